/*
 * Dialog that shows one imported simplified-invoice line as ten text boxes and returns it edited.
 * The caller sets XML before showing it. Load copies each child element of the first Simplificado
 * node into the box at the same index in _Campos. Aceptar rebuilds the XML from the boxes in that
 * same order and then looks up the client by Cedula. The caller should read XML and InfoProveedor
 * only when OK is true.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Edita una línea de simplificados importada. Recibe la línea como XML (raíz Simplificado,
    /// un elemento por celda, como la forma frmImportarSimplificados.FormarXML) y la devuelve en
    /// el mismo formato; OK indica que se aceptaron los cambios. InfoProveedor es el cliente
    /// (ClienteVentas) que coincide con la cédula escrita, o null si no existe.
    /// </summary>
    public partial class frmModificarSimplificados : Form
    {
        /// <summary>
        /// Field order drives everything: index i names the label, the box in _Textos[i], and the
        /// XML element read on load and written on accept. Adding a name here adds a row, a box and
        /// an element with no other change.
        /// </summary>
        private static readonly string[] _Campos = { "TipoCedula", "Cedula", "NombreProveedor", "Correo", "Ruta",
                                                     "Factura", "Fecha", "Cantidad", "Monto", "EstadoHacienda" };
        private TextBox[] _Textos = new TextBox[_Campos.Length];
        private string _XML = "";
        private bool _OK = false;
        private clsInfoProveedores _InfoProveedor = null;

        public frmModificarSimplificados()
        {
            this.Text = "Modificar Simplificado";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // Height grows with the field count: with ten fields it is 40 + 280 + 40 = 360, which
            // leaves room for the last row at y 267 and the buttons at y 305.
            this.ClientSize = new System.Drawing.Size(420, 40 + _Campos.Length * 28 + 40);

            for (int i = 0; i < _Campos.Length; i++)
            {
                Label lbl = new Label();
                lbl.Text = _Campos[i];
                lbl.SetBounds(12, 15 + i * 28, 120, 20);
                _Textos[i] = new TextBox();
                _Textos[i].SetBounds(140, 12 + i * 28, 265, 20);
                this.Controls.Add(lbl);
                this.Controls.Add(_Textos[i]);
            }

            Button btnAceptar = new Button();
            btnAceptar.Text = "Aceptar";
            btnAceptar.SetBounds(230, 25 + _Campos.Length * 28, 85, 28);
            btnAceptar.Click += new EventHandler(btnAceptar_Click);
            Button btnCancelar = new Button();
            btnCancelar.Text = "Cancelar";
            btnCancelar.SetBounds(320, 25 + _Campos.Length * 28, 85, 28);
            btnCancelar.Click += delegate { this.Close(); };
            this.Controls.Add(btnAceptar);
            this.Controls.Add(btnCancelar);
            this.AcceptButton = btnAceptar;
            this.CancelButton = btnCancelar;
            this.Load += new EventHandler(frmModificarSimplificados_Load);
        }

        /// <summary>
        /// Obtiene o establece la línea en XML
        /// </summary>
        public string XML
        {
            get { return _XML; }
            set { _XML = value; }
        }

        /// <summary>
        /// Indica si se aceptaron los cambios
        /// </summary>
        public bool OK
        {
            get { return _OK; }
        }

        /// <summary>
        /// Cliente que corresponde a la cédula de la línea
        /// </summary>
        public clsInfoProveedores InfoProveedor
        {
            get { return _InfoProveedor; }
        }

        private void frmModificarSimplificados_Load(object sender, EventArgs e)
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs or entities named in the incoming text are not
            // fetched while parsing.
            doc.XmlResolver = null;
            doc.LoadXml(_XML);
            XmlNode nodo = doc.GetElementsByTagName("Simplificado").Item(0);
            // An element missing from the node, or a missing Simplificado node, leaves its box
            // empty instead of failing.
            for (int i = 0; i < _Campos.Length; i++)
                if (nodo != null && nodo[_Campos[i]] != null)
                    _Textos[i].Text = nodo[_Campos[i]].InnerText;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.AppendChild(doc.CreateXmlDeclaration("1.0", "UTF-8", null));
                XmlElement raiz = doc.CreateElement("Simplificado");
                doc.AppendChild(raiz);
                for (int i = 0; i < _Campos.Length; i++)
                {
                    XmlElement elem = doc.CreateElement(_Campos[i]);
                    // Values are trimmed on the way out, so spaces around any typed value never
                    // reach the returned XML.
                    elem.InnerText = _Textos[i].Text.Trim();
                    raiz.AppendChild(elem);
                }
                _XML = doc.OuterXml;

                string Cedula = _Textos[Array.IndexOf(_Campos, "Cedula")].Text.Trim();
                // With a blank Cedula no lookup runs, and InfoProveedor keeps its earlier value,
                // which is null on a fresh form.
                if (Cedula != "")
                    _InfoProveedor = new clsProveedores().CargarProveedoresXNombre("", Cedula, clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa);

                // _OK is set only after both the XML and the lookup finish. If either throws, the
                // catch leaves the form open with _OK false, although _XML already holds the new
                // text when only the lookup failed.
                _OK = true;
                this.Close();
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                  "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
