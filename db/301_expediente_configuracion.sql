-- Configuración del expediente electrónico por empresa (clsInfoExpConfiguracion,
-- DALCheques.clsExpConfiguracion, frmExpConfiguracion, frmExpedienteElectronico): "GuardarBD" = S/N y "Ruta".
USE Cheques;

CREATE TABLE IF NOT EXISTS ExpConfiguracion (
    IdEmpresa   INT             NOT NULL,
    Nombre      VARCHAR(50)     NOT NULL,
    Valor       VARCHAR(500)    NULL,
    PRIMARY KEY (IdEmpresa, Nombre)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ExpConfiguracion_Insertar(pIdEmpresa INT, pNombre VARCHAR(50), pValor VARCHAR(500))
BEGIN
    INSERT INTO ExpConfiguracion (IdEmpresa, Nombre, Valor) VALUES (pIdEmpresa, pNombre, pValor);
END //

CREATE OR REPLACE PROCEDURE Proc_ExpConfiguracion_Actualizar(pIdEmpresa INT, pNombre VARCHAR(50), pValor VARCHAR(500))
BEGIN
    UPDATE ExpConfiguracion SET Valor = pValor WHERE IdEmpresa = pIdEmpresa AND Nombre = pNombre;
END //

CREATE OR REPLACE PROCEDURE Proc_ExpConfiguracion_Eliminar(pIdEmpresa INT, pNombre VARCHAR(50))
BEGIN
    DELETE FROM ExpConfiguracion WHERE IdEmpresa = pIdEmpresa AND Nombre = pNombre;
END //

CREATE OR REPLACE PROCEDURE Proc_ExpConfiguracion_Seleccionar(pIdEmpresa INT, pNombre VARCHAR(50))
BEGIN
    SELECT IdEmpresa, Nombre, Valor FROM ExpConfiguracion WHERE IdEmpresa = pIdEmpresa AND Nombre = pNombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ExpConfiguracion(pIdEmpresa INT)
BEGIN
    SELECT Nombre AS Codigo, Valor FROM ExpConfiguracion WHERE IdEmpresa = pIdEmpresa ORDER BY Nombre;
END //

DELIMITER ;
