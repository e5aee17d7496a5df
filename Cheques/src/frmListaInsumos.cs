/*
 * Shows a grid of supply items and lets the user confirm or cancel. The data comes from one of two
 * queries, chosen by whether the work-order id is -1. The constructor stores the ids and version.
 * The InicializarPantalla override calls CargarGrid, which binds the first table of the result and
 * then sets which columns are hidden, captioned, formatted and editable. Each button sets Aceptado
 * before closing, so the caller can read which button closed the form.
 */
using System;
using System.Windows.Forms;
using Formularios;
using BLLCheques;

namespace Cheques
{
    public partial class frmListaInsumos : frmBasicaNew
    {
        /// <summary>
        /// Master id, version and work-order id are set only in the constructor and are read by
        /// CargarGrid to pick and filter the query.
        /// </summary>
        long _IdMaster;
        int _Version;
        long _IdOrdenTrabajo;
        /// <summary>
        /// The field initializer copies the global company id when the form is constructed, so a
        /// later change to clsDatosGlobales.GIdEmpresa does not reach this instance.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Starts false, so closing the window any way other than through btnAceptar leaves
        /// Aceptado false.
        /// </summary>
        bool _Aceptado = false; 

        /// <summary>
        /// The values are stored without validation, and a pIdOrdenTrabajo of -1 switches
        /// CargarGrid to the master-file query.
        /// </summary>
        public frmListaInsumos(long pIdMaster, int pVersion, long pIdOrdenTrabajo)
        {
            _IdMaster = pIdMaster;
            _Version = pVersion;
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            InitializeComponent();
        }

        /// <summary>
        /// The setter is public, so code outside the form can change the result as well as read it.
        /// </summary>
        public bool Aceptado
        {
            get { return _Aceptado; }
            set { _Aceptado = value; }
        }

        /// <summary>
        /// Column layout is applied by name after binding, so every named column must exist in the
        /// returned table. Any exception from the query or the layout goes to the catch below,
        /// which can leave the grid bound but only partly configured.
        /// </summary>
        private void CargarGrid()
        {           

            try
            {
                // The -1 branch loads the articles of a master file for this company and version,
                // passing -1 for the last two arguments.
                if (_IdOrdenTrabajo == -1)
                {
                    BLLCheques.clsMasterFileArticulos lFA = new BLLCheques.clsMasterFileArticulos();
                    // Only the first table of the returned DataSet is bound; any other tables are
                    // ignored.
                    dgDatos.DataSource = lFA.CargarMasterFileArticulosDataSet(_IdMaster, GIdEmpresa, _Version, -1, -1).Tables[0];

                    // Identifier, cost and currency columns stay in the bound table but are hidden
                    // from view.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleProceso"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoOriginal"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleArticulo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCosto"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                    dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
                  

                    dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripcion";
                    dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;
                    

                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                    // The format groups thousands and always shows two decimals, so 1234.5
                    // displays as "1,234.50" and 0.5 as ".50". The input mask allows up to nine
                    // integer digits and two decimals.
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    // In this branch Cantidad is the only column explicitly made editable; every
                    // other column keeps the grid's default activation.
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    // New rows start with Cantidad at 0 rather than null.
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = 0;
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 100;   

                    dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
                    dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Width = 300;
                }
                else
                {   
                    // For a real work order, this loads its supplies for dispatch, passing an
                    // empty string as the third argument.
                    BLLCheques.clsOrdenTrabajoProd lOTProd = new BLLCheques.clsOrdenTrabajoProd();
                    dgDatos.DataSource = lOTProd.CargarOrdenTrabajoProdInsumosDespacho(GIdEmpresa, _IdOrdenTrabajo, "").Tables[0];

                    // Identifiers, user, amount, state and order number are hidden, but the values
                    // stay in the bound rows.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleArticulo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Header.Caption = "Lote";
                    dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Width = 100;
                    // Lote, Descripcion, Codigo, Presentacion, Cantidad, CantDespachar and Detalle
                    // are all set to AllowEdit in this branch.
                    dgDatos.DisplayLayout.Bands[0].Columns["Lote"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;  

                    dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Artículo";
                    dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;
                    dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit; 

                    dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
                    dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
                    dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit; 

                    dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "UM";
                    dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 100;
                    dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;  

                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = 0;
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 120;
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit; 


                    // Shown to the user as "Cant. Despachada". It uses the same two-decimal format
                    // and mask as Cantidad and can be edited.
                    dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].Header.Caption = "Cant. Despachada";
                    dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].MaskInput = "nnn,nnn,nnn.nn";
                    dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].DefaultCellValue = 0;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].Width = 120;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit; 


                    dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].Header.Caption = "Cant. Pendiente";
                    dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].MaskInput = "nnn,nnn,nnn.nn";
                    dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].DefaultCellValue = 0;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].Width = 120;
                    // CantPendiente is the only column in this branch set to NoEdit, so the user
                    // sees it but cannot change it.
                    dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit; 

                    dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
                    dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Width = 200;
                    dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit; 
                }
            }
            catch
            {
                // The error is swallowed and an error-type frmMensajes is built with a generic
                // text. Nothing is rethrown, so the form stays open with whatever was bound before
                // the failure.
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error); 
            }
        }

        /// <summary>
        /// The grid is loaded from this base-class hook rather than from the constructor, after
        /// InitializeComponent has created dgDatos.
        /// </summary>
        protected override void InicializarPantalla()
        {
            CargarGrid();


        }

        /// <summary>
        /// Aceptado is set before Close, so the result is in place once the form has closed.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            this.Aceptado = true; 
            this.Close();
        }

        /// <summary>
        /// Cancel explicitly resets Aceptado to false, even if it was set to true earlier through
        /// the public setter.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Aceptado = false;
            this.Close(); 
        }
    }
}
