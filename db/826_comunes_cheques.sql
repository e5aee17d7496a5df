-- Alta de cheques (DALCheques.clsCheques.InsertarCheque) y de cheques de presupuesto (clsPresupuestoCheques): cada
-- alta devuelve el id del cheque que insertó. Sus beneficiarios
-- múltiples, líneas de presupuesto y retenciones, y los reportes de cheques: lo alcanzan los pagos de compras,
-- gastos, cuentas por pagar, planillas y liquidaciones. Tablas de db/630 (Cheques, ChequesDetalle,
-- ChequesPagosMultiples) y de db/885 (PresuChequeEncabezado, PresuChequeDetalle, PreChequeDetalle,
-- PreChequeRetencion), que existen cuando los procedimientos corren. Parámetros en el orden del DAL.
USE Cheques;

DELIMITER //

-- El mayor id de cheque o de cheque de presupuesto de la empresa (pIdEmpresa -1: de todas las empresas). Mientras la
-- tabla de cheques de presupuesto (db/885) no exista, cuenta como vacía.
CREATE OR REPLACE FUNCTION Fn_Cheques_UltimoId(pIdEmpresa INT) RETURNS BIGINT NOT DETERMINISTIC READS SQL DATA
BEGIN
    DECLARE vCheques BIGINT DEFAULT 0;
    DECLARE vPresupuesto BIGINT DEFAULT 0;
    DECLARE CONTINUE HANDLER FOR 1146 SET vPresupuesto = 0;
    SELECT IFNULL(MAX(IdCheque), 0) INTO vCheques FROM Cheques WHERE pIdEmpresa = -1 OR IdEmpresa = pIdEmpresa;
    SELECT IFNULL(MAX(IdCheque), 0) INTO vPresupuesto FROM PresuChequeEncabezado WHERE pIdEmpresa = -1 OR IdEmpresa = pIdEmpresa;
    RETURN GREATEST(vCheques, vPresupuesto);
END //

CREATE OR REPLACE PROCEDURE Proc_ChequeEncabezado_Insertar(pNumCheque BIGINT, pIdProveedor BIGINT, pIdBanco INT, pFecha DATETIME,
    pMontoNumeros DOUBLE, pMontoLetras VARCHAR(500), pCuentaBancaria VARCHAR(50), pTipo INT, pConcepto VARCHAR(2000),
    pCodigoMoneda VARCHAR(10), pEstado INT, pIdEmpresa INT, pIdEmpleado BIGINT, pIdPlanilla BIGINT, pIdLiquidacion BIGINT,
    pTipoCambio DOUBLE, pReferencia VARCHAR(200), pActaPresupuesto VARCHAR(100), pFechaAprobacionPresupuesto DATETIME,
    pEnviarCheque BOOLEAN)
BEGIN
    INSERT INTO Cheques (NumCheque, IdProveedor, IdBanco, Fecha, MontoNumeros, MontoLetras, CuentaBancaria, Tipo, Concepto,
           CodigoMoneda, Estado, IdEmpresa, IdEmpleado, IdPlanilla, IdLiquidacion, TipoCambio, Referencia, ActaPresupuesto,
           FechaAprobacionPresupuesto, EnviarCheque)
    VALUES (pNumCheque, pIdProveedor, pIdBanco, pFecha, pMontoNumeros, pMontoLetras, pCuentaBancaria, pTipo,
           pConcepto, pCodigoMoneda, pEstado, pIdEmpresa, pIdEmpleado, pIdPlanilla, pIdLiquidacion, pTipoCambio, pReferencia,
           pActaPresupuesto, pFechaAprobacionPresupuesto, pEnviarCheque);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdCheque;
END //

-- Maximo: el id del último cheque (o cheque de presupuesto) de la empresa, como Int64.
CREATE OR REPLACE PROCEDURE Proc_ChequeEncabezado_Ultimo(pIdEmpresa INT)
BEGIN
    SELECT CAST(Fn_Cheques_UltimoId(pIdEmpresa) AS SIGNED) AS Maximo;
END //

CREATE OR REPLACE PROCEDURE Proc_PresuChequeEncabezado_Insertar(pNumCheque BIGINT, pIdProveedor BIGINT, pIdBanco INT, pFecha DATETIME,
    pMontoNumeros DOUBLE, pMontoLetras VARCHAR(500), pCuentaBancaria VARCHAR(50), pTipo INT, pConcepto VARCHAR(1000),
    pCodigoMoneda VARCHAR(10), pEstado INT, pIdEmpresa INT, pTipoPresupuesto INT)
BEGIN
    INSERT INTO PresuChequeEncabezado (NumCheque, IdProveedor, IdBanco, Fecha, MontoNumeros, MontoLetras, CuentaBancaria, Tipo,
           Concepto, CodigoMoneda, Estado, IdEmpresa, TipoPresupuesto)
    VALUES (pNumCheque, pIdProveedor, pIdBanco, pFecha, pMontoNumeros, IFNULL(pMontoLetras, ''),
           IFNULL(pCuentaBancaria, ''), pTipo, IFNULL(pConcepto, ''), IFNULL(pCodigoMoneda, ''), pEstado, pIdEmpresa, pTipoPresupuesto);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdCheque;
END //

CREATE OR REPLACE PROCEDURE Proc_PresuChequeDetalle_Insertar(pIdCheque BIGINT, pCodigoCuenta VARCHAR(50), pFecha DATETIME,
    pDocumento VARCHAR(100), pMonto DOUBLE, pIdEmpresa INT)
BEGIN
    INSERT INTO PresuChequeDetalle (IdCheque, CodigoCuenta, Monto, Documento, Fecha, IdEmpresa)
    VALUES (pIdCheque, IFNULL(pCodigoCuenta, ''), pMonto, IFNULL(pDocumento, ''), pFecha, pIdEmpresa);
END //

CREATE OR REPLACE PROCEDURE Proc_ChequesPagosMultiples_Insertar(pIdCheque BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pMonto DOUBLE,
    pEnvioCorreo BOOLEAN, pCtaBancaria VARCHAR(50))
BEGIN
    INSERT INTO ChequesPagosMultiples (IdCheque, IdEmpresa, IdProveedor, Monto, EnvioCorreo, CtaBancaria)
    VALUES (pIdCheque, pIdEmpresa, pIdProveedor, pMonto, pEnvioCorreo, pCtaBancaria);
END //

-- La cuenta del rubro es la de la línea del cheque a la que pertenece.
CREATE OR REPLACE PROCEDURE Proc_PreChequeDetalle_Insertar(pIdCheque BIGINT, pIdEmpresa INT, pIdChequeDetalle BIGINT, pIdDiccionario BIGINT,
    pIdFuente INT, pIdTipoPresupuesto INT, pDescripcion VARCHAR(500), pMonto DOUBLE, pNumeroFactura VARCHAR(100), pFechaFactura DATETIME)
BEGIN
    INSERT INTO PreChequeDetalle (IdCheque, IdEmpresa, IdChequeDetalle, IdDiccionario, IdFuente, IdTipoPresupuesto, Descripcion, Monto,
           FechaFactura, NumeroFactura, CodigoCuenta)
    VALUES (pIdCheque, pIdEmpresa, pIdChequeDetalle, pIdDiccionario, pIdFuente, pIdTipoPresupuesto, IFNULL(pDescripcion, ''), pMonto,
           pFechaFactura, IFNULL(pNumeroFactura, ''),
           IFNULL((SELECT CodigoCuenta FROM ChequesDetalle WHERE IdDetalle = pIdChequeDetalle AND IdEmpresa = pIdEmpresa), ''));
END //

CREATE OR REPLACE PROCEDURE Proc_PreChequeRetencion_Insertar(pIdCheque BIGINT, pIdEmpresa INT, pIdDetalle BIGINT, pAplicado INT,
    pIdChequeAplicado BIGINT, pMontoRetencion DOUBLE, pIdDetalleAplicado BIGINT)
BEGIN
    INSERT INTO PreChequeRetencion (IdCheque, IdEmpresa, IdDetalle, Aplicado, IdChequeAplicado, MontoRetencion, CodigoCuenta, IdDetalleAplicado)
    VALUES (pIdCheque, pIdEmpresa, pIdDetalle, pAplicado, pIdChequeAplicado, pMontoRetencion,
           IFNULL((SELECT CodigoCuenta FROM ChequesDetalle WHERE IdDetalle = pIdDetalle AND IdEmpresa = pIdEmpresa), ''), pIdDetalleAplicado);
END //

-- Aplica (o cambia) la retención de una línea: el cheque y la línea que la pagan.
CREATE OR REPLACE PROCEDURE Proc_PreChequeRetencion_Actualizar(pIdCheque BIGINT, pIdEmpresa INT, pIdDetalle BIGINT, pAplicado INT,
    pIdChequeAplicado BIGINT, pMontoRetencion DOUBLE, pIdDetalleAplicado BIGINT)
BEGIN
    UPDATE PreChequeRetencion SET Aplicado = pAplicado, IdChequeAplicado = pIdChequeAplicado, MontoRetencion = pMontoRetencion,
           IdDetalleAplicado = pIdDetalleAplicado
    WHERE IdCheque = pIdCheque AND IdEmpresa = pIdEmpresa AND IdDetalle = pIdDetalle;
END //

-- Cheques con sus líneas (un renglón por línea): filtros -1/"" = todos; por id o lista de ids, o por fechas.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Cheques(pIdCheque BIGINT, pIdProveedor BIGINT, pNumeroCheque BIGINT, pCodigoCuenta VARCHAR(50),
    pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT, pTipo INT, pListaCheques VARCHAR(4000), pCuentaBancaria VARCHAR(50),
    pIdEmpleado BIGINT)
BEGIN
    SELECT ch.IdCheque, ch.NumCheque, ch.IdProveedor,
           COALESCE(p.NombreProveedor, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))), '') AS NombreProveedor,
           ch.IdBanco, IFNULL(b.NombreBanco, '') AS NombreBanco, ch.Fecha, ch.MontoNumeros, ch.MontoLetras, ch.CuentaBancaria, ch.Tipo,
           ch.Concepto, ch.CodigoMoneda, ch.Estado, ch.IdEmpresa, ch.IdEmpleado, ch.TipoCambio, ch.Referencia, ch.Usuario,
           IFNULL(d.IdDetalle, -1) AS IdDetalle, IFNULL(d.CodigoCuenta, '') AS CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta,
           IFNULL(d.Descripcion, '') AS Descripcion, IFNULL(d.MontoDebe, 0) AS MontoDebe, IFNULL(d.MontoHaber, 0) AS MontoHaber,
           IFNULL(d.IdCentroCosto, '') AS IdCentroCosto
    FROM Cheques ch
    LEFT JOIN ChequesDetalle d ON d.IdCheque = ch.IdCheque AND d.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Cuentas c ON c.CodigoCuenta = d.CodigoCuenta AND c.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = ch.IdProveedor AND p.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = ch.IdEmpleado AND e.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Banco b ON b.IdBanco = ch.IdBanco
    WHERE ch.IdEmpresa = pIdEmpresa AND (pIdCheque = -1 OR ch.IdCheque = pIdCheque)
      AND (pIdProveedor = -1 OR ch.IdProveedor = pIdProveedor) AND (pNumeroCheque = -1 OR ch.NumCheque = pNumeroCheque)
      AND (pIdEmpleado = -1 OR ch.IdEmpleado = pIdEmpleado) AND (pTipo = -1 OR ch.Tipo = pTipo)
      AND (IFNULL(pCuentaBancaria, '') = '' OR ch.CuentaBancaria = pCuentaBancaria)
      AND (IFNULL(pListaCheques, '') = '' OR FIND_IN_SET(ch.IdCheque, REPLACE(pListaCheques, ' ', '')) > 0)
      AND (pIdCheque <> -1 OR IFNULL(pListaCheques, '') <> '' OR DATE(ch.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (IFNULL(pCodigoCuenta, '') = '' OR d.CodigoCuenta = pCodigoCuenta)
    ORDER BY ch.Fecha, ch.NumCheque, d.IdDetalle;
END //

-- Cheques de presupuesto con sus líneas; pIdTipoPresupuesto -1: todos; pIdEmpresa -1 (el resumen de cheques de
-- empresas de frmReportes): los de todas las empresas.
CREATE OR REPLACE PROCEDURE Proc_Reporte_PresuCheques(pIdCheque BIGINT, pIdProveedor BIGINT, pNumeroCheque BIGINT, pCodigoCuenta VARCHAR(50),
    pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT, pIdTipoPresupuesto INT)
BEGIN
    SELECT ch.IdCheque, ch.NumCheque, ch.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, ch.IdBanco,
           IFNULL(b.NombreBanco, '') AS NombreBanco, ch.Fecha, ch.MontoNumeros, ch.MontoLetras, ch.CuentaBancaria, ch.Tipo, ch.Concepto,
           ch.CodigoMoneda, ch.Estado, ch.IdEmpresa, ch.TipoPresupuesto, IFNULL(d.IdDetalle, -1) AS IdDetalle,
           IFNULL(d.CodigoCuenta, '') AS CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta, IFNULL(d.Documento, '') AS Documento,
           d.Fecha AS FechaDocumento, IFNULL(d.Monto, 0) AS Monto
    FROM PresuChequeEncabezado ch
    LEFT JOIN PresuChequeDetalle d ON d.IdCheque = ch.IdCheque AND d.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Cuentas c ON c.CodigoCuenta = d.CodigoCuenta AND c.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = ch.IdProveedor AND p.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Banco b ON b.IdBanco = ch.IdBanco
    WHERE (pIdEmpresa = -1 OR ch.IdEmpresa = pIdEmpresa) AND (pIdCheque = -1 OR ch.IdCheque = pIdCheque)
      AND (pIdProveedor = -1 OR ch.IdProveedor = pIdProveedor) AND (pNumeroCheque = -1 OR ch.NumCheque = pNumeroCheque)
      AND (pIdTipoPresupuesto = -1 OR ch.TipoPresupuesto = pIdTipoPresupuesto)
      AND (pIdCheque <> -1 OR DATE(ch.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (IFNULL(pCodigoCuenta, '') = '' OR d.CodigoCuenta = pCodigoCuenta)
    ORDER BY ch.Fecha, ch.NumCheque, d.IdDetalle;
END //

DELIMITER ;
