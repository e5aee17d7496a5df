-- Devolución de varias compras a la vez (frmDevolucionesMultiples, frmDevolucionesMultiplesDocs): las líneas de las
-- compras activas de un proveedor con un artículo, en una moneda; y los artículos pedidos a proveedores en los
-- últimos días (frmComprasVentasInventario, frmRotacionInventario). Sobre ComprasVentas y ComprasVentasDetalle.
-- Parámetros en el orden del DAL.
USE Cheques;

DELIMITER //

-- Tipo es clsInfoComprasVentas.Tipos (0 compras, 18 compras mayoristas). -2 en proveedor o artículo es la carga
-- inicial de la pantalla (solo las columnas); -1 en el artículo trae todos. CantidadDev y CantidadEquiDev son lo que
-- el usuario va a devolver (empiezan en cero).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_DevolucionMultiple(pIdEmpresa INT, pIdProveedor BIGINT, pIdArticulo BIGINT,
    pCodigoMoneda VARCHAR(10))
BEGIN
    SELECT c.IdCompraVenta, c.IdEmpresa, c.IdProveedor, c.Fecha, c.NumeroFactura, d.IdCompraVentaDetalle, d.IdArticulo,
           d.Equivalente, d.Costo, c.Tipo, CASE c.Tipo WHEN 18 THEN 'Compra Mayorista' ELSE 'Compra' END AS DTipo,
           a.Codigo, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Presentacion, d.MontoUnitario,
           d.MontoUnitarioEqui AS MontoFraccion, d.Impuestos, d.Descuentos, d.Cantidad, d.CantidadEquivalente,
           0.0 AS CantidadDev, 0.0 AS CantidadEquiDev, d.Exonerado
    FROM ComprasVentas c
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = c.IdEmpresa AND d.IdCompraVenta = c.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE c.IdEmpresa = pIdEmpresa AND c.Tipo IN (0, 18) AND c.Estado = 0
      AND c.IdProveedor = pIdProveedor AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo)
      AND c.CodigoMoneda = pCodigoMoneda
    ORDER BY c.Tipo, c.IdCompraVenta, d.IdCompraVentaDetalle;
END //

-- Artículos y proveedor de los pedidos de compra (Tipo 20, PedidosCompras) no anulados de los últimos pCantidadDias
-- días: las pantallas marcan los artículos ya pedidos.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_PedidosAnteriores(pIdEmpresa INT, pCantidadDias INT)
BEGIN
    SELECT DISTINCT d.IdArticulo, c.IdProveedor
    FROM ComprasVentas c
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = c.IdEmpresa AND d.IdCompraVenta = c.IdCompraVenta
    WHERE c.IdEmpresa = pIdEmpresa AND c.Tipo = 20 AND IFNULL(c.Estado, 0) <> 1
      AND c.Fecha >= DATE_SUB(CURDATE(), INTERVAL pCantidadDias DAY);
END //

DELIMITER ;
