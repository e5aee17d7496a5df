/*
 * Business-layer front for per-company configuration parameters. Every method creates its own
 * DALCheques.clsConfiguracionesParametros and forwards the call, so no state is kept between calls
 * and no transaction links them. The CargarConfiguracionesParametros overloads all reach the same
 * data-layer query, each with a different set of module, form and flag values, and one of them
 * turns the rows into a Descripcion-keyed Hashtable. CargarModulos needs no database and builds
 * the list that pairs each Modulos value with its display name.
 */
namespace BLLCheques
{
    #region Using Directives

    using InfoCheques;
    using DALCheques;
	using System.Data;
	using System.Collections;

    #endregion;

    /// <summary>
    /// Per-company configuration parameters, named by Descripcion and grouped by module.
    /// </summary>
    public class clsConfiguracionesParametros
	{
        /// <summary>
        /// Holds no fields, so creating an instance per call or reusing one gives the same results.
        /// </summary>
        public clsConfiguracionesParametros()
        {
        }

        public void InsertarConfiguracionesParametros(clsInfoConfiguracionesParametros pInfoConfiguracionesParametros)
        {
            // A new data-layer object is made for each call, and the info object is passed on as
            // given, since no checks are done at this level.
            DALCheques.clsConfiguracionesParametros objDALConfiguracionesParametros = new DALCheques.clsConfiguracionesParametros();
			objDALConfiguracionesParametros.InsertarConfiguracionesParametros(pInfoConfiguracionesParametros);
        }

		/// <summary>
		/// Deletes by description alone, with no company id, so the delete scope is set by the data
		/// layer.
		/// </summary>
		public void EliminarConfiguracionesParametros(string pDescripcion)
		{
			DALCheques.clsConfiguracionesParametros objDALConfiguracionesParametros = new DALCheques.clsConfiguracionesParametros();
			objDALConfiguracionesParametros.EliminarConfiguracionesParametros(pDescripcion);
		}

		public void ModificarConfiguracionesParametros(clsInfoConfiguracionesParametros pInfoConfiguracionesParametros)
		{
			// The whole info object is forwarded, and the data layer chooses from it which record
			// is updated.
			DALCheques.clsConfiguracionesParametros objDALConfiguracionesParametros = new DALCheques.clsConfiguracionesParametros();
			objDALConfiguracionesParametros.ModificarConfiguracionesParametros(pInfoConfiguracionesParametros);
		}

		/// <summary>
		/// Loads parameters for one module of a company; the empty form name and true are passed as
		/// the remaining arguments.
		/// </summary>
		public DataSet CargarConfiguracionesParametros(int pIdEmpresa, clsInfoConfiguracionesParametros.Modulos pModulo)
		{
			DALCheques.clsConfiguracionesParametros objDALConfiguracionesParametros = new DALCheques.clsConfiguracionesParametros();
			return objDALConfiguracionesParametros.CargarConfiguracionesParametros(pIdEmpresa, pModulo, "", true);
		}

		/// <summary>
		/// Loads parameters by form across every module, passing false for the electronic-invoicing
		/// flag.
		/// </summary>
		public DataSet CargarConfiguracionesParametrosXForm(int pIdEmpresa, string pFormulario)
		{
			DALCheques.clsConfiguracionesParametros objDALConfiguracionesParametros = new DALCheques.clsConfiguracionesParametros();
			return objDALConfiguracionesParametros.CargarConfiguracionesParametros(pIdEmpresa, clsInfoConfiguracionesParametros.Modulos.Todos, pFormulario, false);
		}

        public DataSet CargarConfiguracionesParametros(int pIdEmpresa, clsInfoConfiguracionesParametros.Modulos pModulo, string pFormulario, bool pConFactElectronica)
		{
			DALCheques.clsConfiguracionesParametros objDALConfiguracionesParametros = new DALCheques.clsConfiguracionesParametros();
			return objDALConfiguracionesParametros.CargarConfiguracionesParametros(pIdEmpresa, pModulo, pFormulario, pConFactElectronica);
		}

		/// <summary>
		/// Builds a Descripcion-to-value map, taking ValorDefault when pValorDefecto is true and
		/// Valor otherwise. Hashtable.Add throws on a repeated Descripcion, so descriptions must be
		/// unique in the result.
		/// </summary>
		public Hashtable CargarConfiguracionesParametros(int pIdEmpresa, bool pValorDefecto)
		{
			DALCheques.clsConfiguracionesParametros objDALConfiguracionesParametros = new DALCheques.clsConfiguracionesParametros();
			// Loads every module with no form filter and the flag false, which are the same
			// arguments CargarConfiguracionesParametrosXForm sends when given an empty form name.
			DataSet Datos = objDALConfiguracionesParametros.CargarConfiguracionesParametros(pIdEmpresa, clsInfoConfiguracionesParametros.Modulos.Todos, "", false);
			Hashtable ParametrosConfiguracion = new Hashtable();
			// Only the first table is read. An empty table yields an empty Hashtable, not null.
			foreach (DataRow Row in Datos.Tables[0].Rows)
			{
				// pValorDefecto does not change inside the loop, so every entry comes from the
				// same column. Values are stored as the raw cell objects, so a database null is
				// stored as DBNull.Value rather than as null.
				if (pValorDefecto)
					ParametrosConfiguracion.Add(Row["Descripcion"], Row["ValorDefault"]);
				else
					ParametrosConfiguracion.Add(Row["Descripcion"], Row["Valor"]);
			}
			return ParametrosConfiguracion;
		}

        public DataSet BusquedaConfiguracionesParametros()
        {
            DALCheques.clsConfiguracionesParametros objDALConfiguracionesParametros = new DALCheques.clsConfiguracionesParametros();
            return objDALConfiguracionesParametros.BusquedaConfiguracionesParametros();
        }

		/// <summary>
		/// Builds the module picker table in memory with untyped Codigo and Descripcion columns.
		/// Codigo holds each Modulos value cast to int and then turned into text, so a caller has
		/// to parse it back before casting it to the enum.
		/// </summary>
		public DataTable CargarModulos(bool pTodos)
		{
			DataTable objDataTable = new DataTable();
			
			objDataTable.Columns.Add("Codigo");
			objDataTable.Columns.Add("Descripcion");

			if (pTodos)
				objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Todos).ToString(), "Todos" });
            // The rows below keep a fixed order, which is the order a bound list shows. A Modulos
            // member appears in the picker only if a row is added for it here.
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Archivo).ToString() ,"Archivo" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Contabilidad).ToString() ,"Contabilidad" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.ActivosFijos).ToString() ,"Activos Fijos" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Inventario).ToString() ,"Inventario" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Servicios).ToString() ,"Servicios" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.ComprasGastos).ToString() ,"Compras/Gastos" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Ventas).ToString() ,"Ventas" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Bancos).ToString() ,"Bancos" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.RecursosHumanos).ToString(), "Recursos Humanos" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Prestamos).ToString(), "Préstamos" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Utilidades).ToString(), "Utilidades" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Informes).ToString(), "Informes" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Seguridad).ToString() ,"Seguridad" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Maquiaria).ToString() ,"Maquiaria" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Produccion).ToString() ,"Producción" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Socios).ToString() ,"Socios" }); 
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Prresupuesto).ToString() ,"Presupuesto" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Cafe).ToString() ,"Café" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Caña).ToString() ,"Caña" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Tomate).ToString() ,"Tomate" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.CuentasContables).ToString() ,"Cuentas Contables" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.RESERVACION).ToString() ,"Reservaciones" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Consecutivos).ToString() ,"Consecutivos" });
            // Display names are hand-written and may differ from the enum member names, so the
            // Descripcion column cannot be used to find the enum value.
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.FacturacionElectronica).ToString() ,"Facturación Electrónica" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.Movil).ToString() ,"Movil" });              
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.MecanicaPrecision).ToString(), "Mecanica de Precisión" });
			// A new table is built on every call, so a caller can change or bind it without
			// affecting other callers.
			return objDataTable;
		}
    }
}
