-- Devolución de varias compras a la vez (frmDevolucionesMultiples, frmDevolucionesMultiplesDocs): las líneas de las
-- compras activas de un proveedor con un artículo, en una moneda; y los artículos pedidos a proveedores en los
-- últimos días (frmComprasVentasInventario, frmRotacionInventario); y el paso de las líneas de un pedido por alisto y
-- chequeo (clsInfoComprasVentasDetalleFlujo: frmPedidoChequeoAutomatico) y su reparto en cantidades A-E
-- (clsInfoComprasVentasDetalleDist: frmPedidosTablet). Sobre ComprasVentas y ComprasVentasDetalle.
-- Parámetros en el orden del DAL.
USE Cheques;

-- Una fila por línea del pedido (IdDetalle es su IdCompraVentaDetalle): lo alistado, chequeado y facturado, en
-- unidades de venta (Venta) y al por mayor (Mayorista). Estado es clsInfoComprasVentasDetalleFlujo.Estados.
CREATE TABLE IF NOT EXISTS ComprasVentasDetalleFlujo (
    IdDetalle           BIGINT          NOT NULL,
    IdCompraVenta       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Orden               BIGINT          NOT NULL DEFAULT 0,
    CanAlistada         DOUBLE          NOT NULL DEFAULT 0,
    Mayorista           DOUBLE          NOT NULL DEFAULT 0,
    CantChequeo         DOUBLE          NOT NULL DEFAULT 0,
    CantFactura         DOUBLE          NOT NULL DEFAULT 0,
    Venta               DOUBLE          NOT NULL DEFAULT 0,
    CantChequeoVenta    DOUBLE          NOT NULL DEFAULT 0,
    CantFacturaVenta    DOUBLE          NOT NULL DEFAULT 0,
    Division            VARCHAR(100)    NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    Observaciones       VARCHAR(1000)   NULL,
    NumBulto            INT             NOT NULL DEFAULT 0,
    CantBultos          INT             NOT NULL DEFAULT 0,
    FechaHora           DATETIME        NULL,
    Usuario             VARCHAR(50)     NULL,
    PRIMARY KEY (IdEmpresa, IdCompraVenta, IdDetalle)
);

-- Reparto de una línea del pedido en cinco cantidades (A a E).
CREATE TABLE IF NOT EXISTS ComprasVentasDetalleDist (
    IdCompraVentaDetalle BIGINT         NOT NULL,
    IdCompraVenta       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    CantidadA           DOUBLE          NOT NULL DEFAULT 0,
    CantidadB           DOUBLE          NOT NULL DEFAULT 0,
    CantidadC           DOUBLE          NOT NULL DEFAULT 0,
    CantidadD           DOUBLE          NOT NULL DEFAULT 0,
    CantidadE           DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdCompraVenta, IdCompraVentaDetalle)
);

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

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleFlujo_Insertar(pIdDetalle BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT, pOrden BIGINT, pCanAlistada DOUBLE,
    pMayorista DOUBLE, pCantChequeo DOUBLE, pCantFactura DOUBLE, pVenta DOUBLE, pCantChequeoVenta DOUBLE, pCantFacturaVenta DOUBLE,
    pDivision VARCHAR(100), pEstado INT, pObservaciones VARCHAR(1000), pNumBulto INT, pCantBultos INT, pFechaHora DATETIME,
    pUsuario VARCHAR(50))
BEGIN
    INSERT INTO ComprasVentasDetalleFlujo (IdDetalle, IdCompraVenta, IdEmpresa, Orden, CanAlistada, Mayorista, CantChequeo, CantFactura,
           Venta, CantChequeoVenta, CantFacturaVenta, Division, Estado, Observaciones, NumBulto, CantBultos, FechaHora, Usuario)
    VALUES (pIdDetalle, pIdCompraVenta, pIdEmpresa, pOrden, pCanAlistada, pMayorista, pCantChequeo, pCantFactura, pVenta,
           pCantChequeoVenta, pCantFacturaVenta, pDivision, pEstado, pObservaciones, pNumBulto, pCantBultos, pFechaHora, pUsuario);
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleFlujo_Actualizar(pIdDetalle BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT, pOrden BIGINT, pCanAlistada DOUBLE,
    pMayorista DOUBLE, pCantChequeo DOUBLE, pCantFactura DOUBLE, pVenta DOUBLE, pCantChequeoVenta DOUBLE, pCantFacturaVenta DOUBLE,
    pDivision VARCHAR(100), pEstado INT, pObservaciones VARCHAR(1000), pNumBulto INT, pCantBultos INT, pFechaHora DATETIME,
    pUsuario VARCHAR(50))
BEGIN
    UPDATE ComprasVentasDetalleFlujo SET Orden = pOrden, CanAlistada = pCanAlistada, Mayorista = pMayorista, CantChequeo = pCantChequeo,
           CantFactura = pCantFactura, Venta = pVenta, CantChequeoVenta = pCantChequeoVenta, CantFacturaVenta = pCantFacturaVenta,
           Division = pDivision, Estado = pEstado, Observaciones = pObservaciones, NumBulto = pNumBulto, CantBultos = pCantBultos,
           FechaHora = pFechaHora, Usuario = pUsuario
    WHERE IdDetalle = pIdDetalle AND IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- pIdDetalle -1 borra todas las líneas del pedido.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleFlujo_Eliminar(pIdDetalle BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ComprasVentasDetalleFlujo
    WHERE (pIdDetalle = -1 OR IdDetalle = pIdDetalle) AND IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- pIdDetalle -1 cambia todas las líneas del pedido.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleFlujo_ActualizarEstado(pIdDetalle BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT, pEstado INT)
BEGIN
    UPDATE ComprasVentasDetalleFlujo SET Estado = pEstado
    WHERE (pIdDetalle = -1 OR IdDetalle = pIdDetalle) AND IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta;
END //

-- El número de bulto más alto del pedido en el estado.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleFlujo_UltimoNumBulto(pIdEmpresa INT, pIdCompraVenta BIGINT, pEstado INT)
BEGIN
    SELECT MAX(NumBulto) AS NumBulto FROM ComprasVentasDetalleFlujo
    WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta AND (pEstado = -1 OR Estado = pEstado);
END //

-- Chequeo de un pedido (-1, ninguno: sin filas): primero las líneas con cantidad alistada por chequear (Cantidad es lo
-- que falta), luego las ya chequeadas (Cantidad es lo chequeado).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleFlujo_SeleccionarChequeo(pIdEmpresa INT, pIdCompraVenta BIGINT, pEstado INT, pIdDetalle BIGINT)
BEGIN
    SELECT '' AS Img, f.IdCompraVenta, f.IdDetalle, f.IdEmpresa, f.Orden, d.IdArticulo, a.Codigo, a.Descripcion,
           IFNULL(d.Descripcion, a.Descripcion) AS DArticulo, a.CodigoBarras, d.Detalle AS DtaDetalle,
           f.CanAlistada - f.CantChequeo AS Cantidad, d.Presentacion, a.Existencias, d.MontoUnitario, a.Ubicacion1, f.Division,
           d.Impuestos AS Porcentaje, f.CanAlistada, f.Venta, f.CantChequeoVenta, f.CantFacturaVenta, f.Mayorista, f.CantChequeo,
           f.CantFactura, f.Estado, f.Observaciones, f.CantBultos, f.NumBulto, f.FechaHora, f.Usuario,
           f.CantChequeo AS CantChequeadoFinal, f.CanAlistada - f.CantChequeo AS CantPorChequear, a.Foto,
           IFNULL(a.Existencias, 0) - IFNULL(a.Reservado, 0) AS Disponible
    FROM ComprasVentasDetalleFlujo f
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = f.IdEmpresa AND d.IdCompraVentaDetalle = f.IdDetalle
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE f.IdEmpresa = pIdEmpresa AND f.IdCompraVenta = pIdCompraVenta AND (pEstado = -1 OR f.Estado = pEstado)
      AND (pIdDetalle = -1 OR f.IdDetalle = pIdDetalle)
      AND f.CanAlistada - f.CantChequeo > 0
    ORDER BY f.Orden;

    SELECT '' AS Img, f.IdCompraVenta, f.IdDetalle, f.IdEmpresa, f.Orden, d.IdArticulo, a.Codigo, a.Descripcion,
           IFNULL(d.Descripcion, a.Descripcion) AS DArticulo, a.CodigoBarras, d.Detalle AS DtaDetalle,
           f.CantChequeo AS Cantidad, d.Presentacion, a.Existencias, d.MontoUnitario, a.Ubicacion1, f.Division,
           d.Impuestos AS Porcentaje, f.CanAlistada, f.Venta, f.CantChequeoVenta, f.CantFacturaVenta, f.Mayorista, f.CantChequeo,
           f.CantFactura, f.Estado, f.Observaciones, f.CantBultos, f.NumBulto, f.FechaHora, f.Usuario,
           f.CantChequeo AS CantChequeadoFinal, f.CanAlistada - f.CantChequeo AS CantPorChequear, a.Foto,
           IFNULL(a.Existencias, 0) - IFNULL(a.Reservado, 0) AS Disponible
    FROM ComprasVentasDetalleFlujo f
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = f.IdEmpresa AND d.IdCompraVentaDetalle = f.IdDetalle
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE f.IdEmpresa = pIdEmpresa AND f.IdCompraVenta = pIdCompraVenta AND (pEstado = -1 OR f.Estado = pEstado)
      AND (pIdDetalle = -1 OR f.IdDetalle = pIdDetalle)
      AND f.CantChequeo > 0
    ORDER BY f.Orden;
END //

DELIMITER ;
