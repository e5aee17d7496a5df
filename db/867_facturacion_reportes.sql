-- Informes de facturas: el general de compras y ventas (Proc_Reporte_ComprasVentas: frmCierreCajaHistorico "consecutivo de
-- ventas", frmReportes, SECEPOSPrinter) y las facturas de un cierre de caja (frmCierreCajaHistorico, frmReportes).
-- El cierre de caja (frmCierreCaja: arqueo, formas de pago, resumen del cierre independiente) y sus tiquetes (SECEPOSPrinter: cierre
-- simple, arqueo, corte de arqueo). Tablas ComprasVentas, CierreCaja, RegistroPago, CorteArqueo de db/. Parámetros en el orden del DAL (DALCheques.clsComprasVentas).
USE Cheques;

DELIMITER //

-- pTipo 73 (ComprasVentasE) son las ventas y notas de clientes, 74 (ComprasVentasS) las compras y notas de proveedores, -1 todos.
-- Los filtros en -1 o vacíos no filtran; pIdCierreCaja toma las facturas de la caja del cierre entre su inicio y su fin.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentas(pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT,
    pIdEmpresa INT, pIdCentroCosto VARCHAR(100), pNumeroFactura VARCHAR(100), pEstado INT, pIdCompraVenta BIGINT, pIdEmpleado BIGINT,
    pNumCaja INT, pIdEmpleadoFactura BIGINT, pIdZona INT, pIdDistrito INT, pIdCanton INT, pIdProvincia INT, pTipoFactura VARCHAR(50),
    pDetalle VARCHAR(500), pCondicionIVA FLOAT, pIdClaseProveedor INT, pIdCierreCaja BIGINT)
BEGIN
    DECLARE vInicio DATETIME DEFAULT pFechaInicio;
    DECLARE vFin DATETIME DEFAULT pFechaFin;
    DECLARE vCaja INT DEFAULT pNumCaja;
    IF pIdCierreCaja <> -1 THEN
        SELECT FechaHoraInicio, FechaHoraFin, NumCaja INTO vInicio, vFin, vCaja
        FROM CierreCaja WHERE IdCierreCaja = pIdCierreCaja AND IdEmpresa = pIdEmpresa LIMIT 1;
    END IF;
    SELECT cv.IdCompraVenta, cv.NumeroFactura, IFNULL(fe.NumConsecutivo, '') AS Consecutivo, cv.Fecha, cv.IdProveedor,
           IFNULL(p.Codigo, '') AS CodigoProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.ANombreDe, cv.Tipo, cv.TipoFactura,
           cv.Estado, EstadoComprasVentas(cv.Estado) AS DEstado, cv.CodigoMoneda, cv.TipoCambio, cv.Gravado, cv.Exento, cv.Descuentos,
           cv.Impuestos, cv.Monto, cv.Monto * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS MontoColones, cv.NumCaja, cv.Usuario,
           cv.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, cv.IdCentroCosto,
           cv.Detalle, cv.Referencia, IFNULL(em.NombreEmpresa, '') AS NombreEmpresa, IFNULL(em.Direccion, '') AS DireccionEmpresa,
           IFNULL(em.Telefono, '') AS TelefonoEmpresa, IFNULL(em.Fax, '') AS FaxEmpresa, cv.FechaIngreso AS FechaMovimiento
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = cv.IdEmpleado AND e.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empresa em ON em.IdEmpresa = cv.IdEmpresa
    LEFT JOIN ComprasVentasElectronica fe ON fe.IdCompraVenta = cv.IdCompraVenta
    WHERE cv.IdEmpresa = pIdEmpresa
      AND (pIdCompraVenta <> -1 AND cv.IdCompraVenta = pIdCompraVenta
           OR pIdCompraVenta = -1 AND cv.Fecha BETWEEN IF(pIdCierreCaja <> -1, vInicio, DATE(vInicio))
                                                  AND IF(pIdCierreCaja <> -1, vFin, DATE(vFin) + INTERVAL 1 DAY - INTERVAL 1 SECOND))
      AND (pTipo = -1 OR pTipo = 73 AND cv.Tipo IN (1, 4, 5, 9, 14, 15) OR pTipo = 74 AND cv.Tipo IN (0, 6, 7, 18, 19)
           OR pTipo NOT IN (73, 74) AND cv.Tipo = pTipo)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pIdCentroCosto, '') = '' OR cv.IdCentroCosto = pIdCentroCosto)
      AND (IFNULL(pNumeroFactura, '') = '' OR cv.NumeroFactura = pNumeroFactura)
      AND (pEstado = -1 OR cv.Estado = pEstado)
      AND (pIdEmpleado = -1 OR p.IdEmpleado = pIdEmpleado)
      AND (vCaja = -1 OR cv.NumCaja = vCaja)
      AND (pIdEmpleadoFactura = -1 OR cv.IdEmpleado = pIdEmpleadoFactura)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
      AND (pIdDistrito = -1 OR p.IdDistrito = pIdDistrito)
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
      AND (IFNULL(pDetalle, '') = '' OR pDetalle = '-1' OR cv.Detalle = pDetalle)
      AND (pIdClaseProveedor = -1 OR p.IdClaseProveedor = pIdClaseProveedor)
    ORDER BY cv.NumeroFactura, cv.Fecha;
END //

-- Facturas de la caja del cierre entre su inicio y su fin, con los consecutivos primero y último del cierre.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentasInventarioCierre(pIdEmpresa INT, pIdCierre BIGINT)
BEGIN
    SELECT c.IdCierreCaja, c.FechaHoraInicio, c.FechaHoraFin, c.NumCaja, cv.IdCompraVenta, cv.NumeroFactura,
           IFNULL(fe.NumConsecutivo, '') AS Consecutivo, cv.Fecha, cv.Tipo, cv.TipoFactura, cv.Estado, EstadoComprasVentas(cv.Estado) AS DEstado,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.CodigoMoneda, cv.TipoCambio, cv.Gravado, cv.Exento, cv.Descuentos,
           cv.Impuestos, cv.Monto, cv.Usuario
    FROM CierreCaja c
    JOIN ComprasVentas cv ON cv.IdEmpresa = c.IdEmpresa AND cv.NumCaja = c.NumCaja AND cv.Fecha BETWEEN c.FechaHoraInicio AND c.FechaHoraFin
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN ComprasVentasElectronica fe ON fe.IdCompraVenta = cv.IdCompraVenta
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdCierreCaja = pIdCierre AND cv.Tipo IN (1, 5, 9, 15)
    ORDER BY cv.Tipo, cv.NumeroFactura;
END //

DELIMITER ;
-- Conteo de monedas del arqueo de un cierre (clsInfoArqueoCierre) y montos por forma de pago y módulo del cierre
-- (clsInfoCierreCajaFormasPago): frmCierreCaja los guarda; SECEPOSPrinter los imprime.
CREATE TABLE IF NOT EXISTS ArqueoCierre (
    IdCierreCaja    BIGINT      NOT NULL,
    IdValorMoneda   INT         NOT NULL,
    IdEmpresa       INT         NOT NULL,
    Cantidad        DOUBLE      NOT NULL DEFAULT 0,
    CantidadFondo   DOUBLE      NOT NULL DEFAULT 0,
    CantidadTraslado DOUBLE     NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdCierreCaja, IdValorMoneda)
);

CREATE TABLE IF NOT EXISTS CierreCajaFormasPago (
    IdCierreCaja    BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    IdFormaPago     INT         NOT NULL,
    Modulo          INT         NOT NULL,
    Monto           DOUBLE      NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdCierreCaja, IdFormaPago, Modulo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ArqueoCierre_Insertar(pIdCierreCaja BIGINT, pIdValorMoneda INT, pIdEmpresa INT, pCantidad DOUBLE, pCantidadFondo DOUBLE,
    pCantidadTraslado DOUBLE)
BEGIN
    INSERT INTO ArqueoCierre (IdCierreCaja, IdValorMoneda, IdEmpresa, Cantidad, CantidadFondo, CantidadTraslado)
    VALUES (pIdCierreCaja, pIdValorMoneda, pIdEmpresa, pCantidad, pCantidadFondo, pCantidadTraslado)
    ON DUPLICATE KEY UPDATE Cantidad = pCantidad, CantidadFondo = pCantidadFondo, CantidadTraslado = pCantidadTraslado;
END //

CREATE OR REPLACE PROCEDURE Proc_CierreCajaFormasPago_Insertar(pIdCierreCaja BIGINT, pIdEmpresa INT, pIdFormaPago INT, pModulo INT, pMonto DOUBLE)
BEGIN
    INSERT INTO CierreCajaFormasPago (IdCierreCaja, IdEmpresa, IdFormaPago, Modulo, Monto) VALUES (pIdCierreCaja, pIdEmpresa, pIdFormaPago, pModulo, pMonto)
    ON DUPLICATE KEY UPDATE Monto = Monto + pMonto;
END //

-- El resumen del cierre independiente de una caja tiene las columnas y el cálculo del resumen por caja (Proc_CierreCaja_Resumen, db/660).
CREATE OR REPLACE PROCEDURE Proc_CierreCaja_ResumenGen(pIdEmpresa INT, pNumCaja INT, pTipoCierre INT)
BEGIN
    CALL Proc_CierreCaja_Resumen(pIdEmpresa, pNumCaja, pTipoCierre);
END //

-- Las líneas de las ventas del cierre (las de Proc_Reporte_CierreCajaArqueo, sin las nulas), de las que la impresión
-- del cierre suma la ganancia (MontoUnitario - Costo): MontoUnitario es lo vendido en la línea sin impuesto ni descuento
-- y Costo el costo de su cantidad.
CREATE OR REPLACE PROCEDURE Proc_Reporte_DetalleCierreCajaArqueo(pIdEmpresa INT, pIdCierre BIGINT)
BEGIN
    SELECT d.IdCompraVenta, v.NumeroFactura, d.IdCompraVentaDetalle, d.IdArticulo, d.Cantidad,
           ROUND(d.MontoUnitario * d.Cantidad - IFNULL(d.MontoDescuento, 0), 2) AS MontoUnitario,
           ROUND(IFNULL(d.Costo, IFNULL(a.Costo, 0)) * d.Cantidad, 2) AS Costo,
           c.NumCaja, c.FechaHoraInicio, c.FechaHoraFin, c.Usuario
    FROM CierreCaja c
    JOIN ComprasVentas v ON v.IdEmpresa = c.IdEmpresa AND v.NumCaja = c.NumCaja AND v.Tipo IN (1, 9, 504, 505)
        AND v.Fecha BETWEEN c.FechaHoraInicio AND c.FechaHoraFin AND v.Estado <> 1
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = v.IdEmpresa AND d.IdCompraVenta = v.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdCierreCaja = pIdCierre
    ORDER BY v.NumeroFactura, d.IdCompraVentaDetalle;
END //

-- Tiquete del cierre: lo vendido de contado y a crédito, abonos, apartados y recibos, cada uno por forma de pago (RegistroPago de la
-- caja entre el inicio y el fin del cierre; eFormasPago 1 efectivo, 2 tarjeta, 3 cheque, 4 transferencia, 5-8 débitos, 9 dólares, 13 crédito).
CREATE OR REPLACE PROCEDURE Proc_Reporte_CierreCaja_Simple(pIdCierre BIGINT, pIdEmpresa INT)
BEGIN
    SELECT c.IdCierreCaja, c.NumCaja, c.FechaHoraInicio, c.FechaHoraFin, c.Devoluciones, c.VentasApartado,
           IFNULL(SUM(IF(p.Modulo = 'Ventas' AND p.FormaPago = 1, p.TotalPagar, 0)), 0) AS VentasEfectivo,
           IFNULL(SUM(IF(p.Modulo = 'Ventas' AND p.FormaPago = 2, p.TotalPagar, 0)), 0) AS VentasTarjeta,
           IFNULL(SUM(IF(p.Modulo = 'Ventas' AND p.FormaPago = 3, p.TotalPagar, 0)), 0) AS VentasCheque,
           IFNULL(SUM(IF(p.Modulo = 'Ventas' AND p.FormaPago = 4, p.TotalPagar, 0)), 0) AS VentasTranf,
           IFNULL(SUM(IF(p.Modulo = 'Ventas' AND p.FormaPago = 5, p.TotalPagar, 0)), 0) AS VentasDebito1,
           IFNULL(SUM(IF(p.Modulo = 'Ventas' AND p.FormaPago = 6, p.TotalPagar, 0)), 0) AS VentasDebito2,
           IFNULL(SUM(IF(p.Modulo = 'Ventas' AND p.FormaPago = 7, p.TotalPagar, 0)), 0) AS VentasDebito3,
           IFNULL(SUM(IF(p.Modulo = 'Ventas' AND p.FormaPago = 8, p.TotalPagar, 0)), 0) AS VentasDebito4,
           IFNULL(SUM(IF(p.Modulo = 'Ventas' AND p.FormaPago = 9, p.TotalPagar, 0)), 0) AS VentasDolares,
           IFNULL(SUM(IF(p.Modulo = 'Ventas' AND p.FormaPago = 13, p.TotalPagar, 0)), 0) AS VentasCredito,
           IFNULL(SUM(IF(p.Modulo = 'Apartados' AND p.FormaPago = 1, p.TotalPagar, 0)), 0) AS ApartadosEfectivo,
           IFNULL(SUM(IF(p.Modulo = 'Apartados' AND p.FormaPago = 2, p.TotalPagar, 0)), 0) AS ApartadosTarjeta,
           IFNULL(SUM(IF(p.Modulo = 'Apartados' AND p.FormaPago = 3, p.TotalPagar, 0)), 0) AS ApartadosCheque,
           IFNULL(SUM(IF(p.Modulo = 'Apartados' AND p.FormaPago = 4, p.TotalPagar, 0)), 0) AS ApartadosTrasf,
           IFNULL(SUM(IF(p.Modulo = 'CXC' AND p.FormaPago = 1, p.TotalPagar, 0)), 0) AS RecibosEfectivo,
           IFNULL(SUM(IF(p.Modulo = 'CXC' AND p.FormaPago = 2, p.TotalPagar, 0)), 0) AS RecibosTarjeta,
           IFNULL(SUM(IF(p.Modulo = 'CXC' AND p.FormaPago = 3, p.TotalPagar, 0)), 0) AS RecibosCheque,
           IFNULL(SUM(IF(p.Modulo = 'CXC' AND p.FormaPago = 4, p.TotalPagar, 0)), 0) AS RecibosTransf,
           IFNULL(SUM(p.Modulo = 'CXC'), 0) AS CantAbonos, IFNULL(SUM(IF(p.Modulo = 'CXC', p.TotalPagar, 0)), 0) AS MontoAbonos,
           (SELECT COUNT(*) FROM ComprasVentas v WHERE v.IdEmpresa = c.IdEmpresa AND v.NumCaja = c.NumCaja AND v.Tipo IN (1, 9) AND v.Estado = 0
             AND v.TipoFactura = 'Contado' AND v.Fecha BETWEEN c.FechaHoraInicio AND c.FechaHoraFin) AS CantVentasContado,
           (SELECT IFNULL(SUM(v.Monto), 0) FROM ComprasVentas v WHERE v.IdEmpresa = c.IdEmpresa AND v.NumCaja = c.NumCaja AND v.Tipo IN (1, 9)
             AND v.Estado = 0 AND v.TipoFactura = 'Contado' AND v.Fecha BETWEEN c.FechaHoraInicio AND c.FechaHoraFin) AS MontoVentasContado,
           (SELECT COUNT(*) FROM ComprasVentas v WHERE v.IdEmpresa = c.IdEmpresa AND v.NumCaja = c.NumCaja AND v.Tipo IN (1, 9) AND v.Estado = 0
             AND v.TipoFactura LIKE 'Cr%dito' AND v.Fecha BETWEEN c.FechaHoraInicio AND c.FechaHoraFin) AS CantVentasCredito,
           (SELECT IFNULL(SUM(v.Monto), 0) FROM ComprasVentas v WHERE v.IdEmpresa = c.IdEmpresa AND v.NumCaja = c.NumCaja AND v.Tipo IN (1, 9)
             AND v.Estado = 0 AND v.TipoFactura LIKE 'Cr%dito' AND v.Fecha BETWEEN c.FechaHoraInicio AND c.FechaHoraFin) AS MontoVentasCredito,
           (SELECT IFNULL(SUM(v.Gravado), 0) FROM ComprasVentas v WHERE v.IdEmpresa = c.IdEmpresa AND v.NumCaja = c.NumCaja AND v.Tipo IN (1, 9)
             AND v.Estado = 0 AND v.Fecha BETWEEN c.FechaHoraInicio AND c.FechaHoraFin) AS Gravado,
           (SELECT IFNULL(SUM(v.Exento), 0) FROM ComprasVentas v WHERE v.IdEmpresa = c.IdEmpresa AND v.NumCaja = c.NumCaja AND v.Tipo IN (1, 9)
             AND v.Estado = 0 AND v.Fecha BETWEEN c.FechaHoraInicio AND c.FechaHoraFin) AS Exento
    FROM CierreCaja c
    LEFT JOIN RegistroPago p ON p.IdEmpresa = c.IdEmpresa AND p.NumCaja = c.NumCaja AND p.Estado = 0 AND p.Fecha BETWEEN c.FechaHoraInicio AND c.FechaHoraFin
    WHERE c.IdCierreCaja = pIdCierre AND c.IdEmpresa = pIdEmpresa
    GROUP BY c.IdCierreCaja, c.NumCaja, c.FechaHoraInicio, c.FechaHoraFin, c.Devoluciones, c.VentasApartado;
END //

-- Corte de arqueo (entrega parcial) con cada valor de moneda contado.
CREATE OR REPLACE PROCEDURE Proc_Reporte_CorteArqueo(pIdCorte BIGINT, pIdEmpresa INT)
BEGIN
    SELECT c.IdCorte, c.Descripcion, c.FechaHora, c.MontoTotal, c.Usuario, c.NumCaja, d.IdValorMoneda, IFNULL(v.Descripcion, '') AS DescMoneda, d.Cantidad
    FROM CorteArqueo c
    LEFT JOIN CorteArqueoDetalle d ON d.IdEmpresa = c.IdEmpresa AND d.IdCorte = c.IdCorte
    LEFT JOIN ValoresMonedas v ON v.IdEmpresa = d.IdEmpresa AND v.IdValorMoneda = d.IdValorMoneda
    WHERE c.IdCorte = pIdCorte AND c.IdEmpresa = pIdEmpresa
    ORDER BY d.IdValorMoneda;
END //

CREATE OR REPLACE PROCEDURE Proc_CorteArqueoDetalle_Eliminar(pIdCorte BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CorteArqueoDetalle WHERE IdCorte = pIdCorte AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
