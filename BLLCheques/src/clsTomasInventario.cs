/*
 * Manages inventory-count headers and their detail rows, kept in two stores:
 * DALCheques.clsTomasInventario for headers and clsTomasInventarioDta for details. Insert writes
 * the header and then the details inside one clsConexionBD transaction. Delete removes details
 * before the header, and finalize updates the header before the details; neither opens a
 * transaction. The class also supplies a fixed state list for pickers, a zero-inventory movement
 * inside a transaction, and a check for an active count that applies only to sales.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;
using System.Windows.Forms;
using DLLEncriptacion;
namespace BLLCheques
{
    public class clsTomasInventario
    {

        
        #region Constructores
        public clsTomasInventario()
        {
            
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Header and details are inserted from the same clsInfoTomasInventario object. If either
        /// call throws, both are rolled back.
        /// </summary>
        public void InsertarTomasInventario(clsInfoTomasInventario pInfoTomasInventario)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsTomasInventario dalTomasInventario = new DALCheques.clsTomasInventario();
                clsTomasInventarioDta blltomasInvDta = new clsTomasInventarioDta();
                dalTomasInventario.InsertarTomasInventario(pInfoTomasInventario);
                blltomasInvDta.InsertarTomasInventarioDta(pInfoTomasInventario);
                clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                // The rethrow wraps the failure in a plain Exception with the same message and the
                // original as InnerException, so callers cannot catch by the original exception
                // type.
                throw new Exception(ex.Message, ex);
            }
        }

        public void EliminarTomasInventario(Int64 pIdToma, int pIdEmpresa)
        {

            clsTomasInventarioDta blltomasInvDta = new clsTomasInventarioDta();
            // Details are removed first, with -1 as the article argument, then the header. There
            // is no transaction, so a failure in the header delete leaves the details already
            // gone.
            blltomasInvDta.EliminarTomasInventarioDta(pIdToma, pIdEmpresa, -1);

            DALCheques.clsTomasInventario dalTomasInventario = new DALCheques.clsTomasInventario();
            dalTomasInventario.EliminarTomasInventario(pIdToma,pIdEmpresa);
          
       
        }

        /// <summary>
        /// The header is finalized first, then its details by IdToma and IdEmpresa, as two separate
        /// writes with no transaction.
        /// </summary>
        public void FinalizarTomasInventario(clsInfoTomasInventario pInfoTomasInventario)
        {
  
            DALCheques.clsTomasInventario dalTomasInventario = new DALCheques.clsTomasInventario();
            dalTomasInventario.FinalizarTomasInventario(pInfoTomasInventario);
            clsTomasInventarioDta blltomasInvDta = new clsTomasInventarioDta();
            blltomasInvDta.FinalizarTomasInventarioDta(pInfoTomasInventario.IdToma,pInfoTomasInventario.IdEmpresa);
        }

        public DataSet CargarTomasInventario(Int64 pIdToma,int pIdEmpresa)
        {
            DALCheques.clsTomasInventario dalTomasInventario = new DALCheques.clsTomasInventario();
            return dalTomasInventario.CargarTomasInventario(pIdToma, pIdEmpresa);
        }
        public DataTable CargarEstadosTomaInventario(bool pConTodos)
        {
            DataTable dtbMoneda = new DataTable();
            dtbMoneda.Columns.Add("Codigo");
            dtbMoneda.Columns.Add("Descripcion");

            if (pConTodos == true)
                dtbMoneda.Rows.Add(new object[] { -1, "Todos" });
            dtbMoneda.Rows.Add(new object[] { 0, "Activo" });
            dtbMoneda.Rows.Add(new object[] { 1, "Finalizado" });


            return dtbMoneda;
        }
        public DataSet CargarTomasInventarioArticulos(int pIdEmpresa)
        {
            DALCheques.clsTomasInventario dalTomasInventario = new DALCheques.clsTomasInventario();
            return dalTomasInventario.CargarTomasInventarioArticulos(pIdEmpresa);
        }

        public DataSet ReporteTomasInventario(Int64 pIdToma, int pIdEmpresa)
        {
            DALCheques.clsTomasInventario dalTomasInventario = new DALCheques.clsTomasInventario();
            return dalTomasInventario.ReporteTomasInventario(pIdToma, pIdEmpresa);
        }
        public DataSet TomasInventarioArticulosSinTomas(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsTomasInventario dalTomasInventario = new DALCheques.clsTomasInventario();
            return dalTomasInventario.TomasInventarioArticulosSinTomas(pIdEmpresa, pFecha);
        }
        /// <summary>
        /// Posts one TomaInventario movement for the count through the five-argument clsArticulos
        /// overload, inside a transaction that is rolled back and rewrapped on failure the same way
        /// as in InsertarTomasInventario.
        /// </summary>
        public void InventarioEnCero(DataTable pDtArticulos, int pIdEmpresa, Int64 pIdToma, DateTime pFecha, String pUsuario)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                clsArticulos bllArticulos = new clsArticulos();
                bllArticulos.InsertarMovimientoArticulo(pIdEmpresa, pFecha, clsInfoArticulos.TiposMovimientos.TomaInventario, pIdToma, pUsuario);
                clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
      
        }
        /// <summary>
        /// Only sales are checked; any other pTipo returns false without querying. For sales, the
        /// rows loaded with -1 as the count id are scanned, and the method returns true at the
        /// first Estado of 0.
        /// </summary>
        public Boolean ExisteTomaInventarioActivo(int pIdEmpresa,clsInfoComprasVentas.Tipos pTipo)
        {
  
            if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                DALCheques.clsTomasInventario dalTomasInventario = new DALCheques.clsTomasInventario();
                DataSet dts = dalTomasInventario.CargarTomasInventario(-1, pIdEmpresa);
                foreach (DataRow RowTomaInv in dts.Tables[0].Rows)
                {
                    // Estado is parsed from its string form, so a null or non-numeric value throws
                    // a FormatException instead of being skipped.
                    if (int.Parse(RowTomaInv["Estado"].ToString()) == 0)
                        return true;
                }
            }
            return false;
        }


        #endregion

    }
}
