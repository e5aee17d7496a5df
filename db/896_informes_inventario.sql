-- Reportes de inventario de frmReportes (DALCheques.clsInventarioLotes, clsInventarioLotesMovs, clsArticulos,
-- clsComprasVentas, clsComprasVentasElectronica y clsTemp; parámetros en su orden): inventario y movimientos por lote,
-- inventario a una fecha, inventario en otra moneda, ficha técnica, consignaciones a clientes y de proveedores,
-- consecutivos de facturación electrónica y ventas por cliente y vendedor (y por grupo de artículo). Lote '-1' o ''
-- todos; '' y -1 no filtran.
USE Cheques;

DELIMITER $$

-- Existencia de cada lote ingresado en el periodo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_InventarioLotes(pIdArticulo BIGINT, pIdEmpresa INT, pLote VARCHAR(50), pFechaDesde DATETIME,
    pFechaHasta DATETIME, pClasificacion VARCHAR(100), pSubClasificacion VARCHAR(100))
BEGIN
    SELECT l.Lote, l.IdArticulo, a.Codigo, a.Descripcion, IFNULL(c.Descripcion, '') AS Categoria, IFNULL(c.SubCategoria, '') AS SubCategoria,
           l.Fecha, l.Cantidad, l.Costo, l.Cantidad * l.Costo AS CostoTotal, IFNULL(l.Ubicacion, '') AS Ubicacion, l.IdCompraVenta,
           IFNULL(cv.NumeroFactura, '') AS NumeroFactura
    FROM InventarioLotes l
    JOIN Articulos a ON a.IdArticulo = l.IdArticulo AND a.IdEmpresa = l.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = l.IdCompraVenta AND cv.IdEmpresa = l.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND DATE(l.Fecha) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta)
      AND (pIdArticulo = -1 OR l.IdArticulo = pIdArticulo)
      AND (IFNULL(pLote, '') IN ('', '-1') OR l.Lote = pLote)
      AND (IFNULL(pClasificacion, '') = '' OR c.Descripcion = pClasificacion)
      AND (IFNULL(pSubClasificacion, '') = '' OR c.SubCategoria = pSubClasificacion)
    ORDER BY a.Descripcion, l.Fecha, l.Lote;
END $$

-- Movimientos de los lotes en el periodo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_HistoricoLotes(pLote VARCHAR(50), pIdArticulo BIGINT, pIdEmpresa INT, pFechaDesde DATETIME,
    pFechaHasta DATETIME, pClasificacion VARCHAR(100), pSubClasificacion VARCHAR(100))
BEGIN
    SELECT m.IdMovimiento, m.Lote, m.IdArticulo, a.Codigo, a.Descripcion, IFNULL(c.Descripcion, '') AS Categoria,
           IFNULL(c.SubCategoria, '') AS SubCategoria, m.Fecha, m.TipoMovs, m.Cantidad, m.Saldo, m.Usuario, m.IdCompraVenta,
           IFNULL(cv.NumeroFactura, '') AS NumeroFactura
    FROM InventarioLotesMovs m
    JOIN Articulos a ON a.IdArticulo = m.IdArticulo AND a.IdEmpresa = m.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = m.IdCompraVenta AND cv.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND DATE(m.Fecha) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta)
      AND (pIdArticulo = -1 OR m.IdArticulo = pIdArticulo)
      AND (IFNULL(pLote, '') IN ('', '-1') OR m.Lote = pLote)
      AND (IFNULL(pClasificacion, '') = '' OR c.Descripcion = pClasificacion)
      AND (IFNULL(pSubClasificacion, '') = '' OR c.SubCategoria = pSubClasificacion)
    ORDER BY a.Descripcion, m.Lote, m.Fecha, m.IdMovimiento;
END $$

-- Saldo de cada lote a una fecha: su último movimiento hasta ese día.
CREATE OR REPLACE PROCEDURE Proc_Reporte_HistoricoLotesxFecha(pLote VARCHAR(50), pIdArticulo BIGINT, pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT m.IdMovimiento, m.Lote, m.IdArticulo, a.Codigo, a.Descripcion, m.Fecha, m.TipoMovs, m.Cantidad, m.Saldo, m.Usuario
    FROM InventarioLotesMovs m
    JOIN Articulos a ON a.IdArticulo = m.IdArticulo AND a.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND DATE(m.Fecha) <= DATE(pFecha)
      AND (pIdArticulo = -1 OR m.IdArticulo = pIdArticulo)
      AND (IFNULL(pLote, '') IN ('', '-1') OR m.Lote = pLote)
      AND m.IdMovimiento = (SELECT m2.IdMovimiento FROM InventarioLotesMovs m2
                            WHERE m2.IdEmpresa = m.IdEmpresa AND m2.IdArticulo = m.IdArticulo AND m2.Lote = m.Lote AND DATE(m2.Fecha) <= DATE(pFecha)
                            ORDER BY m2.Fecha DESC, m2.IdMovimiento DESC LIMIT 1)
    ORDER BY a.Descripcion, m.Lote;
END $$

-- Existencia de cada artículo a una fecha (saldo de su último movimiento hasta ese día; sin movimientos después, la
-- existencia actual), con el costo en la moneda pedida ('$' divide entre el tipo de cambio).
CREATE OR REPLACE PROCEDURE Proc_Reporte_InventarioHistorico(pIdEmpresa INT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100),
    pIdArticulo BIGINT, pIdGrupo INT, pFecha DATETIME, pIdDivision INT, pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE, pIdOrigen BIGINT)
BEGIN
    SELECT t.*, t.Existencias * t.Costo AS CostoTotal
    FROM (
        SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, IFNULL(c.Descripcion, '') AS Categoria,
               IFNULL(c.SubCategoria, '') AS SubCategoria, IFNULL(g.NombreGrupo, '') AS NombreGrupo,
               COALESCE((SELECT m.Saldo FROM MovimientosArticulos m WHERE m.IdEmpresa = a.IdEmpresa AND m.IdArticulo = a.IdArticulo
                           AND DATE(m.FechaMovimiento) <= DATE(pFecha) ORDER BY m.FechaMovimiento DESC, m.IdMovimiento DESC LIMIT 1),
                        IF(EXISTS (SELECT 1 FROM MovimientosArticulos m WHERE m.IdEmpresa = a.IdEmpresa AND m.IdArticulo = a.IdArticulo
                                     AND DATE(m.FechaMovimiento) > DATE(pFecha)), 0, a.Existencias)) AS Existencias,
               a.Costo / IF(pCodigoMoneda = '$' AND IFNULL(pTipoCambio, 0) > 0, pTipoCambio, 1) AS Costo,
               IFNULL(pCodigoMoneda, '') AS CodigoMoneda, pFecha AS Fecha
        FROM Articulos a
        LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
        LEFT JOIN ArticulosGrupos g ON g.IdGrupo = a.IdGrupo AND g.IdEmpresa = a.IdEmpresa
        WHERE a.IdEmpresa = pIdEmpresa
          AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
          AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
          AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
          AND (pIdGrupo = -1 OR a.IdGrupo = pIdGrupo)
          AND (pIdDivision = -1 OR a.IdDivision = pIdDivision)
          AND (pIdOrigen = -1 OR a.IdOrigen = pIdOrigen)) t
    ORDER BY t.Categoria, t.Descripcion;
END $$

-- Inventario con costo y precio en la moneda pedida.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ArticulosTipoCambio(pIdEmpresa INT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100),
    pIdArticulo BIGINT, pConExistencias TINYINT, pIdGrupo INT, pIdDivision INT, pIdTipoPrecio INT, pIdOrigen BIGINT,
    pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, IFNULL(c.Descripcion, '') AS Categoria,
           IFNULL(c.SubCategoria, '') AS SubCategoria, IFNULL(g.NombreGrupo, '') AS NombreGrupo, a.Existencias,
           a.Costo / IF(pCodigoMoneda = '$' AND IFNULL(pTipoCambio, 0) > 0, pTipoCambio, 1) AS Costo,
           a.Existencias * a.Costo / IF(pCodigoMoneda = '$' AND IFNULL(pTipoCambio, 0) > 0, pTipoCambio, 1) AS CostoTotal,
           IFNULL(tp.Precio, a.PrecioVenta) / IF(pCodigoMoneda = '$' AND IFNULL(pTipoCambio, 0) > 0, pTipoCambio, 1) AS PrecioVenta,
           IFNULL(pCodigoMoneda, '') AS CodigoMoneda, pTipoCambio AS TipoCambio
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

-- Ficha técnica: los datos del artículo (o de los del estado), su precio del tipo dado y su foto si se pide. pTipo es el tipo
-- que no entra: frmReportes pide la ficha de un producto terminado pasando Servicio.
CREATE OR REPLACE PROCEDURE Proc_Reporte_FichaTecnica(pIdEmpresa INT, pIdArticulo BIGINT, pTipo INT, pIdTipoPrecio INT, pEstado INT,
    pConImagen TINYINT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, IFNULL(c.Descripcion, '') AS Categoria,
           IFNULL(c.SubCategoria, '') AS SubCategoria, a.CodigoBarras, a.CodigoCABYS, a.Impuesto, a.Existencias, a.Costo,
           IFNULL(tp.Precio, a.PrecioVenta) AS PrecioVenta, a.Notas, a.Observaciones, a.RegistroSanitario, a.FechaVencimientoRegistro,
           IF(pConImagen <> 0, a.Foto, NULL) AS Foto
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN ArticulosPrecios tp ON tp.IdArticulo = a.IdArticulo AND tp.IdEmpresa = a.IdEmpresa AND tp.IdTipoPrecio = pIdTipoPrecio
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
      AND (pTipo = -1 OR a.Tipo <> pTipo) AND (pEstado = -1 OR a.Estado = pEstado)
    ORDER BY a.Descripcion;
END $$

-- Líneas consignadas a clientes (documentos de consignación, tipo 24) con lo ya liquidado o devuelto y lo pendiente.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Consignaciones(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pIdCompraVenta BIGINT, pIdArticulo BIGINT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pNumeroFactura VARCHAR(100), pIdGrupo INT)
BEGIN
    SELECT t.*, t.Cantidad - t.Liquidado AS Pendiente, (t.Cantidad - t.Liquidado) * t.MontoUnitario AS MontoPendiente
    FROM (
        SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
               d.IdCompraVentaDetalle, a.IdArticulo, a.Codigo, a.Descripcion, d.Cantidad, d.MontoUnitario,
               IFNULL((SELECT SUM(x.Cantidad) FROM Consignaciones x WHERE x.IdEmpresa = cv.IdEmpresa
                         AND x.IdConsignacionDetalle = d.IdCompraVentaDetalle), 0) AS Liquidado
        FROM ComprasVentas cv
        JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta
        JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
        LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
        LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = 24 AND cv.Estado <> 1
          AND (pIdCompraVenta <> -1 AND cv.IdCompraVenta = pIdCompraVenta
               OR pIdCompraVenta = -1 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
          AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
          AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
          AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
          AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
          AND (IFNULL(pNumeroFactura, '') = '' OR cv.NumeroFactura = pNumeroFactura)
          AND (pIdGrupo = -1 OR a.IdGrupo = pIdGrupo)) t
    ORDER BY t.NombreProveedor, t.Fecha, t.Descripcion;
END $$

-- Líneas compradas en consignación (tipo 27) con lo devuelto (tipo 28, por los movimientos de Consignaciones).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ConsignacionProveedor(pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT)
BEGIN
    SELECT t.*, t.Cantidad - t.Liquidado AS Pendiente
    FROM (
        SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
               d.IdCompraVentaDetalle, a.IdArticulo, a.Codigo, a.Descripcion, d.Cantidad, d.MontoUnitario,
               IFNULL((SELECT SUM(x.Cantidad) FROM Consignaciones x WHERE x.IdEmpresa = cv.IdEmpresa
                         AND x.IdConsignacionDetalle = d.IdCompraVentaDetalle), 0) AS Liquidado
        FROM ComprasVentas cv
        JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta
        JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
        LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = 27 AND cv.Estado <> 1
          AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
          AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)) t
    ORDER BY t.NombreProveedor, t.Fecha, t.Descripcion;
END $$

-- Documentos con su consecutivo y clave de Hacienda y el estado de su envío.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Detalle_ConsecutivoFacturaElectronica(pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pTipo INT, pIdEmpresa INT, pEstado INT, pIdDistrito INT, pIdCanton INT, pIdProvincia INT, pTipoFactura VARCHAR(50), pNumCaja INT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, IFNULL(fe.NumConsecutivo, '') AS Consecutivo, IFNULL(fe.ClaveNumerica, '') AS ClaveNumerica,
           IFNULL(fe.Estado, -1) AS EstadoHacienda, IFNULL(fe.DescripcionError, '') AS DescripcionError, cv.Fecha, cv.IdProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.Tipo, cv.TipoFactura, cv.Estado, EstadoComprasVentas(cv.Estado) AS DEstado,
           cv.CodigoMoneda, cv.TipoCambio, cv.Gravado, cv.Exento, cv.Descuentos, cv.Impuestos, cv.Monto, cv.NumCaja
    FROM ComprasVentas cv
    LEFT JOIN ComprasVentasElectronica fe ON fe.IdCompraVenta = cv.IdCompraVenta AND fe.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Distrito d ON d.IdDistrito = p.IdDistrito
    LEFT JOIN Canton ca ON ca.IdCanton = d.IdCanton
    WHERE cv.IdEmpresa = pIdEmpresa AND Fn_Informes_EnTipo(cv.Tipo, pTipo)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pEstado = -1 OR cv.Estado = pEstado)
      AND (pIdDistrito = -1 OR p.IdDistrito = pIdDistrito)
      AND (pIdCanton = -1 OR d.IdCanton = pIdCanton)
      AND (pIdProvincia = -1 OR ca.IdProvincia = pIdProvincia)
      AND (IFNULL(pTipoFactura, '') = '' OR pTipoFactura = '-1' OR cv.TipoFactura = pTipoFactura)
      AND (pNumCaja = -1 OR cv.NumCaja = pNumCaja)
    ORDER BY cv.Fecha, Consecutivo;
END $$

-- Ventas por vendedor del cliente y cliente: documentos, cantidad y monto.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentas_ClienteVendedor(pIdEmpleado BIGINT, pIdEmpleadoFactura BIGINT, pIdProveedor BIGINT,
    pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT, pIdEmpresa INT, pIdZona INT)
BEGIN
    SELECT p.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, cv.IdProveedor,
           IFNULL(p.Codigo, '') AS CodigoProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           SUM(cv.Tipo IN (1, 9)) AS CantidadFacturas,
           SUM(Fn_Informes_Signo(cv.Tipo) * cv.Monto * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)) AS Monto
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = p.IdEmpleado AND e.IdEmpresa = p.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND Fn_Informes_EnTipo(cv.Tipo, pTipo) AND cv.Tipo NOT IN (4, 14)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdEmpleado = -1 OR p.IdEmpleado = pIdEmpleado)
      AND (pIdEmpleadoFactura = -1 OR cv.IdEmpleado = pIdEmpleadoFactura)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
    GROUP BY p.IdEmpleado, e.NombreEmpleado, e.Apellido1, cv.IdProveedor, p.Codigo, p.NombreProveedor
    ORDER BY NombreEmpleado, NombreProveedor;
END $$

-- Lo mismo por grupo de artículo (la marca) de las líneas.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentas_MarcasXClienteVendedor(pIdEmpleado BIGINT, pIdEmpleadoFactura BIGINT,
    pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT, pIdEmpresa INT, pIdZona INT)
BEGIN
    SELECT p.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, cv.IdProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(g.NombreGrupo, '') AS Marca,
           SUM(Fn_Informes_Signo(cv.Tipo) * d.Cantidad) AS Cantidad,
           SUM(Fn_Informes_Signo(cv.Tipo) * (d.Cantidad * d.MontoUnitario - d.MontoDescuento) * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)) AS Monto
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
    LEFT JOIN ArticulosGrupos g ON g.IdGrupo = a.IdGrupo AND g.IdEmpresa = a.IdEmpresa
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = p.IdEmpleado AND e.IdEmpresa = p.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND Fn_Informes_EnTipo(cv.Tipo, pTipo) AND cv.Tipo NOT IN (4, 14)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdEmpleado = -1 OR p.IdEmpleado = pIdEmpleado)
      AND (pIdEmpleadoFactura = -1 OR cv.IdEmpleado = pIdEmpleadoFactura)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
    GROUP BY p.IdEmpleado, e.NombreEmpleado, e.Apellido1, cv.IdProveedor, p.NombreProveedor, g.NombreGrupo
    ORDER BY NombreEmpleado, NombreProveedor, Marca;
END $$

DELIMITER ;
