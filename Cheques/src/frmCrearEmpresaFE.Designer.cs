using System;

namespace Cheques
{
    public partial class frmCrearEmpresaFE : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void rtbLeyenda_Leave(object sender, EventArgs e)
		{
  			btnSgteInical.Focus();
		}

		private void txtTelefono_Leave(object sender, EventArgs e)
        {
			btnSgteLogo.Focus();
		}

		private void txtClave_Leave(object sender, EventArgs e)
		{
			txtConfirmarClave.Focus();
		}

		private void txtConfirmarClave_Leave(object sender, EventArgs e)
		{
			cboPerfil.Focus();
		}

		private void btnVistaPrevia_Leave(object sender, EventArgs e)
		{
			btnSgteHacienda.Focus();
		}

		private void cboPerfil_Leave(object sender, EventArgs e)
		{
			btnSgtePlantilla.Focus();
		}

		private void btnCertificado_Leave(object sender, EventArgs e)
		{
            btnSgteSucursal.Focus();
        }

		private void btnSgteInical_Click(object sender, EventArgs e)
		{
			if (Validaciones("DatosEmpresa")) return;

            tbcInformacion.Tabs[1].Visible = true;
			tbcInformacion.Tabs[1].Selected = true;
			tbcInformacion.Tabs[0].Visible = false;
			txtUsuario.Text = txtCedula.Text.Replace("-", "");
			_NombreEmpresa = (Int32.Parse(cboTipoCedula.Value.ToString()) == 1 || Int32.Parse(cboTipoCedula.Value.ToString()) == 3) ?
							   txtNombre.Text.Trim() + " " + txtApellido1.Text.Trim() + " " + txtApellido2.Text.Trim() : txtRazonSocial.Text.Trim();
			if (_ExisteEmpresa) btnSgteDatosEmpresa.Focus();
		}

		private void btnAnteDatosEmpresa_Click(object sender, EventArgs e)
		{
			dgDatos.Visible = false;
			tbcInformacion.Tabs[0].Visible = true;
			tbcInformacion.Tabs[0].Selected = true;
			tbcInformacion.Tabs[1].Visible = false;
			cboTipoCedula.Focus();
		}

		private void btnSgteDatosEmpresa_Click(object sender, EventArgs e)
		{
			if (_HabilitarGrid)
			{
				dgDatos.Visible = true;
				CargarGrid();
			}
			tbcInformacion.Tabs[2].Visible = true;
			tbcInformacion.Tabs[2].Selected = true;
			tbcInformacion.Tabs[1].Visible = false;
			btnCodActividad.Focus();
		}

		private void btnAnteLogo_Click(object sender, EventArgs e)
		{
			dgDatos.Visible = false;
			tbcInformacion.Tabs[1].Visible = true;
			tbcInformacion.Tabs[1].Selected = true;
			tbcInformacion.Tabs[2].Visible = false;
            if (_ExisteEmpresa) btnSgteDatosEmpresa.Focus(); else btnCargarFoto.Focus();

		}

		private void btnSgteLogo_Click(object sender, EventArgs e)
        {
            try{

                if (Validaciones("DatosSucursal")) return;
			    dgDatos.Visible = false;
			    if (_ExisteEmpresa)
			    {
				    tbcInformacion.Tabs[6].Visible = true;
				    tbcInformacion.Tabs[6].Selected = true;
				    tbcInformacion.Tabs[2].Visible = false;
				    btnCrearEmpresa.Focus();
			    }
			    else
			    {
				    tbcInformacion.Tabs[3].Visible = true;
				    tbcInformacion.Tabs[3].Selected = true;
				    tbcInformacion.Tabs[2].Visible = false;
				    txtIdentificador.Focus();
			    }
            } catch (Exception err){
                new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }

		private void picAntesSucursal_Click(object sender, EventArgs e)
		{
			dgDatos.Visible = false;
			tbcInformacion.Tabs[2].Visible = true;
			tbcInformacion.Tabs[2].Selected = true;
			tbcInformacion.Tabs[3].Visible = false;
			txtNombreSucursal.Focus();
		}

		private void btnSgteSucursal_Click(object sender, EventArgs e)
        {
            try{
                if (Validaciones("DatosCertificado")) return;
			    dgDatos.Visible = false;

			    tbcInformacion.Tabs[4].Visible = true;
			    tbcInformacion.Tabs[4].Selected = true;
			    tbcInformacion.Tabs[3].Visible = false;
			    btnBuscarPlanilllaConf.Focus();
            } catch (Exception err){
                frmMensajes frm = new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }

		private void btnAntesHacienda_Click(object sender, EventArgs e)
		{
			dgDatos.Visible = false;
			tbcInformacion.Tabs[3].Visible = true;
			tbcInformacion.Tabs[3].Selected = true;
			tbcInformacion.Tabs[4].Visible = false;
			txtIdentificador.Focus();
		}

		private void btnSgteHacienda_Click(object sender, EventArgs e)
		{
			if (Validaciones("DatosPlanilla")) return;
			dgDatos.Visible = false;

			tbcInformacion.Tabs[5].Visible = true;
			tbcInformacion.Tabs[5].Selected = true;
			tbcInformacion.Tabs[4].Visible = false;
			txtClave.Focus();
		}

		private void btnAntesPlantilla_Click(object sender, EventArgs e)
		{
			dgDatos.Visible = false;
			tbcInformacion.Tabs[4].Visible = true;
			tbcInformacion.Tabs[4].Selected = true;
			tbcInformacion.Tabs[5].Visible = false;
			btnBuscarPlanilllaConf.Focus();
		}

		private void btnSgtePlantilla_Click(object sender, EventArgs e)
		{
			if (Validaciones("DatosUsuario")) return;
			dgDatos.Visible = false;

			tbcInformacion.Tabs[6].Visible = true;
			tbcInformacion.Tabs[6].Selected = true;
			tbcInformacion.Tabs[5].Visible = false;
            btnCrearEmpresa.Focus();
		}

		private void btnAntesUsuario_Click(object sender, EventArgs e)
        {
             try
             {
			if (_ExisteEmpresa)
			{
				dgDatos.Visible = true;
				tbcInformacion.Tabs[2].Visible = true;
				tbcInformacion.Tabs[2].Selected = true;
				tbcInformacion.Tabs[6].Visible = false;
				btnCodActividad.Focus();
			}
			else
			{
				dgDatos.Visible = false;
				tbcInformacion.Tabs[5].Visible = true;
				tbcInformacion.Tabs[5].Selected = true;
				tbcInformacion.Tabs[6].Visible = false;
				txtClave.Focus();
			}
             }catch (Exception err){
                frmMensajes frm = new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }
    }
}
