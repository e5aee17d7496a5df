using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Ledger lines of a cheque: account, description, debit, credit and cost center.
    /// </summary>
    public class clsChequesDetalle
    {
        public clsChequesDetalle()
        {
        }

        /// <summary>
        /// Se inserta el Detalle del Cheque
        /// </summary>
        /// <param name="pInfoChequeDetalle"></param>
        public void InsertarChequeDetalle(clsInfoChequeDetalle pInfoChequeDetalle)
        {
            // The argument order must match Proc_ChequeDetalle_Insertar. IdDetalle is not sent,
            // because the procedure generates it.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ChequeDetalle_Insertar", pInfoChequeDetalle.IdCheque, pInfoChequeDetalle.CodigoCuenta, pInfoChequeDetalle.Descripcion,
            pInfoChequeDetalle.MontoDebe, pInfoChequeDetalle.MontoHaber, pInfoChequeDetalle.IdEmpresa, pInfoChequeDetalle.IdCentroCosto);

            // IdChequeDetalle must come back as Int64 in the first row, because the unboxing cast
            // fails for other numeric types or null.
            pInfoChequeDetalle.IdDetalle = (long)ds.Tables[0].Rows[0]["IdChequeDetalle"];
        }

        /// <summary>
        /// Eliminar el detalle del cheque
        /// </summary>
        /// <param name="pIdDetalle"></param>
        /// <param name="pIdCheque"></param>
        public void EliminarChequeDetalle(long pIdDetalle, long pIdCheque, int pIdEmpresa)
        {
            // Both the line ID and the cheque ID are sent, so a line is matched within its own
            // cheque and company.
            clsConexionBD.ExecuteNonQuery("Proc_ChequeDetalle_Eliminar", pIdDetalle, pIdCheque, pIdEmpresa);
        }

        /// <summary>
        /// Anular el detalle del cheque
        /// </summary>
        /// <param name="pIdDetalle"></param>
        /// <param name="pIdCheque"></param>
        public void AnularChequeDetalle(long pIdDetalle, long pIdCheque, int pIdEmpresa)
        {
            // Takes the same keys as the delete but calls the void-line procedure.
            clsConexionBD.ExecuteNonQuery("Proc_ChequeDetalle_Anular", pIdDetalle, pIdCheque, pIdEmpresa);
        }

        public void ModificarChequeDetalle(clsInfoChequeDetalle pInfoChequeDetalle)
        {
            // The line ID goes first, followed by the same fields as the insert.
            clsConexionBD.ExecuteNonQuery("Proc_ChequeDetalle_Modificar", pInfoChequeDetalle.IdDetalle, pInfoChequeDetalle.IdCheque, pInfoChequeDetalle.CodigoCuenta,
            pInfoChequeDetalle.Descripcion, pInfoChequeDetalle.MontoDebe, pInfoChequeDetalle.MontoHaber, pInfoChequeDetalle.IdEmpresa, pInfoChequeDetalle.IdCentroCosto);
        }

        /// <summary>
        /// Cargar info del detalle del cheque
        /// </summary>
        /// <param name="pIdCheque"></param>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet CargarChequesDetalle(long pIdCheque, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ChequeDetalle_Seleccionar", pIdCheque, pIdEmpresa);
        }

    }
}
