/*
 * Wraps the payroll item procedures: insert, update, delete, load, search, moving data from one
 * item to another, and checking whether an item appears in a payroll. Insert and update send the
 * same fourteen values in the same order, beginning with IdRubro. After insert, IdRubro is
 * replaced with the key the procedure returns. Every method is one call to clsConexionBD with no
 * shared state, so adding a field to the item means extending both the insert and update argument
 * lists in step.
 */
using System.Data;
using InfoCheques;
using System.Security.Cryptography;

namespace DALCheques
{
    public class clsRubrosPlanilla
    {
        public clsRubrosPlanilla()
        {

        }

        /// <summary>
        /// IdRubro is sent as an input and then overwritten from the Codigo column of the first
        /// returned row, parsed as long, so whatever the caller set before is lost. A result with
        /// no row throws on indexing, and a non-numeric Codigo throws in long.Parse.
        /// </summary>
        public void InsertarRubrosPlanilla(clsInfoRubrosPlanilla pInfoRubrosPlanilla)
        {
            DataSet lresult;
            lresult = clsConexionBD.ExecuteDataset(@"Proc_RubrosPlanilla_Insertar", (object)pInfoRubrosPlanilla.IdRubro,
                                                    (object)pInfoRubrosPlanilla.IdEmpresa, (object)pInfoRubrosPlanilla.Nombre, (object)pInfoRubrosPlanilla.Alias,
                                                    (object)pInfoRubrosPlanilla.Tipo, (object)pInfoRubrosPlanilla.Padre,
                                                    (object)pInfoRubrosPlanilla.Categoria, (object)pInfoRubrosPlanilla.AplicaCaja, (object)pInfoRubrosPlanilla.PermiteBorrar,
                                                    (object)pInfoRubrosPlanilla.CodigoCuenta, (object)pInfoRubrosPlanilla.Valor, (object)pInfoRubrosPlanilla.AcumulaExtrasSemanal,
                                                    (object)pInfoRubrosPlanilla.TipoCalculo,(object)pInfoRubrosPlanilla.Estado);
            pInfoRubrosPlanilla.IdRubro = long.Parse(lresult.Tables[0].Rows[0]["Codigo"].ToString());
        }

        /// <summary>
        /// The item id is a long here while the company id is an int, matching the types used
        /// throughout this class.
        /// </summary>
        public void EliminarRubrosPlanilla(long pIdRubro, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_RubrosPlanilla_Eliminar", (object)pIdRubro, (object)pIdEmpresa);
        }

        public void ModificarRubrosPlanilla(clsInfoRubrosPlanilla pInfoRubrosPlanilla)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_RubrosPlanilla_Actualizar", (object)pInfoRubrosPlanilla.IdRubro,
                                            (object)pInfoRubrosPlanilla.IdEmpresa, (object)pInfoRubrosPlanilla.Nombre, (object)pInfoRubrosPlanilla.Alias,
                                            (object)pInfoRubrosPlanilla.Tipo, (object)pInfoRubrosPlanilla.Padre,
                                            (object)pInfoRubrosPlanilla.Categoria, (object)pInfoRubrosPlanilla.AplicaCaja, (object)pInfoRubrosPlanilla.PermiteBorrar,
                                            (object)pInfoRubrosPlanilla.CodigoCuenta, (object)pInfoRubrosPlanilla.Valor, (object)pInfoRubrosPlanilla.AcumulaExtrasSemanal,
                                            (object)pInfoRubrosPlanilla.TipoCalculo, (object)pInfoRubrosPlanilla.Estado);
        }

        /// <summary>
        /// Both an id and an alias are sent, with the company last; which of them the procedure
        /// actually filters on is decided on the database side.
        /// </summary>
        public DataSet CargarRubrosPlanilla(long pIdRubro, string pAlias, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_RubrosPlanilla_Seleccionar", (object)pIdRubro, (object)pAlias, (object)pIdEmpresa);
        }

        public DataSet BusquedaRubrosPlanilla(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Busqueda_RubrosPlanilla", (object)pIdEmpresa);
        }

        /// <summary>
        /// Arguments go as company, previous item, new item; swapping the two item ids reverses
        /// which one the procedure treats as source and which as target.
        /// </summary>
        public void MoverMovimientosRubros(int pIdEmpresa, long pIdRubroAnterior, long pIdRubroNuevo)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_RubrosPlanilla_MoverDatos", (object)pIdEmpresa, (object)pIdRubroAnterior, (object)pIdRubroNuevo);
        }

        /// <summary>
        /// The payroll state enum is boxed and passed as is, after the company, payroll and record
        /// ids. The answer comes back as a DataSet for the caller to inspect rather than as a bool.
        /// </summary>
        public DataSet RubrosPlanillaExisteEnPlanilla(int pIdEmpresa, long pIdPlanilla, long pIdRegistro, clsInfoPlanillas.Estados pEstadoPlanilla)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_RubrosPlanilla_ExiteEnPlanilla", (object)pIdEmpresa, (object)pIdPlanilla, (object)pIdRegistro, (object)pEstadoPlanilla);
        }
    }
}
