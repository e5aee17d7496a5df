/*
 * Holds the business rules for supplier advances: recording, editing, voiding, deleting and
 * refunding them, and reading their lists, reports and balances. The write methods bracket their
 * work with clsConexionBD.IniciaTransaccion and CommitTransaccion, roll back on any exception and
 * rethrow. Recording an advance can first store a payment record and link its IdPago. It then
 * stores the advance, posts a journal entry through GeneraAsiento, and can also post a cash-box
 * movement tied to the new advance. The balance and refund queries convert each advance's
 * remaining saldo into the requested currency, using the company's local currency as the
 * reference.
 */
using System;
using System.Data;  


namespace BLLCheques
{
    public class clsAdelantos
    {
        #region Funciones

        #region Constructores

        public clsAdelantos()
        {
        }
      
        #endregion

        #region Funciones

        /// <summary>
        /// Transactional entry point for InsertarAdelantos, which opens no transaction of its own.
        /// Payment record, advance, journal entry and cash-box movement are committed together or
        /// rolled back together.
        /// </summary>
        public void InsertarAdelantosTrans(InfoCheques.clsInfoAdelantos pInfoAdelantos, String pNombreProveedor, InfoCheques.clsInfoCajas pInfoCaja, InfoCheques.clsInfoRegistroPago pInfoRegistroPago)
        {
            try
            {
                // Inicia Transacción
                DALCheques.clsConexionBD.IniciaTransaccion();

                InsertarAdelantos(pInfoAdelantos ,  pNombreProveedor, pInfoCaja,  pInfoRegistroPago);

                // Finaliza Transacción.
                DALCheques.clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {

                DALCheques.clsConexionBD.RollBackTransaccion();

                // The new Exception keeps the original message and carries the original exception
                // as InnerException, so callers can still reach the underlying error.
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Order matters here: the payment record is stored first so its IdPago can be copied onto
        /// the advance, and the advance is stored before GeneraAsiento and ArrAdelanto read its
        /// IdAdelanto.
        /// </summary>
        public void InsertarAdelantos(InfoCheques.clsInfoAdelantos pInfoAdelantos, String pNombreProveedor, InfoCheques.clsInfoCajas pInfoCaja, InfoCheques.clsInfoRegistroPago pInfoRegistroPago)
        {
            DALCheques.clsAdelantos  DALAdelantos = new DALCheques.clsAdelantos();
            // Stays -1 when no payment record is given, and that -1 is what gets saved as the
            // advance's IdPago.
            long pIdPago = -1;
            if (pInfoRegistroPago != null)
            {
                clsRegistroPago BLLRegistroPago = new clsRegistroPago();
                BLLRegistroPago.InsertarRegistroPago(pInfoRegistroPago);
                // IdPago is read back from pInfoRegistroPago after InsertarRegistroPago runs.
                pIdPago = pInfoRegistroPago.IdPago;
            }

            pInfoAdelantos.IdPago = pIdPago;
            
            DALAdelantos.InsertarAdelantos(pInfoAdelantos);
            GeneraAsiento(pInfoAdelantos);

            if (pInfoCaja != null)
            {
                clsCajas BLLCajas = new clsCajas();
                // Appends the supplier name to the cash-box notes, so notes "Advance" and supplier
                // "X" become "Advance - X". This changes the caller's pInfoCaja object.
                pInfoCaja.Observaciones = pInfoCaja.Observaciones + " - " + pNombreProveedor;
                // The cash-box movement gets its detail lines from pInfoCaja.ListaDetalles, an
                // empty ArrayList, several nulls and a one-row list from ArrAdelanto that names
                // this advance.
                BLLCajas.InsertarCaja(pInfoCaja, pInfoCaja.ListaDetalles, new System.Collections.ArrayList(), null, null, null, null, ArrAdelanto(pInfoAdelantos.IdAdelanto), false);
            }

        }
    

        /// <summary>
        /// Deletes the advance and then its journal entries, which are found by the advance id as a
        /// string under module AdelantosCXC. Both steps share one transaction.
        /// </summary>
        public void EliminarAdelantos(Int64 pIdAdelanto, int pIdEmpresa)
        {

            try
            {
                // Inicia Transacción
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
                DALAdelantos.EliminarAdelantos(pIdAdelanto, pIdEmpresa);
                new clsAsientos().EliminarAsientos(pIdAdelanto.ToString(), InfoCheques.clsInfoAsientos.Modulos.AdelantosCXC, pIdEmpresa);

                // Finaliza Transacción.
                DALCheques.clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {

                DALCheques.clsConexionBD.RollBackTransaccion();

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// After the update, GeneraAsiento is called again with the changed data, so the journal
        /// entry is built from the new amount, exchange rate and date.
        /// </summary>
        public void ModificarAdelantos(InfoCheques.clsInfoAdelantos pInfoAdelantos)
        {
            try
            {
                // Inicia Transacción
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
                DALAdelantos.ModificarAdelantos(pInfoAdelantos);
                GeneraAsiento(pInfoAdelantos);
          
                // Finaliza Transacción.
                DALCheques.clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {

                DALCheques.clsConexionBD.RollBackTransaccion();

                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Each element of pAdelantos must be a DataRow with a "No.Adelanto" column; any other
        /// element type makes the foreach cast throw InvalidCastException and rolls back every
        /// refund. An empty list commits without doing anything.
        /// </summary>
        public void DevolucionAdelantos(System.Collections.ArrayList pAdelantos, int pIdEmpresa, long pIdCaja, DateTime pFecha)
        {
            try
            {
                // Inicia Transacción
                DALCheques.clsConexionBD.IniciaTransaccion();

                foreach (DataRow row in pAdelantos)
                {
                    clsAdelantosAbonos BLLAdelantosAbonos = new clsAdelantosAbonos();
                    // The id is parsed from the column's text form, so an empty or non-numeric
                    // value throws FormatException and rolls back the whole batch.
                    BLLAdelantosAbonos.AdelantosAbonosDevolucion(pIdEmpresa, Int64.Parse(row["No.Adelanto"].ToString()), pIdCaja , pFecha);
                }




                // Finaliza Transacción.
                DALCheques.clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {

                DALCheques.clsConexionBD.RollBackTransaccion();

                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Voids the advance in the data layer, passing its IdPago as well, then voids its journal
        /// entries in the same transaction.
        /// </summary>
        public void AnulacionAdelantos(InfoCheques.clsInfoAdelantos pInfoAdelanto , int pIdEmpresa)
        {

            try
            {
                // Inicia Transacción
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
                DALAdelantos.AnularAdelantos(pInfoAdelanto.IdAdelanto, pIdEmpresa, pInfoAdelanto.IdPago);
                GeneraAsientoAnulacion(pInfoAdelanto);
           

                // Finaliza Transacción.
                DALCheques.clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {

                DALCheques.clsConexionBD.RollBackTransaccion();

                throw new Exception(ex.Message, ex);
            }

        }
        
        public void GeneraAsientoAnulacion(InfoCheques.clsInfoAdelantos pInfoAdelanto)
        {
            clsAsientos BLLAsientos = new clsAsientos();
			// The void is dated DateTime.Now and not the advance's own Fecha. The entries are
			// identified by the advance id, which is passed both as the document and as the
			// reference.
			BLLAsientos.AnularAsientos(pInfoAdelanto.IdEmpresa, DateTime.Now, InfoCheques.clsInfoAsientos.Estados.General, pInfoAdelanto.Usuario, InfoCheques.clsInfoAsientos.Modulos.AdelantosCXC, pInfoAdelanto.IdAdelanto.ToString(), "", pInfoAdelanto.IdAdelanto.ToString());
        }
        
     
        /// <summary>
        /// Builds a two-line journal entry for the advance. Both lines carry Monto converted by
        /// TipoCambio and rounded to 2 decimals, once in each amount position, so the entry
        /// balances. For example, Monto 250 at TipoCambio 535.123 gives 133780.75 on each line.
        /// </summary>
        public void GeneraAsiento(InfoCheques.clsInfoAdelantos pInfoAdelantos)
        {
            clsAsientos BLLAsientos = new clsAsientos();
            System.Collections.ArrayList Lista = new System.Collections.ArrayList();
            InfoCheques.clsInfoAsientosDetalles InfoAsientosDetalle;

            string pCuentaAdelantoCXC = BLLAsientos.CuentaAdelantoCXC(pInfoAdelantos.IdEmpresa);

            // The "-1" argument is passed as given to choose the pending-deposits account.
            string pCuentaDepositosPendientes = BLLAsientos.CuentaDepositosPendientes(pInfoAdelantos.IdEmpresa, "-1");

            
            InfoAsientosDetalle = new InfoCheques.clsInfoAsientosDetalles(-1, pInfoAdelantos.IdEmpresa, pCuentaAdelantoCXC, 0, Math.Round(pInfoAdelantos.Monto * pInfoAdelantos.TipoCambio, 2), "", "AdelantoCXC");
            Lista.Add(InfoAsientosDetalle);
            InfoAsientosDetalle = new InfoCheques.clsInfoAsientosDetalles(-1, pInfoAdelantos.IdEmpresa, pCuentaDepositosPendientes, Math.Round(pInfoAdelantos.Monto * pInfoAdelantos.TipoCambio, 2), 0, "", "Depósitos Pendientes");
            Lista.Add(InfoAsientosDetalle);

            string NomProveedor = "";
            // The supplier name only labels the entry. If the supplier cannot be loaded, the name
            // stays empty and the entry is still generated.
            InfoCheques.clsInfoProveedores pInfoProveedores = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, pInfoAdelantos.IdEmpresa, pInfoAdelantos.IdProveedor);
            if (pInfoProveedores != null)
                NomProveedor = pInfoProveedores.NombreProveedor;

            InfoCheques.clsInfoAsientos pInfoAsientos = new InfoCheques.clsInfoAsientos(pInfoAdelantos.IdEmpresa, pInfoAdelantos.Fecha, pInfoAdelantos.Descripcion, InfoCheques.clsInfoAsientos.Modulos.AdelantosCXC, pInfoAdelantos.IdAdelanto.ToString(), NomProveedor, pInfoAdelantos.IdAdelanto.ToString(), InfoCheques.clsInfoAsientos.Estados.General, pInfoAdelantos.Usuario);
            BLLAsientos.GeneraAsiento(pInfoAsientos, Lista);
        }



        public void ModificarAdelantosCaja(String pListaAdelantos, int pIdEmpresa, Int64 pIdCaja)
        {

            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            DALAdelantos.ModificarAdelantosCaja(pListaAdelantos, pIdEmpresa, pIdCaja);

        }

        public System.Data.DataSet CargarAdelantos(Int64 pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            // Passes -1 as the advance id and a 1900–2200 date range, so the date range does not
            // narrow the list of this supplier's advances.
            return DALAdelantos.CargarAdelantos(-1, pIdProveedor, pIdEmpresa, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"));
        }

        /// <summary>
        /// Loads one advance by id and returns null when no row comes back. Only the first row is
        /// used.
        /// </summary>
        public InfoCheques.clsInfoAdelantos CargarAdelanto(Int64 pIdAdelanto, int pIdEmpresa)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            System.Data.DataSet Dts = DALAdelantos.CargarAdelantos(pIdAdelanto, -2, pIdEmpresa,  DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"));
            if (Dts.Tables[0].Rows.Count > 0)
            {
                System.Data.DataRow Fila = Dts.Tables[0].Rows[0];
                // Each field is parsed from its text form. An empty column value makes the
                // matching Parse throw FormatException, and bool.Parse accepts only "True" or
                // "False" text. Estado is cast from its integer value to the Estados enum.
                InfoCheques.clsInfoAdelantos pInfoAdelantos = new InfoCheques.clsInfoAdelantos(pIdAdelanto, pIdEmpresa, DateTime.Parse(Fila["Fecha"].ToString()),
                Int64.Parse(Fila["IdProveedor"].ToString()), Fila["CodigoMoneda"].ToString(), double.Parse(Fila["Monto"].ToString()),
                double.Parse(Fila["TipoCambio"].ToString()), Fila["Usuario"].ToString(), Fila["Descripcion"].ToString(), DateTime.Parse(Fila["FechaMovimiento"].ToString()),
                Int64.Parse(Fila["IdCaja"].ToString()), bool.Parse(Fila["Efectivo"].ToString()), Fila["NumCheque"].ToString(), Fila["NumTransf"].ToString(), bool.Parse(Fila["Tarjeta"].ToString()), Fila["Banco"].ToString(),
                (InfoCheques.clsInfoAdelantos.Estados)(int.Parse(Fila["Estado"].ToString())) , Int64.Parse(Fila["IdPago"].ToString()));
                return pInfoAdelantos;
            }
            else
                return null;

        }


        public System.Data.DataSet CargarAdelantosListado(Int64 pIdProveedor, int pIdEmpresa, DateTime pFechaInicial, DateTime pFechaFin)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            return DALAdelantos.CargarAdelantos(-1, pIdProveedor, pIdEmpresa, pFechaInicial, pFechaFin);
        }

   
        public System.Data.DataSet BusquedaAdelantos(int pIdEmpresa, string pCodigoMoneda)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            return DALAdelantos.BusquedaAdelantos(pIdEmpresa, pCodigoMoneda);
        }

        public string ConsecutivoAdelantos(int pIdEmpresa)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            return DALAdelantos.ConsecutivoAdelantos(pIdEmpresa);
        }

        public bool VerificaAdelantosCXC ( Int64 pIdAdelanto, int pIdEmpresa)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            // Returns true only when the data layer's count for this advance is exactly zero.
            return DALAdelantos.VerificaAdelantosCXC(pIdAdelanto , pIdEmpresa) == 0;
        }

        public System.Data.DataSet CargarAdelantosAplicar(Int64 pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            return DALAdelantos.CargarAdelantosAplicar(pIdProveedor, pIdEmpresa);
        }
   
        public System.Data.DataSet BusquedaAdelantosPagos(Int64 pIdProveedor, int pIdEmpresa, string pCodigoMoneda)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            return DALAdelantos.BusquedaAdelantosPagos(pIdProveedor, pIdEmpresa, pCodigoMoneda);
        }



        public System.Data.DataSet CargarAdelantosHistorico(Int64 pIdAdelanto, int pIdEmpresa)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            return DALAdelantos.CargarAdelantosHistorico(pIdAdelanto, pIdEmpresa);
        }


        public System.Data.DataSet CargarReporte(Int64 pIdAdelanto, int pIdEmpresa, Int64 pIdProveedor)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            return DALAdelantos.CargarReporte(pIdAdelanto, pIdEmpresa, pIdProveedor);
        }

        public System.Data.DataSet ReporteAdelantosHistorico(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdProveedor)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            return DALAdelantos.ReporteAdelantosHistorico(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor);
        }

        public System.Data.DataSet ReporteAdelantosSaldos(int pIdEmpresa, Int64 pIdProveedor)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            return DALAdelantos.ReporteAdelantosSaldos(pIdEmpresa, pIdProveedor);
        }


        /// <summary>
        /// Adds up the remaining saldo of a supplier's applicable advances, each converted into
        /// pMoneda. When pMoneda is the local currency, foreign rows are multiplied by their own
        /// stored TipoCambio. Otherwise, local rows are divided by pTipoCambio and foreign rows are
        /// added unchanged. No rounding is applied.
        /// </summary>
        public double ObtenerSaldoAdelantosProveedor(Int64 pIdProveedor, int pIdEmpresa, string pMoneda, double pTipoCambio)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            DataSet Dts = DALAdelantos.CargarAdelantosAplicar(pIdProveedor, pIdEmpresa);

            InfoCheques.clsInfoEmpresa infoEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa, false);


            double pSaldo = 0;
            // A rate of zero or below is replaced by 1 to avoid dividing by zero, so local amounts
            // are then added unchanged.
            double pTipoCambioTemp = ((pTipoCambio <= 0 ? 1 : pTipoCambio));
            foreach (DataRow row in Dts.Tables[0].Rows)
            {
                double montoRow = 0;
                double pSaldoRow = double.Parse(row["Saldo"].ToString());

                if (pMoneda == infoEmpresa.MonedaLocal)
                {
                    if (row["CodigoMoneda"].ToString() != infoEmpresa.MonedaLocal)
                    {
                        // Example: a foreign advance with saldo 50 and stored rate 520 adds 26000
                        // in local currency.
                        montoRow = pSaldoRow *  double.Parse(row["TipoCambio"].ToString());
                    }
                    else
                    {
                        montoRow = pSaldoRow;
                    }
                }
                else
                {
                    if (row["CodigoMoneda"].ToString() == infoEmpresa.MonedaLocal)
                    {
                        // Example: a local saldo of 1000 with pTipoCambio 500 adds 2.
                        montoRow = pSaldoRow / pTipoCambioTemp;
                    }
                    else
                    {
                        montoRow = pSaldoRow;
                    }

                }



                pSaldo = pSaldo + montoRow;
            }
            return pSaldo;
        }


        #region Otros

        /// <summary>
        /// Wraps one advance id in the same shape DevolucionAdelantos reads: a list holding a
        /// DataRow with a long "No.Adelanto" column. The row is created from the table but never
        /// added to it, so it stays detached.
        /// </summary>
        private System.Collections.ArrayList ArrAdelanto(long pIdAdelanto)
        {
            System.Collections.ArrayList listaDevoluciones = new System.Collections.ArrayList();
            DataTable tablaAdelanto = new DataTable("Adelanto");
            tablaAdelanto.Columns.Add("No.Adelanto", typeof (long));
            
            DataRow RowAdelanto = tablaAdelanto.NewRow();
            RowAdelanto["No.Adelanto"] = pIdAdelanto;

            listaDevoluciones.Add(RowAdelanto);

            return listaDevoluciones;
        }

        /// <summary>
        /// Builds a grid of refundable advances. The columns come from BusquedaAdelantos, and the
        /// rows come from CargarAdelantosAplicar with each saldo converted into pMoneda using the
        /// same rules as ObtenerSaldoAdelantosProveedor.
        /// </summary>
        public System.Data.DataSet BusquedaAdelantosDevolver(Int64 pIdProveedor, int pIdEmpresa, string pMoneda, double pTipoCambio)
        {
            DALCheques.clsAdelantos DALAdelantos = new DALCheques.clsAdelantos();
            DataSet Dts = DALAdelantos.CargarAdelantosAplicar(pIdProveedor, pIdEmpresa);
            
            DataSet dtsAdelantos =  DALAdelantos.BusquedaAdelantos(pIdEmpresa, pMoneda);
            // Clone copies only the schema, so DtsAux starts empty. It must contain every column
            // set below, or the assignment throws ArgumentException.
            DataSet DtsAux = dtsAdelantos.Clone();

            double pTipoCambioTemp = ((pTipoCambio <= 0 ? 1 : pTipoCambio));

            InfoCheques.clsInfoEmpresa infoEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa, false);

            foreach (DataRow row in Dts.Tables[0].Rows)
            {
                DataRow RowR = DtsAux.Tables[0].NewRow();
                double monto = 0;
                double pMontoTemp = double.Parse(row["Saldo"].ToString());
                double pTipoCambioRow = 1;

                if (pMoneda == infoEmpresa.MonedaLocal)
                {
                    if (row["CodigoMoneda"].ToString() != infoEmpresa.MonedaLocal)
                    {
                        monto = pMontoTemp * double.Parse(row["TipoCambio"].ToString());
                        // A foreign advance shown in local currency carries its own stored rate in
                        // _TipoCambio.
                        pTipoCambioRow = double.Parse(row["TipoCambio"].ToString());
                    }
                    else
                    {
                        monto = pMontoTemp;
                        pTipoCambioRow = pTipoCambio;
                    }
                }
                else
                {
                    if (row["CodigoMoneda"].ToString() == infoEmpresa.MonedaLocal)
                    {
                        // Only this local-to-foreign case is rounded, to 2 decimals. Its rate is
                        // the adjusted pTipoCambioTemp, while the other cases store pTipoCambio
                        // exactly as given.
                        monto = Math.Round(pMontoTemp / pTipoCambioTemp, 2);
                        pTipoCambioRow = pTipoCambioTemp;
                    }
                    else
                    {
                        monto = pMontoTemp;
                        pTipoCambioRow = pTipoCambio;
                    }
                        
                    
                }

                RowR["No.Adelanto"] = row["IdAdelanto"];
                RowR["Fecha"] = row["Fecha"];
                RowR["Cliente"] = row["NombreProveedor"];
                // Moneda is always the requested currency, not the advance's own currency, because
                // Monto has already been converted.
                RowR["Moneda"] = pMoneda;
                RowR["Monto"] = monto;
                RowR["_TipoCambio"] = pTipoCambioRow;

                DtsAux.Tables[0].Rows.Add(RowR);
            }
            return DtsAux;
        }


        #endregion 

        #endregion

        #endregion
    }



}
