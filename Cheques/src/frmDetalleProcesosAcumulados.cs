/*
 * Shows, in a read-only grid, the accumulated history of production process records for one work
 * order. The constructor stores the filter IDs, and the Load event runs CargarGrid. CargarGrid
 * asks AgregarDetalleProcesos for a one-table DataSet, binds it, hides the key and date columns,
 * and sets captions and widths. It then rewrites each row's DuracionTotal as elapsed time,
 * measured from FechaInicio to either FechaFin or the current clock. Any exception raised while
 * loading is caught and reported through frmMensajes, and Aceptar closes the form.
 */
#region Imports

using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Formularios;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

#endregion

#region Definicion de clase

namespace Cheques
{
    public class frmDetalleProcesosAcumulados : Formularios.frmBasicaNew
    {
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        /// <summary>
        /// Filter values passed unchanged to the business-layer query on every call; -1 is the
        /// field default until the constructor overwrites them.
        /// </summary>
        long _IdProveedor = -1;
        long _IdOrdenTrabajo = -1;
        long _IdDetalle = -1;
        int _IdEmpleado = -1;
        int _IdMaquina = -1;
        private btnButton btnAceptar;
        /// <summary>
        /// Read from clsDatosGlobales once, when the form is created, so a later change to the
        /// global company is not seen by an open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The filters are stored before InitializeComponent so they are already set when the Load
        /// event reads them.
        /// </summary>
        public frmDetalleProcesosAcumulados(long pIdOrdenTrabajo, long pIdDetalle, int pIdEmpleado, int pIdMaquina, long pIdProveedor)
        {
            _IdProveedor = pIdProveedor;
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _IdDetalle = pIdDetalle;
            _IdEmpleado = pIdEmpleado;
            _IdMaquina = pIdMaquina;
            InitializeComponent();
        }

        /// <summary>
        /// Builds the "Acumulado" table by querying in a loop. The first call uses pIdDetalle with
        /// iIdDetalle -1, and later calls use pIdDetalle -1 with the IdDetalle returned by the
        /// previous call. It returns null as soon as any call yields a null DataSet; otherwise it
        /// returns a new DataSet holding just this table.
        /// </summary>
        private DataSet AgregarDetalleProcesos(long pIdDetalle)
        {
            DataRow iRowTemp = null;
            DataTable table = new DataTable("Acumulado");

            bool iEstadoLlamada = true;
            long iIdDetalle = -1;
            DataSet myDataSetDetalle = null;
            DataSet myDataSetFinal = new DataSet();
            // The estado filter is the enum value of -1, sent unchanged on every call.
            InfoCheques.clsInfoOrdenTrabajoProdProcesosDuracion.Estados iIdEstado = (InfoCheques.clsInfoOrdenTrabajoProdProcesosDuracion.Estados)(Convert.ToInt32(-1));
            //Inicializar el Dataset
            table.Columns.Add(new DataColumn("FechaInicio", typeof(System.DateTime)));
            table.Columns.Add(new DataColumn("FechaFin", typeof(System.DateTime)));
            table.Columns.Add(new DataColumn("IdDetalleSigte", typeof(System.Int64)));
            table.Columns.Add(new DataColumn("IdDetalle", typeof(System.Int64)));
            table.Columns.Add(new DataColumn("DuracionReal", typeof(System.String)));
            table.Columns.Add(new DataColumn("NumOrdenTrabajo", typeof(System.String)));
            table.Columns.Add(new DataColumn("Mecanico", typeof(System.String)));
            table.Columns.Add(new DataColumn("NombreProveedor", typeof(System.String)));
            table.Columns.Add(new DataColumn("Maquina", typeof(System.String)));
            table.Columns.Add(new DataColumn("Proceso", typeof(System.String)));
            table.Columns.Add(new DataColumn("Rubro", typeof(System.String)));
            table.Columns.Add(new DataColumn("DuracionTotal", typeof(System.String)));
            table.Columns.Add(new DataColumn("CantiInicial", typeof(System.Single)));
            table.Columns.Add(new DataColumn("CantScrap", typeof(System.Single)));
            table.Columns.Add(new DataColumn("CantFinal", typeof(System.Single)));
            table.Columns.Add(new DataColumn("NombreEstado", typeof(System.String)));
            table.Columns.Add(new DataColumn("Estado", typeof(System.Int32)));
    
            // The loop ends only when a call returns no rows, or when the first returned row's
            // IdDetalle is -1.
            while (iEstadoLlamada)
            {
                myDataSetDetalle = new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosDetalleAcumulado(GIdEmpresa, _IdOrdenTrabajo, pIdDetalle,
                                                                                                         _IdEmpleado, _IdMaquina, _IdProveedor, iIdDetalle, iIdEstado);
            // A null result discards any rows already gathered, and the caller then gets null
            // rather than a partial table.
            if (myDataSetDetalle == null)
            {
                return null;
            }


            if (myDataSetDetalle.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow iRow in myDataSetDetalle.Tables[0].Rows)
                {
                    iRowTemp = table.NewRow();

                    // Values are copied as strings and converted back by the typed columns on
                    // assignment.
                    iRowTemp["FechaInicio"] = iRow["FechaInicio"].ToString();
                    // An empty FechaFin is stored as DBNull, because an empty string cannot be
                    // converted into the DateTime column.
                    iRowTemp["FechaFin"] = iRow["FechaFin"].ToString().Length == 0 ? (object)DBNull.Value : iRow["FechaFin"].ToString();
                    iRowTemp["IdDetalleSigte"] = iRow["IdDetalleSigte"].ToString();
                    iRowTemp["IdDetalle"] = iRow["IdDetalle"].ToString();
                    iRowTemp["DuracionReal"] = iRow["DuracionReal"].ToString();
                    iRowTemp["NumOrdenTrabajo"] = iRow["NumOrdenTrabajo"].ToString();
                    iRowTemp["Mecanico"] = iRow["Mecanico"].ToString();
                    iRowTemp["NombreProveedor"] = iRow["NombreProveedor"].ToString();
                    iRowTemp["Maquina"] = iRow["Maquina"].ToString();
                    iRowTemp["Proceso"] = iRow["Proceso"].ToString();
                    iRowTemp["Rubro"] = iRow["Rubro"].ToString();
                    iRowTemp["DuracionTotal"] = iRow["DuracionTotal"].ToString();
                    iRowTemp["CantiInicial"] = iRow["CantiInicial"].ToString();
                    iRowTemp["CantScrap"] = iRow["CantScrap"].ToString();
                    iRowTemp["CantFinal"] = iRow["CantFinal"].ToString();
                    iRowTemp["NombreEstado"] = iRow["NombreEstado"].ToString();
                    iRowTemp["Estado"] = iRow["Estado"].ToString();

                    table.Rows.Add(iRowTemp);
                    // After the first row, the starting detail is cleared, so every later query is
                    // driven only by iIdDetalle.
                    pIdDetalle = -1;
                    // This reads row 0 of the current result, not iRow, so all rows of one batch
                    // set the same next key. For example, if a batch's first row has IdDetalle 57,
                    // the next call passes 57.
                    iIdDetalle = Int64.Parse(myDataSetDetalle.Tables[0].Rows[0]["IdDetalle"].ToString());
                    if (iIdDetalle == -1) iEstadoLlamada = false;
                }
            }
            else
            {
                // An empty result stops the loop, and the table keeps the rows from earlier
                // batches.
                iEstadoLlamada = false;
            }
            }
            myDataSetFinal.Tables.Add(table);
            return myDataSetFinal;

        }

        /// <summary>
        /// Binds the accumulated data and formats the grid. Binding must come first, because the
        /// Bands[0] column lookups need the columns created by the DataSource.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                // If this returns null, the Tables[0] access below throws, and the catch handles
                // it like any other load error.
                DataSet myDataSetDetalleGrid = AgregarDetalleProcesos(_IdDetalle);
                
                dgDatos.DataSource = myDataSetDetalleGrid.Tables[0];
                
                // Hidden columns stay in the bound rows, so FechaInicio, FechaFin and Estado can
                // still be read in the duration loop below.
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleSigte"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["DuracionReal"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Mecanico"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

                // Every visible column is set to NoEdit, so the grid is view-only.
                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Header.Caption = "N° OT";
                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Width = 80;
                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Proceso"].Header.Caption = "Proceso";
                dgDatos.DisplayLayout.Bands[0].Columns["Proceso"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Proceso"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Rubro"].Header.Caption = "Rubro";
                dgDatos.DisplayLayout.Bands[0].Columns["Rubro"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Rubro"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["DuracionTotal"].Header.Caption = "Duración";
                dgDatos.DisplayLayout.Bands[0].Columns["DuracionTotal"].Width = 150;
                dgDatos.DisplayLayout.Bands[0].Columns["DuracionTotal"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["CantiInicial"].Header.Caption = "Cant. Inicial";
                dgDatos.DisplayLayout.Bands[0].Columns["CantiInicial"].Width = 80;
                dgDatos.DisplayLayout.Bands[0].Columns["CantiInicial"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["CantScrap"].Header.Caption = "Cant. Scrap";
                dgDatos.DisplayLayout.Bands[0].Columns["CantScrap"].Width = 80;
                dgDatos.DisplayLayout.Bands[0].Columns["CantScrap"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].Header.Caption = "Cant. Final";
                dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].Width = 80;
                dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].Header.Caption = "Estado";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].Width = 150;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].CellActivation = Activation.NoEdit;

                // Overwrites the DuracionTotal text that came from the data source with a value
                // computed on the client side.
                foreach (UltraGridRow dgRow1 in dgDatos.Rows)
                {
                    System.TimeSpan diffResult1;
                    diffResult1 = new System.TimeSpan();

                    // The double negation reduces to: Estado equals Iniciar_parcial and differs
                    // from Iniciar. Only then is the end time DateTime.Now, and otherwise FechaFin
                    // is parsed. An empty FechaFin gives "" here, so DateTime.Parse throws,
                    // control passes to the catch, and the remaining rows keep their original
                    // text.
                    diffResult1 = (!(((InfoCheques.clsInfoOrdenTrabajoProdProcesosDuracion.Estados)dgRow1.Cells["Estado"].Value != InfoCheques.clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar_parcial) &&
                                    ((InfoCheques.clsInfoOrdenTrabajoProdProcesosDuracion.Estados)dgRow1.Cells["Estado"].Value != InfoCheques.clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar))
                        ? System.DateTime.Now
                        : System.DateTime.Parse(dgRow1.Cells["FechaFin"].Value.ToString())
                        ).Subtract(System.DateTime.Parse(dgRow1.Cells["FechaInicio"].Value.ToString()));

                    // Days are not padded, while hours, minutes and seconds get a leading zero
                    // below 10. For example, start 08:00:00 and end 10:05:03 the next day give 1
                    // day, 2 h, 5 min, 3 s, shown as "1 Días 02:05:03".
                    dgRow1.Cells["DuracionTotal"].Value = diffResult1.Days + " Días " + (diffResult1.Hours < 10 ? "0" : "") + diffResult1.Hours + ":" + (diffResult1.Minutes < 10 ? "0" : "") + diffResult1.Minutes + ":" + (diffResult1.Seconds < 10 ? "0" : "") + diffResult1.Seconds;
                }
            }
            catch
            {
                // Covers every failure in the load path: a null DataSet, a missing column, a bad
                // cast or an unparsable date. The grid keeps whatever state it had reached.
                frmMensajes myform = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #region Variables Locales



        #endregion

        #region "Constructores"




        #region "Eventos"

        /// <summary>
        /// Closing is the button's only action; nothing is saved.
        /// </summary>
        private void btnAceptar_Click(object sender, System.EventArgs e)
        {
            Close();
        }


        #endregion

        #endregion

        #region "Metodos"



        #endregion

        #region "Funciones"


        #region "Métodos de Inicialización"
        #endregion

        #region "Métodos de CARGA de datos"

        #endregion

        #region "Métodos de GRABACION de datos"
        #endregion

        #region "Validacion"
        #endregion

        #region "Metodos Auxiliares"


        #endregion "Metodos Auxiliares"		


        #endregion


        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when called from Dispose(); the base class
            // always gets the call.
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Wired in InitializeComponent, so the grid loads once, when the form is first shown.
        /// </summary>
        private void frmDetalleProcesosAcumulados_Load(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Builds the grid inside the inherited pnlFondo panel, with a four-side anchor so it
        /// resizes with the form. Grouping, filtering and multi-column sorting are enabled, and a
        /// click selects the whole row. The Aceptar button and the Load handler are hooked here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnAceptar = new btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.dgDatos);
            this.pnlFondo.Size = new System.Drawing.Size(762, 243);
            // 
            // dgDatos
            // 
            this.dgDatos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance4;
            this.dgDatos.Location = new System.Drawing.Point(12, 12);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(747, 179);
            this.dgDatos.TabIndex = 54;
            // 
            // btnAceptar
            // 
            this.btnAceptar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(12, 197);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(90, 35);
            this.btnAceptar.TabIndex = 59;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // frmDetalleProcesosAcumulados
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(762, 243);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDetalleProcesosAcumulados";
            this.Text = "Detalle de Procesos";
            this.Load += new System.EventHandler(this.frmDetalleProcesosAcumulados_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ResumeLayout(false);

        }
        
	}

	#endregion
}
