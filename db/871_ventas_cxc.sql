-- Cuentas por cobrar y pagar: abonos, notas aplicadas, anulaciones, cierres de CXC y de caja diaria, estados de cuenta
-- (frmCuentasXCobrarPagar, frmListaFacturas, frmNotas, frmDetallePagos, frmEnvioCXC, frmListaCierresCXC,
-- frmCierreCajaEspecial, frmInfoCompraVentaNew). Parámetros en el orden del DAL (DALCheques.clsComprasVentas,
-- clsComprasVentas2, clsComprasVentasAnula, clsCierreCXC, clsCVCierreDiario, clsCVCierreDiarioAbono, clsRegistroPagoCola).
-- Un documento de crédito debe su monto menos los abonos de CuentasCobrarPagar; vence a los DiasPlazo del cliente.
USE Cheques;

CREATE TABLE IF NOT EXISTS ComprasVentasAnula (
    IdCompraVenta BIGINT NOT NULL,
    IdNotaAnula BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    PRIMARY KEY (IdCompraVenta, IdNotaAnula, IdEmpresa)
);

-- Marca de cancelado de cada pago (frmFacturasCanceladas).
CREATE TABLE IF NOT EXISTS ComprasVentasCancela (
    IdCompraVenta BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    NumAbono INT NOT NULL,
    Cancelada BOOLEAN NOT NULL DEFAULT 0,
    FechaHora DATETIME NULL,
    PRIMARY KEY (IdEmpresa, IdCompraVenta, NumAbono)
);

CREATE TABLE IF NOT EXISTS CierreCXC (
    IdEmpresa INT NOT NULL,
    Fecha DATE NOT NULL,
    IdProveedor BIGINT NOT NULL,
    Monto DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, Fecha, IdProveedor)
);

CREATE TABLE IF NOT EXISTS CVCierreDiario (
    IdCierre BIGINT NOT NULL AUTO_INCREMENT,
    IdEmpresa INT NOT NULL,
    Fecha DATETIME NOT NULL,
    MontoFormaPagoVenta DOUBLE NOT NULL DEFAULT 0,
    MontoVentaExenta DOUBLE NOT NULL DEFAULT 0,
    MontoGravada DOUBLE NOT NULL DEFAULT 0,
    MontoImpuestoVenta DOUBLE NOT NULL DEFAULT 0,
    MontoImpuestoServicio DOUBLE NOT NULL DEFAULT 0,
    MontoRegalia DOUBLE NOT NULL DEFAULT 0,
    MontoRetiro DOUBLE NOT NULL DEFAULT 0,
    MontoTarjeta DOUBLE NOT NULL DEFAULT 0,
    MontoFaltante DOUBLE NOT NULL DEFAULT 0,
    MontoSobrante DOUBLE NOT NULL DEFAULT 0,
    MontoGasto DOUBLE NOT NULL DEFAULT 0,
    MontoCredito DOUBLE NOT NULL DEFAULT 0,
    MontoAbono DOUBLE NOT NULL DEFAULT 0,
    NumCierre VARCHAR(50) NULL,
    MontoAbonoCXP DOUBLE NOT NULL DEFAULT 0,
    MontoGravado1 DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (IdCierre),
    KEY IX_CVCierreDiario (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS CVCierreDiarioAbono (
    NumRecibo VARCHAR(50) NOT NULL,
    IdCierre BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    TipoDocumento INT NOT NULL DEFAULT 0,
    PRIMARY KEY (NumRecibo, IdCierre, IdEmpresa)
);

DELIMITER //

-- Abonos -----------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasAbonos_Actualizar(pIdEmpresa INT, pIdCompraVenta BIGINT, pNumAbono INT,
    pFechaAbono DATETIME, pMontoAbono DOUBLE, pSaldo DOUBLE, pEstado BOOLEAN, pIdCheque BIGINT, pIdEmpleado BIGINT,
    pFechaMovimiento DATETIME, pIdPago BIGINT, pNumRecibo VARCHAR(50), pTipoDocumento VARCHAR(10), pIdNota BIGINT, pIdCaja BIGINT,
    pIdFactura BIGINT, pAbonoIntereses DOUBLE, pFechaIntereses DATETIME)
BEGIN
    UPDATE CuentasCobrarPagar SET Fecha = pFechaAbono, MontoAbono = pMontoAbono, SaldoAnterior = pSaldo, IdCheque = pIdCheque,
           IdEmpleado = pIdEmpleado, IdPago = pIdPago, NumeroRecibo = pNumRecibo, TipoDocumento = pTipoDocumento, IdNota = pIdNota,
           IdCaja = pIdCaja, IdFactura = pIdFactura, AbonoIntereses = pAbonoIntereses, FechaIntereses = pFechaIntereses, Estado = pEstado
    WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta AND NumAbono = pNumAbono;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasAbonos_Eliminar(pIdEmpresa INT, pIdCompraVenta BIGINT, pNumAbono INT)
BEGIN
    DELETE FROM CuentasCobrarPagar WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta AND NumAbono = pNumAbono;
END //

-- Una nota de crédito o débito aplicada al documento: su abono va con el número siguiente. pAnula llega cuando la nota
-- cubre todo el documento (frmImportarDocumentos): el documento queda nulo y anulado por esa nota.
CREATE OR REPLACE PROCEDURE Proc_CuentasCobrarPagar_AplicarNotaCredito(pIdCompraVenta BIGINT, pIdEmpresa INT, pFecha DATETIME,
    pMontoAbono DOUBLE, pSaldoAnterior DOUBLE, pIdCheque BIGINT, pIdEmpleado BIGINT, pIdPago BIGINT, pNumeroRecibo VARCHAR(50),
    pTipoDocumento VARCHAR(10), pIdNota BIGINT, pIdCaja BIGINT, pIdFactura BIGINT, pAbonoIntereses DOUBLE, pFechaIntereses DATETIME,
    pAnula BOOLEAN)
BEGIN
    UPDATE CuentasCobrarPagar SET Estado = 1 WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta;
    INSERT INTO CuentasCobrarPagar (IdCompraVenta, IdEmpresa, Fecha, NumAbono, MontoAbono, SaldoAnterior, IdCheque, IdEmpleado,
           IdPago, NumeroRecibo, TipoDocumento, IdNota, IdCaja, IdFactura, AbonoIntereses, FechaIntereses)
    SELECT pIdCompraVenta, pIdEmpresa, pFecha, IFNULL(MAX(NumAbono), 0) + 1, pMontoAbono, pSaldoAnterior, pIdCheque, pIdEmpleado,
           pIdPago, pNumeroRecibo, pTipoDocumento, pIdNota, pIdCaja, pIdFactura, pAbonoIntereses, pFechaIntereses
    FROM CuentasCobrarPagar WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
    IF pAnula THEN
        UPDATE ComprasVentas SET Estado = 1 WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
        INSERT IGNORE INTO ComprasVentasAnula (IdCompraVenta, IdNotaAnula, IdEmpresa) VALUES (pIdCompraVenta, pIdNota, pIdEmpresa);
    END IF;
END //

-- Abonos de un documento con quién los hizo (frmDetallePagos).
CREATE OR REPLACE PROCEDURE Proc_CuentasCobrarPagar_Pagos(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT c.NumAbono, c.NumAbono AS Consecutivo, c.Fecha AS FechaAbono, c.Fecha AS FechaMovimiento, c.MontoAbono,
           c.SaldoAnterior - c.MontoAbono AS Saldo, c.NumeroRecibo AS NumRecibo, c.TipoDocumento, c.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, c.AbonoIntereses, c.IdPago,
           c.IdNota, c.IdCaja
    FROM CuentasCobrarPagar c
    LEFT JOIN Empleados e ON e.IdEmpleado = c.IdEmpleado AND e.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdCompraVenta = pIdCompraVenta
    ORDER BY c.NumAbono;
END //

-- Anulaciones ------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasAnula_Insertar(pIdCompraVenta BIGINT, pIdNotaAnula BIGINT, pIdEmpresa INT)
BEGIN
    INSERT IGNORE INTO ComprasVentasAnula (IdCompraVenta, IdNotaAnula, IdEmpresa) VALUES (pIdCompraVenta, pIdNotaAnula, pIdEmpresa);
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasAnula_Seleccionar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT a.IdCompraVenta, a.IdNotaAnula, a.IdEmpresa, n.NumeroFactura, n.Fecha, n.Monto
    FROM ComprasVentasAnula a LEFT JOIN ComprasVentas n ON n.IdCompraVenta = a.IdNotaAnula
    WHERE a.IdCompraVenta = pIdCompraVenta AND a.IdEmpresa = pIdEmpresa;
END //

-- Pagos de los documentos del proveedor con la marca de cancelado que la pantalla edita (frmFacturasCanceladas).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasCancela_Seleccionar(pIdProveedor BIGINT, pTipo INT, pIdEmpresa INT)
BEGIN
    SELECT c.IdCompraVenta, cv.NumeroFactura, cv.Fecha, c.NumAbono, c.Fecha AS FechaHora, c.MontoAbono AS Monto,
           c.SaldoAnterior - c.MontoAbono AS Saldo, IFNULL(k.Cancelada, FALSE) AS Cancelada
    FROM CuentasCobrarPagar c
    JOIN ComprasVentas cv ON cv.IdCompraVenta = c.IdCompraVenta AND cv.IdEmpresa = c.IdEmpresa
    LEFT JOIN ComprasVentasCancela k ON k.IdCompraVenta = c.IdCompraVenta AND k.IdEmpresa = c.IdEmpresa AND k.NumAbono = c.NumAbono
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor) AND (pTipo = -1 OR cv.Tipo = pTipo)
      AND cv.Estado <> 1
    ORDER BY cv.Fecha, c.IdCompraVenta, c.NumAbono;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasCancela_Actualizar(pIdCompraVenta BIGINT, pIdEmpresa INT, pNumAbono INT, pCancelada BOOLEAN)
BEGIN
    INSERT INTO ComprasVentasCancela (IdCompraVenta, IdEmpresa, NumAbono, Cancelada, FechaHora)
    VALUES (pIdCompraVenta, pIdEmpresa, pNumAbono, pCancelada, NOW())
    ON DUPLICATE KEY UPDATE Cancelada = pCancelada, FechaHora = NOW();
END //

-- Historial de un documento con sus abonos, una fila por abono (frmInfoCompraVenta, frmInfoCompraVentaNew).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasHistorico_CXCCXP(pIdProveedor BIGINT, pTipo INT, pIdEmpresa INT,
    pTipoFactura VARCHAR(10), pIdSocio BIGINT, pIdCompraVenta BIGINT)
BEGIN
    SELECT cv.IdCompraVenta, cv.IdEmpresa, cv.NumeroFactura, cv.Fecha, cv.Tipo,
           CASE cv.Tipo WHEN 0 THEN 'Compra' WHEN 1 THEN 'Factura' WHEN 2 THEN 'Gasto' WHEN 4 THEN 'Nota Débito'
                        WHEN 5 THEN 'Nota Crédito' WHEN 6 THEN 'Nota Débito' WHEN 7 THEN 'Nota Crédito' WHEN 9 THEN 'Factura Mayorista'
                        ELSE '' END AS NombreTipo,
           cv.TipoFactura, cv.Estado, cv.IdProveedor, p.Codigo AS CodigoProveedor, p.Codigo, p.NombreProveedor,
           p.Telefono AS TelefonoProveedor, p.Direccion AS DireccionProveedor, p.IdZona, z.Nombre AS NombreZona,
           cv.CodigoMoneda, m.NombreMoneda, cv.TipoCambio, cv.PorcImpuestos, cv.Gravado, cv.Exento, cv.Impuestos, cv.Monto,
           DATE_ADD(cv.Fecha, INTERVAL IFNULL(p.DiasPlazo, 0) DAY) AS FechaVencimiento,
           GREATEST(DATEDIFF(CURDATE(), DATE_ADD(cv.Fecha, INTERVAL IFNULL(p.DiasPlazo, 0) DAY)), 0) AS DiasVencidos,
           c.NumAbono, c.Fecha AS FechaAbono, c.MontoAbono, c.SaldoAnterior - c.MontoAbono AS Saldo, c.NumeroRecibo AS NumRecibo,
           c.TipoDocumento, c.IdCheque, '' AS NumCheque, c.IdPago, c.IdCaja, c.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, FALSE AS EstadoAbono,
           (c.NumAbono = (SELECT MAX(x.NumAbono) FROM CuentasCobrarPagar x WHERE x.IdCompraVenta = c.IdCompraVenta
                          AND x.IdEmpresa = c.IdEmpresa)) AS UltimoAbono
    FROM ComprasVentas cv
    LEFT JOIN CuentasCobrarPagar c ON c.IdCompraVenta = cv.IdCompraVenta AND c.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Zona z ON z.IdZona = p.IdZona
    LEFT JOIN Monedas m ON m.CodigoMoneda = cv.CodigoMoneda
    LEFT JOIN Empleados e ON e.IdEmpleado = c.IdEmpleado AND e.IdEmpresa = c.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND (pIdCompraVenta = -1 OR cv.IdCompraVenta = pIdCompraVenta)
      AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor) AND (pTipo = -1 OR cv.Tipo = pTipo)
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
    ORDER BY cv.Fecha, cv.IdCompraVenta, c.NumAbono;
END //

-- Cierres de CXC -----------------------------------------------------------------------------------

-- Saldo de cada cliente con ventas a crédito pendientes (lo que el cierre del día guarda).
CREATE OR REPLACE PROCEDURE Proc_CuentasXCobrar_CierreCXC(pIdEmpresa INT)
BEGIN
    SELECT t.IdProveedor, p.NombreProveedor, SUM(t.Saldo) AS TotalFacturas
    FROM (SELECT cv.IdProveedor, cv.Monto - IFNULL((SELECT SUM(c.MontoAbono) FROM CuentasCobrarPagar c
                  WHERE c.IdCompraVenta = cv.IdCompraVenta AND c.IdEmpresa = cv.IdEmpresa), 0) AS Saldo
          FROM ComprasVentas cv
          WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 4, 9) AND cv.Estado <> 1 AND cv.TipoFactura IN ('Crédito', 'Credito')) t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = pIdEmpresa
    GROUP BY t.IdProveedor, p.NombreProveedor
    HAVING SUM(t.Saldo) > 0.005;
END //

CREATE OR REPLACE PROCEDURE Proc_CierreCXC_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT, pMonto DOUBLE)
BEGIN
    INSERT INTO CierreCXC (IdEmpresa, Fecha, IdProveedor, Monto) VALUES (pIdEmpresa, DATE(pFecha), pIdProveedor, pMonto)
    ON DUPLICATE KEY UPDATE Monto = pMonto;
END //

CREATE OR REPLACE PROCEDURE Proc_CierreCXC_Eliminar(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    DELETE FROM CierreCXC WHERE IdEmpresa = pIdEmpresa AND Fecha = DATE(pFecha);
END //

CREATE OR REPLACE PROCEDURE Proc_CierreCXC_Existe(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT Fecha, COUNT(*) AS Clientes FROM CierreCXC WHERE IdEmpresa = pIdEmpresa AND Fecha = DATE(pFecha) GROUP BY Fecha;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_CierreCXC(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT)
BEGIN
    SELECT Fecha, COUNT(*) AS Clientes, SUM(Monto) AS TotalCierre
    FROM CierreCXC WHERE IdEmpresa = pIdEmpresa AND Fecha BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY Fecha ORDER BY Fecha DESC;
END //

-- Cierre de caja diario (frmCierreCajaEspecial) --------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_CVCierreDiario_Insertar(pIdCierre BIGINT, pIdEmpresa INT, pFecha DATETIME,
    pMontoFormaPagoVenta DOUBLE, pMontoVentaExenta DOUBLE, pMontoGravada DOUBLE, pMontoImpuestoVenta DOUBLE,
    pMontoImpuestoServicio DOUBLE, pMontoRegalia DOUBLE, pMontoRetiro DOUBLE, pMontoTarjeta DOUBLE, pMontoFaltante DOUBLE,
    pMontoSobrante DOUBLE, pMontoGasto DOUBLE, pMontoCredito DOUBLE, pMontoAbono DOUBLE, pNumCierre VARCHAR(50),
    pMontoAbonoCXP DOUBLE, pMontoGravado1 DOUBLE)
BEGIN
    INSERT INTO CVCierreDiario (IdEmpresa, Fecha, MontoFormaPagoVenta, MontoVentaExenta, MontoGravada, MontoImpuestoVenta,
           MontoImpuestoServicio, MontoRegalia, MontoRetiro, MontoTarjeta, MontoFaltante, MontoSobrante, MontoGasto, MontoCredito,
           MontoAbono, NumCierre, MontoAbonoCXP, MontoGravado1)
    VALUES (pIdEmpresa, pFecha, pMontoFormaPagoVenta, pMontoVentaExenta, pMontoGravada, pMontoImpuestoVenta,
           pMontoImpuestoServicio, pMontoRegalia, pMontoRetiro, pMontoTarjeta, pMontoFaltante, pMontoSobrante, pMontoGasto,
           pMontoCredito, pMontoAbono, pNumCierre, pMontoAbonoCXP, pMontoGravado1);
    SELECT LAST_INSERT_ID() AS IdCierre;
END //

CREATE OR REPLACE PROCEDURE Proc_CVCierreDiario_Eliminar(pIdCierre BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CVCierreDiarioAbono WHERE IdCierre = pIdCierre AND IdEmpresa = pIdEmpresa;
    DELETE FROM CVCierreDiario WHERE IdCierre = pIdCierre AND IdEmpresa = pIdEmpresa;
END //

-- pIdCierre -1 y pNumCierre '' traen todos.
CREATE OR REPLACE PROCEDURE Proc_CVCierreDiario_Seleccionar(pIdEmpresa INT, pIdCierre BIGINT, pNumCierre VARCHAR(50))
BEGIN
    SELECT IdCierre, IdEmpresa, Fecha, MontoFormaPagoVenta, MontoVentaExenta, MontoGravada, MontoImpuestoVenta,
           MontoImpuestoServicio, MontoRegalia, MontoRetiro, MontoTarjeta, MontoFaltante, MontoSobrante, MontoGasto, MontoCredito,
           MontoAbono, NumCierre, MontoAbonoCXP, MontoGravado1
    FROM CVCierreDiario
    WHERE IdEmpresa = pIdEmpresa AND (pIdCierre = -1 OR IdCierre = pIdCierre)
      AND (IFNULL(pNumCierre, '') = '' OR NumCierre = pNumCierre)
    ORDER BY Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_CVCierreDiario(pIdEmpresa INT, pIdCierre BIGINT)
BEGIN
    SELECT IdCierre AS _IdCierre, NumCierre, Fecha, MontoFormaPagoVenta, MontoCredito, MontoAbono, MontoGasto
    FROM CVCierreDiario
    WHERE IdEmpresa = pIdEmpresa AND (pIdCierre = -1 OR IdCierre = pIdCierre)
    ORDER BY Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_CVCierreDiarioAbono_Insertar(pNumRecibo VARCHAR(50), pIdCierre BIGINT, pIdEmpresa INT,
    pTipoDocumento INT)
BEGIN
    INSERT INTO CVCierreDiarioAbono (NumRecibo, IdCierre, IdEmpresa, TipoDocumento) VALUES (pNumRecibo, pIdCierre, pIdEmpresa, pTipoDocumento)
    ON DUPLICATE KEY UPDATE TipoDocumento = pTipoDocumento;
END //

CREATE OR REPLACE PROCEDURE Proc_CVCierreDiarioAbono_Eliminar(pNumRecibo VARCHAR(50), pIdCierre BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CVCierreDiarioAbono WHERE NumRecibo = pNumRecibo AND IdCierre = pIdCierre AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CVCierreDiarioAbono_Seleccionar(pIdCierre BIGINT, pIdEmpresa INT)
BEGIN
    SELECT a.NumRecibo, a.IdCierre, a.IdEmpresa, a.TipoDocumento, r.Fecha, r.Monto, r.IdProveedor
    FROM CVCierreDiarioAbono a LEFT JOIN Recibos r ON r.NumRecibo = a.NumRecibo AND r.IdEmpresa = a.IdEmpresa
    WHERE a.IdCierre = pIdCierre AND a.IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroPagoCola_Eliminar(pIdCola BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM RegistroPagoCola WHERE IdCola = pIdCola AND IdEmpresa = pIdEmpresa;
END //

-- Estados de cuenta -----------------------------------------------------------------------------------

-- Saldos a una fecha: cada documento con lo abonado hasta esa fecha (pTipo 73 / 74, ComprasVentasE / S, los
-- documentos de cobro / pago de la clase de cuenta pIdClase, clsInfoComprasVentas.ClasesCuenta, -1 todas;
-- pDiasVencimiento: solo los vencidos hace más de esos días, 0 todos). Los días vencidos se cuentan hasta esa fecha o hasta hoy si
-- es posterior (el estado de cuenta la pide al 2200-01-01).
CREATE OR REPLACE PROCEDURE Proc_Reporte_CXCCXP_AFecha(pIdProveedor BIGINT, pFechaFin DATETIME, pTipoFactura VARCHAR(10),
    pTipo INT, pIdEmpresa INT, pIdCentroCosto VARCHAR(50), pIdZona INT, pIdClase INT, pDiasVencimiento INT)
BEGIN
    SELECT * FROM (
        SELECT cv.IdCompraVenta, cv.IdProveedor, p.Codigo, p.Codigo AS CodigoProveedor, p.NombreProveedor, p.Cedula,
               (SELECT NombreEmpresa FROM Empresa WHERE IdEmpresa = cv.IdEmpresa) AS NombreEmpresa, cv.NumeroFactura, cv.Fecha,
               DATE_ADD(cv.Fecha, INTERVAL IFNULL(p.DiasPlazo, 0) DAY) AS FechaVencimiento,
               GREATEST(DATEDIFF(LEAST(pFechaFin, CURDATE()), DATE_ADD(cv.Fecha, INTERVAL IFNULL(p.DiasPlazo, 0) DAY)), 0) AS DiasVencidos,
               cv.CodigoMoneda, cv.TipoCambio, cv.Monto,
               cv.Monto - IFNULL((SELECT SUM(c.MontoAbono) FROM CuentasCobrarPagar c WHERE c.IdCompraVenta = cv.IdCompraVenta
                                  AND c.IdEmpresa = cv.IdEmpresa AND DATE(c.Fecha) <= DATE(pFechaFin)), 0) AS Saldo,
               cv.TipoFactura, cv.IdCentroCosto, p.IdZona
        FROM ComprasVentas cv
        JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND DATE(cv.Fecha) <= DATE(pFechaFin)
          AND IF(pTipo NOT IN (73, 74), pTipo = -1 OR cv.Tipo = pTipo,
                 CASE pIdClase WHEN 0 THEN cv.Tipo IN (0, 2, 6) WHEN 1 THEN cv.Tipo = 18 WHEN 2 THEN cv.Tipo IN (1, 4)
                               WHEN 3 THEN cv.Tipo IN (9, 14) ELSE IF(pTipo = 74, cv.Tipo IN (0, 2, 6, 18), cv.Tipo IN (1, 4, 9, 14)) END)
          AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor)
          AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
          AND (IFNULL(pIdCentroCosto, '') IN ('', '-1') OR cv.IdCentroCosto = pIdCentroCosto)
          AND (pIdZona = -1 OR p.IdZona = pIdZona)) t
    WHERE t.Saldo > 0.005 AND (IFNULL(pDiasVencimiento, 0) <= 0 OR t.DiasVencidos > pDiasVencimiento)
    ORDER BY t.NombreProveedor, t.Fecha;
END //

-- Resumen por cliente en el período: saldo anterior, cargos, abonos y saldo final.
CREATE OR REPLACE PROCEDURE Proc_Reporte_EstadoCuentaResumen(pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pTipo INT, pIdEmpresa INT, pTipoFactura VARCHAR(10), pIdZona INT, pIdCentroCosto VARCHAR(50), pIdClase INT)
BEGIN
    SELECT t.IdProveedor, p.Codigo, p.NombreProveedor, p.Cedula, SUM(t.Anterior) AS SaldoAnterior, SUM(t.Cargos) AS Cargos,
           SUM(t.Abonos) AS Abonos, SUM(t.Anterior + t.Cargos - t.Abonos) AS SaldoFinal
    FROM (SELECT cv.IdProveedor,
                 IF(DATE(cv.Fecha) < DATE(pFechaInicio), cv.Monto, 0)
                   - IFNULL((SELECT SUM(c.MontoAbono) FROM CuentasCobrarPagar c WHERE c.IdCompraVenta = cv.IdCompraVenta
                             AND c.IdEmpresa = cv.IdEmpresa AND DATE(c.Fecha) < DATE(pFechaInicio)), 0) AS Anterior,
                 IF(DATE(cv.Fecha) >= DATE(pFechaInicio), cv.Monto, 0) AS Cargos,
                 IFNULL((SELECT SUM(c.MontoAbono) FROM CuentasCobrarPagar c WHERE c.IdCompraVenta = cv.IdCompraVenta
                         AND c.IdEmpresa = cv.IdEmpresa AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)), 0) AS Abonos
          FROM ComprasVentas cv
          WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND DATE(cv.Fecha) <= DATE(pFechaFin)
            AND (pTipo = -1 OR cv.Tipo = pTipo) AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor)
            AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
            AND (IFNULL(pIdCentroCosto, '') IN ('', '-1') OR cv.IdCentroCosto = pIdCentroCosto)) t
    JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = pIdEmpresa
    WHERE (pIdZona = -1 OR p.IdZona = pIdZona) AND (pIdClase = -1 OR p.IdClaseProveedor = pIdClase)
    GROUP BY t.IdProveedor, p.Codigo, p.NombreProveedor, p.Cedula
    ORDER BY p.NombreProveedor;
END //

-- Últimos pagos de cada cliente en el período.
CREATE OR REPLACE PROCEDURE Proc_Reporte_EstadoCuentaUtlPagos(pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pTipo INT, pIdEmpresa INT, pTipoFactura VARCHAR(10), pIdZona INT, pIdCentroCosto VARCHAR(50))
BEGIN
    SELECT cv.IdProveedor, p.Codigo, p.NombreProveedor, cv.IdCompraVenta, cv.NumeroFactura, c.NumAbono, c.Fecha AS FechaAbono,
           c.MontoAbono, c.NumeroRecibo AS NumRecibo, c.TipoDocumento, cv.CodigoMoneda
    FROM CuentasCobrarPagar c
    JOIN ComprasVentas cv ON cv.IdCompraVenta = c.IdCompraVenta AND cv.IdEmpresa = c.IdEmpresa
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pTipo = -1 OR cv.Tipo = pTipo) AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
      AND (IFNULL(pIdCentroCosto, '') IN ('', '-1') OR cv.IdCentroCosto = pIdCentroCosto) AND (pIdZona = -1 OR p.IdZona = pIdZona)
    ORDER BY p.NombreProveedor, c.Fecha DESC;
END //

-- Clientes con saldo para el envío de estados de cuenta (frmEnvioCXC); Ck la marca la pantalla.
CREATE OR REPLACE PROCEDURE Proc_CuentasCobrarResumen(pIdEmpresa INT, pTipo INT, pTipoFactura VARCHAR(10), pIdCentroCosto VARCHAR(50),
    pIdEmpleado BIGINT)
BEGIN
    SELECT FALSE AS Ck, t.IdProveedor, p.Codigo AS CodigoProveedor, p.NombreProveedor, p.Cedula, p.CorreoElectronico AS Correo,
           IF(IFNULL(p.CorreoElectronico, '') = '', 'NO', 'SI') AS ExisteCorreo, SUM(t.Saldo) AS MontoTotal, SUM(t.Saldo) AS Total,
           SUM(IF(t.Vencida, t.Saldo, 0)) AS SaldoVencido, SUM(t.Vencida) AS Vencidas,
           (SELECT MAX(c.Fecha) FROM CuentasCobrarPagar c JOIN ComprasVentas v ON v.IdCompraVenta = c.IdCompraVenta
             WHERE v.IdProveedor = t.IdProveedor AND c.IdEmpresa = pIdEmpresa) AS FechaUltimoAbono
    FROM (SELECT cv.IdProveedor, cv.Monto - IFNULL((SELECT SUM(c.MontoAbono) FROM CuentasCobrarPagar c
                  WHERE c.IdCompraVenta = cv.IdCompraVenta AND c.IdEmpresa = cv.IdEmpresa), 0) AS Saldo,
                 DATE_ADD(cv.Fecha, INTERVAL IFNULL(pr.DiasPlazo, 0) DAY) < CURDATE() AS Vencida
          FROM ComprasVentas cv JOIN Proveedores pr ON pr.IdProveedor = cv.IdProveedor AND pr.IdEmpresa = cv.IdEmpresa
          WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND (pTipo = -1 OR cv.Tipo = pTipo)
            AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
            AND (IFNULL(pIdCentroCosto, '') IN ('', '-1') OR cv.IdCentroCosto = pIdCentroCosto)
            AND (pIdEmpleado = -1 OR cv.IdEmpleado = pIdEmpleado)) t
    JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = pIdEmpresa
    GROUP BY t.IdProveedor, p.Codigo, p.NombreProveedor, p.Cedula, p.CorreoElectronico
    HAVING SUM(t.Saldo) > 0.005
    ORDER BY p.NombreProveedor;
END //

-- Recibos del período con sus totales (reporte de recibos); pNumRecibo, si llega, es la lista 'R1','R2' que arma el BLL.
-- FormaPago, PagaCon... son los del pago registrado del recibo (nulos si no lo hay), que imprime SECEPOSPrinter.ImprimirReciboCXC.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Recibos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pNumRecibo VARCHAR(50), pIdZona INT, pIdEmpleado BIGINT, pUsuario VARCHAR(100))
BEGIN
    SELECT r.NumRecibo, r.Fecha, r.IdProveedor, p.Codigo, p.NombreProveedor, p.Cedula, r.CodigoMoneda, r.Monto, r.TipoCambio,
           r.SaldoAnterior, r.SaldoAnterior - r.Monto AS SaldoActual, r.MontoLetras, r.Efectivo, r.NumCheque, r.NumTransf, r.Banco,
           r.Tarjeta, r.Detalle, r.Usuario, r.Estado, r.InteresesMora, r.Retencion, r.MontoDescuento, r.IdEmpleado,
           e.NombreEmpresa, e.Telefono AS TelefonoEmpresa, e.Cedula AS CedulaEmpresa, IFNULL(e.Telefono, '') AS Telefono,
           IFNULL(e.Fax, '') AS Fax, IFNULL(e.Direccion, '') AS Direccion, IFNULL(p.Telefono, '') AS TelefonoProveedor,
           IFNULL(CONCAT_WS(' ', em.NombreEmpleado, em.Apellido1, em.Apellido2), '') AS NombreEmpleado,
           rp.FormaPago, rp.PagaCon, rp.FormaPago2, rp.PagaCon2
    FROM Recibos r
    LEFT JOIN Proveedores p ON p.IdProveedor = r.IdProveedor AND p.IdEmpresa = r.IdEmpresa
    LEFT JOIN Empresa e ON e.IdEmpresa = r.IdEmpresa
    LEFT JOIN Empleados em ON em.IdEmpleado = r.IdEmpleado AND em.IdEmpresa = r.IdEmpresa
    LEFT JOIN RegistroPago rp ON rp.IdPago = r.IdPago AND rp.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND (IFNULL(pNumRecibo, '') <> '' OR DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pIdProveedor < 0 OR r.IdProveedor = pIdProveedor)
      AND (IFNULL(pNumRecibo, '') = '' OR FIND_IN_SET(CONCAT('''', r.NumRecibo, ''''), REPLACE(pNumRecibo, ' ', '')) > 0)
      AND (pIdZona = -1 OR p.IdZona = pIdZona) AND (pIdEmpleado = -1 OR r.IdEmpleado = pIdEmpleado)
      AND (IFNULL(pUsuario, '') = '' OR r.Usuario = pUsuario)
    ORDER BY r.Fecha, r.NumRecibo;
END //

-- Las facturas que pagaron los recibos de la lista pNumRecibo ('R1','R2', como la arma el BLL), para su impresión.
CREATE OR REPLACE PROCEDURE Proc_Reporte_RecibosFacturas(pIdEmpresa INT, pNumRecibo VARCHAR(50))
BEGIN
    SELECT c.NumeroRecibo AS NumRecibo, cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha AS FechaFactura, cv.Monto AS MontoFactura,
           c.SaldoAnterior, c.MontoAbono, c.SaldoAnterior - c.MontoAbono AS Saldo, c.AbonoIntereses, cv.CodigoMoneda
    FROM CuentasCobrarPagar c JOIN ComprasVentas cv ON cv.IdCompraVenta = c.IdCompraVenta AND cv.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND FIND_IN_SET(CONCAT('''', c.NumeroRecibo, ''''), REPLACE(pNumRecibo, ' ', '')) > 0
    ORDER BY cv.Fecha;
END //

-- Una nota de crédito o débito con las facturas que afecta.
CREATE OR REPLACE PROCEDURE Proc_Reporte_NotasCreditoDebito(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT n.IdCompraVenta, n.NumeroFactura, n.Fecha, n.Tipo, n.Monto, n.Impuestos, n.Gravado, n.Exento, n.CodigoMoneda,
           n.TipoCambio, n.Detalle, n.Referencia, n.IdProveedor, p.Codigo, p.NombreProveedor, p.Cedula, n.Usuario,
           f.NumeroFactura AS FacturaAfectada, c.MontoAbono AS MontoAplicado, e.NombreEmpresa
    FROM ComprasVentas n
    LEFT JOIN Proveedores p ON p.IdProveedor = n.IdProveedor AND p.IdEmpresa = n.IdEmpresa
    LEFT JOIN CuentasCobrarPagar c ON c.IdNota = n.IdCompraVenta AND c.IdEmpresa = n.IdEmpresa
    LEFT JOIN ComprasVentas f ON f.IdCompraVenta = c.IdCompraVenta
    LEFT JOIN Empresa e ON e.IdEmpresa = n.IdEmpresa
    WHERE n.IdCompraVenta = pIdCompraVenta AND n.IdEmpresa = pIdEmpresa;
END //

-- Detalle de las órdenes de compra de un proveedor en el período.
CREATE OR REPLACE PROCEDURE Proc_CuentasCobrarPagar_DetalleOrdenes(pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pIdEmpresa INT, pTipoFactura VARCHAR(10))
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.NumOrden, cv.Fecha, cv.Monto, cv.CodigoMoneda, cv.TipoFactura, cv.Detalle
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor) AND IFNULL(cv.NumOrden, '') <> ''
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin) AND cv.Estado <> 1
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
    ORDER BY cv.Fecha;
END //

-- El mismo cliente (por cédula) en todas las empresas.
CREATE OR REPLACE PROCEDURE Proc_CuentasCobrarPagar_MultipleEmpresa_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME,
    pCedulaProveedor VARCHAR(50), pTipo INT, pTipoFactura VARCHAR(10), pCodigoCentroCosto VARCHAR(50), pCodigoMoneda VARCHAR(10))
BEGIN
    SELECT cv.IdEmpresa, e.NombreEmpresa, cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, p.NombreProveedor,
           cv.CodigoMoneda, cv.Monto,
           cv.Monto - IFNULL((SELECT SUM(c.MontoAbono) FROM CuentasCobrarPagar c WHERE c.IdCompraVenta = cv.IdCompraVenta
                              AND c.IdEmpresa = cv.IdEmpresa), 0) AS Saldo, cv.TipoFactura
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empresa e ON e.IdEmpresa = cv.IdEmpresa
    WHERE p.Cedula = pCedulaProveedor AND cv.Estado <> 1 AND (pTipo = -1 OR cv.Tipo = pTipo)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
      AND (IFNULL(pCodigoCentroCosto, '') IN ('', '-1') OR cv.IdCentroCosto = pCodigoCentroCosto)
      AND (IFNULL(pCodigoMoneda, '') = '' OR cv.CodigoMoneda = pCodigoMoneda)
    ORDER BY cv.IdEmpresa, cv.Fecha;
END //

DELIMITER ;
