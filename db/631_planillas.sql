-- Planillas: rubros de planilla (clsInfoRubrosPlanilla), vacaciones y saldos iniciales de
-- vacaciones, detalle de planillas y de liquidaciones, bancos de planilla, acciones de personal
-- (clsInfoAccionPersonal) y el permiso por KeyControl que las pantallas consultan.
USE Cheques;

CREATE TABLE IF NOT EXISTS RubrosPlanilla (
    IdRubro                 BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    Nombre                  VARCHAR(200)    NOT NULL,
    Alias                   VARCHAR(50)     NULL,
    Tipo                    INT             NOT NULL DEFAULT 0,
    Padre                   BIGINT          NOT NULL DEFAULT -1,
    Categoria               INT             NOT NULL DEFAULT 1,
    AplicaCaja              BOOLEAN         NOT NULL DEFAULT 0,
    PermiteBorrar           BOOLEAN         NOT NULL DEFAULT 1,
    CodigoCuenta            VARCHAR(50)     NULL,
    Valor                   DOUBLE          NOT NULL DEFAULT 0,
    AcumulaExtrasSemanal    BOOLEAN         NOT NULL DEFAULT 0,
    TipoCalculo             INT             NOT NULL DEFAULT 0,
    Estado                  INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdRubro)
);

CREATE TABLE IF NOT EXISTS Vacaciones (
    IdVacaciones        INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpleado          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    Motivo              VARCHAR(500)    NULL,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    Pagada              BOOLEAN         NOT NULL DEFAULT 0,
    IdPlanilla          BIGINT          NOT NULL DEFAULT -1,
    KEY IX_Vacaciones_Empleado (IdEmpresa, IdEmpleado, Fecha)
);

CREATE TABLE IF NOT EXISTS VacacionesIniciales (
    IdEmpleado          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    SaldoInicial        DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdEmpleado)
);

CREATE TABLE IF NOT EXISTS PlanillasDetalle (
    IdDetalle           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdPlanilla          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdEmpleado          BIGINT          NOT NULL,
    Salario             DOUBLE          NOT NULL DEFAULT 0,
    NumHorasExtra       DOUBLE          NOT NULL DEFAULT 0,
    MontoHorasExtra     DOUBLE          NOT NULL DEFAULT 0,
    DeduccionSeguro     DOUBLE          NOT NULL DEFAULT 0,
    ImpuestoRenta       DOUBLE          NOT NULL DEFAULT 0,
    OtrasDeducciones    DOUBLE          NOT NULL DEFAULT 0,
    Total               DOUBLE          NOT NULL DEFAULT 0,
    Reintegros          DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_PlanillasDetalle (IdEmpresa, IdPlanilla)
);

-- RubroLiquidacion es clsInfoLiquidacionesDetalle.RubrosLiquidacion.
CREATE TABLE IF NOT EXISTS LiquidacionesDetalle (
    IdLiquidacion       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    RubroLiquidacion    INT             NOT NULL,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    Descripcion         VARCHAR(500)    NULL,
    FechaAnterior       DATETIME        NULL,
    Acumulado           DOUBLE          NOT NULL DEFAULT 0,
    CantidadMeses       DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_LiquidacionesDetalle (IdEmpresa, IdLiquidacion)
);

-- Bancos en que se deposita la planilla (IdBancoPlanilla, máscara de la cuenta del colaborador).
CREATE TABLE IF NOT EXISTS BancosPlanilla (
    IdBancoPlanilla     INT             NOT NULL PRIMARY KEY,
    Descripcion         VARCHAR(100)    NOT NULL,
    MascaraCuenta       VARCHAR(100)    NULL
);

-- Estado es clsInfoAccionPersonal.Estados y Tipo clsInfoAccionPersonal.Tipos.
CREATE TABLE IF NOT EXISTS AccionPersonal (
    IdAccion                BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    NumSolicitud            VARCHAR(50)     NOT NULL,
    FechaSolicitud          DATETIME        NOT NULL,
    FechaAprobacion         DATETIME        NULL,
    Estado                  INT             NOT NULL DEFAULT 0,
    IdEmpleado              BIGINT          NOT NULL,
    Tipo                    INT             NOT NULL DEFAULT 0,
    Observaciones           VARCHAR(2000)   NULL,
    UsuarioCreacion         VARCHAR(50)     NULL,
    UsuarioAprobacion       VARCHAR(50)     NULL,
    MontoAumento            DOUBLE          NOT NULL DEFAULT 0,
    MontoAnterior           DOUBLE          NOT NULL DEFAULT 0,
    IdPuestoNuevo           INT             NOT NULL DEFAULT 0,
    IdPuestoAnterior        INT             NOT NULL DEFAULT 0,
    CodigoDepartNuevo       VARCHAR(20)     NULL,
    CodigoDepartAnterior    VARCHAR(20)     NULL,
    FechaDesde              DATETIME        NULL,
    FechaHasta              DATETIME        NULL,
    Detalle                 VARCHAR(2000)   NULL,
    KEY IX_AccionPersonal (IdEmpresa, FechaSolicitud)
);

DELIMITER //

CREATE OR REPLACE FUNCTION fn_DescTipoAccionPersonal(pTipo INT) RETURNS VARCHAR(50) DETERMINISTIC
RETURN ELT(pTipo + 1, 'Cambio Sueldo', 'Ascenso', 'Traslado', 'Vacaciones', 'Permiso sin Goce Salario',
    'Permiso con Goce Salario', 'Incapacidad', 'Suspensión', 'Reanudación', 'Ingreso', 'Despido', 'Terminación Servicios',
    'Otros', 'Anualidad', 'Extensión Contrato', 'Amonestación', 'Democión', 'Asistencia Funeral', 'Aviso', 'Bono',
    'Castigo', 'Departamento', 'Hora Extra', 'Jornada Nocturna', 'Modificar Gasolina', 'Renuncia Voluntaria',
    'Vencimiento Contrato') //

CREATE OR REPLACE FUNCTION fn_DescEstadoAccionPersonal(pEstado INT) RETURNS VARCHAR(20) DETERMINISTIC
RETURN ELT(pEstado + 1, 'Solicitado', 'Aprobado', 'Denegado', 'Anulado') //

-- pIdRubro -1 y pAlias vacío: todos los rubros de la empresa.
CREATE OR REPLACE PROCEDURE Proc_RubrosPlanilla_Seleccionar(pIdRubro BIGINT, pAlias VARCHAR(50), pIdEmpresa INT)
BEGIN
    SELECT r.IdRubro, r.Nombre, r.Alias, r.Valor, r.IdEmpresa, r.Tipo, r.Padre, r.Categoria, r.AplicaCaja, r.PermiteBorrar,
        CONCAT(r.IdRubro, ' - ', r.Nombre) AS DRubro, r.CodigoCuenta, r.AcumulaExtrasSemanal, r.TipoCalculo, r.Estado
    FROM RubrosPlanilla r
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdRubro = -1 OR r.IdRubro = pIdRubro)
      AND (IFNULL(pAlias, '') = '' OR r.Alias = pAlias)
    ORDER BY r.IdRubro;
END //

-- Vacaciones del colaborador (pTodos = 1: de todos los colaboradores), con la planilla en que se pagaron.
CREATE OR REPLACE PROCEDURE Proc_Vacaciones_Seleccionar(pIdEmpresa INT, pIdEmpleado BIGINT, pTodos INT)
BEGIN
    SELECT v.IdVacaciones, v.IdEmpleado, v.IdEmpresa, v.Fecha, v.Motivo, v.Monto, v.Pagada,
        CASE WHEN v.Pagada THEN 'Sí' ELSE 'No' END AS Pago, v.IdPlanilla, p.Descripcion AS Planilla
    FROM Vacaciones v
    LEFT JOIN Planillas p ON p.IdEmpresa = v.IdEmpresa AND p.IdPlanilla = v.IdPlanilla
    WHERE v.IdEmpresa = pIdEmpresa AND (pTodos = 1 OR pIdEmpleado = -1 OR v.IdEmpleado = pIdEmpleado)
    ORDER BY v.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Vacaciones_Insertar(pIdEmpleado BIGINT, pIdEmpresa INT, pFecha DATETIME, pMotivo VARCHAR(500),
    pMonto DOUBLE, pPagada BOOLEAN, pIdPlanilla BIGINT)
BEGIN
    INSERT INTO Vacaciones (IdEmpleado, IdEmpresa, Fecha, Motivo, Monto, Pagada, IdPlanilla)
    VALUES (pIdEmpleado, pIdEmpresa, pFecha, pMotivo, pMonto, pPagada, pIdPlanilla);
END //

-- Saldo inicial de vacaciones por colaborador (pIdEmpleado -1: todos los colaboradores que lo tienen).
CREATE OR REPLACE PROCEDURE Proc_VacacionesIniciales_Seleccionar(pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    SELECT vi.IdEmpresa, vi.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        vi.Fecha, vi.SaldoInicial
    FROM VacacionesIniciales vi
    INNER JOIN Empleados e ON e.IdEmpresa = vi.IdEmpresa AND e.IdEmpleado = vi.IdEmpleado
    WHERE vi.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR vi.IdEmpleado = pIdEmpleado)
    ORDER BY NombreEmpleado;
END //

CREATE OR REPLACE PROCEDURE Proc_VacacionesIniciales_Insertar(pIdEmpleado BIGINT, pIdEmpresa INT, pFecha DATETIME, pSaldoInicial DOUBLE)
BEGIN
    INSERT INTO VacacionesIniciales (IdEmpleado, IdEmpresa, Fecha, SaldoInicial) VALUES (pIdEmpleado, pIdEmpresa, pFecha, pSaldoInicial);
END //

CREATE OR REPLACE PROCEDURE Proc_VacacionesIniciales_Eliminar(pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM VacacionesIniciales WHERE IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa;
END //

-- Líneas de la planilla con los datos del colaborador que la pantalla usa.
CREATE OR REPLACE PROCEDURE Proc_PlanillasDetalle_Seleccionar(pIdPlanilla BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdDetalle, d.IdPlanilla, d.IdEmpresa, d.IdEmpleado, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        d.Salario, d.NumHorasExtra, d.MontoHorasExtra, d.DeduccionSeguro, d.ImpuestoRenta, d.OtrasDeducciones, d.Reintegros, d.Total,
        e.SalarioMensual, e.JornadaDiaria, e.AplicaDeduccion, e.CodigoDepartamento
    FROM PlanillasDetalle d
    LEFT JOIN Empleados e ON e.IdEmpresa = d.IdEmpresa AND e.IdEmpleado = d.IdEmpleado
    WHERE d.IdPlanilla = pIdPlanilla AND d.IdEmpresa = pIdEmpresa
    ORDER BY NombreEmpleado;
END //

-- Planillas de la empresa cuya fecha cae en el rango (pIdPlanilla y pEstado -1: todas).
CREATE OR REPLACE PROCEDURE Proc_Planillas_SeleccionarXFechaXEstado(pIdPlanilla BIGINT, pIdEmpresa INT, pEstado INT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT p.IdPlanilla AS Codigo, p.Descripcion, p.Fecha, p.IdTipoPlanilla, p.FechaInicio, t.Descripcion AS DTipoPlanilla,
           p.Usuario, p.Estado,
           CASE p.Estado WHEN 0 THEN 'Activa' WHEN 1 THEN 'Aprobada' WHEN 2 THEN 'Anulada' WHEN 3 THEN 'Recalcular' ELSE '' END AS DEstado,
           p.CantidadCheques AS CantCheques, p.IdCheque, p.IdChequeCCSS, p.MontoObrero, p.MontoPatronal, p.IdChequeRetencion,
           p.IdEmpresa
    FROM Planillas p
    LEFT JOIN TiposPlanilla t ON t.IdEmpresa = p.IdEmpresa AND t.IdTipoPlanilla = p.IdTipoPlanilla
    WHERE p.IdEmpresa = pIdEmpresa AND (pIdPlanilla = -1 OR p.IdPlanilla = pIdPlanilla) AND (pEstado = -1 OR p.Estado = pEstado)
      AND DATE(p.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY p.Fecha DESC, p.IdPlanilla DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_LiquidacionesDetalle_Seleccionar(pIdLiquidacion BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdLiquidacion, d.RubroLiquidacion,
        ELT(d.RubroLiquidacion + 1, 'Aguinaldo', 'Cesantía', 'Vacaciones', 'Preaviso', 'Otros', 'Rebajo Aguinaldo',
            'Rebajo Cesantía', 'Rebajo Préstamo', 'Servicios Profesionales', 'Arreglo', 'Divulgación', 'Doceavo',
            'Incapacidad Patrono') AS DRubro,
        d.FechaAnterior, d.Acumulado, d.CantidadMeses, d.Descripcion, d.Monto
    FROM LiquidacionesDetalle d
    WHERE d.IdLiquidacion = pIdLiquidacion AND d.IdEmpresa = pIdEmpresa
    ORDER BY d.RubroLiquidacion;
END //

CREATE OR REPLACE PROCEDURE Proc_PlanillaBancos_Seleccionar()
BEGIN
    SELECT IdBancoPlanilla, Descripcion, MascaraCuenta FROM BancosPlanilla ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Permisos_SeleccionarXKeyControl(pKeyControl VARCHAR(100))
BEGIN
    SELECT KeyControl, Tipo, Descripcion, Acceso FROM Permisos WHERE KeyControl = pKeyControl;
END //

-- Siguiente número de solicitud de acción de personal de la empresa.
CREATE OR REPLACE PROCEDURE Proc_AccionPersonal_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT COALESCE(MAX(CAST(NumSolicitud AS SIGNED)), 0) + 1 AS Consecutivo FROM AccionPersonal WHERE IdEmpresa = pIdEmpresa;
END //

-- Acciones de personal con sus descripciones; pIdAccion, pEstado y pTipo -1: todas. Estado va como número (el BLL y
-- frmAccionPersonalAprobacion lo leen con int.Parse); su descripción en DEstado.
CREATE OR REPLACE PROCEDURE Proc_AccionPersonal_Seleccionar(pIdEmpresa INT, pIdAccion BIGINT, pEstado INT, pTipo INT)
BEGIN
    SELECT a.IdAccion, a.IdEmpresa, a.NumSolicitud, a.FechaSolicitud, a.FechaAprobacion, a.Estado AS IdEstado,
        a.Estado, fn_DescEstadoAccionPersonal(a.Estado) AS DEstado, a.IdEmpleado,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, a.Tipo AS IdTipo,
        fn_DescTipoAccionPersonal(a.Tipo) AS Tipo, a.Observaciones, a.UsuarioCreacion, a.UsuarioAprobacion, a.MontoAumento,
        a.MontoAnterior, a.IdPuestoNuevo, a.IdPuestoAnterior, a.CodigoDepartNuevo, a.CodigoDepartAnterior, d.NombreDepartamento,
        a.FechaDesde, a.FechaHasta, a.Detalle
    FROM AccionPersonal a
    LEFT JOIN Empleados e ON e.IdEmpresa = a.IdEmpresa AND e.IdEmpleado = a.IdEmpleado
    LEFT JOIN Departamentos d ON d.IdEmpresa = a.IdEmpresa AND d.CodigoDepartamento = a.CodigoDepartNuevo
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdAccion = -1 OR a.IdAccion = pIdAccion) AND (pEstado = -1 OR a.Estado = pEstado)
      AND (pTipo = -1 OR a.Tipo = pTipo)
    ORDER BY a.FechaSolicitud DESC, a.IdAccion DESC;
END //

-- Todas las acciones de personal del rango de fechas de solicitud (pIdAccion y pIdEmpleado -1: todas).
CREATE OR REPLACE PROCEDURE Proc_AccionPersonal_SeleccionarTodos(pIdEmpresa INT, pIdAccion BIGINT, pIdEmpleado BIGINT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT a.IdAccion, a.IdEmpresa, a.NumSolicitud, a.FechaSolicitud, a.FechaAprobacion, a.Estado AS IdEstado,
        fn_DescEstadoAccionPersonal(a.Estado) AS Estado, a.IdEmpleado,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, a.Tipo AS IdTipo,
        fn_DescTipoAccionPersonal(a.Tipo) AS Tipo, a.Observaciones, a.UsuarioCreacion, a.UsuarioAprobacion, a.MontoAumento,
        a.MontoAnterior, a.IdPuestoNuevo, a.IdPuestoAnterior, a.CodigoDepartNuevo, a.CodigoDepartAnterior, d.NombreDepartamento,
        a.FechaDesde, a.FechaHasta, a.Detalle
    FROM AccionPersonal a
    LEFT JOIN Empleados e ON e.IdEmpresa = a.IdEmpresa AND e.IdEmpleado = a.IdEmpleado
    LEFT JOIN Departamentos d ON d.IdEmpresa = a.IdEmpresa AND d.CodigoDepartamento = a.CodigoDepartNuevo
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdAccion = -1 OR a.IdAccion = pIdAccion) AND (pIdEmpleado = -1 OR a.IdEmpleado = pIdEmpleado)
      AND DATE(a.FechaSolicitud) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY a.FechaSolicitud DESC, a.IdAccion DESC;
END //

DELIMITER ;
