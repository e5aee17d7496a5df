/*
 * Business-layer wrapper for temperature-inspection detail rows. Each method creates a fresh
 * data-layer object and forwards its arguments to it. The temperature header class uses the insert
 * and delete methods here to replace every detail row of a round inside its update.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_InspeccionTemperaturasDet
    {
        #region Constructor
        public clsBIO_InspeccionTemperaturasDet() { }
        #endregion

        #region Metodos

        public void InsertarBIO_InspeccionTemperaturasDet(clsInfoBIO_InspeccionTemperaturasDet pInfoBIO_InspeccionTemperaturasDet)
        {
            DALCheques.clsBIO_InspeccionTemperaturasDet oBIO_InspeccionTemperaturasDet = new DALCheques.clsBIO_InspeccionTemperaturasDet();
            oBIO_InspeccionTemperaturasDet.InsertarBIO_InspeccionTemperaturasDet(pInfoBIO_InspeccionTemperaturasDet);
        }

        /// <summary>
        /// The header update calls this with -1 as the machine id before it inserts the new detail
        /// list.
        /// </summary>
        public void EliminarBIO_InspeccionTemperaturasDet(Int64 pIdRecorrido, Int32 pIdEmpresa,Int64 pIdMaquina)
        {
            DALCheques.clsBIO_InspeccionTemperaturasDet oBIO_InspeccionTemperaturasDet = new DALCheques.clsBIO_InspeccionTemperaturasDet();
            oBIO_InspeccionTemperaturasDet.EliminarBIO_InspeccionTemperaturasDet(pIdRecorrido, pIdEmpresa,pIdMaquina);
        }

        public void ModificarBIO_InspeccionTemperaturasDet(clsInfoBIO_InspeccionTemperaturasDet pInfoBIO_InspeccionTemperaturasDet)
        {
            DALCheques.clsBIO_InspeccionTemperaturasDet oBIO_InspeccionTemperaturasDet = new DALCheques.clsBIO_InspeccionTemperaturasDet();
            oBIO_InspeccionTemperaturasDet.ModificarBIO_InspeccionTemperaturasDet(pInfoBIO_InspeccionTemperaturasDet);
        }

        /// <summary>
        /// Loads by round and company only; unlike the delete, it takes no machine id.
        /// </summary>
        public DataSet CargarBIO_InspeccionTemperaturasDet(Int64 pIdRecorrido, Int32 pIdEmpresa)
        {
            DALCheques.clsBIO_InspeccionTemperaturasDet oBIO_InspeccionTemperaturasDet = new DALCheques.clsBIO_InspeccionTemperaturasDet();
            return oBIO_InspeccionTemperaturasDet.CargarBIO_InspeccionTemperaturasDet(pIdRecorrido, pIdEmpresa);
        }

        /// <summary>
        /// Takes no filter arguments and returns whatever DataSet the data layer's search produces.
        /// </summary>
        public DataSet BusquedaBIO_InspeccionTemperaturasDet()
        {
            DALCheques.clsBIO_InspeccionTemperaturasDet oBIO_InspeccionTemperaturasDet = new DALCheques.clsBIO_InspeccionTemperaturasDet();
            return oBIO_InspeccionTemperaturasDet.BusquedaBIO_InspeccionTemperaturasDet();
        }

        #endregion
    }
}
