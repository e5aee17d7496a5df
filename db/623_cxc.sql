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
    IdPago          BIGINT          NOT NULL DEFAULT -1,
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
    LEFT JOIN Proveedores p ON p.IdProveedor = r.IdProveedor AND p.IdEmpresa = r.IdEmpresa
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

-- Adelantos activos del cliente con saldo por aplicar, con su moneda y tipo de cambio.
CREATE OR REPLACE PROCEDURE Proc_AdelantosAplicar_Seleccionar(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdAdelanto, Fecha, CodigoMoneda, TipoCambio, Monto, Monto AS Saldo, Descripcion
    FROM Adelantos
    WHERE IdEmpresa = pIdEmpresa AND IdProveedor = pIdProveedor AND Estado = 0 AND IdPago = -1
    ORDER BY Fecha, IdAdelanto;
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
    LEFT JOIN Proveedores p ON p.IdProveedor = a.IdProveedor AND p.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdAdelanto = -1 OR a.IdAdelanto = pIdAdelanto)
      AND (pIdProveedor < 0 OR a.IdProveedor = pIdProveedor)
      AND DATE(a.Fecha) BETWEEN DATE(pFechaInicial) AND DATE(pFechaFin)
    ORDER BY a.Fecha DESC, a.IdAdelanto DESC;
END //

DELIMITER ;

DELIMITER //

-- Saldos pendientes de cada cliente o proveedor (frmCXPCXC): documentos del tipo y condición (pTipoFactura
-- 'Crédito'/'Contado') que no están nulos (1) ni cancelados (28), llevados a la moneda pCodigoMoneda con
-- pTipoCambio. El saldo es el monto menos sus abonos (CuentasCobrarPagar); los pagados no salen. Vencido es lo
-- que pasó la fecha + días de plazo del cliente. pIdProveedor y pIdZona -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_CuentasXCobrarPagar_Seleccionar(pTipo INT, pIdEmpresa INT, pTipoFactura VARCHAR(20),
    pCodigoMoneda VARCHAR(10), pIdProveedor BIGINT, pTipoCambio DOUBLE, pIdZona INT)
BEGIN
    SELECT p.IdProveedor, p.Codigo, p.Cedula, p.NombreProveedor, p.NombreProveedor AS Nombre, '' AS ImgEstado,
           SUM(IF(DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) >= CURDATE(), 1, 0)) AS CantFacturasNoVencidas,
           SUM(IF(DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) < CURDATE(), 1, 0)) AS CantFacturasVencidas,
           SUM(IF(DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) >= CURDATE(),
                  IF(cv.CodigoMoneda = pCodigoMoneda, cv.Monto - IFNULL(a.Abonado, 0), (cv.Monto - IFNULL(a.Abonado, 0)) * cv.TipoCambio / IF(pTipoCambio = 0, 1, pTipoCambio)), 0)) AS SaldoNoVencido,
           SUM(IF(DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) < CURDATE(),
                  IF(cv.CodigoMoneda = pCodigoMoneda, cv.Monto - IFNULL(a.Abonado, 0), (cv.Monto - IFNULL(a.Abonado, 0)) * cv.TipoCambio / IF(pTipoCambio = 0, 1, pTipoCambio)), 0)) AS SaldoVencido
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN (SELECT IdCompraVenta, SUM(MontoAbono) AS Abonado, SUM(AbonoIntereses) AS Intereses, MAX(NumAbono) AS UltimoAbono,
               MAX(FechaIntereses) AS FechaIntereses
               FROM CuentasCobrarPagar WHERE IdEmpresa = pIdEmpresa GROUP BY IdCompraVenta) a ON a.IdCompraVenta = cv.IdCompraVenta
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = pTipo AND cv.Estado NOT IN (1, 28)
      AND cv.Monto - IFNULL(a.Abonado, 0) > 0.005
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
    GROUP BY p.IdProveedor, p.Codigo, p.Cedula, p.NombreProveedor
    ORDER BY p.NombreProveedor;
END //

-- Documentos para el análisis de vencimiento (una fila por documento, con su cliente, zona y vendedor). pTipo
-- ComprasVentasE (73) y ComprasVentasS (74) toman los tipos de la clase pIdClase (0 compras, gastos y notas de débito CXP; 1 compras
-- mayoristas; 2 ventas y notas de débito CXC; 3 ventas mayoristas y sus notas de débito; 4 o -1 todas las de
-- cobro, o de pago con 74); otro pTipo es el tipo del documento. Saldo es el monto menos sus abonos (CuentasCobrarPagar);
-- EstadoAbono (Boolean, Fn_Booleano de db/835) dice si ya está pagado: pEstadoAbono 0 deja los pendientes, 1 los pagados, -1 ambos. pIdMensajero
-- es el empleado que atiende al cliente; pIdCanton y pIdProvincia van por el distrito del cliente; pMorosidad 1/0
-- deja los clientes morosos / no morosos. Los demás filtros en -1 (0 para pVencidas y pDiasVencimiento, vacío
-- para los textos) no filtran; pVencidas = 1 deja solo los vencidos. DiasVencidos son los días pasados del
-- vencimiento. pIdSocio no filtra: los documentos no guardan socio.
CREATE OR REPLACE PROCEDURE Proc_Reporte_CXCCXP(pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT,
    pIdEmpresa INT, pNumeroFactura VARCHAR(100), pTipoFactura VARCHAR(20), pVencidas INT, pIdCentroCosto VARCHAR(50),
    pIdEmpleado BIGINT, pEstadoAbono INT, pIdMensajero BIGINT, pIdSocio BIGINT, pIdZona INT, pIdClase INT,
    pIdEmpleadoFactura BIGINT, pIdDistrito INT, pIdCanton INT, pIdProvincia INT, pMorosidad INT, pDiasVencimiento INT,
    pIdClaseProveedor INT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) AS FechaVencimiento,
           DATEDIFF(CURDATE(), DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY)) AS DiasVencidos, cv.IdProveedor,
           p.Codigo AS CodigoProveedor, p.NombreProveedor, p.LimiteCredito, p.DiasPlazo,
           IFNULL(p.IdZona, -1) AS IdZona, IFNULL(z.Nombre, '') AS NombreZona, IFNULL(z.Nombre, '') AS Nombre,
           p.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado,
           cv.CodigoMoneda, cv.TipoCambio, cv.Monto, cv.Monto - IFNULL(a.Abonado, 0) AS Saldo, cv.Impuestos, cv.Gravado,
           cv.Exento, cv.Descuentos, cv.Tipo, IF(cv.Tipo IN (4, 6), 'Nota Débito', 'Factura') AS NombreTipo, cv.TipoFactura, cv.Estado, Fn_Booleano(cv.Monto - IFNULL(a.Abonado, 0) <= 0.005) AS EstadoAbono,
           cv.IdCentroCosto, cv.Detalle, cv.Referencia
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Zona z ON z.IdZona = p.IdZona
    LEFT JOIN Empleados e ON e.IdEmpleado = p.IdEmpleado AND e.IdEmpresa = p.IdEmpresa
    LEFT JOIN Distrito d ON d.IdDistrito = p.IdDistrito
    LEFT JOIN Canton ca ON ca.IdCanton = d.IdCanton
    LEFT JOIN (SELECT IdCompraVenta, SUM(MontoAbono) AS Abonado
               FROM CuentasCobrarPagar WHERE IdEmpresa = pIdEmpresa GROUP BY IdCompraVenta) a ON a.IdCompraVenta = cv.IdCompraVenta
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado NOT IN (1, 28)
      AND IF(pTipo NOT IN (73, 74), cv.Tipo = pTipo,
             CASE pIdClase WHEN 0 THEN cv.Tipo IN (0, 2, 6) WHEN 1 THEN cv.Tipo = 18
                           WHEN 2 THEN cv.Tipo IN (1, 4) WHEN 3 THEN cv.Tipo IN (9, 14)
                           ELSE IF(pTipo = 74, cv.Tipo IN (0, 2, 6, 18), cv.Tipo IN (1, 4, 9, 14)) END)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pNumeroFactura, '') = '' OR cv.NumeroFactura = pNumeroFactura)
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
      AND (pVencidas = 0 OR DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) < CURDATE())
      AND (IFNULL(pIdCentroCosto, '') = '' OR cv.IdCentroCosto = pIdCentroCosto)
      AND (pIdEmpleado = -1 OR p.IdEmpleado = pIdEmpleado)
      AND (pEstadoAbono = -1 OR (cv.Monto - IFNULL(a.Abonado, 0) <= 0.005) = (pEstadoAbono = 1))
      AND (pIdMensajero = -1 OR p.IdEmpleado = pIdMensajero)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
      AND (pIdEmpleadoFactura = -1 OR cv.IdEmpleado = pIdEmpleadoFactura)
      AND (pIdDistrito = -1 OR p.IdDistrito = pIdDistrito)
      AND (pIdCanton = -1 OR d.IdCanton = pIdCanton)
      AND (pIdProvincia = -1 OR ca.IdProvincia = pIdProvincia)
      AND (pMorosidad = -1 OR p.Moroso = (pMorosidad = 1))
      AND (pIdClaseProveedor = -1 OR p.IdClaseProveedor = pIdClaseProveedor)
      AND (pDiasVencimiento = 0 OR DATEDIFF(CURDATE(), DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY)) >= pDiasVencimiento)
    ORDER BY z.Nombre, p.NombreProveedor, cv.Fecha;
END //

-- Saldo pendiente por proveedor para pagar (frmCuentasXPagar): documentos de la condición pTipoFactura, no nulos
-- ni cancelados, entre fechas, en la moneda pCodigoMoneda con pTipoCambio. pTipo Credito (84, como lo pasa la
-- pantalla) toma las cuentas por pagar: compras, gastos y notas de débito CXP; otro pTipo es el tipo del documento.
-- Saldo es el monto menos sus abonos (CuentasCobrarPagar), Abono lo ya abonado; los pagados no salen. TipoPago y
-- NumDoc los digita el usuario.
CREATE OR REPLACE PROCEDURE Proc_CuentasXPagar_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT, pIdEmpresa INT,
    pTipoFactura VARCHAR(20), pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE)
BEGIN
    SELECT p.IdProveedor, p.Codigo, p.NombreProveedor,
           SUM(IF(cv.CodigoMoneda = pCodigoMoneda, 1, cv.TipoCambio / IF(pTipoCambio = 0, 1, pTipoCambio)) * (cv.Monto - IFNULL(a.Abonado, 0))) AS Saldo,
           SUM(IF(cv.CodigoMoneda = pCodigoMoneda, 1, cv.TipoCambio / IF(pTipoCambio = 0, 1, pTipoCambio)) * IFNULL(a.Abonado, 0)) AS Abono,
           SUM(IF(cv.CodigoMoneda = pCodigoMoneda, 1, cv.TipoCambio / IF(pTipoCambio = 0, 1, pTipoCambio)) * (cv.Monto - IFNULL(a.Abonado, 0))) AS SaldoFinal,
           0 AS TipoPago, '' AS NumDoc, p.CuentaXPagar AS CodigoCuenta, p.Banco
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN (SELECT IdCompraVenta, SUM(MontoAbono) AS Abonado
               FROM CuentasCobrarPagar WHERE IdEmpresa = pIdEmpresa GROUP BY IdCompraVenta) a ON a.IdCompraVenta = cv.IdCompraVenta
    WHERE cv.IdEmpresa = pIdEmpresa AND IF(pTipo = 84, cv.Tipo IN (0, 2, 6), cv.Tipo = pTipo) AND cv.Estado NOT IN (1, 28)
      AND cv.Monto - IFNULL(a.Abonado, 0) > 0.005
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY p.IdProveedor, p.Codigo, p.NombreProveedor, p.CuentaXPagar, p.Banco
    ORDER BY p.NombreProveedor;
END //

-- Documentos pendientes (ni nulos ni cancelados) del tipo y condición de un cliente o proveedor para abonar
-- (frmCuentasXCobrarPagar), una fila por documento. pIdProveedor y pIdCompraVenta en -1 no filtran (pIdSocio no
-- cambia la consulta);
-- pCajaChica deja solo los de caja chica; pCodigoCentroCosto y pCodigoMoneda vacíos no filtran. Los abonos
-- los digita el usuario. El saldo es el monto menos sus abonos (CuentasCobrarPagar): los pagados no salen;
-- NumAbono es el número del abono siguiente y FechaIntereses la del último abono (si no, el vencimiento). VenceDoc y MontoDoc
-- son texto: la pantalla escribe en ellos el vencimiento con sus días y el monto con su moneda.
CREATE OR REPLACE PROCEDURE Proc_CuentasCobrarPagar_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT, pTipo INT,
    pIdEmpresa INT, pTipoFactura VARCHAR(20), pIdSocio BIGINT, pIdCompraVenta BIGINT, pCajaChica BOOLEAN, pCodigoCentroCosto VARCHAR(50),
    pCodigoMoneda VARCHAR(10))
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.NumeroFactura AS NumDoc, IFNULL(fe.NumConsecutivo, '') AS Consecutivo,
           cv.Fecha, cv.Fecha AS FechaFactura, cv.FechaIngreso AS FechaMovimiento,
           DATE_ADD(cv.Fecha, INTERVAL IFNULL(p.DiasPlazo, 0) DAY) AS FechaVencimiento,
           CAST(DATE_ADD(cv.Fecha, INTERVAL IFNULL(p.DiasPlazo, 0) DAY) AS CHAR) AS VenceDoc, cv.IdProveedor, p.Codigo AS CodigoProveedor,
           p.NombreProveedor, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado,
           cv.Tipo, cv.Tipo AS TipoDocumento, IF(cv.Tipo IN (4, 6), 'Nota Débito', 'Factura') AS NombreTipo, cv.TipoFactura,
           cv.Estado, cv.CodigoMoneda, cv.TipoCambio, cv.Monto, CAST(cv.Monto AS CHAR) AS MontoDoc, cv.Impuestos, cv.Gravado, cv.Exento,
           cv.Monto - IFNULL(a.Abonado, 0) AS Saldo, cv.Monto - IFNULL(a.Abonado, 0) AS SaldoConvertido,
           cv.Monto - IFNULL(a.Abonado, 0) AS SaldoTotal, cv.Monto - IFNULL(a.Abonado, 0) AS SaldoFinal,
           0.0 AS IntMorosidad, 0.0 AS Abono, 0.0 AS AbonoConvertido, 0.0 AS AbonoInteres, 0.0 AS AbonoTotal,
           CURDATE() AS FechaAbono,
           IFNULL(a.FechaIntereses, DATE_ADD(cv.Fecha, INTERVAL IFNULL(p.DiasPlazo, 0) DAY)) AS FechaIntereses,
           IFNULL(a.UltimoAbono, 0) + 1 AS NumAbono, 0.0 AS PorcRetencion, 0.0 AS Retencion,
           cv.IdCentroCosto, cv.NumCaja, cv.NumOrden, IFNULL(c2.Referencia2, '') AS Referencia2
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = cv.IdEmpleado AND e.IdEmpresa = cv.IdEmpresa
    LEFT JOIN ComprasVentasElectronica fe ON fe.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN ComprasVentas2 c2 ON c2.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN (SELECT IdCompraVenta, SUM(MontoAbono) AS Abonado, MAX(NumAbono) AS UltimoAbono, MAX(FechaIntereses) AS FechaIntereses
               FROM CuentasCobrarPagar WHERE IdEmpresa = pIdEmpresa GROUP BY IdCompraVenta) a ON a.IdCompraVenta = cv.IdCompraVenta
    -- Credito (84), as the payables screen passes it for a supplier's invoices: purchases, expenses and their debit notes.
    WHERE cv.IdEmpresa = pIdEmpresa AND IF(pTipo = 84, cv.Tipo IN (0, 2, 6), cv.Tipo = pTipo) AND cv.Estado NOT IN (1, 28)
      AND cv.Monto - IFNULL(a.Abonado, 0) > 0.005
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pIdCompraVenta = -1 OR cv.IdCompraVenta = pIdCompraVenta)
      AND (NOT pCajaChica OR cv.CajaChica)
      AND (IFNULL(pCodigoCentroCosto, '') = '' OR cv.IdCentroCosto = pCodigoCentroCosto)
      AND (IFNULL(pCodigoMoneda, '') = '' OR cv.CodigoMoneda = pCodigoMoneda)
    ORDER BY cv.Fecha, cv.NumeroFactura;
END //

DELIMITER ;
