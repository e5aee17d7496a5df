/*
 * Event handlers for the order detail grid. Typing an article code fills the row's detail cells,
 * and the total discount box copies its percentage into every loaded row. A menu action asks a
 * remote service for branch stock and shows it in an "InfoSuc" column. The _Actualizando and
 * _Cargando flags, shared with the rest of the class, stop the cell-update handler from acting on
 * cells the code writes itself. Totals are recomputed through CalcularTotales after each change to
 * rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Infragistics.Documents.Excel;
using Infragistics.Shared;
using DevExpress.XtraBars;
using System.Collections.Generic;
using System.Linq;

namespace Cheques
{
    public partial class frmAgricolaOrdenes : Formularios.frmMantenimientosNew
    {
        #region Procedimientos y Funciones

        private void lblNuevoOrdenTrabajo_Click(object sender, EventArgs e)
        {
            // Clears both the stored Tag and the visible text, so the field no longer holds the
            // previous order.
            txtNumOrdenTrabajo.Tag = -1;
            txtNumOrdenTrabajo.Text = "";
        }

        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Returning while either flag is set stops this handler from running again while the
            // grid is loading or while the code below is writing cells.
            if (_Actualizando || _Cargando)
                return;

            if (e.Cell.Column.Key == "Codigo")
            {
                if (!_Actualizando)
                {
                    InfoCheques.clsInfoArticulos info;
                    BLLCheques.clsArticulos Logica = new BLLCheques.clsArticulos();
                    info = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

                    // A value starting with "@" is read as an article id: "@125" loads article 125
                    // by id, while "@abc" fails to parse and gives null. Any other text is looked
                    // up as a code.
                    if (e.Cell.Value.ToString().IndexOf("@") == 0)
                    {
                        long lIdArticulo;
                        info = long.TryParse(e.Cell.Value.ToString().Substring(1), out lIdArticulo) ? Logica.CargarArticuloSinFoto(clsDatosGlobales.GInfoEmpresa.IdEmpresa, lIdArticulo) : null;
                    }
                    else
                        info = Logica.CargarArticuloXCodigos(GIdEmpresa, e.Cell.Value.ToString(), clsDatosGlobales.GConf, -2, InfoCheques.clsInfoArticulos.Estados.Todos, InfoCheques.clsInfoArticulos.Tipos.Todos);

                    if (info != null)
                    {
                        // The flag is set before writing cells so that writing Codigo below does
                        // not start another lookup for the same row.
                        _Actualizando = true;
                        // The article info kept in Row.Tag is how the discount handler tells
                        // filled rows from empty ones.
                        e.Cell.Row.Tag = info;
                        DeterminarColorCelda(info,e.Cell.Row);
                        e.Cell.Row.Cells["IdArticulo"].Value = info.IdArticulo;
                        e.Cell.Row.Cells["Presentacion"].Value = info.Presentacion;
                        e.Cell.Row.Cells["Equivalencia"].Value = info.Equivalente;
                        e.Cell.Row.Cells["Impuesto"].Value = info.Impuesto;
                        e.Cell.Row.Cells["Monto"].Value = ObtenerCosto(info);
                        e.Cell.Row.Cells["Descripcion"].Value = info.Descripcion;
                        e.Cell.Row.Cells["Codigo"].Value = info.Codigo;
                        // New rows take the current total discount percentage from the form.
                        e.Cell.Row.Cells["Descuento"].Value = double.Parse(txtPorDescuentoTotal.Value.ToString());
                        e.Cell.Row.Cells["MinimoVenta"].Value  = info.MinimoEmpVenta;
                        CalcularTotales();
                        clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["CantidadOriginal"]);
                        _Actualizando = false;
                    }
                    else
                    {
                        // When no article matches, the typed text is passed on to the search by
                        // keyword.
                        BusquedaArticuloConPalabraBusqueda(e.Cell, 2);
                    }
                }
            }
        }

        private void dgDatos_Enter(object sender, EventArgs e)
        {
            // While adding rows is disabled, entering the grid leaves the focus where it is.
            if (dgDatos.DisplayLayout.Override.AllowAddNew == AllowAddNew.No)
                return;

            if (dgDatos.Rows.Count == 0)
                clsUtilidades.SetFocus(dgDatos, dgDatos.Rows.TemplateAddRow.Cells["Codigo"]);
            else
                clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[0].Cells["Codigo"]);
        }

        private void dgDatos_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgDatos.ActiveCell == null)
                return;

            if (e.KeyCode == Keys.Return)
            {
                string key = dgDatos.ActiveCell.Column.Key;

                // Enter on Presentacion, the last column of a line, jumps to the code cell of the
                // add-row to start a new line. Any other cell moves to the next cell.
                if (key == "Presentacion")
                {
                    clsUtilidades.SetFocus(dgDatos, dgDatos.Rows.TemplateAddRow.Cells["Codigo"]);
                }
                else
                {
                    clsUtilidades.NextCell(dgDatos);
                }
            }
        }

        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        private void txtPorDescuentoTotal_ValueChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // The template add-row has no article and is skipped.
                if (clsUtilidades.IsTemplateRow(row, dgDatos.Rows.Count))
                    continue;
                if ((InfoCheques.clsInfoArticulos)row.Tag == null)
                    continue;

                if(row.Tag != null)
                row.Cells["Descuento"].Value = double.Parse(txtPorDescuentoTotal.Value.ToString());
                
            }
            CalcularTotales();
        }

        private void barVerificarExistencias_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // With no rows, no code list can be built, so the check stops here.
                if (dgDatos.Rows.Count == 0)
                {
                    new frmMensajes("Debe ingresar al menos una línea para realizar la verificación.", "Verificación Existencias", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                string listaArticulos = "";
                frmEnviarInternet frm = new frmEnviarInternet(frmEnviarInternet.TiposEnvios.VerificacionExistencias);
                frm.Tag = this;

                frm.ShowDialog();
                // An empty address leaves the grid untouched.
                if (frm.DireccionWeb != "")
                {
                    // Pending cell edits are committed first so that the codes read below are
                    // current.
                    dgDatos.UpdateData();

                    Cheques.SrvArticulos.ArticulosClient SrvArt = clsWCFUtils.CrearInstanciaSrvArticulos(frm.DireccionWeb);

                    // Builds a quoted list with single quotes doubled: codes A1 and O'K give
                    // "'A1', 'O''K', ". The Substring below removes the trailing ", ".
                    foreach (UltraGridRow row in dgDatos.Rows)
                        listaArticulos += "'" + row.Cells["Codigo"].Text.Replace("'", "''") + "', ";

                    listaArticulos = listaArticulos.Substring(0, listaArticulos.Length - 2);

                    List<InfoCheques.clsInfoArticulos> lista = SrvArt.CargarArticulosExistencias(listaArticulos);

                    // The stock column is added only once, at ordinal 17, so repeated checks reuse
                    // it.
                    if (!((DataTable)dgDatos.DataSource).Columns.Contains("InfoSuc"))
                        ((DataTable)dgDatos.DataSource).Columns.Add("InfoSuc", Type.GetType("System.Double")).SetOrdinal(17);

                    foreach (var articulo in lista)
                    {
                        string codigo = articulo.Codigo == null ? "" : articulo.Codigo.Replace("'", "''");
                        // Select matches every row with that code, so duplicate lines of one
                        // article all get the same stock value.
                        DataRow[] art = ((DataTable)dgDatos.DataSource).Select("Codigo ='" + codigo + "'");

                        foreach (DataRow _row in art)
                            _row["InfoSuc"] = articulo.Existencias;
                    }

                    ///Guardo el Dt para cargarlo nuevamente despues de haber recargado todas las columnas
                    DataTable dt = (DataTable)dgDatos.DataSource;
                    CargarGrid();
                    CargarGrid(dt);
                    // Colouring is applied after the reload so that it works on the rebuilt
                    // columns.
                    AsignarColorExistenciasSurcusal();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the dialog, the service call or the table update is reported here
                // as a branch connection error.
                new frmMensajes("Error al Conectar con Sucursal. " + ex.Message, "Envio", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        #endregion
    }
}
