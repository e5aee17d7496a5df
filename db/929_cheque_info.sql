-- Cambio de los datos de un cheque desde la conciliación (frmConciliacionCambiarNoDoc, DALCheques.clsCheques.
-- ModificarChequeInfo): los mismos datos que Proc_ChequeEncabezado_Modificar (db/885) sin el acta, la aprobación del
-- presupuesto ni el envío, que quedan como están.
USE Cheques;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ChequeEncabezado_ModificarInfo(pIdCheque BIGINT, pNumCheque BIGINT, pIdProveedor BIGINT, pIdBanco INT,
    pFecha DATETIME, pMontoNumeros DOUBLE, pMontoLetras VARCHAR(500), pCuentaBancaria VARCHAR(50), pTipo INT, pConcepto VARCHAR(1000),
    pCodigoMoneda VARCHAR(10), pEstado INT, pIdEmpresa INT, pIdEmpleado BIGINT, pTipoCambio DOUBLE, pReferencia VARCHAR(500))
BEGIN
    UPDATE Cheques SET NumCheque = pNumCheque, IdProveedor = pIdProveedor, IdBanco = pIdBanco, Fecha = pFecha,
        MontoNumeros = pMontoNumeros, MontoLetras = pMontoLetras, CuentaBancaria = pCuentaBancaria, Tipo = pTipo,
        Concepto = pConcepto, CodigoMoneda = pCodigoMoneda, Estado = pEstado, IdEmpleado = pIdEmpleado, TipoCambio = pTipoCambio,
        Referencia = pReferencia
    WHERE IdCheque = pIdCheque AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
