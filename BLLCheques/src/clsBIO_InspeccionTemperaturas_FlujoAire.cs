/*
 * Business-layer wrapper for air-flow readings of a temperature inspection. Each method creates a
 * fresh data-layer object and forwards its arguments to it unchanged. The temperature header
 * update relies on the insert and delete here to replace all air-flow rows of a round.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_InspeccionTemperaturas_FlujoAire
    {
        #region Constructor
        public clsBIO_InspeccionTemperaturas_FlujoAire() { }
        #endregion

        #region Metodos

        public void InsertarBIO_InspeccionTemperaturas_FlujoAire(clsInfoBIO_InspeccionTemperaturas_FlujoAire pInfoBIO_InspeccionTemperaturas_FlujoAire)
        {
            DALCheques.clsBIO_InspeccionTemperaturas_FlujoAire oBIO_InspeccionTemperaturas_FlujoAire = new DALCheques.clsBIO_InspeccionTemperaturas_FlujoAire();
            oBIO_InspeccionTemperaturas_FlujoAire.InsertarBIO_InspeccionTemperaturas_FlujoAire(pInfoBIO_InspeccionTemperaturas_FlujoAire);
        }

        /// <summary>
        /// Keyed by round, company and measurement point. The temperature header update passes -1
        /// as the point before it re-inserts the list.
        /// </summary>
        public void EliminarBIO_InspeccionTemperaturas_FlujoAire(Int64 pIdRecorrido, Int32 pIdEmpresa, Int32 pPuntoMedicion)
        {
            DALCheques.clsBIO_InspeccionTemperaturas_FlujoAire oBIO_InspeccionTemperaturas_FlujoAire = new DALCheques.clsBIO_InspeccionTemperaturas_FlujoAire();
            oBIO_InspeccionTemperaturas_FlujoAire.EliminarBIO_InspeccionTemperaturas_FlujoAire(pIdRecorrido, pIdEmpresa, pPuntoMedicion);
        }

        /// <summary>
        /// Updates a single reading in place. The header's update path does not use this method; it
        /// deletes the rows and inserts them again.
        /// </summary>
        public void ModificarBIO_InspeccionTemperaturas_FlujoAire(clsInfoBIO_InspeccionTemperaturas_FlujoAire pInfoBIO_InspeccionTemperaturas_FlujoAire)
        {
            DALCheques.clsBIO_InspeccionTemperaturas_FlujoAire oBIO_InspeccionTemperaturas_FlujoAire = new DALCheques.clsBIO_InspeccionTemperaturas_FlujoAire();
            oBIO_InspeccionTemperaturas_FlujoAire.ModificarBIO_InspeccionTemperaturas_FlujoAire(pInfoBIO_InspeccionTemperaturas_FlujoAire);
        }

        /// <summary>
        /// Takes the same three keys as the delete and returns the data layer's DataSet as is.
        /// </summary>
        public DataSet CargarBIO_InspeccionTemperaturas_FlujoAire(Int64 pIdRecorrido, Int32 pIdEmpresa, Int32 pPuntoMedicion)
        {
            DALCheques.clsBIO_InspeccionTemperaturas_FlujoAire oBIO_InspeccionTemperaturas_FlujoAire = new DALCheques.clsBIO_InspeccionTemperaturas_FlujoAire();
            return oBIO_InspeccionTemperaturas_FlujoAire.CargarBIO_InspeccionTemperaturas_FlujoAire(pIdRecorrido, pIdEmpresa, pPuntoMedicion);
        }

        #endregion
    }
}
