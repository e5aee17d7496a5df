/*
 * Sends calculation records to stored procedures through clsConexionBD and returns query results
 * as DataSets. Insert and update copy the same twenty fields of clsInfoCalculoTiemposPrecision, in
 * the same order, into a single call each, and delete uses only the record's two keys. Nothing is
 * read back from any write. The class keeps no fields, so its methods do not depend on each other
 * and can be called in any order.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsCalculoTiemposPrecision
    {
        public clsCalculoTiemposPrecision()
        { }
        #region Procedimientos
        /// <summary>
        /// The fields go into the call one after another with no names, so their position alone
        /// ties each value to a procedure argument. Moving or dropping one shifts every value after
        /// it. No key is read back, so IdCalculo must already be set by the caller.
        /// </summary>
        public void InsertarCalculoTiemposPrecision(clsInfoCalculoTiemposPrecision pInfoCalculoTiemposPrecision)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CalculoTiemposPrecision_Insertar",
                 pInfoCalculoTiemposPrecision.IdCalculo,
                 pInfoCalculoTiemposPrecision.IdEmpresa,
                 pInfoCalculoTiemposPrecision.TipoCalculo,
                 pInfoCalculoTiemposPrecision.ODStock,
                 pInfoCalculoTiemposPrecision.ODFinal,
                 pInfoCalculoTiemposPrecision.LargoParte,
                 pInfoCalculoTiemposPrecision.VCDebaste,
                 pInfoCalculoTiemposPrecision.VCAcabado,
                 pInfoCalculoTiemposPrecision.AvanceDebaste,
                 pInfoCalculoTiemposPrecision.AvanceAcabado,
                 pInfoCalculoTiemposPrecision.ProfCorteDebaste,
                 pInfoCalculoTiemposPrecision.AnchoParte,
                 pInfoCalculoTiemposPrecision.ProfundidadRemover,
                 pInfoCalculoTiemposPrecision.ProfundidadDebaste,
                 pInfoCalculoTiemposPrecision.ProfundidadAcabado,
                 pInfoCalculoTiemposPrecision.DiametroHerramienta,
                 pInfoCalculoTiemposPrecision.NumDientes,
                 pInfoCalculoTiemposPrecision.ProfCorteAcabado,
                 pInfoCalculoTiemposPrecision.AnchoHerramienta,
                 pInfoCalculoTiemposPrecision.TotalMinutos
            );
        }
        /// <summary>
        /// Deletes by the pair (IdCalculo, IdEmpresa), in that order, matching the first two values
        /// that the insert and update calls send.
        /// </summary>
        public void EliminarCalculoTiemposPrecision(long pIdCalculo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CalculoTiemposPrecision_Eliminar",
                 pIdCalculo,
                 pIdEmpresa            
            );
        }
        /// <summary>
        /// Sends the same twenty values in the same order as InsertarCalculoTiemposPrecision. A
        /// field added to one list has to be added at the same position in the other.
        /// </summary>
        public void ModificarCalculoTiemposPrecision(clsInfoCalculoTiemposPrecision pInfoCalculoTiemposPrecision)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CalculoTiemposPrecision_Actualizar",
                 pInfoCalculoTiemposPrecision.IdCalculo,
                 pInfoCalculoTiemposPrecision.IdEmpresa,
                 pInfoCalculoTiemposPrecision.TipoCalculo,
                 pInfoCalculoTiemposPrecision.ODStock,
                 pInfoCalculoTiemposPrecision.ODFinal,
                 pInfoCalculoTiemposPrecision.LargoParte,
                 pInfoCalculoTiemposPrecision.VCDebaste,
                 pInfoCalculoTiemposPrecision.VCAcabado,
                 pInfoCalculoTiemposPrecision.AvanceDebaste,
                 pInfoCalculoTiemposPrecision.AvanceAcabado,
                 pInfoCalculoTiemposPrecision.ProfCorteDebaste,
                 pInfoCalculoTiemposPrecision.AnchoParte,
                 pInfoCalculoTiemposPrecision.ProfundidadRemover,
                 pInfoCalculoTiemposPrecision.ProfundidadDebaste,
                 pInfoCalculoTiemposPrecision.ProfundidadAcabado,
                 pInfoCalculoTiemposPrecision.DiametroHerramienta,
                 pInfoCalculoTiemposPrecision.NumDientes,
                 pInfoCalculoTiemposPrecision.ProfCorteAcabado,
                 pInfoCalculoTiemposPrecision.AnchoHerramienta,
                 pInfoCalculoTiemposPrecision.TotalMinutos
            );
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Passes no arguments, so no company or calculation filter is applied from this side.
        /// </summary>
        public DataSet CargarCalculoTiemposPrecision()
        {
            return clsConexionBD.ExecuteDataset("Proc_CalculoTiemposPrecision_Seleccionar");
        }
        #endregion

        #region Busquedad
        /// <summary>
        /// Also takes no arguments, unlike the company-filtered searches in the other classes here.
        /// </summary>
        public DataSet BusquedaCalculoTiemposPrecision()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CalculoTiemposPrecision");
        }
	#endregion
    }
}
