-- Clientes de la lista sencilla de frmClientes (clsInfoClientes: sólo nombre por empresa). Los clientes de ventas
-- con todos sus datos están en Proveedores (db/201_proveedores.sql).
USE Cheques;

CREATE TABLE IF NOT EXISTS Clientes (
    IdCliente       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NombreCliente   VARCHAR(200)    NOT NULL,
    KEY IX_Clientes_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Cliente_Insertar(pNombreCliente VARCHAR(200), pIdEmpresa INT)
BEGIN
    INSERT INTO Clientes (IdEmpresa, NombreCliente) VALUES (pIdEmpresa, pNombreCliente);
END //

CREATE OR REPLACE PROCEDURE Proc_Cliente_Actualizar(pIdCliente BIGINT, pNombreCliente VARCHAR(200), pIdEmpresa INT)
BEGIN
    UPDATE Clientes SET NombreCliente = pNombreCliente WHERE IdCliente = pIdCliente AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Cliente_Eliminar(pIdCliente BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Clientes WHERE IdCliente = pIdCliente AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Cliente_SeleccionarTodos(pIdEmpresa INT)
BEGIN
    SELECT IdCliente, NombreCliente, IdEmpresa FROM Clientes WHERE IdEmpresa = pIdEmpresa ORDER BY NombreCliente;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Clientes(pIdEmpresa INT)
BEGIN
    SELECT IdCliente AS Codigo, NombreCliente AS Nombre, NombreCliente AS _Nombre
    FROM Clientes WHERE IdEmpresa = pIdEmpresa ORDER BY NombreCliente;
END //

DELIMITER ;
