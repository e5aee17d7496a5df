-- Catálogos sencillos: áreas de planta y entrenadores del mantenimiento (BIO),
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

-- Transportistas, cuotas mensuales (BIO) y tipos de trabajo (BIO): clsInfoBDTransportistas,
-- clsInfoBIO_CuotaMensualPersona, clsInfoBIO_TipoTrabajo y sus DALCheques.

CREATE TABLE IF NOT EXISTS BDTransportistas (
    IdTransportista BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Nombre          VARCHAR(200)    NOT NULL,
    KEY IX_BDTransportistas_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS BIO_CuotaMensualPersona (
    IdCuotaMensualPersona INT       NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Monto           DECIMAL(18,2)   NOT NULL DEFAULT 0,
    Descipcion      VARCHAR(200)    NOT NULL,
    KEY IX_BIO_CuotaMensualPersona_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS BIO_TipoTrabajo (
    IdTipoTrabajo   INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Codigo          VARCHAR(50)     NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    FrecuenciaMensualBase INT       NOT NULL DEFAULT 0,
    KEY IX_BIO_TipoTrabajo_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_BDTransportistas_Insertar(pIdEmpresa INT, pNombre VARCHAR(200))
BEGIN
    INSERT INTO BDTransportistas (IdEmpresa, Nombre) VALUES (pIdEmpresa, pNombre);
    SELECT LAST_INSERT_ID() AS IdTransportista;
END //

CREATE OR REPLACE PROCEDURE Proc_BDTransportistas_Actualizar(pIdTransportista BIGINT, pIdEmpresa INT, pNombre VARCHAR(200))
BEGIN
    UPDATE BDTransportistas SET Nombre = pNombre WHERE IdTransportista = pIdTransportista AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BDTransportistas_Eliminar(pIdTransportista BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BDTransportistas WHERE IdTransportista = pIdTransportista AND IdEmpresa = pIdEmpresa;
END //

-- pIdTransportista = -1 trae todos los transportistas de la empresa.
CREATE OR REPLACE PROCEDURE Proc_BDTransportistas_Seleccionar(pIdTransportista BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdTransportista, IdEmpresa, Nombre
    FROM BDTransportistas
    WHERE IdEmpresa = pIdEmpresa AND (pIdTransportista = -1 OR IdTransportista = pIdTransportista)
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BDTransportistas(pIdEmpresa INT)
BEGIN
    SELECT IdTransportista AS _IdTransportista, Nombre AS Transportista
    FROM BDTransportistas
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_CuotaMensualPersona_Insertar(pIdEmpresa INT, pMonto DECIMAL(18,2), pDescipcion VARCHAR(200))
BEGIN
    INSERT INTO BIO_CuotaMensualPersona (IdEmpresa, Monto, Descipcion) VALUES (pIdEmpresa, pMonto, pDescipcion);
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_CuotaMensualPersona_Actualizar(pIdCuotaMensualPersona INT, pIdEmpresa INT, pMonto DECIMAL(18,2), pDescipcion VARCHAR(200))
BEGIN
    UPDATE BIO_CuotaMensualPersona SET Monto = pMonto, Descipcion = pDescipcion
    WHERE IdCuotaMensualPersona = pIdCuotaMensualPersona AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_CuotaMensualPersona_Eliminar(pIdCuotaMensualPersona INT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_CuotaMensualPersona WHERE IdCuotaMensualPersona = pIdCuotaMensualPersona AND IdEmpresa = pIdEmpresa;
END //

-- pIdCuotaMensualPersona = -1 trae todas las cuotas de la empresa.
CREATE OR REPLACE PROCEDURE Proc_BIO_CuotaMensualPersona_Seleccionar(pIdCuotaMensualPersona INT, pIdEmpresa INT)
BEGIN
    SELECT IdCuotaMensualPersona, IdEmpresa, Monto, Descipcion
    FROM BIO_CuotaMensualPersona
    WHERE IdEmpresa = pIdEmpresa AND (pIdCuotaMensualPersona = -1 OR IdCuotaMensualPersona = pIdCuotaMensualPersona)
    ORDER BY Descipcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_CuotaMensualPersona(pIdEmpresa INT)
BEGIN
    SELECT IdCuotaMensualPersona AS _IdCuotaMensualPersona, IdEmpresa AS _IdEmpresa, Descipcion, Monto
    FROM BIO_CuotaMensualPersona
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descipcion;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_TipoTrabajo_Insertar(pIdEmpresa INT, pCodigo VARCHAR(50), pDescripcion VARCHAR(200), pFrecuenciaMensualBase INT)
BEGIN
    INSERT INTO BIO_TipoTrabajo (IdEmpresa, Codigo, Descripcion, FrecuenciaMensualBase)
    VALUES (pIdEmpresa, pCodigo, pDescripcion, pFrecuenciaMensualBase);
    SELECT LAST_INSERT_ID() AS IdTipoTrabajo;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_TipoTrabajo_Actualizar(pIdTipoTrabajo INT, pIdEmpresa INT, pCodigo VARCHAR(50), pDescripcion VARCHAR(200), pFrecuenciaMensualBase INT)
BEGIN
    UPDATE BIO_TipoTrabajo SET Codigo = pCodigo, Descripcion = pDescripcion, FrecuenciaMensualBase = pFrecuenciaMensualBase
    WHERE IdTipoTrabajo = pIdTipoTrabajo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_TipoTrabajo_Eliminar(pIdTipoTrabajo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_TipoTrabajo WHERE IdTipoTrabajo = pIdTipoTrabajo AND IdEmpresa = pIdEmpresa;
END //

-- pIdTipoTrabajo = -1 y pCodigo vacío no filtran.
CREATE OR REPLACE PROCEDURE Proc_BIO_TipoTrabajo_Seleccionar(pIdEmpresa INT, pIdTipoTrabajo INT, pCodigo VARCHAR(50))
BEGIN
    SELECT IdTipoTrabajo, IdEmpresa, Codigo, Descripcion, FrecuenciaMensualBase
    FROM BIO_TipoTrabajo
    WHERE IdEmpresa = pIdEmpresa
      AND (pIdTipoTrabajo = -1 OR IdTipoTrabajo = pIdTipoTrabajo)
      AND (IFNULL(pCodigo, '') = '' OR Codigo = pCodigo)
    ORDER BY Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_TipoTrabajo(pIdEmpresa INT)
BEGIN
    SELECT IdTipoTrabajo AS _IdTipoTrabajo, Codigo, Descripcion, FrecuenciaMensualBase AS _FrecuenciaMensualBase
    FROM BIO_TipoTrabajo
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Codigo;
END //

-- Siguiente código numérico de la empresa.
CREATE OR REPLACE PROCEDURE Proc_BIO_TipoTrabajo_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CAST(Codigo AS UNSIGNED)), 0) + 1 AS Codigo
    FROM BIO_TipoTrabajo
    WHERE IdEmpresa = pIdEmpresa AND Codigo REGEXP '^[0-9]+$';
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_TipoTrabajoBuscarSimilares(pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    SELECT IdTipoTrabajo, Codigo, Descripcion
    FROM BIO_TipoTrabajo
    WHERE IdEmpresa = pIdEmpresa AND Descripcion LIKE CONCAT('%', pDescripcion, '%')
    ORDER BY Descripcion;
END //

DELIMITER ;
