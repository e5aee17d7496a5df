/*
 * Data-entry form for an accidental burn record ("quema accidental"), filling the maintenance
 * hooks its base form declares. Each record ties a date, a finca chosen as a cane-client supplier,
 * a responsible employee, a complaint number, comments, an approval flag and a comma-separated
 * list of lots. The selected finca and employee ids are kept in the Tag of txtCodCliente and
 * txtCodEvaluador, with "-1" meaning none chosen. The Text fields only show codes and names.
 * _InfoQuema holds the current record, set by Nuevo or CargarQuemaAccidental, and Eliminar,
 * Modificar and Aprobar take its IdQuema. Agregar and Modificar save the header first, then
 * replace its lot rows from the text of txtLotes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using InfoCheques;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Shared;
using System.Collections;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace Cheques
{
    public partial class frmRegistroQuemaAccidental : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Company id copied once from the global data when the form is constructed. Every query
        /// and save on this form is scoped to it.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private clsInfoFCQuemaAccidental _InfoQuema;
        /// <summary>
        /// Worked out once at construction: whether the current user holds the
        /// "mnuAprobacionRegistros" permission. It decides the approval checkbox's default and
        /// whether the checkbox can be edited.
        /// </summary>
        private Boolean _EsUsuarioAprobador = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, Convert.ToByte(0), "mnuAprobacionRegistros");

        /// <summary>
        /// -1 means no record was requested, so InicializarPantalla starts a blank entry. Any other
        /// value opens that record in review mode.
        /// </summary>
        private long _IdQuema = -1;
        /// <summary>
        /// Only takes effect if assigned before InicializarPantalla reads _IdQuema.
        /// </summary>
        public long IdQuema
        {
            get { return _IdQuema; }
            set { _IdQuema = value; }
        }

        public frmRegistroQuemaAccidental()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            //Oculta botones de imprimir de la barra
            BotonImprimirVisible = false;

            // Non-approvers get the box unchecked and disabled, so their records are saved as not
            // approved.
            ckAprobado.Checked = ckAprobado.Enabled = _EsUsuarioAprobador;

            // Review mode: the record is loaded and the form offers only approve and delete. The
            // new, add, modify, search and export buttons are hidden, and the border is fixed.
            if (_IdQuema != -1)
            {
                CargarQuemaAccidental(_IdQuema);
                BotonExportarVisible = BotonNuevoVisible = BotonAgregarVisible = BotonModificarVisible = BotonBuscarVisible = false;
                BotonAprobarVisible = BotonEliminarVisible = true;
                BotonAprobarActivado = BotonEliminarActivado = true;
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
            }

            else Nuevo();
        }

        /// <summary>
        /// Resets every field to an empty entry and replaces _InfoQuema with a fresh object. The
        /// "-1" Tags are what VerificaControles and the save methods see when nothing has been
        /// picked.
        /// </summary>
        protected override void Nuevo()
        {
            _InfoQuema = new clsInfoFCQuemaAccidental();
            ckAprobado.Checked = _EsUsuarioAprobador;

            dtpFecha.DateTime = DateTime.Today;            
            txtCodCliente.Tag = "-1";
            txtCodCliente.Text = "";
            txtCliente.Text = "";
            txtLotes.Text = "";
            txtNumDenuncia.Text = "";
            txtComentarios.Text = "";
            txtCodEvaluador.Tag = "-1";
            txtCodEvaluador.Text = "";
            txtNombreEvaluador.Text = "";
            dtpFecha.Focus();
        }
        
        /// <summary>
        /// Shows a modal search over this company's records. The picked row's hidden "_IdQuema"
        /// column is parsed as a long and loaded. The method returns false when the dialog closes
        /// with no row.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda pFrmBusqueda = new frmBusqueda(this.Text
                                            , new clsFCQuemaAccidental().BusquedaFCQuemaAccidental(GIdEmpresa));
            pFrmBusqueda.ShowDialog();

            if (pFrmBusqueda.FilaSeleccionada != null)
            {
                CargarQuemaAccidental(long.Parse(pFrmBusqueda.FilaSeleccionada["_IdQuema"].ToString()));
                return true;
            }

            else return false;
        }
        
        /// <summary>
        /// Builds the header from the Tags and fields; long.Parse on the Tags needs each one to
        /// hold a numeric id. The lot rows below use the IdQuema read from this same info object
        /// after the insert call.
        /// </summary>
        protected override void Agregar()
        {
            clsFCQuemaAccidental _clsFCAccidental = new clsFCQuemaAccidental();
            clsInfoFCQuemaAccidental _clsInfoFCAccidental = new clsInfoFCQuemaAccidental(GIdEmpresa
                , long.Parse(txtCodCliente.Tag.ToString())
                , txtNumDenuncia.Text
                , txtComentarios.Text
                , ckAprobado.Checked
                , clsDatosGlobales.GUsuario
                , dtpFecha.DateTime
                , long.Parse(txtCodEvaluador.Tag.ToString()));

            _clsFCAccidental.InsertarFCQuemaAccidental(_clsInfoFCAccidental);

            List<clsInfoFCQuemaLotes> lista = new List<clsInfoFCQuemaLotes>();
            // Each comma-separated piece becomes one lot row. For example "12,15" gives rows for
            // lots 12 and 15. A blank piece does not convert, so this depends on VerificaControles
            // having required a non-empty lot list.
            foreach (string lote in txtLotes.Text.Split(','))
                lista.Add(new clsInfoFCQuemaLotes(_clsInfoFCAccidental.IdQuema, GIdEmpresa, Convert.ToInt32(lote)));

            // Passes the full list for this IdQuema, so the stored lot set matches the text box
            // after the call.
            new clsFCQuemaLotes().ModificarFCQuemaLotes(lista, GIdEmpresa, _clsInfoFCAccidental.IdQuema);
        }
        
        protected override void Eliminar()
        {
            // Deletes by the IdQuema of the loaded record in _InfoQuema.
            new clsFCQuemaAccidental().EliminarFCQuemaAccidental(_InfoQuema.IdQuema, GIdEmpresa);
        }
        
        /// <summary>
        /// Same header fields as Agregar, keyed by the loaded record's IdQuema, followed by the
        /// same full replacement of its lot rows.
        /// </summary>
        protected override void Modificar()
        {
            clsFCQuemaAccidental _clsFCAccidental = new clsFCQuemaAccidental();
            _clsFCAccidental.ModificarFCQuemaAccidental(new clsInfoFCQuemaAccidental(_InfoQuema.IdQuema
                            , GIdEmpresa
                            , long.Parse(txtCodCliente.Tag.ToString())
                            , txtNumDenuncia.Text
                            , txtComentarios.Text
                            , ckAprobado.Checked
                            , clsDatosGlobales.GUsuario
                            , dtpFecha.DateTime, long.Parse(txtCodEvaluador.Tag.ToString())));

            List<clsInfoFCQuemaLotes> lista = new List<clsInfoFCQuemaLotes>();
            foreach (string lote in txtLotes.Text.Split(','))
                lista.Add(new clsInfoFCQuemaLotes(_InfoQuema.IdQuema, GIdEmpresa, Convert.ToInt32(lote)));

            new clsFCQuemaLotes().ModificarFCQuemaLotes(lista, GIdEmpresa, _InfoQuema.IdQuema);
        }
        
        /// <summary>
        /// Checks the required fields in order: date, finca, lots, then responsible. It stops at
        /// the first gap, shows a message and returns false.
        /// </summary>
        protected override Boolean VerificaControles()
        {
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                new frmMensajes("La Finca es requerida.", "Finca", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtLotes))
            {
                new frmMensajes("El Lote es requerido.", "Lote", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtCodEvaluador))
            {
                new frmMensajes("El Responsable es requerido.", "Responsable", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            // The duplicate check runs only when adding. It asks whether a record with this date,
            // company and complaint number already exists, so an edit can keep its own number.
            if (esAgregar && new clsFCQuemaAccidental().ExisteFCQuema(dtpFecha.DateTime, GIdEmpresa, txtNumDenuncia.Text))
            {
                new frmMensajes("El No. Denuncia ya fue registrada..", "No. Denuncia", frmMensajes.eMensajesTipo.Informacion);
                txtNumDenuncia.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Fills the form from the stored record. Finca and employee fields are set only when those
        /// lookups return a row. Otherwise the previous values stay.
        /// </summary>
        private void CargarQuemaAccidental(long pIdQuema)
        {
            _InfoQuema = new clsFCQuemaAccidental().CargarFCQuemaAccidental(pIdQuema, GIdEmpresa);

            if (_InfoQuema != null)
            {
                ckAprobado.Checked = _InfoQuema.Aprobado;
                dtpFecha.Value = _InfoQuema.Fecha;
                dtpFecha.Focus();

                // The supplier is looked up as a cane client. Its id goes into the Tag and its
                // code and name into the text boxes.
                clsInfoProveedores pInfoProveedores = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteCania, GIdEmpresa, _InfoQuema.IdProveedor);
                if (pInfoProveedores != null)
                {
                    txtCodCliente.Tag = _InfoQuema.IdProveedor;
                    txtCodCliente.Text = pInfoProveedores.Codigo;
                    txtCliente.Text = pInfoProveedores.NombreProveedor;
                }

                clsInfoEmpleados pInfoEmpleado = new clsEmpleados().CargarEmpleado(_InfoQuema.IdResponsable, GIdEmpresa, false);
                if (pInfoEmpleado != null)
                {
                    txtCodEvaluador.Tag = _InfoQuema.IdResponsable;
                    txtCodEvaluador.Text = pInfoEmpleado.Codigo;
                    txtNombreEvaluador.Text = pInfoEmpleado.NombreEmpleado;
                }

                txtNumDenuncia.Text = _InfoQuema.NumDenuncia;
                txtComentarios.Text = _InfoQuema.Comentarios;

                clsFCQuemaLotes pClsFQuemaLotes = new clsFCQuemaLotes();
                DataSet lo_lotes = new DataSet();
                lo_lotes = pClsFQuemaLotes.CargarFCQuemaLotes(_InfoQuema.IdQuema, GIdEmpresa, -1);
                // The lots are joined from the "IdLote" column, and the trailing comma is cut off.
                // For example rows 7 and 9 give "7,9," and then "7,9". With no rows, txtLotes
                // keeps whatever it held before.
                if (lo_lotes.Tables[0].Rows.Count > 0)
                {
                    String lo_lote = "";
                    txtLotes.Text = "";
                    foreach (DataRow row in lo_lotes.Tables[0].Rows)
                        lo_lote = lo_lote + row["IdLote"].ToString() + ",";

                    lo_lote = lo_lote.Substring(0, lo_lote.Length - 1);
                    txtLotes.Text = lo_lote;
                }
            }
        }

        /// <summary>
        /// Approves the loaded record, confirms it to the user, then closes the form.
        /// </summary>
        protected override void Aprobar()
        {
            new clsFCQuemaAccidental().AprobarFCQuemaAccidental(_InfoQuema.IdQuema, GIdEmpresa);
            new frmMensajes("Aprobación realizada con éxito", "Aprobación", frmMensajes.eMensajesTipo.Informacion);
            this.Close();
        }

        /// <summary>
        /// Lets the user pick a finca for this company. "_IdProveedor" is unboxed straight to long,
        /// so the column must hold Int64 values; any failure ends in the generic error message.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda pFrmBusqueda = new frmBusqueda("Finca"
                                                , new clsClienteCania().BusquedaClienteCania(GIdEmpresa, true));
                pFrmBusqueda.ShowDialog();

                if (pFrmBusqueda.FilaSeleccionada != null)
                {
                    txtCodCliente.Tag = (long)pFrmBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtCodCliente.Text = pFrmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    txtCliente.Text = pFrmBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch (Exception )
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Employee picker. The Tag gets the row's "_Codigo" as a string, which the save methods
        /// later pass through long.Parse.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda pFrmBusqueda = new frmBusqueda("Empleados"
                                                , new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                pFrmBusqueda.ShowDialog();

                if (pFrmBusqueda.FilaSeleccionada != null)
                {
                    txtCodEvaluador.Tag = pFrmBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    txtCodEvaluador.Text = pFrmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    txtNombreEvaluador.Text = pFrmBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch (Exception)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens a multi-select of the chosen finca's lots, both active and inactive ones. Codes
        /// already in txtLotes are preselected by the "Codigo" column.
        /// </summary>
        private void btnBuscarLotes_Click(object sender, EventArgs e)
        {
            try
            {
                // The lot search is filtered by the finca id in the Tag, so a finca must be chosen
                // first.
                if (clsUtilidades.ControlVacio(txtCodCliente))
                {
                    new frmMensajes("Primero debe seleccionar una Finca.", "Finca", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Focus();
                    return;
                }

                frmSelecciones pFrmSelecciones = new frmSelecciones("Lotes"
                    , new clsLotesClienteCania().BusquedaLotesClienteCania(GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), clsInfoLotesClienteCania.Estados.Activos | clsInfoLotesClienteCania.Estados.Inactivo)
                    , true, txtLotes.Text == "" ? new ArrayList() : clsUtilidades.CargarFilasSeleccionadas(txtLotes.Text, "Codigo"), "Codigo");

                pFrmSelecciones.ShowDialog();

                // The text is rebuilt only when at least one row is selected. Closing with nothing
                // selected leaves the previous list unchanged.
                if (pFrmSelecciones.FilasSeleccionadas.Count > 0)
                {
                    String lo_lote = "";
                    txtLotes.Text = "";
                    foreach (DataRow row in pFrmSelecciones.FilasSeleccionadas)
                        lo_lote = lo_lote + row["Codigo"].ToString() + ",";

                    lo_lote = lo_lote.Substring(0, lo_lote.Length - 1);
                    txtLotes.Text = lo_lote;
                }
            }
            catch (Exception)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Puts focus on the date field when the form loads.
        /// </summary>
        private void frmRegistroQuemaAccidental_Load(object sender, EventArgs e)
        {
            dtpFecha.Focus();
        }
    }
}
