-- Registro de pagos (clsInfoRegistroPago: frmPago, frmCajaCobros) y resumen del cierre de caja que los suma
-- (frmCierreCaja.CargarGridPagos). Parámetros en el orden del DAL.
USE Cheques;

-- FormaPago/FormaPago2 son clsInfoRegistroPago.eFormasPago; Estado eEstado (0 activa, 1 nula, 2 pendiente);
-- TipoCierre clsInfoComprasVentas.Tipos. Modulo ('Ventas', 'CXC', 'Adelanto', ...) y TipoFactura ('Contado',
-- 'Crédito', 'Apartado') los da quien abre frmPago.
CREATE TABLE IF NOT EXISTS RegistroPago (
    IdPago          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    FormaPago       INT             NOT NULL DEFAULT 1,
    TotalPagar      DOUBLE          NOT NULL DEFAULT 0,
    PagaCon         DOUBLE          NOT NULL DEFAULT 0,
    NumCaja         INT             NOT NULL DEFAULT 0,
    FormaPago2      INT             NOT NULL DEFAULT 0,
    PagaCon2        DOUBLE          NOT NULL DEFAULT 0,
    Modulo          VARCHAR(50)     NULL,
    TipoFactura     VARCHAR(50)     NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    TipoCierre      INT             NOT NULL DEFAULT 1,
    Referencia1     VARCHAR(100)    NULL,
    Referencia2     VARCHAR(100)    NULL,
    Fecha           DATETIME        NOT NULL,
    KEY IX_RegistroPago_Caja (IdEmpresa, NumCaja, TipoCierre, Fecha)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_RegistroPago_Insertar(pIdEmpresa INT, pFormaPago INT, pTotalPagar DOUBLE, pPagaCon DOUBLE,
    pNumCaja INT, pFormaPago2 INT, pPagaCon2 DOUBLE, pModulo VARCHAR(50), pTipoFactura VARCHAR(50), pEstado INT,
    pTipoCierre INT, pReferencia1 VARCHAR(100), pReferencia2 VARCHAR(100))
BEGIN
    INSERT INTO RegistroPago (IdEmpresa, FormaPago, TotalPagar, PagaCon, NumCaja, FormaPago2, PagaCon2, Modulo, TipoFactura,
           Estado, TipoCierre, Referencia1, Referencia2, Fecha)
    VALUES (pIdEmpresa, pFormaPago, pTotalPagar, pPagaCon, pNumCaja, pFormaPago2, pPagaCon2, pModulo, pTipoFactura,
           pEstado, pTipoCierre, pReferencia1, pReferencia2, NOW());
    SELECT LAST_INSERT_ID() AS Ultimo;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroPago_Eliminar(pIdPago BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM RegistroPago WHERE IdPago = pIdPago AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroPago_Actualizar(pIdPago BIGINT, pIdEmpresa INT, pFormaPago INT, pTotalPagar DOUBLE,
    pPagaCon DOUBLE, pNumCaja INT, pFormaPago2 INT, pPagaCon2 DOUBLE, pModulo VARCHAR(50), pTipoFactura VARCHAR(50), pEstado INT,
    pTipoCierre INT, pReferencia1 VARCHAR(100), pReferencia2 VARCHAR(100))
BEGIN
    UPDATE RegistroPago SET FormaPago = pFormaPago, TotalPagar = pTotalPagar, PagaCon = pPagaCon, NumCaja = pNumCaja,
           FormaPago2 = pFormaPago2, PagaCon2 = pPagaCon2, Modulo = pModulo, TipoFactura = pTipoFactura, Estado = pEstado,
           TipoCierre = pTipoCierre, Referencia1 = pReferencia1, Referencia2 = pReferencia2
    WHERE IdPago = pIdPago AND IdEmpresa = pIdEmpresa;
END //

-- pEsFormaPago1: cambia la primera forma de pago; si no, la segunda.
CREATE OR REPLACE PROCEDURE Proc_RegistroPago_ModificarFormasPago(pIdPago BIGINT, pIdEmpresa INT, pFormaPago INT, pEsFormaPago1 BOOLEAN)
BEGIN
    UPDATE RegistroPago SET FormaPago = IF(pEsFormaPago1, pFormaPago, FormaPago), FormaPago2 = IF(pEsFormaPago1, FormaPago2, pFormaPago)
    WHERE IdPago = pIdPago AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroPago_Seleccionar(pIdPago BIGINT, pIdEmpresa INT)
BEGIN
    SELECT r.IdPago, r.IdEmpresa, r.FormaPago,
           CASE r.FormaPago WHEN 1 THEN 'Efectivo' WHEN 2 THEN 'Tarjeta' WHEN 9 THEN 'Dólares' WHEN 11 THEN 'Nota Crédito' WHEN 12 THEN 'Adelantos'
                ELSE IFNULL(f1.Descripcion, '') END AS DescFormaPago1,
           r.TotalPagar, r.PagaCon, r.NumCaja, r.FormaPago2,
           CASE r.FormaPago2 WHEN 1 THEN 'Efectivo' WHEN 2 THEN 'Tarjeta' WHEN 9 THEN 'Dólares' WHEN 11 THEN 'Nota Crédito' WHEN 12 THEN 'Adelantos'
                ELSE IFNULL(f2.Descripcion, '') END AS DescFormaPago2,
           r.PagaCon2, r.Modulo, r.TipoFactura, r.Estado, r.TipoCierre, r.Referencia1, r.Referencia2, r.Fecha
    FROM RegistroPago r
    LEFT JOIN FormasPagoFactura f1 ON f1.IdEmpresa = r.IdEmpresa AND f1.IdFormaPago = r.FormaPago
    LEFT JOIN FormasPagoFactura f2 ON f2.IdEmpresa = r.IdEmpresa AND f2.IdFormaPago = r.FormaPago2
    WHERE r.IdPago = pIdPago AND r.IdEmpresa = pIdEmpresa;
END //

-- Pagos activos de la caja y tipo de cierre desde el último cierre, por módulo, tipo de factura y forma de pago.
-- La primera forma lleva lo que no cubre la segunda (TotalPagar - PagaCon2), la segunda su PagaCon2.
-- Cada fila trae la fecha de este cierre (ahora), la del último (o del primer pago si no hay cierres) y su
-- turno; sin pagos sale una sola fila con Modulo vacío y monto 0.
CREATE OR REPLACE PROCEDURE Proc_CierreCaja_Resumen(pIdEmpresa INT, pNumCaja INT, pTipoCierre INT)
BEGIN
    DECLARE vUltimo DATETIME;
    DECLARE vTurno INT DEFAULT 0;

    SELECT FechaHoraFin, Turno INTO vUltimo, vTurno
    FROM CierreCaja
    WHERE IdEmpresa = pIdEmpresa AND NumCaja = pNumCaja AND TipoCierre = pTipoCierre AND Estado <> 2
    ORDER BY FechaHoraFin DESC LIMIT 1;

    IF vUltimo IS NULL THEN
        SELECT MIN(Fecha) INTO vUltimo FROM RegistroPago
        WHERE IdEmpresa = pIdEmpresa AND NumCaja = pNumCaja AND TipoCierre = pTipoCierre;
    END IF;

    SELECT NOW() AS FechaCierre, COALESCE(vUltimo, CURDATE()) AS Fecha, COALESCE(vTurno, 0) AS TurnoAnterior,
           COALESCE(s.Modulo, '') AS Modulo, COALESCE(s.Tipo, '') AS Tipo, COALESCE(s.TipoPago, 0) AS TipoPago,
           COALESCE(s.Monto, 0) AS Monto
    FROM (SELECT 1 AS Uno) d
    LEFT JOIN (
        SELECT p.Modulo, p.Tipo, p.TipoPago, SUM(p.Monto) AS Monto
        FROM (SELECT Modulo, TipoFactura AS Tipo, FormaPago AS TipoPago, TotalPagar - PagaCon2 AS Monto
              FROM RegistroPago
              WHERE IdEmpresa = pIdEmpresa AND NumCaja = pNumCaja AND TipoCierre = pTipoCierre AND Estado = 0
                AND (vUltimo IS NULL OR Fecha >= vUltimo)
              UNION ALL
              SELECT Modulo, TipoFactura, FormaPago2, PagaCon2
              FROM RegistroPago
              WHERE IdEmpresa = pIdEmpresa AND NumCaja = pNumCaja AND TipoCierre = pTipoCierre AND Estado = 0
                AND PagaCon2 <> 0 AND (vUltimo IS NULL OR Fecha >= vUltimo)) p
        GROUP BY p.Modulo, p.Tipo, p.TipoPago) s ON 1 = 1
    ORDER BY s.Modulo, s.Tipo, s.TipoPago;
END //

DELIMITER ;

-- Cortes (entregas parciales) de efectivo durante el turno (clsInfoCorteArqueo: frmCorteArqueo, frmCorteArqueoLista);
-- frmCierreCaja resta su total de los cortes entre el último cierre y este.
CREATE TABLE IF NOT EXISTS CorteArqueo (
    IdCorte         BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(500)    NULL,
    FechaHora       DATETIME        NOT NULL,
    MontoTotal      DOUBLE          NOT NULL DEFAULT 0,
    Usuario         VARCHAR(50)     NULL,
    NumCaja         INT             NOT NULL DEFAULT 0,
    KEY IX_CorteArqueo_Caja (IdEmpresa, NumCaja, FechaHora)
);

CREATE TABLE IF NOT EXISTS CorteArqueoDetalle (
    IdDetalle       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCorte         BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdValorMoneda   INT             NOT NULL,
    Cantidad        DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_CorteArqueoDetalle_Corte (IdCorte, IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_CorteArqueo_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(500), pFechaHora DATETIME,
    pMontoTotal DOUBLE, pUsuario VARCHAR(50), pNumCaja INT)
BEGIN
    INSERT INTO CorteArqueo (IdEmpresa, Descripcion, FechaHora, MontoTotal, Usuario, NumCaja)
    VALUES (pIdEmpresa, pDescripcion, pFechaHora, pMontoTotal, pUsuario, pNumCaja);
    SELECT LAST_INSERT_ID() AS IdCorte;
END //

CREATE OR REPLACE PROCEDURE Proc_CorteArqueo_Eliminar(pIdCorte BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CorteArqueoDetalle WHERE IdCorte = pIdCorte AND IdEmpresa = pIdEmpresa;
    DELETE FROM CorteArqueo WHERE IdCorte = pIdCorte AND IdEmpresa = pIdEmpresa;
END //

-- pIdCorte = -1: todos los cortes de la caja con fecha y hora entre las dadas (ambas incluidas).
CREATE OR REPLACE PROCEDURE Proc_CorteArqueo_Seleccionar(pIdCorte BIGINT, pIdEmpresa INT, pFechaInicio DATETIME,
    pFechaFin DATETIME, pNumCaja INT)
BEGIN
    SELECT IdCorte, IdEmpresa, NumCaja, FechaHora, Descripcion, MontoTotal, Usuario
    FROM CorteArqueo
    WHERE IdEmpresa = pIdEmpresa
      AND (pIdCorte = -1 OR IdCorte = pIdCorte)
      AND (pIdCorte <> -1 OR (NumCaja = pNumCaja AND FechaHora BETWEEN pFechaInicio AND pFechaFin))
    ORDER BY FechaHora;
END //

CREATE OR REPLACE PROCEDURE Proc_CorteArqueoDetalle_Insertar(pIdCorte BIGINT, pIdEmpresa INT, pIdValorMoneda INT, pCantidad DOUBLE)
BEGIN
    INSERT INTO CorteArqueoDetalle (IdCorte, IdEmpresa, IdValorMoneda, Cantidad)
    VALUES (pIdCorte, pIdEmpresa, pIdValorMoneda, pCantidad);
    SELECT LAST_INSERT_ID() AS IdDetalle;
END //

DELIMITER ;
