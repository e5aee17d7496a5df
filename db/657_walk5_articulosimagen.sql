-- Imágenes de los artículos para el catálogo de la tableta (frmArticulosImagenes), que las pide todas
-- con IdArticulo -1. La tabla ArticuloImagen y su alta/baja están en 604; aquí la selección admite -1.
USE Cheques;

DELIMITER //

-- Imágenes del artículo (pIdArticulo = -1: de todos los artículos de la empresa).
CREATE OR REPLACE PROCEDURE Proc_ArticuloImagen_Seleccionar(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdImagen, Imagen
    FROM ArticuloImagen
    WHERE IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR IdArticulo = pIdArticulo)
    ORDER BY IdImagen;
END //

DELIMITER ;
