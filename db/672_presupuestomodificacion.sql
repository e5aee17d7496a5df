-- Modificaciones de presupuesto (frmPresupuestoModificacion; clsInfoPresupuestoModificacion): encabezado de
-- cada modificación de un presupuesto; sus líneas son PresupuestoModificacionDetalle (db/633_presupuesto.sql).
-- IdModificacion es el número de la modificación dentro del presupuesto; ConsecutivoModificacion la identifica.
USE Cheques;

CREATE TABLE IF NOT EXISTS PresupuestoModificacion (
    ConsecutivoModificacion BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdModificacion          INT             NOT NULL,
    IdPresupuesto           BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    Fecha                   DATETIME        NOT NULL,
    IdTipoPresupuesto       INT             NOT NULL,
    Acta                    VARCHAR(200)    NULL,
    FechaAprobacion         DATETIME        NOT NULL,
    KEY IX_PresupuestoModificacion (IdEmpresa, IdPresupuesto, IdModificacion)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_PresupuestoModificacion_Insertar(pIdModificacion INT, pIdPresupuesto BIGINT, pIdEmpresa INT, pFecha DATETIME,
    pIdTipoPresupuesto INT, pActa VARCHAR(200), pFechaAprobacion DATETIME)
BEGIN
    INSERT INTO PresupuestoModificacion (IdModificacion, IdPresupuesto, IdEmpresa, Fecha, IdTipoPresupuesto, Acta, FechaAprobacion)
    VALUES (pIdModificacion, pIdPresupuesto, pIdEmpresa, pFecha, pIdTipoPresupuesto, pActa, pFechaAprobacion);
    SELECT LAST_INSERT_ID() AS ConsecutivoModificacion;
END //

CREATE OR REPLACE PROCEDURE Proc_PresupuestoModificacion_Actualizar(pConsecutivoModificacion BIGINT, pIdModificacion INT, pIdPresupuesto BIGINT,
    pIdEmpresa INT, pFecha DATETIME, pIdTipoPresupuesto INT, pActa VARCHAR(200), pFechaAprobacion DATETIME)
BEGIN
    UPDATE PresupuestoModificacion SET IdModificacion = pIdModificacion, IdPresupuesto = pIdPresupuesto, Fecha = pFecha,
        IdTipoPresupuesto = pIdTipoPresupuesto, Acta = pActa, FechaAprobacion = pFechaAprobacion
    WHERE ConsecutivoModificacion = pConsecutivoModificacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PresupuestoModificacion_Eliminar(pConsecutivoModificacion BIGINT, pIdPresupuesto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PresupuestoModificacion
    WHERE ConsecutivoModificacion = pConsecutivoModificacion AND IdPresupuesto = pIdPresupuesto AND IdEmpresa = pIdEmpresa;
END //

-- La modificación número pIdModificacion del presupuesto.
CREATE OR REPLACE PROCEDURE Proc_PresupuestoModificacion_Seleccionar(pIdPresupuesto BIGINT, pIdEmpresa INT, pIdModificacion INT)
BEGIN
    SELECT ConsecutivoModificacion, IdModificacion, IdPresupuesto, IdEmpresa, Fecha, IdTipoPresupuesto, Acta, FechaAprobacion
    FROM PresupuestoModificacion
    WHERE IdPresupuesto = pIdPresupuesto AND IdEmpresa = pIdEmpresa AND IdModificacion = pIdModificacion;
END //

-- Número más alto de modificación del presupuesto (0 sin ninguna).
CREATE OR REPLACE PROCEDURE Proc_PresupuestoModificacion_Ultimo(pIdEmpresa INT, pIdPresupuesto BIGINT)
BEGIN
    SELECT IFNULL(MAX(IdModificacion), 0) AS Maximo FROM PresupuestoModificacion
    WHERE IdEmpresa = pIdEmpresa AND IdPresupuesto = pIdPresupuesto;
END //

-- Lista de modificaciones para frmBusqueda (las columnas con _ van ocultas); -1 no filtra.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_PresupuestoModificacion(pIdEmpresa INT, pConsecutivoModificacion BIGINT, pIdPresupuesto BIGINT)
BEGIN
    SELECT m.ConsecutivoModificacion AS _ConsecutivoModificacion, m.IdPresupuesto AS _IdPresupuesto,
           m.IdTipoPresupuesto AS _IdTipoPresupuesto, m.IdModificacion AS NumeroModificacion,
           t.NombreTipoPresupuesto AS TipoPresupuesto, m.Fecha, m.FechaAprobacion AS _FechaAprobacion, m.Acta AS _Acta
    FROM PresupuestoModificacion m
    LEFT JOIN TiposPresupuesto t ON t.IdTipoPresupuesto = m.IdTipoPresupuesto AND t.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND (pConsecutivoModificacion = -1 OR m.ConsecutivoModificacion = pConsecutivoModificacion)
      AND (pIdPresupuesto = -1 OR m.IdPresupuesto = pIdPresupuesto)
    ORDER BY m.Fecha DESC, m.IdModificacion DESC;
END //

-- Líneas de la modificación: una por cuenta.
CREATE OR REPLACE PROCEDURE Proc_PresupuestoModificacionDetalle_Insertar(pConsecutvoModificacion BIGINT, pIdPresupuesto BIGINT, pIdEmpresa INT,
    pCodigoCuenta VARCHAR(50), pSaldoActualCuenta DOUBLE, pMontoAumenta DOUBLE, pMontoDisminuye DOUBLE)
BEGIN
    INSERT INTO PresupuestoModificacionDetalle (ConsecutvoModificacion, IdPresupuesto, IdEmpresa, CodigoCuenta, SaldoActualCuenta, MontoAumenta,
        MontoDisminuye)
    VALUES (pConsecutvoModificacion, pIdPresupuesto, pIdEmpresa, pCodigoCuenta, pSaldoActualCuenta, pMontoAumenta, pMontoDisminuye);
END //

CREATE OR REPLACE PROCEDURE Proc_PresupuestoModificacionDetalle_Actualizar(pConsecutvoModificacion BIGINT, pIdPresupuesto BIGINT, pIdEmpresa INT,
    pCodigoCuenta VARCHAR(50), pSaldoActualCuenta DOUBLE, pMontoAumenta DOUBLE, pMontoDisminuye DOUBLE)
BEGIN
    UPDATE PresupuestoModificacionDetalle SET SaldoActualCuenta = pSaldoActualCuenta, MontoAumenta = pMontoAumenta, MontoDisminuye = pMontoDisminuye
    WHERE ConsecutvoModificacion = pConsecutvoModificacion AND IdPresupuesto = pIdPresupuesto AND IdEmpresa = pIdEmpresa
      AND CodigoCuenta = pCodigoCuenta;
END //

-- pCodigoCuenta vacío: todas las líneas de la modificación.
CREATE OR REPLACE PROCEDURE Proc_PresupuestoModificacionDetalle_Eliminar(pConsecutvoModificacion BIGINT, pIdPresupuesto BIGINT, pIdEmpresa INT,
    pCodigoCuenta VARCHAR(50))
BEGIN
    DELETE FROM PresupuestoModificacionDetalle
    WHERE ConsecutvoModificacion = pConsecutvoModificacion AND IdPresupuesto = pIdPresupuesto AND IdEmpresa = pIdEmpresa
      AND (IFNULL(pCodigoCuenta, '') = '' OR CodigoCuenta = pCodigoCuenta);
END //

DELIMITER ;
