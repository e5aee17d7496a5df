/*
 * Lists the orders of one recipe in a read-only grid and prints an order when its Codigo button is
 * pressed. The caller sets IdReceta before the form loads, the Load handler queries orders of
 * every type for that recipe, and the grid's ClickCellButton handler passes the row's IdOrden and
 * Tipo to SECEPOSPrinter.
 */
using System;
using System.Data;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Impresión de las órdenes generadas desde una receta agrícola: lista las órdenes de la receta
    /// y, al pulsar el código de una, la imprime en la impresora de tiquetes.
    /// </summary>
    public class frmAgricolaImprimirOrdenes : Formularios.frmBasicaNew
    {
        private long _IdReceta;

        /// <summary>
        /// Read only when the form loads, so it must be set before Show; if it is never set, recipe
        /// 0 is queried.
        /// </summary>
        public long IdReceta
        {
            get { return _IdReceta; }
            set { _IdReceta = value; }
        }

        /// <summary>
        /// Copied from the global once, when the form is constructed.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private Infragistics.Win.Misc.UltraButton btnCerrar;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosOrdenes;

        public frmAgricolaImprimirOrdenes()
        {
            InitializeComponent();
        }

        private void CargarOrdenesReceta()
        {
            dgDatosOrdenes.DataSource = new clsOrdenAgricola().CargarOrdenAgricola(GIdEmpresa, "", clsInfoOrdenAgricola.Tipos.Todas, _IdReceta).Tables[0];

            dgDatosOrdenes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatosOrdenes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            dgDatosOrdenes.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            // A click selects the whole row instead of entering a cell.
            dgDatosOrdenes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;

            // El código es un botón: al pulsarlo se imprime esa orden.
            dgDatosOrdenes.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
        }

        private void frmAgricolaImprimirOrdenes_Load(object sender, System.EventArgs e)
        {
            CargarOrdenesReceta();
        }

        private void dgDatosOrdenes_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // IdOrden is parsed from the cell's display Text, so a blank cell throws.
            new SECEPOSPrinter().ImprimirOrdenCompraAgricola(long.Parse(e.Cell.Row.Cells["IdOrden"].Text),
                (clsInfoOrdenAgricola.Tipos)int.Parse(e.Cell.Row.Cells["Tipo"].Value.ToString()));
        }

        private void btnCerrar_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.dgDatosOrdenes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnCerrar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosOrdenes)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Controls.Add(this.dgDatosOrdenes);
            this.pnlFondo.Controls.Add(this.btnCerrar);
            this.pnlFondo.Size = new System.Drawing.Size(413, 406);
            // 
            // dgDatosOrdenes
            // 
            this.dgDatosOrdenes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosOrdenes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosOrdenes.Location = new System.Drawing.Point(24, 12);
            this.dgDatosOrdenes.Name = "dgDatosOrdenes";
            this.dgDatosOrdenes.Size = new System.Drawing.Size(368, 250);
            this.dgDatosOrdenes.TabIndex = 86;
            this.dgDatosOrdenes.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosOrdenes_ClickCellButton);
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
            // frmAgricolaImprimirOrdenes
            // 
            this.ClientSize = new System.Drawing.Size(413, 315);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAgricolaImprimirOrdenes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Imprimir Órdenes de la Receta";
            this.Load += new System.EventHandler(this.frmAgricolaImprimirOrdenes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosOrdenes)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
