-- Búsqueda en blanco de artículos con existencias (frmBusquedaBlanco.TiposBusqueda.ArticulosConStockXBodega, que
-- frmComprasVentasInventario usa en presupuestos y consignaciones sin inventario por bodegas): artículos activos con
-- existencias; de la fila escogida se leen IdArticulo y Codigo, la tercera columna visible es la Descripción.
-- Las vistas de cuentas por cobrar y de facturas por cliente/proveedor (V_Buscar_CXCPagosXCliente,
-- V_Buscar_CXCPagosApartadosXCliente, V_Buscar_BCFacturasCompraProveedor, V_Buscar_BCFacturasVentaCliente) leen
-- ComprasVentas, que db/ aún no define.
USE Cheques;

CREATE OR REPLACE VIEW V_Buscar_ArticulosConStockXBodega AS
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, a.Existencias, a.PrecioVenta AS Precio,
           a.Estado AS _Estado, a.IdEmpresa AS _IdEmpresa
    FROM Articulos a
    WHERE a.Estado = 0 AND a.Existencias > 0;
