/*
 * Static helpers for WinForms screens built on Infragistics and DevExpress controls. Enter-key
 * navigation works in two steps: LlenaControlesTabIndex fills the shared static map
 * _ControlesTabIndex for one form, then NextControlCtrl reads it and does nothing while the map is
 * still null. Grid cell text from masked editors is cleaned of underscores and commas before
 * number parsing. Required, duplicate and normal states are shown by painting controls
 * LemonChiffon, LightCoral or White. Duplicate checks run DataTable.Select filters against a
 * grid's bound table, and the rest covers images, Excel export, key mappings and pivot grid
 * formatting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Configuration;
using System.IO;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Drawing;
using DevExpress.XtraPivotGrid;
using DevExpress.Data;


namespace SELLERA
{
    public class clsUtilidades
    {
        /// <summary>
        /// Maps TabIndex to the control found under it. The map is replaced on every
        /// LlenaControlesTabIndex call, so only the most recently scanned form is navigable, and
        /// only one control is kept per TabIndex value.
        /// </summary>
        public static Hashtable _ControlesTabIndex;

        private System.Windows.Forms.Timer timer1 = new System.Windows.Forms.Timer();

        /// <summary>
        /// Evaluated once when the class is first used; it ends in a backslash so template file
        /// names can be appended directly.
        /// </summary>
        public static string TEMPLATE_DIRECTORY = Application.StartupPath + "\\LabelingTemplate\\";
        public static string TEMPLATE_SIMPLE_PAGOEMPLEADO = "PagoEmpleado.LBX";
        public static string TEMPLATE_SIMPLE_RECETAFARMACIA = "RecetaFarmacia.LBX";
        public static string TEMPLATE_SIMPLE_ARTICULOS = "CodigoBarrasArticulo.lbl";
        public static string TEMPLATE_SIMPLE_ARTICULOS_GRANDE = "CodigoBarrasArticuloGrande.lbl";
        public static string TEMPLATE_SIMPLE_ARTICULOS_MAYORISTA = "CodigoBarrasDoblePrecio.lbl";

        //En este ArrayList agregar solo el nombre del tipo del control al cual se le va a asignar el tabIndex y enter para el siguiente control
        //Si es un control que contiene otros controles como lo es un Panel, este no tiene su lugar en el ArrayList sino sus hijos directos
        public static ArrayList ArrValidTabNames = new ArrayList(new string[] { "txtNumerico", "cboCombo", "ckCheck", "dtpDateTimeEditor", "dtpDateTimePicker", "mskEditor", "txtTextEditor", "UltraGrid", "btnButton", "UltraButton" });

        /// <summary>
        /// Walks pForm.Controls in collection order and, for each control, descends depth-first
        /// through its children. TabIndex is only unique among siblings, so when nested controls
        /// share a value the first one met is kept and later ones are skipped. Containers whose
        /// type is not listed are not stored, but their children are still visited.
        /// </summary>
        public static void LlenaControlesTabIndex(System.Windows.Forms.Form pForm)
        {
            _ControlesTabIndex = new Hashtable();
            foreach (Control Ctrl in pForm.Controls)
            {

                // The match is on the exact runtime type name, so a subclass with a different name
                // is not picked up.
                if (ArrValidTabNames.IndexOf(Ctrl.GetType().Name) > -1 && !_ControlesTabIndex.ContainsKey(Ctrl.TabIndex)) //Esta en la lista de validos
                    _ControlesTabIndex.Add(Ctrl.TabIndex, Ctrl);
                LlenaControlesTabIndexHijo(Ctrl); // Recursivamente buscar en sub controles
            }
        }

        /// <summary>
        /// Same test and recursion as the top level, applied to every descendant of pCtrlHijo; the
        /// recursion depth equals the nesting depth of the form.
        /// </summary>
        private static void LlenaControlesTabIndexHijo(Control pCtrlHijo)
        {
            foreach (Control CtrlHijo in pCtrlHijo.Controls)
            {
                if (ArrValidTabNames.IndexOf(CtrlHijo.GetType().Name) > -1 && !_ControlesTabIndex.ContainsKey(CtrlHijo.TabIndex)) //Esta en la lista de validos
                    _ControlesTabIndex.Add(CtrlHijo.TabIndex, CtrlHijo);
                LlenaControlesTabIndexHijo(CtrlHijo); // Recursivamente buscar en sub controles
            }
        }

        /// <summary>
        /// A cell counts as null when its Value is either a CLR null or DBNull; any other value,
        /// including an empty string, is not null.
        /// </summary>
        public static bool CeldaNula(UltraGridCell pCelda)
        {
            if (pCelda.Value != null)
                if (pCelda.Value != DBNull.Value)
                    return false;
                else
                    return true;
            else
                return true;

        }

        /// <summary>
        /// Reads the displayed Text rather than Value, so mask formatting such as "1,234" is
        /// cleaned by ValorCeldaInt; text that still isn't an integer makes int.Parse throw
        /// FormatException.
        /// </summary>
        public static int CeldaNulaInt(UltraGridCell pCelda, int pValorRetornoNull)
        {
            if (CeldaNula(pCelda))
                return pValorRetornoNull;
            else
                return ValorCeldaInt(pCelda.Text);
        }

        /// <summary>
        /// Overload resolution follows the type of the default argument: passing an int literal
        /// selects the int version, so a long default is needed to reach this one.
        /// </summary>
        public static long CeldaNulaInt(UltraGridCell pCelda, long pValorRetornoNull)
        {
            if (CeldaNula(pCelda))
                return pValorRetornoNull;
            else
                return ValorCeldaLong(pCelda.Text);
        }

        public static double CeldaNulaDouble(UltraGridCell pCelda, double pValorRetornoNull)
        {
            if (CeldaNula(pCelda))
                return pValorRetornoNull;
            else
                return ValorCelda(pCelda.Text);
        }

        // Cuando a una celda se le asigna la Mascara #,###.## da error al convertir a decimal
        public static double ValorCelda(string pValor)
        {
            // Removes mask placeholders and thousands separators, e.g. "1,234.5_" becomes
            // "1234.5". The partial inputs ".", "-." and "-" that a mask shows before digits are
            // typed are read as 0; double.Parse uses the current culture.
            string valorCeldaLimpio = pValor.Replace("_", "").Replace(",", "");
            if (valorCeldaLimpio == string.Empty)
                return 0;
            else if (valorCeldaLimpio == "." || valorCeldaLimpio == "-." || valorCeldaLimpio == "-")
                return 0;
            else
                return double.Parse(valorCeldaLimpio);
        }

        /// <summary>
        /// "0" and "1" are handled before bool.Parse, which accepts "True" or "false" in any case
        /// and throws FormatException for other text.
        /// </summary>
        public static bool ValorCeldaBool(string pValor)
        {
            if (pValor == string.Empty)
                return false;
            else if (pValor == "0")
                return false;
            else if (pValor == "1")
                return true;
            else
                return bool.Parse(pValor);
        }

        /// <summary>
        /// Copies characters until the first pair of adjacent hyphens, after underscores are
        /// removed. Single hyphens and a trailing hyphen are kept. Example: "12-34--__" becomes
        /// "12-34--", and at the first '-' of "--" the method returns "12-34".
        /// </summary>
        public static string ValorCeldaMascara(string pValor)
        {
            string valorCeldaLimpio = pValor.Replace("_", "");
            string result = "";
            for (int i = 0; i < valorCeldaLimpio.Length; i++)
            {
                if (valorCeldaLimpio[i] == '-')
                {
                    if (i == valorCeldaLimpio.Length - 1)
                    {
                        result += valorCeldaLimpio[i].ToString();
                    }
                    else if (valorCeldaLimpio[i] != valorCeldaLimpio[i + 1]) //el codigo NO es pegao.
                    {
                        result += valorCeldaLimpio[i].ToString();
                    }
                    else
                    {
                        return result;
                    }
                }
                else
                {
                    result += valorCeldaLimpio[i].ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Same cleaning as ValorCelda, but a lone "-" is not listed as zero, so it reaches
        /// long.Parse, which throws on it.
        /// </summary>
        public static long ValorCeldaLong(string pValor)
        {
            string valorCeldaLimpio = pValor.Replace("_", "").Replace(",", "");
            if (valorCeldaLimpio == string.Empty)
                return 0;
            else if (valorCeldaLimpio == "." || valorCeldaLimpio == "-.")
                return 0;
            else
                return long.Parse(valorCeldaLimpio);

        }

        /// <summary>
        /// Same rules as ValorCeldaLong with int.Parse, so values outside the int range throw
        /// OverflowException.
        /// </summary>
        public static int ValorCeldaInt(string pValor)
        {
            string valorCeldaLimpio = pValor.Replace("_", "").Replace(",", "");
            if (valorCeldaLimpio == string.Empty)
                return 0;
            else if (valorCeldaLimpio == "." || valorCeldaLimpio == "-.")
                return 0;
            else
                return int.Parse(valorCeldaLimpio);

        }

        /// <summary>
        /// Returns the cleaned text without parsing it. Empty or point-only input becomes "0", so
        /// callers always receive a numeric-looking string.
        /// </summary>
        public static string ValorCeldaNumeroString(string pValor)
        {
            string valorCeldaLimpio = pValor.Replace("_", "").Replace(",", "");
            if (valorCeldaLimpio == string.Empty)
                return "0";
            else if (valorCeldaLimpio == "." || valorCeldaLimpio == "-.")
                return "0";
            else
                return valorCeldaLimpio;
        }

        /// <summary>
        /// Same cleaning as ValorCeldaNumeroString, but empty or point-only input yields "",
        /// keeping "no value" distinct from zero.
        /// </summary>
        public static string ValorCeldaNumeroVacio(string pValor)
        {
            string valorCeldaLimpio = pValor.Replace("_", "").Replace(",", "");
            if (valorCeldaLimpio == string.Empty)
                return "";
            else if (valorCeldaLimpio == "." || valorCeldaLimpio == "-.")
                return "";
            else
                return valorCeldaLimpio;
        }

        // Para Hacer foco posterior a la modificacion del contenido
        // Nota: El focus no se puede hacer directamente dentro del evento DoubleClickCell debido a que esta en modo de edicion. Si lo hace, este le da Enter a la Celda y se pierde el foco
        public static void SetFocus(UltraGrid pGridControl, UltraGridCell pCellControl)
        {
            // The cell must be made active first, because EnterEditMode acts on the grid's active
            // cell.
            pGridControl.ActiveCell = pCellControl;
            pGridControl.PerformAction(UltraGridAction.EnterEditMode);
        }

        public static bool ConexionServidorValido()
        {
            // Sync is allowed only when the server data source setting is not the empty string and
            // differs from the local DataSourceConexion setting.
            if (ConfigurationManager.AppSettings["DataSourceConexionServidor"] != string.Empty &&
                    ConfigurationManager.AppSettings["DataSourceConexionServidor"] != string.Empty &&
                    ConfigurationManager.AppSettings["DataSourceConexionServidor"] != ConfigurationManager.AppSettings["DataSourceConexion"])
                return true;
            else
            {
                // The message form is only constructed here; the method returns false after it
                // whatever the user does.
                frmMensajes FormMensajeSincro = new frmMensajes("Terminal o acceso no válido para realizar la sincronización. Por Favor Verifique.", "Sincronización", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
        }

        /// <summary>
        /// Only the last row can be a template row: with 5 rows, only index 4 passes. It qualifies
        /// when every cell other than IdCompraVentaDetalle either equals its column default,
        /// compared as strings, or holds DBNull when the column has no default. A null value in a
        /// column with a default counts as a match.
        /// </summary>
        public static bool IsTemplateRow(UltraGridRow pRow, int pRowCount)
        {
            if (pRow.Index + 1 != pRowCount)
                return false;

            foreach (UltraGridCell celda in pRow.Cells)
            {
                if (celda.Column.Key != "IdCompraVentaDetalle")//caso especial solo valido para la columna id de la factura, se usa el deafult value del grid y no el del id
                {
                    if (celda.Column.DefaultCellValue != null)
                    {
                        if (celda.Value != DBNull.Value && celda.Value != null)
                            if (celda.Column.DefaultCellValue.ToString() != celda.Value.ToString())
                                return false;
                    }
                    else
                    {
                        if (celda.Value != DBNull.Value)
                            return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Emptiness is judged on trimmed text, so whitespace-only captions count as empty; unlike
        /// the editor overloads, this one changes no colors.
        /// </summary>
        public static bool ControlVacio(Infragistics.Win.Misc.UltraButton pBtnControl)
        {
            return pBtnControl.Text.Trim().Length == 0;
        }

        /// <summary>
        /// Resets to the normal colors first, so a field marked required earlier is cleared once it
        /// has text; then it marks the field again if it is still blank.
        /// </summary>
        public static bool ControlVacio(UltraTextEditor pTxtControl)
        {
            bool vacio = (pTxtControl.Text.Trim().Length == 0);
            ControlNormal(pTxtControl);
            if (vacio)
                ControlRequerido(pTxtControl);
            return vacio;
        }

        public static bool ControlVacio(Infragistics.Win.Misc.UltraLabel pLblControl)
        {
            return pLblControl.Text.Trim().Length == 0;
        }

        public static bool ControlVacio(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pTxtControl)
        {
            // Trims and then strips '-', '.' and ',' so a mask showing only literal separators
            // counts as empty. White is set first so a previous empty mark is cleared.
            bool vacio = (pTxtControl.Text.Trim().Replace("-", "").Replace(".", "").Replace(",", "").Length == 0);
            pTxtControl.Appearance.BackColor = Color.White;
            if (vacio)
                pTxtControl.Appearance.BackColor = Color.LemonChiffon;
            return vacio;
        }

        public static bool ControlVacio(UltraCombo pCboControl)
        {
            // A combo counts as empty when it has no text or no selected row, so typed text that
            // matches no row is also treated as empty.
            bool vacio = (pCboControl.Text.Trim().Length == 0 || pCboControl.SelectedRow == null);
            pCboControl.Appearance.BackColor = Color.White;
            if (vacio)
                pCboControl.Appearance.BackColor = Color.LemonChiffon;
            return vacio;
        }

        public static bool ControlVacio(UltraDateTimeEditor pDtpControl)
        {
            // Only a null Value counts as empty; any date, including a default one, counts as
            // filled.
            bool vacio = (pDtpControl.Value == null);
            pDtpControl.Appearance.BackColor = Color.White;
            if (vacio)
                pDtpControl.Appearance.BackColor = Color.LemonChiffon;
            return vacio;
        }

        public static bool ControlVacio(RichTextBox pRtbControl)
        {
            // Uses the RichTextBox's own BackColor, because it has no Infragistics Appearance
            // object.
            bool vacio = (pRtbControl.Text.Trim().Length == 0);
            pRtbControl.BackColor = Color.White;
            if (vacio)
                pRtbControl.BackColor = Color.LemonChiffon;
            return vacio;
        }

        public static bool ControlVacio(UltraGridCell pCellControl)
        {
            // Strips underscores, commas and periods before trimming. An unfilled date mask
            // "__/__/____" reduces to "//" and counts as empty, "0" counts as empty, while "0.00"
            // reduces to "000" and does not.
            string valor = pCellControl.Text.Replace("_", "").Replace(",", "").Replace(".", "").Trim();
            bool vacio = (valor == string.Empty || valor == "0" || valor == "//");
            ControlNormal(pCellControl);
            if (vacio)
                pCellControl.Appearance.BackColor = Color.LemonChiffon;
            return vacio;
        }

        public static void ControlRequerido(Infragistics.Win.Misc.UltraButton pBtnControl)
        {
            pBtnControl.Appearance.BackColor = Color.LemonChiffon;
            pBtnControl.Appearance.BackColor = Color.LemonChiffon;
        }

        /// <summary>
        /// Also sets the disabled color, so the required marker still shows when the editor is
        /// disabled.
        /// </summary>
        public static void ControlRequerido(UltraTextEditor pTxtControl)
        {
            pTxtControl.Appearance.BackColor = Color.LemonChiffon;
            pTxtControl.Appearance.BackColorDisabled = Color.LemonChiffon;
        }

        public static void ControlRequerido(UltraCombo pCboControl)
        {
            pCboControl.Appearance.BackColor = Color.LemonChiffon;
            pCboControl.Appearance.BackColorDisabled = Color.LemonChiffon;
        }

        public static void ControlRequerido(UltraGridCell pCellControl)
        {
            pCellControl.Appearance.BackColor = Color.LemonChiffon;
        }

        /// <summary>
        /// The LightCoral overloads only paint; nothing here resets them, which is left to
        /// ControlNormal or the next ValorExiste/ControlVacio call.
        /// </summary>
        public static void ControlDuplicado(UltraGridCell pCellControl)
        {
            pCellControl.Appearance.BackColor = Color.LightCoral;
        }

        public static void ControlDuplicado(UltraDateTimeEditor pDtpControl)
        {
            pDtpControl.Appearance.BackColor = Color.LightCoral;
        }

        public static void ControlDuplicado(UltraTextEditor pTxtControl)
        {
            pTxtControl.Appearance.BackColor = Color.LightCoral;
        }

        public static void ControlDuplicado(UltraCombo pCboControl)
        {
            pCboControl.Appearance.BackColor = Color.LightCoral;
        }

        public static void ControlNormal(UltraGridCell pCellControl)
        {
            pCellControl.Appearance.BackColor = Color.White;
        }

        public static void ControlNormal(UltraTextEditor pTxtControl)
        {
            pTxtControl.Appearance.BackColor = Color.White;
            // Restores Gainsboro for the disabled state, undoing the disabled color that
            // ControlRequerido sets.
            pTxtControl.Appearance.BackColorDisabled = Color.Gainsboro;
        }

        public static void ControlNormal(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pTxtControl)
        {
            pTxtControl.Appearance.BackColor = Color.White;
            pTxtControl.Appearance.BackColorDisabled = Color.Gainsboro;
        }

        public static void ControlNormal(UltraCombo pCboControl)
        {
            // Only the enabled background is reset here, so a disabled LemonChiffon set by
            // ControlRequerido stays.
            pCboControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted DataTable.Select literal:
        /// O'Neil becomes 'O''Neil'. A null passes through and concatenates as an empty literal ''.
        /// Column names are never escaped, so pKey must already be a valid column expression.
        /// </summary>
        private static string EscaparValorFiltro(string pValor)
        {
            return pValor == null ? pValor : pValor.Replace("'", "''");
        }

        public static bool ValorExiste(UltraGrid pGrid, string pKey, string pKey2, string pValor, string pValor2)
        {
            // Requires the grid's DataSource to be a DataTable; any other binding makes the cast
            // throw InvalidCastException. Both conditions must match the same row.
            return ((DataTable)pGrid.DataSource).Select(pKey + " = '" + EscaparValorFiltro(pValor) + "' AND " + pKey2 + " = '" + EscaparValorFiltro(pValor2) + "'").Length != 0;
        }

        public static bool ValorExiste(UltraGrid pGrid, string pKey, UltraTextEditor pTxtControl)
        {
            // Matches the editor's raw Text, paints LightCoral when the value is found and White
            // otherwise.
            bool existe = ((DataTable)pGrid.DataSource).Select(pKey + " = '" + EscaparValorFiltro(pTxtControl.Text) + "'").Length != 0;
            pTxtControl.Appearance.BackColor = Color.White;
            if (existe)
                pTxtControl.Appearance.BackColor = Color.LightCoral;
            return existe;
        }

        /// <summary>
        /// Same check as the previous overload, but the value searched comes from pValor, and the
        /// editor passed in is only the one that gets colored.
        /// </summary>
        public static bool ValorExiste(UltraGrid pGrid, string pKey, string pValor, UltraTextEditor pTxtControl)
        {
            bool existe = ((DataTable)pGrid.DataSource).Select(pKey + " = '" + EscaparValorFiltro(pValor) + "'").Length != 0;
            pTxtControl.Appearance.BackColor = Color.White;
            if (existe)
                pTxtControl.Appearance.BackColor = Color.LightCoral;
            return existe;
        }

        public static bool ValorExiste(UltraGrid pGrid, string pKey, string pValor)
        {
            return ((DataTable)pGrid.DataSource).Select(pKey + " = '" + EscaparValorFiltro(pValor) + "'").Length != 0;
        }

        /// <summary>
        /// More than one match means the value is in at least two rows, which suits tables that
        /// already contain the row being checked.
        /// </summary>
        public static bool ValorRepetido(UltraGrid pGrid, string pKey, string pValor)
        {
            return ((DataTable)pGrid.DataSource).Select(pKey + " = '" + EscaparValorFiltro(pValor) + "'").Length > 1;
        }

        /// <summary>
        /// Same count rule as the grid overload, applied to a DataTable passed in directly.
        /// </summary>
        public static bool ValorRepetido(DataTable pDt, string pKey, string pValor)
        {
            return pDt.Select(pKey + " = '" + EscaparValorFiltro(pValor) + "'").Length > 1;
        }

        public static bool ValorExiste(UltraGrid pGrid, string pKey, Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pTxtControl)
        {
            bool existe = ((DataTable)pGrid.DataSource).Select(pKey + " = '" + EscaparValorFiltro(pTxtControl.Text) + "'").Length != 0;
            pTxtControl.Appearance.BackColor = Color.White;
            if (existe)
                pTxtControl.Appearance.BackColor = Color.LightCoral;
            return existe;
        }

        /// <summary>
        /// Pads on the right with spaces up to pTamanno; longer strings come back unchanged, never
        /// truncated. Example: ("AB", 5) gives "AB   ".
        /// </summary>
        public static string CambiarTamano(string pValor, int pTamanno)
        {
            while (pValor.Length < pTamanno)
                pValor = pValor + " ";
            return pValor;
        }

        public static int SumarEnRango(int pValor, int pMaxRango)
        {
            return SumarEnRango(pValor, 1, pMaxRango);
        }

        /// <summary>
        /// At the maximum the value wraps to 1 instead of adding. With a maximum of 12, 12 gives 1
        /// and 11 gives 12. A value below the maximum plus a larger pCantidad can pass it: 11 + 3
        /// gives 14.
        /// </summary>
        public static int SumarEnRango(int pValor, int pCantidad, int pMaxRango)
        {
            if (pValor == pMaxRango)
                pValor = 1;
            else
                pValor = pValor + pCantidad;
            return pValor;
        }

        /// <summary>
        /// Rounds to a multiple of 0.05 using the second decimal digit. 10.23 gives digit 3, so
        /// Round(10.23, 1) = 10.2 plus 0.05 = 10.25. 10.26 gives 10.3 - 0.05 = 10.25. 10.28 gives
        /// 10.3. Digits 0 and 5 return the input unchanged, and the results are binary doubles, so
        /// they can carry small representation error.
        /// </summary>
        public static double RendodearMultiplosCinco(double pNumero)
        {
            double temporal = (pNumero - Math.Floor(pNumero)) * 100;
            if (temporal == 0)
                return pNumero;

            string ultimoDigito = "0";
            // The fractional part times 100 is rounded before taking the last digit, so 0.23
            // stored as 22.999… still reads as digit 3.
            ultimoDigito = ((int)Math.Round(temporal) % 10).ToString();

            if ("1289".IndexOf(ultimoDigito) != -1)
                return Math.Round(pNumero, 1);
            if ("34".IndexOf(ultimoDigito) != -1)
                return Math.Round(pNumero, 1) + .05;
            if ("67".IndexOf(ultimoDigito) != -1)
                return Math.Round(pNumero, 1) - .05;

            return pNumero;
        }

        /// <summary>
        /// The MemoryStream is not disposed here, which leaves it available to the GDI+ image;
        /// Image.FromStream needs the stream for as long as the image is in use.
        /// </summary>
        public static System.Drawing.Image CargarImagen(byte[] pBytes)
        {
            //recupera los bytes del blob desde la tabla
            System.IO.MemoryStream mem = new System.IO.MemoryStream(pBytes);

            //cargar la imagen desde el array de bytes y visualizarlo:
            return System.Drawing.Image.FromStream(mem);
        }

        /// <summary>
        /// An empty path selects foto.png and "blank" selects empty.png, both in the startup
        /// folder. Image.FromFile keeps the file locked until the image is disposed.
        /// </summary>
        public static System.Drawing.Image CargarImagen(string pRuta)
        {
            if (pRuta == String.Empty)
                pRuta = System.IO.Path.Combine(Application.StartupPath, "foto.png");
            else if (pRuta == "blank")
                pRuta = System.IO.Path.Combine(Application.StartupPath, "empty.png");

            return System.Drawing.Image.FromFile(pRuta);
        }

        /// <summary>
        /// Tries the extensions jpg, png, tif and jpeg in that order and loads the first file that
        /// exists; it returns null when none is found.
        /// </summary>
        private static System.Drawing.Image CargarImagenDeDirectorio(string pDirectorio, string pCodigoArticulo)
        {
            string rutaCompleta = pDirectorio + "\\" + pCodigoArticulo + ".jpg";

            if (File.Exists(rutaCompleta))
                return CargarImagen(rutaCompleta);
            else if (File.Exists(rutaCompleta.Replace("jpg", "png")))
                return CargarImagen(rutaCompleta.Replace("jpg", "png"));
            else if (File.Exists(rutaCompleta.Replace("jpg", "tif")))
                return CargarImagen(rutaCompleta.Replace("jpg", "tif"));
            else if (File.Exists(rutaCompleta.Replace("jpg", "jpeg")))
                return CargarImagen(rutaCompleta.Replace("jpg", "jpeg"));
            else
                return null;
        }
        
        public static void ReacomodoTamañoColumnas(UltraGrid pGrid)
        {
            pGrid.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);
        }

        /// <summary>
        /// Selected rows get a vertical gradient from white to LightSeaGreen with bold black text;
        /// other row appearances are left as they are.
        /// </summary>
        public static void AplicarApariciaGrid(UltraGrid pGridDatos)
        {
            pGridDatos.DisplayLayout.Override.SelectedRowAppearance.BackColor = Color.White;
            pGridDatos.DisplayLayout.Override.SelectedRowAppearance.BackColor2 = Color.LightSeaGreen;
            pGridDatos.DisplayLayout.Override.SelectedRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            pGridDatos.DisplayLayout.Override.SelectedRowAppearance.ForeColor = Color.Black;
            pGridDatos.DisplayLayout.Override.SelectedRowAppearance.FontData.Bold = DefaultableBoolean.True;
        }

        /// <summary>
        /// Nothing happens unless the user confirms the save dialog. After export, the user is
        /// asked whether to open the file, and Process.Start opens it with whatever application
        /// Windows associates with .xls.
        /// </summary>
        public static void ExportarExcel(UltraGrid pGrid)
        {
            System.Windows.Forms.SaveFileDialog SFD = new System.Windows.Forms.SaveFileDialog();
            SFD.Filter = "(*.xls)|*.xls";
            if (SFD.ShowDialog() == DialogResult.OK)
            {
                string FileName = SFD.FileName;

                UltraGridExcelExporter ExcelExporter = new UltraGridExcelExporter();
                ExcelExporter.Export(pGrid, FileName);

                frmMensajes formMensaje = new frmMensajes("¿Desea Abrir el archivo exportado?", "Abrir Excel", frmMensajes.eMensajesTipo.Pregunta);
                if (formMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    System.Diagnostics.Process.Start(FileName);
            }
        }

        /// <summary>
        /// Walks the InnerException chain collecting every message first and then every stack trace
        /// in the same order. Outer "A" with inner "B" gives "A⏎B⏎" followed by A's trace and then
        /// B's trace.
        /// </summary>
        public static string MensajeExcepcion(Exception pException)
        {
            Exception _E = pException;
            string MensajeError = "";
            string Error = "";
            while (_E != null)
            {
                MensajeError += _E.Message + Environment.NewLine;
                Error += _E.StackTrace + Environment.NewLine;
                _E = _E.InnerException;
            }
            return MensajeError + Error;
        }

        /// <summary>
        /// Sizes the buffer from FileInfo.Length and reads it in a single call. Convert.ToInt32
        /// throws OverflowException for files larger than int.MaxValue bytes.
        /// </summary>
        public static byte[] ImagenABytes(string pRuta)
        {
            FileInfo fi = new FileInfo(pRuta);
            long numBytes = fi.Length;
            //estruct FileStream para leer la imagen y se almacena en el array de bytes:
            FileStream fs = new FileStream(pRuta, FileMode.Open, FileAccess.Read, FileShare.Read);
            byte[] imgBytes = new byte[System.Convert.ToInt32(numBytes)];
            fs.Read(imgBytes, 0, System.Convert.ToInt32(numBytes));
            fs.Close();
            return imgBytes;
        }

        /// <summary>
        /// Always re-encodes the image as GIF, whatever its source format, so the bytes returned
        /// are GIF data.
        /// </summary>
        public static byte[] ImagenABytes(System.Drawing.Image pImagen)
        {
            MemoryStream ms = new MemoryStream();
            pImagen.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);
            return ms.ToArray();
        }

        /// <summary>
        /// Only Enter acts: the grid moves to the cell below and enters edit mode. Any other key is
        /// ignored.
        /// </summary>
        public static void NextCell(System.Windows.Forms.Keys pAscii, Infragistics.Win.UltraWinGrid.UltraGrid pGrid)
        {
            if (pAscii == Keys.Return || pAscii == Keys.Return)
            {
                pGrid.PerformAction(UltraGridAction.BelowCell);
                pGrid.PerformAction(UltraGridAction.EnterEditMode);
            }
        }

        /// <summary>
        /// Matching mappings are collected first and removed afterwards, so the collection is not
        /// changed while it is being enumerated. Every mapping for the key is removed, whatever its
        /// action or state.
        /// </summary>
        public static void RemoveKeyMappings(UltraGrid grid, Keys keyCode)
        {
            List<GridKeyActionMapping> mappings = new List<GridKeyActionMapping>();
            using (GridKeyActionMappings.GridKeyActionMappingEnumerator en = grid.KeyActionMappings.GetEnumerator())
            {
                while (en.MoveNext())
                {
                    GridKeyActionMapping map = en.Current;
                    if (map.KeyCode == keyCode)
                        mappings.Add(map);
                }
            }

            foreach (GridKeyActionMapping km in mappings)
            {
                grid.KeyActionMappings.Remove(km);
            }
        }

        public static void RemoveEnterKeyMappings(UltraGrid grid)
        {
            RemoveKeyMappings(grid, Keys.Return);
            RemoveKeyMappings(grid, Keys.Return);
        }

        public static void NextCell( UltraGrid pGrid)
        {
            NextCell(Keys.Return, pGrid);
        }
        
        public static string FormatoNombre(string pNombre)
        {
            return pNombre.ToUpper();
        }

        /// <summary>
        /// Navigation starts from the form's ActiveControl, so its TabIndex decides where the
        /// search begins.
        /// </summary>
        public static void NextControlForm(System.Windows.Forms.Form pForm)
        {
            NextControlCtrl(Keys.Return, pForm.ActiveControl);
        }

        public static void NextControlCtrl(System.Windows.Forms.Control pCtrl)
        {
            NextControlCtrl(Keys.Return, pCtrl);
        }

        /// <summary>
        /// Searches TabIndex values from the current one plus 1 up to 99 and focuses the first
        /// mapped control that is enabled, visible and not an UltraLabel. With the current control
        /// at 3 and the map holding 4 (disabled) and 6, control 6 gets focus. There is no wrap back
        /// to the start and nothing at 100 or above is reached.
        /// </summary>
        public static void NextControlCtrl(System.Windows.Forms.Keys pAscii, Control pCtrl)
        {
            if (_ControlesTabIndex == null)
                return;
            if (pAscii == Keys.Return || pAscii == Keys.Return)
            {
                for (int i = pCtrl.TabIndex + 1; i < 100; i++)
                {
                    if (_ControlesTabIndex.ContainsKey(i))
                    {
                        Control NuevoControl = (Control)_ControlesTabIndex[i];
                        if (NuevoControl.Enabled && NuevoControl.GetType().Name != "UltraLabel" && NuevoControl.Visible)
                        {
                            NuevoControl.Focus();
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a one-table DataSet with a single string column, Formato, holding a fixed list of
        /// print format names in the order they are added.
        /// </summary>
        public static DataSet FormatosImpresionFacturacion()
        {
            DataSet ds = new DataSet();
            DataTable dtConsulta = ds.Tables.Add();
            dtConsulta.Columns.Add("Formato", System.Type.GetType("System.String"));

            dtConsulta.Rows.Add(new object[] { "OPOS" });
            dtConsulta.Rows.Add(new object[] { "OPOS 2LINEAS" });
            dtConsulta.Rows.Add(new object[] { "OPOS 2LINEAS 32" });
            dtConsulta.Rows.Add(new object[] { "OPOS SIMPLIF" });
            dtConsulta.Rows.Add(new object[] { "OPOS CHINO" });
            dtConsulta.Rows.Add(new object[] { "GENERALCORTA" });
            dtConsulta.Rows.Add(new object[] { "GENERALLARGA" });
            dtConsulta.Rows.Add(new object[] { "GENERALCORTA2" });
            dtConsulta.Rows.Add(new object[] { "DECAVISAPANAMA" });
            dtConsulta.Rows.Add(new object[] { "INNOVABIKES" });
            dtConsulta.Rows.Add(new object[] { "DECAVISA" });
            dtConsulta.Rows.Add(new object[] { "ARENA" });
            dtConsulta.Rows.Add(new object[] { "TRADETOTAL" });
            dtConsulta.Rows.Add(new object[] { "DERMATOLOGIA" });
            dtConsulta.Rows.Add(new object[] { "FARMACIACENTRAL" });
            dtConsulta.Rows.Add(new object[] { "GENERALLARGA2" });
            dtConsulta.Rows.Add(new object[] { "GENERALLARGA3" });
            dtConsulta.Rows.Add(new object[] { "EAS" });
            dtConsulta.Rows.Add(new object[] { "GENERALLARGA5" });
            dtConsulta.Rows.Add(new object[] { "GENERALLARGANOTACORTA" });
            dtConsulta.Rows.Add(new object[] { "LACUEVASA" });
            dtConsulta.Rows.Add(new object[] { "FACTURAELECTRONICAGTI" });
            dtConsulta.Rows.Add(new object[] { "GENERALCORTAORIGINALCOPIA" });
            dtConsulta.Rows.Add(new object[] { "FACTURAELECTRONICAINNOVAJC" });


            return ds;
        }

        /// <summary>
        /// Formats each pivot field by its data type. Doubles get "N2". Int, short and long get the
        /// custom pattern "#####", which has no thousands separator and shows zero as an empty
        /// string. DateTime fields get a grouping interval taken from the start of their uppercased
        /// name. Other types, such as decimal, are left unchanged.
        /// </summary>
        public static void FormatoCeldasPivotGrid(PivotGridControl pPivotGrid)
        {
            foreach (PivotGridField c in pPivotGrid.Fields)
            {
                if (c.DataType == typeof(double))
                {
                    c.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    c.CellFormat.FormatString = "N2";
                }
                else if (c.DataType == typeof(int) || c.DataType == typeof(short) || c.DataType == typeof(long))
                {
                    c.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    c.CellFormat.FormatString = "#####";
                }
                else if (c.DataType == typeof(DateTime))
                {
                    // "DIA SEMANA" is tested before "DIA" because both start with DIA; reversing
                    // the order would group day-of-week fields by day. A date field matching no
                    // prefix keeps its current interval.
                    if (c.FieldName.ToUpper().StartsWith("DIA SEMANA"))
                    {
                        c.GroupInterval = PivotGroupInterval.DateDayOfWeek;
                    }
                    else if (c.FieldName.ToUpper().StartsWith("DIA"))
                    {
                        c.GroupInterval = PivotGroupInterval.DateDay;
                    }
                    else if (c.FieldName.ToUpper().StartsWith("SEMANA"))
                    {
                        c.GroupInterval = PivotGroupInterval.DateWeekOfYear;
                    }
                    else if (c.FieldName.ToUpper().StartsWith("MES"))
                    {
                        c.GroupInterval = PivotGroupInterval.DateMonth;
                    }
                    else if (c.FieldName.ToUpper().StartsWith("AÑO"))
                    {
                        c.GroupInterval = PivotGroupInterval.DateYear;
                    }
                    else if (c.FieldName.ToUpper().StartsWith("FECHA"))
                    {
                        c.GroupInterval = PivotGroupInterval.Date;
                    }
                    else if (c.FieldName.ToUpper().StartsWith("HORA"))
                    {
                        c.GroupInterval = PivotGroupInterval.Hour;
                    }
                }
            }
        }
    }
}
