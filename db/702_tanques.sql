-- Tanques de combustible por empresa (clsInfoTanques, DALCheques.clsTanques, frmTanques).
USE Cheques;

CREATE TABLE IF NOT EXISTS Tanques (
    IdTanque        INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NombreTanque    VARCHAR(100)    NOT NULL,
    CapacidadLitros DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ActualLitros    DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Ubicacion       VARCHAR(200)    NULL,
    InformeLitros   DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ValorLitro      DECIMAL(18,4)   NOT NULL DEFAULT 0,
    KEY IX_Tanques_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Tanques_Insertar(pIdEmpresa INT, pNombreTanque VARCHAR(100), pCapacidadLitros DECIMAL(18,4),
    pActualLitros DECIMAL(18,4), pUbicacion VARCHAR(200), pInformeLitros DECIMAL(18,4), pValorLitro DECIMAL(18,4))
BEGIN
    INSERT INTO Tanques (IdEmpresa, NombreTanque, CapacidadLitros, ActualLitros, Ubicacion, InformeLitros, ValorLitro)
    VALUES (pIdEmpresa, pNombreTanque, pCapacidadLitros, pActualLitros, pUbicacion, pInformeLitros, pValorLitro);
END //

CREATE OR REPLACE PROCEDURE Proc_Tanques_Actualizar(pIdTanque INT, pIdEmpresa INT, pNombreTanque VARCHAR(100), pCapacidadLitros DECIMAL(18,4),
    pActualLitros DECIMAL(18,4), pUbicacion VARCHAR(200), pInformeLitros DECIMAL(18,4), pValorLitro DECIMAL(18,4))
BEGIN
    UPDATE Tanques SET NombreTanque = pNombreTanque, CapacidadLitros = pCapacidadLitros, ActualLitros = pActualLitros,
        Ubicacion = pUbicacion, InformeLitros = pInformeLitros, ValorLitro = pValorLitro
    WHERE IdTanque = pIdTanque AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Tanques_Eliminar(pIdTanque INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Tanques WHERE IdTanque = pIdTanque AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Tanques_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdTanque, IdEmpresa, NombreTanque, CapacidadLitros, ActualLitros, Ubicacion, InformeLitros, ValorLitro
    FROM Tanques
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY IdTanque;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Tanques(pIdEmpresa INT)
BEGIN
    SELECT IdTanque AS Codigo, NombreTanque AS Tanque, Ubicacion
    FROM Tanques
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY NombreTanque;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TanquesTablet(pIdEmpresa INT)
BEGIN
    SELECT IdTanque AS Codigo, NombreTanque AS Tanque, ActualLitros
    FROM Tanques
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY NombreTanque;
END //

DELIMITER ;
