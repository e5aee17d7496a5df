/*
 * Shows and saves the leak-inspection lines for one IdRecorrido and company in a form built on
 * frmMantenimientosNew. The constructor fills the read-only header fields and stores the id. The
 * InicializarPantalla override sets up the toolbar, builds the SI/NO dropdown lists and then loads
 * the grid, in that order. Modificar and Aprobar both turn every grid row into a
 * clsInfoBIO_InspeccionFugas and pass the list to ModificarBIO_InspeccionFugas; Aprobar first asks
 * for confirmation and runs VerificarGrid. After saving, each sets the flag exposed through
 * Modifico or Finalizo and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Formularios;
using BLLCheques;

namespace Cheques
{
    public partial class frmBIO_InspeccionFugas : frmMantenimientosNew
    {
        #region Variables y Instancias

        /// <summary>
        /// Company id read once from the global company info when the form is created; it is used
        /// both for loading the grid and for every saved row.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;

        /// <summary>
        /// Business object shared by CargarGrid (load) and by Modificar and Aprobar (save).
        /// </summary>
        clsBIO_InspeccionFugas objBIO_InspeccionFugas = new clsBIO_InspeccionFugas();

        List<clsInfoBIO_InspeccionFugas> _LstInfoBIO_InspeccionFugas = new List<clsInfoBIO_InspeccionFugas>();

        /// <summary>
        /// Propiedad que indica si el registro se finalizó
        /// </summary>
        public bool Finalizo
        {
            // Set to true only in Aprobar, after the save and just before Close.
            get { return _Finalizo; }
        }

        /// <summary>
        /// Propiedad que indica si el registro se modifico
        /// </summary>
        public bool Modifico
        {
            // Set to true only in Modificar, after the save and just before Close.
            get { return _Modifico; }
        }

        /// <summary>
        /// Propiedad que indica el Id del recorrido
        /// </summary>
        public long IdRecorrido
        {
            // Holds the constructor argument until a save replaces it with the IdRecorrido of the
            // first saved row.
            get { return _IdRecorrido; }
        }

        private long _IdRecorrido = -1;
        private bool _Finalizo = false;
        private bool _Modifico = false;

        #endregion

        #region Constructor de Pantalla

        /// <summary>
        /// Constructor del formulario de Inspección Fugas para mantenimiento
        /// </summary>
        ///<param name="pIdRecorrido"> Id del recorrido actual</param> 
        ///<param name="pFecha"> Fecha de Inspeccion</param>
        ///<param name="pUsuario">Responsble de Inspeccion</param>
        public frmBIO_InspeccionFugas(long pIdRecorrido, DateTime pFecha, string pUsuario)
        {
            // Must run first, because the lines below write into txtTecnico1 and dtpFecha, which
            // InitializeComponent creates.
            InitializeComponent();
            // The technician is looked up by pUsuario. The text box shows NombreUsuario while its
            // Tag keeps the Login, so display and key stay separate.
            clsInfoUsuarios _InfoUsuarios = new clsUsuarios().CargarUsuario(pUsuario);
            txtTecnico1.Text = _InfoUsuarios.NombreUsuario;
            txtTecnico1.Tag = _InfoUsuarios.Login;
            dtpFecha.Value = pFecha;
            _IdRecorrido = pIdRecorrido;
        }


        #endregion

        #region Métodos
        protected override void InicializarPantalla()
        {
            // Puts the base form into single-record editing rather than list browsing: only modify
            // and approve stay available.
            EsGridListado = false;
            SeleccionFilasActivo = false;
            //Buttons
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;
            BotonModificarActivado = true;
            BotonAprobarVisible = true;

            // The base form's approve button is reused as the finalize action, which runs Aprobar.
            barAprobar.Caption = "Finalizar";

            // CargarGrid binds dropdown columns to ValueLists["PresentaFuga"] and ["Correccion"]
            // by key, so those lists must exist before the grid is loaded.
            CargarValueLists();
            CargarGrid();
        }

        /// <summary>
        /// Metodo modificado
        /// </summary>
        protected override void Modificar()
        {
            // Unlike Aprobar, this path saves without calling VerificarGrid, so blank dropdown
            // cells reach ValorCeldaBool as "". The hidden id columns are parsed from cell text.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow _Fila in dgDatos.Rows)
            {
                _LstInfoBIO_InspeccionFugas.Add(new clsInfoBIO_InspeccionFugas(long.Parse(_Fila.Cells["IdRecorrido"].Text), GIdEmpresa,
                                              long.Parse(_Fila.Cells["IdMaquina"].Text),
                                              clsUtilidades.ValorCeldaBool(_Fila.Cells["DPresentaFuga"].Value.ToString()),
                                              clsUtilidades.ValorCeldaBool(_Fila.Cells["DCorreccion"].Value.ToString()),
                                              _Fila.Cells["Observaciones"].Text));
            }

            objBIO_InspeccionFugas.ModificarBIO_InspeccionFugas(_LstInfoBIO_InspeccionFugas);
            new frmMensajes("Inspección Modificada con éxito.", "Inspección", frmMensajes.eMensajesTipo.Informacion);
            // Reads the id from the first collected row, so this line expects the grid to have at
            // least one row.
            _IdRecorrido = _LstInfoBIO_InspeccionFugas[0].IdRecorrido;
            _Modifico = true;
            Close();
        }

        private void CargarValueLists()
        {
            // Both lists get identical items. The first item has code "" and empty text, which
            // lets a cell start blank; VerificarGrid then rejects that blank before finalizing.
            dgDatos.DisplayLayout.ValueLists.Add("PresentaFuga");
            dgDatos.DisplayLayout.ValueLists.Add("Correccion");

            // A scratch table that only stages the three code/description pairs and is walked once
            // for each list.
            DataTable _DtbGenerico = new DataTable();

            _DtbGenerico.Columns.Add("Codigo");
            _DtbGenerico.Columns.Add("Descripcion");

            _DtbGenerico.Rows.Add(new object[] { "", "" });
            _DtbGenerico.Rows.Add(new object[] { "0", "NO" });
            _DtbGenerico.Rows.Add(new object[] { "1", "SI" });

            foreach (DataRow row in _DtbGenerico.Rows)
            {
                dgDatos.DisplayLayout.ValueLists["PresentaFuga"].ValueListItems.Add(
                    row["Codigo"].ToString(), row["Descripcion"].ToString());
            }

            foreach (DataRow row in _DtbGenerico.Rows)
            {
                dgDatos.DisplayLayout.ValueLists["Correccion"].ValueListItems.Add(
                    row["Codigo"].ToString(), row["Descripcion"].ToString());
            }
        }

        /// <summary>
        /// Carga la Grid con el detalle de Inspección Fugas
        /// </summary>
        private void CargarGrid()
        {
            // Binds Tables[0] of the result for this record and company. The third argument is
            // passed as -1.
            dgDatos.DataSource = objBIO_InspeccionFugas.CargarBIO_InspeccionFugas(_IdRecorrido, GIdEmpresa, -1).Tables[0];

            // With deletion blocked and no add button, the row count stays the one loaded, and
            // each row maps to one IdMaquina on save.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // Replaces the designer's RowSelect click action, which would select whole rows
            // instead of letting the editable cells below be entered.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            // Hidden but still read by cell name in Modificar and Aprobar to build each saved row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecorrido"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["DetalleInspeccionFugas"].Header.Caption = "Detalle Inspección Fugas";
            dgDatos.DisplayLayout.Bands[0].Columns["DetalleInspeccionFugas"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The raw PresentaFuga column is hidden; users edit DPresentaFuga through the
            // dropdown, and that D-column is the one read on save and validation.
            dgDatos.DisplayLayout.Bands[0].Columns["PresentaFuga"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DPresentaFuga"].Header.Caption = "Presenta Fuga";
            dgDatos.DisplayLayout.Bands[0].Columns["DPresentaFuga"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DPresentaFuga"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            dgDatos.DisplayLayout.Bands[0].Columns["DPresentaFuga"].ValueList = dgDatos.DisplayLayout.ValueLists["PresentaFuga"];

            dgDatos.DisplayLayout.Bands[0].Columns["Correccion"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DCorreccion"].Header.Caption = "Corrección";
            dgDatos.DisplayLayout.Bands[0].Columns["DCorreccion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DCorreccion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            dgDatos.DisplayLayout.Bands[0].Columns["DCorreccion"].ValueList = dgDatos.DisplayLayout.ValueLists["Correccion"];

            // Only DPresentaFuga, DCorreccion and Observaciones are editable. Máquina, Código and
            // the inspection detail text are display-only.
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // For example, 12 loaded rows give "Total Registros: 12         |".
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }

        protected override void Aprobar()
        {
            frmMensajes _FrmMensajes = new frmMensajes("¿Desea Finalizar ésta Inspección?", this.Text, frmMensajes.eMensajesTipo.Pregunta);

            // Any answer other than Si leaves the form open with nothing saved.
            if (_FrmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // Validation runs before the list is built, so an incomplete grid stops here
                // without any row being sent to ModificarBIO_InspeccionFugas.
                if (!VerificarGrid())
                    return;

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow _Fila in dgDatos.Rows)
                {
                    _LstInfoBIO_InspeccionFugas.Add(new clsInfoBIO_InspeccionFugas(long.Parse(_Fila.Cells["IdRecorrido"].Text), GIdEmpresa,
                                                  long.Parse(_Fila.Cells["IdMaquina"].Text),
                                                  clsUtilidades.ValorCeldaBool(_Fila.Cells["DPresentaFuga"].Value.ToString()),
                                                  clsUtilidades.ValorCeldaBool(_Fila.Cells["DCorreccion"].Value.ToString()),
                                                  _Fila.Cells["Observaciones"].Text));
                }

                objBIO_InspeccionFugas.ModificarBIO_InspeccionFugas(_LstInfoBIO_InspeccionFugas);
                new frmMensajes("Inspección Finalizada con éxito.", "Inspección", frmMensajes.eMensajesTipo.Informacion);
                _Finalizo = true;
                _IdRecorrido = _LstInfoBIO_InspeccionFugas[0].IdRecorrido;
                Close();
            }
        }

        /// <summary>
        /// Valida los campos del GRID
        /// </summary>
        /// <returns></returns>
        bool VerificarGrid()
        {
            // Rows are checked in grid order, and within a row Presenta Fuga is checked before
            // Corrección. Only the first blank cell found gets focus and a message, and the method
            // returns false at once.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow _Fila in dgDatos.Rows)
            {
                //Presenta Fuga
                if (_Fila.Cells["DPresentaFuga"].Value.ToString() == "")
                {
                    clsUtilidades.SetFocus(dgDatos, _Fila.Cells["DPresentaFuga"]);
                    new frmMensajes("Presenta Fuga es requerido en todas las líneas.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                //Corrección
                if (_Fila.Cells["DCorreccion"].Value.ToString() == "")
                {
                    clsUtilidades.SetFocus(dgDatos, _Fila.Cells["DCorreccion"]);
                    new frmMensajes("Corrección es requerido en todas las líneas.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            // Reached only when every row has a non-empty code, either "0" or "1", in both
            // dropdown columns.
            return true;
        }
        #endregion
    }
}
