using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    /// <summary>
    /// Data access for cash-register closings, their reports and remittance links.
    /// </summary>
    public class clsCierreCaja
    {
        public clsCierreCaja()
        { }

        /// <summary>
        /// Ingresa la informacion del cierre cajas en la BD
        /// </summary>
        /// <param name="pInfoCierreCaja">Objeto que contiene la informacion de el cierre cajas</param>
        public void InsertarCierreCaja(clsInfoCierreCaja pInfoCierreCaja)
        {
            // The argument order must match Proc_CierreCaja_Insertar exactly; adding or moving a
            // field here means changing the procedure as well.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_CierreCaja_Insertar", pInfoCierreCaja.IdEmpresa,
                pInfoCierreCaja.FechaHoraInicio,
                pInfoCierreCaja.FechaHoraFin,
                pInfoCierreCaja.Observaciones,
                pInfoCierreCaja.VentasCredito,
                pInfoCierreCaja.VentasApartado,
                pInfoCierreCaja.Gastos,
                pInfoCierreCaja.NumCaja,
                pInfoCierreCaja.TipoCierre,
                pInfoCierreCaja.Devoluciones,
                pInfoCierreCaja.FondoEfectivo,
                pInfoCierreCaja.EfectivoArqueo,
                pInfoCierreCaja.FaltanteSobrante,
                pInfoCierreCaja.Usuario,
                pInfoCierreCaja.TipoCambio,
                pInfoCierreCaja.EntregasParciales,
                pInfoCierreCaja.Turno,
                pInfoCierreCaja.FondoFinal,
                pInfoCierreCaja.TrasladoCaja,
                pInfoCierreCaja.Estado,
                pInfoCierreCaja.IdCajaEfectivo,
                pInfoCierreCaja.IdCajaTarjeta,
                pInfoCierreCaja.IdRemesa,
                pInfoCierreCaja.NotifRemesa,
                pInfoCierreCaja.MontoFinalTarjeta);
            
            // The new closing id is read back from the "Codigo" column of the first row; an empty
            // result throws here.
            pInfoCierreCaja.IdCierreCaja = long.Parse(ds.Tables[0].Rows[0]["Codigo"].ToString());
        }
        /// <summary>
        /// Elimina la informacion del cierre caja en la BD
        /// </summary>
        /// <param name="pIdCierreCaja">Id del cierre caja</param>
        /// <param name="pIdEmpresa">Id de la empresa del cierre caja</param>
        /// <param name="pNumCaja">Numero de caja</param>
        public void EliminarCierreCaja(long pIdCierreCaja, int pIdEmpresa, int pNumCaja)
        {
            // The register number is part of the key together with the closing id and the company.
            clsConexionBD.ExecuteNonQuery("Proc_CierreCaja_Eliminar", pIdCierreCaja, pIdEmpresa, pNumCaja);
        }

        /// <summary>
        /// Modifica la informacion del cierre caja en la BD
        /// </summary>
        /// <param name="pInfoCierreCaja">Objeto que contiene la informacion de el cierre caja</param>
        public void ModificarCierreCaja(clsInfoCierreCaja pInfoCierreCaja)
        {
            // The update sends fewer fields than the insert: IdRemesa, NotifRemesa and
            // MontoFinalTarjeta are left out, so this call never changes them.
            clsConexionBD.ExecuteNonQuery("Proc_CierreCaja_Actualizar", pInfoCierreCaja.IdCierreCaja,
                pInfoCierreCaja.IdEmpresa,
                pInfoCierreCaja.FechaHoraInicio,
                pInfoCierreCaja.FechaHoraFin,
                pInfoCierreCaja.Observaciones,
                pInfoCierreCaja.VentasCredito,
                pInfoCierreCaja.VentasApartado,
                pInfoCierreCaja.Gastos,
                pInfoCierreCaja.NumCaja,
                pInfoCierreCaja.TipoCierre,
                pInfoCierreCaja.Devoluciones,
                pInfoCierreCaja.FondoEfectivo,
                pInfoCierreCaja.EfectivoArqueo,
                pInfoCierreCaja.FaltanteSobrante,
                pInfoCierreCaja.Usuario,
                pInfoCierreCaja.TipoCambio,
                pInfoCierreCaja.EntregasParciales,
                pInfoCierreCaja.Turno,
                pInfoCierreCaja.FondoFinal,
                pInfoCierreCaja.TrasladoCaja,
                pInfoCierreCaja.Estado,
                pInfoCierreCaja.IdCajaEfectivo,
                pInfoCierreCaja.IdCajaTarjeta);
        }

        /// <summary>
        /// Modifica la informacion del registro de depositos en un cierre de caja
        /// </summary>
        /// <param name="pIdCierreCaja">Id de cierre de caja</param>
        /// <param name="pIdEmpresa">Id de empresa</param>
        /// <param name="pIdCajaEfectivo">Id de caja de efectivo</param>
        /// <param name="pIdCajaTarjeta">Id de caja de tarjeta</param>
        public void ModificarDepositosCierreCaja(long pIdCierreCaja, int pIdEmpresa, long pIdCajaEfectivo, long pIdCajaTarjeta)
        {
            // Changes only the cash and card box ids linked to a closing.
            clsConexionBD.ExecuteNonQuery("Proc_CierreCaja_ModificaCajas", pIdCierreCaja, pIdEmpresa, pIdCajaEfectivo, pIdCajaTarjeta);
        }

        /// <summary>
        /// Carga la informacion de los cierre cajas existentes en la BD
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa del cierre caja</param>
        /// <returns>Retorna un dataset con la informacion de lso cierre cajas</returns>
        public DataSet CargarCierreCaja(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreCaja_Seleccionar", pIdEmpresa);
        }

        /// <summary>
        /// Carga la informacion de los cierre cajas existentes en la BD
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa del cierre caja</param>
        /// <returns>Retorna un dataset con la informacion de lso cierre cajas</returns>
        public DataSet CargarCierreCajaHistorico(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // The date range is passed as given; whether the ends are inclusive is decided inside
            // the procedure.
            return clsConexionBD.ExecuteDataset("Proc_CierreCajaHistorico_Seleccionar", pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// The enum is passed as the closing type, so its underlying numeric values must match what
        /// the procedure expects.
        /// </summary>
        public DataSet CargarResumenCierreCaja(int pIdEmpresa, int pNumCaja, clsInfoComprasVentas.Tipos pTipoCierre)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreCaja_Resumen", pIdEmpresa, pNumCaja, pTipoCierre);
        }

        /// <summary>
        /// Takes the same arguments as CargarResumenCierreCaja but calls the general summary
        /// procedure.
        /// </summary>
        public DataSet CargarResumenCierreCajaGeneral(int pIdEmpresa, int pNumCaja, clsInfoComprasVentas.Tipos pTipoCierre)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreCaja_ResumenGen", pIdEmpresa, pNumCaja, pTipoCierre);
        }
        
        /// <summary>
        /// Carga la informacion de reporte de cierre de caja
        /// </summary>
        /// <param name="pIdCierre">Id de cierre de caja</param>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <returns>Retorna un dataset con la infomacion del cierre caja</returns>
        public DataSet ReporteCierreCaja(long pIdCierre, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // The order here is closing, then company; other report calls in this class put the
            // company first.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_CierreCaja", pIdCierre, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet ReporteCierreCajaSimple(long pIdCierre, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_CierreCaja_Simple", pIdCierre, pIdEmpresa);
        }

        /// <summary>
        ///  Carga la informacion de la busqueda de Cierre de cajas
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <returns>Retorna un dataset con la infomacion del cierre de caja</returns>
        public DataSet BusquedaCierreCaja(int pIdEmpresa, clsInfoCierreCaja.TiposBusquedaCierre pTipoBusquedaCierre)
        {
            // The search type enum is passed as its numeric value.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CierreCaja", pIdEmpresa, pTipoBusquedaCierre);
        }

        /// <summary>
        /// Carga la informacion de reporte de cierre de caja
        /// </summary>
        /// <param name="pIdCierre">Id de cierre de caja</param>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <returns>Retorna un dataset con la infomacion del cierre caja</returns>
        public DataSet ReporteCierreCajaAqueo(int pIdEmpresa, long pIdCierre)
        {
            // The procedure takes company, then closing.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_CierreCajaArqueo", pIdEmpresa, pIdCierre);
        }

        public DataSet CargarCierraCajaSeleccionarPagos(int pIdEmpresa, int pNumCaja)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreCaja_SeleccionarPagos", pIdEmpresa, pNumCaja);
        }

        /// <summary>
        /// Detail rows for the same cash count report, with the same argument order.
        /// </summary>
        public DataSet ReporteCierreCajaAqueoDetalle(int pIdEmpresa, long pIdCierre)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_DetalleCierreCajaArqueo", pIdEmpresa, pIdCierre);
        }

        /// <summary>
        /// Carga la informacion de la fecha de facturacion
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <returns>Retorna un dataset con la infomacion de la fecha de de facturacion</returns>
        public DataSet VerificarFechaFactura(DateTime pFecha, int pIdEmpresa, int pNumCaja)
        {
            // The date goes first, ahead of the company, in this procedure's parameter order.
            return clsConexionBD.ExecuteDataset("Proc_CierreCaja_VerificarFactura", pFecha, pIdEmpresa, pNumCaja);
        }

        /// <summary>
        /// Carga las cajas que tiene configurado sobregiro
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pNumCaja">Numero de caja</param>
        /// <returns>Retorna un dataset con la infomacion del sobregiro de la caja</returns>
        public DataSet CargarSobreGiroCaja(int pIdEmpresa, int pNumCaja)
        {
            return clsConexionBD.ExecuteDataset("Proc_SobreGiroCaja_Seleccionar", pIdEmpresa, pNumCaja);
        }

        /// <summary>
        /// Carga la informacion de reporte de Formas de Pago a usar como subreporte
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa que se requiere</param>
        /// <returns>Retorna un dataset con la informacion de cajas en un rango de fechas</returns>
        public DataSet ReporteCierreCajaFormasPago(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Rpt_Subreporte_CierreCaja", pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Like ReporteCierreCajaFormasPago, but also narrowed to a single closing id.
        /// </summary>
        public DataSet ReporteCierreCajaFormasPagoTotales(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdCierre)
        {
            return clsConexionBD.ExecuteDataset("Rpt_Subreporte_CierreCaja2", pIdEmpresa, pFechaInicio, pFechaFin, pIdCierre);
        }

        /// <summary>
        /// Recupera la información de los cierres de caja asociados a una remesa.
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa.</param>
        /// <param name="pIdRemesa">Id de la remesa.</param>
        /// <returns>Retorna un dataset con la información de Remesa realizada.</returns>
        public DataSet CargarCierres_Remesas(int pIdEmpresa, long pIdRemesa)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreCaja_Remesas", pIdEmpresa, pIdRemesa);
        }

        /// <summary>
        /// Recupera la información de cierres sin remesas existentes.
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa.</param>
        /// <returns>Retorna un dataset con la informacion de los cierres disponibles para Remesas realizar.</returns>
        public DataSet ValidarCierresSinRemesa(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreCaja_ValidarRemesa", pIdEmpresa);
        }

        /// <summary>
        /// Actualiza el estatus de notificacion en las remesas.
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa.</param>
        /// <param name="pIdCierreCaja">Id del cierre de caja.</param>
        /// <returns>Retorna un dataset con el resultado de la actualizacion.</returns>
        public DataSet CierreCajaActualizaNotifiRemesa(int pIdEmpresa, string pIdCierreCaja)
        {
            // pIdCierreCaja is a string, not a long, so it can carry a value the procedure parses
            // itself.
            return clsConexionBD.ExecuteDataset("Proc_CierreCaja_ActualizaNotifRemesa", pIdEmpresa, pIdCierreCaja);
        }
    }
}
