-- Los asientos del cierre de un período contable (BLLCheques.clsPeriodosConta al cerrar, FrmPeriodoCierre): el cierre
-- guarda cada asiento que genera (ingresos, gastos, impuesto de renta) en su período; -1 deja el que ya tiene.
USE Cheques;

ALTER TABLE PeriodosConta ADD COLUMN IF NOT EXISTS IdAsientoCierreIngresos BIGINT NOT NULL DEFAULT -1;
ALTER TABLE PeriodosConta ADD COLUMN IF NOT EXISTS IdAsientoCierreGastos BIGINT NOT NULL DEFAULT -1;
ALTER TABLE PeriodosConta ADD COLUMN IF NOT EXISTS IdAsientoImpRenta BIGINT NOT NULL DEFAULT -1;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_PeriodosConta_Asientos(pIdPeriodo BIGINT, pIdEmpresa INT, pIdAsientoInicial BIGINT, pIdAsientoCierreIngresos BIGINT,
    pIdAsientoCierreGastos BIGINT, pIdAsientoImpRenta BIGINT)
BEGIN
    UPDATE PeriodosConta SET
        IdAsientoInicial = IF(pIdAsientoInicial = -1, IdAsientoInicial, pIdAsientoInicial),
        IdAsientoCierreIngresos = IF(pIdAsientoCierreIngresos = -1, IdAsientoCierreIngresos, pIdAsientoCierreIngresos),
        IdAsientoCierreGastos = IF(pIdAsientoCierreGastos = -1, IdAsientoCierreGastos, pIdAsientoCierreGastos),
        IdAsientoImpRenta = IF(pIdAsientoImpRenta = -1, IdAsientoImpRenta, pIdAsientoImpRenta)
    WHERE IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
