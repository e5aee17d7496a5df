/*
 * Business-layer access to caja detail lines. Insert, delete, modify and load calls go to a new
 * DALCheques.clsCajaDetalle each time, and CargarCajasDetalleLista turns the loaded DataSet into
 * clsInfoCajaDetalle objects. No state is held between calls.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsCajaDetalle
    {

        public clsCajaDetalle()
        { }

        #region METODOS PUBLICOS
        public void InsertarCajaDetalle(clsInfoCajaDetalle pInfoCajaDetalle)
        {
            DALCheques.clsCajaDetalle mObjetoDAL = new DALCheques.clsCajaDetalle();
            mObjetoDAL.InsertarCajaDetalle(pInfoCajaDetalle);
        }

        /// <summary>
        /// pEstado is passed through as it is, so the effect of the state on deletion is decided by
        /// the data layer.
        /// </summary>
        public void EliminarCajaDetalle(long pIdDetalle , long pIdCaja, int pIdEmpresa, clsInfoCajas.Estados pEstado)
        {
            DALCheques.clsCajaDetalle mObjetoDAL = new DALCheques.clsCajaDetalle();
            mObjetoDAL.EliminarCajaDetalle(pIdDetalle, pIdCaja, pIdEmpresa, pEstado);
        }

        public void ModificarCajaDetalle(clsInfoCajaDetalle pInfoCajaDetalle)
        {
            DALCheques.clsCajaDetalle mObjetoDAL = new DALCheques.clsCajaDetalle();
            mObjetoDAL.ModificarCajaDetalle(pInfoCajaDetalle);
        }

        public System.Data.DataSet CargarCajasDetalle(long pIdCaja, int pIdEmpresa)
        {
            DALCheques.clsCajaDetalle mObjetoDAL = new DALCheques.clsCajaDetalle();
            return mObjetoDAL.CargarCajasDetalle(pIdCaja, pIdEmpresa);
        }

        public List<clsInfoCajaDetalle> CargarCajasDetalleLista(long pIdCaja, int pIdEmpresa)
        {
            List<clsInfoCajaDetalle> mlstRetorno = new List<clsInfoCajaDetalle>();
            DataSet mdsDatos = CargarCajasDetalle(pIdCaja, pIdEmpresa);
            // Only the first table of the DataSet is read, and an empty table gives an empty list.
            foreach (DataRow mRow in mdsDatos.Tables[0].Rows)
            {
                // A null FechaDocumento becomes 1990/01/01 so that every item gets a date. Other
                // values are parsed from their string form with the current culture's date rules.
                DateTime mFecha = mRow["FechaDocumento"] == DBNull.Value ? DateTime.Parse("1990/01/01") : DateTime.Parse(mRow["FechaDocumento"].ToString());
                // IdCaja and company come from the arguments rather than the row, and each item is
                // marked Activo whatever the stored state. A null MontoDebe or MontoHaber turns
                // into an empty string, and double.Parse throws on that.
                mlstRetorno.Add(new clsInfoCajaDetalle(pIdCaja, mRow["CodigoCuenta"].ToString(), mFecha, mRow["NumeroDocumento"].ToString(), double.Parse(mRow["MontoDebe"].ToString()), double.Parse(mRow["MontoHaber"].ToString()), pIdEmpresa, clsInfoCajas.Estados.Activo, mRow["IdCentroCosto"].ToString()));
            }
            return mlstRetorno;
        }
        #endregion

    }
}
