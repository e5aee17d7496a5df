/*
 * Asks for the name and detail of a folder in the electronic file tree and returns them in
 * InfoNodo. InfoNodo stays null when the dialog is cancelled or closed without accepting. The
 * caller passes the sibling nodes, so Aceptar can reject a name already used at that level. When
 * renaming, the current name is passed as well, so keeping that name, even in different letter
 * case, skips the duplicate check.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Nombre y detalle de una carpeta del expediente electrónico, al crearla (pNuevo) o al
    /// renombrarla. El nombre no puede repetir el de otra carpeta del mismo nivel (pNodos).
    /// InfoNodo queda en null si se cancela.
    /// </summary>
    public class frmExpCarpeta : Form
    {
        private readonly TreeNodesCollection _Nodos;
        private readonly bool _AlmacenarBD;
        private readonly bool _Nuevo;
        private readonly string _NombreActual;

        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraLabel lblDetalle;
        private txtTextEditor txtDetalle;
        private btnButton btnAceptar;
        private btnButton btnCancelar;

        /// <summary>
        /// InfoNodo is set only by a valid Aceptar. The caller reads it after the dialog closes.
        /// </summary>
        public clsInfoExpElectronico InfoNodo { get; private set; }

        public frmExpCarpeta(TreeNodesCollection pNodos, bool pAlmacenarBD, bool pNuevo)
            : this(pNodos, pAlmacenarBD, pNuevo, "", "")
        {
        }

        public frmExpCarpeta(TreeNodesCollection pNodos, bool pAlmacenarBD, bool pNuevo, string pNombre, string pDetalle)
        {
            _Nodos = pNodos;
            _AlmacenarBD = pAlmacenarBD;
            _Nuevo = pNuevo;
            // A null name or detail is treated as an empty string.
            _NombreActual = pNombre ?? "";
            InitializeComponent();
            txtNombre.Text = _NombreActual;
            txtDetalle.Text = pDetalle ?? "";
            // Solo en base de datos se guarda el detalle de la carpeta.
            lblDetalle.Visible = txtDetalle.Visible = _AlmacenarBD;
        }

        private void InitializeComponent()
        {
            lblNombre = new Infragistics.Win.Misc.UltraLabel { Text = "Nombre:", Location = new Point(12, 15), Size = new Size(70, 20) };
            txtNombre = new txtTextEditor { Location = new Point(88, 12), Size = new Size(290, 21), TabIndex = 0 };
            lblDetalle = new Infragistics.Win.Misc.UltraLabel { Text = "Detalle:", Location = new Point(12, 42), Size = new Size(70, 20) };
            txtDetalle = new txtTextEditor { Location = new Point(88, 39), Size = new Size(290, 60), Multiline = true, TabIndex = 1 };
            btnAceptar = new btnButton { Text = "&Aceptar", Location = new Point(206, 110), Size = new Size(82, 26), TabIndex = 2 };
            btnCancelar = new btnButton { Text = "&Cancelar", Location = new Point(296, 110), Size = new Size(82, 26), TabIndex = 3 };
            btnAceptar.Click += btnAceptar_Click;
            btnCancelar.Click += (s, e) => { InfoNodo = null; Close(); };
            Controls.AddRange(new Control[] { lblNombre, txtNombre, lblDetalle, txtDetalle, btnAceptar, btnCancelar });
            ClientSize = new Size(392, 148);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = _Nuevo ? "Nueva Carpeta" : "Modificar Carpeta";
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            string vNombre = txtNombre.Text.Trim();
            // The name is rejected when it is empty after trimming or contains any character from
            // Path.GetInvalidFileNameChars, for example '?' or '/'.
            if (vNombre == "" || vNombre.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0)
            {
                new frmMensajes("Debe digitar un nombre de carpeta válido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return;
            }
            // The comparison ignores case. Renaming "Facturas" to "FACTURAS" skips the sibling
            // loop, and a null _Nodos skips the duplicate check entirely.
            if (_Nodos != null && !string.Equals(vNombre, _NombreActual, StringComparison.OrdinalIgnoreCase))
            {
                foreach (UltraTreeNode vNodo in _Nodos)
                {
                    if (string.Equals(vNodo.Text, vNombre, StringComparison.OrdinalIgnoreCase))
                    {
                        new frmMensajes("Ya existe una carpeta con ese nombre.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        txtNombre.Focus();
                        return;
                    }
                }
            }
            // The name is stored trimmed, but the detail is taken exactly as typed, even when its
            // box is hidden.
            InfoNodo = new clsInfoExpElectronico { Nombre = vNombre, Detalle = txtDetalle.Text };
            Close();
        }
    }
}
