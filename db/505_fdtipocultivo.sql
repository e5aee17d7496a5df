-- Tipos de cultivo de los clientes de fidelizacion (clsInfoFDTipoCultivo, DALCheques.clsFDTipoCultivo,
-- frmFDTipoCultivo, frmFDCliente).
USE Cheques;

CREATE TABLE IF NOT EXISTS FDTipoCultivo (
    IdTipoCultivo       INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Codigo              VARCHAR(20)     NOT NULL,
    NombreTipoCultivo   VARCHAR(100)    NOT NULL,
    KEY IX_FDTipoCultivo_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_FDTipoCultivo_Insertar(pIdEmpresa INT, pCodigo VARCHAR(20), pNombreTipoCultivo VARCHAR(100))
BEGIN
    INSERT INTO FDTipoCultivo (IdEmpresa, Codigo, NombreTipoCultivo) VALUES (pIdEmpresa, pCodigo, pNombreTipoCultivo);
    SELECT LAST_INSERT_ID() AS IdTipoCultivo;
END //

CREATE OR REPLACE PROCEDURE Proc_FDTipoCultivo_Actualizar(pIdTipoCultivo INT, pIdEmpresa INT, pCodigo VARCHAR(20), pNombreTipoCultivo VARCHAR(100))
BEGIN
    UPDATE FDTipoCultivo SET Codigo = pCodigo, NombreTipoCultivo = pNombreTipoCultivo
    WHERE IdTipoCultivo = pIdTipoCultivo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_FDTipoCultivo_Eliminar(pIdTipoCultivo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM FDTipoCultivo WHERE IdTipoCultivo = pIdTipoCultivo AND IdEmpresa = pIdEmpresa;
END //

-- pIdTipoCultivo = -1 trae todos los tipos de la empresa.
CREATE OR REPLACE PROCEDURE Proc_FDTipoCultivo_Seleccionar(pIdTipoCultivo INT, pIdEmpresa INT)
BEGIN
    SELECT IdTipoCultivo, IdEmpresa, Codigo, NombreTipoCultivo
    FROM FDTipoCultivo
    WHERE IdEmpresa = pIdEmpresa AND (pIdTipoCultivo = -1 OR IdTipoCultivo = pIdTipoCultivo)
    ORDER BY Codigo;
END //

-- frmFDTipoCultivo lee IdTipoCultivo; frmFDCliente lee _IdTipoCultivo, Codigo y "Tipo Cultivo".
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FDTipoCultivo(pIdEmpresa INT)
BEGIN
    SELECT IdTipoCultivo AS _IdTipoCultivo, IdTipoCultivo, Codigo, NombreTipoCultivo AS `Tipo Cultivo`
    FROM FDTipoCultivo
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Codigo;
END //

DELIMITER ;
