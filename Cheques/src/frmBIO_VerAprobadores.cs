/*
 * Shows a read-only grid of the approvers for one order and marks each row's status with an icon.
 * The caller sets IdOrden before the screen initialises. The overridden InicializarPantalla then
 * calls CargarGrid, which loads the rows for that order and the company, hides the key columns and
 * captions the visible ones. As each row is built, dgDatos_InitializeRow reads the hidden Estado
 * value and copies the matching legend label's image into the ImgEstado cell.
 */
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

using SELLERA;

namespace Cheques
{
    public partial class frmBIO_VerAprobadores : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Read once when the form is constructed, so later changes to the global value are not
        /// picked up.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays -1 unless IdOrden is set before InicializarPantalla runs, because CargarGrid reads
        /// this value.
        /// </summary>
        private long _IdOrden = -1;
        public long IdOrden
        {
            set { _IdOrden = value; }
            get { return _IdOrden; }
        }

        public frmBIO_VerAprobadores()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.CargarGrid();
        }

        private void CargarGrid()
        {
            BLLCheques.clsBIO_OrdenesAprobacion objOrdenAprobacion = new BLLCheques.clsBIO_OrdenesAprobacion();

            // Only the first table is bound; the column lookups below throw if any named column is
            // missing from it.
            this.dgDatos.DataSource = objOrdenAprobacion.CargarBIO_OrdenesAprobacion(_IdOrden, GIdEmpresa, "").Tables[0];

            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            // Replaces the designer's RowSelect click action.
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["UsuarioAprobacion"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreUsuario"].Header.Caption = "Aprobador";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreUsuario"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreUsuario"].Width = 100;

            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaAprobacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Motivo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            // ImgEstado gets its picture per row from dgDatos_InitializeRow, not from the data.
            this.dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].Header.Caption = "Estado";
            this.dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].CellAppearance.ImageHAlign = HAlign.Center;
            this.dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].Width = 25;
        }

        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Estado 1 shows the approved image, 2 the rejected image, and any other number the
            // unapproved one; for example "0" gives lblSinAprobar's image. Empty or non-numeric
            // text makes int.Parse throw.
            if (int.Parse(e.Row.Cells["Estado"].Text) == 1)
                e.Row.Cells["ImgEstado"].Appearance.Image = this.lblAprobado.Appearance.Image;
            else if (int.Parse(e.Row.Cells["Estado"].Text) == 2)
                e.Row.Cells["ImgEstado"].Appearance.Image = this.lblRechazado.Appearance.Image;
            else
                e.Row.Cells["ImgEstado"].Appearance.Image = this.lblSinAprobar.Appearance.Image;
        }
    }
}
