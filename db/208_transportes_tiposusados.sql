-- Dos combos más sobre los maestros: los transportes que usan los clientes (CargarTransportesProveedor, el texto
-- Transporte de Proveedores) y los tipos de bienes usados con su factor de IVA (CargarTiposUsadosBD; el artículo
-- guarda IdTipoUsado y BLL CargarFactorIVAXTipoUsado lee FactorIVA).
USE Cheques;

CREATE TABLE IF NOT EXISTS TiposUsados (
    IdTipo          INT             NOT NULL PRIMARY KEY,
    Codigo          VARCHAR(20)     NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    FactorIVA       DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Proveedor_SeleccionarTransporte(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT Transporte FROM Proveedores
    WHERE IdEmpresa = pIdEmpresa AND IFNULL(Transporte, '') <> ''
    ORDER BY Transporte;
END //

-- pIdTipoUsado = -1: todos.
CREATE OR REPLACE PROCEDURE Proc_TiposUsados_Seleccionar(pIdTipoUsado INT)
BEGIN
    SELECT IdTipo, Codigo, Descripcion, FactorIVA FROM TiposUsados
    WHERE pIdTipoUsado = -1 OR IdTipo = pIdTipoUsado
    ORDER BY Codigo;
END //

DELIMITER ;
