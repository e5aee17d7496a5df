/*
 * Edits two settings of the electronic file for the current company. "GuardarBD" holds "S" for
 * database storage or "N" for folder storage, and "Ruta" holds the folder. Load reads both through
 * clsExpConfiguracion and selects the folder option only when GuardarBD, trimmed, equals "N"; a
 * missing or different value keeps the database option. Aceptar requires an existing folder for
 * that option, then saves GuardarBD and afterwards Ruta through Guardar, which inserts or updates
 * each key. Choosing the database option leaves any stored Ruta unchanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Dónde guarda la empresa los archivos del expediente electrónico: en la base de datos
    /// ("GuardarBD" = "S") o en una carpeta ("GuardarBD" = "N" y la carpeta en "Ruta").
    /// </summary>
    public class frmExpConfiguracion : Form
    {
        private readonly int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private RadioButton rbtBaseDatos;
        private RadioButton rbtCarpeta;
        private txtTextEditor txtRuta;
        private btnButton btnRuta;
        private btnButton btnAceptar;
        private btnButton btnCancelar;

        public frmExpConfiguracion()
        {
            rbtBaseDatos = new RadioButton { Text = "Guardar los archivos en la base de datos", Location = new Point(12, 12), Size = new Size(360, 22), Checked = true };
            rbtCarpeta = new RadioButton { Text = "Guardar los archivos en una carpeta:", Location = new Point(12, 38), Size = new Size(360, 22) };
            txtRuta = new txtTextEditor { Location = new Point(30, 64), Size = new Size(310, 21), Enabled = false };
            btnRuta = new btnButton { Text = "...", Location = new Point(346, 63), Size = new Size(30, 23), Enabled = false };
            btnAceptar = new btnButton { Text = "&Aceptar", Location = new Point(204, 100), Size = new Size(82, 26) };
            btnCancelar = new btnButton { Text = "&Cancelar", Location = new Point(294, 100), Size = new Size(82, 26) };
            // Radio buttons in the same container uncheck each other, and rbtCarpeta's
            // CheckedChanged fires both when it gets checked and when it gets unchecked. One
            // handler is therefore enough to keep the path controls in step.
            rbtCarpeta.CheckedChanged += (s, e) => txtRuta.Enabled = btnRuta.Enabled = rbtCarpeta.Checked;
            btnRuta.Click += btnRuta_Click;
            btnAceptar.Click += btnAceptar_Click;
            btnCancelar.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { rbtBaseDatos, rbtCarpeta, txtRuta, btnRuta, btnAceptar, btnCancelar });
            ClientSize = new Size(390, 138);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Configuración Expediente Electrónico";
            // Stored settings are read in Load, after every control has been built and added.
            Load += frmExpConfiguracion_Load;
        }

        private void frmExpConfiguracion_Load(object sender, EventArgs e)
        {
            BLLCheques.clsExpConfiguracion vConfiguracion = new BLLCheques.clsExpConfiguracion();
            clsInfoExpConfiguracion vGuardarBD = vConfiguracion.CargarExpConfiguracion(GIdEmpresa, "GuardarBD");
            if (vGuardarBD != null && vGuardarBD.Valor.Trim() == "N")
            {
                // Setting Checked raises CheckedChanged, which enables the path box and the browse
                // button.
                rbtCarpeta.Checked = true;
                clsInfoExpConfiguracion vRuta = vConfiguracion.CargarExpConfiguracion(GIdEmpresa, "Ruta");
                // The path is shown as stored, without trimming. Aceptar trims it before checking
                // and saving.
                if (vRuta != null) txtRuta.Text = vRuta.Valor;
            }
        }

        private void btnRuta_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog vDialogo = new FolderBrowserDialog())
            {
                // The browser opens at the path currently typed in the box.
                vDialogo.SelectedPath = txtRuta.Text;
                if (vDialogo.ShowDialog(this) == DialogResult.OK)
                    txtRuta.Text = vDialogo.SelectedPath;
            }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Directory.Exists returns false for an empty string, so the folder option with a
            // blank path is refused.
            if (rbtCarpeta.Checked && !System.IO.Directory.Exists(txtRuta.Text.Trim()))
            {
                new frmMensajes("Debe seleccionar una carpeta existente.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            try
            {
                // Each key is written in its own call. If saving Ruta throws, the GuardarBD value
                // already written stays in place.
                Guardar("GuardarBD", rbtCarpeta.Checked ? "N" : "S");
                if (rbtCarpeta.Checked)
                    Guardar("Ruta", txtRuta.Text.Trim());
                Close();
            }
            catch (Exception ex)
            {
                // The dialog stays open, so the user can retry.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Inserts or updates one setting by key. On the first save for a key,
        /// CargarExpConfiguracion returns null and the value is inserted; after that, the same key
        /// is updated by passing a one-element list to ModificarExpConfiguracion.
        /// </summary>
        private void Guardar(string pNombre, string pValor)
        {
            BLLCheques.clsExpConfiguracion vConfiguracion = new BLLCheques.clsExpConfiguracion();
            clsInfoExpConfiguracion vInfo = new clsInfoExpConfiguracion(GIdEmpresa, pNombre, pValor);
            if (vConfiguracion.CargarExpConfiguracion(GIdEmpresa, pNombre) == null)
                vConfiguracion.InsertarExpConfiguracion(vInfo);
            else
                vConfiguracion.ModificarExpConfiguracion(new List<clsInfoExpConfiguracion> { vInfo });
        }
    }
}
