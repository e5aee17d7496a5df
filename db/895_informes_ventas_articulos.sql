-- Más reportes de ventas y compras por artículo de frmReportes (DALCheques.clsComprasVentas, clsArticulos, clsRecibos,
-- clsRecibosComision y clsClasificaciones; parámetros en su orden): rotación y utilidad por artículo, devoluciones,
-- recuperación por vendedor, artículos por vendedor y por bodega, faltantes y sobrantes de cierres, gastos por cuenta,
-- traslados, documentos por proveedor y artículo, facturas de una transferencia, utilidad por artículo, precios especiales
-- y de lista por cliente, descuentos de clientes por clasificación, detalle de recibos y comisiones. Usa las funciones de
-- grupo de tipos de db/892; '' y -1 no filtran; Estado 1 es el documento nulo.
USE Cheques;

DELIMITER $$

-- Líneas de venta por artículo en el periodo: cantidades, venta, costo y utilidad (pIdClase: 2 ventas de contado y
-- crédito, 3 mayoristas, otro todas las ventas).
CREATE OR REPLACE PROCEDURE Proc_Reporte_VentasRotacion(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT, pIdArticulo BIGINT,
    pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pIdProveedor BIGINT, pIdTemporada INT, pIdClase INT, pIdEmpleado BIGINT, pIdZona INT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, IFNULL(c.Descripcion, '') AS Categoria,
           IFNULL(c.SubCategoria, '') AS SubCategoria, a.Existencias,
           SUM(Fn_Informes_Signo(cv.Tipo) * d.Cantidad) AS Cantidad,
           SUM(Fn_Informes_Signo(cv.Tipo) * d.CantidadEquivalente) AS CantidadEquivalente,
           SUM(Fn_Informes_Signo(cv.Tipo) * (d.Cantidad * d.MontoUnitario - d.MontoDescuento) * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)) AS Venta,
           SUM(Fn_Informes_Signo(cv.Tipo) * d.Cantidad * d.Costo) AS Costo,
           SUM(Fn_Informes_Signo(cv.Tipo) * ((d.Cantidad * d.MontoUnitario - d.MontoDescuento) * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)
               - d.Cantidad * d.Costo)) AS Utilidad
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND CASE pIdClase WHEN 2 THEN cv.Tipo IN (1, 5) WHEN 3 THEN cv.Tipo IN (9, 15) ELSE cv.Tipo IN (1, 5, 9, 15) END
      AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND (pIdProveedor = -1 OR a.IdProveedorUltimo = pIdProveedor)
      AND (pIdTemporada = -1 OR a.IdTemporadaVenta = pIdTemporada)
      AND (pIdEmpleado = -1 OR cv.IdEmpleado = pIdEmpleado)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
    GROUP BY a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, c.Descripcion, c.SubCategoria, a.Existencias
    ORDER BY Cantidad DESC, a.Descripcion;
END $$

-- Notas de crédito (devoluciones) del periodo con las columnas del reporte de documentos.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentas_Devoluciones(pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pTipo INT, pIdEmpresa INT, pIdCentroCosto VARCHAR(100), pNumeroFactura VARCHAR(100), pEstado INT, pIdCompraVenta BIGINT,
    pIdEmpleado BIGINT, pNumCaja INT, pIdEmpleadoFactura BIGINT, pIdZona INT, pIdDistrito INT, pIdCanton INT, pIdProvincia INT,
    pTipoFactura VARCHAR(50), pDetalle VARCHAR(500), pCondicionIVA FLOAT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, IFNULL(p.Codigo, '') AS CodigoProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.ANombreDe, cv.Tipo, cv.TipoFactura, cv.Estado,
           EstadoComprasVentas(cv.Estado) AS DEstado, cv.CodigoMoneda, cv.TipoCambio, cv.Gravado, cv.Exento, cv.Descuentos, cv.Impuestos,
           cv.Monto, cv.Monto * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS MontoColones, cv.NumCaja, cv.Usuario, cv.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, cv.IdCentroCosto, cv.Detalle,
           cv.Referencia
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = cv.IdEmpleado AND e.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Distrito d ON d.IdDistrito = p.IdDistrito
    LEFT JOIN Canton ca ON ca.IdCanton = d.IdCanton
    WHERE cv.IdEmpresa = pIdEmpresa AND Fn_Informes_EnTipo(cv.Tipo, pTipo)
      AND (pIdCompraVenta <> -1 AND cv.IdCompraVenta = pIdCompraVenta
           OR pIdCompraVenta = -1 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pIdCentroCosto, '') = '' OR cv.IdCentroCosto = pIdCentroCosto)
      AND (IFNULL(pNumeroFactura, '') = '' OR cv.NumeroFactura = pNumeroFactura)
      AND (pEstado = -1 OR cv.Estado = pEstado)
      AND (pIdEmpleado = -1 OR p.IdEmpleado = pIdEmpleado)
      AND (pNumCaja = -1 OR cv.NumCaja = pNumCaja)
      AND (pIdEmpleadoFactura = -1 OR cv.IdEmpleado = pIdEmpleadoFactura)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
      AND (pIdDistrito = -1 OR p.IdDistrito = pIdDistrito)
      AND (pIdCanton = -1 OR d.IdCanton = pIdCanton)
      AND (pIdProvincia = -1 OR ca.IdProvincia = pIdProvincia)
      AND (IFNULL(pTipoFactura, '') = '' OR pTipoFactura = '-1' OR cv.TipoFactura = pTipoFactura)
      AND (IFNULL(pDetalle, '') = '' OR pDetalle = '-1' OR cv.Detalle = pDetalle)
    ORDER BY p.NombreProveedor, cv.Fecha, cv.NumeroFactura;
END $$

-- Abonos del periodo a facturas del tipo de pago dado, por vendedor de la factura.
CREATE OR REPLACE PROCEDURE Proc_Reporte_RecuperacionXVendedor(pIdProveedor BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pTipoFactura VARCHAR(50), pIdEmpleadoFactura BIGINT)
BEGIN
    SELECT cv.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, cv.IdProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.NumeroFactura, cv.Fecha AS FechaFactura, cv.Monto, a.Fecha, a.NumAbono,
           IFNULL(a.NumeroRecibo, '') AS NumeroRecibo, a.MontoAbono, a.SaldoAnterior - a.MontoAbono AS Saldo,
           DATEDIFF(a.Fecha, cv.Fecha) AS DiasRecuperacion
    FROM CuentasCobrarPagar a
    JOIN ComprasVentas cv ON cv.IdCompraVenta = a.IdCompraVenta AND cv.IdEmpresa = a.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = cv.IdEmpleado AND e.IdEmpresa = cv.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 4, 9, 14) AND cv.Estado <> 1
      AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
      AND (pIdEmpleadoFactura = -1 OR cv.IdEmpleado = pIdEmpleadoFactura)
    ORDER BY NombreEmpleado, NombreProveedor, a.Fecha;
END $$

-- Cantidades y montos vendidos de cada artículo por vendedor de la factura.
CREATE OR REPLACE PROCEDURE Proc_Reporte_VentasArticulosXVendedor(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pIdEmpleado BIGINT, pIdProveedor BIGINT)
BEGIN
    SELECT cv.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, a.IdArticulo,
           a.Codigo, a.Descripcion, IFNULL(c.Descripcion, '') AS Categoria, IFNULL(c.SubCategoria, '') AS SubCategoria,
           SUM(Fn_Informes_Signo(cv.Tipo) * d.Cantidad) AS Cantidad,
           SUM(Fn_Informes_Signo(cv.Tipo) * (d.Cantidad * d.MontoUnitario - d.MontoDescuento) * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)) AS Monto
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = cv.IdEmpleado AND e.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.Tipo IN (1, 5, 9, 15)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND (pIdEmpleado = -1 OR cv.IdEmpleado = pIdEmpleado)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
    GROUP BY cv.IdEmpleado, e.NombreEmpleado, e.Apellido1, a.IdArticulo, a.Codigo, a.Descripcion, c.Descripcion, c.SubCategoria
    ORDER BY NombreEmpleado, a.Descripcion;
END $$

-- Cantidades vendidas de cada artículo por bodega de la línea.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ArticulosVentasBodega(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdProveedor BIGINT, pIdArticulo BIGINT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pIdGrupo INT)
BEGIN
    SELECT d.IdBodega, IFNULL(b.Descripcion, '') AS NombreBodega, a.IdArticulo, a.Codigo, a.Descripcion,
           SUM(Fn_Informes_Signo(cv.Tipo) * d.Cantidad) AS Cantidad,
           SUM(Fn_Informes_Signo(cv.Tipo) * (d.Cantidad * d.MontoUnitario - d.MontoDescuento)) AS Monto,
           IFNULL(ib.Cantidad, 0) AS Existencias
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN Bodegas b ON b.IdBodega = d.IdBodega AND b.IdEmpresa = cv.IdEmpresa
    LEFT JOIN InventarioBodega ib ON ib.IdBodega = d.IdBodega AND ib.IdArticulo = d.IdArticulo AND ib.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.Tipo IN (1, 5, 9, 15)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND (pIdGrupo = -1 OR a.IdGrupo = pIdGrupo)
    GROUP BY d.IdBodega, b.Descripcion, a.IdArticulo, a.Codigo, a.Descripcion, ib.Cantidad
    ORDER BY b.Descripcion, a.Descripcion;
END $$

-- Cierres de caja con faltante o sobrante (pTipo: 0 faltantes, 1 sobrantes, otro ambos).
CREATE OR REPLACE PROCEDURE Proc_Reporte_CierreCajaFaltanteSobrante(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdCierre BIGINT, pNumCaja INT, pTipo INT)
BEGIN
    SELECT IdCierreCaja, NumCaja, FechaHoraInicio, FechaHoraFin, Usuario, FondoEfectivo, EfectivoArqueo, FaltanteSobrante,
           IF(FaltanteSobrante < 0, -FaltanteSobrante, 0) AS Faltante, IF(FaltanteSobrante > 0, FaltanteSobrante, 0) AS Sobrante,
           IFNULL(Observaciones, '') AS Observaciones
    FROM CierreCaja
    WHERE IdEmpresa = pIdEmpresa AND ABS(FaltanteSobrante) > 0.005
      AND (pIdCierre <> -1 AND IdCierreCaja = pIdCierre OR pIdCierre = -1 AND DATE(FechaHoraFin) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pNumCaja = -1 OR NumCaja = pNumCaja)
      AND (pTipo NOT IN (0, 1) OR pTipo = 0 AND FaltanteSobrante < 0 OR pTipo = 1 AND FaltanteSobrante > 0)
    ORDER BY FechaHoraFin, IdCierreCaja;
END $$

-- Gastos (o ingresos) del periodo por cuenta contable del documento.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Gastos(pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT, pIdEmpresa INT,
    pIdCentroCosto VARCHAR(50), pCodigoCuenta VARCHAR(50))
BEGIN
    SELECT IFNULL(cv.CodigoCuenta, '') AS CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta, cv.IdCompraVenta, cv.NumeroFactura,
           cv.Fecha, cv.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.Detalle, cv.CodigoMoneda, cv.TipoCambio,
           cv.Gravado, cv.Exento, cv.Impuestos, cv.Monto, cv.Monto * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS MontoColones,
           cv.IdCentroCosto
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Cuentas c ON c.CodigoCuenta = cv.CodigoCuenta AND c.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND Fn_Informes_EnTipo(cv.Tipo, pTipo)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pIdCentroCosto, '') = '' OR cv.IdCentroCosto = pIdCentroCosto)
      AND (IFNULL(pCodigoCuenta, '') = '' OR cv.CodigoCuenta = pCodigoCuenta)
    ORDER BY cv.CodigoCuenta, cv.Fecha;
END $$

-- Líneas de los documentos de un tipo (traslados y salidas) por artículo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_TrasladoXArticulos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pIdArticulo BIGINT, pTipo INT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.Tipo, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           d.Cantidad, d.MontoUnitario, d.Costo, d.Cantidad * d.MontoUnitario AS Monto
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND (pTipo = 74 AND cv.Tipo IN (8, 16) OR pTipo <> 74 AND Fn_Informes_EnTipo(cv.Tipo, pTipo))
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
    ORDER BY a.Descripcion, cv.Fecha;
END $$

-- Líneas de los documentos por proveedor (o cliente) y artículo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentasInventarioxProveedorxArticulo(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdProveedor BIGINT, pTipo INT, pIdCompraVenta BIGINT, pIdArticulo BIGINT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100),
    pIdEmpleado BIGINT, pNumFactura VARCHAR(100), pIdTemporada INT, pIdGrupo INT, pUltProveedor BIGINT, pArticuloConsig TINYINT)
BEGIN
    SELECT cv.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, a.IdArticulo, a.Codigo, a.Descripcion,
           IFNULL(c.Descripcion, '') AS Categoria, IFNULL(c.SubCategoria, '') AS SubCategoria, cv.IdCompraVenta, cv.NumeroFactura,
           cv.Fecha, cv.Tipo, Fn_Informes_Signo(cv.Tipo) * d.Cantidad AS Cantidad, d.MontoUnitario, d.Descuentos, d.MontoDescuento,
           Fn_Informes_Signo(cv.Tipo) * (d.Cantidad * d.MontoUnitario - d.MontoDescuento) AS Monto, d.Costo, cv.CodigoMoneda, cv.TipoCambio
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND Fn_Informes_EnTipo(cv.Tipo, pTipo)
      AND (pIdCompraVenta <> -1 AND cv.IdCompraVenta = pIdCompraVenta
           OR pIdCompraVenta = -1 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND (pIdEmpleado = -1 OR cv.IdEmpleado = pIdEmpleado)
      AND (IFNULL(pNumFactura, '') = '' OR cv.NumeroFactura = pNumFactura)
      AND (pIdTemporada = -1 OR a.IdTemporadaVenta = pIdTemporada)
      AND (pIdGrupo = -1 OR a.IdGrupo = pIdGrupo)
      AND (pUltProveedor = -1 OR a.IdProveedorUltimo = pUltProveedor)
      AND (pArticuloConsig = 0 OR a.ArticuloConsignado = 1)
    ORDER BY NombreProveedor, a.Descripcion, cv.Fecha;
END $$

-- Documentos pagados con una transferencia (el número va en el recibo: NumTransf) y sus abonos.
CREATE OR REPLACE PROCEDURE Proc_Reporte_DetalleFacturaXTransferencia(pNumDocumento VARCHAR(50), pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT r.NumTransf, r.NumRecibo, r.Fecha AS FechaRecibo, r.Monto AS MontoRecibo, cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha,
           cv.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.Monto, a.MontoAbono, a.SaldoAnterior - a.MontoAbono AS Saldo
    FROM Recibos r
    JOIN CuentasCobrarPagar a ON a.IdEmpresa = r.IdEmpresa AND a.NumeroRecibo = r.NumRecibo
    JOIN ComprasVentas cv ON cv.IdCompraVenta = a.IdCompraVenta AND cv.IdEmpresa = a.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND IFNULL(r.NumTransf, '') <> ''
      AND (IFNULL(pNumDocumento, '') = '' OR r.NumTransf = pNumDocumento)
      AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
    ORDER BY r.NumTransf, cv.Fecha;
END $$

-- Utilidad por artículo de las ventas del periodo (pNumCaja -1 todas las cajas).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ArticulosUtilidad(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pIdArticulo BIGINT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pTipo INT, pNumCaja INT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, IFNULL(c.Descripcion, '') AS Categoria, IFNULL(c.SubCategoria, '') AS SubCategoria,
           cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           Fn_Informes_Signo(cv.Tipo) * d.Cantidad AS Cantidad, d.MontoUnitario, d.Costo,
           Fn_Informes_Signo(cv.Tipo) * (d.Cantidad * d.MontoUnitario - d.MontoDescuento) * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS Venta,
           Fn_Informes_Signo(cv.Tipo) * d.Cantidad * d.Costo AS CostoTotal,
           Fn_Informes_Signo(cv.Tipo) * ((d.Cantidad * d.MontoUnitario - d.MontoDescuento) * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)
               - d.Cantidad * d.Costo) AS Utilidad
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND Fn_Informes_EnTipo(cv.Tipo, pTipo) AND cv.Tipo NOT IN (4, 14)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND (pNumCaja = -1 OR cv.NumCaja = pNumCaja)
    ORDER BY a.Descripcion, cv.Fecha;
END $$

-- Artículos con precio especial (de un grupo o uno).
CREATE OR REPLACE PROCEDURE Proc_ReporteArticulosPrecioEspecial(pIdEmpresa INT, pIdGrupo INT, pIdArticulo BIGINT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, IFNULL(g.NombreGrupo, '') AS NombreGrupo, a.Costo, a.PrecioVenta, pe.PrecioEspecial,
           pe.PorcSobreCosto, pe.Usuario, pe.UltimaActualizacion
    FROM ArticuloPrecioEspecial pe
    JOIN Articulos a ON a.IdArticulo = pe.IdArticulo AND a.IdEmpresa = pe.IdEmpresa
    LEFT JOIN ArticulosGrupos g ON g.IdGrupo = a.IdGrupo AND g.IdEmpresa = a.IdEmpresa
    WHERE pe.IdEmpresa = pIdEmpresa AND (pIdGrupo = -1 OR a.IdGrupo = pIdGrupo) AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
    ORDER BY g.NombreGrupo, a.Descripcion;
END $$

-- Lista de precios de un cliente: su descuento por artículo y el precio final.
CREATE OR REPLACE PROCEDURE Proc_ReporteArticulosListaPreciosCliente(pIdEmpresa INT, pIdProveedor BIGINT, pIdArticulo BIGINT)
BEGIN
    SELECT x.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, a.IdArticulo, a.Codigo, a.Descripcion, a.PrecioVenta,
           x.Descuento, IFNULL(x.Descuentos, '') AS Descuentos, x.PrecioFinal
    FROM ArticulosXClienteDesc x
    JOIN Articulos a ON a.IdArticulo = x.IdArticulo AND a.IdEmpresa = x.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = x.IdProveedor AND p.IdEmpresa = x.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR x.IdProveedor = pIdProveedor) AND (pIdArticulo = -1 OR x.IdArticulo = pIdArticulo)
    ORDER BY NombreProveedor, a.Descripcion;
END $$

-- Descuentos de los clientes por clasificación (por categoría y subcategoría, o por la clasificación dada).
CREATE OR REPLACE PROCEDURE Proc_Reporte_DescuentoClienteClasf(pIdEmpresa INT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100),
    pIdProveedor BIGINT)
BEGIN
    SELECT x.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, x.IdClasificacion, IFNULL(c.Descripcion, '') AS Categoria,
           IFNULL(c.SubCategoria, '') AS SubCategoria, x.Descuento, IFNULL(x.Descuentos, '') AS Descuentos
    FROM ClasificacionXCliente x
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = x.IdClasificacion AND c.IdEmpresa = x.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = x.IdProveedor AND p.IdEmpresa = x.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria) AND (pIdProveedor = -1 OR x.IdProveedor = pIdProveedor)
    ORDER BY NombreProveedor, Categoria, SubCategoria;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_DescXClasificacion(pIdEmpresa INT, pIdClasificacion INT, pIdProveedor BIGINT)
BEGIN
    SELECT x.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, x.IdClasificacion, IFNULL(c.Descripcion, '') AS Categoria,
           IFNULL(c.SubCategoria, '') AS SubCategoria, x.Descuento, IFNULL(x.Descuentos, '') AS Descuentos
    FROM ClasificacionXCliente x
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = x.IdClasificacion AND c.IdEmpresa = x.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = x.IdProveedor AND p.IdEmpresa = x.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa AND (pIdClasificacion = -1 OR x.IdClasificacion = pIdClasificacion)
      AND (pIdProveedor = -1 OR x.IdProveedor = pIdProveedor)
    ORDER BY Categoria, SubCategoria, NombreProveedor;
END $$

-- Recibos del periodo con los documentos que abonan.
CREATE OR REPLACE PROCEDURE Proc_Reporte_DetalleRecibos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pNumRecibo VARCHAR(50), pIdZona INT, pIdEmpleado BIGINT, pUsuario VARCHAR(100))
BEGIN
    SELECT r.NumRecibo, r.Fecha, r.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, r.Monto, r.CodigoMoneda, r.TipoCambio,
           r.Estado, r.Usuario, r.Efectivo, r.Tarjeta, IFNULL(r.NumCheque, '') AS NumCheque, IFNULL(r.NumTransf, '') AS NumTransf,
           IFNULL(r.Banco, '') AS Banco, IFNULL(r.Detalle, '') AS Detalle, r.SaldoAnterior, IFNULL(cv.NumeroFactura, '') AS NumeroFactura,
           cv.Fecha AS FechaFactura, IFNULL(a.MontoAbono, 0) AS MontoAbono
    FROM Recibos r
    LEFT JOIN Proveedores p ON p.IdProveedor = r.IdProveedor AND p.IdEmpresa = r.IdEmpresa
    LEFT JOIN CuentasCobrarPagar a ON a.IdEmpresa = r.IdEmpresa AND a.NumeroRecibo = r.NumRecibo
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = a.IdCompraVenta AND cv.IdEmpresa = a.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR r.IdProveedor = pIdProveedor)
      AND (IFNULL(pNumRecibo, '') = '' OR r.NumRecibo = pNumRecibo)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
      AND (pIdEmpleado = -1 OR r.IdEmpleado = pIdEmpleado)
      AND (IFNULL(pUsuario, '') = '' OR r.Usuario = pUsuario)
    ORDER BY r.Fecha, r.NumRecibo;
END $$

-- Comisiones de los recibos del periodo por vendedor.
CREATE OR REPLACE PROCEDURE Proc_Reporte_RecibosComisiones(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpleado BIGINT,
    pNumRecibo VARCHAR(50), pNumeroFactura VARCHAR(100))
BEGIN
    SELECT rc.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, rc.NumRecibo,
           r.Fecha, IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(cv.NumeroFactura, '') AS NumeroFactura, rc.MontoAbono,
           rc.DiasVencidos, rc.PorcComision, rc.MontoComisionSinIVA, rc.IVA, rc.MontoComision
    FROM RecibosComision rc
    LEFT JOIN Recibos r ON r.NumRecibo = rc.NumRecibo AND r.IdEmpresa = rc.IdEmpresa
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = rc.IdCompraVenta AND cv.IdEmpresa = rc.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = rc.IdEmpleado AND e.IdEmpresa = rc.IdEmpresa
    WHERE rc.IdEmpresa = pIdEmpresa AND DATE(IFNULL(r.Fecha, pFechaInicio)) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdEmpleado = -1 OR rc.IdEmpleado = pIdEmpleado)
      AND (IFNULL(pNumRecibo, '') = '' OR rc.NumRecibo = pNumRecibo)
      AND (IFNULL(pNumeroFactura, '') = '' OR cv.NumeroFactura = pNumeroFactura)
    ORDER BY NombreEmpleado, r.Fecha, rc.NumRecibo;
END $$

DELIMITER ;
