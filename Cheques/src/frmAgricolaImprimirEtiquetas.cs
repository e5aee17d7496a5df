/*
 * Shows the members of one pay sheet in a read-only grid and prints a cash label for any member
 * whose name is clicked. The caller sets IdPlanilla, and then the Load handler binds the grid
 * through clsTotalesPlanillas for the company copied from clsDatosGlobales. A click on a name
 * button passes that row's hidden IdEmpleado to ImprimirEtiqueta. ImprimirEtiqueta opens a label
 * template, fetches the member's rows for the same company and pay sheet, fills three template
 * objects for each row and prints them as one job.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinSchedule;
using BLLCheques;
using Cheques;

namespace Cheques
{
    public class frmAgricolaImprimirEtiquetas : Formularios.frmBasicaNew
    {
        private long _IdPlanilla;

        public long IdPlanilla
        {
            get { return _IdPlanilla; }
            set { _IdPlanilla = value; }
        }

        /// <summary>
        /// The initializer copies the global company id once, when the form is constructed, so
        /// every later query from this instance uses that value.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        
        private Infragistics.Win.Misc.UltraButton btnCerrar;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosSocios;
        private System.ComponentModel.Container components = null;

        public frmAgricolaImprimirEtiquetas()
        {
            InitializeComponent();
        }

        private void CargarSociosPlanilla()
        {
            clsTotalesPlanillas clsConsulta = new clsTotalesPlanillas();

            // The grid is rebuilt from the current IdPlanilla, which must be set before the form
            // loads.
            dgDatosSocios.DataSource = clsConsulta.CargarTotalesPlanillasSocios(GIdEmpresa, _IdPlanilla);

            // Turning off delete, update and add-new leaves the bound data unchanged; the grid is
            // only used to pick a member.
            dgDatosSocios.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            dgDatosSocios.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;

            dgDatosSocios.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;

            // RowSelect makes a click select the whole row instead of starting edit mode in a
            // cell.
            dgDatosSocios.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;

            // IdEmpleado stays in the bound data even though it is hidden, because the click
            // handler reads it.
            dgDatosSocios.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            dgDatosSocios.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Socio";

            // Button style makes clicking a name raise ClickCellButton, which prints that member's
            // labels.
            dgDatosSocios.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;

        }

        /// <summary>
        /// Prints one label per row returned for this member in the current pay sheet; if no rows
        /// come back, a print job is still started and ended with nothing printed.
        /// </summary>
        private void ImprimirEtiqueta(long pIdSocio)
        {
            bpac.Document VBDoc = new bpac.DocumentClass();

            // Open() returns false when the template cannot be loaded, and only then is the error
            // code shown; nothing is printed in that case.
            if (VBDoc.Open(clsUtilidades.TEMPLATE_DIRECTORY + clsUtilidades.TEMPLATE_SIMPLE_PAGOEMPLEADO) != false)
            {
                clsTotalesPlanillas clsConsulta = new clsTotalesPlanillas();

                DataSet dset = clsConsulta.ReporteTotalesPlanillaEtiqueta(GIdEmpresa, _IdPlanilla, pIdSocio);



                VBDoc.StartPrint("", bpac.PrintOptionConstants.bpoPrintOption_Normal);

                // The same three template objects are overwritten on each pass, so each PrintOut
                // captures only the current row's values.
                foreach (DataRow row in dset.Tables[0].Rows)
                {

                                        // The template object names do not match the fields they
                                        // receive: "objSocio" gets the employer name and
                                        // "objEmpleado" gets the employee name.
                                        bpac.Object obj_Empleado = VBDoc.GetObject("objSocio");
                    obj_Empleado.Text = row["NombrePatron"].ToString();

                    bpac.Object obj_Efectivo = VBDoc.GetObject("objEmpleado");
                    obj_Efectivo.Text = row["NombreEmpleado"].ToString();

                    // Neto is turned to text and parsed back with double.Parse; a null Neto yields
                    // an empty string, which double.Parse rejects with an exception.
                    bpac.Object obj_Monto = VBDoc.GetObject("objMonto");
                    // Formatting with the invariant culture always gives a comma thousands
                    // separator and a dot decimal, whatever the machine's regional settings, for
                    // example 1234.5 becomes "1,234.50".
                    obj_Monto.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + double.Parse(row["Neto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
  

                    // Each call queues one copy of the label as it is filled at that moment.
                    VBDoc.PrintOut(1, bpac.PrintOptionConstants.bpoPrintOption_Normal);

                }

                // EndPrint sends every label queued by PrintOut since StartPrint as a single job.
                VBDoc.EndPrint();
                // Close is reached only when Open succeeded, so the template is released only
                // after it was loaded.
                VBDoc.Close();
            }
            else
                System.Windows.Forms.MessageBox.Show("Open() Error: " + VBDoc.ErrorCode);
        }

        /// <summary>
        /// Loading in Load rather than in the constructor lets the caller assign IdPlanilla after
        /// creating the form and before it is shown.
        /// </summary>
        private void frmAgricolaImprimirOrdenes_Load(object sender, System.EventArgs e)
        {
            CargarSociosPlanilla();
        }

        /// <summary>
        /// ClickCellButton is raised only by button-style cells, and NombreEmpleado is the only
        /// column given that style, so this runs when a member's name is clicked.
        /// </summary>
        private void dgDatosOrdenes_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // The hidden IdEmpleado column is read as text and parsed, so an empty cell throws.
            ImprimirEtiqueta(long.Parse(e.Cell.Row.Cells["IdEmpleado"].Text));
        }


        private void btnCerrar_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// pnlFondo is inherited from frmBasicaNew; it is restyled here and holds the grid and the
        /// close button. The Load and ClickCellButton handlers are attached at the end of this
        /// method, so renaming either handler means changing its wiring here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgricolaImprimirEtiquetas));
            this.dgDatosSocios = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnCerrar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosSocios)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.dgDatosSocios);
            this.pnlFondo.Controls.Add(this.btnCerrar);
            this.pnlFondo.Size = new System.Drawing.Size(413, 406);
            // 
            // dgDatosSocios
            // 
            this.dgDatosSocios.Cursor = System.Windows.Forms.Cursors.Default;
            appearance2.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosSocios.DisplayLayout.Appearance = appearance2;
            this.dgDatosSocios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosSocios.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosSocios.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosSocios.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosSocios.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance1.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosSocios.DisplayLayout.Override.HeaderAppearance = appearance1;
            this.dgDatosSocios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance5.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosSocios.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance4.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosSocios.DisplayLayout.Override.SelectedRowAppearance = appearance4;
            this.dgDatosSocios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosSocios.Location = new System.Drawing.Point(24, 12);
            this.dgDatosSocios.Name = "dgDatosSocios";
            this.dgDatosSocios.Size = new System.Drawing.Size(368, 250);
            this.dgDatosSocios.TabIndex = 86;
            this.dgDatosSocios.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosOrdenes_ClickCellButton);
            // 
            // btnCerrar
            // 
            this.btnCerrar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCerrar.Location = new System.Drawing.Point(136, 279);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(120, 25);
            this.btnCerrar.TabIndex = 87;
            this.btnCerrar.Text = "Cerrar";
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // frmAgricolaImprimirEtiquetas
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(413, 315);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAgricolaImprimirEtiquetas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Imprimir Etiquetas de Efectivo";
            this.Load += new System.EventHandler(this.frmAgricolaImprimirOrdenes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosSocios)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// If components is set, it is disposed only when disposing is true, that is, on an
        /// explicit Dispose call rather than from a finalizer; base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
