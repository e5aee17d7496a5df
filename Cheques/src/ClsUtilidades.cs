/*
 * Static helpers for Windows Forms screens built on Infragistics controls. They turn masked or
 * grid cell text into numbers, colour input controls by state (LemonChiffon for an empty required
 * field, LightCoral for a value already in a grid's DataTable, White for normal), and check the
 * application's configured connections. Other helpers round prices to steps of 0.05 and load
 * article images from a web address or from local folders, falling back to bundled placeholder
 * files. Date and number-to-words calls pass straight through to BLLCheques.clsUtilidades. The
 * only shared state is the tab-order map, which LlenaControlesTabIndex rebuilds on each call.
 */
using System;
using System.Net;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Threading;
using Newtonsoft.Json;
using System.Collections;
using System.IO;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using System.Text.RegularExpressions;

namespace Cheques
{
    public partial class clsUtilidades
    {
        #region variables
        static System.Threading.Timer _timerThread;
        /// <summary>
        /// Maps a TabIndex value to the first control found with it. It only reflects the form most
        /// recently passed to LlenaControlesTabIndex.
        /// </summary>
        public static Hashtable _ControlesTabIndex;
        #endregion variables
        #region Enviar a Letras un Numero
        /// <summary>
        /// Forwards to BLLCheques.clsUtilidades.EnLetras with the same arguments, so the wording
        /// and currency handling are decided there.
        /// </summary>
        public static string EnLetras(double numero, string moneda)
        {
            return BLLCheques.clsUtilidades.EnLetras(numero, moneda);
        }
        #endregion "Enviar a Letras un Numero"
        #region LlenaControlesTabIndex
        /// <summary>
        /// Walks every control on the form depth-first, visiting a parent before its children. A
        /// control is kept only if its runtime type's short name (no namespace) is in
        /// ArrValidTabNames. TabIndex is relative to each container, so nested controls often share
        /// numbers with others. When that happens the first one visited keeps the slot and later
        /// ones are silently skipped.
        /// </summary>
        public static void LlenaControlesTabIndex(Form pForm)
        {
            // A new table on every call drops entries left from any earlier form.
            _ControlesTabIndex = new Hashtable();
            foreach (Control Ctrl in pForm.Controls)
            {
                if (ArrValidTabNames.IndexOf(Ctrl.GetType().Name) > -1)
                {
                    if (!_ControlesTabIndex.ContainsKey(Ctrl.TabIndex))
                        _ControlesTabIndex.Add(Ctrl.TabIndex, Ctrl);
                }
                // The recursion runs for every control, matched or not, so controls inside panels
                // or group boxes whose types are not listed are still collected.
                LlenaControlesTabIndexHijo(Ctrl);
            }
        }
        /// <summary>
        /// Applies the same type and duplicate-index test at every nesting depth. The recursion
        /// stops at controls with no children.
        /// </summary>
        static void LlenaControlesTabIndexHijo(Control pCtrlHijo)
        {
            foreach (Control Ctrl in pCtrlHijo.Controls)
            {
                if (ArrValidTabNames.IndexOf(Ctrl.GetType().Name) > -1)
                {
                    if (!_ControlesTabIndex.ContainsKey(Ctrl.TabIndex))
                        _ControlesTabIndex.Add(Ctrl.TabIndex, Ctrl);
                }
                LlenaControlesTabIndexHijo(Ctrl);
            }
        }
        #endregion LlenaControlesTabIndex
        #region Fecha del servidor SQL
        /// <summary>
        /// Both date methods only forward to the same-named methods in BLLCheques.clsUtilidades,
        /// which decide which connection is queried.
        /// </summary>
        public static DateTime FechaServidor()
        {
            return BLLCheques.clsUtilidades.FechaServidor();
        }
        public static DateTime FechaServidorSERVIDOR()
        {
            return BLLCheques.clsUtilidades.FechaServidorSERVIDOR();
        }
        #endregion Fecha del servidor SQL
        #region funciones areas de texto
        /// <summary>
        /// Only a null or DBNull Value counts as null here, so an empty string or a zero value
        /// returns false.
        /// </summary>
        public static bool CeldaNula(UltraGridCell pCelda)
        {
            if (pCelda.Value != null)
                if (pCelda.Value != System.DBNull.Value)
                    return false;
            return true;
        }
        /// <summary>
        /// Parses the cell's displayed Text rather than its Value, so formatting matters: Text
        /// "1,234" gives 1234. The default is used only for a null or DBNull Value. Text that still
        /// fails to parse makes int.Parse throw.
        /// </summary>
        public static int CeldaNulaInt(UltraGridCell pCelda, int pValorRetornoNull)
        {
            if (!CeldaNula(pCelda))
                return ValorCeldaInt(pCelda.Text);
            else
                return pValorRetornoNull;
        }
        /// <summary>
        /// Same name as the int overload; the type of the default picks the overload, so passing 0L
        /// selects this long version.
        /// </summary>
        public static long CeldaNulaInt(UltraGridCell pCelda, long pValorRetornoNull)
        {
            if (!CeldaNula(pCelda))
                return ValorCeldaLong(pCelda.Text);
            else
                return pValorRetornoNull;
        }

        /// <summary>
        /// Returns whatever VerificarConexionInternet reports. On false it also builds a
        /// frmMensajes with an information text before returning.
        /// </summary>
        public static bool RevisarConexionInternet()
        {
            if (!VerificarConexionInternet())
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un problema referente a la comunicación con internet", "Internet", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            return true;
        }

        public static double CeldaNulaDouble(UltraGridCell pCelda, double pValorRetornoNull)
        {
            if (!CeldaNula(pCelda))
                return ValorCelda(pCelda.Text);
            else
                return pValorRetornoNull;
        }

        /// <summary>
        /// Strips underscores and commas before parsing, so "1,234.5_" becomes "1234.5" and yields
        /// 1234.5. A lone ".", "-." or "-", which double.Parse would reject, returns 0.
        /// double.Parse follows the current culture, so "." is read as the decimal point only where
        /// that culture uses it.
        /// </summary>
        public static double ValorCelda(string pValor)
        {
            string Valor = pValor.Replace("_", "").Replace(",", "");
            if (Valor == string.Empty)
                return 0;
            else if (Valor == "." || Valor == "-." || Valor == "-")
                return 0;
            else
                return double.Parse(Valor);
        }

        /// <summary>
        /// "" and "0" give false and "1" gives true. Anything else goes to bool.Parse, which
        /// accepts "True" or "False" in any letter case and throws FormatException for other text.
        /// </summary>
        public static bool ValorCeldaBool(string pValor)
        {
            
            if(pValor == string.Empty)
                return false;
            else if (pValor == "0")
                return false;
            else if (pValor == "1")
                return true;
            else
                return bool.Parse(pValor);
        }

        /// <summary>
        /// Removes underscores, then copies characters up to the first pair of adjacent hyphens and
        /// drops everything from that pair on. For example "1-2345--___" becomes "1-2345--"; the
        /// hyphen at index 1 is kept because '2' follows it, and the hyphen at index 6 is followed
        /// by another one, so "1-2345" is returned. A single trailing hyphen is kept.
        /// </summary>
        public static string ValorCeldaMascara(string pValor)
        {
            string Valor = pValor.Replace("_", "");
            string valorNuevo = "";

            for (int i = 0; i < Valor.Length; i++)
            {

                if (Valor[i] == '-')
                {
                    if (i == Valor.Length - 1)
                        valorNuevo += Valor[i].ToString();
                    else if (Valor[i] != Valor[i + 1])
                        valorNuevo += Valor[i].ToString();
                    else
                        return valorNuevo;
                }
                else
                {
                    valorNuevo += Valor[i].ToString();
                }

            }

            return valorNuevo;
        }

        /// <summary>
        /// Does the same cleanup as ValorCelda, but only "." and "-." map to 0. A lone "-" or a
        /// decimal such as "12.5" reaches long.Parse, which throws FormatException.
        /// </summary>
        public static long ValorCeldaLong(string pValor)
        {
            string Valor = pValor.Replace("_", "").Replace(",", "");
            if (Valor == string.Empty)
                return 0;
            else if (Valor == "." || Valor == "-.")
                return 0;
            else
                return long.Parse(Valor);
        }

        /// <summary>
        /// Same rules as ValorCeldaLong. Values outside the int range make int.Parse throw
        /// OverflowException.
        /// </summary>
        public static int ValorCeldaInt(string pValor)
        {
            string Valor = pValor.Replace("_", "").Replace(",", "");
            if (Valor == string.Empty)
                return 0;
            else if (Valor == "." || Valor == "-.")
                return 0;
            else
                return int.Parse(Valor);
        }

        /// <summary>
        /// Returns the cleaned text without parsing it, so no numeric check is made: "1,2a" comes
        /// back as "12a". Empty input gives "0".
        /// </summary>
        public static string ValorCeldaNumeroString(string pValor)
        {
            string Valor = pValor.Replace("_", "").Replace(",", "");
            if (Valor == string.Empty)
                return "0";
            else if (Valor == "." || Valor == "-.")
                return "0";
            else
                return Valor;
        }

        /// <summary>
        /// Same cleanup, but empty input gives "" instead of "0", so callers can tell a blank entry
        /// from a zero.
        /// </summary>
        public static string ValorCeldaNumeroVacio(string pValor)
        {
            string Valor = pValor.Replace("_", "").Replace(",", "");
            if (Valor == string.Empty)
                return "";
            else if (Valor == "." || Valor == "-.")
                return "";
            else
                return Valor;
        }

        /// <summary>
        /// ActiveCell is set first because the EnterEditMode action works on whichever cell is
        /// active.
        /// </summary>
        public static void SetFocus(UltraGrid pGridControl, UltraGridCell pCellControl)
        {
            pGridControl.ActiveCell = pCellControl;

            pGridControl.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
        }        
        #endregion funciones areas de texto
        #region funciones para validar conexion remota
        /// <summary>
        /// Compares the synchronisation keys in AppSettings with the local connection keys. The
        /// first branch returns true when both point to the same server and database but
        /// IdEmpresaServidor differs from the current company's IdEmpresa. The second returns true
        /// when the database or the server differs. Example: server keys "A"/"X" and local keys
        /// "A"/"X" give true only if the company ids differ; otherwise the method falls through to
        /// the message and false. A missing key reads as null, which is not equal to string.Empty,
        /// so it passes the non-empty tests.
        /// </summary>
        public static bool ConexionServidorValido()
        {
            if (System.Configuration.ConfigurationManager.AppSettings["DataSourceConexionServidor"] != string.Empty &&
                System.Configuration.ConfigurationManager.AppSettings["BaseDatosConexionServidor"] != string.Empty &&
                System.Configuration.ConfigurationManager.AppSettings["DataSourceConexionServidor"] == System.Configuration.ConfigurationManager.AppSettings["DataSourceConexion"] &&
                System.Configuration.ConfigurationManager.AppSettings["BaseDatosConexionServidor"] == System.Configuration.ConfigurationManager.AppSettings["BaseDatosConexion"] &&
                int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"].ToString()) != clsDatosGlobales.GInfoEmpresa.IdEmpresa)
                return true;
            else if (System.Configuration.ConfigurationManager.AppSettings["DataSourceConexionServidor"] != string.Empty &&
                     System.Configuration.ConfigurationManager.AppSettings["BaseDatosConexionServidor"] != string.Empty &&
                    ((System.Configuration.ConfigurationManager.AppSettings["DataSourceConexionServidor"] == System.Configuration.ConfigurationManager.AppSettings["DataSourceConexion"] &&
                    System.Configuration.ConfigurationManager.AppSettings["BaseDatosConexionServidor"] != System.Configuration.ConfigurationManager.AppSettings["BaseDatosConexion"]) ||
                    System.Configuration.ConfigurationManager.AppSettings["DataSourceConexionServidor"] != System.Configuration.ConfigurationManager.AppSettings["DataSourceConexion"]))
                return true;
            else
            {
                frmMensajes frm = new frmMensajes("Terminal o acceso no válido para realizar la sincronización. Por Favor Verifique.", "Sincronización", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
        }
        #endregion funciones para validar conexion remota
        #region funciones del grid
        /// <summary>
        /// Only the last row (Index + 1 == pRowCount) can qualify. It qualifies when every cell
        /// except the IdCompraVentaDetalle column still holds its column's default. With a default,
        /// the cell must be null, DBNull or textually equal to that default. Without a default, it
        /// must be DBNull exactly, so a plain null there returns false.
        /// </summary>
        public static bool IsTemplateRow(UltraGridRow pRow, int pRowCount)
        {
            if (pRow.Index + 1 != pRowCount)
                return false;

            foreach (UltraGridCell Cell in pRow.Cells)
            {
                if (Cell.Column.Key != "IdCompraVentaDetalle")
                {
                    if (Cell.Column.DefaultCellValue != null)
                    {
                        if (Cell.Value != System.DBNull.Value && Cell.Value != null)
                        {
                            if (Cell.Column.DefaultCellValue.ToString() != Cell.Value.ToString())
                                return false;
                        }
                    }
                    else
                    {
                        if (Cell.Value != System.DBNull.Value)
                            return false;
                    }
                }
            }

            return true;
        }
        #endregion funciones del grid
        #region funciones controles
        /// <summary>
        /// Whitespace-only text counts as empty. Unlike the text editor overload, this one leaves
        /// the button's colours alone.
        /// </summary>
        public static bool ControlVacio(UltraButton pBtnControl)
        {
            bool ControlVacio = pBtnControl.Text.Trim().Length == 0;
            return ControlVacio;
        }

        /// <summary>
        /// The pattern needs an http or https scheme, "://", and a host of at least two
        /// dot-separated parts made of word characters or hyphens; anything may follow. A host with
        /// no dot, a missing scheme or another scheme fails. The local named ControlVacio holds the
        /// match result, so true means the format is accepted.
        /// </summary>
        public static bool ValidarFormatoUrl(UltraTextEditor pTxtControl)
        {

            bool ControlVacio = true;
            string val = pTxtControl.Text;


            string pattern = @"^https?:\/\/[\w\-]+(\.[\w\-]+)+[/#?]?.*$";

            Regex reg = new Regex(pattern);
            ControlVacio = reg.IsMatch(val);
            return ControlVacio;
        }

        /// <summary>
        /// Resets the normal colours before marking, so a field that was filled after an earlier
        /// failed check loses its highlight.
        /// </summary>
        public static bool ControlVacio(UltraTextEditor pTxtControl)
        {
            bool ControlVacio = pTxtControl.Text.Trim().Length == 0;
            ControlNormal(pTxtControl);
            if (ControlVacio)
                ControlRequerido(pTxtControl);
            return ControlVacio;
        }
        public static bool ControlVacio(UltraLabel pLblControl)
        {
            bool ControlVacio = pLblControl.Text.Trim().Length == 0;
            return ControlVacio;
        }

        /// <summary>
        /// Removes '-', '.' and ',' before the length test, so a mask showing only those literals
        /// counts as empty, while any digit, zero included, counts as filled. Only BackColor is set
        /// here.
        /// </summary>
        public static bool ControlVacio(UltraMaskedEdit pTxtControl)
        {
            string Valor = pTxtControl.Text.Trim();
            Valor = Valor.Replace("-", "").Replace(".", "").Replace(",", "");
            bool ControlVacio = Valor.Length == 0;
            pTxtControl.Appearance.BackColor = Color.White;
            if (ControlVacio)
                pTxtControl.Appearance.BackColor = Color.LemonChiffon;
            return ControlVacio;
        }
        /// <summary>
        /// Typed text that did not select a row still counts as empty, because SelectedRow must
        /// also be set.
        /// </summary>
        public static bool ControlVacio(UltraCombo pCboControl)
        {
            bool ControlVacio = pCboControl.Text.Trim().Length == 0 || pCboControl.SelectedRow == null;
            pCboControl.Appearance.BackColor = Color.White;
            if (ControlVacio)
                pCboControl.Appearance.BackColor = Color.LemonChiffon;
            return ControlVacio;
        }

        /// <summary>
        /// Zeros are stripped as well, so "0.00", "-0" or "000" count as empty and any non-zero
        /// digit passes: "10" leaves "1" and is filled.
        /// </summary>
        public static bool ControlVacio(txtNumerico pTxtControl)
        {
            string Valor = pTxtControl.Text.Trim();
            Valor = Valor.Replace("-", "").Replace(".", "").Replace(",", "").Replace("_", "").Replace("0","");
            bool ControlVacio = Valor.Length == 0;
            ControlNormal(pTxtControl);
            if (ControlVacio)
                ControlRequerido(pTxtControl);
            return ControlVacio;
        }

        /// <summary>
        /// Only a null Value counts as empty; any date, however old, passes.
        /// </summary>
        public static bool ControlVacio(UltraDateTimeEditor pDtpControl)
        {
            bool ControlVacio = pDtpControl.Value == null;
            pDtpControl.Appearance.BackColor = Color.White;
            if (ControlVacio)
                pDtpControl.Appearance.BackColor = Color.LemonChiffon;
            return ControlVacio;
        }

        /// <summary>
        /// RichTextBox has no Appearance object, so its own BackColor is used.
        /// </summary>
        public static bool ControlVacio(RichTextBox pRtbControl)
        {
            bool ControlVacio = pRtbControl.Text.Trim().Length == 0;
            pRtbControl.BackColor = Color.White;
            if (ControlVacio)
                pRtbControl.BackColor = Color.LemonChiffon;
            return ControlVacio;
        }

        /// <summary>
        /// After removing "_", "," and "." the text counts as empty if it is blank, exactly "0", or
        /// "//" (a blank date mask such as "__/__/____"). "0.00" becomes "000", which is not "0",
        /// so it counts as filled.
        /// </summary>
        public static bool ControlVacio(UltraGridCell pCellControl)
        {
            string Valor = pCellControl.Text.Replace("_", "").Replace(",", "").Replace(".", "").Trim();
            bool ControlVacio = Valor == string.Empty || Valor == "0" || Valor == "//";
            ControlNormal(pCellControl);
            if (ControlVacio)
                pCellControl.Appearance.BackColor = Color.LemonChiffon;
            return ControlVacio;
        }

        /// <summary>
        /// Builds a RowFilter of the form "Abreviatura IN (...)" for services or "NOT IN (...)"
        /// otherwise. GCodigosServiciosHacienda is pasted between the parentheses as it stands, so
        /// it must already be a list such as 'A','B'. The filter runs on a table from a fresh
        /// CargarUnidadesMedida call, and the result is true when any remaining row's UnidadMedida
        /// equals pUnidadMedida.
        /// </summary>
        public static bool ValidaUnidadMedida(string pUnidadMedida, bool pEsServicio)
        {
            if (_DtUnidadesMedida == null)
            {
                _DtUnidadesMedida = new BLLCheques.clsUnidadesMedida().CargarUnidadesMedida("").Tables[0];
            }

            string Filtro = "Abreviatura " + (pEsServicio ? "IN " : "NOT IN ") + "(" + clsDatosGlobales.GCodigosServiciosHacienda + ")";

            BLLCheques.clsUnidadesMedida objUnidad = new BLLCheques.clsUnidadesMedida();
            // A filter that matches no row gives an empty table, so no unit is valid.
            DataTable DtUnidades = new DataView(objUnidad.CargarUnidadesMedida("").Tables[0], Filtro, "", DataViewRowState.CurrentRows).ToTable();

            return DtUnidades.Select("UnidadMedida = '" + pUnidadMedida + "'").Length > 0;
        }
        /// <summary>
        /// The ControlRequerido overloads paint LemonChiffon. The UltraTextEditor,
        /// dtpDateTimeEditor and UltraCombo versions also set BackColorDisabled so the mark shows
        /// on disabled controls; this one, the button and the cell set BackColor only.
        /// </summary>
        public static void ControlRequerido(txtNumerico pTxtControl)
        {
            pTxtControl.Appearance.BackColor = Color.LemonChiffon;
            pTxtControl.Appearance.BackColor = Color.LemonChiffon;
        }
        public static void ControlRequerido(UltraButton pBtnControl)
        {
            pBtnControl.Appearance.BackColor = Color.LemonChiffon;
            pBtnControl.Appearance.BackColor = Color.LemonChiffon;
        }
        public static void ControlRequerido(UltraTextEditor pTxtControl)
        {
            pTxtControl.Appearance.BackColor = Color.LemonChiffon;
            pTxtControl.Appearance.BackColorDisabled = Color.LemonChiffon;
        }
        public static void ControlRequerido(dtpDateTimeEditor pdtpControl)
        {
            pdtpControl.Appearance.BackColor = Color.LemonChiffon;
            pdtpControl.Appearance.BackColorDisabled = Color.LemonChiffon;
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
        /// The ControlDuplicado overloads use the same LightCoral that the colouring ValorExiste
        /// overloads apply on a hit, and set BackColor only.
        /// </summary>
        public static void ControlDuplicado(UltraGridCell pCellControl)
        {
            pCellControl.Appearance.BackColor = Color.LightCoral;
        }
        public static void ControlDuplicado(txtNumerico pTxtControl)
        {
            pTxtControl.Appearance.BackColor = Color.LightCoral;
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
        /// <summary>
        /// The UltraTextEditor and UltraMaskedEdit versions also restore BackColorDisabled to
        /// Gainsboro. The dtpDateTimeEditor and UltraCombo versions reset BackColor only, so a
        /// disabled colour set by ControlRequerido stays.
        /// </summary>
        public static void ControlNormal(UltraGridCell pCellControl)
        {
            pCellControl.Appearance.BackColor = Color.White;
        }
        public static void ControlNormal(UltraTextEditor pTxtControl)
        {
            pTxtControl.Appearance.BackColor = Color.White;
            pTxtControl.Appearance.BackColorDisabled = Color.Gainsboro;
        }
        public static void ControlNormal(UltraMaskedEdit pTxtControl)
        {
            pTxtControl.Appearance.BackColor = Color.White;
            pTxtControl.Appearance.BackColorDisabled = Color.Gainsboro;
        }
        public static void ControlNormal(txtNumerico pTxtControl)
        {
            pTxtControl.Appearance.BackColor = Color.White;
        }
        public static void ControlNormal(dtpDateTimeEditor pdtpControl)
        {
            pdtpControl.Appearance.BackColor = Color.White;
        }
        public static void ControlNormal(UltraCombo pCboControl)
        {
            pCboControl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// The grid's DataSource must be a DataTable, or the cast throws InvalidCastException. Both
        /// values are written as quoted literals in a "K1 = 'v1' AND K2 = 'v2'" filter, and
        /// DataTable.Select converts them to each column's type. Any matching row gives true.
        /// </summary>
        public static bool ValorExiste(UltraGrid pGrid, string pKey,string pKey2, string pValor, string pValor2)
        {
            bool ValorExiste = ((DataTable)pGrid.DataSource).Select(pKey + " = '" + pValor + "' AND " + pKey2 + " = '" + pValor2  + "'").Length > 0;
            return ValorExiste;
        }
        /// <summary>
        /// Searches for the editor's Text and paints the editor LightCoral on a hit and White
        /// otherwise.
        /// </summary>
        public static bool ValorExiste(UltraGrid pGrid, string pKey, UltraTextEditor pTxtControl)
        {
            bool ValorExiste = ((DataTable)pGrid.DataSource).Select(pKey + " = '" + pTxtControl.Text + "'").Length > 0;
            pTxtControl.Appearance.BackColor = Color.White;
            if (ValorExiste)
                pTxtControl.Appearance.BackColor = Color.LightCoral;
            return ValorExiste;
        }
        /// <summary>
        /// Compares against ToShortDateString, which follows the current culture, so the column's
        /// text or date conversion must read that format.
        /// </summary>
        public static bool ValorExiste(UltraGrid pGrid, string pKey, dtpDateTimeEditor pDtpControl)
        {
            bool ValorExiste = ((DataTable)pGrid.DataSource).Select(pKey + " = '" + pDtpControl.DateTime.ToShortDateString() + "'").Length > 0;
            pDtpControl.Appearance.BackColor = Color.White;
            if (ValorExiste)
                pDtpControl.Appearance.BackColor = Color.LightCoral;
            return ValorExiste;
        }
        public static bool ValorExiste(UltraGrid pGrid, string pKey, string pValor, UltraTextEditor pTxtControl)
        {
            bool ValorExiste = ((DataTable)pGrid.DataSource).Select(pKey + " = '" + pValor + "'").Length > 0;
            pTxtControl.Appearance.BackColor = Color.White;
            if (ValorExiste)
                pTxtControl.Appearance.BackColor = Color.LightCoral;
            return ValorExiste;
        }
        /// <summary>
        /// Same lookup with no colouring.
        /// </summary>
        public static bool ValorExiste(UltraGrid pGrid, string pKey, string pValor)
        {
            bool ValorExiste = ((DataTable)pGrid.DataSource).Select(pKey + " = '" + pValor + "'").Length > 0;
            return ValorExiste;
        }

        /// <summary>
        /// Needs two or more matching rows; a value present exactly once returns false.
        /// </summary>
        public static bool ValorRepetido(UltraGrid pGrid, string pKey, string pValor)
        {
            bool ValorExiste = ((DataTable)pGrid.DataSource).Select(pKey + " = '" + pValor + "'").Length > 1;
            return ValorExiste;
        }
        public static bool ValorRepetido(DataTable pDt, string pKey, string pValor)
        {
            bool ValorExiste = pDt.Select(pKey + " = '" + pValor + "'").Length > 1;
            return ValorExiste;
        }
        public static bool ValorExiste(UltraGrid pGrid, string pKey, UltraMaskedEdit pTxtControl)
        {
            bool ValorExiste = ((DataTable)pGrid.DataSource).Select(pKey + " = '" + pTxtControl.Text + "'").Length > 0;
            pTxtControl.Appearance.BackColor = Color.White;
            if (ValorExiste)
                pTxtControl.Appearance.BackColor = Color.LightCoral;
            return ValorExiste;
        }
        /// <summary>
        /// Uses the control's Value rather than Text, turned into text by string concatenation.
        /// </summary>
        public static bool ValorExiste(UltraGrid pGrid, string pKey, txtNumerico pTxtControl)
        {
            bool ValorExiste = ((DataTable)pGrid.DataSource).Select(pKey + " = '" + pTxtControl.Value + "'").Length > 0;
            pTxtControl.Appearance.BackColor = Color.White;
            if (ValorExiste)
                pTxtControl.Appearance.BackColor = Color.LightCoral;
            return ValorExiste;
        }
        #endregion funciones controles

        #region funciones generales
        /// <summary>
        /// Pads on the right with spaces up to pTamanno: ("AB", 5) gives "AB   ". A longer string
        /// is returned unchanged, not cut.
        /// </summary>
        public static string CambiarTamano(string pValor, int pTamanno)
        {
            while (pValor.Length < pTamanno)
            {
                pValor += " ";
            }
            return pValor;
        }

        public static int SumarEnRango(int pValor, int pMaxRango)
        {
            return SumarEnRango(pValor, 1, pMaxRango);
        }

        /// <summary>
        /// Wraps to 1 only when pValor equals pMaxRango exactly; otherwise pCantidad is added with
        /// no bound. So (5, 1, 5) gives 1 and (3, 1, 5) gives 4, but (4, 2, 5) gives 6.
        /// </summary>
        public static int SumarEnRango(int pValor, int pCantidad, int pMaxRango)
        {
            if (pValor == pMaxRango)
                pValor = 1;
            else
                pValor += pCantidad;

            return pValor;
        }

        #endregion funciones generales

        #region RedondearPrecioUnitario
        /// <summary>
        /// Rounds to the nearest multiple of 0.05 by looking at the hundredths digit and leaves
        /// whole numbers unchanged.
        /// </summary>
        public static double RendodearMultiplosCinco(double pNumero)
        {
            // Distance from the nearest whole number, times 100; zero for a whole number.
            double Decimales = (pNumero - Math.Round(pNumero)) * 100;
            if (Decimales == 0)
                return pNumero;
            else
            {
                // Takes the hundredths digit of the number: for 12.37 and 12.67 it is '7'.
                string Decimal = (Math.Round(Math.Abs(pNumero) * 100) % 10).ToString();

                // Digits 1, 2, 8 and 9 round to one decimal: 12.32 gives 12.3 and 12.38 gives
                // 12.4. Digits 3 and 4 add 0.05 after rounding: 12.33 gives 12.3 + 0.05 = 12.35.
                // Digits 6 and 7 subtract 0.05: 12.37 gives 12.4 - 0.05 = 12.35. A digit of 0 or 5
                // returns the number as is.
                if ("1289".IndexOf(Decimal) != -1)
                    return Math.Round(pNumero, 1);
                else if ("34".IndexOf(Decimal) != -1)
                    return Math.Round(pNumero, 1) + .05;
                else if ("67".IndexOf(Decimal) != -1)
                    return Math.Round(pNumero, 1) - .05;
                else
                    return pNumero;
            }
        }
        #endregion RedondearPrecioUnitario

        #region imagenes
        /// <summary>
        /// The MemoryStream is left open because Image.FromStream needs its stream for as long as
        /// the image lives.
        /// </summary>
        public static System.Drawing.Image CargarImagen(byte[] pBytes)
        {
            System.IO.MemoryStream Ms = new System.IO.MemoryStream(pBytes);
            System.Drawing.Image Imagen = System.Drawing.Image.FromStream(Ms);
            return Imagen;
        }
        /// <summary>
        /// "" loads foto.png and "blank" loads empty.png from the startup folder; any other value
        /// is read as a path. Image.FromFile throws for a missing file and keeps the file open
        /// while the image exists.
        /// </summary>
        public static System.Drawing.Image CargarImagen(string pRuta)
        {
            if (pRuta == string.Empty)
                pRuta = System.IO.Path.Combine(Application.StartupPath, "foto.png");

            if (pRuta == "blank")
                pRuta = System.IO.Path.Combine(Application.StartupPath, "empty.png");

            System.Drawing.Image Imagen = System.Drawing.Image.FromFile(pRuta);

            return Imagen;
        }
        /// <summary>
        /// Sends a HEAD request first, then downloads the bytes with WebClient and decodes them. If
        /// the check fails it loads empty.png, so an address that is not answering never throws
        /// here.
        /// </summary>
        public static System.Drawing.Image CargarImagenWeb(string pURL)
        {
            if (VerificaExisteUrl(pURL))
            {
                Image Imagen;
                return Imagen = CargarImagen(new WebClient().DownloadData(pURL));
            }
            else
            {
                string ruta = System.IO.Path.Combine(Application.StartupPath, "empty.png");
                return System.Drawing.Image.FromFile(ruta);
            }
        }
        /// <summary>
        /// Loads the company logo through CargarImagen. With pAutoFit the box is resized by
        /// AutoFitSize and the image stretched to fill it; otherwise the box's size and SizeMode
        /// are left as they are.
        /// </summary>
        public static System.Drawing.Image CargarImagenLogo(PictureBox pPicImagen, bool pAutoFit, Size pMaxSize, Point pLocation)
        {
            System.Drawing.Image Imagen = CargarImagen(clsDatosGlobales.GInfoEmpresa.Logo);
            if (pAutoFit)
            {
                pPicImagen.Size = AutoFitSize(pMaxSize, pPicImagen, Imagen, pLocation);
                pPicImagen.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            pPicImagen.Image = Imagen;
            return Imagen;
        }
        /// <summary>
        /// These settings go on the layout-wide Override, so they apply to every band of the grid.
        /// </summary>
        public static void ConfigurarFormatoSummaryGrid(Infragistics.Win.UltraWinGrid.UltraGrid pGrid)
        {
            pGrid.DisplayLayout.Override.SummaryFooterAppearance.BackColor = Color.White;
            pGrid.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = Color.Black;
            pGrid.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            pGrid.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            pGrid.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.White;
            pGrid.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;
            pGrid.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }
        /// <summary>
        /// Adds a Sum summary on band 0 keyed by the column key, shown with two decimals and group
        /// separators by the "{0:N2}" format.
        /// </summary>
        public static void ConfigurarColumnaSummaryGrid(Infragistics.Win.UltraWinGrid.UltraGrid pGrid, string pKey)
        {
            pGrid.DisplayLayout.Bands[0].Summaries.Add(pKey,Infragistics.Win.UltraWinGrid.SummaryType.Sum,pGrid.DisplayLayout.Bands[0].Columns[pKey]);
            pGrid.DisplayLayout.Bands[0].Summaries[pKey].DisplayFormat = "{0:N2}";
        }
        /// <summary>
        /// Passing null means the final fallback is empty.png, unless a configured image URL
        /// replaces it.
        /// </summary>
        public static System.Drawing.Image CargarImagenArticulo(string pCodigoArticulo)
        {
            return CargarImagenArticulo(pCodigoArticulo, null);
        }

        /// <summary>
        /// Tries .jpg, .png, .tif and .jpeg in that order and returns null when none exists. The
        /// extension swap uses Replace on the whole path, so any "jpg" inside the folder or code
        /// text changes too. "dir\A1.jpg" becomes "dir\A1.png", "dir\A1.tif" and "dir\A1.jpeg".
        /// </summary>
        private static System.Drawing.Image CargarImagenDeDirectorio(string pDirectorio,string pCodigoArticulo)
        {
            string Ruta = pDirectorio + "\\" + pCodigoArticulo + ".jpg";
            if (System.IO.File.Exists(Ruta))
            {
                return CargarImagen(Ruta);
            }
            else if (System.IO.File.Exists(Ruta.Replace("jpg","png")))
            {
                return CargarImagen(Ruta.Replace("jpg", "png"));
            }
            else if (System.IO.File.Exists(Ruta.Replace("jpg", "tif")))
            {
                return CargarImagen(Ruta.Replace("jpg", "tif"));
            }
            else if (System.IO.File.Exists(Ruta.Replace("jpg", "jpeg")))
            {
                return CargarImagen(Ruta.Replace("jpg", "jpeg"));
            }
            else
                return null;
        }

        /// <summary>
        /// Only a 200 response gives true. Any exception gives false: a bad address, a non-http
        /// scheme (the cast yields null), a network failure, or an error status, which GetResponse
        /// raises as WebException.
        /// </summary>
        private static bool VerificaExisteUrl(string url)
        {
            try
            {
                var httpWebRequest = WebRequest.Create(url) as HttpWebRequest;
                httpWebRequest.Method = "HEAD";

                var httpWebResponse = httpWebRequest.GetResponse() as HttpWebResponse;
                httpWebResponse.Close();

                return httpWebResponse.StatusCode == HttpStatusCode.OK;

            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Each Replace acts on every "png" in the address, not only the extension. If the address
        /// has no "png", every variant equals the original, and it is requested up to four times.
        /// </summary>
        public static string VerificaFormatoImgWeb(string pURL)
        {
            string URLGlobal = pURL;

            // Tries png, jpg, tif and jpeg versions of the address and returns the first that
            // answers, or "" when none answers.
            if (VerificaExisteUrl(pURL))
            {
                return URLGlobal;
            }
            else if (VerificaExisteUrl(pURL.Replace("png", "jpg")))
            {
                return URLGlobal = pURL.Replace("png", "jpg");
            }
            else if (VerificaExisteUrl(pURL.Replace("png", "tif")))
            {
                return URLGlobal = pURL.Replace("png", "tif");
            }
            else if (VerificaExisteUrl(pURL.Replace("png", "jpeg")))
            {
                return URLGlobal = pURL.Replace("png", "jpeg");
            }
            else
                return URLGlobal = "";
        }

        /// <summary>
        /// empty.png is loaded first and kept when no address answers. A found address is then
        /// downloaded in full, and download errors are not caught here.
        /// </summary>
        public static System.Drawing.Image CargarImagenArticuloURL(string pUrlImagen)
        {
            System.Drawing.Image Imagen = CargarImagen("blank");
            
            string UrlEncontrada = VerificaFormatoImgWeb(pUrlImagen);
            if (UrlEncontrada != "")
            {
                Imagen = CargarImagen(new WebClient().DownloadData(UrlEncontrada));
            }


            return Imagen;
        }


        /// <summary>
        /// Looks for the image first at URLImagenes + code + ".png" and its format variants, then
        /// in DirImagenesArticulo and its subfolders, then falls back. Any exception on the way
        /// ends the search and returns the same fallback from the catch block.
        /// </summary>
        public static System.Drawing.Image CargarImagenArticulo(string pCodigoArticulo, System.Drawing.Image pImagenVacia)
        {
            try
            {
                System.Drawing.Image Imagen = null;
                if (clsDatosGlobales.GConf.URLImagenes != "")
                {
                    string ImageUrlPath = clsDatosGlobales.GConf.URLImagenes + pCodigoArticulo + ".png";
                    // Once URLImagenes is set, the caller's fallback is replaced by foto.png
                    // whether or not the web lookup succeeds.
                    pImagenVacia = CargarImagen("");

                    string UrlEncontrada = VerificaFormatoImgWeb(ImageUrlPath);
                    if (UrlEncontrada != "")
                    {
                        // CargarImagenWeb repeats the HEAD check before downloading. Tag carries
                        // the address that answered back to the caller.
                        pImagenVacia = CargarImagenWeb(UrlEncontrada);
                        pImagenVacia.Tag = UrlEncontrada;
                        return pImagenVacia;
                    }
                }

                if (clsDatosGlobales.GConf.DirImagenesArticulo != string.Empty)
                {
                    // Lists immediate subfolders only. A missing folder throws, which sends
                    // control to the catch block and the fallback.
                    string[] directorios = System.IO.Directory.GetDirectories(clsDatosGlobales.GConf.DirImagenesArticulo);
                    // With no subfolders, only the root folder is searched.
                    if (directorios.Length == 0)
                    {
                        Imagen = CargarImagenDeDirectorio(clsDatosGlobales.GConf.DirImagenesArticulo, pCodigoArticulo);
                        if (Imagen != null)
                            return Imagen;
                    }
                    else
                    {
                        // Codes starting with "DNS" in any letter case are looked up in subfolders
                        // named "start-end". For example, code "dns 0150" gives Num 150 and
                        // matches folder "100-199", where the names "150", "DNS-150" and "DNS150"
                        // are tried in turn with each extension. Leading zeros are lost by
                        // long.Parse, and a DNS code found in no range is not searched in the root
                        // folder.
                        if (pCodigoArticulo.ToUpper().StartsWith("DNS"))
                        {
                            foreach (string Directorio in directorios)
                            {
                                System.IO.DirectoryInfo Rango = new System.IO.DirectoryInfo(Directorio);
                                string[] Nombre = Rango.Name.Split('-');
                                // Folder names that do not split into exactly two parts are
                                // skipped. A two-part name that is not numeric makes long.Parse
                                // throw, ending the whole search in the catch block.
                                if (Nombre.Length == 2)
                                {
                                        long Ini = long.Parse(Nombre[0]);
                                        long Fin = long.Parse(Nombre[1]);
                                        long Num = long.Parse(pCodigoArticulo.ToUpper().Replace("DNS", "").Replace(" ", ""));
                                        if (Num >= Ini && Num <= Fin)
                                        {
                                            Imagen = CargarImagenDeDirectorio(Directorio, Num.ToString());
                                            if (Imagen != null)
                                                return Imagen;
                                            Imagen = CargarImagenDeDirectorio(Directorio, "DNS-"+Num.ToString());
                                            if (Imagen != null)
                                                return Imagen;
                                            Imagen = CargarImagenDeDirectorio(Directorio, "DNS" + Num.ToString());
                                            if (Imagen != null)
                                                return Imagen;
                                        }
                                    }

                            }

                            
                            
                        }
                        else
                        {
                            // Other codes are tried in the root folder first, then in each
                            // subfolder one level down, in the order GetDirectories returns them.
                            Imagen = CargarImagenDeDirectorio(clsDatosGlobales.GConf.DirImagenesArticulo, pCodigoArticulo);
                            if (Imagen != null)
                                return Imagen;

                            

                            foreach (string Directorio in directorios)
                            {
                                Imagen = CargarImagenDeDirectorio(Directorio, pCodigoArticulo);
                                if (Imagen != null)
                                    return Imagen;
                            }
                        }
                    }
                }
                // Reached when nothing was found: a null fallback becomes empty.png; otherwise the
                // fallback is returned, which is foto.png when URLImagenes is set.
                if (pImagenVacia == null)
                    return CargarImagen("blank");
                else
                    return pImagenVacia;
            }
            catch
            {
                if (pImagenVacia == null)
                    return CargarImagen("blank");
                else
                    return pImagenVacia;
            }
        }


        /// <summary>
        /// The file format follows the image's own format, not the extension in pRuta. Saving over
        /// a file that an image from CargarImagen(string) still holds open fails.
        /// </summary>
        public static void SalvarImagen(string pRuta, System.Drawing.Image pImage)
        {
            pImage.Save(pRuta);
        }
        #endregion

    }
}
