-- Paises (clsInfoPaises, DALCheques.clsPaises, frmPaises; combos de nacionalidad y pais).
USE Cheques;

CREATE TABLE IF NOT EXISTS Paises (
    IdPais          INT             NOT NULL PRIMARY KEY,
    Nombre          VARCHAR(100)    NOT NULL,
    Diminutivo      VARCHAR(10)     NULL
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Paises_Insertar(pIdPais INT, pNombre VARCHAR(100), pDiminutivo VARCHAR(10))
BEGIN
    INSERT INTO Paises (IdPais, Nombre, Diminutivo) VALUES (pIdPais, pNombre, pDiminutivo);
END //

CREATE OR REPLACE PROCEDURE Proc_Paises_Actualizar(pIdPais INT, pNombre VARCHAR(100), pDiminutivo VARCHAR(10))
BEGIN
    UPDATE Paises SET Nombre = pNombre, Diminutivo = pDiminutivo WHERE IdPais = pIdPais;
END //

CREATE OR REPLACE PROCEDURE Proc_Paises_Eliminar(pIdPais INT)
BEGIN
    DELETE FROM Paises WHERE IdPais = pIdPais;
END //

CREATE OR REPLACE PROCEDURE Proc_Paises_Seleccionar()
BEGIN
    SELECT IdPais, Nombre, Diminutivo FROM Paises ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Paises()
BEGIN
    SELECT IdPais AS Codigo, Nombre, Diminutivo FROM Paises ORDER BY Nombre;
END //

DELIMITER ;
