-- Artículos por código que varias partes buscan: el código escrito en la línea de una factura, compra o pedido
-- (BLLCheques.clsArticulos.CargarArticuloXCodigos: código, código de barras o código del proveedor), los de un
-- código base de talla y color (frmPrecioTallaColor), la búsqueda de artículos por lote y el movimiento masivo que
-- cierra una toma de inventario. Mismas columnas que Proc_Articulos_SeleccionarXCodigo (db/205), que el BLL lee.
-- Parámetros en el orden del DAL.
USE Cheques;

DELIMITER //

-- pIdProveedor: -1 solo códigos propios; -2 también el código de cualquier proveedor; otro, el de ese proveedor.
-- Fila exacta por código primero (el BLL prefiere la segunda fila solo si su Codigo es el texto buscado).
CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarCCodigos(pIdEmpresa INT, pCodigo VARCHAR(50), pTipo INT, pIdProveedor BIGINT,
    pEstado INT, pIdTipoPrecio INT)
BEGIN
    DECLARE pConImagen BOOLEAN DEFAULT 1;
    SELECT a.IdArticulo, a.IdEmpresa, a.Codigo, a.Descripcion, a.IdClasificacion, a.Existencias, a.Presentacion, a.Costo, a.PrecioVenta, a.CantidadMinima, a.Impuesto, a.Notas, a.Observaciones, a.Equivalente, a.PresentacionEquivalente, a.PermiteDescuento, a.EnConsignacion, a.PrecioPorMayor, a.PrecioMinimo, a.PrecioMinimoPorMayor, a.Reservado, a.Ubicacion1, a.Ubicacion2, a.Tipo, a.CodigoBarras, a.Genero, a.VentasXInternet, a.TipoCambioUltimo, a.IdProveedorUltimo, a.FechaCompraUltima, a.IdPolizaUltima, a.FechaVentaUltima, a.PorcGastoUltimo, a.PorBulto, a.CostoDolares, a.SM, a.PorcDescuento, a.PrecioOferta, a.IdGrupo, a.CodigoMoneda, a.CuentaIngreso, a.DescripcionDocumento, a.IdDivision, a.Maximo, a.Consignado, a.DescuentoSobreOferta, a.IdProveedorCentral, a.PrecioCantidad, a.CantidadDescuento, a.MonedaCompra, a.FechaUltActFoto, a.DescuentoCompra, a.CostoConDescuento, a.CostoBodega, a.CodigoArancelario, a.CalculoEspecial, a.TipoUsado, a.IdTipoUsado, a.IVADevuelto, a.RegistroSanitario, a.FechaVencimientoRegistro, a.CostoEstandar, a.IdOrigen, a.CodigoCABYS, a.PrecioFOB, a.IdArticuloSinc, a.ConsignadoCompra, a.ArticuloConsignado, a.AGranel, a.CantUltCompra,
           a.Estado AS IdEstado, CASE a.Estado WHEN 0 THEN 'Activo' WHEN 1 THEN 'Inactivo' ELSE '' END AS Estado,
           IF(pConImagen, a.Foto, NULL) AS Foto, a.MinimoEmpVenta AS MinimoVenta,
           c.Descripcion AS DClasificacion, c.SubCategoria, g.NombreGrupo AS DGrupo, dv.Descripcion AS DDivision,
           a.Existencias AS Habia, 0 AS PorcGeneralDesc, 0 AS IdPromocion, a.TipoCambioUltimo AS TipoCambioHistorico,
           a.EsDescGlobal,
           IFNULL((SELECT GROUP_CONCAT(CONCAT(p.IdTipoPrecio, '%', p.Precio) ORDER BY p.IdTipoPrecio SEPARATOR '/')
                   FROM ArticulosPrecios p WHERE p.IdEmpresa = a.IdEmpresa AND p.IdArticulo = a.IdArticulo), '') AS Precios,
           IFNULL(ap.Precio, a.PrecioVenta) AS Precio
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN ArticulosGrupos g ON g.IdEmpresa = a.IdEmpresa AND g.IdGrupo = a.IdGrupo
    LEFT JOIN ArticulosDivision dv ON dv.IdEmpresa = a.IdEmpresa AND dv.IdDivision = a.IdDivision
    LEFT JOIN ArticulosPrecios ap ON ap.IdEmpresa = a.IdEmpresa AND ap.IdArticulo = a.IdArticulo AND ap.IdTipoPrecio = pIdTipoPrecio
    WHERE a.IdEmpresa = pIdEmpresa
      AND (a.Codigo = pCodigo OR a.CodigoBarras = pCodigo
           OR (pIdProveedor <> -1 AND EXISTS (SELECT 1 FROM ArticulosProveedores x WHERE x.IdEmpresa = a.IdEmpresa
               AND x.IdArticulo = a.IdArticulo AND x.Codigo = pCodigo AND (pIdProveedor = -2 OR x.IdProveedor = pIdProveedor))))
      AND (pTipo = -1 OR a.Tipo = pTipo) AND (pEstado = -1 OR a.Estado = pEstado)
    ORDER BY a.Codigo = pCodigo DESC, a.CodigoBarras = pCodigo DESC;
END //

-- Artículos cuyo código empieza con el texto (código base de talla y color "CODIGO/").
CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarXCod(pIdEmpresa INT, pCodigo VARCHAR(50), pTipo INT)
BEGIN
    DECLARE pConImagen BOOLEAN DEFAULT 0;
    DECLARE pIdTipoPrecio INT DEFAULT -1;
    SELECT a.IdArticulo, a.IdEmpresa, a.Codigo, a.Descripcion, a.IdClasificacion, a.Existencias, a.Presentacion, a.Costo, a.PrecioVenta, a.CantidadMinima, a.Impuesto, a.Notas, a.Observaciones, a.Equivalente, a.PresentacionEquivalente, a.PermiteDescuento, a.EnConsignacion, a.PrecioPorMayor, a.PrecioMinimo, a.PrecioMinimoPorMayor, a.Reservado, a.Ubicacion1, a.Ubicacion2, a.Tipo, a.CodigoBarras, a.Genero, a.VentasXInternet, a.TipoCambioUltimo, a.IdProveedorUltimo, a.FechaCompraUltima, a.IdPolizaUltima, a.FechaVentaUltima, a.PorcGastoUltimo, a.PorBulto, a.CostoDolares, a.SM, a.PorcDescuento, a.PrecioOferta, a.IdGrupo, a.CodigoMoneda, a.CuentaIngreso, a.DescripcionDocumento, a.IdDivision, a.Maximo, a.Consignado, a.DescuentoSobreOferta, a.IdProveedorCentral, a.PrecioCantidad, a.CantidadDescuento, a.MonedaCompra, a.FechaUltActFoto, a.DescuentoCompra, a.CostoConDescuento, a.CostoBodega, a.CodigoArancelario, a.CalculoEspecial, a.TipoUsado, a.IdTipoUsado, a.IVADevuelto, a.RegistroSanitario, a.FechaVencimientoRegistro, a.CostoEstandar, a.IdOrigen, a.CodigoCABYS, a.PrecioFOB, a.IdArticuloSinc, a.ConsignadoCompra, a.ArticuloConsignado, a.AGranel, a.CantUltCompra,
           a.Estado AS IdEstado, CASE a.Estado WHEN 0 THEN 'Activo' WHEN 1 THEN 'Inactivo' ELSE '' END AS Estado,
           IF(pConImagen, a.Foto, NULL) AS Foto, a.MinimoEmpVenta AS MinimoVenta,
           c.Descripcion AS DClasificacion, c.SubCategoria, g.NombreGrupo AS DGrupo, dv.Descripcion AS DDivision,
           a.Existencias AS Habia, 0 AS PorcGeneralDesc, 0 AS IdPromocion, a.TipoCambioUltimo AS TipoCambioHistorico,
           a.EsDescGlobal,
           IFNULL((SELECT GROUP_CONCAT(CONCAT(p.IdTipoPrecio, '%', p.Precio) ORDER BY p.IdTipoPrecio SEPARATOR '/')
                   FROM ArticulosPrecios p WHERE p.IdEmpresa = a.IdEmpresa AND p.IdArticulo = a.IdArticulo), '') AS Precios,
           IFNULL(ap.Precio, a.PrecioVenta) AS Precio
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN ArticulosGrupos g ON g.IdEmpresa = a.IdEmpresa AND g.IdGrupo = a.IdGrupo
    LEFT JOIN ArticulosDivision dv ON dv.IdEmpresa = a.IdEmpresa AND dv.IdDivision = a.IdDivision
    LEFT JOIN ArticulosPrecios ap ON ap.IdEmpresa = a.IdEmpresa AND ap.IdArticulo = a.IdArticulo AND ap.IdTipoPrecio = pIdTipoPrecio
    WHERE a.IdEmpresa = pIdEmpresa AND a.Codigo LIKE CONCAT(pCodigo, '%') AND (pTipo = -1 OR a.Tipo = pTipo)
    ORDER BY a.Codigo;
END //

-- Búsqueda de artículos con sus lotes (una fila por lote): las columnas de Proc_Busqueda_Articulos (db/205) más Lote
-- y la cantidad del lote. pConTodaExistencia 1: también lotes sin cantidad; pLote "" todos.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosxLotes(pIdEmpresa INT, pEstado INT, pIdTipoPrecio INT, pTipo INT, pCodigo VARCHAR(50),
    pDescripcion VARCHAR(200), pUbicacion1 VARCHAR(50), pConTodaExistencia INT, pLote VARCHAR(50))
BEGIN
    SELECT a.IdArticulo AS _Codigo, a.Codigo, a.Descripcion AS Nombre, l.Lote, l.Cantidad AS ExistenciaLote, a.Presentacion,
           a.Existencias, IFNULL(ap.Precio, a.PrecioVenta) AS Precio, c.Descripcion AS Categoria,
           a.Presentacion AS _Presentacion, a.PrecioVenta AS _PrecioVenta, a.Costo AS _Costo, a.Impuesto AS _Impuesto,
           a.Existencias AS _Existencias, l.Lote AS _Lote
    FROM Articulos a
    JOIN InventarioLotes l ON l.IdEmpresa = a.IdEmpresa AND l.IdArticulo = a.IdArticulo
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN ArticulosPrecios ap ON ap.IdEmpresa = a.IdEmpresa AND ap.IdArticulo = a.IdArticulo AND ap.IdTipoPrecio = pIdTipoPrecio
    WHERE a.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR a.Estado = pEstado) AND (pTipo = -1 OR a.Tipo = pTipo)
      AND (IFNULL(pCodigo, '') = '' OR a.Codigo LIKE CONCAT('%', pCodigo, '%'))
      AND (IFNULL(pDescripcion, '') = '' OR a.Descripcion LIKE CONCAT('%', pDescripcion, '%'))
      AND (IFNULL(pUbicacion1, '') = '' OR a.Ubicacion1 = pUbicacion1)
      AND (IFNULL(pLote, '') = '' OR l.Lote LIKE CONCAT('%', pLote, '%'))
      AND (pConTodaExistencia = 1 OR l.Cantidad > 0)
    ORDER BY a.Descripcion, l.Fecha;
END //

-- Inicio de una toma de inventario "en cero" (BLLCheques.clsTomasInventario.InventarioEnCero): cada artículo de la toma
-- queda con un movimiento del tipo dado que lleva su existencia a cero, referencia el número de toma.
CREATE OR REPLACE PROCEDURE Proc_MovimientosArticulos_Insertar_Masivo(pIdEmpresa INT, pFechaDocumento DATETIME, pTipoMovimiento INT,
    pIdToma BIGINT, pUsuario VARCHAR(50))
BEGIN
    INSERT INTO MovimientosArticulos (IdEmpresa, FechaMovimiento, FechaDocumento, TipoMovimiento, IdArticulo, Referencia, CantidadAnterior,
           CantidadMov, Saldo, CostoAnterior, CostoNuevo, PrecioVentaAnterior, PrecioVentaNuevo, Usuario, IdEmpleado, Observaciones,
           IdCompraVenta, Presentacion, TipoCambio, CostoProveedor, PorcGasto)
    SELECT a.IdEmpresa, NOW(), pFechaDocumento, pTipoMovimiento, a.IdArticulo, CAST(pIdToma AS CHAR), a.Existencias, -a.Existencias, 0,
           a.Costo, a.Costo, a.PrecioVenta, a.PrecioVenta, pUsuario, -1, 'Toma de inventario en cero', -1, a.Presentacion,
           a.TipoCambioUltimo, a.CostoDolares, a.PorcGastoUltimo
    FROM TomasInventarioDta d JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE d.IdToma = pIdToma AND d.IdEmpresa = pIdEmpresa;
    UPDATE Articulos a JOIN TomasInventarioDta d ON d.IdEmpresa = a.IdEmpresa AND d.IdArticulo = a.IdArticulo
    SET a.Existencias = 0
    WHERE d.IdToma = pIdToma AND d.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
