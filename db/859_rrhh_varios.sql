-- Recursos humanos (issue 21), lo demás de la parte: ahorros del colaborador (frmAhorros, frmLiquidaciones; tablas de
-- 634), el registro de un rubro a varios colaboradores (frmEmpleadoRubros), el dispositivo biométrico (frmDispBioMetrico,
-- tabla de 638), el registro de temperatura de personas (frmRegistroTemperatura, frmHistoricoRegTemperatura; personas de
-- BIO_Persona) y lo que la planilla transfiere por banco (PlanillasBancos de 631).
USE Cheques;

-- Temperatura tomada a una persona al ingresar (clsInfoRegistroTemperatura).
CREATE TABLE IF NOT EXISTS RegistroTemperatura (
    IdRegistro          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    FechaHora           DATETIME        NOT NULL,
    IdPersona           INT             NOT NULL,
    Temperatura         DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_RegistroTemperatura (IdEmpresa, IdPersona, FechaHora)
);

DELIMITER //

-- El nuevo id vuelve en IdAhorro.
CREATE OR REPLACE PROCEDURE Proc_Ahorros_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdEmpleado BIGINT, pMontoObrero DOUBLE, pMontoPatronal DOUBLE)
BEGIN
    INSERT INTO Ahorros (IdEmpresa, Fecha, IdEmpleado, MontoObrero, MontoPatronal) VALUES (pIdEmpresa, pFecha, pIdEmpleado, pMontoObrero, pMontoPatronal);
    SELECT LAST_INSERT_ID() AS IdAhorro;
END //

CREATE OR REPLACE PROCEDURE Proc_Ahorros_Actualizar(pIdAhorro BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdEmpleado BIGINT, pMontoObrero DOUBLE,
    pMontoPatronal DOUBLE)
BEGIN
    UPDATE Ahorros SET Fecha = pFecha, IdEmpleado = pIdEmpleado, MontoObrero = pMontoObrero, MontoPatronal = pMontoPatronal
    WHERE IdAhorro = pIdAhorro AND IdEmpresa = pIdEmpresa;
END //

-- Borra el ahorro con sus extraordinarios.
CREATE OR REPLACE PROCEDURE Proc_Ahorros_Eliminar(pIdAhorro BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM AhorrosExtraordinarios WHERE IdAhorro = pIdAhorro AND IdEmpresa = pIdEmpresa;
    DELETE FROM Ahorros WHERE IdAhorro = pIdAhorro AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_AhorrosExtraordinarios_Insertar(pIdAhorro BIGINT, pIdEmpresa INT, pIdTipoAhorro INT, pMonto DOUBLE)
BEGIN
    INSERT INTO AhorrosExtraordinarios (IdAhorro, IdEmpresa, IdTipoAhorro, Monto) VALUES (pIdAhorro, pIdEmpresa, pIdTipoAhorro, pMonto);
END //

-- pIdTipoAhorro -1: todos los extraordinarios del ahorro.
CREATE OR REPLACE PROCEDURE Proc_AhorrosExtraordinarios_Eliminar(pIdAhorro BIGINT, pIdEmpresa INT, pIdTipoAhorro INT)
BEGIN
    DELETE FROM AhorrosExtraordinarios WHERE IdAhorro = pIdAhorro AND IdEmpresa = pIdEmpresa AND (pIdTipoAhorro = -1 OR IdTipoAhorro = pIdTipoAhorro);
END //

CREATE OR REPLACE PROCEDURE Proc_AhorrosLiquidaciones_Insertar(pIdEmpleado BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdTipoAhorro INT, pMonto DOUBLE)
BEGIN
    INSERT INTO AhorrosLiquidaciones (IdEmpleado, IdEmpresa, Fecha, IdTipoAhorro, Monto) VALUES (pIdEmpleado, pIdEmpresa, pFecha, pIdTipoAhorro, pMonto);
END //

CREATE OR REPLACE PROCEDURE Proc_AhorrosLiquidaciones_Actualizar(pIdEmpleado BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdTipoAhorro INT, pMonto DOUBLE)
BEGIN
    UPDATE AhorrosLiquidaciones SET Monto = pMonto
    WHERE IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa AND DATE(Fecha) = DATE(pFecha) AND IdTipoAhorro = pIdTipoAhorro;
END //

CREATE OR REPLACE PROCEDURE Proc_AhorrosLiquidaciones_Eliminar(pIdEmpleado BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdTipoAhorro INT)
BEGIN
    DELETE FROM AhorrosLiquidaciones
    WHERE IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa AND DATE(Fecha) = DATE(pFecha) AND IdTipoAhorro = pIdTipoAhorro;
END //

-- Liquidaciones de ahorro del rango (colaborador y tipo -1: todos).
CREATE OR REPLACE PROCEDURE Proc_Reporte_Liquidaciones(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpleado BIGINT, pIdTipoAhorro INT)
BEGIN
    SELECT l.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, l.Fecha, l.IdTipoAhorro,
        t.DescripcionTipoAhorro, l.Monto
    FROM AhorrosLiquidaciones l
    LEFT JOIN Empleados e ON e.IdEmpresa = l.IdEmpresa AND e.IdEmpleado = l.IdEmpleado
    LEFT JOIN TiposAhorro t ON t.IdEmpresa = l.IdEmpresa AND t.IdTipoAhorro = l.IdTipoAhorro
    WHERE l.IdEmpresa = pIdEmpresa AND DATE(l.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdEmpleado = -1 OR l.IdEmpleado = pIdEmpleado) AND (pIdTipoAhorro = -1 OR l.IdTipoAhorro = pIdTipoAhorro)
    ORDER BY NombreEmpleado, l.Fecha;
END //

-- Búsqueda de tipos de ahorro: _Codigo el id, Descripcion.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_TiposAhorro(pIdEmpresa INT)
BEGIN
    SELECT IdTipoAhorro AS _Codigo, IdTipoAhorro AS Codigo, DescripcionTipoAhorro AS Descripcion
    FROM TiposAhorro WHERE IdEmpresa = pIdEmpresa ORDER BY DescripcionTipoAhorro;
END //

-- Los colaboradores activos del departamento ('-1' o vacío: todos) y tipo de planilla (-1: todos) con lo registrado en
-- el rubro en la planilla (IdRegistro -1 y Valor 0 si nada) y su centro de costo: frmEmpleadoRubros lo edita en la grilla.
CREATE OR REPLACE PROCEDURE Proc_RegistroRubro_EmpXRubro(pIdRubro BIGINT, pIdPlanilla BIGINT, pIdEmpresa INT, pCodigoDepartamento VARCHAR(20),
    pIdTipoPlanilla INT)
BEGIN
    SELECT IFNULL(r.IdRegistro, -1) AS IdRegistro, e.IdEmpleado, e.Codigo, e.NombreEmpleado AS XNombre,
        CONCAT_WS(' ', e.Apellido1, e.Apellido2, e.NombreEmpleado) AS XApellido,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS Nombre, IFNULL(r.Valor, 0) AS Valor,
        IFNULL(r.IdCentroCosto, IFNULL(d.IdCentroCosto, '')) AS IdCentroCosto
    FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    LEFT JOIN RegistroRubros r ON r.IdEmpresa = e.IdEmpresa AND r.IdEmpleado = e.IdEmpleado AND r.IdPlanilla = pIdPlanilla AND r.IdRubro = pIdRubro
    WHERE e.IdEmpresa = pIdEmpresa AND e.Activo
      AND (IFNULL(pCodigoDepartamento, '') IN ('', '-1') OR e.CodigoDepartamento = pCodigoDepartamento)
      AND (pIdTipoPlanilla = -1 OR e.IdTipoPlanilla = pIdTipoPlanilla)
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_DispBioMetrico_Eliminar(pIdDispBioMetrico INT, pIdEmpresa INT)
BEGIN
    DELETE FROM DispBioMetrico WHERE IdDispBioMetrico = pIdDispBioMetrico AND IdEmpresa = pIdEmpresa;
END //

-- El nuevo id vuelve en IdRegistro.
CREATE OR REPLACE PROCEDURE Proc_RegistroTemperatura_Insertar(pIdEmpresa INT, pFechaHora DATETIME, pIdPersona INT, pTemperatura DOUBLE)
BEGIN
    INSERT INTO RegistroTemperatura (IdEmpresa, FechaHora, IdPersona, Temperatura) VALUES (pIdEmpresa, pFechaHora, pIdPersona, pTemperatura);
    SELECT LAST_INSERT_ID() AS IdRegistro;
END //

-- Las tomas de hoy de la persona (la pantalla avisa cuántas lleva).
CREATE OR REPLACE PROCEDURE Proc_RegistroTemperatura_ExisteRegistrPersona(pIdEmpresa INT, pIdPersona INT)
BEGIN
    SELECT IdRegistro FROM RegistroTemperatura WHERE IdEmpresa = pIdEmpresa AND IdPersona = pIdPersona AND DATE(FechaHora) = CURDATE();
END //

-- Tomas del rango (pIdPersona -1: todas) con el nombre de la persona.
CREATE OR REPLACE PROCEDURE Proc_RegistroTemperatura_Seleccionar(pIdEmpresa INT, pDesde DATETIME, pHasta DATETIME, pIdPersona INT)
BEGIN
    SELECT r.IdRegistro, r.IdEmpresa, r.FechaHora, r.IdPersona, p.Nombre, r.Temperatura
    FROM RegistroTemperatura r
    LEFT JOIN BIO_Persona p ON p.IdEmpresa = r.IdEmpresa AND p.IdPersona = r.IdPersona
    WHERE r.IdEmpresa = pIdEmpresa AND DATE(r.FechaHora) BETWEEN DATE(pDesde) AND DATE(pHasta) AND (pIdPersona = -1 OR r.IdPersona = pIdPersona)
    ORDER BY r.FechaHora DESC;
END //

-- El neto de un colaborador pagado por transferencia (clsTotalesPlanillas.InsertarTotalesPlanillas): se suma a lo que
-- la planilla transfiere por el banco del colaborador.
CREATE OR REPLACE PROCEDURE Proc_PlanillasBancos_InsertarPorEmpleado(pIdPlanilla BIGINT, pIdEmpleado BIGINT, pIdEmpresa INT, pMonto DOUBLE)
BEGIN
    INSERT INTO PlanillasBancos (IdPlanilla, IdBanco, IdEmpresa, Idcheque, Monto)
    SELECT pIdPlanilla, IF(IFNULL(e.Banco, '') REGEXP '^[0-9]+$', CAST(e.Banco AS SIGNED), -1), pIdEmpresa, -1, pMonto
    FROM Empleados e WHERE e.IdEmpresa = pIdEmpresa AND e.IdEmpleado = pIdEmpleado
    ON DUPLICATE KEY UPDATE Monto = Monto + VALUES(Monto);
END //

DELIMITER ;
