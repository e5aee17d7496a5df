/*
 * Business layer for customer advances (adelantos), mostly passing calls through to
 * DALCheques.clsACAdelantos. AplicarACAdelantos spends each pending advance's balance on that
 * customer's pending invoices. For each invoice it writes a receipt with its invoice payment
 * through clsACRecibos, marks the current advance record with ModificarEstadoACAdelantos, and
 * inserts a new advance record carrying the remaining balance. Deleting or modifying an advance
 * also deletes or updates its receipt through DALCheques.clsACRecibos, receipt first.
 * CargarACAdelanto maps a single row to clsInfoACAdelantos and is also used inside the apply loop.
 */
using System;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsACAdelantos
    {
        public clsACAdelantos()
        {
        }

        #region Métodos

        public void InsertarACAdelantos(clsInfoACAdelantos pInfoACAdelantos)
        {
            DALCheques.clsACAdelantos objeto = new DALCheques.clsACAdelantos();
            objeto.InsertarACAdelantos(pInfoACAdelantos);
        }

        

        /// <summary>
        /// Returns how many receipts were written, or 0 when no advances are pending.
        /// </summary>
        public int AplicarACAdelantos(int pIdEmpresa, long pIdPeriodo, DateTime pFecha,string pUsuario)
        {
            int numRegs = 0;
            DataSet lDataSet = new DataSet();
            DataSet lDataSetAux = new DataSet();

            DALCheques.clsACAdelantos objetoAux = new DALCheques.clsACAdelantos();
            lDataSet = objetoAux.CargarACAdelantoPendientes(pIdEmpresa);

            if (lDataSet.Tables[0] == null || lDataSet.Tables[0].Rows.Count == 0)
                return 0;
            foreach (DataRow fila in lDataSet.Tables[0].Rows)
            {
                // pId tracks the advance record that currently holds this customer's remaining
                // balance, and it is replaced after each payment.
                long pId = long.Parse(fila["IdAdelanto"].ToString());

                clsACFacturas objFactura = new clsACFacturas();
                // Pending invoices are loaded per advance, for that advance's customer and the
                // given period.
                lDataSetAux = objFactura.CargarACFacturaPendientes(pIdEmpresa, long.Parse(fila["IdCliente"].ToString()), pIdPeriodo);

                if (lDataSetAux.Tables[0] == null || lDataSet.Tables[0].Rows.Count == 0)
                    return 0;

                double saldoAux = double.Parse(fila["Saldo"].ToString());

                if (saldoAux > 0)
                {
				
                    foreach (DataRow fila1 in lDataSetAux.Tables[0].Rows)
                    {
                        clsACRecibos objACRecibo = new clsACRecibos();
                        double SaldoFactura = double.Parse(fila1["Saldo"].ToString());

                        // Pays the smaller of the advance balance and the invoice balance.
                        // Example: an advance of 100 against invoices with balances 60 then 70.
                        // The first invoice gets 60, which settles it and leaves 40 on the
                        // advance. The second gets 40, which leaves 30 on the invoice and 0 on the
                        // advance. Once the balance is 0, later invoices get 0 and are skipped by
                        // the check below.
                        double valorAbono = (saldoAux <= SaldoFactura) ? saldoAux : SaldoFactura;
                        // True only when this payment covers the whole invoice balance.
                        bool estadoFactura = (valorAbono >= SaldoFactura);

                        if (valorAbono > 0)
                        {
                            // The receipt starts with number "-1" and type "A". SaldoFactura -
                            // valorAbono is the invoice balance left after this payment; it is
                            // followed by the payment itself and the invoice's Multa.
                            clsInfoACRecibos infoRecibo = new clsInfoACRecibos("-1", pIdEmpresa,
                                                                                long.Parse(fila["IdCliente"].ToString()),
                                                                                pFecha, "A", SaldoFactura - valorAbono,
                                                                                valorAbono, double.Parse(fila1["Multa"].ToString()),
                                                                                false, pUsuario);
                            clsInfoACFacturaAbonos infoFacturaAb = new clsInfoACFacturaAbonos(long.Parse(fila1["IdFactura"].ToString()), -1, pIdEmpresa, "", pFecha,
                                                double.Parse(fila1["Multa"].ToString()), double.Parse(fila1["Monto"].ToString()), SaldoFactura - valorAbono, estadoFactura);

                            objACRecibo.InsertarACRecibos(infoRecibo, infoFacturaAb);
                            // CargarACAdelanto takes the advance id before the customer id. The
                            // current record for pId is loaded so the new record starts from its
                            // stored fields.
                            clsInfoACAdelantos infoAd = CargarACAdelanto(pIdEmpresa, pId, long.Parse(fila["IdCliente"].ToString()));
                            // NumRecibo is read from infoRecibo after InsertarACRecibos, which
                            // links the new advance record to the receipt just written.
                            infoAd.NumRecibo = infoRecibo.NumRecibo;
                            infoAd.Monto = valorAbono;
                            infoAd.Saldo = saldoAux - valorAbono;
                            infoAd.Tipo = "A";
                            // Estado is false while the advance still exceeds the invoice balance
                            // and true otherwise. In the example above, the first record gets
                            // false (100 > 60) and the second gets true (40 <= 70).
                            infoAd.Estado = ((saldoAux > SaldoFactura) == true) ? false : true;
                            infoAd.Fecha = pFecha;
                            infoAd.Imprimir = false;

                            // The record being consumed is marked with true before its successor
                            // is inserted.
                            objetoAux.ModificarEstadoACAdelantos(pId, pIdEmpresa, long.Parse(fila["IdCliente"].ToString()), true);
                            // When no balance remains, IdAdelanto is set to -1 before the insert;
                            // otherwise the loaded record's id is passed on.
                            if (infoAd.Saldo  <= 0)                            
                                 infoAd.IdAdelanto = -1; 
                            objetoAux.InsertarACAdelantos(infoAd);
                            // The next invoice loads the advance through this id, so the chain
                            // continues from the record just written.
                            pId = infoAd.IdAdelanto;
                            numRegs++;
                            saldoAux = saldoAux - valorAbono;    
                        }
	
                    }
                }
            }
            return numRegs;
        }

        
        /// <summary>
        /// The receipt is deleted by its number before the advance row that carries that number.
        /// </summary>
        public void EliminarACAdelantos(long pIdAdelanto, int pIdEmpresa, long pIdCliente, string pNumRecibo)
        {
            DALCheques.clsACRecibos oTipLo = new DALCheques.clsACRecibos();
            oTipLo.EliminarACRecibos(pNumRecibo, pIdEmpresa);

            DALCheques.clsACAdelantos objeto = new DALCheques.clsACAdelantos();
            objeto.EliminarACAdelantos(pIdAdelanto, pIdEmpresa, pIdCliente, pNumRecibo);
        }

        public void ModificarACAdelantos(clsInfoACAdelantos pInfoACAdelantos, clsInfoACRecibos pInfoACRecibos)
        {
            // A null receipt leaves receipts untouched, and only the advance is updated.
            if (pInfoACRecibos != null)
            {
                DALCheques.clsACRecibos oTipLo = new DALCheques.clsACRecibos();
                oTipLo.ModificarACRecibos(pInfoACRecibos);
            }

            DALCheques.clsACAdelantos objeto = new DALCheques.clsACAdelantos();
            objeto.ModificarACAdelantos(pInfoACAdelantos);
        }

        public DataSet CargarACAdelantos(int pIdEmpresa, long pIdCliente, long pIdAdelanto)
        {
            DALCheques.clsACAdelantos objeto = new DALCheques.clsACAdelantos();
            return objeto.CargarACAdelantos(pIdEmpresa, pIdCliente, pIdAdelanto);
        }


        public DataSet CargarReporteACAdelantos(int pIdEmpresa, long pIdCliente, int pIdZona, DateTime pFechaIni, DateTime pFechaFin)
        {
            DALCheques.clsACAdelantos objeto = new DALCheques.clsACAdelantos();
            return objeto.CargarReporteACAdelantos(pIdEmpresa, pIdCliente, pIdZona, pFechaIni, pFechaFin);
        }

        public DataSet CargarACAdelantosPendientesImprimir(int pIdEmpresa, long pIdPeriodo)
        {
            DALCheques.clsACAdelantos objeto = new DALCheques.clsACAdelantos();
            return objeto.CargarACAdelantosPendienteImprimir(pIdEmpresa, pIdPeriodo);
        }

        /// <summary>
        /// The parameter order differs from CargarACAdelantos, which takes the customer before the
        /// advance id, so the arguments are reordered for the DAL call. Returns null when no row
        /// matches; otherwise it maps the first row, parsing Estado and Imprime as booleans.
        /// </summary>
        public clsInfoACAdelantos CargarACAdelanto(int pIdEmpresa, long pIdAdelanto,long pIdCliente)
        {
            DALCheques.clsACAdelantos objeto = new DALCheques.clsACAdelantos();

            DataSet lDataSet = new DataSet();
            lDataSet = objeto.CargarACAdelantos(pIdEmpresa,pIdCliente,pIdAdelanto);

            if (lDataSet.Tables[0] == null || lDataSet.Tables[0].Rows.Count == 0)
                return null;

            clsInfoACAdelantos info = new clsInfoACAdelantos(long.Parse(lDataSet.Tables[0].Rows[0]["IdAdelanto"].ToString()),
                                    pIdEmpresa,
                                    long.Parse(lDataSet.Tables[0].Rows[0]["IdCliente"].ToString()),
                                    lDataSet.Tables[0].Rows[0]["NumRecibo"].ToString(),
                                    DateTime.Parse(lDataSet.Tables[0].Rows[0]["Fecha"].ToString()),
                                    double.Parse(lDataSet.Tables[0].Rows[0]["Monto"].ToString()),
                                    double.Parse(lDataSet.Tables[0].Rows[0]["Saldo"].ToString()),
                                    lDataSet.Tables[0].Rows[0]["Tipo"].ToString(),
                                    bool.Parse(lDataSet.Tables[0].Rows[0]["Estado"].ToString()),
                                    bool.Parse(lDataSet.Tables[0].Rows[0]["Imprime"].ToString()));

            return info;
        }

        public double CargarACAdelantoSaldo(int pIdEmpresa,long pIdCliente)
        {
            DALCheques.clsACAdelantos objeto = new DALCheques.clsACAdelantos();

            DataSet lDataSet = new DataSet();
            lDataSet = objeto.CargarACAdelantosSaldo(pIdEmpresa, pIdCliente);

            // No rows gives a balance of 0; otherwise the first row's Saldo is returned.
            if (lDataSet.Tables[0] == null || lDataSet.Tables[0].Rows.Count == 0)
                return 0;

            return double.Parse(lDataSet.Tables[0].Rows[0]["Saldo"].ToString());
        }

        public DataSet BusquedaACAdelantos(int pIdEmpresa, long pIdAdelanto, long pIdCliente)
        {
            DALCheques.clsACAdelantos objeto = new DALCheques.clsACAdelantos();
            return objeto.BusquedaACAdelantos(pIdEmpresa, pIdAdelanto, pIdCliente);
        }
        
        #endregion
    }
}
