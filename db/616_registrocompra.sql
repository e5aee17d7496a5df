-- Recibos de compra (DUA o factura nacional) con sus facturas de compra y de costos logísticos
-- (clsInfoRegistroCompra, clsInfoRegistroCompraFactura: frmRegistroCompra, frmListaRegistroCompra).
-- Parámetros en el orden del DAL.
USE Cheques;

-- Estado es clsInfoRegistroCompra.Estados (0 activo, 1 en aprobación, 2 anulado, 3 aprobado, 4 en inventario,
-- 5 finalizado, 6 aplicado); Tipo clsInfoRegistroCompra.Tipos (0 nacional, 1 importación).
CREATE TABLE IF NOT EXISTS RegistroCompra (
    IdRegistro          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    NumDUA              VARCHAR(100)    NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    Tipo                INT             NOT NULL DEFAULT 0,
    UsuarioIngreso      VARCHAR(50)     NULL,
    UsuarioAprobacion   VARCHAR(50)     NULL,
    FechaAprobacion     DATETIME        NULL,
    InventarioAnticipado INT            NOT NULL DEFAULT 0,
    KEY IX_RegistroCompra_Empresa (IdEmpresa, Fecha)
);

-- Tipo es clsInfoRegistroCompraFactura.Tipos (0 compra, 1 costo logístico).
CREATE TABLE IF NOT EXISTS RegistroCompraFactura (
    IdRegistro          BIGINT          NOT NULL,
    IdCompraVenta       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Tipo                INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdRegistro, IdCompraVenta)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_RegistroCompra_Insertar(pIdEmpresa INT, pFecha DATETIME, pNumDUA VARCHAR(100), pEstado INT, pTipo INT,
    pUsuarioIngreso VARCHAR(50), pUsuarioAprobacion VARCHAR(50), pFechaAprobacion DATETIME)
BEGIN
    INSERT INTO RegistroCompra (IdEmpresa, Fecha, NumDUA, Estado, Tipo, UsuarioIngreso, UsuarioAprobacion, FechaAprobacion)
    VALUES (pIdEmpresa, pFecha, pNumDUA, pEstado, pTipo, pUsuarioIngreso, pUsuarioAprobacion, pFechaAprobacion);
    SELECT LAST_INSERT_ID() AS IdRegistro;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroCompra_Actualizar(pIdRegistro BIGINT, pIdEmpresa INT, pFecha DATETIME, pNumDUA VARCHAR(100),
    pEstado INT, pTipo INT, pUsuarioIngreso VARCHAR(50), pUsuarioAprobacion VARCHAR(50), pFechaAprobacion DATETIME,
    pInventarioAnticipado INT)
BEGIN
    UPDATE RegistroCompra SET Fecha = pFecha, NumDUA = pNumDUA, Estado = pEstado, Tipo = pTipo, UsuarioIngreso = pUsuarioIngreso,
           UsuarioAprobacion = pUsuarioAprobacion, FechaAprobacion = pFechaAprobacion, InventarioAnticipado = pInventarioAnticipado
    WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroCompra_Eliminar(pIdRegistro BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM RegistroCompraFactura WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
    DELETE FROM RegistroCompra WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
END //

-- Un recibo por id, o (pIdRegistro -1) los de la empresa entre fechas (días completos), por DUA ('' todos), estado
-- y tipo (-1 todos), con cuántas facturas de compra y de costos tiene.
CREATE OR REPLACE PROCEDURE Proc_RegistroCompra_Seleccionar(pIdRegistro BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pNumDUA VARCHAR(100), pEstado INT, pTipo INT)
BEGIN
    SELECT r.IdRegistro, r.IdEmpresa, r.Fecha, r.NumDUA, r.Estado AS IdEstado,
           ELT(r.Estado + 1, 'Activo', 'En Aprobación', 'Anulado', 'Aprobado', 'En Inventario', 'Finalizado', 'Aplicado') AS Estado,
           r.Tipo AS IdTipo, CASE r.Tipo WHEN 1 THEN 'Importación' ELSE 'Nacional' END AS Tipo,
           (SELECT COUNT(*) FROM RegistroCompraFactura f WHERE f.IdEmpresa = r.IdEmpresa AND f.IdRegistro = r.IdRegistro AND f.Tipo = 0) AS CantCompras,
           (SELECT COUNT(*) FROM RegistroCompraFactura f WHERE f.IdEmpresa = r.IdEmpresa AND f.IdRegistro = r.IdRegistro AND f.Tipo = 1) AS CantCostos,
           r.UsuarioIngreso, r.UsuarioAprobacion, r.FechaAprobacion, r.InventarioAnticipado
    FROM RegistroCompra r
    WHERE r.IdEmpresa = pIdEmpresa
      AND (pIdRegistro <> -1 AND r.IdRegistro = pIdRegistro
           OR pIdRegistro = -1 AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
              AND (IFNULL(pNumDUA, '') = '' OR r.NumDUA = pNumDUA)
              AND (pEstado = -1 OR r.Estado = pEstado) AND (pTipo = -1 OR r.Tipo = pTipo))
    ORDER BY r.Fecha DESC, r.IdRegistro DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroCompraFactura_Insertar(pIdRegistro BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT, pTipo INT)
BEGIN
    INSERT INTO RegistroCompraFactura (IdRegistro, IdCompraVenta, IdEmpresa, Tipo) VALUES (pIdRegistro, pIdCompraVenta, pIdEmpresa, pTipo);
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroCompraFactura_Actualizar(pIdRegistro BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT, pTipo INT)
BEGIN
    UPDATE RegistroCompraFactura SET Tipo = pTipo WHERE IdRegistro = pIdRegistro AND IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- pIdCompraVenta -1 quita todas las facturas del recibo.
CREATE OR REPLACE PROCEDURE Proc_RegistroCompraFactura_Eliminar(pIdRegistro BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM RegistroCompraFactura
    WHERE IdRegistro = pIdRegistro AND (pIdCompraVenta = -1 OR IdCompraVenta = pIdCompraVenta) AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
