-- Campo: procedimientos de db/642 y db/645 rehechos como sus llamadores los leen (clsFCAnalisisHidrico, clsFCRiegos,
-- clsInvGanado).
USE Cheques;

DELIMITER //

-- CargarFCAnalisisHidricoUltimo / CargarFCAnalisisHidricoPrimero: la primera fila es el registro más reciente / el más antiguo.
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_Ultimo(pIdProveedor BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    SELECT t.*
    FROM FCAnalisisHidrico t
    WHERE (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote)
    ORDER BY t.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_Primero(pIdProveedor BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    SELECT t.*
    FROM FCAnalisisHidrico t
    WHERE (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote)
    ORDER BY t.Fecha;
END //

DELIMITER ;
