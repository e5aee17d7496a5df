-- Reportes de ejecución del presupuesto de frmReportes (grupo Presupuestos y "Resumen de Gastos Presupuesto"):
-- informe de ingresos, movimientos de cuentas de ingresos y egresos, informe general mensual, informe financiero,
-- planilla de pago con sus actas, gastos contra presupuesto y control de modificaciones. Parámetros en el orden del DAL
-- (DALCheques.clsPresupuestos, clsComprasVentas.CargarReporteGastosPresupuesto, clsPresupuestoModificacion).
-- Tablas de db/880 (Presupuestos, PresupuestoDetalle), db/633 y db/672 (modificaciones), db/885 (PreChequeDetalle: la
-- línea de presupuesto de un cheque, frmCheques) y db/870 (PreCajaDetalle: la de una caja, frmCajas).
-- Lo presupuestado son las líneas por cuenta de los presupuestos que se cruzan con el rango (Clasificacion 1 ordinario,
-- 2 extraordinario, 3 superávit); lo ejecutado, las líneas de presupuesto de cheques y cajas no nulos (Estado 1) con
-- fecha en el rango. Ingresos son las cuentas de tipo Ingreso (TipoCuenta 3); egresos, las demás. -1 y '' no filtran.
-- Tipo de un movimiento (movimientos de cuentas): 1, 2, 3 la clasificación del presupuesto, 6 una modificación que
-- aumenta, 4 una que disminuye y 5 lo ejecutado; la BLL resta los tipos 4 y 5 al llevar el saldo de cada cuenta.
USE Cheques;

DELIMITER $$

-- Filas de movimientos de las cuentas (ingresos o egresos) en la tabla temporal tmpPresuMovimientos.
CREATE OR REPLACE PROCEDURE Proc_PresuMovimientos_Llenar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdTipoPresupuesto INT, pIdFuente INT, pCodigoCuenta VARCHAR(50), pIngresos BOOLEAN)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpPresuMovimientos;
    CREATE TEMPORARY TABLE tmpPresuMovimientos (
        CodigoCuenta VARCHAR(50) NOT NULL,
        IdTipoPresupuesto INT NOT NULL,
        IdFuente INT NOT NULL,
        Fecha DATETIME NULL,
        Orden INT NOT NULL,
        Tipo INT NOT NULL,
        Documento VARCHAR(200) NOT NULL DEFAULT '',
        Descripcion VARCHAR(1000) NOT NULL DEFAULT '',
        Monto DOUBLE NOT NULL DEFAULT 0
    );
    -- Lo presupuestado.
    INSERT INTO tmpPresuMovimientos (CodigoCuenta, IdTipoPresupuesto, IdFuente, Fecha, Orden, Tipo, Documento, Descripcion, Monto)
    SELECT d.CodigoCuenta, d.IdTipoPresupuesto, p.IdFuente, p.FechaInicio, 1, p.Clasificacion, p.DesripcionPresupuesto,
           IFNULL(d.Descripcion, ''), d.Monto
    FROM Presupuestos p JOIN PresupuestoDetalle d ON d.IdPresupuesto = p.IdPresupuesto AND d.IdEmpresa = p.IdEmpresa
    WHERE p.IdEmpresa = pIdEmpresa AND p.Clasificacion IN (1, 2, 3) AND (pIdFuente = -1 OR p.IdFuente = pIdFuente)
      AND DATE(p.FechaInicio) <= DATE(pFechaFin) AND DATE(p.FechaFin) >= DATE(pFechaInicio);
    -- Modificaciones del rango: lo que aumenta y lo que disminuye.
    INSERT INTO tmpPresuMovimientos (CodigoCuenta, IdTipoPresupuesto, IdFuente, Fecha, Orden, Tipo, Documento, Descripcion, Monto)
    SELECT md.CodigoCuenta, m.IdTipoPresupuesto, p.IdFuente, m.Fecha, 2, IF(x.Aumenta, 6, 4),
           CONCAT('Modificación ', m.IdModificacion), IFNULL(m.Acta, ''), IF(x.Aumenta, md.MontoAumenta, md.MontoDisminuye)
    FROM PresupuestoModificacion m
    JOIN PresupuestoModificacionDetalle md ON md.ConsecutvoModificacion = m.ConsecutivoModificacion AND md.IdEmpresa = m.IdEmpresa
    JOIN Presupuestos p ON p.IdPresupuesto = m.IdPresupuesto AND p.IdEmpresa = m.IdEmpresa
    JOIN (SELECT TRUE AS Aumenta UNION ALL SELECT FALSE) x
    WHERE m.IdEmpresa = pIdEmpresa AND (pIdFuente = -1 OR p.IdFuente = pIdFuente)
      AND DATE(m.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND IF(x.Aumenta, md.MontoAumenta, md.MontoDisminuye) <> 0;
    -- Lo ejecutado: líneas de presupuesto de cheques y de cajas.
    INSERT INTO tmpPresuMovimientos (CodigoCuenta, IdTipoPresupuesto, IdFuente, Fecha, Orden, Tipo, Documento, Descripcion, Monto)
    SELECT pd.CodigoCuenta, pd.IdTipoPresupuesto, pd.IdFuente, ch.Fecha, 3, 5, CONCAT('Cheque ', ch.NumCheque),
           IF(IFNULL(pd.Descripcion, '') = '', IFNULL(ch.Concepto, ''), pd.Descripcion), pd.Monto
    FROM PreChequeDetalle pd JOIN Cheques ch ON ch.IdCheque = pd.IdCheque AND ch.IdEmpresa = pd.IdEmpresa
    WHERE pd.IdEmpresa = pIdEmpresa AND ch.Estado <> 1 AND (pIdFuente = -1 OR pd.IdFuente = pIdFuente)
      AND DATE(ch.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
    INSERT INTO tmpPresuMovimientos (CodigoCuenta, IdTipoPresupuesto, IdFuente, Fecha, Orden, Tipo, Documento, Descripcion, Monto)
    SELECT pc.CodigoCuenta, pc.IdTipoPresupuesto, pc.IdFuente, ca.Fecha, 3, 5, CONCAT('Caja ', ca.IdCaja),
           IF(IFNULL(pc.Descripcion, '') = '', IFNULL(ca.Observaciones, ''), pc.Descripcion), pc.Monto
    FROM PreCajaDetalle pc JOIN Cajas ca ON ca.IdCaja = pc.IdCaja AND ca.IdEmpresa = pc.IdEmpresa
    WHERE pc.IdEmpresa = pIdEmpresa AND ca.Estado <> 1 AND (pIdFuente = -1 OR pc.IdFuente = pIdFuente)
      AND DATE(ca.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
    -- Solo el tipo de presupuesto, la cuenta y el lado (ingresos o egresos) pedidos.
    DELETE t FROM tmpPresuMovimientos t
    LEFT JOIN Cuentas c ON c.IdEmpresa = pIdEmpresa AND c.CodigoCuenta = t.CodigoCuenta
    WHERE (pIdTipoPresupuesto <> -1 AND t.IdTipoPresupuesto <> pIdTipoPresupuesto)
       OR (IFNULL(pCodigoCuenta, '') <> '' AND t.CodigoCuenta <> pCodigoCuenta)
       OR (IFNULL(c.TipoCuenta, -1) = 3) <> (pIngresos <> 0);
END $$

-- Movimientos de una cuenta (o de todas) con su tipo; la BLL llena Saldo en orden de las filas de cada cuenta.
-- pCuentasconMovimientos: solo las cuentas con algo ejecutado en el rango.
CREATE OR REPLACE PROCEDURE Proc_PresuMovimientos_Reporte(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdTipoPresupuesto INT, pIdFuente INT, pCodigoCuenta VARCHAR(50), pCuentasconMovimientos BOOLEAN, pIngresos BOOLEAN)
BEGIN
    CALL Proc_PresuMovimientos_Llenar(pIdEmpresa, pFechaInicio, pFechaFin, pIdTipoPresupuesto, pIdFuente, pCodigoCuenta, pIngresos);
    DROP TEMPORARY TABLE IF EXISTS tmpPresuConMovimientos;
    CREATE TEMPORARY TABLE tmpPresuConMovimientos AS SELECT DISTINCT CodigoCuenta FROM tmpPresuMovimientos WHERE Tipo = 5;
    SELECT t.CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta, t.IdTipoPresupuesto,
           IFNULL(tp.NombreTipoPresupuesto, '') AS DescripcionTipoPresupuesto, t.IdFuente, IFNULL(f.Nombre, '') AS NombreFuente,
           t.Fecha, t.Tipo,
           ELT(t.Tipo, 'Presupuesto Ordinario', 'Presupuesto Extraordinario', 'Superávit', 'Modificación Disminuye',
               IF(pIngresos, 'Ingreso', 'Gasto'), 'Modificación Aumenta') AS DescripcionTipo,
           t.Documento, t.Descripcion, t.Monto, CAST(0 AS DOUBLE) AS Saldo
    FROM tmpPresuMovimientos t
    LEFT JOIN Cuentas c ON c.IdEmpresa = pIdEmpresa AND c.CodigoCuenta = t.CodigoCuenta
    LEFT JOIN TiposPresupuesto tp ON tp.IdTipoPresupuesto = t.IdTipoPresupuesto AND tp.IdEmpresa = pIdEmpresa
    LEFT JOIN PreFuenteRecurso f ON f.IdFuente = t.IdFuente AND f.IdEmpresa = pIdEmpresa
    WHERE pCuentasconMovimientos = 0 OR t.CodigoCuenta IN (SELECT CodigoCuenta FROM tmpPresuConMovimientos)
    ORDER BY t.CodigoCuenta, t.Orden, t.Fecha, t.Tipo;
    DROP TEMPORARY TABLE IF EXISTS tmpPresuConMovimientos;
    DROP TEMPORARY TABLE IF EXISTS tmpPresuMovimientos;
END $$

-- frmReportes (nMovimientosCuentasIngresos / Egresos) llega por la sobrecarga que pasa la cuenta y luego el filtro.
CREATE OR REPLACE PROCEDURE Proc_Reporte_PresuMovimientosIngresos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pTipoPresupuesto INT, pIdFuente INT, pCodigoCuenta VARCHAR(50), pCuentasconMovimientos BOOLEAN)
BEGIN
    CALL Proc_PresuMovimientos_Reporte(pIdEmpresa, pFechaInicio, pFechaFin, pTipoPresupuesto, pIdFuente, pCodigoCuenta,
        pCuentasconMovimientos, TRUE);
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_PresuMovimientosEgresos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pTipoPresupuesto INT, pIdFuente INT, pCodigoCuenta VARCHAR(50), pCuentasconMovimientos BOOLEAN)
BEGIN
    CALL Proc_PresuMovimientos_Reporte(pIdEmpresa, pFechaInicio, pFechaFin, pTipoPresupuesto, pIdFuente, pCodigoCuenta,
        pCuentasconMovimientos, FALSE);
END $$

-- Ingresos por cuenta y tipo de presupuesto, con las columnas del informe de egresos (db/880), que usa el mismo reporte
-- (rptPresupuestoInforme, rptPresupuestoGrafico): lo ordinario, lo extraordinario, las modificaciones y lo recibido
-- (MontoGastado).
CREATE OR REPLACE PROCEDURE Proc_Reporte_PresupuestoIngresos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdTipoPresupuesto INT, pIdFuente INT, pConMovimientos BOOLEAN, pCodigoCuenta VARCHAR(50))
BEGIN
    CALL Proc_PresuMovimientos_Llenar(pIdEmpresa, pFechaInicio, pFechaFin, pIdTipoPresupuesto, pIdFuente, pCodigoCuenta, TRUE);
    SELECT t.CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta, t.IdTipoPresupuesto,
           IFNULL(tp.NombreTipoPresupuesto, '') AS DescripcionTipoPresupuesto,
           SUM(IF(t.Tipo = 1, t.Monto, 0)) AS MontoOrdinario, SUM(IF(t.Tipo IN (2, 3), t.Monto, 0)) AS MontoExtraordinario,
           CAST(0 AS DOUBLE) AS RealDisminuye, SUM(IF(t.Tipo = 6, t.Monto, 0)) AS ModificacionesIngresos,
           SUM(IF(t.Tipo = 4, t.Monto, 0)) AS ModificacionesEgresos, SUM(IF(t.Tipo = 5, t.Monto, 0)) AS MontoGastado
    FROM tmpPresuMovimientos t
    LEFT JOIN Cuentas c ON c.IdEmpresa = pIdEmpresa AND c.CodigoCuenta = t.CodigoCuenta
    LEFT JOIN TiposPresupuesto tp ON tp.IdTipoPresupuesto = t.IdTipoPresupuesto AND tp.IdEmpresa = pIdEmpresa
    GROUP BY t.CodigoCuenta, c.NombreCuenta, t.IdTipoPresupuesto, tp.NombreTipoPresupuesto
    HAVING pConMovimientos = 0 OR SUM(IF(t.Tipo = 5, t.Monto, 0)) <> 0
    ORDER BY t.CodigoCuenta, t.IdTipoPresupuesto;
    DROP TEMPORARY TABLE IF EXISTS tmpPresuMovimientos;
END $$

-- Informe de presupuesto general. pSoloIngresoEgreso 0: una fila por clasificación (Tipo 1 ordinario, 2 extraordinario,
-- 3 superávit) con lo presupuestado en cuentas de ingreso, que la pantalla pasa como parámetros del reporte;
-- 1: por cada mes del rango lo ingresado (Tipo 4) y lo gastado (Tipo 5). Siempre hay filas: la BLL lee la primera.
CREATE OR REPLACE PROCEDURE Proc_Reporte_PresuMensual(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdFuente INT,
    pSoloIngresoEgreso BOOLEAN)
BEGIN
    DECLARE vTipoEmpresa INT;
    DECLARE vNombreFuente VARCHAR(100);
    SELECT IFNULL(MAX(Tipo), 0) INTO vTipoEmpresa FROM Empresa WHERE IdEmpresa = pIdEmpresa;
    SELECT IFNULL(MAX(Nombre), 'Todas') INTO vNombreFuente FROM PreFuenteRecurso WHERE IdEmpresa = pIdEmpresa AND IdFuente = pIdFuente;
    IF pSoloIngresoEgreso = 0 THEN
        SELECT pIdEmpresa AS IdEmpresa, vTipoEmpresa AS TipoEmpresa, pIdFuente AS IdFuente, vNombreFuente AS NombreFuente,
               0 AS Mes, YEAR(pFechaInicio) AS Anio, k.Tipo,
               ELT(k.Tipo, 'Ordinario', 'Extraordinario', 'Superávit') AS DescripcionTipo,
               CAST(IFNULL((SELECT SUM(d.Monto)
                   FROM Presupuestos p JOIN PresupuestoDetalle d ON d.IdPresupuesto = p.IdPresupuesto AND d.IdEmpresa = p.IdEmpresa
                   JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta AND c.TipoCuenta = 3
                   WHERE p.IdEmpresa = pIdEmpresa AND p.Clasificacion = k.Tipo AND (pIdFuente = -1 OR p.IdFuente = pIdFuente)
                     AND DATE(p.FechaInicio) <= DATE(pFechaFin) AND DATE(p.FechaFin) >= DATE(pFechaInicio)), 0) AS DOUBLE) AS Monto
        FROM (SELECT 1 AS Tipo UNION ALL SELECT 2 UNION ALL SELECT 3) k
        ORDER BY k.Tipo;
    ELSE
        DROP TEMPORARY TABLE IF EXISTS tmpPresuEjecutado;
        CREATE TEMPORARY TABLE tmpPresuEjecutado AS
            SELECT ch.Fecha, pd.CodigoCuenta, pd.Monto
            FROM PreChequeDetalle pd JOIN Cheques ch ON ch.IdCheque = pd.IdCheque AND ch.IdEmpresa = pd.IdEmpresa
            WHERE pd.IdEmpresa = pIdEmpresa AND ch.Estado <> 1 AND (pIdFuente = -1 OR pd.IdFuente = pIdFuente)
              AND DATE(ch.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
            UNION ALL
            SELECT ca.Fecha, pc.CodigoCuenta, pc.Monto
            FROM PreCajaDetalle pc JOIN Cajas ca ON ca.IdCaja = pc.IdCaja AND ca.IdEmpresa = pc.IdEmpresa
            WHERE pc.IdEmpresa = pIdEmpresa AND ca.Estado <> 1 AND (pIdFuente = -1 OR pc.IdFuente = pIdFuente)
              AND DATE(ca.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
        WITH RECURSIVE Meses AS (
            SELECT CAST(DATE_FORMAT(pFechaInicio, '%Y-%m-01') AS DATE) AS Inicio
            UNION ALL
            SELECT Inicio + INTERVAL 1 MONTH FROM Meses WHERE Inicio + INTERVAL 1 MONTH <= DATE(pFechaFin)
        )
        SELECT pIdEmpresa AS IdEmpresa, vTipoEmpresa AS TipoEmpresa, pIdFuente AS IdFuente, vNombreFuente AS NombreFuente,
               MONTH(m.Inicio) AS Mes, YEAR(m.Inicio) AS Anio, k.Tipo, IF(k.Tipo = 4, 'Ingresos', 'Egresos') AS DescripcionTipo,
               CAST(IFNULL((SELECT SUM(e.Monto) FROM tmpPresuEjecutado e
                   LEFT JOIN Cuentas c ON c.IdEmpresa = pIdEmpresa AND c.CodigoCuenta = e.CodigoCuenta
                   WHERE YEAR(e.Fecha) = YEAR(m.Inicio) AND MONTH(e.Fecha) = MONTH(m.Inicio)
                     AND (IFNULL(c.TipoCuenta, -1) = 3) = (k.Tipo = 4)), 0) AS DOUBLE) AS Monto
        FROM Meses m JOIN (SELECT 4 AS Tipo UNION ALL SELECT 5) k
        ORDER BY m.Inicio, k.Tipo;
        DROP TEMPORARY TABLE IF EXISTS tmpPresuEjecutado;
    END IF;
END $$

-- Informe financiero: por cuenta de ingresos y de egresos, lo presupuestado, las modificaciones, lo ejecutado en el rango,
-- el saldo y el porcentaje ejecutado.
CREATE OR REPLACE PROCEDURE Proc_Reporte_FinancieroPresupuesto(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpPresuFinanciero;
    CALL Proc_PresuMovimientos_Llenar(pIdEmpresa, pFechaInicio, pFechaFin, -1, -1, '', TRUE);
    CREATE TEMPORARY TABLE tmpPresuFinanciero AS SELECT 1 AS Grupo, t.* FROM tmpPresuMovimientos t;
    CALL Proc_PresuMovimientos_Llenar(pIdEmpresa, pFechaInicio, pFechaFin, -1, -1, '', FALSE);
    INSERT INTO tmpPresuFinanciero SELECT 2, t.* FROM tmpPresuMovimientos t;
    SELECT x.Grupo, IF(x.Grupo = 1, 'Ingresos', 'Egresos') AS IngresoEgreso, x.CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta,
           x.MontoPresupuestado, x.Modificaciones, x.MontoPresupuestado + x.Modificaciones AS MontoActual, x.MontoEjecutado,
           x.MontoPresupuestado + x.Modificaciones - x.MontoEjecutado AS Saldo,
           IF(x.MontoPresupuestado + x.Modificaciones = 0, 0,
              ROUND(x.MontoEjecutado * 100 / (x.MontoPresupuestado + x.Modificaciones), 2)) AS PorcentajeEjecutado
    FROM (SELECT Grupo, CodigoCuenta, SUM(IF(Tipo IN (1, 2, 3), Monto, 0)) AS MontoPresupuestado,
                 SUM(IF(Tipo = 6, Monto, 0)) - SUM(IF(Tipo = 4, Monto, 0)) AS Modificaciones, SUM(IF(Tipo = 5, Monto, 0)) AS MontoEjecutado
          FROM tmpPresuFinanciero GROUP BY Grupo, CodigoCuenta) x
    LEFT JOIN Cuentas c ON c.IdEmpresa = pIdEmpresa AND c.CodigoCuenta = x.CodigoCuenta
    ORDER BY x.Grupo, x.CodigoCuenta;
    DROP TEMPORARY TABLE IF EXISTS tmpPresuFinanciero;
    DROP TEMPORARY TABLE IF EXISTS tmpPresuMovimientos;
END $$

-- Planilla de pago: las líneas de presupuesto de los cheques (giros) de la cuenta bancaria ('' todas) en el rango, en el
-- orden en que la BLL lleva el saldo de cada cuenta; SaldoAnt, SaldoActual y ModificaMonto (falso) los llena la BLL.
CREATE OR REPLACE PROCEDURE Proc_Reporte_PlanillaPresupuesto(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCuentaBancaria VARCHAR(50))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpPresuPlanilla;
    CREATE TEMPORARY TABLE tmpPresuPlanilla (
        IdCheque BIGINT, NumCheque BIGINT, Fecha DATETIME, Beneficiario VARCHAR(500), CuentaBancaria VARCHAR(50), NombreBanco VARCHAR(200),
        Concepto VARCHAR(2000), Acta VARCHAR(100), CodigoCuenta VARCHAR(50), NombreCuenta VARCHAR(200), IdTipoPresupuesto INT,
        DescripcionTipoPresupuesto VARCHAR(200), NombreFuente VARCHAR(100), Descripcion VARCHAR(500), NumeroFactura VARCHAR(100),
        Monto DOUBLE, SaldoAnt DOUBLE NOT NULL DEFAULT 0, SaldoActual DOUBLE NOT NULL DEFAULT 0, ModificaMonto BOOLEAN NOT NULL DEFAULT FALSE
    );
    INSERT INTO tmpPresuPlanilla (IdCheque, NumCheque, Fecha, Beneficiario, CuentaBancaria, NombreBanco, Concepto, Acta, CodigoCuenta,
        NombreCuenta, IdTipoPresupuesto, DescripcionTipoPresupuesto, NombreFuente, Descripcion, NumeroFactura, Monto)
    SELECT ch.IdCheque, ch.NumCheque, ch.Fecha,
           COALESCE(pr.NombreProveedor, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))), ''),
           IFNULL(ch.CuentaBancaria, ''), IFNULL(b.NombreBanco, ''), IFNULL(ch.Concepto, ''), IFNULL(ch.ActaPresupuesto, ''),
           pd.CodigoCuenta, IFNULL(c.NombreCuenta, ''), pd.IdTipoPresupuesto, IFNULL(tp.NombreTipoPresupuesto, ''), IFNULL(f.Nombre, ''),
           pd.Descripcion, pd.NumeroFactura, pd.Monto
    FROM PreChequeDetalle pd
    JOIN Cheques ch ON ch.IdCheque = pd.IdCheque AND ch.IdEmpresa = pd.IdEmpresa
    LEFT JOIN Proveedores pr ON pr.IdProveedor = ch.IdProveedor AND pr.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = ch.IdEmpleado AND e.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Banco b ON b.IdBanco = ch.IdBanco AND b.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Cuentas c ON c.IdEmpresa = pd.IdEmpresa AND c.CodigoCuenta = pd.CodigoCuenta
    LEFT JOIN TiposPresupuesto tp ON tp.IdTipoPresupuesto = pd.IdTipoPresupuesto AND tp.IdEmpresa = pd.IdEmpresa
    LEFT JOIN PreFuenteRecurso f ON f.IdFuente = pd.IdFuente AND f.IdEmpresa = pd.IdEmpresa
    WHERE pd.IdEmpresa = pIdEmpresa AND ch.Estado <> 1 AND DATE(ch.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (IFNULL(pCuentaBancaria, '') = '' OR ch.CuentaBancaria = pCuentaBancaria)
    ORDER BY ch.Fecha, ch.NumCheque, pd.IdChequeDetalle;
    SELECT * FROM tmpPresuPlanilla;
    DROP TEMPORARY TABLE IF EXISTS tmpPresuPlanilla;
END $$

-- Actas de presupuesto de los cheques de la planilla (cada una una vez).
CREATE OR REPLACE PROCEDURE Proc_Actas_PlanillaPresupuesto(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCuentaBancaria VARCHAR(50))
BEGIN
    SELECT ch.ActaPresupuesto AS Acta, MIN(ch.FechaAprobacionPresupuesto) AS FechaAprobacion
    FROM Cheques ch
    WHERE ch.IdEmpresa = pIdEmpresa AND ch.Estado <> 1 AND DATE(ch.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (IFNULL(pCuentaBancaria, '') = '' OR ch.CuentaBancaria = pCuentaBancaria) AND IFNULL(ch.ActaPresupuesto, '') <> ''
      AND EXISTS (SELECT 1 FROM PreChequeDetalle pd WHERE pd.IdCheque = ch.IdCheque AND pd.IdEmpresa = ch.IdEmpresa)
    GROUP BY ch.ActaPresupuesto
    ORDER BY MIN(ch.Fecha), ch.ActaPresupuesto;
END $$

-- Gastos del rango por cuenta (y centro de costo) contra lo presupuestado para la cuenta (líneas de los presupuestos que
-- se cruzan con el rango y sus modificaciones). pTipo: el tipo de documento (clsInfoComprasVentas.Tipos.Gastos, 2).
CREATE OR REPLACE PROCEDURE Proc_Reporte_GastosPresupuesto(pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT, pIdEmpresa INT,
    pIdCentroCosto VARCHAR(50), pCodigoCuenta VARCHAR(50))
BEGIN
    SELECT g.CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta, g.IdCentroCosto,
           IFNULL(cc.DescripcionCentroCosto, '') AS DescripcionCentroCosto, g.CantidadDocumentos, g.MontoGastado,
           CAST(IFNULL((SELECT SUM(d.Monto) FROM Presupuestos p
               JOIN PresupuestoDetalle d ON d.IdPresupuesto = p.IdPresupuesto AND d.IdEmpresa = p.IdEmpresa
               WHERE p.IdEmpresa = pIdEmpresa AND d.CodigoCuenta = g.CodigoCuenta AND p.Clasificacion IN (1, 2, 3)
                 AND DATE(p.FechaInicio) <= DATE(pFechaFin) AND DATE(p.FechaFin) >= DATE(pFechaInicio)), 0)
             + IFNULL((SELECT SUM(md.MontoAumenta - md.MontoDisminuye) FROM PresupuestoModificacion m
               JOIN PresupuestoModificacionDetalle md ON md.ConsecutvoModificacion = m.ConsecutivoModificacion AND md.IdEmpresa = m.IdEmpresa
               JOIN Presupuestos p ON p.IdPresupuesto = m.IdPresupuesto AND p.IdEmpresa = m.IdEmpresa
               WHERE m.IdEmpresa = pIdEmpresa AND md.CodigoCuenta = g.CodigoCuenta
                 AND DATE(p.FechaInicio) <= DATE(pFechaFin) AND DATE(p.FechaFin) >= DATE(pFechaInicio)), 0) AS DOUBLE) AS MontoPresupuesto
    FROM (SELECT IFNULL(cv.CodigoCuenta, '') AS CodigoCuenta, IFNULL(cv.IdCentroCosto, '') AS IdCentroCosto, COUNT(*) AS CantidadDocumentos,
                 SUM(cv.Monto * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)) AS MontoGastado
          FROM ComprasVentas cv
          WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.Tipo = pTipo
            AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
            AND (IFNULL(pIdCentroCosto, '') = '' OR cv.IdCentroCosto = pIdCentroCosto)
            AND (IFNULL(pCodigoCuenta, '') = '' OR cv.CodigoCuenta = pCodigoCuenta)
          GROUP BY IFNULL(cv.CodigoCuenta, ''), IFNULL(cv.IdCentroCosto, '')) g
    LEFT JOIN Cuentas c ON c.IdEmpresa = pIdEmpresa AND c.CodigoCuenta = g.CodigoCuenta
    LEFT JOIN CentrosCosto cc ON cc.IdEmpresa = pIdEmpresa AND cc.IdCentroCosto = g.IdCentroCosto
    ORDER BY g.CodigoCuenta, g.IdCentroCosto;
END $$

-- Control de modificaciones: cada modificación del rango con sus cuentas, lo que aumenta, lo que disminuye y el saldo que
-- resulta.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ControlModificacionPresupuesto(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT m.ConsecutivoModificacion, m.IdModificacion, m.IdPresupuesto, IFNULL(p.DesripcionPresupuesto, '') AS DesripcionPresupuesto,
           m.Fecha, m.IdTipoPresupuesto, IFNULL(t.NombreTipoPresupuesto, '') AS DescripcionTipoPresupuesto, IFNULL(m.Acta, '') AS Acta,
           m.FechaAprobacion, d.CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta, d.SaldoActualCuenta, d.MontoAumenta,
           d.MontoDisminuye, d.SaldoActualCuenta + d.MontoAumenta - d.MontoDisminuye AS SaldoFinal
    FROM PresupuestoModificacion m
    JOIN PresupuestoModificacionDetalle d ON d.ConsecutvoModificacion = m.ConsecutivoModificacion AND d.IdEmpresa = m.IdEmpresa
    LEFT JOIN Presupuestos p ON p.IdPresupuesto = m.IdPresupuesto AND p.IdEmpresa = m.IdEmpresa
    LEFT JOIN TiposPresupuesto t ON t.IdTipoPresupuesto = m.IdTipoPresupuesto AND t.IdEmpresa = m.IdEmpresa
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    WHERE m.IdEmpresa = pIdEmpresa AND DATE(m.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY m.Fecha, m.IdPresupuesto, m.IdModificacion, d.CodigoCuenta;
END $$

DELIMITER ;
