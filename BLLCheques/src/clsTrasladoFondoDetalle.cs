/*
 * Business-layer pass-through for fund transfer detail lines. Each method creates a new
 * DALCheques.clsTrasladoFondoDetalle and forwards to it. clsTrasladoFondo uses it to insert lines
 * after a header and to remove lines before deleting one.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsTrasladoFondoDetalle
    {

        
        #region Constructores
        public clsTrasladoFondoDetalle()
        {
            
        }

        #endregion

        #region Metodos
        
        public void InsertarTrasladoFondoDetalle(clsInfoTrasladoFondoDetalle pInfoTrasladoFondoDetalle)
        {
            DALCheques.clsTrasladoFondoDetalle dalTrasladoFondoDetalle = new DALCheques.clsTrasladoFondoDetalle();
            dalTrasladoFondoDetalle.InsertarTrasladoFondoDetalle(pInfoTrasladoFondoDetalle);
        }

        /// <summary>
        /// Takes a detail id, a transfer id and a company id. clsTrasladoFondo passes -1 as the
        /// detail id when deleting a whole transfer.
        /// </summary>
        public void EliminarTrasladoFondoDetalle(Int64 pIdDetalle,Int64 pIdTraslado,int pIdEmpresa)
        {
            DALCheques.clsTrasladoFondoDetalle dalTrasladoFondoDetalle = new DALCheques.clsTrasladoFondoDetalle();
            dalTrasladoFondoDetalle.EliminarTrasladoFondoDetalle(pIdDetalle,pIdTraslado,pIdEmpresa);
        }

        public void ModificarTrasladoFondoDetalle(clsInfoTrasladoFondoDetalle pInfoTrasladoFondoDetalle)
        {
            DALCheques.clsTrasladoFondoDetalle dalTrasladoFondoDetalle = new DALCheques.clsTrasladoFondoDetalle();
            dalTrasladoFondoDetalle.ModificarTrasladoFondoDetalle(pInfoTrasladoFondoDetalle);
        }

        /// <summary>
        /// Loads the lines of one transfer by transfer id and company. BusquedaTrasladoFondoDetalle
        /// takes only the company.
        /// </summary>
        public DataSet CargarTrasladoFondoDetalle(Int64 pIdTraslado,int pIdEmpresa)
        {
            DALCheques.clsTrasladoFondoDetalle dalTrasladoFondoDetalle = new DALCheques.clsTrasladoFondoDetalle();
            return dalTrasladoFondoDetalle.CargarTrasladoFondoDetalle(pIdTraslado,pIdEmpresa);
        }
        
        public DataSet BusquedaTrasladoFondoDetalle(int pIdEmpresa)
        {
            DALCheques.clsTrasladoFondoDetalle dalTrasladoFondoDetalle = new DALCheques.clsTrasladoFondoDetalle();
            return dalTrasladoFondoDetalle.BusquedaTrasladoFondoDetalle(pIdEmpresa);
        }

        #endregion

    }
}
