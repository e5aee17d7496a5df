/*
 * Records depreciation runs for fixed assets and posts the matching accounting entry. Insert,
 * modify and delete each run inside a clsConexionBD transaction. The header and detail lines are
 * written through the DAL and clsDepreciacionDetalle, and then GenerarAsientoDepreciacion groups
 * the amounts by expense account and by accumulated-depreciation account and hands the lines to
 * clsAsientos.GeneraAsiento. Any exception rolls everything back and is rethrown wrapped. The read
 * methods pass filters to DALCheques.clsDepreciacion, using a fixed wide date range when none is
 * given, and ReporteDetalleDepreciacion fills in a running balance per asset.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;
using System.Collections;

namespace BLLCheques
{
    public class clsDepreciacion
    {

        public clsDepreciacion()
        {
        }

        #region Metodos

        public void InsertarDepreciacion(clsInfoDepreciacion pInfoDepreciacion, List<clsInfoDepreciacionDetalle> pArrDetalles)
        {
            try
            {
                // Header, details and entry commit or roll back together. The catch rolls back and
                // rethrows with the original exception as the inner exception.
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsDepreciacion oDepreciacion = new DALCheques.clsDepreciacion();
                clsDepreciacionDetalle oDepreciacionDetalle = new clsDepreciacionDetalle();

                oDepreciacion.InsertarDepreciacion(pInfoDepreciacion);
                foreach (clsInfoDepreciacionDetalle oInfoDepreciacionDetalle in pArrDetalles)
                {
                    // The id is read from the header after InsertarDepreciacion, so each detail
                    // line points to the run just written.
                    oInfoDepreciacionDetalle.IdDepreciacion = pInfoDepreciacion.IdDepreciacion;
                    oDepreciacionDetalle.InsertarDepreciacionDetalle(oInfoDepreciacionDetalle);
                }

                // The entry is generated last but inside the same transaction, so a failure here
                // also undoes the inserted rows.
                GenerarAsientoDepreciacion(pInfoDepreciacion, pArrDetalles);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Builds one entry line per distinct expense key and one per distinct depreciation
        /// account, so several assets that share an account produce a single summed line.
        /// </summary>
        public void GenerarAsientoDepreciacion(clsInfoDepreciacion pInfoDepreciacion, List<clsInfoDepreciacionDetalle> pArrDetalles)
        {
            ArrayList arrDetallesAsiento = new ArrayList();

            clsActivosFijos oActivoFijo = new clsActivosFijos();
            clsTiposActivo oInfoTipoActivo1 = new clsTiposActivo();

            clsInfoActivosFijos oInfoActivoFijo = null;
            clsInfoTiposActivo oInfoTipoActivo = null;

            clsAsientos oAsientos = new clsAsientos();
            clsInfoAsientosDetalles oDetalleAsiento;

            SortedList arrGastos= new SortedList();
            SortedList arrDepreciacion = new SortedList();

            string codCuentaGasto = "";
            string codCuentaDep = "";

            foreach (clsInfoDepreciacionDetalle oInfoDetalle in pArrDetalles)
            {
                oInfoActivoFijo = oActivoFijo.CargarActivoFijo(pInfoDepreciacion.IdEmpresa, oInfoDetalle.IdActivo);

                // Details whose asset cannot be loaded add nothing to the entry.
                if (oInfoActivoFijo != null)
                {
                    oInfoTipoActivo = oInfoTipoActivo1.CargarInfoTiposActivo(pInfoDepreciacion.IdEmpresa, oInfoActivoFijo.IdTipoActivo);

                    // An account set on the asset takes precedence; an empty code falls back to
                    // the account of the asset's type, loaded through clsTiposActivo.
                    codCuentaGasto = oInfoActivoFijo.CodigoCuentaGastos != "" ? oInfoActivoFijo.CodigoCuentaGastos : oInfoTipoActivo.CodigoCuentaGastos;
                    codCuentaDep = oInfoActivoFijo.CodigoCuentaDepreciacion != "" ? oInfoActivoFijo.CodigoCuentaDepreciacion : oInfoTipoActivo.CodigoCuentaDepreciacion;                    

					// Expense amounts are accumulated with the loaded account object and the
					// asset's cost centre, while depreciation amounts are keyed only by account
					// code. Only expense keys can therefore carry a cost-centre part.
					if (codCuentaGasto != string.Empty)
						clsUtilidades.AcumulaACuenta(new clsCuentas().CargarCuenta(codCuentaGasto, pInfoDepreciacion.IdEmpresa), oInfoActivoFijo.IdCentroCosto, oInfoDetalle.Monto, arrGastos, oInfoActivoFijo.IdEmpresa);
					if (codCuentaDep != string.Empty)
						clsUtilidades.AcumulaACuenta(codCuentaDep, oInfoDetalle.Monto, arrDepreciacion);
                }
            }

            #region Se agregan detalles de los gastos

            for (int i = 0; i < arrGastos.Count; i++)
            {
				string codigoSubCentro = "";
				// Keys are read in SortedList order. A key containing "&" splits into the
				// sub-centre code before it and the account code after it, so "C1&A" gives
				// sub-centre "C1" and account "A". A key without "&" leaves the sub-centre empty.
				string key = arrGastos.GetKey(i).ToString();
				if (key.Contains("&"))
				{
					codigoSubCentro = key.Split('&')[0];
					key = key.Split('&')[1];
				}
                // Expense totals go in the first amount argument with 0 in the second.
                // Depreciation lines below use the reverse, so the two groups sit on opposite
                // sides of the entry.
                oDetalleAsiento = new clsInfoAsientosDetalles(-1, pInfoDepreciacion.IdEmpresa, key, (double)arrGastos.GetByIndex(i), 0, codigoSubCentro, "Gasto por Depreciación");
                arrDetallesAsiento.Add(oDetalleAsiento);
            }

            #endregion

            #region Se agregan detalles de la depreciacion

            foreach (string cuenta in arrDepreciacion.Keys)
            {
                oDetalleAsiento = new clsInfoAsientosDetalles(-1, pInfoDepreciacion.IdEmpresa, cuenta, 0, (double)arrDepreciacion[cuenta], "", "Depreciación Acumulada");
                arrDetallesAsiento.Add(oDetalleAsiento);
            }

            #endregion

            // The entry is tagged with the Depreciacion module and the run id as text, the same
            // pair EliminarDepreciacion uses to delete it. It starts in the NOAPLICADO state.
            clsInfoAsientos oInfoAsientos = new clsInfoAsientos(pInfoDepreciacion.IdEmpresa, pInfoDepreciacion.Fecha, pInfoDepreciacion.Descripcion,
                    clsInfoAsientos.Modulos.Depreciacion, string.Empty, string.Empty, pInfoDepreciacion.IdDepreciacion.ToString(),
                     clsInfoAsientos.Estados.NOAPLICADO, pInfoDepreciacion.Usuario);

            oAsientos.GeneraAsiento(oInfoAsientos, arrDetallesAsiento);
        }

        public void EliminarDepreciacion(long pIdDepreciacion, int pIdEmpresa)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsDepreciacion oDepreciacion = new DALCheques.clsDepreciacion();
                clsDepreciacionDetalle oDepreciacionDetalle = new clsDepreciacionDetalle();

                // Details are deleted one by one, then the header, then the entry, all in one
                // transaction.
                DataSet ds = oDepreciacionDetalle.CargarDepreciacionDetalle(pIdEmpresa, pIdDepreciacion);

                foreach (DataRow fila in ds.Tables[0].Rows)
                {
                    oDepreciacionDetalle.EliminarDepreciacionDetalle(int.Parse(fila["IdDetalle"].ToString()), pIdDepreciacion, pIdEmpresa);
                }

                oDepreciacion.EliminarDepreciacion(pIdDepreciacion, pIdEmpresa);

                clsAsientos oAsientos = new clsAsientos();
                oAsientos.EliminarAsientos(pIdDepreciacion.ToString(), clsInfoAsientos.Modulos.Depreciacion, pIdEmpresa);

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Replaces all detail lines: the stored ones are deleted and the given list is inserted
        /// again. GenerarAsientoDepreciacion rewrites the entry already posted for this run, which
        /// GeneraAsiento finds by module and reference.
        /// </summary>
        public void ModificarDepreciacion(clsInfoDepreciacion pInfoDepreciacion, List<clsInfoDepreciacionDetalle> pArrDetalles)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsDepreciacion oDepreciacion = new DALCheques.clsDepreciacion();
                clsDepreciacionDetalle oDepreciacionDetalle = new clsDepreciacionDetalle();

                // The header is updated first. Then every stored detail is removed and the given
                // list is inserted, so the list must hold the full set of lines, not only the
                // changes.
                oDepreciacion.ModificarDepreciacion(pInfoDepreciacion);
                DataSet ds = oDepreciacionDetalle.CargarDepreciacionDetalle(pInfoDepreciacion.IdEmpresa,
                    pInfoDepreciacion.IdDepreciacion);

                foreach (DataRow fila in ds.Tables[0].Rows)
                {
                    oDepreciacionDetalle.EliminarDepreciacionDetalle(int.Parse(fila["IdDetalle"].ToString()),
                        pInfoDepreciacion.IdDepreciacion, pInfoDepreciacion.IdEmpresa);
                }

                foreach (clsInfoDepreciacionDetalle oInfoDepreciacionDetalle in pArrDetalles)
                {
                    oInfoDepreciacionDetalle.IdDepreciacion = pInfoDepreciacion.IdDepreciacion;
                    oDepreciacionDetalle.InsertarDepreciacionDetalle(oInfoDepreciacionDetalle);
                }

                GenerarAsientoDepreciacion(pInfoDepreciacion, pArrDetalles);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        public DataSet CargarDepreciacion(int pIdEmpresa)
        {
            DALCheques.clsDepreciacion oDepreciacion = new DALCheques.clsDepreciacion();
            // Uses the same DAL query as the other loaders, with -1 as the id and a 1990 to 2200
            // date range in place of a caller-supplied period.
            return oDepreciacion.CargarDepreciacion(pIdEmpresa, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
        }

        public clsInfoDepreciacion CargarDepreciacionInfo(int pIdEmpresa, long pIdDepreciacion)
        {
            DALCheques.clsDepreciacion oDepreciacion = new DALCheques.clsDepreciacion();

            DataSet ds = oDepreciacion.CargarDepreciacion(pIdEmpresa, pIdDepreciacion, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
            // Returns null when no run matches; otherwise Fecha is parsed from the row's text.
            if (ds.Tables[0].Rows.Count == 0)
                return null;

            DataRow fila = ds.Tables[0].Rows[0];

            return new clsInfoDepreciacion(pIdDepreciacion, pIdEmpresa, DateTime.Parse(fila["Fecha"].ToString()),fila["Descripcion"].ToString(),
                fila["Usuario"].ToString());
        }

        public bool ExisteDepreciacionRegistrada(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsDepreciacion oDepreciacion = new DALCheques.clsDepreciacion();
            DataSet ds = oDepreciacion.CargarDepreciacion(pIdEmpresa, -1, pFechaInicio, pFechaFin);

            // True when at least one row comes back for the period, with -1 passed as the id.
            return ds.Tables[0].Rows.Count > 0;
        }

        public DataSet BusquedaDepreciacion(int pIdEmpresa)
        {
            DALCheques.clsDepreciacion oDepreciacion = new DALCheques.clsDepreciacion();
            return oDepreciacion.BusquedaDepreciacion(pIdEmpresa);
        }

        public DataSet ReporteDepreciacion(long pIdDepreciacion, int pIdEmpresa)
        {
            // This overload uses the 1990 to 2200 range and passes -1 for both the asset and the
            // asset type.
            return ReporteDepreciacion(pIdDepreciacion, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1, -1);
        }

        public DataSet ReporteDepreciacion(long pIdDepreciacion, int pIdEmpresa,
            DateTime pFechaInicio, DateTime pFechaFin, long pIdActivo, int pIdTipoActivo)
        {
            DALCheques.clsDepreciacion oDepreciacion = new DALCheques.clsDepreciacion();
            return oDepreciacion.ReporteDepreciacion(pIdDepreciacion, pIdEmpresa, pFechaInicio, pFechaFin, pIdActivo, pIdTipoActivo);
        }

        public DataSet ReporteDetalleDepreciacion(int pIdEmpresa, long pIdActivo, clsInfoActivosFijos.Estados pEstado, clsInfoActivosFijos.Estados pEstado2, DateTime pFechaInicio, DateTime pFechaFin) 
        {
            DALCheques.clsDepreciacion oDepreciacion = new DALCheques.clsDepreciacion();
            DataSet ds = oDepreciacion.ReporteDetalleDepreciacion(pIdEmpresa, pIdActivo, pEstado, pEstado2, pFechaInicio, pFechaFin);

            // Takes the distinct IdActivo values from the DAL table, so the running balance is
            // computed separately for each asset.
            DataTable dtActivos = ds.Tables[0].DefaultView.ToTable(true,new string[]{"IdActivo"});
            foreach (DataRow fila in dtActivos.Rows)
            {
                DataRow[] rows = ds.Tables[0].Select("IdActivo = " + long.Parse(fila["IdActivo"].ToString()));
                // The starting balance is cost minus initial depreciation, both taken from the
                // asset's first selected row. Example: cost 1000, initial depreciation 100, and
                // amounts 50 and 50 give Saldo 850 and then 800.
                double saldo = double.Parse(rows[0]["Costo"].ToString()) - double.Parse(rows[0]["DepreciacionInicial"].ToString());
                foreach (DataRow row in rows)
                {
                    // Rows are processed in the order Select returns them. The running value stays
                    // unrounded and only the stored Saldo is rounded to 2 decimals, so rounding
                    // does not accumulate.
                    saldo -= double.Parse(row["Monto"].ToString());
                    row["Saldo"] = Math.Round(saldo,2);
                }
            }

            return ds;
        }

        public DataSet CargarUltimaDepreciacion(int pIdEmpresa)
        {
            DALCheques.clsDepreciacion oDepreciacion = new DALCheques.clsDepreciacion();
            return oDepreciacion.CargarUltimaDepreciacion(pIdEmpresa); 
        }

        public clsInfoDepreciacion CargarUltimaDepreciacionInfo(int pIdEmpresa)
        {
            DALCheques.clsDepreciacion oDepreciacion = new DALCheques.clsDepreciacion();
            DataSet ds = oDepreciacion.CargarUltimaDepreciacion(pIdEmpresa);

            // Returns null when the company has no run; otherwise it maps the first row, reading
            // that row's own IdDepreciacion.
            if (ds.Tables[0].Rows.Count == 0)
                return null;

            DataRow fila = ds.Tables[0].Rows[0];

            return new clsInfoDepreciacion(long.Parse(fila["IdDepreciacion"].ToString()), pIdEmpresa, DateTime.Parse(fila["Fecha"].ToString()), fila["Descripcion"].ToString(),
                                fila["Usuario"].ToString());
        }
        #endregion
    }
}
