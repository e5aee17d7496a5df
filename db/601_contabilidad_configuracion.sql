-- Contabilidad y configuración: bloqueo de meses (clsInfoCierreMes), códigos CAByS de las cuentas
-- (clsInfoCuentasCodCAByS), formas de pago de factura (clsInfoFormasPagoFactura), fondos de caja
-- (clsInfoFondoCaja), parámetros de configuración (clsInfoConfiguracionesParametros), adelantos de renta
-- (clsInfoAdelantosRenta) y tipos de activo (clsInfoTiposActivo).
USE Cheques;

-- Meses bloqueados: Cerrado bloquea todo movimiento del rango, BloquearIV sólo la declaración de ventas.
CREATE TABLE IF NOT EXISTS CierreMes (
    IdCierreMes     BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    FechaInicio     DATETIME        NOT NULL,
    FechaFin        DATETIME        NOT NULL,
    Cerrado         BOOLEAN         NOT NULL DEFAULT 0,
    FechaCierre     DATETIME        NULL,
    Usuario         VARCHAR(50)     NULL,
    BloquearIV      BOOLEAN         NOT NULL DEFAULT 0,
    KEY IX_CierreMes_Empresa (IdEmpresa, FechaInicio)
);

-- Catálogo de bienes y servicios (CAByS) de Hacienda.
CREATE TABLE IF NOT EXISTS CodigosCABYS (
    BienServicioCod     VARCHAR(20)     NOT NULL PRIMARY KEY,
    BienServicioDesc    VARCHAR(1000)   NULL,
    Categoria1          VARCHAR(20)     NULL,
    Categoria1Desc      VARCHAR(500)    NULL,
    Categoria2          VARCHAR(20)     NULL,
    Categoria2Desc      VARCHAR(500)    NULL,
    Categoria3          VARCHAR(20)     NULL,
    Categoria3Desc      VARCHAR(500)    NULL,
    Categoria4          VARCHAR(20)     NULL,
    Categoria4Desc      VARCHAR(500)    NULL,
    Categoria5          VARCHAR(20)     NULL,
    Categoria5Desc      VARCHAR(500)    NULL,
    Categoria6          VARCHAR(20)     NULL,
    Categoria6Desc      VARCHAR(500)    NULL,
    Categoria7          VARCHAR(20)     NULL,
    Categoria7Desc      VARCHAR(500)    NULL,
    Categoria8          VARCHAR(20)     NULL,
    Categoria8Desc      VARCHAR(500)    NULL,
    Impuesto            VARCHAR(20)     NULL
);

CREATE TABLE IF NOT EXISTS CuentasCodCAByS (
    CodigoCuenta    VARCHAR(50)     NOT NULL,
    IdEmpresa       INT             NOT NULL,
    CodCAByS        VARCHAR(20)     NOT NULL,
    PRIMARY KEY (IdEmpresa, CodigoCuenta, CodCAByS)
);

-- IdFormaPago es fijo (1 efectivo, 2 tarjeta, 3 cheque, 4 transferencia, 5..10 otras).
CREATE TABLE IF NOT EXISTS FormasPagoFactura (
    IdFormaPago             INT             NOT NULL,
    IdEmpresa               INT             NOT NULL,
    Activo                  BOOLEAN         NOT NULL DEFAULT 1,
    Descripcion             VARCHAR(100)    NOT NULL,
    PorcComision            DOUBLE          NOT NULL DEFAULT 0,
    PorcRetencion           DOUBLE          NOT NULL DEFAULT 0,
    CuentaActivo            VARCHAR(50)     NULL,
    CuentaComision          VARCHAR(50)     NULL,
    CuentaRetencion         VARCHAR(50)     NULL,
    PorcRetencionRenta      DOUBLE          NOT NULL DEFAULT 0,
    CuentaRetencionRenta    VARCHAR(50)     NULL,
    PRIMARY KEY (IdEmpresa, IdFormaPago)
);

-- Turno: 0 primer turno, 1 segundo turno, 2 tarde.
CREATE TABLE IF NOT EXISTS FondoCaja (
    NumCaja         INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Turno           INT             NOT NULL,
    MontoFondo      DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, NumCaja, Turno)
);

-- Catálogo de los parámetros que se guardan en Configuraciones (Descripcion es la llave de ambas).
-- Formulario indica la pantalla que abre el parámetro para sí sola ('' ninguna).
CREATE TABLE IF NOT EXISTS ConfiguracionesParametros (
    Descripcion     VARCHAR(100)    NOT NULL PRIMARY KEY,
    Modulo          SMALLINT        NOT NULL,
    TipoDato        INT             NOT NULL,
    Detalle         VARCHAR(500)    NOT NULL,
    ValorDefault    VARCHAR(1000)   NULL,
    Formulario      VARCHAR(100)    NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS AdelantosRenta (
    IdAdelanto      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdPeriodo       BIGINT          NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    IdCheque        BIGINT          NOT NULL DEFAULT -1,
    KEY IX_AdelantosRenta_Empresa (IdEmpresa, IdPeriodo)
);

CREATE TABLE IF NOT EXISTS TiposActivo (
    IdTipoActivo                INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa                   INT             NOT NULL,
    Descripcion                 VARCHAR(200)    NOT NULL,
    CodigoCuenta                VARCHAR(50)     NULL,
    CodigoCuentaGastos          VARCHAR(50)     NULL,
    CodigoCuentaDepreciacion    VARCHAR(50)     NULL,
    Depreciable                 BOOLEAN         NOT NULL DEFAULT 1,
    KEY IX_TiposActivo_Empresa (IdEmpresa)
);

DELIMITER //

-- Bloqueo de meses ---------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_CierreMes_Insertar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pCerrado BOOLEAN,
    pFechaCierre DATETIME, pUsuario VARCHAR(50), pBloquearIV BOOLEAN)
BEGIN
    INSERT INTO CierreMes (IdEmpresa, FechaInicio, FechaFin, Cerrado, FechaCierre, Usuario, BloquearIV)
    VALUES (pIdEmpresa, pFechaInicio, pFechaFin, pCerrado, pFechaCierre, pUsuario, pBloquearIV);
    SELECT LAST_INSERT_ID() AS Consecutivo;
END //

CREATE OR REPLACE PROCEDURE Proc_CierreMes_Actualizar(pIdCierreMes BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCerrado BOOLEAN, pFechaCierre DATETIME, pUsuario VARCHAR(50), pBloquearIV BOOLEAN)
BEGIN
    UPDATE CierreMes SET FechaInicio = pFechaInicio, FechaFin = pFechaFin, Cerrado = pCerrado, FechaCierre = pFechaCierre,
        Usuario = pUsuario, BloquearIV = pBloquearIV
    WHERE IdCierreMes = pIdCierreMes AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CierreMes_Eliminar(pIdCierreMes BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CierreMes WHERE IdCierreMes = pIdCierreMes AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CierreMes_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdCierreMes, IdEmpresa, FechaInicio, FechaFin, Cerrado, BloquearIV, FechaCierre, Usuario
    FROM CierreMes WHERE IdEmpresa = pIdEmpresa ORDER BY FechaInicio DESC;
END //

-- Una fila si la fecha cae en un rango bloqueado por completo.
CREATE OR REPLACE PROCEDURE Proc_CierreMes_Verificar(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT IdCierreMes FROM CierreMes
    WHERE IdEmpresa = pIdEmpresa AND Cerrado = 1 AND DATE(pFecha) BETWEEN DATE(FechaInicio) AND DATE(FechaFin);
END //

CREATE OR REPLACE PROCEDURE Proc_CierreMes_VerificarBloqueoIV(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT IdCierreMes FROM CierreMes
    WHERE IdEmpresa = pIdEmpresa AND BloquearIV = 1 AND DATE(pFecha) BETWEEN DATE(FechaInicio) AND DATE(FechaFin);
END //

-- Códigos CAByS por cuenta --------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_CodigosCABYS_Insertar(pBienServicioCod VARCHAR(20), pBienServicioDesc VARCHAR(1000),
    pCategoria1 VARCHAR(20), pCategoria1Desc VARCHAR(500), pCategoria2 VARCHAR(20), pCategoria2Desc VARCHAR(500),
    pCategoria3 VARCHAR(20), pCategoria3Desc VARCHAR(500), pCategoria4 VARCHAR(20), pCategoria4Desc VARCHAR(500),
    pCategoria5 VARCHAR(20), pCategoria5Desc VARCHAR(500), pCategoria6 VARCHAR(20), pCategoria6Desc VARCHAR(500),
    pCategoria7 VARCHAR(20), pCategoria7Desc VARCHAR(500), pCategoria8 VARCHAR(20), pCategoria8Desc VARCHAR(500), pImpuesto VARCHAR(20))
BEGIN
    REPLACE INTO CodigosCABYS (BienServicioCod, BienServicioDesc, Categoria1, Categoria1Desc, Categoria2, Categoria2Desc, Categoria3, Categoria3Desc,
        Categoria4, Categoria4Desc, Categoria5, Categoria5Desc, Categoria6, Categoria6Desc, Categoria7, Categoria7Desc, Categoria8, Categoria8Desc, Impuesto)
    VALUES (pBienServicioCod, pBienServicioDesc, pCategoria1, pCategoria1Desc, pCategoria2, pCategoria2Desc, pCategoria3, pCategoria3Desc,
        pCategoria4, pCategoria4Desc, pCategoria5, pCategoria5Desc, pCategoria6, pCategoria6Desc, pCategoria7, pCategoria7Desc, pCategoria8, pCategoria8Desc, pImpuesto);
END //

CREATE OR REPLACE PROCEDURE Proc_CuentasCodCAByS_Insertar(pCodigoCuenta VARCHAR(50), pIdEmpresa INT, pCodCAByS VARCHAR(20))
BEGIN
    INSERT IGNORE INTO CuentasCodCAByS (CodigoCuenta, IdEmpresa, CodCAByS) VALUES (pCodigoCuenta, pIdEmpresa, pCodCAByS);
END //

CREATE OR REPLACE PROCEDURE Proc_CuentasCodCAByS_Actualizar(pCodigoCuenta VARCHAR(50), pIdEmpresa INT, pCodCAByS VARCHAR(20))
BEGIN
    INSERT IGNORE INTO CuentasCodCAByS (CodigoCuenta, IdEmpresa, CodCAByS) VALUES (pCodigoCuenta, pIdEmpresa, pCodCAByS);
END //

-- Borra todos los códigos de la cuenta (se vuelven a insertar al guardar).
CREATE OR REPLACE PROCEDURE Proc_CuentasCodCAByS_Eliminar(pCodigoCuenta VARCHAR(50), pIdEmpresa INT)
BEGIN
    DELETE FROM CuentasCodCAByS WHERE CodigoCuenta = pCodigoCuenta AND IdEmpresa = pIdEmpresa;
END //

-- pCodCAByS '' : todos los códigos de la cuenta.
CREATE OR REPLACE PROCEDURE Proc_CuentasCodCAByS_Seleccionar(pCodigoCuenta VARCHAR(50), pIdEmpresa INT, pCodCAByS VARCHAR(20))
BEGIN
    SELECT C.CodigoCuenta, C.IdEmpresa, C.CodCAByS, B.BienServicioDesc
    FROM CuentasCodCAByS C
    LEFT JOIN CodigosCABYS B ON B.BienServicioCod = C.CodCAByS
    WHERE C.CodigoCuenta = pCodigoCuenta AND C.IdEmpresa = pIdEmpresa AND (pCodCAByS = '' OR C.CodCAByS = pCodCAByS)
    ORDER BY C.CodCAByS;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_CuentasCodCAByS(pIdEmpresa INT, pCodigoCuenta VARCHAR(50))
BEGIN
    SELECT C.CodCAByS AS CAByS, B.BienServicioDesc
    FROM CuentasCodCAByS C
    LEFT JOIN CodigosCABYS B ON B.BienServicioCod = C.CodCAByS
    WHERE C.IdEmpresa = pIdEmpresa AND C.CodigoCuenta = pCodigoCuenta;
END //

-- Formas de pago de factura ---------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_FormasPagoFactura_Insertar(pIdFormaPago INT, pIdEmpresa INT, pActivo BOOLEAN, pDescripcion VARCHAR(100),
    pPorcComision DOUBLE, pPorcRetencion DOUBLE, pCuentaActivo VARCHAR(50), pCuentaComision VARCHAR(50), pCuentaRetencion VARCHAR(50),
    pPorcRetencionRenta DOUBLE, pCuentaRetencionRenta VARCHAR(50))
BEGIN
    INSERT INTO FormasPagoFactura (IdFormaPago, IdEmpresa, Activo, Descripcion, PorcComision, PorcRetencion, CuentaActivo, CuentaComision,
        CuentaRetencion, PorcRetencionRenta, CuentaRetencionRenta)
    VALUES (pIdFormaPago, pIdEmpresa, pActivo, pDescripcion, pPorcComision, pPorcRetencion, pCuentaActivo, pCuentaComision,
        pCuentaRetencion, pPorcRetencionRenta, pCuentaRetencionRenta);
END //

-- frmFormasPagoFactura guarda con Aplicar Cambios la forma elegida, la tenga la empresa o no: la agrega si falta.
CREATE OR REPLACE PROCEDURE Proc_FormasPagoFactura_Actualizar(pIdFormaPago INT, pIdEmpresa INT, pActivo BOOLEAN, pDescripcion VARCHAR(100),
    pPorcComision DOUBLE, pPorcRetencion DOUBLE, pCuentaActivo VARCHAR(50), pCuentaComision VARCHAR(50), pCuentaRetencion VARCHAR(50),
    pPorcRetencionRenta DOUBLE, pCuentaRetencionRenta VARCHAR(50))
BEGIN
    INSERT INTO FormasPagoFactura (IdFormaPago, IdEmpresa, Activo, Descripcion, PorcComision, PorcRetencion, CuentaActivo, CuentaComision,
        CuentaRetencion, PorcRetencionRenta, CuentaRetencionRenta)
    VALUES (pIdFormaPago, pIdEmpresa, pActivo, pDescripcion, pPorcComision, pPorcRetencion, pCuentaActivo, pCuentaComision,
        pCuentaRetencion, pPorcRetencionRenta, pCuentaRetencionRenta)
    ON DUPLICATE KEY UPDATE Activo = pActivo, Descripcion = pDescripcion, PorcComision = pPorcComision, PorcRetencion = pPorcRetencion,
        CuentaActivo = pCuentaActivo, CuentaComision = pCuentaComision, CuentaRetencion = pCuentaRetencion,
        PorcRetencionRenta = pPorcRetencionRenta, CuentaRetencionRenta = pCuentaRetencionRenta;
END //

CREATE OR REPLACE PROCEDURE Proc_FormasPagoFactura_Eliminar(pIdFormaPago INT, pIdEmpresa INT)
BEGIN
    DELETE FROM FormasPagoFactura WHERE IdFormaPago = pIdFormaPago AND IdEmpresa = pIdEmpresa;
END //

-- pIdFormaPago = -1: todas; pSoloActivas deja sólo las activas.
CREATE OR REPLACE PROCEDURE Proc_FormasPagoFactura_Seleccionar(pIdFormaPago INT, pIdEmpresa INT, pSoloActivas BOOLEAN)
BEGIN
    SELECT IdFormaPago, IdEmpresa, Activo, Descripcion, PorcComision, PorcRetencion, CuentaActivo, CuentaComision, CuentaRetencion,
           PorcRetencionRenta, CuentaRetencionRenta
    FROM FormasPagoFactura
    WHERE IdEmpresa = pIdEmpresa AND (pIdFormaPago = -1 OR IdFormaPago = pIdFormaPago) AND (pSoloActivas = 0 OR Activo = 1)
    ORDER BY IdFormaPago;
END //

-- Fondos de caja ------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_FondoCaja_Insertar(pNumCaja INT, pIdEmpresa INT, pTurno INT, pMontoFondo DOUBLE)
BEGIN
    INSERT INTO FondoCaja (NumCaja, IdEmpresa, Turno, MontoFondo) VALUES (pNumCaja, pIdEmpresa, pTurno, pMontoFondo);
END //

CREATE OR REPLACE PROCEDURE Proc_FondoCaja_Actualizar(pNumCaja INT, pIdEmpresa INT, pTurno INT, pMontoFondo DOUBLE)
BEGIN
    UPDATE FondoCaja SET MontoFondo = pMontoFondo WHERE NumCaja = pNumCaja AND IdEmpresa = pIdEmpresa AND Turno = pTurno;
END //

CREATE OR REPLACE PROCEDURE Proc_FondoCaja_Eliminar(pNumCaja INT, pIdEmpresa INT, pTurno INT)
BEGIN
    DELETE FROM FondoCaja WHERE NumCaja = pNumCaja AND IdEmpresa = pIdEmpresa AND Turno = pTurno;
END //

-- pNumCaja / pTurno = -1: todos.
CREATE OR REPLACE PROCEDURE Proc_FondoCaja_Seleccionar(pIdEmpresa INT, pNumCaja INT, pTurno INT)
BEGIN
    SELECT NumCaja, IdEmpresa, Turno, ELT(Turno + 1, 'Primer Turno', 'Segundo Turno', 'Tarde') AS DTurno, MontoFondo
    FROM FondoCaja
    WHERE IdEmpresa = pIdEmpresa AND (pNumCaja = -1 OR NumCaja = pNumCaja) AND (pTurno = -1 OR Turno = pTurno)
    ORDER BY NumCaja, Turno;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_FondoCaja(pIdEmpresa INT)
BEGIN
    SELECT NumCaja, ELT(Turno + 1, 'Primer Turno', 'Segundo Turno', 'Tarde') AS DTurno, MontoFondo, Turno
    FROM FondoCaja WHERE IdEmpresa = pIdEmpresa ORDER BY NumCaja, Turno;
END //

-- Parámetros de configuración ------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ConfiguracionesParametros_Insertar(pDescripcion VARCHAR(100), pModulo SMALLINT, pTipoDato INT,
    pDetalle VARCHAR(500), pValorDefault VARCHAR(1000))
BEGIN
    INSERT INTO ConfiguracionesParametros (Descripcion, Modulo, TipoDato, Detalle, ValorDefault)
    VALUES (pDescripcion, pModulo, pTipoDato, pDetalle, pValorDefault);
END //

CREATE OR REPLACE PROCEDURE Proc_ConfiguracionesParametros_Actualizar(pDescripcion VARCHAR(100), pModulo SMALLINT, pTipoDato INT,
    pDetalle VARCHAR(500), pValorDefault VARCHAR(1000))
BEGIN
    UPDATE ConfiguracionesParametros SET Modulo = pModulo, TipoDato = pTipoDato, Detalle = pDetalle, ValorDefault = pValorDefault
    WHERE Descripcion = pDescripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_ConfiguracionesParametros_Eliminar(pDescripcion VARCHAR(100))
BEGIN
    DELETE FROM ConfiguracionesParametros WHERE Descripcion = pDescripcion;
END //

-- Los parámetros con el valor que la empresa tiene guardado (Valor y ValorOriginal, para ver qué cambió).
-- pModulo = -1: todos; pFormulario '': todos.
CREATE OR REPLACE PROCEDURE Proc_ConfiguracionesParametros_Seleccionar(pIdEmpresa INT, pModulo INT, pFormulario VARCHAR(100), pConFactElectronica BOOLEAN)
BEGIN
    SELECT P.Descripcion, P.Modulo, P.TipoDato, P.Detalle, P.ValorDefault, C.Valor, C.Valor AS ValorOriginal
    FROM ConfiguracionesParametros P
    LEFT JOIN Configuraciones C ON C.Descripcion = P.Descripcion AND C.IdEmpresa = pIdEmpresa AND C.Usuario = ''
    WHERE (pModulo = -1 OR P.Modulo = pModulo) AND (pFormulario = '' OR P.Formulario = pFormulario)
    ORDER BY P.Detalle;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ConfiguracionesParametros()
BEGIN
    SELECT Descripcion, Modulo, TipoDato, Detalle, ValorDefault FROM ConfiguracionesParametros ORDER BY Detalle;
END //

-- Adelantos de renta --------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_AdelantosRenta_Insertar(pIdEmpresa INT, pIdPeriodo BIGINT, pFecha DATETIME, pMonto DOUBLE, pIdCheque BIGINT)
BEGIN
    INSERT INTO AdelantosRenta (IdEmpresa, IdPeriodo, Fecha, Monto, IdCheque) VALUES (pIdEmpresa, pIdPeriodo, pFecha, pMonto, pIdCheque);
END //

CREATE OR REPLACE PROCEDURE Proc_AdelantosRenta_Actualizar(pIdAdelanto BIGINT, pIdEmpresa INT, pIdPeriodo BIGINT, pFecha DATETIME, pMonto DOUBLE, pIdCheque BIGINT)
BEGIN
    UPDATE AdelantosRenta SET IdPeriodo = pIdPeriodo, Fecha = pFecha, Monto = pMonto, IdCheque = pIdCheque
    WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_AdelantosRenta_Eliminar(pIdAdelanto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM AdelantosRenta WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa;
END //

-- pIdPeriodo / pIdCheque = -1: todos. NumCheque viene del cheque con que se pagó.
CREATE OR REPLACE PROCEDURE Proc_AdelantosRenta_Seleccionar(pIdEmpresa INT, pIdPeriodo BIGINT, pIdCheque BIGINT)
BEGIN
    SELECT A.IdAdelanto, A.IdEmpresa, A.IdPeriodo, A.Fecha, A.Monto, A.IdCheque,
           (SELECT CH.NumCheque FROM Cheques CH WHERE CH.IdCheque = A.IdCheque) AS NumCheque
    FROM AdelantosRenta A
    WHERE A.IdEmpresa = pIdEmpresa AND (pIdPeriodo = -1 OR A.IdPeriodo = pIdPeriodo) AND (pIdCheque = -1 OR A.IdCheque = pIdCheque)
    ORDER BY A.Fecha;
END //

-- Tipos de activo -----------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_TiposActivo_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pCodigoCuenta VARCHAR(50), pCodigoCuentaGastos VARCHAR(50),
    pCodigoCuentaDepreciacion VARCHAR(50), pDepreciable BOOLEAN)
BEGIN
    INSERT INTO TiposActivo (IdEmpresa, Descripcion, CodigoCuenta, CodigoCuentaGastos, CodigoCuentaDepreciacion, Depreciable)
    VALUES (pIdEmpresa, pDescripcion, pCodigoCuenta, pCodigoCuentaGastos, pCodigoCuentaDepreciacion, pDepreciable);
    SELECT LAST_INSERT_ID() AS IdTipoActivo;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposActivo_Actualizar(pIdTipoActivo INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pCodigoCuenta VARCHAR(50),
    pCodigoCuentaGastos VARCHAR(50), pCodigoCuentaDepreciacion VARCHAR(50), pDepreciable BOOLEAN)
BEGIN
    UPDATE TiposActivo SET Descripcion = pDescripcion, CodigoCuenta = pCodigoCuenta, CodigoCuentaGastos = pCodigoCuentaGastos,
        CodigoCuentaDepreciacion = pCodigoCuentaDepreciacion, Depreciable = pDepreciable
    WHERE IdTipoActivo = pIdTipoActivo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposActivo_Eliminar(pIdTipoActivo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TiposActivo WHERE IdTipoActivo = pIdTipoActivo AND IdEmpresa = pIdEmpresa;
END //

-- pTipoActivo = -1: todos.
CREATE OR REPLACE PROCEDURE Proc_TiposActivo_Seleccionar(pIdEmpresa INT, pTipoActivo INT)
BEGIN
    SELECT IdTipoActivo, IdEmpresa, Descripcion, CodigoCuenta, CodigoCuentaGastos, CodigoCuentaDepreciacion, Depreciable
    FROM TiposActivo
    WHERE IdEmpresa = pIdEmpresa AND (pTipoActivo = -1 OR IdTipoActivo = pTipoActivo)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TiposActivo(pIdEmpresa INT)
BEGIN
    SELECT IdTipoActivo AS _IdTipoActivo, Descripcion, CodigoCuenta
    FROM TiposActivo WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

-- Niveles de cuenta que usa la empresa (filtro del comparativo de periodos).
CREATE OR REPLACE PROCEDURE Proc_Cuentas_SeleccionarNiveles(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT NivelCuenta FROM Cuentas WHERE IdEmpresa = pIdEmpresa ORDER BY NivelCuenta;
END //

-- Movimiento de cada cuenta en el periodo (asientos no anulados); CodigoPadre NULL en las cuentas raíz.
-- clsAsientos.CalculaTotales suma los hijos en cada padre.
CREATE OR REPLACE PROCEDURE Proc_Cuentas_SeleccionarXPeriodo(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT C.IdEmpresa, C.TipoCuenta,
           IFNULL((SELECT SUM(D.Debe) FROM AsientosDetalles D JOIN Asientos A ON A.IdAsiento = D.IdAsiento AND A.IdEmpresa = D.IdEmpresa
                   WHERE D.IdEmpresa = C.IdEmpresa AND D.CodigoCuenta = C.CodigoCuenta AND A.Estado <> 4
                     AND DATE(A.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)), 0) AS SumaDebe,
           IFNULL((SELECT SUM(D.Haber) FROM AsientosDetalles D JOIN Asientos A ON A.IdAsiento = D.IdAsiento AND A.IdEmpresa = D.IdEmpresa
                   WHERE D.IdEmpresa = C.IdEmpresa AND D.CodigoCuenta = C.CodigoCuenta AND A.Estado <> 4
                     AND DATE(A.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)), 0) AS SumaHaber,
           C.CodigoCuenta, C.NombreCuenta, NULLIF(C.CodigoPadre, '') AS CodigoPadre, C.NivelCuenta AS Nivel
    FROM Cuentas C
    WHERE C.IdEmpresa = pIdEmpresa
    ORDER BY C.CodigoCuenta;
END //

-- Asientos (la lista de aprobación muestra el nombre del estado, clsInfoAsientos.Estados) ---------------------
-- pIdAsiento = -1, pModulo = -1 (Todos) y pReferencia3 = '' no filtran.
CREATE OR REPLACE PROCEDURE Proc_Asientos_Seleccionar(pIdAsiento BIGINT, pIdEmpresa INT, pModulo INT, pReferencia3 VARCHAR(100), pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT A.*, ELT(A.Estado + 1, 'Activo', 'Modificado', 'Aprobado', 'Erróneo', 'Anulado', 'Asiento Final') AS DEstado
    FROM Asientos A
    WHERE A.IdEmpresa = pIdEmpresa AND (pIdAsiento = -1 OR A.IdAsiento = pIdAsiento)
      AND (pModulo = -1 OR A.Modulo = pModulo) AND (pReferencia3 = '' OR A.Referencia3 = pReferencia3)
      AND A.Fecha BETWEEN pFechaInicio AND pFechaFin
    ORDER BY A.Fecha DESC, A.IdAsiento DESC;
END //

DELIMITER ;
