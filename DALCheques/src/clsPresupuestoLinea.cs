/*
 * Sends budget line rows to stored procedures through clsConexionBD; reads return the DataSet
 * unchanged. A line carries a rubro, category, machine, department code, Valor, Mes and cost
 * centre. Insert and update send these in the same order, except that update puts IdLinea after
 * IdPresupuesto. The delete takes neither IdLinea nor Mes.
 */
using System.Data;
using Helpers;
using InfoCheques;

namespace DALCheques
{
    public class clsPresupuestoLinea
    {
        public clsPresupuestoLinea()
        {
        }

       
        public void InsertarPresupuestoLinea(clsInfoPresupuestoLinea pInfoPresupuestoLinea)
        {
            // Nine values go in and no line id is read back, so a caller that needs IdLinea has to
            // reload the lines.
            clsConexionBD.ExecuteNonQuery("Proc_PresupuestoLinea_Insertar", pInfoPresupuestoLinea.IdPresupuesto, pInfoPresupuestoLinea.IdEmpresa,
                                            pInfoPresupuestoLinea.IdRubro, pInfoPresupuestoLinea.IdCategoria, pInfoPresupuestoLinea.IdMaquina, pInfoPresupuestoLinea.CodigoDepartamento,
                                            pInfoPresupuestoLinea.Valor, pInfoPresupuestoLinea.Mes, pInfoPresupuestoLinea.IdCentroCosto);


        }

        public void EliminarPresupuestoLinea(long pIdPresupuesto, int pIdEmpresa, int pIdRubro, int pIdCategoria, string pIdCentroCosto)
        {
            // The rows are selected by five values: budget, company, rubro, category and cost
            // centre. The cost centre is a string here, while rubro and category are ints.
            clsConexionBD.ExecuteNonQuery("Proc_PresupuestoLinea_Eliminar", pIdPresupuesto, pIdEmpresa, pIdRubro,pIdCategoria,pIdCentroCosto);
        }

        public void ModificarPresupuestoLinea(clsInfoPresupuestoLinea pInfoPresupuestoLinea)
        {
            // The order is IdPresupuesto, IdLinea, IdEmpresa, then the insert's remaining fields
            // starting at IdRubro.
            clsConexionBD.ExecuteNonQuery("Proc_PresupuestoLinea_Actualizar", 
                pInfoPresupuestoLinea.IdPresupuesto, pInfoPresupuestoLinea.IdLinea, pInfoPresupuestoLinea.IdEmpresa,
                pInfoPresupuestoLinea.IdRubro, pInfoPresupuestoLinea.IdCategoria, pInfoPresupuestoLinea.IdMaquina,
                pInfoPresupuestoLinea.CodigoDepartamento, pInfoPresupuestoLinea.Valor, pInfoPresupuestoLinea.Mes,
                pInfoPresupuestoLinea.IdCentroCosto);
        }

        public DataSet CargarPresupuestoLinea(long pIdPresupuesto, int pIdEmpresa, int pIdRubro)
        {
            DataSet DtsDatos;
            // pIdRubro narrows the lines of one budget and company.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_PresupuestoLinea_Seleccionar", pIdPresupuesto, pIdEmpresa, pIdRubro);
            return DtsDatos;
        }

        public DataSet BusquedaPresupuestoLinea()
        {
            DataSet DtsDatos;
            // Runs with no arguments.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_Busqueda_PresupuestoLinea");
            return DtsDatos;
        }






    }
}
