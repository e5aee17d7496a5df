/*
 * Handles the grid's context menu, line deletion, detail export and contingency data entry for the
 * form. Right-clicking a cell selects and activates its row and opens the line menu, and that
 * menu's delete action can return focus to the add-row. Export copies the grid's bound table,
 * trims it to the detail columns and sends it to Excel. The contingency action stores its number,
 * date and reason in form fields, but only for a customer other than the default one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.XPath;
using Nini.Config;

using BLLCheques;
using InfoCheques;
using DevExpress.UserSkins;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using System.ServiceModel.Configuration;
using DevExpress.LookAndFeel;
using EldeNo;

namespace Cheques
{
    public partial class frmVentasServicios : Formularios.frmMantenimientosNew
    {
        #region Eventos

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                System.Drawing.Point pLlamado = new System.Drawing.Point(e.X, e.Y);
                UIElement objElemento = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pLlamado);
                // This is null when the click hits a header or empty area, so no menu opens there.
                var Row = objElemento.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // The selection is cleared even when no cell was hit.
                dgDatos.Selected.Rows.Clear();
                if (Row != null)
                {
                    ((UltraGridRow)Row.Row).Selected = true;
                    Row.Row.Activate();
                    mnuOpcionesLinea.Show(dgDatos, pLlamado);
                }
            }
        }

        private void mnuEliminarLinea_Click(object sender, EventArgs e)
        {
            if (dgDatos.ActiveRow != null)
            {
                // The false argument deletes without asking the user to confirm.
                dgDatos.ActiveRow.Delete(false);

                // When the grid allows adding rows, focus moves to the template add-row's Codigo
                // cell in edit mode so a new line can be typed at once.
                if (dgDatos.DisplayLayout.Override.AllowAddNew == AllowAddNew.No)
                    return;

                dgDatos.ActiveRow = dgDatos.Rows.TemplateAddRow;
                dgDatos.ActiveCell = dgDatos.Rows.TemplateAddRow.Cells["Codigo"];
                dgDatos.PerformAction(UltraGridAction.EnterEditMode);
            }
        }

        private void barExportarDetalles_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Commits pending cell edits to the bound table before it is copied.
            dgDatos.UpdateData();

            DataTable dt = ((DataTable)dgDatos.DataSource).Copy();

            // The loop runs over a separate copy's columns, so removing columns from dt does not
            // change the collection being enumerated.
            foreach (DataColumn dr in ((DataTable)dgDatos.DataSource).Copy().Columns)
            {
                if (dr.ColumnName != "Codigo" && dr.ColumnName != "Descripcion" && dr.ColumnName != "Cantidad" && dr.ColumnName != "CantidadEquivalente")
                    dt.Columns.Remove(dr.ColumnName);

                // CantidadEquivalente stays in the export only when fractions are enabled.
                if(!clsDatosGlobales.GConf.HabilitaFracciones && dr.ColumnName == "CantidadEquivalente")
                    dt.Columns.Remove(dr.ColumnName);

            }
            clsUtilidades.ExportarExcel(dt);
        }
        #endregion

        private void barContingencia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool ContingenciaDisponible = false;

            if (_InfoClienteProveedor != null)
                ContingenciaDisponible = _InfoClienteProveedor.Codigo != clsDatosGlobales.GConf.CodClienteDefecto.ToString();

            if (ContingenciaDisponible)
            {
                frmContingencia frmCon = new frmContingencia();

                // The contingency fields are only overwritten when the dialog reports Ok.
                if (frmCon.Presionado == frmContingencia.eMensajesBoton.Ok)
                {
                    _ExisteDocContingencia = true;
                    _NumeroContingencia = frmCon.Numero;
                    _FechaContingencia = frmCon.Fecha;
                    _RazonContingencia = frmCon.Razon;
                }
                frmCon.Dispose();
            }
        }

    }
}
