/*
 * Business layer for fixed assets. Most methods build a new DALCheques.clsActivosFijos on each
 * call and pass their arguments straight through or return its DataSet. The two CargarActivoFijo
 * overloads turn the first row found into a clsInfoActivosFijos, one looking up by code and one by
 * id. MontoADepreciarActivo loads one asset by id and works out the current month's depreciation.
 * The two depreciation listings call it once per row, so each row costs one more load. The class
 * has no fields, so calls share no state.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsActivosFijos
    {
        /// <summary>
        /// Asset states under the names the depreciation form uses; the values are those of
        /// clsInfoActivosFijos.Estados.
        /// </summary>
        public enum Estatus
        {
            /// <summary>
            /// These values are cast from clsInfoActivosFijos.Estados, so they follow that enum
            /// when it changes. Baja takes the DeBaja value and Inactivo takes the Excluido value.
            /// </summary>
            Activo = (int)clsInfoActivosFijos.Estados.Activo, Baja = (int)clsInfoActivosFijos.Estados.DeBaja,
            Inactivo = (int)clsInfoActivosFijos.Estados.Excluido
        }

        public clsActivosFijos() { }

        public void InsertarActivosFijos(clsInfoActivosFijos pInfoActivosFijos)
        {
            DALCheques.clsActivosFijos oclsActivosFijos = new DALCheques.clsActivosFijos();
            oclsActivosFijos.InsertarActivosFijos(pInfoActivosFijos);
        }

        public void EliminarActivosFijos(long pIdActivo, Int32 pIdEmpresa)
        {
            DALCheques.clsActivosFijos oclsActivosFijos = new DALCheques.clsActivosFijos();
            oclsActivosFijos.EliminarActivosFijos(pIdActivo, pIdEmpresa);
        }

        /// <summary>
        /// Deletes by purchase id rather than by asset id; which rows are removed is up to the data
        /// layer.
        /// </summary>
        public void EliminarActivosFijosXCompra(long pIdCompra, Int32 pIdEmpresa)
        {
            DALCheques.clsActivosFijos oclsActivosFijos = new DALCheques.clsActivosFijos();
            oclsActivosFijos.EliminarActivosFijosXCompra(pIdCompra, pIdEmpresa);
        }

        public void ModificarActivosFijos(clsInfoActivosFijos pInfoActivosFijos)
        {
            DALCheques.clsActivosFijos oclsActivosFijos = new DALCheques.clsActivosFijos();
            oclsActivosFijos.ModificarActivosFijos(pInfoActivosFijos);
        }

        /// <summary>
        /// Only the Consecutivo cell of the first row of the first table is read, as text. An empty
        /// result throws IndexOutOfRangeException, and a NULL cell comes back as an empty string.
        /// </summary>
        public String CargarConsecutivoActivosFijos(Int32 pIdEmpresa)
        {
            DALCheques.clsActivosFijos oclsActivosFijos = new DALCheques.clsActivosFijos();
            return oclsActivosFijos.CargarConsecutivoActivosFijos(pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString();
        }

        /// <summary>
        /// With no arguments, only the four real state rows are returned, with no filter rows.
        /// </summary>
        public DataTable CargarEstados()
        {
            return CargarEstados(false, false);
        }

        /// <summary>
        /// Negative codes are filter-only options: -1 means all and -2 means active plus
        /// depreciated. They are never real states.
        /// </summary>
        public DataTable CargarEstados(Boolean pConTodos, Boolean pConActivosDepreciados = false)
        {
            // The columns are given no type, so they default to string and the codes are stored as
            // text; callers must parse them before comparing.
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            // The filter rows are added before the real states, so they appear at the top, with -1
            // above -2 when both are requested.
            if (pConTodos)
                dt.Rows.Add(-1, "Todos");

            if(pConActivosDepreciados)
                dt.Rows.Add(-2, "Activos y Depreciados");

            // Example: CargarEstados(true, true) gives six rows with codes -1, -2, 0, 1, 2 and 3,
            // in that order.
            dt.Rows.Add(0, "Activo");
            dt.Rows.Add(1, "De Baja");
            dt.Rows.Add(2, "Depreciado");
            dt.Rows.Add(3, "Vendido");

            return dt;
        }

        /// <summary>
        /// Returns this month's depreciation for one asset, rounded to 2 decimals, or 0 when the
        /// asset does not exist.
        /// </summary>
        public Double MontoADepreciarActivo(Int32 pIdEmpresa, long pIdActivo, DateTime pFechaDepreciar)
        {
            clsInfoActivosFijos oclsInfoActivosFijos = CargarActivoFijo(pIdEmpresa, pIdActivo);
            if (oclsInfoActivosFijos == null) return 0;

            // The full monthly rate is the starting point; only the proration and the two
            // adjustments below change it.
            Double montoDep = oclsInfoActivosFijos.DepreciacionMensual;

            // An asset acquired less than 22 days before the date is prorated over a 30-day month.
            // Example: 10 days at a monthly rate of 300 gives 100.
            if(oclsInfoActivosFijos.FechaAdquision.AddDays(22) > pFechaDepreciar)
            {
                Double dias = clsUtilidades.RestaDias(pFechaDepreciar, oclsInfoActivosFijos.FechaAdquision);
                montoDep = dias * oclsInfoActivosFijos.DepreciacionMensual / 30;
            }

            // Caps the amount so accumulated depreciation never exceeds cost. Example: Costo 1000,
            // Acum 950 and monthly 100 give 50.
            if (oclsInfoActivosFijos.DepreciacionAcum + montoDep > oclsInfoActivosFijos.Costo)
                montoDep = oclsInfoActivosFijos.Costo - oclsInfoActivosFijos.DepreciacionAcum;

            // porDepreciar is what would be left after this month. When the cap above has applied
            // it is 0, so the tail step adds nothing. Example: Costo 1000, Acum 950 and monthly
            // 100 cap to 50, leave 0, and return 50.
            Double porDepreciar = oclsInfoActivosFijos.Costo - (oclsInfoActivosFijos.DepreciacionAcum + montoDep);

            // If less than one monthly amount would remain afterwards, it is absorbed now so no
            // small tail is left. Example: Costo 1000, Acum 850 and monthly 100 leave 50, so 150
            // is returned.
            if (porDepreciar < oclsInfoActivosFijos.DepreciacionMensual)
                montoDep += porDepreciar;

            // Only the final amount is rounded; the steps before it keep full double precision.
            return Math.Round(montoDep, 2);
        }

        public clsInfoActivosFijos CargarActivoFijo(Int32 pIdEmpresa, String pCodigo)
        {
            DALCheques.clsActivosFijos oclsActivosFijos = new DALCheques.clsActivosFijos();
            DataSet dsDatos = oclsActivosFijos.CargarActivosFijos(pIdEmpresa, -1, clsInfoActivosFijos.Estados.Todos, pCodigo);

            // An unknown code returns null. If the query returns several rows, only the first is
            // used.
            if (dsDatos.Tables[0].Rows.Count == 0) return null;

            DataRow dr = dsDatos.Tables[0].Rows[0];

            // By code, a NULL purchase or sale id is read as -1. The load by id below parses these
            // columns directly, so it throws on NULL.
            long idCompra=-1, idVenta = -1;

            if(dr["IdCompra"] != DBNull.Value)
                idCompra = long.Parse(dr["IdCompra"].ToString());

            if(dr["IdVenta"] != DBNull.Value)
                idVenta = long.Parse(dr["IdVenta"].ToString());

            // The result carries pCodigo exactly as passed, not the row's Codigo column. Every
            // other value is parsed from its text form under the current culture, so a NULL
            // numeric or date cell throws.
            return new clsInfoActivosFijos(long.Parse(dr["IdActivo"].ToString()), pIdEmpresa,
                pCodigo, dr["NombreActivo"].ToString(), dr["NumSerie"].ToString(),
                Double.Parse(dr["Costo"].ToString()), DateTime.Parse(dr["FechaAdquision"].ToString()),
                (clsInfoActivosFijos.Estados)Int32.Parse(dr["Estado"].ToString()),
                Double.Parse(dr["DepreciacionMensual"].ToString()), Double.Parse(dr["DepreciacionAcum"].ToString()),
                Int32.Parse(dr["MesesVidaUtil"].ToString()), Int32.Parse(dr["MesesDepreciados"].ToString()),
                Int32.Parse(dr["IdTipoActivo"].ToString()), dr["CodigoCuenta"].ToString(), dr["CodigoCuentaGastos"].ToString(), dr["CodigoCuentaDepreciacion"].ToString(),
                idCompra, idVenta, dr["Marca"].ToString(), dr["Modelo"].ToString(), dr["Ubicacion"].ToString(), dr["IdCentroCosto"].ToString(), 
                Double.Parse(dr["DepreciacionInicial"].ToString()));
        }

        public clsInfoActivosFijos CargarActivoFijo(Int32 pIdEmpresa, long pIdActivo)
        {
            DALCheques.clsActivosFijos oclsActivosFijos = new DALCheques.clsActivosFijos();
            // An empty code string is passed, so the id is the argument that narrows the lookup.
            DataSet dsDatos = oclsActivosFijos.CargarActivosFijos(pIdEmpresa, pIdActivo, clsInfoActivosFijos.Estados.Todos, "");

            if (dsDatos.Tables[0].Rows.Count == 0) return null;

            DataRow dr = dsDatos.Tables[0].Rows[0];
            // Here the code is read from the row, and the id on the result is pIdActivo as passed.
            return new clsInfoActivosFijos(pIdActivo, pIdEmpresa,
                dr["Codigo"].ToString(), dr["NombreActivo"].ToString(), dr["NumSerie"].ToString(),
                Double.Parse(dr["Costo"].ToString()), DateTime.Parse(dr["FechaAdquision"].ToString()),
                (clsInfoActivosFijos.Estados)Int32.Parse(dr["Estado"].ToString()),
                Double.Parse(dr["DepreciacionMensual"].ToString()), Double.Parse(dr["DepreciacionAcum"].ToString()),
                Int32.Parse(dr["MesesVidaUtil"].ToString()), Int32.Parse(dr["MesesDepreciados"].ToString()),
                Int32.Parse(dr["IdTipoActivo"].ToString()), dr["CodigoCuenta"].ToString(), dr["CodigoCuentaGastos"].ToString(), dr["CodigoCuentaDepreciacion"].ToString(),
                long.Parse(dr["IdCompra"].ToString()), long.Parse(dr["IdVenta"].ToString()), dr["Marca"].ToString(), dr["Modelo"].ToString(), dr["Ubicacion"].ToString(), dr["IdCentroCosto"].ToString(),
                Double.Parse(dr["DepreciacionInicial"].ToString()));
        }

        public DataSet CargarActivosFijos(Int32 pIdEmpresa)
        {
            // Lists every asset of the company by passing the same neutral id, state and code
            // values used by the lookups above.
            return CargarActivosFijos(pIdEmpresa, -1, clsInfoActivosFijos.Estados.Todos, "");
        }

        public DataSet CargarActivosFijos(Int32 pIdEmpresa, long pIdActivo, clsInfoActivosFijos.Estados pEstado, String pCodigo)
        {
            DALCheques.clsActivosFijos oclsActivosFijos = new DALCheques.clsActivosFijos();
            return oclsActivosFijos.CargarActivosFijos(pIdEmpresa, pIdActivo, pEstado, pCodigo);
        }

        public DataSet BusquedaActivosFijos(Int32 pIdEmpresa, clsInfoActivosFijos.Estados pEstado)
        {
            DALCheques.clsActivosFijos oclsActivosFijos = new DALCheques.clsActivosFijos();
            return oclsActivosFijos.BusquedaActivosFijos(pIdEmpresa, pEstado);
        }

        public DataSet BusquedaActivosFijosDepreciacion(Int32 pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsActivosFijos oclsActivosFijos = new DALCheques.clsActivosFijos();
            // The data layer returns the rows, and each row then reloads its own asset through
            // MontoADepreciarActivo, which costs one more query per asset.
            DataSet dsDatos = oclsActivosFijos.BusquedaActivosFijosDepreciacion(pIdEmpresa, pFecha);

            // Replaces the stored monthly rate in each row with the prorated and capped amount for
            // pFecha.
            foreach (DataRow dr in dsDatos.Tables[0].Rows)
            {
                // This listing uses the _IdActivo and _DepreciacionMensual columns. If either name
                // is missing, the DataRow indexer throws ArgumentException.
                dr["_DepreciacionMensual"] = MontoADepreciarActivo(pIdEmpresa, long.Parse(dr["_IdActivo"].ToString()), pFecha);
            }
            return dsDatos;
        }

        public DataSet CargarActivosFijosDepreciacion(Int32 pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsActivosFijos oclsActivosFijos = new DALCheques.clsActivosFijos();
            // This listing uses the plain IdActivo and Monto column names. Each Monto is replaced
            // with the prorated and capped amount for pFecha.
            DataSet dsDatos = oclsActivosFijos.CargarActivosFijosDepreciacion(pIdEmpresa, pFecha);

            foreach (DataRow dr in dsDatos.Tables[0].Rows)
            {
                dr["Monto"] = MontoADepreciarActivo(pIdEmpresa, long.Parse(dr["IdActivo"].ToString()), pFecha);
            }

            // The same DataSet is returned, changed in place, so the values the data layer first
            // put in Monto are gone.
            return dsDatos;
        }

        public DataSet ReporteActivosFijos(Int32 pIdEmpresa, clsInfoActivosFijos.Estados pEstado, clsInfoActivosFijos.Estados pEstado2, long pIdActivo, Int32 pIdTipoActivo, DateTime pFecha)
        {
            DALCheques.clsActivosFijos oclsActivosFijos = new DALCheques.clsActivosFijos();
            // Both pEstado and pEstado2 are passed through unchanged; how the data layer combines
            // the two states is up to it.
            return oclsActivosFijos.ReporteActivosFijos(pIdEmpresa, pEstado, pEstado2, pIdActivo, pIdTipoActivo, pFecha);
        }
    }
}
