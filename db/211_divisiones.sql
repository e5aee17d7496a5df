-- Divisiones de artículos (tabla ArticulosDivision en db/205_articulos.sql) y los usuarios que ven cada una
-- (clsInfoArticulosDivisionUsuarios): combos CargarDivisiones y CargarDivisionesxUsuario y la búsqueda de divisiones.
USE Cheques;

CREATE TABLE IF NOT EXISTS ArticulosDivisionUsuarios (
    IdDivision      INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Usuario         VARCHAR(50)     NOT NULL,
    PRIMARY KEY (IdEmpresa, IdDivision, Usuario)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ArticulosDivision_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(100), pSincroniza BOOLEAN)
BEGIN
    INSERT INTO ArticulosDivision (IdEmpresa, Descripcion, Sincroniza) VALUES (pIdEmpresa, pDescripcion, pSincroniza);
    SELECT LAST_INSERT_ID() AS IdDivision;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosDivision_Actualizar(pIdDivision INT, pIdEmpresa INT, pDescripcion VARCHAR(100), pSincroniza BOOLEAN)
BEGIN
    UPDATE ArticulosDivision SET Descripcion = pDescripcion, Sincroniza = pSincroniza
    WHERE IdDivision = pIdDivision AND IdEmpresa = pIdEmpresa;
END //

-- Sincronización de sucursales: la división llega con el código del servidor.
CREATE OR REPLACE PROCEDURE Proc_ArticulosDivision_Sincronizar(pIdDivision INT, pIdEmpresa INT, pDescripcion VARCHAR(100), pSincroniza BOOLEAN)
BEGIN
    INSERT INTO ArticulosDivision (IdDivision, IdEmpresa, Descripcion, Sincroniza) VALUES (pIdDivision, pIdEmpresa, pDescripcion, pSincroniza)
    ON DUPLICATE KEY UPDATE IdEmpresa = pIdEmpresa, Descripcion = pDescripcion, Sincroniza = pSincroniza;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosDivision_Eliminar(pIdDivision INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticulosDivisionUsuarios WHERE IdDivision = pIdDivision AND IdEmpresa = pIdEmpresa;
    DELETE FROM ArticulosDivision WHERE IdDivision = pIdDivision AND IdEmpresa = pIdEmpresa;
END //

-- pIdDivision = -1: todas; pSoloSincroniza deja las que se sincronizan.
CREATE OR REPLACE PROCEDURE Proc_ArticulosDivision_Seleccionar(pIdDivision INT, pIdEmpresa INT, pSoloSincroniza BOOLEAN)
BEGIN
    SELECT IdDivision, IdEmpresa, Descripcion, Sincroniza FROM ArticulosDivision
    WHERE IdEmpresa = pIdEmpresa AND (pIdDivision = -1 OR IdDivision = pIdDivision) AND (NOT pSoloSincroniza OR Sincroniza)
    ORDER BY Descripcion;
END //

-- Divisiones asignadas al usuario.
CREATE OR REPLACE PROCEDURE Proc_ArticulosDivision_SeleccionarXUsuario(pIdEmpresa INT, pUsuario VARCHAR(50), pSoloSincroniza BOOLEAN)
BEGIN
    SELECT d.IdDivision, d.IdEmpresa, d.Descripcion, d.Sincroniza
    FROM ArticulosDivision d
    JOIN ArticulosDivisionUsuarios u ON u.IdEmpresa = d.IdEmpresa AND u.IdDivision = d.IdDivision AND u.Usuario = pUsuario
    WHERE d.IdEmpresa = pIdEmpresa AND (NOT pSoloSincroniza OR d.Sincroniza)
    ORDER BY d.Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosDivision(pIdEmpresa INT)
BEGIN
    SELECT IdDivision AS CodDivision, Descripcion FROM ArticulosDivision WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosDivisionUsuarios_Insertar(pIdDivision INT, pIdEmpresa INT, pUsuario VARCHAR(50))
BEGIN
    INSERT IGNORE INTO ArticulosDivisionUsuarios (IdDivision, IdEmpresa, Usuario) VALUES (pIdDivision, pIdEmpresa, pUsuario);
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosDivisionUsuarios_Actualizar(pIdDivision INT, pIdEmpresa INT, pUsuario VARCHAR(50))
BEGIN
    INSERT IGNORE INTO ArticulosDivisionUsuarios (IdDivision, IdEmpresa, Usuario) VALUES (pIdDivision, pIdEmpresa, pUsuario);
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosDivisionUsuarios_Eliminar(pIdDivision INT, pIdEmpresa INT, pUsuario VARCHAR(50))
BEGIN
    DELETE FROM ArticulosDivisionUsuarios WHERE IdDivision = pIdDivision AND IdEmpresa = pIdEmpresa AND Usuario = pUsuario;
END //

DELIMITER ;
