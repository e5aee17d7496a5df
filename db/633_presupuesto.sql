-- Presupuesto y cierre contable: tipos de presupuesto (clsInfoTiposPresupuesto), rubros de
-- presupuesto (clsInfoRubrosPresupuesto), detalle de las modificaciones de presupuesto
-- (clsInfoPresupuestoModificacionDetalle), las cuentas contables que el presupuesto reparte y los períodos
-- contables (clsInfoPeriodosConta; Estado 0 Activo, 1 Cerrado, 2 PorRecalcular, 3 Protegido; la tabla PeriodosConta es
-- la de 620_ventas.sql).
USE Cheques;

CREATE TABLE IF NOT EXISTS TiposPresupuesto (
    IdTipoPresupuesto       INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    NombreTipoPresupuesto   VARCHAR(200)    NOT NULL,
    IdEmpresa               INT             NOT NULL,
    KEY IX_TiposPresupuesto_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS RubrosPresupuesto (
    IdRubro                 INT             NOT NULL PRIMARY KEY,
    NombreRubro             VARCHAR(200)    NOT NULL,
    Tipo                    INT             NOT NULL DEFAULT 0,
    Metrica                 VARCHAR(50)     NULL
);

CREATE TABLE IF NOT EXISTS PresupuestoModificacionDetalle (
    ConsecutvoModificacion  BIGINT          NOT NULL,
    IdPresupuesto           BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    CodigoCuenta            VARCHAR(50)     NOT NULL,
    SaldoActualCuenta       DOUBLE          NOT NULL DEFAULT 0,
    MontoAumenta            DOUBLE          NOT NULL DEFAULT 0,
    MontoDisminuye          DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_PresupuestoModificacionDetalle (IdEmpresa, IdPresupuesto, ConsecutvoModificacion)
);

CREATE TABLE IF NOT EXISTS ConfigImpuestoRenta (
    IdConfiguracion         BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdPeriodo               BIGINT          NOT NULL,
    Tipo                    INT             NOT NULL,
    Desde                   DOUBLE          NOT NULL DEFAULT 0,
    Hasta                   DOUBLE          NOT NULL DEFAULT 0,
    PorcImpuesto            DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_ConfigImpuestoRenta (IdEmpresa, IdPeriodo, Tipo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TiposPresupuesto_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT t.IdTipoPresupuesto, t.NombreTipoPresupuesto AS DescripcionTipoPresupuesto, t.IdEmpresa, e.NombreEmpresa
    FROM TiposPresupuesto t
    LEFT JOIN Empresa e ON e.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
    ORDER BY t.IdTipoPresupuesto;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposPresupuesto_Insertar(pNombreTipoPresupuesto VARCHAR(200), pIdEmpresa INT)
BEGIN
    INSERT INTO TiposPresupuesto (NombreTipoPresupuesto, IdEmpresa) VALUES (pNombreTipoPresupuesto, pIdEmpresa);
    SELECT LAST_INSERT_ID() AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposPresupuesto_Actualizar(pIdTipoPresupuesto INT, pNombreTipoPresupuesto VARCHAR(200), pIdEmpresa INT)
BEGIN
    UPDATE TiposPresupuesto SET NombreTipoPresupuesto = pNombreTipoPresupuesto
    WHERE IdTipoPresupuesto = pIdTipoPresupuesto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposPresupuesto_Eliminar(pIdTipoPresupuesto INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TiposPresupuesto WHERE IdTipoPresupuesto = pIdTipoPresupuesto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RubrosPresupuesto_Seleccionar()
BEGIN
    SELECT IdRubro, NombreRubro, Tipo, Metrica FROM RubrosPresupuesto ORDER BY IdRubro;
END //

-- Cuentas contables del tipo pedido que el presupuesto reparte (Egreso: gastos y compras); Seleccionable 0
-- marca las cuentas de movimiento (sin cuentas hijas), que la pantalla deja editar y guarda.
CREATE OR REPLACE PROCEDURE Proc_PresuCargarCuentasContable(pIdEmpresa INT, pTipoCuenta TINYINT UNSIGNED, pEstado INT)
BEGIN
    SELECT c.CodigoCuenta, c.NombreCuenta, c.TipoCuenta, fn_DescTipoCuenta(c.TipoCuenta) AS TipoCuenta2,
        EXISTS (SELECT 1 FROM Cuentas h WHERE h.IdEmpresa = c.IdEmpresa AND h.CodigoPadre = c.CodigoCuenta) AS Seleccionable,
        c.NoDeducible, c.NombreCuenta AS Descripcion
    FROM Cuentas c
    WHERE c.IdEmpresa = pIdEmpresa
      AND (c.TipoCuenta = pTipoCuenta OR (pTipoCuenta = 23 AND c.TipoCuenta IN (4, 6)))
      AND (pEstado = -1 OR c.Estado = pEstado)
    ORDER BY c.CodigoCuenta;
END //

-- Líneas de una modificación de presupuesto con el nombre y tipo de la cuenta y el saldo que resulta.
CREATE OR REPLACE PROCEDURE Proc_PresupuestoModificacionDetalle_Seleccionar(pConsecutivoModificacion BIGINT, pIdPresupuesto BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.ConsecutvoModificacion, d.IdPresupuesto, d.IdEmpresa, d.CodigoCuenta, c.NombreCuenta, c.TipoCuenta,
        d.SaldoActualCuenta, d.MontoAumenta AS Aumenta, d.MontoDisminuye AS Disminuye,
        d.SaldoActualCuenta + d.MontoAumenta - d.MontoDisminuye AS SaldoFinal
    FROM PresupuestoModificacionDetalle d
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    WHERE d.ConsecutvoModificacion = pConsecutivoModificacion AND d.IdPresupuesto = pIdPresupuesto AND d.IdEmpresa = pIdEmpresa
    ORDER BY d.CodigoCuenta;
END //

-- Períodos contables de la empresa (pIdPeriodo -1: todos), el más reciente primero.
CREATE OR REPLACE PROCEDURE Proc_PeriodosConta_Seleccionar(pIdEmpresa INT, pIdPeriodo BIGINT)
BEGIN
    SELECT p.IdPeriodo, p.IdEmpresa, p.Descripcion, p.FechaInicio, p.FechaFin, p.IdAsientoInicial, p.IdPeriodoSgte, p.Estado,
        ELT(p.Estado + 1, 'Activo', 'Cerrado', 'Por Recalcular', 'Protegido') AS DEstado, p.MontoXConyugue, p.MontoXHijo,
        p.PorcIVAAnterior
    FROM PeriodosConta p
    WHERE p.IdEmpresa = pIdEmpresa AND (pIdPeriodo = -1 OR p.IdPeriodo = pIdPeriodo)
    ORDER BY p.FechaInicio DESC;
END //

-- Tramos del impuesto de renta de un período por tipo (clsInfoPeriodosConta.TiposImpuestoRenta).
CREATE OR REPLACE PROCEDURE Proc_ConfigImpuestoRenta_Seleccionar(pIdEmpresa INT, pIdPeriodo BIGINT, pTipo INT)
BEGIN
    SELECT IdConfiguracion, IdEmpresa, IdPeriodo, Tipo, Desde, Hasta, PorcImpuesto FROM ConfigImpuestoRenta
    WHERE IdEmpresa = pIdEmpresa AND IdPeriodo = pIdPeriodo AND Tipo = pTipo
    ORDER BY Desde;
END //

CREATE OR REPLACE PROCEDURE Proc_ConfigImpuestoRenta_Insertar(pIdEmpresa INT, pIdPeriodo BIGINT, pTipo INT, pDesde DOUBLE, pHasta DOUBLE,
    pPorcImpuesto DOUBLE)
BEGIN
    INSERT INTO ConfigImpuestoRenta (IdEmpresa, IdPeriodo, Tipo, Desde, Hasta, PorcImpuesto)
    VALUES (pIdEmpresa, pIdPeriodo, pTipo, pDesde, pHasta, pPorcImpuesto);
END //

CREATE OR REPLACE PROCEDURE Proc_ConfigImpuestoRenta_Eliminar(pIdEmpresa INT, pIdPeriodo BIGINT, pTipo INT)
BEGIN
    DELETE FROM ConfigImpuestoRenta WHERE IdEmpresa = pIdEmpresa AND IdPeriodo = pIdPeriodo AND Tipo = pTipo;
END //

DELIMITER ;
