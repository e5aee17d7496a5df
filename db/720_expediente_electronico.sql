-- Expediente electrónico guardado en la base de datos ("GuardarBD" = S en ExpConfiguracion, 301): carpetas en árbol
-- y sus archivos (clsInfoExpElectronico, clsInfoExpElectronicoArchivos, DALCheques.clsExpElectronico y
-- clsExpElectronicoArchivos por CONN_STRING_EXP; pantallas frmExpedienteElectronico, frmExpSeleccionadorCarpeta).
USE Cheques;

-- IdNodoPadre NULL: carpeta raíz. IdTipoNodo: la pantalla guarda 2 en cada carpeta.
CREATE TABLE IF NOT EXISTS ExpElectronico (
    IdNodo          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdNodoPadre     BIGINT          NULL,
    IdTipoNodo      BIGINT          NOT NULL,
    Nombre          VARCHAR(200)    NOT NULL,
    Detalle         VARCHAR(1000)   NULL,
    KEY IX_ExpElectronico_Empresa (IdEmpresa, IdNodoPadre)
);

CREATE TABLE IF NOT EXISTS ExpElectronicoArchivos (
    IdArchivo               BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdNodo                  BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    NombreArchivo           VARCHAR(300)    NOT NULL,
    ExtensionArchivo        VARCHAR(20)     NOT NULL,
    FechaHoraCreacion       DATETIME        NOT NULL,
    FechaHoraUltimaModif    DATETIME        NOT NULL,
    Archivo                 LONGBLOB        NULL,
    KEY IX_ExpElectronicoArchivos_Nodo (IdEmpresa, IdNodo)
);

DELIMITER //

-- Carpetas ------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ExpElectronico_Insertar(pIdEmpresa INT, pIdNodoPadre BIGINT, pIdTipoNodo BIGINT, pNombre VARCHAR(200), pDetalle VARCHAR(1000))
BEGIN
    INSERT INTO ExpElectronico (IdEmpresa, IdNodoPadre, IdTipoNodo, Nombre, Detalle)
    VALUES (pIdEmpresa, pIdNodoPadre, pIdTipoNodo, pNombre, pDetalle);
    SELECT LAST_INSERT_ID() AS IdNodo;
END //

CREATE OR REPLACE PROCEDURE Proc_ExpElectronico_Actualizar(pIdNodo BIGINT, pIdEmpresa INT, pIdTipoNodo BIGINT, pNombre VARCHAR(200), pDetalle VARCHAR(1000))
BEGIN
    UPDATE ExpElectronico SET IdTipoNodo = pIdTipoNodo, Nombre = pNombre, Detalle = pDetalle
    WHERE IdNodo = pIdNodo AND IdEmpresa = pIdEmpresa;
END //

-- pNodos: ids separados por comas ("5,7,9").
CREATE OR REPLACE PROCEDURE Proc_ExpElectronico_Eliminar(pNodos VARCHAR(4000), pIdEmpresa INT)
BEGIN
    DELETE FROM ExpElectronico WHERE IdEmpresa = pIdEmpresa AND FIND_IN_SET(IdNodo, pNodos) > 0;
END //

-- Todas las carpetas de la empresa; la pantalla arma el árbol por IdNodoPadre.
CREATE OR REPLACE PROCEDURE Proc_ExpElectronico_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdNodo, IdEmpresa, IdNodoPadre, IdTipoNodo, Nombre, Detalle
    FROM ExpElectronico WHERE IdEmpresa = pIdEmpresa ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_ExpElectronico_SeleccionarXId(pIdEmpresa INT, pIdNodo BIGINT)
BEGIN
    SELECT IdNodo, IdEmpresa, IdNodoPadre, IdTipoNodo, Nombre, Detalle
    FROM ExpElectronico WHERE IdEmpresa = pIdEmpresa AND IdNodo = pIdNodo;
END //

-- La última carpeta creada por la empresa.
CREATE OR REPLACE PROCEDURE Proc_ExpElectronico_Seleccionar_Ultimo(pIdEmpresa INT)
BEGIN
    SELECT IdNodo, IdEmpresa, IdNodoPadre, IdTipoNodo, Nombre, Detalle
    FROM ExpElectronico WHERE IdEmpresa = pIdEmpresa ORDER BY IdNodo DESC LIMIT 1;
END //

-- Archivos ------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ExpElectronicoArchivos_Insertar(pIdNodo BIGINT, pIdEmpresa INT, pNombreArchivo VARCHAR(300), pExtensionArchivo VARCHAR(20),
    pFechaHoraCreacion DATETIME, pFechaHoraUltimaModif DATETIME, pArchivo LONGBLOB)
BEGIN
    INSERT INTO ExpElectronicoArchivos (IdNodo, IdEmpresa, NombreArchivo, ExtensionArchivo, FechaHoraCreacion, FechaHoraUltimaModif, Archivo)
    VALUES (pIdNodo, pIdEmpresa, pNombreArchivo, pExtensionArchivo, pFechaHoraCreacion, pFechaHoraUltimaModif, pArchivo);
    SELECT LAST_INSERT_ID() AS IdArchivo;
END //

CREATE OR REPLACE PROCEDURE Proc_ExpElectronicoArchivos_Actualizar(pIdArchivo BIGINT, pIdNodo BIGINT, pIdEmpresa INT, pNombreArchivo VARCHAR(300),
    pExtensionArchivo VARCHAR(20), pFechaHoraUltimaModif DATETIME, pArchivo LONGBLOB)
BEGIN
    UPDATE ExpElectronicoArchivos SET NombreArchivo = pNombreArchivo, ExtensionArchivo = pExtensionArchivo,
           FechaHoraUltimaModif = pFechaHoraUltimaModif, Archivo = pArchivo
    WHERE IdArchivo = pIdArchivo AND IdNodo = pIdNodo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ExpElectronicoArchivos_ActualizarFechaModificacion(pIdArchivo BIGINT, pIdNodo BIGINT, pIdEmpresa INT, pFechaModificacion DATETIME)
BEGIN
    UPDATE ExpElectronicoArchivos SET FechaHoraUltimaModif = pFechaModificacion
    WHERE IdArchivo = pIdArchivo AND IdNodo = pIdNodo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ExpElectronicoArchivos_Eliminar(pIdArchivo BIGINT, pIdNodo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ExpElectronicoArchivos WHERE IdArchivo = pIdArchivo AND IdNodo = pIdNodo AND IdEmpresa = pIdEmpresa;
END //

-- pIdNodo: la misma lista de ids separados por comas que Proc_ExpElectronico_Eliminar.
CREATE OR REPLACE PROCEDURE Proc_ExpElectronicoArchivos_EliminarXNodo(pIdNodo VARCHAR(4000), pIdEmpresa INT)
BEGIN
    DELETE FROM ExpElectronicoArchivos WHERE IdEmpresa = pIdEmpresa AND FIND_IN_SET(IdNodo, pIdNodo) > 0;
END //

CREATE OR REPLACE PROCEDURE Proc_ExpElectronicoArchivos_Seleccionar(pIdEmpresa INT, pIdNodo BIGINT)
BEGIN
    SELECT IdArchivo, IdNodo, IdEmpresa, NombreArchivo, ExtensionArchivo, FechaHoraCreacion, FechaHoraUltimaModif, Archivo
    FROM ExpElectronicoArchivos WHERE IdEmpresa = pIdEmpresa AND IdNodo = pIdNodo ORDER BY NombreArchivo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ExpElectronicoArchivoXNombre(pIdEmpresa INT, pIdNodo BIGINT, pNombreArchivo VARCHAR(300), pExtensionArchivo VARCHAR(20))
BEGIN
    SELECT IdArchivo, IdNodo, IdEmpresa, NombreArchivo, ExtensionArchivo, FechaHoraCreacion, FechaHoraUltimaModif, Archivo
    FROM ExpElectronicoArchivos
    WHERE IdEmpresa = pIdEmpresa AND IdNodo = pIdNodo AND NombreArchivo = pNombreArchivo AND ExtensionArchivo = pExtensionArchivo;
END //

DELIMITER ;
