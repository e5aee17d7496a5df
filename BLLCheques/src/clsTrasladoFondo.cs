/*
 * Handles fund transfers made of one header plus a list of detail lines. Insert writes the header
 * through DALCheques.clsTrasladoFondo, then writes each detail through the BLL
 * clsTrasladoFondoDetalle after stamping it with the header's IdTraslado. Delete removes the
 * details before the header. Nothing here opens a transaction. The other methods forward queries
 * and updates directly to the data layer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsTrasladoFondo
    {

        
        #region Constructores
        public clsTrasladoFondo()
        {
            
        }

        #endregion

        #region Metodos
        
        public void InsertarTrasladoFondo(clsInfoTrasladoFondo pInfoTrasladoFondo, List<clsInfoTrasladoFondoDetalle> pLstTrasladoFondoDetalle)
        {
            DALCheques.clsTrasladoFondo dalTrasladoFondo = new DALCheques.clsTrasladoFondo();
            // The header goes first because its IdTraslado, read afterwards, is copied onto every
            // detail line.
            dalTrasladoFondo.InsertarTrasladoFondo(pInfoTrasladoFondo);

            clsTrasladoFondoDetalle bllTrasladosFondoDetalle = new clsTrasladoFondoDetalle();
            // An empty list stores only the header, and a null list throws a
            // NullReferenceException after the header is already written. If one detail fails, the
            // header and any earlier details stay stored.
            foreach (clsInfoTrasladoFondoDetalle lInfoTrasladosFondoDetalle in pLstTrasladoFondoDetalle)
            {
                // This overwrites whatever IdTraslado the caller set on each detail object,
                // changing the caller's own instances.
                lInfoTrasladosFondoDetalle.IdTraslado = pInfoTrasladoFondo.IdTraslado;
                bllTrasladosFondoDetalle.InsertarTrasladoFondoDetalle(lInfoTrasladosFondoDetalle);
            }
 
        }

        public void EliminarTrasladoFondo(Int64 pIdTraslado,int pIdEmpresa)
        {
            clsTrasladoFondoDetalle dalTrasladoFondoDetalle = new clsTrasladoFondoDetalle();
            // Details go first, with -1 as the detail id, then the header. ModificarTrasladoFondo
            // below updates only the header, never its lines.
            dalTrasladoFondoDetalle.EliminarTrasladoFondoDetalle(-1,pIdTraslado,pIdEmpresa);

            DALCheques.clsTrasladoFondo dalTrasladoFondo = new DALCheques.clsTrasladoFondo();
            dalTrasladoFondo.EliminarTrasladoFondo(pIdTraslado,pIdEmpresa);
        }

        public void ModificarTrasladoFondo(clsInfoTrasladoFondo pInfoTrasladoFondo)
        {
            DALCheques.clsTrasladoFondo dalTrasladoFondo = new DALCheques.clsTrasladoFondo();
            dalTrasladoFondo.ModificarTrasladoFondo(pInfoTrasladoFondo);
        }

        /// <summary>
        /// Filters by transfer, company, cash register number and an inclusive-or-exclusive date
        /// range decided by the data layer. All five values are forwarded unchanged.
        /// </summary>
        public DataSet CargarTrasladoFondo(Int64 pIdTraslado,int pIdEmpresa,int pNumCaja,DateTime pFechaInicio,DateTime pFechaFin)
        {
            DALCheques.clsTrasladoFondo dalTrasladoFondo = new DALCheques.clsTrasladoFondo();
            return dalTrasladoFondo.CargarTrasladoFondo(pIdTraslado,pIdEmpresa,pNumCaja, pFechaInicio, pFechaFin);
        }
        
        public DataSet BusquedaTrasladoFondo(int pIdEmpresa)
        {
            DALCheques.clsTrasladoFondo dalTrasladoFondo = new DALCheques.clsTrasladoFondo();
            return dalTrasladoFondo.BusquedaTrasladoFondo(pIdEmpresa);
        }
        public DataSet ReporteTrasladoFondo(Int64 pIdTraslado, int pIdEmpresa)
        {
            DALCheques.clsTrasladoFondo dalTrasladoFondo = new DALCheques.clsTrasladoFondo();
            return dalTrasladoFondo.ReporteTrasladoFondo(pIdTraslado, pIdEmpresa);
        }

        #endregion

    }
}
