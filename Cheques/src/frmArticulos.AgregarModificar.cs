/*
 * Builds article records from the values on this maintenance form and saves them through
 * clsArticulos. Agregar inserts a new article together with its extra prices, presentations,
 * suppliers, warehouse quantities and weights in one call. Modificar runs ModificarArticulo, which
 * also writes a change justification and a price alert, and then logs the change. Eliminar deletes
 * the article and logs the deletion. All three rebuild or read the shared _InfoArticulo field, and
 * the later log entry and follow-up dialogs read the record left there. _UsuarioFirma and
 * _JustificacionFirma set which user and justification the save records.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using CrystalDecisions;
using DLLEncriptacion;
using DevExpress.XtraEditors;

namespace Cheques
{
    public partial class frmArticulos : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Reads every control into a new article and inserts it. The Parse calls throw if a
        /// control is empty or not numeric. The Tag values read with ToString must already be set.
        /// After the insert, the branch prices dialog runs first, then the log entry, then the
        /// inventory sync dialog.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsArticulos bArticulo = new clsArticulos();
            // These starting values are kept when a directory for article images is configured.
            // Only when no directory is configured is the picture itself stored as bytes, with
            // _Tipo set to 1.
            byte[] bImagen = new byte[] { 1, 1, 1 }; int _Tipo = 0;
            if (clsDatosGlobales.GConf.DirImagenesArticulo == "")
            {
                 // ImageConverter turns the picture box image into a byte array. A null result
                 // here also sets the photo date passed below to 1990/01/01 instead of the current
                 // time.
                 bImagen = picImagen.Tag != "" ? (byte[])(new ImageConverter()).ConvertTo(picImagen.Image, typeof(byte[])) : null;
                _Tipo = 1;
            }
            

            // By default the stock comes from the fraction field. When ExistenciaUndMayor is set,
            // the unit field is used instead.
            double existenciaFraccionada = double.Parse(txtExistenciasFrc.Value.ToString());
            if (clsDatosGlobales.GConf.ExistenciaUndMayor)
                existenciaFraccionada = double.Parse(txtExistenciasUnd.Value.ToString());

            string _codigo = txtCodigo.Text;
            // With consecutive control on, the typed code is ignored. The company's next
            // consecutive from CargarConsecutivo gets the configured prefix and is passed to
            // ColocaCerosInicio with _LargoConsecutivoArticulo.
            if (_ControlConsecutivo)
                _codigo = clsArchivoBanco.ColocaCerosInicio(_LargoConsecutivoArticulo, _PrefijoConsecutivoArticulo + bArticulo.CargarConsecutivo(GIdEmpresa)); ;

            // An empty presentation combo gives an empty equivalent-presentation code.
            string _codigoPresentacion = (cboPresentacionEqui.Value == null ? "" : cboPresentacionEqui.Value.ToString());

            // The cost is the dollar cost less the purchase discount percentage. For example, 100
            // with a 15 discount gives 100 - 100 * 0.15 = 85.
            double precioCosto = double.Parse(txtCostoDolares.Value.ToString()) - (double.Parse(txtCostoDolares.Value.ToString()) * (clsUtilidades.ValorCelda(txtDescuentoCompra.Value.ToString()) / 100));

            // The arguments are positional and must follow the constructor's order. Type, gender
            // and several flags are fixed values. txtCosto2 is passed in two positions. The photo
            // date is the current time only when image bytes exist.
            _InfoArticulo = new clsInfoArticulos(GIdEmpresa, _codigo, txtDescripcion.Text, int.Parse(txtClasificacion.Tag.ToString()), 
                existenciaFraccionada, cboPresentacion.Value.ToString(), double.Parse(txtCostoUnd.Value.ToString()),
                double.Parse(txtPrecioVentaUnd.Value.ToString()), double.Parse(txtMinimoUnd.Value.ToString()),
                double.Parse(cboImpuesto.Value.ToString()), txtNotas.Text, txtObservaciones.Text,
                (InfoCheques.clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), bImagen,_Tipo,
                double.Parse(txtEquivalente.Value.ToString()), _codigoPresentacion, ckPermiteDescuento.Checked, ckEnConsignacion.Checked,
                double.Parse(txtPrecioVentaUndMayo.Value.ToString()), double.Parse(txtPrecioMinimoUnd.Value.ToString()),
                double.Parse(txtPrecioMinimoUndMayo.Value.ToString()), double.Parse(txtReservado.Value.ToString()),
                txtUbicacion1.Text, txtUbicacion2.Text, InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado,
                txtCodigoBarras.Text, InfoCheques.clsInfoEmpleados.Generos.Masculino,
                false, double.Parse(txtTipoCambio.Value.ToString()), long.Parse(txtUltProveedor.Tag.ToString()),
                dtpFechaUltCompra.DateTime, _IdUltimaPoliza, DateTime.Parse(txtUltVenta.Tag.ToString()),
                double.Parse(txtPorCargos.Value.ToString()), double.Parse(txtCantidadXBulto.Value.ToString()),
                double.Parse(txtCostoDolares.Value.ToString()), ckSM.Checked,
                double.Parse(txtDescuento.Value.ToString()), 0, int.Parse(cboGrupo.Value.ToString()),
                double.Parse(txtCantUltimaCompra.Value.ToString()), cboMoneda.Value.ToString(),
                "", txtDescripcion2.Text, int.Parse(cboDivision.Value.ToString()), clsUtilidades.ValorCelda(txtMaximo.Value.ToString()), clsUtilidades.ValorCelda(txtConsignado.Value.ToString()), false, -1, double.Parse(txtPrecioCantidad.Value.ToString()),
                double.Parse(txtCantidadDescuento.Value.ToString()), cboMonedaCompra.Value.ToString(),
                 (bImagen != null ? DateTime.Now : DateTime.Parse("1990/01/01")), clsUtilidades.ValorCelda(txtDescuentoCompra.Value.ToString()), precioCosto, clsUtilidades.ValorCelda(txtCosto2.Value.ToString()),
                 txtCodigoArancelario.Text, ckCalculoEspecial.Checked, (InfoCheques.clsInfoArticulos.TiposUsados)int.Parse(cboCondicion.Value.ToString()),
                 int.Parse(cboFactorIVA.Value.ToString()), false, txtRegistroSanitario.Text, dtpFechaRegistroSanitario.DateTime, clsUtilidades.ValorCelda(txtCosto2.Value.ToString()), long.Parse(txtOrigen.Tag.ToString()),
                 txtCodigoCABYS.Tag.ToString(), clsUtilidades.ValorCelda(txtPrecioFOB.Value.ToString()), int.Parse(txtCantMinVenta.Value.ToString()), clsUtilidades.ValorCelda(txtConsignadoCompra.Value.ToString()), ckArticuloConsignado.Checked,
                 ckAGranel.Checked);

            #region Precios Adicionales
            // Extra price tables are collected only when _PorPrecios is set. Otherwise an empty
            // list is sent.
            List<clsInfoArticulosPrecios> Precios = new List<clsInfoArticulosPrecios>();
            if (_PorPrecios) {
                // Column 0 is skipped. Each later column key is split on underscores, and the
                // second piece is the price table id, so a key like "P_3" gives table 3.
                for (int i = 1; i < dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    int idTabla = int.Parse(dgArticulosPrecios.DisplayLayout.Bands[0].Columns[i].Key.Split('_')[1]);
                    // Row 1 holds one value and row 3, or row 4 when fractions are enabled, holds
                    // the other. A column is sent only if at least one of the two is above zero.
                    if (clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text) > 0 ||
                        clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[(clsDatosGlobales.GConf.HabilitaFracciones ? 4 : 3)].Cells[i].Text) > 0)
                    {
                        Precios.Add(new clsInfoArticulosPrecios(
                            _InfoArticulo.IdArticulo, idTabla, GIdEmpresa,
                            clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text),
                            clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[(clsDatosGlobales.GConf.HabilitaFracciones ? 4 : 3)].Cells[i].Text)));
                    }
                }
            }
            #endregion

            // Each grid row becomes one presentation. The entered price is divided by 1 + tax/100,
            // so 113 with a 13 tax is stored as 100.
            List<clsInfoArticulosPresentaciones> PresentacionesXArticulo = new List<clsInfoArticulosPresentaciones>();
            foreach (UltraGridRow fila in dgDatosPresentaciones.Rows)
            {
                PresentacionesXArticulo.Add(new clsInfoArticulosPresentaciones(_InfoArticulo.IdArticulo, GIdEmpresa, fila.Cells["PresEqui"].Text,
                    clsUtilidades.ValorCelda(fila.Cells["Equivalencia"].Text), clsUtilidades.ValorCelda(fila.Cells["Precio"].Text) / (1 + (double.Parse(cboImpuesto.Value.ToString()) / 100)), fila.Cells["CodigoBarras"].Text,
                    fila.Cells["Presentacion"].Text, clsInfoArticulosPresentaciones.Tipos.Presentacion));
            }

            // Each supplier row becomes a link with its supplier id and that supplier's own code.
            List<clsInfoArticulosXProveedor> ProveeedoresXArticulo = new List<clsInfoArticulosXProveedor>();
            foreach (UltraGridRow fila in dgDatosProveedores.Rows)
            {
                ProveeedoresXArticulo.Add(new clsInfoArticulosXProveedor(GIdEmpresa, _InfoArticulo.IdArticulo, clsUtilidades.ValorCeldaLong(fila.Cells["IdProveedor"].Text),
                    fila.Cells["Codigo"].Text));
            }

            // Each warehouse row sends its warehouse id and quantity for this article.
            List<clsInfoInventarioBodega> Bodegas = new List<clsInfoInventarioBodega>();
            foreach(UltraGridRow fila in dgBodegas.Rows)
            {
                Bodegas.Add(new clsInfoInventarioBodega(clsUtilidades.ValorCeldaInt(fila.Cells["IdBodega"].Text), GIdEmpresa, _InfoArticulo.IdArticulo, clsUtilidades.ValorCelda(fila.Cells["Cantidad"].Text)));
            }

            clsInfoArticuloPesos Pesos = new clsInfoArticuloPesos(_InfoArticulo.IdArticulo, GIdEmpresa, double.Parse(txtPesoBruto.Value.ToString()), double.Parse(txtPesoNeto.Value.ToString()));
            // The signing user, when one is set, is recorded in place of the logged-in user.
            string Usuario = _UsuarioFirma == "" ? clsDatosGlobales.GUsuario : _UsuarioFirma;
            // The article and all related lists go to one call. The last argument is null here,
            // while the update path passes _ModificaExistencias.
            bArticulo.InsertarArticulosTrans(_InfoArticulo, Usuario, _JustificacionFirma, ProveeedoresXArticulo, Precios, PresentacionesXArticulo, Pesos, Bodegas, null);

            // With per-branch prices enabled, a modal dialog opens for the saved article. The form
            // is handed to it through Tag.
            if (clsDatosGlobales.GConf.PreciosXSucursal)
            {
                frmSucursalesPrecios frm = new frmSucursalesPrecios(_InfoArticulo);
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.Tag = this;
                frm.ShowDialog();
            }

            // The log entry always uses GUsuario, even when the insert above recorded a signing
            // user.
            BLLCheques.clsBitacoraMovimientos bBitacora = new clsBitacoraMovimientos();
            bBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Agregar, clsInfoBitacoraMovimientos.Modulos.Articulos, _InfoArticulo.IdArticulo.ToString(), _InfoArticulo.Descripcion));

            // Sync runs only when the configuration enables it and the company has branches.
            if (clsDatosGlobales.GConf.SincronizarInvSucursales && _TieneSucursales)
            {
                frmSincronizarInvSucursales frm = new frmSincronizarInvSucursales(_InfoArticulo);
                frm.Tag = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Deletes by the current article id and company, then logs using the id and description
        /// still held in _InfoArticulo. A loaded article is therefore required.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsArticulos bArticulo = new clsArticulos();
            bArticulo.EliminarArticulosTrans(_InfoArticulo.IdArticulo, GIdEmpresa);

            BLLCheques.clsBitacoraMovimientos bBitacora = new clsBitacoraMovimientos();
            bBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar, clsInfoBitacoraMovimientos.Modulos.Articulos, _InfoArticulo.IdArticulo.ToString(), _InfoArticulo.Descripcion));

        }

        /// <summary>
        /// Same collection as Agregar. Differences: the existing id and photo date are kept, the
        /// typed code is used as is, and suppliers go as the grid's DataTable. It also appends a
        /// description of the changes to _JustificacionFirma and raises an alert when the sale
        /// price changed.
        /// </summary>
        private void ModificarArticulo()
        {
             BLLCheques.clsArticulos bArticulo = new clsArticulos();
             // As in Agregar, this starting value is kept only when an image directory is
             // configured.
             byte[] bImagen = new byte[] { 1, 0 }; int _Tipo = 0;
             if (clsDatosGlobales.GConf.DirImagenesArticulo == "")
            {
                bImagen = picImagen.Tag != "" ? (byte[])(new ImageConverter()).ConvertTo(picImagen.Image, typeof(byte[])) : null;
                 _Tipo = 1;
            }
            // Leaving edit mode and updating the supplier grid before reading it pushes pending
            // edits into its underlying DataTable, which is passed to the update as is.
            dgDatosProveedores.PerformAction(UltraGridAction.ExitEditMode);
            dgDatosProveedores.UpdateData();

            // Stock source follows ExistenciaUndMayor, as in Agregar.
            double existenciaFraccionada = double.Parse(txtExistenciasFrc.Value.ToString());
            if (clsDatosGlobales.GConf.ExistenciaUndMayor)
                existenciaFraccionada = double.Parse(txtExistenciasUnd.Value.ToString());

            string _codigoPresentacion = (cboPresentacionEqui.Value == null ? "" : cboPresentacionEqui.Value.ToString());
            // Dollar cost less purchase discount, e.g. 200 with 10 gives 180.
            double precioCosto = double.Parse(txtCostoDolares.Value.ToString()) - (double.Parse(txtCostoDolares.Value.ToString()) * (clsUtilidades.ValorCelda(txtDescuentoCompra.Value.ToString()) / 100));

            // Replaces _InfoArticulo with the edited values while keeping its id and last photo
            // date. The comparisons below read this new record, so it must be built first.
            this._InfoArticulo = new clsInfoArticulos(this._InfoArticulo.IdArticulo, GIdEmpresa, txtCodigo.Text, txtDescripcion.Text,
                int.Parse(txtClasificacion.Tag.ToString()), existenciaFraccionada, cboPresentacion.Value.ToString(), double.Parse(txtCostoUnd.Value.ToString()),
                double.Parse(txtPrecioVentaUnd.Value.ToString()), double.Parse(txtMinimoUnd.Value.ToString()),
                double.Parse(cboImpuesto.Value.ToString()), txtNotas.Text, txtObservaciones.Text,
                (InfoCheques.clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), bImagen, _Tipo, double.Parse(txtEquivalente.Value.ToString()),
                _codigoPresentacion, ckPermiteDescuento.Checked, ckEnConsignacion.Checked,
                double.Parse(txtPrecioVentaUndMayo.Value.ToString()), double.Parse(txtPrecioMinimoUnd.Value.ToString()),
                double.Parse(txtPrecioMinimoUndMayo.Value.ToString()), double.Parse(txtReservado.Value.ToString()),
                txtUbicacion1.Text, txtUbicacion2.Text, InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado,
                txtCodigoBarras.Text, InfoCheques.clsInfoEmpleados.Generos.Masculino,
                false, double.Parse(txtTipoCambio.Value.ToString()), Int64.Parse(txtUltProveedor.Tag.ToString()),
                dtpFechaUltCompra.DateTime, _IdUltimaPoliza, DateTime.Parse(txtUltVenta.Tag.ToString()),
                double.Parse(txtPorCargos.Value.ToString()), double.Parse(txtCantidadXBulto.Value.ToString()),
                double.Parse(txtCostoDolares.Value.ToString()), ckSM.Checked,
                double.Parse(txtDescuento.Value.ToString()), 0, int.Parse(cboGrupo.Value.ToString()),
                double.Parse(txtCantUltimaCompra.Value.ToString()), cboMoneda.Value.ToString(),
                "", txtDescripcion2.Text, int.Parse(cboDivision.Value.ToString()), clsUtilidades.ValorCelda(txtMaximo.Value.ToString()), clsUtilidades.ValorCelda(txtConsignado.Value.ToString()), false, -1,
                double.Parse(txtPrecioCantidad.Value.ToString()), double.Parse(txtCantidadDescuento.Value.ToString()), cboMonedaCompra.Value.ToString(),
                _InfoArticulo.FechaUltActFoto, clsUtilidades.ValorCelda(txtDescuentoCompra.Value.ToString()), precioCosto, clsUtilidades.ValorCelda(txtCosto2.Value.ToString()),
                txtCodigoArancelario.Text, ckCalculoEspecial.Checked, (InfoCheques.clsInfoArticulos.TiposUsados)int.Parse(cboCondicion.Value.ToString()),
                int.Parse(cboFactorIVA.Value.ToString()), false,txtRegistroSanitario.Text, dtpFechaRegistroSanitario.DateTime,
                clsUtilidades.ValorCelda(txtCosto2.Value.ToString()), long.Parse(txtOrigen.Tag.ToString()), txtCodigoCABYS.Tag.ToString(), clsUtilidades.ValorCelda(txtPrecioFOB.Value.ToString()), int.Parse(txtCantMinVenta.Value.ToString()), clsUtilidades.ValorCelda(txtConsignadoCompra.Value.ToString()),
                ckArticuloConsignado.Checked, ckAGranel.Checked);

            // Taken before the justification is built, so it depends only on whether a signer was
            // set.
            string Usuario = _UsuarioFirma == "" ? clsDatosGlobales.GUsuario : _UsuarioFirma;

            #region Precios Adicionales
            // Price tables are gathered exactly as in Agregar.
            List<clsInfoArticulosPrecios> Precios = new List<clsInfoArticulosPrecios>();
            if (_PorPrecios)
            {
                for (int i = 1; i < dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    int idTabla = int.Parse(dgArticulosPrecios.DisplayLayout.Bands[0].Columns[i].Key.Split('_')[1]);
                    if (clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text) > 0 ||
                        clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[(clsDatosGlobales.GConf.HabilitaFracciones ? 4 : 3)].Cells[i].Text) > 0)
                    {
                        Precios.Add(new clsInfoArticulosPrecios(
                            _InfoArticulo.IdArticulo, idTabla, GIdEmpresa,
                            clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text),
                            clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[(clsDatosGlobales.GConf.HabilitaFracciones ? 4 : 3)].Cells[i].Text)));
                    }
                }
            }

            // The heading is added only when no justification exists yet and the description,
            // total cost or sale price differs from the _Mov values. Total cost is Costo * (1 +
            // PorcGastoUltimo/100), so 200 with 10 gives 220.
            if (_JustificacionFirma == "" && ((_MovDescripcion.Trim() != _InfoArticulo.Descripcion.Trim() || _MovPrecioCosto != _InfoArticulo.Costo * (1 + (_InfoArticulo.PorcGastoUltimo / 100))) || _MovPrecioVenta != _InfoArticulo.PrecioVenta))
                _JustificacionFirma += "Se modificó lo siguiente: ";

            if (_MovDescripcion.Trim() != _InfoArticulo.Descripcion.Trim())
            {
                // A comma is put before each change whenever the justification already has text,
                // which includes the heading or a signed justification. Descriptions are compared
                // trimmed but written untrimmed.
                _JustificacionFirma += (_JustificacionFirma != "" ? "," : "") + " La Descripción de " + _MovDescripcion + " a " + _InfoArticulo.Descripcion;
            }

            if (_MovPrecioCosto != _InfoArticulo.Costo * (1 + (_InfoArticulo.PorcGastoUltimo / 100)))
            {
                // The old total is written with two decimals in invariant format. The new one uses
                // the default double format.
                _JustificacionFirma += (_JustificacionFirma != "" ? "," : "") + " El Costo total de " + _MovPrecioCosto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo)
                                      + " a " + _InfoArticulo.Costo * (1 + (_InfoArticulo.PorcGastoUltimo / 100));
            }

            if (_MovPrecioVenta != _InfoArticulo.PrecioVenta)
            {
                // A sale price change is both appended to the justification and reported as a
                // CambioPrecio automatic alert.
                _JustificacionFirma += (_JustificacionFirma != "" ? "," : "") + " El Precio de venta de " + _MovPrecioVenta + " a " + _InfoArticulo.PrecioVenta;

                BLLCheques.clsAlertasAutomaticas balertasAutomaticas = new clsAlertasAutomaticas();
                // Both prices are printed with two decimals in invariant format. The time uses a
                // 12-hour clock with AM/PM.
                balertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.CambioPrecio, clsDatosGlobales.GUsuario,
                             "CAMBIO DE PRECIO. " + Environment.NewLine +
                             "Código     : " + _InfoArticulo.Codigo + Environment.NewLine +
                             "Nombre     : " + _InfoArticulo.Descripcion + Environment.NewLine +
                             "Antes      : " + double.Parse(_MovPrecioVenta.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + Environment.NewLine +
                             "Ahora      : " + double.Parse(_InfoArticulo.PrecioVenta.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + Environment.NewLine +
                             "Usuario    : " + clsDatosGlobales.GUsuario + Environment.NewLine +
                             "Fecha Hora : " + DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt"), GIdEmpresa, false);

            }

            #endregion

            // Presentation prices are stored without tax, as in Agregar.
            List<clsInfoArticulosPresentaciones> PresentacionesXArticulo = new List<clsInfoArticulosPresentaciones>();
            foreach (UltraGridRow fila in dgDatosPresentaciones.Rows)
            {
                PresentacionesXArticulo.Add(new clsInfoArticulosPresentaciones(_InfoArticulo.IdArticulo, GIdEmpresa, fila.Cells["PresEqui"].Text,
                    clsUtilidades.ValorCelda(fila.Cells["Equivalencia"].Text), clsUtilidades.ValorCelda(fila.Cells["Precio"].Text) / (1 + (double.Parse(cboImpuesto.Value.ToString()) / 100)), fila.Cells["CodigoBarras"].Text,
                    fila.Cells["Presentacion"].Text, clsInfoArticulosPresentaciones.Tipos.Presentacion));
            }

            // Warehouse quantities per row, as in Agregar.
            List<clsInfoInventarioBodega> Bodegas = new List<clsInfoInventarioBodega>();
            foreach (UltraGridRow fila in dgBodegas.Rows)
            {
                Bodegas.Add(new clsInfoInventarioBodega(clsUtilidades.ValorCeldaInt(fila.Cells["IdBodega"].Text), GIdEmpresa, _InfoArticulo.IdArticulo, clsUtilidades.ValorCelda(fila.Cells["Cantidad"].Text)));
            }

            clsInfoArticuloPesos Pesos = new clsInfoArticuloPesos(_InfoArticulo.IdArticulo, GIdEmpresa, double.Parse(txtPesoBruto.Value.ToString()), double.Parse(txtPesoNeto.Value.ToString()));

            // Suppliers are passed as the grid's bound DataTable, which is why its edits were
            // committed at the start. _ModificaExistencias is passed along.
            bArticulo.ModificarArticulosTrans(_InfoArticulo, Usuario, _JustificacionFirma,
               (System.Data.DataTable)dgDatosProveedores.DataSource, Precios, PresentacionesXArticulo,Pesos, Bodegas, _ModificaExistencias);

            // Per-branch price dialog, shown after the update as in Agregar.
            if (clsDatosGlobales.GConf.PreciosXSucursal)
            {
                frmSucursalesPrecios frm = new frmSucursalesPrecios(_InfoArticulo);
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.Tag = this;
                frm.ShowDialog();
            }

            //Ejecuta la verificación de exitencias vs sucursales. 
            if (clsDatosGlobales.GConf.SincronizarInvSucursales && _TieneSucursales)
            {
                // Opens the inventory sync dialog modally for the updated article.
                frmSincronizarInvSucursales frm = new frmSincronizarInvSucursales(_InfoArticulo);
                frm.Tag = this;
                frm.ShowDialog();
            }

        }
        /// <summary>
        /// Saves through ModificarArticulo, then logs. The log is written only after any dialogs
        /// opened there are closed, and it uses the description of the updated record.
        /// </summary>
        protected override void Modificar()
        {
            ModificarArticulo();

            BLLCheques.clsBitacoraMovimientos bBitacora = new clsBitacoraMovimientos();
            bBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar, clsInfoBitacoraMovimientos.Modulos.Articulos, _InfoArticulo.IdArticulo.ToString(), _InfoArticulo.Descripcion));

        }
    }
}
