-- Cheques, cheques de presupuesto y sus líneas de presupuesto y retención (frmCheques, frmChequesPresupuesto,
-- frmChequesPagosMultiples): buscar, cargar, modificar, anular, eliminar, reportes. Parámetros en el orden del DAL
-- (DALCheques.clsCheques, clsChequesDetalle, clsChequesPagosMultiples, clsPresupuestoCheques, clsPresupuestoChequeDetalle,
-- clsPreChequeDetalle, clsPreChequeRetencion). El alta del encabezado (Proc_ChequeEncabezado_Insertar/_Ultimo) y de las
-- líneas de presupuesto y retención está en los archivos comunes (db/82x).
USE Cheques;

-- Cheque de presupuesto (clsInfoPresupuestoCheques).
CREATE TABLE IF NOT EXISTS PresuChequeEncabezado (
    IdCheque BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    NumCheque BIGINT NOT NULL DEFAULT 0,
    IdProveedor BIGINT NOT NULL DEFAULT -1,
    IdBanco INT NOT NULL DEFAULT -1,
    Fecha DATETIME NOT NULL,
    MontoNumeros DOUBLE NOT NULL DEFAULT 0,
    MontoLetras VARCHAR(500) NOT NULL DEFAULT '',
    CuentaBancaria VARCHAR(50) NOT NULL DEFAULT '',
    Tipo INT NOT NULL DEFAULT 0,
    Concepto VARCHAR(1000) NOT NULL DEFAULT '',
    CodigoMoneda VARCHAR(10) NOT NULL DEFAULT '',
    Estado INT NOT NULL DEFAULT 0,
    IdEmpresa INT NOT NULL,
    TipoPresupuesto INT NOT NULL DEFAULT -1,
    KEY IX_PresuChequeEncabezado_Empresa (IdEmpresa)
);

-- Línea de un cheque de presupuesto (clsInfoPresupuestoChequeDetalle).
CREATE TABLE IF NOT EXISTS PresuChequeDetalle (
    IdDetalle BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCheque BIGINT NOT NULL,
    CodigoCuenta VARCHAR(50) NOT NULL DEFAULT '',
    Monto DOUBLE NOT NULL DEFAULT 0,
    Documento VARCHAR(100) NOT NULL DEFAULT '',
    Fecha DATETIME NULL,
    IdEmpresa INT NOT NULL,
    KEY IX_PresuChequeDetalle_Cheque (IdEmpresa, IdCheque)
);

-- Rubro de presupuesto de una línea de cheque (clsInfoPreChequeDetalle).
CREATE TABLE IF NOT EXISTS PreChequeDetalle (
    IdCheque BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdChequeDetalle BIGINT NOT NULL,
    IdDiccionario BIGINT NOT NULL DEFAULT -1,
    IdFuente INT NOT NULL DEFAULT -1,
    IdTipoPresupuesto INT NOT NULL DEFAULT -1,
    Descripcion VARCHAR(500) NOT NULL DEFAULT '',
    Monto DOUBLE NOT NULL DEFAULT 0,
    FechaFactura DATETIME NULL,
    NumeroFactura VARCHAR(100) NOT NULL DEFAULT '',
    CodigoCuenta VARCHAR(50) NOT NULL DEFAULT '',
    KEY IX_PreChequeDetalle_Cheque (IdEmpresa, IdCheque)
);

-- Retención de una línea de cheque de presupuesto y el cheque que la aplica (clsInfoPreChequeRetencion).
CREATE TABLE IF NOT EXISTS PreChequeRetencion (
    IdCheque BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdDetalle BIGINT NOT NULL,
    Aplicado INT NOT NULL DEFAULT 0,
    IdChequeAplicado BIGINT NOT NULL DEFAULT -1,
    MontoRetencion DOUBLE NOT NULL DEFAULT 0,
    CodigoCuenta VARCHAR(50) NOT NULL DEFAULT '',
    IdDetalleAplicado BIGINT NOT NULL DEFAULT -1,
    KEY IX_PreChequeRetencion_Cheque (IdEmpresa, IdCheque)
);

DELIMITER //

-- Búsqueda de cheques del tipo (-1 todos); _Codigo es el id que lee la pantalla.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Cheques(pIdEmpresa INT, pTipo INT, pUsuario VARCHAR(100))
BEGIN
    SELECT ch.IdCheque AS _Codigo, ch.NumCheque AS Numero, ch.Fecha, COALESCE(p.NombreProveedor, e.NombreEmpleado, '') AS ANombreDe,
        b.NombreBanco AS Banco, ch.CuentaBancaria AS Cuenta, ch.CodigoMoneda AS Moneda, ch.MontoNumeros AS Monto, ch.Concepto,
        CASE ch.Estado WHEN 0 THEN 'Activo' WHEN 1 THEN 'Nulo' WHEN 2 THEN 'Vencido' ELSE 'Incompleto' END AS Estado,
        COALESCE(p.CorreoElectronico, e.Email, '') AS _CorreoElectronico
    FROM Cheques ch
    LEFT JOIN Proveedores p ON p.IdProveedor = ch.IdProveedor AND p.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = ch.IdEmpleado AND e.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Banco b ON b.IdBanco = ch.IdBanco
    WHERE ch.IdEmpresa = pIdEmpresa AND (pTipo = -1 OR ch.Tipo = pTipo)
    ORDER BY ch.Fecha DESC, ch.IdCheque DESC;
END //

-- Un cheque por id, o por número y cuenta (y tipo), o por el movimiento bancario que hizo (MovBancarios.IdDoc, db/886);
-- -1 / '' no filtran. frmCheques toma el beneficiario como proveedor si IdProveedor no es nulo y si no como empleado
-- (NombreEmpleado); lee además el formato de la cuenta bancaria y el movimiento bancario del cheque.
CREATE OR REPLACE PROCEDURE Proc_Cheques_Seleccionar(pIdCheque BIGINT, pIdEmpresa INT, pNumCheque VARCHAR(50), pCuentaBancaria VARCHAR(50),
    pTipo INT, pIdMovimiento BIGINT)
BEGIN
    SELECT ch.IdCheque, ch.NumCheque, NULLIF(ch.IdProveedor, -1) AS IdProveedor, ch.IdBanco, ch.Fecha, ch.MontoNumeros, ch.MontoLetras,
        ch.CuentaBancaria, ch.Tipo, ch.Concepto, ch.CodigoMoneda, ch.Estado, ch.IdEmpresa,
        COALESCE(p.NombreProveedor, TRIM(CONCAT(e.NombreEmpleado, ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))), '') AS NombreProveedor,
        TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
        ch.IdEmpleado, ch.IdPlanilla, ch.IdLiquidacion, ch.Usuario, ch.TipoCambio, IFNULL(ch.Referencia, '') AS Referencia,
        IFNULL(ch.ActaPresupuesto, '') AS Acta, COALESCE(ch.FechaAprobacionPresupuesto, CAST('1990-01-01' AS DATETIME)) AS FechaAprobacion,
        ch.EnviarCheque, b.NombreBanco, IFNULL(cb.IdFormato, -1) AS IdFormato,
        (SELECT MAX(m.IdMovimiento) FROM MovBancarios m WHERE m.IdEmpresa = ch.IdEmpresa AND m.IdDoc = ch.IdCheque
            AND m.CuentaBancaria = ch.CuentaBancaria AND m.Modulo IN (1, 9)) AS IdMovimiento
    FROM Cheques ch
    LEFT JOIN Proveedores p ON p.IdProveedor = ch.IdProveedor AND p.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = ch.IdEmpleado AND e.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Banco b ON b.IdBanco = ch.IdBanco
    LEFT JOIN CuentasBancarias cb ON cb.IdEmpresa = ch.IdEmpresa AND cb.CuentaBancaria = ch.CuentaBancaria
    WHERE ch.IdEmpresa = pIdEmpresa
      AND (pIdCheque = -1 OR ch.IdCheque = pIdCheque)
      AND (pIdMovimiento = -1 OR ch.IdCheque = (SELECT m.IdDoc FROM MovBancarios m WHERE m.IdMovimiento = pIdMovimiento AND m.IdEmpresa = pIdEmpresa
          AND m.Modulo IN (1, 9)))
      AND (IFNULL(pNumCheque, '') = '' OR CAST(ch.NumCheque AS CHAR) = pNumCheque)
      AND (IFNULL(pCuentaBancaria, '') = '' OR ch.CuentaBancaria = pCuentaBancaria)
      AND (pTipo = -1 OR ch.Tipo = pTipo)
    ORDER BY ch.IdCheque DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_ChequeEncabezado_Modificar(pIdCheque BIGINT, pNumCheque BIGINT, pIdProveedor BIGINT, pIdBanco INT,
    pFecha DATETIME, pMontoNumeros DOUBLE, pMontoLetras VARCHAR(500), pCuentaBancaria VARCHAR(50), pTipo INT, pConcepto VARCHAR(1000),
    pCodigoMoneda VARCHAR(10), pEstado INT, pIdEmpresa INT, pIdEmpleado BIGINT, pTipoCambio DOUBLE, pReferencia VARCHAR(500),
    pActaPresupuesto VARCHAR(500), pFechaAprobacionPresupuesto DATETIME, pEnviarCheque BOOLEAN)
BEGIN
    UPDATE Cheques SET NumCheque = pNumCheque, IdProveedor = pIdProveedor, IdBanco = pIdBanco, Fecha = pFecha,
        MontoNumeros = pMontoNumeros, MontoLetras = pMontoLetras, CuentaBancaria = pCuentaBancaria, Tipo = pTipo,
        Concepto = pConcepto, CodigoMoneda = pCodigoMoneda, Estado = pEstado, IdEmpleado = pIdEmpleado, TipoCambio = pTipoCambio,
        Referencia = pReferencia, ActaPresupuesto = pActaPresupuesto, FechaAprobacionPresupuesto = pFechaAprobacionPresupuesto,
        EnviarCheque = pEnviarCheque
    WHERE IdCheque = pIdCheque AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ChequeEncabezado_Eliminar(pIdCheque BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Cheques WHERE IdCheque = pIdCheque AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ChequeDetalle_Eliminar(pIdDetalle BIGINT, pIdCheque BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ChequesDetalle WHERE IdCheque = pIdCheque AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

-- Anular una línea: sus montos quedan en cero (el cheque nulo conserva sus cuentas).
CREATE OR REPLACE PROCEDURE Proc_ChequeDetalle_Anular(pIdDetalle BIGINT, pIdCheque BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE ChequesDetalle SET MontoDebe = 0, MontoHaber = 0
    WHERE IdCheque = pIdCheque AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

-- Cuántos documentos dependen del cheque (abonos a facturas y préstamos, planillas, liquidaciones); Asociado BIGINT.
CREATE OR REPLACE PROCEDURE Proc_Cheques_Asociados(pIdEmpresa INT, pIdCheque BIGINT)
BEGIN
    SELECT CAST((SELECT COUNT(*) FROM CuentasCobrarPagar WHERE IdEmpresa = pIdEmpresa AND IdCheque = pIdCheque)
        + (SELECT COUNT(*) FROM Planillas WHERE IdEmpresa = pIdEmpresa AND (IdCheque = pIdCheque OR IdChequeCCSS = pIdCheque OR IdChequeRetencion = pIdCheque))
        + (SELECT COUNT(*) FROM Liquidaciones WHERE IdEmpresa = pIdEmpresa AND IdCheque = pIdCheque) AS SIGNED) AS Asociado;
END //

-- Pasa al cheque nuevo los abonos, planillas y liquidaciones que tenía el anterior (cheque repuesto).
CREATE OR REPLACE PROCEDURE Proc_Cheques_CambiaReferencia(pIdChequeAnterior BIGINT, pIdChequeNuevo BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE CuentasCobrarPagar SET IdCheque = pIdChequeNuevo WHERE IdEmpresa = pIdEmpresa AND IdCheque = pIdChequeAnterior;
    UPDATE Planillas SET IdCheque = pIdChequeNuevo WHERE IdEmpresa = pIdEmpresa AND IdCheque = pIdChequeAnterior;
    UPDATE Planillas SET IdChequeCCSS = pIdChequeNuevo WHERE IdEmpresa = pIdEmpresa AND IdChequeCCSS = pIdChequeAnterior;
    UPDATE Planillas SET IdChequeRetencion = pIdChequeNuevo WHERE IdEmpresa = pIdEmpresa AND IdChequeRetencion = pIdChequeAnterior;
    UPDATE Liquidaciones SET IdCheque = pIdChequeNuevo WHERE IdEmpresa = pIdEmpresa AND IdCheque = pIdChequeAnterior;
END //

-- Documento que originó el cheque según el módulo (planillas: la planilla y el empleado del cheque).
CREATE OR REPLACE PROCEDURE Proc_Cheques_ObtenerReferencia(pIdCheque BIGINT, pIdEmpresa INT, pModulo INT)
BEGIN
    SELECT ch.IdCheque, ch.IdPlanilla, ch.IdEmpleado, ch.IdLiquidacion, ch.IdProveedor, ch.Referencia
    FROM Cheques ch WHERE ch.IdCheque = pIdCheque AND ch.IdEmpresa = pIdEmpresa;
END //

-- Facturas por pagar abonadas con el cheque.
CREATE OR REPLACE PROCEDURE Proc_CuentasXPagar_XCheque(pIdEmpresa INT, pIdCheque BIGINT)
BEGIN
    SELECT a.IdCompraVenta, cv.NumeroFactura, cv.Fecha AS FechaFactura, a.NumAbono, a.MontoAbono AS Abono, a.SaldoAnterior AS Saldo,
        a.Fecha, cv.IdProveedor, cv.CodigoMoneda, cv.Monto
    FROM CuentasCobrarPagar a
    JOIN ComprasVentas cv ON cv.IdCompraVenta = a.IdCompraVenta
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdCheque = pIdCheque
    ORDER BY a.IdCompraVenta, a.NumAbono;
END //

-- Encabezados de cheques para el reporte (-1 / '' no filtran; pListaCheques: ids separados por coma).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ChequesEncabezado(pIdCheque BIGINT, pIdProveedor BIGINT, pNumeroCheque BIGINT, pCodigoCuenta VARCHAR(50),
    pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT, pTipo INT, pListaCheques VARCHAR(4000), pCuentaBancaria VARCHAR(50),
    pIdEmpleado BIGINT)
BEGIN
    SELECT ch.IdCheque, ch.NumCheque, ch.IdProveedor, COALESCE(p.NombreProveedor, e.NombreEmpleado, '') AS NombreProveedor,
        ch.IdBanco, b.NombreBanco, ch.Fecha, ch.MontoNumeros, ch.MontoLetras, ch.CuentaBancaria, ch.Tipo, ch.Concepto, ch.CodigoMoneda,
        ch.Estado, ch.IdEmpresa, ch.IdEmpleado, ch.TipoCambio, ch.Referencia, ch.Usuario
    FROM Cheques ch
    LEFT JOIN Proveedores p ON p.IdProveedor = ch.IdProveedor AND p.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = ch.IdEmpleado AND e.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Banco b ON b.IdBanco = ch.IdBanco
    WHERE ch.IdEmpresa = pIdEmpresa AND (pIdCheque = -1 OR ch.IdCheque = pIdCheque)
      AND (pIdProveedor = -1 OR ch.IdProveedor = pIdProveedor) AND (pNumeroCheque = -1 OR ch.NumCheque = pNumeroCheque)
      AND (pIdEmpleado = -1 OR ch.IdEmpleado = pIdEmpleado) AND (pTipo = -1 OR ch.Tipo = pTipo)
      AND (IFNULL(pCuentaBancaria, '') = '' OR ch.CuentaBancaria = pCuentaBancaria)
      AND (IFNULL(pListaCheques, '') = '' OR FIND_IN_SET(ch.IdCheque, REPLACE(pListaCheques, ' ', '')) > 0)
      AND (pIdCheque <> -1 OR IFNULL(pListaCheques, '') <> '' OR DATE(ch.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (IFNULL(pCodigoCuenta, '') = '' OR EXISTS (SELECT 1 FROM ChequesDetalle d WHERE d.IdEmpresa = ch.IdEmpresa
           AND d.IdCheque = ch.IdCheque AND d.CodigoCuenta = pCodigoCuenta))
    ORDER BY ch.Fecha, ch.NumCheque;
END //

-- Beneficiarios del cheque (pIdProveedor -1: todos), cada uno con las facturas suyas que el cheque abonó (frmDetallePagoMultiple,
-- frmChequesPagosMultiples: EnvioCorreo numérico, como lo filtra "EnvioCorreo = 0"; ImgEnvio es la celda de la imagen).
CREATE OR REPLACE PROCEDURE Proc_ChequesPagosMultiples_Seleccionar(pIdCheque BIGINT, pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT m.IdCheque, m.IdEmpresa, ch.NumCheque, m.IdProveedor, p.NombreProveedor, p.CorreoElectronico, m.CtaBancaria, ch.CodigoMoneda,
        m.Monto, CAST(m.EnvioCorreo AS SIGNED) AS EnvioCorreo, '' AS ImgEnvio, cv.NumeroFactura, cv.Tipo, a.MontoAbono,
        a.SaldoAnterior - a.MontoAbono AS Saldo
    FROM ChequesPagosMultiples m
    LEFT JOIN Cheques ch ON ch.IdCheque = m.IdCheque AND ch.IdEmpresa = m.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = m.IdProveedor AND p.IdEmpresa = m.IdEmpresa
    LEFT JOIN CuentasCobrarPagar a ON a.IdCheque = m.IdCheque AND a.IdEmpresa = m.IdEmpresa
        AND a.IdCompraVenta IN (SELECT c2.IdCompraVenta FROM ComprasVentas c2 WHERE c2.IdProveedor = m.IdProveedor AND c2.IdEmpresa = m.IdEmpresa)
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = a.IdCompraVenta
    WHERE m.IdCheque = pIdCheque AND m.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR m.IdProveedor = pIdProveedor)
    ORDER BY p.NombreProveedor, cv.NumeroFactura;
END //

CREATE OR REPLACE PROCEDURE Proc_ChequesPagosMultiples_Eliminar(pIdCheque BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ChequesPagosMultiples WHERE IdCheque = pIdCheque AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ChequesPagosMultiples_ActualizarEnvio(pIdCheque BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pEnviado BOOLEAN)
BEGIN
    UPDATE ChequesPagosMultiples SET EnvioCorreo = pEnviado
    WHERE IdCheque = pIdCheque AND IdEmpresa = pIdEmpresa AND IdProveedor = pIdProveedor;
END //

-- Cheques de presupuesto.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_PresuCheques(pIdEmpresa INT)
BEGIN
    SELECT ch.IdCheque AS _Codigo, ch.NumCheque AS Numero, ch.Fecha, p.NombreProveedor AS Beneficiario, ch.CuentaBancaria AS Cuenta,
        ch.CodigoMoneda AS Moneda, ch.MontoNumeros AS Monto, ch.Concepto
    FROM PresuChequeEncabezado ch
    LEFT JOIN Proveedores p ON p.IdProveedor = ch.IdProveedor AND p.IdEmpresa = ch.IdEmpresa
    WHERE ch.IdEmpresa = pIdEmpresa ORDER BY ch.Fecha DESC, ch.IdCheque DESC;
END //

-- frmChequesPresupuesto lee el tipo de presupuesto como IdTipoPresupuesto.
CREATE OR REPLACE PROCEDURE Proc_PresuCheques_Seleccionar(pIdCheque BIGINT, pIdEmpresa INT)
BEGIN
    SELECT ch.*, ch.TipoPresupuesto AS IdTipoPresupuesto, p.NombreProveedor
    FROM PresuChequeEncabezado ch
    LEFT JOIN Proveedores p ON p.IdProveedor = ch.IdProveedor AND p.IdEmpresa = ch.IdEmpresa
    WHERE ch.IdCheque = pIdCheque AND ch.IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PresuChequeEncabezado_Modificar(pIdCheque BIGINT, pNumCheque BIGINT, pIdProveedor BIGINT, pIdBanco INT,
    pFecha DATETIME, pMontoNumeros DOUBLE, pMontoLetras VARCHAR(500), pCuentaBancaria VARCHAR(50), pTipo INT, pConcepto VARCHAR(1000),
    pCodigoMoneda VARCHAR(10), pEstado INT, pIdEmpresa INT, pTipoPresupuesto INT)
BEGIN
    UPDATE PresuChequeEncabezado SET NumCheque = pNumCheque, IdProveedor = pIdProveedor, IdBanco = pIdBanco, Fecha = pFecha,
        MontoNumeros = pMontoNumeros, MontoLetras = pMontoLetras, CuentaBancaria = pCuentaBancaria, Tipo = pTipo, Concepto = pConcepto,
        CodigoMoneda = pCodigoMoneda, Estado = pEstado, TipoPresupuesto = pTipoPresupuesto
    WHERE IdCheque = pIdCheque AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PresuChequeEncabezado_Eliminar(pIdCheque BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PresuChequeEncabezado WHERE IdCheque = pIdCheque AND IdEmpresa = pIdEmpresa;
END //

-- frmChequesPresupuesto lee el documento como Descripcion, el monto como MontoDebe, y MontoHaber y TipoCuenta.
CREATE OR REPLACE PROCEDURE Proc_PresuChequeDetalle_Seleccionar(pIdCheque BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdDetalle, d.IdCheque, d.CodigoCuenta, c.NombreCuenta, d.Documento AS Descripcion, d.Monto AS MontoDebe, 0 AS MontoHaber,
        c.TipoCuenta, d.Fecha, d.IdEmpresa
    FROM PresuChequeDetalle d
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    WHERE d.IdCheque = pIdCheque AND d.IdEmpresa = pIdEmpresa ORDER BY d.IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_PresuChequeDetalle_Eliminar(pIdDetalle BIGINT, pIdCheque BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PresuChequeDetalle WHERE IdCheque = pIdCheque AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

-- Rubros de presupuesto de las líneas de un cheque (-1: todas las líneas).
CREATE OR REPLACE PROCEDURE Proc_PreChequeDetalle_Seleccionar(pIdEmpresa INT, pIdCheque BIGINT, pIdDetalle BIGINT)
BEGIN
    -- Con los nombres de cuenta, fuente y programa que muestra frmAgregarDiccionarioCheque.
    SELECT d.IdCheque, d.IdEmpresa, d.IdChequeDetalle, d.IdDiccionario, d.IdFuente, d.IdTipoPresupuesto, d.FechaFactura AS Fecha,
        d.NumeroFactura, d.CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta, IFNULL(f.Nombre, '') AS NombreFuente,
        IFNULL(t.NombreTipoPresupuesto, '') AS NombreTipoPresupuesto, d.Monto, d.Descripcion
    FROM PreChequeDetalle d
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    LEFT JOIN PreFuenteRecurso f ON f.IdFuente = d.IdFuente
    LEFT JOIN TiposPresupuesto t ON t.IdTipoPresupuesto = d.IdTipoPresupuesto
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCheque = pIdCheque AND (pIdDetalle = -1 OR d.IdChequeDetalle = pIdDetalle);
END //

CREATE OR REPLACE PROCEDURE Proc_PreChequeDetalle_Eliminar(pIdCheque BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PreChequeDetalle WHERE IdCheque = pIdCheque AND IdEmpresa = pIdEmpresa;
END //

-- Retenciones del cheque (pAplicado -1: todas).
CREATE OR REPLACE PROCEDURE Proc_PreChequeRetencion_Seleccionar(pIdEmpresa INT, pIdCheque BIGINT, pIdDetalle BIGINT, pAplicado INT)
BEGIN
    SELECT r.IdCheque, r.IdEmpresa, r.IdDetalle, r.Aplicado, r.IdChequeAplicado, r.MontoRetencion, r.CodigoCuenta, r.IdDetalleAplicado
    FROM PreChequeRetencion r
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdCheque = -1 OR r.IdCheque = pIdCheque) AND (pIdDetalle = -1 OR r.IdDetalle = pIdDetalle)
      AND (pAplicado = -1 OR r.Aplicado = pAplicado);
END //

CREATE OR REPLACE PROCEDURE Proc_PreChequeRetencion_Eliminar(pIdCheque BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PreChequeRetencion WHERE IdCheque = pIdCheque AND IdEmpresa = pIdEmpresa;
END //

-- Al anular el cheque que aplicó una retención, la retención vuelve a quedar sin aplicar.
CREATE OR REPLACE PROCEDURE Proc_PreChequeRetencion_Anular(pIdChequeAplicado BIGINT, pIdEmpresa INT, pIdDetalleAplicado BIGINT)
BEGIN
    UPDATE PreChequeRetencion SET Aplicado = 0, IdChequeAplicado = -1, IdDetalleAplicado = -1
    WHERE IdEmpresa = pIdEmpresa AND IdChequeAplicado = pIdChequeAplicado
      AND (pIdDetalleAplicado = -1 OR IdDetalleAplicado = pIdDetalleAplicado);
END //

-- Comprobante de retención de un cheque: sus retenciones con el cheque de origen y el que las aplicó.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprobacionRetencion(pIdCheque BIGINT, pIdEmpresa INT)
BEGIN
    SELECT r.IdCheque, ch.NumCheque, ch.Fecha, p.NombreProveedor, p.Cedula, r.IdDetalle, d.Descripcion, d.MontoDebe, r.MontoRetencion,
        r.CodigoCuenta, r.Aplicado, r.IdChequeAplicado, ca.NumCheque AS NumChequeAplicado
    FROM PreChequeRetencion r
    JOIN Cheques ch ON ch.IdCheque = r.IdCheque AND ch.IdEmpresa = r.IdEmpresa
    LEFT JOIN ChequesDetalle d ON d.IdDetalle = r.IdDetalle
    LEFT JOIN Proveedores p ON p.IdProveedor = ch.IdProveedor AND p.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Cheques ca ON ca.IdCheque = r.IdChequeAplicado AND ca.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdCheque = pIdCheque;
END //

DELIMITER ;
