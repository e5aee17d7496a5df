/*
 * Edits a promotion record: a header (description, two numeric quantities, start and end dates)
 * and two article lists, one saved with detail type ProductoBonificacion and the other with
 * ProductoBonificado. The base maintenance form's flow runs through the overridden Nuevo,
 * VerificaControles, Agregar, Modificar, Eliminar and Buscar. Loading, modifying and deleting use
 * the record named by _IdBonificacion, which is -1 until an insert or a search sets it. Editing
 * the Codigo or Descripcion cell of either grid, or pressing the Codigo button, goes through
 * BusquedaArticulo, which finds an article directly or through a search dialog and then fills or
 * clears the row. A filled row keeps its article object in Row.Tag, and _ActulizandoFila
 * suppresses the cell-update events raised by those writes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Formularios;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using InfoCheques;

namespace Cheques
{
    public partial class frmBonificaciones : frmMantenimientosSGridNew
    {
        #region Atributos
        /// <summary>
        /// Id of the promotion on screen; -1 means none has been saved or loaded. Nuevo resets it,
        /// GuardarBonificacion sets it from the insert's return value and Buscar sets it from the
        /// chosen search row, and both grids load their details by it.
        /// </summary>
        long _IdBonificacion = -1;
        /// <summary>
        /// Set while CargarArticulo or ResetValoresFila write cells, so the AfterCellUpdate
        /// handlers return at once instead of calling BusquedaArticulo again for each value
        /// written.
        /// </summary>
        bool _ActulizandoFila = false;
        /// <summary>
        /// Copied once when the form is created; as an int it keeps that value even if the global
        /// changes later. Every load, save, delete and search here passes it, except the "@" id
        /// lookup, which reads clsDatosGlobales.GInfoEmpresa.IdEmpresa.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Shared instance used only for the direct lookups by code or "@" id in BusquedaArticulo;
        /// the search and the by-id load there create their own clsArticulos.
        /// </summary>
        BLLCheques.clsArticulos objArticulo = new BLLCheques.clsArticulos();
        #endregion

        public frmBonificaciones()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Override of the base form's setup: hides the print button through BotonImprimirVisible,
        /// clears AgregaDespuesBusqueda and then starts a blank record through Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            AgregaDespuesBusqueda = false;
            Nuevo();
        }
        protected override void Nuevo()
        {
            // Reset the id first: the two grid loads below read _IdBonificacion, so they fetch the
            // details for -1 rather than those of the record previously shown.
            _IdBonificacion = -1;
            txtDescripcion.Text = "";
            txtDescripcion.Focus();
            txtPorCada.Value = 0;
            txtSeBonifican.Value = 0;
            // Both dates start at today, so a new promotion defaults to a one-day range.
            dtpFechaInicial.Value = DateTime.Today;
            dtpFechaFinal.Value = DateTime.Today;
            CargarGridBonificacion();
            CargarGridBonificado();
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure: start date, end date,
        /// description, Por cada, Se bonifican, then at least one row in each grid, and finally
        /// VerificaGrid for empty rows. Header failures also move focus to the field; only a true
        /// result means every check passed.
        /// </summary>
        protected override bool VerificaControles()
        {
            if(clsUtilidades.ControlVacio(dtpFechaInicial))
            {
                frmMensajes f = new frmMensajes("La Fecha Inicio es requerido.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaInicial.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(dtpFechaFinal))
            {
                frmMensajes f = new frmMensajes("La Fecha Final es requerido.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFinal.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes f = new frmMensajes("La Descripción es requerido.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtPorCada))
            {
                frmMensajes f = new frmMensajes("Por Cada es requerido.", "Por Cada", frmMensajes.eMensajesTipo.Informacion);
                txtPorCada.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtSeBonifican))
            {
                frmMensajes f = new frmMensajes("Se Bonifican es requerido.", "Se Bonifican", frmMensajes.eMensajesTipo.Informacion);
                txtSeBonifican.Focus();
                return false;
            }
            if (dgDatosBonificacion.Rows.Count == 0)
            {
                frmMensajes f = new frmMensajes("Debe indicar los articulos a los cuales va a aplicar la bonificación.", "Bonificación", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            if (dgDatosBonificado.Rows.Count == 0)
            {
                frmMensajes f = new frmMensajes("Debe indicar los articulos que van hacer bonificados.", "Bonificación", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            if (!VerificaGrid())
                return false;
            return true;
        }

        /// <summary>
        /// Walks the products grid and then the bonus grid and stops at the first row whose Codigo
        /// and Descripcion are both empty, moving focus to that Codigo cell. A row with either cell
        /// filled passes, even if no article was found for it.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (UltraGridRow f in dgDatosBonificacion.Rows)
            {
                if (clsUtilidades.ControlVacio(f.Cells["Codigo"]) && clsUtilidades.ControlVacio(f.Cells["Descripcion"]))
                {
                    clsUtilidades.SetFocus(dgDatosBonificacion, f.Cells["Codigo"]);
                    frmMensajes f1 = new frmMensajes("Debe seleccionar un artículo.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            foreach (UltraGridRow f in dgDatosBonificado.Rows)
            {
                if (clsUtilidades.ControlVacio(f.Cells["Codigo"]) && clsUtilidades.ControlVacio(f.Cells["Descripcion"]))
                {
                    clsUtilidades.SetFocus(dgDatosBonificado, f.Cells["Codigo"]);
                    frmMensajes f1 = new frmMensajes("Debe seleccionar un artículo.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Loads the articles the promotion applies to (Tipo.ProductoBonificacion). Only Codigo and Descripcion
        /// stay visible. The hidden columns hold the ids that the save methods read back.
        /// </summary>
        private void CargarGridBonificacion()
        {
            BLLCheques.clsBonificacionesDetalle objBonificacionDetalle = new BLLCheques.clsBonificacionesDetalle();
            dgDatosBonificacion.DataSource = objBonificacionDetalle.CargarBonificacionesDetalle(_IdBonificacion, GIdEmpresa, InfoCheques.clsInfoBonificacionesDetalle.Tipo.ProductoBonificacion).Tables[0];
            dgDatosBonificacion.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatosBonificacion.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // New rows are entered through a template add-row shown at the top of the grid.
            dgDatosBonificacion.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnTopWithTabRepeat;
            // Default replaces the RowSelect click action set in the designer, so clicking a cell
            // can edit it instead of only selecting the row.
            dgDatosBonificacion.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["IdDetalleBonificacion"].Hidden = true;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["IdBonificacion"].Hidden = true;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            // Only this second Style assignment stays in effect; the edit button it adds raises
            // ClickCellButton, which the handlers route to BusquedaArticulo.
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        /// <summary>
        /// Same layout as CargarGridBonificacion, but for the free articles (Tipo.ProductoBonificado).
        /// </summary>
        private void CargarGridBonificado()
        {
            BLLCheques.clsBonificacionesDetalle objBonificacionDetalle = new BLLCheques.clsBonificacionesDetalle();
            dgDatosBonificado.DataSource = objBonificacionDetalle.CargarBonificacionesDetalle(_IdBonificacion, GIdEmpresa, InfoCheques.clsInfoBonificacionesDetalle.Tipo.ProductoBonificado).Tables[0];
            dgDatosBonificado.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatosBonificado.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatosBonificado.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnTopWithTabRepeat;
            dgDatosBonificado.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["IdDetalleBonificacion"].Hidden = true;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["IdBonificacion"].Hidden = true;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        /// <summary>
        /// Inserting a new promotion goes through GuardarBonificacion, which catches its own
        /// errors.
        /// </summary>
        protected override void Agregar()
        {
            GuardarBonificacion();
        }

        /// <summary>
        /// Deletes by the current _IdBonificacion and company; nothing here resets the field or the
        /// controls afterwards, and exceptions are not caught.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsBonificaciones objBonificaciones = new BLLCheques.clsBonificaciones();
            objBonificaciones.EliminarBonificaciones(_IdBonificacion, GIdEmpresa);
        }

        /// <summary>
        /// Sends the header with the current _IdBonificacion and rebuilds both detail lists from
        /// the grids, each detail with id -1. Unlike GuardarBonificacion, every row goes in whether
        /// or not its Tag is set, so rows loaded from the database, which carry no Tag, are
        /// included. Exceptions are not caught here.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsBonificaciones objBonificacion = new BLLCheques.clsBonificaciones();
            List<InfoCheques.clsInfoBonificacionesDetalle> objBonificacionEntraList = new List<InfoCheques.clsInfoBonificacionesDetalle>();
            List<InfoCheques.clsInfoBonificacionesDetalle> objBonificacionSaleList = new List<InfoCheques.clsInfoBonificacionesDetalle>();
            foreach (UltraGridRow objeto in dgDatosBonificacion.Rows)
            {
                // IdArticulo is read through Value.ToString(); a row cleared by ResetValoresFila
                // holds -1 and parses to -1.
                InfoCheques.clsInfoBonificacionesDetalle objBonificacion2 = new InfoCheques.clsInfoBonificacionesDetalle(-1,  _IdBonificacion, GIdEmpresa,
                    long.Parse(objeto.Cells["IdArticulo"].Value.ToString()), InfoCheques.clsInfoBonificacionesDetalle.Tipo.ProductoBonificacion);
                objBonificacionEntraList.Add(objBonificacion2);
            }
            foreach (UltraGridRow objeto in dgDatosBonificado.Rows)
            {
                InfoCheques.clsInfoBonificacionesDetalle objBonificacion2 = new InfoCheques.clsInfoBonificacionesDetalle(-1, _IdBonificacion, GIdEmpresa,
                    long.Parse(objeto.Cells["IdArticulo"].Value.ToString()), InfoCheques.clsInfoBonificacionesDetalle.Tipo.ProductoBonificado);
                objBonificacionSaleList.Add(objBonificacion2);
            }
            // The dates go through ToString and DateTime.Parse, so both directions of the round
            // trip use the current culture's format.
            InfoCheques.clsInfoBonificaciones objInfoBonificacion = new InfoCheques.clsInfoBonificaciones(_IdBonificacion, GIdEmpresa, txtDescripcion.Text,
                (double)txtPorCada.Value, (double)txtSeBonifican.Value, DateTime.Parse(dtpFechaInicial.Value.ToString()),
                DateTime.Parse(dtpFechaFinal.Value.ToString()));
            objBonificacion.ModificarBonificaciones(objInfoBonificacion, objBonificacionEntraList, objBonificacionSaleList); 
        }

        /// <summary>
        /// Inserts a new promotion. Only rows whose Tag holds an article, set by CargarArticulo,
        /// become details, so rows that were reset or never looked up are left out. Any exception
        /// shows a generic error and leaves _IdBonificacion unchanged.
        /// </summary>
        private void GuardarBonificacion()
        {
            try
            {
                BLLCheques.clsBonificaciones objBonificacion = new BLLCheques.clsBonificaciones();
                List<InfoCheques.clsInfoBonificacionesDetalle> objBonificacionEntraList = new List<InfoCheques.clsInfoBonificacionesDetalle>();
                List<InfoCheques.clsInfoBonificacionesDetalle> objBonificacionSaleList = new List<InfoCheques.clsInfoBonificacionesDetalle>();
                foreach (UltraGridRow objeto in dgDatosBonificacion.Rows)
                {
                    if (objeto.Tag != null)
                    {
                        InfoCheques.clsInfoBonificacionesDetalle objBonificacion2 = new InfoCheques.clsInfoBonificacionesDetalle(-1, _IdBonificacion, GIdEmpresa,
                    long.Parse(objeto.Cells["IdArticulo"].Text.Trim()), InfoCheques.clsInfoBonificacionesDetalle.Tipo.ProductoBonificacion);
                        objBonificacionEntraList.Add(objBonificacion2);
                    }
                }
                foreach (UltraGridRow objeto in dgDatosBonificado.Rows)
                {
                    if (objeto.Tag != null)
                    {
                        InfoCheques.clsInfoBonificacionesDetalle objBonificacion2 = new InfoCheques.clsInfoBonificacionesDetalle(-1, _IdBonificacion, GIdEmpresa,
                        long.Parse(objeto.Cells["IdArticulo"].Text.Trim()), InfoCheques.clsInfoBonificacionesDetalle.Tipo.ProductoBonificado);
                        objBonificacionSaleList.Add(objBonificacion2);
                    }
                }
                // This constructor takes no id; the new id comes back from InsertarBonificaciones
                // and is kept, so later Modificar or Eliminar calls use the inserted record.
                InfoCheques.clsInfoBonificaciones objInfoBonificacion = new InfoCheques.clsInfoBonificaciones(GIdEmpresa, txtDescripcion.Text,
                    (double)txtPorCada.Value, (double)txtSeBonifican.Value, DateTime.Parse(dtpFechaInicial.Value.ToString()),
                    DateTime.Parse(dtpFechaFinal.Value.ToString()));
                _IdBonificacion = objBonificacion.InsertarBonificaciones(objInfoBonificacion, objBonificacionEntraList, objBonificacionSaleList); 
            }
            catch (Exception)
            {
                frmMensajes f1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Shows the promotion search for the company and, if a row was picked, loads that
        /// promotion and returns true; closing without a choice returns false and leaves the screen
        /// as it was.
        /// </summary>
        protected override bool Buscar()
        {
            BLLCheques.clsBonificaciones objBonificacion = new BLLCheques.clsBonificaciones();
            frmBusqueda Busqueda = new frmBusqueda("Bonificaciones", objBonificacion.BusquedaBonificaciones(GIdEmpresa));
            Busqueda.ShowDialog();
            if (Busqueda.FilaSeleccionada != null)
            {
                // The field must be set before CargarBonificacion, because the grid loads inside
                // it read _IdBonificacion, not their caller's parameter.
                _IdBonificacion = long.Parse(Busqueda.FilaSeleccionada["_IdBonificacion"].ToString());
                CargarBonificacion(_IdBonificacion);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Fills the header controls from the first row of the first table and then reloads both
        /// grids. If the data set has no row or a column is missing, the exception is caught and a
        /// generic error shows; controls written before the failure keep their new values.
        /// </summary>
        private void CargarBonificacion(long pIdBonificacion)
        {
            try
            {
                DataSet Bonificacion = new BLLCheques.clsBonificaciones().CargarBonificaciones(pIdBonificacion, GIdEmpresa);
                txtDescripcion.Value = Bonificacion.Tables[0].Rows[0]["Descripcion"];
                txtPorCada.Value = Bonificacion.Tables[0].Rows[0]["PorCada"];
                txtSeBonifican.Value = Bonificacion.Tables[0].Rows[0]["Bonificacion"];
                dtpFechaInicial.Value = Bonificacion.Tables[0].Rows[0]["FechaInicio"];
                dtpFechaFinal.Value = Bonificacion.Tables[0].Rows[0]["FechaFin"];
                CargarGridBonificacion();
                CargarGridBonificado();
            }
            catch (Exception)
            {
                frmMensajes f1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Finds the article for the edited cell of either grid. A non-empty Codigo is looked up
        /// directly, by id when it starts with "@" and otherwise by code among active articles of
        /// any type. If that finds nothing, the article search opens with the typed code as search
        /// word. A Descripcion edit opens the search, filtered by the typed text, only when
        /// GConf.BusquedaArticulosNombre is on. A pick from the dialog is loaded by its _Codigo
        /// value, and a row left with no article is cleared.
        /// </summary>
        private void BusquedaArticulo(UltraGridCell pCelda, UltraGrid pDgDatos)
        {
            frmBusqueda objFormBusqueda = null;
            InfoCheques.clsInfoArticulos objArticuloInfo = null;
            int IndexFocus = 0;
            string Descripcion = "", Codigo = "";

            if (pCelda.Column.Key == "Codigo")
            {
                Codigo = pCelda.Text;
                IndexFocus = 1;
                // For example, typing "A10" calls CargarArticuloXCodigos with "A10"; if it returns
                // null, the dialog below opens with "A10" as search word and focus on column 1. An
                // empty code skips the lookup and opens the dialog directly.
                if (Codigo != "")
                {
                    // A code starting with "@" is taken as an article id. For example, "@125"
                    // loads the article with id 125. Text after "@" that is not numeric loads
                    // no article, so the search dialog opens.
                    if (pCelda.Value.ToString().IndexOf("@") == 0)
                    {
                        long IdArticuloArroba;
                        if (long.TryParse(pCelda.Value.ToString().Substring(1), out IdArticuloArroba))
                            objArticuloInfo = objArticulo.CargarArticuloSinFoto(clsDatosGlobales.GInfoEmpresa.IdEmpresa,
                                                    IdArticuloArroba);
                    }
                    else
                    {
                        objArticuloInfo = objArticulo.CargarArticuloXCodigos(GIdEmpresa, Codigo, clsDatosGlobales.GConf,
                            clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.Todos);
                    }
                }
                if (objArticuloInfo != null)
                {
                    CargarArticulo(objArticuloInfo, pCelda, pDgDatos);
                }
                else
                {
                    // Opens over active articles of every type with empty code and description
                    // arguments; the typed code is passed in as PalabraBusqueda instead.
                    objFormBusqueda = new frmBusqueda(
                        "Artículos",
                        new BLLCheques.clsArticulos().BusquedaArticulos(
                        GIdEmpresa,
                        InfoCheques.clsInfoArticulos.Estados.Activo,
                        -1,
                        InfoCheques.clsInfoArticulos.Tipos.Todos,
                        "",
                        ""));

                        objFormBusqueda.PalabraBusqueda = pCelda.Row.Cells["Codigo"].Text;
                        objFormBusqueda.ActiveCellIndex = IndexFocus;
                        objFormBusqueda.ShowDialog();
                    }
            }
            else if (pCelda.Column.Key == "Descripcion")
            {
                Descripcion = pCelda.Text;
                IndexFocus = 2;
                // With this setting off, no dialog opens and no article is found, so the check at
                // the end clears the row: editing a description then empties Codigo, IdArticulo
                // and Descripcion.
                if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
                {
                    
                    // Codigo is still empty in this branch, so only the typed description is
                    // passed to the search.
                    objFormBusqueda = new frmBusqueda(
                    "Artículos",
                    new BLLCheques.clsArticulos().BusquedaArticulos(
                    GIdEmpresa,
                    InfoCheques.clsInfoArticulos.Estados.Activo,
                    -1,
                    InfoCheques.clsInfoArticulos.Tipos.Todos,
                    Codigo,
                    Descripcion));

                    objFormBusqueda.PalabraBusqueda = string.Empty;
                    objFormBusqueda.ActiveCellIndex = IndexFocus;
                    objFormBusqueda.ShowDialog();
                }
            }
            // Runs after either branch. The selected row's _Codigo value is parsed as a long and
            // used as the article id, and the loaded article then fills the row.
            if (objFormBusqueda != null && objFormBusqueda.FilaSeleccionada != null)
            {
                objArticuloInfo = new BLLCheques.clsArticulos().CargarArticulo (GIdEmpresa,
                    long.Parse(objFormBusqueda.FilaSeleccionada["_Codigo"].ToString()), -1);
                CargarArticulo(objArticuloInfo, pCelda, pDgDatos);
             
            }
            // Covers every path that ends without an article: a cancelled dialog after a failed
            // code lookup, or the Descripcion branch with name search off. A duplicate found by
            // CargarArticulo was already reset there.
            if (objArticuloInfo == null)
                ResetValoresFila(pCelda, pDgDatos);
        }

        /// <summary>
        /// Clears the row's article: Tag becomes null so GuardarBonificacion skips the row, Codigo
        /// and Descripcion become empty and IdArticulo becomes -1. The flag keeps these writes from
        /// re-entering BusquedaArticulo, and focus returns to the cell that started the lookup.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda, UltraGrid pDgDatos)
        {
            _ActulizandoFila = true;
            pCelda.Row.Tag = null;
            pCelda.Row.Cells["Codigo"].Value = "";
            pCelda.Row.Cells["IdArticulo"].Value = -1;
            pCelda.Row.Cells["Descripcion"].Value = "";
            _ActulizandoFila = false;
            clsUtilidades.SetFocus(pDgDatos, pCelda);
        }

        /// <summary>
        /// Writes the article into the row and keeps it in Row.Tag, then asks
        /// clsUtilidades.ValorExiste whether the code is already in the grid. If so, the row turns
        /// LemonChiffon, a notice shows and ResetValoresFila clears the row. The check runs after
        /// the row already holds the code.
        /// </summary>
        private void CargarArticulo(InfoCheques.clsInfoArticulos pInfoArticulo, UltraGridCell pCelda, UltraGrid pDgDatos)
        {

            _ActulizandoFila = true;
            pCelda.Row.Tag = pInfoArticulo;
            pCelda.Row.Cells["Codigo"].Value = pInfoArticulo.Codigo;
            pCelda.Row.Cells["IdArticulo"].Value = pInfoArticulo.IdArticulo;
            pCelda.Row.Cells["Descripcion"].Value = pInfoArticulo.Descripcion;
            if (clsUtilidades.ValorExiste(pDgDatos, "Codigo", pInfoArticulo.Codigo))
            {
                pCelda.Row.Appearance.BackColor = Color.LemonChiffon;
                new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text,
                    frmMensajes.eMensajesTipo.Informacion);
                ResetValoresFila(pCelda, pDgDatos);
            }
            // ResetValoresFila already cleared the flag when it ran; this line covers the path
            // with no duplicate. In both cases, focus ends on the row's Descripcion cell.
            _ActulizandoFila = false;
            clsUtilidades.SetFocus(pDgDatos, pCelda.Row.Cells["Descripcion"]);
        }

        /// <summary>
        /// A button click on Codigo starts the same lookup as editing the cell, for this grid.
        /// </summary>
        private void dgDatosBonificacion_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Codigo")
                BusquedaArticulo(e.Cell, dgDatosBonificacion);

        }

        /// <summary>
        /// Returns early while the form itself is writing cells; otherwise a user edit of Codigo or
        /// Descripcion starts the lookup.
        /// </summary>
        private void dgDatosBonificacion_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (_ActulizandoFila)
                return;
            if (e.Cell.Column.Key == "Codigo" || e.Cell.Column.Key == "Descripcion")
                BusquedaArticulo(e.Cell, dgDatosBonificacion);
        }

        /// <summary>
        /// Same routing as the products grid, but passes dgDatosBonificado so the lookup, duplicate
        /// check and focus act on this grid.
        /// </summary>
        private void dgDatosBonificado_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (_ActulizandoFila)
                return;
            if (e.Cell.Column.Key == "Codigo" || e.Cell.Column.Key == "Descripcion")
                BusquedaArticulo(e.Cell, dgDatosBonificado);
        }

        private void dgDatosBonificado_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Codigo")
                BusquedaArticulo(e.Cell, dgDatosBonificado);
        }

        /// <summary>
        /// Activated fires each time the form becomes the active window, so focus goes back to the
        /// start date on every return to this form, not just the first.
        /// </summary>
        private void frmBonificaciones_Activated(object sender, EventArgs e)
        {
            dtpFechaInicial.Focus();
        }
    }
}
