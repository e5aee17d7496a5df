-- Lo que varias partes alcanzan fuera de la cadena de documentos: línea de producción de un artículo y su carga
-- de artículos (los lee y borra la eliminación de un artículo, BLLCheques.clsArticulos.EliminarArticulos); los
-- adelantos aplicados a un documento y su reverso al anularlo (AdelantosAbonos, de db/870: estos procedimientos se
-- cargan antes que esa tabla).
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

-- Aplicaciones de adelantos a un documento (la anulación de cualquier documento las lee). Mientras la tabla de db/870
-- no exista, la lista sale vacía.
CREATE OR REPLACE PROCEDURE Proc_AdelantosAbonosCompraVenta_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    DECLARE EXIT HANDLER FOR 1146
        SELECT CAST(NULL AS SIGNED) AS IdAdelanto, CAST(NULL AS SIGNED) AS IdEmpresa, CAST(NULL AS SIGNED) AS NumAbono,
               CAST(NULL AS DATETIME) AS Fecha, CAST(NULL AS DOUBLE) AS MontoAbono, CAST(NULL AS DOUBLE) AS SaldoAnterior,
               CAST(NULL AS CHAR) AS NumRecibo, CAST(NULL AS SIGNED) AS IdCompraVenta, CAST(NULL AS CHAR) AS TipoDocumento,
               CAST(NULL AS CHAR) AS CodigoMoneda, CAST(NULL AS SIGNED) AS IdProveedor, CAST(NULL AS DOUBLE) AS Monto
        FROM DUAL WHERE FALSE;
    SELECT b.IdAdelanto, b.IdEmpresa, b.NumAbono, b.Fecha, b.MontoAbono, b.SaldoAnterior, b.NumRecibo, b.IdCompraVenta, b.TipoDocumento,
           a.CodigoMoneda, a.IdProveedor, a.Monto
    FROM AdelantosAbonos b JOIN Adelantos a ON a.IdAdelanto = b.IdAdelanto AND a.IdEmpresa = b.IdEmpresa
    WHERE b.IdEmpresa = pIdEmpresa AND b.IdCompraVenta = pIdCompraVenta
    ORDER BY b.IdAdelanto, b.NumAbono;
END //

-- Al anular el recibo o documento que usó el adelanto, sus abonos con ese recibo ("" cualquiera) y documento (-1
-- cualquiera) se quitan y el adelanto que había quedado aplicado (Estado 2) vuelve a estar disponible (0).
CREATE OR REPLACE PROCEDURE Proc_AdelantosAbonos_ReversarSaldo(pIdEmpresa INT, pIdAdelanto BIGINT, pNumRecibo VARCHAR(50), pMonto DOUBLE,
    pFecha DATETIME, pIdCompraVenta BIGINT)
BEGIN
    DELETE FROM AdelantosAbonos
    WHERE IdEmpresa = pIdEmpresa AND IdAdelanto = pIdAdelanto AND (IFNULL(pNumRecibo, '') = '' OR NumRecibo = pNumRecibo)
      AND (pIdCompraVenta = -1 OR IdCompraVenta = pIdCompraVenta);
    UPDATE Adelantos SET Estado = 0 WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa AND Estado = 2;
END //

DELIMITER ;
