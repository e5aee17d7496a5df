/*
 * Wraps DALCheques.clsArticulosGrupos for article groups. Each method creates a new data-layer
 * object per call, so nothing is shared between calls. Reads either hand back the DataSet as it is
 * or turn rows into clsInfoArticulosGrupos objects from the IdGrupo and NombreGrupo columns. The
 * group objects take the company id from the caller, not from the row.
 * CargarDatosSincXGrupoSERVIDOR returns groups, divisions and classifications in one ArrayList
 * with a fixed slot order.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;
using System.Collections;

namespace BLLCheques
{
    public class clsArticulosGrupos
    {
        public clsArticulosGrupos() { 
        }
        public void InsertarArticulosGrupos(clsInfoArticulosGrupos pInfoArticulosGrupos)
        {
            DALCheques.clsArticulosGrupos InfoArticulosGrupos = new DALCheques.clsArticulosGrupos();
            InfoArticulosGrupos.InsertarArticulosGrupos(pInfoArticulosGrupos);
        }
        public void EliminarArticulosGrupos(int pIdGrupo, int pIdEmpresa)
        {
            DALCheques.clsArticulosGrupos InfoArticulosGrupos = new DALCheques.clsArticulosGrupos();
            InfoArticulosGrupos.EliminarArticulosGrupos(pIdGrupo, pIdEmpresa);
        }
        public void ModificarArticulosGrupos(clsInfoArticulosGrupos pInfoArticulosGrupos)
        {
            DALCheques.clsArticulosGrupos InfoArticulosGrupos = new DALCheques.clsArticulosGrupos();
            InfoArticulosGrupos.ModificarArticulosGrupos(pInfoArticulosGrupos);
        }
        public void SincronizarArticulosGrupos(clsInfoArticulosGrupos pInfoArticulosGrupos)
        {
            DALCheques.clsArticulosGrupos InfoArticulosGrupos = new DALCheques.clsArticulosGrupos();
            InfoArticulosGrupos.SincronizarArticulosGrupos(pInfoArticulosGrupos);
        }
        /// <summary>
        /// Passes -1 where the overload below passes the caller's group id to the same data-layer
        /// method, and returns the raw DataSet.
        /// </summary>
        public DataSet CargarArticulosGrupos(int pIdEmpresa)
        {
            DALCheques.clsArticulosGrupos InfoArticulosGrupos = new DALCheques.clsArticulosGrupos();
            return InfoArticulosGrupos.CargarArticulosGrupos(pIdEmpresa, -1);
        }
        /// <summary>
        /// Returns null when the first table has no rows, otherwise builds from the first row only
        /// and ignores any further rows. IdGrupo is read through ToString and int.Parse, so a
        /// DBNull value gives an empty string and throws FormatException.
        /// </summary>
        public clsInfoArticulosGrupos CargarArticulosGrupos(int pIdEmpresa, int pIdGrupo)
        {
            DALCheques.clsArticulosGrupos InfoArticulosGrupos = new DALCheques.clsArticulosGrupos();
            DataSet dsGrupos = InfoArticulosGrupos.CargarArticulosGrupos(pIdEmpresa, pIdGrupo);

            if (dsGrupos.Tables[0].Rows.Count == 0)
                return null;

            DataRow r = dsGrupos.Tables[0].Rows[0];

            return new clsInfoArticulosGrupos(int.Parse(r["IdGrupo"].ToString()), pIdEmpresa, r["NombreGrupo"].ToString());
        }
        public DataSet BusquedaArticulosGrupos(int pIdEmpresa)
        {
            DALCheques.clsArticulosGrupos InfoArticulosGrupos = new DALCheques.clsArticulosGrupos();
            return InfoArticulosGrupos.BusquedaArticulosGrupos(pIdEmpresa);
        }
        public DataSet BusquedaArticulosGruposTablet(int pIdEmpresa)
        {
            DALCheques.clsArticulosGrupos InfoArticulosGrupos = new DALCheques.clsArticulosGrupos();
            return InfoArticulosGrupos.BusquedaArticulosGruposTablet(pIdEmpresa);
        }
        /// <summary>
        /// Maps every row of the first table in order. An empty table yields an empty list, not
        /// null.
        /// </summary>
        public List<clsInfoArticulosGrupos> CargarGruposSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsArticulosGrupos InfoArticulosGrupos = new DALCheques.clsArticulosGrupos();
            List<clsInfoArticulosGrupos> lstGrupos = new List<clsInfoArticulosGrupos>();

            DataSet dsDataSet = InfoArticulosGrupos.CargarGruposSincronizacionSERVIDOR(pIdEmpresa, pFecha);

            foreach (DataRow r in dsDataSet.Tables[0].Rows)
                lstGrupos.Add(new clsInfoArticulosGrupos(int.Parse(r["IdGrupo"].ToString()), pIdEmpresa, r["NombreGrupo"].ToString()));

            return lstGrupos;
        }
        public DataSet BusquedaArticulosGrupos_General(int pIdEmpresa)
        {
            DALCheques.clsArticulosGrupos InfoArticulosGrupos = new DALCheques.clsArticulosGrupos();
            return InfoArticulosGrupos.BusquedaArticulosGrupos_General(pIdEmpresa);
        }
        /// <summary>
        /// The returned ArrayList holds, by index, 0 a List of clsInfoArticulosGrupos, 1 a List of
        /// clsInfoArticulosDivision and 2 a List of clsInfoClasificaciones. Callers must cast by
        /// position. The DataSet must have at least three tables, or Tables[1] or Tables[2] throws.
        /// </summary>
        public ArrayList CargarDatosSincXGrupoSERVIDOR(int pIdEmpresa, DateTime pFecha, string pGrupos)
        {
            DALCheques.clsArticulosGrupos InfoArticulosGrupos = new DALCheques.clsArticulosGrupos();
            DataSet dsDataSet = InfoArticulosGrupos.CargarDatosSincXGrupoSERVIDOR(pIdEmpresa, pFecha, pGrupos);
            ArrayList lstADevolver = new ArrayList();
            List<clsInfoArticulosGrupos> lstGrupos = new List<clsInfoArticulosGrupos>();

            foreach (DataRow r in dsDataSet.Tables[0].Rows)
                lstGrupos.Add(new clsInfoArticulosGrupos(int.Parse(r["IdGrupo"].ToString()), pIdEmpresa, r["NombreGrupo"].ToString()));

            lstADevolver.Add(lstGrupos);

            List<clsInfoArticulosDivision> lstDivision = new List<clsInfoArticulosDivision>();

            // Unlike groups and classifications, divisions take IdEmpresa from the row. Sincroniza
            // goes through bool.Parse, which accepts only the text True or False in any letter
            // case.
            foreach (DataRow r in dsDataSet.Tables[1].Rows)
                lstDivision.Add(new clsInfoArticulosDivision(int.Parse(r["IdDivision"].ToString()), int.Parse(r["IdEmpresa"].ToString()), r["Descripcion"].ToString(), bool.Parse(r["Sincroniza"].ToString())));

            lstADevolver.Add(lstDivision);


            List<clsInfoClasificaciones> lstClasificaciones = new List<clsInfoClasificaciones>();

            // The arguments between SubCategoria and TipoCosto are fixed values not read from the
            // row. TipoCosto is parsed as int and cast to the enum without a range check.
            // DescuentoMaximo uses double.Parse under the current culture.
            foreach (DataRow r in dsDataSet.Tables[2].Rows)
                lstClasificaciones.Add(new clsInfoClasificaciones(int.Parse(r["IdClasificacion"].ToString()), pIdEmpresa, r["Descripcion"].ToString(), r["SubCategoria"].ToString(), 0, true, "", "", "", (clsInfoClasificaciones.TiposCosto)int.Parse(r["TipoCosto"].ToString()), double.Parse(r["DescuentoMaximo"].ToString())));

            lstADevolver.Add(lstClasificaciones);

            return lstADevolver;


        }
    }
}
