-- Motivos de interrupcion de la produccion (clsInfoMotivoInterupcion, DALCheques.clsMotivoInterupcion,
-- frmMotivoInterupcion, frmSeccionMotivo).
USE Cheques;

CREATE TABLE IF NOT EXISTS MotivoInterupcion (
    IdMotivo        INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(250)    NOT NULL,
    KEY IX_MotivoInterupcion_Empresa (IdEmpresa)
);

DELIMITER //

-- pIdMotivo llega en -1 al insertar: el id lo da la tabla.
CREATE OR REPLACE PROCEDURE Proc_MotivoInterupcion_Insertar(pIdMotivo INT, pIdEmpresa INT, pDescripcion VARCHAR(250))
BEGIN
    INSERT INTO MotivoInterupcion (IdEmpresa, Descripcion) VALUES (pIdEmpresa, pDescripcion);
END //

CREATE OR REPLACE PROCEDURE Proc_MotivoInterupcion_Actualizar(pIdMotivo INT, pIdEmpresa INT, pDescripcion VARCHAR(250))
BEGIN
    UPDATE MotivoInterupcion SET Descripcion = pDescripcion
    WHERE IdMotivo = pIdMotivo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_MotivoInterupcion_Eliminar(pIdMotivo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM MotivoInterupcion WHERE IdMotivo = pIdMotivo AND IdEmpresa = pIdEmpresa;
END //

-- pIdMotivo = -1 trae todos los motivos de la empresa.
CREATE OR REPLACE PROCEDURE Proc_MotivoInterupcion_Seleccionar(pIdEmpresa INT, pIdMotivo INT)
BEGIN
    SELECT IdMotivo, IdEmpresa, Descripcion
    FROM MotivoInterupcion
    WHERE IdEmpresa = pIdEmpresa AND (pIdMotivo = -1 OR IdMotivo = pIdMotivo)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_MotivoInterupcion(pIdEmpresa INT)
BEGIN
    SELECT IdMotivo AS Codigo, Descripcion
    FROM MotivoInterupcion
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

DELIMITER ;
