/*
 * Business-layer code for student payment records, each carrying a year and month and optionally
 * linked to a document saved through clsComprasVentas. The batch insert and delete methods run
 * their DAL calls between clsConexionBD.IniciaTransaccion and CommitTransaccion, and on any
 * exception they call RollBackTransaccion and rethrow. The single-record methods call the DAL
 * directly and open no transaction of their own. Loading methods either return the DAL's DataSet
 * or map its first row into a clsInfoEstudiantePagos.
 */
using System;
using DALCheques;
using InfoCheques;
using System.Data;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using System.Collections;

namespace BLLCheques
{
    public class clsEstudiantePagos
    {
        public clsEstudiantePagos() { }

        public long InsertarEstudiantePagos(List<clsInfoEstudiantePagos> pListaEstudiantePagos, clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles, String pUsuarioFirma, string pJustificacionFirma
            , bool pEsTemporal, clsComprasVentas.TipoGeneracionAsiento pGeneraAsiento, DataRow pDrAbono, bool pGeneraOtroPedido, ArrayList pArrMantener, ArrayList pArrPedidos, clsInfoRegistroPago pInfoRegistroPago, clsInfoComprasVentas2 pInfoComprasVentas2, bool pEsFacturacionOT = false)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsEstudiantePagos myClsEstudiantePagos = new DALCheques.clsEstudiantePagos();

                // The document is inserted first because its returned consecutive is the id
                // stamped on each payment line below. The trailing arguments are a null, an empty
                // clsInfoComprasVentasAdicionales list and another null.
                long vConsecutivo = new clsComprasVentas().InsertarComprasVentas(pInfoComprasVentas, pEsDevolucion, pArrDetalles, pUsuarioFirma, pJustificacionFirma, pEsTemporal
                    , pGeneraAsiento, pDrAbono, pGeneraOtroPedido, pArrMantener, pArrPedidos, pInfoRegistroPago, pInfoComprasVentas2, pEsFacturacionOT, null, new List<clsInfoComprasVentasAdicionales>(), null);

                foreach (clsInfoEstudiantePagos myInfoEstudiantePagos in pListaEstudiantePagos)
                {
                    // Lines with Mes above 12 are skipped without error, so months 3 and 13 store
                    // only month 3 while the document is still saved.
                    if (myInfoEstudiantePagos.Mes > 12)
                        continue;

                    // The caller's objects are changed in place. Each kept line receives the new
                    // document id and the document's IdProveedor before the DAL insert.
                    myInfoEstudiantePagos.IdCompraVenta = vConsecutivo;
                    myInfoEstudiantePagos.IdProveedor = pInfoComprasVentas.IdProveedor;
                    myClsEstudiantePagos.InsertarEstudiantePagos(myInfoEstudiantePagos);
                }

                clsConexionBD.CommitTransaccion();

                return vConsecutivo;
            }
            catch (Exception e)
            {
                // Rollback is requested for everything done since IniciaTransaccion, including the
                // document insert. The original exception becomes InnerException of a plain
                // Exception.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Inserts payment lines with no linked document. Each line's IdCompraVenta is overwritten
        /// with -1, and all lines commit together or none do.
        /// </summary>
        public void InsertarEstudiantePagos(List<clsInfoEstudiantePagos> pListaEstudiantePagos)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsEstudiantePagos myClsEstudiantePagos = new DALCheques.clsEstudiantePagos();
                foreach (clsInfoEstudiantePagos myInfoEstudiantePagos in pListaEstudiantePagos)
                {
                    myInfoEstudiantePagos.IdCompraVenta = -1;
                    myClsEstudiantePagos.InsertarEstudiantePagos(myInfoEstudiantePagos);
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception e)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(e.Message, e);
            }

        }
        public void EliminarEstudiantePagos(long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsEstudiantePagos myClsEstudiantePagos = new DALCheques.clsEstudiantePagos();
            // Year and month are fixed at -1 here, while the list overload below fixes the
            // document id at -1 instead. This call opens no transaction.
            myClsEstudiantePagos.EliminarEstudiantePagos(pIdCompraVenta, pIdEmpresa, -1, -1);
        }
        public void EliminarEstudiantePagos(List<clsInfoEstudiantePagos> pListaEstudiantePagos)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsEstudiantePagos myClsEstudiantePagos = new DALCheques.clsEstudiantePagos();
                foreach (clsInfoEstudiantePagos myInfoEstudiantePagos in pListaEstudiantePagos)
                {
                    // One DAL delete runs per line, selected by the line's company, year and
                    // month. An empty list commits a transaction with no deletes.
                    myClsEstudiantePagos.EliminarEstudiantePagos(-1, myInfoEstudiantePagos.IdEmpresa, myInfoEstudiantePagos.Anno, myInfoEstudiantePagos.Mes);
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception e)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(e.Message, e);
            }

        }
        public void ModificarEstudiantePagos(clsInfoEstudiantePagos pInfoEstudiantePagos)
        {
            DALCheques.clsEstudiantePagos myClsEstudiantePagos = new DALCheques.clsEstudiantePagos();
            myClsEstudiantePagos.ModificarEstudiantePagos(pInfoEstudiantePagos);
        }
        public DataSet CargarEstudiantePagos(int pIdEmpresa, int pAnnio, int pMes, long pIdProveedor)
        {
            DALCheques.clsEstudiantePagos myClsEstudiantePagos = new DALCheques.clsEstudiantePagos();
            return myClsEstudiantePagos.CargarEstudiantePagos(pIdEmpresa, pAnnio, pMes, pIdProveedor);
        }
        public clsInfoEstudiantePagos CargarEstudiantePagosInfo(int pIdEmpresa, int pAnnio, int pMes, long pIdProveedor)
        {
            DALCheques.clsEstudiantePagos myClsEstudiantePagos = new DALCheques.clsEstudiantePagos();
            DataSet myDataSet = new DataSet();
            myDataSet = myClsEstudiantePagos.CargarEstudiantePagos(pIdEmpresa, pAnnio, pMes, pIdProveedor);

            if (myDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                // No rows gives null, and only the first row is used. Year, month, provider and
                // company come from the arguments, while the row supplies a second provider id,
                // the state and the amount. Estado is cast to Estados without a range check. A
                // DBNull field becomes an empty string, which makes its Parse throw
                // FormatException.
                return new clsInfoEstudiantePagos(pAnnio, pMes, pIdProveedor, pIdEmpresa,
                                                            Int64.Parse(myDataSet.Tables[0].Rows[0]["IdProveedor"].ToString())
                                                          , (clsInfoEstudiantePagos.Estados)int.Parse(myDataSet.Tables[0].Rows[0]["Estado"].ToString())
                                                          , Double.Parse(myDataSet.Tables[0].Rows[0]["Monto"].ToString()));

            }
        }
        public string CargarNombreMes(int pIdMes)
        {
            // Months 1 to 12 map to Spanish names, and any other value, such as 0 or 13, yields an
            // empty string.
            if (pIdMes == 1) return "Enero";
            else if (pIdMes == 2) return "Febrero";
            else if (pIdMes == 3) return "Marzo";
            else if (pIdMes == 4) return "Abril";
            else if (pIdMes == 5) return "Mayo";
            else if (pIdMes == 6) return "Junio";
            else if (pIdMes == 7) return "Julio";
            else if (pIdMes == 8) return "Agosto";
            else if (pIdMes == 9) return "Setiembre";
            else if (pIdMes == 10) return "Octubre";
            else if (pIdMes == 11) return "Noviembre";
            else if (pIdMes == 12) return "Diciembre";
            else return "";
        }
        public DataSet BusquedaEstudiantePagos()
        {
            DALCheques.clsEstudiantePagos myClsEstudiantePagos = new DALCheques.clsEstudiantePagos();
            return myClsEstudiantePagos.BusquedaEstudiantePagos();
        }
    }
}
