/*
 * Lets the user pick a bonificación and fill two grids: articles that must be bought, limited by
 * the header's PorCada value, and articles given free, limited by its Bonificacion value.
 * btnBuscarBonificacion_Click resets the form with Nuevo, then loads the header dataset, the
 * detail table and the two target totals. VerificaControlesDta blocks article entry by code, name
 * or search dialog until a bonificación is shown. Each article goes through AgregarLineas, which
 * uses the detail table to pick a grid, and then AgregarLineaGrid, which adds or merges the row
 * within the limit. VerificaControles requires each grid total to equal its target, and Agregar
 * copies every row into HtArticulos and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using InfoCheques;
using BLLCheques;
using Formularios;

namespace Cheques
{
    public partial class frmBonificacionesFact : frmMantenimientosSGridNew
    {
        #region Variables

        /// <summary>
        /// Company id copied once when the form is built; every load and search below uses this
        /// copy.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Detail rows of the chosen bonificación, filled by btnBuscarBonificacion_Click.
        /// AgregarLineas looks up articles here by IdArticulo and reads their Tipo to choose the
        /// grid. It stays null until a bonificación is chosen.
        /// </summary>
        private DataTable _dtInfoBDetalle = null;
        /// <summary>
        /// Header data of the chosen bonificación. The PorCada and Bonificacion columns of its
        /// first table are the limits that AgregarLineaGrid and ValidarExistencia compare grid
        /// totals against.
        /// </summary>
        private DataSet _dsInfoBonificacion = null;
        /// <summary>
        /// Result handed to the caller. Agregar adds one entry per grid row, keyed by a new
        /// object[] {item number, clsInfoArticulos} and valued by double[] {quantity, 0}. Arrays
        /// compare by reference, so keys never collide.
        /// </summary>
        private System.Collections.Hashtable _HtArticulos = new System.Collections.Hashtable();
        /// <summary>
        /// Target total for the free-items grid, read from the search row's _Bonificacion column.
        /// VerificaGrid requires an exact match, and Nuevo resets it to 0.
        /// </summary>
        private double _CantBonificados = 0;
        /// <summary>
        /// Target total for the purchased-items grid, read from _PorCada. It follows the same
        /// exact-match rule in VerificaGrid.
        /// </summary>
        private double _CantBonificacion = 0;

        /// <summary>
        /// Exposes the result table so the caller can read the articles after the form closes. The
        /// setter replaces the table, and Agregar then adds into whichever table is set.
        /// </summary>
        public System.Collections.Hashtable HtArticulos
        {
            get { return _HtArticulos; }
            set { _HtArticulos = value; }
        }
        #endregion Variables

        public frmBonificacionesFact() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the toolbar buttons this screen does not use and shows the quantity box that the
        /// designer keeps hidden. It then starts from a clean state with Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            BotonModificarVisible = false;
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonNuevoVisible = false;
            txtCantidad.Visible = true;

            Nuevo();
        }

        /// <summary>
        /// Binds the purchased-items grid to detail rows of type ProductoBonificacion for the id
        /// held in txtBonificacion.Tag, so Tag must hold a number or long.Parse throws. Rows may be
        /// added or deleted, but the Codigo, Descripcion and Cantidad cells are disabled, so
        /// quantities change only through AgregarLineaGrid. Every named column must exist in the
        /// returned table, or the Columns indexer throws.
        /// </summary>
        private void CargarGridBonificacion()
        {
            clsBonificacionesDetalle ioConsultaOypc = new clsBonificacionesDetalle();
            dgDatosBonificacion.DataSource = ioConsultaOypc.CargarBonificacionesDetalle(long.Parse(txtBonificacion.Tag.ToString()),GIdEmpresa,clsInfoBonificacionesDetalle.Tipo.ProductoBonificacion).Tables[0];

            dgDatosBonificacion.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatosBonificacion.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatosBonificacion.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop; 
            dgDatosBonificacion.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["IdDetalleBonificacion"].Hidden = true;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["IdBonificacion"].Hidden = true;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            dgDatosBonificacion.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;
        }

        /// <summary>
        /// Does the same binding as CargarGridBonificacion, for rows of type ProductoBonificado
        /// going into the free-items grid.
        /// </summary>
        private void CargarGridBonificado()
        {
            clsBonificacionesDetalle ioConsultaOypc = new clsBonificacionesDetalle();
            dgDatosBonificado.DataSource = ioConsultaOypc.CargarBonificacionesDetalle(long.Parse(txtBonificacion.Tag.ToString()), GIdEmpresa, clsInfoBonificacionesDetalle.Tipo.ProductoBonificado).Tables[0];

            dgDatosBonificado.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatosBonificado.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatosBonificado.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop; 
            dgDatosBonificado.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            dgDatosBonificado.DisplayLayout.Bands[0].Columns["IdDetalleBonificacion"].Hidden = true;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["IdBonificacion"].Hidden = true;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            dgDatosBonificado.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;
        }

        /// <summary>
        /// Clears the form for a new bonificación. Tag is set to -1 before the grids load because
        /// both loaders parse it. The targets go to 0, so empty grids then pass VerificaGrid.
        /// </summary>
        protected override void Nuevo()
        {
            LimpiaLineaIngreso();
            txtCantidad.Value = 1;
            txtBonificacion.Text = "";
            txtBonificacion.Tag = -1;
            CargarGridBonificacion();
            CargarGridBonificado();
            _CantBonificacion = 0;
            _CantBonificados = 0;
        }

        /// <summary>
        /// Guard run before any article entry. It needs a bonificación shown in txtBonificacion and
        /// a quantity above 0; otherwise it shows a message and returns false. The quantity text is
        /// parsed as an integer.
        /// </summary>
        private bool VerificaControlesDta()
        {
            //Verificamos que exista Bonificación
            if (clsUtilidades.ControlVacio(txtBonificacion))
            {
                new frmMensajes("Debe seleccionar una bonificación", "Bonificación", frmMensajes.eMensajesTipo.Informacion);
                LimpiaLineaIngreso();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtCantidad))
            {
                new frmMensajes("El campo cantidad no puede estar vacío", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                txtCantidad.Focus();
                return false;
            }
            else
            {
                if (int.Parse(txtCantidad.Value.ToString()) <= 0)
                {
                    new frmMensajes("El campo cantidad no puede ser 0 o menor de 0", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    txtCantidad.Focus();
                    return false;
                }
            }

            return true;

        }

        /// <summary>
        /// Resets the entry line: clears the code, the name and the code's Tag, puts focus back on
        /// the code box and sets quantity to 1.
        /// </summary>
        private void LimpiaLineaIngreso()
        {
            txtCodigoArticulo.Tag = null;
            txtCodigoArticulo.Text = string.Empty;
            txtNombreArticulo.Text = string.Empty;
            txtCodigoArticulo.Focus();
            txtCantidad.Value = 1;
        }

        /// <summary>
        /// Adds the entered quantity of an article to a grid while it stays within the limit named
        /// by pCompararTotal ("PorCada" or "Bonificacion"). An article already listed is merged
        /// into its existing row. pIdBonificacion is not read.
        /// </summary>
        private void AgregarLineaGrid(UltraGrid pdgDatos, clsInfoArticulos pInfoArticulo, string pCompararTotal, int pIdBonificacion) 
        {
            double qTotArtGrid = 0;
            double qSumTot = 0;

            // Current grid total, used as the first side of the limit test.
            foreach (UltraGridRow ugr in pdgDatos.Rows)
            {
                qTotArtGrid += double.Parse(ugr.Cells["Cantidad"].Value.ToString());
            }

            // qSumTot is the second side of the test. For PorCada it is the entered quantity.
            // Otherwise it is also the entered quantity, except for an empty grid with quantity 1
            // or less, where it is 0. Example: empty free grid, quantity 1, limit 1 gives 0 < 1
            // and 0 <= 1, so the line is added.
            if (pCompararTotal.Equals("PorCada"))
            {
                qSumTot = double.Parse(txtCantidad.Value.ToString());
            }
            else 
            {
                if (pdgDatos.Rows.Count == 0 && int.Parse(txtCantidad.Value.ToString()) > 1)
                {
                    qSumTot = double.Parse(txtCantidad.Value.ToString());
                }
                else 
                {
                    if (pdgDatos.Rows.Count == 0) 
                    {
                        qSumTot = 0;
                    }
                    else
	                {
                        qSumTot = double.Parse(txtCantidad.Value.ToString());
	                }
                }
            }

            // The test runs once per header row, so a table with several rows repeats the add or
            // the message once for each row.
            foreach (DataRow dr in _dsInfoBonificacion.Tables[0].Rows)
            {
                // Example with limit 3: grid total 2 and quantity 1 gives 2 < 3 and 1 <= 3, so the
                // line goes in and the total becomes 3. A further entry then fails because 3 < 3
                // is false.
                if ((qTotArtGrid < double.Parse(dr[pCompararTotal].ToString())) && (qSumTot <= double.Parse(dr[pCompararTotal].ToString())))
                {
                    // The grid's DataSource is the DataTable bound by the loaders. Rows are edited
                    // there, and UpdateData pushes the changes to the grid.
                    DataTable dtCfg = (DataTable)pdgDatos.DataSource;
                    DataRow[] foundRows = dtCfg.Select("IdArticulo = " + pInfoArticulo.IdArticulo);
                    DataRow dr1 = null;
                    // existe ends true when a new row must be created (the table is empty or the
                    // article is absent) and false when the article is already listed.
                    bool existe = true;
                    if (dtCfg.Rows.Count == 0)
                    {
                        existe = true;
                    }
                    else
                    {
                        if (foundRows.GetLength(0) > 0)
                        {
                            existe = false;
                        }
                        else
                        {
                            existe = true;
                        }
                    }

                    if (existe)
                    {
                        dr1 = dtCfg.NewRow();
                        dr1["IdArticulo"] = pInfoArticulo.IdArticulo;
                        dr1["Codigo"] = pInfoArticulo.Codigo;
                        dr1["Descripcion"] = pInfoArticulo.Descripcion;
                        dr1["Cantidad"] = txtCantidad.Value.ToString();
                        dtCfg.Rows.Add(dr1);
                        pdgDatos.UpdateData();

                        // The article object is kept in the grid row's Tag because Agregar reads
                        // it back from there. The last grid row is taken as the one just added.
                        pdgDatos.Rows[pdgDatos.Rows.Count - 1].Tag = pInfoArticulo;
                    }
                    else
                    {
                        foreach (DataRow drAux in foundRows)
                        {
                            if (int.Parse(drAux["IdArticulo"].ToString()) == pInfoArticulo.IdArticulo)
                            {
                                dr1 = drAux;
                                
                                // Merging sums the stored quantity and the new one, so 2 + 1 gives
                                // 3 on the same row.
                                dr1["Cantidad"] = double.Parse(dr1["Cantidad"].ToString()) + double.Parse(txtCantidad.Value.ToString());
                                pdgDatos.UpdateData();
                            }

                        }
                    }

                    // The entry line is cleared in both branches, so the next article starts from
                    // quantity 1.
                    txtCantidad.Value = 1;
                    LimpiaLineaIngreso();
                }
                else
                {
                    frmMensajes fr = new frmMensajes("El artículo que intenta ingresar no se incluirá debido a que se está superando la cantidad de la bonificación.", "Información", frmMensajes.eMensajesTipo.Informacion);

                    txtCantidad.Value = 1;
                    LimpiaLineaIngreso();
                }
            }
        }

        /// <summary>
        /// Routes an article to the grid matching its Tipo in the bonificación detail. An article
        /// absent from _dtInfoBDetalle is rejected with a message. existe stops the loop after the
        /// first detail row that led to an insert.
        /// </summary>
        private void AgregarLineas(clsInfoArticulos pObjInfoArticulo)
        {
            bool existe = false;
            DataRow[] foundRows = _dtInfoBDetalle.Select("IdArticulo = " + pObjInfoArticulo.IdArticulo);

            if (foundRows.GetLength(0) > 0)
            {
                foreach (DataRow drAux in foundRows)
                {
                    if (existe)
                        break;

                    switch ((clsInfoBonificacionesDetalle.Tipo)int.Parse(drAux["Tipo"].ToString()))
                    {
                        case clsInfoBonificacionesDetalle.Tipo.ProductoBonificacion:
                            // A false result from ValidarExistencia means there is room, and only
                            // then is the article added to the purchased grid. Otherwise the entry
                            // line is cleared and existe stays false, so a later detail row for
                            // the same article is tried.
                            if (!ValidarExistencia(dgDatosBonificacion, pObjInfoArticulo, "PorCada", int.Parse(txtBonificacion.Tag.ToString())))
                            {
                                AgregarLineaGrid(dgDatosBonificacion, pObjInfoArticulo, "PorCada", int.Parse(txtBonificacion.Tag.ToString()));
                                existe = true;
                            }
                            else 
                            {
                                LimpiaLineaIngreso();
                            }
                            break;
                        case clsInfoBonificacionesDetalle.Tipo.ProductoBonificado:
                             // Both outcomes of this check make the same AgregarLineaGrid call, so
                             // the limit for free items is enforced only inside AgregarLineaGrid.
                             if (!ValidarExistencia(dgDatosBonificacion, pObjInfoArticulo, "Bonificacion", int.Parse(txtBonificacion.Tag.ToString())))
                            {
                                AgregarLineaGrid(dgDatosBonificado, pObjInfoArticulo, "Bonificacion", int.Parse(txtBonificacion.Tag.ToString()));
                                existe = true;
                            }
                            else
                            {
                                AgregarLineaGrid(dgDatosBonificado, pObjInfoArticulo, "Bonificacion", int.Parse(txtBonificacion.Tag.ToString()));
                                existe = true;
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            else
            {
                frmMensajes fr = new frmMensajes("El artículo no se encuentra dentro de la bonificación.", "Información", frmMensajes.eMensajesTipo.Informacion);
                LimpiaLineaIngreso();
            }
        }

        /// <summary>
        /// Returns false when some header row leaves room: the grid total is below the limit and
        /// total plus entered quantity stays within it. The result starts at true, so an empty
        /// header table yields true. With limit 3 and total 2, quantity 1 gives 3 &lt;= 3 and
        /// returns false; quantity 2 gives 4 and returns true.
        /// </summary>
        private bool ValidarExistencia(UltraGrid pdgDatos, clsInfoArticulos pInfoArticulo, string pCompararTotal, int pIdBonificacion)
        {
            bool existe = true;
            double qTotArtGrid = 0;

            foreach (UltraGridRow ugr in pdgDatos.Rows)
            {
                qTotArtGrid += double.Parse(ugr.Cells["Cantidad"].Value.ToString());
            }

            foreach (DataRow dr in _dsInfoBonificacion.Tables[0].Rows)
            {
                double qDisponible = 0;
                qDisponible = double.Parse(txtCantidad.Value.ToString()) + qTotArtGrid;

                if ((qTotArtGrid < double.Parse(dr[pCompararTotal].ToString())) && (qDisponible <= double.Parse(dr[pCompararTotal].ToString())))
                {
                    existe = false;
                }

            }

            return existe;
        }

        /// <summary>
        /// Copies both grids into _HtArticulos and closes the form. Item numbers run from 1 across
        /// both grids with purchased items first, so with 2 purchased rows and 1 free row the free
        /// one gets number 3.
        /// </summary>
        protected override void Agregar()
        {
            //Factura
            int nItem = 1;

            foreach (UltraGridRow row in dgDatosBonificacion.Rows)
            {
                // Relies on each row's Tag holding the clsInfoArticulos stored by
                // AgregarLineaGrid.
                clsInfoArticulos objInfoArticulo = (clsInfoArticulos) row.Tag;
                // The quantity comes from the cell text, and the second element, 0, fills the
                // price slot named below.
                double[] arrValoresCeldaDestino = { clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text), 0 };
 
                object[] arrKey = {nItem, objInfoArticulo};
                //(indiceInterno, infoArticulo) Cantidad, PrecioUnitario
                _HtArticulos.Add(arrKey, arrValoresCeldaDestino);
                nItem += 1;
            }

            foreach (UltraGridRow row in dgDatosBonificado.Rows)
            {
                clsInfoArticulos objInfoArticulo = (clsInfoArticulos)row.Tag;
                // Free items get the bonificación text appended to their description and a 100
                // percent discount. This changes the same object that is stored in the row's Tag.
                objInfoArticulo.Descripcion = objInfoArticulo.Descripcion + " (Bonificación " + txtBonificacion.Text + ")";
                objInfoArticulo.PorcGeneralDesc = 100;

                double[] arrValoresCeldaDestino = { clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text), 0 };

                object[] arrKey = { nItem, objInfoArticulo };
                //(indiceInterno, infoArticulo) Cantidad, PrecioUnitario
                _HtArticulos.Add(arrKey, arrValoresCeldaDestino);
                nItem += 1;
            }

            Close();
        }

        /// <summary>
        /// Form-level validation consists only of the grid totals check.
        /// </summary>
        protected override bool VerificaControles()
        {
            return VerificaGrid();
        }

        /// <summary>
        /// Sums the Cantidad of each grid and requires exact equality with the targets. Example:
        /// with PorCada 3 and Bonificacion 1, purchased rows must sum to 3 and free rows to 1. Sums
        /// of 2 and 1 fail the first check, which focuses the purchased grid.
        /// </summary>
        private bool VerificaGrid()
        {
            double qPorCada = 0;
            double qBonificacion = 0;
            
            //Verificar si existe información en Items de la Bonificación a Ofertar
            foreach (UltraGridRow row in dgDatosBonificacion.Rows)
                qPorCada += clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);
            
            //Verificar si existe información en Bonificación de la Bonificación a Ofertar
            foreach (UltraGridRow row in dgDatosBonificado.Rows)
                qBonificacion += clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);

            if (_CantBonificacion != qPorCada)
            {
                new frmMensajes("La Cantidad de Artículos para la Bonificación no es correcta", "Bonificación", frmMensajes.eMensajesTipo.Informacion);
                dgDatosBonificacion.Focus();
                return false;
            }

            if (_CantBonificados != qBonificacion)
            {
                new frmMensajes("La Cantidad de Artículos a Bonificar no es correcta", "Bonificación", frmMensajes.eMensajesTipo.Informacion);
                dgDatosBonificado.Focus();
                return false;
            }

            return true;
        }

         /// <summary>
         /// Adds an article typed by code when the code box loses focus. Empty text does nothing,
         /// and the entry guard must pass. One match is used directly; several make the first the
         /// default, and a dialog is shown only when the search returns at least two rows.
         /// Cancelling that dialog clears the line, and no match gives a message.
         /// </summary>
         private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (string.Compare(txtCodigoArticulo.Text.Trim(), string.Empty) == 0)
                {
                    return;
                }

                if (!VerificaControlesDta())
                {
                    return;
                }
                clsArticulos articulo = new clsArticulos();

                clsInfoArticulos articuloSelecionado = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

                List<InfoCheques.clsInfoArticulos> lArticulosSeleccionados = articulo.CargarArticuloXCodigosArr(GIdEmpresa, txtCodigoArticulo.Text, clsDatosGlobales.GConf, -2, InfoCheques.clsInfoArticulos.Estados.Activo, -1, InfoCheques.clsInfoArticulos.Tipos.Todos);

                if (lArticulosSeleccionados.Count > 0)
                {
                    if (lArticulosSeleccionados.Count == 1)
                    {
                        articuloSelecionado = lArticulosSeleccionados[0];
                    }
                    else
                    {
                        articuloSelecionado = lArticulosSeleccionados[0];
                        DataSet ds = new clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, -1, InfoCheques.clsInfoArticulos.Tipos.Todos, txtCodigoArticulo.Text, string.Empty, -1, clsDatosGlobales.GConf.InventarioPorLotes, 0, "");
                        if (ds.Tables[0].Rows.Count >= 2)
                        {
                            frmBusqueda fbusqueda = new frmBusqueda("Artículos", ds);
                            fbusqueda.PalabraBusqueda = string.Empty;
                            fbusqueda.ActiveCellIndex = 2;
                            fbusqueda.ShowDialog();
                            if (null != fbusqueda.FilaSeleccionada)
                            {
                                articuloSelecionado = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(fbusqueda.FilaSeleccionada["_Codigo"].ToString()),-1,-2);
                            }
                            else
                            {
                                LimpiaLineaIngreso();
                                return;
                            }
                        }
                    }

                    AgregarLineas(articuloSelecionado);
                }
                else
                {
                    frmMensajes fr = new frmMensajes("El Codigo Ingresado no se encuentra registrado, por favor verifique.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    LimpiaLineaIngreso();
                }
            }
            catch (Exception)
            {
                // Any exception in the lookup or insert ends here. A generic error message is
                // shown and the exception is dropped, leaving the entry line as it was.
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                
            }
        }

        /// <summary>
        /// Adds an article searched by name when the name box loses focus. The search result always
        /// goes into a dialog; a choice is loaded and passed to AgregarLineas, and a cancel clears
        /// the entry line.
        /// </summary>
        private void txtNombreArticulo_Leave(object sender, EventArgs e)
        {
             try
            {
                if (string.Compare(txtNombreArticulo.Text.Trim(), string.Empty) == 0)
                {
                    return;
                }

                if (!VerificaControlesDta())
                {
                    return;
                }

                DataSet ds = new clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, 0, InfoCheques.clsInfoArticulos.Tipos.Todos, "", txtNombreArticulo.Text, -1, clsDatosGlobales.GConf.InventarioPorLotes, 0, "");

                frmBusqueda fbusqueda = new frmBusqueda("Artículos", ds);
                fbusqueda.PalabraBusqueda = string.Empty;
                fbusqueda.ActiveCellIndex = 2;
                fbusqueda.ShowDialog();
                if (null != fbusqueda.FilaSeleccionada)
                {
                    clsInfoArticulos articuloSeleccionado = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(fbusqueda.FilaSeleccionada["_Codigo"].ToString()),0,-2);
                    AgregarLineas(articuloSeleccionado);
                }
                else
                {
                    LimpiaLineaIngreso();
                }


            }
            catch (Exception)
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
               
            }
        }

        /// <summary>
        /// Each time the form becomes active, focus returns to the bonificación search button.
        /// Article entry stays blocked until a bonificación is chosen.
        /// </summary>
        private void frmBonificacionesFact_Activated(object sender, EventArgs e)
        {
            btnBuscarBonificacion.Focus();
        }

        /// <summary>
        /// Adds an article picked from the general search dialog, loading it by the selected row's
        /// IdArticulo. The entry guard must pass first, a cancel clears the line, and the dialog
        /// receives this form in its Tag.
        /// </summary>
        private void btnBusquedaArticulos_Click(object sender, EventArgs e)
        {
            try
            {
                if (!VerificaControlesDta())
                {
                    return;
                }

                frmBusquedaBlanco fbBusqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminadoCodigos, null, "", false);
                fbBusqueda.ActiveCellIndex = 3;
                fbBusqueda.Tag = this;
                fbBusqueda.ShowDialog();
                if (null != fbBusqueda.FilaSeleccionada)
                {
                    clsInfoArticulos articuloSeleccionado = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(fbBusqueda.FilaSeleccionada["IdArticulo"].ToString()),0,-2);
                    AgregarLineas(articuloSeleccionado);
                }
                else
                {
                    LimpiaLineaIngreso();
                }
            }
            catch (Exception)
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Chooses the bonificación. Nuevo runs first, so grids, targets and the entry line are
        /// reset even if the dialog is cancelled. A cancel leaves Tag at -1 and the text empty, so
        /// the entry guard blocks articles.
        /// </summary>
        private void btnBuscarBonificacion_Click(object sender, EventArgs e)
        {
            try
            {
                Nuevo();

                clsBonificaciones BonDta = new clsBonificaciones();
                DataSet ds = BonDta.Busqueda_Bonificaciones(GIdEmpresa);

                clsBonificacionesDetalle clsBonDetalle = new clsBonificacionesDetalle();

                frmBusqueda fbusqueda = new frmBusqueda("Bonificaciones", ds);
                fbusqueda.ShowDialog();
                if (null != fbusqueda.FilaSeleccionada)
                {
                    // Tag keeps the id as a string, and each reader in this class parses it back
                    // with long.Parse or int.Parse.
                    txtBonificacion.Tag = fbusqueda.FilaSeleccionada["_IdBonificacion"].ToString();
                    txtBonificacion.Text = fbusqueda.FilaSeleccionada["Descripcion"].ToString();
                    // Loads the limits and the detail rows that AgregarLineaGrid and AgregarLineas
                    // depend on. The grids themselves are not reloaded here.
                    _dsInfoBonificacion = BonDta.CargarBonificaciones(long.Parse(txtBonificacion.Tag.ToString()), GIdEmpresa);
                    _dtInfoBDetalle = clsBonDetalle.BusquedaBonificacionesDetalle(GIdEmpresa, -1, long.Parse(txtBonificacion.Tag.ToString())).Tables[0];

                    // Target totals come from the chosen search row, not from _dsInfoBonificacion.
                    _CantBonificacion = double.Parse(fbusqueda.FilaSeleccionada["_PorCada"].ToString()); 
                    _CantBonificados = double.Parse(fbusqueda.FilaSeleccionada["_Bonificacion"].ToString()); 
                }
            }
            catch 
            {
                // A failure in any load shows a generic error. Fields set before the failure keep
                // their new values.
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
