-- Recursos humanos: vacaciones del colaborador (frmVacaciones; tabla de 631) y lo que la generación
-- de la planilla lee de vacaciones e incapacidades en las fechas de la planilla (clsVacaciones.GenerarVacaciones,
-- clsIncapacidad.RegistrarIncapacidades, frmDefinirIncapacidadVacaciones).
USE Cheques;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Vacaciones_Actualizar(pIdVacaciones INT, pIdEmpleado BIGINT, pIdEmpresa INT, pFecha DATETIME,
    pMotivo VARCHAR(500), pMonto DOUBLE, pPagada BOOLEAN, pIdPlanilla BIGINT)
BEGIN
    UPDATE Vacaciones SET Fecha = pFecha, Motivo = pMotivo, Monto = pMonto, Pagada = pPagada, IdPlanilla = pIdPlanilla
    WHERE IdVacaciones = pIdVacaciones AND IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Vacaciones_Eliminar(pIdVacaciones INT, pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Vacaciones WHERE IdVacaciones = pIdVacaciones AND IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa;
END //

-- Vacaciones en el rango de fechas: pagadas o no (pPagadas), del colaborador (-1: todos), y con pSinPlanilla sólo las
-- que no están en una planilla.
CREATE OR REPLACE PROCEDURE Proc_Vacaciones_SeleccionarFechas(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pPagadas BOOLEAN, pIdEmpleado BIGINT, pSinPlanilla BOOLEAN)
BEGIN
    SELECT v.IdVacaciones, v.IdEmpleado, v.IdEmpresa, v.Fecha, v.Motivo, v.Monto, v.Pagada, v.IdPlanilla,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto, e.Codigo, p.Descripcion AS Planilla
    FROM Vacaciones v
    JOIN Empleados e ON e.IdEmpresa = v.IdEmpresa AND e.IdEmpleado = v.IdEmpleado
    LEFT JOIN Planillas p ON p.IdEmpresa = v.IdEmpresa AND p.IdPlanilla = v.IdPlanilla
    WHERE v.IdEmpresa = pIdEmpresa AND DATE(v.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND v.Pagada = pPagadas AND (pIdEmpleado = -1 OR v.IdEmpleado = pIdEmpleado)
      AND (NOT pSinPlanilla OR v.IdPlanilla = -1)
    ORDER BY v.Fecha;
END //

-- Reporte de vacaciones del colaborador (-1: todos) en el rango (rptVacaciones).
CREATE OR REPLACE PROCEDURE Proc_Reporte_Vacaciones(pIdEmpresa INT, pIdEmpleado BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT v.IdVacaciones, v.IdEmpleado, v.IdEmpresa, v.Fecha, v.Motivo, v.Monto, v.Pagada,
        CASE WHEN v.Pagada THEN 'Sí' ELSE 'No' END AS Pago, v.IdPlanilla, p.Descripcion AS Planilla, e.Codigo,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, e.Cedula, d.NombreDepartamento
    FROM Vacaciones v
    JOIN Empleados e ON e.IdEmpresa = v.IdEmpresa AND e.IdEmpleado = v.IdEmpleado
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    LEFT JOIN Planillas p ON p.IdEmpresa = v.IdEmpresa AND p.IdPlanilla = v.IdPlanilla
    WHERE v.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR v.IdEmpleado = pIdEmpleado)
      AND DATE(v.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY NombreEmpleado, v.Fecha;
END //

-- Vacaciones aún sin planilla en las fechas de la planilla ([0]; las ya escritas en ella al recalcularla quedan con sus
-- rubros), sus colaboradores ([1]) y departamentos ([2]) (pListaIdEmpleados: ids separados por coma, vacía: todos).
CREATE OR REPLACE PROCEDURE Proc_Vacaciones_Generar(pIdEmpresa INT, pIdPlanilla BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pListaIdEmpleados VARCHAR(8000))
BEGIN
    SET pListaIdEmpleados = REPLACE(IFNULL(pListaIdEmpleados, ''), ' ', '');
    SELECT v.IdVacaciones, v.IdEmpleado, v.IdEmpresa, v.Fecha, v.Motivo, v.Monto, v.Pagada, v.IdPlanilla
    FROM Vacaciones v
    WHERE v.IdEmpresa = pIdEmpresa AND DATE(v.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND v.IdPlanilla = -1
      AND (pListaIdEmpleados = '' OR FIND_IN_SET(v.IdEmpleado, pListaIdEmpleados) > 0)
    ORDER BY v.IdEmpleado, v.Fecha;
    SELECT e.IdEmpleado, e.IdEmpresa, e.NombreEmpleado, e.Apellido1, e.Apellido2, e.ConocidoComo, e.Cedula,
        e.TipoIdentificacion, e.IdPuesto, e.SalarioMensual, e.Estado, e.Telefono, e.Fax, e.Email, e.Direccion,
        e.FechaIngreso, e.FechaSalida, e.JornadaDiaria, e.HoraEntrada, e.HoraSalida, e.MontoPrestaciones,
        e.FechaPrestaciones, e.MontoLiquidacion, e.FechaLiquidacion, e.MontoVacaciones, e.FechaVacaciones, e.TipoPago,
        e.AplicaDeduccion, e.Codigo, e.MontoObrero, e.MontoPatronal, e.PorcComision, e.ComisionTotal,
        e.CodigoDepartamento, e.Activo, e.FormaPago, e.IdTipoPlanilla, e.Genero, e.TipoPoliza, e.NumPoliza,
        e.EstadoCivil, e.Nacionalidad, e.FechaNacimiento, e.NumAsegurado, e.Banco, e.CtaBancaria, e.NumHijos,
        e.AplicaIVM, e.AplicaSEM, IFNULL(e.IdPatron, -1) AS IdPatron, e.SalarioCCSS, e.CodigoMoneda, e.AdminBio,
        e.TipoHorario, e.RegistroCompleto, e.SalarioFinal, e.CuentaIBAN, e.CreditoFamiliar, e.SalarioPension,
        d.IdCentroCosto FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE e.IdEmpresa = pIdEmpresa AND EXISTS (SELECT 1 FROM Vacaciones v WHERE v.IdEmpresa = e.IdEmpresa AND v.IdEmpleado = e.IdEmpleado
        AND DATE(v.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin));
    SELECT d.* FROM Departamentos d WHERE d.IdEmpresa = pIdEmpresa;
END //

-- Colaboradores con incapacidad o vacaciones en las fechas de la planilla: la pantalla pregunta a cuáles aplicarlas.
CREATE OR REPLACE PROCEDURE Proc_IncapacidadVacaciones_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pListaIdEmpleados VARCHAR(8000))
BEGIN
    SET pListaIdEmpleados = REPLACE(IFNULL(pListaIdEmpleados, ''), ' ', '');
    SELECT CAST(1 AS UNSIGNED) AS Ck, x.IdEmpleado, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto,
        d.NombreDepartamento, SUM(x.Incapacidad) AS Incapacidad, SUM(x.Vacaciones) AS CantVacaciones
    FROM (
        SELECT i.IdEmpresa, i.IdEmpleado, COUNT(*) AS Incapacidad, 0 AS Vacaciones
        FROM Incapacidad i JOIN IncapacidadFechas f ON f.IdEmpresa = i.IdEmpresa AND f.IdIncapacidad = i.IdIncapacidad
        WHERE i.IdEmpresa = pIdEmpresa AND DATE(f.FechaInicio) <= DATE(pFechaFin) AND DATE(f.FechaFin) >= DATE(pFechaInicio)
        GROUP BY i.IdEmpresa, i.IdEmpleado
        UNION ALL
        SELECT v.IdEmpresa, v.IdEmpleado, 0, COUNT(*)
        FROM Vacaciones v
        WHERE v.IdEmpresa = pIdEmpresa AND DATE(v.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
        GROUP BY v.IdEmpresa, v.IdEmpleado) x
    JOIN Empleados e ON e.IdEmpresa = x.IdEmpresa AND e.IdEmpleado = x.IdEmpleado
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE pListaIdEmpleados = '' OR FIND_IN_SET(x.IdEmpleado, pListaIdEmpleados) > 0
    GROUP BY x.IdEmpleado, e.NombreEmpleado, e.Apellido1, e.Apellido2, d.NombreDepartamento
    ORDER BY NombreCompleto;
END //

-- Incapacidades con fechas en la planilla ([0]), sus colaboradores ([1]) y el rango de jornada ([2], sin tabla aquí:
-- vacío, MontoXDiaJornada deja el monto diario del colaborador).
CREATE OR REPLACE PROCEDURE Proc_Incapacidad_Generar(pIdEmpresa INT, pIdPlanilla BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pListaIdEmpleados VARCHAR(8000))
BEGIN
    SET pListaIdEmpleados = REPLACE(IFNULL(pListaIdEmpleados, ''), ' ', '');
    SELECT DISTINCT i.*, f.FechaInicio, f.FechaFin AS FechaFinRango, f.IdMovimiento, f.Tipo
    FROM Incapacidad i JOIN IncapacidadFechas f ON f.IdEmpresa = i.IdEmpresa AND f.IdIncapacidad = i.IdIncapacidad
    WHERE i.IdEmpresa = pIdEmpresa AND DATE(f.FechaInicio) <= DATE(pFechaFin) AND DATE(f.FechaFin) >= DATE(pFechaInicio)
      AND (pListaIdEmpleados = '' OR FIND_IN_SET(i.IdEmpleado, pListaIdEmpleados) > 0);
    SELECT e.IdEmpleado, e.IdEmpresa, e.NombreEmpleado, e.Apellido1, e.Apellido2, e.ConocidoComo, e.Cedula,
        e.TipoIdentificacion, e.IdPuesto, e.SalarioMensual, e.Estado, e.Telefono, e.Fax, e.Email, e.Direccion,
        e.FechaIngreso, e.FechaSalida, e.JornadaDiaria, e.HoraEntrada, e.HoraSalida, e.MontoPrestaciones,
        e.FechaPrestaciones, e.MontoLiquidacion, e.FechaLiquidacion, e.MontoVacaciones, e.FechaVacaciones, e.TipoPago,
        e.AplicaDeduccion, e.Codigo, e.MontoObrero, e.MontoPatronal, e.PorcComision, e.ComisionTotal,
        e.CodigoDepartamento, e.Activo, e.FormaPago, e.IdTipoPlanilla, e.Genero, e.TipoPoliza, e.NumPoliza,
        e.EstadoCivil, e.Nacionalidad, e.FechaNacimiento, e.NumAsegurado, e.Banco, e.CtaBancaria, e.NumHijos,
        e.AplicaIVM, e.AplicaSEM, IFNULL(e.IdPatron, -1) AS IdPatron, e.SalarioCCSS, e.CodigoMoneda, e.AdminBio,
        e.TipoHorario, e.RegistroCompleto, e.SalarioFinal, e.CuentaIBAN, e.CreditoFamiliar, e.SalarioPension,
        d.IdCentroCosto FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE e.IdEmpresa = pIdEmpresa AND EXISTS (SELECT 1 FROM Incapacidad i WHERE i.IdEmpresa = e.IdEmpresa AND i.IdEmpleado = e.IdEmpleado);
    SELECT 0 AS RangoInicial, 0 AS RangoFinal, 0 AS Monto FROM DUAL WHERE FALSE;
END //

DELIMITER ;
