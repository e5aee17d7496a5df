/*
 * Manages receipts and their detail lines. Inserting writes the header through
 * DALCheques.clsTomateRecibo and then each detail through DALCheques.clsTomateReciboDetalle.
 * Modifying updates the header, deletes the existing details through the business-layer
 * clsTomateReciboDetalle and inserts the new list, so details are replaced as a whole. Loading by
 * company and date maps the first row into a clsInfoTomateRecibo, or returns null.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;
using System.Collections;

namespace BLLCheques
{
    public class clsTomateRecibo
    {
        public clsTomateRecibo()
        {
        }
        public void InsertarTomateRecibo(clsInfoTomateRecibo pInfoTomateRecibo, ArrayList pArrDetalles)
        {
            DALCheques.clsTomateRecibo clsTomateRecibo = new DALCheques.clsTomateRecibo();
            DALCheques.clsTomateReciboDetalle clsTomateReciboDetalle = new DALCheques.clsTomateReciboDetalle();

            // The header is inserted first, and IdRecibo is read from pInfoTomateRecibo only
            // afterwards, so each detail gets whatever value that object holds once this call
            // returns.
            clsTomateRecibo.InsertarTomateRecibo(pInfoTomateRecibo);
            // The foreach casts each list element to clsInfoTomateReciboDetalle, so any other type
            // throws InvalidCastException; the caller's detail objects are modified in place.
            foreach (clsInfoTomateReciboDetalle InfoTomateReciboDetalle in pArrDetalles)
            {
                InfoTomateReciboDetalle.IdRecibo = pInfoTomateRecibo.IdRecibo;
                clsTomateReciboDetalle.InsertarTomateReciboDetalle(InfoTomateReciboDetalle);
            }
        }

        public void EliminarTomateRecibo(long pIdRecibo, int pIdEmpresa)
        {
            DALCheques.clsTomateRecibo clsTomateRecibo = new DALCheques.clsTomateRecibo();
            clsTomateRecibo.EliminarTomateRecibo(pIdRecibo, pIdEmpresa);
        }

        public void ModificarTomateRecibo(clsInfoTomateRecibo pInfoTomateRecibo, ArrayList pArrDetalles)
        {
            DALCheques.clsTomateRecibo clsTomateRecibo = new DALCheques.clsTomateRecibo();
            // Resolves to BLLCheques.clsTomateReciboDetalle, not the DAL class, because types of
            // the enclosing namespace win over using directives.
            clsTomateReciboDetalle clsTomateReciboDetalle = new clsTomateReciboDetalle();

            clsTomateRecibo.ModificarTomateRecibo(pInfoTomateRecibo);
            // Runs the receipt-wide detail delete before re-inserting, so the new list takes the
            // place of the old details; an empty pArrDetalles inserts nothing afterwards.
            clsTomateReciboDetalle.EliminarTomateReciboDetalle(pInfoTomateRecibo.IdRecibo, pInfoTomateRecibo.IdEmpresa);

            foreach (clsInfoTomateReciboDetalle InfoTomateReciboDetalle in pArrDetalles)
            {
                InfoTomateReciboDetalle.IdRecibo = pInfoTomateRecibo.IdRecibo;
                clsTomateReciboDetalle.InsertarTomateReciboDetalle(InfoTomateReciboDetalle);
            }
        }

        public clsInfoTomateRecibo CargarTomateRecibo(int pIdEmpresa, DateTime pFecha)
        {
            clsInfoTomateRecibo InfoTomateRecibo = null;
            DALCheques.clsTomateRecibo DALTomateRecibo = new DALCheques.clsTomateRecibo();
            DataSet Ds = DALTomateRecibo.CargarTomateRecibo(pIdEmpresa, pFecha);
            
            if (Ds.Tables[0].Rows.Count > 0)
            {
                DataRow Dr = Ds.Tables[0].Rows[0];
                // Only row 0 is used. Company and date echo the arguments, while the id and seven
                // prices are parsed from cell text, so a DBNull cell throws FormatException.
                InfoTomateRecibo = new clsInfoTomateRecibo(long.Parse(Dr["IdRecibo"].ToString()), pIdEmpresa, pFecha
                                                        , double.Parse(Dr["PrecioPrimera"].ToString()), double.Parse(Dr["PrecioSegunda"].ToString()), double.Parse(Dr["PrecioTercera"].ToString())
                                                        , double.Parse(Dr["PrecioPrimera2"].ToString()), double.Parse(Dr["PrecioSegunda2"].ToString()), double.Parse(Dr["PrecioTercera2"].ToString()), double.Parse(Dr["PrecioBolilla"].ToString()));
            }

            return InfoTomateRecibo;
        }

        public DataSet CargarTomateRecibo(int pIdEmpresa) 
        {
            DALCheques.clsTomateRecibo clsTomateRecibo = new DALCheques.clsTomateRecibo();
            // Uses the fixed date parsed from "1990/01/01" and returns the raw DataSet rather than
            // a mapped object.
            return clsTomateRecibo.CargarTomateRecibo(pIdEmpresa, DateTime.Parse("1990/01/01"));
        }

        public DataSet ReporteTomateRecibo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdSocio)
        {
            DALCheques.clsTomateRecibo clsTomateRecibo = new DALCheques.clsTomateRecibo();
            return clsTomateRecibo.ReporteTomateRecibo(pIdEmpresa, pFechaInicio, pFechaFin, pIdSocio);
        }
    }
}
