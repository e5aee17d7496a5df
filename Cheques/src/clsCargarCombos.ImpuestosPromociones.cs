#region

using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;

#endregion

namespace Cheques
{
    public partial class clsCargarCombos
    {
        /// <summary>
        /// Loads the work types for the current company. When pConNoAplica is true, a blank row
        /// with IdTipoTrabajo -1 is put at the top, so that row becomes the default selection.
        /// Otherwise the first row from the database is selected.
        /// </summary>
        public static void CargarFCTiposTrabajo(cboCombo pCboControl, Boolean pConNoAplica)
        {
            clsFCTiposTrabajos o_TiposTrabajo = new clsFCTiposTrabajos();
            // Tables[0] is used so that the extra row can be inserted into the same table that
            // gets bound.
            DataTable o_DataTable = o_TiposTrabajo.CargarFCTiposTrabajos(clsDatosGlobales.GIdEmpresa).Tables[0];

            if (pConNoAplica)
            {
                // NewRow takes the columns of the loaded table. Only the id and name are set here,
                // so every other column in this row keeps its default value.
                DataRow o_Row = o_DataTable.NewRow();
                o_Row["IdTipoTrabajo"] = "-1";
                o_Row["Nombre"] = " ";
                // InsertAt(…, 0) places the blank row ahead of every loaded row, whatever order
                // the data came back in.
                o_DataTable.Rows.InsertAt(o_Row, 0);
            }

            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "IdTipoTrabajo";
            pCboControl.DisplayMember = "Nombre";

            // The visible name column is as wide as the control. The hidden columns below must
            // exist in the returned table under exactly these names, because they are looked up by
            // key.
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Width = pCboControl.Width;
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["TiempoInicio"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["TiempoFin"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["CostoAplicacionXHa"].Hidden =true;
            pCboControl.DisplayLayout.Bands[0].Columns["IndicadorRendimiento"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IndicadorCalidad"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["AlertaMedia"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["AlertaAlta"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["CategoriaTrabajo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DCategoriaTrabajo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["MultipleRegistro"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NoFacturar"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEvaluacion"].Hidden = true;
            

            // Selection runs only after binding and layout. The guard skips it when the table came
            // back empty and no placeholder was added.
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// This overload binds the whole DataSet rather than Tables[0], and adds no extra row. It
        /// uses the percentage column Impuesto as both value and display text, so the combo shows
        /// and returns the rate itself.
        /// </summary>
        public static void CargarTiposImpuestosNew(cboCombo pCboControl)
        {
            clsTiposImpuestos o_TiposImpuestos = new clsTiposImpuestos();
            DataSet o_DataTable = o_TiposImpuestos.CargarTiposImpuestos(clsDatosGlobales.GIdEmpresa);

            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "Impuesto";
            pCboControl.DisplayMember = "Impuesto";

            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Impuestos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 130;
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            // The caption "%" and a width of 30 fit a short numeric rate shown next to the
            // 130-wide description.
            pCboControl.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "%";
            pCboControl.DisplayLayout.Bands[0].Columns["Impuesto"].Width = 30;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarTiposImpuestosNew(cboCombo pCboControl, Boolean pConTodos)
        {
            clsTiposImpuestos o_TiposImpuestos = new clsTiposImpuestos();
            DataTable o_DataTable = o_TiposImpuestos.CargarTiposImpuestos(clsDatosGlobales.GIdEmpresa).Tables[0];

            if (pConTodos)
            {
                // Codigo, Impuesto and Descripcion are all filled, so the placeholder row has a
                // code and display text like the loaded rows.
                DataRow o_Row = o_DataTable.NewRow();
                o_Row["Codigo"] = "Todos";
                o_Row["Impuesto"] = -1;
                o_Row["Descripcion"] = "Todos";
                o_DataTable.Rows.InsertAt(o_Row, 0);
            }

            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "Impuesto";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Impuestos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 130;
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        
        public static void CargarTiposBitacoraMovimientos(cboCombo pCboControl, Boolean pConTodos)
        {
            DataTable o_DataTable = new DataTable();
            o_DataTable.Columns.Add("Codigo");
            o_DataTable.Columns.Add("Descripcion");

            if (pConTodos)
                o_DataTable.Rows.Add(new object[] { "-1", "Todos" });

            o_DataTable.Rows.Add(new object[] { "0", "Eliminar" });
            o_DataTable.Rows.Add(new object[] { "1", "Modificar" });
            o_DataTable.Rows.Add(new object[] { "2", "Agregar" });

            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo de la Acción";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarModulosBitacoraMovimientos(cboCombo pCboControl, Boolean pConTodos)
        {
            DataTable o_DataTable = new DataTable();
            o_DataTable.Columns.Add("Codigo");
            o_DataTable.Columns.Add("Descripcion");

            if (pConTodos)
                o_DataTable.Rows.Add(new object[] { "-1", "Todos" });

            o_DataTable.Rows.Add(new object[] { "0", "Transferencia" });
            o_DataTable.Rows.Add(new object[] { "1", "Cheques" });
            o_DataTable.Rows.Add(new object[] { "2", "Proveedores" });
            o_DataTable.Rows.Add(new object[] { "3", "Clientes" });
            o_DataTable.Rows.Add(new object[] { "4", "Empleados " });
            o_DataTable.Rows.Add(new object[] { "5", "AsientosDiario" });
            o_DataTable.Rows.Add(new object[] { "6", "CuentasContables" });
            o_DataTable.Rows.Add(new object[] { "7", "ActivosFijos" });
            o_DataTable.Rows.Add(new object[] { "8", "Depreciaciones" });
            o_DataTable.Rows.Add(new object[] { "9", "Articulos" });
            o_DataTable.Rows.Add(new object[] { "10", "Clasificaciones" });
            o_DataTable.Rows.Add(new object[] { "11", "CuentasBancarias" });
            o_DataTable.Rows.Add(new object[] { "12", "PagosEfectivo" });
            o_DataTable.Rows.Add(new object[] { "13", "Conciliaciones" });
            o_DataTable.Rows.Add(new object[] { "14", "Cajas" });
            o_DataTable.Rows.Add(new object[] { "15", "TraspasosBanco" });
            o_DataTable.Rows.Add(new object[] { "16", "Planillas" });
            o_DataTable.Rows.Add(new object[] { "17", "PrestacionesLaborales" });
            o_DataTable.Rows.Add(new object[] { "18", "Vacaciones" });
            o_DataTable.Rows.Add(new object[] { "19", "Usuarios" });
            o_DataTable.Rows.Add(new object[] { "20", "Gastos" });
            o_DataTable.Rows.Add(new object[] { "21", "Empresas" });
            o_DataTable.Rows.Add(new object[] { "22", "Servicios" });
            o_DataTable.Rows.Add(new object[] { "23", "D104" });
            o_DataTable.Rows.Add(new object[] { "24", "Adelantos" });
            o_DataTable.Rows.Add(new object[] { "25", "Fabrikam" });
            o_DataTable.Rows.Add(new object[] { "26", "Contoso" });
            o_DataTable.Rows.Add(new object[] { "27", "Compras" });

            // The Codigo column stays the ValueMember even though it is hidden, so callers read
            // the string code while users see only the description.
            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Módulos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        

        public static void CargarTiposExenciones(cboCombo pCboControl, Boolean pConTodos)
        {
            DataTable o_DataTable = new DataTable();
            o_DataTable.Columns.Add("Codigo");
            o_DataTable.Columns.Add("Descripcion");

            if (pConTodos)
                o_DataTable.Rows.Add(new object[] { "-1", "Todos" });

            o_DataTable.Rows.Add(new object[] { "0", "Sujeto" });
            o_DataTable.Rows.Add(new object[] { "1", "No Sujeto CCSS" });
            o_DataTable.Rows.Add(new object[] { "2", "No Sujeto Municipalidades" });

            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Exención";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        public static void CargarTiposUsadosEnum(cboCombo pCboControl, Boolean pConTodos)
        {
            DataTable o_DataTable = new DataTable();
            o_DataTable.Columns.Add("Codigo");
            o_DataTable.Columns.Add("Descripcion");

            if (pConTodos)
                o_DataTable.Rows.Add(new object[] { "-1", "Todos" });

            o_DataTable.Rows.Add(new object[] { "0", "Nuevo" });
            o_DataTable.Rows.Add(new object[] { "1", "Usado Sobre Utilidad" });
            o_DataTable.Rows.Add(new object[] { "2", "Usado Sobre Precio Venta"});

            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Condición";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];

        }

        /// <summary>
        /// Loads used-item types through clsArticulos, passing -1 to CargarTiposUsados. The id is
        /// the value, and the short Codigo is the display text. The dropdown still shows the
        /// description and FactorIVA columns beside the code.
        /// </summary>
        public static void CargarTiposUsadosBD(cboCombo pCboControl, Boolean pConTodos)
        {
            clsArticulos o_Articulos = new clsArticulos();
            DataTable o_DataTable = o_Articulos.CargarTiposUsados(-1).Tables[0];

            if (pConTodos)
            {
                // The placeholder row has IdTipo -1, an empty code and description, and a factor
                // of 0. With pConTodos true it appears as an empty first choice, and it is
                // selected by default.
                DataRow o_Row = o_DataTable.NewRow();
                o_Row["IdTipo"] = -1;
                o_Row["Codigo"] = "";
                o_Row["Descripcion"] = "";
                o_Row["FactorIVA"] = 0;
                o_DataTable.Rows.InsertAt(o_Row, 0);
            }

            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "IdTipo";
            pCboControl.DisplayMember = "Codigo";

            pCboControl.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            // The dropdown columns are 50 (code), 200 (description) and 60 (factor) wide, whatever
            // the width of the control.
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Width = 50;
            pCboControl.DisplayLayout.Bands[0].Columns["FactorIVA"].Header.Caption = "% Factor";
            pCboControl.DisplayLayout.Bands[0].Columns["FactorIVA"].Width = 60;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        
        public static void CargarCondicionesIVA(cboCombo pCboControl, Boolean pConTodos)
        {
            DataTable o_DataTable = new DataTable();
            o_DataTable.Columns.Add("Codigo");
            o_DataTable.Columns.Add("Descripcion");

            if (pConTodos)
                o_DataTable.Rows.Add(new object[] { "-1", "Todos" });

            o_DataTable.Rows.Add(new object[]{1, "Genera Crédito IVA" });
            o_DataTable.Rows.Add(new object[]{2, "Genera Crédito Parcial IVA"});
            o_DataTable.Rows.Add(new object[]{3, "Bienes Capital" });
            o_DataTable.Rows.Add(new object[]{4, "Gasto Corriente No Genera Crédito" });
            o_DataTable.Rows.Add(new object[] { 5, "Proporcionalidad" });

            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Condición";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];

        }
        public static DataTable CargarCondicionesIVADefecto(Boolean pConTodos)
        {
            DataTable o_DataTable = new DataTable();
            o_DataTable.Columns.Add("Codigo");
            o_DataTable.Columns.Add("Descripcion");

            if (pConTodos)
                o_DataTable.Rows.Add(new object[] { "-1", "Todos" });

            o_DataTable.Rows.Add(new object[] { 1, "Genera Crédito IVA" });
            o_DataTable.Rows.Add(new object[] { 2, "Genera Crédito Parcial IVA" });
            o_DataTable.Rows.Add(new object[] { 3, "Bienes Capital" });
            o_DataTable.Rows.Add(new object[] { 4, "Gasto Corriente No Genera Crédito" });
            o_DataTable.Rows.Add(new object[] { 5, "Proporcionalidad" });

            return o_DataTable;
        }

        public static void CargarTiposPromocion(cboCombo pCboControl)
        {
            DataTable o_DataTable = new DataTable();
            o_DataTable.Columns.Add("Codigo");
            o_DataTable.Columns.Add("Descripcion");

            o_DataTable.Rows.Add(new object[] { 1, "Con Códigos Barras" });
            o_DataTable.Rows.Add(new object[] { 2, "Sin Código Barras" });
            o_DataTable.Rows.Add(new object[] { 3, "Código Barras Único" });

            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// "Porcentual" (1) and "Cantidad" (2) are always present. "Cantidad Variada" (3) is
        /// appended last only when pConCantVariada is true, so the default stays "Porcentual"
        /// either way.
        /// </summary>
        public static void CargarCategoriasPromocion( cboCombo pCboControl, Boolean pConCantVariada )
        {
            DataTable o_DataTable = new DataTable();
            o_DataTable.Columns.Add("Codigo");
            o_DataTable.Columns.Add("Descripcion");

            o_DataTable.Rows.Add(new object[] { 1, "Porcentual" });
            o_DataTable.Rows.Add(new object[] { 2, "Cantidad" });

            if ( pConCantVariada )
                 o_DataTable.Rows.Add( new object[] { 3, "Cantidad Variada" } );

            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Categoría";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarEstadosPromocion( cboCombo pCboControl, Boolean pTodos )
        {
            DataTable o_DataTable = new DataTable();
            o_DataTable.Columns.Add("Codigo");
            o_DataTable.Columns.Add("Descripcion");

            if( pTodos )
                o_DataTable.Rows.Add( new object[] { -1, "Todos" } );

            o_DataTable.Rows.Add(new object[] { 0, "Activa" });
            o_DataTable.Rows.Add(new object[] { 1, "Inactiva" });

            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Customer-state filter whose codes are not in order: "2" "Moroso" is listed before "0"
        /// "Inactivo". Without pTodos, "Moroso" is therefore the default selection. The optional
        /// first row is labelled "Todas", with code "-1".
        /// </summary>
        public static void CargarEstadosClientesFE(cboCombo pCboControl, Boolean pTodos)
        {
            DataTable o_DataTable = new DataTable();
            o_DataTable.Columns.Add("Codigo");
            o_DataTable.Columns.Add("Descripcion");

            if (pTodos)
                o_DataTable.Rows.Add(new object[] { "-1", "Todas" });

            o_DataTable.Rows.Add(new object[] { "2", "Moroso" });
            o_DataTable.Rows.Add(new object[] { "0", "Inactivo" });

            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        public static void CargarTipoFacturasRecurrentes(cboCombo pCboControl, Boolean pConTodos)
        {
            DataTable o_DataTable = new DataTable();
            o_DataTable.Columns.Add("Codigo");
            o_DataTable.Columns.Add("Descripcion");

            if (pConTodos)
                o_DataTable.Rows.Add(new object[] { -1, "Todos" });

            o_DataTable.Rows.Add(new object[] { 1, "Ventas" });
            o_DataTable.Rows.Add(new object[] { 9, "Ventas Mayoristas" });

            pCboControl.DataSource = o_DataTable;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }
    }
}
