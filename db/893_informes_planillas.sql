-- Reportes de planillas de frmReportes (DALCheques.clsTotalesPlanillas, clsPlanillas, clsVacacionesIniciales, clsAhorros,
-- clsPrestamosDeducciones, clsLiquidaciones; parámetros en su orden): acumulado por colaborador, planilla por cuenta
-- (también el archivo del banco, clsArchivoBanco: IdEmpleado, Neto), constancia de salario (clsTotalesPlanillas la
-- completa: SalarioBruto/Neto y sus letras, EncargadoRH), planilla del INS (columnas del archivo del INS), vacaciones
-- acumuladas, ahorros y sus saldos, estado de cuenta del colaborador, deducciones de préstamos y liquidaciones por
-- rubro. Una planilla entra en un periodo por su Fecha; -1 y '' no filtran.
USE Cheques;

DELIMITER $$

-- Una fila por colaborador y planilla del periodo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_TotalesPlanilla(pIdEmpresa INT, pIdEmpleado BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT t.IdEmpleado, IFNULL(e.Codigo, '') AS Codigo, IFNULL(e.Cedula, '') AS Cedula,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           t.IdPlanilla, p.Fecha, p.FechaInicio, p.Descripcion, t.MontoSalario, t.Bruto, t.IngresosCCaja, t.IngresosSCaja, t.CCSS,
           t.DeduccionesCCaja, t.DeduccionesSCaja, t.RetencionSalarial, t.Neto, t.CodigoMoneda, t.CodigoDepartamento
    FROM TotalesPlanillas t
    JOIN Planillas p ON p.IdPlanilla = t.IdPlanilla AND p.IdEmpresa = t.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND DATE(p.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdEmpleado = -1 OR t.IdEmpleado = pIdEmpleado)
    ORDER BY NombreEmpleado, p.Fecha;
END $$

-- Totales de los colaboradores de una planilla con su cuenta bancaria; FormaPago clsInfoCheque.Tipos (-1 todas). CuentaBancaria
-- es la cuenta de la empresa del pago que los pagó (TotalesPlanillas.IdCheque), por la que clsArchivoBanco.GeneraArchivosBNCR
-- arma un archivo del banco por cuenta.
CREATE OR REPLACE PROCEDURE Proc_Reporte_TotalesPlanillaCuenta(pIdPlanilla BIGINT, pIdEmpresa INT, pFormaPago INT)
BEGIN
    SELECT t.IdPlanilla, p.Fecha, p.Descripcion, t.IdEmpleado, IFNULL(e.Codigo, '') AS Codigo, IFNULL(e.Cedula, '') AS Cedula,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           IFNULL(e.Banco, '') AS Banco, IFNULL(e.CtaBancaria, '') AS CtaBancaria, IFNULL(e.CuentaIBAN, '') AS CuentaIBAN,
           t.FormaPago, t.Bruto, t.CCSS, t.DeduccionesCCaja + t.DeduccionesSCaja AS Deducciones, t.Neto, t.CodigoMoneda,
           t.CodigoDepartamento, IFNULL(c.CuentaBancaria, '') AS CuentaBancaria
    FROM TotalesPlanillas t
    JOIN Planillas p ON p.IdPlanilla = t.IdPlanilla AND p.IdEmpresa = t.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    LEFT JOIN Cheques c ON c.IdCheque = t.IdCheque AND c.IdEmpresa = t.IdEmpresa
    WHERE t.IdPlanilla = pIdPlanilla AND t.IdEmpresa = pIdEmpresa AND (pFormaPago = -1 OR t.FormaPago = pFormaPago)
    ORDER BY NombreEmpleado;
END $$

-- Constancia de salario: salario bruto mensual promedio del periodo (y el reportado a la CCSS); las columnas de texto
-- y el neto las llena clsTotalesPlanillas.ReporteConstanciaSalario.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ConstanciaSalario(pIdEmpresa INT, pIdEmpleado BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT e.IdEmpleado, IFNULL(e.Codigo, '') AS Codigo, IFNULL(e.Cedula, '') AS Cedula,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           e.FechaIngreso, IFNULL(pu.NombrePuesto, '') AS NombrePuesto, IFNULL(d.NombreDepartamento, '') AS NombreDepartamento,
           CAST(IFNULL(SUM(t.Bruto) / GREATEST(COUNT(DISTINCT DATE_FORMAT(p.Fecha, '%Y%m')), 1), 0) AS DOUBLE) AS SalarioBruto,
           CAST(IFNULL(SUM(t.SalarioCCSS) / GREATEST(COUNT(DISTINCT DATE_FORMAT(p.Fecha, '%Y%m')), 1), 0) AS DOUBLE) AS SalarioCCSS,
           CAST(0 AS DOUBLE) AS SalarioNeto, CAST('' AS CHAR(500)) AS SalarioBrutoLetras, CAST('' AS CHAR(500)) AS SalarioNetoLetras,
           CAST('' AS CHAR(200)) AS EncargadoRH, pFechaInicio AS FechaInicio, pFechaFin AS FechaFin
    FROM Empleados e
    LEFT JOIN TotalesPlanillas t ON t.IdEmpleado = e.IdEmpleado AND t.IdEmpresa = e.IdEmpresa
         AND t.IdPlanilla IN (SELECT IdPlanilla FROM Planillas WHERE IdEmpresa = pIdEmpresa
                              AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    LEFT JOIN Planillas p ON p.IdPlanilla = t.IdPlanilla AND p.IdEmpresa = t.IdEmpresa
    LEFT JOIN Puestos pu ON pu.IdPuesto = e.IdPuesto AND pu.IdEmpresa = e.IdEmpresa
    LEFT JOIN Departamentos d ON d.CodigoDepartamento = e.CodigoDepartamento AND d.IdEmpresa = e.IdEmpresa
    WHERE e.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR e.IdEmpleado = pIdEmpleado)
    GROUP BY e.IdEmpleado, e.Codigo, e.Cedula, e.NombreEmpleado, e.Apellido1, e.Apellido2, e.FechaIngreso, pu.NombrePuesto,
             d.NombreDepartamento
    ORDER BY NombreEmpleado;
END $$

-- Planilla del INS: lo pagado a cada colaborador de la póliza (su tipo de póliza) en el periodo, con las columnas del
-- archivo del INS (clsArchivoBanco). clsPlanillas.CargarReportePlanillasINS escribe OBSERVACIONES, DIAS y HORAS y quita
-- las auxiliares: DIAS2 (días desde el ingreso si entró en el periodo), DIAS3 y HORAS2 (sin valor: no se sustituyen),
-- DIAS4 (días hasta la salida si salió en el periodo). TI es el código del tipo de identificación que el archivo lee (CN, CR, NP,
-- PT, SD en el orden de clsInfoEmpleados.TiposIdentificacion).
CREATE OR REPLACE PROCEDURE Proc_Reporte_PlanillasINS(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpleado BIGINT,
    pIdPoliza INT)
BEGIN
    SELECT e.IdEmpleado AS IDEMPLEADO, IFNULL(e.Cedula, '') AS CEDULA,
           IFNULL(ELT(e.TipoIdentificacion + 1, 'CN', 'CR', 'NP', 'PT', 'SD'), '') AS TI,
           IFNULL(e.NumAsegurado, '') AS ASEGURADO, IFNULL(e.NombreEmpleado, '') AS NOMBRE, IFNULL(e.Apellido1, '') AS APELLIDO1,
           IFNULL(e.Apellido2, '') AS APELLIDO2, e.FechaNacimiento AS FECHANACIMIENTO, IFNULL(e.Telefono, '') AS TELEFONO,
           IFNULL(e.Email, '') AS CORREO, IF(e.Genero = 1, 'F', 'M') AS GENERO, CAST(e.EstadoCivil AS CHAR) AS ESTADOCIVIL,
           SUM(t.Bruto) AS SALARIO, CAST(DATEDIFF(DATE(pFechaFin), DATE(pFechaInicio)) + 1 AS DOUBLE) AS DIAS,
           CAST(ROUND((DATEDIFF(DATE(pFechaFin), DATE(pFechaInicio)) + 1) * IFNULL(e.JornadaDiaria, 8)) AS DOUBLE) AS HORAS,
           IFNULL(pi.Codigo, '') AS OCUP, CAST(e.Nacionalidad AS CHAR) AS NA, IFNULL(e.NumPoliza, '') AS NumPoliza,
           CAST('' AS CHAR(200)) AS OBSERVACIONES,
           CAST(DATEDIFF(DATE(pFechaFin), GREATEST(DATE(IFNULL(e.FechaIngreso, pFechaInicio)), DATE(pFechaInicio))) + 1 AS DOUBLE) AS DIAS2,
           CAST(NULL AS DOUBLE) AS DIAS3,
           CAST(DATEDIFF(LEAST(DATE(IFNULL(e.FechaSalida, pFechaFin)), DATE(pFechaFin)), DATE(pFechaInicio)) + 1 AS DOUBLE) AS DIAS4,
           CAST(NULL AS DOUBLE) AS HORAS2,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado
    FROM TotalesPlanillas t
    JOIN Planillas p ON p.IdPlanilla = t.IdPlanilla AND p.IdEmpresa = t.IdEmpresa
    JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    LEFT JOIN Puestos pu ON pu.IdPuesto = e.IdPuesto AND pu.IdEmpresa = e.IdEmpresa
    LEFT JOIN PuestosINS pi ON pi.IdPuestoINS = pu.IdPuestoINS
    WHERE t.IdEmpresa = pIdEmpresa AND DATE(p.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdEmpleado = -1 OR t.IdEmpleado = pIdEmpleado)
      AND (pIdPoliza = -1 OR e.TipoPoliza = pIdPoliza)
    GROUP BY e.IdEmpleado, e.Cedula, e.TipoIdentificacion, e.NumAsegurado, e.NombreEmpleado, e.Apellido1, e.Apellido2,
             e.FechaNacimiento, e.Telefono, e.Email, e.Genero, e.EstadoCivil, e.JornadaDiaria, pi.Codigo, e.Nacionalidad, e.NumPoliza,
             e.FechaIngreso, e.FechaSalida
    ORDER BY NOMBRE, APELLIDO1;
END $$

-- Vacaciones acumuladas: saldo inicial del colaborador, días tomados después y saldo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_AcumuladoVacaciones(pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    SELECT e.IdEmpleado, IFNULL(e.Codigo, '') AS Codigo,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           e.FechaIngreso, vi.Fecha AS FechaSaldoInicial, IFNULL(vi.SaldoInicial, 0) AS SaldoInicial,
           IFNULL((SELECT COUNT(*) FROM Vacaciones v WHERE v.IdEmpleado = e.IdEmpleado AND v.IdEmpresa = e.IdEmpresa
                     AND (vi.Fecha IS NULL OR v.Fecha >= vi.Fecha)), 0) AS DiasTomados,
           IFNULL(vi.SaldoInicial, 0) - IFNULL((SELECT COUNT(*) FROM Vacaciones v WHERE v.IdEmpleado = e.IdEmpleado
                     AND v.IdEmpresa = e.IdEmpresa AND (vi.Fecha IS NULL OR v.Fecha >= vi.Fecha)), 0) AS Saldo
    FROM Empleados e
    LEFT JOIN VacacionesIniciales vi ON vi.IdEmpleado = e.IdEmpleado AND vi.IdEmpresa = e.IdEmpresa
    WHERE e.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR e.IdEmpleado = pIdEmpleado)
    ORDER BY NombreEmpleado;
END $$

-- Aportes de ahorro del periodo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Ahorros(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT a.IdAhorro, a.Fecha, a.IdEmpleado, IFNULL(e.Codigo, '') AS Codigo,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           a.MontoObrero, a.MontoPatronal, a.MontoObrero + a.MontoPatronal AS Total
    FROM Ahorros a
    LEFT JOIN Empleados e ON e.IdEmpleado = a.IdEmpleado AND e.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdEmpleado = -1 OR a.IdEmpleado = pIdEmpleado)
    ORDER BY NombreEmpleado, a.Fecha;
END $$

-- Saldo de ahorro de cada colaborador: aportes menos liquidaciones de ahorro.
CREATE OR REPLACE PROCEDURE Proc_Reporte_AhorrosSaldos(pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT e.IdEmpleado, IFNULL(e.Codigo, '') AS Codigo,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           IFNULL(a.Obrero, 0) AS MontoObrero, IFNULL(a.Patronal, 0) AS MontoPatronal, IFNULL(l.Liquidado, 0) AS Liquidado,
           IFNULL(a.Obrero, 0) + IFNULL(a.Patronal, 0) - IFNULL(l.Liquidado, 0) AS Saldo
    FROM Empleados e
    LEFT JOIN (SELECT IdEmpleado, SUM(MontoObrero) AS Obrero, SUM(MontoPatronal) AS Patronal FROM Ahorros
               WHERE IdEmpresa = pIdEmpresa GROUP BY IdEmpleado) a ON a.IdEmpleado = e.IdEmpleado
    LEFT JOIN (SELECT IdEmpleado, SUM(Monto) AS Liquidado FROM AhorrosLiquidaciones
               WHERE IdEmpresa = pIdEmpresa GROUP BY IdEmpleado) l ON l.IdEmpleado = e.IdEmpleado
    WHERE e.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR e.IdEmpleado = pIdEmpleado)
      AND (a.IdEmpleado IS NOT NULL OR l.IdEmpleado IS NOT NULL)
    ORDER BY NombreEmpleado;
END $$

-- Estado de cuenta del colaborador: sus préstamos con saldo y su saldo de ahorro.
CREATE OR REPLACE PROCEDURE Proc_Reporte_EmpleadoEstadoCuenta(pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT 'Préstamo' AS Tipo, p.IdPrestamo AS Documento, p.Fecha, IFNULL(tp.DescripcionTipoPrestamo, '') AS Descripcion, p.Monto, p.Cuota,
           p.SaldoActual AS Saldo, p.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado
    FROM Prestamos p
    LEFT JOIN TiposPrestamo tp ON tp.IdTipoPrestamo = p.IdTipoPrestamo AND tp.IdEmpresa = p.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = p.IdEmpleado AND e.IdEmpresa = p.IdEmpresa
    WHERE p.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR p.IdEmpleado = pIdEmpleado) AND p.SaldoActual > 0
    UNION ALL
    SELECT 'Ahorro', 0, MAX(a.Fecha), 'Ahorro', SUM(a.MontoObrero + a.MontoPatronal), 0, SUM(a.MontoObrero + a.MontoPatronal),
           a.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, '')))
    FROM Ahorros a
    LEFT JOIN Empleados e ON e.IdEmpleado = a.IdEmpleado AND e.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR a.IdEmpleado = pIdEmpleado)
    GROUP BY a.IdEmpleado, e.NombreEmpleado, e.Apellido1, e.Apellido2
    ORDER BY NombreEmpleado, Tipo, Fecha;
END $$

-- Deducciones de préstamos del periodo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_DeduccionesPrestamos(pFechaInicio DATETIME, pFechaFin DATETIME, pIdTipoPrestamo INT,
    pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdPrestamoDeduccion, d.Fecha, d.IdPrestamo, p.IdTipoPrestamo, IFNULL(tp.DescripcionTipoPrestamo, '') AS TipoPrestamo,
           p.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           p.Monto AS MontoPrestamo, d.Monto, p.SaldoActual
    FROM PrestamosDeducciones d
    JOIN Prestamos p ON p.IdPrestamo = d.IdPrestamo AND p.IdEmpresa = d.IdEmpresa
    LEFT JOIN TiposPrestamo tp ON tp.IdTipoPrestamo = p.IdTipoPrestamo AND tp.IdEmpresa = p.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = p.IdEmpleado AND e.IdEmpresa = p.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND DATE(d.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdTipoPrestamo = -1 OR p.IdTipoPrestamo = pIdTipoPrestamo)
      AND (pIdEmpleado = -1 OR p.IdEmpleado = pIdEmpleado)
    ORDER BY TipoPrestamo, NombreEmpleado, d.Fecha;
END $$

-- Líneas de liquidaciones por rubro (clsInfoLiquidacionesDetalle.RubrosLiquidacion) del periodo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_LiquidacionesXRubro(pIdEmpresa INT, pIdLiquidacion BIGINT, pIdEmpleado BIGINT,
    pIdRubroLiquidacion INT, pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT)
BEGIN
    SELECT l.IdLiquidacion, l.Fecha, l.IdEmpleado, IFNULL(e.Codigo, '') AS Codigo,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           d.RubroLiquidacion, IFNULL(d.Descripcion, '') AS Descripcion, d.Monto, d.Acumulado, d.CantidadMeses, l.Estado,
           l.Monto AS MontoLiquidacion
    FROM Liquidaciones l
    JOIN LiquidacionesDetalle d ON d.IdLiquidacion = l.IdLiquidacion AND d.IdEmpresa = l.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = l.IdEmpleado AND e.IdEmpresa = l.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND DATE(l.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdLiquidacion = -1 OR l.IdLiquidacion = pIdLiquidacion)
      AND (pIdEmpleado = -1 OR l.IdEmpleado = pIdEmpleado)
      AND (pIdRubroLiquidacion = -1 OR d.RubroLiquidacion = pIdRubroLiquidacion)
      AND (pEstado = -1 OR l.Estado = pEstado)
    ORDER BY d.RubroLiquidacion, NombreEmpleado, l.Fecha;
END $$

DELIMITER ;

-- Planilla por proyecto (centro de costo): lo de cada colaborador en cada centro (TotalesPlanillasCC) y sus horas
-- registradas en ese centro (RegistroRubros); pTipo la forma de pago (clsInfoCheque.Tipos, -1 todas), pIdPatron el
-- patrono del colaborador.
DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_PlanillasXProyecto(pIdPlanilla BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pFecha DATETIME, pIdEmpleado BIGINT, pTipo INT, pIdPatron BIGINT)
BEGIN
    SELECT tc.IdPlanilla, p.Fecha, p.Descripcion, tc.IdCentroCosto, IFNULL(cc.DescripcionCentroCosto, '') AS DescripcionCentroCosto,
           tc.IdEmpleado, IFNULL(e.Codigo, '') AS Codigo,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           IFNULL((SELECT SUM(r.Valor) FROM RegistroRubros r WHERE r.IdEmpresa = tc.IdEmpresa AND r.IdPlanilla = tc.IdPlanilla
                     AND r.IdEmpleado = tc.IdEmpleado AND r.IdCentroCosto = tc.IdCentroCosto), 0) AS Horas,
           tc.Bruto, tc.IngresosCCaja, tc.IngresosSCaja, tc.CCSS, tc.DeduccionesCCaja, tc.DeduccionesSCaja, tc.Neto
    FROM TotalesPlanillasCC tc
    JOIN Planillas p ON p.IdPlanilla = tc.IdPlanilla AND p.IdEmpresa = tc.IdEmpresa
    LEFT JOIN TotalesPlanillas t ON t.IdPlanilla = tc.IdPlanilla AND t.IdEmpresa = tc.IdEmpresa AND t.IdEmpleado = tc.IdEmpleado
    LEFT JOIN Empleados e ON e.IdEmpleado = tc.IdEmpleado AND e.IdEmpresa = tc.IdEmpresa
    LEFT JOIN CentrosCosto cc ON cc.IdCentroCosto = tc.IdCentroCosto AND cc.IdEmpresa = tc.IdEmpresa
    WHERE tc.IdEmpresa = pIdEmpresa
      AND (pIdPlanilla <> -1 AND tc.IdPlanilla = pIdPlanilla OR pIdPlanilla = -1 AND DATE(p.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pIdEmpleado = -1 OR tc.IdEmpleado = pIdEmpleado)
      AND (pTipo = -1 OR t.FormaPago = pTipo)
      AND (pIdPatron = -1 OR e.IdPatron = pIdPatron)
    ORDER BY tc.IdCentroCosto, NombreEmpleado;
END $$

-- Lo registrado en las planillas por tipo de trabajo (RegistroRubros.IdTipoTrabajo, FCTiposTrabajos) y rubro.
CREATE OR REPLACE PROCEDURE Proc_Reporte_PlanillaXTipoTrabajo(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdPlanilla BIGINT)
BEGIN
    SELECT r.IdTipoTrabajo, IFNULL(tt.Nombre, '') AS TipoTrabajo, r.IdRubro, IFNULL(ru.Nombre, '') AS Rubro, r.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           COUNT(*) AS Registros, SUM(r.Valor) AS Valor
    FROM RegistroRubros r
    LEFT JOIN FCTiposTrabajos tt ON tt.IdTipoTrabajo = r.IdTipoTrabajo AND tt.IdEmpresa = r.IdEmpresa
    LEFT JOIN RubrosPlanilla ru ON ru.IdRubro = r.IdRubro AND ru.IdEmpresa = r.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = r.IdEmpleado AND e.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa
      AND (pIdPlanilla <> -1 AND r.IdPlanilla = pIdPlanilla OR pIdPlanilla = -1 AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    GROUP BY r.IdTipoTrabajo, tt.Nombre, r.IdRubro, ru.Nombre, r.IdEmpleado, e.NombreEmpleado, e.Apellido1, e.Apellido2
    ORDER BY TipoTrabajo, Rubro, NombreEmpleado;
END $$

DELIMITER ;

-- Préstamos por cobrar a proveedores o colaboradores (PrestamoGeneral, db/634) del periodo con cada abono
-- (PrestamosAbonos) y el saldo tras él; los resúmenes de frmReportes agrupan por préstamo. pVencidas (la clase que
-- pasa el combo) no tiene columna donde filtrar y no filtra; pEstado -1 todos.
DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_Prestamos(pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT,
    pVencidas INT, pIdEmpleado BIGINT, pEstado INT)
BEGIN
    SELECT g.IdPrestamo, g.Fecha, g.IdProveedor, g.IdEmpleado,
           COALESCE(pr.NombreProveedor, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2), '') AS ANombreDe,
           IFNULL(g.Descripcion, '') AS Descripcion, g.CodigoMoneda, g.TipoCambio, g.Monto, g.Estado,
           a.NumAbono, a.Fecha AS FechaAbono, IFNULL(a.MontoAbono, 0) AS MontoAbono, IFNULL(a.SaldoAnterior, g.Monto) AS SaldoAnterior,
           IFNULL(a.SaldoAnterior - a.MontoAbono, g.Monto) AS SaldoAbono,
           g.Monto - IFNULL((SELECT SUM(x.MontoAbono) FROM PrestamosAbonos x WHERE x.IdEmpresa = g.IdEmpresa AND x.IdPrestamo = g.IdPrestamo), 0) AS Saldo
    FROM PrestamoGeneral g
    LEFT JOIN PrestamosAbonos a ON a.IdEmpresa = g.IdEmpresa AND a.IdPrestamo = g.IdPrestamo
    LEFT JOIN Proveedores pr ON pr.IdEmpresa = g.IdEmpresa AND pr.IdProveedor = g.IdProveedor
    LEFT JOIN Empleados e ON e.IdEmpresa = g.IdEmpresa AND e.IdEmpleado = g.IdEmpleado
    WHERE g.IdEmpresa = pIdEmpresa AND DATE(g.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR g.IdProveedor = pIdProveedor) AND (pIdEmpleado = -1 OR g.IdEmpleado = pIdEmpleado)
      AND (pEstado = -1 OR g.Estado = pEstado)
    ORDER BY ANombreDe, g.Fecha, g.IdPrestamo, a.NumAbono;
END $$

DELIMITER ;
