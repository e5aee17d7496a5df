-- Préstamos y ahorros de colaboradores: préstamos con cuota (clsInfoPrestamos; Plazo 1
-- Semanal, 2 Mensual; Estado 1 Activo, 2 Finalizado), sus deducciones y el control por fecha
-- (clsInfoPrestamosDeducciones, clsInfoControlPrestamos), préstamos por cobrar a proveedores o colaboradores
-- (clsInfoPrestamoGeneral) con sus abonos, y los ahorros (clsInfoTiposAhorro, clsInfoAhorros,
-- clsInfoAhorrosExtraordinarios, clsInfoAhorrosLiquidaciones).
USE Cheques;

CREATE TABLE IF NOT EXISTS Prestamos (
    IdPrestamo              BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdEmpleado              BIGINT          NOT NULL,
    Fecha                   DATETIME        NOT NULL,
    IdTipoPrestamo          INT             NOT NULL,
    Monto                   DOUBLE          NOT NULL DEFAULT 0,
    TasaInteres             DOUBLE          NOT NULL DEFAULT 0,
    DiasPrimerMes           INT             NOT NULL DEFAULT 0,
    Cuota                   DOUBLE          NOT NULL DEFAULT 0,
    Plazo                   INT             NOT NULL DEFAULT 2,
    Estado                  INT             NOT NULL DEFAULT 1,
    SaldoActual             DOUBLE          NOT NULL DEFAULT 0,
    InteresesAcumulados     DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_Prestamos_Empleado (IdEmpresa, IdEmpleado)
);

CREATE TABLE IF NOT EXISTS PrestamosDeducciones (
    IdPrestamoDeduccion     BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    Fecha                   DATETIME        NOT NULL,
    IdPrestamo              BIGINT          NOT NULL,
    Monto                   DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_PrestamosDeducciones (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS ControlPrestamos (
    IdControlPrestamo       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdPrestamo              BIGINT          NOT NULL,
    Fecha                   DATETIME        NOT NULL,
    SaldoAnterior           DOUBLE          NOT NULL DEFAULT 0,
    Intereses               DOUBLE          NOT NULL DEFAULT 0,
    InteresesAcumulados     DOUBLE          NOT NULL DEFAULT 0,
    Amortizaciones          DOUBLE          NOT NULL DEFAULT 0,
    Deducciones             DOUBLE          NOT NULL DEFAULT 0,
    SaldoFinal              DOUBLE          NOT NULL DEFAULT 0,
    PorCobrar               DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_ControlPrestamos (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS PrestamoGeneral (
    IdPrestamo              BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdProveedor             BIGINT          NOT NULL DEFAULT -1,
    IdEmpleado              BIGINT          NOT NULL DEFAULT -1,
    Monto                   DOUBLE          NOT NULL DEFAULT 0,
    Usuario                 VARCHAR(50)     NULL,
    Descripcion             VARCHAR(1000)   NULL,
    Fecha                   DATETIME        NOT NULL,
    FechaApartirDe          DATETIME        NULL,
    IdCheque                BIGINT          NOT NULL DEFAULT -1,
    Estado                  INT             NOT NULL DEFAULT 0,
    CodigoMoneda            VARCHAR(10)     NULL,
    TipoCambio              DOUBLE          NOT NULL DEFAULT 1,
    NumCaja                 INT             NOT NULL DEFAULT 0,
    IdTipoPlanilla          INT             NOT NULL DEFAULT -1,
    RebajoPlanilla          DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_PrestamoGeneral (IdEmpresa, Fecha)
);

-- Abonos a un préstamo por cobrar (Proc_PrestamosXCobrar_Actualizar): por cheque, liquidación, planilla o caja.
CREATE TABLE IF NOT EXISTS PrestamosAbonos (
    IdPrestamo              BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    NumAbono                INT             NOT NULL,
    Fecha                   DATETIME        NOT NULL,
    MontoAbono              DOUBLE          NOT NULL DEFAULT 0,
    SaldoAnterior           DOUBLE          NOT NULL DEFAULT 0,
    IdCheque                BIGINT          NOT NULL DEFAULT -1,
    IdLiquidacion           BIGINT          NOT NULL DEFAULT -1,
    IdPlanilla              BIGINT          NOT NULL DEFAULT -1,
    IdRegistro              BIGINT          NOT NULL DEFAULT -1,
    IdCaja                  BIGINT          NOT NULL DEFAULT -1,
    PRIMARY KEY (IdEmpresa, IdPrestamo, NumAbono)
);

CREATE TABLE IF NOT EXISTS TiposAhorro (
    IdTipoAhorro            INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    DescripcionTipoAhorro   VARCHAR(200)    NOT NULL,
    KEY IX_TiposAhorro_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS Ahorros (
    IdAhorro                BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    Fecha                   DATETIME        NOT NULL,
    IdEmpleado              BIGINT          NOT NULL,
    MontoObrero             DOUBLE          NOT NULL DEFAULT 0,
    MontoPatronal           DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_Ahorros (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS AhorrosExtraordinarios (
    IdAhorro                BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    IdTipoAhorro            INT             NOT NULL,
    Monto                   DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdAhorro, IdTipoAhorro)
);

CREATE TABLE IF NOT EXISTS AhorrosLiquidaciones (
    IdEmpleado              BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    Fecha                   DATETIME        NOT NULL,
    IdTipoAhorro            INT             NOT NULL,
    Monto                   DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdEmpleado, Fecha, IdTipoAhorro)
);

DELIMITER //

-- Préstamos de un colaborador (pIdEmpleado -1: de todos).
CREATE OR REPLACE PROCEDURE Proc_Prestamos_Seleccionar(pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    SELECT p.IdPrestamo, p.IdEmpresa, p.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        p.Fecha, p.IdTipoPrestamo, t.DescripcionTipoPrestamo, p.Monto, p.TasaInteres, p.DiasPrimerMes, p.Cuota, p.Plazo, p.Estado,
        CASE p.Estado WHEN 1 THEN 'Activo' WHEN 2 THEN 'Finalizado' ELSE '' END AS DescEstado, p.SaldoActual, p.InteresesAcumulados
    FROM Prestamos p
    LEFT JOIN Empleados e ON e.IdEmpresa = p.IdEmpresa AND e.IdEmpleado = p.IdEmpleado
    LEFT JOIN TiposPrestamo t ON t.IdEmpresa = p.IdEmpresa AND t.IdTipoPrestamo = p.IdTipoPrestamo
    WHERE p.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR p.IdEmpleado = pIdEmpleado)
    ORDER BY p.Fecha DESC, p.IdPrestamo DESC;
END //

-- Deducciones de préstamos registradas en la fecha.
CREATE OR REPLACE PROCEDURE Proc_PrestamosDeducciones_Seleccionar(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT d.IdPrestamoDeduccion, d.IdEmpresa, d.Fecha, d.IdPrestamo, p.IdEmpleado, e.Codigo,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, t.DescripcionTipoPrestamo AS Tipo, d.Monto
    FROM PrestamosDeducciones d
    INNER JOIN Prestamos p ON p.IdEmpresa = d.IdEmpresa AND p.IdPrestamo = d.IdPrestamo
    LEFT JOIN Empleados e ON e.IdEmpresa = p.IdEmpresa AND e.IdEmpleado = p.IdEmpleado
    LEFT JOIN TiposPrestamo t ON t.IdEmpresa = p.IdEmpresa AND t.IdTipoPrestamo = p.IdTipoPrestamo
    WHERE d.IdEmpresa = pIdEmpresa AND DATE(d.Fecha) = DATE(pFecha)
    ORDER BY NombreEmpleado;
END //

-- Control de los préstamos a la fecha: el guardado de esa fecha, o, si no lo hay, el que se calcula para los préstamos
-- activos (Estado 1) desde su saldo actual: interés del mes (tasa anual / 12), deducciones registradas después del
-- último control hasta la fecha; la amortización es lo deducido que pasa del interés.
CREATE OR REPLACE PROCEDURE Proc_ControlPrestamos_Seleccionar(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    IF EXISTS (SELECT 1 FROM ControlPrestamos WHERE IdEmpresa = pIdEmpresa AND DATE(Fecha) = DATE(pFecha)) THEN
        SELECT c.IdControlPrestamo, c.IdEmpresa, c.IdPrestamo, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
            c.Fecha, c.SaldoAnterior, c.Intereses, c.InteresesAcumulados, c.Amortizaciones, c.Deducciones, c.SaldoFinal, c.PorCobrar
        FROM ControlPrestamos c
        INNER JOIN Prestamos p ON p.IdEmpresa = c.IdEmpresa AND p.IdPrestamo = c.IdPrestamo
        LEFT JOIN Empleados e ON e.IdEmpresa = p.IdEmpresa AND e.IdEmpleado = p.IdEmpleado
        WHERE c.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) = DATE(pFecha)
        ORDER BY NombreEmpleado;
    ELSE
        SELECT -1 AS IdControlPrestamo, x.IdEmpresa, x.IdPrestamo, x.Codigo, x.NombreEmpleado, pFecha AS Fecha, x.SaldoAnterior,
            x.Intereses, x.InteresesAcumulados + x.Intereses AS InteresesAcumulados, GREATEST(x.Deducciones - x.Intereses, 0) AS Amortizaciones,
            x.Deducciones, ROUND(x.SaldoAnterior + x.Intereses - x.Deducciones, 2) AS SaldoFinal, 0.0 AS PorCobrar
        FROM (SELECT p.IdEmpresa, p.IdPrestamo, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
                  p.SaldoActual AS SaldoAnterior, ROUND(p.SaldoActual * p.TasaInteres / 1200, 2) AS Intereses, p.InteresesAcumulados,
                  IFNULL((SELECT SUM(d.Monto) FROM PrestamosDeducciones d WHERE d.IdEmpresa = p.IdEmpresa AND d.IdPrestamo = p.IdPrestamo
                          AND DATE(d.Fecha) <= DATE(pFecha)
                          AND DATE(d.Fecha) > IFNULL((SELECT MAX(DATE(c.Fecha)) FROM ControlPrestamos c WHERE c.IdEmpresa = p.IdEmpresa AND c.IdPrestamo = p.IdPrestamo), '1900-01-01')), 0) AS Deducciones
              FROM Prestamos p
              LEFT JOIN Empleados e ON e.IdEmpresa = p.IdEmpresa AND e.IdEmpleado = p.IdEmpleado
              WHERE p.IdEmpresa = pIdEmpresa AND p.Estado = 1 AND DATE(p.Fecha) <= DATE(pFecha)) x
        ORDER BY x.NombreEmpleado;
    END IF;
END //

-- Préstamos por cobrar con saldo, del proveedor o colaborador (-1: todos; pSoloEmpleados: solo los de
-- colaboradores); NumAbono es el número del abono siguiente; las demás columnas del abono las llena la pantalla.
CREATE OR REPLACE PROCEDURE Proc_PrestamosPorCobrar_Seleccionar(pIdProveedor BIGINT, pIdEmpleado BIGINT, pIdEmpresa INT,
    pFechaInicio DATETIME, pFechaFin DATETIME, pSoloEmpleados BOOLEAN)
BEGIN
    SELECT g.IdPrestamo, g.IdProveedor, g.IdEmpleado,
        COALESCE(pr.NombreProveedor, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2)) AS ANombreDe,
        g.Descripcion, g.Fecha, g.CodigoMoneda, g.TipoCambio, g.Monto, s.Saldo, s.Saldo AS SaldoConvertido,
        s.NumAbono, CURDATE() AS FechaAbono, 0.0 AS Abono, 0.0 AS AbonoMonedaOriginal, s.Saldo AS SaldoFinal,
        s.Saldo AS SaldoFinalMonedaOriginal
    FROM PrestamoGeneral g
    INNER JOIN (SELECT g2.IdEmpresa, g2.IdPrestamo, g2.Monto - IFNULL(SUM(a.MontoAbono), 0) AS Saldo, IFNULL(MAX(a.NumAbono), 0) + 1 AS NumAbono
                FROM PrestamoGeneral g2
                LEFT JOIN PrestamosAbonos a ON a.IdEmpresa = g2.IdEmpresa AND a.IdPrestamo = g2.IdPrestamo
                WHERE g2.IdEmpresa = pIdEmpresa
                GROUP BY g2.IdEmpresa, g2.IdPrestamo, g2.Monto) s ON s.IdEmpresa = g.IdEmpresa AND s.IdPrestamo = g.IdPrestamo
    LEFT JOIN Proveedores pr ON pr.IdEmpresa = g.IdEmpresa AND pr.IdProveedor = g.IdProveedor
    LEFT JOIN Empleados e ON e.IdEmpresa = g.IdEmpresa AND e.IdEmpleado = g.IdEmpleado
    WHERE g.IdEmpresa = pIdEmpresa AND s.Saldo > 0
      AND (pIdProveedor = -1 OR g.IdProveedor = pIdProveedor) AND (pIdEmpleado = -1 OR g.IdEmpleado = pIdEmpleado)
      AND (NOT pSoloEmpleados OR g.IdEmpleado <> -1)
      AND DATE(g.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY g.Fecha, g.IdPrestamo;
END //

-- Préstamos por cobrar del rango de fechas con su saldo.
CREATE OR REPLACE PROCEDURE Proc_Prestamos_Consulta(pIdProveedor BIGINT, pIdEmpleado BIGINT, pIdEmpresa INT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT g.IdPrestamo, g.IdProveedor, g.IdEmpleado,
        COALESCE(pr.NombreProveedor, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2)) AS ANombreDe,
        g.Descripcion, g.Fecha, g.CodigoMoneda, g.Monto,
        g.Monto - IFNULL((SELECT SUM(a.MontoAbono) FROM PrestamosAbonos a WHERE a.IdEmpresa = g.IdEmpresa AND a.IdPrestamo = g.IdPrestamo), 0) AS Saldo
    FROM PrestamoGeneral g
    LEFT JOIN Proveedores pr ON pr.IdEmpresa = g.IdEmpresa AND pr.IdProveedor = g.IdProveedor
    LEFT JOIN Empleados e ON e.IdEmpresa = g.IdEmpresa AND e.IdEmpleado = g.IdEmpleado
    WHERE g.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR g.IdProveedor = pIdProveedor)
      AND (pIdEmpleado = -1 OR g.IdEmpleado = pIdEmpleado) AND DATE(g.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY g.Fecha DESC, g.IdPrestamo DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposAhorro_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdTipoAhorro, IdEmpresa, DescripcionTipoAhorro FROM TiposAhorro WHERE IdEmpresa = pIdEmpresa ORDER BY DescripcionTipoAhorro;
END //

-- Ahorros de la fecha, con el total extraordinario de cada uno.
CREATE OR REPLACE PROCEDURE Proc_Ahorros_Seleccionar(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT a.IdAhorro, a.IdEmpresa, a.Fecha, a.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        a.MontoObrero, a.MontoPatronal,
        IFNULL((SELECT SUM(x.Monto) FROM AhorrosExtraordinarios x WHERE x.IdEmpresa = a.IdEmpresa AND x.IdAhorro = a.IdAhorro), 0) AS MontoExtraordinario
    FROM Ahorros a
    LEFT JOIN Empleados e ON e.IdEmpresa = a.IdEmpresa AND e.IdEmpleado = a.IdEmpleado
    WHERE a.IdEmpresa = pIdEmpresa AND DATE(a.Fecha) = DATE(pFecha)
    ORDER BY NombreEmpleado;
END //

-- Monto por liquidar a la fecha de cada colaborador (pIdEmpleado -1: todos) en el tipo de ahorro: lo ahorrado
-- en ese tipo menos lo ya liquidado de él.
CREATE OR REPLACE PROCEDURE Proc_AhorrosLiquidaciones_CalculoMonto(pFecha DATETIME, pIdEmpleado BIGINT, pIdTipoAhorro INT, pIdEmpresa INT)
BEGIN
    SELECT m.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, m.IdTipoAhorro,
        SUM(m.Monto) AS Monto
    FROM (SELECT a.IdEmpresa, a.IdEmpleado, x.IdTipoAhorro, x.Monto
          FROM Ahorros a INNER JOIN AhorrosExtraordinarios x ON x.IdEmpresa = a.IdEmpresa AND x.IdAhorro = a.IdAhorro
          WHERE a.IdEmpresa = pIdEmpresa AND a.Fecha <= pFecha
          UNION ALL
          SELECT l.IdEmpresa, l.IdEmpleado, l.IdTipoAhorro, -l.Monto
          FROM AhorrosLiquidaciones l
          WHERE l.IdEmpresa = pIdEmpresa AND l.Fecha <= pFecha) m
    LEFT JOIN Empleados e ON e.IdEmpresa = m.IdEmpresa AND e.IdEmpleado = m.IdEmpleado
    WHERE m.IdTipoAhorro = pIdTipoAhorro AND (pIdEmpleado = -1 OR m.IdEmpleado = pIdEmpleado)
    GROUP BY m.IdEmpleado, e.Codigo, NombreEmpleado, m.IdTipoAhorro
    ORDER BY NombreEmpleado;
END //

-- Última fecha de control de préstamos de la empresa; 1990-01-01 si aún no hay (frmControlPrestamos la compara así).
CREATE OR REPLACE PROCEDURE Proc_ControlPrestamos_Ultimo(pIdEmpresa INT)
BEGIN
    SELECT COALESCE(MAX(Fecha), CAST('1990-01-01' AS DATETIME)) AS UltimaFecha FROM ControlPrestamos WHERE IdEmpresa = pIdEmpresa;
END //

-- Ahorros extraordinarios de un ahorro por tipo (CTipoAhorro guarda el tipo con que se cargó la fila).
CREATE OR REPLACE PROCEDURE Proc_AhorrosExtraordinarios_Seleccionar(pIdEmpresa INT, pIdAhorro BIGINT)
BEGIN
    SELECT IdAhorro, IdEmpresa, IdTipoAhorro, IdTipoAhorro AS CTipoAhorro, Monto FROM AhorrosExtraordinarios
    WHERE IdEmpresa = pIdEmpresa AND IdAhorro = pIdAhorro
    ORDER BY IdTipoAhorro;
END //

-- Liquidaciones de ahorro del colaborador (pIdEmpleado -1: de todos).
CREATE OR REPLACE PROCEDURE Proc_AhorrosLiquidaciones_Seleccionar(pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT l.IdEmpleado, l.IdEmpresa, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, l.Fecha,
        l.IdTipoAhorro, t.DescripcionTipoAhorro, l.Monto
    FROM AhorrosLiquidaciones l
    LEFT JOIN Empleados e ON e.IdEmpresa = l.IdEmpresa AND e.IdEmpleado = l.IdEmpleado
    LEFT JOIN TiposAhorro t ON t.IdEmpresa = l.IdEmpresa AND t.IdTipoAhorro = l.IdTipoAhorro
    WHERE l.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR l.IdEmpleado = pIdEmpleado)
    ORDER BY l.Fecha DESC;
END //

DELIMITER ;
