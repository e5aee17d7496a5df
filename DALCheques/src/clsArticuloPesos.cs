/*
 * Reads and writes gross and net weights per article and company by passing values to named
 * procedures through clsConexionBD. Every call is keyed by IdArticulo and IdEmpresa except the
 * search, which takes only the company.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
    
namespace DALCheques
{
    public class clsArticuloPesos
    {
        public clsArticuloPesos()
        {
        }

        //Insertar
        public void InsertarArticuloPesos(InfoCheques.clsInfoArticuloPesos pInfoArticuloPesos)
        {
            // Insert and update send the same four values in the same order; only the procedure
            // name differs.
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloPesos_Insertar", pInfoArticuloPesos.IdArticulo, pInfoArticuloPesos.IdEmpresa, pInfoArticuloPesos.PesoBruto, pInfoArticuloPesos.PesoNeto);
        }

        //Eliminar
        public void EliminarArticuloPesos(Int64 pIdArticulo, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloPesos_Eliminar", pIdArticulo, pIdEmpresa);
        }

        //Actualizar
        public void ModificarArticuloPesos(InfoCheques.clsInfoArticuloPesos pInfoArticuloPesos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticuloPesos_Actualizar", pInfoArticuloPesos.IdArticulo, pInfoArticuloPesos.IdEmpresa, pInfoArticuloPesos.PesoBruto, pInfoArticuloPesos.PesoNeto);
        }

        //Cargar
        public DataSet CargarArticuloPesos(Int64 pIdArticulo, Int32 pIdEmpresa)
        {
            // Article id comes before company id here, the reverse of the
            // clsArticuloPrecioEspecial loader.
            return clsConexionBD.ExecuteDataset("Proc_ArticuloPesos_Seleccionar", pIdArticulo, pIdEmpresa);
        }
        public DataSet BusquedaArticuloPesos(Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticuloPesos", pIdEmpresa);
        }

    }
}
