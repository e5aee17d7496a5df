-- Recibos de cobro, comisiones, cajas y depósitos, adelantos y sus abonos (frmCuentasXCobrarPagar, frmRecibos,
-- frmAplicarAdelantos, frmAnticipo, frmAdelantosCXC, frmCajas, frmCajasPresupuesto, frmRecalcularComision).
-- Parámetros en el orden del DAL (DALCheques.clsRecibos, clsRecibosComision, clsCajas, clsCajasPresupuesto,
-- clsPreCajaDetalle, clsCierreCajaDeposito, clsDepositosSinOrigen, clsAdelantos, clsAdelantosAbonos,
-- clsAdelantosSociosAbonos, clsProveedoresSocio). Las listas que llegan armadas por la BLL vienen entre comillas
-- simples y separadas por coma ('A1','A2').
-- La cola de pagos (RegistroPagoCola) es de la cadena común (820).
USE Cheques;

-- Cada aplicación de un adelanto (a un recibo 'RC', a un documento, o su devolución 'DV'), con el saldo que tenía antes.
CREATE TABLE IF NOT EXISTS AdelantosAbonos (
    IdAdelanto BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    NumAbono INT NOT NULL,
    Fecha DATETIME NOT NULL,
    MontoAbono DOUBLE NOT NULL DEFAULT 0,
    SaldoAnterior DOUBLE NOT NULL DEFAULT 0,
    NumRecibo VARCHAR(50) NULL,
    IdCompraVenta BIGINT NOT NULL DEFAULT -1,
    TipoDocumento VARCHAR(10) NULL,
    PRIMARY KEY (IdEmpresa, IdAdelanto, NumAbono),
    KEY IX_AdelantosAbonos_Recibo (IdEmpresa, NumRecibo)
);

CREATE TABLE IF NOT EXISTS RecibosComision (
    IdComision BIGINT NOT NULL AUTO_INCREMENT,
    IdEmpresa INT NOT NULL,
    NumRecibo VARCHAR(50) NOT NULL,
    IdCompraVenta BIGINT NOT NULL DEFAULT -1,
    Tipo INT NOT NULL DEFAULT 0,
    MontoAbono DOUBLE NOT NULL DEFAULT 0,
    DiasVencidos INT NOT NULL DEFAULT 0,
    MontoComision DOUBLE NOT NULL DEFAULT 0,
    IdEmpleado BIGINT NOT NULL DEFAULT -1,
    MontoComisionSinIVA DOUBLE NOT NULL DEFAULT 0,
    IVA DOUBLE NOT NULL DEFAULT 0,
    PorcComision DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (IdComision),
    KEY IX_RecibosComision (IdEmpresa, NumRecibo)
);

CREATE TABLE IF NOT EXISTS PresuCajas (
    IdCaja BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    Fecha DATETIME NOT NULL,
    CodigoMoneda VARCHAR(10) NULL,
    Estado TINYINT UNSIGNED NOT NULL DEFAULT 0,
    Observaciones VARCHAR(2000) NULL,
    IdTipoPresupuesto INT NOT NULL DEFAULT -1,
    PRIMARY KEY (IdCaja, IdEmpresa)
);

CREATE TABLE IF NOT EXISTS PreCajaDetalle (
    IdCaja BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdCajaDetalle BIGINT NOT NULL,
    CodigoCuenta VARCHAR(50) NULL,
    IdFuente INT NOT NULL DEFAULT -1,
    IdTipoPresupuesto INT NOT NULL DEFAULT -1,
    Descripcion VARCHAR(500) NULL,
    Monto DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (IdCaja, IdEmpresa, IdCajaDetalle)
);

CREATE TABLE IF NOT EXISTS CierreCajaDeposito (
    IdCierreCaja BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdFormaPago INT NOT NULL,
    IdCaja BIGINT NOT NULL DEFAULT -1,
    PRIMARY KEY (IdCierreCaja, IdEmpresa, IdFormaPago)
);

CREATE TABLE IF NOT EXISTS AdelantosSociosAbonos (
    NumAbono INT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdAdelanto BIGINT NOT NULL,
    Fecha DATETIME NOT NULL,
    MontoAbono DOUBLE NOT NULL DEFAULT 0,
    Saldo DOUBLE NOT NULL DEFAULT 0,
    NumRecibo VARCHAR(50) NULL,
    IdPago BIGINT NOT NULL DEFAULT -1,
    Estado BOOLEAN NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdAdelanto, NumAbono)
);

ALTER TABLE ProveedoresSocio ADD COLUMN IF NOT EXISTS FechaUltPago DATETIME NULL;

DELIMITER //

-- Recibos ----------------------------------------------------------------------------------------

-- El número llega de la pantalla (el de referencia que digita el usuario); sin él, el recibo toma el del consecutivo de
-- recibos de la empresa (Consecutivos 1, de ventas; 2 con pTipo 9, mayoristas), que avanza, o el siguiente de sus recibos
-- numerados. Se devuelve (DAL lee NumRecibo). IdPago es el registro de pago que lo pagó (-1 sin pago), como sus abonos.
CREATE OR REPLACE PROCEDURE Proc_Recibos_Insertar(pNumRecibo VARCHAR(50), pIdEmpresa INT, pIdProveedor BIGINT, pMonto DOUBLE,
    pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE, pEstado INT, pFecha DATETIME, pEfectivo BOOLEAN, pNumCheque VARCHAR(50),
    pNumTransf VARCHAR(50), pSaldoAnterior DOUBLE, pMontoLetras VARCHAR(500), pBanco VARCHAR(100), pIdCentroCosto VARCHAR(50),
    pTipo INT, pDetalle VARCHAR(500), pUsuario VARCHAR(100), pIdPago BIGINT, pInteresesMora DOUBLE, pIdEmpleado BIGINT,
    pRetencion DOUBLE, pMontoDescuento DOUBLE, pCuentaContable VARCHAR(50), pTarjeta BOOLEAN)
BEGIN
    IF IFNULL(pNumRecibo, '') = '' THEN
        SELECT GREATEST(IFNULL((SELECT MAX(Valor) FROM Consecutivos WHERE IdEmpresa = pIdEmpresa AND TipoConsecutivo = IF(pTipo = 9, 2, 1)), 0),
                        IFNULL(MAX(CAST(NumRecibo AS UNSIGNED)), 0) + 1)
        INTO pNumRecibo FROM Recibos WHERE IdEmpresa = pIdEmpresa AND NumRecibo REGEXP '^[0-9]+$';
        UPDATE Consecutivos SET Valor = pNumRecibo + 1 WHERE IdEmpresa = pIdEmpresa AND TipoConsecutivo = IF(pTipo = 9, 2, 1);
    END IF;
    INSERT INTO Recibos (NumRecibo, IdEmpresa, IdProveedor, Monto, CodigoMoneda, TipoCambio, Estado, Fecha, Efectivo, NumCheque,
           NumTransf, SaldoAnterior, MontoLetras, Banco, IdCentroCosto, Tipo, Detalle, Usuario, IdPago, InteresesMora, IdEmpleado,
           Retencion, MontoDescuento, CuentaContable, Tarjeta, FechaMovimiento)
    VALUES (pNumRecibo, pIdEmpresa, pIdProveedor, pMonto, pCodigoMoneda, pTipoCambio, pEstado, pFecha, pEfectivo, pNumCheque,
           pNumTransf, pSaldoAnterior, pMontoLetras, pBanco, pIdCentroCosto, pTipo, pDetalle, pUsuario, pIdPago, pInteresesMora, pIdEmpleado,
           pRetencion, pMontoDescuento, pCuentaContable, pTarjeta, NOW());
    SELECT pNumRecibo AS NumRecibo, pIdPago AS IdPago;
END //

CREATE OR REPLACE PROCEDURE Proc_Recibos_Actualizar(pNumRecibo VARCHAR(50), pIdEmpresa INT, pIdProveedor BIGINT, pMonto DOUBLE,
    pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE, pEstado INT, pFecha DATETIME, pEfectivo BOOLEAN, pNumCheque VARCHAR(50),
    pNumTransf VARCHAR(50), pSaldoAnterior DOUBLE, pMontoLetras VARCHAR(500), pBanco VARCHAR(100), pIdCentroCosto VARCHAR(50),
    pTipo INT, pDetalle VARCHAR(500), pUsuario VARCHAR(100), pIdPago BIGINT, pInteresesMora DOUBLE, pIdEmpleado BIGINT,
    pRetencion DOUBLE, pMontoDescuento DOUBLE, pCuentaContable VARCHAR(50), pTarjeta BOOLEAN)
BEGIN
    UPDATE Recibos SET IdProveedor = pIdProveedor, Monto = pMonto, CodigoMoneda = pCodigoMoneda, TipoCambio = pTipoCambio,
           Estado = pEstado, Fecha = pFecha, Efectivo = pEfectivo, NumCheque = pNumCheque, NumTransf = pNumTransf,
           SaldoAnterior = pSaldoAnterior, MontoLetras = pMontoLetras, Banco = pBanco, IdCentroCosto = pIdCentroCosto, Tipo = pTipo,
           Detalle = pDetalle, Usuario = pUsuario, InteresesMora = pInteresesMora, IdEmpleado = pIdEmpleado, Retencion = pRetencion,
           MontoDescuento = pMontoDescuento, CuentaContable = pCuentaContable, Tarjeta = pTarjeta
    WHERE NumRecibo = pNumRecibo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Recibos_Eliminar(pNumRecibo VARCHAR(50), pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    DELETE FROM RecibosComision WHERE NumRecibo = pNumRecibo AND IdEmpresa = pIdEmpresa;
    DELETE FROM Recibos WHERE NumRecibo = pNumRecibo AND IdEmpresa = pIdEmpresa AND (pIdProveedor < 0 OR IdProveedor = pIdProveedor);
END //

-- pListaRecibos: 'R1','R2' (clsCajas.InsertarCaja); los recibos pasan al estado dado y a la caja.
CREATE OR REPLACE PROCEDURE Proc_Recibos_ActualizarEstado(pListaRecibos VARCHAR(8000), pIdEmpresa INT, pEstado INT, pIdCaja BIGINT)
BEGIN
    UPDATE Recibos SET Estado = pEstado, IdCaja = pIdCaja
    WHERE IdEmpresa = pIdEmpresa AND FIND_IN_SET(CONCAT('''', NumRecibo, ''''), REPLACE(pListaRecibos, ' ', '')) > 0;
END //

CREATE OR REPLACE PROCEDURE Proc_Recibos_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(NumRecibo AS UNSIGNED)), 0) + 1 AS CHAR) AS Consecutivo
    FROM Recibos WHERE IdEmpresa = pIdEmpresa AND NumRecibo REGEXP '^[0-9]+$';
END //

CREATE OR REPLACE PROCEDURE Proc_Recibos_Existe(pIdEmpresa INT, pNumRecibo VARCHAR(50))
BEGIN
    SELECT NumRecibo, IdProveedor, Monto, Estado FROM Recibos WHERE IdEmpresa = pIdEmpresa AND NumRecibo = pNumRecibo;
END //

-- Búsqueda de recibos por estado (-1 todos) y moneda ('' todas).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Recibos(pIdEmpresa INT, pEstado INT, pCodigoMoneda VARCHAR(10))
BEGIN
    SELECT r.NumRecibo AS Recibo, r.NumRecibo, r.Fecha, r.IdProveedor, p.Codigo, p.NombreProveedor AS Cliente, r.CodigoMoneda,
           r.Monto, r.TipoCambio, r.Estado, r.Usuario, r.Detalle, r.IdPago
    FROM Recibos r LEFT JOIN Proveedores p ON p.IdProveedor = r.IdProveedor AND p.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR r.Estado = pEstado)
      AND (IFNULL(pCodigoMoneda, '') = '' OR r.CodigoMoneda = pCodigoMoneda)
    ORDER BY r.Fecha DESC, r.NumRecibo DESC;
END //

-- Facturas que pagó un recibo (abonos de CuentasCobrarPagar con ese número).
CREATE OR REPLACE PROCEDURE Proc_CuentasXCobrar_XRecibo(pIdEmpresa INT, pNumRecibo VARCHAR(50), pIdProveedor BIGINT)
BEGIN
    SELECT c.IdCompraVenta, cv.NumeroFactura, cv.Fecha AS FechaFactura, c.Fecha, c.NumAbono, c.MontoAbono AS Abono, c.MontoAbono,
           c.SaldoAnterior AS Saldo, c.SaldoAnterior, c.AbonoIntereses, c.FechaIntereses, cv.CodigoMoneda, cv.Monto, cv.IdProveedor,
           c.NumeroRecibo, c.TipoDocumento
    FROM CuentasCobrarPagar c
    JOIN ComprasVentas cv ON cv.IdCompraVenta = c.IdCompraVenta AND cv.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.NumeroRecibo = pNumRecibo AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor)
    ORDER BY c.IdCompraVenta, c.NumAbono;
END //

-- Filas de comisión a recalcular (clsRecibos.RecalcularComision).
CREATE OR REPLACE PROCEDURE Proc_Recibos_DatosRecalcular(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT rc.IdComision, rc.NumRecibo, rc.IdCompraVenta, rc.Tipo, rc.MontoAbono, rc.DiasVencidos, rc.MontoComision,
           rc.IdEmpleado, rc.MontoComisionSinIVA AS MontoComisionSinIva, rc.IVA, rc.PorcComision,
           IFNULL(e.PorcComision, rc.PorcComision) AS PorcComisionEmpleado, cv.Monto, cv.Gravado, cv.Exento
    FROM RecibosComision rc
    JOIN Recibos r ON r.NumRecibo = rc.NumRecibo AND r.IdEmpresa = rc.IdEmpresa
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = rc.IdCompraVenta
    LEFT JOIN Empleados e ON e.IdEmpleado = rc.IdEmpleado AND e.IdEmpresa = rc.IdEmpresa
    WHERE rc.IdEmpresa = pIdEmpresa AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
END //

CREATE OR REPLACE PROCEDURE Proc_RecibosComision_Insertar(pIdEmpresa INT, pNumRecibo VARCHAR(50), pIdCompraVenta BIGINT, pTipo INT,
    pMontoAbono DOUBLE, pDiasVencidos INT, pMontoComision DOUBLE, pIdEmpleado BIGINT, pMontoComisionSinIVA DOUBLE, pIVA DOUBLE,
    pPorcComision DOUBLE)
BEGIN
    INSERT INTO RecibosComision (IdEmpresa, NumRecibo, IdCompraVenta, Tipo, MontoAbono, DiasVencidos, MontoComision, IdEmpleado,
           MontoComisionSinIVA, IVA, PorcComision)
    VALUES (pIdEmpresa, pNumRecibo, pIdCompraVenta, pTipo, pMontoAbono, pDiasVencidos, pMontoComision, pIdEmpleado,
           pMontoComisionSinIVA, pIVA, pPorcComision);
    SELECT LAST_INSERT_ID() AS IdComision;
END //

CREATE OR REPLACE PROCEDURE Proc_RecibosComision_Actualizar(pIdComision BIGINT, pIdEmpresa INT, pNumRecibo VARCHAR(50),
    pIdCompraVenta BIGINT, pTipo INT, pMontoAbono DOUBLE, pDiasVencidos INT, pMontoComision DOUBLE, pIdEmpleado BIGINT,
    pMontoComisionSinIVA DOUBLE, pIVA DOUBLE, pPorcComision DOUBLE, pEsRecalcular BOOLEAN)
BEGIN
    UPDATE RecibosComision SET NumRecibo = pNumRecibo, IdCompraVenta = pIdCompraVenta, Tipo = pTipo, MontoAbono = pMontoAbono,
           DiasVencidos = pDiasVencidos, MontoComision = pMontoComision, IdEmpleado = pIdEmpleado,
           MontoComisionSinIVA = pMontoComisionSinIVA, IVA = pIVA, PorcComision = pPorcComision
    WHERE IdComision = pIdComision AND IdEmpresa = pIdEmpresa;
END //

-- Cajas ------------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Cajas_Insertar(pIdEmpresa INT, pFecha DATETIME, pCodigoMoneda VARCHAR(10), pEstado INT,
    pObservaciones VARCHAR(2000), pTipoCambio DOUBLE)
BEGIN
    INSERT INTO Cajas (IdEmpresa, Fecha, CodigoMoneda, Estado, Observaciones, TipoCambio)
    VALUES (pIdEmpresa, pFecha, pCodigoMoneda, pEstado, pObservaciones, pTipoCambio);
    SELECT LAST_INSERT_ID() AS IdCaja;
END //

-- Un número de documento ya registrado en otra caja con la misma cuenta (frmCajas, frmAnticipo).
CREATE OR REPLACE PROCEDURE Proc_Cajas_SeleccionarXDoc(pNumDocumento VARCHAR(100), pCodigoCuenta VARCHAR(50), pIdEmpresa INT)
BEGIN
    SELECT d.IdCaja, d.IdDetalle, d.NumeroDocumento, d.CodigoCuenta, d.FechaDocumento, d.MontoDebe, d.MontoHaber
    FROM CajasDetalle d
    WHERE d.IdEmpresa = pIdEmpresa AND d.NumeroDocumento = pNumDocumento AND d.CodigoCuenta = pCodigoCuenta;
END //

-- La caja de presupuesto lleva el id de la caja que se acaba de insertar.
CREATE OR REPLACE PROCEDURE Proc_PresuCajas_Insertar(pIdCaja BIGINT, pIdEmpresa INT, pFecha DATETIME, pCodigoMoneda VARCHAR(10),
    pEstado INT, pObservaciones VARCHAR(2000), pIdTipoPresupuesto INT)
BEGIN
    INSERT INTO PresuCajas (IdCaja, IdEmpresa, Fecha, CodigoMoneda, Estado, Observaciones, IdTipoPresupuesto)
    VALUES (pIdCaja, pIdEmpresa, pFecha, pCodigoMoneda, pEstado, pObservaciones, pIdTipoPresupuesto)
    ON DUPLICATE KEY UPDATE Fecha = pFecha, CodigoMoneda = pCodigoMoneda, Estado = pEstado, Observaciones = pObservaciones,
           IdTipoPresupuesto = pIdTipoPresupuesto;
END //

CREATE OR REPLACE PROCEDURE Proc_PreCajaDetalle_Insertar(pIdCaja BIGINT, pIdEmpresa INT, pIdCajaDetalle BIGINT,
    pCodigoCuenta VARCHAR(50), pIdFuente INT, pIdTipoPresupuesto INT, pDescripcion VARCHAR(500), pMonto DOUBLE)
BEGIN
    INSERT INTO PreCajaDetalle (IdCaja, IdEmpresa, IdCajaDetalle, CodigoCuenta, IdFuente, IdTipoPresupuesto, Descripcion, Monto)
    VALUES (pIdCaja, pIdEmpresa, pIdCajaDetalle, pCodigoCuenta, pIdFuente, pIdTipoPresupuesto, pDescripcion, pMonto);
END //

CREATE OR REPLACE PROCEDURE Proc_CierreCajaDeposito_Insertar(pIdCierreCaja BIGINT, pIdEmpresa INT, pIdFormaPago INT, pIdCaja BIGINT)
BEGIN
    INSERT INTO CierreCajaDeposito (IdCierreCaja, IdEmpresa, IdFormaPago, IdCaja)
    VALUES (pIdCierreCaja, pIdEmpresa, pIdFormaPago, pIdCaja)
    ON DUPLICATE KEY UPDATE IdCaja = pIdCaja;
END //

CREATE OR REPLACE PROCEDURE Proc_DepositosSinOrigen_Actualizar(pIdDeposito BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(500),
    pMonto DOUBLE, pCodigoMoneda VARCHAR(10), pNumDocumento VARCHAR(100), pEstado INT, pIdCajaEmision BIGINT,
    pIdCajaAplicacion BIGINT, pFecha DATETIME, pUsuario VARCHAR(100), pIdBanco INT, pCuentaBancaria VARCHAR(100))
BEGIN
    UPDATE DepositosSinOrigen SET Descripcion = pDescripcion, Monto = pMonto, CodigoMoneda = pCodigoMoneda,
           NumDocumento = pNumDocumento, Estado = pEstado, IdCajaEmision = pIdCajaEmision, IdCajaAplicacion = pIdCajaAplicacion,
           Fecha = pFecha, Usuario = pUsuario, IdBanco = pIdBanco, CuentaBancaria = pCuentaBancaria
    WHERE IdDeposito = pIdDeposito AND IdEmpresa = pIdEmpresa;
END //

-- Adelantos --------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Adelanto_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT CAST(IFNULL(MAX(IdAdelanto), 0) + 1 AS CHAR) AS NumeroAdelanto FROM Adelantos WHERE IdEmpresa = pIdEmpresa;
END //

-- pListaAdelantos: 'A1','A2' (ids de adelanto) que quedan en la caja.
CREATE OR REPLACE PROCEDURE Proc_Adelantos_ActualizarCaja(pListaAdelantos VARCHAR(8000), pIdEmpresa INT, pIdCaja BIGINT)
BEGIN
    UPDATE Adelantos SET IdCaja = pIdCaja
    WHERE IdEmpresa = pIdEmpresa AND FIND_IN_SET(CONCAT('''', IdAdelanto, ''''), REPLACE(pListaAdelantos, ' ', '')) > 0;
END //

-- Cada aplicación de un adelanto, con las columnas de Proc_CuentasCobrarPagar_Pagos (frmDetallePagos muestra una u otra).
CREATE OR REPLACE PROCEDURE Proc_Adelantos_Historico(pIdAdelanto BIGINT, pIdEmpresa INT)
BEGIN
    SELECT b.NumAbono, b.NumAbono AS Consecutivo, b.Fecha AS FechaAbono, b.Fecha AS FechaMovimiento, b.MontoAbono,
           b.SaldoAnterior - b.MontoAbono AS Saldo, b.NumRecibo, b.TipoDocumento, -1 AS IdEmpleado, a.Usuario AS NombreEmpleado,
           b.IdCompraVenta
    FROM AdelantosAbonos b JOIN Adelantos a ON a.IdAdelanto = b.IdAdelanto AND a.IdEmpresa = b.IdEmpresa
    WHERE b.IdAdelanto = pIdAdelanto AND b.IdEmpresa = pIdEmpresa
    ORDER BY b.NumAbono;
END //

-- Un adelanto se puede modificar mientras no tenga abonos aplicados ni pago.
CREATE OR REPLACE PROCEDURE Proc_Adelantos_VerificaCXC(pIdAdelanto BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IF(EXISTS (SELECT 1 FROM AdelantosAbonos WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa), 0, 1)
           AS PuedeModificar;
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_Adelantos(pIdEmpresa INT, pIdProveedor BIGINT, pIdAdelanto BIGINT)
BEGIN
    SELECT a.IdAdelanto, a.IdAdelanto AS NumAdelanto, a.Fecha, a.IdProveedor, p.Codigo, p.NombreProveedor, p.Cedula,
           a.CodigoMoneda, a.Monto, a.TipoCambio, a.Descripcion, a.Usuario, a.Efectivo, a.NumCheque, a.NumTransf, a.Tarjeta,
           a.Banco, a.Estado, e.NombreEmpresa, CAST('' AS CHAR(500)) AS MontoLetras
    FROM Adelantos a
    LEFT JOIN Proveedores p ON p.IdProveedor = a.IdProveedor AND p.IdEmpresa = a.IdEmpresa
    LEFT JOIN Empresa e ON e.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdProveedor < 0 OR a.IdProveedor = pIdProveedor)
      AND (pIdAdelanto = -1 OR a.IdAdelanto = pIdAdelanto);
END //

-- Devuelve a la caja lo que quedaba del adelanto: se anota como abono 'DV' por el saldo.
CREATE OR REPLACE PROCEDURE Proc_AdelantosAbonos_Devolucion(pIdEmpresa INT, pIdAdelanto BIGINT, pIdCaja BIGINT, pFecha DATETIME)
BEGIN
    DECLARE vSaldo DOUBLE;
    SELECT a.Monto - IFNULL((SELECT SUM(MontoAbono) FROM AdelantosAbonos b WHERE b.IdAdelanto = a.IdAdelanto AND b.IdEmpresa = a.IdEmpresa), 0)
    INTO vSaldo FROM Adelantos a WHERE a.IdAdelanto = pIdAdelanto AND a.IdEmpresa = pIdEmpresa;
    IF IFNULL(vSaldo, 0) > 0 THEN
        INSERT INTO AdelantosAbonos (IdAdelanto, IdEmpresa, Fecha, NumAbono, MontoAbono, SaldoAnterior, NumRecibo, IdCompraVenta,
               TipoDocumento)
        SELECT pIdAdelanto, pIdEmpresa, pFecha, IFNULL(MAX(NumAbono), 0) + 1, vSaldo, vSaldo, CAST(pIdCaja AS CHAR), -1, 'DV'
        FROM AdelantosAbonos WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa;
    END IF;
    UPDATE Adelantos SET Estado = 2 WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_AdelantosAbonos_Recibos(pIdEmpresa INT, pNumRecibo VARCHAR(50))
BEGIN
    SELECT b.IdAdelanto, b.NumAbono, b.Fecha, b.MontoAbono, b.SaldoAnterior, b.NumRecibo, b.IdCompraVenta, b.TipoDocumento,
           a.CodigoMoneda, a.IdProveedor
    FROM AdelantosAbonos b JOIN Adelantos a ON a.IdAdelanto = b.IdAdelanto AND a.IdEmpresa = b.IdEmpresa
    WHERE b.IdEmpresa = pIdEmpresa AND b.NumRecibo = pNumRecibo;
END //

-- Abono de un adelanto aplicado a un recibo o documento (la fila nueva o la existente con ese número).
CREATE OR REPLACE PROCEDURE Proc_AdelantosAbonos_Saldos_Actualizar(pIdAdelanto BIGINT, pIdEmpresa INT, pFecha DATETIME,
    pNumAbono INT, pMontoAbono DOUBLE, pSaldoAnterior DOUBLE, pNumeroRecibo VARCHAR(50), pIdCompraVenta BIGINT,
    pTipoDocumento VARCHAR(10))
BEGIN
    IF EXISTS (SELECT 1 FROM AdelantosAbonos WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa AND NumAbono = pNumAbono) THEN
        UPDATE AdelantosAbonos SET Fecha = pFecha, MontoAbono = pMontoAbono, SaldoAnterior = pSaldoAnterior,
               NumRecibo = pNumeroRecibo, IdCompraVenta = pIdCompraVenta, TipoDocumento = pTipoDocumento
        WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa AND NumAbono = pNumAbono;
    ELSE
        INSERT INTO AdelantosAbonos (IdAdelanto, IdEmpresa, Fecha, NumAbono, MontoAbono, SaldoAnterior, NumRecibo, IdCompraVenta,
               TipoDocumento)
        VALUES (pIdAdelanto, pIdEmpresa, pFecha, pNumAbono, pMontoAbono, pSaldoAnterior, pNumeroRecibo, pIdCompraVenta, pTipoDocumento);
    END IF;
    IF pSaldoAnterior - pMontoAbono <= 0 THEN
        UPDATE Adelantos SET Estado = 2 WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa AND Estado = 0;
    END IF;
END //

-- Adelantos de socios: sus abonos (cuotas) ------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_AdelantosSociosAbonos_Actualizar(pNumAbono INT, pIdEmpresa INT, pIdAdelanto BIGINT,
    pFecha DATETIME, pMontoAbono DOUBLE, pSaldo DOUBLE, pNumRecibo VARCHAR(50), pIdPago BIGINT, pEstado BOOLEAN)
BEGIN
    INSERT INTO AdelantosSociosAbonos (NumAbono, IdEmpresa, IdAdelanto, Fecha, MontoAbono, Saldo, NumRecibo, IdPago, Estado)
    VALUES (pNumAbono, pIdEmpresa, pIdAdelanto, pFecha, pMontoAbono, pSaldo, pNumRecibo, pIdPago, pEstado)
    ON DUPLICATE KEY UPDATE Fecha = pFecha, MontoAbono = pMontoAbono, Saldo = pSaldo, NumRecibo = pNumRecibo, IdPago = pIdPago,
           Estado = pEstado;
END //

-- Al anular o borrar un recibo, sus abonos de adelantos de socio vuelven a quedar pendientes.
CREATE OR REPLACE PROCEDURE Proc_AdelantosSociosAbonos_ActualizarSaldo(pIdEmpresa INT, pNumRecibo VARCHAR(50), pMonto DOUBLE,
    pFecha DATETIME)
BEGIN
    UPDATE AdelantosSociosAbonos SET Estado = 0, NumRecibo = NULL, IdPago = -1
    WHERE IdEmpresa = pIdEmpresa AND NumRecibo = pNumRecibo;
END //

CREATE OR REPLACE PROCEDURE Proc_AdelantosSociosAbonos_Recibos(pIdEmpresa INT, pNumRecibo VARCHAR(50))
BEGIN
    SELECT s.NumAbono, s.IdEmpresa, s.IdAdelanto, a.NumAdelanto, a.IdProveedor, s.Fecha, s.MontoAbono, s.Saldo, s.NumRecibo,
           s.IdPago, s.Estado
    FROM AdelantosSociosAbonos s LEFT JOIN AdelantosSocios a ON a.IdAdelanto = s.IdAdelanto AND a.IdEmpresa = s.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa AND s.NumRecibo = pNumRecibo;
END //

-- pEstado: -1 todas, 0 pendientes, 1 pagadas. pIdAdelanto/pIdProveedor -1 todos.
CREATE OR REPLACE PROCEDURE Proc_AdelantosSociosAbonos_Seleccionar(pIdEmpresa INT, pIdAdelanto BIGINT, pIdProveedor BIGINT,
    pEstado INT)
BEGIN
    SELECT s.NumAbono, s.IdEmpresa, s.IdAdelanto, a.NumAdelanto, a.IdProveedor, p.NombreProveedor, s.Fecha, s.MontoAbono,
           s.Saldo, s.NumRecibo, s.IdPago, s.Estado, a.Detalle, a.Monto, a.Descuento, a.CantMeses
    FROM AdelantosSociosAbonos s
    JOIN AdelantosSocios a ON a.IdAdelanto = s.IdAdelanto AND a.IdEmpresa = s.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = a.IdProveedor AND p.IdEmpresa = a.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa AND (pIdAdelanto = -1 OR s.IdAdelanto = pIdAdelanto)
      AND (pIdProveedor < 0 OR a.IdProveedor = pIdProveedor) AND (pEstado = -1 OR s.Estado = pEstado)
    ORDER BY s.IdAdelanto, s.NumAbono;
END //

-- Los adelantos del socio con saldo abierto, para asociar uno a una factura (búsqueda de frmCuentasXCobrarPagar; _ ids).
CREATE OR REPLACE PROCEDURE Proc_AdelantosSociosAbonos_SeleccionarCXC(pIdEmpresa INT, pIdAdelanto BIGINT, pIdProveedor BIGINT,
    pEstado INT)
BEGIN
    SELECT s.IdAdelanto AS _IdAdelanto, a.NumAdelanto, s.NumAbono AS _NumAbono, s.Fecha, a.Detalle, a.Monto, s.Saldo,
           a.IdProveedor AS _IdProveedor
    FROM AdelantosSociosAbonos s
    JOIN AdelantosSocios a ON a.IdAdelanto = s.IdAdelanto AND a.IdEmpresa = s.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa AND (pIdAdelanto = -1 OR s.IdAdelanto = pIdAdelanto)
      AND (pIdProveedor < 0 OR a.IdProveedor = pIdProveedor) AND (pEstado = -1 OR s.Estado = pEstado)
    ORDER BY s.Fecha, s.NumAbono;
END //

-- El último pago del socio queda en la fecha del día (PagadoHasta, el mes cubierto, no cambia aquí).
CREATE OR REPLACE PROCEDURE Proc_ProveedoresSocio_ActualizarFechaUltPago(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE ProveedoresSocio SET FechaUltPago = NOW() WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
