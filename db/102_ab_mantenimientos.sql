-- Catálogos sencillos de pantallas A-B: áreas de planta y entrenadores del mantenimiento (BIO),
-- orígenes de artículos y periodos del acueducto (clsInfoBIO_AreasPlanta, clsInfoBIO_EntrenadorPersona,
-- clsInfoArticulosOrigen, clsInfoACPeriodos y sus DALCheques).
USE Cheques;

CREATE TABLE IF NOT EXISTS BIO_AreasPlanta (
    IdArea          INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    KEY IX_BIO_AreasPlanta_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS BIO_EntrenadorPersona (
    IdEntrenadorPersona INT         NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Nombre          VARCHAR(200)    NOT NULL,
    KEY IX_BIO_EntrenadorPersona_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS ArticulosOrigen (
    IdOrigen        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    UltimaActualizacion DATETIME    NOT NULL DEFAULT CURRENT_TIMESTAMP,
    KEY IX_ArticulosOrigen_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS ACPeriodos (
    IdPeriodo       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Nombre          VARCHAR(100)    NOT NULL,
    FechaInicio     DATETIME        NOT NULL,
    FechaFin        DATETIME        NOT NULL,
    Estado          INT             NOT NULL,
    KEY IX_ACPeriodos_Empresa (IdEmpresa)
);

DELIMITER //

-- Áreas de planta ----------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_BIO_AreasPlanta_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    INSERT INTO BIO_AreasPlanta (IdEmpresa, Descripcion) VALUES (pIdEmpresa, pDescripcion);
    SELECT LAST_INSERT_ID() AS IdArea;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_AreasPlanta_Actualizar(pIdArea INT, pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    UPDATE BIO_AreasPlanta SET Descripcion = pDescripcion WHERE IdArea = pIdArea AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_AreasPlanta_Eliminar(pIdArea INT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_AreasPlanta WHERE IdArea = pIdArea AND IdEmpresa = pIdEmpresa;
END //

-- pIdArea = -1 trae todas las áreas de la empresa.
CREATE OR REPLACE PROCEDURE Proc_BIO_AreasPlanta_Seleccionar(pIdArea INT, pIdEmpresa INT)
BEGIN
    SELECT IdArea, IdEmpresa, Descripcion
    FROM BIO_AreasPlanta
    WHERE IdEmpresa = pIdEmpresa AND (pIdArea = -1 OR IdArea = pIdArea)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_AreasPlanta(pIdEmpresa INT)
BEGIN
    SELECT IdArea AS _IdArea, Descripcion
    FROM BIO_AreasPlanta
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

-- Entrenadores -------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_BIO_EntrenadorPersona_Insertar(pIdEmpresa INT, pNombre VARCHAR(200))
BEGIN
    INSERT INTO BIO_EntrenadorPersona (IdEmpresa, Nombre) VALUES (pIdEmpresa, pNombre);
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_EntrenadorPersona_Actualizar(pIdEntrenadorPersona INT, pIdEmpresa INT, pNombre VARCHAR(200))
BEGIN
    UPDATE BIO_EntrenadorPersona SET Nombre = pNombre
    WHERE IdEntrenadorPersona = pIdEntrenadorPersona AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_EntrenadorPersona_Eliminar(pIdEntrenadorPersona INT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_EntrenadorPersona WHERE IdEntrenadorPersona = pIdEntrenadorPersona AND IdEmpresa = pIdEmpresa;
END //

-- pIdEntrenadorPersona = -1 trae todos los entrenadores de la empresa.
CREATE OR REPLACE PROCEDURE Proc_BIO_EntrenadorPersona_Seleccionar(pIdEntrenadorPersona INT, pIdEmpresa INT)
BEGIN
    SELECT IdEntrenadorPersona, IdEmpresa, Nombre
    FROM BIO_EntrenadorPersona
    WHERE IdEmpresa = pIdEmpresa AND (pIdEntrenadorPersona = -1 OR IdEntrenadorPersona = pIdEntrenadorPersona)
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_EntrenadorPersona(pIdEmpresa INT)
BEGIN
    SELECT IdEntrenadorPersona AS _IdEntrenadorPersona, IdEmpresa AS _IdEmpresa, Nombre
    FROM BIO_EntrenadorPersona
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Nombre;
END //

-- Orígenes de artículos ----------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ArticulosOrigen_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    INSERT INTO ArticulosOrigen (IdEmpresa, Descripcion, UltimaActualizacion) VALUES (pIdEmpresa, pDescripcion, NOW());
    SELECT LAST_INSERT_ID() AS IdOrigen;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosOrigen_Actualizar(pIdOrigen BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    UPDATE ArticulosOrigen SET Descripcion = pDescripcion, UltimaActualizacion = NOW()
    WHERE IdOrigen = pIdOrigen AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosOrigen_Eliminar(pIdOrigen BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticulosOrigen WHERE IdOrigen = pIdOrigen AND IdEmpresa = pIdEmpresa;
END //

-- pIdOrigen = -1 trae todos los orígenes de la empresa.
CREATE OR REPLACE PROCEDURE Proc_ArticulosOrigen_Seleccionar(pIdOrigen BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdOrigen, IdEmpresa, Descripcion, UltimaActualizacion
    FROM ArticulosOrigen
    WHERE IdEmpresa = pIdEmpresa AND (pIdOrigen = -1 OR IdOrigen = pIdOrigen)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosOrigen(pIdEmpresa INT)
BEGIN
    SELECT IdOrigen AS _Codigo, Descripcion
    FROM ArticulosOrigen
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

-- Periodos del acueducto ---------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ACPeriodos_Insertar(pIdEmpresa INT, pNombre VARCHAR(100), pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT)
BEGIN
    INSERT INTO ACPeriodos (IdEmpresa, Nombre, FechaInicio, FechaFin, Estado)
    VALUES (pIdEmpresa, pNombre, pFechaInicio, pFechaFin, pEstado);
    SELECT LAST_INSERT_ID() AS IdPeriodo;
END //

CREATE OR REPLACE PROCEDURE Proc_ACPeriodos_Actualizar(pIdPeriodo BIGINT, pIdEmpresa INT, pNombre VARCHAR(100), pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT)
BEGIN
    UPDATE ACPeriodos SET Nombre = pNombre, FechaInicio = pFechaInicio, FechaFin = pFechaFin, Estado = pEstado
    WHERE IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACPeriodos_Eliminar(pIdPeriodo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ACPeriodos WHERE IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
END //

-- pNombre vacío, pIdPeriodo = -1 y pEstado = -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_ACPeriodos_Seleccionar(pNombre VARCHAR(100), pIdPeriodo BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT IdPeriodo, IdEmpresa, Nombre, FechaInicio, FechaFin, Estado
    FROM ACPeriodos
    WHERE IdEmpresa = pIdEmpresa
      AND (pNombre = '' OR Nombre = pNombre)
      AND (pIdPeriodo = -1 OR IdPeriodo = pIdPeriodo)
      AND (pEstado = -1 OR Estado = pEstado)
    ORDER BY FechaInicio DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ACPeriodos(pIdEmpresa INT)
BEGIN
    SELECT IdPeriodo AS _IdPeriodo, Nombre, FechaInicio, FechaFin
    FROM ACPeriodos
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY FechaInicio DESC;
END //

DELIMITER ;
