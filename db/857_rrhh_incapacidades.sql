-- Recursos humanos: incapacidades del colaborador (frmIncapacidades; tablas Incapacidad e IncapacidadFechas
-- de 637), los días de incapacidad que la generación de la planilla paga (clsInfoIncapacidadDias) y los rangos de pago
-- por día de incapacidad según quien la da (frmIncapacidadRangosPagos, clsInfoIncapacidadRangosPagos).
USE Cheques;

-- Pagado: el día ya se pagó en la planilla IdPlanilla.
CREATE TABLE IF NOT EXISTS IncapacidadDias (
    IdIncapacidad       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    Pagado              BOOLEAN         NOT NULL DEFAULT 0,
    IdPlanilla          BIGINT          NOT NULL DEFAULT -1,
    KEY IX_IncapacidadDias (IdEmpresa, IdIncapacidad, Fecha)
);

-- Tipo: clsInfoIncapacidad.EmpresasIncapacidad; NumDia -2 marca el porcentaje de los días que pasan de los rangos.
CREATE TABLE IF NOT EXISTS IncapacidadRangosPagos (
    IdRango             INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    NumDia              INT             NOT NULL,
    PorcentajePago      DOUBLE          NOT NULL DEFAULT 0,
    Tipo                INT             NOT NULL DEFAULT 0,
    KEY IX_IncapacidadRangosPagos (IdEmpresa, Tipo, NumDia)
);

DELIMITER //

-- El nuevo id vuelve en IdIncapacidad.
CREATE OR REPLACE PROCEDURE Proc_Incapacidad_Insertar(pIdEmpresa INT, pNumCaso VARCHAR(50), pIdEmpleado BIGINT, pIdTipoPoliza INT,
    pNumPoliza VARCHAR(50), pIdPuesto INT, pFechaIngreso DATETIME, pLugarAccidente VARCHAR(500), pFechaHoraAccidente DATETIME,
    pFechaSuspendeTrabajo DATETIME, pDetalleAccidente VARCHAR(2000), pServicio VARCHAR(200), pAreaCuerpoAfectada VARCHAR(200),
    pEmpresaIncapacidad INT, pFechaFin DATETIME, pEstado INT)
BEGIN
    INSERT INTO Incapacidad (IdEmpresa, NumCaso, IdEmpleado, IdTipoPoliza, NumPoliza, IdPuesto, FechaIngreso, LugarAccidente,
        FechaHoraAccidente, FechaSuspendeTrabajo, DetalleAccidente, Servicio, AreaCuerpoAfectada, EmpresaIncapacidad, FechaFin, Estado)
    VALUES (pIdEmpresa, pNumCaso, pIdEmpleado, pIdTipoPoliza, pNumPoliza, pIdPuesto, pFechaIngreso, pLugarAccidente,
        pFechaHoraAccidente, pFechaSuspendeTrabajo, pDetalleAccidente, pServicio, pAreaCuerpoAfectada, pEmpresaIncapacidad, pFechaFin, pEstado);
    SELECT LAST_INSERT_ID() AS IdIncapacidad;
END //

CREATE OR REPLACE PROCEDURE Proc_Incapacidad_Actualizar(pIdIncapacidad BIGINT, pIdEmpresa INT, pNumCaso VARCHAR(50), pIdEmpleado BIGINT,
    pIdTipoPoliza INT, pNumPoliza VARCHAR(50), pIdPuesto INT, pFechaIngreso DATETIME, pLugarAccidente VARCHAR(500),
    pFechaHoraAccidente DATETIME, pFechaSuspendeTrabajo DATETIME, pDetalleAccidente VARCHAR(2000), pServicio VARCHAR(200),
    pAreaCuerpoAfectada VARCHAR(200), pEmpresaIncapacidad INT, pFechaFin DATETIME, pEstado INT)
BEGIN
    UPDATE Incapacidad SET NumCaso = pNumCaso, IdEmpleado = pIdEmpleado, IdTipoPoliza = pIdTipoPoliza, NumPoliza = pNumPoliza,
        IdPuesto = pIdPuesto, FechaIngreso = pFechaIngreso, LugarAccidente = pLugarAccidente, FechaHoraAccidente = pFechaHoraAccidente,
        FechaSuspendeTrabajo = pFechaSuspendeTrabajo, DetalleAccidente = pDetalleAccidente, Servicio = pServicio,
        AreaCuerpoAfectada = pAreaCuerpoAfectada, EmpresaIncapacidad = pEmpresaIncapacidad, FechaFin = pFechaFin, Estado = pEstado
    WHERE IdIncapacidad = pIdIncapacidad AND IdEmpresa = pIdEmpresa;
END //

-- Borra la incapacidad con sus fechas y sus días aún no pagados.
CREATE OR REPLACE PROCEDURE Proc_Incapacidad_Eliminar(pIdIncapacidad BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM IncapacidadDias WHERE IdIncapacidad = pIdIncapacidad AND IdEmpresa = pIdEmpresa AND NOT Pagado;
    DELETE FROM IncapacidadFechas WHERE IdIncapacidad = pIdIncapacidad AND IdEmpresa = pIdEmpresa;
    DELETE FROM Incapacidad WHERE IdIncapacidad = pIdIncapacidad AND IdEmpresa = pIdEmpresa;
END //

-- Búsqueda de incapacidades: _IdIncapacidad la lee la pantalla al escoger.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Incapacidad(pIdEmpresa INT)
BEGIN
    SELECT i.IdIncapacidad AS _IdIncapacidad, i.NumCaso AS Caso, e.Codigo,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS Colaborador, i.FechaSuspendeTrabajo AS Desde, i.FechaFin AS Hasta
    FROM Incapacidad i
    LEFT JOIN Empleados e ON e.IdEmpresa = i.IdEmpresa AND e.IdEmpleado = i.IdEmpleado
    WHERE i.IdEmpresa = pIdEmpresa
    ORDER BY i.FechaSuspendeTrabajo DESC, i.IdIncapacidad DESC;
END //

-- Una fila si el colaborador ya tiene una incapacidad con ese número de caso.
CREATE OR REPLACE PROCEDURE Proc_Incapacidad_ValidarNumCaso(pIdEmpresa INT, pNumCaso VARCHAR(50), pIdEmpleado BIGINT)
BEGIN
    SELECT IdIncapacidad FROM Incapacidad WHERE IdEmpresa = pIdEmpresa AND NumCaso = pNumCaso AND IdEmpleado = pIdEmpleado;
END //

-- Otras incapacidades del colaborador (no pIdIncapacidad) que se cruzan con el rango de fechas.
CREATE OR REPLACE PROCEDURE Proc_Incapacidades_VerificarFechas(pIdEmpresa INT, pFechaSuspende DATETIME, pFechaFin DATETIME,
    pIdEmpleado BIGINT, pIdIncapacidad BIGINT)
BEGIN
    SELECT i.IdIncapacidad, i.NumCaso
    FROM Incapacidad i
    WHERE i.IdEmpresa = pIdEmpresa AND i.IdEmpleado = pIdEmpleado AND i.IdIncapacidad <> pIdIncapacidad
      AND (EXISTS (SELECT 1 FROM IncapacidadFechas f WHERE f.IdEmpresa = i.IdEmpresa AND f.IdIncapacidad = i.IdIncapacidad
                   AND DATE(f.FechaInicio) <= DATE(pFechaFin) AND DATE(f.FechaFin) >= DATE(pFechaSuspende))
           OR (DATE(i.FechaSuspendeTrabajo) <= DATE(pFechaFin) AND DATE(IFNULL(i.FechaFin, i.FechaSuspendeTrabajo)) >= DATE(pFechaSuspende)));
END //

-- El nuevo movimiento (el siguiente de la incapacidad) vuelve en IdMovimiento.
CREATE OR REPLACE PROCEDURE Proc_IncapacidadFechas_Insertar(pIdIncapacidad BIGINT, pIdEmpresa INT, pTipo INT, pFechaInicio DATETIME,
    pFechaFin DATETIME, pReferencia VARCHAR(200))
BEGIN
    DECLARE vId INT;
    SELECT IFNULL(MAX(IdMovimiento), 0) + 1 INTO vId FROM IncapacidadFechas WHERE IdEmpresa = pIdEmpresa AND IdIncapacidad = pIdIncapacidad;
    INSERT INTO IncapacidadFechas (IdIncapacidad, IdEmpresa, IdMovimiento, Tipo, FechaInicio, FechaFin, Referencia)
    VALUES (pIdIncapacidad, pIdEmpresa, vId, pTipo, pFechaInicio, pFechaFin, pReferencia);
    SELECT vId AS IdMovimiento;
END //

-- pIdMovimiento -1: todas las fechas de la incapacidad.
CREATE OR REPLACE PROCEDURE Proc_IncapacidadFechas_Eliminar(pIdIncapacidad BIGINT, pIdEmpresa INT, pIdMovimiento INT)
BEGIN
    DELETE FROM IncapacidadFechas WHERE IdIncapacidad = pIdIncapacidad AND IdEmpresa = pIdEmpresa
        AND (pIdMovimiento = -1 OR IdMovimiento = pIdMovimiento);
END //

CREATE OR REPLACE PROCEDURE Proc_IncapacidadDias_Insertar(pIdIncapacidad BIGINT, pIdEmpresa INT, pFecha DATETIME, pPagado BOOLEAN,
    pIdPlanilla BIGINT)
BEGIN
    INSERT INTO IncapacidadDias (IdIncapacidad, IdEmpresa, Fecha, Pagado, IdPlanilla) VALUES (pIdIncapacidad, pIdEmpresa, pFecha, pPagado, pIdPlanilla);
END //

-- Días de la incapacidad (pFecha 1990-01-01, pIdPlanilla -1 y pPagado -1: todos; pPagado 0/1: no pagados / pagados).
CREATE OR REPLACE PROCEDURE Proc_IncapacidadDias_Seleccionar(pIdIncapacidad BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdPlanilla BIGINT,
    pPagado INT)
BEGIN
    SELECT d.IdIncapacidad, d.IdEmpresa, d.Fecha, d.Pagado, d.IdPlanilla, p.Descripcion AS Planilla
    FROM IncapacidadDias d
    LEFT JOIN Planillas p ON p.IdEmpresa = d.IdEmpresa AND p.IdPlanilla = d.IdPlanilla
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdIncapacidad = -1 OR d.IdIncapacidad = pIdIncapacidad)
      AND (YEAR(pFecha) <= 1990 OR DATE(d.Fecha) = DATE(pFecha)) AND (pIdPlanilla = -1 OR d.IdPlanilla = pIdPlanilla)
      AND (pPagado = -1 OR d.Pagado = pPagado)
    ORDER BY d.Fecha;
END //

-- Días de incapacidad del colaborador en el rango.
CREATE OR REPLACE PROCEDURE Proc_IncapacidadDias_SeleccionarXFecha(pIdEmpleado BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT d.IdIncapacidad, d.IdEmpresa, d.Fecha, d.Pagado, d.IdPlanilla, i.EmpresaIncapacidad
    FROM IncapacidadDias d
    JOIN Incapacidad i ON i.IdEmpresa = d.IdEmpresa AND i.IdIncapacidad = d.IdIncapacidad
    WHERE d.IdEmpresa = pIdEmpresa AND i.IdEmpleado = pIdEmpleado AND DATE(d.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY d.Fecha;
END //

-- El nuevo id vuelve en IdRango.
CREATE OR REPLACE PROCEDURE Proc_IncapacidadRangosPagos_Insertar(pIdEmpresa INT, pNumDia INT, pPorcentajePago DOUBLE, pTipo INT)
BEGIN
    INSERT INTO IncapacidadRangosPagos (IdEmpresa, NumDia, PorcentajePago, Tipo) VALUES (pIdEmpresa, pNumDia, pPorcentajePago, pTipo);
    SELECT LAST_INSERT_ID() AS IdRango;
END //

CREATE OR REPLACE PROCEDURE Proc_IncapacidadRangosPagos_Actualizar(pIdRango INT, pIdEmpresa INT, pNumDia INT, pPorcentajePago DOUBLE, pTipo INT)
BEGIN
    UPDATE IncapacidadRangosPagos SET NumDia = pNumDia, PorcentajePago = pPorcentajePago, Tipo = pTipo
    WHERE IdRango = pIdRango AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_IncapacidadRangosPagos_Eliminar(pIdRango INT, pIdEmpresa INT)
BEGIN
    DELETE FROM IncapacidadRangosPagos WHERE IdRango = pIdRango AND IdEmpresa = pIdEmpresa;
END //

-- El siguiente número de día para el tipo.
CREATE OR REPLACE PROCEDURE Proc_IncapacidadRangosPagos_ConsecutivoNumDia(pIdEmpresa INT, pTipo INT)
BEGIN
    SELECT IFNULL(MAX(NumDia), 0) + 1 AS NumDia FROM IncapacidadRangosPagos WHERE IdEmpresa = pIdEmpresa AND Tipo = pTipo AND NumDia > 0;
END //

-- Rangos del tipo (pIdRango -1 y pNumDia -1: todos), con Dia para la lista.
CREATE OR REPLACE PROCEDURE Proc_IncapacidadRangosPagos_Seleccionar(pIdRango INT, pIdEmpresa INT, pTipo INT, pNumDia INT)
BEGIN
    SELECT IdRango, IdEmpresa, NumDia, IF(NumDia = -2, 'Resto', CAST(NumDia AS CHAR)) AS Dia, PorcentajePago, Tipo
    FROM IncapacidadRangosPagos
    WHERE IdEmpresa = pIdEmpresa AND (pIdRango = -1 OR IdRango = pIdRango) AND (pTipo = -1 OR Tipo = pTipo)
      AND (pNumDia = -1 OR NumDia = pNumDia)
    ORDER BY IF(NumDia < 0, 1000000, NumDia);
END //

DELIMITER ;
