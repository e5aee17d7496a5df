/*
 * Keeps per-month values for a budget rubro, by budget and company, through clsConexionBD stored
 * procedures. A row is addressed by IdPresupuesto, IdEmpresa, Mes and IdRubro, the four values the
 * delete takes. Insert and update send those four plus ValorPromedio in the same order, with no
 * separate row id. Reads return the procedure's DataSet unchanged, filtered by budget and company.
 */
using System.Data;
using Helpers;
using InfoCheques;

namespace DALCheques
{
    public class clsRubroPresupuestoValor
    {
        public clsRubroPresupuestoValor()
        {
        }

       
        public void InsertarRubroPresupuestoValor(clsInfoRubroPresupuestoValor pInfoRubroPresupuestoValor)
        {
            // Five values go in, in the order budget, company, Mes, IdRubro, ValorPromedio.
            clsConexionBD.ExecuteNonQuery("Proc_RubroPresupuestoValor_Insertar", pInfoRubroPresupuestoValor.IdPresupuesto, pInfoRubroPresupuestoValor.IdEmpresa,
                                            pInfoRubroPresupuestoValor.Mes, pInfoRubroPresupuestoValor.IdRubro, pInfoRubroPresupuestoValor.ValorPromedio
                                            );


        }

        public void EliminarRubroPresupuestoValor(long pIdPresupuesto, int pIdEmpresa, int pMes, int pIdRubro)
        {
            // Mes comes before IdRubro here, as it does in the insert and the update.
            clsConexionBD.ExecuteNonQuery("Proc_RubroPresupuestoValor_Eliminar", pIdPresupuesto, pIdEmpresa, pMes,pIdRubro);
        }

        public void ModificarRubroPresupuestoValor(clsInfoRubroPresupuestoValor pInfoRubroPresupuestoValor)
        {
            // This sends the same list as the insert, so the four key values have to match an
            // existing row's.
            clsConexionBD.ExecuteNonQuery("Proc_RubroPresupuestoValor_Actualizar", pInfoRubroPresupuestoValor.IdPresupuesto, pInfoRubroPresupuestoValor.IdEmpresa,
                                            pInfoRubroPresupuestoValor.Mes, pInfoRubroPresupuestoValor.IdRubro, pInfoRubroPresupuestoValor.ValorPromedio
                                            );
        }

        public DataSet CargarRubroPresupuestoValor(long pIdPresupuesto, int pIdEmpresa)
        {
            DataSet DtsDatos;
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_RubroPresupuestoValor_Seleccionar", pIdPresupuesto, pIdEmpresa);
            return DtsDatos;
        }

        public DataSet BusquedaRubroPresupuestoValor(long pIdPresupuesto,int pIdEmpresa)
        {
            DataSet DtsDatos;
            // Takes the same two filters as CargarRubroPresupuestoValor but calls the search
            // procedure.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_Busqueda_RubroPresupuestoValor",pIdPresupuesto,pIdEmpresa);
            return DtsDatos;
        }




    }
}
