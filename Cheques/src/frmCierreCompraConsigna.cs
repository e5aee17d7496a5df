/*
 * Closes consignment purchases for one supplier over a date range. The supplier id lives in
 * txtCodigoProveedor.Tag, which is -1 when no supplier is chosen. It is set either by typing a
 * code or through the search dialog. Each of those, and each date change, reloads the grid through
 * CargarGrid, which filters the supplier's summary rows to the period. Agregar turns the visible
 * rows into closing lines and saves them with the header in one business-layer call, and
 * VerificaControles blocks that when no supplier is chosen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Cierre de las compras en consignación de un proveedor por un período (BLLCheques.clsCierreComprasConsignas): la lista
    /// muestra sus líneas del período que ningún cierre cubre todavía y Agregar las cierra; Lista Cierres abre
    /// frmListaCierreConsigna, que los lista e imprime.
    /// </summary>
    public class frmCierreCompraConsigna : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private txtTextEditor txtCodigoProveedor, txtProveedor, txtObservaciones;
        private btnButton btnBuscarProveedor;
        private dtpDateTimeEditor dtpFechaInicio, dtpFechaFin;
        private DevExpress.XtraBars.BarButtonItem barListaCierres;

        public frmCierreCompraConsigna()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            Nuevo();
        }

        protected override void Nuevo()
        {
            // Tag = -1: sin proveedor; CargarGrid lo lee.
            this.txtCodigoProveedor.Tag = -1;
            this.txtCodigoProveedor.Text = this.txtProveedor.Text = this.txtObservaciones.Text = string.Empty;
            // The period defaults to the current month so far: on the 20th it runs from the 1st to
            // the 20th.
            this.dtpFechaInicio.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            this.dtpFechaFin.DateTime = DateTime.Today;
            CargarGrid();
        }

        private void CargarGrid()
        {
            // The supplier id is parsed from the Tag's text, so Tag must hold a number; -1 loads
            // the summary with no supplier chosen.
            DataView vLineas = new BLLCheques.clsCierreComprasConsignas().CargarResumenCierreConsignas(GIdEmpresa, long.Parse(this.txtCodigoProveedor.Tag.ToString())).Tables[0].DefaultView;
            // The end bound is the day after Hasta with a strict less-than, so rows at any time on
            // the end day are included: 1 to 15 March gives Fecha >= 03/01 and Fecha < 03/16.
            // Dates are written as invariant month/day/year between # signs, the literal form a
            // DataView filter reads whatever the user's culture.
            vLineas.RowFilter = string.Format(CultureInfo.InvariantCulture, "Fecha >= #{0:MM/dd/yyyy}# AND Fecha < #{1:MM/dd/yyyy}#", this.dtpFechaInicio.DateTime.Date, this.dtpFechaFin.DateTime.Date.AddDays(1));
            this.dgDatos.DataSource = vLineas;
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // IdArticulo stays in the view because Agregar reads it from each row, but it is
            // hidden from the user.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.lblTotalRegistros.Text = "Total Registros: " + this.dgDatos.Rows.Count.ToString();
        }

        protected override void Agregar()
        {
            // Only the rows left by the date filter are closed; an empty grid sends an empty line
            // list.
            List<clsInfoCierreCompraConsignaDetalle> vLineas = new List<clsInfoCierreCompraConsignaDetalle>();
            foreach (UltraGridRow vFila in this.dgDatos.Rows)
                vLineas.Add(new clsInfoCierreCompraConsignaDetalle(GIdEmpresa, long.Parse(vFila.Cells["IdArticulo"].Value.ToString()), Convert.ToDouble(vFila.Cells["Cantidad"].Value),
                    Convert.ToDouble(vFila.Cells["Costo"].Value), Convert.ToDouble(vFila.Cells["Impuesto"].Value)));
            // Header and lines are sent in one call, with the period dates without time, the
            // current user and the current moment.
            new BLLCheques.clsCierreComprasConsignas().InsertarCierreComprasConsignas(new clsInfoCierreComprasConsignas(GIdEmpresa, long.Parse(this.txtCodigoProveedor.Tag.ToString()),
                this.dtpFechaInicio.DateTime.Date, this.dtpFechaFin.DateTime.Date, clsDatosGlobales.GUsuario, DateTime.Now, this.txtObservaciones.Text), vLineas);
        }

        protected override bool VerificaControles()
        {
            // Tag is compared as text because it is filled from different sources.
            if (this.txtCodigoProveedor.Tag.ToString() == "-1")
            {
                frmMensajes f = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigoProveedor.Focus();
                return false;
            }
            return true;
        }

        private void txtCodigoProveedor_Leave(object sender, EventArgs e)
        {
            // A blank code returns at once, so Tag and the grid keep the previous supplier.
            if (this.txtCodigoProveedor.Text.Trim() == string.Empty) return;
            // The code is looked up among all supplier types, while the search button lists only
            // active suppliers.
            clsInfoProveedores vProveedor = new BLLCheques.clsProveedores().CargarProveedorXCodigo(this.txtCodigoProveedor.Text, clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa);
            if (vProveedor != null)
            {
                this.txtCodigoProveedor.Tag = vProveedor.IdProveedor;
                this.txtProveedor.Text = vProveedor.NombreProveedor;
                CargarGrid();
            }
            else
            {
                frmMensajes f = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Proveedor", frmMensajes.eMensajesTipo.Informacion);
                // Only the text is cleared; Tag keeps the supplier set before.
                this.txtCodigoProveedor.Text = string.Empty;
                this.txtCodigoProveedor.Focus();
            }
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            frmBusqueda vBusqueda = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, clsInfoProveedores.Estados.Activo));
            vBusqueda.ActiveCellIndex = 2;
            vBusqueda.ShowDialog();
            // FilaSeleccionada is null when the dialog closes with no choice, which leaves the
            // current supplier untouched.
            if (vBusqueda.FilaSeleccionada != null)
            {
                this.txtCodigoProveedor.Value = vBusqueda.FilaSeleccionada["Codigo"];
                this.txtCodigoProveedor.Tag = vBusqueda.FilaSeleccionada["_IdProveedor"];
                this.txtProveedor.Text = vBusqueda.FilaSeleccionada["Nombre"].ToString();
                CargarGrid();
            }
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // While the base form's esInicio flag is set, date changes do not reload the grid.
            if (this.esInicio) return;
            CargarGrid();
        }

        private void barListaCierres_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmListaCierreConsigna vLista = new frmListaCierreConsigna();
            // The list opens under the same MDI parent as this form, not as a modal dialog.
            vLista.MdiParent = this.MdiParent;
            vLista.Show();
        }

        private static Infragistics.Win.Misc.UltraLabel Etiqueta(string pTexto, int pX, int pY)
        {
            // Labels in the left column, at x = 16, are 92 wide; the other label is 72 wide.
            return new Infragistics.Win.Misc.UltraLabel { Text = pTexto, Location = new Point(pX, pY), Size = new Size(pX == 16 ? 92 : 72, 23) };
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.txtCodigoProveedor = new txtTextEditor { Location = new Point(112, 12), Size = new Size(80, 23) };
            this.txtCodigoProveedor.Leave += new EventHandler(this.txtCodigoProveedor_Leave);
            this.btnBuscarProveedor = new btnButton { Location = new Point(196, 12), Size = new Size(26, 23), Text = "..." };
            this.btnBuscarProveedor.Click += new EventHandler(this.btnBuscarProveedor_Click);
            this.txtProveedor = new txtTextEditor { Location = new Point(226, 12), Size = new Size(300, 23), ReadOnly = true };
            this.dtpFechaInicio = new dtpDateTimeEditor { Location = new Point(112, 44), Size = new Size(96, 23) };
            this.dtpFechaFin = new dtpDateTimeEditor { Location = new Point(304, 44), Size = new Size(96, 23) };
            this.dtpFechaInicio.ValueChanged += new EventHandler(this.dtpFecha_ValueChanged);
            this.dtpFechaFin.ValueChanged += new EventHandler(this.dtpFecha_ValueChanged);
            this.txtObservaciones = new txtTextEditor { Location = new Point(112, 76), Size = new Size(414, 23) };
            this.ultraTabPageControl1.Controls.AddRange(new Control[] { Etiqueta("Proveedor:", 16, 12), this.txtCodigoProveedor, this.btnBuscarProveedor,
                this.txtProveedor, Etiqueta("Desde:", 16, 44), this.dtpFechaInicio, Etiqueta("Hasta:", 228, 44), this.dtpFechaFin,
                Etiqueta("Observaciones:", 16, 76), this.txtObservaciones });
            this.tbcInformacion.Size = new Size(738, 136);
            this.barListaCierres = new DevExpress.XtraBars.BarButtonItem { Caption = "Lista Cierres", Name = "barListaCierres" };
            this.barListaCierres.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barListaCierres_ItemClick);
            this.ribbon.Items.Add(this.barListaCierres);
            this.ribAcciones.ItemLinks.Add(this.barListaCierres);
            this.Name = "frmCierreCompraConsigna";
            this.Text = "Cierre Compras Consigna";
            this.ResumeLayout(false);
        }
    }
}
