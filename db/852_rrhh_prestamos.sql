-- Recursos humanos: préstamos a colaboradores (frmPrestamos, clsInfoPrestamos), sus deducciones o abonos
-- (frmPrestamosDeducciones) y el control mensual de saldos (frmControlPrestamos), tablas de 634; y los rebajos de
-- préstamos por cobrar (PrestamoGeneral, 634) que la apertura de una planilla carga como rubro 50 (RebajoPrestamo).
USE Cheques;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Prestamos_Insertar(pIdEmpresa INT, pIdEmpleado BIGINT, pFecha DATETIME, pIdTipoPrestamo INT,
    pMonto DOUBLE, pTasaInteres DOUBLE, pDiasPrimerMes INT, pCuota DOUBLE, pPlazo INT, pEstado INT, pSaldoActual DOUBLE,
    pInteresesAcumulados DOUBLE)
BEGIN
    INSERT INTO Prestamos (IdEmpresa, IdEmpleado, Fecha, IdTipoPrestamo, Monto, TasaInteres, DiasPrimerMes, Cuota, Plazo, Estado,
        SaldoActual, InteresesAcumulados)
    VALUES (pIdEmpresa, pIdEmpleado, pFecha, pIdTipoPrestamo, pMonto, pTasaInteres, pDiasPrimerMes, pCuota, pPlazo, pEstado,
        pSaldoActual, pInteresesAcumulados);
END //

CREATE OR REPLACE PROCEDURE Proc_Prestamos_Actualizar(pIdPrestamo BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT, pFecha DATETIME,
    pIdTipoPrestamo INT, pMonto DOUBLE, pTasaInteres DOUBLE, pDiasPrimerMes INT, pCuota DOUBLE, pPlazo INT, pEstado INT,
    pSaldoActual DOUBLE, pInteresesAcumulados DOUBLE)
BEGIN
    UPDATE Prestamos SET IdEmpleado = pIdEmpleado, Fecha = pFecha, IdTipoPrestamo = pIdTipoPrestamo, Monto = pMonto,
        TasaInteres = pTasaInteres, DiasPrimerMes = pDiasPrimerMes, Cuota = pCuota, Plazo = pPlazo, Estado = pEstado,
        SaldoActual = pSaldoActual, InteresesAcumulados = pInteresesAcumulados
    WHERE IdPrestamo = pIdPrestamo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Prestamos_Eliminar(pIdPrestamo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PrestamosDeducciones WHERE IdPrestamo = pIdPrestamo AND IdEmpresa = pIdEmpresa;
    DELETE FROM ControlPrestamos WHERE IdPrestamo = pIdPrestamo AND IdEmpresa = pIdEmpresa;
    DELETE FROM Prestamos WHERE IdPrestamo = pIdPrestamo AND IdEmpresa = pIdEmpresa;
END //

-- Préstamos activos del colaborador, para la deducción: _Codigo el préstamo, Tipo su tipo, _Cuota la cuota.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Prestamos(pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT p.IdPrestamo AS _Codigo, t.DescripcionTipoPrestamo AS Tipo, p.Fecha, p.Monto, p.SaldoActual AS Saldo, p.Cuota AS _Cuota
    FROM Prestamos p
    LEFT JOIN TiposPrestamo t ON t.IdEmpresa = p.IdEmpresa AND t.IdTipoPrestamo = p.IdTipoPrestamo
    WHERE p.IdEmpresa = pIdEmpresa AND p.IdEmpleado = pIdEmpleado AND p.Estado = 1
    ORDER BY p.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_PrestamosDeducciones_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdPrestamo BIGINT, pMonto DOUBLE)
BEGIN
    INSERT INTO PrestamosDeducciones (IdEmpresa, Fecha, IdPrestamo, Monto) VALUES (pIdEmpresa, pFecha, pIdPrestamo, pMonto);
END //

CREATE OR REPLACE PROCEDURE Proc_PrestamosDeducciones_Actualizar(pIdPrestamoDeduccion BIGINT, pIdEmpresa INT, pFecha DATETIME,
    pIdPrestamo BIGINT, pMonto DOUBLE)
BEGIN
    UPDATE PrestamosDeducciones SET Fecha = pFecha, IdPrestamo = pIdPrestamo, Monto = pMonto
    WHERE IdPrestamoDeduccion = pIdPrestamoDeduccion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PrestamosDeducciones_Eliminar(pIdPrestamoDeduccion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PrestamosDeducciones WHERE IdPrestamoDeduccion = pIdPrestamoDeduccion AND IdEmpresa = pIdEmpresa;
END //

-- Guarda el control del mes del préstamo y deja su saldo e intereses en el préstamo (Finalizado, 2, sin saldo).
CREATE OR REPLACE PROCEDURE Proc_ControlPrestamos_Insertar(pIdEmpresa INT, pIdPrestamo BIGINT, pFecha DATETIME, pSaldoAnterior DOUBLE,
    pIntereses DOUBLE, pInteresesAcumulados DOUBLE, pAmortizaciones DOUBLE, pDeducciones DOUBLE, pSaldoFinal DOUBLE, pPorCobrar DOUBLE)
BEGIN
    INSERT INTO ControlPrestamos (IdEmpresa, IdPrestamo, Fecha, SaldoAnterior, Intereses, InteresesAcumulados, Amortizaciones,
        Deducciones, SaldoFinal, PorCobrar)
    VALUES (pIdEmpresa, pIdPrestamo, pFecha, pSaldoAnterior, pIntereses, pInteresesAcumulados, pAmortizaciones, pDeducciones,
        pSaldoFinal, pPorCobrar);
    UPDATE Prestamos SET SaldoActual = pSaldoFinal, InteresesAcumulados = pInteresesAcumulados,
        Estado = IF(pSaldoFinal <= 0, 2, Estado)
    WHERE IdPrestamo = pIdPrestamo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ControlPrestamos_Actualizar(pIdControlPrestamo BIGINT, pIdEmpresa INT, pIdPrestamo BIGINT,
    pFecha DATETIME, pSaldoAnterior DOUBLE, pIntereses DOUBLE, pInteresesAcumulados DOUBLE, pAmortizaciones DOUBLE,
    pDeducciones DOUBLE, pSaldoFinal DOUBLE, pPorCobrar DOUBLE)
BEGIN
    UPDATE ControlPrestamos SET IdPrestamo = pIdPrestamo, Fecha = pFecha, SaldoAnterior = pSaldoAnterior, Intereses = pIntereses,
        InteresesAcumulados = pInteresesAcumulados, Amortizaciones = pAmortizaciones, Deducciones = pDeducciones,
        SaldoFinal = pSaldoFinal, PorCobrar = pPorCobrar
    WHERE IdControlPrestamo = pIdControlPrestamo AND IdEmpresa = pIdEmpresa;
    UPDATE Prestamos SET SaldoActual = pSaldoFinal, InteresesAcumulados = pInteresesAcumulados
    WHERE IdPrestamo = pIdPrestamo AND IdEmpresa = pIdEmpresa;
END //

-- Borra el control y devuelve al préstamo el saldo anterior.
CREATE OR REPLACE PROCEDURE Proc_ControlPrestamos_Eliminar(pIdControlPrestamo BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE Prestamos p JOIN ControlPrestamos c ON c.IdEmpresa = p.IdEmpresa AND c.IdPrestamo = p.IdPrestamo
    SET p.SaldoActual = c.SaldoAnterior, p.InteresesAcumulados = c.InteresesAcumulados - c.Intereses, p.Estado = 1
    WHERE c.IdControlPrestamo = pIdControlPrestamo AND c.IdEmpresa = pIdEmpresa;
    DELETE FROM ControlPrestamos WHERE IdControlPrestamo = pIdControlPrestamo AND IdEmpresa = pIdEmpresa;
END //

-- Fechas de control guardadas.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ControlPrestamos(pIdEmpresa INT)
BEGIN
    SELECT DATE(Fecha) AS Fecha, COUNT(*) AS Prestamos, SUM(SaldoFinal) AS SaldoFinal
    FROM ControlPrestamos WHERE IdEmpresa = pIdEmpresa GROUP BY DATE(Fecha) ORDER BY Fecha DESC;
END //

-- Control de préstamos en el rango (tipo -1 / colaborador -1: todos), rptPretamosControlPrestamo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ControlPrestamos(pFechaInicio DATETIME, pFechaFin DATETIME, pIdTipoPrestamo INT,
    pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT c.IdControlPrestamo, c.IdPrestamo, c.Fecha, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        t.DescripcionTipoPrestamo, p.Monto, c.SaldoAnterior, c.Intereses, c.InteresesAcumulados, c.Amortizaciones, c.Deducciones,
        c.SaldoFinal, c.PorCobrar
    FROM ControlPrestamos c
    JOIN Prestamos p ON p.IdEmpresa = c.IdEmpresa AND p.IdPrestamo = c.IdPrestamo
    LEFT JOIN Empleados e ON e.IdEmpresa = p.IdEmpresa AND e.IdEmpleado = p.IdEmpleado
    LEFT JOIN TiposPrestamo t ON t.IdEmpresa = p.IdEmpresa AND t.IdTipoPrestamo = p.IdTipoPrestamo
    WHERE c.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdTipoPrestamo = -1 OR p.IdTipoPrestamo = pIdTipoPrestamo) AND (pIdEmpleado = -1 OR p.IdEmpleado = pIdEmpleado)
    ORDER BY c.Fecha, NombreEmpleado;
END //

-- Préstamos por cobrar de colaboradores del tipo de la planilla con rebajo por planilla, saldo y fecha de inicio
-- vencida, aún sin abono en ella: la apertura los carga (Abono y SaldoFinal los llena clsPlanillas.InsertarPlanilla).
CREATE OR REPLACE PROCEDURE Proc_PrestamosXCobrar_Planillas(pIdEmpresa INT, pIdPlanilla BIGINT)
BEGIN
    SELECT g.IdPrestamo, g.IdEmpleado, g.Descripcion, g.RebajoPlanilla, s.Saldo, 0.0 AS Abono, s.Saldo AS SaldoFinal,
        s.NumAbono, IFNULL(d.IdCentroCosto, '') AS IdCentroCosto
    FROM PrestamoGeneral g
    JOIN Planillas p ON p.IdEmpresa = g.IdEmpresa AND p.IdPlanilla = pIdPlanilla
    JOIN (SELECT g2.IdEmpresa, g2.IdPrestamo, g2.Monto - IFNULL(SUM(a.MontoAbono), 0) AS Saldo, IFNULL(MAX(a.NumAbono), 0) + 1 AS NumAbono
          FROM PrestamoGeneral g2
          LEFT JOIN PrestamosAbonos a ON a.IdEmpresa = g2.IdEmpresa AND a.IdPrestamo = g2.IdPrestamo
          WHERE g2.IdEmpresa = pIdEmpresa
          GROUP BY g2.IdEmpresa, g2.IdPrestamo, g2.Monto) s ON s.IdEmpresa = g.IdEmpresa AND s.IdPrestamo = g.IdPrestamo
    JOIN Empleados e ON e.IdEmpresa = g.IdEmpresa AND e.IdEmpleado = g.IdEmpleado
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE g.IdEmpresa = pIdEmpresa AND g.IdEmpleado > 0 AND g.RebajoPlanilla > 0 AND s.Saldo > 0
      AND g.IdTipoPlanilla = p.IdTipoPlanilla AND DATE(IFNULL(g.FechaApartirDe, g.Fecha)) <= DATE(p.Fecha)
      AND NOT EXISTS (SELECT 1 FROM PrestamosAbonos a WHERE a.IdEmpresa = g.IdEmpresa AND a.IdPrestamo = g.IdPrestamo AND a.IdPlanilla = pIdPlanilla);
END //

-- Quita el abono pNumAbonoEliminar del préstamo (su saldo es el monto menos sus abonos): la planilla, cheque o caja que
-- lo pagó se borró.
CREATE OR REPLACE PROCEDURE Proc_PrestamoXCobrar_ActualizarCuenta(pIdPrestamo BIGINT, pIdEmpresa INT, pMontoAbono DOUBLE,
    pFecha DATETIME, pNumAbonoEliminar INT, pIdCheque BIGINT, pIdCaja BIGINT)
BEGIN
    DELETE FROM PrestamosAbonos WHERE IdPrestamo = pIdPrestamo AND IdEmpresa = pIdEmpresa AND NumAbono = pNumAbonoEliminar;
END //

-- Abonos del préstamo por cobrar con el saldo que dejó cada uno (frmListaPrestamoAbonos).
CREATE OR REPLACE PROCEDURE Proc_PrestamosAbonos_Seleccionar(pIdEmpresa INT, pIdPrestamo BIGINT)
BEGIN
    SELECT a.IdPrestamo, a.NumAbono, a.Fecha AS FechaAbono, a.SaldoAnterior, a.MontoAbono, a.SaldoAnterior - a.MontoAbono AS Saldo,
        CASE WHEN IFNULL(a.IdPlanilla, -1) <> -1 THEN 'Planilla' WHEN IFNULL(a.IdCheque, -1) <> -1 THEN 'Cheque'
             WHEN IFNULL(a.IdLiquidacion, -1) <> -1 THEN 'Liquidación' WHEN IFNULL(a.IdCaja, -1) <> -1 THEN 'Caja' ELSE '' END AS Detalles,
        0 AS Estado, a.IdCheque, -1 AS IdChequeCania, a.IdLiquidacion, a.IdPlanilla, -1 AS IdChequeInicial, a.IdCaja
    FROM PrestamosAbonos a
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdPrestamo = pIdPrestamo
    ORDER BY a.NumAbono;
END //

DELIMITER ;
