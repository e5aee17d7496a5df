/*
 * Business-layer entry point for divisions and their user assignments. Each method creates a fresh
 * DALCheques.clsArticulosDivision, so no state is kept between calls. Writes that touch both a
 * division and its user links use the BLL clsArticulosDivisionUsuarios for the links, and the
 * order matters: the division row is written before its links, while deletion removes the links
 * first. Most read methods return the DAL DataSet unchanged, and two of them map rows into
 * clsInfoArticulosDivision objects.
 */
using System.Data;
using System.Collections.Generic;

namespace BLLCheques
{
    public class clsArticulosDivision
    {
        public clsArticulosDivision()
        { }

        #region Métodos Públicos

        /// <summary>
        /// Inserts the division, then one user link per list item. Each item's IdDivision is
        /// overwritten in place with the division's IdDivision, read after the DAL insert call. An
        /// empty list stores the division alone. A null list throws as the foreach starts, after
        /// the division has already been inserted.
        /// </summary>
        public void InsertarArticulosDivision(InfoCheques.clsInfoArticulosDivision pInfoArticulosDivision, List<InfoCheques.clsInfoArticulosDivisionUsuarios> pLstArticulosDivisionUsuarios)
        {
            DALCheques.clsArticulosDivision objArticulosDivision = new DALCheques.clsArticulosDivision();
            objArticulosDivision.InsertarArticulosDivision(pInfoArticulosDivision);

            BLLCheques.clsArticulosDivisionUsuarios objArticulosDivisionUsuarios = new BLLCheques.clsArticulosDivisionUsuarios();
            foreach (InfoCheques.clsInfoArticulosDivisionUsuarios objInfoArticulosDivisionUsuarios in pLstArticulosDivisionUsuarios)
            {
                objInfoArticulosDivisionUsuarios.IdDivision = pInfoArticulosDivision.IdDivision;
                objArticulosDivisionUsuarios.InsertarArticulosDivisionUsuarios(objInfoArticulosDivisionUsuarios);
            }
        }

        public void EliminarArticulosDivision(int pIdDivision, int pIdEmpresa)
        {
            BLLCheques.clsArticulosDivisionUsuarios objArticulosDivisionUsuarios = new BLLCheques.clsArticulosDivisionUsuarios();
            // The user links are deleted before the division row. The empty string third argument
            // is passed unchanged to the user-link delete.
            objArticulosDivisionUsuarios.EliminarArticulosDivisionUsuarios(pIdDivision, pIdEmpresa, "");

            DALCheques.clsArticulosDivision objArticulosDivision = new DALCheques.clsArticulosDivision();
            objArticulosDivision.EliminarArticulosDivision(pIdDivision, pIdEmpresa);
        }

        public void ModificarArticulosDivision(InfoCheques.clsInfoArticulosDivision pInfoArticulosDivision, List<InfoCheques.clsInfoArticulosDivisionUsuarios> pLstArticulosDivisionUsuarios)
        {
            DALCheques.clsArticulosDivision objArticulosDivision = new DALCheques.clsArticulosDivision();
            objArticulosDivision.ModificarArticulosDivision(pInfoArticulosDivision);

            BLLCheques.clsArticulosDivisionUsuarios objArticulosDivisionUsuarios = new BLLCheques.clsArticulosDivisionUsuarios();
            // Links are replaced, not merged: every existing link for this division and company is
            // deleted, then the list is inserted again, so an empty list leaves the division with
            // no users. The division row itself was already updated above.
            objArticulosDivisionUsuarios.EliminarArticulosDivisionUsuarios(pInfoArticulosDivision.IdDivision, pInfoArticulosDivision.IdEmpresa, "");
            foreach (InfoCheques.clsInfoArticulosDivisionUsuarios objInfoArticulosDivisionUsuarios in pLstArticulosDivisionUsuarios)
            {
                objInfoArticulosDivisionUsuarios.IdDivision = pInfoArticulosDivision.IdDivision;
                objArticulosDivisionUsuarios.InsertarArticulosDivisionUsuarios(objInfoArticulosDivisionUsuarios);
            }
        }

        public void SincronizarArticulosDivision(InfoCheques.clsInfoArticulosDivision pInfoArticulosDivision)
        {
            DALCheques.clsArticulosDivision objArticulosDivision = new DALCheques.clsArticulosDivision();
            objArticulosDivision.SincronizarArticulosDivision(pInfoArticulosDivision);
        }

        public DataSet CargarArticulosDivision(int pIdDivision, int pIdEmpresa, bool pSoloSincroniza)
        {
            DALCheques.clsArticulosDivision objArticulosDivision = new DALCheques.clsArticulosDivision();
            return objArticulosDivision.CargarArticulosDivision(pIdDivision, pIdEmpresa, pSoloSincroniza);
        }

        public InfoCheques.clsInfoArticulosDivision CargarArticulosDivision(int pIdDivision, int pIdEmpresa)
        {
            DALCheques.clsArticulosDivision objArticulosDivision = new DALCheques.clsArticulosDivision();
            // Always queries the DAL with pSoloSincroniza set to false.
            DataSet ds = objArticulosDivision.CargarArticulosDivision(pIdDivision, pIdEmpresa, false);
            // Returns null when no row matches; otherwise only the first row is used. IdEmpresa
            // comes from the argument, not the row. Values go through ToString and then Parse, so
            // an empty IdDivision or Sincroniza cell throws FormatException. Example: a row with
            // IdDivision 5 and Sincroniza True yields an object holding 5, pIdEmpresa, its
            // Descripcion and true.
            if (ds.Tables[0].Rows.Count == 0) return null;
            DataRow rowDivision = ds.Tables[0].Rows[0];
            return new InfoCheques.clsInfoArticulosDivision(int.Parse(rowDivision["IdDivision"].ToString()), pIdEmpresa,
                                                               rowDivision["Descripcion"].ToString(), bool.Parse(rowDivision["Sincroniza"].ToString()));
        }

        public DataSet BusquedaArticulosDivision(int pIdEmpresa)
        {
            DALCheques.clsArticulosDivision objArticulosDivision = new DALCheques.clsArticulosDivision();
            return objArticulosDivision.BusquedaArticulosDivision(pIdEmpresa);
        }

        public DataSet BusquedaArticulosDivision_General(int pIdEmpresa)
        {
            DALCheques.clsArticulosDivision objArticulosDivision = new DALCheques.clsArticulosDivision();
            return objArticulosDivision.BusquedaArticulosDivision_General(pIdEmpresa);
        }

        public List<InfoCheques.clsInfoArticulosDivision> CargarDivisionesSincronizacionSERVIDOR(int pIdEmpresa, System.DateTime pFecha)
        {
            DALCheques.clsArticulosDivision objArticulosDivision = new DALCheques.clsArticulosDivision();
            List<InfoCheques.clsInfoArticulosDivision> lstArticulosDivision = new List<InfoCheques.clsInfoArticulosDivision>();
            DataSet ds = objArticulosDivision.CargarDivisionesSincronizacionSERVIDOR(pIdEmpresa, pFecha);
            // Maps every row of the first table, taking IdEmpresa from each row rather than from
            // the argument. No matching rows give an empty list, not null.
            foreach (DataRow rowDivision in ds.Tables[0].Rows)
                lstArticulosDivision.Add(new InfoCheques.clsInfoArticulosDivision(int.Parse(rowDivision["IdDivision"].ToString()), int.Parse(rowDivision["IdEmpresa"].ToString()), 
                    rowDivision["Descripcion"].ToString(), bool.Parse(rowDivision["Sincroniza"].ToString())));
            return lstArticulosDivision;
        }

        public DataSet CargarArticulosDivisionXUsuario(int pIdEmpresa, string pUsuario, bool pSoloSincroniza)
        {
            DALCheques.clsArticulosDivision objArticulosDivision = new DALCheques.clsArticulosDivision();
            return objArticulosDivision.CargarArticulosDivisionXUsuario(pIdEmpresa, pUsuario, pSoloSincroniza);
        }

        #endregion
    }
}
