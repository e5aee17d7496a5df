-- Abonos a cuentas por cobrar y pagar (clsComprasVentas.ModificarCuentaCobrarPagar y
-- ActualizaSaldoFinalCuentaCobrarPagar del DAL): lo escriben los recibos (frmRecibos, frmCuentasXCobrarPagar),
-- los cheques, las notas, las cajas y el cierre de caja. El saldo de un documento es su monto menos la suma de
-- sus abonos en CuentasCobrarPagar (db/630); de ahí lo leen las listas de pendientes y el análisis de
-- vencimiento (db/623, db/627).
USE Cheques;

-- TipoDocumento guarda el diminutivo del documento que abona ("RC", "CK", "NC"...), como lo pasan los que llaman.
ALTER TABLE CuentasCobrarPagar MODIFY COLUMN TipoDocumento VARCHAR(20) NOT NULL DEFAULT '';

DELIMITER //

-- Un valor como Boolean para quien lo lee con bool.Parse o lo compara en DataTable.Select (una expresión de
-- comparación sale como entero; el resultado de una función BOOLEAN sale como TINYINT(1), que se lee Boolean).
CREATE OR REPLACE FUNCTION Fn_Booleano(pValor INT) RETURNS BOOLEAN DETERMINISTIC
    RETURN IFNULL(pValor, 0) <> 0;

-- Anota un abono al documento pIdCompraVenta. pNumAbono es el número que dio la lista de pendientes
-- (Proc_CuentasCobrarPagar_Seleccionar, NumAbono); si ya está tomado, el abono toma el siguiente libre.
-- pSaldoAnterior es el saldo antes del abono.
CREATE OR REPLACE PROCEDURE Proc_CuentasCobrarPagar_Actualizar(pIdCompraVenta BIGINT, pIdEmpresa INT, pFecha DATETIME,
    pNumAbono INT, pMontoAbono DOUBLE, pSaldoAnterior DOUBLE, pIdCheque BIGINT, pIdEmpleado BIGINT, pIdPago BIGINT,
    pNumeroRecibo VARCHAR(50), pTipoDocumento VARCHAR(20), pIdNota BIGINT, pIdCaja BIGINT, pIdFactura BIGINT,
    pAbonoIntereses DOUBLE, pFechaIntereses DATETIME)
BEGIN
    DECLARE vNumAbono INT DEFAULT pNumAbono;
    IF vNumAbono IS NULL OR vNumAbono < 1 OR EXISTS (SELECT 1 FROM CuentasCobrarPagar
            WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta AND NumAbono = vNumAbono) THEN
        SELECT IFNULL(MAX(NumAbono), 0) + 1 INTO vNumAbono FROM CuentasCobrarPagar
        WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta;
    END IF;
    UPDATE CuentasCobrarPagar SET Estado = 1 WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta;
    INSERT INTO CuentasCobrarPagar (IdCompraVenta, IdEmpresa, Fecha, NumAbono, MontoAbono, SaldoAnterior, IdCheque, IdEmpleado,
        IdPago, NumeroRecibo, TipoDocumento, IdNota, IdCaja, IdFactura, AbonoIntereses, FechaIntereses)
    VALUES (pIdCompraVenta, pIdEmpresa, pFecha, vNumAbono, pMontoAbono, pSaldoAnterior, pIdCheque, pIdEmpleado,
        pIdPago, pNumeroRecibo, IFNULL(pTipoDocumento, ''), pIdNota, pIdCaja, pIdFactura, pAbonoIntereses, pFechaIntereses);
END //

-- Quita el abono pNumAbonoEliminar del documento (al eliminar o anular el recibo, cheque, nota o caja que lo
-- hizo): el saldo del documento vuelve a crecer en lo abonado y el último abono que queda vuelve a Estado 0. Los
-- demás valores describen el documento que se revierte y no cambian qué fila se quita.
CREATE OR REPLACE PROCEDURE Proc_CuentasCobrarPagar_ActualizarCuenta(pIdCompraVenta BIGINT, pIdEmpresa INT, pMontoAbono DOUBLE,
    pFecha DATETIME, pNumAbonoEliminar INT, pIdCheque BIGINT, pNumRecibo VARCHAR(50), pTipoDocumento VARCHAR(20),
    pIdNota BIGINT, pIdCaja BIGINT, pIdFactura BIGINT, pAbonoIntereses DOUBLE, pFechaIntereses DATETIME)
BEGIN
    DELETE FROM CuentasCobrarPagar
    WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta AND NumAbono = pNumAbonoEliminar;
    UPDATE CuentasCobrarPagar SET Estado = 0 WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta
    ORDER BY NumAbono DESC LIMIT 1;
END //

DELIMITER ;
