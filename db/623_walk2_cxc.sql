-- Cuentas por cobrar y pagar: adelantos de clientes (clsInfoAdelantos; pantalla frmListaAdelantos, Estado 0
-- Activo, 1 Nula), recibos de dinero (clsInfoRecibos; pantalla frmRecibos, Estado 0 Activo, 1 Nulo) y saldos.
USE Cheques;

CREATE TABLE IF NOT EXISTS Adelantos (
    IdAdelanto      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    IdProveedor     BIGINT          NOT NULL,
    CodigoMoneda    VARCHAR(10)     NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    TipoCambio      DOUBLE          NOT NULL DEFAULT 1,
    Usuario         VARCHAR(100)    NULL,
    Descripcion     VARCHAR(500)    NULL,
    FechaMovimiento DATETIME        NULL,
    IdCaja          BIGINT          NOT NULL DEFAULT -1,
    Efectivo        BOOLEAN         NOT NULL DEFAULT 0,
    NumCheque       VARCHAR(50)     NULL,
    NumTransf       VARCHAR(50)     NULL,
    Tarjeta         BOOLEAN         NOT NULL DEFAULT 0,
    Banco           VARCHAR(100)    NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    IdPago          BIGINT          NOT NULL DEFAULT -1,
    KEY IX_Adelantos_Proveedor (IdEmpresa, IdProveedor)
);

CREATE TABLE IF NOT EXISTS Recibos (
    IdPago          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    NumRecibo       VARCHAR(50)     NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdProveedor     BIGINT          NOT NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    CodigoMoneda    VARCHAR(10)     NULL,
    TipoCambio      DOUBLE          NOT NULL DEFAULT 1,
    Estado          INT             NOT NULL DEFAULT 0,
    Fecha           DATETIME        NOT NULL,
    Usuario         VARCHAR(100)    NULL,
    Efectivo        BOOLEAN         NOT NULL DEFAULT 0,
    NumCheque       VARCHAR(50)     NULL,
    NumTransf       VARCHAR(50)     NULL,
    SaldoAnterior   DOUBLE          NOT NULL DEFAULT 0,
    MontoLetras     VARCHAR(500)    NULL,
    Banco           VARCHAR(100)    NULL,
    IdCentroCosto   VARCHAR(50)     NULL,
    Tipo            INT             NOT NULL DEFAULT 0,
    Detalle         VARCHAR(500)    NULL,
    InteresesMora   DOUBLE          NOT NULL DEFAULT 0,
    IdEmpleado      BIGINT          NOT NULL DEFAULT -1,
    Retencion       DOUBLE          NOT NULL DEFAULT 0,
    MontoDescuento  DOUBLE          NOT NULL DEFAULT 0,
    CuentaContable  VARCHAR(50)     NULL,
    Tarjeta         BOOLEAN         NOT NULL DEFAULT 0,
    FechaMovimiento DATETIME        NULL,
    IdCaja          BIGINT          NOT NULL DEFAULT -1,
    KEY IX_Recibos_Proveedor (IdEmpresa, IdProveedor),
    KEY IX_Recibos_Numero (IdEmpresa, NumRecibo)
);

DELIMITER //

-- Recibos entre fechas. pIdProveedor < 0 y pIdCaja = -1 no filtran; pUsuario y pNumRecibo vacíos tampoco.
CREATE OR REPLACE PROCEDURE Proc_Recibos_Seleccionar(pIdEmpresa INT, pIdProveedor BIGINT, pUsuario VARCHAR(100),
    pNumRecibo VARCHAR(50), pFechaInicio DATETIME, pFechaFin DATETIME, pIdCaja BIGINT)
BEGIN
    SELECT '' AS Imprimir, '' AS Anular, r.IdPago, r.NumRecibo, r.IdEmpresa, r.Fecha, r.FechaMovimiento, r.IdProveedor,
           p.NombreProveedor, r.CodigoMoneda, m.NombreMoneda, r.Monto, r.TipoCambio, r.SaldoAnterior,
           r.InteresesMora, r.MontoLetras, r.Estado, IF(r.Estado = 1, 'Nulo', 'Activo') AS DEstado, r.Efectivo, r.NumCheque,
           r.NumTransf, r.Banco, r.IdCentroCosto, r.Tipo, r.Detalle, r.IdEmpleado, r.Usuario, r.Retencion, r.MontoDescuento,
           r.CuentaContable, r.Tarjeta, r.IdCaja
    FROM Recibos r
    LEFT JOIN Proveedores p ON p.IdProveedor = r.IdProveedor
    LEFT JOIN Monedas m ON m.CodigoMoneda = r.CodigoMoneda
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdProveedor < 0 OR r.IdProveedor = pIdProveedor)
      AND (IFNULL(pUsuario, '') = '' OR r.Usuario = pUsuario)
      AND (IFNULL(pNumRecibo, '') = '' OR r.NumRecibo = pNumRecibo)
      AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdCaja = -1 OR r.IdCaja = pIdCaja)
    ORDER BY r.Fecha DESC, r.IdPago DESC;
END //

-- Adelantos -------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Adelantos_Insertar(pIdAdelanto BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT,
    pCodigoMoneda VARCHAR(10), pMonto DOUBLE, pTipoCambio DOUBLE, pUsuario VARCHAR(100), pDescripcion VARCHAR(500),
    pFechaMovimiento DATETIME, pIdCaja BIGINT, pEfectivo BOOLEAN, pNumCheque VARCHAR(50), pNumTransf VARCHAR(50),
    pTarjeta BOOLEAN, pBanco VARCHAR(100), pEstado INT, pIdPago BIGINT)
BEGIN
    INSERT INTO Adelantos (IdEmpresa, Fecha, IdProveedor, CodigoMoneda, Monto, TipoCambio, Usuario, Descripcion, FechaMovimiento,
        IdCaja, Efectivo, NumCheque, NumTransf, Tarjeta, Banco, Estado, IdPago)
    VALUES (pIdEmpresa, pFecha, pIdProveedor, pCodigoMoneda, pMonto, pTipoCambio, pUsuario, pDescripcion, pFechaMovimiento,
        pIdCaja, pEfectivo, pNumCheque, pNumTransf, pTarjeta, pBanco, pEstado, pIdPago);
END //

CREATE OR REPLACE PROCEDURE Proc_Adelantos_Eliminar(pIdAdelanto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Adelantos WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Adelantos_Actualizar(pIdAdelanto BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT,
    pCodigoMoneda VARCHAR(10), pMonto DOUBLE, pTipoCambio DOUBLE, pUsuario VARCHAR(100), pDescripcion VARCHAR(500),
    pFechaMovimiento DATETIME, pEfectivo BOOLEAN, pNumCheque VARCHAR(50), pNumTransf VARCHAR(50),
    pTarjeta BOOLEAN, pBanco VARCHAR(100), pEstado INT)
BEGIN
    UPDATE Adelantos SET Fecha = pFecha, IdProveedor = pIdProveedor, CodigoMoneda = pCodigoMoneda, Monto = pMonto,
           TipoCambio = pTipoCambio, Usuario = pUsuario, Descripcion = pDescripcion, FechaMovimiento = pFechaMovimiento,
           Efectivo = pEfectivo, NumCheque = pNumCheque, NumTransf = pNumTransf, Tarjeta = pTarjeta, Banco = pBanco, Estado = pEstado
    WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa;
END //

-- Anula el adelanto y anota el pago que lo aplicó.
CREATE OR REPLACE PROCEDURE Proc_Adelantos_Anular(pIdAdelanto BIGINT, pIdEmpresa INT, pIdPago BIGINT)
BEGIN
    UPDATE Adelantos SET Estado = 1, IdPago = pIdPago WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa;
END //

-- pIdAdelanto = -1 trae todos; pIdProveedor < 0 (-1, -2) todos los clientes. Saldo es lo que queda por
-- aplicar: el monto mientras está activo y no tiene pago.
CREATE OR REPLACE PROCEDURE Proc_Adelantos_Seleccionar(pIdAdelanto BIGINT, pIdProveedor BIGINT, pIdEmpresa INT,
    pFechaInicial DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT a.IdAdelanto, a.IdEmpresa, a.Fecha, a.IdProveedor, p.Codigo, p.NombreProveedor, a.CodigoMoneda, a.Monto,
           IF(a.Estado = 0 AND a.IdPago = -1, a.Monto, 0) AS Saldo, a.TipoCambio, a.Usuario, a.Descripcion,
           a.FechaMovimiento, a.IdCaja, a.IdCaja AS NumCaja, a.Efectivo, a.NumCheque, a.NumTransf, a.Tarjeta, a.Banco, a.Estado, a.IdPago
    FROM Adelantos a
    LEFT JOIN Proveedores p ON p.IdProveedor = a.IdProveedor
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdAdelanto = -1 OR a.IdAdelanto = pIdAdelanto)
      AND (pIdProveedor < 0 OR a.IdProveedor = pIdProveedor)
      AND DATE(a.Fecha) BETWEEN DATE(pFechaInicial) AND DATE(pFechaFin)
    ORDER BY a.Fecha DESC, a.IdAdelanto DESC;
END //

-- Saldo pendiente por proveedor para pagar (frmCuentasXPagar): compras, gastos y notas de débito (pTipo es la clase
-- Credito) de la condición pTipoFactura, no nulas ni canceladas, entre fechas, en la moneda pCodigoMoneda con
-- pTipoCambio. Abono, TipoPago y NumDoc los digita el usuario.
CREATE OR REPLACE PROCEDURE Proc_CuentasXPagar_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT, pIdEmpresa INT,
    pTipoFactura VARCHAR(20), pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE)
BEGIN
    SELECT p.IdProveedor, p.Codigo, p.NombreProveedor,
           SUM(IF(cv.CodigoMoneda = pCodigoMoneda, cv.Monto, cv.Monto * cv.TipoCambio / IF(pTipoCambio = 0, 1, pTipoCambio))) AS Saldo,
           0.0 AS Abono,
           SUM(IF(cv.CodigoMoneda = pCodigoMoneda, cv.Monto, cv.Monto * cv.TipoCambio / IF(pTipoCambio = 0, 1, pTipoCambio))) AS SaldoFinal,
           0 AS TipoPago, '' AS NumDoc, p.CuentaXPagar AS CodigoCuenta, p.Banco
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (0, 2, 6) AND cv.Estado NOT IN (1, 28)
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY p.IdProveedor, p.Codigo, p.NombreProveedor, p.CuentaXPagar, p.Banco
    ORDER BY p.NombreProveedor;
END //

DELIMITER ;

DELIMITER //

-- Saldos pendientes de cada cliente o proveedor (frmCXPCXC): documentos del tipo y condición (pTipoFactura
-- 'Crédito'/'Contado') que no están nulos (1) ni cancelados (28), llevados a la moneda pCodigoMoneda con
-- pTipoCambio. Vencido es lo que pasó la fecha + días de plazo del cliente. pIdProveedor y pIdZona -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_CuentasXCobrarPagar_Seleccionar(pTipo INT, pIdEmpresa INT, pTipoFactura VARCHAR(20),
    pCodigoMoneda VARCHAR(10), pIdProveedor BIGINT, pTipoCambio DOUBLE, pIdZona INT)
BEGIN
    SELECT p.IdProveedor, p.Codigo, p.Cedula, p.NombreProveedor, p.NombreProveedor AS Nombre, '' AS ImgEstado,
           SUM(IF(DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) >= CURDATE(), 1, 0)) AS CantFacturasNoVencidas,
           SUM(IF(DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) < CURDATE(), 1, 0)) AS CantFacturasVencidas,
           SUM(IF(DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) >= CURDATE(),
                  IF(cv.CodigoMoneda = pCodigoMoneda, cv.Monto, cv.Monto * cv.TipoCambio / IF(pTipoCambio = 0, 1, pTipoCambio)), 0)) AS SaldoNoVencido,
           SUM(IF(DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) < CURDATE(),
                  IF(cv.CodigoMoneda = pCodigoMoneda, cv.Monto, cv.Monto * cv.TipoCambio / IF(pTipoCambio = 0, 1, pTipoCambio)), 0)) AS SaldoVencido
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = pTipo AND cv.Estado NOT IN (1, 28)
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
    GROUP BY p.IdProveedor, p.Codigo, p.Cedula, p.NombreProveedor
    ORDER BY p.NombreProveedor;
END //

-- Documentos pendientes para el análisis de vencimiento (una fila por documento, con su cliente, zona y
-- vendedor). Los filtros en -1 (0 para pVencidas, pEstadoAbono y pDiasVencimiento, vacío para los textos) no
-- filtran; pVencidas = 1 deja solo los vencidos. Saldo es el monto del documento en su moneda; DiasVencidos
-- lo calcula la pantalla.
CREATE OR REPLACE PROCEDURE Proc_Reporte_CXCCXP(pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT,
    pIdEmpresa INT, pNumeroFactura VARCHAR(100), pTipoFactura VARCHAR(20), pVencidas INT, pIdCentroCosto VARCHAR(50),
    pIdEmpleado BIGINT, pEstadoAbono INT, pIdMensajero BIGINT, pIdSocio BIGINT, pIdZona INT, pIdClase INT,
    pIdEmpleadoFactura BIGINT, pIdDistrito INT, pIdCanton INT, pIdProvincia INT, pMorosidad INT, pDiasVencimiento INT,
    pIdClaseProveedor INT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) AS FechaVencimiento,
           0 AS DiasVencidos, cv.IdProveedor, p.Codigo AS CodigoProveedor, p.NombreProveedor, p.LimiteCredito, p.DiasPlazo,
           IFNULL(p.IdZona, -1) AS IdZona, IFNULL(z.Nombre, '') AS NombreZona, IFNULL(z.Nombre, '') AS Nombre,
           p.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado,
           cv.CodigoMoneda, cv.TipoCambio, cv.Monto, cv.Monto AS Saldo, cv.Impuestos, cv.Gravado, cv.Exento, cv.Descuentos,
           cv.Tipo, cv.TipoFactura, cv.Estado, FALSE AS EstadoAbono, cv.IdCentroCosto, cv.Detalle, cv.Referencia
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor
    LEFT JOIN Zona z ON z.IdZona = p.IdZona
    LEFT JOIN Empleados e ON e.IdEmpleado = p.IdEmpleado
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = pTipo AND cv.Estado NOT IN (1, 28)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pNumeroFactura, '') = '' OR cv.NumeroFactura = pNumeroFactura)
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
      AND (pVencidas = 0 OR DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) < CURDATE())
      AND (IFNULL(pIdCentroCosto, '') = '' OR cv.IdCentroCosto = pIdCentroCosto)
      AND (pIdEmpleado = -1 OR p.IdEmpleado = pIdEmpleado)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
      AND (pIdEmpleadoFactura = -1 OR cv.IdEmpleado = pIdEmpleadoFactura)
      AND (pIdDistrito = -1 OR p.IdDistrito = pIdDistrito)
      AND (pIdClaseProveedor = -1 OR p.IdClaseProveedor = pIdClaseProveedor)
      AND (pDiasVencimiento = 0 OR DATEDIFF(CURDATE(), DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY)) >= pDiasVencimiento)
    ORDER BY z.Nombre, p.NombreProveedor, cv.Fecha;
END //

-- Saldo pendiente por proveedor para pagar (frmCuentasXPagar): compras, gastos y notas de débito (pTipo es la clase
-- Credito) de la condición pTipoFactura, no nulas ni canceladas, entre fechas, en la moneda pCodigoMoneda con
-- pTipoCambio. Abono, TipoPago y NumDoc los digita el usuario.
CREATE OR REPLACE PROCEDURE Proc_CuentasXPagar_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT, pIdEmpresa INT,
    pTipoFactura VARCHAR(20), pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE)
BEGIN
    SELECT p.IdProveedor, p.Codigo, p.NombreProveedor,
           SUM(IF(cv.CodigoMoneda = pCodigoMoneda, cv.Monto, cv.Monto * cv.TipoCambio / IF(pTipoCambio = 0, 1, pTipoCambio))) AS Saldo,
           0.0 AS Abono,
           SUM(IF(cv.CodigoMoneda = pCodigoMoneda, cv.Monto, cv.Monto * cv.TipoCambio / IF(pTipoCambio = 0, 1, pTipoCambio))) AS SaldoFinal,
           0 AS TipoPago, '' AS NumDoc, p.CuentaXPagar AS CodigoCuenta, p.Banco
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (0, 2, 6) AND cv.Estado NOT IN (1, 28)
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY p.IdProveedor, p.Codigo, p.NombreProveedor, p.CuentaXPagar, p.Banco
    ORDER BY p.NombreProveedor;
END //

DELIMITER ;
