-- Documento de compra o venta con sus líneas para imprimirlo (SECEPOSPrinter.ImprimirFacturaVenta: el tiquete de
-- venta en la impresora de tiquetes; BLL clsComprasVentas.ReporteComprasVentasInventario; si la venta lleva
-- artículos usados lo dice Proc_ComprasVentas_EsUsado de db/869). Tablas de db/620 (ComprasVentas, ComprasVentas2), db/628
-- (ComprasVentasDetalle), db/660 (RegistroPago) y db/836 (documento electrónico); Fn_Booleano de db/835.
USE Cheques;

DELIMITER //

-- Una fila por línea del documento, con los datos del encabezado repetidos (el tiquete lee el encabezado de la
-- primera). Filtros en -1 o vacío no filtran; pTipo -1 trae todos los tipos, 73 (ComprasVentasE) las ventas y sus notas, 74 (ComprasVentasS) las compras y sus notas. EsElectronico es -1 si el documento
-- no tiene documento electrónico, NumConsecutivo '0' si no tiene consecutivo; TiqueteElectronico 'S' si el
-- cliente recibe tiquete; FormaPago, PagaCon... del pago registrado (nulos si no lo hay); Telefono, Fax y
-- Direccion de la empresa. pIdTemporada no filtra: los artículos no guardan temporada.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentasInventario(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdProveedor BIGINT, pTipo INT, pIdCompraVenta BIGINT, pIdArticulo BIGINT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100),
    pIdEmpleado BIGINT, pNumFactura VARCHAR(500), pIdTemporada INT, pIdGrupo INT, pUltProveedor BIGINT, pArticuloConsig BOOLEAN)
BEGIN
    SELECT cv.IdCompraVenta, cv.IdEmpresa, cv.NumeroFactura, cv.Fecha, IFNULL(cv.FechaIngreso, cv.Fecha) AS FechaMovimiento,
           DATE_ADD(cv.Fecha, INTERVAL IFNULL(p.DiasPlazo, 0) DAY) AS FechaVencimiento, cv.Tipo, cv.Estado, cv.TipoFactura,
           cv.CodigoMoneda, cv.TipoCambio, cv.Monto, cv.Impuestos, cv.Gravado, cv.Exento, cv.Descuentos AS TotalDescuentos,
           cv.IdProveedor, IFNULL(p.Codigo, '') AS CodigoProveedor, IFNULL(p.Cedula, '') AS CedulaProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, IF(IFNULL(cv.ANombreDe, '') = '', IFNULL(p.NombreProveedor, ''), cv.ANombreDe) AS ANombreDe,
           IFNULL(p.Telefono, '') AS TelefonoProveedor, IFNULL(p.Direccion, '') AS DireccionProveedor,
           IF(IFNULL(p.Tiquete, 0), 'S', 'N') AS TiqueteElectronico, IFNULL(c2.ResponsableCliente, '') AS ResponsableCliente,
           IFNULL(c2.Observaciones, '') AS Observaciones, Fn_Booleano(IFNULL(c2.Exonerada, 0)) AS Exonerada,
           IFNULL(cv.NumCaja, 0) AS NumCaja, IFNULL(cv.NumOrden, '') AS NumOrden, cv.IdCentroCosto, cv.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, cv.Usuario,
           IFNULL(u.NombreUsuario, cv.Usuario) AS NombreUsuario,
           IFNULL(em.Telefono, '') AS Telefono, IFNULL(em.Fax, '') AS Fax, IFNULL(em.Direccion, '') AS Direccion,
           IFNULL(fe.Estado, -1) AS EsElectronico, IFNULL(NULLIF(fe.NumConsecutivo, ''), '0') AS NumConsecutivo,
           IFNULL(fe.ClaveNumerica, '') AS ClaveNumerica,
           rp.FormaPago, rp.PagaCon, rp.FormaPago2, rp.PagaCon2,
           d.IdArticulo, IF(IFNULL(d.CodigoArticulo, '') = '', IFNULL(a.Codigo, ''), d.CodigoArticulo) AS CodigoArticulo,
           IF(IFNULL(d.Descripcion, '') = '', IFNULL(a.Descripcion, ''), d.Descripcion) AS DArticuloDetalle,
           d.Cantidad, d.CantidadEquivalente, d.MontoUnitario, d.MontoUnitarioEqui, d.Impuestos AS ImpuestoArticulo, d.Impuestos AS ImpuestosFactura, d.Descuentos,
           d.MontoDescuento, d.MontoImpuesto, d.MontoLineaSinImpuesto, IFNULL(d.Detalle, '') AS Detalle, d.Lote, d.IdBodega,
           IFNULL(c.Descripcion, '') AS Categoria, IFNULL(c.SubCategoria, '') AS SubCategoria
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN ComprasVentas2 c2 ON c2.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN ComprasVentasElectronica fe ON fe.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN RegistroPago rp ON rp.IdPago = cv.IdPago AND rp.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = cv.IdEmpleado AND e.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Usuario u ON u.LoginName = cv.Usuario
    LEFT JOIN Empresa em ON em.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND (pIdCompraVenta = -1 OR cv.IdCompraVenta = pIdCompraVenta)
      AND (pIdCompraVenta <> -1 OR DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pTipo = -1 OR pTipo = 73 AND cv.Tipo IN (1, 4, 5, 9, 14, 15) OR pTipo = 74 AND cv.Tipo IN (0, 6, 7, 18, 19)
           OR pTipo NOT IN (73, 74) AND cv.Tipo = pTipo)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo)
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
      AND (pIdEmpleado = -1 OR cv.IdEmpleado = pIdEmpleado)
      AND (IFNULL(pNumFactura, '') = '' OR cv.NumeroFactura = pNumFactura)
      AND (pIdGrupo = -1 OR a.IdGrupo = pIdGrupo)
      AND (pUltProveedor = -1 OR a.IdProveedorUltimo = pUltProveedor)
      AND (NOT IFNULL(pArticuloConsig, 0) OR a.ArticuloConsignado)
    ORDER BY cv.Fecha, cv.IdCompraVenta, d.IdCompraVentaDetalle;
END //

DELIMITER ;
