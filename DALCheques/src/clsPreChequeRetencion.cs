/*
 * Stores and reads retention entries tied to cheques by handing values to named stored procedures
 * through clsConexionBD. Besides insert, update, delete and loads, it has an annul operation and
 * two report queries. A retention carries both its own cheque and detail and an applied cheque and
 * detail, and the methods differ in which pair they send.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsPreChequeRetencion
    {
        //Constructor
        public clsPreChequeRetencion()
        {
        }

        #region Métodos

        /// <summary>
        /// Sends the own IdCheque and IdDetalle, then the Aplicado flag, the applied cheque, the
        /// amount and the applied detail, in that order; the update uses the same list.
        /// </summary>
        public void InsertarPreChequeRetencion(clsInfoPreChequeRetencion pInfoPreChequeRetencion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreChequeRetencion_Insertar",
                    pInfoPreChequeRetencion.IdCheque,
                    pInfoPreChequeRetencion.IdEmpresa,
                    pInfoPreChequeRetencion.IdDetalle,
                    pInfoPreChequeRetencion.Aplicado,
                    pInfoPreChequeRetencion.IdChequeAplicado,
                    pInfoPreChequeRetencion.MontoRetencion,
                    pInfoPreChequeRetencion.IdDetalleAplicado);
        }

        /// <summary>
        /// Keyed by cheque and company only.
        /// </summary>
        public void EliminarPreChequeRetencion(long pIdCheque, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreChequeRetencion_Eliminar", pIdCheque, pIdEmpresa);
        }

        public void ModificarPreChequeRetencion(clsInfoPreChequeRetencion pInfoPreChequeRetencion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreChequeRetencion_Actualizar",
                pInfoPreChequeRetencion.IdCheque,
                    pInfoPreChequeRetencion.IdEmpresa,
                    pInfoPreChequeRetencion.IdDetalle,
                    pInfoPreChequeRetencion.Aplicado,
                    pInfoPreChequeRetencion.IdChequeAplicado,
                    pInfoPreChequeRetencion.MontoRetencion,
                    pInfoPreChequeRetencion.IdDetalleAplicado);
        }

        /// <summary>
        /// Sends only IdChequeAplicado, IdEmpresa and IdDetalleAplicado, so the entry is reached
        /// through the cheque and detail it was applied to, not through its own IdCheque.
        /// </summary>
        public void AnularPreChequeRetencion(clsInfoPreChequeRetencion pInfoPreChequeRetencion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreChequeRetencion_Anular",
                pInfoPreChequeRetencion.IdChequeAplicado,
                pInfoPreChequeRetencion.IdEmpresa,
                pInfoPreChequeRetencion.IdDetalleAplicado);
        }

        /// <summary>
        /// pAplicado travels as a fourth filter after company, cheque and detail.
        /// </summary>
        public DataSet CargarPreChequeRetencion(int pIdEmpresa, long pIdCheque, long pIdDetalle, int pAplicado)
        {
           return clsConexionBD.ExecuteDataset("Proc_PreChequeRetencion_Seleccionar", pIdEmpresa, pIdCheque, pIdDetalle,pAplicado);
        }

        public DataSet CargarReportePreChequeRetencion(int pIdEmpresa, long pIdCheque)
        {
          // Sends pIdCheque before pIdEmpresa, the reverse of the method's parameter order.
          return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprobacionRetencion", pIdCheque, pIdEmpresa);
        }
        /// <summary>
        /// The date bounds go to the procedure as given, with no check that start precedes end.
        /// </summary>
        public DataSet CargarReporteAuxiliarPreChequeRetencion(int pIdEmpresa, DateTime pFechaIni, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_AuxiliarRetencion", pIdEmpresa, pFechaIni, pFechaFin);
        }

        public DataSet BusquedaPreChequeRetencion()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PreChequeRetencion");
        }

   
        #endregion
    }
}
