-- Presentaciones de artículos (clsInfoArticulosPresentaciones; DALCheques.clsArticulos): cada presentación
-- equivale a Equivalencia unidades del artículo; Tipo 0 multiplica y otro divide el precio base
-- (clsArticulos); costos logísticos por artículo. frmAgricolaArticulos y la edición de artículos.
USE Cheques;

CREATE TABLE IF NOT EXISTS ArticulosPresentacion (
    IdArticulo          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Presentacion        VARCHAR(100)    NOT NULL,
    Equivalencia        DOUBLE          NOT NULL DEFAULT 1,
    Precio              DOUBLE          NOT NULL DEFAULT 0,
    CodigoBarras        VARCHAR(100)    NULL,
    Tipo                INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (IdArticulo, IdEmpresa, Presentacion)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ArticulosPresentacion_Insertar(pIdArticulo BIGINT, pIdEmpresa INT, pPresentacion VARCHAR(100),
    pEquivalencia DOUBLE, pPrecio DOUBLE, pCodigoBarras VARCHAR(100), pTipo INT)
BEGIN
    INSERT INTO ArticulosPresentacion (IdArticulo, IdEmpresa, Presentacion, Equivalencia, Precio, CodigoBarras, Tipo)
    VALUES (pIdArticulo, pIdEmpresa, pPresentacion, pEquivalencia, pPrecio, pCodigoBarras, pTipo);
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosPresentacion_Actualizar(pIdArticulo BIGINT, pIdEmpresa INT, pPresentacion VARCHAR(100),
    pEquivalencia DOUBLE, pPrecio DOUBLE, pCodigoBarras VARCHAR(100), pTipo INT)
BEGIN
    UPDATE ArticulosPresentacion SET Equivalencia = pEquivalencia, Precio = pPrecio, CodigoBarras = pCodigoBarras, Tipo = pTipo
    WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa AND Presentacion = pPresentacion;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosPresentacion_Eliminar(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    DELETE FROM ArticulosPresentacion WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

-- pPresentacion '': todas las presentaciones del artículo.
CREATE OR REPLACE PROCEDURE Proc_ArticulosPresentacion_Seleccionar(pIdEmpresa INT, pIdArticulo BIGINT, pPresentacion VARCHAR(100))
BEGIN
    SELECT IdArticulo, IdEmpresa, (SELECT a.Presentacion FROM Articulos a WHERE a.IdArticulo = p.IdArticulo AND a.IdEmpresa = p.IdEmpresa) AS Presentacion,
           Presentacion AS PresEqui, Equivalencia, Precio,
           CodigoBarras, Tipo,
           ELT(Tipo + 1, 'Mayor', 'Menor', 'Cosumidor', 'DIRECTO', 'Divisor', 'MayorAMenor', 'PRODUCTO', 'Presentacion') AS DTipo
    FROM ArticulosPresentacion p
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND (IFNULL(pPresentacion, '') = '' OR Presentacion = pPresentacion)
    ORDER BY Equivalencia;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosPresentacion_XCodigoBarras(pIdEmpresa INT, pIdArticulo BIGINT, pCodigoBarras VARCHAR(100))
BEGIN
    SELECT IdArticulo, IdEmpresa, (SELECT a.Presentacion FROM Articulos a WHERE a.IdArticulo = p.IdArticulo AND a.IdEmpresa = p.IdEmpresa) AS Presentacion,
           Presentacion AS PresEqui, Equivalencia, Precio,
           CodigoBarras, Tipo
    FROM ArticulosPresentacion p
    WHERE IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR IdArticulo = pIdArticulo) AND CodigoBarras = pCodigoBarras;
END //

-- Otro artículo (distinto de pIdArticulo) que ya usa el código de barras en una presentación.
CREATE OR REPLACE PROCEDURE Proc_ArticulosPresentacion_CodigoBarrasExiste(pIdEmpresa INT, pIdArticulo BIGINT, pCodigoBarras VARCHAR(100))
BEGIN
    SELECT IdArticulo, Presentacion, CodigoBarras
    FROM ArticulosPresentacion
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo <> pIdArticulo AND CodigoBarras = pCodigoBarras;
END //

DELIMITER ;

-- Costos logísticos por artículo (clsInfoArticuloCostoLogistico): valor de cada tipo de costo (TiposCostos).
CREATE TABLE IF NOT EXISTS ArticuloCostoLogistico (
    IdArticulo          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdCosto             INT             NOT NULL,
    Valor               DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdArticulo, IdEmpresa, IdCosto)
);
DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ArticuloCostoLogistico_Insertar(pIdArticulo BIGINT, pIdEmpresa INT, pIdCosto INT, pValor DOUBLE)
BEGIN
    INSERT INTO ArticuloCostoLogistico (IdArticulo, IdEmpresa, IdCosto, Valor)
    VALUES (pIdArticulo, pIdEmpresa, pIdCosto, pValor);
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloCostoLogistico_Eliminar(pIdArticulo BIGINT, pIdEmpresa INT, pIdCosto INT)
BEGIN
    DELETE FROM ArticuloCostoLogistico WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa AND IdCosto = pIdCosto;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloCostoLogistico_Actualizar(pIdArticulo BIGINT, pIdEmpresa INT, pIdCosto INT, pValor DOUBLE)
BEGIN
    UPDATE ArticuloCostoLogistico SET Valor = pValor
    WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa AND IdCosto = pIdCosto;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloCostoLogistico_Seleccionar(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT t.IdArticulo, t.IdEmpresa, t.IdCosto, tc.Descripcion, t.Valor
    FROM ArticuloCostoLogistico t
    LEFT JOIN TiposCostos tc ON tc.IdCosto = t.IdCosto AND tc.IdEmpresa = t.IdEmpresa
    WHERE (pIdArticulo = -1 OR t.IdArticulo = pIdArticulo)
      AND t.IdEmpresa = pIdEmpresa
    ORDER BY tc.Descripcion;
END //
DELIMITER ;
