/*
 * Business layer for periods. Most methods create a DALCheques.clsACPeriodos and forward their
 * arguments to it. The lookup methods turn the first row of the result into a single object or id.
 * ExisteACPeriodo is built on CargarACPeriodo, and no state is kept between calls.
 */
using System;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Descripción breve de clsACPeriodos
    /// </summary>
    public class clsACPeriodos
    {
        public clsACPeriodos()
        {
        }

        public void InsertarACPeriodos( clsInfoACPeriodos pInfoACPeriodos )
        {
            DALCheques.clsACPeriodos MiAccesoDatos = new DALCheques.clsACPeriodos();
            MiAccesoDatos.InsertarACPeriodos( pInfoACPeriodos );
        }

        public void EliminarACPeriodos( long pIdPeriodo, int pIdEmpresa )
        {
            DALCheques.clsACPeriodos MiAccesoDatos = new DALCheques.clsACPeriodos();
            MiAccesoDatos.EliminarACPeriodos( pIdPeriodo, pIdEmpresa );
        }

        /// <summary>
        /// Returns true when CargarACPeriodo produces an object for the given name, period id and
        /// company; the object itself is discarded.
        /// </summary>
        public bool ExisteACPeriodo( string pNombre, long pIdPeriodo, int pIdEmpresa )
        {
            if (CargarACPeriodo( pNombre, pIdPeriodo, pIdEmpresa ) == null)
                return false;
            else
                return true;
        }

        public void ModificarACPeriodos( clsInfoACPeriodos pInfoACPeriodos )
        {
            DALCheques.clsACPeriodos MiAccesoDatos = new DALCheques.clsACPeriodos();
            MiAccesoDatos.ModificarACPeriodos( pInfoACPeriodos );
        }

        /// <summary>
        /// pEstado is forwarded as given. CargarACPeriodo calls the same query with -1 in this
        /// position.
        /// </summary>
        public DataSet CargarACPeriodos( string pNombre, long pIdPeriodo, int pIdEmpresa, int pEstado )
        {
            DALCheques.clsACPeriodos MiAccesoDatos = new DALCheques.clsACPeriodos();
            return MiAccesoDatos.CargarACPeriodos( pNombre, pIdPeriodo, pIdEmpresa, pEstado );
        }

        /// <summary>
        /// Queries with -1 as the state argument, maps only the first row, and returns null when no
        /// row comes back.
        /// </summary>
        public clsInfoACPeriodos CargarACPeriodo( string pNombre, long pIdPeriodo, int pIdEmpresa )
        {
            DALCheques.clsACPeriodos MiAccesoDatos = new DALCheques.clsACPeriodos();
            DataSet ds = new DataSet();
            ds = MiAccesoDatos.CargarACPeriodos( pNombre, pIdPeriodo, pIdEmpresa, -1 );

            if (ds.Tables[0] == null || ds.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                // IdEmpresa is taken from the argument rather than from the row. The dates and
                // Estado are parsed from text, so an empty value throws FormatException.
                clsInfoACPeriodos InfoACPeriodos = new clsInfoACPeriodos(long.Parse(ds.Tables[0].Rows[0]["IdPeriodo"].ToString()),
                                                                         pIdEmpresa,
                                                                         ds.Tables[0].Rows[0]["Nombre"].ToString(),
                                                                         DateTime.Parse(ds.Tables[0].Rows[0]["FechaInicio"].ToString()),
                                                                         DateTime.Parse(ds.Tables[0].Rows[0]["FechaFin"].ToString()),
                                                                         int.Parse(ds.Tables[0].Rows[0]["Estado"].ToString()));
                return InfoACPeriodos;
            }

        }

        /// <summary>
        /// Returns the IdPeriodo of the first row the data layer gives for the period before
        /// pIdPeriodoActual, or -1 when there is none. Callers must test for -1 before using the
        /// result as a key.
        /// </summary>
        public long CargarPeriodoAnterior( long pIdPeriodoActual, int pIdEmpresa )
        {
            DALCheques.clsACPeriodos MiAccesoDatos = new DALCheques.clsACPeriodos();
            DataSet ds = new DataSet();
            ds = MiAccesoDatos.CargarACPeriodoAnterior( pIdPeriodoActual, pIdEmpresa );

            if (ds.Tables[0] == null || ds.Tables[0].Rows.Count == 0)
                return -1;
            else
            {
                return long.Parse(ds.Tables[0].Rows[0]["IdPeriodo"].ToString());
            }

        }

        #region Búsqueda

        /// <summary>
        /// Devuelve todos los registros de la tabla
        /// </summary>
        public DataSet BusquedaACPeriodos( int pIdEmpresa )
        {
            // Returns every period row for the company, as the data layer provides it.
            DALCheques.clsACPeriodos MiAccesoDatos = new DALCheques.clsACPeriodos();
            return MiAccesoDatos.BusquedaACPeriodos( pIdEmpresa );
        }


        #endregion 
    }
}
