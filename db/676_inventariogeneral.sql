-- Inventario general (frmInventarioGeneral; clsInfoInventarioGeneral): por centro de costo y período, el
-- inventario inicial, las compras e importaciones exentas y gravadas, el inventario final y el costo de ventas que
-- resulta (el asiento del costo de ventas lo genera clsInventarioGeneral.GeneraAsientoCostoVenta).
USE Cheques;

CREATE TABLE IF NOT EXISTS InventarioGeneral (
    IdInventario        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdCentroCosto       VARCHAR(20)     NOT NULL,
    FechaInicio         DATETIME        NOT NULL,
    FechaFin            DATETIME        NOT NULL,
    InventarioInicial   DOUBLE          NOT NULL DEFAULT 0,
    ComprasExentas      DOUBLE          NOT NULL DEFAULT 0,
    ComprasGravadas     DOUBLE          NOT NULL DEFAULT 0,
    InventarioFinal     DOUBLE          NOT NULL DEFAULT 0,
    CostoVentas         DOUBLE          NOT NULL DEFAULT 0,
    ImporExentas        DOUBLE          NOT NULL DEFAULT 0,
    ImportGravadas      DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_InventarioGeneral (IdEmpresa, IdCentroCosto, FechaFin)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_InventarioGeneral_Insertar(pIdEmpresa INT, pIdCentroCosto VARCHAR(20), pFechaInicio DATETIME, pFechaFin DATETIME,
    pInventarioInicial DOUBLE, pComprasExentas DOUBLE, pComprasGravadas DOUBLE, pInventarioFinal DOUBLE, pCostoVentas DOUBLE,
    pImporExentas DOUBLE, pImportGravadas DOUBLE)
BEGIN
    INSERT INTO InventarioGeneral (IdEmpresa, IdCentroCosto, FechaInicio, FechaFin, InventarioInicial, ComprasExentas, ComprasGravadas,
        InventarioFinal, CostoVentas, ImporExentas, ImportGravadas)
    VALUES (pIdEmpresa, pIdCentroCosto, pFechaInicio, pFechaFin, pInventarioInicial, pComprasExentas, pComprasGravadas,
        pInventarioFinal, pCostoVentas, pImporExentas, pImportGravadas);
    SELECT LAST_INSERT_ID() AS IdInventario;
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioGeneral_Actualizar(pIdInventario BIGINT, pIdEmpresa INT, pIdCentroCosto VARCHAR(20), pFechaInicio DATETIME,
    pFechaFin DATETIME, pInventarioInicial DOUBLE, pComprasExentas DOUBLE, pComprasGravadas DOUBLE, pInventarioFinal DOUBLE, pCostoVentas DOUBLE,
    pImporExentas DOUBLE, pImportGravadas DOUBLE)
BEGIN
    UPDATE InventarioGeneral SET IdCentroCosto = pIdCentroCosto, FechaInicio = pFechaInicio, FechaFin = pFechaFin,
        InventarioInicial = pInventarioInicial, ComprasExentas = pComprasExentas, ComprasGravadas = pComprasGravadas,
        InventarioFinal = pInventarioFinal, CostoVentas = pCostoVentas, ImporExentas = pImporExentas, ImportGravadas = pImportGravadas
    WHERE IdInventario = pIdInventario AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioGeneral_Eliminar(pIdInventario BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM InventarioGeneral WHERE IdInventario = pIdInventario AND IdEmpresa = pIdEmpresa;
END //

-- Los inventarios del centro de costo, el más reciente primero.
CREATE OR REPLACE PROCEDURE Proc_InventarioGeneral_Seleccionar(pIdEmpresa INT, pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT IdInventario, IdEmpresa, IdCentroCosto, FechaInicio, FechaFin, InventarioInicial, ComprasExentas, ComprasGravadas,
           ImporExentas, ImportGravadas, InventarioFinal, CostoVentas
    FROM InventarioGeneral
    WHERE IdEmpresa = pIdEmpresa AND IdCentroCosto = pIdCentroCosto
    ORDER BY FechaFin DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_InventarioGeneral(pIdEmpresa INT, pIdCentroCosto VARCHAR(20))
BEGIN
    CALL Proc_InventarioGeneral_Seleccionar(pIdEmpresa, pIdCentroCosto);
END //

-- El último inventario (mayor fecha final) del centro de costo.
CREATE OR REPLACE PROCEDURE Proc_InventarioGeneral_ObtenerUltimoRegistro(pIdEmpresa INT, pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT IdInventario, IdEmpresa, IdCentroCosto, FechaInicio, FechaFin, InventarioInicial, ComprasExentas, ComprasGravadas,
           InventarioFinal, CostoVentas, ImporExentas, ImportGravadas
    FROM InventarioGeneral
    WHERE IdEmpresa = pIdEmpresa AND IdCentroCosto = pIdCentroCosto
    ORDER BY FechaFin DESC, IdInventario DESC
    LIMIT 1;
END //

-- Movimiento (Debe - Haber) de las cuentas de compras e importaciones exentas y gravadas en el período, en asientos no
-- anulados; con centros de costo, sólo las líneas del centro. Cuatro tablas, una por cuenta.
CREATE OR REPLACE PROCEDURE Proc_InventarioGeneral_CalcularCompras(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCodigoCuentaExenta VARCHAR(50), pCodigoCuentaGravada VARCHAR(50), pIdCentroCosto VARCHAR(20), pCodigoCuentaImportExenta VARCHAR(50),
    pCodigoCuentaImportGravada VARCHAR(50))
BEGIN
    SELECT IFNULL(SUM(d.Debe - d.Haber), 0) AS ComprasExentas FROM AsientosDetalles d
    JOIN Asientos a ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.CodigoCuenta = pCodigoCuentaExenta AND a.Estado <> 4
      AND (IFNULL(pIdCentroCosto, '') = '' OR d.IdCentroCosto = pIdCentroCosto) AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
    SELECT IFNULL(SUM(d.Debe - d.Haber), 0) AS ComprasGravadas FROM AsientosDetalles d
    JOIN Asientos a ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.CodigoCuenta = pCodigoCuentaGravada AND a.Estado <> 4
      AND (IFNULL(pIdCentroCosto, '') = '' OR d.IdCentroCosto = pIdCentroCosto) AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
    SELECT IFNULL(SUM(d.Debe - d.Haber), 0) AS ImportacionesExentas FROM AsientosDetalles d
    JOIN Asientos a ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.CodigoCuenta = pCodigoCuentaImportExenta AND a.Estado <> 4
      AND (IFNULL(pIdCentroCosto, '') = '' OR d.IdCentroCosto = pIdCentroCosto) AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
    SELECT IFNULL(SUM(d.Debe - d.Haber), 0) AS ImportacionesGravadas FROM AsientosDetalles d
    JOIN Asientos a ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.CodigoCuenta = pCodigoCuentaImportGravada AND a.Estado <> 4
      AND (IFNULL(pIdCentroCosto, '') = '' OR d.IdCentroCosto = pIdCentroCosto) AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
END //

DELIMITER ;
