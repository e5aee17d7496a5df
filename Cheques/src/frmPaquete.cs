/*
 * Edits a package made of a name and a grid of lines, stored per company; each line holds a day
 * number, a service picked from a lookup and five rates. The base form runs the overridden Nuevo,
 * Buscar, Agregar, Modificar, Eliminar and VerificaControles, which read the name box and grid and
 * hand a header plus detail objects to the business classes. _IdPaquete is the shared state:
 * Buscar sets it, Nuevo resets it to -1, and CargarGrid, Modificar and Eliminar act on its current
 * value. Grid events and the two order buttons keep the Dia column numbered.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// dgDatos, the ribbon, the panels and the tab control are not declared in this class, so they
    /// come from frmMantenimientosNew. This class only supplies the data-specific overrides, the
    /// grid layout and the event handlers.
    /// </summary>
    public class frmPaquete : frmMantenimientosNew
    {
        #region Propiedades

        /// <summary>
        /// Every load, save and delete on this form is filtered by this company id, taken once when
        /// the form is created.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// -1 means no stored package is loaded.
        /// </summary>
        private long _IdPaquete = -1;
        #endregion

        #region Controles

        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraLabel lblNombreProveedor;
        /// <summary>
        /// The two order buttons sit on the header tab next to the name box. Their Click handlers
        /// are wired in InitializeComponent.
        /// </summary>
        private btnButton btnOrdenAbajo;
        private btnButton btnOrdenarArriba;
        /// <summary>
        /// InitializeComponent never assigns this container, so the disposing check in Dispose
        /// finds it null and only the base Dispose runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Inicializar pantalla
        public frmPaquete()
        {
            // Only builds controls and wires their events. The grid columns are not configured
            // here; that happens in CargarGrid, once a table is bound.
            InitializeComponent();
        }

        /// <summary>
        /// Hides print and export and disables row selection for this form, then starts with a
        /// blank package.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            SeleccionFilasActivo = false;
            EsGridListado = false;
            // Calling Nuevo binds the grid at once, so the column keys that CargarGrid configures
            // exist before the user can add a row.
            Nuevo();
        }
        #endregion Inicializar pantalla

        #region Metodos genericos del formulario
        /// <summary>
        /// Nuevo
        /// </summary>
        protected override void Nuevo()
        {
            // The name and id are reset before CargarGrid because CargarGrid reads _IdPaquete.
            // Resetting the id to -1 also means a later Modificar or Eliminar no longer targets
            // the previously loaded package.
            txtNombre.Text = "";
            _IdPaquete = -1;
            CargarGrid();
            txtNombre.Focus();
        }

        /// <summary>
        /// Agregar
        /// </summary>
        protected override void Agregar()
        {
            // Builds one detail object per data row, in grid row order. Values are read from each
            // cell's Text, the displayed string, and converted by the clsUtilidades helpers.
            ArrayList aLineas = new ArrayList();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow item in dgDatos.Rows)
            {
                // The template row at the bottom of the grid holds no data and must not be saved.
                if (!clsUtilidades.IsTemplateRow(item, dgDatos.Rows.Count))
                {
                    // Arguments in order: line id -1, day, the hidden IdServicio, company, the
                    // five rates, then the hidden CantPasajeto. The service name shown in Servicio
                    // is not saved; only its id is.
                    clsInfoREPaqueteDetalle objLinea = new clsInfoREPaqueteDetalle(-1,
                        clsUtilidades.ValorCeldaInt(item.Cells["Dia"].Text),
                        clsUtilidades.ValorCeldaInt(item.Cells["IdServicio"].Text),
                        GIdEmpresa,
                        clsUtilidades.ValorCelda(item.Cells["TarifaHiace"].Text),
                        clsUtilidades.ValorCelda(item.Cells["TarifaCoaster"].Text),
                        clsUtilidades.ValorCelda(item.Cells["TarifaSenior"].Text),
                        clsUtilidades.ValorCelda(item.Cells["TarifaBuseta"].Text),
                        clsUtilidades.ValorCelda(item.Cells["TarifaBus"].Text),
                        clsUtilidades.ValorCelda(item.Cells["CantPasajeto"].Text));

                    aLineas.Add(objLinea);
                }
            }

            #region Insertar Encabezado
            // The header goes out with id -1, the company, the typed name, today's date and the
            // current global user. The lines travel in the same call, so the header and its
            // details are handed over together.
            clsREPaqueteEnc objPaqueteEnc = new clsREPaqueteEnc();
            objPaqueteEnc.InsertarREPaqueteEnc(new clsInfoREPaqueteEnc(-1
                                , GIdEmpresa
                                , txtNombre.Text
                                , DateTime.Today
                                , clsDatosGlobales.GUsuario)
                                , aLineas);
            #endregion
            // CargarGrid queries with _IdPaquete, which Agregar leaves unchanged. The grid
            // therefore reloads with the same id it had before the save.
            CargarGrid();
        }

        /// <summary>
        /// Buscar
        /// </summary>
        /// <returns></returns>
        protected override bool Buscar()
        {
            // The lookup lists only packages of GIdEmpresa. ShowDialog blocks until the user
            // closes it.
            clsREPaqueteEnc objREPaqueteEnc = new clsREPaqueteEnc();

            frmBusqueda objBusquedaReporte = new frmBusqueda("Paquetes", objREPaqueteEnc.BusquedaREPaqueteEnc(GIdEmpresa));
            objBusquedaReporte.ShowDialog();

            // FilaSeleccionada stays null when the dialog is closed without a choice. In that case
            // the current id, name and grid are kept, and false is returned.
            if (objBusquedaReporte.FilaSeleccionada != null)
            {
                // Replaces the current package id. Later Modificar and Eliminar act on this id.
                _IdPaquete = long.Parse(objBusquedaReporte.FilaSeleccionada["_IdPaquete"].ToString());
                // The package name comes from the lookup row's Paquete column. The grid is
                // reloaded only after both the id and the name are set.
                txtNombre.Text = objBusquedaReporte.FilaSeleccionada["Paquete"].ToString();
                CargarGrid();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Modificar
        /// </summary>
        protected override void Modificar()
        {
            // Collects lines exactly as Agregar does. Every line again carries id -1; only the
            // header below names the stored package.
            ArrayList aLineas = new ArrayList();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow item in dgDatos.Rows)
            {
                if (!clsUtilidades.IsTemplateRow(item, dgDatos.Rows.Count))
                {
                    clsInfoREPaqueteDetalle objLinea = new clsInfoREPaqueteDetalle(-1,
                        clsUtilidades.ValorCeldaInt(item.Cells["Dia"].Text),
                        clsUtilidades.ValorCeldaInt(item.Cells["IdServicio"].Text),
                        GIdEmpresa,
                        clsUtilidades.ValorCelda(item.Cells["TarifaHiace"].Text),
                        clsUtilidades.ValorCelda(item.Cells["TarifaCoaster"].Text),
                        clsUtilidades.ValorCelda(item.Cells["TarifaSenior"].Text),
                        clsUtilidades.ValorCelda(item.Cells["TarifaBuseta"].Text),
                        clsUtilidades.ValorCelda(item.Cells["TarifaBus"].Text),
                        clsUtilidades.ValorCelda(item.Cells["CantPasajeto"].Text));

                    aLineas.Add(objLinea);
                }
            }

            #region Modificar Encabezado
            clsREPaqueteEnc objPaqueteEnc = new clsREPaqueteEnc();
            // The header carries _IdPaquete, so Modificar acts on the package last loaded by
            // Buscar. The full current list of lines is passed with it, and the date is reset to
            // today.
            objPaqueteEnc.ModificarREPaqueteEnc(new clsInfoREPaqueteEnc(_IdPaquete
                                , GIdEmpresa
                                , txtNombre.Text
                                , DateTime.Today
                                , clsDatosGlobales.GUsuario)
                                , aLineas);
            #endregion
            CargarGrid();
        }

        /// <summary>
        /// Eliminar
        /// </summary>
        protected override void Eliminar()
        {
            // The lines of the package are deleted before its header, both filtered by the package
            // id and the company. Eliminar neither reloads the grid nor resets _IdPaquete.
            new clsREPaqueteDetalle().EliminarREPaqueteDetalle(_IdPaquete, -1, -1, GIdEmpresa);
            new clsREPaqueteEnc().EliminarREPaqueteEnc(_IdPaquete, GIdEmpresa);
        }

        /// <summary>
        /// VerificarControles
        /// </summary>
        protected override bool VerificaControles()
        {
            // The name is checked first. The grid is validated only when the name is filled in, so
            // at most one message is shown per save attempt.
            if (clsUtilidades.ControlVacio(txtNombre))
            {
                new frmMensajes("El Nombre es requerido.", "Servicio", frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false;
            }
            else
                return VerificaGrids();

        }
        /// <summary>
        /// Checks rows in order and stops at the first empty required cell, focusing it before
        /// showing the message. The cells are checked in the order Servicio, TarifaHiace,
        /// TarifaCoaster, TarifaSenior, TarifaBuseta, TarifaBus. CantPasajeto is not checked.
        /// </summary>
        private bool VerificaGrids()
        {
            // The add-new template row at the bottom is skipped, just as Agregar and Modificar
            // skip it when saving.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow item in dgDatos.Rows)
            {
                if (clsUtilidades.IsTemplateRow(item, dgDatos.Rows.Count))
                    continue;
                // The visible Servicio cell is checked, not the hidden IdServicio. The lookup
                // fills both cells together, so an empty name means no service was picked for that
                // row.
                if (clsUtilidades.ControlVacio(item.Cells["Servicio"]))
                {
                    clsUtilidades.SetFocus(dgDatos, item.Cells["Servicio"]);
                    new frmMensajes("Es requerido el Servicio para todas las lineas.", "Paquete", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else
                 if (clsUtilidades.ControlVacio(item.Cells["TarifaHiace"]))
                {
                    clsUtilidades.SetFocus(dgDatos, item.Cells["TarifaHiace"]);
                    new frmMensajes("Es requerido la Tarifa Hiace para todas las lineas.", "Paquete", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else
                 if (clsUtilidades.ControlVacio(item.Cells["TarifaCoaster"]))
                {
                    clsUtilidades.SetFocus(dgDatos, item.Cells["TarifaCoaster"]);
                    new frmMensajes("Es requerido la Tarifa Coaster para todas las lineas.", "Paquete", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else
                 if (clsUtilidades.ControlVacio(item.Cells["TarifaSenior"]))
                {
                    clsUtilidades.SetFocus(dgDatos, item.Cells["TarifaSenior"]);
                    new frmMensajes("Es requerido la Tarifa Senior para todas las lineas.", "Paquete", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else
                 if (clsUtilidades.ControlVacio(item.Cells["TarifaBuseta"]))
                {
                    clsUtilidades.SetFocus(dgDatos, item.Cells["TarifaBuseta"]);
                    new frmMensajes("Es requerido la Tarifa Buseta para todas las lineas.", "Paquete", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else
                 if (clsUtilidades.ControlVacio(item.Cells["TarifaBus"]))
                {
                    clsUtilidades.SetFocus(dgDatos, item.Cells["TarifaBus"]);
                    new frmMensajes("Es requerido la Tarifa Bus para todas las lineas.", "Paquete", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            // Also returns true when the grid holds only the template row, so a package with no
            // lines passes validation.
            return true;

        }
        #endregion

        #region Metodos Generales
        /// <summary>
        /// Reloads the lines of _IdPaquete from the store. With _IdPaquete at -1 (a new package)
        /// the grid is bound to whatever that query returns.
        /// </summary>
        private void CargarGrid()
        {

            // Clears the binding first so the grid rebuilds its columns from the new table.
            dgDatos.DataSource = null;
            // The query takes the company, the current package id and a fixed -1. The first table
            // of the returned DataSet becomes the grid source.
            clsREPaqueteDetalle objREPaqueteDetalle = new clsREPaqueteDetalle();
            dgDatos.DataSource = objREPaqueteDetalle.CargarREPaqueteDetalle(GIdEmpresa, _IdPaquete, -1).Tables[0];

            // Layout is applied after binding because the column keys below exist only once the
            // table is bound.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            // Deleting rows is allowed, which is what fires AfterRowsDeleted and its renumbering
            // of Dia.
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // Keeps an empty add-new row at the bottom. Agregar and Modificar skip that row when
            // saving.
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            // Replaces the RowSelect click action set in InitializeComponent, so clicking a cell
            // no longer just selects its whole row.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            //Ocultar Columnas

            dgDatos.DisplayLayout.Bands[0].Columns["IdPaquete"].Hidden = true;
            // IdServicio is hidden but still read on save and by the order buttons, which match
            // rows on it.
            dgDatos.DisplayLayout.Bands[0].Columns["IdServicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // CantPasajeto is hidden, so it cannot be edited here, yet Agregar and Modificar still
            // read it from the cell.
            dgDatos.DisplayLayout.Bands[0].Columns["CantPasajeto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreMovil"].Hidden = true;

            //Dia
            dgDatos.DisplayLayout.Bands[0].Columns["Dia"].Header.Caption = "Día";
            // Dia can be activated but not typed into. It changes only through insert, delete and
            // the up/down buttons.
            dgDatos.DisplayLayout.Bands[0].Columns["Dia"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            // Narrow column, since it holds only a small day number.
            dgDatos.DisplayLayout.Bands[0].Columns["Dia"].Width = 50;

            //Servicio
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Header.Caption = "Servicio";
            // ActivateOnly makes the cell focusable, so its edit button can be clicked, while
            // blocking direct typing.
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            // Servicio is filled only through the lookup opened by its cell button, never by
            // typing.
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Width = 100;

            //Tarifas
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaHiace"].Header.Caption = "Tarifa Hiace";
            // Custom format with group separators and two decimals. For example, 1234.5 shows as
            // 1,234.50. The leading # means 0.5 shows as .50 with no leading zero.
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaHiace"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaHiace"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaHiace"].Width = 70;
            // Footer total per rate column. For example, rates 100.00 and 250.50 show 350.50.
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("TarifaHiace", Infragistics.Win.UltraWinGrid.SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["TarifaHiace"]);
            // N2 formats the footer sum with group separators and two decimals under the current
            // culture. For example, a sum of 1234.5 shows as 1,234.50.
            dgDatos.DisplayLayout.Bands[0].Summaries["TarifaHiace"].DisplayFormat = "{0:N2}";

            // The remaining four rate columns repeat the Hiace setup exactly: caption, format,
            // right alignment, width 70 and a Sum footer in N2.
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaCoaster"].Header.Caption = "Tarifa Coaster";
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaCoaster"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaCoaster"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaCoaster"].Width = 70;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("TarifaCoaster", Infragistics.Win.UltraWinGrid.SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["TarifaCoaster"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["TarifaCoaster"].DisplayFormat = "{0:N2}";

            dgDatos.DisplayLayout.Bands[0].Columns["TarifaSenior"].Header.Caption = "Tarifa Senior";
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaSenior"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaSenior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaSenior"].Width = 70;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("TarifaSenior", Infragistics.Win.UltraWinGrid.SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["TarifaSenior"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["TarifaSenior"].DisplayFormat = "{0:N2}";

            dgDatos.DisplayLayout.Bands[0].Columns["TarifaBuseta"].Header.Caption = "Tarifa Buseta";
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaBuseta"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaBuseta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaBuseta"].Width = 70;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("TarifaBuseta", Infragistics.Win.UltraWinGrid.SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["TarifaBuseta"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["TarifaBuseta"].DisplayFormat = "{0:N2}";

            dgDatos.DisplayLayout.Bands[0].Columns["TarifaBus"].Header.Caption = "Tarifa Bus";
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaBus"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaBus"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TarifaBus"].Width = 70;
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("TarifaBus", Infragistics.Win.UltraWinGrid.SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["TarifaBus"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["TarifaBus"].DisplayFormat = "{0:N2}";

            // Plain white footer with black text, overriding the grid's blue styled header look
            // for the summary area.
            dgDatos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = Color.White;
            dgDatos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = Color.Black;
            // Hides the footer caption so only the summed values appear under each rate column.
            dgDatos.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;

            dgDatos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.White;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        /// <summary>
        /// Returns the largest Dia in the grid, or 0 when no row holds a positive Dia.
        /// </summary>
        private long NumLineaMayor()
        {
            //El sistema identifica el numero mas grande de la columna Dia
            long intRetorno = 0;
            // Scans every row in dgDatos.Rows. When called from AfterRowInsert, that includes the
            // row just inserted.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow item in dgDatos.Rows)
            {
                // Compares against the running maximum, which starts at 0, so rows whose Dia
                // converts to 0 or less never raise it.
                if (clsUtilidades.ValorCeldaLong(item.Cells["Dia"].Text) > intRetorno)
                {
                    intRetorno = clsUtilidades.ValorCeldaLong(item.Cells["Dia"].Text);
                }
            }
            return intRetorno;
        }

        /// <summary>
        /// Aumenta o disminuye el dia del servicio (+/-1)
        /// </summary>
        /// <param name="pIdServicio"></param>
        /// <param name="pAumenta"></param>
        private void CambiarOrdenDia(int pIdServicio, bool pAumenta)
        {
            // Records whether a neighbouring row was found. The origin row's day is changed only
            // when it is true, so days are always swapped, never just shifted.
            bool blnCambio = false;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowOrigen in dgDatos.Rows)
            {
                // Matches by service id rather than by the active row. If the same service appears
                // on several lines, each of those rows is processed in turn.
                if (clsUtilidades.ValorCeldaInt(rowOrigen.Cells["IdServicio"].Text) == pIdServicio)
                {
                    // pAumenta true moves the service up, to an earlier day; false moves it down,
                    // to a later day.
                    if (pAumenta)
                    {
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowDestino in dgDatos.Rows)
                        {
                            // Finds the row that sits one day before the origin. For example,
                            // origin on day 3 and another row on day 2: the day-2 row becomes day
                            // 3 and the origin becomes day 2.
                            if (clsUtilidades.ValorCeldaInt(rowDestino.Cells["Dia"].Text) == clsUtilidades.ValorCelda(rowOrigen.Cells["Dia"].Value.ToString()) - 1)
                            {
                                rowDestino.Cells["Dia"].Value = clsUtilidades.ValorCelda(rowDestino.Cells["Dia"].Value.ToString()) + 1;
                                blnCambio = true;
                                // Only the first row found on the neighbouring day is shifted, so
                                // a day is never split across two swaps.
                                break;
                            }
                        }

                        // The origin changes only if a neighbour was found. A row already on day 1
                        // with no day 0 above it stays where it is.
                        if (blnCambio)
                            rowOrigen.Cells["Dia"].Value = clsUtilidades.ValorCelda(rowOrigen.Cells["Dia"].Value.ToString()) - 1;

                    }
                    else
                    {
                        // Searches all rows for one whose day is exactly the origin's day plus
                        // one. On the last day no such row exists, and nothing changes.
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowDestino in dgDatos.Rows)
                        {
                            // Mirror of the upward case. For example, origin on day 2 and another
                            // row on day 3: the day-3 row becomes day 2 and the origin becomes day
                            // 3.
                            if (clsUtilidades.ValorCeldaInt(rowDestino.Cells["Dia"].Text) == clsUtilidades.ValorCelda(rowOrigen.Cells["Dia"].Value.ToString()) + 1)
                            {
                                // The neighbour is moved back one day before the origin moves
                                // forward, so the two rows end up with swapped days.
                                rowDestino.Cells["Dia"].Value = clsUtilidades.ValorCelda(rowDestino.Cells["Dia"].Value.ToString()) - 1;
                                blnCambio = true;
                                break;
                            }
                        }

                        if (blnCambio)
                            rowOrigen.Cells["Dia"].Value = clsUtilidades.ValorCelda(rowOrigen.Cells["Dia"].Value.ToString()) + 1;
                    }
                }
            }

            // Shows the grid as sorted ascending by Dia, so the swapped rows appear in their new
            // order.
            dgDatos.DisplayLayout.Bands[0].Columns["Dia"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }

        #endregion

        #region Eventos

        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only the Servicio column is styled with an edit button, so other cell buttons are
            // ignored.
            if (e.Cell.Column.Key == "Servicio")
            {
                clsREServicio objREServicio = new clsREServicio();
                // The lookup lists only services of GIdEmpresa.
                frmBusqueda objBusqueda = new frmBusqueda("Servicios", objREServicio.BusquedaREServicio(GIdEmpresa));
                // Tag lets the lookup form reach this form.
                objBusqueda.ActiveCellIndex = 1;
                objBusqueda.Tag = this;
                objBusqueda.ShowDialog();
                // A closed lookup with no selection leaves the row unchanged.
                if (objBusqueda.FilaSeleccionada != null)
                {
                    // The service and its name are copied into the row only when _IdArticulo of
                    // the picked row is not -1. Otherwise a message names the service and the cell
                    // keeps its previous value.
                    if (long.Parse(objBusqueda.FilaSeleccionada["_IdArticulo"].ToString()) != -1)
                    {
                        // The hidden IdServicio gets the id and the visible Servicio gets the
                        // name. Saving and the order buttons rely on the id, while validation
                        // checks the name.
                        e.Cell.Row.Cells["IdServicio"].Value = objBusqueda.FilaSeleccionada["_IdServicio"].ToString();
                        e.Cell.Row.Cells["Servicio"].Value = objBusqueda.FilaSeleccionada["Nombre"].ToString();
                        // Moves the cursor to the first rate so the user can type it right after
                        // choosing the service.
                        clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["TarifaHiace"]);
                    }
                    else
                        new frmMensajes("Debe establecer el servicio Principal a " + objBusqueda.FilaSeleccionada["Nombre"].ToString() + " para poder continuar.", "Servicios", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }
        /// <summary>
        /// A new row goes after the current last day. When it is the only row it gets day 1;
        /// otherwise it gets the largest Dia + 1. For example, days 1, 2, 5 give the new row day 6.
        /// </summary>
        private void dgDatos_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // A count of 1 means the inserted row is the only row in the grid, so it starts the
            // numbering at day 1.
            if (dgDatos.Rows.Count == 1)
                e.Row.Cells["Dia"].Value = 1;
            else
                e.Row.Cells["Dia"].Value = NumLineaMayor() + 1;
        }

        /// <summary>
        /// Renumbers Dia from 1 in the current row order after any delete, so no day is left as a
        /// gap. For example, days 1, 2, 3 with day 2 deleted become 1, 2.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            // Counts from 1 over every remaining row in current grid order. Any earlier gaps or
            // swaps in Dia are therefore replaced by a plain sequence.
            int intDia = 1;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
            {
                row.Cells["Dia"].Value = intDia;
                intDia += 1;
            }

        }

        #endregion

        private void frmPaquete_Activated(object sender, EventArgs e)
        {
            // Runs each time the form becomes active again, which includes when a modal lookup
            // opened from this form closes.
            txtNombre.Focus();
        }

        /// <summary>
        /// Acts only when a row is active and has an IdServicio. It moves that service one day
        /// earlier.
        /// </summary>
        private void btnOrdenarArriba_Click(object sender, EventArgs e)
        {
            int totalRows = dgDatos.Rows.Count;
            // The null check guards against a row with no IdServicio value. The converted id is
            // passed on, and CambiarOrdenDia moves every row holding that service.
            if (totalRows > 0 && dgDatos.ActiveRow != null && dgDatos.ActiveRow.Cells["IdServicio"].Value != null)
                CambiarOrdenDia(clsUtilidades.ValorCeldaInt(dgDatos.ActiveRow.Cells["IdServicio"].Value.ToString()), true);
        }

        /// <summary>
        /// Acts only when a row is active and has an IdServicio. It moves that service one day
        /// later.
        /// </summary>
        private void btnOrdenAbajo_Click(object sender, EventArgs e)
        {
            int totalRows = dgDatos.Rows.Count;
            // Same guard as the upward button. Passing false makes CambiarOrdenDia look for the
            // row on the following day instead of the previous one.
            if (totalRows > 0 && dgDatos.ActiveRow != null && dgDatos.ActiveRow.Cells["IdServicio"].Value != null)
                CambiarOrdenDia(clsUtilidades.ValorCeldaInt(dgDatos.ActiveRow.Cells["IdServicio"].Value.ToString()), false);
        }

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose. The base form always
            // gets the call, so its own components are released too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Creates this form's own controls and positions the inherited panels and the grid. It
        /// also wires the grid events AfterRowsDeleted, AfterRowInsert and ClickCellButton, the two
        /// button Click handlers and Activated. Without these handlers, day numbering and the
        /// service lookup do not run.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaquete));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
        ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
        txtNombre = new txtTextEditor();
        lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
        btnOrdenAbajo = new btnButton();
        btnOrdenarArriba = new btnButton();
        ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
        tbcInformacion.SuspendLayout();
        ultraTabPageControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
        panelControl5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).BeginInit();
        pnlFiltroLetras.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(dgDatos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtNombre)).BeginInit();
        SuspendLayout();
        // 
        // imgCol32
        // 
        imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
        imgCol32.Images.SetKeyName(0, "Add.png");
        imgCol32.Images.SetKeyName(1, "Archive.png");
        imgCol32.Images.SetKeyName(2, "Calendar.png");
        imgCol32.Images.SetKeyName(3, "Cancel.png");
        imgCol32.Images.SetKeyName(4, "Chart.png");
        imgCol32.Images.SetKeyName(5, "Check.png");
        imgCol32.Images.SetKeyName(6, "Copy.png");
        imgCol32.Images.SetKeyName(7, "Cut.png");
        imgCol32.Images.SetKeyName(8, "Delete.png");
        imgCol32.Images.SetKeyName(9, "Download.png");
        imgCol32.Images.SetKeyName(10, "DVD Disk.png");
        imgCol32.Images.SetKeyName(11, "Edit.png");
        imgCol32.Images.SetKeyName(12, "Favorites.png");
        imgCol32.Images.SetKeyName(13, "Find.png");
        imgCol32.Images.SetKeyName(14, "Flash Disk.png");
        imgCol32.Images.SetKeyName(15, "Folder.png");
        imgCol32.Images.SetKeyName(16, "Forward.png");
        imgCol32.Images.SetKeyName(17, "Globe.png");
        imgCol32.Images.SetKeyName(18, "Hard Disk.png");
        imgCol32.Images.SetKeyName(19, "Help.png");
        imgCol32.Images.SetKeyName(20, "Help2.png");
        imgCol32.Images.SetKeyName(21, "Information.png");
        imgCol32.Images.SetKeyName(22, "Key.png");
        imgCol32.Images.SetKeyName(23, "Log Out.png");
        imgCol32.Images.SetKeyName(24, "Mail.png");
        imgCol32.Images.SetKeyName(25, "New.png");
        imgCol32.Images.SetKeyName(26, "Next.png");
        imgCol32.Images.SetKeyName(27, "Open.png");
        imgCol32.Images.SetKeyName(28, "Paste.png");
        imgCol32.Images.SetKeyName(29, "Pause.png");
        imgCol32.Images.SetKeyName(30, "Picture.png");
        imgCol32.Images.SetKeyName(31, "Play.png");
        imgCol32.Images.SetKeyName(32, "Presentation.png");
        imgCol32.Images.SetKeyName(33, "Preview.png");
        imgCol32.Images.SetKeyName(34, "Previous.png");
        imgCol32.Images.SetKeyName(35, "Print.png");
        imgCol32.Images.SetKeyName(36, "Properties.png");
        imgCol32.Images.SetKeyName(37, "Redo.png");
        imgCol32.Images.SetKeyName(38, "Refresh.png");
        imgCol32.Images.SetKeyName(39, "Remove.png");
        imgCol32.Images.SetKeyName(40, "Save.png");
        imgCol32.Images.SetKeyName(41, "Search.png");
        imgCol32.Images.SetKeyName(42, "Send.png");
        imgCol32.Images.SetKeyName(43, "Settings.png");
        imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
        imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
        imgCol32.Images.SetKeyName(46, "Stop.png");
        imgCol32.Images.SetKeyName(47, "Synchronize.png");
        imgCol32.Images.SetKeyName(48, "Text Document.png");
        imgCol32.Images.SetKeyName(49, "Undo.png");
        imgCol32.Images.SetKeyName(50, "Upload.png");
        imgCol32.Images.SetKeyName(51, "User.png");
        imgCol32.Images.SetKeyName(52, "Zoom In.png");
        imgCol32.Images.SetKeyName(53, "Zoom Out.png");
        imgCol32.Images.SetKeyName(54, "themas.png");
        imgCol32.Images.SetKeyName(55, "fullscreen.png");
        // 
        // ribbon
        // 
        ribbon.ExpandCollapseItem.Id = 0;
        ribbon.Size = new Size(977, 144);
        ribbon.Toolbar.ShowCustomizeItem = false;
        // 
        // ribbonStatusBar
        // 
        ribbonStatusBar.Location = new Point(0, 523);
        ribbonStatusBar.Size = new Size(977, 31);
        // 
        // panelControl1
        // 
        panelControl1.Location = new Point(0, 144);
        panelControl1.Size = new Size(13, 379);
        // 
        // panelControl2
        // 
        panelControl2.Location = new Point(964, 144);
        panelControl2.Size = new Size(13, 379);
        // 
        // panelControl3
        // 
        panelControl3.Location = new Point(13, 144);
        panelControl3.Size = new Size(951, 12);
        // 
        // panelControl4
        // 
        panelControl4.Location = new Point(13, 510);
        panelControl4.Size = new Size(951, 13);
        // 
        // ribAnular
        // 
        ribAnular.Visible = false;
        // 
        // ribExportaImporta
        // 
        ribExportaImporta.Visible = false;
        // 
        // tbcInformacion
        // 
        tbcInformacion.Location = new Point(13, 156);
        tbcInformacion.Size = new Size(951, 110);
        tbcInformacion.TabPageMargins.ForceSerialization = true;
        // 
        // ultraTabSharedControlsPage1
        // 
        ultraTabSharedControlsPage1.Size = new Size(947, 87);
        // 
        // ultraTabPageControl1
        // 
        ultraTabPageControl1.AutoScroll = true;
        ultraTabPageControl1.Controls.Add(btnOrdenAbajo);
        ultraTabPageControl1.Controls.Add(btnOrdenarArriba);
        ultraTabPageControl1.Controls.Add(ultraLabel5);
        ultraTabPageControl1.Controls.Add(txtNombre);
        ultraTabPageControl1.Controls.Add(lblNombreProveedor);
        ultraTabPageControl1.Size = new Size(947, 87);
        // 
        // panelControl5
        // 
        panelControl5.Location = new Point(13, 266);
        panelControl5.Size = new Size(951, 22);
        // 
        // pnlFiltroLetras
        // 
        pnlFiltroLetras.Location = new Point(13, 288);
        pnlFiltroLetras.Size = new Size(951, 33);
        // 
        // lblTotalRegistros
        // 
        lblTotalRegistros.Location = new Point(619, 0);
        lblTotalRegistros.Size = new Size(332, 22);
        // 
        // dgDatos
        // 
        appearance4.BackColor = Color.Transparent;
        appearance4.BackColor2 = Color.Transparent;
        appearance4.BackColorDisabled = Color.Transparent;
        appearance4.BackColorDisabled2 = Color.Transparent;
        this.dgDatos.DisplayLayout.Appearance = appearance4;
        this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
        ultraGridBand2.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
        this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
        this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
        this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
        this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
        this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
        appearance5.BackColor = Color.Transparent;
        this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance5;
        this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        appearance6.BackColor = Color.FromArgb(89, 135, 214);
        appearance6.BackColor2 = Color.FromArgb(7, 59, 150);
        appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
        appearance6.FontData.BoldAsString = "True";
        appearance6.FontData.Name = "Tahoma";
        appearance6.FontData.SizeInPoints = 8.25F;
        appearance6.ForeColor = Color.White;
        appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
        this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance6;
        this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
        appearance7.BackColor = SystemColors.ActiveCaption;
        this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance7;
        appearance15.BackColor = Color.FromArgb(89, 135, 214);
        appearance15.BackColor2 = Color.FromArgb(7, 59, 150);
        appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
        this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance15;
        appearance13.BackColor = Color.White;
        appearance13.BackColor2 = SystemColors.ActiveCaption;
        appearance13.FontData.BoldAsString = "True";
        this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance13;
        this.dgDatos.Location = new Point(13, 321);
        this.dgDatos.Size = new Size(951, 189);
        this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
        this.dgDatos.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgDatos_AfterRowInsert);
        this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
        // 
        // ultraLabel5
        // 
        appearance9.BorderColor3DBase = Color.Transparent;
        appearance9.FontData.SizeInPoints = 8F;
        appearance9.ForeColor = Color.Firebrick;
        appearance9.TextVAlignAsString = "Middle";
        ultraLabel5.Appearance = appearance9;
        ultraLabel5.BackColorInternal = Color.Transparent;
        ultraLabel5.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        ultraLabel5.Location = new Point(574, 20);
        ultraLabel5.Name = "ultraLabel5";
        ultraLabel5.Size = new Size(24, 27);
        ultraLabel5.TabIndex = 181;
        ultraLabel5.Text = "(*)";
        // 
        // txtNombre
        // 
        appearance3.BackColorDisabled = Color.Gainsboro;
        appearance3.ForeColorDisabled = Color.Black;
        txtNombre.Appearance = appearance3;
        txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
        txtNombre.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        txtNombre.Location = new Point(151, 23);
        txtNombre.MaxLength = 100;
        txtNombre.Name = "txtNombre";
        txtNombre.Size = new Size(417, 22);
        txtNombre.TabIndex = 179;
        // 
        // lblNombreProveedor
        // 
        appearance8.TextVAlignAsString = "Middle";
        lblNombreProveedor.Appearance = appearance8;
        lblNombreProveedor.BackColorInternal = Color.Transparent;
        lblNombreProveedor.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        lblNombreProveedor.Location = new Point(68, 20);
        lblNombreProveedor.Name = "lblNombreProveedor";
        lblNombreProveedor.Size = new Size(64, 27);
        lblNombreProveedor.TabIndex = 180;
        lblNombreProveedor.Text = "Nombre:";
        // 
        // btnOrdenarArriba
        // 
        appearance10.Image = ((object)(resources.GetObject("appearance2.Image")));
        btnOrdenarArriba.Appearance = appearance10;
        btnOrdenarArriba.BackColorInternal = Color.Transparent;
        btnOrdenarArriba.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        btnOrdenarArriba.Location = new Point(4, 13);
        btnOrdenarArriba.Name = "btnOrdenarArriba";
        btnOrdenarArriba.Size = new Size(25, 31);
        btnOrdenarArriba.TabIndex = 247;
        btnOrdenarArriba.Click += new System.EventHandler(btnOrdenarArriba_Click);
        // 
        // btnOrdenAbajo
        // 
        appearance12.Image = ((object)(resources.GetObject("appearance1.Image")));
        btnOrdenAbajo.Appearance = appearance12;
        btnOrdenAbajo.BackColorInternal = Color.Transparent;
        btnOrdenAbajo.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        btnOrdenAbajo.Location = new Point(4, 48);
        btnOrdenAbajo.Name = "btnOrdenAbajo";
        btnOrdenAbajo.Size = new Size(25, 31);
        btnOrdenAbajo.TabIndex = 248;
        btnOrdenAbajo.Click += new System.EventHandler(btnOrdenAbajo_Click);
        // 
        // frmPaquete
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        BotonAnularActivado = false;
        BotonAnularVisible = false;
        BotonAprobarVisible = false;
        BotonEliminarActivado = false;
        BotonExportarVisible = false;
        BotonImportarVisible = false;
        BotonModificarActivado = false;
        BotonRegenerarVisible = false;
        BotonVistaPreviaVisible = false;
        ClientSize = new Size(977, 554);
        Name = "frmPaquete";
        Text = "Paquete";
        Activated += new System.EventHandler(frmPaquete_Activated);
        ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
        tbcInformacion.ResumeLayout(false);
        ultraTabPageControl1.ResumeLayout(false);
        ultraTabPageControl1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
        panelControl5.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).EndInit();
        pnlFiltroLetras.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(dgDatos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(txtNombre)).EndInit();
        ResumeLayout(false);

        }

        #endregion
    }
}
