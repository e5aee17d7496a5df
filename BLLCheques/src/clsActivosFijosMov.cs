/*
 * Records fixed asset movements (sale, write-off, exclusion) and posts the matching accounting
 * entry, and can undo them. Each insert opens a transaction on clsConexionBD, writes the movement
 * through the DAL class, saves the asset through clsActivosFijos, then calls
 * GenerarAsientoActivoFijo, which reloads the asset and its asset type to pick accounts and
 * amounts before handing the lines to clsAsientos.GeneraAsiento. AnularActivosFijosMov runs the
 * reverse path: it restores the asset state, cancels any linked sale, marks the movement Anulado
 * and cancels its entries. Any exception rolls the transaction back and is rethrown wrapped with
 * the same message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsActivosFijosMov
    {
        public clsActivosFijosMov() { }

        public void InsertarActivosFijosMov(clsInfoActivosFijosMov pInfoActivosFijosMov, clsInfoComprasVentas pInfoCompraVenta, String pUsuario, clsInfoActivosFijos pInfoActivoFijo)
        {
            try
            {
                // The movement insert, asset update and entry all sit between IniciaTransaccion
                // and CommitTransaccion, so a throw in any step rolls back all three.
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsActivosFijosMov DALActivosFijosMov = new DALCheques.clsActivosFijosMov();
                DALActivosFijosMov.InsertarActivosFijosMov(pInfoActivosFijosMov);

                clsActivosFijos oclsActivosFijos = new clsActivosFijos();
                // The asset is saved before the entry is built because GenerarAsientoActivoFijo
                // reads the asset back with CargarActivoFijo rather than using pInfoActivoFijo.
                oclsActivosFijos.ModificarActivosFijos(pInfoActivoFijo);

                this.GenerarAsientoActivoFijo(pInfoActivosFijosMov, pInfoCompraVenta, pUsuario);

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                // The rollback runs first; the new exception keeps the original as its inner
                // exception and repeats its message.
                throw new Exception(ex.Message, ex);
            }
        }

        public void InsertarActivosFijosMovList(List<clsInfoActivosFijosMov> pLstInfoActivosFijosMov, String pUsuario)
        {
            try
            {
                // One transaction covers the whole list, so a failure on any movement discards
                // every movement already inserted in this call.
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsActivosFijosMov DALActivosFijosMov = new DALCheques.clsActivosFijosMov();


                foreach (clsInfoActivosFijosMov oclsInfoActivosFijosMov in pLstInfoActivosFijosMov)
                {
                    // The asset is loaded fresh for each movement, so its state is changed from
                    // the stored value and not from anything in the list item.
                    clsInfoActivosFijos oclsInfoActivosFijos = new clsActivosFijos().CargarActivoFijo(oclsInfoActivosFijosMov.IdEmpresa, oclsInfoActivosFijosMov.IdActivo);
                    
                    DALActivosFijosMov.InsertarActivosFijosMov(oclsInfoActivosFijosMov);

                    // Each movement type maps to a fixed asset state: Baja sets De_Baja,
                    // Excluido sets Excluido, Venta sets Vendido. Any other type leaves the state as
                    // loaded and still posts an entry.
                    if (oclsInfoActivosFijosMov.Tipo == clsInfoActivosFijosMov.Tipos.Baja)
                        oclsInfoActivosFijos.Estado = clsInfoActivosFijos.Estados.DeBaja;
                    else if (oclsInfoActivosFijosMov.Tipo == clsInfoActivosFijosMov.Tipos.Excluido)
                        oclsInfoActivosFijos.Estado = clsInfoActivosFijos.Estados.Excluido;
                    else if (oclsInfoActivosFijosMov.Tipo == clsInfoActivosFijosMov.Tipos.Venta)
                        oclsInfoActivosFijos.Estado = clsInfoActivosFijos.Estados.Vendido;
                    
                    new clsActivosFijos().ModificarActivosFijos(oclsInfoActivosFijos);
                    // No sale is passed here, so a Venta movement in this list would dereference
                    // a null sale inside GenerarAsientoActivoFijo and roll back the whole batch.
                    this.GenerarAsientoActivoFijo(oclsInfoActivosFijosMov, null, pUsuario);
                }
                

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sale path: creates an article and a sale in the same transaction as the movement, links
        /// the sale to the asset, then posts the entry using pInfoCompraVenta.
        /// </summary>
        public void InsertarActivosFijosMov(clsInfoActivosFijosMov pInfoActivosFijosMov, clsInfoComprasVentas pInfoCompraVenta, String pUsuario, clsInfoActivosFijos pInfoActivoFijo, clsInfoArticulos pInfoArticulo, ArrayList pArrDetallesVentas)
        {
            try
            {
                // A null pInfoArticulo, pInfoCompraVenta or pArrDetallesVentas throws inside the
                // try and rolls everything back.
                clsConexionBD.IniciaTransaccion();

                //Se inserta el artículo
                new clsArticulos().InsertarArticulos(pInfoArticulo, pInfoCompraVenta.Usuario, "");

                //Se asigna el id del articulo, en caso de haber una unica venta
                if (pArrDetallesVentas.Count == 1)
                    ((clsInfoComprasVentasDetalle)pArrDetallesVentas[0]).IdArticulo = pInfoArticulo.IdArticulo;

                //Se inserta la venta
                long IdVenta = new clsComprasVentas().InsertarComprasVentas(pInfoCompraVenta, false, pArrDetallesVentas, pInfoCompraVenta.Usuario, "", false, null, false, new ArrayList(), new ArrayList(), null, null);
                // The new sale id is stored on the asset before it is saved; AnularActivosFijosMov
                // later reads IdVenta from the stored asset to find and cancel this sale.
                pInfoActivoFijo.IdVenta = IdVenta;

                DALCheques.clsActivosFijosMov DALActivosFijosMov = new DALCheques.clsActivosFijosMov();
                DALActivosFijosMov.InsertarActivosFijosMov(pInfoActivosFijosMov);

                clsActivosFijos oclsActivosFijos = new clsActivosFijos();
                // This overload does not set the asset state itself; whatever Estado the caller
                // put on pInfoActivoFijo is saved.
                oclsActivosFijos.ModificarActivosFijos(pInfoActivoFijo);

                this.GenerarAsientoActivoFijo(pInfoActivosFijosMov, pInfoCompraVenta, pUsuario);

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike the insert and cancel methods, this opens no transaction and posts or cancels no
        /// entry; it only deletes through the DAL.
        /// </summary>
        public void EliminarActivosFijosMov(long pIdMovimiento, Int32 pIdEmpresa)
        {
            DALCheques.clsActivosFijosMov oActivosFijosMov = new DALCheques.clsActivosFijosMov();
            oActivosFijosMov.EliminarActivosFijosMov(pIdMovimiento, pIdEmpresa);
        }

        /// <summary>
        /// Reverses a movement: Venta and Baja put the asset back to Activo, Excluido puts it back
        /// to Depreciado, and any other type leaves the state unchanged.
        /// </summary>
        public void AnularActivosFijosMov(long pIdMovimiento, Int32 pIdEmpresa, long pIdActivo, String pUsuario, String pJustificacion)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();

                clsInfoActivosFijos oclsInfoActivosFijos = new clsActivosFijos().CargarActivoFijo(pIdEmpresa, pIdActivo);
                // CargarActivosFijosMov returns null unless exactly one row matches, and the Tipo
                // read below then throws, rolling the transaction back.
                clsInfoActivosFijosMov oclsInfoActivosFijosMov = CargarActivosFijosMov(pIdEmpresa, pIdMovimiento);

                if (oclsInfoActivosFijosMov.Tipo == clsInfoActivosFijosMov.Tipos.Venta || oclsInfoActivosFijosMov.Tipo == clsInfoActivosFijosMov.Tipos.Baja)
                    oclsInfoActivosFijos.Estado = clsInfoActivosFijos.Estados.Activo;
                else if (oclsInfoActivosFijosMov.Tipo == clsInfoActivosFijosMov.Tipos.Excluido)
                    oclsInfoActivosFijos.Estado = clsInfoActivosFijos.Estados.Depreciado;

                if (oclsInfoActivosFijosMov.Tipo == clsInfoActivosFijosMov.Tipos.Venta)
                {
                    // The sale is loaded only to get its NumeroFactura for the cancellation, and
                    // this must happen before IdVenta is cleared to -1.
                    clsInfoComprasVentas oclsInfoComprasVentas = new clsComprasVentas().CargarCompraVenta(oclsInfoActivosFijos.IdVenta, clsInfoComprasVentas.Tipos.Ventas, pIdEmpresa);
                    new clsComprasVentas().AnularComprasVentas(oclsInfoActivosFijos.IdVenta, pIdEmpresa, clsInfoComprasVentas.Tipos.Ventas, oclsInfoActivosFijosMov.Fecha, oclsInfoComprasVentas.NumeroFactura, pUsuario, pJustificacion, false, null);
                    oclsInfoActivosFijos.IdVenta = -1;
                }

                new clsActivosFijos().ModificarActivosFijos(oclsInfoActivosFijos);

                // Called inside the open transaction, so the status change is undone along with
                // everything else if the entry cancellation fails.
                CambiarEstadoActivosFijosMov(pIdMovimiento, pIdEmpresa, clsInfoActivosFijosMov.Estados.Anulado);

                // Entries are matched by module MovimientoActivo and by the movement id as text,
                // the same values GenerarAsientoActivoFijo uses when posting.
                new clsAsientos().AnularAsientos(pIdEmpresa, oclsInfoActivosFijosMov.Fecha, clsInfoAsientos.Estados.Activo, pUsuario, clsInfoAsientos.Modulos.MovimientoActivo, oclsInfoActivosFijosMov.IdMovimiento.ToString(), "", oclsInfoActivosFijosMov.IdMovimiento.ToString());

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Plain pass-through to the DAL with no transaction of its own; callers that need
        /// atomicity must open one first.
        /// </summary>
        public void CambiarEstadoActivosFijosMov(long pIdMovimiento, Int32 pIdEmpresa, clsInfoActivosFijosMov.Estados pEstado)
        {
            DALCheques.clsActivosFijosMov oActivosFijosMov = new DALCheques.clsActivosFijosMov();
            oActivosFijosMov.CambiarEstadoActivosFijosMov(pIdMovimiento, pIdEmpresa, pEstado);
        }

        public void ModificarActivosFijosMov(clsInfoActivosFijosMov pInfoActivosFijosMov)
        {
            DALCheques.clsActivosFijosMov oActivosFijosMov = new DALCheques.clsActivosFijosMov();
            oActivosFijosMov.ModificarActivosFijosMov(pInfoActivosFijosMov);
        }

        /// <summary>
        /// Builds and posts the entry for one movement, using the asset as stored now.
        /// pInfoCompraVenta is required only for Venta (sale).
        /// </summary>
        public void GenerarAsientoActivoFijo(clsInfoActivosFijosMov pInfoActivosFijosMov, clsInfoComprasVentas pInfoCompraVenta, String pUsuario)
        {
            clsAsientos oclsAsientos = new clsAsientos();
            ArrayList arrDetalles = new ArrayList();
            clsInfoAsientosDetalles oclsInfoAsientosDetalles;

            // Both accounts come from the asset's type, so two assets of the same type post to the
            // same asset and depreciation accounts.
            clsInfoActivosFijos oInfoActivosFijos = new clsActivosFijos().CargarActivoFijo(pInfoActivosFijosMov.IdEmpresa, pInfoActivosFijosMov.IdActivo);
            clsInfoTiposActivo oInfoTiposActivo = new clsTiposActivo().CargarInfoTiposActivo(pInfoActivosFijosMov.IdEmpresa, oInfoActivosFijos.IdTipoActivo);

            String cuentaActivoFijo = oInfoTiposActivo.CodigoCuenta;
            String cuentaDepreciacion = oInfoTiposActivo.CodigoCuentaDepreciacion;

            String descripcion = "";
                

            if (pInfoActivosFijosMov.Tipo == clsInfoActivosFijosMov.Tipos.Venta)
            {
                // Example: Monto 1000 and TipoCambio 0.5 give montoDol 500.
                Double montoDol = pInfoCompraVenta.Monto * pInfoCompraVenta.TipoCambio; //monto de la venta pasado a dolares

                // The asset line passes "" for the cost center while the other lines use the
                // asset's IdCentroCosto.
                oclsInfoAsientosDetalles = new clsInfoAsientosDetalles(-1, pInfoActivosFijosMov.IdEmpresa, cuentaActivoFijo, 0, oInfoActivosFijos.Costo, "", "Activo - " + oInfoActivosFijos.NombreActivo);
                arrDetalles.Add(oclsInfoAsientosDetalles);

                oclsInfoAsientosDetalles = new clsInfoAsientosDetalles(-1, pInfoActivosFijosMov.IdEmpresa, cuentaDepreciacion, oInfoActivosFijos.DepreciacionAcum, 0, oInfoActivosFijos.IdCentroCosto, "Depreciación - " + oInfoActivosFijos.NombreActivo);
                arrDetalles.Add(oclsInfoAsientosDetalles);
                
                // Book value is Costo minus DepreciacionAcum; with Costo 800 and DepreciacionAcum
                // 500 it is 300, so the sale of 500 adds a gain of 200 in the second amount
                // column.
                Double montoLibros = oInfoActivosFijos.Costo - oInfoActivosFijos.DepreciacionAcum;
                
                //Si la venta es mayor que el costo del Activo en libros se le suma la diferencia a la ganancia y si es menor se le resta a la perdida
                if (montoDol > montoLibros)
                {
                    oclsInfoAsientosDetalles = new clsInfoAsientosDetalles(-1, pInfoActivosFijosMov.IdEmpresa, oclsAsientos.CuentaGananciasVentaActivo(pInfoActivosFijosMov.IdEmpresa, oInfoActivosFijos.IdCentroCosto), 0, (pInfoCompraVenta.Monto * pInfoCompraVenta.TipoCambio) - montoLibros, oInfoActivosFijos.IdCentroCosto, "Ganancias Venta Activo - " + oInfoActivosFijos.NombreActivo);
                }
                else if (montoDol < montoLibros)
                {
                    oclsInfoAsientosDetalles = new clsInfoAsientosDetalles(-1, pInfoActivosFijosMov.IdEmpresa, oclsAsientos.CuentaPerdidasVentaActivo(pInfoActivosFijosMov.IdEmpresa, oInfoActivosFijos.IdCentroCosto), montoLibros - (pInfoCompraVenta.Monto * pInfoCompraVenta.TipoCambio), 0, oInfoActivosFijos.IdCentroCosto, "Perdidas Venta Activo - " + oInfoActivosFijos.NombreActivo);
                }
                // When the sale equals book value neither branch runs, so no gain or loss line
                // is added.
                if (montoDol != montoLibros)
                    arrDetalles.Add(oclsInfoAsientosDetalles);

                
                String cuentaporCobrar = "";
                if (pInfoCompraVenta.Region == clsInfoProveedores.Regiones.Internacional)
                    cuentaporCobrar = oclsAsientos.CuentaCXCExtranjero(pInfoCompraVenta.IdEmpresa, pInfoCompraVenta.IdCentroCosto); ;

                // Internacional uses the foreign receivable account and falls back to the national
                // one when that lookup returns ""; Nacional uses the national one; any other
                // region leaves the account as "".
                if (pInfoCompraVenta.Region == clsInfoProveedores.Regiones.Nacional || (pInfoCompraVenta.Region == clsInfoProveedores.Regiones.Internacional && cuentaporCobrar == ""))
                    cuentaporCobrar = oclsAsientos.CuentaCXCNacional(pInfoCompraVenta.IdEmpresa, pInfoCompraVenta.IdCentroCosto);

                // Continuing the example, the first amount column sums 500 depreciation plus 500
                // receivable and the second sums 800 asset plus 200 gain, so both sides equal
                // 1000.
                oclsInfoAsientosDetalles = new clsInfoAsientosDetalles(-1, pInfoActivosFijosMov.IdEmpresa, cuentaporCobrar, pInfoCompraVenta.Monto * pInfoCompraVenta.TipoCambio,0, oInfoActivosFijos.IdCentroCosto, pInfoCompraVenta.Region == clsInfoProveedores.Regiones.Internacional ? "Cuentas por Cobrar Extranjero" : "Cuentas por Cobrar Nacionales");
                arrDetalles.Add(oclsInfoAsientosDetalles);

                descripcion = "Venta de Activo Fijo " + oInfoActivosFijos.Codigo + "-" + oInfoActivosFijos.NombreActivo;
            }
            else if (pInfoActivosFijosMov.Tipo == clsInfoActivosFijosMov.Tipos.Baja)
            {
                // Write-off posts the same asset and depreciation lines as a sale, with the whole
                // book value as loss; for Costo 800 and DepreciacionAcum 500 the loss is 300 and
                // both columns total 800.
                oclsInfoAsientosDetalles = new clsInfoAsientosDetalles(-1, pInfoActivosFijosMov.IdEmpresa, cuentaActivoFijo, 0, oInfoActivosFijos.Costo, "", "Activo - " + oInfoActivosFijos.NombreActivo);
                arrDetalles.Add(oclsInfoAsientosDetalles);

                oclsInfoAsientosDetalles = new clsInfoAsientosDetalles(-1, pInfoActivosFijosMov.IdEmpresa, cuentaDepreciacion, oInfoActivosFijos.DepreciacionAcum, 0, oInfoActivosFijos.IdCentroCosto, "Depreciación - " + oInfoActivosFijos.NombreActivo);
                arrDetalles.Add(oclsInfoAsientosDetalles);

                oclsInfoAsientosDetalles = new clsInfoAsientosDetalles(-1, pInfoActivosFijosMov.IdEmpresa, oclsAsientos.CuentaPerdidasVentaActivo(pInfoActivosFijosMov.IdEmpresa, oInfoActivosFijos.IdCentroCosto), oInfoActivosFijos.Costo - oInfoActivosFijos.DepreciacionAcum, 0, oInfoActivosFijos.IdCentroCosto, "Perdidas Venta Activo - " + oInfoActivosFijos.NombreActivo);
                arrDetalles.Add(oclsInfoAsientosDetalles);

                descripcion = "Baja de Activo Fijo " + oInfoActivosFijos.Codigo + "-" + oInfoActivosFijos.NombreActivo;
            }
            else if (pInfoActivosFijosMov.Tipo == clsInfoActivosFijosMov.Tipos.Excluido)
            {
                // Exclusion puts Costo in the first column on the depreciation account and
                // DepreciacionAcum in the second on the asset account; with Costo 800 and
                // DepreciacionAcum 800 both lines carry 800.
                oclsInfoAsientosDetalles = new clsInfoAsientosDetalles(-1, pInfoActivosFijosMov.IdEmpresa, cuentaDepreciacion, oInfoActivosFijos.Costo, 0, "", "Depreciación - " + oInfoActivosFijos.NombreActivo);
                arrDetalles.Add(oclsInfoAsientosDetalles);

                oclsInfoAsientosDetalles = new clsInfoAsientosDetalles(-1, pInfoActivosFijosMov.IdEmpresa, cuentaActivoFijo, 0, oInfoActivosFijos.DepreciacionAcum, oInfoActivosFijos.IdCentroCosto, "Activo -" + oInfoActivosFijos.NombreActivo);
                arrDetalles.Add(oclsInfoAsientosDetalles);

                descripcion = "Exclusión de Activo Fijo " + oInfoActivosFijos.Codigo + "-" + oInfoActivosFijos.NombreActivo;
            }

            // The movement id is both reference strings, and the sale's ANombreDe is only read for
            // Venta, so other types never touch the null sale.
            clsInfoAsientos infoAsientos = new clsInfoAsientos(
                pInfoActivosFijosMov.IdEmpresa, pInfoActivosFijosMov.Fecha,
                descripcion,
                clsInfoAsientos.Modulos.MovimientoActivo, pInfoActivosFijosMov.IdMovimiento.ToString(), pInfoActivosFijosMov.Tipo == clsInfoActivosFijosMov.Tipos.Venta ? pInfoCompraVenta.ANombreDe : "",
                pInfoActivosFijosMov.IdMovimiento.ToString(),
                clsInfoAsientos.Estados.Activo, pUsuario);
            // For a type that matches none of the three branches, this still posts an entry with
            // an empty description and no lines.
            oclsAsientos.GeneraAsiento(infoAsientos, arrDetalles);
        }

        public DataSet CargarActivosFijosMov(Int32 pIdEmpresa, Int64 pMovimiento, clsInfoActivosFijosMov.Tipos pTipo, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsActivosFijosMov oActivosFijosMov = new DALCheques.clsActivosFijosMov();
            return oActivosFijosMov.CargarActivosFijosMov(pIdEmpresa, pMovimiento, pTipo, pFechaInicio, pFechaFin);
        }

        public clsInfoActivosFijosMov CargarActivosFijosMov(Int32 pIdEmpresa, Int64 pMovimiento)
        {
            DataSet dsDatos = CargarActivosFijosMov(pIdEmpresa, pMovimiento, clsInfoActivosFijosMov.Tipos.Todos, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));

            // Zero rows or more than one row both return null.
            if (dsDatos.Tables[0].Rows.Count == 1)
            {
                DataRow dr = dsDatos.Tables[0].Rows[0];
                // Each column is read through ToString and parsed, so a DBNull value becomes ""
                // and the parse throws a FormatException.
                return new clsInfoActivosFijosMov(Int64.Parse(dr["IdMovimiento"].ToString()), pIdEmpresa, Int64.Parse(dr["IdActivo"].ToString()), (clsInfoActivosFijosMov.Tipos)Int32.Parse(dr["Tipo"].ToString()), DateTime.Parse(dr["Fecha"].ToString()), (clsInfoActivosFijosMov.Estados)Int32.Parse(dr["Estado"].ToString()));
            }
            else
                return null;
        }

        public DataSet BusquedaActivosFijosMov(Int32 GIdEmpresa)
        {
            DALCheques.clsActivosFijosMov oActivosFijosMov = new DALCheques.clsActivosFijosMov();
            return oActivosFijosMov.BusquedaActivosFijosMov(GIdEmpresa);
        }

        public DataTable CargarTipos(Boolean pTodos)
        {
            DataTable dt = new DataTable();
            // Columns added by name only default to string type, so the codes are stored as "-1",
            // "0", "1" and "2".
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            if (pTodos)
                dt.Rows.Add(-1, "Todos");

            dt.Rows.Add( 0, "Venta");
            dt.Rows.Add(1, "De Baja");
            dt.Rows.Add(2, "Excluido");

            return dt;
        }
    }
}
