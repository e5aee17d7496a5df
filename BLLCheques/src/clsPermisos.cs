/*
 * Business-layer access to permissions. Loads, searches and inserts forward to
 * DALCheques.clsPermisos, and ExistePermiso turns the rows for one control key into a yes or no.
 * Inserts come either as one clsInfoPermisos or as an XML string that is handed to the DAL as it
 * is.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsPermisos
    {
        // Permission type passed to clsUsuarios.ExistePermisosUsuario (the general type, 0).
        public enum TipoPermiso { TransaccionesUsuario = 0 }

        public clsPermisos()
        {
        }

        public void InsertarPermisos(clsInfoPermisos pInfoPermisos)
        {
            DALCheques.clsPermisos oPermisosDAL = new DALCheques.clsPermisos();

            oPermisosDAL.InsertarPermisos(pInfoPermisos);
        }

        public void InsertarPermisos(String pXMLPermisos)
        {
            DALCheques.clsPermisos oPermisosDAL = new DALCheques.clsPermisos();

            oPermisosDAL.InsertarPermisos(pXMLPermisos);
        }

        public DataSet CargarPermisos(Byte pTipo)
        {
            DALCheques.clsPermisos oPermisosDAL = new DALCheques.clsPermisos();

            return oPermisosDAL.CargarPermisos(pTipo);
        }

        public DataSet BusquedaPermisos()
        {
            DALCheques.clsPermisos oPermisosDAL = new DALCheques.clsPermisos();

            return oPermisosDAL.BusquedaPermisos();
        }

        public DataSet CargarPermisosDeUso(Byte pTipo)
        {
            DALCheques.clsPermisos oPermisosDAL = new DALCheques.clsPermisos();

            return oPermisosDAL.CargarPermisosDeUso(pTipo);
        }

        public DataSet CargarPermisosXKeyControl(String pKeyControl)
        {
            DALCheques.clsPermisos oPermisosDAL = new DALCheques.clsPermisos();

            return oPermisosDAL.CargarPermisosXKeyControl(pKeyControl);
        }

        /// <summary>
        /// Returns false when the key has no row. Otherwise the first row's Acceso goes through
        /// Boolean.Parse, which accepts the True/False text a bit column's ToString gives. A null
        /// Acceso has empty text, and Boolean.Parse throws FormatException on it.
        /// </summary>
        public Boolean ExistePermiso(String pKeyControl)
        {
            Boolean ret = false;

            DataSet ds = CargarPermisosXKeyControl(pKeyControl);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ret = Boolean.Parse(ds.Tables[0].Rows[0]["Acceso"].ToString());
            }

            return ret;
        }
    }
}
