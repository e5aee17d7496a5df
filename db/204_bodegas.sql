-- Bodegas de inventario (clsInfoBodegas, DALCheques.clsBodegas) con su empleado encargado: combo CargarBodegas
-- y la búsqueda de bodegas de las pantallas de inventario.
USE Cheques;

CREATE TABLE IF NOT EXISTS Bodegas (
    IdBodega        INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Codigo          VARCHAR(50)     NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    IdEmpleado      BIGINT          NOT NULL DEFAULT -1,
    IdCentroCosto   VARCHAR(50)     NULL,
    KEY IX_Bodegas_Empresa (IdEmpresa, Codigo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Bodegas_Insertar(pIdEmpresa INT, pCodigo VARCHAR(50), pDescripcion VARCHAR(200),
    pIdEmpleado BIGINT, pIdCentroCosto VARCHAR(50))
BEGIN
    INSERT INTO Bodegas (IdEmpresa, Codigo, Descripcion, IdEmpleado, IdCentroCosto)
    VALUES (pIdEmpresa, pCodigo, pDescripcion, pIdEmpleado, pIdCentroCosto);
END //

CREATE OR REPLACE PROCEDURE Proc_Bodegas_Actualizar(pIdBodega INT, pIdEmpresa INT, pCodigo VARCHAR(50), pDescripcion VARCHAR(200),
    pIdEmpleado BIGINT, pIdCentroCosto VARCHAR(50))
BEGIN
    UPDATE Bodegas SET Codigo = pCodigo, Descripcion = pDescripcion, IdEmpleado = pIdEmpleado, IdCentroCosto = pIdCentroCosto
    WHERE IdBodega = pIdBodega AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Bodegas_Eliminar(pIdBodega INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Bodegas WHERE IdBodega = pIdBodega AND IdEmpresa = pIdEmpresa;
END //

-- pIdBodega = -1 y pCodigo vacío: todas las de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Bodegas_Seleccionar(pIdBodega INT, pIdEmpresa INT, pCodigo VARCHAR(50))
BEGIN
    SELECT b.IdBodega, b.IdEmpresa, b.Codigo, b.Descripcion AS Bodega, b.IdEmpleado, e.Codigo AS CodigoEmpleado,
           CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS Empleado, b.IdCentroCosto
    FROM Bodegas b
    LEFT JOIN Empleados e ON e.IdEmpresa = b.IdEmpresa AND e.IdEmpleado = b.IdEmpleado
    WHERE b.IdEmpresa = pIdEmpresa AND (pIdBodega = -1 OR b.IdBodega = pIdBodega)
      AND (IFNULL(pCodigo, '') = '' OR b.Codigo = pCodigo)
    ORDER BY b.Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Bodegas(pIdEmpresa INT)
BEGIN
    SELECT b.IdBodega AS _IdBodega, b.Codigo, b.Descripcion AS Bodega,
           CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS Encargado,
           b.IdEmpresa AS _IdEmpresa, b.IdEmpleado AS _IdEmpleado
    FROM Bodegas b
    LEFT JOIN Empleados e ON e.IdEmpresa = b.IdEmpresa AND e.IdEmpleado = b.IdEmpleado
    WHERE b.IdEmpresa = pIdEmpresa
    ORDER BY b.Codigo;
END //

DELIMITER ;
