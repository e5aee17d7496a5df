-- Pedidos por procesar (frmPedidoProcesar, frmPedidoAlistar), su chequeo (frmPedidoChequeoAut, frmPedidoChequeoAutomatico) y lo que
-- el chequeo genera: la factura del pedido (clsComprasVentas.FacturarPedido lee las líneas empacadas), el trámite de entrega y las
-- impresiones del pedido. Tablas ComprasVentasDetalleFlujo (db/619), Tramites (db/626); TramitesDetalles y ComprasVentasImpresion
-- de clsInfoTramitesDetalles y clsInfoComprasVentasImpresion. Parámetros en el orden del DAL.
USE Cheques;

-- Estado es clsInfoTramitesDetalles.Estados (0 pendiente .. 3 cancelada).
CREATE TABLE IF NOT EXISTS TramitesDetalles (
    IdTramite       BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    IdCompraVenta   BIGINT      NOT NULL,
    Estado          INT         NOT NULL DEFAULT 0,
    IdEmpleado      BIGINT      NOT NULL DEFAULT -1,
    PRIMARY KEY (IdEmpresa, IdTramite, IdCompraVenta)
);

CREATE TABLE IF NOT EXISTS ComprasVentasImpresion (
    IdImpresion     INT         NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCompraVenta   BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    Usuario         VARCHAR(50) NULL,
    FechaHora       DATETIME    NOT NULL,
    CantCopias      INT         NOT NULL DEFAULT 1,
    KEY IX_ComprasVentasImpresion (IdEmpresa, IdCompraVenta)
);

DELIMITER //

-- Líneas del flujo del pedido (estado y línea -1 todos), con lo que las pantallas muestran del artículo.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleFlujo_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT, pEstado INT, pIdDetalle BIGINT)
BEGIN
    SELECT '' AS Img, f.IdCompraVenta, f.IdDetalle, f.IdEmpresa, f.Orden, d.IdArticulo, a.Codigo, a.Descripcion,
           IFNULL(d.Descripcion, a.Descripcion) AS DArticulo, a.CodigoBarras, d.Detalle AS DtaDetalle, d.Cantidad, d.Presentacion,
           a.Existencias, d.MontoUnitario, d.Cantidad * d.MontoUnitario AS Monto, a.Ubicacion1, f.Division, d.Impuestos AS Porcentaje,
           f.CanAlistada, f.Venta, f.CantChequeoVenta, f.CantFacturaVenta, f.Mayorista, f.CantChequeo, f.CantFactura, f.Estado,
           f.Observaciones, f.CantBultos, f.NumBulto, f.FechaHora, f.Usuario, f.CantChequeo AS CantChequeadoFinal,
           f.CanAlistada - f.CantChequeo AS CantPorChequear, a.Foto, IFNULL(a.Existencias, 0) - IFNULL(a.Reservado, 0) AS Disponible,
           CAST(f.IdCompraVenta AS CHAR) AS IdsCompraVenta, IFNULL(cv.NumeroFactura, '') AS NumConsecutivo
    FROM ComprasVentasDetalleFlujo f
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = f.IdEmpresa AND d.IdCompraVentaDetalle = f.IdDetalle
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = f.IdEmpresa AND cv.IdCompraVenta = f.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE f.IdEmpresa = pIdEmpresa AND (pIdCompraVenta = -1 OR f.IdCompraVenta = pIdCompraVenta) AND (pEstado = -1 OR f.Estado = pEstado)
      AND (pIdDetalle = -1 OR f.IdDetalle = pIdDetalle)
    ORDER BY f.Orden, f.IdDetalle;
END //

-- Pasa lo chequeado de las líneas del estado dado a lo facturado.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleFlujo_ActualizarCantChequeo(pIdEmpresa INT, pIdCompraVenta BIGINT, pEstado INT)
BEGIN
    UPDATE ComprasVentasDetalleFlujo SET CantFactura = CantChequeo, CantFacturaVenta = CantChequeoVenta
    WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta AND (pEstado = -1 OR Estado = pEstado);
END //

-- Líneas a facturar del pedido: lo chequeado en venta de cada línea con los montos de la línea del pedido.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleFlujo_SeleccionarFacturar(pIdEmpresa INT, pIdCompraVenta BIGINT, pEstado INT)
BEGIN
    SELECT f.IdDetalle, d.IdArticulo, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Presentacion, f.CantChequeoVenta,
           d.CantidadEquivalente, IFNULL(d.Equivalente, IFNULL(a.Equivalente, 1)) AS EquivalenteArticulo, d.MontoUnitario,
           IFNULL(d.MontoEquiDigitado, d.MontoUnitario) AS MontoDigitado, IFNULL(d.MontoUnitarioEqui, 0) AS MontoFraccion, d.Impuestos,
           d.Descuentos, d.MontoDescuento, d.Detalle
    FROM ComprasVentasDetalleFlujo f
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = f.IdEmpresa AND d.IdCompraVentaDetalle = f.IdDetalle
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE f.IdEmpresa = pIdEmpresa AND f.IdCompraVenta = pIdCompraVenta AND (pEstado = -1 OR f.Estado = pEstado) AND f.CantChequeoVenta > 0
    ORDER BY f.Orden, f.IdDetalle;
END //

-- Boleta de alisto por división (pDivisiones lista separada por comas, vacía todas).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentasDetalleFlujoDivision(pIdEmpresa INT, pTipo INT, pIdCompraVenta BIGINT, pDivisiones VARCHAR(4000))
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(f.Division, '') AS Division,
           f.Orden, a.Codigo, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Presentacion, d.Cantidad, f.CanAlistada, f.CantChequeo,
           a.Ubicacion1, d.Detalle, cv.Detalle AS DetalleFactura
    FROM ComprasVentasDetalleFlujo f
    JOIN ComprasVentas cv ON cv.IdEmpresa = f.IdEmpresa AND cv.IdCompraVenta = f.IdCompraVenta
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = f.IdEmpresa AND d.IdCompraVentaDetalle = f.IdDetalle
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor
    WHERE f.IdEmpresa = pIdEmpresa AND f.IdCompraVenta = pIdCompraVenta AND (pTipo = -1 OR cv.Tipo = pTipo)
      AND (IFNULL(pDivisiones, '') = '' OR FIND_IN_SET(IFNULL(f.Division, ''), pDivisiones) > 0)
    ORDER BY f.Division, f.Orden;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasImpresion_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pUsuario VARCHAR(50), pFechaHora DATETIME,
    pCantCopias INT)
BEGIN
    INSERT INTO ComprasVentasImpresion (IdCompraVenta, IdEmpresa, Usuario, FechaHora, CantCopias)
    VALUES (pIdCompraVenta, pIdEmpresa, pUsuario, pFechaHora, pCantCopias);
    SELECT LAST_INSERT_ID() AS IdImpresion;
END //

CREATE OR REPLACE PROCEDURE Proc_Tramites_Insertar(pIdEmpresa INT, pIdProveedor BIGINT, pMonto DOUBLE, pFecha DATETIME, pUsuario VARCHAR(100))
BEGIN
    INSERT INTO Tramites (IdEmpresa, IdProveedor, Monto, Fecha, Usuario) VALUES (pIdEmpresa, pIdProveedor, pMonto, pFecha, pUsuario);
    SELECT LAST_INSERT_ID() AS IdTramite;
END //

CREATE OR REPLACE PROCEDURE Proc_TramitesDetalles_Insertar(pIdTramite BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT, pEstado INT, pIdEmpleado BIGINT)
BEGIN
    INSERT INTO TramitesDetalles (IdTramite, IdEmpresa, IdCompraVenta, Estado, IdEmpleado)
    VALUES (pIdTramite, pIdEmpresa, pIdCompraVenta, pEstado, pIdEmpleado)
    ON DUPLICATE KEY UPDATE Estado = pEstado, IdEmpleado = pIdEmpleado;
END //

DELIMITER ;
