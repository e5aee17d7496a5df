using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using System.Collections.Generic;
using InfoCheques;
using BLLCheques;
using System.Runtime.Serialization.Json;
using BitMiracle.LibTiff.Classic;

namespace Cheques
{
    public partial class clsCargarCombos
    {
        /// <summary>
        /// Carga los puertos en el combo de puertos
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarPuertos(cboCombo pCboControl)
        {
            // Columns added without a type are string columns, so every integer code added below
            // is stored as text (0 becomes "0"), and callers reading the selected value get a
            // string.
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            // The port name is used as both code and description, so the selected value is the
            // port name itself; with no ports the table stays empty and the guard below leaves
            // nothing selected.
            foreach (string s in System.IO.Ports.SerialPort.GetPortNames())
            {
                dt.Rows.Add(s, s);
            }

            // Binding comes first because the band 0 column keys used below are the bound table's
            // column names.
            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            // Hiding the code column leaves only the description in the dropdown, and giving it
            // the control's width makes it fill the list.
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            // The guard keeps Rows[0] from failing when the table has no rows.
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga el combo Parity
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarPartity(cboCombo pCboControl)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            // Codes 0 to 4 follow the numbering of System.IO.Ports.Parity (None, Odd, Even, Mark,
            // Space), so a stored code can be turned into that enum by its number.
            dt.Rows.Add(0, "None");
            dt.Rows.Add(1, "Odd");
            dt.Rows.Add(2, "Even");
            dt.Rows.Add(3, "Mark");
            dt.Rows.Add(4, "Space");

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga el combo Databits
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarDatabits(cboCombo pCboControl)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            // The code is a position, not a bit count: code 0 stands for 5 data bits and code 3
            // for 8, so a caller needing the bit count must read the description or add 5 to the
            // code.
            dt.Rows.Add(0, "5");
            dt.Rows.Add(1, "6");
            dt.Rows.Add(2, "7");
            dt.Rows.Add(3, "8");

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga el combo StopBits
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarStopBits(cboCombo pCboControl)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            // Codes 0 to 3 follow the numbering of System.IO.Ports.StopBits, in which OnePointFive
            // is 3.
            dt.Rows.Add(0, "None");
            dt.Rows.Add(1, "One");
            dt.Rows.Add(2, "Two");
            dt.Rows.Add(3, "One Point Five");

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            // Selects the second row, so the default is "One" (code 1) rather than "None"; the
            // four fixed rows keep index 1 valid whenever the guard passes.
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[1];
        }

        /// <summary>
        /// Carga el combo de tipo de romana
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarTipoRomana(cboCombo pCboControl)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            // Codes start at 1 here, so the default "Lineal" has value "1", unlike the zero-based
            // lists elsewhere in this class.
            dt.Rows.Add(1, "Lineal");
            dt.Rows.Add(2, "Vertical");

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Cargar el combo de estado de pagos de estudiante
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarEstadoPagoEstudiantes(cboCombo pCboControl, bool pConTodos)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
            if (pConTodos)
                dt.Rows.Add("-1", "Todos");
            dt.Rows.Add(0, "Pendiente");
            dt.Rows.Add(1, "Pagado");
            dt.Rows.Add(2, "Ausente");

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Cargar el combo de porcentaje de exoneración de impuestos
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarPorcentajeExoneracion(cboCombo pCboControl)
        {
            // The table is created inside a DataSet, and the DataSet itself is bound below.
            DataSet ds = new DataSet();
            ds.Tables.Add(new DataTable());
            ds.Tables[0].Columns.Add("Codigo");
            ds.Tables[0].Columns.Add("Descripcion");

            // Counts down from 13 to 1, giving 13 rows whose code and description hold the same
            // number, so the default first row is 13.
            for (int i = 13; i > 0; i--)
            {
                ds.Tables[0].Rows.Add(i, i.ToString());
            }

            // Band 0 then corresponds to the only table in the DataSet, which holds the Codigo and
            // Descripcion columns configured below.
            pCboControl.DataSource = ds;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "IVA";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Cargar el combo de estados de ACE o orden de trabajo
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarEstadosACEOrdenTrabajo(cboCombo pCboControl, bool pConTodos)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
            // The integer -1 is stored as "-1" in the string column, the same value the quoted
            // "-1" gives in the other methods.
            if (pConTodos)
                dt.Rows.Add(-1, "Todos");
            dt.Rows.Add(0, "En Proceso");
            dt.Rows.Add(1, "Anulada");
            dt.Rows.Add(2, "Inactiva");

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Cargar el combo de tipos de merma
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarTiposMermaEnum(cboCombo pCboControl)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
            // The codes are given as strings here, but they end up in the string column just as
            // the integer codes do elsewhere.
            dt.Rows.Add("0", "Porcentual");
            dt.Rows.Add("1", "Cantidad");

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Merma";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Cargar tipos de gasto de ACE
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarACE_TipoGasto(cboCombo pCboControl, bool pConTodos)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            if (pConTodos)
                dt.Rows.Add(-1, "Todos");
            dt.Rows.Add(0, "No Producción");
            dt.Rows.Add(1, "Producción");

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Cargar etapas de ACE
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarACE_Etapas(cboCombo pCboControl, bool pConTodos)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            if (pConTodos)
                dt.Rows.Add(-1, "Todos");
            dt.Rows.Add(0, "Compra");
            dt.Rows.Add(1, "Proceso");
            dt.Rows.Add(2, "Venta");

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Cargar ACE CIF
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarACE_CIFs(cboCombo pCboControl, bool pConTodos)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            if (pConTodos)
                dt.Rows.Add(-1, "Todos");
            dt.Rows.Add(0, "Producto");
            dt.Rows.Add(1, "Distribuido");

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Cargar los tipos de ingreso de la mercadería
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarTiposMoviMercaderia(cboCombo pCboControl, bool pConTodos, clsInfoComprasVentas.Tipos pTipo)
        {            
            // Rows come from the business layer for the global current company, filtered by pTipo;
            // this method configures only the Detalle column and leaves any other returned columns
            // as the grid shows them.
            DataTable dt = new clsComprasVentas().CargarTipoIngresoMercaderia(clsDatosGlobales.GIdEmpresa, pTipo).Tables[0];
            // Only SalidaMercaderia gives "Salida"; every other type is labelled "Ingreso", for
            // example a header of "Tipo Ingreso Mercadería".
            string cTipo = pTipo == clsInfoComprasVentas.Tipos.SalidaMercaderia ? "Salida" : "Ingreso";
            //Agregar registro
            if (pConTodos)
            {
                DataRow dr = dt.NewRow();
                dr["Detalle"] = "Todos";
                dt.Rows.InsertAt(dr, 0);
            }
            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Detalle";
            pCboControl.DisplayMember = "Detalle";
            pCboControl.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Tipo " + cTipo + " Mercadería";
            pCboControl.DisplayLayout.Bands[0].Columns["Detalle"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Builds a combo of CABYS codes for the given purchase or sale detail lines, showing the
        /// code and its description side by side.
        /// </summary>
        public static void CargarCabysDetalle(cboCombo pCboControl, List<clsInfoComprasVentasDetalle> pDetalles)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            foreach (var item in pDetalles)
            {
                // Each detail triggers its own lookup; a null result is skipped, so there can be
                // fewer rows than details, and details that share a code produce repeated rows.
                Cabys cabyslst = clsUtilFacElectronica.ConsultarCabysCodigo(item.CodigoCabys);
                if (cabyslst != null)
                {
                    dt.Rows.Add(cabyslst.codigo, cabyslst.descripcion);
                }
            }

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            // Value and display both use the code, so the closed combo shows the code, while the
            // open list shows both columns at fixed widths of 100 and 300.
            pCboControl.DisplayMember = "Codigo";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Cabys";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width =300;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];

        }

        /// <summary>
        /// Cargar los estados del log de correo
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarEstadoLogCorreo(cboCombo pCboControl, bool pConTodos)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
            if (pConTodos)
                dt.Rows.Add("-1", "Todos");
            // Rows are listed in display order, not code order, so without pConTodos the default
            // is "Cargado" with code "1", and "Existe" (code 3) comes last.
            dt.Rows.Add(1, "Cargado");
            dt.Rows.Add(0, "Error");
            dt.Rows.Add(2, "No Valido");
            dt.Rows.Add(5, "Sin Adjuntos");
            dt.Rows.Add(4, "Sin Empresa");
            dt.Rows.Add(3, "Existe");

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga el combo de prioridades de compras y ventas
        /// </summary>
        /// <param name="pCboControl"></param>
        /// <param name="pConTodos"></param>
        /// <param name="pContado"></param>
        public static void CargarPrioridadesComprasVentas2(cboCombo pCboControl, Boolean pConTodos, bool pContado)
        {
            DataTable dt = new DataTable();
            //Llenar los datos del Combo con todos
            dt = new clsPrioridades().CargarPrioridades(clsDatosGlobales.GIdEmpresa).Tables[0];
            // Si no es de contado quita las prioridades de orden 0
            if (!pContado)
            {
                foreach (DataRow item in dt.Rows)
                {
                    if (item["Orden"].ToString() == "0")
                        item.Delete();
                }
            }
            //Agregar registro
            if (pConTodos)
            {
                DataRow dr = dt.NewRow();
                dr["Descripcion"] = "Todos";
                dr["IdPrioridad"] = -1;
                dt.Rows.InsertAt(dr, 0);
            }
            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "IdPrioridad";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdPrioridad"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Orden"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Prioridad";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[pContado ? 0 : pCboControl.Rows.Count - 1];
            // For cash the combo becomes read-only, so the preselected first row cannot be changed
            // by the user; credit leaves it editable.
            pCboControl.ReadOnly = pContado;
        }


        /// <summary>
        /// Cargar el combo del tipo de faltantes o sobrantes
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarTipoFaltanteSobrante(cboCombo pCboControl, bool pConTodos)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            if (pConTodos)
                dt.Rows.Add(-1, "Todos");
            dt.Rows.Add(0, "Faltantes");
            dt.Rows.Add(1, "Sobrantes");
            dt.Rows.Add(2, "Caja Exacta");

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }
    }
}
