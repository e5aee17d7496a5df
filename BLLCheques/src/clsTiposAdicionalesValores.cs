/*
 * Business-layer pass-through for the values of additional types. Every method builds its own
 * DALCheques.clsTiposAdicionalesValores and forwards its arguments unchanged, returning the
 * DataSet where there is one. No validation, state or transaction handling is added here, so
 * callers that must group several of these writes manage that themselves.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsTiposAdicionalesValores
    {
        public clsTiposAdicionalesValores()
        { }

        public void InsertarTiposAdicionalesValores(clsInfoTiposAdicionalesValores pInfoTiposAdicionalesValores)
        {
            DALCheques.clsTiposAdicionalesValores vdata = new DALCheques.clsTiposAdicionalesValores();
            vdata.InsertarTiposAdicionalesValores(pInfoTiposAdicionalesValores);
        }

        /// <summary>
        /// Deletes by type and company only; no finer key such as a single value is passed.
        /// </summary>
        public void EliminarTiposAdicionalesValores(Int32 pIdTipo, Int32 pIdEmpresa)
        {
            DALCheques.clsTiposAdicionalesValores vdata = new DALCheques.clsTiposAdicionalesValores();
            vdata.EliminarTiposAdicionalesValores(pIdTipo, pIdEmpresa);
        }

        public void ModificarTiposAdicionalesValores(clsInfoTiposAdicionalesValores pInfoTiposAdicionalesValores)
        {
            DALCheques.clsTiposAdicionalesValores vdata = new DALCheques.clsTiposAdicionalesValores();
            vdata.ModificarTiposAdicionalesValores(pInfoTiposAdicionalesValores);
        }

        /// <summary>
        /// Takes the same type and company pair as the delete, and returns the data layer's DataSet
        /// as it is.
        /// </summary>
        public DataSet CargarTiposAdicionalesValores(Int32 pIdTipo, Int32 pIdEmpresa)
        {
            DALCheques.clsTiposAdicionalesValores vdata = new DALCheques.clsTiposAdicionalesValores();
            return vdata.CargarTiposAdicionalesValores(pIdTipo, pIdEmpresa);
        }

        /// <summary>
        /// Takes no filter, so any narrowing of the search result is left to the data layer or the
        /// caller.
        /// </summary>
        public DataSet BusquedaTiposAdicionalesValores()
        {
            DALCheques.clsTiposAdicionalesValores vdata = new DALCheques.clsTiposAdicionalesValores();
            return vdata.BusquedaTiposAdicionalesValores();
        }
    }
}
