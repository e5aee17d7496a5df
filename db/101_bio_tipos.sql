-- Tipos de falla, tipos de mantenimiento y categorías de personas del mantenimiento (BIO):
-- clsInfoBIO_TipoFalla, clsInfoBIO_TipoMantenimiento, clsInfoBIO_CategoriaPersona y sus DALCheques;
-- pantallas frmBIO_TipoFalla, frmBIO_TipoMantenimiento, frmBIO_CategoriaPersona y sus combos.
USE Cheques;

-- BIO_TipoFalla
CREATE TABLE IF NOT EXISTS BIO_TipoFalla (
    IdTipoFalla    INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    KEY IX_BIO_TipoFalla_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_BIO_TipoFalla_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    INSERT INTO BIO_TipoFalla (IdEmpresa, Descripcion) VALUES (pIdEmpresa, pDescripcion);
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_TipoFalla_Actualizar(pIdTipoFalla INT, pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    UPDATE BIO_TipoFalla SET Descripcion = pDescripcion
    WHERE IdTipoFalla = pIdTipoFalla AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_TipoFalla_Eliminar(pIdTipoFalla INT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_TipoFalla WHERE IdTipoFalla = pIdTipoFalla AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_TipoFalla_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdTipoFalla, IdEmpresa, Descripcion
    FROM BIO_TipoFalla
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

-- Búsqueda y combos: las columnas con _ van ocultas.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_TipoFalla(pIdEmpresa INT)
BEGIN
    SELECT IdTipoFalla AS _IdTipoFalla, IdEmpresa AS _IdEmpresa, Descripcion
    FROM BIO_TipoFalla
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

DELIMITER ;

-- BIO_TipoMantenimiento
CREATE TABLE IF NOT EXISTS BIO_TipoMantenimiento (
    IdTipoMantenimiento    INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    KEY IX_BIO_TipoMantenimiento_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_BIO_TipoMantenimiento_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    INSERT INTO BIO_TipoMantenimiento (IdEmpresa, Descripcion) VALUES (pIdEmpresa, pDescripcion);
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_TipoMantenimiento_Actualizar(pIdTipoMantenimiento INT, pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    UPDATE BIO_TipoMantenimiento SET Descripcion = pDescripcion
    WHERE IdTipoMantenimiento = pIdTipoMantenimiento AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_TipoMantenimiento_Eliminar(pIdTipoMantenimiento INT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_TipoMantenimiento WHERE IdTipoMantenimiento = pIdTipoMantenimiento AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_TipoMantenimiento_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdTipoMantenimiento, IdEmpresa, Descripcion
    FROM BIO_TipoMantenimiento
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

-- Búsqueda y combos: las columnas con _ van ocultas.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_TipoMantenimiento(pIdEmpresa INT)
BEGIN
    SELECT IdTipoMantenimiento AS _IdTipoMantenimiento, IdEmpresa AS _IdEmpresa, Descripcion
    FROM BIO_TipoMantenimiento
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

DELIMITER ;

-- BIO_CategoriaPersona
CREATE TABLE IF NOT EXISTS BIO_CategoriaPersona (
    IdCategoriaPersona    INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    KEY IX_BIO_CategoriaPersona_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_BIO_CategoriaPersona_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    INSERT INTO BIO_CategoriaPersona (IdEmpresa, Descripcion) VALUES (pIdEmpresa, pDescripcion);
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_CategoriaPersona_Actualizar(pIdCategoriaPersona INT, pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    UPDATE BIO_CategoriaPersona SET Descripcion = pDescripcion
    WHERE IdCategoriaPersona = pIdCategoriaPersona AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_CategoriaPersona_Eliminar(pIdCategoriaPersona INT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_CategoriaPersona WHERE IdCategoriaPersona = pIdCategoriaPersona AND IdEmpresa = pIdEmpresa;
END //

-- pIdCategoriaPersona = -1 trae todas las categorías de la empresa.
CREATE OR REPLACE PROCEDURE Proc_BIO_CategoriaPersona_Seleccionar(pIdCategoriaPersona INT, pIdEmpresa INT)
BEGIN
    SELECT IdCategoriaPersona, IdEmpresa, Descripcion
    FROM BIO_CategoriaPersona
    WHERE IdEmpresa = pIdEmpresa AND (pIdCategoriaPersona = -1 OR IdCategoriaPersona = pIdCategoriaPersona)
    ORDER BY Descripcion;
END //

-- Búsqueda y combos: las columnas con _ van ocultas.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_CategoriaPersona(pIdEmpresa INT)
BEGIN
    SELECT IdCategoriaPersona AS _IdCategoriaPersona, IdEmpresa AS _IdEmpresa, Descripcion
    FROM BIO_CategoriaPersona
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

DELIMITER ;
