using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Data;
using InfoCheques;
using DALCheques;
using System.Windows.Forms;

namespace BLLCheques
{
    public class clsUtilidades
    {
        public clsUtilidades() { }
        public static string [] gArrPrefijosConsecutivosTemp = new string[] { "SF-", "NP-" };
    
        public static string ObtenerStringConexion() 
        {
          return DALCheques.clsUtilidades.ObtenerStringConexion();
        }

        public static string ObtenerStringConexionOLEDB()
        {
            return DALCheques.clsUtilidades.ObtenerStringConexionOLEDB();
        }

        public static string ObtenerStringConexionServidor()
        {
            return DALCheques.clsUtilidades.ObtenerStringConexionServidor();
        }

        public void RespaldarBaseDatos(string pRuta)
        {
            DALCheques.clsUtilidades lclsAUT = new DALCheques.clsUtilidades();
            lclsAUT.RespaldarBaseDatos(pRuta);
        }

        public void RespaldarBaseDatosAutomatico(string pRuta, string pBaseDatos)
        {
            DALCheques.clsUtilidades lclsAUT = new DALCheques.clsUtilidades();
            lclsAUT.RespaldarBaseDatosAutomatico( pBaseDatos, pRuta);
        }
        public void RestaurarBaseDatos(string pRuta)
        {
            DALCheques.clsUtilidades lclsAUT = new DALCheques.clsUtilidades();
            lclsAUT.RestaurarBaseDatos(pRuta);
        }
        public static DataSet CargarDatosBusqueda(string pTabla, int pIdEmpresa, string pFiltros)
        {
            return DALCheques.clsUtilidades.CargarDatosBusqueda(pTabla,pIdEmpresa, pFiltros);
        }

        public static DataSet CargarDatosBusquedaSERVIDOR(string pTabla, int pIdEmpresa, string pFiltros)
        {
            return DALCheques.clsUtilidades.CargarDatosBusquedaSERVIDOR(pTabla, pIdEmpresa, pFiltros);
        }
        public static DataSet CargarDatosExportar(string pVistaExportar, int pIdEmpresa, string pCampos, string pFiltros)
        { 
           return DALCheques.clsUtilidades.CargarDatosExportar(pVistaExportar, pIdEmpresa, pCampos, pFiltros);
        }

        public static DataSet EjecutarVista(string pVista)
        {
            return DALCheques.clsUtilidades.EjecutarVista(pVista);
        }
        public void EjecutarScript(string pRuta)
        {
            DALCheques.clsUtilidades lclsAUT = new DALCheques.clsUtilidades();
            lclsAUT.EjecutarScript(pRuta);
        }

        public static string NombreDiaSemana(DayOfWeek pDia)
        {
          switch (pDia)
            {
              case DayOfWeek.Sunday: return "DOMINGO";
              case DayOfWeek.Monday: return "LUNES";
              case DayOfWeek.Tuesday: return "MARTES";
              case DayOfWeek.Wednesday: return "MIERCOLES";
              case DayOfWeek.Thursday: return "JUEVES";
              case DayOfWeek.Friday: return "VIERNES";
              case DayOfWeek.Saturday: return "SABADO";
              default: return "";
            }
        }

        public static string NombreMes(int pMes)
        {
            switch (pMes)
            {
                case 1: return "ENERO";
                case 2: return "FEBRERO";
                case 3: return "MARZO";
                case 4: return "ABRIL";
                case 5: return "MAYO";
                case 6: return "JUNIO";
                case 7: return "JULIO";
                case 8: return "AGOSTO";
                case 9: return "SETIEMBRE";
                case 10: return "OCTUBRE";
                case 11: return "NOVIEMBRE";
                case 12: return "DICIEMBRE";
                default: return "";
            }
        }
       /// <summary>
       /// Writes a cheque amount in Spanish words, followed by the currency and the cents as a
       /// fraction of 100. The integer part is taken in groups of three digits, from the right.
       /// </summary>
       public static string EnLetras(double numero, string moneda)
        {
            // Only the minus sign is dropped, so a negative amount is written as its absolute
            // value. The text always uses '.' as the decimal separator and has exactly two
            // decimal digits, whatever the culture.
            string cStrMonto = numero.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture).Replace("-", "");
            string lcLetrasNumero = ""; 
            string lcMontoDecimal = "";
            string lcMonto = "";
            bool lblnDecimal = false;
            int liResto;
            int liLoop;

            string[] larrNumerosTemp;
            string lcTresClases;
            
            // Coloca los digitos en la cadena después del decimal, de faltar genera ceros.
            foreach (char pCaracter in cStrMonto)
            {

                if (pCaracter == '.')
                    lblnDecimal = true;
                else
                {
                    if (!lblnDecimal)
                        lcMonto += pCaracter.ToString();
                    else
                        lcMontoDecimal += pCaracter.ToString();
                }
            }
            // Cents are padded on the right, so "5" becomes "50". The amount text is already
            // rounded to two decimal digits, e.g. 12.345 gives "35/100".
            if (lcMontoDecimal.Length == 0)
                lcMontoDecimal = "00";
            else if (lcMontoDecimal.Length == 1)
                lcMontoDecimal = lcMontoDecimal + "0";
            //Inicializa variables para realizar la converción Número-Letra
            liResto = lcMonto.Length % 3; //Luego la divide entre 3 en operaciones posteriores.
            liLoop = lcMonto.Length / 3;
            // The word for each full group is chosen by its class index: 0 has no word, 1 is MIL
            // and 2 is MILLONES. The leading group uses index liLoop, so the number of full groups
            // can be at most 3.
            larrNumerosTemp = new string[] { "", "MIL ", "MILLONES ", "" }; //Millon es para soportar hasta 999 Millones "TRES MILLONES SETECIENTOS MIL"; el arreglo puede ser expandido pata números más grandes.


            //Convierte los millones, centenares de miles y decenas de miles.
            //Divide los dígitos que no van a ser convertidos en 3 y examina por aparte los 3 digitos resultantes.
            //Para llevar un conteo de las clases que van quedando, que son separadas por palabras mil o millón.
            for (int i = liLoop; i > 0; i--)
            {
                //Examina grupos de tres bloques.
                int liPosIni;
                // liPosIni is the index of the last digit of group i, counted from the left of
                // lcMonto. The shift by liResto skips the leading short group. For "1234567"
                // (resto 1, loop 2), i=2 gives index 6 and i=1 gives index 3.
                if (liResto == 0)
                    liPosIni = i * 3 - 1;
                else if (liResto == 1)
                    liPosIni = i * 3;
                else
                    liPosIni = i * 3 + 1;
                // liClase is 0 for the rightmost group and grows leftward. Groups are built right
                // to left, and each new one is prepended to the text so far.
                int liClase = liLoop - i;
                //Convierte los 3 dígitos.
                string lcParcial = ConvertirCentenas("",  int.Parse(lcMonto[liPosIni -2].ToString()),
                    int.Parse(lcMonto[liPosIni - 1].ToString()), int.Parse(lcMonto[liPosIni].ToString()), liClase > 0);
                //Coloca el conversor apropiado (si aplica).
                lcLetrasNumero = lcParcial + (lcParcial.Trim() != string.Empty ? larrNumerosTemp[liClase] : "") + lcLetrasNumero;
            }

            
            

            //Convierte los excedentes de mil cuando estos son la cifra más significativa ( < 1000 y > 100).
            lcTresClases = ""; //Guarda el gasto de los excedentes.
            // The leading one- or two-digit group is converted here. When liResto is 0 there is no
            // leading group and the class word below is appended to an empty string, so nothing is
            // added.
            if (liResto == 2)
            {
                lcTresClases = ConvertirDecenas("", int.Parse(lcMonto[0].ToString()), int.Parse(lcMonto[1].ToString()), liLoop > 0);
            }
            else if (liResto == 1)
            {
                // Un digito.
                lcTresClases = ConvertirUnidades("", -1, int.Parse(lcMonto[0].ToString()), liLoop > 0);
            }
            // A single leading 1 before two full groups must read "UN MILLON", not "UN MILLONES".
            // A leading 1 with one full group still reads "UN MIL".
            if (lcTresClases == "UN " && liLoop == 2) // Para este caso especial
                lcTresClases += lcTresClases.Trim() != string.Empty ? "MILLON " : "";
            else
                lcTresClases += lcTresClases.Trim() != string.Empty ? larrNumerosTemp[liLoop] : "";
            //Incorpora en el parcial lo trabajado en el bucle anterior.
            lcLetrasNumero = lcTresClases + lcLetrasNumero;
            //Retorna el número convertido en letras.
            return lcLetrasNumero + moneda.ToUpper() +" CON "+lcMontoDecimal + "/100 ";
        }

        /// <summary>
        /// Convertidor de Números a Letras, soporta hasta centenas.
        /// </summary>
        /// <param name="numero">Número a ser Convertido.</param>
        /// <returns>Número convertido en letras. </returns>
        private static string EnLetrasCientos(int numero)
        {
            // Handles only 0 to 999. For a negative number the '-' counts as a digit character, so
            // int.Parse fails on it.
            string lcLetrasNumero = numero.ToString();

            if (lcLetrasNumero.Length == 3)
            {
                return ConvertirCentenas("", int.Parse(lcLetrasNumero[0].ToString()), int.Parse(lcLetrasNumero[1].ToString()),
                    int.Parse(lcLetrasNumero[2].ToString()), false);

            }
            else if (lcLetrasNumero.Length == 2)
            {
                return ConvertirDecenas("", int.Parse(lcLetrasNumero[0].ToString()),
                    int.Parse(lcLetrasNumero[1].ToString()), false);
            }
            else if (lcLetrasNumero.Length == 1)
            {
                return ConvertirUnidades("", -1, int.Parse(lcLetrasNumero[0].ToString()),false);

            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Método encargado de convertir las unidades a texto, opcionalmente concatena un número anterior
        /// en cuyo caso siempre debe de venir dado (por razones del algoritmo, distinto a -1 en este caso el número de la decena).
        /// </summary>
        /// <param name="LetrasNumero">Número convertido en letras para concatenar el resultado.</param>
        /// <param name="Decena">Numérico de 0-9.</param>
        /// <param name="Unidad">Numérico de 0-9.</param>
        /// <param name="esMayor100">Variable que indica si es posterior a 100.</param>
        /// <returns>Unidad convertida en letras.</returns>
        private static string ConvertirUnidades(string LetrasNumero, int Decena, int Unidad, bool esMayor100)
        {
            string Cadena = "";

            // A unit of 0 yields a single space. Callers only reach this with a nonzero unit or
            // through EnLetrasCientos(0).
            switch (Unidad)
            {
                case 1:
                    if (Decena == -1)
                        Cadena = "UN ";
                    else if (esMayor100)
                        Cadena = "UN ";
                    else
                        Cadena = "UN ";
                    break;
                case 2:
                    Cadena = "DOS "; break;
                case 3:
                    Cadena = "TRES "; break;
                case 4:
                    Cadena = "CUATRO "; break;
                case 5:
                    Cadena = "CINCO "; break;
                case 6:
                    Cadena = "SEIS "; break;
                case 7:
                    Cadena = "SIETE "; break;
                case 8:
                    Cadena = "OCHO "; break;
                case 9:
                    Cadena = "NUEVE "; break;
                case 0:
                    Cadena = " "; break;
            }
            // Joins the unit to DIECI or VEINTI with no space, e.g. VEINTI + DOS gives "VEINTIDOS
            // ".
            if (Decena == 2 || Decena == 1)
            {
                string letra = Cadena[0].ToString();
                Cadena = letra + Cadena.Substring(1, Cadena.Length - 1);
            }
            return LetrasNumero + Cadena;
        }

        /// <summary>
        /// Convierte las decenas a Texto.
        /// </summary>
        /// <param name="LetrasNumero">Especial cuando se preestá convirtiendo números mayores que mil, de lo contrario dar vacío.</param>
        /// <param name="Decena">Numérico del 0-9.</param>
        /// <param name="Unidad">Numérico del 0-9.</param>
        /// <param name="esMayor100">Variable que indica si se requiere el conector "CIEN " o "CIENTO ".</param>
        /// <returns>Decena convertida en Texto.</returns>
        private static string ConvertirDecenas(string LetrasNumero, int Decena, int Unidad, bool esMayor100)
        {
            string Cadena = "";

            // IntUni stays true when the tens word needs a unit after it. 10 to 15 are complete
            // words and set it to false; 16 to 19 fall back to the DIECI prefix and keep it true.
            bool IntUni = true;
            switch (Decena)
            {
                case 1:
                    IntUni = false;
                    switch (Unidad)
                    {
                        case 1: Cadena = "ONCE "; break;
                        case 2: Cadena = "DOCE "; break;
                        case 3: Cadena = "TRECE "; break;
                        case 4: Cadena = "CATORCE "; break;
                        case 5: Cadena = "QUINCE "; break;
                        case 0: Cadena = "DIEZ "; break;
                        default:
                            Cadena = "DIECI"; IntUni = true; break;
                    } break;
                case 2:
                    if (Unidad == 0)
                        Cadena = "VEINTE ";
                    else
                        Cadena = "VEINTI";
                    break;
                case 3:
                    Cadena = "TREINTA ";
                    break;
                case 4:
                    Cadena = "CUARENTA ";
                    break;
                case 5:
                    Cadena = "CINCUENTA ";
                    break;
                case 6:
                    Cadena = "SESENTA ";
                    break;
                case 7:
                    Cadena = "SETENTA ";
                    break;
                case 8:
                    Cadena = "OCHENTA ";
                    break;
                case 9:
                    Cadena = "NOVENTA ";
                    break;
                case 0:
                    Cadena = ""; break;
            }
            LetrasNumero += Cadena;
            //Coloca un conector si aplica.
            if (Decena <= 9 && Decena >= 3 && Unidad != 0)
                LetrasNumero += "Y ";
            // This is a non-short-circuit &, but both sides are plain bools, so the result is the
            // same as with &&.
            if (Unidad != 0 & IntUni) //Caso especial, onces a diecinueve son palabras.
                return ConvertirUnidades(LetrasNumero, Decena, Unidad, esMayor100); //Un poco innecesario, pero sería para conservar el patrón.
            else
                return LetrasNumero;

        }

        /// <summary>
        /// Convierte un número de hasta tres dígitos a Texto 0-999.
        /// </summary>
        /// <param name="LetrasNumero">Solo se requiera cuando está por medio de una clase (mil, millón, etc); de lo contrario es opcional.</param>
        /// <param name="Centena">Numérico del 0 al 9.</param>
        /// <param name="Decena">Numérico del 0 al 9.</param>
        /// <param name="Unidad">Numérico del 0 al 9.</param>
        /// <param name="esMayor100">Boleano que indica si se requiere el conector "CIEN " o "CIENTO ".</param>
        /// <returns></returns>
        private static string ConvertirCentenas(string LetrasNumero, int Centena, int Decena, int Unidad, bool esMayor100)
        {
            string Cadena = "";

            //Determina la centena
            switch (Centena)
            {
                case 1:
                    // An exact 100 is written CIEN. A 1 followed by anything else is written
                    // CIENTO, so 101 gives "CIENTO UN ".
                    if (Decena == 0 && Unidad == 0)
                        Cadena = "CIEN ";
                    else
                        Cadena = "CIENTO ";
                    break;
                case 2:
                    Cadena = "DOSCIENTOS "; break;
                case 3:
                    Cadena = "TRESCIENTOS "; break;
                case 4:
                    Cadena = "CUATROCIENTOS "; break;
                case 5:
                    Cadena = "QUINIENTOS "; break;
                case 6:
                    Cadena = "SEISCIENTOS "; break;
                case 7:
                    Cadena = "SETECIENTOS "; break;
                case 8:
                    Cadena = "OCHOCIENTOS "; break;
                case 9:
                    Cadena = "NOVECIENTOS "; break;
                case 0:
                    Cadena = ""; break;
            }

            LetrasNumero += Cadena;
            // With no tens and no unit the group ends at the hundreds. For 000 this returns only
            // the prefix that was passed in.
            if (Decena == 0 && Unidad == 0) //Se termina en centena
                return LetrasNumero;
            else //Se continua en decena
                return ConvertirDecenas(LetrasNumero, Decena, Unidad, esMayor100);

        }
        /// <summary>
        /// Función que restas horas
        /// </summary>
        /// <param name="pFechaHoraInicio"></param>
        /// <param name="pFechaHoraFin"></param>
        /// <returns>Resultado en decimales (horas)</returns>
        public static double ResultadoRestaHoras(DateTime pFechaHoraInicio, DateTime pFechaHoraFin)
        {
            TimeSpan Diferencia = pFechaHoraFin - pFechaHoraInicio;
            // Uses only the Hours and Minutes components; whole days and seconds are dropped. A
            // span of 1 day 2 h 30 min gives 2.5, not 26.5.
            return Math.Round(Diferencia.Hours + (Diferencia.Minutes / 60.0),2);
        }
        public static int RestaDias(DateTime pFechaFin, DateTime pFechaInicio)
        {
            return (pFechaFin - pFechaInicio).Days;
        }

        /// <summary>
        /// Funcion que resta meses
        /// </summary>
        /// <param name="pFechaFin"></param>
        /// <param name="pFechaInicio"></param>
        /// <returns>Resultado en decimales (meses)</returns>
        public static double RestaMeses(DateTime pFechaFin, DateTime pFechaInicio)
        {
            TimeSpan Diferencia = pFechaFin - pFechaInicio;

            // Divides days by 30, taken as the length of a month, and rounds half to even. 90 days
            // gives 3.
            double pResultado = Diferencia.Days / 30.0;
            return Math.Round(pResultado);
        }

        /// <summary>
        /// Resta fechas y convierte el resultado mediante su equivalencia a minutos
        /// </summary>
        /// <param name="pFechaFin"></param>
        /// <param name="pFechaInicio"></param>
        /// <returns></returns>
        public static double RestaEnMinutos(DateTime pFechaFin, DateTime pFechaInicio)
        {
            TimeSpan Diferencia = pFechaFin - pFechaInicio;

            // Uses only the Minutes and Hours components; days are ignored. For 1 day 0 h 5 min
            // the result is 5.
            double pResultado = Diferencia.Minutes + (Diferencia.Hours * 60);
            return Math.Round(pResultado,0);
        }

        public static double RestaEnSegundos(DateTime pFechaFin, DateTime pFechaInicio)
        {
            TimeSpan Diferencia = pFechaFin - pFechaInicio;
            // Unlike the methods above, this one includes whole days. Milliseconds are dropped, so
            // the result is an integer count of seconds.
            return Diferencia.Seconds + (Diferencia.Minutes * 60) + (Diferencia.Hours * 60 * 60) + (Diferencia.Days * 60 * 60 * 24);

        }

        /// <summary>
        /// Función que dependiendo de la condición unidireccional "=,>,>=,<,<=,!=" ejecuta la función
        /// Los datos de entrada como parámetro son FechaHora para la condición y FechaHora para comparar
        /// </summary>
        /// <param name="pCondicion"></param>
        /// <param name="pFechaHoraCondicion"></param>
        /// <param name="pFechaHoraValor"></param>
        /// <returns></returns>
        public static bool ValidarCondicionxFecha(string pCondicion, DateTime pFechaHoraCondicion, DateTime pFechaHoraValor)
        {
            // Only the six listed operator strings are recognised. Any other string, including
            // null, gives false. The value is the left operand, so ">" means value after
            // condition.
            switch (pCondicion)
            {
                case "=": return pFechaHoraValor == pFechaHoraCondicion;
                case ">": return pFechaHoraValor > pFechaHoraCondicion;
                case "<": return pFechaHoraValor < pFechaHoraCondicion;
                case "<=": return pFechaHoraValor <= pFechaHoraCondicion;
                case ">=": return pFechaHoraValor >= pFechaHoraCondicion;
                case "!=": return pFechaHoraValor != pFechaHoraCondicion;
                default: return false;
            }
        }

        /// <summary>
        /// Función que dependiendo de la condición unidireccional "=,>,>=,<,<=,!=" ejecuta la función
        /// Los datos de entrada como parámetro son 02:54:06 PM para la condición y Fecha para la fecha
        /// Y 02:32:28 PM para comparar y Fecha
        /// </summary>
        /// <param name="pCondicion"></param>
        /// <param name="pFechaHoraCondicion"></param>
        /// <param name="pFechaHoraValor"></param>
        /// <returns></returns>
        public static bool ValidarCondicion(string pCondicion, DateTime pFechaHoraCondicion, DateTime pFechaHoraValor)
        {
            // Only the time of day is compared. Dates and milliseconds are ignored, so 23:00 on
            // one day counts as later than 01:00 on the next.
            TimeSpan pHoraValor = new TimeSpan(pFechaHoraValor.Hour, pFechaHoraValor.Minute, pFechaHoraValor.Second);
            TimeSpan pHoraCondicion = new TimeSpan(pFechaHoraCondicion.Hour, pFechaHoraCondicion.Minute, pFechaHoraCondicion.Second);

            switch (pCondicion)
            {
                case "=": return pHoraValor == pHoraCondicion;
                case ">": return pHoraValor > pHoraCondicion;
                case "<": return pHoraValor < pHoraCondicion;
                case "<=": return pHoraValor <= pHoraCondicion;
                case ">=": return pHoraValor >= pHoraCondicion;
                case "!=": return pHoraValor != pHoraCondicion;
                default: return false;
            }
        }

        /// <summary>
        /// Función que dependiendo de la condición unidireccional "=,>,>=,<,<=,!=" ejecuta la función
        /// Los datos de entrada como parámetro son Double para la condición y Double para comparar
        /// </summary>
        /// <param name="pCondicion"></param>
        /// <param name="pHoraCondicion"></param>
        /// <param name="pHoraValor"></param>
        /// <returns></returns>
        public static bool ValidarCondicion(string pCondicion, double pHoraCondicion, double pHoraValor)
        {
            switch (pCondicion)
            {
                // Compares doubles exactly. Computed values that differ only by floating-point
                // rounding will not compare equal.
                case "=": return pHoraValor == pHoraCondicion;
                case ">": return pHoraValor > pHoraCondicion;
                case "<": return pHoraValor < pHoraCondicion;
                case "<=": return pHoraValor <= pHoraCondicion;
                case ">=": return pHoraValor >= pHoraCondicion;
                case "!=": return (pHoraValor != pHoraCondicion);
                default: return false;
            }
        }


        /// <summary>
        /// Trunca decimales
        /// </summary>
        /// <param name="value"></param>
        /// <param name="precision"></param>
        /// <returns></returns>
        public static double TruncarDecimales(double value, int precision)
        {
            // The product is rounded to 2 places before truncation, so a value like 1.9999999 *
            // 100 counts as 200, not 199.
            double step = (double)Math.Pow(10, precision);
            // The truncated product is kept as a double, so large values do not overflow.
            double tmp = Math.Truncate(Math.Round(step * value,2));
            return tmp / step;
        }

        /// <summary>
        /// redondeo de unidades solo subir el número
        /// </summary>
        /// <param name="pValor"></param>
        /// <returns></returns>
        public static double RedondeoUnidadArriba(double pValor)
        {
            // Math.Round rounds half to even, so 2.5 becomes 2. The correction then raises it to
            // 3, making this a ceiling.
            double valor = Math.Round(pValor, 0);
            if (valor < pValor)
                valor++;

            return valor;
        }

        public static double RedondeoHaciaArriba(double pNumero, int pValorRedondeo) {

            // % on doubles keeps the sign of pNumero. For negatives, mod is negative and the
            // result is pNumero + step + |mod|, which can overshoot. Example: 12 with step 5 gives
            // 15.
            double mod = pNumero % pValorRedondeo;
            if (mod == 0)
                return Math.Round(pNumero);
            else
                return Math.Round((pNumero + pValorRedondeo) - mod);

        }

        /// <summary>
        /// redondeadora hasta el valor mayor entre 15 y 30 o lo deja igual si es 00 o 45
        /// </summary>
        /// <param name="pValor"></param>
        /// <param name="pNumRedondeo"></param>
        /// <returns></returns>
        public static double RedondeoSobreNumero(double pValor , int pNumRedondeo)
        {
            /*redondeado a la baja*/
            double resto = pValor % pNumRedondeo;

            /*valor real*/
            double valor = pValor - resto;

            // This is integer division before widening, so an odd step loses its half. For step 15
            // the half is 7, not 7.5, and a remainder of 7 already rounds up.
            double mitadPeriodo = pNumRedondeo / 2;

            if (resto < mitadPeriodo)
                return valor;
            else
                return valor + pNumRedondeo;
        
        }

        /// <summary>
        /// regla de redondeo de valores multiples de 5
        /// </summary>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public static double RedondearNumeroHaciaArriba(double pNumero)
        {
            double mod = pNumero % 5;
            // This is not rounding to the nearest multiple. Any remainder above 0.5 rounds up, so
            // 11 becomes 15 and 10.4 becomes 10.
            if (mod > 0.50)
                return pNumero + (5 - mod);
            else
                return pNumero - mod;

        }

        /// <summary>
        /// redondeador de valor sobre valor diferente de múltiplo de 4 solo sube el número
        /// </summary>
        /// <param name="pValor"></param>
        /// <param name="pNumDivisor"></param>
        /// <returns></returns>
        public static double RedondeoSobreNumeroHaciaArriba(double pValor, int pNumDivisor)
        {
            /*redondeado a la baja*/
            double resto = pValor % pNumDivisor;

            /*valor real*/
            double valorreal = pValor - resto;

            // Any positive remainder moves the value up one step, e.g. 9 with step 4 gives 12.
            // Negative values have a negative remainder and move toward zero instead.
            if (resto > 0)
                return valorreal + pNumDivisor;
            else
                return valorreal;
        }

        public static double RedondeoArribaDouble(double pValor, double pRedondeo)
        {
            // pRedondeo must be nonzero. A zero gives NaN or infinity. Example: 7.1 with step 0.5
            // gives 7.5.
            return Math.Ceiling(pValor/pRedondeo) *pRedondeo;
        }

         /// <summary>
        /// redondeador de valor sobre valor diferente de múltiplo de 4 solo baja el número
        /// </summary>
        /// <param name="pValor"></param>
        /// <param name="pNumDivisor"></param>
        /// <returns></returns>
        public static double RedondeoSobreNumeroHaciaAbajo(double pValor, int pNumDivisor)
        {
            /*redondeado a la baja*/
            double resto = pValor % pNumDivisor;

            /*valor real*/
            double valorreal = pValor - resto;

            return valorreal;
        }


        /// <summary>
        /// redondeador a la baja y sobre valores de 25
        /// </summary>
        /// <param name="pValor"></param>
        /// <returns></returns>

        public static double RedondeoPorCuartos(double pValor) {
            // The integer part is taken by truncation toward zero, independent of the culture.
            double valorEntero = Math.Truncate(pValor);
            double valorDecimal = pValor - valorEntero;
            valorDecimal = Math.Round(valorDecimal,2);
          

            #region selector de decimal
            // Buckets are checked on the 2-place decimal. Up to .25 drops to the integer, .26 to
            // .75 gives .50, and anything above gives the next integer. For negatives,
            // valorDecimal is below zero, so every value ends at +1.
            if (valorDecimal >= 0.00 && valorDecimal <= 0.25)
            {
                return valorEntero;
            }

            if (valorDecimal >= 0.26 && valorDecimal <= 0.50) {
                return valorEntero + 0.50;
            }

            if (valorDecimal >= 0.51 && valorDecimal <= 0.75)
            {
                return valorEntero + 0.50;
            }


            return valorEntero + 1 ;
            #endregion

        }
        /// <summary>
        /// redondeo de 5 minutos para alterar el minuto original con el para que no duplique el procesamiento.
        /// </summary>
        /// <param name="pMinutosGraciaMarcas"></param>
        /// <param name="pFechaHora"></param>
        /// <returns></returns>
        public static int RedondeoMinutosGracia05(int pMinutosGraciaMarcas, DateTime pFechaHora) 
        {
            int resultado = 0;
           if(pMinutosGraciaMarcas >0 ){
               // Minutes and grace are both expressed as a percentage of the hour, so 5 minutes is
               // about 8.33. The 50 and 100 marks stand for the half and the full hour.
               double porcentajeMinutosGracia = ((double.Parse(pMinutosGraciaMarcas.ToString()) / 60) * 100);
                    double minutosConPorcentaje = ((double.Parse( pFechaHora.Minute.ToString()) / 60) * 100);
                    // Values that fall exactly on a boundary between two ranges (for example, just
                    // above the grace band but equal to 50 - grace) match no branch and leave the
                    // result at 0.
                    if (minutosConPorcentaje == 0)
                    {
                        resultado = 0;
                    }
                    else if (minutosConPorcentaje <= porcentajeMinutosGracia)
                    {
                        resultado = 0;
                    }
                    else if (minutosConPorcentaje > porcentajeMinutosGracia && minutosConPorcentaje < (50 - porcentajeMinutosGracia))
                    {
                        resultado = pFechaHora.Minute;
                    }
                    else if (minutosConPorcentaje > (50 - porcentajeMinutosGracia) && minutosConPorcentaje <= 50)
                    { resultado = 30; }
                    else if (minutosConPorcentaje >= 50 && minutosConPorcentaje < (50 + porcentajeMinutosGracia))
                    { resultado = 30; }
                    else if (minutosConPorcentaje > (50 + porcentajeMinutosGracia) && minutosConPorcentaje <
                  (100 - porcentajeMinutosGracia))
                    {
                        resultado = pFechaHora.Minute;
                    }
                    else if (minutosConPorcentaje >= (100 - porcentajeMinutosGracia))
                    {
                        resultado = 60;                    
                   }
            
           }
           return resultado;
        }

        /// <summary>
        /// redondeo de formulario de evaluación anual. todos los valores tendrán que ser múltiplo de 5 siempre
        /// </summary>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public static double RendodearMultiplosCinco(double pNumero)
        {
            // Always rounds up to the next multiple of 5. Example: 11 gives 15, and 15 stays 15.
            double resultado = pNumero % 5;

            if (resultado == 0)
                return pNumero;
            else
                return pNumero + (5-resultado);
        }

        /// <summary>
        /// redondeo de unidades solo bajar el número
        /// </summary>
        /// <param name="pValor"></param>
        /// <returns></returns>
        public static double RedondeoUnidadAbajo(double pValor)
        {
            // Math.Round rounds half to even, so 3.5 becomes 4, and the correction brings it back
            // to 3, making this a floor.
            double valor = Math.Round(pValor, 0);
            if (valor > pValor)
                valor--;

            return valor;
        }

        /// <summary>
        /// Colocar ceros al principio de una cadena de texto
        /// </summary>
        /// <param name="pTamanio"></param>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public static string ColocaCerosInicio(int pTamanio, string pNumero)
        {
            string lcCeros = "";

            // Pads on the left to pTamanio characters. A string that is already longer is returned
            // unchanged, never cut.
            for (int indice = pNumero.Length; indice < pTamanio; indice++)
            {
                lcCeros += "0";
            }

            return lcCeros + pNumero;
        }

        /// <summary>
        /// Colocar ceros al final de una cadena de texto
        /// </summary>
        /// <param name="pTamanio">longitud a completar la cadena</param>
        /// <param name="pNumero">cadena a procesar</param>
        /// <returns></returns>
        public static string ColocaCerosFinal(int pTamanio, string pNumero)
        {
            string lcCeros = "";
            
            for (int indice = pNumero.Length; indice < pTamanio; indice++)
            {
                lcCeros += "0";
            }

            return pNumero + lcCeros;
        }

        /// <summary>
        /// Limpiar los números en una cadena de texto
        /// </summary>
        /// <param name="pPalabra">cadena a evaluar</param>
        /// <returns></returns>
        public static string LimpiarNumerosEnString(string pPalabra)
        {

            string lcCaracteres = "0123456789";
            string pResultado = "";
            foreach (char p in pPalabra.ToCharArray())
            {

                if (lcCaracteres.IndexOf(p) == -1)
                    pResultado += p.ToString();

            }

            return pResultado;

        }

        /// <summary>
        /// Eliminar todos las letras y caracteres especilaes de un string
        /// </summary>
        /// <param name="pPalabra"></param>
        /// <returns></returns>
        /// 
        public static string LimpiarLetrasyEspecialesEnString(string pPalabra)
        {

            string lcCaracteres = "ABCDEFGHIJKLMNÑOPQRSTUVWXYZ/!#$%&/()=?¡¿',.;:{}[]-_*´¨+<>";
            string pResultado = "";
            foreach (char p in pPalabra.ToCharArray())
            {

                // Compares the uppercase form against the list, so lowercase letters are also
                // removed. Digits, spaces and characters not listed (for example accented vowels)
                // are kept.
                if (lcCaracteres.IndexOf(p.ToString().ToUpper()) == -1)
                    pResultado += p.ToString();

            }

            return pResultado;

        }

        /// <summary>
        /// Hace una comparación para veriricar si es última semana del mes
        /// </summary>
        /// <param name="pFechaFin"></param>
        /// <returns></returns>
        public static bool EsUltimaSemanaDelMes(DateTime pFechaFin) {

            // True when the date is within the last 7 days of its month, i.e. adding a week
            // crosses into the next month.
            return (pFechaFin.Month != pFechaFin.AddDays(7).Month);
        }

        /// <summary>
        /// Validar si un string es numérico
        /// </summary>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public static bool EsNumero(string pNumero)
        {
            try
            {
                // Parses with the current culture, so which separators are accepted depends on the
                // machine settings.
                double value = double.Parse(pNumero);
                return true;
            }
            catch
            {
                return false;
            }
            
        }

        /// <summary>
        /// Validar si un string es numérico long
        /// </summary>
        /// <param name="pNumero"></param>
        /// <returns></returns>
        public static bool EsNumeroLong(string pNumero)
        {
            try
            {
                long value = long.Parse(pNumero);
                return true;
            }
            catch
            {
                return false;
            }

        }

        public static DataSet cargarMesesConAniosDESC(DateTime pFechaInicio, DateTime pFechaFin)
        {
            DataSet pDs = new DataSet();
            DataTable pDt = new DataTable();

            pDt.Columns.Add("Año");
            pDt.Columns.Add("Mes");
            pDt.Columns.Add("Nombre Mes");

            // Steps back one month at a time from the first day of the end month down to the
            // first day of the start month, so every month in the range is listed.
            for (DateTime pFecha = new DateTime(pFechaFin.Year, pFechaFin.Month, 1); pFecha >= new DateTime(pFechaInicio.Year, pFechaInicio.Month, 1); pFecha = pFecha.AddMonths(-1))
            {
                pDt.Rows.Add(pFecha.Year, pFecha.Month, clsUtilidades.NombreMes(pFecha.Month));
            }

            pDs.Tables.Add(pDt);

            return pDs;
        }

        public static DataTable cargarMesesConAnios(DateTime pFechaInicio, DateTime pFechaFin)
        {
            DataTable pDt = new DataTable();

            pDt.Columns.Add("Anio");
            pDt.Columns.Add("Mes");
            pDt.Columns.Add("NombreMes");

            // Ascending counterpart of the method above; it also steps by the first day of each
            // month, so the last month is listed.
            for (DateTime pFecha = new DateTime(pFechaInicio.Year, pFechaInicio.Month, 1); pFecha <= new DateTime(pFechaFin.Year, pFechaFin.Month, 1); pFecha = pFecha.AddMonths(1))
            {
                pDt.Rows.Add(pFecha.Year, pFecha.Month, clsUtilidades.NombreMes(pFecha.Month));
            }

            return pDt;
        }


        /// <summary>
        /// Obtiene la versión de la base de datos
        /// </summary>
        /// <returns></returns>
        public string ObtenerVersionBaseDatos()
        {
            DALCheques.clsUtilidades lclsAUT = new DALCheques.clsUtilidades();
            DataSet lds = lclsAUT.ObtenerInfoSECE();

            // Reads from the first row only. An empty result throws here, unlike
            // ObtenerArgumentosActualizacion, which checks the row count.
            return lds.Tables[0].Rows[0]["VersionBD"].ToString();
        }

        /// <summary>
        /// Obtiene el estado de la aplicacion (en mantenimiento o no)
        /// </summary>
        /// <returns></returns>
        public bool ObtenerEnMantenimiento()
        {
            DALCheques.clsUtilidades lclsAUT = new DALCheques.clsUtilidades();
            DataSet lds = lclsAUT.ObtenerInfoSECE();

            return (bool)lds.Tables[0].Rows[0]["EnMantenimiento"];
        }

        /// <summary>
        /// Obtiene la fecha de vencimiento de la aplicacion (cuando se convierte a alquiler)
        /// </summary>
        /// <returns></returns>
        public DateTime ObtenerFechaVencimientoLicencia()
        {
            DALCheques.clsUtilidades lclsAUT = new DALCheques.clsUtilidades();
            DataSet lds = lclsAUT.ObtenerInfoSECE();

            // 1990/01/01 is returned when the column is null. Any decrypt or parse failure throws
            // to the caller.
            DateTime lFecha = DateTime.Parse("1990/01/01");

            if (lds.Tables[0].Rows[0]["FechaVencimiento"] != DBNull.Value)
                lFecha = DateTime.Parse((new DLLEncriptacion.clsEncriptacion()).DescifrarCadena(lds.Tables[0].Rows[0]["FechaVencimiento"].ToString()));

            return lFecha;
        }
        public int ObtenerNumLicencias()
        {
            DALCheques.clsUtilidades lclsAUT = new DALCheques.clsUtilidades();
            DataSet lds = lclsAUT.ObtenerInfoSECE();

            int lNum = 0;

            if (lds.Tables[0].Rows[0]["Licencias"] != DBNull.Value)
                lNum = int.Parse((new DLLEncriptacion.clsEncriptacion()).DescifrarCadena(lds.Tables[0].Rows[0]["Licencias"].ToString()));

            return lNum;
        }
        /// <summary>
        /// Obtiene el tipo de licencia para utilizar la aplicación (Por Instalación, Por Tiempo o No Definida)
        /// </summary>
        /// <returns></returns>
        public int ObtenerTipoLicencia()
        {
            int lTipoLicencia = 0;

            try
            {
                DALCheques.clsUtilidades lclsAUT = new DALCheques.clsUtilidades();
                DataSet lds = lclsAUT.ObtenerInfoSECE();

                // Any failure, including an empty or non-numeric value, is reported as -1, which
                // callers can tell apart from a stored 0.
                lTipoLicencia = int.Parse(lds.Tables[0].Rows[0]["TipoLicencia"].ToString());
            }
            catch
            {
                //Retorno de tipo de licencia en caso de error
                return -1;
            }

            //Retorno de tipo de licencia
            return lTipoLicencia;
        }

        public bool ObtenerMultiVentanas()
        {
            DALCheques.clsUtilidades lclsAUT = new DALCheques.clsUtilidades();
            DataSet lds = lclsAUT.ObtenerInfoSECE();

            return (bool)lds.Tables[0].Rows[0]["MultiVentanas"];
        }

        public string ObtenerArgumentosActualizacion()
        {
            DALCheques.clsUtilidades lclsAUT = new DALCheques.clsUtilidades();
            DataSet lds = lclsAUT.ObtenerInfoSECE();

            if (lds.Tables[0].Rows.Count == 0)
                return "";

            if (lds.Tables[0].Rows[0]["RutaVersiones"] == DBNull.Value)
                return "";

            // The path is quoted and followed by a trailing space so it can be passed as a single
            // command-line argument.
            return "\"" + lds.Tables[0].Rows[0]["RutaVersiones"].ToString() + "\" ";
        }

        public static void AcumulaACuenta(string pCuenta, double pMonto, SortedList pTotales)
        {
            if (pTotales.ContainsKey(pCuenta))
            {
                // Values in pTotales must be boxed doubles; any other numeric type makes this cast
                // throw.
                pMonto += (double)pTotales[pCuenta];
                pTotales[pCuenta] = pMonto;
            }
            else
            {
                pTotales.Add(pCuenta, pMonto);
            }
        }

        /// <summary>
        /// Realiza un sumario cuyo KEY es la cuenta contable
        /// </summary>
        /// <param name="pInfoCuenta">Información de la cuenta</param>
        /// <param name="pCentroCosto">Si esta cuenta es de tipo centro costo se concatena con el KEY</param>
        /// <param name="pMonto">Cantidad de dinero que va a acumular</param>
        /// <param name="pTotales">SortedList donde se están sumando los totales de las cuentas contables</param>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        public static void AcumulaACuenta(clsInfoCuentas pInfoCuenta, string pCentroCosto, double pMonto, SortedList pTotales,int pIdEmpresa)
        {
            if (pInfoCuenta == null)
                return;

            //Cálculo del KEY para las cuentas
            string lcKeyCuenta = pInfoCuenta.CodigoCuenta;

            //Si es de tipo centro costo, se concatena el key de la cuenta y el centro costo utilizando el delimitador '&'
            if (pInfoCuenta != null && pInfoCuenta.TipoCuenta == clsInfoCuentas.TiposCuenta.CentroCosto)
                lcKeyCuenta = pCentroCosto + "&" + lcKeyCuenta;

            //Acumular a cuenta
            if (pTotales.ContainsKey(lcKeyCuenta))
            {
                pMonto += (double)pTotales[lcKeyCuenta];
                pTotales[lcKeyCuenta] = pMonto;
            }
            else
            {
                pTotales.Add(lcKeyCuenta, pMonto);
            }

        }

        #region Fechas

        /// <summary>
        /// Devuelve la primera letra del día de la semana.
        /// </summary>
        /// <param name="pFecha"></param>
        /// <returns></returns>
        public static string DiaSemana(DateTime pFecha)
        {
            switch (pFecha.DayOfWeek)
            {
                case DayOfWeek.Monday: return "L";
                // Tuesday is "K" and Wednesday "M", so every weekday has a distinct letter.
                case DayOfWeek.Tuesday: return "K";
                case DayOfWeek.Wednesday: return "M";
                case DayOfWeek.Thursday: return "J";
                case DayOfWeek.Friday: return "V";
                case DayOfWeek.Saturday: return "S";
                case DayOfWeek.Sunday: return "D";
                default: return "N";
            }
        }

        /// <summary>
        /// Función que retorna la fecha actual en formato texto
        /// </summary>
        /// <returns>Fecha en formato de texto</returns>
        public static string FechaEnString()
        {
            return FechaEnString(DateTime.Now);
        }

        /// <summary>
        /// Trae la fecha del servidor
        /// </summary>
        /// <returns></returns>
        public static DateTime FechaServidor()
        {
            return DALCheques.clsUtilidades.FechaServidor();
        }

        /// <summary>
        /// Trae la fecha del servidor de forma directa
        /// </summary>
        /// <returns></returns>
        public static DateTime FechaServidorSERVIDOR()
        {
            return DALCheques.clsUtilidades.FechaServidorSERVIDOR();
        }


        /// <summary>
        /// Función que retorna la fecha dada la convierte en formato cadena
        /// </summary>
        /// <param name="pFecha"></param>
        /// <returns>Fecha en formato de texto</returns>
        public static string FechaEnString(DateTime pFecha)
        {
            // Produces yyyyMMddHHmmss with no separators, so string order matches time order.
            return pFecha.Year.ToString() + ColocaCerosInicio(2, pFecha.Month.ToString()) + ColocaCerosInicio(2, pFecha.Day.ToString()) + 
                   ColocaCerosInicio(2, pFecha.Hour.ToString()) + ColocaCerosInicio(2, pFecha.Minute.ToString()) + ColocaCerosInicio(2, pFecha.Second.ToString());
        }

        /// <summary>
        /// Función que retorna el prefijo del consecutivo temporal
        /// </summary>
        /// <param name="pTipoConsecutivo"></param>
        /// <returns></returns>
        public static string ObtenerPrefijoConsecutivoTemp(clsInfoConsecutivosTemp.TiposConsecutivos pTipoConsecutivo)
        {
            // Depends on the enum's integer values being indices into the prefix array; a value of
            // 2 or more throws.
            return gArrPrefijosConsecutivosTemp[(int)pTipoConsecutivo];
        }

        public static DataSet CargarCambiosVersion(string pVersionAnterior)
        {
            return DALCheques.clsUtilidades.CargarCambiosVersion(pVersionAnterior);
        }

        public static void LimpiarCacheProcedimientos()
        {
            DALCheques.clsUtilidades.LimpiarCacheProcedimientos();
        }

        public DataSet CargarInfoVersion(string pVersion)
        {
            return DALCheques.clsUtilidades.CargarInfoVersion(pVersion);
        }

        public DataSet CargarVersiones()
        {
            return DALCheques.clsUtilidades.CargarVersiones();
        }

        #region Meses
        public DataTable CargarMeses(bool pOpcionSeleccionar, bool pTodos)
        {
            DataTable pDt = new DataTable();

            pDt.Columns.Add("Id");
            pDt.Columns.Add("Descripcion");


            if (pOpcionSeleccionar)
                pDt.Rows.Add("-2", "Seleccionar...");

            if (pTodos)
                pDt.Rows.Add("-1", "Todos");
            
            pDt.Rows.Add("1", "Enero");
            pDt.Rows.Add("2", "Febrero");
            pDt.Rows.Add("3", "Marzo");
            pDt.Rows.Add("4", "Abril");
            pDt.Rows.Add("5", "Mayo");
            pDt.Rows.Add("6", "Junio");
            pDt.Rows.Add("7", "Julio");
            pDt.Rows.Add("8", "Agosto");
            pDt.Rows.Add("9", "Septiembre");
            pDt.Rows.Add("10", "Octubre");
            pDt.Rows.Add("11", "Noviembre");
            pDt.Rows.Add("12", "Diciembre");

            return pDt;
        }
        #endregion

        public static int SemanadelAnno(DateTime pFecha)
        {
            int NumSemanadelAnno = 0;

            // "es" is a neutral culture, so CreateSpecificCulture returns its default specific
            // culture, and both the week rule and the first day come from that culture.
            System.Globalization.CultureInfo myCI = System.Globalization.CultureInfo.CreateSpecificCulture("es");
            System.Globalization.Calendar calendario = myCI.Calendar;
            NumSemanadelAnno = calendario.GetWeekOfYear(pFecha, myCI.DateTimeFormat.CalendarWeekRule, myCI.DateTimeFormat.FirstDayOfWeek);

            return NumSemanadelAnno;
        }

        public static int SemanadelAnnoPlanilla(DateTime pFecha)
        {
            int NumSemanadelAnno = 0;

            System.Globalization.CultureInfo myCI = System.Globalization.CultureInfo.CreateSpecificCulture("es");
            System.Globalization.Calendar calendario = myCI.Calendar;
            // Same week rule, but weeks start on Wednesday, so week numbers change on Wednesdays.
            NumSemanadelAnno = calendario.GetWeekOfYear(pFecha, myCI.DateTimeFormat.CalendarWeekRule, DayOfWeek.Wednesday);

            return NumSemanadelAnno;
        }

        public DataSet CargarFormulariosConfigColumnas(string pFormulario)
        {
            return DALCheques.clsUtilidades.CargarFormulariosConfigColumnas(pFormulario);
        }

        /// <summary>
        /// Cargar un Lista con las semanas de un rango
        /// </summary>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pDiaInicio"></param>
        /// <returns></returns>
        public static List<DateTime> CargarDataSetSemanas(DateTime pFechaInicio, DateTime pFechaFin, DayOfWeek pDiaInicio)
        {
            List<DateTime> pLst = new List<DateTime>();
            bool pMover = false;

            // The original start date is always the first item, even if it is not the chosen
            // weekday. The first matching weekday is added after it only when it differs.
            pLst.Add(pFechaInicio);

            while (pFechaInicio.DayOfWeek != pDiaInicio)
            {
                pFechaInicio = pFechaInicio.AddDays(1);
                pMover = true;
            }

            if (pMover)
                pLst.Add(pFechaInicio);

            // Later entries are every 7 days after the first matching weekday, up to pFechaFin
            // inclusive.
            pFechaInicio = pFechaInicio.AddDays(7);
            for (; pFechaInicio <= pFechaFin; pFechaInicio = pFechaInicio.AddDays(7))
            {
                pLst.Add(pFechaInicio);
            }

            return pLst;
        }
        public static int GetWeekNumber(DateTime dtPassed)
        {
            System.Globalization.CultureInfo ciCurr = System.Globalization.CultureInfo.CurrentCulture;
            // Uses a fixed rule (weeks start Monday, and week 1 is the first week with at least
            // four days), so only the calendar depends on the current culture.
            int weekNum = ciCurr.Calendar.GetWeekOfYear(dtPassed, System.Globalization.CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
            return weekNum;
        }


        public static string TruncateString(string value, int maxLength) {

            // Null and empty strings are returned as they are.
            if(!string.IsNullOrEmpty(value) && value.Length>maxLength){
            return value.Substring(0,maxLength);
            }
            return value;
        }

        public static decimal RedondearNumero(decimal pNumero, int pDecimales)
        {
        // AwayFromZero makes 2.5 round to 3, instead of the default half-to-even result of 2.
        return  Math.Round(pNumero,pDecimales, MidpointRounding.AwayFromZero);
        }


        #endregion

        #region Conversiones
        /// <summary>
        /// Función que transforma una lista a un DataTable
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="list"></param>
        /// <returns></returns>
        public static DataTable ToDataTable<T>(IList<T> list)
        {
            PropertyDescriptorCollection props =  TypeDescriptor.GetProperties(typeof(T));  
            DataTable table = new DataTable();  
            for (int i = 0; i < props.Count; i++)  
            {  
                PropertyDescriptor prop = props[i];  
                table.Columns.Add(prop.Name, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);  
            }  
            // One buffer is reused for every row. DataRowCollection.Add copies the values into the
            // new row.
            object[] values = new object[props.Count];  
            foreach (T item in list)  
            {  
                for (int i = 0; i < values.Length; i++) 
                    values[i] = props[i].GetValue(item) ?? DBNull.Value; 
                table.Rows.Add(values);  
            }  
            return table;  
        }

        /// <summary>
        /// Función que transforma todo el datatable a xml en un string
        /// </summary>
        /// <param name="pDt">datatable a convertir</param>
        /// <returns></returns>
        public static String ToXMLString(DataTable pDt)
        {
            // The prefix is added by hand because WriteXml to a StringWriter does not write an XML
            // declaration.
            string encoding = "<?xml version=\"1.0\"?>";
            string lcResultado = "";
            System.IO.StringWriter pDtXML = new System.IO.StringWriter();
            pDt.WriteXml(pDtXML,XmlWriteMode.IgnoreSchema);
            string XMLString = pDtXML.ToString();
            
            return encoding+XMLString;
        }
        #endregion
        #region Costos
        /// <summary>
        /// vector de denominaciones vigentes en Costa Rica en el año 2019
        /// </summary>

        public static double[] gArrMonedas = new double[] { 10000, 5000, 2000, 1000, 500, 100, 50, 25, 20, 10, 5 };

        public static double[] gArrMonedas2 = new double[] { 20000, 10000, 5000, 2000, 1000, 500, 100, 50, 25 };

        /// <summary>
        /// Estructura con los detalles del costo de un artículo
        /// </summary>
        public struct SCostos
        {
            public double CostoProveedor;
            public double CostoConDescuento;
            public double Costo;
            public double CostoBodega;
            public double CostoEstandar;
            public double PorcDescuento;
            public double GastosImport;
        }

        /// <summary>
        /// Funcion que calcula los detalles del costo del articulo que se esta capturando 
        /// </summary>
        /// <param name="pCostoProveedor">costo del proveedor</param>
        /// <param name="pPorcentajeDescuento">Porcentaje de descuento</param>
        /// <param name="pGastosImportacion">Gastos de importación</param>
        /// <param name="pImpConsumo">Impuesto</param>
        /// <param name="pOtrosCosto">Otros costos</param>
        /// <param name="pMonedaCompra">Moneda de compra</param>
        /// <param name="pMonedaVenta">Moneda de venta</param>
        /// <param name="pTipoCambio">Tipo Cambio</param>
        /// <param name="pCostoReal">Costo real del articulo( Impoprtado)</param>
        /// <param name="pCargarDescuentoLineaCompra">Bool- indica si se toman el porcentaje de descuento y los gastos de importacion recibidos; de lo contrario se pone 0</param>
        /// <returns>SCostos struct</returns>
        public static SCostos CalcularCostosArticulo(double pCostoProveedor, double pPorcentajeDescuento, double pGastosImportacion,
            double pImpConsumo, double pOtrosCosto, string pMonedaCompra, string pMonedaVenta, double pTipoCambio,
            bool pCostoReal, bool pCargarDescuentoLineaCompra)
        {
            SCostos infoCostos;
            infoCostos = new SCostos();
            double lnCostoEstandar = 0;


            double lnCostoBodega = 0;
            // The same currency on both sides forces a rate of 1, so no conversion happens.
            pTipoCambio = pMonedaCompra == pMonedaVenta ? 1 : pTipoCambio;
            // With a real cost, or when line-level values are not loaded, both the discount and
            // the import percentage stored in the result are 0.
            infoCostos.PorcDescuento = (pCostoReal || (pCargarDescuentoLineaCompra == false)) ? 0 : pPorcentajeDescuento;

            infoCostos.GastosImport = (pCostoReal || (pCargarDescuentoLineaCompra == false)) ? 0 : pGastosImportacion;
            infoCostos.CostoProveedor = pCostoProveedor;
            infoCostos.CostoConDescuento = pCostoProveedor * (1 - (infoCostos.PorcDescuento / 100));
            // A "¢" sale currency multiplies by the rate; any other divides. With 100 at rate 500,
            // a ¢ sale gives 50000 and any other sale currency gives 0.2.
            if (pMonedaVenta != "¢")
                infoCostos.Costo = infoCostos.CostoConDescuento / pTipoCambio;
            else
                infoCostos.Costo = infoCostos.Costo = infoCostos.CostoConDescuento * pTipoCambio;


            if (pCostoReal)
            {
                //calcular los gastos de importacion
                double lnCalculoGastosImportacion = infoCostos.Costo * (infoCostos.GastosImport / 100);
                lnCostoEstandar = infoCostos.Costo + lnCalculoGastosImportacion;
                //calcular los impuestos de consumo
                double lbCalculoImpConsumo = lnCostoEstandar * (pImpConsumo / 100);

                lnCostoEstandar += lbCalculoImpConsumo;
                //calcular otros costos
                lnCostoEstandar += pOtrosCosto;

                infoCostos.Costo = lnCostoEstandar;
                infoCostos.CostoBodega = lnCostoEstandar;
                infoCostos.CostoEstandar = lnCostoEstandar;
            }
            else
            {
                //calcular los gastos de importacion
                double lnCalculoGastosImportacion = infoCostos.Costo * (pGastosImportacion / 100);
                lnCostoBodega = infoCostos.Costo + lnCalculoGastosImportacion;


                infoCostos.CostoBodega = lnCostoBodega;
                infoCostos.CostoEstandar = lnCostoBodega;
            }

            return infoCostos;

        }

        #endregion

        public static void GuardarArchivo(string pDirectorio, string pNombreArchivo, string pInformacion) {
            try
            {
                if (!System.IO.Directory.Exists(pDirectorio))
                    System.IO.Directory.CreateDirectory(pDirectorio);
                 
                  //se crea el archivo y se obtiene una instancia del objeto a través del return para poder acceder a las
                  //propieddaddes y métodos.
                  using (System.IO.FileStream pInstanciaArchivo = System.IO.File.Create(pDirectorio + "\\" + pNombreArchivo)) {
                      // se convierte de stream a array de bytes para poder escribirlo.
                      Byte[] pCadena = (new System.Text.UTF8Encoding(true)).GetBytes(pInformacion);
                      pInstanciaArchivo.Write(pCadena, 0, pCadena.Length);// se escribe en el archivo
                  }
          
            
            } catch { }
        }
    }
}
