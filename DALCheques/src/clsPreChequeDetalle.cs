/*
 * Passes cheque detail lines to and from their stored procedures through clsConexionBD, one call
 * per method and no shared state. Insert and update send the same ten values in the same order,
 * with the caller supplying IdChequeDetalle. The keys do not travel in one order across methods:
 * deletion sends cheque then company, while the load sends company first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsPreChequeDetalle
    {
        //Constructor
        public clsPreChequeDetalle()
        {
        }

        #region Métodos

        /// <summary>
        /// IdChequeDetalle is part of what is sent, so it must be set beforehand; nothing is read
        /// back.
        /// </summary>
        public void InsertarPreChequeDetalle(clsInfoPreChequeDetalle pInfoPreChequeDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreChequeDetalle_Insertar",
                    pInfoPreChequeDetalle.IdCheque,
                    pInfoPreChequeDetalle.IdEmpresa,
                    pInfoPreChequeDetalle.IdChequeDetalle,
                    pInfoPreChequeDetalle.IdDiccionario,
                    pInfoPreChequeDetalle.IdFuente,
                    pInfoPreChequeDetalle.IdTipoPresupuesto,
                    pInfoPreChequeDetalle.Descripcion,
                    pInfoPreChequeDetalle.Monto,
                    pInfoPreChequeDetalle.NumeroFactura,
                    pInfoPreChequeDetalle.FechaFactura);
        }

        /// <summary>
        /// Only the cheque and company go to the procedure, with no detail identifier, unlike the
        /// per-line key used on insert and update.
        /// </summary>
        public void EliminarPreChequeDetalle(long pIdCheque, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreChequeDetalle_Eliminar", pIdCheque, pIdEmpresa);
        }

        /// <summary>
        /// Keep this list in step with the insert; both end with invoice number and invoice date.
        /// </summary>
        public void ModificarPreChequeDetalle(clsInfoPreChequeDetalle pInfoPreChequeDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreChequeDetalle_Actualizar",
               pInfoPreChequeDetalle.IdCheque,
                    pInfoPreChequeDetalle.IdEmpresa,
                    pInfoPreChequeDetalle.IdChequeDetalle,
                    pInfoPreChequeDetalle.IdDiccionario,
                    pInfoPreChequeDetalle.IdFuente,
                    pInfoPreChequeDetalle.IdTipoPresupuesto,
                    pInfoPreChequeDetalle.Descripcion,
                    pInfoPreChequeDetalle.Monto,
                    pInfoPreChequeDetalle.NumeroFactura,
                    pInfoPreChequeDetalle.FechaFactura);
        }

        /// <summary>
        /// Arguments leave in parameter order, company, cheque, detail; keep that order if the
        /// signature changes.
        /// </summary>
        public DataSet CargarPreChequeDetalle(int pIdEmpresa, long pIdCheque, long pIdDetalle)
        {
           return clsConexionBD.ExecuteDataset("Proc_PreChequeDetalle_Seleccionar", pIdEmpresa, pIdCheque, pIdDetalle);
        }

        /// <summary>
        /// No filter is passed.
        /// </summary>
        public DataSet BusquedaPreChequeDetalle()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PreChequeDetalle");
        }
       

        #endregion
    }
}
