/*
 * Business-layer wrapper for the PT100 mill temperature readings of an inspection. Each method
 * creates a new data-layer object and forwards its arguments to it unchanged. The temperature
 * header update uses the delete and insert methods here to replace these readings.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_InspeccionTemperaturas_PT100Molino
    {
        #region Constructor
        public clsBIO_InspeccionTemperaturas_PT100Molino() { }
        #endregion

        #region Metodos

        public void InsertarBIO_InspeccionTemperaturas_PT100Molino(clsInfoBIO_InspeccionTemperaturas_PT100Molino pInfoBIO_InspeccionTemperaturas_PT100Molino)
        {
            DALCheques.clsBIO_InspeccionTemperaturas_PT100Molino oBIO_InspeccionTemperaturas_PT100Molino = new DALCheques.clsBIO_InspeccionTemperaturas_PT100Molino();
            oBIO_InspeccionTemperaturas_PT100Molino.InsertarBIO_InspeccionTemperaturas_PT100Molino(pInfoBIO_InspeccionTemperaturas_PT100Molino);
        }

        /// <summary>
        /// Takes only round and company, with no finer key. The header update therefore calls it
        /// once before it inserts the new list.
        /// </summary>
        public void EliminarBIO_InspeccionTemperaturas_PT100Molino(Int64 pIdRecorrido, Int32 pIdEmpresa)
        {
            DALCheques.clsBIO_InspeccionTemperaturas_PT100Molino oBIO_InspeccionTemperaturas_PT100Molino = new DALCheques.clsBIO_InspeccionTemperaturas_PT100Molino();
            oBIO_InspeccionTemperaturas_PT100Molino.EliminarBIO_InspeccionTemperaturas_PT100Molino(pIdRecorrido, pIdEmpresa);
        }

        /// <summary>
        /// Updates one reading in place. The header's replace-all path deletes and re-inserts
        /// instead of calling this method.
        /// </summary>
        public void ModificarBIO_InspeccionTemperaturas_PT100Molino(clsInfoBIO_InspeccionTemperaturas_PT100Molino pInfoBIO_InspeccionTemperaturas_PT100Molino)
        {
            DALCheques.clsBIO_InspeccionTemperaturas_PT100Molino oBIO_InspeccionTemperaturas_PT100Molino = new DALCheques.clsBIO_InspeccionTemperaturas_PT100Molino();
            oBIO_InspeccionTemperaturas_PT100Molino.ModificarBIO_InspeccionTemperaturas_PT100Molino(pInfoBIO_InspeccionTemperaturas_PT100Molino);
        }

        /// <summary>
        /// Loads by round and company and returns the data layer's DataSet without mapping it.
        /// </summary>
        public DataSet CargarBIO_InspeccionTemperaturas_PT100Molino(Int64 pIdRecorrido, Int32 pIdEmpresa)
        {
            DALCheques.clsBIO_InspeccionTemperaturas_PT100Molino oBIO_InspeccionTemperaturas_PT100Molino = new DALCheques.clsBIO_InspeccionTemperaturas_PT100Molino();
            return oBIO_InspeccionTemperaturas_PT100Molino.CargarBIO_InspeccionTemperaturas_PT100Molino(pIdRecorrido, pIdEmpresa);
        }
       
        #endregion

    }
}
