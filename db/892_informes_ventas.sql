-- Reportes de ventas, compras y cuentas por cobrar/pagar de frmReportes (DALCheques.clsComprasVentas y clsProveedores,
-- parámetros en su orden): clientes top y sin movimiento, ventas menores a un monto, compras y ventas del día por
-- artículo, ventas según la tarifa de IVA y su resumen por tarifa, descuentos especiales, proyección de vencimientos,
-- historial de la cuenta, cobros por vendedor, días de pago y porcentaje de cobro. Tipo: clsInfoComprasVentas.Tipos (73
-- ComprasVentasE = ventas y sus notas, 75 ComprasVentasV = compras, gastos y sus notas, -1 todos, otro un tipo);
-- Estado 1 es la factura nula; los abonos son las filas de CuentasCobrarPagar. '' y -1 no filtran.
USE Cheques;

DELIMITER $$

-- El documento de tipo pTipoDoc entra en el grupo de tipos pTipo que pasa el reporte.
CREATE OR REPLACE FUNCTION Fn_Informes_EnTipo(pTipoDoc INT, pTipo INT) RETURNS TINYINT(1) DETERMINISTIC
BEGIN
    RETURN pTipo = -1 OR (pTipo = 73 AND pTipoDoc IN (1, 4, 5, 9, 14, 15))
        OR (pTipo = 75 AND pTipoDoc IN (0, 2, 6, 7, 18, 19)) OR (pTipo NOT IN (73, 75) AND pTipoDoc = pTipo);
END $$

-- Signo de un documento en saldos: las notas de crédito restan.
CREATE OR REPLACE FUNCTION Fn_Informes_Signo(pTipoDoc INT) RETURNS INT DETERMINISTIC
BEGIN
    RETURN IF(pTipoDoc IN (5, 7, 15, 19), -1, 1);
END $$

-- Clientes por monto vendido en el periodo, del mayor al menor.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ClientesTop(pIdEmpresa INT, pIdZona INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT p.IdProveedor, IFNULL(p.Codigo, '') AS Codigo, p.NombreProveedor, IFNULL(p.Telefono, '') AS Telefono,
           IFNULL(z.Nombre, '') AS NombreZona, SUM(cv.Tipo IN (1, 9)) AS CantidadFacturas,
           SUM(Fn_Informes_Signo(cv.Tipo) * cv.Monto * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)) AS Monto,
           MAX(cv.Fecha) AS UltimaCompra
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Zona z ON z.IdZona = p.IdZona AND z.IdEmpresa = p.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.Tipo IN (1, 5, 9, 15)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
    GROUP BY p.IdProveedor, p.Codigo, p.NombreProveedor, p.Telefono, z.Nombre
    ORDER BY Monto DESC;
END $$

-- Clientes sin ventas en el periodo, con su última compra.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ClientesSinMov(pIdEmpresa INT, pIdZona INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdEmpleado BIGINT, pEstado INT)
BEGIN
    SELECT p.IdProveedor, IFNULL(p.Codigo, '') AS Codigo, p.NombreProveedor, IFNULL(p.Telefono, '') AS Telefono,
           IFNULL(p.CorreoElectronico, '') AS CorreoElectronico, IFNULL(z.Nombre, '') AS NombreZona,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado,
           (SELECT MAX(u.Fecha) FROM ComprasVentas u WHERE u.IdProveedor = p.IdProveedor AND u.IdEmpresa = pIdEmpresa
              AND u.Tipo IN (1, 9) AND u.Estado <> 1) AS UltimaCompra
    FROM Proveedores p
    LEFT JOIN Zona z ON z.IdZona = p.IdZona AND z.IdEmpresa = p.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = p.IdEmpleado AND e.IdEmpresa = p.IdEmpresa
    WHERE p.IdEmpresa = pIdEmpresa AND p.Tipo = 1
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
      AND (pIdEmpleado = -1 OR p.IdEmpleado = pIdEmpleado)
      AND (pEstado = -1 OR p.Estado = pEstado)
      AND NOT EXISTS (SELECT 1 FROM ComprasVentas cv WHERE cv.IdProveedor = p.IdProveedor AND cv.IdEmpresa = pIdEmpresa
                        AND cv.Tipo IN (1, 9) AND cv.Estado <> 1 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    ORDER BY z.Nombre, p.NombreProveedor;
END $$

-- Ventas activas del periodo por un monto menor que pMonto (0: todas).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Menores(pIdProveedor BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pMonto DOUBLE)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, IFNULL(p.Codigo, '') AS CodigoProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.TipoFactura, cv.CodigoMoneda, cv.TipoCambio, cv.Gravado,
           cv.Exento, cv.Descuentos, cv.Impuestos, cv.Monto, cv.Monto * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS MontoColones
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pMonto, 0) = 0 OR cv.Monto * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) < pMonto)
    ORDER BY cv.Fecha, cv.NumeroFactura;
END $$

-- Cantidades y montos comprados y vendidos de cada artículo en el día.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentasDiarias(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, a.Existencias,
           SUM(IF(cv.Tipo IN (0, 18), d.Cantidad, 0)) AS CantidadCompras,
           SUM(IF(cv.Tipo IN (0, 18), d.Cantidad * d.MontoUnitario, 0)) AS MontoCompras,
           SUM(IF(cv.Tipo IN (1, 9), d.Cantidad, 0)) AS CantidadVentas,
           SUM(IF(cv.Tipo IN (1, 9), d.Cantidad * d.MontoUnitario, 0)) AS MontoVentas
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.Tipo IN (0, 1, 9, 18) AND DATE(cv.Fecha) = DATE(pFecha)
    GROUP BY a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, a.Existencias
    ORDER BY a.Descripcion;
END $$

-- Ventas del periodo por tarifa de IVA de sus líneas (una fila por factura y tarifa).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_ReportesSegunIVA(pIdEmpresa INT, pIdProveedor BIGINT, pFechaInicio DATETIME,
    pFechaFin DATETIME, pIdCentroCosto VARCHAR(50), pEstado INT, pTipoFactura VARCHAR(50))
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           cv.TipoFactura, cv.CodigoMoneda, cv.TipoCambio, d.Impuestos AS PorcIVA,
           SUM(IF(d.Impuestos > 0, d.Cantidad * d.MontoUnitario - d.MontoDescuento, 0)) AS Gravado,
           SUM(IF(d.Impuestos > 0, 0, d.Cantidad * d.MontoUnitario - d.MontoDescuento)) AS Exento,
           SUM(d.MontoDescuento) AS Descuentos,
           SUM((d.Cantidad * d.MontoUnitario - d.MontoDescuento) * d.Impuestos / 100) AS Impuesto,
           SUM((d.Cantidad * d.MontoUnitario - d.MontoDescuento) * (1 + d.Impuestos / 100)) AS Total
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pIdCentroCosto, '') = '' OR cv.IdCentroCosto = pIdCentroCosto)
      AND (pEstado = -1 OR cv.Estado = pEstado)
      AND (IFNULL(pTipoFactura, '') = '' OR pTipoFactura = '-1' OR cv.TipoFactura = pTipoFactura)
    GROUP BY cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, p.NombreProveedor, cv.TipoFactura, cv.CodigoMoneda,
             cv.TipoCambio, d.Impuestos
    ORDER BY d.Impuestos, cv.Fecha, cv.NumeroFactura;
END $$

-- Totales por tarifa de IVA de los documentos del grupo pTipo (ventas, compras o gastos) en colones.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_SubreporteIVA(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT)
BEGIN
    SELECT d.Impuestos AS PorcIVA,
           SUM(Fn_Informes_Signo(cv.Tipo) * (d.Cantidad * d.MontoUnitario - d.MontoDescuento) * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)) AS Monto,
           SUM(Fn_Informes_Signo(cv.Tipo) * (d.Cantidad * d.MontoUnitario - d.MontoDescuento) * d.Impuestos / 100
               * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)) AS Impuesto
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND Fn_Informes_EnTipo(cv.Tipo, pTipo)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY d.Impuestos
    ORDER BY d.Impuestos;
END $$

-- Líneas de venta con un descuento (%) entre los dos valores.
CREATE OR REPLACE PROCEDURE Proc_Reporte_DescuentosEspeciales(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pDescuentoDesde DOUBLE, pDescuentoHasta DOUBLE)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.Usuario,
           a.Codigo, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Cantidad, d.MontoUnitario, d.Descuentos,
           d.MontoDescuento, d.Cantidad * d.MontoUnitario - d.MontoDescuento AS Monto
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND d.Descuentos > 0 AND d.Descuentos BETWEEN pDescuentoDesde AND IF(IFNULL(pDescuentoHasta, 0) = 0, 100, pDescuentoHasta)
    ORDER BY cv.Fecha, cv.NumeroFactura;
END $$

-- Documentos a crédito con saldo y los días que les faltan para vencer desde pFecha (negativos: vencidos); la capa de
-- negocio (clsComprasVentas.ReporteProyecccionVencimientoCXCXP) copia estas trece columnas en su orden y reparte el
-- saldo por tramos. Las cuentas por pagar (frmReportes) piden ComprasVentasS (74): las compras, gastos y sus notas.
CREATE OR REPLACE PROCEDURE Proc_Reporte_CXCCXPProyeccionVencimiento(pIdEmpresa INT, pIdProveedor BIGINT, pFecha DATETIME, pTipo INT)
BEGIN
    SELECT * FROM (
        SELECT cv.IdCompraVenta, cv.NumeroFactura AS NoDocumento, cv.Tipo,
               CASE cv.Tipo WHEN 0 THEN 'Compra' WHEN 1 THEN 'Venta' WHEN 2 THEN 'Gasto' WHEN 4 THEN 'Nota Débito'
                            WHEN 6 THEN 'Nota Débito' WHEN 9 THEN 'Venta Mayorista' WHEN 14 THEN 'Nota Débito'
                            WHEN 18 THEN 'Compra Mayorista' ELSE '' END AS NombreTipo,
               cv.IdProveedor, p.NombreProveedor, IFNULL(p.Codigo, '') AS CodProveedor, cv.Fecha,
               DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) AS FechaVencimiento, cv.CodigoMoneda, cv.Monto,
               cv.Monto - IFNULL((SELECT SUM(a.MontoAbono) FROM CuentasCobrarPagar a WHERE a.IdCompraVenta = cv.IdCompraVenta
                                    AND a.IdEmpresa = cv.IdEmpresa), 0) AS Saldo,
               CAST(DATEDIFF(DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY), DATE(pFecha)) AS INT) AS DiasXVencer
        FROM ComprasVentas cv
        JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.TipoFactura = 'Crédito' AND Fn_Informes_EnTipo(cv.Tipo, IF(pTipo = 74, 75, pTipo))
          AND cv.Tipo NOT IN (5, 7, 15, 19)
          AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)) t
    WHERE t.Saldo > 0.005
    ORDER BY t.NombreProveedor, t.FechaVencimiento;
END $$

-- Proyección de cobro de las facturas pendientes por semanas desde pFecha: vencido, 1-7, 8-15, 16-30 y más de 30 días.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ProyeccionVencimientoFacturas(pIdProveedor BIGINT, pIdEmpresa INT, pFecha DATETIME, pTipo INT)
BEGIN
    SELECT t.*, IF(t.DiasVencimiento < 0, t.Saldo, 0) AS Vencido,
           IF(t.DiasVencimiento BETWEEN 0 AND 7, t.Saldo, 0) AS Dias7,
           IF(t.DiasVencimiento BETWEEN 8 AND 15, t.Saldo, 0) AS Dias15,
           IF(t.DiasVencimiento BETWEEN 16 AND 30, t.Saldo, 0) AS Dias30,
           IF(t.DiasVencimiento > 30, t.Saldo, 0) AS Mas30
    FROM (
        SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) AS FechaVencimiento,
               DATEDIFF(DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY), DATE(pFecha)) AS DiasVencimiento, cv.IdProveedor,
               IFNULL(p.Codigo, '') AS CodigoProveedor, p.NombreProveedor, cv.CodigoMoneda, cv.TipoCambio, cv.Monto,
               cv.Monto - IFNULL((SELECT SUM(a.MontoAbono) FROM CuentasCobrarPagar a WHERE a.IdCompraVenta = cv.IdCompraVenta
                                    AND a.IdEmpresa = cv.IdEmpresa), 0) AS Saldo
        FROM ComprasVentas cv
        JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.TipoFactura = 'Crédito' AND Fn_Informes_EnTipo(cv.Tipo, pTipo)
          AND cv.Tipo NOT IN (5, 7, 15, 19)
          AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)) t
    WHERE t.Saldo > 0.005
    ORDER BY t.NombreProveedor, t.FechaVencimiento;
END $$

-- Historial de la cuenta (clsComprasVentas.CargarReporteCXCCXPHistorico): los documentos a crédito y los abonos del
-- periodo en orden de fecha (Monto los cargos, Abono los abonos y las notas de crédito; en colones MontoColones y
-- AbonoColones) y, en cada fila, SaldoAnterior: lo que se debía antes del periodo. La capa de negocio antepone esa fila
-- de saldo anterior y escribe en Saldo el saldo corrido.
CREATE OR REPLACE PROCEDURE Proc_Reporte_CXCCXPHistorico(pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT,
    pIdEmpresa INT, pIdCentroCosto VARCHAR(50), pIdMensajero BIGINT, pIdZona INT)
BEGIN
    DECLARE vSaldoAnterior DOUBLE;
    -- ComprasVentasS (74), como lo pide el historial de CXP, son las compras y sus notas.
    SET pTipo = IF(pTipo = 74, 75, pTipo);
    SELECT IFNULL(SUM(Fn_Informes_Signo(cv.Tipo) * cv.Monto * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)), 0)
           - IFNULL(SUM((SELECT SUM(a.MontoAbono) FROM CuentasCobrarPagar a WHERE a.IdCompraVenta = cv.IdCompraVenta
                          AND a.IdEmpresa = cv.IdEmpresa AND DATE(a.Fecha) < DATE(pFechaInicio)) * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)), 0)
      INTO vSaldoAnterior
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.TipoFactura = 'Crédito' AND Fn_Informes_EnTipo(cv.Tipo, pTipo)
      AND DATE(cv.Fecha) < DATE(pFechaInicio)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pIdCentroCosto, '') = '' OR cv.IdCentroCosto = pIdCentroCosto)
      AND (pIdMensajero = -1 OR p.IdEmpleado = pIdMensajero)
      AND (pIdZona = -1 OR p.IdZona = pIdZona);

    SELECT * FROM (
        SELECT cv.IdEmpresa, cv.Fecha, cv.IdProveedor, p.NombreProveedor, IFNULL(z.Nombre, '') AS NombreZona, cv.IdCompraVenta,
               cv.NumeroFactura AS NumDocumento, IF(cv.Tipo IN (5, 7, 15, 19), 'NC', IF(cv.Tipo IN (4, 6, 14), 'ND', 'FAC')) AS TipoDocumento,
               cv.CodigoMoneda, cv.TipoCambio,
               CAST(IF(cv.Tipo IN (5, 7, 15, 19), 0, cv.Monto) AS DOUBLE) AS Monto,
               CAST(IF(cv.Tipo IN (5, 7, 15, 19), cv.Monto, 0) AS DOUBLE) AS Abono,
               CAST(IF(cv.Tipo IN (5, 7, 15, 19), 0, cv.Monto) * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS DOUBLE) AS MontoColones,
               CAST(IF(cv.Tipo IN (5, 7, 15, 19), cv.Monto, 0) * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS DOUBLE) AS AbonoColones,
               vSaldoAnterior AS SaldoAnterior, CAST(0 AS DOUBLE) AS Saldo, 0 AS Orden
        FROM ComprasVentas cv
        JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        LEFT JOIN Zona z ON z.IdZona = p.IdZona AND z.IdEmpresa = p.IdEmpresa
        WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.TipoFactura = 'Crédito' AND Fn_Informes_EnTipo(cv.Tipo, pTipo)
          AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
          AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
          AND (IFNULL(pIdCentroCosto, '') = '' OR cv.IdCentroCosto = pIdCentroCosto)
          AND (pIdMensajero = -1 OR p.IdEmpleado = pIdMensajero)
          AND (pIdZona = -1 OR p.IdZona = pIdZona)
        UNION ALL
        SELECT cv.IdEmpresa, a.Fecha, cv.IdProveedor, p.NombreProveedor, IFNULL(z.Nombre, ''), cv.IdCompraVenta,
               IFNULL(NULLIF(a.NumeroRecibo, ''), cv.NumeroFactura), IFNULL(NULLIF(a.TipoDocumento, ''), 'ABO'), cv.CodigoMoneda, cv.TipoCambio,
               CAST(0 AS DOUBLE), CAST(a.MontoAbono AS DOUBLE), CAST(0 AS DOUBLE),
               CAST(a.MontoAbono * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS DOUBLE), vSaldoAnterior, CAST(0 AS DOUBLE), 1
        FROM CuentasCobrarPagar a
        JOIN ComprasVentas cv ON cv.IdCompraVenta = a.IdCompraVenta AND cv.IdEmpresa = a.IdEmpresa
        JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        LEFT JOIN Zona z ON z.IdZona = p.IdZona AND z.IdEmpresa = p.IdEmpresa
        WHERE a.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.TipoFactura = 'Crédito' AND Fn_Informes_EnTipo(cv.Tipo, pTipo)
          AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
          AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
          AND (IFNULL(pIdCentroCosto, '') = '' OR cv.IdCentroCosto = pIdCentroCosto)
          AND (pIdMensajero = -1 OR p.IdEmpleado = pIdMensajero)
          AND (pIdZona = -1 OR p.IdZona = pIdZona)) t
    ORDER BY t.Fecha, t.Orden, t.NumDocumento;
END $$

-- Abonos del periodo por vendedor del cliente.
CREATE OR REPLACE PROCEDURE Proc_Reporte_CobrosXVendedor(pIdEmpresa INT, pIdProveedor BIGINT, pIdEmpleado BIGINT, pFechaInicio DATETIME,
    pFechaFin DATETIME)
BEGIN
    SELECT p.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado,
           cv.IdProveedor, p.NombreProveedor, cv.NumeroFactura, cv.Fecha AS FechaFactura, a.Fecha, a.NumAbono,
           IFNULL(a.NumeroRecibo, '') AS NumeroRecibo, cv.CodigoMoneda, cv.Monto, a.SaldoAnterior, a.MontoAbono,
           a.SaldoAnterior - a.MontoAbono AS Saldo
    FROM CuentasCobrarPagar a
    JOIN ComprasVentas cv ON cv.IdCompraVenta = a.IdCompraVenta AND cv.IdEmpresa = a.IdEmpresa
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = p.IdEmpleado AND e.IdEmpresa = p.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 4, 9, 14)
      AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pIdEmpleado = -1 OR p.IdEmpleado = pIdEmpleado)
    ORDER BY NombreEmpleado, p.NombreProveedor, a.Fecha;
END $$

-- Documentos cancelados en el periodo con los días que tardó su pago (fecha del último abono) frente al plazo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_AnalisisFechaPagoCXCCXP(pIdEmpresa INT, pIdProveedor BIGINT, pFechaInicio DATETIME,
    pFechaFin DATETIME, pTipo INT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, p.NombreProveedor, p.DiasPlazo, cv.CodigoMoneda, cv.Monto,
           u.FechaPago, DATEDIFF(u.FechaPago, cv.Fecha) AS DiasPago, DATEDIFF(u.FechaPago, cv.Fecha) - p.DiasPlazo AS DiasAtraso
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    JOIN (SELECT IdCompraVenta, MAX(Fecha) AS FechaPago, SUM(MontoAbono) AS Abonado FROM CuentasCobrarPagar
          WHERE IdEmpresa = pIdEmpresa GROUP BY IdCompraVenta) u ON u.IdCompraVenta = cv.IdCompraVenta
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND Fn_Informes_EnTipo(cv.Tipo, pTipo)
      AND cv.Monto - u.Abonado <= 0.005
      AND DATE(u.FechaPago) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
    ORDER BY p.NombreProveedor, cv.Fecha;
END $$

-- Por cliente: vendido a crédito en el periodo, cobrado de eso y su porcentaje.
CREATE OR REPLACE PROCEDURE Proc_Reporte_PorcentajeCobros(pIdProveedor BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdZona INT)
BEGIN
    SELECT t.*, IF(t.Facturado = 0, 0, t.Cobrado * 100 / t.Facturado) AS PorcentajeCobro
    FROM (
        SELECT p.IdProveedor, IFNULL(p.Codigo, '') AS Codigo, p.NombreProveedor, IFNULL(z.Nombre, '') AS NombreZona,
               SUM(cv.Monto) AS Facturado,
               SUM(IFNULL((SELECT SUM(a.MontoAbono) FROM CuentasCobrarPagar a WHERE a.IdCompraVenta = cv.IdCompraVenta
                             AND a.IdEmpresa = cv.IdEmpresa), 0)) AS Cobrado
        FROM ComprasVentas cv
        JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        LEFT JOIN Zona z ON z.IdZona = p.IdZona AND z.IdEmpresa = p.IdEmpresa
        WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.TipoFactura = 'Crédito' AND cv.Tipo IN (1, 9)
          AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
          AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
          AND (pIdZona = -1 OR p.IdZona = pIdZona)
        GROUP BY p.IdProveedor, p.Codigo, p.NombreProveedor, z.Nombre) t
    ORDER BY t.NombreZona, t.NombreProveedor;
END $$

DELIMITER ;
