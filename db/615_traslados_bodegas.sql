-- Traslados de artículos entre bodegas (clsInfoBDTraslados, clsInfoBDTrasladosDetalles: frmBDTraslados,
-- frmBDTrasladosLista) y despachos de facturas desde una bodega (clsInfoBDDespachos: frmBDDespachosLista).
-- Parámetros en el orden del DAL.
USE Cheques;

-- Estado es clsInfoBDTraslados.Estados (0 activo, 1 nulo).
CREATE TABLE IF NOT EXISTS BDTraslados (
    IdTraslado      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdBodegaOrigen  INT             NOT NULL,
    IdBodegaDestino INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Usuario         VARCHAR(50)     NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    Descripcion     VARCHAR(500)    NULL,
    IdEmpleado      BIGINT          NOT NULL DEFAULT -1,
    KEY IX_BDTraslados_Empresa (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS BDTrasladosDetalles (
    IdTrasladoDetalle INT           NOT NULL,
    IdTraslado      BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    Cantidad        DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdTraslado, IdTrasladoDetalle)
);

-- Estado es clsInfoBDDespachos.Estados (0 pendiente, 1 anulado, 2 despachado, ...); FechaHoraDespacho se anota al
-- pasar a despachado.
CREATE TABLE IF NOT EXISTS BDDespachos (
    IdDespacho      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdCompraVenta   BIGINT          NOT NULL,
    IdBodega        INT             NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    FechaHora       DATETIME        NOT NULL,
    Usuario         VARCHAR(50)     NULL,
    FechaHoraDespacho DATETIME      NULL,
    KEY IX_BDDespachos_Empresa (IdEmpresa, FechaHora)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_BDTraslados_Insertar(pIdEmpresa INT, pIdBodegaOrigen INT, pIdBodegaDestino INT, pFecha DATETIME,
    pUsuario VARCHAR(50), pEstado INT, pDescripcion VARCHAR(500), pIdEmpleado BIGINT)
BEGIN
    INSERT INTO BDTraslados (IdEmpresa, IdBodegaOrigen, IdBodegaDestino, Fecha, Usuario, Estado, Descripcion, IdEmpleado)
    VALUES (pIdEmpresa, pIdBodegaOrigen, pIdBodegaDestino, pFecha, pUsuario, pEstado, pDescripcion, pIdEmpleado);
    SELECT LAST_INSERT_ID() AS IdTraslado;
END //

CREATE OR REPLACE PROCEDURE Proc_BDTraslados_Actualizar(pIdTraslado BIGINT, pIdEmpresa INT, pIdBodegaOrigen INT, pIdBodegaDestino INT,
    pFecha DATETIME, pUsuario VARCHAR(50), pEstado INT, pDescripcion VARCHAR(500), pIdEmpleado BIGINT)
BEGIN
    UPDATE BDTraslados SET IdBodegaOrigen = pIdBodegaOrigen, IdBodegaDestino = pIdBodegaDestino, Fecha = pFecha, Usuario = pUsuario,
           Estado = pEstado, Descripcion = pDescripcion, IdEmpleado = pIdEmpleado
    WHERE IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BDTraslados_ActualizarEstado(pIdTraslado BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE BDTraslados SET Estado = pEstado WHERE IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BDTraslados_Eliminar(pIdTraslado BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BDTrasladosDetalles WHERE IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa;
    DELETE FROM BDTraslados WHERE IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa;
END //

-- pIdTraslado -1 trae los traslados de la empresa entre las fechas (días completos).
CREATE OR REPLACE PROCEDURE Proc_BDTraslados_Seleccionar(pIdTraslado BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT t.IdTraslado, t.IdEmpresa, t.Fecha, t.IdBodegaOrigen, o.Descripcion AS BodegaOrigen, t.IdBodegaDestino,
           d.Descripcion AS BodegaDestino, t.Usuario, t.Descripcion, t.IdEmpleado, t.Estado,
           CASE t.Estado WHEN 0 THEN 'Activo' ELSE 'Nulo' END AS DEstado
    FROM BDTraslados t
    LEFT JOIN Bodegas o ON o.IdBodega = t.IdBodegaOrigen
    LEFT JOIN Bodegas d ON d.IdBodega = t.IdBodegaDestino
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdTraslado <> -1 AND t.IdTraslado = pIdTraslado
           OR pIdTraslado = -1 AND DATE(t.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    ORDER BY t.Fecha DESC, t.IdTraslado DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BDTraslados()
BEGIN
    SELECT t.IdTraslado AS Codigo, t.Fecha, o.Descripcion AS Origen, d.Descripcion AS Destino, t.Descripcion
    FROM BDTraslados t
    LEFT JOIN Bodegas o ON o.IdBodega = t.IdBodegaOrigen
    LEFT JOIN Bodegas d ON d.IdBodega = t.IdBodegaDestino
    ORDER BY t.IdTraslado DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_BDTrasladosDetalles_Insertar(pIdTraslado BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE)
BEGIN
    DECLARE vId INT;
    SELECT IFNULL(MAX(IdTrasladoDetalle), 0) + 1 INTO vId FROM BDTrasladosDetalles WHERE IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa;
    INSERT INTO BDTrasladosDetalles (IdTrasladoDetalle, IdTraslado, IdEmpresa, IdArticulo, Cantidad)
    VALUES (vId, pIdTraslado, pIdEmpresa, pIdArticulo, pCantidad);
    SELECT vId AS IdTrasladoDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_BDTrasladosDetalles_Actualizar(pIdTrasladoDetalle INT, pIdTraslado BIGINT, pIdEmpresa INT,
    pIdArticulo BIGINT, pCantidad DOUBLE)
BEGIN
    UPDATE BDTrasladosDetalles SET IdArticulo = pIdArticulo, Cantidad = pCantidad
    WHERE IdTrasladoDetalle = pIdTrasladoDetalle AND IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BDTrasladosDetalles_Eliminar(pIdTrasladoDetalle INT, pIdTraslado BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BDTrasladosDetalles
    WHERE (pIdTrasladoDetalle = -1 OR IdTrasladoDetalle = pIdTrasladoDetalle) AND IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa;
END //

-- Líneas de un traslado (-1, el traslado nuevo: ninguna); EnBodega es la existencia del artículo.
CREATE OR REPLACE PROCEDURE Proc_BDTrasladosDetalles_Seleccionar(pIdTrasladoDetalle INT, pIdTraslado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdTrasladoDetalle, d.IdTraslado, d.IdEmpresa, d.IdArticulo, a.Codigo, a.Descripcion, IFNULL(a.Existencias, 0) AS EnBodega,
           d.Cantidad
    FROM BDTrasladosDetalles d
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE (pIdTrasladoDetalle = -1 OR d.IdTrasladoDetalle = pIdTrasladoDetalle) AND d.IdTraslado = pIdTraslado AND d.IdEmpresa = pIdEmpresa
    ORDER BY d.IdTrasladoDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_BDDespachos_Insertar(pIdEmpresa INT, pIdCompraVenta BIGINT, pIdBodega INT, pEstado INT,
    pFechaHora DATETIME, pUsuario VARCHAR(50))
BEGIN
    INSERT INTO BDDespachos (IdEmpresa, IdCompraVenta, IdBodega, Estado, FechaHora, Usuario)
    VALUES (pIdEmpresa, pIdCompraVenta, pIdBodega, pEstado, pFechaHora, pUsuario);
    SELECT LAST_INSERT_ID() AS IdDespacho;
END //

CREATE OR REPLACE PROCEDURE Proc_BDDespachos_Actualizar(pIdDespacho BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT, pIdBodega INT,
    pEstado INT, pFechaHora DATETIME, pUsuario VARCHAR(50))
BEGIN
    UPDATE BDDespachos SET IdCompraVenta = pIdCompraVenta, IdBodega = pIdBodega, Estado = pEstado, FechaHora = pFechaHora, Usuario = pUsuario
    WHERE IdDespacho = pIdDespacho AND IdEmpresa = pIdEmpresa;
END //

-- pIdDespacho -1 cambia todos los despachos de la factura.
CREATE OR REPLACE PROCEDURE Proc_BDDespachos_ActualizarEstado(pIdDespacho BIGINT, pIdEmpresa INT, pEstado INT, pIdCompraVenta BIGINT)
BEGIN
    UPDATE BDDespachos SET Estado = pEstado, FechaHoraDespacho = IF(pEstado = 2, NOW(), FechaHoraDespacho)
    WHERE IdEmpresa = pIdEmpresa AND (pIdDespacho = -1 OR IdDespacho = pIdDespacho)
      AND (pIdCompraVenta = -1 OR IdCompraVenta = pIdCompraVenta);
END //

CREATE OR REPLACE PROCEDURE Proc_BDDespachos_Eliminar(pIdDespacho BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BDDespachos WHERE IdDespacho = pIdDespacho AND IdEmpresa = pIdEmpresa;
END //

-- -1 en el despacho y la bodega no filtran, tampoco el estado -1 (Todos); la fecha del despacho por días completos.
CREATE OR REPLACE PROCEDURE Proc_BDDespachos_Seleccionar(pIdDespacho BIGINT, pIdEmpresa INT, pIdBodega INT, pEstado INT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT d.IdDespacho, d.IdEmpresa, d.IdCompraVenta, c.NumeroFactura, c.ANombreDe, DATE(d.FechaHora) AS Fecha, d.FechaHora,
           d.FechaHoraDespacho, d.IdBodega, b.Descripcion AS Bodega, d.Usuario, d.Estado,
           ELT(d.Estado + 1, 'Pendiente', 'Anulado', 'Despachado', 'Parcial', 'Confirmado', 'Nuevo') AS DEstado
    FROM BDDespachos d
    LEFT JOIN ComprasVentas c ON c.IdCompraVenta = d.IdCompraVenta
    LEFT JOIN Bodegas b ON b.IdBodega = d.IdBodega
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdDespacho = -1 OR d.IdDespacho = pIdDespacho)
      AND (pIdBodega = -1 OR d.IdBodega = pIdBodega) AND (pEstado = -1 OR d.Estado = pEstado)
      AND DATE(d.FechaHora) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY d.FechaHora DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BDDespachos(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT d.IdDespacho AS Codigo, c.NumeroFactura, c.ANombreDe, d.FechaHora, b.Descripcion AS Bodega
    FROM BDDespachos d
    LEFT JOIN ComprasVentas c ON c.IdCompraVenta = d.IdCompraVenta
    LEFT JOIN Bodegas b ON b.IdBodega = d.IdBodega
    WHERE d.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR d.Estado = pEstado)
    ORDER BY d.FechaHora DESC;
END //

DELIMITER ;
