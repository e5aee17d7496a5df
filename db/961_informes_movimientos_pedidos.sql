-- Reportes de frmReportes que no tenían su procedimiento: los movimientos de inventario
-- (clsArticulos.ReporteMovimientoInventario), lo pedido contra lo facturado por vendedor, zona, cliente, artículo y
-- clasificación (clsComprasVentas.ReportePedidoFacturadoX...), las ventas de artículos usados
-- (ReporteVentasArticulosUsados) y las ventas por tipo de precio (ReporteVentasTiposPrecios). Parámetros en el orden
-- del DAL; -1 y '' no filtran. Las ventas son los tipos 1 y 9 (clsInfoComprasVentas.Tipos), los pedidos el 12; una
-- factura hecha de un pedido guarda su IdPedido; Estado 1 es el documento nulo.
USE Cheques;

DELIMITER //

-- Existencias de cada artículo movido en el período (MovimientosArticulos, db/610): la inicial, lo que entró, lo que
-- salió y la final, por la fecha del documento (como el kárdex). Cada movimiento guarda la existencia anterior y la
-- que dejó (Saldo); las existencias a una fecha son las de hoy menos lo que movieron los movimientos posteriores.
CREATE OR REPLACE PROCEDURE Rpt_MovimientosInventario(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pIdArticulo BIGINT, pIdGrupo INT, pIdDivision INT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, IFNULL(c.Descripcion, '') AS Categoria,
           IFNULL(c.SubCategoria, '') AS SubCategoria, IFNULL(g.NombreGrupo, '') AS NombreGrupo, a.Costo,
           a.Existencias - SUM(m.Saldo - m.CantidadAnterior) AS ExistenciaInicial,
           SUM(IF(DATE(m.FechaDocumento) <= DATE(pFechaFin), GREATEST(m.Saldo - m.CantidadAnterior, 0), 0)) AS Entradas,
           SUM(IF(DATE(m.FechaDocumento) <= DATE(pFechaFin), GREATEST(m.CantidadAnterior - m.Saldo, 0), 0)) AS Salidas,
           a.Existencias - SUM(IF(DATE(m.FechaDocumento) > DATE(pFechaFin), m.Saldo - m.CantidadAnterior, 0)) AS ExistenciaFinal,
           SUM(DATE(m.FechaDocumento) <= DATE(pFechaFin)) AS CantidadMovimientos, pFechaInicio AS FechaInicio, pFechaFin AS FechaFin
    FROM Articulos a
    JOIN MovimientosArticulos m ON m.IdEmpresa = a.IdEmpresa AND m.IdArticulo = a.IdArticulo AND DATE(m.FechaDocumento) >= DATE(pFechaInicio)
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN ArticulosGrupos g ON g.IdGrupo = a.IdGrupo AND g.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
      AND (pIdGrupo = -1 OR a.IdGrupo = pIdGrupo)
      AND (pIdDivision = -1 OR a.IdDivision = pIdDivision)
    GROUP BY a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, c.Descripcion, c.SubCategoria, g.NombreGrupo, a.Costo, a.Existencias
    HAVING CantidadMovimientos > 0
    ORDER BY Categoria, a.Descripcion;
END //

-- Lo pedido contra lo facturado: cada línea de los pedidos de venta del período (no nulos) con lo que facturaron del
-- mismo artículo las facturas hechas de ese pedido. Cada reporte suma estas líneas por su grupo.
CREATE OR REPLACE PROCEDURE Rpt_PedidoFacturacionLineas(pIdEmpresa INT, pIdZona INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pIdEmpleado BIGINT, pIdProveedor BIGINT, pIdArticulo BIGINT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpPedidoFacturacion;
    CREATE TEMPORARY TABLE tmpPedidoFacturacion AS
    SELECT pe.IdCompraVenta AS IdPedido, pe.NumeroFactura AS NumPedido, pe.Fecha, pe.IdProveedor, IFNULL(p.Codigo, '') AS CodigoProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(p.IdZona, -1) AS IdZona, IFNULL(z.Nombre, '') AS NombreZona,
           pe.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado,
           d.IdArticulo, IFNULL(a.Codigo, '') AS CodigoArticulo, IFNULL(a.Descripcion, d.Descripcion) AS Descripcion,
           IFNULL(c.IdClasificacion, -1) AS IdClasificacion, IFNULL(c.Descripcion, '') AS Categoria, IFNULL(c.SubCategoria, '') AS SubCategoria,
           d.Cantidad AS CantidadPedida, d.Cantidad * d.MontoUnitario * IF(pe.CodigoMoneda = '$', pe.TipoCambio, 1) AS MontoPedido,
           IFNULL((SELECT SUM(fd.Cantidad) FROM ComprasVentas f
                   JOIN ComprasVentasDetalle fd ON fd.IdEmpresa = f.IdEmpresa AND fd.IdCompraVenta = f.IdCompraVenta AND fd.IdArticulo = d.IdArticulo
                   WHERE f.IdEmpresa = pe.IdEmpresa AND f.IdPedido = pe.IdCompraVenta AND f.Tipo IN (1, 9) AND f.Estado <> 1), 0) AS CantidadFacturada,
           IFNULL((SELECT SUM(fd.Cantidad * fd.MontoUnitario * IF(f.CodigoMoneda = '$', f.TipoCambio, 1)) FROM ComprasVentas f
                   JOIN ComprasVentasDetalle fd ON fd.IdEmpresa = f.IdEmpresa AND fd.IdCompraVenta = f.IdCompraVenta AND fd.IdArticulo = d.IdArticulo
                   WHERE f.IdEmpresa = pe.IdEmpresa AND f.IdPedido = pe.IdCompraVenta AND f.Tipo IN (1, 9) AND f.Estado <> 1), 0) AS MontoFacturado
    FROM ComprasVentas pe
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = pe.IdEmpresa AND d.IdCompraVenta = pe.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN Proveedores p ON p.IdEmpresa = pe.IdEmpresa AND p.IdProveedor = pe.IdProveedor
    LEFT JOIN Zona z ON z.IdZona = p.IdZona AND z.IdEmpresa = p.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpresa = pe.IdEmpresa AND e.IdEmpleado = pe.IdEmpleado
    WHERE pe.IdEmpresa = pIdEmpresa AND pe.Tipo = 12 AND pe.Estado <> 1
      AND DATE(pe.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND (pIdEmpleado = -1 OR pe.IdEmpleado = pIdEmpleado)
      AND (pIdProveedor = -1 OR pe.IdProveedor = pIdProveedor)
      AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo);
END //

-- Por vendedor (el empleado del pedido).
CREATE OR REPLACE PROCEDURE Rpt_PedidoFacturacionVendedor(pIdEmpresa INT, pIdZona INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pIdEmpleado BIGINT, pIdProveedor BIGINT, pIdArticulo BIGINT)
BEGIN
    CALL Rpt_PedidoFacturacionLineas(pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
    SELECT IdEmpleado, NombreEmpleado, COUNT(DISTINCT IdPedido) AS CantidadPedidos, SUM(CantidadPedida) AS CantidadPedida,
           SUM(MontoPedido) AS MontoPedido, SUM(CantidadFacturada) AS CantidadFacturada, SUM(MontoFacturado) AS MontoFacturado,
           SUM(MontoPedido) - SUM(MontoFacturado) AS MontoPendiente
    FROM tmpPedidoFacturacion GROUP BY IdEmpleado, NombreEmpleado ORDER BY NombreEmpleado;
    DROP TEMPORARY TABLE IF EXISTS tmpPedidoFacturacion;
END //

-- Por zona del cliente.
CREATE OR REPLACE PROCEDURE Rpt_PedidoFacturacionZona(pIdEmpresa INT, pIdZona INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pIdEmpleado BIGINT, pIdProveedor BIGINT, pIdArticulo BIGINT)
BEGIN
    CALL Rpt_PedidoFacturacionLineas(pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
    SELECT IdZona, NombreZona, COUNT(DISTINCT IdPedido) AS CantidadPedidos, SUM(CantidadPedida) AS CantidadPedida,
           SUM(MontoPedido) AS MontoPedido, SUM(CantidadFacturada) AS CantidadFacturada, SUM(MontoFacturado) AS MontoFacturado,
           SUM(MontoPedido) - SUM(MontoFacturado) AS MontoPendiente
    FROM tmpPedidoFacturacion GROUP BY IdZona, NombreZona ORDER BY NombreZona;
    DROP TEMPORARY TABLE IF EXISTS tmpPedidoFacturacion;
END //

-- Por cliente, pedido a pedido.
CREATE OR REPLACE PROCEDURE Rpt_PedidoFacturacionClientes(pIdEmpresa INT, pIdZona INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pIdEmpleado BIGINT, pIdProveedor BIGINT, pIdArticulo BIGINT)
BEGIN
    CALL Rpt_PedidoFacturacionLineas(pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
    SELECT IdProveedor, CodigoProveedor, NombreProveedor, IdPedido, NumPedido, Fecha, SUM(CantidadPedida) AS CantidadPedida,
           SUM(MontoPedido) AS MontoPedido, SUM(CantidadFacturada) AS CantidadFacturada, SUM(MontoFacturado) AS MontoFacturado,
           SUM(MontoPedido) - SUM(MontoFacturado) AS MontoPendiente
    FROM tmpPedidoFacturacion GROUP BY IdProveedor, CodigoProveedor, NombreProveedor, IdPedido, NumPedido, Fecha
    ORDER BY NombreProveedor, Fecha, NumPedido;
    DROP TEMPORARY TABLE IF EXISTS tmpPedidoFacturacion;
END //

-- Por artículo.
CREATE OR REPLACE PROCEDURE Rpt_PedidoFacturacionArticulo(pIdEmpresa INT, pIdZona INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pIdEmpleado BIGINT, pIdProveedor BIGINT, pIdArticulo BIGINT)
BEGIN
    CALL Rpt_PedidoFacturacionLineas(pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
    SELECT IdArticulo, CodigoArticulo, Descripcion, Categoria, SubCategoria, SUM(CantidadPedida) AS CantidadPedida,
           SUM(MontoPedido) AS MontoPedido, SUM(CantidadFacturada) AS CantidadFacturada, SUM(MontoFacturado) AS MontoFacturado,
           SUM(CantidadPedida) - SUM(CantidadFacturada) AS CantidadPendiente
    FROM tmpPedidoFacturacion GROUP BY IdArticulo, CodigoArticulo, Descripcion, Categoria, SubCategoria ORDER BY Descripcion;
    DROP TEMPORARY TABLE IF EXISTS tmpPedidoFacturacion;
END //

-- Por clasificación del artículo.
CREATE OR REPLACE PROCEDURE Rpt_PedidoFacturacionClasificacion(pIdEmpresa INT, pIdZona INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pIdEmpleado BIGINT, pIdProveedor BIGINT, pIdArticulo BIGINT)
BEGIN
    CALL Rpt_PedidoFacturacionLineas(pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
    SELECT IdClasificacion, Categoria, SubCategoria, SUM(CantidadPedida) AS CantidadPedida, SUM(MontoPedido) AS MontoPedido,
           SUM(CantidadFacturada) AS CantidadFacturada, SUM(MontoFacturado) AS MontoFacturado,
           SUM(MontoPedido) - SUM(MontoFacturado) AS MontoPendiente
    FROM tmpPedidoFacturacion GROUP BY IdClasificacion, Categoria, SubCategoria ORDER BY Categoria, SubCategoria;
    DROP TEMPORARY TABLE IF EXISTS tmpPedidoFacturacion;
END //

-- Líneas vendidas en el período de artículos usados (clsInfoArticulos.TiposUsados 1 y 2: el IVA sobre la utilidad o
-- sobre el precio de venta), con su costo y utilidad; las notas de crédito restan.
CREATE OR REPLACE PROCEDURE Rpt_ArticulosUsados(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.Tipo, cv.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           d.IdArticulo, a.Codigo AS CodigoArticulo, a.Descripcion, a.TipoUsado,
           IF(cv.Tipo IN (5, 15), -1, 1) * ABS(d.Cantidad) AS Cantidad, d.MontoUnitario * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS MontoUnitario,
           IF(cv.Tipo IN (5, 15), -1, 1) * ABS(d.Cantidad) * d.MontoUnitario * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS Monto,
           IF(cv.Tipo IN (5, 15), -1, 1) * ABS(d.Cantidad) * IFNULL(d.Costo, 0) AS Costo,
           IF(cv.Tipo IN (5, 15), -1, 1) * ABS(d.Cantidad) * (d.MontoUnitario * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) - IFNULL(d.Costo, 0)) AS Utilidad,
           d.MontoImpuesto
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdEmpresa = cv.IdEmpresa AND p.IdProveedor = cv.IdProveedor
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9, 5, 15) AND cv.Estado <> 1 AND a.TipoUsado IN (1, 2)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY a.Descripcion, cv.Fecha;
END //

-- Ventas del período con el tipo de precio con que se facturaron (TiposPrecios), línea a línea, de un cliente o todos.
CREATE OR REPLACE PROCEDURE Rpt_VentasXTipoPrecio(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT)
BEGIN
    SELECT IFNULL(cv.IdTipoPrecio, -1) AS IdTipoPrecio, IFNULL(tp.Descripcion, 'Sin tipo de precio') AS NombreTipoPrecio,
           cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.Tipo, cv.IdProveedor, IFNULL(p.Codigo, '') AS CodigoProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, d.IdArticulo, IFNULL(a.Codigo, '') AS CodigoArticulo,
           IFNULL(a.Descripcion, d.Descripcion) AS Descripcion, d.Cantidad,
           d.MontoUnitario * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS MontoUnitario,
           d.Cantidad * d.MontoUnitario * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS Monto
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdEmpresa = cv.IdEmpresa AND p.IdProveedor = cv.IdProveedor
    LEFT JOIN TiposPrecios tp ON tp.IdEmpresa = cv.IdEmpresa AND tp.IdTipoPrecio = cv.IdTipoPrecio
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
    ORDER BY NombreTipoPrecio, cv.Fecha, cv.NumeroFactura;
END //

DELIMITER ;
