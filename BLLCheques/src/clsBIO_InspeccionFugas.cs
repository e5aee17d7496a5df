/*
 * Business-layer wrapper for leak-inspection records: each method creates a new data-layer object
 * of the same name and forwards its arguments to it. The class keeps no state between calls. The
 * only logic of its own is in the list update, which carries a round id from item to item, and in
 * the two report overloads, which each fix one filter argument.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_InspeccionFugas
    {
        #region Constructor
        public clsBIO_InspeccionFugas() { }
        #endregion
        #region Metodos

        public void InsertarBIO_InspeccionFugas(clsInfoBIO_InspeccionFugas pInfoBIO_InspeccionFugas)
        {
            DALCheques.clsBIO_InspeccionFugas oBIO_InspeccionFugas = new DALCheques.clsBIO_InspeccionFugas();
            oBIO_InspeccionFugas.InsertarBIO_InspeccionFugas(pInfoBIO_InspeccionFugas);
        }

        public void EliminarBIO_InspeccionFugas(Int64 pIdRecorrido, Int32 pIdEmpresa, Int64 pIdMaquina)
        {
            DALCheques.clsBIO_InspeccionFugas oBIO_InspeccionFugas = new DALCheques.clsBIO_InspeccionFugas();
            oBIO_InspeccionFugas.EliminarBIO_InspeccionFugas(pIdRecorrido, pIdEmpresa, pIdMaquina);
        }

        public void ModificarBIO_InspeccionFugas(List<clsInfoBIO_InspeccionFugas> pLstInfoBIO_InspeccionFugas)
        {
            DALCheques.clsBIO_InspeccionFugas oBIO_InspeccionFugas = new DALCheques.clsBIO_InspeccionFugas();
            // Reading index 0 means an empty list throws ArgumentOutOfRangeException before any
            // update is made. The first item's IdRecorrido becomes the round id for the whole
            // batch.
            long vIdRecorrido = pLstInfoBIO_InspeccionFugas[0].IdRecorrido;

            foreach (clsInfoBIO_InspeccionFugas oInfo in pLstInfoBIO_InspeccionFugas)
            {
                // Each item is stamped with the current round id before it is saved, overwriting
                // whatever id the caller put on it.
                oInfo.IdRecorrido = vIdRecorrido;

                oBIO_InspeccionFugas.ModificarBIO_InspeccionFugas(oInfo);
                // The id is read back after each update, so whatever IdRecorrido the data-layer
                // call leaves on this item becomes the id stamped on the next one.
                vIdRecorrido = oInfo.IdRecorrido;
            }
        }
        public DataSet CargarBIO_InspeccionFugas(Int64 pIdRecorrido, Int32 pIdEmpresa, Int64 pIdMaquina)
        {
            DALCheques.clsBIO_InspeccionFugas oBIO_InspeccionFugas = new DALCheques.clsBIO_InspeccionFugas();
            // Passes the three keys through unchanged and returns the data layer's DataSet as is.
            return oBIO_InspeccionFugas.CargarBIO_InspeccionFugas(pIdRecorrido, pIdEmpresa, pIdMaquina);
        }
        public DataSet Reporte_BIO_InspeccionFugas(Int64 pIdRecorrido, Int32 pIdEmpresa)
        {
            DALCheques.clsBIO_InspeccionFugas oBIO_InspeccionFugas = new DALCheques.clsBIO_InspeccionFugas();
            // The round-and-company overload passes a fixed date as the third filter. The other
            // overload passes a fixed round id of -1 instead.
            return oBIO_InspeccionFugas.Reporte_BIO_InspeccionFugas(pIdRecorrido, pIdEmpresa, DateTime.Parse("1990/01/01"));
        }
        /// <summary>
        /// Saca informacion en base a una fecha y empresa
        /// </summary>
        public DataSet Reporte_BIO_InspeccionFugas(Int32 pIdEmpresa,DateTime pFecha)
        {
            DALCheques.clsBIO_InspeccionFugas oBIO_InspeccionFugas = new DALCheques.clsBIO_InspeccionFugas();
            // Uses the same data-layer report as the overload above, but with -1 as the round id
            // and the caller's date.
            return oBIO_InspeccionFugas.Reporte_BIO_InspeccionFugas(-1, pIdEmpresa,pFecha);
        }

        #endregion
    }
}
