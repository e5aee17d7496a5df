using System;
using System.Globalization;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Caja numérica de las pantallas. Value devuelve el número escrito en el tipo de NumericType
    /// (0 si está vacía); el texto se muestra con los decimales y separadores de MaskInput
    /// (p. ej. "nnn,nnn,nnn.nn" muestra 1,234.50). Enter pasa al siguiente control por TabIndex.
    /// </summary>
    public class txtNumerico : Infragistics.Win.UltraWinEditors.UltraTextEditor
    {
        private string _MaskInput = string.Empty;
        private string _FormatString = string.Empty;
        private Infragistics.Win.UltraWinEditors.NumericType _NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
        private object _ValorAnterior;

        public event EventHandler ValueChanged;

        public string MaskInput
        {
            get { return _MaskInput; }
            set { _MaskInput = value ?? string.Empty; Value = Value; }
        }

        public string FormatString
        {
            get { return _FormatString; }
            set { _FormatString = value ?? string.Empty; Value = Value; }
        }

        public Infragistics.Win.UltraWinEditors.NumericType NumericType
        {
            get { return _NumericType; }
            set { _NumericType = value; }
        }

        public object MinValue { get; set; }

        public object MaxValue { get; set; }

        public Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation TabNavigation { get; set; }

        public object Value
        {
            get { return Convertir(Numero(Text)); }
            set
            {
                decimal Numero = 0;
                if (value != null && value != DBNull.Value && value.ToString().Trim() != string.Empty)
                    Numero = Convert.ToDecimal(value is string ? this.Numero((string)value) : value);
                Text = Formato(Numero);
            }
        }

        /// <summary>
        /// Número del texto sin separadores de miles ni los guiones bajos de la máscara.
        /// </summary>
        private decimal Numero(string pTexto)
        {
            NumberFormatInfo Formato = CultureInfo.CurrentCulture.NumberFormat;
            string Texto = (pTexto ?? string.Empty).Replace(Formato.NumberGroupSeparator, "").Replace("_", "").Replace(" ", "").Trim();
            decimal Numero;
            if (Texto == string.Empty || Texto == "-" || !decimal.TryParse(Texto, NumberStyles.Number, Formato, out Numero))
                return 0;
            return Numero;
        }

        private object Convertir(decimal pNumero)
        {
            switch (_NumericType)
            {
                case Infragistics.Win.UltraWinEditors.NumericType.Decimal:
                    return pNumero;
                case Infragistics.Win.UltraWinEditors.NumericType.Integer:
                    return (int)pNumero;
                default:
                    return (double)pNumero;
            }
        }

        /// <summary>
        /// Los decimales son los caracteres tras el punto de MaskInput; la coma pide separador
        /// de miles. Con FormatString se usa ese formato.
        /// </summary>
        private string Formato(decimal pNumero)
        {
            if (_FormatString != string.Empty)
                return pNumero.ToString(_FormatString, CultureInfo.CurrentCulture);
            string Mascara = _MaskInput;
            int Punto = Mascara.IndexOf('.');
            int Decimales = 0;
            if (Punto >= 0)
                while (Punto + 1 + Decimales < Mascara.Length && Mascara[Punto + 1 + Decimales] == 'n')
                    Decimales++;
            string Patron = (Mascara.IndexOf(',') >= 0 ? "#,##0" : "0") + (Decimales > 0 ? "." + new string('0', Decimales) : "");
            return pNumero.ToString(Patron, CultureInfo.CurrentCulture);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            object Actual = Value;
            if (!Actual.Equals(_ValorAnterior))
            {
                _ValorAnterior = Actual;
                if (ValueChanged != null)
                    ValueChanged(this, EventArgs.Empty);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            NumberFormatInfo Formato = CultureInfo.CurrentCulture.NumberFormat;
            // Solo dígitos, el separador decimal, el de miles y el signo menos.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                && e.KeyChar.ToString() != Formato.NumberDecimalSeparator
                && e.KeyChar.ToString() != Formato.NumberGroupSeparator && e.KeyChar != '-')
                e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            Value = Value;
            base.OnLeave(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
                clsControles.SiguienteControl(this);
        }
    }
}
