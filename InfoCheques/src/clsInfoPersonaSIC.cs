/*
 * Models a person or company identified by a cedula and converts identification numbers between a
 * compact SIC form and a dashed SECE form. FormatoCedulaSIC cleans the number, pads it to ten
 * characters and appends a two-digit check value from calculaDigitoCedula. FormatoCedulaSECE drops
 * those two characters and reinserts dashes in a layout chosen by TipoIdentificacion. Company
 * names are shortened by ReduceNombre in the constructor and again on read.
 */
namespace InfoCheques
{
    using System;

    public class clsInfoPersonaSIC
    {
        private TiposIdentificacion _TipoIdentificacion;
        private string _Cedula;
        private string _PrimerNombre;
        private string _SegundoNombre;
        private string _PrimerApellido;
        private string _SegundoApellido;
        private string _RazonSocial;

        public TiposIdentificacion TipoIdentificacion
        {
            get { return _TipoIdentificacion; }
            set { _TipoIdentificacion = value; }
        }

        public string CedulaSIC
        {
            get { return _Cedula; }
            set { _Cedula = value; }
        }

        public string CedulaSECE
        {
            // Requires CedulaSIC to be set, since FormatoCedulaSECE calls Trim on it.
            get { return FormatoCedulaSECE(_TipoIdentificacion, _Cedula, OrigenesCedula.SIC); }
        }

        public string PrimerNombre
        {
            get { return _PrimerNombre; }
            set { _PrimerNombre = value; }
        }

        public string SegundoNombre
        {
            get { return _SegundoNombre; }
            set { _SegundoNombre = value; }
        }

        public string PrimerApellido
        {
            get { return _PrimerApellido; }
            set { _PrimerApellido = value; }
        }

        public string SegundoApellido
        {
            get { return _SegundoApellido; }
            set { _SegundoApellido = value; }
        }

        public string RazonSocial
        {
            // Reapplying ReduceNombre leaves an already shortened name unchanged, because its
            // abbreviations match no suffix rule; a name given through the setter is shortened
            // here.
            get { return _RazonSocial == null ? null : ReduceNombre(_RazonSocial); }
            set { _RazonSocial = value; }
        }

        public string NombreCompleto
        {
            get
            {
                // Reads Length on all four name parts, so none may be null. Each surname gets a
                // trailing space only if it is non-empty, and the space before the second name
                // appears only if that name is non-empty: X, empty, Y, Z gives X Y Z.
                if (_TipoIdentificacion == TiposIdentificacion.Fisico || _TipoIdentificacion == TiposIdentificacion.Extranjero)
                    return _PrimerApellido + (_PrimerApellido.Length == 0 ? "" : " ") + _SegundoApellido + (_SegundoApellido.Length == 0 ? "" : " ") + _PrimerNombre + (_SegundoNombre.Length == 0 ? "" : " ") + _SegundoNombre;
                return _RazonSocial;
            }
        }

        public clsInfoPersonaSIC()
        {
        }

        /// <summary>
        /// Every argument is trimmed, so none may be null; RazonSocial is trimmed before
        /// ReduceNombre so trailing spaces cannot hide a suffix from EndsWith.
        /// </summary>
        public clsInfoPersonaSIC(TiposIdentificacion pTipoIdentificacion, string pCedula, string pPrimerNombre, string pSegundoNombre, string pPrimerApellido, string pSegundoApellido, string pRazonSocial)
        {
            _TipoIdentificacion = pTipoIdentificacion;
            _Cedula = pCedula.Trim();
            _PrimerNombre = pPrimerNombre.Trim();
            _SegundoNombre = pSegundoNombre.Trim();
            _PrimerApellido = pPrimerApellido.Trim();
            _SegundoApellido = pSegundoApellido.Trim();
            _RazonSocial = ReduceNombre(pRazonSocial.Trim());
        }

        /// <summary>
        /// Example: 1-0101-0101 is uppercased and loses its dashes to 101010101, which is nine
        /// characters, gains a leading zero to 0101010101, then check value 07, giving
        /// 010101010107. Results of any other length come back cleaned, without a check value.
        /// </summary>
        public static string FormatoCedulaSIC(string pCedula)
        {
            string vRetorna = string.Empty;
            vRetorna = pCedula.ToUpper().Trim();
            vRetorna = vRetorna.Replace("-", "");
            vRetorna = vRetorna.Replace(" ", "");
            if (vRetorna.Length == 9) vRetorna = "0" + vRetorna;
            if (vRetorna.Length == 10)
            {
                return (vRetorna) + calculaDigitoCedula(vRetorna);
            }
            return (vRetorna);
        }

        /// <summary>
        /// Five characters or fewer is always Fisico. Longer values with no dash are Extranjero, a
        /// dash at index 1 means Juridico, and any other dashed value is Fisico: 1-234-567890 is
        /// Juridico, 01-0101-0101 is Fisico.
        /// </summary>
        public static TiposIdentificacion GetTipoBasadoEnCedula(string pCedula)
        {
            TiposIdentificacion vTipo = TiposIdentificacion.Fisico;
            if (pCedula.Length > 5)
            {
                if (pCedula.IndexOf('-') == -1) vTipo = TiposIdentificacion.Extranjero;
                else if (pCedula.Substring(1, 1) == "-") vTipo = TiposIdentificacion.Juridico;
            }
            return vTipo;
        }

      
        /// <summary>
        /// Mascara origin only prefixes 0 for Fisico. SIC origin for Fisico or Juridico drops the
        /// last two characters and, when ten remain, dashes them 2-4-4 (010101010107 to
        /// 01-0101-0101) or 1-3-6 (123456789012 to 1-234-567890). That origin needs at least two
        /// characters. Every other case returns the trimmed input.
        /// </summary>
        public static string FormatoCedulaSECE(TiposIdentificacion pTipoIdentificacion, string pCedula, OrigenesCedula pOrigen)
        {
            string vRetorna = pCedula.Trim();
            if (pOrigen == OrigenesCedula.Mascara)
            {

                if (pTipoIdentificacion == TiposIdentificacion.Fisico) vRetorna = "0" + vRetorna;
            }
            else if (pOrigen == OrigenesCedula.SIC)
            {
                if (pTipoIdentificacion == TiposIdentificacion.Fisico)
                {
                    vRetorna = vRetorna.Substring(0, vRetorna.Length - 2);
                    if (vRetorna.Length == 10) vRetorna = vRetorna.Substring(0, 2) + "-" + vRetorna.Substring(2, 4) + "-" + vRetorna.Substring(6, 4);
                }
                else if (pTipoIdentificacion == TiposIdentificacion.Juridico)
                {
                    vRetorna = vRetorna.Substring(0, vRetorna.Length - 2);
                    if (vRetorna.Length == 10) vRetorna = vRetorna.Substring(0, 1) + "-" + vRetorna.Substring(1, 3) + "-" + vRetorna.Substring(4, 6);
                }
            }
            return vRetorna;
        }

        /// <summary>
        /// Checks run so SOCIEDAD DE RESPONSABILIDAD LIMITADA becomes S.R.L. before the shorter
        /// RESPONSABILIDAD LIMITADA or LIMITADA rules can match, after which those no longer do.
        /// Matching is case-sensitive, and Replace changes every occurrence of the phrase, not only
        /// the trailing one.
        /// </summary>
        private static string ReduceNombre(string pNombre)
        {
            if (pNombre.EndsWith("SOCIEDAD ANONIMA")) pNombre = pNombre.Replace("SOCIEDAD ANONIMA", "S.A.");
            if (pNombre.EndsWith("SOCIEDAD DE RESPONSABILIDAD LIMITADA")) pNombre = pNombre.Replace("SOCIEDAD DE RESPONSABILIDAD LIMITADA", "S.R.L.");
            if (pNombre.EndsWith("RESPONSABILIDAD LIMITADA")) pNombre = pNombre.Replace("RESPONSABILIDAD LIMITADA", "R.L.");
            if (pNombre.EndsWith("LIMITADA")) pNombre = pNombre.Replace("LIMITADA", "LTDA.");
            return pNombre;
        }

        /// <summary>
        /// Weights the ten digits 11 down to 2, takes the sum modulo 37 and returns 37 minus that
        /// remainder, zero-padded below 10, so the result runs 01 to 37. Example: 0101010101 gives
        /// 10+8+6+4+2 = 30, and 37 - 30 = 7 gives 07. Input that is not ten characters or not
        /// numeric yields null. Any exception inside is rethrown as a plain Exception carrying its
        /// message.
        /// </summary>
        private static string calculaDigitoCedula(string numero)
        {
            string resultdigito = "00";
            string numeros = null;
            double subtotal;
            double factor;
            int j;
            double entero;
            double residuo;
            string calculaDigitoCedula = null;
            try
            {
                if (((numero == System.DBNull.Value.ToString()) || (numero.ToString().Length != 10)) || (! IsNumeric(numero)))
                {
                    calculaDigitoCedula = null;
                }
                else
                {
                    subtotal = 0;
                    factor = 11;
                    numeros = numero;
                    for (j = 1; j <= 10; j++)
                    {
                        subtotal = (subtotal + (int.Parse( VBLeft(numeros, 1)) * factor));
                        factor = (factor - 1);
                        // Keeps the last ten minus j characters so the next pass reads the
                        // following digit; after the tenth pass it is empty and no longer read.
                        numeros = VBRight(numero, (numero.Length - j));
                    }
                    entero = (subtotal - (Math.Truncate((subtotal / 37)) * 37));
                    residuo = (37 - entero);
                    if (residuo < 10)
                    {
                        resultdigito = ("0" + residuo);
                    }
                    else
                    {
                        resultdigito = residuo.ToString();
                    }
                    calculaDigitoCedula = resultdigito;
                }
            }
            catch (Exception excep)
            {
                throw new Exception( excep.Message);
            }
            return calculaDigitoCedula;
        }

        private static string VBLeft(string param, int length)
        {
            return param.Substring(0, length);
        }

        private static string VBRight(string param, int length)
        {
            return param.Substring(param.Length - length, length);
        }

        private static string VBMid(string param, int startIndex, int length)
        {
            //start at the specified index in the string ang get N number of
            //characters depending on the lenght and assign it to a variable
            return param.Substring(startIndex, length);
        }

        private static string VBMid(string param, int startIndex)
        {
            //start at the specified index and return all characters after it
            //and assign it to a variable
            return param.Substring(startIndex);
        }

        /// <summary>
        /// With NumberStyles.Any and invariant formatting, TryParse accepts signs, separators and
        /// surrounding whitespace, not only digits.
        /// </summary>
        private static bool IsNumeric(object Expression)
        {
            double retNum;

            bool isNum = Double.TryParse(Convert.ToString(Expression), System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out retNum);
            return isNum;
        }
        public enum OrigenesCedula
        {
            Mascara = 0,
            SIC = 1,
            Manual = 2,
        }

        public enum TiposIdentificacion
        {
            Fisico = 0,
            Juridico = 1,
            Extranjero = 2
        }
    }
}
