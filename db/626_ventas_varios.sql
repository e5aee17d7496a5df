-- Monitor de proformas y pedidos (frmMonitorProformasPedidos), lista de órdenes de reempaque (ReempaqueOrden de
-- db/050_pantallas_menu_principal.sql), consecutivos temporales de facturas (clsInfoConsecutivosTemp; pantalla
-- frmCambioFacturasTemp) y artículos a los que se carga un gasto de producción (clsInfoACE_GastosProduccion;
-- pantalla frmDetalleGastos).
USE Cheques;

-- Referencia guarda el IdCompraVenta del documento que recibió el consecutivo temporal; Estado 0 pendiente de
-- cambiar por el número definitivo.
CREATE TABLE IF NOT EXISTS ConsecutivosTemp (
    IdConsecutivo   BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    TipoConsecutivo INT             NOT NULL DEFAULT 0,
    Prefijo         VARCHAR(20)     NULL,
    NumConsecutivo  BIGINT          NOT NULL DEFAULT 0,
    Referencia      VARCHAR(100)    NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    KEY IX_ConsecutivosTemp_Empresa (IdEmpresa, TipoConsecutivo)
);

-- Etapa y CIF son los valores de sus enumeraciones.
CREATE TABLE IF NOT EXISTS ACE_GastosProduccion (
    IdGastoProduccion BIGINT        NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdCompraVenta   BIGINT          NOT NULL,
    Etapa           INT             NOT NULL DEFAULT 0,
    CIF             INT             NOT NULL DEFAULT 0,
    IdArticulo      BIGINT          NOT NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_ACE_GastosProduccion_Gasto (IdEmpresa, IdCompraVenta)
);

DELIMITER //

-- Proformas o pedidos (pTipo) activos de la empresa; HayNuevo marca los llegados después de pFechaHoraUltima.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_MonitorPedidosProforma(pIdEmpresa INT, pFechaHoraUltima DATETIME, pTipo INT)
BEGIN
    SELECT cv.IdCompraVenta, cv.IdEmpresa, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, p.Codigo, p.NombreProveedor,
           cv.CodigoMoneda, cv.Monto, cv.Monto AS MontoMoneda, cv.NumCaja, cv.Usuario, cv.Tipo,
           IF(cv.Tipo = 3, 'Proforma', 'Pedido') AS DTipo, 0 AS Prioridad, '' AS DPrioridad,
           (SELECT COUNT(*) FROM ComprasVentas x WHERE x.IdEmpresa = cv.IdEmpresa AND x.Tipo = 12 AND x.Estado NOT IN (1, 28)) AS NumPedidos,
           (SELECT COUNT(*) FROM ComprasVentas x WHERE x.IdEmpresa = cv.IdEmpresa AND x.Tipo = 3 AND x.Estado NOT IN (1, 28)) AS NumProformas,
           0 AS CantItem, Fn_Booleano(cv.FechaIngreso > pFechaHoraUltima) AS HayNuevo, Fn_Booleano(FALSE) AS Imprimio,
           '' AS ImgTipo, '' AS ImgImp
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = pTipo AND cv.Estado NOT IN (1, 28)
    ORDER BY cv.Fecha DESC, cv.IdCompraVenta DESC;
END //

-- Órdenes de reempaque entre fechas; pIdOrdenReempaque y pEstado en -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_ReempaqueOrden_Seleccionar(pIdOrdenReempaque BIGINT, pIdEmpresa INT, pFechaInicio DATETIME,
    pFechaFin DATETIME, pEstado INT)
BEGIN
    SELECT r.IdOrdenReempaque, r.IdEmpresa, r.NumOrden, r.Fecha, r.Usuario, r.Estado,
           IF(r.Estado = 2, 'Nulo', 'Activo') AS DEstado, r.IdArticulo, a.Codigo, a.Descripcion, r.Cantidad, r.Costo,
           r.IdBodega, r.Detalle, IFNULL(r.CodigoMoneda, '') AS CodigoMoneda, r.TipoCambio
    FROM ReempaqueOrden r
    LEFT JOIN Articulos a ON a.IdArticulo = r.IdArticulo AND a.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdOrdenReempaque = -1 OR r.IdOrdenReempaque = pIdOrdenReempaque)
      AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pEstado = -1 OR r.Estado = pEstado)
    ORDER BY r.Fecha DESC, r.IdOrdenReempaque DESC;
END //

-- Documentos con consecutivo temporal pendiente del tipo, entre fechas; pIdProveedor -1 trae todos.
-- NumFacturaNuevo es la casilla donde se digita el número definitivo.
CREATE OR REPLACE PROCEDURE Proc_ConsecutivosTemp_Cargar(pIdEmpresa INT, pTipoConsecutivo INT, pIdProveedor BIGINT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT c.IdConsecutivo, cv.IdCompraVenta, cv.Fecha, cv.NumeroFactura, '' AS NumFacturaNuevo, cv.IdProveedor,
           p.NombreProveedor, cv.CodigoMoneda, cv.Monto, cv.Tipo, cv.TipoFactura, 0 AS ChequesFact
    FROM ConsecutivosTemp c
    JOIN ComprasVentas cv ON CAST(cv.IdCompraVenta AS CHAR) = c.Referencia AND cv.IdEmpresa = c.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.TipoConsecutivo = pTipoConsecutivo AND c.Estado = 0
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY cv.Fecha, cv.NumeroFactura;
END //

-- Gastos de producción ---------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ACE_GastosProduccion_Insertar(pIdEmpresa INT, pIdCompraVenta BIGINT, pEtapa INT, pCIF INT,
    pIdArticulo BIGINT, pMonto DOUBLE)
BEGIN
    INSERT INTO ACE_GastosProduccion (IdEmpresa, IdCompraVenta, Etapa, CIF, IdArticulo, Monto)
    VALUES (pIdEmpresa, pIdCompraVenta, pEtapa, pCIF, pIdArticulo, pMonto);
    SELECT LAST_INSERT_ID() AS IdGastoProduccion;
END //

-- pIdGastoProduccion -1 borra todas las líneas del gasto.
CREATE OR REPLACE PROCEDURE Proc_ACE_GastosProduccion_Eliminar(pIdGastoProduccion BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    DELETE FROM ACE_GastosProduccion
    WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta AND (pIdGastoProduccion = -1 OR IdGastoProduccion = pIdGastoProduccion);
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_GastosProduccion_Actualizar(pIdGastoProduccion BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT,
    pEtapa INT, pCIF INT, pIdArticulo BIGINT, pMonto DOUBLE)
BEGIN
    UPDATE ACE_GastosProduccion SET IdCompraVenta = pIdCompraVenta, Etapa = pEtapa, CIF = pCIF, IdArticulo = pIdArticulo, Monto = pMonto
    WHERE IdGastoProduccion = pIdGastoProduccion AND IdEmpresa = pIdEmpresa;
END //

-- Artículos del gasto pIdCompraVenta, con código y nombre.
CREATE OR REPLACE PROCEDURE Proc_ACE_GastosProduccion_Seleccionar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT g.IdGastoProduccion, g.IdEmpresa, g.IdCompraVenta, g.Etapa, g.CIF, g.IdArticulo, a.Codigo, a.Descripcion, g.Monto
    FROM ACE_GastosProduccion g
    LEFT JOIN Articulos a ON a.IdArticulo = g.IdArticulo AND a.IdEmpresa = g.IdEmpresa
    WHERE g.IdEmpresa = pIdEmpresa AND g.IdCompraVenta = pIdCompraVenta
    ORDER BY g.IdGastoProduccion;
END //

DELIMITER ;
