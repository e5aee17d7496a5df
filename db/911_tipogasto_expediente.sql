-- Tipos de gasto de factura con su cuenta contable (clsInfoTipoGastoFactura, DALCheques.clsTipoGastoFactura):
-- pantalla frmTipoGastoFactura. Tipos de nodo del expediente (clsInfoExpedienteTipoNodo,
-- DALCheques.clsExpedienteTipoNodo): pantalla frmExpedienteTipoNodo.
USE Cheques;

CREATE TABLE IF NOT EXISTS TipoGastoFactura (
    IdTipoGasto         INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Nombre              VARCHAR(200)    NOT NULL,
    CodigoCuenta        VARCHAR(50)     NULL
);

CREATE TABLE IF NOT EXISTS ExpedienteTipoNodo (
    IdTipoNodo          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    NombreTipoNodo      VARCHAR(200)    NOT NULL
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TipoGastoFactura_Insertar(pIdEmpresa INT, pNombre VARCHAR(200), pCodigoCuenta VARCHAR(50))
BEGIN
    INSERT INTO TipoGastoFactura (IdEmpresa, Nombre, CodigoCuenta) VALUES (pIdEmpresa, pNombre, pCodigoCuenta);
    SELECT LAST_INSERT_ID() AS IdTipoGasto;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoGastoFactura_Actualizar(pIdTipoGasto INT, pIdEmpresa INT, pNombre VARCHAR(200), pCodigoCuenta VARCHAR(50))
BEGIN
    UPDATE TipoGastoFactura SET Nombre = pNombre, CodigoCuenta = pCodigoCuenta
    WHERE IdTipoGasto = pIdTipoGasto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoGastoFactura_Eliminar(pIdTipoGasto INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TipoGastoFactura WHERE IdTipoGasto = pIdTipoGasto AND IdEmpresa = pIdEmpresa;
END //

-- La lista de la pantalla muestra el nombre de la cuenta.
CREATE OR REPLACE PROCEDURE Proc_TipoGastoFactura_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT t.IdTipoGasto, t.IdEmpresa, t.Nombre, t.CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta
    FROM TipoGastoFactura t
    LEFT JOIN Cuentas c ON c.CodigoCuenta = t.CodigoCuenta AND c.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
    ORDER BY t.Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TipoGastoFactura(pIdEmpresa INT)
BEGIN
    SELECT t.IdTipoGasto AS _IdTipoGasto, t.Nombre, t.CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta
    FROM TipoGastoFactura t
    LEFT JOIN Cuentas c ON c.CodigoCuenta = t.CodigoCuenta AND c.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
    ORDER BY t.Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_ExpedienteTipoNodo_Insertar(pIdEmpresa INT, pNombreTipoNodo VARCHAR(200))
BEGIN
    INSERT INTO ExpedienteTipoNodo (IdEmpresa, NombreTipoNodo) VALUES (pIdEmpresa, pNombreTipoNodo);
    SELECT LAST_INSERT_ID() AS IdTipoNodo;
END //

CREATE OR REPLACE PROCEDURE Proc_ExpedienteTipoNodo_Actualizar(pIdTipoNodo BIGINT, pIdEmpresa INT, pNombreTipoNodo VARCHAR(200))
BEGIN
    UPDATE ExpedienteTipoNodo SET NombreTipoNodo = pNombreTipoNodo WHERE IdTipoNodo = pIdTipoNodo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ExpedienteTipoNodo_Eliminar(pIdTipoNodo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ExpedienteTipoNodo WHERE IdTipoNodo = pIdTipoNodo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ExpedienteTipoNodo_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdTipoNodo, IdEmpresa, NombreTipoNodo FROM ExpedienteTipoNodo WHERE IdEmpresa = pIdEmpresa ORDER BY IdTipoNodo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ExpedienteTipoNodo(pIdEmpresa INT)
BEGIN
    SELECT IdTipoNodo AS Codigo, NombreTipoNodo AS Expediente FROM ExpedienteTipoNodo WHERE IdEmpresa = pIdEmpresa ORDER BY NombreTipoNodo;
END //

DELIMITER ;
