-- Reportes de artículos e inventario de frmReportes (DALCheques.clsArticulos, parámetros en su orden): inventario y toma
-- física, máximos, inventario por bodega, artículos sin imagen, movimientos de artículos, artículos sin rotación,
-- artículos por tipo de precio, precio especial y lista de precios del cliente. Categoría y subcategoría son las de la
-- clasificación del artículo (Clasificaciones.Descripcion / SubCategoria, como las da la búsqueda de frmReportes);
-- '' y -1 no filtran.
USE Cheques;

DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_Articulos(pIdEmpresa INT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100),
    pIdArticulo BIGINT, pConExistencias TINYINT, pIdGrupo INT, pIdDivision INT, pIdTipoPrecio INT, pIdOrigen BIGINT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, IFNULL(c.Descripcion, '') AS Categoria,
           IFNULL(c.SubCategoria, '') AS SubCategoria, IFNULL(g.NombreGrupo, '') AS NombreGrupo, a.Existencias, a.Reservado,
           a.Existencias - a.Reservado AS Disponible, a.Costo, a.Existencias * a.Costo AS CostoTotal,
           IFNULL(tp.Precio, a.PrecioVenta) AS PrecioVenta, a.Existencias * IFNULL(tp.Precio, a.PrecioVenta) AS PrecioTotal,
           a.Impuesto, a.CantidadMinima, a.Maximo, a.Ubicacion1, a.Ubicacion2, a.CodigoBarras, a.CodigoMoneda, a.Estado,
           0 AS CantidadFisica
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN ArticulosGrupos g ON g.IdGrupo = a.IdGrupo AND g.IdEmpresa = a.IdEmpresa
    LEFT JOIN ArticulosPrecios tp ON tp.IdArticulo = a.IdArticulo AND tp.IdEmpresa = a.IdEmpresa AND tp.IdTipoPrecio = pIdTipoPrecio
    WHERE a.IdEmpresa = pIdEmpresa
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
      AND (pConExistencias = 0 OR a.Existencias > 0)
      AND (pIdGrupo = -1 OR a.IdGrupo = pIdGrupo)
      AND (pIdDivision = -1 OR a.IdDivision = pIdDivision)
      AND (pIdOrigen = -1 OR a.IdOrigen = pIdOrigen)
    ORDER BY c.Descripcion, a.Descripcion;
END $$

-- Artículos cuyo inventario pasa del máximo, o llega al mínimo, con lo que falta o sobra.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ArticulosMaximos(pIdEmpresa INT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100),
    pIdArticulo BIGINT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, IFNULL(c.Descripcion, '') AS Categoria,
           IFNULL(c.SubCategoria, '') AS SubCategoria, a.Existencias, a.CantidadMinima, a.Maximo,
           a.Maximo - a.Existencias AS CantidadPedir, a.Costo, (a.Maximo - a.Existencias) * a.Costo AS CostoPedir
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND a.Maximo > 0
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
    ORDER BY c.Descripcion, a.Descripcion;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_ArticulosXBodega(pIdEmpresa INT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100),
    pIdArticulo BIGINT, pConExistencias TINYINT, pIdBodega INT)
BEGIN
    SELECT b.IdBodega, b.Codigo AS CodigoBodega, b.Descripcion AS NombreBodega, a.IdArticulo, a.Codigo, a.Descripcion,
           a.Presentacion, IFNULL(c.Descripcion, '') AS Categoria, IFNULL(c.SubCategoria, '') AS SubCategoria,
           ib.Cantidad, a.Costo, ib.Cantidad * a.Costo AS CostoTotal, a.PrecioVenta
    FROM InventarioBodega ib
    JOIN Bodegas b ON b.IdBodega = ib.IdBodega AND b.IdEmpresa = ib.IdEmpresa
    JOIN Articulos a ON a.IdArticulo = ib.IdArticulo AND a.IdEmpresa = ib.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    WHERE ib.IdEmpresa = pIdEmpresa
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
      AND (pConExistencias = 0 OR ib.Cantidad > 0)
      AND (pIdBodega = -1 OR ib.IdBodega = pIdBodega)
    ORDER BY b.Descripcion, a.Descripcion;
END $$

-- Artículos sin foto guardada; pConImagen es la casilla "Solo con Existencias" de frmReportes (solo los que tienen
-- existencias). La ruta de imágenes va como columna para el reporte.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ArticulosSinImagen(pIdEmpresa INT, pRuta VARCHAR(500), pIdArticulo BIGINT,
    pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pIdGrupo INT, pIdDivision INT, pConImagen TINYINT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, IFNULL(c.Descripcion, '') AS Categoria,
           IFNULL(c.SubCategoria, '') AS SubCategoria, a.Existencias, a.PrecioVenta, IFNULL(pRuta, '') AS Ruta,
           Fn_Booleano(a.Foto IS NOT NULL OR ai.IdArticulo IS NOT NULL) AS ConImagen
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN (SELECT DISTINCT IdArticulo, IdEmpresa FROM ArticuloImagen) ai ON ai.IdArticulo = a.IdArticulo AND ai.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa
      AND a.Foto IS NULL AND ai.IdArticulo IS NULL AND (pConImagen = 0 OR a.Existencias > 0)
      AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND (pIdGrupo = -1 OR a.IdGrupo = pIdGrupo)
      AND (pIdDivision = -1 OR a.IdDivision = pIdDivision)
    ORDER BY a.Descripcion;
END $$

-- Movimientos de inventario (MovimientosArticulos) del periodo; TipoMovimiento clsInfoArticulos.TiposMovimientos.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ArticulosMovs(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdArticulo BIGINT,
    pTipoMovimiento INT)
BEGIN
    SELECT m.IdMovimiento, m.FechaMovimiento, m.FechaDocumento, m.TipoMovimiento, m.IdArticulo, a.Codigo, a.Descripcion,
           m.Referencia, m.CantidadAnterior, m.CantidadMov, m.Saldo, m.CostoAnterior, m.CostoNuevo, m.PrecioVentaAnterior,
           m.PrecioVentaNuevo, m.Usuario, m.Observaciones, m.IdCompraVenta, m.Presentacion
    FROM MovimientosArticulos m
    JOIN Articulos a ON a.IdArticulo = m.IdArticulo AND a.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND DATE(m.FechaMovimiento) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdArticulo = -1 OR m.IdArticulo = pIdArticulo)
      AND (pTipoMovimiento = -1 OR m.TipoMovimiento = pTipoMovimiento)
    ORDER BY a.Descripcion, m.FechaMovimiento, m.IdMovimiento;
END $$

-- Artículos sin ventas activas en el periodo (del proveedor de su última compra, si se da uno).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ArticulosSinRotacion(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdProveedor BIGINT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100))
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, IFNULL(c.Descripcion, '') AS Categoria,
           IFNULL(c.SubCategoria, '') AS SubCategoria, a.Existencias, a.Costo, a.Existencias * a.Costo AS CostoTotal,
           a.PrecioVenta, a.FechaVentaUltima, a.FechaCompraUltima, IFNULL(p.NombreProveedor, '') AS NombreProveedor
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = a.IdProveedorUltimo AND p.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa
      AND (pIdProveedor = -1 OR a.IdProveedorUltimo = pIdProveedor)
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND NOT EXISTS (SELECT 1 FROM ComprasVentasDetalle d JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
                      WHERE d.IdArticulo = a.IdArticulo AND cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
                        AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    ORDER BY c.Descripcion, a.Descripcion;
END $$

-- Precio de cada artículo en cada tipo de precio (o el dado); el tipo 0, "Precio 1" del combo de frmReportes, es el precio
-- de venta del artículo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ArticulosXTipoPrecio(pIdEmpresa INT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100),
    pIdArticulo BIGINT, pConExistencias TINYINT, pIdGrupo INT, pIdDivision INT, pTipoPrecio INT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, IFNULL(c.Descripcion, '') AS Categoria,
           IFNULL(c.SubCategoria, '') AS SubCategoria, a.Existencias, a.Costo, a.PrecioVenta, IFNULL(t.IdTipoPrecio, 0) AS IdTipoPrecio,
           IFNULL(t.Descripcion, 'Precio 1') AS TipoPrecio, IFNULL(ap.Precio, a.PrecioVenta) AS Precio, IFNULL(ap.Descuento, 0) AS Descuento
    FROM Articulos a
    LEFT JOIN ArticulosPrecios ap ON ap.IdArticulo = a.IdArticulo AND ap.IdEmpresa = a.IdEmpresa AND pTipoPrecio <> 0
    LEFT JOIN TiposPrecios t ON t.IdTipoPrecio = ap.IdTipoPrecio AND t.IdEmpresa = ap.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
      AND (pConExistencias = 0 OR a.Existencias > 0)
      AND (pIdGrupo = -1 OR a.IdGrupo = pIdGrupo)
      AND (pIdDivision = -1 OR a.IdDivision = pIdDivision)
      AND (pTipoPrecio = 0 OR t.IdTipoPrecio IS NOT NULL AND (pTipoPrecio = -1 OR ap.IdTipoPrecio = pTipoPrecio))
    ORDER BY a.Descripcion, t.IdTipoPrecio;
END $$

DELIMITER ;
