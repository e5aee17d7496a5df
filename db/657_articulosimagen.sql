-- Imágenes de los artículos (la pestaña de imágenes de frmFichaTecnica). La tabla ArticuloImagen y su alta/baja están
-- en 604.
USE Cheques;

DELIMITER //

-- Imágenes del artículo; una ficha nueva (pIdArticulo = -1) no tiene.
CREATE OR REPLACE PROCEDURE Proc_ArticuloImagen_Seleccionar(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdImagen, Imagen
    FROM ArticuloImagen
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo
    ORDER BY IdImagen;
END //

DELIMITER ;
