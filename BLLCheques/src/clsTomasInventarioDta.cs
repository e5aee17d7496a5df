/*
 * Business-layer pass-through for inventory-count detail rows. Each method creates a new
 * DALCheques.clsTomasInventarioDta and forwards to it. clsTomasInventario calls these methods as
 * part of inserting, deleting and finalizing a count, and that class decides the order and the
 * transaction.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsTomasInventarioDta
    {

        
        #region Constructores
        public clsTomasInventarioDta()
        {
            
        }

        #endregion

        #region Metodos
        
        /// <summary>
        /// Receives the whole count header object, not a single detail row, so the data layer
        /// derives the detail rows from it.
        /// </summary>
        public void InsertarTomasInventarioDta(clsInfoTomasInventario pInfoTomasInventario)
        {
            DALCheques.clsTomasInventarioDta dalTomasInventarioDta = new DALCheques.clsTomasInventarioDta();
            dalTomasInventarioDta.InsertarTomasInventarioDta(pInfoTomasInventario);
        }

        /// <summary>
        /// The article id narrows the delete to one article of a count. clsTomasInventario passes
        /// -1 here when removing a whole count.
        /// </summary>
        public void EliminarTomasInventarioDta(Int64 pIdToma,int pIdEmpresa,Int64 pIdArticulo)
        {
            DALCheques.clsTomasInventarioDta dalTomasInventarioDta = new DALCheques.clsTomasInventarioDta();
            dalTomasInventarioDta.EliminarTomasInventarioDta(pIdToma,pIdEmpresa,pIdArticulo);
        }
        public void FinalizarTomasInventarioDta(Int64 pIdToma, int pIdEmpresa)
        {
            DALCheques.clsTomasInventarioDta dalTomasInventarioDta = new DALCheques.clsTomasInventarioDta();
            dalTomasInventarioDta.FinalizarTomasInventarioDta(pIdToma, pIdEmpresa);
        }
        public DataSet CargarTomasInventarioDta()
        {
            DALCheques.clsTomasInventarioDta dalTomasInventarioDta = new DALCheques.clsTomasInventarioDta();
            return dalTomasInventarioDta.CargarTomasInventarioDta();
        }
      
        #endregion

    }
}
