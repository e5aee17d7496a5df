/*
 * Maintains the list of budget rubros through clsConexionBD stored procedures. Each rubro has an
 * IdRubro, NombreRubro, Tipo and Metrica. The caller supplies IdRubro on insert, and nothing is
 * read back. Reads take no filter and return the procedure's DataSet unchanged.
 */
using System.Data;
using Helpers;
using InfoCheques;

namespace DALCheques
{
    public class clsRubrosPresupuesto
    {
        public clsRubrosPresupuesto()
        {
        }

       
        public void InsertarRubrosPresupuesto(clsInfoRubrosPresupuesto pInfoRubrosPresupuesto)
        {
            // Four values go in, in the order IdRubro, NombreRubro, Tipo, Metrica, which is the
            // same list the update sends.
            clsConexionBD.ExecuteNonQuery("Proc_RubrosPresupuesto_Insertar", pInfoRubrosPresupuesto.IdRubro, pInfoRubrosPresupuesto.NombreRubro
                                            , pInfoRubrosPresupuesto.Tipo, pInfoRubrosPresupuesto.Metrica);
        }

        public void EliminarRubrosPresupuesto(int pIdRubro, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RubrosPresupuesto_Eliminar", pIdRubro);
        }

        public void ModificarRubrosPresupuesto(clsInfoRubrosPresupuesto pInfoRubrosPresupuesto)
        {
            // IdRubro leads, so the rubro to change is chosen by the id already on the object.
            clsConexionBD.ExecuteNonQuery("Proc_RubrosPresupuesto_Actualizar",
                                         pInfoRubrosPresupuesto.IdRubro, pInfoRubrosPresupuesto.NombreRubro, pInfoRubrosPresupuesto.Tipo, pInfoRubrosPresupuesto.Metrica);
        }

        public DataSet CargarRubrosPresupuesto()
        {
            DataSet DtsDatos;
            // Runs with no arguments and returns every row the procedure yields.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_RubrosPresupuesto_Seleccionar");
            return DtsDatos;
        }

        public DataSet BusquedaRubrosPresupuesto()
        {
            DataSet DtsDatos;
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_Busqueda_RubrosPresupuesto");
            return DtsDatos;
        }




    }
}
