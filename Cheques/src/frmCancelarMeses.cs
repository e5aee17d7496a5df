/*
 * Lets staff choose how many of a member's pending months to pay, then turns those months into
 * invoice lines and opens the invoicing screen. The constructor stores the member data,
 * InicializarPantalla shows it, and btnAceptar_Click runs the work on Aceptar. It checks the
 * count, then DeterminarMesesPendientes expands it into consecutive months and groups them by
 * tariff period. GenerarListaDetalles turns each group into one detail line. The first method
 * fills the shared fields lstMesesPendientes, DetallesXMes and _ArrKeys, and the second only reads
 * them, so the order of those calls matters.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;

using InfoCheques;

using BLLCheques;



using Formularios;
#endregion

namespace Cheques
{
    /// <summary>
    /// Formulario para cancelar los meses pendientes de un socio
    /// </summary>
    public class frmCancelarMeses : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Member fields are set by the constructor and are not changed afterwards in this form.
        /// </summary>
        long _IdSocio = -1;
        string _NombreSocio = "";
        int _MesesPendiente = 0;
        DateTime _FechaUltimoPago;
        /// <summary>
        /// Passed to CargarTarifasFecha to choose which tariffs apply to this member.
        /// </summary>
        InfoCheques.clsInfoProveedoresSocio.TiposSocio _TipoSocio;
        /// <summary>
        /// Set in btnAceptar_Click and handed to frmFacturacion as the paid-up date.
        /// </summary>
        DateTime _PagadoHasta;

        /// <summary>
        /// Holds the generated months in ascending order, one per month being paid.
        /// </summary>
        List<DateTime> lstMesesPendientes = new List<DateTime>();
        /// <summary>
        /// Read from clsDatosGlobales when the form is constructed, not on each click.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Maps a tariff key to a comma-separated list of month entries, so several months can
        /// share one tariff.
        /// </summary>
        Hashtable DetallesXMes = new Hashtable();

        /// <summary>
        /// Records each DetallesXMes key once, when it is first added, because Hashtable
        /// enumeration order is not insertion order.
        /// </summary>
        ArrayList _ArrKeys = new ArrayList();

        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private txtNumerico txtMesesPendientes;
        private Infragistics.Win.Misc.UltraLabel lblNivel;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private txtNumerico txtMesesCancelar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The values are kept in fields so InicializarPantalla can copy them into the controls.
        /// </summary>
        public frmCancelarMeses(long pIdSocio, string pNombreSocio, DateTime pFechaUltimoPago, int pMesesPendientes, InfoCheques.clsInfoProveedoresSocio.TiposSocio pTipoSocio)
        {
            this._IdSocio = pIdSocio;
            this._NombreSocio = pNombreSocio;
            this._FechaUltimoPago = pFechaUltimoPago;
            this._MesesPendiente = pMesesPendientes;
            this._TipoSocio = pTipoSocio;

            InitializeComponent();
        }

        /// <summary>
        /// The three display controls it fills are disabled in InitializeComponent, so only the
        /// months-to-pay field can be edited.
        /// </summary>
        protected override void InicializarPantalla()
        {
            txtProveedor.Text = _NombreSocio;
            txtMesesPendientes.Value = _MesesPendiente;
            dtpFecha.Value = _FechaUltimoPago;
            // Months to pay defaults to the full pending count, and staff may change it.
            txtMesesCancelar.Value = _MesesPendiente;
        }

        /// <summary>
        /// Builds one month per unit entered, starting the month after the last payment: with 3
        /// entered, the months are last payment +1, +2 and +3. Each month is then grouped under the
        /// tariff row whose period contains it.
        /// </summary>
        private void DeterminarMesesPendientes()
        {
            //Empiezo llenando lista de todos los meses
            for (int i = 0; i < int.Parse(txtMesesCancelar.Value.ToString()); i++)
            {
                // AddMonths clamps to the end of shorter months, so a last payment on Jan 31 gives
                // Feb 28 (or 29), then Mar 31.
                lstMesesPendientes.Add(_FechaUltimoPago.AddMonths(i + 1));
            }

            //Obtengo todas las tarifas y verifico mes por mes en cada tarifa por perdidos
            clsTarifas ObjTarifas = new clsTarifas();
            // The range test below compares each row's Fecha with the next row's Fecha, so the
            // rows are expected in ascending Fecha order.
            System.Data.DataTable dtbTarifas = ObjTarifas.CargarTarifasFecha(GIdEmpresa, _FechaUltimoPago, this._TipoSocio).Tables[0];

            //Comienzo recorriendo toda lista de meses
            foreach (DateTime FechaMes in lstMesesPendientes)
            {
                // Tracks the index of drTarifa so the next row's start date can be read as the end
                // of the current period.
                int contadorTarifas = 0;
                //comienzo a verificar cada tarifa en el mes, a que periodo de las tarifas pertenece
                foreach (DataRow drTarifa in dtbTarifas.Rows)
                {
                    //Se verifica si el mes pertenece al ultimo periodo por si no existe
                    if (contadorTarifas == dtbTarifas.Rows.Count - 1)
                    {
                        //Como es el ultimo, creo que ya se tomo solo quedaria la siguiente tarifa
                        if (DetallesXMes.ContainsKey(drTarifa["IdArticulo"] + "-" + drTarifa["Descripcion"] + "-" + drTarifa["Monto"]))
                        {
                            // The value is a comma-separated list of "Month-Year" entries,
                            // appended in month order, so the first and last entries are the range
                            // ends.
                            DetallesXMes[drTarifa["IdArticulo"] + "-" + drTarifa["Descripcion"] + "-" + drTarifa["Monto"]] =
                                DetallesXMes[drTarifa["IdArticulo"] + "-" + drTarifa["Descripcion"] + "-" + drTarifa["Monto"]]
                                + "," + clsUtilidades.NombreMes(FechaMes.Month) + "-" + FechaMes.Year;
                            // A month reaching the last row matched no earlier period, so it goes
                            // to this row's tariff whatever its date.
                            contadorTarifas++;
                            break;
                        }
                        // The key joins IdArticulo, Descripcion and Monto with '-'.
                        // GenerarListaDetalles splits it on '-' and reads the first part, the
                        // middle parts and the last part in that order.
                        DetallesXMes.Add(drTarifa["IdArticulo"] + "-" + drTarifa["Descripcion"] + "-" + drTarifa["Monto"], clsUtilidades.NombreMes(FechaMes.Month) + "-" + FechaMes.Year);
                        //Se agrega a un array para despues poder recorrer en orden
                        _ArrKeys.Add(drTarifa["IdArticulo"] + "-" + drTarifa["Descripcion"] + "-" + drTarifa["Monto"]);
                        // If the tariff table is empty, the inner loop never runs and the month
                        // gets no entry. If the table has one row, every month goes to that row.
                        contadorTarifas++;
                        break;
                    }

                    // A period starts at this row's Fecha (inclusive) and ends at the next row's
                    // Fecha (exclusive).
                    if (FechaMes >= DateTime.Parse(drTarifa["Fecha"].ToString())
                        && FechaMes < DateTime.Parse(dtbTarifas.Rows[contadorTarifas + 1]["Fecha"].ToString()))
                    {
                        // Example: rows dated Jan 2020 and Jul 2020. Mar 2020 passes Jan <= Mar <
                        // Jul and joins the first row. Sep 2020 fails that test and falls through
                        // to the last row.
                        if (DetallesXMes.ContainsKey(drTarifa["IdArticulo"] + "-" + drTarifa["Descripcion"] + "-" + drTarifa["Monto"]))
                        {
                            // Rows with the same IdArticulo, Descripcion and Monto give the same
                            // key, so their months merge into one line.
                            DetallesXMes[drTarifa["IdArticulo"] + "-" + drTarifa["Descripcion"] + "-" + drTarifa["Monto"]] =
                                DetallesXMes[drTarifa["IdArticulo"] + "-" + drTarifa["Descripcion"] + "-" + drTarifa["Monto"]]
                                + "," + clsUtilidades.NombreMes(FechaMes.Month) + "-" + FechaMes.Year;
                            contadorTarifas++;
                            // The break stops the search, so each month is counted under only one
                            // tariff.
                            break;
                        }
                        // The key goes into DetallesXMes and _ArrKeys together, so each key
                        // GenerarListaDetalles reads has a value.
                        DetallesXMes.Add(drTarifa["IdArticulo"] + "-" + drTarifa["Descripcion"] + "-" + drTarifa["Monto"], clsUtilidades.NombreMes(FechaMes.Month) + "-" + FechaMes.Year);
                        //Se agrega a un array para despues poder recorrer en orden
                        _ArrKeys.Add(drTarifa["IdArticulo"] + "-" + drTarifa["Descripcion"] + "-" + drTarifa["Monto"]);
                        contadorTarifas++;
                        break;
                    }

                    // The month is not in this row's period, so the loop moves on to the next row.
                    contadorTarifas++;
                }
            }
        }

        /// <summary>
        /// Builds one invoice line per tariff, in first-seen order. If three months fall under one
        /// tariff, Cantidad is 3 and Descripcion is "desc (first a last)".
        /// </summary>
        private List<clsInfoComprasVentasDetalle> GenerarListaDetalles()
        {
            List<clsInfoComprasVentasDetalle> lstDetalles = new List<clsInfoComprasVentasDetalle>();

            foreach (string keyPendiente in _ArrKeys)
            {
                clsInfoComprasVentasDetalle detalle = new clsInfoComprasVentasDetalle();
                // Example: the key "12-Cuota-Socio-150" splits into four parts. Rejoining the
                // middle parts gives back "Cuota-Socio", so a Descripcion that contains '-'
                // survives.
                string[] datosKey = keyPendiente.ToString().Split('-');
                string[] valoresDetalle = DetallesXMes[keyPendiente].ToString().Split(',');

                detalle.IdArticulo = long.Parse(datosKey[0]);
                // With a single month, the first and last entries are the same, so the range shows
                // that one month twice.
                detalle.Descripcion = string.Join("-", datosKey, 1, datosKey.Length - 2) + " (" + valoresDetalle[0] + " a " + valoresDetalle[valoresDetalle.Length-1] + ")";
                // Monto was written into the key with ToString and is read back with double.Parse,
                // and both use the current culture.
                detalle.MontoUnitario = double.Parse(datosKey[datosKey.Length - 1]);
                // Each comma-separated entry is one month, so the entry count is the quantity
                // billed at MontoUnitario.
                detalle.Cantidad = valoresDetalle.Length;

                lstDetalles.Add(detalle);

            }

            return lstDetalles;
        }

        /// <summary>
        /// Returns false and moves focus to the months field when the value is empty or not
        /// positive. No months are generated in that case.
        /// </summary>
        private bool VerificarControles()
        {
            if (clsUtilidades.ControlVacio(txtMesesCancelar))
            {
                frmMensajes frm = new frmMensajes("Debe de ingresarlos meses que el Socio desea cancelar.",
                    "Meses a Cancelar", frmMensajes.eMensajesTipo.Informacion);
                txtMesesCancelar.Focus();
                return false;
            }

            // MinValue is -999999, so the field accepts negatives. This check ensures at least one
            // month is generated, which the index into lstMesesPendientes in btnAceptar_Click
            // relies on.
            if (int.Parse(txtMesesCancelar.Value.ToString()) <= 0)
            {
                frmMensajes frm = new frmMensajes("Debe de ingresarlos meses que el Socio desea cancelar.",
                    "Meses a Cancelar", frmMensajes.eMensajesTipo.Informacion);
                txtMesesCancelar.Focus();
                return false;
            }

            return true;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (VerificarControles())
            {
                // Must run before GenerarListaDetalles, which is called below in the
                // frmFacturacion arguments and reads the collections this fills.
                DeterminarMesesPendientes();
                // The paid-up date is the last generated month, so the list must contain at least
                // one month at this point.
                _PagadoHasta = lstMesesPendientes[lstMesesPendientes.Count - 1];

                // Opened modally; this form only closes after the invoicing screen returns.
                frmFacturacion frmFactura = new frmFacturacion(this._IdSocio, this._NombreSocio, GenerarListaDetalles(), _PagadoHasta);
                frmFactura.ShowDialog();
                this.Close();
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. pnlFondo comes from the base form, and btnAceptar's Click is the only
        /// event wired here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtMesesPendientes = new txtNumerico();
            this.lblNivel = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtMesesCancelar = new txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesesPendientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesesCancelar)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.groupBox1);
            this.pnlFondo.Size = new System.Drawing.Size(524, 136);
            // 
            // txtProveedor
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance1;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(158, 20);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(338, 22);
            this.txtProveedor.TabIndex = 86;
            // 
            // lblProveedor
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance2;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(17, 18);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 87;
            this.lblProveedor.Text = "Socio:";
            // 
            // txtMesesPendientes
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMesesPendientes.Appearance = appearance3;
            this.txtMesesPendientes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtMesesPendientes.Enabled = false;
            this.txtMesesPendientes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMesesPendientes.Location = new System.Drawing.Point(408, 53);
            this.txtMesesPendientes.MaskInput = "nnn,nnn";
            this.txtMesesPendientes.MaxValue = 999999;
            this.txtMesesPendientes.MinValue = -999999;
            this.txtMesesPendientes.Name = "txtMesesPendientes";
            this.txtMesesPendientes.Size = new System.Drawing.Size(88, 22);
            this.txtMesesPendientes.TabIndex = 180;
            this.txtMesesPendientes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNivel
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblNivel.Appearance = appearance4;
            this.lblNivel.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNivel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNivel.Location = new System.Drawing.Point(267, 51);
            this.lblNivel.Name = "lblNivel";
            this.lblNivel.Size = new System.Drawing.Size(135, 27);
            this.lblNivel.TabIndex = 181;
            this.lblNivel.Text = "No. Meses Pendientes:";
            // 
            // dtpFecha
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance5;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFecha.Enabled = false;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(158, 53);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 22);
            this.dtpFecha.TabIndex = 182;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance6;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(17, 56);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(126, 27);
            this.lblFecha.TabIndex = 183;
            this.lblFecha.Text = "Fecha Último Pago:";
            // 
            // txtMesesCancelar
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMesesCancelar.Appearance = appearance7;
            this.txtMesesCancelar.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtMesesCancelar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMesesCancelar.Location = new System.Drawing.Point(158, 88);
            this.txtMesesCancelar.MaskInput = "nnn,nnn";
            this.txtMesesCancelar.MaxValue = 999999;
            this.txtMesesCancelar.MinValue = -999999;
            this.txtMesesCancelar.Name = "txtMesesCancelar";
            this.txtMesesCancelar.Size = new System.Drawing.Size(88, 22);
            this.txtMesesCancelar.TabIndex = 184;
            this.txtMesesCancelar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(17, 86);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(135, 27);
            this.ultraLabel1.TabIndex = 185;
            this.ultraLabel1.Text = "No. Meses a Cancelar:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.btnAceptar);
            this.groupBox1.Controls.Add(this.lblProveedor);
            this.groupBox1.Controls.Add(this.txtMesesCancelar);
            this.groupBox1.Controls.Add(this.txtProveedor);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.lblNivel);
            this.groupBox1.Controls.Add(this.dtpFecha);
            this.groupBox1.Controls.Add(this.txtMesesPendientes);
            this.groupBox1.Controls.Add(this.lblFecha);
            this.groupBox1.Location = new System.Drawing.Point(7, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(505, 126);
            this.groupBox1.TabIndex = 186;
            this.groupBox1.TabStop = false;
            // 
            // btnAceptar
            // 
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 10F;
            this.btnAceptar.Appearance = appearance9;
            this.btnAceptar.Location = new System.Drawing.Point(408, 88);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(88, 29);
            this.btnAceptar.TabIndex = 186;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // frmCancelarMeses
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 136);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmCancelarMeses";
            this.Text = "Mensualidadaes";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesesPendientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesesCancelar)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
