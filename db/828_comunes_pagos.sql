-- Lo que marca pagado quien emite el cheque o el pago (planillas, totales por empleado, liquidaciones, abonos a
-- préstamos), los abonos a préstamos de un cheque, planilla, liquidación, registro o caja, la búsqueda de períodos
-- contables, los documentos de una moneda que toma el diferencial cambiario y el consecutivo de clientes de puntos.
-- Parámetros en el orden del DAL.
USE Cheques;

DELIMITER //

-- Liquidación pagada (Estado Pagado = 1) con el cheque que la paga.
CREATE OR REPLACE PROCEDURE Proc_Liquidaciones_ActualizarPago(pIdLiquidacion BIGINT, pIdEmpresa INT, pIdCheque BIGINT)
BEGIN
    UPDATE Liquidaciones SET IdCheque = pIdCheque, Estado = 1 WHERE IdLiquidacion = pIdLiquidacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PlanillasBancos_ActualizarPago(pIdPlanilla BIGINT, pIdBanco INT, pIdEmpresa INT, pIdcheque BIGINT)
BEGIN
    UPDATE PlanillasBancos SET Idcheque = pIdcheque WHERE IdPlanilla = pIdPlanilla AND IdBanco = pIdBanco AND IdEmpresa = pIdEmpresa;
END //

-- El pago del empleado en la planilla (pIdEmpleado -1: todos los de la planilla).
CREATE OR REPLACE PROCEDURE Proc_TotalesPlanilla_ActualizarPago(pIdPlanilla BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT, pIdCheque BIGINT)
BEGIN
    UPDATE TotalesPlanillas SET IdCheque = pIdCheque
    WHERE IdPlanilla = pIdPlanilla AND IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR IdEmpleado = pIdEmpleado);
END //

-- Abono a un préstamo por cobrar (PrestamosAbonos, db/634); si ese número ya existe, toma el siguiente libre.
CREATE OR REPLACE PROCEDURE Proc_PrestamosXCobrar_Actualizar(pIdPrestamo BIGINT, pIdEmpresa INT, pFecha DATETIME, pNumAbono INT,
    pMontoAbono DOUBLE, pSaldoAnterior DOUBLE, pIdCheque BIGINT, pIdLiquidacion BIGINT, pIdPlanilla BIGINT, pIdRegistro BIGINT,
    pIdCaja BIGINT)
BEGIN
    DECLARE vNumAbono INT DEFAULT pNumAbono;
    IF vNumAbono IS NULL OR vNumAbono < 1 OR EXISTS (SELECT 1 FROM PrestamosAbonos
            WHERE IdEmpresa = pIdEmpresa AND IdPrestamo = pIdPrestamo AND NumAbono = vNumAbono) THEN
        SELECT IFNULL(MAX(NumAbono), 0) + 1 INTO vNumAbono FROM PrestamosAbonos WHERE IdEmpresa = pIdEmpresa AND IdPrestamo = pIdPrestamo;
    END IF;
    INSERT INTO PrestamosAbonos (IdPrestamo, IdEmpresa, NumAbono, Fecha, MontoAbono, SaldoAnterior, IdCheque, IdLiquidacion, IdPlanilla,
           IdRegistro, IdCaja)
    VALUES (pIdPrestamo, pIdEmpresa, vNumAbono, pFecha, pMontoAbono, pSaldoAnterior, pIdCheque, pIdLiquidacion, pIdPlanilla, pIdRegistro,
           pIdCaja);
END //

-- Abonos a préstamos hechos por un cheque, liquidación, registro, planilla o caja (el que no sea -1).
CREATE OR REPLACE PROCEDURE Proc_PrestamosXCobrarCheque_Seleccionar(pIdEmpresa INT, pIdCheque BIGINT, pIdLiquidacion BIGINT,
    pIdRegistro BIGINT, pIdPlanilla BIGINT, pIdCaja BIGINT)
BEGIN
    SELECT a.IdPrestamo, a.IdEmpresa, a.NumAbono, a.Fecha, a.MontoAbono, a.SaldoAnterior, a.SaldoAnterior - a.MontoAbono AS Saldo,
           a.IdCheque, a.IdLiquidacion, a.IdPlanilla, a.IdRegistro, a.IdCaja, IFNULL(g.Descripcion, '') AS Descripcion,
           IFNULL(g.CodigoMoneda, '') AS CodigoMoneda
    FROM PrestamosAbonos a
    LEFT JOIN PrestamoGeneral g ON g.IdPrestamo = a.IdPrestamo AND g.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa
      AND (pIdCheque <> -1 AND a.IdCheque = pIdCheque OR pIdLiquidacion <> -1 AND a.IdLiquidacion = pIdLiquidacion
           OR pIdRegistro <> -1 AND a.IdRegistro = pIdRegistro OR pIdPlanilla <> -1 AND a.IdPlanilla = pIdPlanilla
           OR pIdCaja <> -1 AND a.IdCaja = pIdCaja)
    ORDER BY a.IdPrestamo, a.NumAbono;
END //

-- Búsqueda de períodos contables (pEstado -1: todos): _Codigo es el id; "Descripción" y "Fecha Inicio" los leen
-- las pantallas.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_PeriodosConta(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT p.IdPeriodo AS _Codigo, p.Descripcion AS `Descripción`, p.FechaInicio AS `Fecha Inicio`, p.FechaFin AS `Fecha Fin`,
           ELT(p.Estado + 1, 'Activo', 'Cerrado', 'Por Recalcular', 'Protegido') AS Estado
    FROM PeriodosConta p
    WHERE p.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR p.Estado = pEstado)
    ORDER BY p.FechaInicio;
END //

-- Documentos en la moneda con saldo pendiente (monto menos abonos), que el diferencial cambiario liga a su tipo de cambio.
CREATE OR REPLACE PROCEDURE Proc_DiferencialCambiario_ComprasVentas(pIdEmpresa INT, pCodigoMoneda VARCHAR(10))
BEGIN
    SELECT cv.IdCompraVenta, cv.IdEmpresa, cv.NumeroFactura, cv.Fecha, cv.Tipo, cv.Monto, cv.TipoCambio,
           cv.Monto - IFNULL((SELECT SUM(c.MontoAbono) FROM CuentasCobrarPagar c WHERE c.IdEmpresa = cv.IdEmpresa
                              AND c.IdCompraVenta = cv.IdCompraVenta), 0) AS Saldo
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.CodigoMoneda = pCodigoMoneda AND cv.Estado <> 1
      AND ROUND(cv.Monto - IFNULL((SELECT SUM(c.MontoAbono) FROM CuentasCobrarPagar c WHERE c.IdEmpresa = cv.IdEmpresa
                              AND c.IdCompraVenta = cv.IdCompraVenta), 0), 2) <> 0
    ORDER BY cv.Fecha, cv.IdCompraVenta;
END //

-- Siguiente código numérico de cliente de puntos.
CREATE OR REPLACE PROCEDURE Proc_PuntosCliente_Consecutivo()
BEGIN
    SELECT IFNULL(MAX(CAST(Codigo AS UNSIGNED)), 0) + 1 AS Consecutivo FROM PuntosClientes;
END //

DELIMITER ;
