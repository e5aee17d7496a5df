-- Indicadores de facturación electrónica (frmIndicadoresFacElectronica, sobre ComprasVentasElectronica), créditos
-- pendientes para el cierre de ventas (frmCierreCajaEspecial) y guías de despacho de facturas
-- (clsInfoGuiaEncabezado, clsInfoGuiaDetalle; pantallas frmGuia y frmListaGuia); sobregiro de la caja al facturar; sobres
-- de remesa de efectivo (clsInfoRemesas; pantallas frmRemesas y frmEntregaRemesa).
USE Cheques;

-- Estado de la guía es clsInfoGuiaEncabezado.Estados (1 Pendiente, 2 Aprobado: impresa) y el de sus facturas clsInfoGuiaDetalle.Estados
-- (0 Pendiente, 1 Despachado, 2 Devuelto).
CREATE TABLE IF NOT EXISTS GuiaEncabezado (
    IdGuia          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NumGuia         VARCHAR(50)     NOT NULL,
    Fecha           DATETIME        NOT NULL,
    IdEmpleado      BIGINT          NOT NULL DEFAULT -1,
    Observaciones   VARCHAR(1000)   NULL,
    Ruta            VARCHAR(200)    NULL,
    Usuario         VARCHAR(100)    NULL,
    FechaRegistro   DATETIME        NULL,
    Estado          INT             NOT NULL DEFAULT 3,
    KEY IX_GuiaEncabezado_Empresa (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS GuiaDetalle (
    IdGuia          BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdCompraVenta   BIGINT          NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    CantBultos      DOUBLE          NOT NULL DEFAULT 0,
    CantPaquetes    DOUBLE          NOT NULL DEFAULT 0,
    Observaciones   VARCHAR(1000)   NULL,
    Usuario         VARCHAR(100)    NULL,
    FechaRegistro   DATETIME        NULL,
    DetalleDev      VARCHAR(1000)   NULL,
    PRIMARY KEY (IdEmpresa, IdGuia, IdCompraVenta)
);

-- Estado es clsInfoRemesas.Estados (0 Pendiente, 1 Entregado, 2 Activo, 3 Retenido).
CREATE TABLE IF NOT EXISTS Remesas (
    IdSobre           BIGINT        NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa         INT           NOT NULL,
    MontoTotal        DOUBLE        NOT NULL DEFAULT 0,
    Estado            INT           NOT NULL DEFAULT 0,
    CodigoBarras      VARCHAR(100)  NULL,
    FechaHora         DATETIME      NOT NULL,
    Usuario           VARCHAR(100)  NULL,
    FechaHoraEntrega  DATETIME      NULL,
    IdEntrega         BIGINT        NOT NULL DEFAULT -1,
    NumBoletaRemesero VARCHAR(50)   NULL,
    KEY IX_Remesas_Empresa (IdEmpresa, Estado)
);

-- Facturas de crédito incluidas en un cierre de ventas (clsInfoCVCierreDiarioCredito).
CREATE TABLE IF NOT EXISTS CVCierreDiarioCredito (
    IdCierre        BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdCompraVenta   BIGINT          NOT NULL,
    PRIMARY KEY (IdEmpresa, IdCierre, IdCompraVenta)
);

-- Gastos pagados de caja en un cierre de ventas (clsInfoCVCierreDiarioGasto), uno por cuenta.
CREATE TABLE IF NOT EXISTS CVCierreDiarioGasto (
    IdCierre        BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    CodigoCuenta    VARCHAR(50)     NOT NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    Descripcion     VARCHAR(500)    NULL,
    IdDetalle       INT             NOT NULL DEFAULT 0,
    Impuesto        BOOLEAN         NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdCierre, CodigoCuenta)
);

DELIMITER //

-- Seis conteos de documentos electrónicos del periodo (1 día, 2 semana, 3 quincena, 4 mes, 5 año de pFecha):
-- generados, aceptados, pendientes de envío, rechazados por el receptor (Estado 5 Otro), procesando y
-- rechazados por Hacienda. pIdCentroCosto vacío o -1 no filtra.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasElectronica_Indicadores(pIdEmpresa INT, pPeriodicidad INT, pFecha DATETIME, pIdCentroCosto VARCHAR(50))
BEGIN
    DECLARE vInicio DATE;
    DECLARE vFin DATE;
    SET vInicio = CASE pPeriodicidad
        WHEN 2 THEN DATE_SUB(DATE(pFecha), INTERVAL WEEKDAY(pFecha) DAY)
        WHEN 3 THEN IF(DAY(pFecha) <= 15, DATE_FORMAT(pFecha, '%Y-%m-01'), DATE_FORMAT(pFecha, '%Y-%m-16'))
        WHEN 4 THEN DATE_FORMAT(pFecha, '%Y-%m-01')
        WHEN 5 THEN DATE_FORMAT(pFecha, '%Y-01-01')
        ELSE DATE(pFecha) END;
    SET vFin = CASE pPeriodicidad
        WHEN 2 THEN DATE_ADD(vInicio, INTERVAL 6 DAY)
        WHEN 3 THEN IF(DAY(pFecha) <= 15, DATE_FORMAT(pFecha, '%Y-%m-15'), LAST_DAY(pFecha))
        WHEN 4 THEN LAST_DAY(pFecha)
        WHEN 5 THEN DATE_FORMAT(pFecha, '%Y-12-31')
        ELSE DATE(pFecha) END;

    DROP TEMPORARY TABLE IF EXISTS tmpIndicadoresFE;
    CREATE TEMPORARY TABLE tmpIndicadoresFE AS
        SELECT fe.Estado, fe.SituacionEnvio
        FROM ComprasVentasElectronica fe
        JOIN ComprasVentas cv ON cv.IdCompraVenta = fe.IdCompraVenta
        WHERE fe.IdEmpresa = pIdEmpresa AND DATE(fe.Fecha) BETWEEN vInicio AND vFin
          AND (IFNULL(pIdCentroCosto, '') IN ('', '-1') OR cv.IdCentroCosto = pIdCentroCosto);

    SELECT COUNT(*) AS FactruasGeneradas FROM tmpIndicadoresFE;
    SELECT COUNT(*) AS FactruasAprobadas FROM tmpIndicadoresFE WHERE Estado = 1;
    SELECT COUNT(*) AS FactruasPendientes FROM tmpIndicadoresFE WHERE SituacionEnvio = 5;
    SELECT COUNT(*) AS FactruasRechazadasProv FROM tmpIndicadoresFE WHERE Estado = 5;
    SELECT COUNT(*) AS FactruasProcesando FROM tmpIndicadoresFE WHERE Estado = 2;
    SELECT COUNT(*) AS FactruasRechazadasHac FROM tmpIndicadoresFE WHERE Estado = 3;
    DROP TEMPORARY TABLE IF EXISTS tmpIndicadoresFE;
END //

-- Documentos de crédito pendientes (ni nulos ni cancelados, con saldo) entre fechas, para abonar en el cierre de
-- ventas. pTipo es la clase de cuenta (CuentasXCobrar 91: ventas y notas de débito de clientes; CuentasXPagar 92:
-- compras, gastos y notas de débito CXP); otro pTipo es el tipo del documento. Saldo es el monto menos sus abonos
-- (CuentasCobrarPagar); NumAbono el número del abono siguiente. pIdProveedor y pIdCompraVenta -1, y pTipoFactura
-- vacío, no filtran.
CREATE OR REPLACE PROCEDURE Proc_CuentasCobrarCierreVentas_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pTipo INT, pIdEmpresa INT, pTipoFactura VARCHAR(20), pIdCompraVenta BIGINT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.NumeroFactura AS NumDoc, cv.Fecha,
           DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) AS FechaVencimiento,
           DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) AS VenceDoc, cv.IdProveedor, p.NombreProveedor AS Cliente,
           cv.CodigoMoneda, cv.TipoCambio, cv.Tipo, IF(cv.Tipo = 4, 'Nota Débito', 'Factura') AS NombreTipo,
           cv.Monto, cv.Monto AS MontoDoc, cv.Monto - IFNULL(a.Abonado, 0) AS Saldo, cv.Monto - IFNULL(a.Abonado, 0) AS SaldoConvertido,
           cv.Monto - IFNULL(a.Abonado, 0) AS SaldoTotal,
           0.0 AS IntMorosidad, 0.0 AS Abono, 0.0 AS AbonoConvertido, 0.0 AS AbonoInteres, 0.0 AS AbonoTotal,
           cv.Monto - IFNULL(a.Abonado, 0) AS SaldoFinal, IFNULL(a.UltimoAbono, 0) + 1 AS NumAbono, cv.IdCentroCosto
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN (SELECT IdCompraVenta, SUM(MontoAbono) AS Abonado, MAX(NumAbono) AS UltimoAbono
               FROM CuentasCobrarPagar WHERE IdEmpresa = pIdEmpresa GROUP BY IdCompraVenta) a ON a.IdCompraVenta = cv.IdCompraVenta
    WHERE cv.IdEmpresa = pIdEmpresa AND IF(pTipo = 91, cv.Tipo IN (1, 4), cv.Tipo = pTipo) AND cv.Estado NOT IN (1, 28)
      AND cv.Monto - IFNULL(a.Abonado, 0) > 0.005
      AND cv.TipoFactura = IF(IFNULL(pTipoFactura, '') = '', 'Crédito', pTipoFactura)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pIdCompraVenta = -1 OR cv.IdCompraVenta = pIdCompraVenta)
    ORDER BY p.NombreProveedor, cv.Fecha;
END //

CREATE OR REPLACE PROCEDURE Proc_CuentasPagarCierreVentas_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pTipo INT, pIdEmpresa INT, pTipoFactura VARCHAR(20))
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.NumeroFactura AS NumDoc, cv.Fecha,
           DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) AS FechaVencimiento,
           DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) AS VenceDoc, cv.IdProveedor, p.NombreProveedor AS Cliente,
           cv.CodigoMoneda, cv.TipoCambio, cv.Tipo, IF(cv.Tipo = 6, 'Nota Débito', IF(cv.Tipo = 2, 'Gasto', 'Compra')) AS NombreTipo,
           cv.Monto, cv.Monto AS MontoDoc, cv.Monto - IFNULL(a.Abonado, 0) AS Saldo, cv.Monto - IFNULL(a.Abonado, 0) AS SaldoConvertido,
           cv.Monto - IFNULL(a.Abonado, 0) AS SaldoTotal,
           0.0 AS IntMorosidad, 0.0 AS Abono, 0.0 AS AbonoConvertido, 0.0 AS AbonoInteres, 0.0 AS AbonoTotal,
           cv.Monto - IFNULL(a.Abonado, 0) AS SaldoFinal, IFNULL(a.UltimoAbono, 0) + 1 AS NumAbono, cv.IdCentroCosto
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN (SELECT IdCompraVenta, SUM(MontoAbono) AS Abonado, MAX(NumAbono) AS UltimoAbono
               FROM CuentasCobrarPagar WHERE IdEmpresa = pIdEmpresa GROUP BY IdCompraVenta) a ON a.IdCompraVenta = cv.IdCompraVenta
    WHERE cv.IdEmpresa = pIdEmpresa AND IF(pTipo = 92, cv.Tipo IN (0, 2, 6), cv.Tipo = pTipo) AND cv.Estado NOT IN (1, 28)
      AND cv.Monto - IFNULL(a.Abonado, 0) > 0.005
      AND cv.TipoFactura = IF(IFNULL(pTipoFactura, '') = '', 'Crédito', pTipoFactura)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
    ORDER BY p.NombreProveedor, cv.Fecha;
END //

-- Guías entre fechas con el chofer (empleado); pIdGuia -1 trae todas.
CREATE OR REPLACE PROCEDURE Proc_GuiaEncabezado_Seleccionar(pIdEmpresa INT, pIdGuia BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT g.IdGuia, g.IdEmpresa, g.NumGuia, g.Fecha, g.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreCompleto,
           g.Observaciones, g.Ruta, g.Usuario, g.FechaRegistro, g.Estado,
           ELT(g.Estado, 'Pendiente', 'Aprobado') AS EstadoEncabezado
    FROM GuiaEncabezado g
    LEFT JOIN Empleados e ON e.IdEmpleado = g.IdEmpleado AND e.IdEmpresa = g.IdEmpresa
    WHERE g.IdEmpresa = pIdEmpresa AND (pIdGuia = -1 OR g.IdGuia = pIdGuia)
      AND DATE(g.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY g.Fecha DESC, g.IdGuia DESC;
END //

-- Facturas de la guía pIdGuia; pEstado -1 trae todos los estados.
CREATE OR REPLACE PROCEDURE Proc_GuiaDetalle_Seleccionar(pIdEmpresa INT, pIdGuia BIGINT, pEstado INT)
BEGIN
    SELECT d.IdGuia, d.IdEmpresa, d.IdCompraVenta, cv.NumeroFactura, cv.Fecha AS FechaFactura, cv.Tipo, cv.NumOrden,
           cv.IdProveedor, p.Codigo, p.NombreProveedor, cv.Monto, d.Estado,
           ELT(d.Estado + 1, 'Pendiente', 'Despachado', 'Devuelto', 'Abierta', 'Cerrada') AS EstadoDetalle,
           d.CantBultos, d.CantPaquetes, d.Observaciones, d.Usuario, d.FechaRegistro, d.DetalleDev, FALSE AS Chec
    FROM GuiaDetalle d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdGuia = pIdGuia AND (pEstado = -1 OR d.Estado = pEstado)
    ORDER BY cv.NumeroFactura;
END //

CREATE OR REPLACE PROCEDURE Proc_GuiaEncabezado_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(NumGuia AS UNSIGNED)), 0) + 1 AS CHAR) AS NumGuia
    FROM GuiaEncabezado WHERE IdEmpresa = pIdEmpresa AND NumGuia REGEXP '^[0-9]+$';
END //

-- Gastos del cierre ------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_CVCierreDiarioGasto_Insertar(pIdCierre BIGINT, pIdEmpresa INT, pCodigoCuenta VARCHAR(50), pMonto DOUBLE,
    pDescripcion VARCHAR(500), pIdDetalle INT, pImpuesto BOOLEAN)
BEGIN
    INSERT INTO CVCierreDiarioGasto (IdCierre, IdEmpresa, CodigoCuenta, Monto, Descripcion, IdDetalle, Impuesto)
    VALUES (pIdCierre, pIdEmpresa, pCodigoCuenta, pMonto, pDescripcion, pIdDetalle, pImpuesto);
END //

CREATE OR REPLACE PROCEDURE Proc_CVCierreDiarioGasto_Eliminar(pIdCierre BIGINT, pIdEmpresa INT, pCodigoCuenta VARCHAR(50))
BEGIN
    DELETE FROM CVCierreDiarioGasto WHERE IdCierre = pIdCierre AND IdEmpresa = pIdEmpresa AND CodigoCuenta = pCodigoCuenta;
END //

CREATE OR REPLACE PROCEDURE Proc_CVCierreDiarioGasto_Actualizar(pIdCierre BIGINT, pIdEmpresa INT, pCodigoCuenta VARCHAR(50), pMonto DOUBLE, pImpuesto BOOLEAN)
BEGIN
    UPDATE CVCierreDiarioGasto SET Monto = pMonto, Impuesto = pImpuesto
    WHERE IdCierre = pIdCierre AND IdEmpresa = pIdEmpresa AND CodigoCuenta = pCodigoCuenta;
END //

-- Gastos del cierre pIdCierre (-1 para un cierre nuevo: ninguno), con el nombre de la cuenta. MontoImpuesto lo
-- calcula la pantalla con el porcentaje de impuestos de la configuración.
CREATE OR REPLACE PROCEDURE Proc_CVCierreDiarioGasto_Seleccionar(pIdEmpresa INT, pIdCierre BIGINT)
BEGIN
    SELECT g.IdCierre, g.IdEmpresa, g.IdDetalle, g.CodigoCuenta, c.NombreCuenta, g.Descripcion, g.Monto, g.Impuesto,
           0.0 AS MontoImpuesto
    FROM CVCierreDiarioGasto g
    LEFT JOIN Cuentas c ON c.CodigoCuenta = g.CodigoCuenta AND c.IdEmpresa = g.IdEmpresa
    WHERE g.IdEmpresa = pIdEmpresa AND g.IdCierre = pIdCierre
    ORDER BY g.IdDetalle;
END //

-- Ventas de contado de la caja desde su último cierre (CierreCaja de db/612_cierres_caja.sql) frente al monto
-- permitido de la configuración MontoSobreGiroCaja: Diferencia > 0 es lo que lo sobrepasa. Siempre una fila.
CREATE OR REPLACE PROCEDURE Proc_SobreGiroCaja_Seleccionar(pIdEmpresa INT, pNumCaja INT)
BEGIN
    DECLARE vDesde DATETIME;
    DECLARE vPermitido DOUBLE;
    SELECT MAX(FechaHoraFin) INTO vDesde FROM CierreCaja WHERE IdEmpresa = pIdEmpresa AND NumCaja = pNumCaja;
    SELECT IFNULL(MAX(CAST(Valor AS DOUBLE)), 0) INTO vPermitido FROM Configuraciones
    WHERE IdEmpresa = pIdEmpresa AND Usuario = '' AND Descripcion = 'MontoSobreGiroCaja';
    -- Partial cash handovers are not kept by any table yet, so the final cash is the cash taken in.
    SELECT pNumCaja AS NumCaja, IFNULL(SUM(cv.Monto * cv.TipoCambio), 0) AS EfectivoActual, 0 AS EntregasParciales,
           IFNULL(SUM(cv.Monto * cv.TipoCambio), 0) AS EfectivoFinal, vPermitido AS Monto,
           IFNULL(SUM(cv.Monto * cv.TipoCambio), 0) - vPermitido AS Diferencia
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.NumCaja = pNumCaja AND cv.Tipo IN (1, 9) AND cv.TipoFactura = 'Contado'
      AND cv.Estado <> 1 AND (vDesde IS NULL OR cv.FechaIngreso > vDesde);
END //

-- Créditos del cierre ---------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_CVCierreDiarioCredito_Insertar(pIdCierre BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    INSERT IGNORE INTO CVCierreDiarioCredito (IdCierre, IdEmpresa, IdCompraVenta) VALUES (pIdCierre, pIdEmpresa, pIdCompraVenta);
END //

CREATE OR REPLACE PROCEDURE Proc_CVCierreDiarioCredito_Eliminar(pIdCierre BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    DELETE FROM CVCierreDiarioCredito WHERE IdCierre = pIdCierre AND IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_CVCierreDiarioCredito_Actualizar(pIdCierre BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    INSERT IGNORE INTO CVCierreDiarioCredito (IdCierre, IdEmpresa, IdCompraVenta) VALUES (pIdCierre, pIdEmpresa, pIdCompraVenta);
END //

-- Facturas de crédito del cierre pIdCierre (pIdCompraVenta -1 todas), con su cliente.
CREATE OR REPLACE PROCEDURE Proc_CVCierreDiarioCredito_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT, pIdCierre BIGINT)
BEGIN
    SELECT c.IdCierre, c.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, p.NombreProveedor AS Cliente,
           cv.Monto AS MontoDoc, cv.Tipo, cv.Estado
    FROM CVCierreDiarioCredito c
    JOIN ComprasVentas cv ON cv.IdCompraVenta = c.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdCierre = pIdCierre AND (pIdCompraVenta = -1 OR c.IdCompraVenta = pIdCompraVenta)
    ORDER BY cv.NumeroFactura;
END //

-- Remesas ---------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Remesas_Insertar(pIdSobre BIGINT, pIdEmpresa INT, pMontoTotal DOUBLE, pEstado INT, pCodigoBarras VARCHAR(100),
    pFechaHora DATETIME, pUsuario VARCHAR(100), pFechaHoraEntrega DATETIME, pIdEntrega BIGINT, pNumBoletaRemesero VARCHAR(50))
BEGIN
    INSERT INTO Remesas (IdEmpresa, MontoTotal, Estado, CodigoBarras, FechaHora, Usuario, FechaHoraEntrega, IdEntrega, NumBoletaRemesero)
    VALUES (pIdEmpresa, pMontoTotal, pEstado, pCodigoBarras, pFechaHora, pUsuario, pFechaHoraEntrega, pIdEntrega, pNumBoletaRemesero);
    SELECT LAST_INSERT_ID() AS IdSobre;
END //

CREATE OR REPLACE PROCEDURE Proc_Remesas_Eliminar(pIdSobre BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Remesas WHERE IdSobre = pIdSobre AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Remesas_Actualizar(pIdSobre BIGINT, pIdEmpresa INT, pMontoTotal DOUBLE, pEstado INT, pCodigoBarras VARCHAR(100),
    pFechaHora DATETIME, pUsuario VARCHAR(100), pFechaHoraEntrega DATETIME, pIdEntrega BIGINT, pNumBoletaRemesero VARCHAR(50))
BEGIN
    UPDATE Remesas SET MontoTotal = pMontoTotal, Estado = pEstado, CodigoBarras = pCodigoBarras, FechaHora = pFechaHora, Usuario = pUsuario,
           FechaHoraEntrega = pFechaHoraEntrega, IdEntrega = pIdEntrega, NumBoletaRemesero = pNumBoletaRemesero
    WHERE IdSobre = pIdSobre AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Remesas_ActualizarEstado(pIdSobre BIGINT, pIdEmpresa INT, pEstado INT, pFechaHoraEntrega DATETIME,
    pIdEntrega BIGINT, pNumBoletaRemesero VARCHAR(50))
BEGIN
    UPDATE Remesas SET Estado = pEstado, FechaHoraEntrega = pFechaHoraEntrega, IdEntrega = pIdEntrega, NumBoletaRemesero = pNumBoletaRemesero
    WHERE IdSobre = pIdSobre AND IdEmpresa = pIdEmpresa;
END //

-- El sobre pIdSobre (-1, una entrega nueva: ninguno; los sobres se agregan al leer su código de barras).
CREATE OR REPLACE PROCEDURE Proc_Remesas_Seleccionar(pIdSobre BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdSobre, IdEmpresa, MontoTotal, Estado, CodigoBarras, FechaHora, Usuario, FechaHoraEntrega, IdEntrega, NumBoletaRemesero
    FROM Remesas
    WHERE IdEmpresa = pIdEmpresa AND IdSobre = pIdSobre
    ORDER BY FechaHora DESC, IdSobre DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Remesas_SeleccionarCodigoBarras(pCodigoBarras VARCHAR(100), pIdEmpresa INT)
BEGIN
    SELECT IdSobre, IdEmpresa, MontoTotal, Estado, CodigoBarras, FechaHora, Usuario, FechaHoraEntrega, IdEntrega, NumBoletaRemesero
    FROM Remesas
    WHERE IdEmpresa = pIdEmpresa AND CodigoBarras = pCodigoBarras;
END //

-- Sobres en el estado pEstado creados entre fechas.
CREATE OR REPLACE PROCEDURE Proc_Remesas_SeleccionarEstado(pEstado INT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdSobre, IdEmpresa, MontoTotal, Estado, CodigoBarras, FechaHora, Usuario, FechaHoraEntrega, IdEntrega, NumBoletaRemesero
    FROM Remesas
    WHERE IdEmpresa = pIdEmpresa AND Estado = pEstado AND DATE(FechaHora) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY FechaHora;
END //

DELIMITER ;
