/*
 * Business layer for livestock inventory. Each animal is an article handled through clsArticulos
 * plus a row handled through DALCheques.clsInvGanado. Inserts and updates write the article first,
 * record an ORDINARIA stock movement for today, then write the livestock row. Deletes remove the
 * livestock row before the article. The load methods map data rows to clsInfoInvGanado objects
 * from IdEmpresa, IdArticulo, Peso, Raza and NumLote.
 */
namespace BLLCheques
{
    #region Using Directives

    using InfoCheques;
    using DALCheques;
    using System;
	using System.Data;
	using System.Collections.Generic;

    #endregion;

    public class clsInvGanado
	{
        public clsInvGanado()
        {
        }

        /// <summary>
        /// Sets pInfoInvGanado.IdArticulo on the caller's object from pInfoArticulos after the
        /// article insert, so the livestock row is written with the id the article holds at that
        /// point.
        /// </summary>
        public void InsertarInvGanado(clsInfoArticulos pInfoArticulos, clsInfoInvGanado pInfoInvGanado, string pUsuarioFirma, string pJustificacionFirma)
        {
            clsArticulos objArticulos = new clsArticulos();

            objArticulos.InsertarArticulos(pInfoArticulos, pUsuarioFirma, pJustificacionFirma);
            // Records today's ORDINARIA movement for the new article. Among its arguments are the
            // article's Existencias and its exchange rate, dollar cost and expense percentage.
            objArticulos.InsertarMovimientoArticulo(pInfoArticulos.IdEmpresa, DateTime.Today, clsInfoArticulos.TiposMovimientos.ORDINARIA, pInfoArticulos.IdArticulo, "", 0, pInfoArticulos.Existencias, 0, 0, pUsuarioFirma, -1, pJustificacionFirma, -1, pInfoArticulos.Presentacion, pInfoArticulos.TipoCambioUltimo, pInfoArticulos.CostoDolares, pInfoArticulos.PorcGastoUltimo);

            DALCheques.clsInvGanado objDALInvGanado = new DALCheques.clsInvGanado();
            pInfoInvGanado.IdArticulo = pInfoArticulos.IdArticulo;
            objDALInvGanado.InsertarInvGanado(pInfoInvGanado);
        }

        /// <summary>
        /// Deletes the livestock row through the data layer and then its article.
        /// </summary>
        public void EliminarInvGanado(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsInvGanado objDALInvGanado = new DALCheques.clsInvGanado();

            // Removes the livestock row first and the article second.
            objDALInvGanado.EliminarInvGanado(pIdEmpresa, pIdArticulo);
            clsArticulos objArticulos = new clsArticulos();
            objArticulos.EliminarArticulos(pIdArticulo, pIdEmpresa);
        }

        /// <summary>
        /// Updates the article, passing false as the last argument, then records a movement using
        /// its Existencias, then updates the livestock row. Unlike the insert, it does not copy
        /// IdArticulo between the two objects.
        /// </summary>
        public void ModificarInvGanado(clsInfoInvGanado pInfoInvGanado, clsInfoArticulos pInfoArticulo, string pUsuarioFirma, string pJustificacionFirma)
        {
            DALCheques.clsInvGanado objDALInvGanado = new DALCheques.clsInvGanado();
            clsArticulos objArticulos = new clsArticulos();
            
            objArticulos.ModificarArticulos(pInfoArticulo, pUsuarioFirma, pJustificacionFirma, false);
            objArticulos.InsertarMovimientoArticulo(pInfoArticulo.IdEmpresa, DateTime.Today, clsInfoArticulos.TiposMovimientos.ORDINARIA, pInfoArticulo.IdArticulo, "", 0, pInfoArticulo.Existencias, 0, 0, pUsuarioFirma, -1, pJustificacionFirma, -1, pInfoArticulo.Presentacion, pInfoArticulo.TipoCambioUltimo, pInfoArticulo.CostoDolares, pInfoArticulo.PorcGastoUltimo);
            objDALInvGanado.ModificarInvGanado(pInfoInvGanado);
            
        }

        public clsInfoInvGanado CargarInvGanado(int pIdEmpresa, long pIdArticulo, clsInfoArticulos.Estados pEstado = clsInfoArticulos.Estados.Todos)
        {
            DALCheques.clsInvGanado objDALInvGanado = new DALCheques.clsInvGanado();
            DataSet objDataSet = objDALInvGanado.CargarInvGanado(pIdEmpresa, pIdArticulo, pEstado);
            
            if(objDataSet.Tables[0].Rows.Count != 0)
            {
                // Peso goes through double.Parse with the current culture; NumLote must be integer
                // text, or int.Parse throws.
                return new clsInfoInvGanado(int.Parse(objDataSet.Tables[0].Rows[0]["IdEmpresa"].ToString()), 
                    long.Parse(objDataSet.Tables[0].Rows[0]["IdArticulo"].ToString()), 
                    double.Parse(objDataSet.Tables[0].Rows[0]["Peso"].ToString()), 
                    objDataSet.Tables[0].Rows[0]["Raza"].ToString(),
					int.Parse(objDataSet.Tables[0].Rows[0]["NumLote"].ToString()));
            }
            else
                return null;  
        }

        public DataSet BusquedaInvGanado(int pIdEmpresa)
        {
            DALCheques.clsInvGanado objDALInvGanado = new DALCheques.clsInvGanado();
            return objDALInvGanado.BusquedaInvGanado(pIdEmpresa);
        }

		/// <summary>
		/// Builds a three-row table of state code and text for Activo, MUERTO and VENDIDO. The
		/// untyped columns store each code as text.
		/// </summary>
		public DataTable CargarEstados()
		{
			DataTable objDataTable = new DataTable();

			objDataTable.Columns.Add("Codigo");
			objDataTable.Columns.Add("Descripcion");
			objDataTable.Rows.Add(new object[] { (int)clsInfoArticulos.Estados.Activo, "Activo" });
			objDataTable.Rows.Add(new object[] { (int)clsInfoArticulos.Estados.MUERTO, "Muerto" });
			objDataTable.Rows.Add(new object[] { (int)clsInfoArticulos.Estados.VENDIDO, "Vendido" });

			return objDataTable;
		}

		/// <summary>
		/// Filters only by the pEstado it is given and maps every returned row, in order, to a
		/// list; an empty result gives an empty list, not null.
		/// </summary>
		public List<clsInfoInvGanado> CargarArticulosActivos(int pIdEmpresa, long pIdArticulo, clsInfoArticulos.Estados pEstado)
		{
			DALCheques.clsInvGanado objDALInvGanado = new DALCheques.clsInvGanado();
			DataSet objDataSet = objDALInvGanado.CargarInvGanado(pIdEmpresa, pIdArticulo, pEstado);

			List<clsInfoInvGanado> objListaInvGanado = new List<clsInfoInvGanado>();

			foreach (DataRow row in objDataSet.Tables[0].Rows)
			{
				clsInfoInvGanado objInfoInvGanado = new clsInfoInvGanado(int.Parse(row["IdEmpresa"].ToString()),
					long.Parse(row["IdArticulo"].ToString()),
					double.Parse(row["Peso"].ToString()),
					row["Raza"].ToString(),
					int.Parse(row["NumLote"].ToString()));

				objListaInvGanado.Add(objInfoInvGanado);
			}

			return objListaInvGanado;
		}

        /// <summary>
        /// Datos del reporte Balance Ganadería
        /// </summary>
        public DataSet CargarReporteBalanceGanaderia(int pNumLote, long pIdArticulo, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Forwards the lot number, article, company and date range unchanged and returns the
            // report DataSet.
            DALCheques.clsInvGanado objDALInvGanado = new DALCheques.clsInvGanado();
            
            return objDALInvGanado.CargarReporteBalanceGanaderia(pNumLote, pIdArticulo, pIdEmpresa, pFechaInicio, pFechaFin);
        }
    }
}
