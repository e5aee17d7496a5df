-- Valores de monedas y billetes por empresa (clsInfoValoresMonedas, DALCheques.clsValoresMonedas, frmValoresMonedas).
-- Cantidad y Total salen en cero: frmValoresMonedas los trae ocultos.
USE Cheques;

CREATE TABLE IF NOT EXISTS ValoresMonedas (
    IdValorMoneda   INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(100)    NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (IdValorMoneda, IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ValoresMonedas_Insertar(pIdValorMoneda INT, pIdEmpresa INT, pDescripcion VARCHAR(100), pEstado INT)
BEGIN
    INSERT INTO ValoresMonedas (IdValorMoneda, IdEmpresa, Descripcion, Estado) VALUES (pIdValorMoneda, pIdEmpresa, pDescripcion, pEstado);
END //

CREATE OR REPLACE PROCEDURE Proc_ValoresMonedas_Actualizar(pIdValorMoneda INT, pIdEmpresa INT, pDescripcion VARCHAR(100), pEstado INT)
BEGIN
    UPDATE ValoresMonedas SET Descripcion = pDescripcion, Estado = pEstado
    WHERE IdValorMoneda = pIdValorMoneda AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ValoresMonedas_Eliminar(pIdValorMoneda INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ValoresMonedas WHERE IdValorMoneda = pIdValorMoneda AND IdEmpresa = pIdEmpresa;
END //

-- pIdValorMoneda -1 trae todos los valores; pEstado -1 todos los estados.
CREATE OR REPLACE PROCEDURE Proc_ValoresMonedas_Seleccionar(pIdEmpresa INT, pIdValorMoneda INT, pEstado INT)
BEGIN
    SELECT IdValorMoneda, IdEmpresa, Descripcion, Estado AS IdEstado,
           CASE Estado WHEN 0 THEN 'Activo' ELSE 'Inactivo' END AS Estado,
           0 AS Cantidad, 0.0 AS Total, 0 AS CantidadFondo, 0.0 AS TotalFondo, 0 AS CantidadTraspaso, 0.0 AS TotalTraspaso
    FROM ValoresMonedas
    WHERE IdEmpresa = pIdEmpresa AND (pIdValorMoneda = -1 OR IdValorMoneda = pIdValorMoneda)
      AND (pEstado = -1 OR Estado = pEstado)
    ORDER BY IdValorMoneda DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ValoresMonedas(pIdEmpresa INT)
BEGIN
    SELECT IdValorMoneda AS Valor, Descripcion
    FROM ValoresMonedas
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY IdValorMoneda DESC;
END //

DELIMITER ;
