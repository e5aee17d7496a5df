/*
 * Handles signature records per company and signature type. Loads either return the raw DataSet or
 * turn the first row into a clsInfoFirmas, with the image bytes left null when the Firma column is
 * DBNull. CargarTitulos builds its list in memory without touching the database.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsFirmas
    {
        public clsFirmas()
        {
        }
        public void InsertarFirmas(clsInfoFirmas pInfoFirmas)
        {
            DALCheques.clsFirmas InfoFirmas = new DALCheques.clsFirmas();
            InfoFirmas.InsertarFirmas(pInfoFirmas);
        }
        public void EliminarFirmas(int pIdEmpresa, object pTipo)
        {
            DALCheques.clsFirmas InfoFirmas = new DALCheques.clsFirmas();
            InfoFirmas.EliminarFirmas(pIdEmpresa, pTipo);
        }
        public void ModificarFirmas(clsInfoFirmas pInfoFirmas)
        {
            DALCheques.clsFirmas InfoFirmas = new DALCheques.clsFirmas();
            InfoFirmas.ModificarFirmas(pInfoFirmas);
        }
        /// <summary>
        /// Passes Tipos.NoDefinido as the type. CargarReporteFirma below passes the caller's type
        /// to the same data-layer method and also returns the raw DataSet.
        /// </summary>
        public DataSet CargarFirmas(int pIdEmpresa)
        {
            DALCheques.clsFirmas InfoFirmas = new DALCheques.clsFirmas();
            return InfoFirmas.CargarFirmas(pIdEmpresa, clsInfoFirmas.Tipos.NoDefinido);
        }
        public DataSet CargarReporteFirma(int pIdEmpresa, clsInfoFirmas.Tipos pTipo)
        {
            DALCheques.clsFirmas InfoFirmas = new DALCheques.clsFirmas();
            return InfoFirmas.CargarFirmas(pIdEmpresa, pTipo);
        }
        /// <summary>
        /// Returns null when no row matches. Otherwise only the first row is used.
        /// </summary>
        public clsInfoFirmas CargarFirmas(int pIdEmpresa, clsInfoFirmas.Tipos pTipo)
        {
            DALCheques.clsFirmas InfoFirmas = new DALCheques.clsFirmas();
            DataTable dtFirmas = InfoFirmas.CargarFirmas(pIdEmpresa, pTipo).Tables[0];

            if (dtFirmas.Rows.Count == 0)
                return null;

            DataRow dr = dtFirmas.Rows[0];

            byte[] imagen;
            // Compares the runtime type name against DBNull so that an empty Firma column yields a
            // null array instead of a failed byte[] cast.
            if (dr["Firma"].GetType().Name == "DBNull")
            {
                imagen = null;
            }
            else
            {
                imagen = (byte[])dr["Firma"];
            }


            // Tipo is parsed as int and cast to the enum without checking that the value is
            // defined. A non-numeric value throws FormatException.
            clsInfoFirmas InfoFirma = new clsInfoFirmas(int.Parse(dr["IdEmpresa"].ToString()), (clsInfoFirmas.Tipos)int.Parse(dr["Tipo"].ToString()), dr["Nombre"].ToString(), dr["Cedula"].ToString(), dr["Correo"].ToString(), dr["Telefono"].ToString(), dr["CPI"].ToString(), imagen, dr["Titulo"].ToString());

            return InfoFirma;
        }
        public DataSet BusquedaFirmas(int pIdEmpresa)
        {
            DALCheques.clsFirmas InfoFirmas = new DALCheques.clsFirmas();
            return InfoFirmas.BusquedaFirmas(pIdEmpresa);
        }
        /// <summary>
        /// Returns seven honorific titles in a fixed order, each with the same text in Codigo and
        /// Descripcion, built fresh on every call.
        /// </summary>
        public DataTable CargarTitulos()
        {
            DataTable dtTitulos = new DataTable();
            dtTitulos.Columns.Add("Codigo");
            dtTitulos.Columns.Add("Descripcion");

            dtTitulos.Rows.Add("Sr.", "Sr.");
            dtTitulos.Rows.Add("Sra.", "Sra.");
            dtTitulos.Rows.Add("Lic.", "Lic.");
            dtTitulos.Rows.Add("Ing.", "Ing.");
            dtTitulos.Rows.Add("Srta.", "Srta.");
            dtTitulos.Rows.Add("Msc.", "Msc.");
            dtTitulos.Rows.Add("Doc.", "Doc.");

            return dtTitulos;
        }
    }
}
