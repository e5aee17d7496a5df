-- Recursos humanos: lo que las pantallas de la planilla leen alrededor de su generación
-- (frmAperturaPlanilla, frmGenerarPlanilla, frmGestionPlanillas, frmPlanillas, frmReportes): colaboradores de la
-- planilla con su estado de cálculo, totales por colaborador, correos por departamento, configuración contable del
-- centro de costo, los reportes de la planilla (resumen, desglose por día y rubro, comprobante, columnar), la búsqueda y
-- las labores del taller que se cargan a la planilla (frmTLL_RegistroLaboresResumenDia; TLL_RegistroLabores) y el
-- control diario de cajas de la planilla de empaque (frmControlPlanilla: clsInfoControlPlanilla y su detalle por
-- colaborador clsInfoControlPlanillaDta).
-- Tablas de 206, 631 y 850.
USE Cheques;

-- Control del día de la planilla: colaboradores (CantEmpleados1..7) y cajas (TotalCajas1..7) por tipo de caja, y cajones.
CREATE TABLE IF NOT EXISTS ControlPlanilla (
    IdControl           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdPlanilla          BIGINT          NOT NULL,
    Fecha               DATETIME        NOT NULL,
    CantEmpleados1      DOUBLE          NOT NULL DEFAULT 0,
    CantEmpleados2      DOUBLE          NOT NULL DEFAULT 0,
    CantEmpleados3      DOUBLE          NOT NULL DEFAULT 0,
    CantEmpleados4      DOUBLE          NOT NULL DEFAULT 0,
    CantEmpleados5      DOUBLE          NOT NULL DEFAULT 0,
    CantEmpleados6      DOUBLE          NOT NULL DEFAULT 0,
    CantEmpleados7      DOUBLE          NOT NULL DEFAULT 0,
    TotalCajas1         DOUBLE          NOT NULL DEFAULT 0,
    TotalCajas2         DOUBLE          NOT NULL DEFAULT 0,
    TotalCajas3         DOUBLE          NOT NULL DEFAULT 0,
    TotalCajas4         DOUBLE          NOT NULL DEFAULT 0,
    TotalCajas5         DOUBLE          NOT NULL DEFAULT 0,
    TotalCajas6         DOUBLE          NOT NULL DEFAULT 0,
    TotalCajas7         DOUBLE          NOT NULL DEFAULT 0,
    TotalCajones        DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_ControlPlanilla (IdEmpresa, IdPlanilla, Fecha)
);

CREATE TABLE IF NOT EXISTS ControlPlanillaDta (
    IdControl           BIGINT          NOT NULL,
    IdDetalle           BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdEmpleado          BIGINT          NOT NULL,
    Cajas1              DOUBLE          NOT NULL DEFAULT 0,
    Cajas2              DOUBLE          NOT NULL DEFAULT 0,
    Cajas3              DOUBLE          NOT NULL DEFAULT 0,
    Cajas4              DOUBLE          NOT NULL DEFAULT 0,
    Cajas5              DOUBLE          NOT NULL DEFAULT 0,
    Cajas6              DOUBLE          NOT NULL DEFAULT 0,
    Cajas7              DOUBLE          NOT NULL DEFAULT 0,
    Cajones             DOUBLE          NOT NULL DEFAULT 0,
    HorasOrdinarias     DOUBLE          NOT NULL DEFAULT 0,
    HorasEmpaque        DOUBLE          NOT NULL DEFAULT 0,
    TiempoMuerto        DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdControl, IdDetalle)
);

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

-- Rubros de la planilla por colaborador (subreportes de horas por día y de rubros, comprobante en la impresora POS): el
-- rubro equivalente con su cantidad y monto (Total: el monto si es porcentual, si no cantidad por monto), el rubro
-- registrado (…Original), la planilla, el puesto, el departamento y el neto del colaborador. DiaSemana y pDiaSemana van de
-- 1 (domingo) a 7, como DayOfWeek + 1 que pasan las pantallas. pTipo (clsInfoRubrosPlanilla.Tipos; -1 y NO_DEFINIDO 12),
-- pDiaSemana y pIdRubroEqui -1: todos; pIdPlanilla -1: las de pListaPlanillas o las del rango.
CREATE OR REPLACE PROCEDURE Proc_Reporte_RegistroRubros(pIdPlanilla BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT, pTipo INT, pDiaSemana INT,
    pIdRubroEqui BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pListaPlanillas VARCHAR(8000), pCodigoDepartamento VARCHAR(20))
BEGIN
    SELECT r.IdPlanilla, r.IdRegistro, r.IdEmpleado, e.Codigo, e.Codigo AS CodigoEmpleado, e.Cedula,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        IFNULL(p.Descripcion, '') AS DPlanilla, p.FechaInicio AS FechaInicioPlanilla, p.Fecha AS FechaFinPlanilla,
        CONCAT(r.IdPlanilla, '-', r.IdEmpleado) AS NumComprobante, IFNULL(d.NombreDepartamento, '') AS NombreDepartamento,
        IFNULL(pu.NombrePuesto, '') AS NombrePuesto, t.Neto,
        r.Fecha, DAYOFWEEK(r.Fecha) AS DiaSemana, r.IdCentroCosto, q.IdRubro, u.Nombre AS NombreRubro, u.Alias, u.Tipo, u.Categoria,
        q.Valor AS Cantidad, q.Monto, IF(u.Tipo = 3, q.Valor, ROUND(q.Valor * q.Monto, 2)) AS Total, r.Observaciones,
        IFNULL(o.Alias, u.Alias) AS AliasOriginal, IFNULL(o.Tipo, u.Tipo) AS TipoOriginal, IFNULL(o.Categoria, u.Categoria) AS CategoriaOriginal,
        u.Alias AS AliasEqui, q.Valor AS ValorEqui, q.Monto AS MontoEqui
    FROM RegistroRubros r
    JOIN RegistroRubrosEqui q ON q.IdEmpresa = r.IdEmpresa AND q.IdRegistro = r.IdRegistro
    JOIN RubrosPlanilla u ON u.IdEmpresa = q.IdEmpresa AND u.IdRubro = q.IdRubro
    LEFT JOIN RubrosPlanilla o ON o.IdEmpresa = r.IdEmpresa AND o.IdRubro = r.IdRubro
    JOIN Empleados e ON e.IdEmpresa = r.IdEmpresa AND e.IdEmpleado = r.IdEmpleado
    LEFT JOIN Planillas p ON p.IdEmpresa = r.IdEmpresa AND p.IdPlanilla = r.IdPlanilla
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    LEFT JOIN Puestos pu ON pu.IdEmpresa = e.IdEmpresa AND pu.IdPuesto = e.IdPuesto
    LEFT JOIN TotalesPlanillas t ON t.IdEmpresa = r.IdEmpresa AND t.IdPlanilla = r.IdPlanilla AND t.IdEmpleado = r.IdEmpleado
    WHERE r.IdEmpresa = pIdEmpresa
      AND ((pIdPlanilla <> -1 AND r.IdPlanilla = pIdPlanilla)
           OR (pIdPlanilla = -1 AND IFNULL(pListaPlanillas, '') <> '' AND FIND_IN_SET(r.IdPlanilla, REPLACE(pListaPlanillas, ' ', '')) > 0)
           OR (pIdPlanilla = -1 AND IFNULL(pListaPlanillas, '') = '' AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)))
      AND (pIdEmpleado = -1 OR r.IdEmpleado = pIdEmpleado) AND (pTipo IN (-1, 12) OR u.Tipo = pTipo)
      AND (pDiaSemana = -1 OR DAYOFWEEK(r.Fecha) = pDiaSemana) AND (pIdRubroEqui = -1 OR q.IdRubro = pIdRubroEqui)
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
      AND (pIdEmpleado = -1 OR r.IdEmpleado = pIdEmpleado) AND (pTipo IN (-1, 12) OR u.Tipo = pTipo)
      AND (pDiaSemana = -1 OR DAYOFWEEK(r.Fecha) = pDiaSemana) AND (pIdRubroEqui = -1 OR q.IdRubro = pIdRubroEqui)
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
        CASE p.Estado WHEN 0 THEN 'Activa' WHEN 1 THEN 'Aprobada' WHEN 2 THEN 'Anulada' WHEN 3 THEN 'Recalcular' ELSE '' END AS Estado,
        p.IdPlanilla AS _Codigo, p.FechaInicio AS _FechaInicio, p.Fecha AS _FechaFin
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

-- El nuevo id vuelve en IdControl.
CREATE OR REPLACE PROCEDURE Proc_ControlPlanilla_Insertar(pIdEmpresa INT, pIdPlanilla BIGINT, pFecha DATETIME, pCantEmpleados1 DOUBLE, pCantEmpleados2 DOUBLE, pCantEmpleados3 DOUBLE, pCantEmpleados4 DOUBLE, pCantEmpleados5 DOUBLE, pCantEmpleados6 DOUBLE, pCantEmpleados7 DOUBLE,
    pTotalCajas1 DOUBLE, pTotalCajas2 DOUBLE, pTotalCajas3 DOUBLE, pTotalCajas4 DOUBLE, pTotalCajas5 DOUBLE, pTotalCajas6 DOUBLE, pTotalCajas7 DOUBLE, pTotalCajones DOUBLE)
BEGIN
    INSERT INTO ControlPlanilla (IdEmpresa, IdPlanilla, Fecha, CantEmpleados1, CantEmpleados2, CantEmpleados3, CantEmpleados4, CantEmpleados5, CantEmpleados6, CantEmpleados7, TotalCajas1, TotalCajas2, TotalCajas3, TotalCajas4, TotalCajas5, TotalCajas6, TotalCajas7, TotalCajones)
    VALUES (pIdEmpresa, pIdPlanilla, pFecha, pCantEmpleados1, pCantEmpleados2, pCantEmpleados3, pCantEmpleados4, pCantEmpleados5, pCantEmpleados6, pCantEmpleados7, pTotalCajas1, pTotalCajas2, pTotalCajas3, pTotalCajas4, pTotalCajas5, pTotalCajas6, pTotalCajas7, pTotalCajones);
    SELECT LAST_INSERT_ID() AS IdControl;
END //

CREATE OR REPLACE PROCEDURE Proc_ControlPlanilla_Actualizar(pIdControl BIGINT, pIdEmpresa INT, pIdPlanilla BIGINT, pFecha DATETIME,
    pCantEmpleados1 DOUBLE, pCantEmpleados2 DOUBLE, pCantEmpleados3 DOUBLE, pCantEmpleados4 DOUBLE, pCantEmpleados5 DOUBLE, pCantEmpleados6 DOUBLE, pCantEmpleados7 DOUBLE,
    pTotalCajas1 DOUBLE, pTotalCajas2 DOUBLE, pTotalCajas3 DOUBLE, pTotalCajas4 DOUBLE, pTotalCajas5 DOUBLE, pTotalCajas6 DOUBLE, pTotalCajas7 DOUBLE, pTotalCajones DOUBLE)
BEGIN
    UPDATE ControlPlanilla SET IdPlanilla = pIdPlanilla, Fecha = pFecha, CantEmpleados1 = pCantEmpleados1, CantEmpleados2 = pCantEmpleados2, CantEmpleados3 = pCantEmpleados3, CantEmpleados4 = pCantEmpleados4, CantEmpleados5 = pCantEmpleados5, CantEmpleados6 = pCantEmpleados6, CantEmpleados7 = pCantEmpleados7,
        TotalCajas1 = pTotalCajas1, TotalCajas2 = pTotalCajas2, TotalCajas3 = pTotalCajas3, TotalCajas4 = pTotalCajas4, TotalCajas5 = pTotalCajas5, TotalCajas6 = pTotalCajas6, TotalCajas7 = pTotalCajas7, TotalCajones = pTotalCajones
    WHERE IdControl = pIdControl AND IdEmpresa = pIdEmpresa;
END //

-- El control pIdControl, o (-1) el del día de la planilla.
CREATE OR REPLACE PROCEDURE Proc_ControlPlanilla_Seleccionar(pIdControl BIGINT, pIdEmpresa INT, pIdPlanilla BIGINT, pFecha DATETIME)
BEGIN
    SELECT IdControl, IdEmpresa, IdPlanilla, Fecha, CantEmpleados1, CantEmpleados2, CantEmpleados3, CantEmpleados4, CantEmpleados5, CantEmpleados6, CantEmpleados7, TotalCajas1, TotalCajas2, TotalCajas3, TotalCajas4, TotalCajas5, TotalCajas6, TotalCajas7, TotalCajones
    FROM ControlPlanilla
    WHERE IdEmpresa = pIdEmpresa AND ((pIdControl <> -1 AND IdControl = pIdControl)
        OR (pIdControl = -1 AND IdPlanilla = pIdPlanilla AND DATE(Fecha) = DATE(pFecha)));
END //

-- Cajas de cada colaborador en toda la planilla (el resumen de frmControlPlanilla).
CREATE OR REPLACE PROCEDURE Proc_ControlPlanilla_Totales(pIdPlanilla BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdEmpleado, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        SUM(d.Cajas1 + d.Cajas2 + d.Cajas3 + d.Cajas4 + d.Cajas5 + d.Cajas6 + d.Cajas7) AS TotalCajas
    FROM ControlPlanillaDta d
    JOIN ControlPlanilla c ON c.IdEmpresa = d.IdEmpresa AND c.IdControl = d.IdControl
    JOIN Empleados e ON e.IdEmpresa = d.IdEmpresa AND e.IdEmpleado = d.IdEmpleado
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdPlanilla = pIdPlanilla
    GROUP BY d.IdEmpleado, e.NombreEmpleado, e.Apellido1, e.Apellido2
    ORDER BY NombreEmpleado;
END //

-- Hoja del control del día (rptControlPlanillaHojaGuarda): las cajas de cada colaborador con los totales del control.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ControlPlanilla(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT c.IdControl, c.Fecha, p.Descripcion AS Planilla, d.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        e.CodigoDepartamento, d.Cajas1, d.Cajas2, d.Cajas3, d.Cajas4, d.Cajas5, d.Cajas6, d.Cajas7, d.Cajones, d.HorasOrdinarias, d.HorasEmpaque, d.TiempoMuerto,
        d.Cajas1 + d.Cajas2 + d.Cajas3 + d.Cajas4 + d.Cajas5 + d.Cajas6 + d.Cajas7 AS TotalCajas, c.TotalCajas1, c.TotalCajas2, c.TotalCajas3, c.TotalCajas4, c.TotalCajas5, c.TotalCajas6, c.TotalCajas7, c.TotalCajones
    FROM ControlPlanilla c
    JOIN ControlPlanillaDta d ON d.IdEmpresa = c.IdEmpresa AND d.IdControl = c.IdControl
    JOIN Empleados e ON e.IdEmpresa = d.IdEmpresa AND e.IdEmpleado = d.IdEmpleado
    LEFT JOIN Planillas p ON p.IdEmpresa = c.IdEmpresa AND p.IdPlanilla = c.IdPlanilla
    WHERE c.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) = DATE(pFecha)
    ORDER BY NombreEmpleado;
END //

-- pIdDetalle llega -1: el detalle siguiente del control.
CREATE OR REPLACE PROCEDURE Proc_ControlPlanillaDta_Insertar(pIdControl BIGINT, pIdDetalle BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT,
    pCajas1 DOUBLE, pCajas2 DOUBLE, pCajas3 DOUBLE, pCajas4 DOUBLE, pCajas5 DOUBLE, pCajas6 DOUBLE, pCajas7 DOUBLE, pCajones DOUBLE, pHorasOrdinarias DOUBLE, pHorasEmpaque DOUBLE, pTiempoMuerto DOUBLE)
BEGIN
    DECLARE vId BIGINT;
    SELECT IFNULL(MAX(IdDetalle), 0) + 1 INTO vId FROM ControlPlanillaDta WHERE IdEmpresa = pIdEmpresa AND IdControl = pIdControl;
    INSERT INTO ControlPlanillaDta (IdControl, IdDetalle, IdEmpresa, IdEmpleado, Cajas1, Cajas2, Cajas3, Cajas4, Cajas5, Cajas6, Cajas7, Cajones, HorasOrdinarias, HorasEmpaque, TiempoMuerto)
    VALUES (pIdControl, vId, pIdEmpresa, pIdEmpleado, pCajas1, pCajas2, pCajas3, pCajas4, pCajas5, pCajas6, pCajas7, pCajones, pHorasOrdinarias, pHorasEmpaque, pTiempoMuerto);
END //

CREATE OR REPLACE PROCEDURE Proc_ControlPlanillaDta_Actualizar(pIdDetalle BIGINT, pIdControl BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT,
    pCajas1 DOUBLE, pCajas2 DOUBLE, pCajas3 DOUBLE, pCajas4 DOUBLE, pCajas5 DOUBLE, pCajas6 DOUBLE, pCajas7 DOUBLE, pCajones DOUBLE, pHorasOrdinarias DOUBLE, pHorasEmpaque DOUBLE, pTiempoMuerto DOUBLE)
BEGIN
    UPDATE ControlPlanillaDta SET IdEmpleado = pIdEmpleado, Cajas1 = pCajas1, Cajas2 = pCajas2, Cajas3 = pCajas3, Cajas4 = pCajas4, Cajas5 = pCajas5, Cajas6 = pCajas6, Cajas7 = pCajas7, Cajones = pCajones,
        HorasOrdinarias = pHorasOrdinarias, HorasEmpaque = pHorasEmpaque, TiempoMuerto = pTiempoMuerto
    WHERE IdDetalle = pIdDetalle AND IdControl = pIdControl AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ControlPlanillaDta_Eliminar(pIdDetalle BIGINT, pIdControl BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ControlPlanillaDta WHERE IdDetalle = pIdDetalle AND IdControl = pIdControl AND IdEmpresa = pIdEmpresa;
END //

-- La grilla del control del día, en el orden que frmControlPlanilla lee: TOTALES (IdEmpleado -1, los totales del
-- control), la fila -4 (colaboradores por tipo de caja), los colaboradores activos del departamento ('-1' o vacío:
-- todos; pIdEmpleado -1: todos) con su detalle del control (IdDetalle -1 sin él), la fila Total (-2) y Diferencia (-3).
CREATE OR REPLACE PROCEDURE Proc_ControlPlanillaDta_Seleccionar(pFecha DATETIME, pIdControl BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT,
    pCodigoDepartamento VARCHAR(20))
BEGIN
    SELECT x.IdDetalle, x.IdEmpleado, x.NombreEmpleado, x.CodigoDepartamento, x.Cajas1, x.Cajas2, x.Cajas3, x.Cajas4, x.Cajas5, x.Cajas6, x.Cajas7, x.Cajones, x.HorasOrdinarias,
        x.HorasEmpaque, x.TiempoMuerto, x.TotalCajas
    FROM (
        SELECT 0 AS Orden, -1 AS IdDetalle, -1 AS IdEmpleado, 'TOTALES' AS NombreEmpleado, '' AS CodigoDepartamento,
            IFNULL(c.TotalCajas1, 0) AS Cajas1, IFNULL(c.TotalCajas2, 0) AS Cajas2, IFNULL(c.TotalCajas3, 0) AS Cajas3, IFNULL(c.TotalCajas4, 0) AS Cajas4, IFNULL(c.TotalCajas5, 0) AS Cajas5, IFNULL(c.TotalCajas6, 0) AS Cajas6, IFNULL(c.TotalCajas7, 0) AS Cajas7, IFNULL(c.TotalCajones, 0) AS Cajones,
            0.0 AS HorasOrdinarias, 0.0 AS HorasEmpaque, 0.0 AS TiempoMuerto,
            IFNULL(c.TotalCajas1 + c.TotalCajas2 + c.TotalCajas3 + c.TotalCajas4 + c.TotalCajas5 + c.TotalCajas6 + c.TotalCajas7, 0) AS TotalCajas
        FROM (SELECT 1 AS Uno) u LEFT JOIN ControlPlanilla c ON c.IdEmpresa = pIdEmpresa AND c.IdControl = pIdControl
        UNION ALL
        SELECT 1, -1, -4, 'CANT. COLABORADORES', '',
            IFNULL(c.CantEmpleados1, 0), IFNULL(c.CantEmpleados2, 0), IFNULL(c.CantEmpleados3, 0), IFNULL(c.CantEmpleados4, 0), IFNULL(c.CantEmpleados5, 0), IFNULL(c.CantEmpleados6, 0), IFNULL(c.CantEmpleados7, 0), 0, 0, 0, 0, 0
        FROM (SELECT 1 AS Uno) u LEFT JOIN ControlPlanilla c ON c.IdEmpresa = pIdEmpresa AND c.IdControl = pIdControl
        UNION ALL
        SELECT 2, IFNULL(d.IdDetalle, -1), e.IdEmpleado, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2), e.CodigoDepartamento,
            IFNULL(d.Cajas1, 0), IFNULL(d.Cajas2, 0), IFNULL(d.Cajas3, 0), IFNULL(d.Cajas4, 0), IFNULL(d.Cajas5, 0), IFNULL(d.Cajas6, 0), IFNULL(d.Cajas7, 0), IFNULL(d.Cajones, 0), IFNULL(d.HorasOrdinarias, 0),
            IFNULL(d.HorasEmpaque, 0), IFNULL(d.TiempoMuerto, 0), IFNULL(d.Cajas1 + d.Cajas2 + d.Cajas3 + d.Cajas4 + d.Cajas5 + d.Cajas6 + d.Cajas7, 0)
        FROM Empleados e
        LEFT JOIN ControlPlanillaDta d ON d.IdEmpresa = e.IdEmpresa AND d.IdEmpleado = e.IdEmpleado AND d.IdControl = pIdControl
        WHERE e.IdEmpresa = pIdEmpresa AND e.Activo AND (pIdEmpleado = -1 OR e.IdEmpleado = pIdEmpleado)
          AND (IFNULL(pCodigoDepartamento, '') IN ('', '-1') OR e.CodigoDepartamento = pCodigoDepartamento)
        UNION ALL
        SELECT 3, -1, -2, 'Total', '', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0
        UNION ALL
        SELECT 4, -1, -3, 'Diferencia', '', 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0) x
    ORDER BY x.Orden, x.NombreEmpleado;
END //

DELIMITER ;
