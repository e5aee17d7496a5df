/*
 * Business-layer front for production add-ons. Each operation creates a fresh
 * DALCheques.clsAdicionalesProduccion and forwards its arguments unchanged, so no state is kept
 * between calls. Only CargarInfoAdicionalesProduccion adds logic: it turns the first row of the
 * loaded DataSet into a clsInfoAdicionalesProduccion.
 */
using System;
using System.Data;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsAdicionalesProduccion
    {
        #region Constructores

        public clsAdicionalesProduccion()
        {

        }

        #endregion

        #region Métodos

        public void InsertarAdicionalesProduccion(clsInfoAdicionalesProduccion pInfoAdicionalesProduccion)
        {
            DALCheques.clsAdicionalesProduccion lclsAdicionalesProduccion = new DALCheques.clsAdicionalesProduccion();

            lclsAdicionalesProduccion.InsertarAdicionalesProduccion(pInfoAdicionalesProduccion);
        }

        /// <summary>
        /// Takes the add-on id before the company id, the reverse of the two load methods below.
        /// Swapping them still compiles, because both are int.
        /// </summary>
        public void EliminarAdicionalesProduccion(int pIdAdicional, int pIdEmpresa)
        {
            DALCheques.clsAdicionalesProduccion lclsAdicionalesProduccion = new DALCheques.clsAdicionalesProduccion();

            lclsAdicionalesProduccion.EliminarAdicionalesProduccion(pIdAdicional, pIdEmpresa);
        }

        public void ModificarAdicionalesProduccion(clsInfoAdicionalesProduccion pInfoAdicionalesProduccion)
        {
            DALCheques.clsAdicionalesProduccion lclsAdicionalesProduccion = new DALCheques.clsAdicionalesProduccion();

            lclsAdicionalesProduccion.ModificarAdicionalesProduccion(pInfoAdicionalesProduccion);
        }

        public DataSet CargarAdicionalesProduccion(int pIdEmpresa, int pIdAdicional)
        {
            DALCheques.clsAdicionalesProduccion lclsAdicionalesProduccion = new DALCheques.clsAdicionalesProduccion();

            return lclsAdicionalesProduccion.CargarAdicionalesProduccion(pIdEmpresa, pIdAdicional);
        }

        public clsInfoAdicionalesProduccion CargarInfoAdicionalesProduccion(int pIdEmpresa, int pIdAdicional)
        {
            int lintIdAdicional = 0;

            DataSet ldtsAdicionalesProduccion = new DataSet();
            DALCheques.clsAdicionalesProduccion lclsAdicionalesProduccion = new DALCheques.clsAdicionalesProduccion();

            ldtsAdicionalesProduccion = lclsAdicionalesProduccion.CargarAdicionalesProduccion(pIdEmpresa, pIdAdicional);
            // Only the first table and its first row are read. Zero rows yields null instead of an
            // object, so callers must check for null.
            if (ldtsAdicionalesProduccion.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                // A DBNull IdAdicional becomes 0; otherwise the column text is parsed, so a
                // non-numeric value throws FormatException.
                lintIdAdicional = ldtsAdicionalesProduccion.Tables[0].Rows[0]["IdAdicional"].GetType().Name == "DBNull" ? 0 : int.Parse(ldtsAdicionalesProduccion.Tables[0].Rows[0]["IdAdicional"].ToString());
                // The company id comes from the argument, not the row. TipoCosto is parsed as an
                // int and cast to TiposCosto without a range check, so an unknown code yields an
                // enum value with no named member. Descripcion and CodigoMoneda go through
                // ToString, so DBNull becomes an empty string.
                return new clsInfoAdicionalesProduccion(lintIdAdicional, pIdEmpresa, (clsInfoAdicionalesProduccion.TiposCosto)int.Parse(ldtsAdicionalesProduccion.Tables[0].Rows[0]["TipoCosto"].ToString()),
                                                  ldtsAdicionalesProduccion.Tables[0].Rows[0]["Descripcion"].ToString(), ldtsAdicionalesProduccion.Tables[0].Rows[0]["CodigoMoneda"].ToString());
            }
        }

        public DataSet BusquedaAdicionalesProduccion(int pIdEmpresa)
        {
            DALCheques.clsAdicionalesProduccion lclsAdicionalesProduccion = new DALCheques.clsAdicionalesProduccion();

            return lclsAdicionalesProduccion.BusquedaAdicionalesProduccion(pIdEmpresa);
        }

        #endregion

    } 
}
