/*
 * Shows the documents paid by one multi-payment cheque or transfer in a grid, grouped and shaded
 * by provider, and emails each provider a summary of the documents still marked as not notified.
 * The rows come from BLLCheques.clsChequesPagosMultiples, and the same DataTable is read again
 * when building the emails. After each successful send, the provider's rows are flagged in the
 * store, and the grid is then reloaded so the envelope icons show the new flags.
 * InicializarPantalla must run after the constructor has stored the cheque, because it reads the
 * cheque and creates the business object that CargarGrig uses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Infragistics.Win;
using System.Globalization;

namespace Cheques
{
    public class frmDetallePagoMultiple : Formularios.frmMantenimientosNew
    {

        #region "Propiedades"
        /// <summary>
        /// Wraps the same field that EnviarCorreos reads directly, so a value set here also changes
        /// the email subject and the store calls.
        /// </summary>
        public clsInfoCheque InfoCheque
        {
            get { return _InfoCheque; }
            set { _InfoCheque = value; }
        }
        #endregion

        #region "Variables Globales "
        /// <summary>
        /// Copied from the global once, when the form is constructed, and passed to every load and
        /// update call.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        clsInfoCheque _InfoCheque = null;
        ///variable para asignarle el color dependiendo del proveedor
        long _IdProveedorColor = -1;
        /// <summary>
        /// Counts provider changes seen by InitializeRow; its parity picks the row background
        /// colour.
        /// </summary>
        int _CantPoveedores = 0;
        BLLCheques.clsChequesPagosMultiples objPagoMultiple;
        /// <summary>
        /// Holds twenty ARGB values written as decimal strings; opaque colours give negative
        /// numbers because ToArgb returns a signed int.
        /// </summary>
        List<string> vLstColores = new List<string>(); 
        #endregion

        #region "Constructores"
        /// <summary>
        /// The cheque passed here must be non-null, since InicializarPantalla reads its NumCheque
        /// and IdCheque.
        /// </summary>
        public frmDetallePagoMultiple(clsInfoCheque pInfoCheques)
        {
            InitializeComponent();
            _InfoCheque = pInfoCheques;
        }
        #endregion

        #region "Metodos"
        /// <summary>
        /// Hides every base toolbar button except export, sets up the email button and the business
        /// object, then loads the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            vLstColores.Add(Color.PaleTurquoise.ToArgb().ToString());
            vLstColores.Add(Color.LightSteelBlue.ToArgb().ToString());
            vLstColores.Add(Color.NavajoWhite.ToArgb().ToString());
            vLstColores.Add(Color.Lavender.ToArgb().ToString());
            vLstColores.Add(Color.Wheat.ToArgb().ToString());
            vLstColores.Add(Color.PowderBlue.ToArgb().ToString());
            vLstColores.Add(Color.DarkSalmon.ToArgb().ToString());
            vLstColores.Add(Color.DarkKhaki.ToArgb().ToString());
            vLstColores.Add(Color.PeachPuff.ToArgb().ToString());
            vLstColores.Add(Color.PaleGreen.ToArgb().ToString());
            vLstColores.Add(Color.LightCyan.ToArgb().ToString());
            vLstColores.Add(Color.Bisque.ToArgb().ToString());
            vLstColores.Add(Color.MediumAquamarine.ToArgb().ToString());
            vLstColores.Add(Color.LightCoral.ToArgb().ToString());
            vLstColores.Add(Color.Thistle.ToArgb().ToString());
            vLstColores.Add(Color.LavenderBlush.ToArgb().ToString());
            vLstColores.Add(Color.LightGreen.ToArgb().ToString());
            vLstColores.Add(Color.Salmon.ToArgb().ToString());
            vLstColores.Add(Color.BlanchedAlmond.ToArgb().ToString());
            vLstColores.Add(Color.PaleGoldenrod.ToArgb().ToString());

            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;

            // The email button is hidden only when the cheque number equals 77700; for any other
            // number it is shown.
            barEnviarCorreos.Visibility = (_InfoCheque.NumCheque == 77700)? BarItemVisibility.Never : BarItemVisibility.Always;

            // Must be created before CargarGrig, which calls it to fetch the rows.
            objPagoMultiple = new BLLCheques.clsChequesPagosMultiples();
            CargarGrig();
        }
        /// <summary>
        /// Binds the grid to the first table returned for this cheque and company, then formats it.
        /// Every column key used below must exist in that result set.
        /// </summary>
        private void CargarGrig()
        {
            // EnviarCorreos casts this DataSource back to a DataTable, so it has to stay a
            // DataTable.
            dgDatos.DataSource = objPagoMultiple.CargarDtaChequesPagosMultiples(_InfoCheque.IdCheque, GIdEmpresa, -1).Tables[0];

            // Propiedad SelectTypeRow de la grilla
            dgDatos.DisplayLayout.Override.SelectTypeRow = SelectType.None;

            // Columnas
            dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // EnvioCorreo is hidden but is still read by InitializeRow to choose the icon and by
            // EnviarCorreos to filter pending rows.
            dgDatos.DisplayLayout.Bands[0].Columns["EnvioCorreo"].Hidden = true;

            // ImgEnvio shows only an icon: its text is drawn transparent, and adjacent cells with
            // the same text merge into one.
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEnvio"].CellAppearance.ImageHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEnvio"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEnvio"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEnvio"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEnvio"].MergedCellStyle = MergedCellStyle.Always;
              dgDatos.DisplayLayout.Bands[0].Columns["ImgEnvio"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameText;
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEnvio"].SortIndicator = SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEnvio"].CellAppearance.ForeColor =Color.Transparent;            
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEnvio"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            // MergeSameValue draws consecutive rows of the same provider as one tall cell, so the
            // grid looks grouped while the provider's rows stay together.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].MergedCellStyle = MergedCellStyle.Always;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameValue;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].SortIndicator = SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellAppearance.TextVAlign = VAlign.Middle;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["CtaBancaria"].Header.Caption = "Cta. Bancaria";
            dgDatos.DisplayLayout.Bands[0].Columns["CtaBancaria"].MergedCellStyle = MergedCellStyle.Always;
            dgDatos.DisplayLayout.Bands[0].Columns["CtaBancaria"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameValue;
            dgDatos.DisplayLayout.Bands[0].Columns["CtaBancaria"].SortIndicator = SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["CtaBancaria"].CellAppearance.TextVAlign = VAlign.Middle;
            dgDatos.DisplayLayout.Bands[0].Columns["CtaBancaria"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // The custom format omits leading zeros, so 1234.5 shows as 1,234.50 and 0.5 shows as
            // .50.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MergedCellStyle = MergedCellStyle.Always;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameValue;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].SortIndicator = SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "No. Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoAbono"].Header.Caption = "Abono";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAbono"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAbono"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAbono"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            // CodigoMoneda is hidden in the grid but is still used as the currency prefix in the
            // email body.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
        }
        /// <summary>
        /// Hides the icon column so the spreadsheet gets only data columns, then shows it again
        /// once the export returns.
        /// </summary>
        protected override void Exportar()
        {
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEnvio"].Hidden = true;
            clsUtilidades.ExportarExcel(dgDatos);
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEnvio"].Hidden = false;           
        }
        /// <summary>
        /// Metodo para enviar correos a los proveedores que no se le ha enviado
        /// </summary>
        private void EnviarCorreos()
        {
            // Any exception inside the loop stops the remaining providers. Providers already sent
            // keep the flag that was stored for them.
            try {

                DataTable dtaDatos = ((DataTable)dgDatos.DataSource);
                //se muestran los controles para que se vea que se está haciendo el envio de correos
                lblEspere.Refresh();
                lblCargando.Refresh();
                // Work runs on the UI thread, so DoEvents lets the labels and the progress panel
                // repaint before the loop starts.
                Application.DoEvents();
                pnlProgreso.Visible = true;
                prgProgreso.Value = 0;
                prgProgreso.Step = 1;
                //se obtienen una tabla con el Id de los proveedores del cheque                   
                DataTable dtaIdProveedores = dtaDatos.DefaultView.ToTable(true, new string[] { "IdProveedor" });
                prgProgreso.Maximum = dtaIdProveedores.Rows.Count;
                foreach (DataRow row in dtaIdProveedores.Rows)
                {
                    //se obtienen los registros pendientes de enviar al proveedor
                    DataRow[] Filas = dtaDatos.Select("IdProveedor = " + long.Parse(row["IdProveedor"].ToString()) + " AND EnvioCorreo =" + 0);


                    // Filas holds this provider's rows whose EnvioCorreo is 0. If every row is
                    // already flagged, the provider is skipped, but the bar still steps so it can
                    // reach Maximum.
                    if (Filas.Length == 0)
                    {
                        prgProgreso.PerformStep();
                        continue;
                    }
                    // With no address the rows stay unflagged, so a later click tries this
                    // provider again.
                    if (Filas[0]["CorreoElectronico"].ToString() == "")
                    {
                        prgProgreso.PerformStep();
                        continue;
                    }
                    clsInfoCorreoElectronico objCorreo = null;
                    objCorreo = new clsInfoCorreoElectronico();
                    objCorreo.Asunto = "Pago de Facturas - Transferencia N° " + InfoCheque.NumCheque;
                    // Name and address come from the first pending row. A malformed address makes
                    // the MailAddress constructor throw, which jumps to the catch block.
                    objCorreo.Para.Add(new MailAddress(Filas[0]["CorreoElectronico"].ToString(), Filas[0]["NombreProveedor"].ToString()));
                    objCorreo.NombreArchivo = "";
                    objCorreo.Adjuntos = null;
                    objCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                    objCorreo.Usuario = clsDatosGlobales.GUsuario;

                    lblCargando.Text = "ENVIANDO CORREO " + Filas[0]["NombreProveedor"].ToString();

                    string vCuerpo = "<H4> NOTIFICACION PAGO FACTURAS </H4>";
                    vCuerpo += "Pago a Proveedor " + Filas[0]["NombreProveedor"].ToString() + " - Cta. Bancaria: " + Filas[0]["CtaBancaria"];
                    vCuerpo += "A continuación se muestra el detalle del Pago, el cual se realizó en la Transferencia No. " + _InfoCheque.NumCheque + ", ";
                    // The total is taken from the first pending row. The currency code goes
                    // straight before the invariant N2 amount with no space, so 1500 after a code
                    // gives the code followed by 1,500.00.
                    vCuerpo += " por un Monto Total de " + Filas[0]["CodigoMoneda"].ToString() + double.Parse(Filas[0]["Monto"].ToString()).ToString("N2", CultureInfo.InvariantCulture) + ".";
                    vCuerpo += "<H5> DETALLE </H5>";
                    vCuerpo += "<TABLE border='1' cellpadding='5' cellspacing='0'> ";
                    vCuerpo += "<TH bgcolor='#aed1e3'>N° Documento</TH>";
                    vCuerpo += "<TH bgcolor='#aed1e3'>Abono</TH>";
                    vCuerpo += "<TH bgcolor='#aed1e3'>Saldo</TH>";

                    // Adds one table row per pending document, with number and type in one cell,
                    // then the payment and the balance, each formatted as N2.
                    foreach (DataRow item in Filas)
                    {
                        vCuerpo += "<TR bgcolor='eff1f1'>";
                        vCuerpo += "<TD>" + item["NumeroFactura"].ToString() + " - " + item["Tipo"].ToString() + "</TD>";
                        vCuerpo += "<TD>" + double.Parse(item["MontoAbono"].ToString()).ToString("N2", CultureInfo.InvariantCulture) + "</TD>";
                        vCuerpo += "<TD>" + double.Parse(item["Saldo"].ToString()).ToString("N2", CultureInfo.InvariantCulture) + "</TD>";
                        vCuerpo += "</TR>";
                    }
                    vCuerpo += "</TABLE>";
                    // Inside HTML the newline only renders as whitespace, so the closing text
                    // follows the table on the same flow.
                    vCuerpo += Environment.NewLine + "Muchas gracias...";
                    objCorreo.CuerpoCorreo = vCuerpo;
                    
                    clsCorreoElectronico objEnviaCorreo = new clsCorreoElectronico(objCorreo);

                    // Only a true result leads to flagging. A false result leaves the provider's
                    // rows pending for the next run.
                    if (objEnviaCorreo.EnviarCorreo(clsDatosGlobales.GIdEmpresa,true))
                    {
                        // Flags every row of this provider for this cheque and company as sent.
                        // The local DataTable is not changed here; the reload after the loop picks
                        // up the new values.
                        new BLLCheques.clsChequesPagosMultiples().ModificarEnvioChequesPagosMultiples(_InfoCheque.IdCheque, GIdEmpresa, long.Parse(row["IdProveedor"].ToString()), true);
                    }
                    prgProgreso.PerformStep();
                    Application.DoEvents();
                }
                // Rebinding triggers InitializeRow again, so the icons switch from pending to
                // sent.
                CargarGrig();
                pnlProgreso.Visible = false;
            }
            catch
            {
                // Builds an error message form, hides the progress panel and reloads the grid, so
                // flags already stored show up.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
                CargarGrig();
            }
        }
        #endregion

        #region "Eventos"
        /// <summary>
        /// Sets the envelope icon and alternates the background colour between provider groups.
        /// ReInitialize false limits this to a row's first initialization.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.ReInitialize == false)
            {
                // Image index 1 is shown when the flag is true and index 0 otherwise; these follow
                // the key order set for lstImg in InitializeComponent.
                if (clsUtilidades.ValorCeldaBool(e.Row.Cells["EnvioCorreo"].Value.ToString()))
                    e.Row.Cells["ImgEnvio"].Appearance.Image = lstImg.Images[1];
                else
                    e.Row.Cells["ImgEnvio"].Appearance.Image = lstImg.Images[0];

                //para cambiar el color de la fila dependiendo del proveedor
                long vIdProveedor = long.Parse(e.Row.Cells["IdProveedor"].Text);

                // The count grows only when the provider differs from the previous row's.
                // Providers 5,5,8,3 give counts 1,1,2,3, so the colours are Gainsboro, Gainsboro,
                // WhiteSmoke, Gainsboro.
                if (_IdProveedorColor != vIdProveedor)
                    _CantPoveedores++;
               
                if ((_CantPoveedores % 2) != 0)
                {
                    e.Row.CellAppearance.BackColor = Color.Gainsboro;
                }
                else
                {
                    e.Row.CellAppearance.BackColor = Color.WhiteSmoke;
                }
                _IdProveedorColor = long.Parse(e.Row.Cells["IdProveedor"].Text);
            }
        }
        /// <summary>
        /// Sends the pending notifications for every provider on this cheque.
        /// </summary>
        private void barEnviarCorreos_ItemClick(object sender, ItemClickEventArgs e)
        {
            EnviarCorreos();
        }
        /// <summary>
        /// Opens the cheque form modally in AsignarNumero mode for this cheque id; this grid is not
        /// reloaded when it closes.
        /// </summary>
        private void barEstablecerNumero_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmCheques frm = new frmCheques(clsInfoCheque.Tipos.AsignarNumero, _InfoCheque.IdCheque);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.FormBorderStyle = FormBorderStyle.FixedSingle;
            frm.ShowDialog();
        } 
        #endregion

        #region "Diseñador"
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the two row icons that InitializeRow picks by index.
        /// </summary>
        private System.Windows.Forms.ImageList lstImg;
        private DevExpress.XtraBars.BarButtonItem barEnviarCorreos;
        /// <summary>
        /// Hidden by default; EnviarCorreos shows it during the send loop and hides it on success
        /// and in the catch block.
        /// </summary>
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private Infragistics.Win.Misc.UltraLabel lblEspere;
        private DevExpress.XtraBars.BarButtonItem barEstablecerNumero;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: adds the two ribbon buttons and the progress panel, styles the grid,
        /// and wires InitializeRow and both button click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetallePagoMultiple));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lstImg = new System.Windows.Forms.ImageList(this.components);
            this.barEnviarCorreos = new DevExpress.XtraBars.BarButtonItem();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.lblEspere = new Infragistics.Win.Misc.UltraLabel();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.barEstablecerNumero = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEnviarCorreos,
            this.barEstablecerNumero});
            this.ribbon.MaxItemId = 23;
            this.ribbon.Size = new System.Drawing.Size(1398, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 766);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1398, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 622);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1385, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 622);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(1372, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 753);
            this.panelControl4.Size = new System.Drawing.Size(1372, 13);
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.ItemLinks.Add(this.barEstablecerNumero);
            this.ribExportaImporta.ItemLinks.Add(this.barEnviarCorreos);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1372, 57);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1368, 34);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1368, 34);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 213);
            this.panelControl5.Size = new System.Drawing.Size(1372, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 235);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1372, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(1246, 0);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 268);
            this.dgDatos.Size = new System.Drawing.Size(1372, 485);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // lstImg
            // 
            this.lstImg.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("lstImg.ImageStream")));
            this.lstImg.TransparentColor = System.Drawing.Color.Transparent;
            this.lstImg.Images.SetKeyName(0, "if_hourglass_406765.png");
            this.lstImg.Images.SetKeyName(1, "if_mail_406795.png");
            // 
            // barEnviarCorreos
            // 
            this.barEnviarCorreos.Caption = "Enviar Correos";
            this.barEnviarCorreos.Id = 21;
            this.barEnviarCorreos.LargeImageIndex = 16;
            this.barEnviarCorreos.Name = "barEnviarCorreos";
            this.barEnviarCorreos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEnviarCorreos_ItemClick);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.lblEspere);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Location = new System.Drawing.Point(438, 402);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(443, 85);
            this.pnlProgreso.TabIndex = 136;
            this.pnlProgreso.Visible = false;
            // 
            // lblEspere
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.lblEspere.Appearance = appearance7;
            this.lblEspere.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEspere.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEspere.Location = new System.Drawing.Point(42, 29);
            this.lblEspere.Name = "lblEspere";
            this.lblEspere.Size = new System.Drawing.Size(359, 22);
            this.lblEspere.TabIndex = 55;
            this.lblEspere.Text = "POR FAVOR ESPERE...";
            // 
            // lblCargando
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance8;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(42, 3);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(359, 26);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "ENVIANDO CORREO ";
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(24, 57);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(403, 22);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // barEstablecerNumero
            // 
            this.barEstablecerNumero.Caption = "Establecer No Transferencia";
            this.barEstablecerNumero.Id = 22;
            this.barEstablecerNumero.LargeImageIndex = 11;
            this.barEstablecerNumero.Name = "barEstablecerNumero";
            this.barEstablecerNumero.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEstablecerNumero_ItemClick);
            // 
            // frmDetallePagoMultiple
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1398, 797);
            this.Controls.Add(this.pnlProgreso);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDetallePagoMultiple";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Detalle Pagos Múltiples";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
