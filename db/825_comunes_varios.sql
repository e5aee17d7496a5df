-- Lo que varias partes alcanzan fuera de la cadena de documentos: línea de producción de un artículo y su carga
-- de artículos (los lee y borra la eliminación de un artículo, BLLCheques.clsArticulos.EliminarArticulos).
-- Parámetros en el orden del DAL.
USE Cheques;

-- Categorías de la línea (clsInfoLineaProduccion), que BLL lee al cargarla.
ALTER TABLE LineaProduccion ADD COLUMN IF NOT EXISTS Categoria1 INT NOT NULL DEFAULT 0,
    ADD COLUMN IF NOT EXISTS Categoria2 INT NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS Categoria3 INT NOT NULL DEFAULT 0,
    ADD COLUMN IF NOT EXISTS Categoria4 INT NOT NULL DEFAULT 0;

DELIMITER //

-- -1 en la línea o el artículo: todas.
CREATE OR REPLACE PROCEDURE Proc_LineaProduccion_Seleccionar(pIdEmpresa INT, pIdLinea BIGINT, pIdArticulo BIGINT)
BEGIN
    SELECT l.*, IFNULL(a.Codigo, '') AS Codigo, IFNULL(a.Descripcion, '') AS Descripcion
    FROM LineaProduccion l
    LEFT JOIN Articulos a ON a.IdArticulo = l.IdArticulo AND a.IdEmpresa = l.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND (pIdLinea = -1 OR l.IdLinea = pIdLinea) AND (pIdArticulo = -1 OR l.IdArticulo = pIdArticulo)
    ORDER BY l.IdLinea;
END //

-- La línea con sus insumos, procesos y recursos.
CREATE OR REPLACE PROCEDURE Proc_LineaProduccion_Eliminar(pIdLinea BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM LineaProduccionInsumo WHERE IdLinea = pIdLinea AND IdEmpresa = pIdEmpresa;
    DELETE FROM LineaProduccionProcesos WHERE IdLinea = pIdLinea AND IdEmpresa = pIdEmpresa;
    DELETE FROM LineaProduccionRecurso WHERE IdLinea = pIdLinea AND IdEmpresa = pIdEmpresa;
    DELETE FROM LineaProduccion WHERE IdLinea = pIdLinea AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CargaArticulos_Eliminar(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    DELETE FROM CargaArticulos WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

DELIMITER ;
