-- Afiliación de clientes: grupos de afiliación, clientes afiliados y promociones de cada grupo
-- (clsInfoAfiliacionGrupo, clsInfoAfiliacionCliente, clsInfoPromocionesXAfiliacionGrupo y sus
-- DALCheques): pantallas frmAfiliacionGrupo y frmAfiliacionCliente. Estado 0 activo, 1 inactivo.
USE Cheques;

CREATE TABLE IF NOT EXISTS AfiliacionGrupo (
    IdGrupoAfiliacion BIGINT        NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NombreGrupo     VARCHAR(200)    NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    KEY IX_AfiliacionGrupo_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS AfiliacionCliente (
    IdAfiliacion    BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NombreCliente   VARCHAR(200)    NOT NULL,
    Cedula          VARCHAR(50)     NOT NULL,
    CorreoElectronico VARCHAR(200)  NULL,
    Telefono        VARCHAR(50)     NULL,
    IdGrupoAfiliacion BIGINT        NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    TipoIdentificacion INT          NOT NULL DEFAULT 0,
    KEY IX_AfiliacionCliente_Cedula (IdEmpresa, Cedula)
);

CREATE TABLE IF NOT EXISTS PromocionesXAfiliacionGrupo (
    IdPromocion     INT             NOT NULL,
    IdAfiliacionGrupo BIGINT        NOT NULL,
    IdEmpresa       INT             NOT NULL,
    PRIMARY KEY (IdEmpresa, IdAfiliacionGrupo, IdPromocion)
);

DELIMITER //

-- Grupos -------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_AfiliacionGrupo_Insertar(pIdGrupoAfiliacion BIGINT, pIdEmpresa INT, pNombreGrupo VARCHAR(200), pEstado INT)
BEGIN
    INSERT INTO AfiliacionGrupo (IdEmpresa, NombreGrupo, Estado) VALUES (pIdEmpresa, pNombreGrupo, pEstado);
    SELECT LAST_INSERT_ID() AS IdGrupoAfiliacion;
END //

CREATE OR REPLACE PROCEDURE Proc_AfiliacionGrupo_Actualizar(pIdGrupoAfiliacion BIGINT, pIdEmpresa INT, pNombreGrupo VARCHAR(200), pEstado INT)
BEGIN
    UPDATE AfiliacionGrupo SET NombreGrupo = pNombreGrupo, Estado = pEstado
    WHERE IdGrupoAfiliacion = pIdGrupoAfiliacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_AfiliacionGrupo_Eliminar(pIdGrupoAfiliacion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PromocionesXAfiliacionGrupo WHERE IdAfiliacionGrupo = pIdGrupoAfiliacion AND IdEmpresa = pIdEmpresa;
    DELETE FROM AfiliacionGrupo WHERE IdGrupoAfiliacion = pIdGrupoAfiliacion AND IdEmpresa = pIdEmpresa;
END //

-- pEstado = -1 trae todos; pNombreGrupo vacío no filtra.
CREATE OR REPLACE PROCEDURE Proc_AfiliacionGrupo_Seleccionar(pIdEmpresa INT, pEstado INT, pNombreGrupo VARCHAR(200))
BEGIN
    SELECT IdGrupoAfiliacion, IdEmpresa, NombreGrupo, Estado
    FROM AfiliacionGrupo
    WHERE IdEmpresa = pIdEmpresa
      AND (pEstado = -1 OR Estado = pEstado)
      AND (IFNULL(pNombreGrupo, '') = '' OR NombreGrupo = pNombreGrupo)
    ORDER BY NombreGrupo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_AfiliacionGrupo(pIdEmpresa INT)
BEGIN
    SELECT IdGrupoAfiliacion AS _IdGrupoAfiliacion, NombreGrupo AS _NombreGrupo, Estado AS _Estado,
           NombreGrupo AS Grupo, CASE Estado WHEN 0 THEN 'Activo' ELSE 'Inactivo' END AS Estado
    FROM AfiliacionGrupo
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY NombreGrupo;
END //

-- Clientes afiliados -------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_AfiliacionCliente_Insertar(pIdAfiliacion BIGINT, pIdEmpresa INT, pNombreCliente VARCHAR(200), pCedula VARCHAR(50),
    pCorreoElectronico VARCHAR(200), pTelefono VARCHAR(50), pIdGrupoAfiliacion BIGINT, pEstado INT, pTipoIdentificacion INT)
BEGIN
    INSERT INTO AfiliacionCliente (IdEmpresa, NombreCliente, Cedula, CorreoElectronico, Telefono, IdGrupoAfiliacion, Estado, TipoIdentificacion)
    VALUES (pIdEmpresa, pNombreCliente, pCedula, pCorreoElectronico, pTelefono, pIdGrupoAfiliacion, pEstado, pTipoIdentificacion);
    SELECT LAST_INSERT_ID() AS IdAfiliacion;
END //

CREATE OR REPLACE PROCEDURE Proc_AfiliacionCliente_Actualizar(pIdAfiliacion BIGINT, pNombreCliente VARCHAR(200), pCorreoElectronico VARCHAR(200),
    pTelefono VARCHAR(50), pIdGrupoAfiliacion BIGINT, pEstado INT, pCedula VARCHAR(50), pIdEmpresa INT)
BEGIN
    UPDATE AfiliacionCliente SET NombreCliente = pNombreCliente, CorreoElectronico = pCorreoElectronico, Telefono = pTelefono,
           IdGrupoAfiliacion = pIdGrupoAfiliacion, Estado = pEstado, Cedula = pCedula
    WHERE IdAfiliacion = pIdAfiliacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_AfiliacionCliente_Eliminar(pCedula VARCHAR(50), pIdEmpresa INT)
BEGIN
    DELETE FROM AfiliacionCliente WHERE Cedula = pCedula AND IdEmpresa = pIdEmpresa;
END //

-- pCedula vacía y pIdGrupo = -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_AfiliacionCliente_Seleccionar(pCedula VARCHAR(50), pIdGrupo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdAfiliacion, IdEmpresa, NombreCliente, Cedula, CorreoElectronico, Telefono, IdGrupoAfiliacion, Estado, TipoIdentificacion
    FROM AfiliacionCliente
    WHERE IdEmpresa = pIdEmpresa
      AND (IFNULL(pCedula, '') = '' OR Cedula = pCedula)
      AND (pIdGrupo = -1 OR IdGrupoAfiliacion = pIdGrupo)
    ORDER BY NombreCliente;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_AfiliacionCliente(pIdEmpresa INT)
BEGIN
    SELECT c.IdAfiliacion AS _IdAfiliacion, c.IdGrupoAfiliacion AS _IdGrupoAfiliacion, c.Estado AS _Estado,
           c.TipoIdentificacion AS _TipoIdentificacion, c.Cedula, c.NombreCliente, c.CorreoElectronico, c.Telefono,
           g.NombreGrupo AS Grupo
    FROM AfiliacionCliente c
    LEFT JOIN AfiliacionGrupo g ON g.IdGrupoAfiliacion = c.IdGrupoAfiliacion AND g.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa
    ORDER BY c.NombreCliente;
END //

-- Promociones de cada grupo; la descripción es la de la promoción (tabla Promociones, de su módulo).
CREATE OR REPLACE PROCEDURE Proc_PromocionesXAfiliacionGrupo_Insertar(pIdPromocion INT, pIdAfiliacionGrupo BIGINT, pIdEmpresa INT)
BEGIN
    INSERT IGNORE INTO PromocionesXAfiliacionGrupo (IdPromocion, IdAfiliacionGrupo, IdEmpresa) VALUES (pIdPromocion, pIdAfiliacionGrupo, pIdEmpresa);
END //

CREATE OR REPLACE PROCEDURE Proc_PromocionesXAfiliacionGrupo_Eliminar(pIdPromocion INT, pIdAfiliacionGrupo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PromocionesXAfiliacionGrupo
    WHERE IdEmpresa = pIdEmpresa AND IdAfiliacionGrupo = pIdAfiliacionGrupo AND (pIdPromocion = -1 OR IdPromocion = pIdPromocion);
END //

-- pIdPromocion = -1 trae todas las promociones del grupo.
CREATE OR REPLACE PROCEDURE Proc_PromocionesXAfiliacionGrupo_Seleccionar(pIdPromocion INT, pIdGrupoAfiliacion BIGINT, pIdEmpresa INT)
BEGIN
    IF EXISTS (SELECT 1 FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'Promociones') THEN
        SELECT x.IdPromocion, p.Descripcion, x.IdAfiliacionGrupo, x.IdEmpresa
        FROM PromocionesXAfiliacionGrupo x
        LEFT JOIN Promociones p ON p.IdPromocion = x.IdPromocion AND p.IdEmpresa = x.IdEmpresa
        WHERE x.IdEmpresa = pIdEmpresa AND x.IdAfiliacionGrupo = pIdGrupoAfiliacion
          AND (pIdPromocion = -1 OR x.IdPromocion = pIdPromocion);
    ELSE
        SELECT x.IdPromocion, CAST(NULL AS CHAR(200)) AS Descripcion, x.IdAfiliacionGrupo, x.IdEmpresa
        FROM PromocionesXAfiliacionGrupo x
        WHERE x.IdEmpresa = pIdEmpresa AND x.IdAfiliacionGrupo = pIdGrupoAfiliacion
          AND (pIdPromocion = -1 OR x.IdPromocion = pIdPromocion);
    END IF;
END //

DELIMITER ;
