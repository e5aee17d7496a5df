/*
 * Business logic for parts. Besides forwarding CRUD calls to DALCheques.clsBIO_Partes, it builds
 * two helpers on the three-argument load: a single-part lookup and a description existence check.
 * Each helper queries with a different filter and reads only the first table.
 */
using System.Data;
using Infragistics.Win.UltraWinGrid;
using DALCheques;
using DLLEncriptacion;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Has no fields. Each call creates its own data object.
    /// </summary>
    public class clsBIO_Partes
    {
        public clsBIO_Partes()
        {

        }

        #region CRUD

        public void InsertarBIO_Partes(clsInfoBIO_Partes pInfoBIO_Partes)
        {
            DALCheques.clsBIO_Partes clsDAL = new DALCheques.clsBIO_Partes();

            clsDAL.InsertarBIO_Partes(pInfoBIO_Partes);
        }

        public void EliminarBIO_Partes(int pIdParte, int pIdEmpresa)
        {
            DALCheques.clsBIO_Partes clsDAL = new DALCheques.clsBIO_Partes();

            clsDAL.EliminarBIO_Partes(pIdParte, pIdEmpresa);
        }

        public void ModificarBIO_Partes(clsInfoBIO_Partes pInfoBIO_Partes)
        {
            DALCheques.clsBIO_Partes clsDAL = new DALCheques.clsBIO_Partes();

            clsDAL.ModificarBIO_Partes(pInfoBIO_Partes);
        }

        public DataSet CargarBIO_Partes(int pIdEmpresa, int pIdParte,string pDescripcion)
        {
            DALCheques.clsBIO_Partes clsDAL = new DALCheques.clsBIO_Partes();

            return clsDAL.CargarBIO_Partes(pIdEmpresa, pIdParte, pDescripcion);
        }

        public DataSet BusquedaBIO_Partes(int pIdEmpresa)
        {
            DALCheques.clsBIO_Partes clsDAL = new DALCheques.clsBIO_Partes();

            return clsDAL.BusquedaBIO_Partes(pIdEmpresa);
        }

        /// <summary>
        /// Loads by id with an empty description and returns null when no row comes back. It maps
        /// IdParte, IdEmpresa and Descripcion from the first row.
        /// </summary>
        public clsInfoBIO_Partes CargarBIO_Partes(int pIdEmpresa, int pIdParte)
        {
            DataSet ds = CargarBIO_Partes(pIdEmpresa, pIdParte, "");

            if (ds.Tables[0].Rows.Count == 0) return null;

            DataRow drFila = ds.Tables[0].Rows[0];

            clsInfoBIO_Partes infoBIO_Partes = new clsInfoBIO_Partes(
                int.Parse(drFila["IdParte"].ToString()), int.Parse(drFila["IdEmpresa"].ToString()), drFila["Descripcion"].ToString());

            return infoBIO_Partes;
        }


        /// <summary>
        /// Loads with id -1 and the given description. It returns true when at least one row comes
        /// back, so a count of 0 gives false and any count of 1 or more gives true.
        /// </summary>
        public bool ExisteDescripcion(int pIdEmpresa, string pDescripcion)
        {
            DataSet ds = CargarBIO_Partes(pIdEmpresa,-1, pDescripcion);

            if (ds.Tables[0].Rows.Count == 0) return false;

            return true;
        }

        #endregion
    }
}
