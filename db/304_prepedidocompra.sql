-- Pre-pedidos de compra (clsInfoPrePedidoCompra, DALCheques.clsPrePedidoCompra): frmCargarAFatantes
-- lists them in its combo and frmPrePedidoCompra adds one.
USE Cheques;

CREATE TABLE IF NOT EXISTS PrePedidoCompra (
    IdPrePedidoCompra   INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Nombre              VARCHAR(100)    NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    KEY IX_PrePedidoCompra_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_PrePedidoCompra_Insertar(pIdEmpresa INT, pNombre VARCHAR(100), pIdProveedor BIGINT)
BEGIN
    INSERT INTO PrePedidoCompra (IdEmpresa, Nombre, IdProveedor) VALUES (pIdEmpresa, pNombre, pIdProveedor);
    SELECT LAST_INSERT_ID() AS IdPrePedidoCompra;
END //

CREATE OR REPLACE PROCEDURE Proc_PrePedidoCompra_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdPrePedidoCompra, IdEmpresa, Nombre, IdProveedor
    FROM PrePedidoCompra
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Nombre;
END //

DELIMITER ;
