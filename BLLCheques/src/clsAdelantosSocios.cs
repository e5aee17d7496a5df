/*
 * Creates and removes adelanto records together with their payment record, opening abono and
 * accounting asiento, and forwards lookups to the data layer. InsertarAdelantosSocios and
 * EliminarAdelantosSocios each run their steps between clsConexionBD.IniciaTransaccion and
 * CommitTransaccion, and call RollBackTransaccion and rethrow on any exception. An insert writes
 * the payment record, then the adelanto, then the first abono, then calls GeneraAsientoAdelanto.
 * That method builds asiento lines from the payment record and its one or two forms of payment,
 * and balances them with a line on the company's adelanto CXC account. The asiento is filed under
 * module AdelantosCXC with the adelanto id as text, and the delete later uses that same key to
 * find it.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    public class clsAdelantosSocios
    {
        #region Constructor
        public clsAdelantosSocios()
        {
        }
        #endregion

        /// <summary>
        /// Inserts an adelanto with its payment record, opening abono and asiento as one
        /// transaction. pInfoRegistroPago may be null; then no payment record is written and IdPago
        /// keeps the value the caller set, and GeneraAsientoAdelanto treats -1 there as no payment.
        /// Any failure, including one while building the asiento, calls RollBackTransaccion. It
        /// then throws a new Exception with the same message and the original as InnerException.
        /// </summary>
        public void InsertarAdelantosSocios(clsInfoAdelantosSocios pInfoAdelantosSocios, clsInfoRegistroPago pInfoRegistroPago)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                if (pInfoRegistroPago != null)
                {
                    clsRegistroPago objRegistroPago = new clsRegistroPago();
                    objRegistroPago.InsertarRegistroPago(pInfoRegistroPago);
                    // IdPago is read from the payment info after InsertarRegistroPago returns, so
                    // the adelanto gets whatever id that call leaves on the object; this line must
                    // stay after the insert.
                    pInfoAdelantosSocios.IdPago = pInfoRegistroPago.IdPago;
                }

                DALCheques.clsAdelantosSocios objDALAdelantosSocios = new DALCheques.clsAdelantosSocios();
                objDALAdelantosSocios.InsertarAdelantosSocios(pInfoAdelantosSocios);

                DALCheques.clsAdelantosSociosAbonos objDALAdelantosSociosAbonos = new DALCheques.clsAdelantosSociosAbonos();
                // Net amount after the percentage discount: Monto 1000 with Descuento 5 gives 1000
                // - 1000*5/100 = 950.
                Double monto = pInfoAdelantosSocios.Monto - (pInfoAdelantosSocios.Monto * pInfoAdelantosSocios.Descuento/100);
                // Opening abono with number 1, 0 as amount paid and the net amount as its balance,
                // an empty receipt number, IdPago -1 and Estado false. The arguments follow the
                // order NumAbono, IdEmpresa, IdAdelanto, Fecha, MontoAbono, Saldo, NumRecibo,
                // IdPago, Estado that clsAdelantosSociosAbonos.CargarAdelantosSociosAbono also
                // uses. IdAdelanto is taken as the adelanto object holds it after the insert
                // above.
                clsInfoAdelantosSociosAbonos info = new clsInfoAdelantosSociosAbonos(1, pInfoAdelantosSocios.IdEmpresa, pInfoAdelantosSocios.IdAdelanto, pInfoAdelantosSocios.Fecha, 0, monto, "", -1, false);
                objDALAdelantosSociosAbonos.InsertarAdelantosSociosAbonos(info);

                // Called before CommitTransaccion, so an exception while building the asiento
                // reaches the catch and RollBackTransaccion runs before anything is committed.
                this.GeneraAsientoAdelanto(pInfoAdelantosSocios);

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Builds the asiento for an adelanto. When IdPago is not -1, it reloads the payment
        /// record, sets Total to TotalPagar and adds up to four lines per form of payment: activo,
        /// retención, comisión and retención renta. Each line is skipped when zero and rounded to
        /// two decimals. It then adds one line on the adelanto CXC account with Total in the other
        /// amount argument. With IdPago -1 the asiento therefore holds just that line, with amount
        /// 0.
        /// </summary>
        public void GeneraAsientoAdelanto(clsInfoAdelantosSocios pInfoAdelanto)
        {
            BLLCheques.clsAsientos objAsientos = new BLLCheques.clsAsientos();
            System.Collections.ArrayList arrdet = new System.Collections.ArrayList();
            clsInfoAsientosDetalles objDetalle;
            Double Total = 0;
            // -1 marks an adelanto saved without a payment record; in that case Total stays 0.
            if (pInfoAdelanto.IdPago != -1)
            {
                BLLCheques.clsRegistroPago registoPago = new BLLCheques.clsRegistroPago();
                BLLCheques.clsFormasPagoFactura formasPagoFactura = new BLLCheques.clsFormasPagoFactura();
                InfoCheques.clsInfoRegistroPago infoRegistro = registoPago.CargarRegistroPago(pInfoAdelanto.IdPago,pInfoAdelanto.IdEmpresa);
                Total = infoRegistro.TotalPagar;
                InfoCheques.clsInfoFormasPagoFactura infoFormaPago = formasPagoFactura.CargarFormasPagoFactura((int)infoRegistro.FormaPago,pInfoAdelanto.IdEmpresa);
                if (infoFormaPago != null)
                {
                    // Share paid with the first form, with change removed: PagaCon - (PagaCon +
                    // PagaCon2 - TotalPagar) equals TotalPagar - PagaCon2. Example: TotalPagar
                    // 100, PagaCon 80 and PagaCon2 30 give 80 - (110 - 100) = 70. The second form
                    // then carries 30, so the two shares add up to Total.
                    Double PagaCon = infoRegistro.PagaCon - (infoRegistro.PagaCon + infoRegistro.PagaCon2 - infoRegistro.TotalPagar);
                    // Percentages are whole numbers divided by 100. With PagaCon 70, PorcRetencion
                    // 2, PorcComision 3 and PorcRetencionRenta 0, this gives Retencion 1.4,
                    // Comision 2.1, RetencionRentas 0 and Activo 66.5, so three lines are added
                    // and the zero one is skipped.
                    Double Retencion = PagaCon * (infoFormaPago.PorcRetencion / 100);
                    Double Comision = PagaCon * (infoFormaPago.PorcComision / 100);
                    Double RetencionRentas = PagaCon * (infoFormaPago.PorcRetencionRenta / 100);
                    // Activo is the remainder, so the four parts sum to PagaCon before rounding;
                    // because each line is rounded on its own, their total can differ from Total
                    // by a cent.
                    Double Activo = PagaCon - Retencion - Comision - RetencionRentas;
                    //ASIENTOS--------------
                    if (Activo != 0)
                    {
                        // The amount goes in the fourth argument with 0 in the fifth and "01" as
                        // the sixth, the same shape all eight form-of-payment lines use; the
                        // adelanto CXC line at the end puts its amount in the fifth instead.
                        objDetalle = new clsInfoAsientosDetalles(-1, pInfoAdelanto.IdEmpresa, infoFormaPago.CuentaActivo,Math.Round(Activo,2), 0,"01",
                            "Activo - " + infoFormaPago.Descripcion);
                        arrdet.Add(objDetalle);
                    }
                    if (Retencion != 0)
                    {
                        objDetalle = new clsInfoAsientosDetalles(-1, pInfoAdelanto.IdEmpresa, infoFormaPago.CuentaRetencion, Math.Round(Retencion,2), 0, "01",
                            "Retención - " + infoFormaPago.Descripcion);
                        arrdet.Add(objDetalle);
                    }
                    if (Comision != 0)
                    {
                        objDetalle = new clsInfoAsientosDetalles(-1, pInfoAdelanto.IdEmpresa, infoFormaPago.CuentaComision, Math.Round(Comision,2), 0, "01",
                            "Comisión - " + infoFormaPago.Descripcion);
                        arrdet.Add(objDetalle);
                    }
                    if (RetencionRentas != 0)
                    {
                        objDetalle = new clsInfoAsientosDetalles(-1, pInfoAdelanto.IdEmpresa, infoFormaPago.CuentaRetencionRenta, Math.Round(RetencionRentas,2), 0, "01",
                            "Retención Renta - " + infoFormaPago.Descripcion);
                        arrdet.Add(objDetalle);
                    }
                }


                // The second form of payment is loaded whether or not the first one was found; its
                // share is PagaCon2 in full with no change deducted, split the same way into four
                // possible lines.
                InfoCheques.clsInfoFormasPagoFactura infoFormaPago2 = formasPagoFactura.CargarFormasPagoFactura((int)infoRegistro.FormaPago2,pInfoAdelanto.IdEmpresa);
                if (infoFormaPago2 != null)
                {
                    Double PagaCon2 = infoRegistro.PagaCon2;
                    Double Retencion2 = PagaCon2 * (infoFormaPago2.PorcRetencion / 100);
                    Double Comision2 = PagaCon2 * (infoFormaPago2.PorcComision / 100);
                    Double RetencionRentas2 = PagaCon2 * (infoFormaPago2.PorcRetencionRenta / 100);
                    Double Activo2 = PagaCon2 - Retencion2 - Comision2 - RetencionRentas2;
                    //ASIENTOS--------------
                    if (Activo2 != 0)
                    {
                        objDetalle = new clsInfoAsientosDetalles(-1, pInfoAdelanto.IdEmpresa, infoFormaPago2.CuentaActivo,Math.Round(Activo2,2), 0,"01",
                            "Activo - " + infoFormaPago2.Descripcion);
                        arrdet.Add(objDetalle);
                    }
                    if (Retencion2 != 0)
                    {
                        objDetalle = new clsInfoAsientosDetalles(-1, pInfoAdelanto.IdEmpresa, infoFormaPago2.CuentaRetencion, Math.Round(Retencion2,2), 0, "01",
                            "Retención - " + infoFormaPago2.Descripcion);
                        arrdet.Add(objDetalle);
                    }
                    if (Comision2 != 0)
                    {
                        objDetalle = new clsInfoAsientosDetalles(-1, pInfoAdelanto.IdEmpresa, infoFormaPago2.CuentaComision, Math.Round(Comision2,2), 0, "01",
                            "Comisión - " + infoFormaPago2.Descripcion);
                        arrdet.Add(objDetalle);
                    }
                    if (RetencionRentas2 != 0)
                    {
                        objDetalle = new clsInfoAsientosDetalles(-1, pInfoAdelanto.IdEmpresa, infoFormaPago2.CuentaRetencionRenta, Math.Round(RetencionRentas2,2), 0, "01",
                            "Retención Renta - " + infoFormaPago2.Descripcion);
                        arrdet.Add(objDetalle);
                    }
                }

            }
            // Added whether or not a payment exists; the account code comes from
            // clsAsientos.CuentaAdelantoCXC for the company, and Total is not rounded here.
            String CuentaAdelantoCXP = objAsientos.CuentaAdelantoCXC(pInfoAdelanto.IdEmpresa);
            objDetalle = new clsInfoAsientosDetalles(-1, pInfoAdelanto.IdEmpresa, CuentaAdelantoCXP, 0, Total, "", "Cuenta Adelanto CXC");
            arrdet.Add(objDetalle);
            String prov = "";
            BLLCheques.clsProveedores objProveedores = new BLLCheques.clsProveedores();
            // IdProveedor is looked up as a ClienteVentas entity; if nothing loads, the asiento's
            // name field stays an empty string.
            InfoCheques.clsInfoProveedores infoProducto = objProveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas,pInfoAdelanto.IdEmpresa, pInfoAdelanto.IdProveedor);
            if (infoProducto != null) prov = infoProducto.NombreProveedor;
            // The header carries module AdelantosCXC and IdAdelanto as text, with NumAdelanto as
            // the document number. EliminarAdelantosSocios passes the same module and id text to
            // EliminarAsientos, so the two must stay in step for the delete to find this asiento.
            InfoCheques.clsInfoAsientos objInfoAsientos = new InfoCheques.clsInfoAsientos(pInfoAdelanto.IdEmpresa, pInfoAdelanto.Fecha,
            string.Empty, clsInfoAsientos.Modulos.AdelantosCXC, pInfoAdelanto.NumAdelanto.ToString(), prov, pInfoAdelanto.IdAdelanto.ToString(), clsInfoAsientos.Estados.Activo, pInfoAdelanto.Usuario);
            objAsientos.GeneraAsiento(objInfoAsientos, arrdet);
        }

        /// <summary>
        /// Deletes the abonos, the adelanto, the payment record and the asiento, in that order, in
        /// one transaction. A failure rolls back and rethrows wrapped, as the insert does. The
        /// abono delete gets -1 as abono number and the payment delete gets -1 as its third
        /// argument. pIdPago is passed as given, so it may be -1 for an adelanto saved without
        /// payment.
        /// </summary>
        public void EliminarAdelantosSocios(Int64 pIdAdelanto, Int32 pIdEmpresa,Int64 pIdPago)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsAdelantosSocios objDALAdelantosSocios = new DALCheques.clsAdelantosSocios();
                DALCheques.clsAdelantosSociosAbonos objDALAdelantosCXCAbonos = new DALCheques.clsAdelantosSociosAbonos();
                DALCheques.clsRegistroPago objDALRegistroPago = new DALCheques.clsRegistroPago();
                objDALAdelantosCXCAbonos.EliminarAdelantosSociosAbonos(-1, pIdEmpresa, pIdAdelanto);
                objDALAdelantosSocios.EliminarAdelantosSocios(pIdAdelanto, pIdEmpresa);
                objDALRegistroPago.EliminarRegistroPago(pIdPago, pIdEmpresa, -1);
                BLLCheques.clsAsientos objAsientos = new BLLCheques.clsAsientos();
                objAsientos.EliminarAsientos(pIdAdelanto.ToString(), clsInfoAsientos.Modulos.AdelantosCXC, pIdEmpresa);
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true exactly when the data layer's count of pagos for the adelanto is 0; any
        /// other count gives false.
        /// </summary>
        public bool VerificaAplicadaAdelantos(int pIdEmpresa, long pIdAdelanto)
        {
            DALCheques.clsAdelantosSocios objDALAdelantosSocios = new DALCheques.clsAdelantosSocios();
            return objDALAdelantosSocios.CargarCantidadPagosAdelantos(pIdEmpresa, pIdAdelanto) == 0;
        }

        public System.Data.DataSet CargarAdelantosSocios(String pNumAdelanto,Int32 pIdEmpresa,Int64 pIdAdelanto,DateTime pFechaDe,DateTime pFechaAl,Int64 pIdProveedor)
        {
            DALCheques.clsAdelantosSocios objDALAdelantosSocios = new DALCheques.clsAdelantosSocios();
            return objDALAdelantosSocios.CargarAdelantosSocios(pNumAdelanto,pIdEmpresa,pIdAdelanto,pFechaDe,pFechaAl,pIdProveedor);
        }

        public System.Data.DataSet ReporteAdelantosSocios(String pNumAdelanto, Int32 pIdEmpresa, Int64 pIdAdelanto)
        {
            DALCheques.clsAdelantosSocios objDALAdelantosSocios = new DALCheques.clsAdelantosSocios();
            return objDALAdelantosSocios.ReporteAdelantosSocios(pNumAdelanto, pIdEmpresa, pIdAdelanto);
        }

        /// <summary>
        /// Reuses the general load with fixed dates 1900-01-01 and 2200-01-01 and -1 as provider.
        /// It returns true when the first table has at least one row.
        /// </summary>
        public bool ExisteAdelantosSocios(String pNumAdelanto, Int32 pIdEmpresa, Int64 pIdAdelanto)
        {
            DALCheques.clsAdelantosSocios objDALAdelantosSocios = new DALCheques.clsAdelantosSocios();
            DataSet ds = objDALAdelantosSocios.CargarAdelantosSocios(pNumAdelanto, pIdEmpresa, pIdAdelanto, Convert.ToDateTime("1900/01/01"), Convert.ToDateTime("2200/01/01"), -1);
            if (ds.Tables[0] == null) return false;
            if (ds.Tables[0].Rows.Count > 0) return true;
            return false;
        }
				
		public System.Data.DataSet BusquedaAdelantosSocios(int pIdEmpresa)
		{
			DALCheques.clsAdelantosSocios objDALAdelantosSocios = new DALCheques.clsAdelantosSocios();
			return objDALAdelantosSocios.BusquedaAdelantosSocios (pIdEmpresa);
		}


        public string ConsecutivoAdelantos(int pIdEmpresa)
        {
            DALCheques.clsAdelantosSocios objDALAdelantosSocios = new DALCheques.clsAdelantosSocios();
            return objDALAdelantosSocios.ConsecutivoAdelantos(pIdEmpresa);
        }
    }
}
