-- Grupos de articulos (clsInfoArticulosGrupos, DALCheques.clsArticulosGrupos, frmGrupos, combos de grupos).
USE Cheques;

CREATE TABLE IF NOT EXISTS ArticulosGrupos (
    IdGrupo         INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NombreGrupo     VARCHAR(100)    NOT NULL,
    FechaModificacion DATETIME      NOT NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
    KEY IX_ArticulosGrupos_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ArticulosGrupos_Insertar(pIdEmpresa INT, pNombreGrupo VARCHAR(100))
BEGIN
    INSERT INTO ArticulosGrupos (IdEmpresa, NombreGrupo) VALUES (pIdEmpresa, pNombreGrupo);
    SELECT LAST_INSERT_ID() AS IdGrupo;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosGrupos_Actualizar(pIdGrupo INT, pIdEmpresa INT, pNombreGrupo VARCHAR(100))
BEGIN
    UPDATE ArticulosGrupos SET NombreGrupo = pNombreGrupo
    WHERE IdGrupo = pIdGrupo AND IdEmpresa = pIdEmpresa;
END //

-- Sincronizacion de sucursales: el grupo llega con su id; se crea si aun no existe.
CREATE OR REPLACE PROCEDURE Proc_ArticulosGrupos_Sinc_Actualizar(pIdGrupo INT, pIdEmpresa INT, pNombreGrupo VARCHAR(100))
BEGIN
    INSERT INTO ArticulosGrupos (IdGrupo, IdEmpresa, NombreGrupo) VALUES (pIdGrupo, pIdEmpresa, pNombreGrupo)
    ON DUPLICATE KEY UPDATE NombreGrupo = pNombreGrupo;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosGrupos_Eliminar(pIdGrupo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticulosGrupos WHERE IdGrupo = pIdGrupo AND IdEmpresa = pIdEmpresa;
END //

-- pIdGrupo = -1 trae todos los grupos de la empresa.
CREATE OR REPLACE PROCEDURE Proc_ArticulosGrupos_Seleccionar(pIdEmpresa INT, pIdGrupo INT)
BEGIN
    SELECT IdGrupo, IdEmpresa, NombreGrupo
    FROM ArticulosGrupos
    WHERE IdEmpresa = pIdEmpresa AND (pIdGrupo = -1 OR IdGrupo = pIdGrupo)
    ORDER BY NombreGrupo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosGrupos(pIdEmpresa INT)
BEGIN
    SELECT IdGrupo AS CodGrupo, NombreGrupo AS Grupo
    FROM ArticulosGrupos
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY NombreGrupo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosGruposTablet(pIdEmpresa INT)
BEGIN
    SELECT IdGrupo AS CodGrupo, NombreGrupo AS Grupo
    FROM ArticulosGrupos
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY NombreGrupo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosGrupos_General(pIdEmpresa INT)
BEGIN
    SELECT IdGrupo AS CodGrupo, NombreGrupo AS Grupo, IdGrupo AS _IdGrupo
    FROM ArticulosGrupos
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY NombreGrupo;
END //

-- Grupos cambiados desde pFecha (lado servidor de la sincronizacion).
CREATE OR REPLACE PROCEDURE Proc_ArticulosGrupos_Sinc_Seleccionar(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT IdGrupo, IdEmpresa, NombreGrupo
    FROM ArticulosGrupos
    WHERE IdEmpresa = pIdEmpresa AND FechaModificacion >= pFecha
    ORDER BY IdGrupo;
END //

DELIMITER ;
