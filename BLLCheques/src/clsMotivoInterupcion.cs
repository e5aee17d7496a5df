/*
 * Business-layer facade for interruption reasons per company, forwarding each call to a new
 * instance of the DAL class of the same name. Nothing is validated or cached here, and with no
 * try/catch the DAL result or exception reaches the caller directly.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsMotivoInterupcion
    {
        public clsMotivoInterupcion()
        {
        }

       public void InsertarMotivoInterupcion(clsInfoMotivoInterupcion pInfoMotivoInterupcion)
       {
           DALCheques.clsMotivoInterupcion Modulo = new DALCheques.clsMotivoInterupcion();
           Modulo.InsertarMotivoInterupcion(pInfoMotivoInterupcion);
       }

       /// <summary>
       /// The reason id comes before company here, but CargarMotivoInterupcion takes company first;
       /// both are int, so a swapped call compiles.
       /// </summary>
       public void EliminarMotivoInterupcion(int pIdMotivo, int pIdEmpresa)
       {
           DALCheques.clsMotivoInterupcion Modulo = new DALCheques.clsMotivoInterupcion();
           Modulo.EliminarMotivoInterupcion(pIdMotivo, pIdEmpresa);
       }

        public void ModificarMotivoInterupcion(clsInfoMotivoInterupcion pInfoMotivoInterupcion)
       {
           DALCheques.clsMotivoInterupcion Modulo = new DALCheques.clsMotivoInterupcion();
            Modulo.ModificarMotivoInterupcion(pInfoMotivoInterupcion);
       }

       public DataSet CargarMotivoInterupcion(int pIdEmpresa, int pIdMotivo)
       {
           DALCheques.clsMotivoInterupcion Modulo = new DALCheques.clsMotivoInterupcion();
           return Modulo.CargarMotivoInterupcion( pIdEmpresa, pIdMotivo);
       }

       /// <summary>
       /// Only the company filters this search.
       /// </summary>
       public DataSet BusquedaMotivoInterupcion(int pIdEmpresa)
       {
           DALCheques.clsMotivoInterupcion Modulo = new DALCheques.clsMotivoInterupcion();
           return Modulo.BusquedaMotivoInterupcion(pIdEmpresa);
       }

    }
}
