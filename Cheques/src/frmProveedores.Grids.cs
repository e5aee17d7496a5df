/*
 * Loads and saves the child grids of the provider maintenance form: articles, classifications,
 * related providers, promotions, contacts and bank accounts. Each CargarGrid method binds the
 * first table of a dataset from a business-layer class to its grid. It then sets edit permissions
 * and column layout, and all but the contacts grid store their loaded row count in a counter
 * field. Most Modificar methods delete everything stored for the provider and insert one record
 * per grid row, so the grid contents replace the stored data. Exportar opens the export dialog
 * that matches the form's Tipo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using DevExpress.Utils;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmProveedores : Formularios.frmMantenimientosSGridNew
    {
        #region Variables Locales

        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosArticulos;
        /// <summary>
        /// Cleared by ModificarCuentasBancarias after each bank account row it inserts.
        /// </summary>
        private mskEditor txtCtaBancaria;
        /// <summary>
        /// Its value decides whether ModificarCuentasBancarias reinserts any bank accounts after
        /// deleting them.
        /// </summary>
        private cboCombo cboFormaPago;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgContactos;
        protected UltraGrid dgDatosProveedores;
        protected UltraGrid dgDatosClasificaciones;
        protected UltraGrid dgPromociones;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosBancos;



        #endregion

        #region Funciones Locales

        /// <summary>
        /// Binds the provider's article discounts to dgDatosArticulos as an editable grid with a
        /// fixed add-row at the top. It then records how many rows came from storage.
        /// </summary>
        private void CargarGridArticulos(long pIdProveedor)
        {
            clsArticulos _ArticuloXProveedor = new clsArticulos();
            // The grid is bound straight to the DataTable, so the cast of DataSource back to
            // DataTable at the end of this method holds.
            dgDatosArticulos.DataSource = _ArticuloXProveedor.CargarClientesArticulo(GIdEmpresa, pIdProveedor).Tables[0];
            dgDatosArticulos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosArticulos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // FixedAddRowOnTop adds a template row for new entries. ModificarArticulos skips it
            // when saving.
            dgDatosArticulos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatosArticulos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgDatosArticulos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Articulo";
            // The article name shows an edit button, but typing into the cell itself is disabled
            // on the next line.
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.EditButton;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descuento"].Header.Caption = "Descuento";
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descuento"].CellAppearance.TextHAlign = HAlign.Right;
            // The display format and the input mask differ. The mask accepts up to three integer
            // digits, such as 100.00. With .NET custom formatting, "##.##" shows 12.5 as "12.5",
            // and a zero discount shows as an empty cell.
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descuento"].Format = "##.##";
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descuento"].MaskInput = "nnn.nn";
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descuento"].CellActivation = Activation.AllowEdit;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioOriginal"].Header.Caption = "Precio Original";
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioOriginal"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioOriginal"].Format = "###,###.##";
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioOriginal"].CellActivation = Activation.Disabled;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioFinal"].Header.Caption = "Precio Final";
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioFinal"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioFinal"].Format = "###,###.##";
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioFinal"].CellActivation = Activation.Disabled;

            // These columns are hidden but stay in the table. ModificarArticulos still reads
            // Descuentos, and PrecioFinal stays visible but read-only.
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = true;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;

            // Counts DataTable rows, not grid rows, so the template add-row is not included.
            _CantDescuentosArticulos = ((DataTable)dgDatosArticulos.DataSource).Rows.Count;
        }

        /// <summary>
        /// Opens the export dialog modally for suppliers or for sales customers. Any other Tipo
        /// does nothing.
        /// </summary>
        protected override void Exportar()
        {
            if (Tipo == clsInfoProveedores.TipoProveedor.Proveedor)
            {
                var Formu = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Proveedores);
                Formu.ShowDialog();
            }
            else
                if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas)
                {
                    // Se cargar el formulario de exportación
                    var Formu = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Clientes);
                    Formu.ShowDialog();
                }
        }

        /// <summary>
        /// Same load pattern as CargarGridArticulos, applied to the provider's classification
        /// discounts. The row count goes to _CantDescuentosClasificaciones.
        /// </summary>
        private void CargarGridClasificaciones(long pIdProveedor)
        {
            clsClasificaciones _Clasificaciones = new clsClasificaciones();
            dgDatosClasificaciones.DataSource = _Clasificaciones.CargarClasificacionXCliente(GIdEmpresa, pIdProveedor).Tables[0];
            dgDatosClasificaciones.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatosClasificaciones.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosClasificaciones.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosClasificaciones.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Clasificación";
            // The classification is shown with an edit button but cannot be typed into. Only
            // Descuento is editable in this grid.
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.EditButton;
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descuento"].Header.Caption = "Descuento";
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descuento"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descuento"].Format = "##.##";
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descuento"].MaskInput = "nnn.nn";
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descuento"].CellActivation = Activation.AllowEdit;
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;

            _CantDescuentosClasificaciones = ((DataTable)dgDatosClasificaciones.DataSource).Rows.Count;
        }

        /// <summary>
        /// Loads the providers linked to this provider, each with a discount, into
        /// dgDatosProveedores. The row count goes to _CantDescuentosProveedores.
        /// </summary>
        private void CargarGridProveedores(long pIdProveedor)
        {
            clsProveedoresXCliente _ListaProveedores = new clsProveedoresXCliente();
            // The provider id comes first here and -2 second. The matching delete in
            // ModificarProveedores passes -1 in that position.
            dgDatosProveedores.DataSource = _ListaProveedores.CargarProveedoresXCliente(pIdProveedor, -2, GIdEmpresa).Tables[0];
            dgDatosProveedores.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosProveedores.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosProveedores.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatosProveedores.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].Style = ColumnStyle.EditButton;
            // Unlike the Descripcion columns of the other grids, this name cell stays editable as
            // well as showing an edit button.
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.AllowEdit;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descuento"].Header.Caption = "Descuento";
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descuento"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descuento"].Format = "##.##";
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descuento"].MaskInput = "nnn.nn";
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descuento"].CellActivation = Activation.AllowEdit;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;

            _CantDescuentosProveedores = ((DataTable)dgDatosProveedores.DataSource).Rows.Count;
        }

        /// <summary>
        /// Loads the provider's promotions and adds two UI-only columns: a "Ver / Modificar" button
        /// column and a hidden Modifico flag. The row count goes to _CantPromociones.
        /// </summary>
        private void CargarGridPromociones(long pIdProveedor)
        {
            clsPromocionesXProveedor _PromocionesXProveedor = new clsPromocionesXProveedor();
            var tablePromocionesProveedor = _PromocionesXProveedor.CargarPromocionesXProveedor(-1, pIdProveedor, GIdEmpresa).Tables[0];
            // The Contains checks avoid a duplicate-column exception if the returned table already
            // has these columns. Type.GetType("System.String") resolves to the same type as
            // typeof(string).
            if (!tablePromocionesProveedor.Columns.Contains("Modificar")) tablePromocionesProveedor.Columns.Add("Modificar", Type.GetType("System.String"));
            if (!tablePromocionesProveedor.Columns.Contains("Modifico")) tablePromocionesProveedor.Columns.Add("Modifico", Type.GetType("System.Boolean"));
            dgPromociones.DataSource = tablePromocionesProveedor;
            dgPromociones.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgPromociones.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgPromociones.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgPromociones.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgPromociones.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;
            dgPromociones.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Promoción";
            dgPromociones.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.EditButton;
            dgPromociones.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgPromociones.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 90;

            dgPromociones.DisplayLayout.Bands[0].Columns["Modificar"].Header.Caption = "Ver / Modificar";
            dgPromociones.DisplayLayout.Bands[0].Columns["Modificar"].Style = ColumnStyle.Button;
            // The button image is taken from imgCol32 at the large image index of barModificar, so
            // it matches that toolbar item.
            dgPromociones.DisplayLayout.Bands[0].Columns["Modificar"].CellAppearance.Image = imgCol32.Images[barModificar.LargeImageIndex];
            dgPromociones.DisplayLayout.Bands[0].Columns["Modificar"].CellAppearance.ImageHAlign = HAlign.Center;
            dgPromociones.DisplayLayout.Bands[0].Columns["Modificar"].CellActivation = Activation.Disabled;
            dgPromociones.DisplayLayout.Bands[0].Columns["Modificar"].Width = 10;

            dgPromociones.DisplayLayout.Bands[0].Columns["Modifico"].Hidden = true;
            // New rows start with Modifico false. The column is hidden, so only code sets it.
            dgPromociones.DisplayLayout.Bands[0].Columns["Modifico"].DefaultCellValue = false;

            dgPromociones.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgPromociones.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            _CantPromociones = ((DataTable)dgPromociones.DataSource).Rows.Count;
        }

        /// <summary>
        /// Shows the provider's contacts as a read-only list. Deleting is turned off and every
        /// visible column is disabled. The provider id comes from _InfoProveedor rather than from a
        /// parameter, and no row count is stored.
        /// </summary>
        private void CargarGridContactos()
        {
            clsContactos _Contactos = new clsContactos();
            dgContactos.DataSource = _Contactos.CargarContactos(GIdEmpresa, _InfoProveedor.IdProveedor).Tables[0];
            dgContactos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            dgContactos.DisplayLayout.Bands[0].Columns["IdContacto"].Hidden = true;
            dgContactos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgContactos.DisplayLayout.Bands[0].Columns["Empresa"].Hidden = true;
            dgContactos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgContactos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            dgContactos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.Disabled;
            dgContactos.DisplayLayout.Bands[0].Columns["Puesto"].Header.Caption = "Puesto";
            dgContactos.DisplayLayout.Bands[0].Columns["Puesto"].CellActivation = Activation.Disabled;
            dgContactos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].Header.Caption = "Correo Electrónico";
            dgContactos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].CellActivation = Activation.Disabled;
            dgContactos.DisplayLayout.Bands[0].Columns["Categoria"].Header.Caption = "Categoria";
            dgContactos.DisplayLayout.Bands[0].Columns["Categoria"].CellActivation = Activation.Disabled;
            dgContactos.DisplayLayout.Bands[0].Columns["TelOficina"].Header.Caption = "Tel. Oficina";
            dgContactos.DisplayLayout.Bands[0].Columns["TelOficina"].CellActivation = Activation.Disabled;
            dgContactos.DisplayLayout.Bands[0].Columns["TelCelular"].Header.Caption = "Tel. Celular";
            dgContactos.DisplayLayout.Bands[0].Columns["TelCelular"].CellActivation = Activation.Disabled;
            dgContactos.DisplayLayout.Bands[0].Columns["TelCasa"].Header.Caption = "Tel. Casa";
            dgContactos.DisplayLayout.Bands[0].Columns["TelCasa"].CellActivation = Activation.Disabled;
            dgContactos.DisplayLayout.Bands[0].Columns["TelFax"].Header.Caption = "Tel. Fax";
            dgContactos.DisplayLayout.Bands[0].Columns["TelFax"].CellActivation = Activation.Disabled;
        }

        /// <summary>
        /// Replaces the stored article discounts for the provider with the grid rows. The delete
        /// runs first, so an exception from a parse or an insert leaves the provider with only the
        /// rows inserted before it.
        /// </summary>
        private void ModificarArticulos(long pIdProveedor)
        {
            clsArticulos _ArticuloProveedor = new clsArticulos();
            _ArticuloProveedor.EliminarClientes(pIdProveedor, GIdEmpresa);
            // UpdateData commits any cell still being edited, so the Text values read below hold
            // the user's last input.
            dgDatosArticulos.UpdateData();

            foreach (UltraGridRow Row in dgDatosArticulos.Rows)
            {
                // Rows that clsUtilidades.IsTemplateRow flags, given the row and the total row
                // count, are skipped so the add-row is not saved.
                if (!clsUtilidades.IsTemplateRow(Row, dgDatosArticulos.Rows.Count))
                {
                    // IdArticulo is parsed with Int64.Parse, so an empty id throws
                    // FormatException. Descuento and PrecioFinal pass through ValorCelda, while
                    // Descuentos is passed as raw text.
                    _ArticuloProveedor.InsertarClientes(Int64.Parse(Row.Cells["IdArticulo"].Text), pIdProveedor,
                        clsUtilidades.ValorCelda(Row.Cells["Descuento"].Text),
                        GIdEmpresa,
                        clsUtilidades.ValorCelda(Row.Cells["PrecioFinal"].Text),
                        Row.Cells["Descuentos"].Text);
                }
            }
        }

        /// <summary>
        /// Replaces the stored classification discounts for the provider. It deletes with -1 as the
        /// first argument, then inserts each non-template row.
        /// </summary>
        private void ModficarClasificaciones(long pIdProveedor)
        {
            clsClasificaciones _Clasficacion = new clsClasificaciones();
            _Clasficacion.EliminarClasificacionXCliente(-1, pIdProveedor, GIdEmpresa);
            dgDatosClasificaciones.UpdateData();

            foreach (UltraGridRow Row in dgDatosClasificaciones.Rows)
            {
                if (!clsUtilidades.IsTemplateRow(Row, dgDatosClasificaciones.Rows.Count))
                {
                    // IdClasificacion is parsed as Int32, unlike the Int64 article and provider
                    // ids.
                    _Clasficacion.InsertarClasificacionXCliente(Int32.Parse(Row.Cells["IdClasificacion"].Text), pIdProveedor, GIdEmpresa,
                                                               clsUtilidades.ValorCelda(Row.Cells["Descuento"].Text),
                                                               Row.Cells["Descuentos"].Text);
                }
            }
        }

        /// <summary>
        /// Replaces the stored provider links. The edited provider goes first in the info object
        /// and each row's IdProveedor second, the reverse of how the row itself is keyed.
        /// </summary>
        private void ModificarProveedores(long pIdProveedor)
        {
            clsProveedoresXCliente _ProveedoresXCliente = new clsProveedoresXCliente();
            _ProveedoresXCliente.EliminarProveedoresXCliente(pIdProveedor, -1, GIdEmpresa);
            dgDatosProveedores.UpdateData();

            foreach (UltraGridRow Row in dgDatosProveedores.Rows)
            {
                if (!clsUtilidades.IsTemplateRow(Row, dgDatosProveedores.Rows.Count))
                {
                    _ProveedoresXCliente.InsertarProveedoresXCliente(new InfoCheques.clsInfoProveedoresXCliente(
                                          pIdProveedor,
                                          Int64.Parse(Row.Cells["IdProveedor"].Text),
                                          GIdEmpresa,
                                          clsUtilidades.ValorCelda(Row.Cells["Descuento"].Text),
                                          Row.Cells["Descuentos"].Text));
                }
            }

            // Set after the loop finishes, so it is reached only if every insert succeeded.
            _Modifico = true;
        }

        /// <summary>
        /// Replaces the stored promotions for the provider. Only the promotion id, the provider and
        /// the company are saved, and nothing from the Modificar or Modifico columns.
        /// </summary>
        private void ModificarPromociones(long pIdProveedor)
        {
            clsPromocionesXProveedor _PromocionesXProveedor = new clsPromocionesXProveedor();
            _PromocionesXProveedor.EliminarPromocionesXProveedor(-1, pIdProveedor, GIdEmpresa);
            this.dgPromociones.UpdateData();

            foreach (UltraGridRow Row in dgPromociones.Rows)
            {
                if (!clsUtilidades.IsTemplateRow(Row, dgPromociones.Rows.Count))
                {
                    // Rows with an empty IdPromocion are skipped here instead of failing in
                    // Int32.Parse, unlike the other save methods.
                    if (Row.Cells["IdPromocion"].Text != "")
                    {
                        _PromocionesXProveedor.InsertarPromocionesXProveedor(new InfoCheques.clsInfoPromocionesXProveedor(
                                              Int32.Parse(Row.Cells["IdPromocion"].Text),
                                              pIdProveedor,
                                              GIdEmpresa));
                    }
                }
            }

            _Modifico = true;
        }

        /// <summary>
        /// Deletes every bank account of the provider in all cases. Accounts are reinserted only
        /// when the selected payment method is Transferencia, so any other method leaves the
        /// provider with none.
        /// </summary>
        private void ModificarCuentasBancarias(long pIdProveedor)
        {
            clsProveedorCuentaBancaria _Cuentas = new clsProveedorCuentaBancaria();
            _Cuentas.EliminarProveedorCuentaBancaria(pIdProveedor, GIdEmpresa);

            // Parses the combo value's string form. A null Value throws before any insert, after
            // the delete above has already run.
            if (int.Parse(this.cboFormaPago.Value.ToString()) == (int)InfoCheques.clsInfoCheque.Tipos.Transferencia)
            {
                // No UpdateData call or template-row check is made here. Rows are filtered only by
                // their content.
                foreach (UltraGridRow Row in dgDatosBancos.Rows)
                {
                    // A row is saved only when Banco is non-empty after ValorCeldaMascara and at
                    // least one of CuentaBancaria or CtaDolares is non-empty. For example, Banco
                    // set with only CtaDolares filled is saved, but an empty Banco is skipped
                    // whatever the accounts hold.
                    if (!clsUtilidades.ValorCeldaMascara(Row.Cells["Banco"].Value.ToString()).Equals("")
                        && (!clsUtilidades.ValorCeldaMascara(Row.Cells["CuentaBancaria"].Value.ToString()).Equals("")
                        || !clsUtilidades.ValorCeldaMascara(Row.Cells["CtaDolares"].Value.ToString()).Equals("")))
                    {
                        // Only Banco goes through ValorCeldaMascara. Both account numbers and both
                        // IBAN values are passed as their raw Value strings. The @ prefix only
                        // marks a verbatim identifier and does not change which cell is read.
                        _Cuentas.InsertarProveedorCuentaBancaria(new InfoCheques.clsInfoProveedorCuentaBancaria
                                                          (pIdProveedor,
                                                           GIdEmpresa,
                                                           clsUtilidades.ValorCeldaMascara(Row.Cells["Banco"].Value.ToString()),
                                                           @Row.Cells["CuentaBancaria"].Value.ToString(),
                                                           @Row.Cells["CtaDolares"].Value.ToString(),
                                                           @Row.Cells["CuentaIBANColones"].Value.ToString(),
                                                           @Row.Cells["CuentaIBANDolares"].Value.ToString()));
                        txtCtaBancaria.Text = "";
                    }
                }
            }

            // Set even when the payment method is not Transferencia or no row qualified, so a call
            // here always marks the form as modified.
            _Modifico = true;
        }
        #endregion
    }
}
