-- Imágenes de los artículos (DALCheques.clsArticulos.InsertarImagen / CargarImagenesArticulos):
-- catálogo de artículos de la tableta (frmArticulosImagenes). Articulos está en 205.
USE Cheques;

CREATE TABLE IF NOT EXISTS ArticuloImagen (
    IdImagen            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdArticulo          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Imagen              LONGBLOB        NULL,
    KEY IX_ArticuloImagen (IdEmpresa, IdArticulo)
);

DELIMITER //

-- Imágenes del artículo (pIdArticulo = -1: de todos los artículos de la empresa).
CREATE OR REPLACE PROCEDURE Proc_ArticuloImagen_Seleccionar(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdImagen, IdArticulo, IdEmpresa, Imagen
    FROM ArticuloImagen
    WHERE IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR IdArticulo = pIdArticulo)
    ORDER BY IdArticulo, IdImagen;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloImagen_Insertar(pIdArticulo BIGINT, pIdEmpresa INT, pImagen LONGBLOB)
BEGIN
    INSERT INTO ArticuloImagen (IdArticulo, IdEmpresa, Imagen) VALUES (pIdArticulo, pIdEmpresa, pImagen);
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloImagen_Eliminar(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticuloImagen WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
