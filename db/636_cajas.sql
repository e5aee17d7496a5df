-- Detalle de cajas (clsInfoCajaDetalle; Estado es clsInfoCajas.Estados), depósitos sin origen que una caja emite o
-- aplica (clsInfoDepositosSinOrigen; Estado es su enum Estados) y consulta de comprobantes de pago.
USE Cheques;

CREATE TABLE IF NOT EXISTS CajasDetalle (
    IdDetalle           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCaja              BIGINT          NOT NULL,
    CodigoCuenta        VARCHAR(50)     NOT NULL,
    FechaDocumento      DATETIME        NULL,
    NumeroDocumento     VARCHAR(50)     NULL,
    MontoDebe           DOUBLE          NOT NULL DEFAULT 0,
    MontoHaber          DOUBLE          NOT NULL DEFAULT 0,
    IdEmpresa           INT             NOT NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    IdCentroCosto       VARCHAR(50)     NULL,
    KEY IX_CajasDetalle (IdEmpresa, IdCaja)
);

CREATE TABLE IF NOT EXISTS DepositosSinOrigen (
    IdDeposito          INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(500)    NULL,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    CodigoMoneda        VARCHAR(10)     NULL,
    NumDocumento        VARCHAR(50)     NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    IdCajaEmision       BIGINT          NOT NULL DEFAULT -1,
    IdCajaAplicacion    BIGINT          NOT NULL DEFAULT -1,
    Fecha               DATETIME        NOT NULL,
    Usuario             VARCHAR(50)     NULL,
    IdBanco             INT             NOT NULL DEFAULT 0,
    CuentaBancaria      VARCHAR(50)     NULL,
    KEY IX_DepositosSinOrigen (IdEmpresa, Fecha)
);

DELIMITER //

-- Líneas de la caja con el nombre y tipo de su cuenta.
CREATE OR REPLACE PROCEDURE Proc_CajaDetalle_Seleccionar(pIdCaja BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdDetalle, d.CodigoCuenta, c.NombreCuenta, d.FechaDocumento, d.NumeroDocumento, d.MontoDebe, d.MontoHaber,
        d.IdCentroCosto, c.TipoCuenta
    FROM CajasDetalle d
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    WHERE d.IdCaja = pIdCaja AND d.IdEmpresa = pIdEmpresa
    ORDER BY d.IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_CajaDetalle_Insertar(pIdCaja BIGINT, pCodigoCuenta VARCHAR(50), pFechaDocumento DATETIME,
    pNumeroDocumento VARCHAR(50), pMontoDebe DOUBLE, pMontoHaber DOUBLE, pIdEmpresa INT, pEstado INT, pIdCentroCosto VARCHAR(50))
BEGIN
    INSERT INTO CajasDetalle (IdCaja, CodigoCuenta, FechaDocumento, NumeroDocumento, MontoDebe, MontoHaber, IdEmpresa, Estado, IdCentroCosto)
    VALUES (pIdCaja, pCodigoCuenta, pFechaDocumento, pNumeroDocumento, pMontoDebe, pMontoHaber, pIdEmpresa, pEstado, pIdCentroCosto);
    SELECT LAST_INSERT_ID() AS IdCajaDetalle;
END //

-- Comprobantes de pago de la empresa (pIdComprobante -1: todos) con el proveedor.
CREATE OR REPLACE PROCEDURE Proc_ComprobantePago_Seleccionar(pIdEmpresa INT, pIdComprobante BIGINT)
BEGIN
    SELECT cp.IdComprobante, cp.IdEmpresa, cp.Numero, cp.IdProveedor, p.NombreProveedor, p.Cedula, cp.Fecha, cp.Monto,
        cp.MontoLetras, cp.Concepto, cp.Usuario, cp.IdPago
    FROM ComprobantePago cp
    LEFT JOIN Proveedores p ON p.IdEmpresa = cp.IdEmpresa AND p.IdProveedor = cp.IdProveedor
    WHERE cp.IdEmpresa = pIdEmpresa AND (pIdComprobante = -1 OR cp.IdComprobante = pIdComprobante)
    ORDER BY cp.Fecha DESC, cp.IdComprobante DESC;
END //

-- Depósitos sin origen emitidos por la caja.
CREATE OR REPLACE PROCEDURE Proc_DepositosSinOrigen_Seleccionar(pIdEmpresa INT, pIdCaja BIGINT)
BEGIN
    SELECT IdDeposito, IdEmpresa, Descripcion, Monto, CodigoMoneda, NumDocumento, Estado, IdCajaEmision, IdCajaAplicacion, Fecha, Usuario,
        IdBanco, CuentaBancaria
    FROM DepositosSinOrigen
    WHERE IdEmpresa = pIdEmpresa AND IdCajaEmision = pIdCaja
    ORDER BY IdDeposito;
END //

-- Depósitos sin origen del rango de fechas en el estado dado (-1: todos).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_DepositosSinOrigen(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT IdDeposito AS _IdDeposito, IdEmpresa AS _IdEmpresa, Fecha, NumDocumento, Descripcion, CodigoMoneda, Monto, Estado AS _Estado,
        IdCajaEmision AS _IdCajaEmision, IdCajaAplicacion AS _IdCajaAplicacion, Usuario AS _Usuario, CuentaBancaria AS _CuentaBancaria,
        IFNULL((SELECT cb.IdBanco FROM CuentasBancarias cb WHERE cb.IdEmpresa = d.IdEmpresa AND cb.CuentaBancaria = d.CuentaBancaria), -1) AS _IdBanco
    FROM DepositosSinOrigen d
    WHERE IdEmpresa = pIdEmpresa AND (pEstado = -1 OR Estado = pEstado) AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha DESC, IdDeposito DESC;
END //

DELIMITER ;
