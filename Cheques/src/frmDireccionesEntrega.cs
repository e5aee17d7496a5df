/*
 * Maintains the delivery addresses of the current company, optionally scoped to one supplier,
 * through an editable form and a grid of existing rows. Selecting a grid row copies its values
 * into the editors and remembers its IdDireccion in _InfoDirecciones, which Modificar and Eliminar
 * then use. Agregar and Modificar build a fresh info object from the trimmed editor text and hand
 * it to the BLL class. Country rows get a flag image from imgBanderas indexed by IdPais, and the
 * chosen country's flag is copied into picBandera.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Xml.XPath;
using Microsoft.VisualBasic;
using Cheques;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
using System.Runtime;

using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques
{
    public partial class frmDireccionesEntrega : Formularios.frmMantenimientosNew

    {
        #region Variables

        /// <summary>
        /// Shared record for the row being edited; its IdDireccion is set by OnLineaSeleccionada
        /// and read by Modificar and Eliminar.
        /// </summary>
        InfoCheques.clsInfoDireccionesEntrega _InfoDirecciones;
        /// <summary>
        /// Copied once when the form is constructed, so later changes to the global value do not
        /// affect this instance.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 means no supplier filter; any other value also makes Agregar and Modificar close the
        /// form after saving.
        /// </summary>
        long _IdProveedor = -1;


        #endregion

       public frmDireccionesEntrega(long pIdProveedor)
        {
            InitializeComponent();

            _IdProveedor = pIdProveedor;
		}
		#region Propiedades

		public InfoCheques.clsInfoDireccionesEntrega InfoDirecciones
        {
            get { return _InfoDirecciones; }
            set { _InfoDirecciones = value; }
        }
        #endregion

        #region Metodos

        /// <summary>
        /// Countries are loaded before Nuevo so the combo has rows when it is cleared, and an empty
        /// info object is created so later steps have a non-null record.
        /// </summary>
        protected override void InicializarPantalla()
        {
            clsCargarCombos.CargarPaises(cboPaises);
            _InfoDirecciones = new InfoCheques.clsInfoDireccionesEntrega();
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            Nuevo();
        }
        protected override void Eliminar()
        {
            BLLCheques.clsDireccionesEntrega objDireccionesEntrega = new BLLCheques.clsDireccionesEntrega();
            objDireccionesEntrega.EliminarDireccionesEntrega(_InfoDirecciones.IdDireccion, GIdEmpresa);
        }

        /// <summary>
        /// Reads only the first selected row. Setting cboPaises.Value raises ValueChanged, which
        /// refreshes the flag picture.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // int.Parse throws if the cell is empty or not numeric.
            _InfoDirecciones.IdDireccion = int.Parse(dgDatos.Selected.Rows[0].Cells["IdDireccion"].Value.ToString());
            txtDireccion1.Text = dgDatos.Selected.Rows[0].Cells["Direccion1"].Value.ToString();
            txtDireccion2.Text = dgDatos.Selected.Rows[0].Cells["Direccion2"].Value.ToString();
            txtEstado.Text = dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString();
            txtZip.Text = dgDatos.Selected.Rows[0].Cells["Zip"].Value.ToString();
            txtCiudad.Text = dgDatos.Selected.Rows[0].Cells["Ciudad"].Value.ToString();
            txtTelefono.Text = dgDatos.Selected.Rows[0].Cells["Phone"].Value.ToString();
            cboPaises.Value = clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[0].Cells["IdPais"].Value.ToString());
            txtContacto.Text = dgDatos.Selected.Rows[0].Cells["Contacto"].Value.ToString();
            txtDireccion1.Focus();

        }

        /// <summary>
        /// Loads every address for the company and supplier; -1 is passed as the address id
        /// argument.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsDireccionesEntrega objDireccionesEntrega = new BLLCheques.clsDireccionesEntrega();
            dgDatos.DataSource = objDireccionesEntrega.CargarDireccionesEntrega(GIdEmpresa, -1, _IdProveedor).Tables[0];

            // Layout changes follow the DataSource assignment because the band's columns exist
            // only after binding; each key must match a column in Tables[0] or the lookup throws.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDireccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Direccion1"].Header.Caption = "Direccion1";
            dgDatos.DisplayLayout.Bands[0].Columns["Direccion2"].Header.Caption = "Direccion2";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Zip"].Header.Caption = "Zip";
            dgDatos.DisplayLayout.Bands[0].Columns["Ciudad"].Header.Caption = "Ciudad";
            dgDatos.DisplayLayout.Bands[0].Columns["Phone"].Header.Caption = "Telefono";
            dgDatos.DisplayLayout.Bands[0].Columns["Pais"].Header.Caption = "País";
            // The numeric id stays hidden while the Pais column shows the name.
            dgDatos.DisplayLayout.Bands[0].Columns["IdPais"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Contacto"].Header.Caption = "Contacto";

        }

        /// <summary>
        /// Clears the editors, reloads the grid and then empties the country combo; ValueChanged
        /// then returns early because Value is null.
        /// </summary>
        protected override void Nuevo()
        {
            txtDireccion1.Text = "";
            txtDireccion2.Text = "";
            txtEstado.Text = "";
            txtCiudad.Text = "";
            txtZip.Text = "";
            txtTelefono.Text = "";
            txtContacto.Text = "";
            CargarGrid();
            cboPaises.Value = null;
        }
        protected override void Agregar()
        {
            BLLCheques.clsDireccionesEntrega objDireccionesEntrega = new BLLCheques.clsDireccionesEntrega();
            // New records use -1 as IdDireccion. int.Parse on cboPaises.Value throws if no country
            // is chosen, so this relies on the combo holding a numeric value.
            _InfoDirecciones = new InfoCheques.clsInfoDireccionesEntrega(-1, GIdEmpresa, txtDireccion1.Text.Trim(),
                txtDireccion2.Text.Trim(), txtCiudad.Text.Trim(), txtEstado.Text.Trim(), txtZip.Text.Trim(), int.Parse(cboPaises.Value.ToString()), txtTelefono.Text.Trim(), txtContacto.Text.Trim());
            objDireccionesEntrega.InsertarDireccionesEntrega(_InfoDirecciones, _IdProveedor);
            // Stores the trimmed first address line in ValorBusquedaGrid.
            ValorBusquedaGrid = txtDireccion1.Text.Trim();

			if (_IdProveedor != -1) Close();
		}

        protected override void Modificar()
        {
            BLLCheques.clsDireccionesEntrega objDireccionesEntrega = new BLLCheques.clsDireccionesEntrega();
            // Keeps the IdDireccion of the last selected row so the update targets that record.
            _InfoDirecciones = new InfoCheques.clsInfoDireccionesEntrega(_InfoDirecciones.IdDireccion, GIdEmpresa, txtDireccion1.Text.Trim(),
                txtDireccion2.Text.Trim(), txtCiudad.Text.Trim(), txtEstado.Text.Trim(), txtZip.Text.Trim(), int.Parse(cboPaises.Value.ToString()), txtTelefono.Text.Trim(), txtContacto.Text.Trim());
            objDireccionesEntrega.ModificarDireccionesEntrega(_InfoDirecciones);

			if (_IdProveedor != -1) Close();
		}

        /// <summary>
        /// Checks Dirección 1, Dirección 2, Zip, Teléfono and País in that order; the first empty
        /// one gets an informational frmMensajes and focus, and false is returned. Estado, Ciudad
        /// and Contacto are not checked.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDireccion1))
            {
                frmMensajes objMensajes = new frmMensajes("La Dirección 1 es requerido.", "Direcciones de Entrega", frmMensajes.eMensajesTipo.Informacion);
                txtDireccion1.Focus();
                return false;
            }
            else
                if (clsUtilidades.ControlVacio(txtDireccion2))
                {
                    frmMensajes objMensajes = new frmMensajes("La Dirección 2 es requerido.", "Direcciones de Entrega", frmMensajes.eMensajesTipo.Informacion);
                    txtDireccion2.Focus();
                    return false;
                }
                else
                 if (clsUtilidades.ControlVacio(txtZip))
                    {
                        frmMensajes objMensajes = new frmMensajes("El Zip es requerido.", "Direcciones de Entrega", frmMensajes.eMensajesTipo.Informacion);
                        txtZip.Focus();
                        return false;
                    }
                    else
                     if (clsUtilidades.ControlVacio(txtTelefono))
                        {
                            frmMensajes objMensajes = new frmMensajes("El Telefono es requerido.", "Direcciones de Entrega", frmMensajes.eMensajesTipo.Informacion);
                            txtTelefono.Focus();
                            return false;
                        }
                        else 
                        if (clsUtilidades.ControlVacio(cboPaises))
                        {
                            frmMensajes objMensajes = new frmMensajes("El País es requerido.", "Direcciones de Entrega", frmMensajes.eMensajesTipo.Informacion);
                            cboPaises.Focus();
                            return false;
                        }
                        else
                        {
                           return true; 
                        }
                            
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Runs on every activation, so focus always returns to the first address field.
        /// </summary>
        private void frmDireccionesEntrega_Activated(object sender, EventArgs e)
        {
            txtDireccion1.Focus();
        }
        #endregion

        private void cboPaises_ValueChanged(object sender, EventArgs e)
        {
            // With no value or no selected row the previous flag stays in picBandera.
            if (cboPaises.Value == null || cboPaises.SelectedRow == null)
                return;

            picBandera.Image = (Image)cboPaises.SelectedRow.Cells["Bandera"].Appearance.Image;
        }

        private void cboPaises_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // IdPais is used directly as an image index, so an IdPais of 5 takes the sixth image;
            // it must lie within the list's 218 entries (0 to 217) or the indexer throws.
            e.Row.Cells["Bandera"].Appearance.Image = imgBanderas.Images[int.Parse(e.Row.Cells["IdPais"].Text)];
        }


    }
}
