-- Recursos humanos (issue 21): lo que las pantallas de la planilla leen alrededor de su generación
-- (frmAperturaPlanilla, frmGenerarPlanilla, frmGestionPlanillas, frmPlanillas, frmReportes): colaboradores de la
-- planilla con su estado de cálculo, totales por colaborador, correos por departamento, configuración contable del
-- centro de costo, los reportes de la planilla (resumen, desglose por día y rubro, comprobante, columnar), la búsqueda y
-- las labores del taller que se cargan a la planilla (frmTLL_RegistroLaboresResumenDia; TLL_RegistroLabores).
-- Tablas de 206, 631 y 850.
USE Cheques;

DELIMITER //

-- Centros de costo activos de la empresa sin rubros registrados en la planilla (la campana de frmGenerarPlanilla).
CREATE OR REPLACE PROCEDURE Proc_CentrosCosto_SinRegRubros(pIdEmpresa INT, pIdPlanilla BIGINT)
BEGIN
    SELECT c.IdCentroCosto, c.DescripcionCentroCosto
    FROM CentrosCosto c
    WHERE c.IdEmpresa = pIdEmpresa AND c.Estado = 0
      AND NOT EXISTS (SELECT 1 FROM RegistroRubros r WHERE r.IdEmpresa = c.IdEmpresa AND r.IdPlanilla = pIdPlanilla AND r.IdCentroCosto = c.IdCentroCosto)
    ORDER BY c.IdCentroCosto;
END //

-- La configuración del centro de costo (tabla de 673): la entrada pDescripcion, o todas (vacía) en Descripcion/Valor.
CREATE OR REPLACE PROCEDURE Proc_ConfigCentrosCosto_Seleccionar(pDescripcion VARCHAR(100), pIdEmpresa INT, pCentroCosto VARCHAR(20))
BEGIN
    SELECT Descripcion, Valor FROM CentrosCosto_Config
    WHERE IdEmpresa = pIdEmpresa AND IdCentroCosto = IFNULL(pCentroCosto, '')
      AND (IFNULL(pDescripcion, '') = '' OR Descripcion = pDescripcion);
END //

-- Los colaboradores de la planilla para frmGestionPlanillas: los activos de su tipo y los que tienen rubros en ella, con
-- sus totales si ya se calculó (Calculado 1), cuántos rubros tiene (TotalRubrosColaborador), horas y días registrados,
-- y el estado de la planilla. Indicador y ValorIndicador los llena la pantalla.
CREATE OR REPLACE PROCEDURE Proc_Cargar_TotalesPlanilla_Gestion(pIdEmpresa INT, pIdPlanilla BIGINT, pIdTipoPlanilla INT)
BEGIN
    SELECT CAST('' AS CHAR(10)) AS Indicador, CAST('' AS CHAR(10)) AS ValorIndicador, e.IdEmpleado, p.IdPlanilla, e.IdEmpresa,
        e.Codigo AS CodigoEmpleado, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto,
        d.NombreDepartamento, e.CodigoDepartamento, IFNULL(t.IdCentroCosto, d.IdCentroCosto) AS IdCentroCosto,
        c.DescripcionCentroCosto, IFNULL(t.CodigoMoneda, e.CodigoMoneda) AS CodigoMoneda, e.SalarioMensual AS SalarioBase,
        (SELECT IFNULL(SUM(r.Valor), 0) FROM RegistroRubros r JOIN RubrosPlanilla u ON u.IdEmpresa = r.IdEmpresa AND u.IdRubro = r.IdRubro
         WHERE r.IdEmpresa = e.IdEmpresa AND r.IdPlanilla = p.IdPlanilla AND r.IdEmpleado = e.IdEmpleado AND u.Tipo = 4) AS CantHoras,
        (SELECT IFNULL(SUM(r.Valor), 0) FROM RegistroRubros r JOIN RubrosPlanilla u ON u.IdEmpresa = r.IdEmpresa AND u.IdRubro = r.IdRubro
         WHERE r.IdEmpresa = e.IdEmpresa AND r.IdPlanilla = p.IdPlanilla AND r.IdEmpleado = e.IdEmpleado AND u.Tipo = 5) AS CantDias,
        IFNULL(t.Bruto, 0) AS Bruto, IFNULL(t.IngresosCCaja, 0) AS IngresosCCaja, IFNULL(t.IngresosSCaja, 0) AS IngresosSCaja,
        IFNULL(t.CCSS, 0) AS CCSS, IFNULL(t.DeduccionesCCaja, 0) AS DeduccionesCCaja, IFNULL(t.DeduccionesSCaja, 0) AS DeduccionesSCaja,
        IFNULL(t.RetencionSalarial, 0) AS RetencionSalarial, IFNULL(t.Neto, 0) AS Neto, IFNULL(t.TipoCambio, 1) AS TipoCambio,
        IFNULL(t.IdCheque, -1) AS IdCheque, e.IdPuesto, e.FormaPago, IFNULL(t.SalarioCCSS, 0) AS SalarioCCSS,
        IFNULL(t.ServiciosProf, 0) AS ServiciosProf,
        (SELECT COUNT(*) FROM RegistroRubros r WHERE r.IdEmpresa = e.IdEmpresa AND r.IdPlanilla = p.IdPlanilla AND r.IdEmpleado = e.IdEmpleado) AS TotalRubrosColaborador,
        IF(t.IdEmpleado IS NULL, 0, 1) AS Calculado, p.Estado AS EstadoPlanilla
    FROM Planillas p
    JOIN Empleados e ON e.IdEmpresa = p.IdEmpresa
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    LEFT JOIN TotalesPlanillas t ON t.IdEmpresa = p.IdEmpresa AND t.IdPlanilla = p.IdPlanilla AND t.IdEmpleado = e.IdEmpleado
    LEFT JOIN CentrosCosto c ON c.IdEmpresa = e.IdEmpresa AND c.IdCentroCosto = IFNULL(t.IdCentroCosto, d.IdCentroCosto)
    WHERE p.IdEmpresa = pIdEmpresa AND p.IdPlanilla = pIdPlanilla
      AND ((e.Activo AND (pIdTipoPlanilla = -1 OR e.IdTipoPlanilla = pIdTipoPlanilla))
           OR EXISTS (SELECT 1 FROM RegistroRubros r WHERE r.IdEmpresa = e.IdEmpresa AND r.IdPlanilla = p.IdPlanilla AND r.IdEmpleado = e.IdEmpleado))
    ORDER BY NombreCompleto;
END //

-- Totales del colaborador en la planilla con su correo (el comprobante que se le envía).
CREATE OR REPLACE PROCEDURE Proc_TotalesPlanillas_CargarXColaborador(pIdEmpresa INT, pIdPlanilla BIGINT, pIdEmpleado BIGINT)
BEGIN
    SELECT t.*, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto, e.Email
    FROM TotalesPlanillas t
    JOIN Empleados e ON e.IdEmpresa = t.IdEmpresa AND e.IdEmpleado = t.IdEmpleado
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla AND t.IdEmpleado = pIdEmpleado;
END //

-- Departamentos con colaboradores en la planilla calculada y el correo del departamento (reporte por departamento).
CREATE OR REPLACE PROCEDURE Proc_Departamento_Correo(pIdEmpresa INT, pIdPlanilla BIGINT)
BEGIN
    SELECT DISTINCT d.CodigoDepartamento, d.NombreDepartamento, d.IdCentroCosto, d.Email
    FROM TotalesPlanillas t
    JOIN Departamentos d ON d.IdEmpresa = t.IdEmpresa AND d.CodigoDepartamento = t.CodigoDepartamento
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla
    ORDER BY d.NombreDepartamento;
END //

-- Resumen de la planilla por colaborador (rptDetallePlanillaHoras, comprobante de pago): pIdPlanilla -1 toma las de
-- pListaPlanillas (ids separados por coma) o las de fecha en el rango; pIdEmpleado, pTipo (forma de pago) y pIdPatron -1
-- y pCodigoDepartamento vacío: todos. DPlanilla describe la planilla.
CREATE OR REPLACE PROCEDURE Proc_Reporte_PlanillasHoras(pIdPlanilla BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pFecha DATETIME, pIdEmpleado BIGINT, pTipo INT, pIdPatron BIGINT, pListaPlanillas VARCHAR(8000), pCodigoDepartamento VARCHAR(20))
BEGIN
    SELECT p.IdPlanilla, p.Descripcion AS DPlanilla, p.FechaInicio, p.Fecha, tp.Descripcion AS DTipoPlanilla, t.IdEmpleado, e.Codigo,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, e.Cedula, e.Email, e.CtaBancaria, e.CuentaIBAN,
        e.NumAsegurado, t.CodigoDepartamento, d.NombreDepartamento, t.IdCentroCosto, pu.NombrePuesto, t.MontoSalario, t.CodigoMoneda,
        t.TipoCambio, t.Bruto, t.IngresosCCaja, t.IngresosSCaja, t.CCSS, t.DeduccionesCCaja, t.DeduccionesSCaja, t.RetencionSalarial,
        t.Neto, t.FormaPago, t.SalarioCCSS, t.ServiciosProf, t.IdCheque
    FROM TotalesPlanillas t
    JOIN Planillas p ON p.IdEmpresa = t.IdEmpresa AND p.IdPlanilla = t.IdPlanilla
    JOIN Empleados e ON e.IdEmpresa = t.IdEmpresa AND e.IdEmpleado = t.IdEmpleado
    LEFT JOIN TiposPlanilla tp ON tp.IdEmpresa = p.IdEmpresa AND tp.IdTipoPlanilla = p.IdTipoPlanilla
    LEFT JOIN Departamentos d ON d.IdEmpresa = t.IdEmpresa AND d.CodigoDepartamento = t.CodigoDepartamento
    LEFT JOIN Puestos pu ON pu.IdEmpresa = t.IdEmpresa AND pu.IdPuesto = t.IdPuesto
    WHERE t.IdEmpresa = pIdEmpresa
      AND ((pIdPlanilla <> -1 AND t.IdPlanilla = pIdPlanilla)
           OR (pIdPlanilla = -1 AND IFNULL(pListaPlanillas, '') <> '' AND FIND_IN_SET(t.IdPlanilla, REPLACE(pListaPlanillas, ' ', '')) > 0)
           OR (pIdPlanilla = -1 AND IFNULL(pListaPlanillas, '') = '' AND DATE(p.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)))
      AND (pIdEmpleado = -1 OR t.IdEmpleado = pIdEmpleado) AND (pTipo = -1 OR t.FormaPago = pTipo)
      AND (pIdPatron = -1 OR e.IdPatron = pIdPatron)
      AND (IFNULL(pCodigoDepartamento, '') = '' OR t.CodigoDepartamento = pCodigoDepartamento)
    ORDER BY p.Fecha, NombreEmpleado;
END //

-- El mismo resumen por centro de costo (TotalesPlanillasCC; pIdCentroCosto vacío: todos).
CREATE OR REPLACE PROCEDURE Proc_Reporte_PlanillasHorasCC(pIdPlanilla BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pFecha DATETIME, pIdEmpleado BIGINT, pTipo INT, pIdPatron BIGINT, pListaPlanillas VARCHAR(8000), pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT p.IdPlanilla, p.Descripcion AS DPlanilla, p.FechaInicio, p.Fecha, c.IdEmpleado, e.Codigo,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, e.Cedula, c.IdCentroCosto,
        cc.DescripcionCentroCosto, t.CodigoDepartamento, d.NombreDepartamento, t.CodigoMoneda, c.Bruto, c.IngresosCCaja,
        c.IngresosSCaja, c.CCSS, c.DeduccionesCCaja, c.DeduccionesSCaja, t.RetencionSalarial, c.Neto, c.ServiciosProf, t.FormaPago
    FROM TotalesPlanillasCC c
    JOIN TotalesPlanillas t ON t.IdEmpresa = c.IdEmpresa AND t.IdPlanilla = c.IdPlanilla AND t.IdEmpleado = c.IdEmpleado
    JOIN Planillas p ON p.IdEmpresa = c.IdEmpresa AND p.IdPlanilla = c.IdPlanilla
    JOIN Empleados e ON e.IdEmpresa = c.IdEmpresa AND e.IdEmpleado = c.IdEmpleado
    LEFT JOIN CentrosCosto cc ON cc.IdEmpresa = c.IdEmpresa AND cc.IdCentroCosto = c.IdCentroCosto
    LEFT JOIN Departamentos d ON d.IdEmpresa = t.IdEmpresa AND d.CodigoDepartamento = t.CodigoDepartamento
    WHERE c.IdEmpresa = pIdEmpresa
      AND ((pIdPlanilla <> -1 AND c.IdPlanilla = pIdPlanilla)
           OR (pIdPlanilla = -1 AND IFNULL(pListaPlanillas, '') <> '' AND FIND_IN_SET(c.IdPlanilla, REPLACE(pListaPlanillas, ' ', '')) > 0)
           OR (pIdPlanilla = -1 AND IFNULL(pListaPlanillas, '') = '' AND DATE(p.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)))
      AND (pIdEmpleado = -1 OR c.IdEmpleado = pIdEmpleado) AND (pTipo = -1 OR t.FormaPago = pTipo)
      AND (pIdPatron = -1 OR e.IdPatron = pIdPatron) AND (IFNULL(pIdCentroCosto, '') = '' OR c.IdCentroCosto = pIdCentroCosto)
    ORDER BY c.IdCentroCosto, NombreEmpleado;
END //

-- Rubros de la planilla por colaborador (subreportes de horas por día y de rubros): el rubro equivalente con su
-- cantidad y monto (Total: el monto si es porcentual, si no cantidad por monto). pTipo (clsInfoRubrosPlanilla.Tipos),
-- pDiaSemana (System.DayOfWeek) y pIdRubroEqui -1: todos; pIdPlanilla -1: las de pListaPlanillas o las del rango.
CREATE OR REPLACE PROCEDURE Proc_Reporte_RegistroRubros(pIdPlanilla BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT, pTipo INT, pDiaSemana INT,
    pIdRubroEqui BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pListaPlanillas VARCHAR(8000), pCodigoDepartamento VARCHAR(20))
BEGIN
    SELECT r.IdPlanilla, r.IdRegistro, r.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        r.Fecha, DAYOFWEEK(r.Fecha) - 1 AS DiaSemana, r.IdCentroCosto, q.IdRubro, u.Nombre AS NombreRubro, u.Alias, u.Tipo, u.Categoria,
        q.Valor AS Cantidad, q.Monto, IF(u.Tipo = 3, q.Valor, ROUND(q.Valor * q.Monto, 2)) AS Total, r.Observaciones
    FROM RegistroRubros r
    JOIN RegistroRubrosEqui q ON q.IdEmpresa = r.IdEmpresa AND q.IdRegistro = r.IdRegistro
    JOIN RubrosPlanilla u ON u.IdEmpresa = q.IdEmpresa AND u.IdRubro = q.IdRubro
    JOIN Empleados e ON e.IdEmpresa = r.IdEmpresa AND e.IdEmpleado = r.IdEmpleado
    WHERE r.IdEmpresa = pIdEmpresa
      AND ((pIdPlanilla <> -1 AND r.IdPlanilla = pIdPlanilla)
           OR (pIdPlanilla = -1 AND IFNULL(pListaPlanillas, '') <> '' AND FIND_IN_SET(r.IdPlanilla, REPLACE(pListaPlanillas, ' ', '')) > 0)
           OR (pIdPlanilla = -1 AND IFNULL(pListaPlanillas, '') = '' AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)))
      AND (pIdEmpleado = -1 OR r.IdEmpleado = pIdEmpleado) AND (pTipo = -1 OR u.Tipo = pTipo)
      AND (pDiaSemana = -1 OR DAYOFWEEK(r.Fecha) - 1 = pDiaSemana) AND (pIdRubroEqui = -1 OR q.IdRubro = pIdRubroEqui)
      AND (IFNULL(pCodigoDepartamento, '') = '' OR e.CodigoDepartamento = pCodigoDepartamento)
    ORDER BY NombreEmpleado, r.Fecha, u.Categoria, q.IdRubro;
END //

-- Los rubros del comprobante de pago: por colaborador y rubro, sumados, ingresos primero.
CREATE OR REPLACE PROCEDURE Proc_Reporte_RegistroRubrosComprobante(pIdPlanilla BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT, pTipo INT,
    pDiaSemana INT, pIdRubroEqui BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pListaPlanillas VARCHAR(8000), pCodigoDepartamento VARCHAR(20))
BEGIN
    SELECT r.IdPlanilla, r.IdEmpleado, q.IdRubro, u.Nombre AS NombreRubro, u.Alias, u.Tipo, u.Categoria,
        IF(u.Categoria = 1, 'Ingresos', 'Deducciones') AS DCategoria, SUM(q.Valor) AS Cantidad, MAX(q.Monto) AS Monto,
        SUM(IF(u.Tipo = 3, q.Valor, ROUND(q.Valor * q.Monto, 2))) AS Total
    FROM RegistroRubros r
    JOIN RegistroRubrosEqui q ON q.IdEmpresa = r.IdEmpresa AND q.IdRegistro = r.IdRegistro
    JOIN RubrosPlanilla u ON u.IdEmpresa = q.IdEmpresa AND u.IdRubro = q.IdRubro
    JOIN Empleados e ON e.IdEmpresa = r.IdEmpresa AND e.IdEmpleado = r.IdEmpleado
    WHERE r.IdEmpresa = pIdEmpresa
      AND ((pIdPlanilla <> -1 AND r.IdPlanilla = pIdPlanilla)
           OR (pIdPlanilla = -1 AND IFNULL(pListaPlanillas, '') <> '' AND FIND_IN_SET(r.IdPlanilla, REPLACE(pListaPlanillas, ' ', '')) > 0)
           OR (pIdPlanilla = -1 AND IFNULL(pListaPlanillas, '') = '' AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)))
      AND (pIdEmpleado = -1 OR r.IdEmpleado = pIdEmpleado) AND (pTipo = -1 OR u.Tipo = pTipo)
      AND (pDiaSemana = -1 OR DAYOFWEEK(r.Fecha) - 1 = pDiaSemana) AND (pIdRubroEqui = -1 OR q.IdRubro = pIdRubroEqui)
      AND (IFNULL(pCodigoDepartamento, '') = '' OR e.CodigoDepartamento = pCodigoDepartamento)
    GROUP BY r.IdPlanilla, r.IdEmpleado, q.IdRubro, u.Nombre, u.Alias, u.Tipo, u.Categoria
    ORDER BY r.IdEmpleado, u.Categoria, q.IdRubro;
END //

-- Columnar de la planilla (frmPivotGeneral): filas Codigo, colaborador, departamento y neto; columna Rubro; datos
-- Cantidad y Monto.
CREATE OR REPLACE PROCEDURE Proc_Pivot_EmpleadoXRubro(pIdEmpresa INT, pIdPlanilla BIGINT)
BEGIN
    SELECT e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS `Nombre Colaborador`,
        IFNULL(d.NombreDepartamento, '') AS Departamento, IFNULL(t.Neto, 0) AS `Salario Neto`, u.Nombre AS Rubro,
        SUM(q.Valor) AS Cantidad, SUM(IF(u.Tipo = 3, q.Valor, ROUND(q.Valor * q.Monto, 2))) AS Monto
    FROM RegistroRubros r
    JOIN RegistroRubrosEqui q ON q.IdEmpresa = r.IdEmpresa AND q.IdRegistro = r.IdRegistro
    JOIN RubrosPlanilla u ON u.IdEmpresa = q.IdEmpresa AND u.IdRubro = q.IdRubro
    JOIN Empleados e ON e.IdEmpresa = r.IdEmpresa AND e.IdEmpleado = r.IdEmpleado
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    LEFT JOIN TotalesPlanillas t ON t.IdEmpresa = r.IdEmpresa AND t.IdPlanilla = r.IdPlanilla AND t.IdEmpleado = r.IdEmpleado
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdPlanilla = pIdPlanilla
    GROUP BY e.IdEmpleado, e.Codigo, e.NombreEmpleado, e.Apellido1, e.Apellido2, d.NombreDepartamento, t.Neto, u.Nombre
    ORDER BY `Nombre Colaborador`, u.Nombre;
END //

-- Búsqueda de planillas (pEstado -1: todas); Codigo es el id.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Planillas(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT p.IdPlanilla AS Codigo, p.Descripcion, p.FechaInicio, p.Fecha, t.Descripcion AS TipoPlanilla,
        CASE p.Estado WHEN 0 THEN 'Activa' WHEN 1 THEN 'Aprobada' WHEN 2 THEN 'Anulada' WHEN 3 THEN 'Recalcular' ELSE '' END AS Estado
    FROM Planillas p
    LEFT JOIN TiposPlanilla t ON t.IdEmpresa = p.IdEmpresa AND t.IdTipoPlanilla = p.IdTipoPlanilla
    WHERE p.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR p.Estado = pEstado)
    ORDER BY p.Fecha DESC, p.IdPlanilla DESC;
END //

-- Reporte de planillas (pIdPlanilla -1: las de fecha en el rango; pIdEmpleado -1: todos): totales por colaborador.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Planillas(pIdPlanilla BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pFecha DATETIME, pIdEmpleado BIGINT)
BEGIN
    SELECT p.IdPlanilla, p.Descripcion AS DPlanilla, p.FechaInicio, p.Fecha, t.IdEmpleado, e.Codigo,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, e.Cedula, t.Bruto, t.IngresosCCaja,
        t.IngresosSCaja, t.CCSS, t.DeduccionesCCaja, t.DeduccionesSCaja, t.RetencionSalarial, t.Neto
    FROM TotalesPlanillas t
    JOIN Planillas p ON p.IdEmpresa = t.IdEmpresa AND p.IdPlanilla = t.IdPlanilla
    JOIN Empleados e ON e.IdEmpresa = t.IdEmpresa AND e.IdEmpleado = t.IdEmpleado
    WHERE t.IdEmpresa = pIdEmpresa AND (pIdPlanilla = -1 OR t.IdPlanilla = pIdPlanilla)
      AND (pIdPlanilla <> -1 OR DATE(p.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pIdEmpleado = -1 OR t.IdEmpleado = pIdEmpleado)
    ORDER BY p.Fecha, NombreEmpleado;
END //

-- Neto de cada colaborador de la planilla (pIdCentroCosto vacío: todos) con las columnas M1..M11 en que
-- clsPlanillas.CargarReporteDistribucionMonedas reparte cuántos billetes y monedas de cada denominación lo pagan.
CREATE OR REPLACE PROCEDURE Proc_Reporte_DistribucionMonetaria(pIdEmpresa INT, pIdPlanilla BIGINT, pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT t.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        t.CodigoDepartamento, d.NombreDepartamento, t.Neto,
        0.0 AS M1, 0.0 AS M2, 0.0 AS M3, 0.0 AS M4, 0.0 AS M5, 0.0 AS M6, 0.0 AS M7, 0.0 AS M8, 0.0 AS M9, 0.0 AS M10, 0.0 AS M11
    FROM TotalesPlanillas t
    JOIN Empleados e ON e.IdEmpresa = t.IdEmpresa AND e.IdEmpleado = t.IdEmpleado
    LEFT JOIN Departamentos d ON d.IdEmpresa = t.IdEmpresa AND d.CodigoDepartamento = t.CodigoDepartamento
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla
      AND (IFNULL(pIdCentroCosto, '') = '' OR t.IdCentroCosto = pIdCentroCosto)
    ORDER BY NombreEmpleado;
END //

-- Horas de labor por colaborador y día del rango (colaborador -1 y tipo -1: todos): [0] una fila por colaborador y día
-- (NombreCompleto, Fecha, Horas) que la pantalla vuelve columnas; [1] lo mismo, aún sin cargar a una planilla, con la
-- primera hora de inicio, la última de fin, el turno y el centro de costo del departamento, que se cargan como rubros.
CREATE OR REPLACE PROCEDURE Proc_TLL_RegistroLabores_ResumenDia(pIdEmpresa INT, pIdEmpleado BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT)
BEGIN
    SELECT l.IdEmpleado, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto, DATE(l.Fecha) AS Fecha,
        ROUND(SUM(TIMESTAMPDIFF(MINUTE, l.HoraInicio, l.HoraFin)) / 60, 2) AS Horas
    FROM TLL_RegistroLabores l
    JOIN Empleados e ON e.IdEmpresa = l.IdEmpresa AND e.IdEmpleado = l.IdEmpleado
    WHERE l.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR l.IdEmpleado = pIdEmpleado) AND (pTipo = -1 OR l.Tipo = pTipo)
      AND DATE(l.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY l.IdEmpleado, e.NombreEmpleado, e.Apellido1, e.Apellido2, DATE(l.Fecha)
    ORDER BY NombreCompleto, Fecha;
    SELECT l.IdEmpleado, DATE(l.Fecha) AS Fecha, MIN(l.HoraInicio) AS HoraInicio, MAX(l.HoraFin) AS HoraFin,
        ROUND(SUM(TIMESTAMPDIFF(MINUTE, l.HoraInicio, l.HoraFin)) / 60, 2) AS Horas, MIN(l.IdTurno) AS IdTurno,
        IFNULL(d.IdCentroCosto, '') AS IdCentroCosto
    FROM TLL_RegistroLabores l
    JOIN Empleados e ON e.IdEmpresa = l.IdEmpresa AND e.IdEmpleado = l.IdEmpleado
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE l.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR l.IdEmpleado = pIdEmpleado) AND (pTipo = -1 OR l.Tipo = pTipo)
      AND DATE(l.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin) AND IFNULL(l.IdRegistroRubro, -1) = -1
    GROUP BY l.IdEmpleado, DATE(l.Fecha), d.IdCentroCosto
    ORDER BY l.IdEmpleado, Fecha;
END //

-- Las labores del colaborador en el día quedan cargadas en el registro de rubros de la planilla.
CREATE OR REPLACE PROCEDURE Proc_TLL_RegistroLabores_ActualizarRegistroRubro(pIdEmpleado BIGINT, pFecha DATETIME, pIdEmpresa INT, pIdRegistroRubro BIGINT)
BEGIN
    UPDATE TLL_RegistroLabores SET IdRegistroRubro = pIdRegistroRubro
    WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado AND DATE(Fecha) = DATE(pFecha) AND IFNULL(IdRegistroRubro, -1) = -1;
END //

DELIMITER ;
