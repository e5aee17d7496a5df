/*
 * Moves budget cheque detail rows to and from stored procedures through clsConexionBD. Unlike the
 * other detail classes, IdEmpresa is the last value sent on insert and update, after the amount.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsPresupuestoChequeDetalle
    {
        //Constructor
        public clsPresupuestoChequeDetalle()
        {
        }

        #region Métodos

        public void InsertarChequeDetalle(clsInfoPresupuestoChequeDetalle pInfoChequeDetalle)
        {
            // No IdDetalle is sent and nothing comes back.
            clsConexionBD.ExecuteNonQuery("Proc_PresuChequeDetalle_Insertar",
                    pInfoChequeDetalle.IdCheque,
                    pInfoChequeDetalle.CodigoCuenta,
                    pInfoChequeDetalle.Fecha,
                    pInfoChequeDetalle.Documento,
                    pInfoChequeDetalle.Monto,
                    pInfoChequeDetalle.IdEmpresa);
        }

        public void EliminarChequeDetalle(long pIdDetalle ,long pIdCheque, Int32 pIdEmpresa)
        {
            // Keyed by detail, cheque and company, in that order.
            clsConexionBD.ExecuteNonQuery("Proc_PresuChequeDetalle_Eliminar", pIdDetalle, pIdCheque,pIdEmpresa);
        }

        public void ModificarChequeDetalle(clsInfoPresupuestoChequeDetalle pInfoChequeDetalle)
        {
            // IdDetalle leads, then the insert's values in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_PresuChequeDetalle_Modificar",
                    pInfoChequeDetalle.IdDetalle,
                    pInfoChequeDetalle.IdCheque,
                    pInfoChequeDetalle.CodigoCuenta,
                    pInfoChequeDetalle.Fecha,
                    pInfoChequeDetalle.Documento,
                    pInfoChequeDetalle.Monto,
                    pInfoChequeDetalle.IdEmpresa);
        }
        public DataSet CargarChequesDetalle(long pIdCheque, Int32 pIdEmpresa)
        {
            // Returns the detail rows for one cheque and company.
            return clsConexionBD.ExecuteDataset("Proc_PresuChequeDetalle_Seleccionar", pIdCheque,pIdEmpresa);
        }
        #endregion
    }
}
