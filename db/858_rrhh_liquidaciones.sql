-- Recursos humanos: liquidaciones y aguinaldos del colaborador (frmLiquidacionesPlanilla, frmResumenLiquidacion,
-- frmAguinaldos; tablas Liquidaciones de 637 y LiquidacionesDetalle de 631) con los últimos pagos en que se basan
-- (clsLiquidaciones.InsertarLiquidacionesUltimosPagos); el detalle de la planilla manual (frmPlanillas, PlanillasDetalle
-- de 631, y sus totales de 850) y la búsqueda, uso y traslado de los rubros de planilla (frmRubrosPlanilla).
USE Cheques;

-- Bruto de cada mes (Anio/Mes) con que se calculó la liquidación.
CREATE TABLE IF NOT EXISTS LiquidacionUltimosPagos (
    IdLiquidacion       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Anio                INT             NOT NULL,
    Mes                 INT             NOT NULL,
    Bruto               DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_LiquidacionUltimosPagos (IdEmpresa, IdLiquidacion)
);

DELIMITER //

-- El nuevo id vuelve en Codigo.
CREATE OR REPLACE PROCEDURE Proc_Liquidaciones_Insertar(pIdEmpresa INT, pIdEmpleado BIGINT, pFecha DATETIME, pMonto DOUBLE, pEstado INT,
    pIdCheque BIGINT)
BEGIN
    INSERT INTO Liquidaciones (IdEmpresa, IdEmpleado, Fecha, Monto, Estado, IdCheque)
    VALUES (pIdEmpresa, pIdEmpleado, pFecha, pMonto, pEstado, pIdCheque);
    SELECT LAST_INSERT_ID() AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Liquidaciones_Eliminar(pIdLiquidacion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM LiquidacionUltimosPagos WHERE IdLiquidacion = pIdLiquidacion AND IdEmpresa = pIdEmpresa;
    DELETE FROM LiquidacionesDetalle WHERE IdLiquidacion = pIdLiquidacion AND IdEmpresa = pIdEmpresa;
    DELETE FROM Liquidaciones WHERE IdLiquidacion = pIdLiquidacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_LiquidacionesDetalle_Insertar(pIdLiquidacion BIGINT, pIdEmpresa INT, pRubroLiquidacion INT, pMonto DOUBLE,
    pDescripcion VARCHAR(500), pFechaAnterior DATETIME, pAcumulado DOUBLE, pCantidadMeses DOUBLE)
BEGIN
    INSERT INTO LiquidacionesDetalle (IdLiquidacion, IdEmpresa, RubroLiquidacion, Monto, Descripcion, FechaAnterior, Acumulado, CantidadMeses)
    VALUES (pIdLiquidacion, pIdEmpresa, pRubroLiquidacion, pMonto, pDescripcion, pFechaAnterior, pAcumulado, pCantidadMeses);
END //

-- La fecha hasta la que ya se liquidó el rubro al colaborador (la de su última liquidación con ese rubro); si nunca,
-- su fecha de ingreso.
CREATE OR REPLACE PROCEDURE Proc_Liquidaciones_UltimaFecha(pIdEmpresa INT, pIdEmpleado BIGINT, pRubro INT)
BEGIN
    SELECT COALESCE(
        (SELECT MAX(l.Fecha) FROM Liquidaciones l JOIN LiquidacionesDetalle d ON d.IdEmpresa = l.IdEmpresa AND d.IdLiquidacion = l.IdLiquidacion
         WHERE l.IdEmpresa = pIdEmpresa AND l.IdEmpleado = pIdEmpleado AND d.RubroLiquidacion = pRubro),
        (SELECT FechaIngreso FROM Empleados WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado),
        CAST('1990-01-01' AS DATETIME)) AS UltimaFecha;
END //

CREATE OR REPLACE PROCEDURE Proc_LiquidacionUltimosPagos_Insertar(pIdLiquidacion BIGINT, pIdEmpresa INT, pAnio INT, pMes INT, pBruto DOUBLE)
BEGIN
    INSERT INTO LiquidacionUltimosPagos (IdLiquidacion, IdEmpresa, Anio, Mes, Bruto) VALUES (pIdLiquidacion, pIdEmpresa, pAnio, pMes, pBruto);
END //

-- Los últimos pagos de la liquidación (pIdLiquidacion -1: las del colaborador o de todos, de fecha en el rango).
CREATE OR REPLACE PROCEDURE Proc_LiquidacionUltimosPagos_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdLiquidacion BIGINT, pIdEmpleado BIGINT)
BEGIN
    SELECT u.IdLiquidacion, u.IdEmpresa, l.IdEmpleado, u.Anio, u.Mes, u.Bruto
    FROM LiquidacionUltimosPagos u
    JOIN Liquidaciones l ON l.IdEmpresa = u.IdEmpresa AND l.IdLiquidacion = u.IdLiquidacion
    WHERE u.IdEmpresa = pIdEmpresa AND (pIdLiquidacion = -1 OR u.IdLiquidacion = pIdLiquidacion)
      AND (pIdEmpleado = -1 OR l.IdEmpleado = pIdEmpleado)
      AND (pIdLiquidacion <> -1 OR DATE(l.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    ORDER BY u.IdLiquidacion, u.Anio, u.Mes;
END //

-- Reporte de liquidaciones con su detalle por rubro: la liquidación (-1: todas), las de los cheques de pListaCheques,
-- del centro de costo, colaborador y departamento (vacío / -1: todos) y de fecha en el rango.
CREATE OR REPLACE PROCEDURE Proc_Reporte_LiquidacionesPlanilla(pIdEmpresa INT, pIdLiquidacion BIGINT, pListaCheques VARCHAR(8000),
    pIdCentroCosto VARCHAR(20), pIdEmpleado BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pCodDepartamento VARCHAR(20))
BEGIN
    SELECT l.IdLiquidacion, l.IdEmpresa, l.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        e.Cedula, e.FechaIngreso, e.FechaSalida, e.CodigoDepartamento, dp.NombreDepartamento, dp.IdCentroCosto, l.Fecha, l.Monto AS MontoLiquidacion,
        l.Estado, l.IdCheque, d.RubroLiquidacion,
        ELT(d.RubroLiquidacion + 1, 'Aguinaldo', 'Cesantía', 'Vacaciones', 'Preaviso', 'Otros', 'Rebajo Aguinaldo', 'Rebajo Cesantía',
            'Rebajo Préstamo', 'Servicios Profesionales', 'Arreglo', 'Divulgación', 'Doceavo', 'Incapacidad Patrono') AS DRubro,
        d.Monto, d.Descripcion, d.FechaAnterior, d.Acumulado, d.CantidadMeses
    FROM Liquidaciones l
    JOIN Empleados e ON e.IdEmpresa = l.IdEmpresa AND e.IdEmpleado = l.IdEmpleado
    LEFT JOIN Departamentos dp ON dp.IdEmpresa = e.IdEmpresa AND dp.CodigoDepartamento = e.CodigoDepartamento
    LEFT JOIN LiquidacionesDetalle d ON d.IdEmpresa = l.IdEmpresa AND d.IdLiquidacion = l.IdLiquidacion
    WHERE l.IdEmpresa = pIdEmpresa AND (pIdLiquidacion = -1 OR l.IdLiquidacion = pIdLiquidacion)
      AND (IFNULL(pListaCheques, '') = '' OR FIND_IN_SET(l.IdCheque, REPLACE(pListaCheques, ' ', '')) > 0)
      AND (IFNULL(pIdCentroCosto, '') = '' OR dp.IdCentroCosto = pIdCentroCosto) AND (pIdEmpleado = -1 OR l.IdEmpleado = pIdEmpleado)
      AND (pIdLiquidacion <> -1 OR DATE(l.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (IFNULL(pCodDepartamento, '') IN ('', '-1') OR e.CodigoDepartamento = pCodDepartamento)
    ORDER BY NombreEmpleado, l.IdLiquidacion, d.RubroLiquidacion;
END //

-- Aguinaldos (liquidaciones) de fecha en el rango, para enviar sus comprobantes (frmAguinaldos).
CREATE OR REPLACE PROCEDURE Proc_AguinaldosColaboradores_X_Fechas(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT FALSE AS `Check`, e.Codigo AS CodigoEmpleado, l.IdEmpleado, l.IdLiquidacion, l.IdEmpresa,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreColaborador, e.CtaBancaria, e.Email, e.Cedula,
        e.TipoIdentificacion, e.Banco AS IdBanco, b.Descripcion AS Banco, d.IdCentroCosto AS CentroCosto, e.CodigoDepartamento,
        l.Fecha, l.Monto
    FROM Liquidaciones l
    INNER JOIN Empleados e ON e.IdEmpresa = l.IdEmpresa AND e.IdEmpleado = l.IdEmpleado
    LEFT JOIN BancosPlanilla b ON CAST(b.IdBancoPlanilla AS CHAR) = e.Banco
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE l.IdEmpresa = pIdEmpresa AND DATE(l.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY NombreColaborador;
END //

-- Deja como últimos pagos del colaborador (fechas de prestaciones, liquidación y vacaciones) la fecha de su última
-- liquidación.
CREATE OR REPLACE PROCEDURE Proc_Empleados_ActualizarUltimosPagos(pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE Empleados e
    JOIN (SELECT IdEmpresa, IdEmpleado, MAX(Fecha) AS Fecha FROM Liquidaciones WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado
          GROUP BY IdEmpresa, IdEmpleado) l ON l.IdEmpresa = e.IdEmpresa AND l.IdEmpleado = e.IdEmpleado
    SET e.FechaLiquidacion = l.Fecha, e.FechaPrestaciones = l.Fecha, e.FechaVacaciones = l.Fecha;
END //

CREATE OR REPLACE PROCEDURE Proc_PlanillasDetalle_Insertar(pIdPlanilla BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT, pSalario DOUBLE,
    pNumHorasExtra DOUBLE, pMontoHorasExtra DOUBLE, pDeduccionSeguro DOUBLE, pImpuestoRenta DOUBLE, pOtrasDeducciones DOUBLE,
    pTotal DOUBLE, pReintegros DOUBLE)
BEGIN
    INSERT INTO PlanillasDetalle (IdPlanilla, IdEmpresa, IdEmpleado, Salario, NumHorasExtra, MontoHorasExtra, DeduccionSeguro,
        ImpuestoRenta, OtrasDeducciones, Total, Reintegros)
    VALUES (pIdPlanilla, pIdEmpresa, pIdEmpleado, pSalario, pNumHorasExtra, pMontoHorasExtra, pDeduccionSeguro, pImpuestoRenta,
        pOtrasDeducciones, pTotal, pReintegros);
END //

-- pIdDetalle -1: todo el detalle de la planilla.
CREATE OR REPLACE PROCEDURE Proc_PlanillasDetalle_Eliminar(pIdDetalle BIGINT, pIdPlanilla BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PlanillasDetalle WHERE IdPlanilla = pIdPlanilla AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

CREATE OR REPLACE PROCEDURE Proc_TotalesPlanillas_Insertar(pIdPlanilla BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT, pBruto DOUBLE,
    pIngresosCCaja DOUBLE, pIngresosSCaja DOUBLE, pCCSS DOUBLE, pDeduccionesSCaja DOUBLE, pNeto DOUBLE, pIdCheque BIGINT,
    pDeduccionesCCaja DOUBLE, pRetencionSalarial DOUBLE, pIdCentroCosto VARCHAR(20), pMontoSalario DOUBLE, pCodigoMoneda VARCHAR(10),
    pTipoCambio DOUBLE, pCodigoDepartamento VARCHAR(20), pFormaPago INT, pSalarioCCSS DOUBLE, pServiciosProf DOUBLE, pIdPuesto INT)
BEGIN
    REPLACE INTO TotalesPlanillas (IdPlanilla, IdEmpresa, IdEmpleado, Bruto, IngresosCCaja, IngresosSCaja, CCSS, DeduccionesSCaja, Neto,
        IdCheque, DeduccionesCCaja, RetencionSalarial, IdCentroCosto, MontoSalario, CodigoMoneda, TipoCambio, CodigoDepartamento,
        FormaPago, SalarioCCSS, ServiciosProf, IdPuesto)
    VALUES (pIdPlanilla, pIdEmpresa, pIdEmpleado, pBruto, pIngresosCCaja, pIngresosSCaja, pCCSS, pDeduccionesSCaja, pNeto,
        pIdCheque, pDeduccionesCCaja, pRetencionSalarial, pIdCentroCosto, pMontoSalario, pCodigoMoneda, pTipoCambio, pCodigoDepartamento,
        pFormaPago, pSalarioCCSS, pServiciosProf, pIdPuesto);
END //

-- pIdEmpleado -1: los totales de toda la planilla (con los de centro de costo).
CREATE OR REPLACE PROCEDURE Proc_TotalesPlanillas_Eliminar(pIdPlanilla BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    DELETE FROM TotalesPlanillasCC WHERE IdPlanilla = pIdPlanilla AND IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR IdEmpleado = pIdEmpleado);
    DELETE FROM TotalesPlanillas WHERE IdPlanilla = pIdPlanilla AND IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR IdEmpleado = pIdEmpleado);
END //

-- Búsqueda de rubros de planilla: _Codigo el id, Nombre; la cuenta y el tipo para quien los lee.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_RubrosPlanilla(pIdEmpresa INT)
BEGIN
    SELECT r.IdRubro AS _Codigo, r.IdRubro AS Codigo, r.Nombre, r.Alias, IF(r.Categoria = 1, 'Ingreso', 'Deducción') AS Categoria,
        r.CodigoCuenta, r.Tipo AS _Tipo
    FROM RubrosPlanilla r
    WHERE r.IdEmpresa = pIdEmpresa
    ORDER BY r.Nombre;
END //

-- Registros de la planilla (-1: de todas) en el estado dado (-1: cualquiera) que usan el rubro: frmRubrosPlanilla pasa
-- el rubro en pIdRegistro y no deja borrarlo ni cambiarlo si tiene.
CREATE OR REPLACE PROCEDURE Proc_RubrosPlanilla_ExiteEnPlanilla(pIdEmpresa INT, pIdPlanilla BIGINT, pIdRegistro BIGINT, pEstadoPlanilla INT)
BEGIN
    SELECT r.IdRegistro, r.IdPlanilla
    FROM RegistroRubros r
    JOIN Planillas p ON p.IdEmpresa = r.IdEmpresa AND p.IdPlanilla = r.IdPlanilla
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdRubro = pIdRegistro AND (pIdPlanilla = -1 OR r.IdPlanilla = pIdPlanilla)
      AND (pEstadoPlanilla = -1 OR p.Estado = pEstadoPlanilla)
    LIMIT 1;
END //

-- Pasa los registros y equivalencias del rubro anterior al nuevo (Rubros Fijos, mover movimientos).
CREATE OR REPLACE PROCEDURE Proc_RubrosPlanilla_MoverDatos(pIdEmpresa INT, pIdRubroAnterior BIGINT, pIdRubroNuevo BIGINT)
BEGIN
    UPDATE RegistroRubros SET IdRubro = pIdRubroNuevo WHERE IdEmpresa = pIdEmpresa AND IdRubro = pIdRubroAnterior;
    UPDATE RegistroRubrosEqui SET IdRubro = pIdRubroNuevo WHERE IdEmpresa = pIdEmpresa AND IdRubro = pIdRubroAnterior;
    UPDATE ValoresXRubros SET IdRubro = pIdRubroNuevo WHERE IdEmpresa = pIdEmpresa AND IdRubro = pIdRubroAnterior;
END //

DELIMITER ;
