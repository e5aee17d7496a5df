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
        public clsConfiguracionesParametros()
        {
        }

        public void InsertarConfiguracionesParametros(clsInfoConfiguracionesParametros pInfoConfiguracionesParametros)
        {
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
			return objDALConfiguracionesParametros.CargarConfiguracionesParametros(pIdEmpresa, clsInfoConfiguracionesParametros.Modulos.TODOS, pFormulario, false);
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
			DataSet Datos = objDALConfiguracionesParametros.CargarConfiguracionesParametros(pIdEmpresa, clsInfoConfiguracionesParametros.Modulos.TODOS, "", false);
			Hashtable ParametrosConfiguracion = new Hashtable();
			foreach (DataRow Row in Datos.Tables[0].Rows)
			{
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

		public DataTable CargarModulos(bool pTodos)
		{
			DataTable objDataTable = new DataTable();
			
			objDataTable.Columns.Add("Codigo");
			objDataTable.Columns.Add("Descripcion");

			if (pTodos)
				objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.TODOS).ToString(), "Todos" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.ARCHIVO).ToString() ,"Archivo" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.CONTABILIDAD).ToString() ,"Contabilidad" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.ACTIVOS_FIJOS).ToString() ,"Activos Fijos" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.INVENTARIO).ToString() ,"Inventario" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.SERVICIOS).ToString() ,"Servicios" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.COMPRAYGASTO).ToString() ,"Compras/Gastos" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.VENTAS).ToString() ,"Ventas" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.BANCOS).ToString() ,"Bancos" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.RECURSOSHUMANOS).ToString(), "Recursos Humanos" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.PRESTAMOS).ToString(), "Préstamos" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.UTILIDADES).ToString(), "Utilidades" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.INFORMES).ToString(), "Informes" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.SEGURIDAD).ToString() ,"Seguridad" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.MAQUINARIA).ToString() ,"Maquiaria" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.PRODUCCION).ToString() ,"Producción" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.SOCIOS).ToString() ,"Socios" }); 
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.PRESUPUESTO).ToString() ,"Presupuesto" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.CAFE).ToString() ,"Café" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.CANIA).ToString() ,"Caña" });
			objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.TOMATE).ToString() ,"Tomate" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.CUENTA_CONTABLE).ToString() ,"Cuentas Contables" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.RESERVACION).ToString() ,"Reservaciones" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.CONSECUTIVO).ToString() ,"Consecutivos" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.FACTURAELECTRONICA).ToString() ,"Facturación Electrónica" });
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.EMOVIL).ToString() ,"Movil" });              
            objDataTable.Rows.Add(new object[] { ((int)clsInfoConfiguracionesParametros.Modulos.MECANICADEPRECISION).ToString(), "Mecanica de Precisión" });
			return objDataTable;
		}
    }
}
