-- Reloj biométrico de marcas de la empresa (clsInfoDispBioMetrico; frmDispBioMetrico edita el dispositivo 1).
USE Cheques;

CREATE TABLE IF NOT EXISTS DispBioMetrico (
    IdDispBioMetrico    INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Nombre              VARCHAR(200)    NOT NULL,
    IP                  VARCHAR(50)     NULL,
    Puerto              INT             NOT NULL DEFAULT 0,
    BaudRate            INT             NOT NULL DEFAULT 0,
    TipoCom             INT             NOT NULL DEFAULT 0,
    SerialPort          INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdDispBioMetrico)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_DispBioMetrico_Seleccionar(pIdEmpresa INT, pIdDispositivo INT)
BEGIN
    SELECT IdDispBioMetrico, IdEmpresa, Nombre, IP, Puerto, BaudRate, TipoCom, SerialPort FROM DispBioMetrico
    WHERE IdEmpresa = pIdEmpresa AND (pIdDispositivo = -1 OR IdDispBioMetrico = pIdDispositivo);
END //

CREATE OR REPLACE PROCEDURE Proc_DispBioMetrico_Insertar(pIdDispBioMetrico INT, pIdEmpresa INT, pNombre VARCHAR(200), pIP VARCHAR(50),
    pPuerto INT, pBaudRate INT, pTipoCom INT, pSerialPort INT)
BEGIN
    -- La pantalla lo envía con -1: el dispositivo toma el siguiente número de la empresa (el primero es el 1).
    DECLARE vId INT DEFAULT pIdDispBioMetrico;
    IF vId IS NULL OR vId <= 0 THEN
        SELECT IFNULL(MAX(IdDispBioMetrico), 0) + 1 INTO vId FROM DispBioMetrico WHERE IdEmpresa = pIdEmpresa;
    END IF;
    INSERT INTO DispBioMetrico (IdDispBioMetrico, IdEmpresa, Nombre, IP, Puerto, BaudRate, TipoCom, SerialPort)
    VALUES (vId, pIdEmpresa, pNombre, pIP, pPuerto, pBaudRate, pTipoCom, pSerialPort);
END //

CREATE OR REPLACE PROCEDURE Proc_DispBioMetrico_Actualizar(pIdDispBioMetrico INT, pIdEmpresa INT, pNombre VARCHAR(200), pIP VARCHAR(50),
    pPuerto INT, pBaudRate INT, pTipoCom INT, pSerialPort INT)
BEGIN
    UPDATE DispBioMetrico SET Nombre = pNombre, IP = pIP, Puerto = pPuerto, BaudRate = pBaudRate, TipoCom = pTipoCom,
        SerialPort = pSerialPort
    WHERE IdDispBioMetrico = pIdDispBioMetrico AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
