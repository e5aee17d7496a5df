using System;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    partial class frmPedidosTabletDirect : Formularios.frmBasicaNew
    {
        private void gvArticulos_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (e.RowHandle >= 0)
            {
                if (e.Column.FieldName == "IdCompraVentaDetalle")
                {
                    BorrarLinea(e.RowHandle);
                }
                else if (e.Column.FieldName == "Descripcion")
                {
                    DataRow row = this.gvArticulos.GetDataRow(e.RowHandle);
                    InfoCheques.clsInfoArticulos oArticulo = new BLLCheques.clsArticulos().CargarArticulos(clsDatosGlobales.GIdEmpresa, long.Parse(row["IdArticulo"].ToString()), 0, -1);

                    this.lblID.Text = oArticulo.IdArticulo.ToString();
                    this.lblCodigo.Text = oArticulo.Codigo;
                    this.lblBarras.Text = oArticulo.CodigoBarras;

                    this.txtCodArticulo.Text = oArticulo.Codigo;
                    this.txtDescripcionArticulo.Text = oArticulo.Descripcion;
                    this.lblExistencias.Text = oArticulo.Existencias.ToString("N2",System.Globalization.NumberFormatInfo.InvariantInfo);
                    this.lblUndMedida.Text = oArticulo.Presentacion;
                    this.lblPrecioVenta.Text = oArticulo.PrecioVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    this.lblVUbicacion.Text = oArticulo.Ubicacion1;
                }
                else if (e.Column.FieldName == "Ver")
                {
                    DevExpress.XtraGrid.Views.Grid.GridView view1 = (DevExpress.XtraGrid.Views.Grid.GridView)this.dgArticulos.MainView;
                    int[] filas = view1.GetSelectedRows();
                    DataRow row = view1.GetDataRow(filas[0]);
                    view1.SelectRow(view1.FocusedRowHandle);
                    MostrarDetalle(row["Detalle"].ToString());
                }
            }
        }

        private void gvArticulos_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle >= 0)
            {
                if (e.Column.FieldName == "CantidadA" || e.Column.FieldName == "CantidadB" || e.Column.FieldName == "CantidadC"
                    || e.Column.FieldName == "CantidadD" || e.Column.FieldName == "CantidadE" || e.Column.FieldName == "Cantidad")
                    ModificarLinea(e.RowHandle);
            }
        }

        private void gvArticulos_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            CalcularTotales();
        }

        private void btnFinalizar_Click(object sender, EventArgs e)
        {
            this.pnlEmpleado.Visible = true;
            this.txtCodVendedor.Focus();
        }

        private void gvArticulos_ShownEditor(object sender, EventArgs e)
        {
            if (this.gvArticulos.FocusedColumn.FieldName.Contains("Cant"))
            {
                LimpiarFondosControles();
                this.pnlTecladoAlfa.Enabled = false;
                _ControlActivo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            }
        }

        private void btnMinimizar_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        #region *========== Eventos de controles

        #region *********Cliente

        private void txtCodCliente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                BuscarClientePorCodigo();
            }
        }
        #endregion        

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
