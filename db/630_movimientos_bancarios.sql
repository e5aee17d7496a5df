-- Movimientos bancarios: encabezado y detalle de cheques/transferencias/pagos en efectivo
-- (clsInfoCheque, clsInfoChequeDetalle), cajas, comprobantes de pago, cheques de pagos múltiples,
-- formatos de impresión de las cuentas bancarias y la lista de conciliaciones.
-- Cheques.Tipo es clsInfoCheque.Tipos, Estado es clsInfoCheque.Estados (0 Activo, 1 Nulo, 2 Vencido, 3 InCompleto).
USE Cheques;

CREATE TABLE IF NOT EXISTS Cheques (
    IdCheque                    BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    NumCheque                   BIGINT          NOT NULL,
    IdProveedor                 BIGINT          NOT NULL DEFAULT -1,
    IdBanco                     INT             NOT NULL DEFAULT 0,
    Fecha                       DATETIME        NOT NULL,
    MontoNumeros                DOUBLE          NOT NULL DEFAULT 0,
    MontoLetras                 VARCHAR(500)    NULL,
    CuentaBancaria              VARCHAR(50)     NULL,
    Tipo                        INT             NOT NULL DEFAULT 0,
    Concepto                    VARCHAR(2000)   NULL,
    CodigoMoneda                VARCHAR(10)     NULL,
    Estado                      INT             NOT NULL DEFAULT 0,
    IdEmpresa                   INT             NOT NULL,
    IdEmpleado                  BIGINT          NOT NULL DEFAULT -1,
    IdPlanilla                  BIGINT          NOT NULL DEFAULT -1,
    IdLiquidacion               BIGINT          NOT NULL DEFAULT -1,
    Usuario                     VARCHAR(50)     NULL,
    TipoCambio                  DOUBLE          NOT NULL DEFAULT 1,
    Referencia                  VARCHAR(200)    NULL,
    ActaPresupuesto             VARCHAR(100)    NULL,
    FechaAprobacionPresupuesto  DATETIME        NULL,
    EnviarCheque                BOOLEAN         NOT NULL DEFAULT 0,
    KEY IX_Cheques_Empresa (IdEmpresa, Tipo, CuentaBancaria, NumCheque)
);

CREATE TABLE IF NOT EXISTS ChequesDetalle (
    IdDetalle           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCheque            BIGINT          NOT NULL,
    CodigoCuenta        VARCHAR(50)     NOT NULL,
    Descripcion         VARCHAR(500)    NULL,
    MontoDebe           DOUBLE          NOT NULL DEFAULT 0,
    MontoHaber          DOUBLE          NOT NULL DEFAULT 0,
    IdEmpresa           INT             NOT NULL,
    IdCentroCosto       VARCHAR(50)     NULL,
    KEY IX_ChequesDetalle_Cheque (IdEmpresa, IdCheque)
);

-- Cheques que pagan a varios beneficiarios (clsInfoChequesPagosMultiples).
CREATE TABLE IF NOT EXISTS ChequesPagosMultiples (
    IdCheque            BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    EnvioCorreo         BOOLEAN         NOT NULL DEFAULT 0,
    CtaBancaria         VARCHAR(50)     NULL,
    KEY IX_ChequesPagosMultiples (IdEmpresa, IdCheque)
);

-- Encabezado de cajas (clsInfoCajas; Estado es clsInfoCajas.Estados, byte como lo leen frmCajas y frmCajasPresupuesto).
CREATE TABLE IF NOT EXISTS Cajas (
    IdCaja              BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    CodigoMoneda        VARCHAR(10)     NULL,
    Estado              TINYINT UNSIGNED NOT NULL DEFAULT 0,
    Observaciones       VARCHAR(2000)   NULL,
    TipoCambio          DOUBLE          NOT NULL DEFAULT 1,
    Usuario             VARCHAR(50)     NULL,
    KEY IX_Cajas_Empresa (IdEmpresa, Fecha)
);

-- Comprobantes de pago a proveedores (clsInfoComprobantePago).
CREATE TABLE IF NOT EXISTS ComprobantePago (
    IdComprobante       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Numero              VARCHAR(50)     NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    Fecha               DATETIME        NOT NULL,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    MontoLetras         VARCHAR(500)    NULL,
    Concepto            VARCHAR(2000)   NULL,
    Usuario             VARCHAR(50)     NULL,
    IdPago              BIGINT          NOT NULL DEFAULT -1,
    KEY IX_ComprobantePago_Empresa (IdEmpresa, Fecha)
);

-- Formatos de impresión de cheques/transferencias por cuenta bancaria: los ids que los reportes eligen
-- (EFormatosImpresionComprobantesCheque 0 y 1; frmCheques imprime las transferencias con 2 a 5).
CREATE TABLE IF NOT EXISTS CuentasBancariasFormatos (
    IdFormato           INT             NOT NULL PRIMARY KEY,
    NombreFormato       VARCHAR(100)    NOT NULL
);
INSERT IGNORE INTO CuentasBancariasFormatos (IdFormato, NombreFormato) VALUES
    (0, 'General'), (1, 'Comprobante Ingenio'), (2, 'Transferencia en Pantalla'), (3, 'Transferencia BCR'),
    (4, 'Transferencia BNCR'), (5, 'Transferencia Formato');

-- Abonos a facturas de compra y venta (Proc_CuentasCobrarPagar_Actualizar): por cheque, recibo, nota, caja o factura.
-- Estado 0 marca el último abono del documento, el que da su saldo; 1 los anteriores.
CREATE TABLE IF NOT EXISTS CuentasCobrarPagar (
    IdCompraVenta       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    NumAbono            INT             NOT NULL,
    MontoAbono          DOUBLE          NOT NULL DEFAULT 0,
    SaldoAnterior       DOUBLE          NOT NULL DEFAULT 0,
    IdCheque            BIGINT          NOT NULL DEFAULT -1,
    IdEmpleado          BIGINT          NOT NULL DEFAULT -1,
    IdPago              BIGINT          NOT NULL DEFAULT -1,
    NumeroRecibo        VARCHAR(50)     NULL,
    TipoDocumento       INT             NOT NULL DEFAULT 0,
    IdNota              BIGINT          NOT NULL DEFAULT -1,
    IdCaja              BIGINT          NOT NULL DEFAULT -1,
    IdFactura           BIGINT          NOT NULL DEFAULT -1,
    AbonoIntereses      DOUBLE          NOT NULL DEFAULT 0,
    FechaIntereses      DATETIME        NULL,
    Estado              BOOLEAN         NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdCompraVenta, NumAbono),
    KEY IX_CuentasCobrarPagar_Cheque (IdEmpresa, IdCheque)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_CuentasBancarias_SeleccionarFormatos()
BEGIN
    SELECT IdFormato, NombreFormato FROM CuentasBancariasFormatos ORDER BY IdFormato;
END //

-- Líneas contables del cheque con el nombre y tipo de su cuenta.
CREATE OR REPLACE PROCEDURE Proc_ChequeDetalle_Seleccionar(pIdCheque BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdDetalle, d.IdCheque, d.CodigoCuenta, c.NombreCuenta, d.Descripcion, d.MontoDebe, d.MontoHaber,
        d.IdCentroCosto, c.TipoCuenta
    FROM ChequesDetalle d
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    WHERE d.IdCheque = pIdCheque AND d.IdEmpresa = pIdEmpresa
    ORDER BY d.IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_ChequeDetalle_Insertar(pIdCheque BIGINT, pCodigoCuenta VARCHAR(50), pDescripcion VARCHAR(500),
    pMontoDebe DOUBLE, pMontoHaber DOUBLE, pIdEmpresa INT, pIdCentroCosto VARCHAR(50))
BEGIN
    INSERT INTO ChequesDetalle (IdCheque, CodigoCuenta, Descripcion, MontoDebe, MontoHaber, IdEmpresa, IdCentroCosto)
    VALUES (pIdCheque, pCodigoCuenta, pDescripcion, pMontoDebe, pMontoHaber, pIdEmpresa, pIdCentroCosto);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdChequeDetalle;
END //

-- Siguiente número por empresa, tipo y cuenta bancaria.
CREATE OR REPLACE PROCEDURE Proc_Cheques_Consecutivo(pIdEmpresa INT, pTipo INT, pCuentaBancaria VARCHAR(50))
BEGIN
    SELECT COALESCE(MAX(NumCheque), 0) + 1 AS Consecutivo
    FROM Cheques
    WHERE IdEmpresa = pIdEmpresa AND Tipo = pTipo AND IFNULL(CuentaBancaria, '') = IFNULL(pCuentaBancaria, '');
END //

-- Cheques con pagos a varios beneficiarios, del rango de fechas (pIdCheque -1: todos).
CREATE OR REPLACE PROCEDURE Proc_Cheques_PagosMultiples(pIdCheque BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT ch.IdCheque, ch.IdEmpresa, ch.NumCheque, ch.Fecha, ch.IdBanco, b.NombreBanco, ch.CuentaBancaria,
        ch.CodigoMoneda, ch.MontoNumeros
    FROM Cheques ch
    LEFT JOIN Banco b ON b.IdBanco = ch.IdBanco
    WHERE ch.IdEmpresa = pIdEmpresa AND (pIdCheque = -1 OR ch.IdCheque = pIdCheque)
      AND DATE(ch.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND EXISTS (SELECT 1 FROM ChequesPagosMultiples m WHERE m.IdEmpresa = ch.IdEmpresa AND m.IdCheque = ch.IdCheque)
    ORDER BY ch.Fecha, ch.NumCheque;
END //

-- Mayor número de caja de la empresa (el DAL le suma uno).
CREATE OR REPLACE PROCEDURE Proc_Cajas_Ultimo(pIdEmpresa INT)
BEGIN
    SELECT CAST(COALESCE(MAX(IdCaja), 0) AS SIGNED) AS Maximo FROM Cajas WHERE IdEmpresa = pIdEmpresa;
END //

-- Siguiente número de comprobante de pago de la empresa.
CREATE OR REPLACE PROCEDURE Proc_ComprobantePago_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT COALESCE(MAX(CAST(Numero AS SIGNED)), 0) + 1 AS Numero FROM ComprobantePago WHERE IdEmpresa = pIdEmpresa;
END //

-- Conciliaciones del rango de fechas; la cuenta vacía trae todas.
CREATE OR REPLACE PROCEDURE Proc_Conciliacion_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pCuentaBancaria VARCHAR(50))
BEGIN
    SELECT co.IdConciliacion, co.IdEmpresa, co.Fecha, b.NombreBanco, co.CodigoCuenta, co.SaldoBanco, co.SaldoSistema,
        co.DebePendiente, co.HaberPendiente, co.Usuario
    FROM Conciliacion co
    LEFT JOIN CuentasBancarias cb ON cb.IdEmpresa = co.IdEmpresa AND cb.CuentaBancaria = co.CodigoCuenta
    LEFT JOIN Banco b ON b.IdBanco = cb.IdBanco
    WHERE co.IdEmpresa = pIdEmpresa AND DATE(co.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (IFNULL(pCuentaBancaria, '') = '' OR co.CodigoCuenta = pCuentaBancaria)
    ORDER BY co.Fecha DESC;
END //

-- Abonos hechos con el documento dado: cheque, recibo, nota, caja o factura (los demás en -1 o vacío).
CREATE OR REPLACE PROCEDURE Proc_CuentasCobrarPagarCheque_Seleccionar(pIdEmpresa INT, pIdCheque BIGINT, pNumRecibo VARCHAR(50),
    pIdNota BIGINT, pIdCaja BIGINT, pIdFactura BIGINT)
BEGIN
    SELECT a.IdCompraVenta, a.NumAbono, a.Fecha, a.MontoAbono, a.SaldoAnterior, a.AbonoIntereses, a.FechaIntereses, a.IdCheque,
        a.IdEmpleado, a.IdPago, a.NumeroRecibo AS NumRecibo, a.TipoDocumento, a.IdNota, a.IdCaja, a.IdFactura
    FROM CuentasCobrarPagar a
    WHERE a.IdEmpresa = pIdEmpresa
      AND ((pIdCheque <> -1 AND a.IdCheque = pIdCheque) OR (IFNULL(pNumRecibo, '') <> '' AND a.NumeroRecibo = pNumRecibo)
        OR (pIdNota <> -1 AND a.IdNota = pIdNota) OR (pIdCaja <> -1 AND a.IdCaja = pIdCaja)
        OR (pIdFactura <> -1 AND a.IdFactura = pIdFactura))
    ORDER BY a.IdCompraVenta, a.NumAbono;
END //

DELIMITER ;
