/*
 * Lists the company's multiple-payment cheques (transfers) for a date range in a grid, and acts on
 * one row through a right-click menu. That row can be viewed in detail, opened in the cheque
 * editor, or used to email each supplier paid by the transfer. InicializarPantalla must run before
 * any grid load, because it creates the business object that CargarGrid uses. Every menu handler
 * reads `dgDatos.Selected.Rows[0]`, which `dgDatos_MouseDown` sets to the row under the pointer
 * just before showing the menu. Sending mail groups the transfer's detail rows by supplier, builds
 * one HTML body per supplier and records each successful send.
 */
using System;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using System.Data;
using InfoCheques;
using System.Drawing;

namespace Cheques
{
    public partial class frmChequesPagosMultiples : frmMantenimientosNew
	{
		/// <summary>
		/// Read once when the form is constructed and passed to every query and update below, so a
		/// later change to the global is not seen by this form.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		/// <summary>
		/// Stays null until InicializarPantalla assigns it; CargarGrid dereferences it, so
		/// reloading before that point throws.
		/// </summary>
		private clsChequesPagosMultiples _objChequesPagosMultiples = null;

		public frmChequesPagosMultiples()
		{
			InitializeComponent();
		}

		protected override void InicializarPantalla()
		{

			//Botones
			BotonNuevoVisible = false;
			BotonBuscarVisible = false;
			BotonAgregarVisible = false;
			BotonModificarVisible = false;
			BotonEliminarVisible = false; ;
			BotonImprimirVisible = false;
			BotonExportarVisible = true;

			_objChequesPagosMultiples = new clsChequesPagosMultiples();

			// The default range starts one month before today; dtpFechaHasta keeps whatever value
			// it already holds.
			dtpFechaDesde.DateTime = DateTime.Today.AddMonths(-1);
			CargarGrid();
		}

		private void CargarGrid()
		{
			// Only the first table of the result is bound. Every column named below must exist in
			// it, or the column indexer throws.
			dgDatos.DataSource = _objChequesPagosMultiples.CargarChequePagosMultilpes(-1, GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime).Tables[0];

			dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["NumCheque"].Header.Caption = "No. Transferencia";
			dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
			dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			dgDatos.DisplayLayout.Bands[0].Columns["IdBanco"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["NombreBanco"].Header.Caption = "Banco";
			dgDatos.DisplayLayout.Bands[0].Columns["CuentaBancaria"].Header.Caption = "Cta. Bancaria";
			dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
			dgDatos.DisplayLayout.Bands[0].Columns["MontoNumeros"].Header.Caption = "Monto";
			// Custom format with optional digits before the point, e.g. 1234.5 shows as "1,234.50"
			// and 0.5 as ".50".
			dgDatos.DisplayLayout.Bands[0].Columns["MontoNumeros"].Format = "###,###,###.00";
			dgDatos.DisplayLayout.Bands[0].Columns["MontoNumeros"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
		}


		private void EnviarCorreos()
		{
			try
			{
				clsChequesPagosMultiples objProvChequesPagosMultiples = new clsChequesPagosMultiples();
				// The detail is loaded for the first selected row's IdCheque, and that same row
				// supplies the transfer number in the subject and body.
				DataSet dsPagosMultiples = objProvChequesPagosMultiples.CargarDtaChequesPagosMultiples(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCheque"].Text), GIdEmpresa, -1);

				// Gives the distinct supplier ids, e.g. detail rows for suppliers 5, 5 and 8 yield
				// two rows, so one mail goes to each supplier.
				DataTable dtProveedoresCorreo = dsPagosMultiples.Tables[0].DefaultView.ToTable(true, "IdProveedor");
				lblEspere.Refresh(); lblCargando.Refresh();
				Application.DoEvents();

				//Barra de Progreso
				pnlProgreso.Visible = true;
				prgProgreso.Value = 0;
				prgProgreso.Step = 1;
				// The maximum equals the supplier count because each iteration calls PerformStep
				// exactly once, whether it sends or skips.
				prgProgreso.Maximum = dtProveedoresCorreo.Rows.Count;

				foreach (DataRow drProveedoresCorreo in dtProveedoresCorreo.Rows)
				{
					// Keeps only this supplier's rows whose EnvioCorreo is 0, so suppliers already
					// marked as notified are skipped when the action is run again.
					DataRow[] dr = dsPagosMultiples.Tables[0].Select("IdProveedor = " + long.Parse(drProveedoresCorreo["IdProveedor"].ToString()) + " AND EnvioCorreo =" + 0);

					if (dr.Length == 0)
					{
						prgProgreso.PerformStep();
						continue;
					}

					// The address, name, account and total are all taken from the supplier's first
					// matching row.
					if (dr[0]["CorreoElectronico"].ToString() == "")
					{
						prgProgreso.PerformStep();
						continue;
					}

					lblCargando.Text = "ENVIANDO CORREO " + dr[0]["NombreProveedor"].ToString();

					clsInfoCorreoElectronico _infoCorreo = null;
					_infoCorreo = new clsInfoCorreoElectronico();
					_infoCorreo.Asunto = "Pago de Facturas - Transferencia N° " + dgDatos.Selected.Rows[0].Cells["NumCheque"].Text;
					_infoCorreo.Para.Add(new System.Net.Mail.MailAddress(dr[0]["CorreoElectronico"].ToString(), dr[0]["NombreProveedor"].ToString()));
					_infoCorreo.NombreArchivo = "";
					_infoCorreo.Adjuntos = null;
					_infoCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
					_infoCorreo.Usuario = clsDatosGlobales.GUsuario;

					String cuerpoMail = "<H4> NOTIFICACION PAGO FACTURAS </H4>";

					cuerpoMail += "Pago a Proveedor " + dr[0]["NombreProveedor"].ToString() + " - Cta. Bancaria: " + dr[0]["CtaBancaria"].ToString();
					cuerpoMail += "A continuación se muestra el detalle del Pago, el cual se realizó en la Transferencia No. " + dgDatos.Selected.Rows[0].Cells["NumCheque"].Text + ", ";
					// The invariant N2 format keeps comma grouping and a point decimal whatever
					// the user's culture, e.g. 1234.5 becomes "1,234.50".
					cuerpoMail += " por un Monto Total de " + dr[0]["CodigoMoneda"].ToString() + double.Parse(dr[0]["Monto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + ".";

					cuerpoMail += "<H5> DETALLE </H5>";

					cuerpoMail += "<TABLE border='1' cellpadding='5' cellspacing='0'> ";
					cuerpoMail += "<TH bgcolor='#aed1e3'>N° Documento</TH>";
					cuerpoMail += "<TH bgcolor='#aed1e3'>Abono</TH>";
					cuerpoMail += "<TH bgcolor='#aed1e3'>Saldo</TH>";

					// Adds one table row per unsent detail row of this supplier, showing the paid
					// amount and the remaining balance.
					foreach (DataRow detalle in dr)
					{
						cuerpoMail += "<TR bgcolor='eff1f1'>";
						cuerpoMail += "<TD>" + detalle["NumeroFactura"].ToString() + " - " + detalle["Tipo"].ToString() + "</TD>";
						cuerpoMail += "<TD>" + double.Parse(detalle["MontoAbono"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "</TD>";
						cuerpoMail += "<TD>" + double.Parse(detalle["Saldo"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + "</TD>";
						cuerpoMail += "</TR>";
					}

					cuerpoMail += "</TABLE>";

					cuerpoMail += Environment.NewLine + "Muchas gracias...";

					_infoCorreo.CuerpoCorreo = cuerpoMail;

					clsCorreoElectronico _correoElectronico = new clsCorreoElectronico(_infoCorreo);

					// The sent flag is written only on success, so a failed send leaves
					// EnvioCorreo at 0 and the supplier is tried again next time.
					if (_correoElectronico.EnviarCorreo(clsDatosGlobales.GIdEmpresa, true))
					{
						objProvChequesPagosMultiples.ModificarEnvioChequesPagosMultiples(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCheque"].Text), GIdEmpresa, long.Parse(drProveedoresCorreo["IdProveedor"].ToString()), true);
					}
					prgProgreso.PerformStep();
					Application.DoEvents();
				}

				pnlProgreso.Visible = false;
			}
			catch
			{
				// Any exception stops the whole loop; suppliers already sent keep their flag, and
				// the rest stay pending.
				frmMensajes _frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
				pnlProgreso.Visible = false;
			}
		}


		protected override void Exportar()
		{
			clsUtilidades.ExportarExcel(dgDatos);
		}

        private void mnuVerDtealle_Click(object sender, EventArgs e)
        {
			clsInfoCheque _infoCheque = new clsCheques().CargarChequeInfo(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCheque"].Text), GIdEmpresa);
			frmDetallePagoMultiple _frm = new frmDetallePagoMultiple(_infoCheque);
			_frm.ShowDialog();
			// Reloads the grid after the dialog closes so that edits made there are shown.
			CargarGrid();
		}

		private void dgDatos_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				// Clearing the selection first makes the clicked row the only selected row, which
				// every menu handler reads as `Rows[0]`.
				dgDatos.Selected.Rows.Clear();
				Point point = new Point(e.X, e.Y);
				Infragistics.Win.UIElement objInfragistics = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
				Infragistics.Win.UltraWinGrid.UltraGridRow row = objInfragistics.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as Infragistics.Win.UltraWinGrid.UltraGridRow;

				if (row != null && row.ListObject != null)
                {
					row.Selected = true;
					row.Activate();

					// "Enviar Correos" is disabled when the row's NumCheque text equals "77700";
					// the other items stay enabled.
					mnuEnviarCorreos.Enabled = dgDatos.Selected.Rows[0].Cells["NumCheque"].Text != "77700";
                    mnuOpciones.Show(dgDatos, point);
                }
			}
			
		}

		private void mnuEnviarCorreos_Click(object sender, EventArgs e)
		{
			EnviarCorreos();
		}

		private void mnuNoTransferencia_Click(object sender, EventArgs e)
        {
			// Opens the cheque editor as an Egreso for this IdCheque, then reloads the grid after
			// it closes.
			frmCheques _frm = new frmCheques(clsInfoCheque.Tipos.Egreso, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCheque"].Text));
			_frm.StartPosition = FormStartPosition.CenterScreen;
			_frm.FormBorderStyle = FormBorderStyle.FixedSingle;
			_frm.ShowDialog();
			CargarGrid();
		}

		/// <summary>
		/// Wired to both date pickers; it reloads on any change except while esInicio is true.
		/// </summary>
		private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
		{
			if (esInicio) return;
			CargarGrid();
		}
	}
}
