-- Pedidos de producción: catálogo de artículos para armar el pedido (frmPedidos) y pedidos preparados por
-- facturar (frmFacturacionPedidos). Parámetros en el orden del DAL.
USE Cheques;

-- Temporada de venta del artículo (clsInfoArticulos.IdTemporadaVenta); -1 sin temporada.
ALTER TABLE Articulos ADD COLUMN IF NOT EXISTS IdTemporadaVenta INT NOT NULL DEFAULT -1;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TemporadaArticulo_Actualizar(pIdEmpresa INT, pIdTemporada INT, pIdArticulo BIGINT)
BEGIN
    UPDATE Articulos SET IdTemporadaVenta = pIdTemporada
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

-- Artículos activos de la empresa; -1 en clasificación o temporada no filtra. El código filtra por inicio y la
-- descripción por contenido (vacíos: todos).
CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarCatalogo(pIdEmpresa INT, pIdClasificacion INT, pIdTemporada INT,
    pCodigo VARCHAR(50), pDescripcion VARCHAR(500))
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.PrecioVenta
    FROM Articulos a
    WHERE a.IdEmpresa = pIdEmpresa AND a.Estado = 0
      AND (pIdClasificacion = -1 OR a.IdClasificacion = pIdClasificacion)
      AND (pIdTemporada = -1 OR a.IdTemporadaVenta = pIdTemporada)
      AND (COALESCE(pCodigo, '') = '' OR a.Codigo LIKE CONCAT(pCodigo, '%'))
      AND (COALESCE(pDescripcion, '') = '' OR a.Descripcion LIKE CONCAT('%', pDescripcion, '%'))
    ORDER BY a.Descripcion;
END //

-- Pedidos de venta (Tipo 12) activos (0) o en pedido (4, como los guarda Pedidos Ventas) con alguna línea preparada
-- (estado de línea 1) en frmPreparacionPedidos; LineasPendientes cuenta las que siguen pendientes (0). pIdProveedor = -1: todos los clientes.
CREATE OR REPLACE PROCEDURE Proc_CompraVenta_Preparadas(pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT 'Ver' AS Ver, cv.IdCompraVenta, cv.Fecha, cv.NumeroFactura, p.NombreProveedor AS Cliente,
           SUM(CASE WHEN d.Estado = 0 THEN 1 ELSE 0 END) AS LineasPendientes, cv.TipoFactura,
           'Venta' AS Venta, 'Mayorista' AS Mayorista, 'Porcentual' AS Porcentual
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta AND d.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = 12 AND cv.Estado IN (0, 4)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
    GROUP BY cv.IdCompraVenta, cv.Fecha, cv.NumeroFactura, p.NombreProveedor, cv.TipoFactura
    HAVING SUM(CASE WHEN d.Estado = 1 THEN 1 ELSE 0 END) > 0
    ORDER BY cv.Fecha, cv.IdCompraVenta;
END //

DELIMITER ;
