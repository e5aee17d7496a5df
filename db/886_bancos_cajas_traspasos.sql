-- Cajas, cajas de presupuesto, traspasos entre bancos, conciliaciones y movimientos bancarios (frmCajas, frmCajasPresupuesto,
-- frmTraspasosBancos, frmConciliacion, frmMovBancarios...): buscar, cargar, modificar, eliminar, reportes. Parámetros en el
-- orden del DAL (DALCheques.clsCajas, clsCajaDetalle, clsCajasPresupuesto, clsPreCajaDetalle, clsTraspasosBancos,
-- clsConciliacion, clsConciliacionDetalle, clsCuentasBancarias). Las tablas PresuCajas y PreCajaDetalle son de db/870.
USE Cheques;

-- Traspaso de una cuenta bancaria a otra (clsInfoTraspasosBancos).
CREATE TABLE IF NOT EXISTS TraspasosBancos (
    IdTraspaso BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    Fecha DATETIME NOT NULL,
    Detalle VARCHAR(1000) NOT NULL DEFAULT '',
    IdBancoOrigen INT NOT NULL DEFAULT -1,
    CuentaOrigen VARCHAR(50) NOT NULL DEFAULT '',
    MonedaOrigen VARCHAR(10) NOT NULL DEFAULT '',
    MontoOrigen DOUBLE NOT NULL DEFAULT 0,
    NumDocOrigen VARCHAR(50) NOT NULL DEFAULT '',
    IdMovimientoOrigen BIGINT NOT NULL DEFAULT -1,
    IdBancoDestino INT NOT NULL DEFAULT -1,
    CuentaDestino VARCHAR(50) NOT NULL DEFAULT '',
    MonedaDestino VARCHAR(10) NOT NULL DEFAULT '',
    MontoDestino DOUBLE NOT NULL DEFAULT 0,
    NumDocDestino VARCHAR(50) NOT NULL DEFAULT '',
    IdMovimientoDestino BIGINT NOT NULL DEFAULT -1,
    TipoCambio DOUBLE NOT NULL DEFAULT 1,
    ComisionBancaria DOUBLE NOT NULL DEFAULT 0,
    CtaComisionBancaria VARCHAR(50) NOT NULL DEFAULT '',
    Usuario VARCHAR(100) NOT NULL DEFAULT '',
    IdCentroCosto VARCHAR(50) NOT NULL DEFAULT '',
    KEY IX_TraspasosBancos_Empresa (IdEmpresa, Fecha)
);

-- Líneas de una conciliación (clsInfoConciliacionDetalle).
CREATE TABLE IF NOT EXISTS ConciliacionDetalle (
    IdDetalle BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdConciliacion BIGINT NOT NULL,
    Fecha DATETIME NULL,
    NoDocumento VARCHAR(50) NOT NULL DEFAULT '',
    MontoDebe DOUBLE NOT NULL DEFAULT 0,
    MontoHaber DOUBLE NOT NULL DEFAULT 0,
    Estado INT NOT NULL DEFAULT 0,
    Tipo VARCHAR(50) NOT NULL DEFAULT '',
    IdMovimiento BIGINT NOT NULL DEFAULT -1,
    Detalle VARCHAR(1000) NOT NULL DEFAULT '',
    KEY IX_ConciliacionDetalle (IdConciliacion)
);

-- Movimiento de una cuenta bancaria (clsInfoMovBancarios); Estado según clsInfoMovBancarios.Estados; IdDoc el documento que lo hizo.
CREATE TABLE IF NOT EXISTS MovBancarios (
    IdMovimiento BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    CuentaBancaria VARCHAR(50) NOT NULL DEFAULT '',
    Fecha DATETIME NOT NULL,
    NoDocumento VARCHAR(50) NOT NULL DEFAULT '',
    MontoDebe DOUBLE NOT NULL DEFAULT 0,
    MontoHaber DOUBLE NOT NULL DEFAULT 0,
    Observaciones VARCHAR(1000) NOT NULL DEFAULT '',
    Estado INT NOT NULL DEFAULT 0,
    Tipo VARCHAR(50) NOT NULL DEFAULT '',
    Modulo INT NOT NULL DEFAULT -1,
    IdProveedor BIGINT NOT NULL DEFAULT -1,
    IdEmpleado BIGINT NOT NULL DEFAULT -1,
    IdDoc BIGINT NOT NULL DEFAULT -1,
    KEY IX_MovBancarios_Cuenta (IdEmpresa, CuentaBancaria, Fecha)
);

DELIMITER //

-- La pantalla carga la caja escogida por Numero_Caja.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Cajas(pIdEmpresa INT)
BEGIN
    SELECT c.IdCaja AS Numero_Caja, c.Fecha, c.CodigoMoneda AS Moneda, c.Observaciones,
        (SELECT SUM(d.MontoDebe) FROM CajasDetalle d WHERE d.IdEmpresa = c.IdEmpresa AND d.IdCaja = c.IdCaja) AS Monto,
        CASE c.Estado WHEN 1 THEN 'Nulo' ELSE 'Activo' END AS Estado
    FROM Cajas c WHERE c.IdEmpresa = pIdEmpresa ORDER BY c.Fecha DESC, c.IdCaja DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Cajas_Seleccionar(pIdCaja BIGINT, pIdEmpresa INT)
BEGIN
    SELECT c.IdCaja, c.IdEmpresa, c.Fecha, c.CodigoMoneda, c.Estado, c.Observaciones, c.TipoCambio, c.Usuario,
        (SELECT COUNT(*) FROM MovBancarios m WHERE m.IdEmpresa = c.IdEmpresa AND m.IdDoc = c.IdCaja AND m.Estado IN (2, 4)) AS _Conciliado
    FROM Cajas c WHERE c.IdCaja = pIdCaja AND c.IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Cajas_Modificar(pIdCaja BIGINT, pIdEmpresa INT, pFecha DATETIME, pCodigoMoneda VARCHAR(10), pEstado INT,
    pObservaciones VARCHAR(2000), pTipoCambio DOUBLE)
BEGIN
    UPDATE Cajas SET Fecha = pFecha, CodigoMoneda = pCodigoMoneda, Estado = pEstado, Observaciones = pObservaciones, TipoCambio = pTipoCambio
    WHERE IdCaja = pIdCaja AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Cajas_Eliminar(pIdCaja BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CajasDetalle WHERE IdCaja = pIdCaja AND IdEmpresa = pIdEmpresa;
    DELETE FROM Cajas WHERE IdCaja = pIdCaja AND IdEmpresa = pIdEmpresa;
END //

-- Borra una línea (-1: todas las de la caja); al anular, las líneas quedan con el estado dado.
CREATE OR REPLACE PROCEDURE Proc_CajaDetalle_Eliminar(pIdDetalle BIGINT, pIdCaja BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    IF pEstado = 1 THEN
        UPDATE CajasDetalle SET Estado = pEstado
        WHERE IdCaja = pIdCaja AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
    ELSE
        DELETE FROM CajasDetalle WHERE IdCaja = pIdCaja AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
    END IF;
END //

-- Líneas de las cajas del rango (o de una caja, o de una cuenta). El último valor es el tipo de presupuesto: -1 (clsCajas)
-- lee las cajas, otro (clsCajasPresupuesto, frmReportes) las cajas de presupuesto de ese tipo (PresuCajas, frmCajasPresupuesto).
CREATE OR REPLACE PROCEDURE Proc_Reporte_Cajas(pIdCaja BIGINT, pCodigoCuenta VARCHAR(50), pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdEmpresa INT, pIdTipoPresupuesto INT)
BEGIN
    SELECT c.IdCaja, c.Fecha, c.CodigoMoneda, c.Estado, c.Observaciones, c.TipoCambio, c.Usuario, d.IdDetalle, d.CodigoCuenta,
        cu.NombreCuenta, d.FechaDocumento, d.NumeroDocumento, d.MontoDebe, d.MontoHaber, d.IdCentroCosto
    FROM (SELECT IdCaja, IdEmpresa, Fecha, CodigoMoneda, Estado, Observaciones, TipoCambio, Usuario FROM Cajas WHERE pIdTipoPresupuesto = -1
          UNION ALL SELECT IdCaja, IdEmpresa, Fecha, CodigoMoneda, Estado, Observaciones, 1, '' FROM PresuCajas
          WHERE pIdTipoPresupuesto <> -1 AND IdTipoPresupuesto = pIdTipoPresupuesto) c
    JOIN CajasDetalle d ON d.IdCaja = c.IdCaja AND d.IdEmpresa = c.IdEmpresa
    LEFT JOIN Cuentas cu ON cu.IdEmpresa = d.IdEmpresa AND cu.CodigoCuenta = d.CodigoCuenta
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdCaja = -1 OR c.IdCaja = pIdCaja)
      AND (IFNULL(pCodigoCuenta, '') = '' OR d.CodigoCuenta = pCodigoCuenta)
      AND (pIdCaja <> -1 OR DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    ORDER BY c.Fecha, c.IdCaja, d.IdDetalle;
END //

-- Cajas de presupuesto (tablas de db/870).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_PresuCajas(pIdEmpresa INT)
BEGIN
    SELECT c.IdCaja AS Numero_Caja, c.Fecha, c.CodigoMoneda AS Moneda, t.NombreTipoPresupuesto AS TipoPresupuesto,
        c.Observaciones, (SELECT SUM(d.Monto) FROM PreCajaDetalle d WHERE d.IdEmpresa = c.IdEmpresa AND d.IdCaja = c.IdCaja) AS Monto
    FROM PresuCajas c
    LEFT JOIN TiposPresupuesto t ON t.IdTipoPresupuesto = c.IdTipoPresupuesto
    WHERE c.IdEmpresa = pIdEmpresa ORDER BY c.Fecha DESC, c.IdCaja DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_PresuCajas_Seleccionar(pIdCaja BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdCaja, IdEmpresa, Fecha, CodigoMoneda, Estado, Observaciones, IdTipoPresupuesto
    FROM PresuCajas WHERE IdCaja = pIdCaja AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PresuCajas_Modificar(pIdCaja BIGINT, pIdEmpresa INT, pFecha DATETIME, pCodigoMoneda VARCHAR(10),
    pEstado INT, pObservaciones VARCHAR(2000), pIdTipoPresupuesto INT)
BEGIN
    UPDATE PresuCajas SET Fecha = pFecha, CodigoMoneda = pCodigoMoneda, Estado = pEstado, Observaciones = pObservaciones,
        IdTipoPresupuesto = pIdTipoPresupuesto
    WHERE IdCaja = pIdCaja AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PresuCajas_Eliminar(pIdCaja BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PreCajaDetalle WHERE IdCaja = pIdCaja AND IdEmpresa = pIdEmpresa;
    DELETE FROM PresuCajas WHERE IdCaja = pIdCaja AND IdEmpresa = pIdEmpresa;
END //

-- Mayor número de caja de presupuesto (Int64; el DAL le suma uno).
CREATE OR REPLACE PROCEDURE Proc_PresuCajas_Ultimo(pIdEmpresa INT)
BEGIN
    SELECT CAST(COALESCE(MAX(IdCaja), 0) AS SIGNED) AS Maximo FROM PresuCajas WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PreCajaDetalle_Seleccionar(pIdCaja BIGINT, pIdEmpresa INT, pIdCajaDetalle INT)
BEGIN
    SELECT d.IdCaja, d.IdEmpresa, d.IdCajaDetalle, d.CodigoCuenta, c.NombreCuenta, d.IdFuente, d.IdTipoPresupuesto, d.Descripcion, d.Monto
    FROM PreCajaDetalle d
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    WHERE d.IdCaja = pIdCaja AND d.IdEmpresa = pIdEmpresa AND (pIdCajaDetalle = -1 OR d.IdCajaDetalle = pIdCajaDetalle);
END //

CREATE OR REPLACE PROCEDURE Proc_PreCajaDetalle_Eliminar(pIdCaja BIGINT, pIdEmpresa INT, pIdCajaDetalle INT)
BEGIN
    DELETE FROM PreCajaDetalle WHERE IdCaja = pIdCaja AND IdEmpresa = pIdEmpresa AND (pIdCajaDetalle = -1 OR IdCajaDetalle = pIdCajaDetalle);
END //

-- Traspasos entre bancos.
CREATE OR REPLACE PROCEDURE Proc_TraspasosBancos_Insertar(pIdEmpresa INT, pFecha DATETIME, pDetalle VARCHAR(1000), pIdBancoOrigen INT,
    pCuentaOrigen VARCHAR(50), pMonedaOrigen VARCHAR(10), pMontoOrigen DOUBLE, pNumDocOrigen VARCHAR(50), pIdBancoDestino INT,
    pCuentaDestino VARCHAR(50), pMonedaDestino VARCHAR(10), pMontoDestino DOUBLE, pNumDocDestino VARCHAR(50), pTipoCambio DOUBLE,
    pComisionBancaria DOUBLE, pCtaComisionBancaria VARCHAR(50), pUsuario VARCHAR(100), pIdCentroCosto VARCHAR(50))
BEGIN
    INSERT INTO TraspasosBancos (IdEmpresa, Fecha, Detalle, IdBancoOrigen, CuentaOrigen, MonedaOrigen, MontoOrigen, NumDocOrigen,
        IdBancoDestino, CuentaDestino, MonedaDestino, MontoDestino, NumDocDestino, TipoCambio, ComisionBancaria, CtaComisionBancaria,
        Usuario, IdCentroCosto)
    VALUES (pIdEmpresa, pFecha, pDetalle, pIdBancoOrigen, pCuentaOrigen, pMonedaOrigen, pMontoOrigen, pNumDocOrigen, pIdBancoDestino,
        pCuentaDestino, pMonedaDestino, pMontoDestino, pNumDocDestino, pTipoCambio, pComisionBancaria, IFNULL(pCtaComisionBancaria, ''),
        pUsuario, IFNULL(pIdCentroCosto, ''));
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdTraspaso;
END //

CREATE OR REPLACE PROCEDURE Proc_TraspasosBancos_Actualizar(pIdTraspaso BIGINT, pIdEmpresa INT, pFecha DATETIME, pDetalle VARCHAR(1000),
    pIdBancoOrigen INT, pCuentaOrigen VARCHAR(50), pMonedaOrigen VARCHAR(10), pMontoOrigen DOUBLE, pNumDocOrigen VARCHAR(50),
    pIdMovimientoOrigen BIGINT, pIdBancoDestino INT, pCuentaDestino VARCHAR(50), pMonedaDestino VARCHAR(10), pMontoDestino DOUBLE,
    pNumDocDestino VARCHAR(50), pIdMovimientoDestino BIGINT, pTipoCambio DOUBLE, pComisionBancaria DOUBLE, pCtaComisionBancaria VARCHAR(50),
    pUsuario VARCHAR(100), pIdCentroCosto VARCHAR(50))
BEGIN
    UPDATE TraspasosBancos SET Fecha = pFecha, Detalle = pDetalle, IdBancoOrigen = pIdBancoOrigen, CuentaOrigen = pCuentaOrigen,
        MonedaOrigen = pMonedaOrigen, MontoOrigen = pMontoOrigen, NumDocOrigen = pNumDocOrigen, IdMovimientoOrigen = pIdMovimientoOrigen,
        IdBancoDestino = pIdBancoDestino, CuentaDestino = pCuentaDestino, MonedaDestino = pMonedaDestino, MontoDestino = pMontoDestino,
        NumDocDestino = pNumDocDestino, IdMovimientoDestino = pIdMovimientoDestino, TipoCambio = pTipoCambio,
        ComisionBancaria = pComisionBancaria, CtaComisionBancaria = IFNULL(pCtaComisionBancaria, ''), Usuario = pUsuario,
        IdCentroCosto = IFNULL(pIdCentroCosto, '')
    WHERE IdTraspaso = pIdTraspaso AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TraspasosBancos_Eliminar(pIdTraspaso BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TraspasosBancos WHERE IdTraspaso = pIdTraspaso AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TraspasosBancos_Seleccionar(pIdTraspaso BIGINT, pIdEmpresa INT)
BEGIN
    SELECT * FROM TraspasosBancos WHERE IdTraspaso = pIdTraspaso AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TraspasosBancos(pIdEmpresa INT)
BEGIN
    SELECT t.IdTraspaso AS _IdTraspaso, t.IdTraspaso AS Numero, t.Fecha, t.Detalle, t.CuentaOrigen, t.NumDocOrigen, t.MontoOrigen,
        t.CuentaDestino, t.NumDocDestino, t.MontoDestino
    FROM TraspasosBancos t WHERE t.IdEmpresa = pIdEmpresa ORDER BY t.Fecha DESC, t.IdTraspaso DESC;
END //

-- Traspasos con el número de documento en la cuenta (de origen o de destino).
CREATE OR REPLACE PROCEDURE Proc_TraspasosBancos_VerificarNumDoc(pNumDocumento VARCHAR(50), pIdEmpresa INT, pCuentaBancaria VARCHAR(50))
BEGIN
    SELECT t.IdTraspaso FROM TraspasosBancos t
    WHERE t.IdEmpresa = pIdEmpresa AND ((t.CuentaOrigen = pCuentaBancaria AND t.NumDocOrigen = pNumDocumento)
        OR (t.CuentaDestino = pCuentaBancaria AND t.NumDocDestino = pNumDocumento));
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_TraspasosBancos(pIdEmpresa INT, pIdTraspaso BIGINT)
BEGIN
    SELECT t.*, bo.NombreBanco AS BancoOrigen, bd.NombreBanco AS BancoDestino
    FROM TraspasosBancos t
    LEFT JOIN Banco bo ON bo.IdBanco = t.IdBancoOrigen
    LEFT JOIN Banco bd ON bd.IdBanco = t.IdBancoDestino
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdTraspaso = pIdTraspaso;
END //

-- Conciliaciones bancarias (tabla de db/050); el alta devuelve el id en Codigo.
CREATE OR REPLACE PROCEDURE Proc_Conciliacion_Insertar(pIdEmpresa INT, pFecha DATETIME, pSaldoBanco DOUBLE, pSaldoSistema DOUBLE,
    pDebePendiente DOUBLE, pHaberPendiente DOUBLE, pCodigoCuenta VARCHAR(50), pUsuario VARCHAR(100))
BEGIN
    INSERT INTO Conciliacion (IdEmpresa, Fecha, SaldoBanco, SaldoSistema, DebePendiente, HaberPendiente, CodigoCuenta, Usuario)
    VALUES (pIdEmpresa, pFecha, pSaldoBanco, pSaldoSistema, pDebePendiente, pHaberPendiente, pCodigoCuenta, pUsuario);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Conciliacion_Actualizar(pIdConciliacion BIGINT, pIdEmpresa INT, pFecha DATETIME, pSaldoBanco DOUBLE,
    pSaldoSistema DOUBLE, pDebePendiente DOUBLE, pHaberPendiente DOUBLE, pCodigoCuenta VARCHAR(50), pUsuario VARCHAR(100))
BEGIN
    UPDATE Conciliacion SET Fecha = pFecha, SaldoBanco = pSaldoBanco, SaldoSistema = pSaldoSistema, DebePendiente = pDebePendiente,
        HaberPendiente = pHaberPendiente, CodigoCuenta = pCodigoCuenta, Usuario = pUsuario
    WHERE IdConciliacion = pIdConciliacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Conciliacion_Eliminar(pIdConciliacion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ConciliacionDetalle WHERE IdConciliacion = pIdConciliacion
      AND EXISTS (SELECT 1 FROM Conciliacion c WHERE c.IdConciliacion = pIdConciliacion AND c.IdEmpresa = pIdEmpresa);
    DELETE FROM Conciliacion WHERE IdConciliacion = pIdConciliacion AND IdEmpresa = pIdEmpresa;
END //

-- Las conciliaciones de la cuenta posteriores a la fecha dada (frmListaConciliaciones no elimina una que tenga otra después).
CREATE OR REPLACE PROCEDURE Proc_Conciliacion_SeleccionarXFecha(pIdEmpresa INT, pFecha DATETIME, pCuentaBancaria VARCHAR(50))
BEGIN
    SELECT IdConciliacion, IdEmpresa, Fecha, SaldoBanco, SaldoSistema, DebePendiente, HaberPendiente, CodigoCuenta, Usuario
    FROM Conciliacion WHERE IdEmpresa = pIdEmpresa AND DATE(Fecha) > DATE(pFecha) AND CodigoCuenta = pCuentaBancaria
    ORDER BY IdConciliacion DESC;
END //

-- Encabezado y líneas pendientes de la conciliación.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Conciliacion(pIdEmpresa INT, pIdConciliacion BIGINT)
BEGIN
    SELECT c.IdConciliacion, c.Fecha, c.CodigoCuenta AS CuentaBancaria, b.NombreBanco, c.SaldoBanco, c.SaldoSistema, c.DebePendiente,
        c.HaberPendiente, c.Usuario, d.IdDetalle, d.Fecha AS FechaDocumento, d.NoDocumento, d.MontoDebe, d.MontoHaber, d.Estado, d.Tipo,
        d.Detalle
    FROM Conciliacion c
    LEFT JOIN ConciliacionDetalle d ON d.IdConciliacion = c.IdConciliacion
    LEFT JOIN CuentasBancarias cb ON cb.IdEmpresa = c.IdEmpresa AND cb.CuentaBancaria = c.CodigoCuenta
    LEFT JOIN Banco b ON b.IdBanco = cb.IdBanco
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdConciliacion = pIdConciliacion
    ORDER BY d.Fecha, d.IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_ConciliacionDetalle_Insertar(pIdConciliacion BIGINT, pFecha DATETIME, pNoDocumento VARCHAR(50),
    pMontoDebe DOUBLE, pMontoHaber DOUBLE, pEstado INT, pTipo VARCHAR(50), pIdMovimiento BIGINT, pDetalle VARCHAR(1000))
BEGIN
    INSERT INTO ConciliacionDetalle (IdConciliacion, Fecha, NoDocumento, MontoDebe, MontoHaber, Estado, Tipo, IdMovimiento, Detalle)
    VALUES (pIdConciliacion, pFecha, IFNULL(pNoDocumento, ''), pMontoDebe, pMontoHaber, pEstado, IFNULL(pTipo, ''), pIdMovimiento,
        IFNULL(pDetalle, ''));
END //

CREATE OR REPLACE PROCEDURE Proc_ConciliacionDetalle_Actualizar(pIdDetalle BIGINT, pIdConciliacion BIGINT, pFecha DATETIME,
    pNoDocumento VARCHAR(50), pMontoDebe DOUBLE, pMontoHaber DOUBLE, pEstado INT, pTipo VARCHAR(50), pIdMovimiento BIGINT)
BEGIN
    UPDATE ConciliacionDetalle SET Fecha = pFecha, NoDocumento = pNoDocumento, MontoDebe = pMontoDebe, MontoHaber = pMontoHaber,
        Estado = pEstado, Tipo = pTipo, IdMovimiento = pIdMovimiento
    WHERE IdDetalle = pIdDetalle AND IdConciliacion = pIdConciliacion;
END //

CREATE OR REPLACE PROCEDURE Proc_ConciliacionDetalle_Eliminar(pIdDetalle BIGINT, pIdConciliacion BIGINT)
BEGIN
    DELETE FROM ConciliacionDetalle WHERE IdConciliacion = pIdConciliacion AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

CREATE OR REPLACE PROCEDURE Proc_ConciliacionDetalle_Seleccionar(pIdConciliacion BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdDetalle, d.IdConciliacion, d.Fecha, d.NoDocumento, d.MontoDebe, d.MontoHaber, d.Estado, d.Tipo, d.IdMovimiento, d.Detalle
    FROM ConciliacionDetalle d
    JOIN Conciliacion c ON c.IdConciliacion = d.IdConciliacion AND c.IdEmpresa = pIdEmpresa
    WHERE d.IdConciliacion = pIdConciliacion ORDER BY d.Fecha, d.IdDetalle;
END //

-- Movimientos bancarios.
CREATE OR REPLACE PROCEDURE Proc_CuentasBancarias_ActualizaEstadoMov(pIdMovimiento BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE MovBancarios SET Estado = pEstado WHERE IdMovimiento = pIdMovimiento AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CuentasBancarias_ActualizarNoDocumento(pIdMovimiento BIGINT, pIdEmpresa INT, pNoDocumento BIGINT,
    pNoDocumentoNuevo BIGINT, pModulo INT)
BEGIN
    UPDATE MovBancarios SET NoDocumento = CAST(pNoDocumentoNuevo AS CHAR)
    WHERE IdEmpresa = pIdEmpresa AND (IdMovimiento = pIdMovimiento OR (pIdMovimiento = -1 AND NoDocumento = CAST(pNoDocumento AS CHAR)
        AND (pModulo = -1 OR Modulo = pModulo)));
END //

-- Estado de los movimientos de la cuenta con el documento, montos y tipo que trae el estado de cuenta del banco.
CREATE OR REPLACE PROCEDURE Proc_CuentasBancarias_EstadoMovConciliacion(pIdEmpresa INT, pCuentaBancaria VARCHAR(50), pNoDocumento VARCHAR(50),
    pMontoDebe DOUBLE, pMontoHaber DOUBLE, pTipo VARCHAR(50), pEstado INT)
BEGIN
    UPDATE MovBancarios SET Estado = pEstado
    WHERE IdEmpresa = pIdEmpresa AND CuentaBancaria = pCuentaBancaria AND NoDocumento = pNoDocumento
      AND ROUND(MontoDebe, 2) = ROUND(pMontoDebe, 2) AND ROUND(MontoHaber, 2) = ROUND(pMontoHaber, 2)
      AND (IFNULL(pTipo, '') = '' OR Tipo = pTipo);
END //

-- Saldo de la cuenta a la fecha (movimientos no anulados), que clsCuentasBancarias lee como SaldoFecha.
CREATE OR REPLACE PROCEDURE Proc_CuentasBancarias_SaldosFecha(pIdEmpresa INT, pCuentaBancaria VARCHAR(50), pFecha DATETIME)
BEGIN
    SELECT pCuentaBancaria AS CuentaBancaria, COALESCE(SUM(MontoDebe), 0) AS Debe, COALESCE(SUM(MontoHaber), 0) AS Haber,
        COALESCE(SUM(MontoDebe - MontoHaber), 0) AS SaldoFecha
    FROM MovBancarios
    WHERE IdEmpresa = pIdEmpresa AND CuentaBancaria = pCuentaBancaria AND DATE(Fecha) <= DATE(pFecha) AND Estado <> 1;
END //

-- Consulta de movimientos por beneficiario, banco, cuenta y documento (-1 / '' no filtran), con las columnas de
-- frmConsultaMovBancarios (NoDocumentoNuevo es la casilla donde la pantalla escribe el número nuevo).
CREATE OR REPLACE PROCEDURE Proc_MovBancarios_Consulta(pIdEmpresa INT, pIdProveedor BIGINT, pIdEmpleado BIGINT, pIdBanco INT,
    pCuentaBancaria VARCHAR(50), pNumDocumento VARCHAR(50), pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT m.IdMovimiento, m.Fecha, m.CuentaBancaria, b.NombreBanco, cb.CodigoMoneda, m.NoDocumento,
        CAST(IF(m.NoDocumento REGEXP '^[0-9]+$', m.NoDocumento, 0) AS SIGNED) AS NoDocumentoNuevo, m.Tipo, m.MontoDebe, m.MontoHaber,
        m.MontoDebe AS Debe, m.MontoHaber AS Haber, m.Observaciones, m.Estado,
        ELT(m.Estado + 1, 'Activo', 'Anulado', 'Conciliado', 'No Cambiado', 'Conciliado Manual', 'Pendiente Conciliar', 'Prenegociado Banco') AS DEstado,
        COALESCE(p.NombreProveedor, e.NombreEmpleado, '') AS Beneficiario, m.IdDoc
    FROM MovBancarios m
    LEFT JOIN CuentasBancarias cb ON cb.IdEmpresa = m.IdEmpresa AND cb.CuentaBancaria = m.CuentaBancaria
    LEFT JOIN Banco b ON b.IdBanco = cb.IdBanco
    LEFT JOIN Proveedores p ON p.IdProveedor = m.IdProveedor AND p.IdEmpresa = m.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = m.IdEmpleado AND e.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR m.IdProveedor = pIdProveedor) AND (pIdEmpleado = -1 OR m.IdEmpleado = pIdEmpleado)
      AND (pIdBanco = -1 OR cb.IdBanco = pIdBanco) AND (IFNULL(pCuentaBancaria, '') = '' OR m.CuentaBancaria = pCuentaBancaria)
      AND (IFNULL(pNumDocumento, '') = '' OR m.NoDocumento = pNumDocumento)
      AND DATE(m.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY m.Fecha, m.IdMovimiento;
END //

DELIMITER ;
