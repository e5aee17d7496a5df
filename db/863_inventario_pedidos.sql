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

-- Líneas a facturar del pedido: lo chequeado (mayorista y venta) de cada línea del estado, con los montos, costo, peso e
-- impuesto de la línea del pedido y el flujo que se vuelve a guardar.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleFlujo_SeleccionarFacturar(pIdEmpresa INT, pIdCompraVenta BIGINT, pEstado INT)
BEGIN
    SELECT f.IdDetalle, d.IdArticulo, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Presentacion, f.CantChequeoVenta,
           d.CantidadEquivalente, IFNULL(d.Equivalente, IFNULL(a.Equivalente, 1)) AS EquivalenteArticulo, d.MontoUnitario,
           IFNULL(d.MontoEquiDigitado, d.MontoUnitario) AS MontoDigitado, IFNULL(d.MontoUnitarioEqui, 0) AS MontoFraccion, d.Impuestos,
           d.Descuentos, d.MontoDescuento, d.Detalle, IFNULL(d.Descuentos2, 0) AS Descuentos2, IFNULL(d.Costo, IFNULL(a.Costo, 0)) AS CostoArticulo,
           IFNULL(d.Peso, 0) AS Peso, IFNULL(d.PesoNeto, 0) AS PesoNeto, IFNULL(d.MontoImpuesto, 0) AS MontoImpuesto,
           IFNULL(d.TipoProducto, 0) AS TipoProducto, IFNULL(d.TipoUsado, 0) AS TipoUsado, IFNULL(d.CodigoCabys, '') AS CodigoCabys,
           IFNULL(a.FechaCompraUltima, '1990-01-01') AS FechaCompraUltima, d.MontoUnitario * (1 + IFNULL(d.Impuestos, 0) / 100) AS MontoUnitarioIVI,
           IFNULL(d.MontoUnitarioEqui, 0) * (1 + IFNULL(d.Impuestos, 0) / 100) AS MontoFraccionIVI,
           f.IdCompraVenta, f.Orden, f.CanAlistada, f.Mayorista, f.CantChequeo, f.Venta, f.Division, f.Estado, f.Observaciones, f.NumBulto,
           f.CantBultos, f.FechaHora, f.Usuario, f.CantChequeo AS CantChequeadoFinal, f.CanAlistada - f.CantChequeo AS CantPorChequear
    FROM ComprasVentasDetalleFlujo f
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = f.IdEmpresa AND d.IdCompraVentaDetalle = f.IdDetalle
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE f.IdEmpresa = pIdEmpresa AND f.IdCompraVenta = pIdCompraVenta AND (pEstado = -1 OR f.Estado = pEstado)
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
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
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
-- Seguimiento de un pedido por división: quién lo inicia y lo termina en bodega, chequeo o alisto (frmPedidosAsignarBodeguero,
-- frmPedidosAsignados, frmPedidosBodegueros; clsInfoComprasVentasSeguimientoXDiv). Tipo: 0 bodeguero (alistar), 1 chequeador (chequeo),
-- 3 bodega; Estado: 0 activo (cargado), 1 descartado.
CREATE TABLE IF NOT EXISTS ComprasVentasSeguimientoXDiv (
    IdSeguimiento   BIGINT      NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCompraVenta   BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    Division        VARCHAR(100) NOT NULL DEFAULT '',
    FechaHoraInicio DATETIME    NULL,
    IdBodegueroInicio BIGINT    NOT NULL DEFAULT -1,
    FechaHoraFin    DATETIME    NULL,
    IdBodegueroFin  BIGINT      NOT NULL DEFAULT -1,
    Tipo            INT         NOT NULL DEFAULT 0,
    Estado          INT         NOT NULL DEFAULT 0,
    KEY IX_ComprasVentasSeguimientoXDiv (IdEmpresa, IdCompraVenta, Division, Tipo)
);

DELIMITER //

-- Guarda el seguimiento (la pantalla lo manda con IdSeguimiento 0 la primera vez: se crea el de ese pedido, división y tipo).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasSeguimientoXDiv_Actualizar(pIdSeguimiento BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT,
    pDivision VARCHAR(100), pFechaHoraInicio DATETIME, pIdBodegueroInicio BIGINT, pFechaHoraFin DATETIME, pIdBodegueroFin BIGINT, pTipo INT)
BEGIN
    DECLARE vId BIGINT DEFAULT pIdSeguimiento;
    IF vId <= 0 THEN
        SELECT IdSeguimiento INTO vId FROM ComprasVentasSeguimientoXDiv
        WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta AND Division = IFNULL(pDivision, '') AND Tipo = pTipo AND Estado = 0 LIMIT 1;
    END IF;
    IF vId IS NULL OR vId <= 0 THEN
        INSERT INTO ComprasVentasSeguimientoXDiv (IdCompraVenta, IdEmpresa, Division, FechaHoraInicio, IdBodegueroInicio, FechaHoraFin, IdBodegueroFin, Tipo)
        VALUES (pIdCompraVenta, pIdEmpresa, IFNULL(pDivision, ''), pFechaHoraInicio, pIdBodegueroInicio, pFechaHoraFin, pIdBodegueroFin, pTipo);
    ELSE
        UPDATE ComprasVentasSeguimientoXDiv SET FechaHoraInicio = pFechaHoraInicio, IdBodegueroInicio = pIdBodegueroInicio, FechaHoraFin = pFechaHoraFin,
               IdBodegueroFin = pIdBodegueroFin
        WHERE IdSeguimiento = vId AND IdEmpresa = pIdEmpresa;
    END IF;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasSeguimientoXDiv_ActulizarEstado(pIdSeguimiento BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT,
    pDivision VARCHAR(100), pEstado INT)
BEGIN
    UPDATE ComprasVentasSeguimientoXDiv SET Estado = pEstado
    WHERE IdEmpresa = pIdEmpresa AND (pIdSeguimiento <> -1 AND IdSeguimiento = pIdSeguimiento
                                      OR pIdSeguimiento = -1 AND IdCompraVenta = pIdCompraVenta AND Division = IFNULL(pDivision, ''));
END //

-- Seguimientos (pedido -1 y división vacía no filtran; solo iniciados o solo finalizados; tipo y estado -1 todos) con nombres.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasSeguimientoXDiv_Seleccionar(pIdCompraVenta BIGINT, pIdEmpresa INT, pDivision VARCHAR(100),
    pSoloIniciados BOOLEAN, pSoloFinalizados BOOLEAN, pTipo INT, pEstado INT)
BEGIN
    SELECT s.IdSeguimiento, s.IdCompraVenta, s.IdEmpresa, cv.NumeroFactura, IFNULL(p.NombreProveedor, '') AS NombreProveedor, s.Division,
           s.FechaHoraInicio, s.IdBodegueroInicio, TRIM(CONCAT(IFNULL(ei.NombreEmpleado, ''), ' ', IFNULL(ei.Apellido1, ''))) AS BodegueroInicio,
           s.FechaHoraFin, s.FechaHoraFin AS FechaFin, s.IdBodegueroFin, TRIM(CONCAT(IFNULL(ef.NombreEmpleado, ''), ' ', IFNULL(ef.Apellido1, ''))) AS BodegueroFin,
           s.Tipo, ELT(s.Tipo + 1, 'Bodeguero', 'Chequeador', 'Alistar', 'Bodega') AS DTipo, s.Estado, '' AS Duracion
    FROM ComprasVentasSeguimientoXDiv s
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = s.IdEmpresa AND cv.IdCompraVenta = s.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados ei ON ei.IdEmpleado = s.IdBodegueroInicio AND ei.IdEmpresa = s.IdEmpresa
    LEFT JOIN Empleados ef ON ef.IdEmpleado = s.IdBodegueroFin AND ef.IdEmpresa = s.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa AND (pIdCompraVenta = -1 OR s.IdCompraVenta = pIdCompraVenta)
      AND (IFNULL(pDivision, '') IN ('', 'Todos') OR s.Division = pDivision)
      AND (NOT pSoloIniciados OR (s.IdBodegueroInicio <> -1 AND s.IdBodegueroFin = -1))
      AND (NOT pSoloFinalizados OR s.IdBodegueroFin <> -1)
      AND (pTipo = -1 OR s.Tipo = pTipo) AND (pEstado = -1 OR s.Estado = pEstado)
    ORDER BY s.FechaHoraInicio DESC;
END //

-- Un pedido (por id, o por número con id -1) por cada división de sus líneas, con su seguimiento del tipo si lo tiene (DivisionS).
CREATE OR REPLACE PROCEDURE Proc_Pedidos_SeleccionarXDivision(pIdEmpresa INT, pIdCompraVenta BIGINT, pNumeroFactura VARCHAR(100), pDivision VARCHAR(100),
    pTipo INT, pEstado INT, pEstadoS INT)
BEGIN
    SELECT DISTINCT cv.IdCompraVenta, cv.NumeroFactura, IFNULL(f.Division, '') AS Division, IFNULL(s.Division, '') AS DivisionS,
           IFNULL(s.IdSeguimiento, -1) AS IdSeguimiento, IFNULL(s.IdBodegueroInicio, -1) AS IdBodegueroInicio, IFNULL(s.IdBodegueroFin, -1) AS IdBodegueroFin,
           s.FechaHoraInicio, s.FechaHoraFin
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalleFlujo f ON f.IdEmpresa = cv.IdEmpresa AND f.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN ComprasVentasSeguimientoXDiv s ON s.IdEmpresa = cv.IdEmpresa AND s.IdCompraVenta = cv.IdCompraVenta AND s.Division = IFNULL(f.Division, '')
                                            AND s.Tipo = pTipo AND (pEstadoS = -1 OR s.Estado = pEstadoS)
    WHERE cv.IdEmpresa = pIdEmpresa AND (pIdCompraVenta <> -1 AND cv.IdCompraVenta = pIdCompraVenta OR pIdCompraVenta = -1 AND cv.NumeroFactura = pNumeroFactura)
      AND (IFNULL(pDivision, '') = '' OR f.Division = pDivision) AND (pEstado = -1 OR cv.Estado = pEstado)
    ORDER BY Division;
END //

DELIMITER ;
