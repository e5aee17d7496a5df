-- Tipos de labor del control de actividades y planillas (clsInfoCAPTipoLabor, DALCheques.clsCAPTipoLabor,
-- frmCAPTipoLabor, abierta desde el menú principal).
USE Cheques;

CREATE TABLE IF NOT EXISTS CAPTipoLabor (
    IdTipoLabor     INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NombreTipoLabor VARCHAR(200)    NOT NULL,
    KEY IX_CAPTipoLabor_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_CAPTipoLabor_Insertar(pIdEmpresa INT, pNombreTipoLabor VARCHAR(200))
BEGIN
    INSERT INTO CAPTipoLabor (IdEmpresa, NombreTipoLabor) VALUES (pIdEmpresa, pNombreTipoLabor);
    SELECT LAST_INSERT_ID() AS IdTipoLabor;
END //

CREATE OR REPLACE PROCEDURE Proc_CAPTipoLabor_Actualizar(pIdTipoLabor INT, pIdEmpresa INT, pNombreTipoLabor VARCHAR(200))
BEGIN
    UPDATE CAPTipoLabor SET NombreTipoLabor = pNombreTipoLabor WHERE IdTipoLabor = pIdTipoLabor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CAPTipoLabor_Eliminar(pIdTipoLabor INT, pIdEmpresa INT)
BEGIN
    DELETE FROM CAPTipoLabor WHERE IdTipoLabor = pIdTipoLabor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CAPTipoLabor_SeleccionarTodos(pIdEmpresa INT)
BEGIN
    SELECT IdTipoLabor, NombreTipoLabor, IdEmpresa FROM CAPTipoLabor WHERE IdEmpresa = pIdEmpresa ORDER BY NombreTipoLabor;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_CAPTipoLabor(pIdEmpresa INT)
BEGIN
    SELECT IdTipoLabor AS Codigo, NombreTipoLabor AS Nombre FROM CAPTipoLabor WHERE IdEmpresa = pIdEmpresa ORDER BY NombreTipoLabor;
END //

DELIMITER ;
