-- Datos adicionales que un cliente pide en sus facturas (clsInfoTiposAdicionales) y los valores que cada uno admite
-- (clsInfoTiposAdicionalesValores): frmComprasVentasInventario_Buscar muestra el botón Adicionales del cliente que tiene
-- tipos, y frmTiposAdicionalesXProveedor pide sus valores. Ninguna pantalla registra los tipos: se cargan en la base.
USE Cheques;

CREATE TABLE IF NOT EXISTS TiposAdicionales (
    IdTipo              INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Codigo              VARCHAR(50)     NOT NULL,
    Descripcion         VARCHAR(200)    NOT NULL,
    Tamano              INT             NOT NULL DEFAULT 0,
    CaracterRelleno     VARCHAR(1)      NOT NULL DEFAULT '',
    IdProveedor         BIGINT          NOT NULL DEFAULT -1,
    Requerido           BOOLEAN         NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdTipo)
);

CREATE TABLE IF NOT EXISTS TiposAdicionalesValores (
    IdTipo              INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(200)    NOT NULL,
    Valor               VARCHAR(200)    NOT NULL,
    KEY IX_TiposAdicionalesValores (IdEmpresa, IdTipo)
);

DELIMITER //

-- Los tipos del cliente (pIdTipo -1: todos); CantValores dice si el valor se escoge de una lista, y Valor lo digita el
-- usuario en la pantalla.
CREATE OR REPLACE PROCEDURE Proc_TiposAdicionales_Seleccionar(pIdTipo INT, pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT t.IdTipo, t.IdEmpresa, t.Codigo, t.Descripcion, t.Tamano, t.CaracterRelleno, t.IdProveedor, t.Requerido,
           (SELECT COUNT(*) FROM TiposAdicionalesValores v WHERE v.IdTipo = t.IdTipo AND v.IdEmpresa = t.IdEmpresa) AS CantValores,
           '' AS Valor
    FROM TiposAdicionales t
    WHERE t.IdEmpresa = pIdEmpresa AND (pIdTipo = -1 OR t.IdTipo = pIdTipo) AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
    ORDER BY t.IdTipo;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposAdicionalesValores_Seleccionar(pIdTipo INT, pIdEmpresa INT)
BEGIN
    SELECT IdTipo, IdEmpresa, Descripcion, Valor FROM TiposAdicionalesValores WHERE IdTipo = pIdTipo AND IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

DELIMITER ;
