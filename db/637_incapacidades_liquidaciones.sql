-- Incapacidades (clsInfoIncapacidad; EmpresaIncapacidad es clsInfoIncapacidad.EmpresasIncapacidad, Estado 0 Activo,
-- 1 Finalizado) y liquidaciones de colaboradores (clsInfoLiquidaciones; Estado es clsInfoLiquidaciones.Estados)
-- con los aguinaldos por banco de planilla.
USE Cheques;

CREATE TABLE IF NOT EXISTS Incapacidad (
    IdIncapacidad           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    NumCaso                 VARCHAR(50)     NULL,
    IdEmpleado              BIGINT          NOT NULL,
    IdTipoPoliza            INT             NOT NULL DEFAULT 0,
    NumPoliza               VARCHAR(50)     NULL,
    IdPuesto                INT             NOT NULL DEFAULT 0,
    FechaIngreso            DATETIME        NULL,
    LugarAccidente          VARCHAR(500)    NULL,
    FechaHoraAccidente      DATETIME        NULL,
    FechaSuspendeTrabajo    DATETIME        NULL,
    DetalleAccidente        VARCHAR(2000)   NULL,
    Servicio                VARCHAR(200)    NULL,
    AreaCuerpoAfectada      VARCHAR(200)    NULL,
    EmpresaIncapacidad      INT             NOT NULL DEFAULT 0,
    FechaFin                DATETIME        NULL,
    Estado                  INT             NOT NULL DEFAULT 0,
    KEY IX_Incapacidad_Empresa (IdEmpresa, IdEmpleado)
);

CREATE TABLE IF NOT EXISTS Liquidaciones (
    IdLiquidacion           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdEmpleado              BIGINT          NOT NULL,
    Fecha                   DATETIME        NOT NULL,
    Monto                   DOUBLE          NOT NULL DEFAULT 0,
    Estado                  INT             NOT NULL DEFAULT 0,
    IdCheque                BIGINT          NOT NULL DEFAULT -1,
    KEY IX_Liquidaciones_Empresa (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS IncapacidadFechas (
    IdIncapacidad           BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    IdMovimiento            INT             NOT NULL,
    Tipo                    INT             NOT NULL DEFAULT 0,
    FechaInicio             DATETIME        NOT NULL,
    FechaFin                DATETIME        NOT NULL,
    Referencia              VARCHAR(200)    NULL,
    PRIMARY KEY (IdEmpresa, IdIncapacidad, IdMovimiento)
);

DELIMITER //

-- Áreas del cuerpo ya registradas en incapacidades de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Incapacidad_SeleccionarAreaCuerpo(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT AreaCuerpoAfectada AS Codigo, AreaCuerpoAfectada AS Descripcion FROM Incapacidad
    WHERE IdEmpresa = pIdEmpresa AND IFNULL(AreaCuerpoAfectada, '') <> '' ORDER BY Descripcion;
END //

-- Servicios ya registrados en incapacidades de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Incapacidad_SeleccionarServicios(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT Servicio AS Codigo, Servicio AS Descripcion FROM Incapacidad
    WHERE IdEmpresa = pIdEmpresa AND IFNULL(Servicio, '') <> '' ORDER BY Descripcion;
END //

-- Las entidades que dan la incapacidad (clsInfoIncapacidad.EmpresasIncapacidad).
CREATE OR REPLACE PROCEDURE Proc_Incapacidad_SeleccionarEmpresas(pIdEmpresa INT)
BEGIN
    SELECT 0 AS Codigo, 'CCSS' AS Descripcion UNION ALL SELECT 1, 'INS' UNION ALL SELECT 2, 'CCSS Maternidad'
    UNION ALL SELECT 3, 'CCSS Extraordinaria' UNION ALL SELECT 4, 'CCSS Paternidad' UNION ALL SELECT 5, 'Interno';
END //

-- Incapacidades (pIdIncapacidad y pIdEmpleado -1: todas) cuyo accidente cae en el rango.
CREATE OR REPLACE PROCEDURE Proc_Incapacidad_Seleccionar(pIdEmpresa INT, pIdIncapacidad BIGINT, pFechaInicio DATETIME,
    pFechaFin DATETIME, pIdEmpleado BIGINT)
BEGIN
    SELECT i.*, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado
    FROM Incapacidad i
    LEFT JOIN Empleados e ON e.IdEmpresa = i.IdEmpresa AND e.IdEmpleado = i.IdEmpleado
    WHERE i.IdEmpresa = pIdEmpresa AND (pIdIncapacidad = -1 OR i.IdIncapacidad = pIdIncapacidad)
      AND (pIdEmpleado = -1 OR i.IdEmpleado = pIdEmpleado)
      AND (pIdIncapacidad <> -1 OR DATE(i.FechaHoraAccidente) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    ORDER BY i.FechaHoraAccidente DESC;
END //

-- Liquidaciones de la empresa en el estado dado (-1: todas).
CREATE OR REPLACE PROCEDURE Proc_Liquidaciones_Seleccionar(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT l.IdLiquidacion, l.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        l.Fecha, l.Monto, FALSE AS Imprimir, l.Estado, l.IdCheque
    FROM Liquidaciones l
    LEFT JOIN Empleados e ON e.IdEmpresa = l.IdEmpresa AND e.IdEmpleado = l.IdEmpleado
    WHERE l.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR l.Estado = pEstado)
    ORDER BY l.Fecha DESC, l.IdLiquidacion DESC;
END //

-- Liquidaciones registradas por pagar de los colaboradores que cobran en el banco de planilla dado (vacío: todos).
CREATE OR REPLACE PROCEDURE Proc_AguinaldosColaboradores_Seleccionar(pIdEmpresa INT, pIdBancoPlanilla VARCHAR(50))
BEGIN
    SELECT FALSE AS `Check`, e.Codigo AS CodigoEmpleado, l.IdEmpleado, l.IdLiquidacion, l.IdEmpresa,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreColaborador, e.CtaBancaria, e.Email, e.Cedula,
        e.TipoIdentificacion, e.Banco AS IdBanco, b.Descripcion AS Banco, d.IdCentroCosto AS CentroCosto, e.CodigoDepartamento,
        l.Fecha, l.Monto
    FROM Liquidaciones l
    INNER JOIN Empleados e ON e.IdEmpresa = l.IdEmpresa AND e.IdEmpleado = l.IdEmpleado
    LEFT JOIN BancosPlanilla b ON CAST(b.IdBancoPlanilla AS CHAR) = e.Banco
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE l.IdEmpresa = pIdEmpresa AND l.Estado = 0 AND (IFNULL(pIdBancoPlanilla, '') = '' OR e.Banco = pIdBancoPlanilla)
    ORDER BY NombreColaborador;
END //

-- Movimientos de fechas de una incapacidad (Tipo es clsInfoIncapacidadFechas.Tipos).
CREATE OR REPLACE PROCEDURE Proc_IncapacidadFechas_Seleccionar(pIdEmpresa INT, pIdIncapacidad BIGINT)
BEGIN
    SELECT IdIncapacidad, IdEmpresa, IdMovimiento, Tipo, FechaInicio, FechaFin, Referencia FROM IncapacidadFechas
    WHERE IdEmpresa = pIdEmpresa AND IdIncapacidad = pIdIncapacidad
    ORDER BY IdMovimiento;
END //

DELIMITER ;
