/*
 * Shows, in a grid, the stock of one article code per branch. The code lives in _Codigo, which is
 * filled by the constructor or by typing in the code box. Nuevo copies it into the text box and,
 * when it is not empty, locks the lookup controls and loads the article name. CargarGrid sends the
 * code, plus a mode chosen by whether it is empty, to clsInvSucursal. It binds the first table of
 * the result and sets captions, formats and a sum footer. The toolbar search and the clear button
 * both reload the grid through CargarGrid.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using BLL_SUC;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinTabControl;
using INFO_SUC;

#endregion

namespace SELLERA
{
    public partial class frmExistenciaXCodigo : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The code CargarGrid queries with; an empty string means no article is chosen.
        /// TextChanged keeps it equal to the code box, so whatever text is typed, checked or not,
        /// is what the next reload uses.
        /// </summary>
        private string _Codigo = "";


        public frmExistenciaXCodigo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A non-empty code here makes Nuevo hide the toolbar search and disable the lookup and
        /// clear buttons, so the form stays on that article.
        /// </summary>
        public frmExistenciaXCodigo(String pCodigo)
        {
            InitializeComponent();

            _Codigo = pCodigo;
        }

        #region M E T O D O S

        /// <summary>
        /// Hides every toolbar button except search, then loads the screen through Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = true;
            BotonConfigurarVisible = false;
            BotonExportarVisible = false;

            Nuevo();
        }

        protected override void Nuevo()
        {
            // Setting Text raises TextChanged, which writes the same value back into _Codigo.
            txtCodigoArticulo.Text = _Codigo;

            BotonBuscarVisible = true;
            btnBuscarArticulo.Enabled = btnLimpiarCuenta.Enabled = true;

            // Only a non-empty code locks the controls and looks up the name; if the article is
            // not found, the name box is left as it was.
            if (!_Codigo.Equals(""))
            {
                BotonBuscarVisible = false;
                btnBuscarArticulo.Enabled = btnLimpiarCuenta.Enabled = false; ;
                clsArticulos Art = new clsArticulos();
                clsInfoArticulos infoArt = new clsInfoArticulos();
                infoArt = Art.CargarArticulos(txtCodigoArticulo.Text);
                if (infoArt != null)
                {
                    txtArticulo.Text = infoArt.Nombre;
                }
            }
            // The grid loads on both paths, so an empty code still shows the mode "2" result.
            CargarGrid();
        }

        /// <summary>
        /// Always returns true: errors inside CargarGrid are shown in a message box and do not
        /// reach this return value.
        /// </summary>
        protected override Boolean Buscar()
        {
            CargarGrid();

            return true;
        }

        private void CargarGrid()
        {
            try
            {
                clsInvSucursal Inv = new clsInvSucursal();
                // The mode is "2" when _Codigo is empty and "1" otherwise; for example, "" calls
                // CargarExistenciaArticulos("", "2"). Only Tables[0] is bound.
                dgDatos.DataSource = Inv.CargarExistenciaArticulos(_Codigo, _Codigo.Equals("") ? "2" : "1").Tables[0];

                // The columns Nombre, Existencia and FechaHoraUltimoSinc must be in the result. A
                // missing one throws into the catch, and the new data source stays bound with its
                // layout half applied.
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Sucursales";
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 25;


                dgDatos.DisplayLayout.Bands[0].Columns["Existencia"].Header.Caption = "Existencias";
                dgDatos.DisplayLayout.Bands[0].Columns["Existencia"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Existencia"].CellAppearance.TextHAlign = HAlign.Right;
                // With this format, 1234.5 is shown as 1,234.50.
                dgDatos.DisplayLayout.Bands[0].Columns["Existencia"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Existencia"].Width = 25;

                // CargarGrid runs on every search and clear, so the check keeps a single Sum
                // summary under the key "Existencia" across reloads.
                if (!dgDatos.DisplayLayout.Bands[0].Summaries.Exists("Existencia"))
                {
                    dgDatos.DisplayLayout.Bands[0].Summaries.Add("Existencia", SummaryType.Sum,
                        dgDatos.DisplayLayout.Bands[0].Columns["Existencia"]);
                }

                dgDatos.DisplayLayout.Bands[0].Summaries["Existencia"].DisplayFormat = "{0:N2}";
                dgDatos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = Color.White;
                dgDatos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = Color.Black;
                dgDatos.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
                dgDatos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.White;
                dgDatos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;
                dgDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = DefaultableBoolean.True;
               
                dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraUltimoSinc"].Header.Caption = "Última sincronización";
                dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraUltimoSinc"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraUltimoSinc"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraUltimoSinc"].Width = 25;
              
                
                // The count is taken after binding, so it matches the rows just loaded.
                lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
            }
            catch (Exception EX)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del " +
                                "Sistema.", "Error", frmMensajes.eMensajesTipo.Error, EX);
            }
        }

        #endregion


        #region E V E N T O S

        /// <summary>
        /// This handler is the only place that keeps _Codigo in step with the code box after
        /// construction.
        /// </summary>
        private void txtCodigoArticulo_TextChanged(object sender, EventArgs e)
        {
            _Codigo = txtCodigoArticulo.Text;
        }

        /// <summary>
        /// Opens the article lookup as a modal dialog. On a selection it stores IdArticulo in the
        /// code box's Tag and fills the code and the name. Setting the code updates _Codigo, but
        /// the grid is not reloaded until the next search.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            try
            {
                var XFrm = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Articulos, null,
                    "");
                XFrm.ActiveCellIndex = 2;
                XFrm.ShowDialog();

                if (XFrm.FilaSeleccionada != null)
                {
                    txtCodigoArticulo.Tag = XFrm.FilaSeleccionada["IdArticulo"].ToString();
                    txtCodigoArticulo.Text = XFrm.FilaSeleccionada["Codigo"].ToString();
                    txtArticulo.Text = XFrm.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch (Exception EX)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del " +
                                "Sistema.", "Error", frmMensajes.eMensajesTipo.Error, EX);
            }
        }

        /// <summary>
        /// Text that is empty or only whitespace is skipped. A found article puts its id in
        /// txtArticulo.Tag and shows its name. An unknown code shows a message, sets the Tag to
        /// "-1", clears both boxes (which also empties _Codigo) and returns focus to the code box.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            if (txtCodigoArticulo.Text.Trim() == String.Empty)
            {
                return;
            }
            try
            {
                var xAfiliado = new clsArticulos();
                var infoArt = new clsInfoArticulos();
                infoArt = xAfiliado.CargarArticulos(txtCodigoArticulo.Text);
                if (infoArt != null)
                {
                    txtArticulo.Tag = infoArt.IdArticulo;
                    txtArticulo.Text = infoArt.Nombre;
                    return;
                }
                new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente.", "Código Artículo",
                    frmMensajes.eMensajesTipo.Informacion);
                txtArticulo.Tag = "-1";
                txtCodigoArticulo.Text = "";
                txtArticulo.Text = "";
                txtCodigoArticulo.Focus();
            }
            catch (Exception EX)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del " +
                                "Sistema.", "Error", frmMensajes.eMensajesTipo.Error, EX);
            }
        }

        /// <summary>
        /// Clearing the code also empties _Codigo through TextChanged, so the reload that follows
        /// runs with mode "2".
        /// </summary>
        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            txtCodigoArticulo.Text = "";
            txtArticulo.Text = "";
            txtArticulo.Tag = "-1";
            txtCodigoArticulo.Focus();
            CargarGrid();
        }

        /// <summary>
        /// Puts focus on the code box each time the form is activated.
        /// </summary>
        private void frmExistenciaXCodigo_Activated(object sender, EventArgs e)
        {
            txtCodigoArticulo.Focus();
        }

        #endregion
    }
}
