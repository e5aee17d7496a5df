/*
 * Passes production-line process records between callers and
 * DALCheques.clsLineaProduccionProcesos, creating a new data-access object on every call, so
 * nothing is kept between calls. Inserts, updates and deletes go straight through without checks.
 * Reads either return the raw DataSet for a whole line or map one matching row into a
 * clsInfoLineaProduccionProcesos. A fixed code table supplies selection lists with the same
 * process-type codes the single-row loader casts.
 */
using DLLEncriptacion;
using System.Windows.Forms;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the processes of a production line.
    /// </summary>
    public class clsLineaProduccionProcesos
    {
        public clsLineaProduccionProcesos()
        {
        }
        
        #region Metodos
        /// <summary>
        /// The info object goes to the data layer unchanged; no field is checked here.
        /// </summary>
        public void InsertarLineaProduccionProcesos(clsInfoLineaProduccionProcesos pInfoLineaProduccionProcesos)
        {
            DALCheques.clsLineaProduccionProcesos objDatos = new DALCheques.clsLineaProduccionProcesos();
            objDatos.InsertarLineaProduccionProcesos(pInfoLineaProduccionProcesos);
        }

        /// <summary>
        /// Deletes one process of one line; the two-argument overload reuses this with -1.
        /// </summary>
        public void EliminarLineaProduccionProcesos(long pIdLinea, int pIdEmpresa, int pIdProceso)
        {
            DALCheques.clsLineaProduccionProcesos objDatos = new DALCheques.clsLineaProduccionProcesos();
            objDatos.EliminarLineaProduccionProcesos(pIdLinea, pIdEmpresa, pIdProceso);
        }

        /// <summary>
        /// -1 for the process removes every process of the line.
        /// </summary>
        public void EliminarLineaProduccionProcesos(long pIdLinea, int pIdEmpresa)
        {
            this.EliminarLineaProduccionProcesos(pIdLinea, pIdEmpresa, -1);
        }
    
        public void ModificarLineaProduccionProcesos(clsInfoLineaProduccionProcesos pInfoLineaProduccionProcesos)
        {
            DALCheques.clsLineaProduccionProcesos objDatos = new DALCheques.clsLineaProduccionProcesos();
            objDatos.ModificarLineaProduccionProcesos(pInfoLineaProduccionProcesos);
        }

        /// <summary>
        /// Codes must match clsInfoLineaProduccionProcesos.TiposProcesos, which is cast from the
        /// stored TipoProceso.
        /// </summary>
        public DataTable CargarTiposLinea()
        {
            DataTable dttTipos = new DataTable();
            // Columns are added without a type, so they are string columns and the codes are
            // stored as the text "0", "1" and "2".
            dttTipos.Columns.Add("Codigo");
            dttTipos.Columns.Add("Descripcion");
            dttTipos.Rows.Add(new object[] { 0, "Apertura" });
            dttTipos.Rows.Add(new object[] { 1, "Intermedio" });
            dttTipos.Rows.Add(new object[] { 2, "Cierre" });
            return dttTipos;
        }
      
        public DataSet CargarLineaProduccionProcesos(int pIdEmpresa, long pIdLinea)
        {
            DALCheques.clsLineaProduccionProcesos objDatos = new DALCheques.clsLineaProduccionProcesos();
            // Sends -1 as the process id, the same value the two-argument delete uses to cover
            // every process of the line.
            return objDatos.CargarLineaProduccionProcesos(pIdEmpresa, pIdLinea, -1);
        }

        /// <summary>
        /// Returns null when not found. Line, company and process ids come from the arguments, not
        /// from the row.
        /// </summary>
        public clsInfoLineaProduccionProcesos CargarLineaProduccionProcesos(int pIdEmpresa, long pIdLinea, int pIdProceso)
        {
            DALCheques.clsLineaProduccionProcesos objDatos = new DALCheques.clsLineaProduccionProcesos();
            DataSet consulta = objDatos.CargarLineaProduccionProcesos(pIdEmpresa, pIdLinea, pIdProceso);
            // Only the first table is read, and when several rows match only the first is mapped.
            if (consulta.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow fila = consulta.Tables[0].Rows[0];
                // Orden and TipoProceso are parsed from their text, so a NULL or empty value
                // throws FormatException, while any integer casts to the enum without error; a
                // stored 2 maps to the code listed as Cierre.
                return new clsInfoLineaProduccionProcesos(pIdLinea, pIdEmpresa, pIdProceso, fila["Observaciones"].ToString(), int.Parse(fila["Orden"].ToString()),
                                                            (clsInfoLineaProduccionProcesos.TiposProcesos)int.Parse(fila["TipoProceso"].ToString()));
            }
        }

        #endregion
    }
}
