/*
 * Lets the user pick which requested articles to quote and build a list of suppliers, then records
 * one quotation number against the marked article lines and the listed suppliers and opens a
 * report viewer with a PDF of that quotation ready to mail. The constructor stores the article
 * table, and InicializarPantalla hides the base form's buttons and binds it to dgArticulos. A
 * supplier code is resolved by RevisarProveedor, either when the code box loses focus or after the
 * search dialog fills it. The resolved supplier id is kept in txtCodProveedor.Tag, and
 * IncluirProveedoraLista reads it from there when adding the supplier to dgProveedores. The ribbon
 * button runs EnviarCotizacion, which reads both grids.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Infragistics.Win.Misc;
using Cheques.Reportes.ComprasVentas;
using System.IO;
using BLLCheques;
using InfoCheques;
using System.Net.Mail;
using System.Threading;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmCotizarSolicitud : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Company id read once when the form is created; every business call below is scoped by
        /// it.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Article table supplied by the caller. CargarGrid indexes it by the column names Cotizar,
        /// IdSolicitud, IdDetalle, CodArticulo and NombreArticulo, so they must exist.
        /// </summary>
        private DataTable _Datos;
        /// <summary>
        /// Set only while dgProveedores_BeforeRowsDeleted runs its own deletion, so the nested
        /// BeforeRowsDeleted event skips the confirmation.
        /// </summary>
        bool _EliminandoLineas = false;

        public frmCotizarSolicitud(DataTable pDatos)
        {
            // Kept in the field so CargarGrid can bind it when the screen is initialised.
            _Datos = pDatos;
            InitializeComponent();
        }
        #region Metodos

        /// <summary>
        /// Hides the base form's standard buttons and its action ribbon group, leaving only the
        /// send button, then binds the article grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonImprimirVisible = false;

            ribAcciones.Visible = false;

            CargarGrid();
        }
        private void CargarGrid()
        {
            try
            {              
                dgArticulos.DataSource = _Datos;
                // The designer sets RowSelect. Resetting it here lets a click toggle the Cotizar
                // checkbox instead of only selecting the row.
                dgArticulos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                dgArticulos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
                dgArticulos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                
                // Cotizar is the only editable marker column; EnviarCotizacion acts on the rows
                // where it is checked.
                dgArticulos.DisplayLayout.Bands[0].Columns["Cotizar"].Header.Caption = "";
                dgArticulos.DisplayLayout.Bands[0].Columns["Cotizar"].CellActivation = Activation.AllowEdit;
                dgArticulos.DisplayLayout.Bands[0].Columns["Cotizar"].Style = ColumnStyle.CheckBox;
                dgArticulos.DisplayLayout.Bands[0].Columns["Cotizar"].Width = 30;

                // Hidden, but EnviarCotizacion still reads both ids from each marked row.
                dgArticulos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
                dgArticulos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;

                dgArticulos.DisplayLayout.Bands[0].Columns["CodArticulo"].Header.Caption = "Cod. Articulo";
                dgArticulos.DisplayLayout.Bands[0].Columns["CodArticulo"].Width = 50;

                dgArticulos.DisplayLayout.Bands[0].Columns["NombreArticulo"].Header.Caption = "Nombre Articulo";
                dgArticulos.DisplayLayout.Bands[0].Columns["NombreArticulo"].Width = 150;
               

            }
            catch (Exception)
            {
                // Any failure here, such as a missing column name, only shows the generic error
                // message.
                frmMensajes a = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Validates the typed code, resolves it, rejects a supplier already in the list, then
        /// appends it to the table bound to dgProveedores.
        /// </summary>
        private void IncluirProveedoraLista()
        {
            try
            {
                if (clsUtilidades.ControlVacio(txtCodProveedor))
                {
                    frmMensajes a = new frmMensajes("La código de Proveedor es requerido.", "Cotización", frmMensajes.eMensajesTipo.Informacion);
                    txtCodProveedor.Focus();
                    return;
                }

                // Re-resolves the code so Tag holds the id matching the current text; on an
                // unknown code it clears the inputs and the add stops.
                if (!RevisarProveedor())
                    return;

                if (dgProveedores.Rows.Count >0)
                {
                    foreach (UltraGridRow item in dgProveedores.Rows)
                    {
                        // Duplicates are detected by comparing text forms. For example, if Tag is
                        // 12 and a row's IdProveedor shows 12, the supplier is not added again.
                        if (item.Cells["IdProveedor"].Text.Trim() == txtCodProveedor.Tag.ToString().Trim())
                        {
                            frmMensajes a = new frmMensajes("El código de proveedor ya existe en la lista.", "Cotización", frmMensajes.eMensajesTipo.Informacion);
                            txtCodProveedor.Focus();
                            return;
                        }
                    }
                }

                // This local table hides the field of the same name. On the first add it gets the
                // two columns; on later adds the table already bound to the grid is reused, so
                // rows accumulate in it.
                DataTable _Datos = new DataTable();
                if (dgProveedores.Rows.Count > 0)
                    _Datos = (DataTable)dgProveedores.DataSource;
                else
                {
                    _Datos.Columns.Add("IdProveedor", typeof(int));
                    _Datos.Columns.Add("Descripcion", typeof(string));
                }

                DataRow fila = _Datos.NewRow();
                // Tag holds the id set by RevisarProveedor or the search dialog, converted here to
                // int for the column.
                fila["IdProveedor"] = clsUtilidades.ValorCeldaInt(txtCodProveedor.Tag.ToString());
                fila["Descripcion"] = txtProveedor.Text.Trim();
                _Datos.Rows.Add(fila);

                dgProveedores.DataSource = _Datos;

                // Set after binding, because the band's columns only exist once a data source is
                // assigned.
                dgProveedores.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;               
                dgProveedores.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Proveedor";

            }
            catch(Exception)   
            {
                frmMensajes a = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Requires at least one marked article and one supplier, then writes the quotation data,
        /// builds the report and hands it to the viewer as a mail attachment.
        /// </summary>
        private void EnviarCotizacion()
        {
            try
            {
            
                // This first pass only detects whether any row is marked, stopping at the first
                // one.
                bool _Hay = false;
                foreach (UltraGridRow fila in dgArticulos.Rows)
                {
                    if (clsUtilidades.ValorCeldaBool(fila.Cells["Cotizar"].Text))
                    {
                        _Hay = true;
                        break;                    
                    }
                }
                if (!_Hay)
                {
                    frmMensajes a = new frmMensajes("No existen artículos marcados en la lista.", "Cotización", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                if (dgProveedores.Rows.Count == 0)
                {
                    frmMensajes a = new frmMensajes("No se ha asignado ningún proveedor a la lista.", "Cotización", frmMensajes.eMensajesTipo.Informacion);
                    txtCodProveedor.Focus();
                    return;
                }



                clsSolicitudDetalle _Detalle = new clsSolicitudDetalle();
                clsSolicitudCotizacionxProveedor _Proveedor = new clsSolicitudCotizacionxProveedor();

                // A single quotation number is fetched per send and shared by every marked line,
                // every supplier and the report.
                long _IdCotizacion = _Detalle.CargarIdCotizacion(GIdEmpresa);

                foreach (UltraGridRow fila in dgArticulos.Rows)
                {               
                    if (clsUtilidades.ValorCeldaBool(fila.Cells["Cotizar"].Text))
                    {
                        // Each marked line is tied to the quotation and moved to the Cotizando
                        // state. An empty or non-numeric id cell makes int.Parse throw, which ends
                        // in the generic error message.
                        _Detalle.ModificarIdCotizacionSolicitud(int.Parse(fila.Cells["IdSolicitud"].Value.ToString()), 
                            int.Parse(fila.Cells["IdDetalle"].Value.ToString()), _IdCotizacion, GIdEmpresa);
                        _Detalle.ModificarEstadoSolicitud(int.Parse(fila.Cells["IdSolicitud"].Value.ToString()),
                            int.Parse(fila.Cells["IdDetalle"].Value.ToString()), GIdEmpresa, clsInfoSolicitudDetalle.Estados.Cotizando, -1, fila.Cells["NombreArticulo"].Text);
                    }
                }
                // Each supplier in the list is linked to the quotation number.
                foreach (UltraGridRow fila in dgProveedores.Rows)
                    _Proveedor.InsertarSolicitudCotizacionxProveedor(new clsInfoSolicitudCotizacionxProveedor(_IdCotizacion,
                        clsUtilidades.ValorCeldaInt(fila.Cells["IdProveedor"].Text), GIdEmpresa));

                rptCotizacionSolicitudOrden ReporteCotizacion = new rptCotizacionSolicitudOrden();
                // Report rows are selected by the new quotation number, so they reflect the
                // updates just made above.
                DataSet ds = _Detalle.ReporteSolicitudDetalleOrden(GIdEmpresa, -1, _IdCotizacion);

                ReporteCotizacion.SetDataSource(ds.Tables[0]);
                // The language parameter is set only when the report defines it, so reports
                // without it still load.
                if (clsUtilidades.ExisteParametro("Idioma", ReporteCotizacion))
                {
                    ReporteCotizacion.SetParameterValue("Idioma", "1");                   
                }

                // The viewer gets the same dataset and report object that is exported below.
                frmReporteVisor visor = new frmReporteVisor(ds, ReporteCotizacion, "");


                List<Attachment> oAdjuntos = new List<Attachment>();

                
                // The report is exported to a PDF stream and attached by name. For example,
                // quotation 57 gives the file name Solicitud # 57.pdf, and the same text without
                // the extension becomes the subject and NombreArchivo.
                Stream oStream = ReporteCotizacion.ExportToStream(ExportFormatType.PortableDocFormat);
                Application.DoEvents();
                Thread.Sleep(1500);
                oAdjuntos.Add(new Attachment(oStream, "Solicitud # " + _IdCotizacion + ".pdf"));


                visor.InfoCorreoElectronico.Asunto = "Solicitud # " + _IdCotizacion;
                visor.InfoCorreoElectronico.Adjuntos = oAdjuntos;
                visor.InfoCorreoElectronico.NombreArchivo = "Solicitud # " + _IdCotizacion;

                visor.InfoCorreoElectronico.TipoCorreoEnvio = clsInfoCorreoElectronico.TiposCorreoEnvio.ENVIO_REPORTE_ORDEN_COMPRA;
                visor.InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                visor.InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;

                // The viewer is shown non-modally, so this form can close while the viewer stays
                // open.
                visor.Show();
                this.Close();


            }
            #region Catch

            catch (Exception Ex)
            {
                frmMensajes a = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }

            #endregion

        }
        /// <summary>
        /// An empty code returns true without touching Tag, which is why IncluirProveedoraLista
        /// checks for emptiness first. A known code normalises the text, stores the id in Tag and
        /// shows the name. An unknown code sets Tag to -1, clears both boxes and returns false.
        /// </summary>
        private bool RevisarProveedor()
        {
            if (txtCodProveedor.Text != string.Empty)
            {
                clsProveedores _Proveedores = new clsProveedores();
                clsInfoProveedores clsInfo = new clsInfoProveedores();
                clsInfo = _Proveedores.CargarProveedorXCodigo(txtCodProveedor.Text, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);
                if (clsInfo != null)
                {
                    txtCodProveedor.Text = clsInfo.Codigo;
                    txtCodProveedor.Tag = clsInfo.IdProveedor;
                    txtProveedor.Text = clsInfo.NombreProveedor;
                }
                else
                {
                    frmMensajes frm = new frmMensajes("El Código no se encuentra registrado. Verifique", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodProveedor.Tag = -1;
                    txtCodProveedor.Text = "";
                    txtProveedor.Text = "";
                    txtCodProveedor.Focus();
                    return false;
                }
            }

            return true;
        }

        #endregion        

        #region Eventos
        /// <summary>
        /// Lists active suppliers of the company in the search dialog. A chosen row fills the code,
        /// Tag and name from its Codigo, _IdProveedor and _Nombre columns. The (long) cast throws,
        /// and the generic error is shown, if _IdProveedor is boxed as another type.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores _Proveedores = new BLLCheques.clsProveedores();
                var _Datos = _Proveedores.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor,
                    GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo);

                frmBusqueda frm = new frmBusqueda("Proveedores", _Datos);
                frm.ActiveCellIndex = 2;
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    txtCodProveedor.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    txtCodProveedor.Tag = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frm.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch (Exception ex)
            {
                frmMensajes a = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
                return;
            }
        }
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            txtCodProveedor.Tag = "-1";
            txtProveedor.Text = "";
        }
        /// <summary>
        /// Clicking the label is what adds the current supplier to the list.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            IncluirProveedoraLista();
        }
        /// <summary>
        /// Replaces the grid's deletion with a confirmation. On yes, the selected rows are deleted
        /// in a nested call with the grid's own prompt off, while the flag stops this handler from
        /// running again. The original request is always cancelled, because the nested call has
        /// already removed the rows.
        /// </summary>
        private void dgProveedores_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (_EliminandoLineas)
                return;

            frmMensajes _frmMensajes = new frmMensajes("¿Desea Eliminar la línea seleccionada?",
                "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (_frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _EliminandoLineas = true;

                dgProveedores.DeleteSelectedRows(false);

                _EliminandoLineas = false;
            }

            e.Cancel = true;
        }
        private void btnEnviarCotizacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EnviarCotizacion();
        }
        /// <summary>
        /// Resolving on leave shows the supplier name before the user adds it.
        /// </summary>
        private void txtCodProveedor_Leave(object sender, EventArgs e)
        {
            RevisarProveedor();
        }
        #endregion
    }
}
