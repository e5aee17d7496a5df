-- Bancos por empresa (clsInfoBancos, DALCheques.clsBancos): pantalla frmBancos y combos de bancos.
USE Cheques;

CREATE TABLE IF NOT EXISTS Banco (
    IdBanco         INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NombreBanco     VARCHAR(100)    NOT NULL,
    KEY IX_Banco_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Banco_Insertar(pNombreBanco VARCHAR(100), pIdEmpresa INT)
BEGIN
    INSERT INTO Banco (IdEmpresa, NombreBanco) VALUES (pIdEmpresa, pNombreBanco);
    SELECT LAST_INSERT_ID() AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Banco_Actualizar(pIdBanco INT, pNombreBanco VARCHAR(100), pIdEmpresa INT)
BEGIN
    UPDATE Banco SET NombreBanco = pNombreBanco
    WHERE IdBanco = pIdBanco AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Banco_Eliminar(pIdBanco INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Banco WHERE IdBanco = pIdBanco AND IdEmpresa = pIdEmpresa;
END //

-- pIdBanco = -1 trae todos los bancos de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Banco_SeleccionarTodos(pIdEmpresa INT, pIdBanco INT)
BEGIN
    SELECT IdBanco, NombreBanco, IdEmpresa
    FROM Banco
    WHERE IdEmpresa = pIdEmpresa AND (pIdBanco = -1 OR IdBanco = pIdBanco)
    ORDER BY NombreBanco;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Bancos(pIdEmpresa INT)
BEGIN
    SELECT IdBanco AS Codigo, NombreBanco AS Nombre
    FROM Banco
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY NombreBanco;
END //

DELIMITER ;
