/*
 * Edits the monthly amounts that each line item of a chosen budget holds for the current company.
 * The search button lets the user pick a budget, stores its id in txtPresupuesto.Tag and loads one
 * grid row per line item. In that grid, month columns are found by a "Mes$" key prefix followed by
 * the month number. Modificar deletes the budget's stored amounts and then inserts every non-zero
 * cell again. VerificaControles rejects the save while no budget has been chosen.
 */
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmPresupuestoValorRubro : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The company id is read once when the form is built and is passed to every load, delete,
        /// insert and search call.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmPresupuestoValorRubro()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonExportarVisible = true;
            this.BotonModificarActivado = true;

            this.EsGridListado = false;
            this.SeleccionFilasActivo = false;

            // A Tag of -1 marks "no budget chosen yet". CargarGrid and Modificar parse the Tag as
            // a long, so it must always hold a number.
            this.txtPresupuesto.Tag = -1;
        }

        private void CargarGrid()
        {
            clsRubroPresupuestoValor presupuesto = new clsRubroPresupuestoValor();
            // The first table of the result must contain the columns IdRubro, NombreRubro and
            // Metrica plus the Mes$ columns. If any of the three named keys is missing, the
            // indexing below throws.
            this.dgDatos.DataSource = presupuesto.CargarRubroPresupuestoValorMensual(long.Parse(this.txtPresupuesto.Tag.ToString()), GIdEmpresa).Tables[0];
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // This replaces the designer's RowSelect click action so that the month cells can take
            // edits.
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreRubro"].Header.Caption = "Rubro";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreRubro"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Metrica"].Header.Caption = "U.M";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Metrica"].CellActivation = Activation.NoEdit;

            foreach (UltraGridColumn columna in this.dgDatos.DisplayLayout.Bands[0].Columns)
            {
                if (columna.Key.StartsWith("Mes$"))
                {
                    // For example, the key "Mes$3" splits into "Mes" and "3", and the column gets
                    // the caption clsUtilidades.NombreMes(3) in upper case. A suffix that is not a
                    // number throws here.
                    Int32 mes = Int32.Parse(columna.Key.Split('$')[1]);
                    this.dgDatos.DisplayLayout.Bands[0].Columns[columna.Key].Header.Caption = clsUtilidades.NombreMes(mes).ToUpper();
                    // The mask allows up to nine integer digits and two decimals.
                    this.dgDatos.DisplayLayout.Bands[0].Columns[columna.Key].MaskInput = "nnn,nnn,nnn.nn";
                    this.dgDatos.DisplayLayout.Bands[0].Columns[columna.Key].Format = "###,###,##0.00";
                    this.dgDatos.DisplayLayout.Bands[0].Columns[columna.Key].CellActivation = Activation.AllowEdit;
                    this.dgDatos.DisplayLayout.Bands[0].Columns[columna.Key].CellAppearance.TextHAlign = HAlign.Right;
                }
            }
        }

        protected override void PostModificar()
        {
            // The Modify button is turned back on after each save so the grid can be saved again.
            BotonModificarActivado = true;
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtPresupuesto))
            {
                frmMensajes frmMensaje = new frmMensajes("Primero debe seleccionar un presupuesto.",
                                                         "Presupuesto",
                                                         frmMensajes.eMensajesTipo.Informacion);
                this.txtPresupuesto.Focus();
                return false;
            }
            return true;
        }

        protected override void Modificar()
        {
            clsRubroPresupuestoValor rubroPresupuestoValor = new clsRubroPresupuestoValor();

            // Because the budget's stored amounts are deleted first, the loop below replaces them
            // all. A cell left at zero therefore ends with no stored row.
            rubroPresupuestoValor.EliminarRubroPresupuestoValor(long.Parse(this.txtPresupuesto.Tag.ToString()), GIdEmpresa);

            Int32 mes = 0;

            foreach (UltraGridRow row in this.dgDatos.Rows)
            {
                foreach (UltraGridColumn columna in this.dgDatos.DisplayLayout.Bands[0].Columns)
                {
                    if (columna.Key.StartsWith("Mes$"))
                    {
                        mes = Int32.Parse(columna.Key.Split('$')[1]);
                        // A cell is stored only when its value from clsUtilidades.ValorCelda is
                        // non-zero. For example, a row with IdRubro 5 whose Mes$3 cell reads
                        // 1,200.00 produces an insert of budget, company, 3, 5 and that value.
                        if (clsUtilidades.ValorCelda(row.Cells[columna.Key].Text) != 0)
                        {
                            rubroPresupuestoValor.InsertarRubroPresupuestoValor(new clsInfoRubroPresupuestoValor(long.Parse(this.txtPresupuesto.Tag.ToString()), GIdEmpresa, mes, Int32.Parse(row.Cells["IdRubro"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells[columna.Key].Text)));
                        }
                    }
                }
            }

            frmMensajes frmMensaje = new frmMensajes("Los Valores se modificaron con éxito.",
                                                         "Valores",
                                                         frmMensajes.eMensajesTipo.Informacion);
        }


        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(this.dgDatos);
        }

        private void btnBuscarPresupuesto_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog lists only active budgets of the company, and the 1900 to 2200 date
                // range admits practically any date.
                frmBusqueda buscar = new frmBusqueda("Presupuestos",
                                                     (new clsPresupuestos()).CargarPresupuestos(GIdEmpresa, clsInfoPresupuestos.Estados.Activo,
                                                                                                DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"), -1));
                buscar.ShowDialog();

                if (buscar.FilaSeleccionada != null)
                {
                    // The cast to Int64 needs the column to hold a boxed long. Any other type
                    // throws and ends in the catch below.
                    this.txtPresupuesto.Tag = (Int64)buscar.FilaSeleccionada["_IdPresupuesto"];
                    this.txtPresupuesto.Text = buscar.FilaSeleccionada["DesripcionPresupuesto"].ToString();
                    // The grid is loaded only after the Tag holds the new id, because CargarGrid
                    // reads the id from the Tag.
                    this.CargarGrid();
                    clsUtilidades.NextControlCtrl(this.btnBuscarPresupuesto);
                }
            }
            catch
            {
                // Any failure in the search, the cast or the grid load ends here with a generic
                // message.
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                         "Error",
                                                         frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
