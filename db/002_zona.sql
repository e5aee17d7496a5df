-- Zonas de venta por empresa (clsInfoZona, DALCheques.clsZona).
USE Cheques;

CREATE TABLE IF NOT EXISTS Zona (
    IdZona          INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Nombre          VARCHAR(100)    NOT NULL,
    Descripcion     VARCHAR(500)    NULL,
    KEY IX_Zona_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Zona_Insertar(pIdEmpresa INT, pNombre VARCHAR(100), pDescripcion VARCHAR(500))
BEGIN
    INSERT INTO Zona (IdEmpresa, Nombre, Descripcion) VALUES (pIdEmpresa, pNombre, pDescripcion);
    SELECT LAST_INSERT_ID() AS IdZona;
END //

CREATE OR REPLACE PROCEDURE Proc_Zona_Actualizar(pIdZona INT, pIdEmpresa INT, pNombre VARCHAR(100), pDescripcion VARCHAR(500))
BEGIN
    UPDATE Zona SET Nombre = pNombre, Descripcion = pDescripcion
    WHERE IdZona = pIdZona AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Zona_Eliminar(pIdZona INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Zona WHERE IdZona = pIdZona AND IdEmpresa = pIdEmpresa;
END //

-- pIdZona = -1 trae todas las zonas de la empresa; la zona 0 es la "NO APLICA" que frmProveedores guarda sin zona.
CREATE OR REPLACE PROCEDURE Proc_Zona_Seleccionar(pIdEmpresa INT, pIdZona INT)
BEGIN
    SELECT IdZona AS Codigo, Nombre, Descripcion
    FROM Zona
    WHERE IdEmpresa = pIdEmpresa AND (pIdZona = -1 OR IdZona = pIdZona)
    UNION ALL SELECT 0, 'NO APLICA', '' FROM DUAL WHERE pIdZona = 0
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Zona(pIdEmpresa INT)
BEGIN
    SELECT IdZona AS Codigo, Nombre, Descripcion
    FROM Zona
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Nombre;
END //

DELIMITER ;
