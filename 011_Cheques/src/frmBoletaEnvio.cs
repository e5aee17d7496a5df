using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Boleta de envío de una factura: pesos, embalaje, destino y valores del envío. Abierta con
    /// el id de la factura agrega una boleta nueva; abierta con una boleta existente la modifica.
    /// </summary>
    public partial class frmBoletaEnvio : Form
    {
        private static readonly string[] _Campos = { "PesoArticulos", "PesoEmbalaje", "IdEmbalaje", "IdDestino", "ValorMaximoKg",
                                                     "IdDestinoKgAdicional", "ValorKgAdicional", "ValorPrKgAdicional", "ValorDestino" };
        private static readonly string[] _Titulos = { "Peso Artículos", "Peso Embalaje", "Embalaje", "Destino", "Valor Máximo Kg",
                                                      "Destino Kg Adicional", "Valor Kg Adicional", "Valor Pr Kg Adicional", "Valor Destino" };
        private NumericUpDown[] _Valores = new NumericUpDown[_Campos.Length];
        private clsInfoBoletaEnvio _InfoBoletaEnvio;
        private bool _EsPantallaAgregar;

        public frmBoletaEnvio(long pIdCompraVenta)
            : this(new clsInfoBoletaEnvio(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, 0, 0, -1, -1, 0, -1, 0, 0, 0))
        {
            _EsPantallaAgregar = true;
        }

        public frmBoletaEnvio(clsInfoBoletaEnvio pInfoBoletaEnvio)
        {
            _InfoBoletaEnvio = pInfoBoletaEnvio;
            _EsPantallaAgregar = false;
            this.Text = "Boleta de Envío";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new System.Drawing.Size(340, 30 + _Campos.Length * 28 + 40);

            for (int i = 0; i < _Campos.Length; i++)
            {
                Label lbl = new Label();
                lbl.Text = _Titulos[i];
                lbl.SetBounds(12, 15 + i * 28, 140, 20);
                _Valores[i] = new NumericUpDown();
                _Valores[i].SetBounds(155, 12 + i * 28, 170, 20);
                _Valores[i].Minimum = -1;
                _Valores[i].Maximum = 999999999;
                _Valores[i].DecimalPlaces = _Campos[i].StartsWith("Id") ? 0 : 2;
                _Valores[i].Value = Convert.ToDecimal(typeof(clsInfoBoletaEnvio).GetProperty(_Campos[i]).GetValue(_InfoBoletaEnvio, null));
                this.Controls.Add(lbl);
                this.Controls.Add(_Valores[i]);
            }

            Button btnGuardar = new Button();
            btnGuardar.Text = "Guardar";
            btnGuardar.SetBounds(150, 20 + _Campos.Length * 28, 85, 28);
            btnGuardar.Click += new EventHandler(btnGuardar_Click);
            Button btnCancelar = new Button();
            btnCancelar.Text = "Cancelar";
            btnCancelar.SetBounds(240, 20 + _Campos.Length * 28, 85, 28);
            btnCancelar.Click += delegate { this.Close(); };
            this.Controls.Add(btnGuardar);
            this.Controls.Add(btnCancelar);
            this.CancelButton = btnCancelar;
        }

        /// <summary>
        /// Verdadero cuando la boleta es nueva (se inserta al guardar); falso cuando se modifica.
        /// </summary>
        public bool EsPantallaAgregar
        {
            get { return _EsPantallaAgregar; }
            set { _EsPantallaAgregar = value; }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < _Campos.Length; i++)
                {
                    System.Reflection.PropertyInfo prop = typeof(clsInfoBoletaEnvio).GetProperty(_Campos[i]);
                    prop.SetValue(_InfoBoletaEnvio, Convert.ChangeType(_Valores[i].Value, prop.PropertyType), null);
                }
                clsBoletaEnvio bll = new clsBoletaEnvio();
                if (_EsPantallaAgregar)
                    bll.InsertarBoletaEnvio(_InfoBoletaEnvio);
                else
                    bll.ModificarBoletaEnvio(_InfoBoletaEnvio);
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
