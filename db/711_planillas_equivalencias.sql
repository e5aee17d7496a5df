-- Planillas: equivalencias de jornadas (clsInfoEquivalenciasJornadas: la jornada se paga en
-- el rubro de la primera regla cuyas condiciones de hora cumple), equivalencias de rubros por turno y día
-- (clsInfoEquivalenciasRubros), horas de trabajo del colaborador (clsInfoHorasTrabajo) y préstamos generales
-- (clsInfoPrestamoGeneral, tabla de 634).
USE Cheques;

-- Una condición sin marcar se guarda NULL: clsEquivalenciasJornadas.CargarIdRubroSegunHoras y la pantalla
-- solo evalúan las que traen valor. IdEquivalencia es el orden que da el usuario.
CREATE TABLE IF NOT EXISTS EquivalenciasJornadas (
    IdEquivalencia      BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Condicion1          VARCHAR(5)      NULL,
    Fecha1              DATETIME        NULL,
    Condicion2          VARCHAR(5)      NULL,
    Fecha2              DATETIME        NULL,
    Condicion3          VARCHAR(5)      NULL,
    Horas3              DOUBLE          NULL,
    Condicion4          VARCHAR(5)      NULL,
    Horas4              DOUBLE          NULL,
    Condicion5          VARCHAR(5)      NULL,
    Fecha5              DATETIME        NULL,
    Condicion6          VARCHAR(5)      NULL,
    Fecha6              DATETIME        NULL,
    IdRubro             BIGINT          NOT NULL,
    PRIMARY KEY (IdEmpresa, IdEquivalencia)
);

-- DiaSemana: System.DayOfWeek (0 domingo .. 6 sábado).
CREATE TABLE IF NOT EXISTS EquivalenciasRubros (
    IdEquivalencia      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdRubroPrincipal    BIGINT          NOT NULL,
    RangoInicial        DOUBLE          NOT NULL DEFAULT 0,
    RangoFinal          DOUBLE          NOT NULL DEFAULT 0,
    DiaSemana           INT             NOT NULL DEFAULT 0,
    IdRubroEquivalente  BIGINT          NOT NULL,
    IdTurno             INT             NOT NULL DEFAULT -1,
    KEY IX_EquivalenciasRubros (IdEmpresa, IdRubroPrincipal, DiaSemana)
);

-- Estado: clsInfoHorasTrabajo.Estados; IdPlanilla 0 mientras no esté en una planilla.
CREATE TABLE IF NOT EXISTS HorasTrabajo (
    IdHoraTrabajo       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdEmpleado          BIGINT          NOT NULL,
    Fecha               DATETIME        NOT NULL,
    HoraEntrada         DATETIME        NOT NULL,
    HoraSalida          DATETIME        NOT NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    IdPlanilla          BIGINT          NOT NULL DEFAULT 0,
    Observaciones       VARCHAR(1000)   NULL,
    KEY IX_HorasTrabajo (IdEmpresa, IdEmpleado, Fecha)
);

-- Cambios de estado del colaborador (clsInfoMovimientosEmpleado; Tipo: clsInfoEmpleados.Estados).
CREATE TABLE IF NOT EXISTS EmpleadosMovimientos (
    IdMovimiento        INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdEmpleado          BIGINT          NOT NULL,
    Fecha               DATETIME        NOT NULL,
    Tipo                INT             NOT NULL DEFAULT 0,
    Motivo              VARCHAR(1000)   NULL,
    KEY IX_EmpleadosMovimientos (IdEmpresa, IdEmpleado)
);

-- Salud ocupacional: padecimientos del colaborador y su medicamento (clsInfoPadecimientos).
CREATE TABLE IF NOT EXISTS Padecimientos (
    IdPadecimiento      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpleado          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Padecimiento        VARCHAR(500)    NULL,
    Medicamento         VARCHAR(500)    NULL,
    KEY IX_Padecimientos (IdEmpresa, IdEmpleado)
);

-- Archivos adjuntos del colaborador (clsInfoEmpleadoArchivos): el archivo vive en Archivos (600).
CREATE TABLE IF NOT EXISTS EmpleadoArchivos (
    IdArchivo           BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdEmpleado          BIGINT          NOT NULL,
    FechaIngreso        DATETIME        NOT NULL DEFAULT CURRENT_TIMESTAMP,
    PRIMARY KEY (IdEmpresa, IdEmpleado, IdArchivo)
);

-- Plantillas de documentos de texto libre (clsInfoRptsFormatosDinamicos), p. ej. constancias de los colaboradores.
CREATE TABLE IF NOT EXISTS RptsFormatosDinamicos (
    IdReporte           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    TituloReporte       VARCHAR(200)    NOT NULL,
    CuerpoReporte       LONGTEXT        NULL,
    KEY IX_RptsFormatosDinamicos (IdEmpresa)
);

DELIMITER //

-- Equivalencias de jornadas -------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_EquivalenciasJornadas_Insertar(pIdEquivalencia BIGINT, pIdEmpresa INT,
    pChkCondicion1 BOOLEAN, pCondicion1 VARCHAR(5), pFecha1 DATETIME, pChkCondicion2 BOOLEAN, pCondicion2 VARCHAR(5), pFecha2 DATETIME,
    pChkCondicion3 BOOLEAN, pCondicion3 VARCHAR(5), pHoras3 DOUBLE, pChkCondicion4 BOOLEAN, pCondicion4 VARCHAR(5), pHoras4 DOUBLE,
    pChkCondicion5 BOOLEAN, pCondicion5 VARCHAR(5), pFecha5 DATETIME, pChkCondicion6 BOOLEAN, pCondicion6 VARCHAR(5), pFecha6 DATETIME,
    pIdRubro BIGINT)
BEGIN
    INSERT INTO EquivalenciasJornadas (IdEquivalencia, IdEmpresa, Condicion1, Fecha1, Condicion2, Fecha2, Condicion3, Horas3,
        Condicion4, Horas4, Condicion5, Fecha5, Condicion6, Fecha6, IdRubro)
    VALUES (pIdEquivalencia, pIdEmpresa,
        IF(pChkCondicion1, pCondicion1, NULL), IF(pChkCondicion1, pFecha1, NULL),
        IF(pChkCondicion2, pCondicion2, NULL), IF(pChkCondicion2, pFecha2, NULL),
        IF(pChkCondicion3, pCondicion3, NULL), IF(pChkCondicion3, pHoras3, NULL),
        IF(pChkCondicion4, pCondicion4, NULL), IF(pChkCondicion4, pHoras4, NULL),
        IF(pChkCondicion5, pCondicion5, NULL), IF(pChkCondicion5, pFecha5, NULL),
        IF(pChkCondicion6, pCondicion6, NULL), IF(pChkCondicion6, pFecha6, NULL), pIdRubro);
END //

CREATE OR REPLACE PROCEDURE Proc_EquivalenciasJornadas_Actualizar(pIdEquivalencia BIGINT, pIdEmpresa INT,
    pChkCondicion1 BOOLEAN, pCondicion1 VARCHAR(5), pFecha1 DATETIME, pChkCondicion2 BOOLEAN, pCondicion2 VARCHAR(5), pFecha2 DATETIME,
    pChkCondicion3 BOOLEAN, pCondicion3 VARCHAR(5), pHoras3 DOUBLE, pChkCondicion4 BOOLEAN, pCondicion4 VARCHAR(5), pHoras4 DOUBLE,
    pChkCondicion5 BOOLEAN, pCondicion5 VARCHAR(5), pFecha5 DATETIME, pChkCondicion6 BOOLEAN, pCondicion6 VARCHAR(5), pFecha6 DATETIME,
    pIdRubro BIGINT)
BEGIN
    UPDATE EquivalenciasJornadas SET
        Condicion1 = IF(pChkCondicion1, pCondicion1, NULL), Fecha1 = IF(pChkCondicion1, pFecha1, NULL),
        Condicion2 = IF(pChkCondicion2, pCondicion2, NULL), Fecha2 = IF(pChkCondicion2, pFecha2, NULL),
        Condicion3 = IF(pChkCondicion3, pCondicion3, NULL), Horas3 = IF(pChkCondicion3, pHoras3, NULL),
        Condicion4 = IF(pChkCondicion4, pCondicion4, NULL), Horas4 = IF(pChkCondicion4, pHoras4, NULL),
        Condicion5 = IF(pChkCondicion5, pCondicion5, NULL), Fecha5 = IF(pChkCondicion5, pFecha5, NULL),
        Condicion6 = IF(pChkCondicion6, pCondicion6, NULL), Fecha6 = IF(pChkCondicion6, pFecha6, NULL),
        IdRubro = pIdRubro
    WHERE IdEquivalencia = pIdEquivalencia AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_EquivalenciasJornadas_Eliminar(pIdEquivalencia BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM EquivalenciasJornadas WHERE IdEquivalencia = pIdEquivalencia AND IdEmpresa = pIdEmpresa;
END //

-- Reglas en su orden, con el nombre del rubro (grid de frmEquivalenciasJornadas).
CREATE OR REPLACE PROCEDURE Proc_EquivalenciasJornadas_SeleccionarTodos(pIdEmpresa INT)
BEGIN
    SELECT j.IdEquivalencia, j.IdEmpresa, j.Condicion1, j.Fecha1, j.Condicion2, j.Fecha2, j.Condicion3, j.Horas3,
        j.Condicion4, j.Horas4, j.Condicion5, j.Fecha5, j.Condicion6, j.Fecha6, j.IdRubro, r.Nombre
    FROM EquivalenciasJornadas j
    LEFT JOIN RubrosPlanilla r ON r.IdEmpresa = j.IdEmpresa AND r.IdRubro = j.IdRubro
    WHERE j.IdEmpresa = pIdEmpresa
    ORDER BY j.IdEquivalencia;
END //

-- Reglas en el orden en que se prueban (CargarIdRubroSegunHoras).
CREATE OR REPLACE PROCEDURE Proc_EquivalenciasJornadas_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdEquivalencia, IdEmpresa, Condicion1, Fecha1, Condicion2, Fecha2, Condicion3, Horas3, Condicion4, Horas4,
        Condicion5, Fecha5, Condicion6, Fecha6, IdRubro
    FROM EquivalenciasJornadas
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY IdEquivalencia;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_EquivalenciasJornadas()
BEGIN
    SELECT j.IdEquivalencia AS Codigo, j.IdEmpresa AS _IdEmpresa, r.Nombre AS Rubro
    FROM EquivalenciasJornadas j
    LEFT JOIN RubrosPlanilla r ON r.IdEmpresa = j.IdEmpresa AND r.IdRubro = j.IdRubro
    ORDER BY j.IdEmpresa, j.IdEquivalencia;
END //

-- Equivalencias de rubros ---------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_EquivalenciasRubros_Insertar(pIdEmpresa INT, pIdRubroPrincipal BIGINT, pRangoInicial DOUBLE,
    pRangoFinal DOUBLE, pDiaSemana INT, pIdRubroEquivalente BIGINT, pIdTurno INT)
BEGIN
    INSERT INTO EquivalenciasRubros (IdEmpresa, IdRubroPrincipal, RangoInicial, RangoFinal, DiaSemana, IdRubroEquivalente, IdTurno)
    VALUES (pIdEmpresa, pIdRubroPrincipal, pRangoInicial, pRangoFinal, pDiaSemana, pIdRubroEquivalente, pIdTurno);
    SELECT LAST_INSERT_ID() AS IdEquivalencia;
END //

CREATE OR REPLACE PROCEDURE Proc_EquivalenciasRubros_Actualizar(pIdEquivalencia BIGINT, pIdEmpresa INT, pIdRubroPrincipal BIGINT,
    pRangoInicial DOUBLE, pRangoFinal DOUBLE, pDiaSemana INT, pIdRubroEquivalente BIGINT, pIdTurno INT)
BEGIN
    UPDATE EquivalenciasRubros SET IdRubroPrincipal = pIdRubroPrincipal, RangoInicial = pRangoInicial, RangoFinal = pRangoFinal,
        DiaSemana = pDiaSemana, IdRubroEquivalente = pIdRubroEquivalente, IdTurno = pIdTurno
    WHERE IdEquivalencia = pIdEquivalencia AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_EquivalenciasRubros_Eliminar(pIdEquivalencia BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM EquivalenciasRubros WHERE IdEquivalencia = pIdEquivalencia AND IdEmpresa = pIdEmpresa;
END //

-- Equivalencias del turno (grid de frmEquivalenciasRubros).
CREATE OR REPLACE PROCEDURE Proc_EquivalenciasRubros_SeleccionarTodas(pIdEmpresa INT, pIdTurno INT)
BEGIN
    SELECT q.IdEquivalencia, q.IdEmpresa, q.RangoInicial, q.RangoFinal, q.DiaSemana,
        ELT(q.DiaSemana + 1, 'Domingo', 'Lunes', 'Martes', 'Miércoles', 'Jueves', 'Viernes', 'Sábado') AS Dia,
        q.IdRubroPrincipal, rp.Nombre AS RubroPrincipal, q.IdRubroEquivalente, re.Nombre AS RubroEquivalente,
        q.IdTurno, t.Descripcion AS DTurno
    FROM EquivalenciasRubros q
    LEFT JOIN RubrosPlanilla rp ON rp.IdEmpresa = q.IdEmpresa AND rp.IdRubro = q.IdRubroPrincipal
    LEFT JOIN RubrosPlanilla re ON re.IdEmpresa = q.IdEmpresa AND re.IdRubro = q.IdRubroEquivalente
    LEFT JOIN Turnos t ON t.IdEmpresa = q.IdEmpresa AND t.IdTurno = q.IdTurno
    WHERE q.IdEmpresa = pIdEmpresa AND (pIdTurno = -1 OR q.IdTurno = pIdTurno)
    ORDER BY q.IdRubroPrincipal, q.DiaSemana, q.RangoInicial;
END //

-- Tramos del rubro para el día de la semana, en orden de rango (clsRegistroRubros reparte el valor por tramos).
CREATE OR REPLACE PROCEDURE Proc_EquivalenciaRubros_Seleccionar(pIdEmpresa INT, pIdRubro BIGINT, pDiaSemana INT)
BEGIN
    SELECT IdEquivalencia, IdEmpresa, IdRubroPrincipal, RangoInicial, RangoFinal, DiaSemana, IdRubroEquivalente, IdTurno
    FROM EquivalenciasRubros
    WHERE IdEmpresa = pIdEmpresa AND IdRubroPrincipal = pIdRubro AND DiaSemana = pDiaSemana
    ORDER BY RangoInicial;
END //

CREATE OR REPLACE PROCEDURE Proc_EquivalenciasRubros_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(IdEquivalencia), 0) + 1 AS Consecutivo FROM EquivalenciasRubros WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_EquivalenciasRubros(pIdEmpresa INT)
BEGIN
    SELECT q.IdEquivalencia AS Codigo, rp.Nombre AS RubroPrincipal, re.Nombre AS RubroEquivalente,
        q.RangoInicial AS Rango_Inicial, q.RangoFinal AS Rango_Final
    FROM EquivalenciasRubros q
    LEFT JOIN RubrosPlanilla rp ON rp.IdEmpresa = q.IdEmpresa AND rp.IdRubro = q.IdRubroPrincipal
    LEFT JOIN RubrosPlanilla re ON re.IdEmpresa = q.IdEmpresa AND re.IdRubro = q.IdRubroEquivalente
    WHERE q.IdEmpresa = pIdEmpresa
    ORDER BY q.IdEquivalencia;
END //

-- Horas de trabajo ----------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_HorasTrabajo_Insertar(pIdEmpresa INT, pIdEmpleado BIGINT, pFecha DATETIME, pHoraEntrada DATETIME,
    pHoraSalida DATETIME, pEstado INT, pIdPlanilla BIGINT, pObservaciones VARCHAR(1000))
BEGIN
    INSERT INTO HorasTrabajo (IdEmpresa, IdEmpleado, Fecha, HoraEntrada, HoraSalida, Estado, IdPlanilla, Observaciones)
    VALUES (pIdEmpresa, pIdEmpleado, pFecha, pHoraEntrada, pHoraSalida, pEstado, pIdPlanilla, pObservaciones);
END //

CREATE OR REPLACE PROCEDURE Proc_HorasTrabajo_Actualizar(pIdHoraTrabajo BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT, pFecha DATETIME,
    pHoraEntrada DATETIME, pHoraSalida DATETIME, pEstado INT, pIdPlanilla BIGINT, pObservaciones VARCHAR(1000))
BEGIN
    UPDATE HorasTrabajo SET IdEmpleado = pIdEmpleado, Fecha = pFecha, HoraEntrada = pHoraEntrada, HoraSalida = pHoraSalida,
        Estado = pEstado, IdPlanilla = pIdPlanilla, Observaciones = pObservaciones
    WHERE IdHoraTrabajo = pIdHoraTrabajo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_HorasTrabajo_Eliminar(pIdHoraTrabajo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM HorasTrabajo WHERE IdHoraTrabajo = pIdHoraTrabajo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_HorasTrabajo_Seleccionar(pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    SELECT IdHoraTrabajo, IdEmpleado, Fecha, HoraEntrada, HoraSalida, Estado, IdPlanilla, Observaciones
    FROM HorasTrabajo
    WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado
    ORDER BY Fecha, HoraEntrada;
END //

-- Préstamos generales -------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_PrestamoGeneral_Insertar(pIdEmpresa INT, pIdProveedor BIGINT, pIdEmpleado BIGINT, pMonto DOUBLE,
    pUsuario VARCHAR(50), pDescripcion VARCHAR(1000), pFecha DATETIME, pFechaApartirDe DATETIME, pIdCheque BIGINT, pEstado INT,
    pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE, pNumCaja INT, pIdTipoPlanilla INT, pRebajoPlanilla DOUBLE)
BEGIN
    INSERT INTO PrestamoGeneral (IdEmpresa, IdProveedor, IdEmpleado, Monto, Usuario, Descripcion, Fecha, FechaApartirDe, IdCheque,
        Estado, CodigoMoneda, TipoCambio, NumCaja, IdTipoPlanilla, RebajoPlanilla)
    VALUES (pIdEmpresa, pIdProveedor, pIdEmpleado, pMonto, pUsuario, pDescripcion, pFecha, pFechaApartirDe, pIdCheque,
        pEstado, pCodigoMoneda, pTipoCambio, pNumCaja, pIdTipoPlanilla, pRebajoPlanilla);
    SELECT LAST_INSERT_ID() AS IdPrestamo;
END //

CREATE OR REPLACE PROCEDURE Proc_PrestamoGeneral_Actualizar(pIdPrestamo BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pIdEmpleado BIGINT,
    pMonto DOUBLE, pUsuario VARCHAR(50), pDescripcion VARCHAR(1000), pFecha DATETIME, pFechaApartirDe DATETIME, pIdCheque BIGINT,
    pEstado INT, pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE, pNumCaja INT, pIdTipoPlanilla INT, pRebajoPlanilla DOUBLE)
BEGIN
    UPDATE PrestamoGeneral SET IdProveedor = pIdProveedor, IdEmpleado = pIdEmpleado, Monto = pMonto, Usuario = pUsuario,
        Descripcion = pDescripcion, Fecha = pFecha, FechaApartirDe = pFechaApartirDe, IdCheque = pIdCheque, Estado = pEstado,
        CodigoMoneda = pCodigoMoneda, TipoCambio = pTipoCambio, NumCaja = pNumCaja, IdTipoPlanilla = pIdTipoPlanilla,
        RebajoPlanilla = pRebajoPlanilla
    WHERE IdPrestamo = pIdPrestamo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PrestamoGeneral_Eliminar(pIdPrestamo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PrestamoGeneral WHERE IdPrestamo = pIdPrestamo AND IdEmpresa = pIdEmpresa;
END //

-- pEstado -1: todos; pUsuario 'Todos': de cualquier usuario; pIdCheque -1: sin filtrar por cheque.
-- FechaMovimiento es la fecha del préstamo, la que revisa el cierre de caja.
CREATE OR REPLACE PROCEDURE Proc_PrestamoGeneral_Seleccionar(pIdEmpresa INT, pEstado INT, pUsuario VARCHAR(50), pIdCheque BIGINT)
BEGIN
    SELECT g.IdPrestamo, g.IdEmpresa, g.IdProveedor, g.IdEmpleado,
        COALESCE(pr.NombreProveedor, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2)) AS ANombreDe,
        g.CodigoMoneda, g.Monto, g.Descripcion, g.Usuario, g.Fecha, g.FechaApartirDe, g.IdCheque, g.Estado,
        CASE g.Estado WHEN 0 THEN 'Activo' ELSE 'Anulado' END AS DEstado, g.TipoCambio, g.Fecha AS FechaMovimiento,
        g.IdTipoPlanilla, g.RebajoPlanilla, g.NumCaja
    FROM PrestamoGeneral g
    LEFT JOIN Proveedores pr ON pr.IdEmpresa = g.IdEmpresa AND pr.IdProveedor = g.IdProveedor
    LEFT JOIN Empleados e ON e.IdEmpresa = g.IdEmpresa AND e.IdEmpleado = g.IdEmpleado
    WHERE g.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR g.Estado = pEstado)
      AND (IFNULL(pUsuario, 'Todos') = 'Todos' OR g.Usuario = pUsuario) AND (pIdCheque = -1 OR g.IdCheque = pIdCheque)
    ORDER BY g.Fecha DESC, g.IdPrestamo DESC;
END //

-- Aguinaldo ----------------------------------------------------------------------------------------------------
-- Bruto (salario más horas extra) de las planillas no anuladas ni canceladas cuya fecha cae en el rango, por
-- colaborador (pIdEmpleado -1: todos), año y mes; la segunda tabla lista los colaboradores con su nombre completo.
CREATE OR REPLACE PROCEDURE Proc_Aguinaldo_Calcular(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpleado BIGINT)
BEGIN
    SELECT e.IdEmpleado, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, e.Cedula, e.Codigo,
        YEAR(p.Fecha) AS Anio, MONTH(p.Fecha) AS Mes,
        ELT(MONTH(p.Fecha), 'ENERO', 'FEBRERO', 'MARZO', 'ABRIL', 'MAYO', 'JUNIO', 'JULIO', 'AGOSTO', 'SETIEMBRE', 'OCTUBRE',
            'NOVIEMBRE', 'DICIEMBRE') AS NombreMes,
        SUM(d.Salario + d.MontoHorasExtra) AS Bruto
    FROM PlanillasDetalle d
    INNER JOIN Planillas p ON p.IdEmpresa = d.IdEmpresa AND p.IdPlanilla = d.IdPlanilla
    INNER JOIN Empleados e ON e.IdEmpresa = d.IdEmpresa AND e.IdEmpleado = d.IdEmpleado
    WHERE d.IdEmpresa = pIdEmpresa AND p.Estado NOT IN (2, 4) AND (pIdEmpleado = -1 OR d.IdEmpleado = pIdEmpleado)
      AND DATE(p.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY e.IdEmpleado, e.NombreEmpleado, e.Apellido1, e.Apellido2, e.Cedula, e.Codigo, YEAR(p.Fecha), MONTH(p.Fecha)
    ORDER BY e.IdEmpleado, Anio, Mes;

    SELECT DISTINCT e.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto, e.Activo
    FROM PlanillasDetalle d
    INNER JOIN Planillas p ON p.IdEmpresa = d.IdEmpresa AND p.IdPlanilla = d.IdPlanilla
    INNER JOIN Empleados e ON e.IdEmpresa = d.IdEmpresa AND e.IdEmpleado = d.IdEmpleado
    WHERE d.IdEmpresa = pIdEmpresa AND p.Estado NOT IN (2, 4) AND (pIdEmpleado = -1 OR d.IdEmpleado = pIdEmpleado)
      AND DATE(p.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY NombreCompleto;
END //

-- Movimientos del colaborador ----------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Empleado_InsertarMovimiento(pIdEmpresa INT, pIdEmpleado BIGINT, pFecha DATETIME, pTipo INT,
    pMotivo VARCHAR(1000))
BEGIN
    INSERT INTO EmpleadosMovimientos (IdEmpresa, IdEmpleado, Fecha, Tipo, Motivo) VALUES (pIdEmpresa, pIdEmpleado, pFecha, pTipo, pMotivo);
END //

CREATE OR REPLACE PROCEDURE Proc_Empleado_SeleccionarMovimientos(pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    SELECT IdMovimiento, IdEmpresa, IdEmpleado, Fecha, Tipo,
        ELT(Tipo + 1, 'Normal', 'Incapacitado CCSS', 'Incapacitado INS', 'Despedido con Responsabilidad', 'Fin de Contrato',
            'Pensionado', 'Licencia de Maternidad', 'Licencia sin Salario', 'Despedido sin Responsabilidad', 'Renuncia',
            'Fallecimiento', 'Salida de Mutuo Acuerdo', 'Licencia de Paternidad', 'Cesantía', 'Contratado',
            'En Proceso de Contratación', 'En Proceso Incapacitado', 'En Proceso de Recontratación', 'Enfermo', 'Pendiente',
            'Permiso', 'Recontratación', 'Licencia sin Salario Maternidad', 'Renuncia con Derecho', 'Renuncia con Preaviso',
            'Renuncia sin Preaviso') AS DTipo, Motivo
    FROM EmpleadosMovimientos
    WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado
    ORDER BY Fecha DESC, IdMovimiento DESC;
END //

-- Padecimientos ----------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Padecimientos_Insertar(pIdEmpleado BIGINT, pIdEmpresa INT, pPadecimiento VARCHAR(500), pMedicamento VARCHAR(500))
BEGIN
    INSERT INTO Padecimientos (IdEmpleado, IdEmpresa, Padecimiento, Medicamento) VALUES (pIdEmpleado, pIdEmpresa, pPadecimiento, pMedicamento);
END //

CREATE OR REPLACE PROCEDURE Proc_Padecimientos_Actualizar(pIdPadecimiento BIGINT, pIdEmpleado BIGINT, pIdEmpresa INT,
    pPadecimiento VARCHAR(500), pMedicamento VARCHAR(500))
BEGIN
    UPDATE Padecimientos SET Padecimiento = pPadecimiento, Medicamento = pMedicamento
    WHERE IdPadecimiento = pIdPadecimiento AND IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa;
END //

-- Borra todos los padecimientos del colaborador (la pantalla vuelve a guardar los del grid).
CREATE OR REPLACE PROCEDURE Proc_Padecimientos_Eliminar(pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Padecimientos WHERE IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Padecimientos_Seleccionar(pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdPadecimiento, IdEmpleado, IdEmpresa, Padecimiento, Medicamento
    FROM Padecimientos WHERE IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa ORDER BY IdPadecimiento;
END //

-- Acciones de personal aprobadas del colaborador (pestaña de frmEmpleados); tabla de 631.
CREATE OR REPLACE PROCEDURE Proc_Empleado_SelAccionesPersonal(pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    SELECT a.IdAccion, a.IdEmpresa, a.IdEmpleado, a.FechaAprobacion, fn_DescTipoAccionPersonal(a.Tipo) AS DTipo,
        a.Observaciones AS Detalle
    FROM AccionPersonal a
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdEmpleado = pIdEmpleado AND a.Estado = 1
    ORDER BY a.FechaAprobacion DESC, a.IdAccion DESC;
END //

-- Adjuntos del colaborador ---------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_EmpleadoArchivos_Insertar(pIdArchivo BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    INSERT IGNORE INTO EmpleadoArchivos (IdArchivo, IdEmpresa, IdEmpleado, FechaIngreso) VALUES (pIdArchivo, pIdEmpresa, pIdEmpleado, NOW());
END //

CREATE OR REPLACE PROCEDURE Proc_EmpleadoArchivos_Actualizar(pIdArchivo BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    UPDATE EmpleadoArchivos SET IdEmpleado = pIdEmpleado WHERE IdArchivo = pIdArchivo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_EmpleadoArchivos_Eliminar(pIdArchivo BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    DELETE FROM EmpleadoArchivos WHERE (pIdArchivo = -1 OR IdArchivo = pIdArchivo) AND IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado;
END //

-- pIdArchivo -1: todos los adjuntos del colaborador, con el archivo.
CREATE OR REPLACE PROCEDURE Proc_EmpleadoArchivos_Seleccionar(pIdArchivo BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    SELECT ea.IdArchivo, ea.IdEmpresa, ea.IdEmpleado, a.Nombre, '' AS Ver, a.Extension, ea.FechaIngreso, a.Archivo
    FROM EmpleadoArchivos ea
    INNER JOIN Archivos a ON a.IdArchivo = ea.IdArchivo
    WHERE ea.IdEmpresa = pIdEmpresa AND ea.IdEmpleado = pIdEmpleado AND (pIdArchivo = -1 OR ea.IdArchivo = pIdArchivo)
    ORDER BY ea.FechaIngreso;
END //

-- Plantillas ---------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_RptsFormatosDinamicos_Insertar(pIdEmpresa INT, pTituloReporte VARCHAR(200), pCuerpoReporte LONGTEXT)
BEGIN
    INSERT INTO RptsFormatosDinamicos (IdEmpresa, TituloReporte, CuerpoReporte) VALUES (pIdEmpresa, pTituloReporte, pCuerpoReporte);
END //

CREATE OR REPLACE PROCEDURE Proc_RptsFormatosDinamicos_Actualizar(pIdReporte BIGINT, pIdEmpresa INT, pTituloReporte VARCHAR(200),
    pCuerpoReporte LONGTEXT)
BEGIN
    UPDATE RptsFormatosDinamicos SET TituloReporte = pTituloReporte, CuerpoReporte = pCuerpoReporte
    WHERE IdReporte = pIdReporte AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RptsFormatosDinamicos_Eliminar(pIdReporte BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM RptsFormatosDinamicos WHERE IdReporte = pIdReporte AND IdEmpresa = pIdEmpresa;
END //

-- pIdReporte -1: todas las plantillas de la empresa; Generar es la columna del botón del grid.
CREATE OR REPLACE PROCEDURE Proc_RptsFormatosDinamicos_Seleccionar(pIdReporte BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdReporte, IdEmpresa, TituloReporte, CuerpoReporte, '' AS Generar
    FROM RptsFormatosDinamicos
    WHERE IdEmpresa = pIdEmpresa AND (pIdReporte = -1 OR IdReporte = pIdReporte)
    ORDER BY TituloReporte;
END //

DELIMITER ;
