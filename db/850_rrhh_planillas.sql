-- Recursos humanos: la generación de la planilla (frmGenerarPlanilla, frmGestionPlanillas,
-- frmAperturaPlanilla; clsTotalesPlanillas.GeneraPlanilla): registro de rubros del colaborador
-- (clsInfoRegistroRubros) y su reparto en rubros equivalentes (clsInfoRegistroRubrosEqui), totales de la
-- planilla por colaborador (clsInfoTotalesPlanillas) y por centro de costo (clsInfoTotalesPlanillasCC), y las
-- lecturas que la generación y sus reportes hacen.
USE Cheques;

-- Estado: clsInfoRegistroRubros.Estados. IdRubro es el rubro registrado; sus equivalentes van en RegistroRubrosEqui.
CREATE TABLE IF NOT EXISTS RegistroRubros (
    IdRegistro          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdEmpleado          BIGINT          NOT NULL,
    FechaHoraInicio     DATETIME        NULL,
    FechaHoraFin        DATETIME        NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    IdPlanilla          BIGINT          NOT NULL DEFAULT -1,
    Observaciones       VARCHAR(1000)   NULL,
    IdReloj             INT             NOT NULL DEFAULT 0,
    IdRubro             BIGINT          NOT NULL,
    Valor               DOUBLE          NOT NULL DEFAULT 0,
    IdCentroCosto       VARCHAR(20)     NULL,
    Fecha               DATETIME        NOT NULL,
    Usuario             VARCHAR(50)     NULL,
    IdMarca             BIGINT          NOT NULL DEFAULT -1,
    IdTipoTrabajo       INT             NOT NULL DEFAULT -1,
    IdTurno             INT             NOT NULL DEFAULT -1,
    KEY IX_RegistroRubros (IdEmpresa, IdPlanilla, IdEmpleado)
);

-- Valor: cantidad en el rubro equivalente; Monto: el monto por unidad que la generación calcula.
CREATE TABLE IF NOT EXISTS RegistroRubrosEqui (
    IdRegistro          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdRubro             BIGINT          NOT NULL,
    Valor               DOUBLE          NOT NULL DEFAULT 0,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_RegistroRubrosEqui (IdEmpresa, IdRegistro)
);

-- FormaPago: clsInfoCheque.Tipos.
CREATE TABLE IF NOT EXISTS TotalesPlanillas (
    IdPlanilla          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdEmpleado          BIGINT          NOT NULL,
    Bruto               DOUBLE          NOT NULL DEFAULT 0,
    IngresosCCaja       DOUBLE          NOT NULL DEFAULT 0,
    IngresosSCaja       DOUBLE          NOT NULL DEFAULT 0,
    CCSS                DOUBLE          NOT NULL DEFAULT 0,
    DeduccionesSCaja    DOUBLE          NOT NULL DEFAULT 0,
    Neto                DOUBLE          NOT NULL DEFAULT 0,
    IdCheque            BIGINT          NOT NULL DEFAULT -1,
    DeduccionesCCaja    DOUBLE          NOT NULL DEFAULT 0,
    RetencionSalarial   DOUBLE          NOT NULL DEFAULT 0,
    IdCentroCosto       VARCHAR(20)     NULL,
    MontoSalario        DOUBLE          NOT NULL DEFAULT 0,
    CodigoMoneda        VARCHAR(10)     NULL,
    TipoCambio          DOUBLE          NOT NULL DEFAULT 1,
    CodigoDepartamento  VARCHAR(20)     NULL,
    FormaPago           INT             NOT NULL DEFAULT 0,
    SalarioCCSS         DOUBLE          NOT NULL DEFAULT 0,
    ServiciosProf       DOUBLE          NOT NULL DEFAULT 0,
    IdPuesto            INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdPlanilla, IdEmpleado)
);

CREATE TABLE IF NOT EXISTS TotalesPlanillasCC (
    IdPlanilla          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdEmpleado          BIGINT          NOT NULL,
    IdCentroCosto       VARCHAR(20)     NOT NULL DEFAULT '',
    Bruto               DOUBLE          NOT NULL DEFAULT 0,
    IngresosCCaja       DOUBLE          NOT NULL DEFAULT 0,
    IngresosSCaja       DOUBLE          NOT NULL DEFAULT 0,
    CCSS                DOUBLE          NOT NULL DEFAULT 0,
    DeduccionesCCaja    DOUBLE          NOT NULL DEFAULT 0,
    DeduccionesSCaja    DOUBLE          NOT NULL DEFAULT 0,
    Neto                DOUBLE          NOT NULL DEFAULT 0,
    ServiciosProf       DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdPlanilla, IdEmpleado, IdCentroCosto)
);

DELIMITER //

-- El nuevo IdRegistro vuelve en Codigo (DALCheques.clsRegistroRubros.InsertarRegistroRubros).
CREATE OR REPLACE PROCEDURE Proc_RegistroRubros_Insertar(pIdEmpresa INT, pIdEmpleado BIGINT, pFechaHoraInicio DATETIME,
    pFechaHoraFin DATETIME, pEstado INT, pIdPlanilla BIGINT, pObservaciones VARCHAR(1000), pIdReloj INT, pIdRubro BIGINT,
    pValor DOUBLE, pIdCentroCosto VARCHAR(20), pFecha DATETIME, pUsuario VARCHAR(50), pIdMarca BIGINT, pIdTipoTrabajo INT,
    pIdTurno INT)
BEGIN
    INSERT INTO RegistroRubros (IdEmpresa, IdEmpleado, FechaHoraInicio, FechaHoraFin, Estado, IdPlanilla, Observaciones, IdReloj,
        IdRubro, Valor, IdCentroCosto, Fecha, Usuario, IdMarca, IdTipoTrabajo, IdTurno)
    VALUES (pIdEmpresa, pIdEmpleado, pFechaHoraInicio, pFechaHoraFin, pEstado, pIdPlanilla, pObservaciones, pIdReloj,
        pIdRubro, pValor, pIdCentroCosto, pFecha, pUsuario, pIdMarca, pIdTipoTrabajo, pIdTurno);
    SELECT LAST_INSERT_ID() AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroRubros_Actualizar(pIdRegistro BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT,
    pFechaHoraInicio DATETIME, pFechaHoraFin DATETIME, pEstado INT, pIdPlanilla BIGINT, pObservaciones VARCHAR(1000),
    pIdReloj INT, pIdRubro BIGINT, pValor DOUBLE, pIdCentroCosto VARCHAR(20), pFecha DATETIME, pUsuario VARCHAR(50),
    pIdMarca BIGINT, pIdTipoTrabajo INT, pIdTurno INT)
BEGIN
    UPDATE RegistroRubros SET IdEmpleado = pIdEmpleado, FechaHoraInicio = pFechaHoraInicio, FechaHoraFin = pFechaHoraFin,
        Estado = pEstado, IdPlanilla = pIdPlanilla, Observaciones = pObservaciones, IdReloj = pIdReloj, IdRubro = pIdRubro,
        Valor = pValor, IdCentroCosto = pIdCentroCosto, Fecha = pFecha, Usuario = pUsuario, IdMarca = pIdMarca,
        IdTipoTrabajo = pIdTipoTrabajo, IdTurno = pIdTurno
    WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
END //

-- Borra el registro con sus equivalentes.
CREATE OR REPLACE PROCEDURE Proc_RegistroRubros_Eliminar(pIdRegistro BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM RegistroRubrosEqui WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
    DELETE FROM RegistroRubros WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroRubros_EliminarXRubro(pIdRubro BIGINT, pIdEmpresa INT, pIdPlanilla BIGINT)
BEGIN
    DELETE q FROM RegistroRubrosEqui q JOIN RegistroRubros r ON r.IdEmpresa = q.IdEmpresa AND r.IdRegistro = q.IdRegistro
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdPlanilla = pIdPlanilla AND r.IdRubro = pIdRubro;
    DELETE FROM RegistroRubros WHERE IdEmpresa = pIdEmpresa AND IdPlanilla = pIdPlanilla AND IdRubro = pIdRubro;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroRubros_EliminarXRubroXCC(pIdRubro BIGINT, pIdEmpresa INT, pIdPlanilla BIGINT,
    pIdCentroCosto VARCHAR(20))
BEGIN
    DELETE q FROM RegistroRubrosEqui q JOIN RegistroRubros r ON r.IdEmpresa = q.IdEmpresa AND r.IdRegistro = q.IdRegistro
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdPlanilla = pIdPlanilla AND r.IdRubro = pIdRubro AND IFNULL(r.IdCentroCosto, '') = IFNULL(pIdCentroCosto, '');
    DELETE FROM RegistroRubros WHERE IdEmpresa = pIdEmpresa AND IdPlanilla = pIdPlanilla AND IdRubro = pIdRubro
        AND IFNULL(IdCentroCosto, '') = IFNULL(pIdCentroCosto, '');
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroRubrosEqui_Insertar(pIdRegistro BIGINT, pIdEmpresa INT, pIdRubro BIGINT, pValor DOUBLE)
BEGIN
    INSERT INTO RegistroRubrosEqui (IdRegistro, IdEmpresa, IdRubro, Valor, Monto) VALUES (pIdRegistro, pIdEmpresa, pIdRubro, pValor, 0);
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroRubrosEqui_Actualizar(pIdRegistro BIGINT, pIdEmpresa INT, pIdRubro BIGINT, pValor DOUBLE,
    pMonto DOUBLE)
BEGIN
    UPDATE RegistroRubrosEqui SET Valor = pValor, Monto = pMonto
    WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa AND IdRubro = pIdRubro;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroRubrosEqui_Eliminar(pIdRegistro BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM RegistroRubrosEqui WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
END //

-- Registros de la planilla (pIdEmpleado -1 o -2, pIdCentroCosto vacío, pIdRegistro -1, pIdRubro -1: todos), con las
-- columnas de la grilla de frmRegistroRubros: el nombre del rubro (Nombre), del centro de costo, del tipo de trabajo y
-- del turno, y la casilla VerDetalle; al final el colaborador.
CREATE OR REPLACE PROCEDURE Proc_RegistroRubros_Seleccionar(pIdEmpresa INT, pIdPlanilla BIGINT, pIdEmpleado BIGINT,
    pIdCentroCosto VARCHAR(20), pIdRegistro BIGINT, pIdRubro BIGINT)
BEGIN
    SELECT r.IdRegistro, r.IdEmpresa, r.IdEmpleado, r.FechaHoraInicio, r.FechaHoraFin, r.Fecha, r.Estado, r.IdPlanilla, r.Observaciones,
        r.IdReloj, r.IdRubro, u.Nombre, r.Valor, r.IdCentroCosto, c.DescripcionCentroCosto, r.Usuario, r.IdMarca, '' AS VerDetalle,
        r.IdTipoTrabajo, t.Nombre AS DTipoTrabajo, r.IdTurno, tu.Descripcion AS DTurno,
        e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado
    FROM RegistroRubros r
    JOIN Empleados e ON e.IdEmpresa = r.IdEmpresa AND e.IdEmpleado = r.IdEmpleado
    LEFT JOIN RubrosPlanilla u ON u.IdEmpresa = r.IdEmpresa AND u.IdRubro = r.IdRubro
    LEFT JOIN CentrosCosto c ON c.IdEmpresa = r.IdEmpresa AND c.IdCentroCosto = r.IdCentroCosto
    LEFT JOIN FCTiposTrabajos t ON t.IdEmpresa = r.IdEmpresa AND t.IdTipoTrabajo = r.IdTipoTrabajo
    LEFT JOIN Turnos tu ON tu.IdEmpresa = r.IdEmpresa AND tu.IdTurno = r.IdTurno
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdPlanilla = -1 OR r.IdPlanilla = pIdPlanilla)
      AND (pIdEmpleado IN (-1, -2) OR r.IdEmpleado = pIdEmpleado) AND (IFNULL(pIdCentroCosto, '') = '' OR r.IdCentroCosto = pIdCentroCosto)
      AND (pIdRegistro = -1 OR r.IdRegistro = pIdRegistro) AND (pIdRubro = -1 OR r.IdRubro = pIdRubro)
    ORDER BY r.Fecha, r.IdRegistro;
END //

-- Lo que GeneraPlanillaCC lee de cada equivalente: el rubro equivalente (IdRubro, su Tipo, Categoria, AplicaCaja y
-- ValorRubro), el registrado (IdRubroOriginal) y su valor (ValorOriginal), la cantidad (Valor) y el monto (Monto).
CREATE OR REPLACE PROCEDURE Proc_RegistroRubrosEqui_Seleccionar(pIdEmpresa INT, pIdPlanilla BIGINT, pIdEmpleado BIGINT,
    pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT r.IdRegistro, r.IdEmpleado, IFNULL(r.IdCentroCosto, '') AS IdCentroCosto, r.Fecha, r.IdPlanilla,
        q.IdRubro, q.Valor, q.Monto, r.IdRubro AS IdRubroOriginal, r.Valor AS ValorOriginal, u.Valor AS ValorRubro,
        u.Categoria, u.Tipo, u.AplicaCaja, u.Nombre AS NombreRubro, u.CodigoCuenta
    FROM RegistroRubros r
    JOIN RegistroRubrosEqui q ON q.IdEmpresa = r.IdEmpresa AND q.IdRegistro = r.IdRegistro
    JOIN RubrosPlanilla u ON u.IdEmpresa = q.IdEmpresa AND u.IdRubro = q.IdRubro
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdPlanilla = pIdPlanilla AND (pIdEmpleado = -1 OR r.IdEmpleado = pIdEmpleado)
      AND (IFNULL(pIdCentroCosto, '') = '' OR r.IdCentroCosto = pIdCentroCosto)
    ORDER BY r.IdEmpleado, r.Fecha, r.IdRegistro;
END //

-- Equivalentes del colaborador con la cuenta contable de su rubro (el asiento de la planilla).
CREATE OR REPLACE PROCEDURE Proc_RegistroRubrosEqui_PorCuenta(pIdEmpresa INT, pIdPlanilla BIGINT, pIdEmpleado BIGINT)
BEGIN
    SELECT r.IdRegistro, r.IdEmpleado, IFNULL(r.IdCentroCosto, '') AS IdCentroCosto, q.IdRubro, q.Valor, q.Monto,
        u.CodigoCuenta, u.Categoria, u.Tipo, u.Nombre AS NombreRubro
    FROM RegistroRubros r
    JOIN RegistroRubrosEqui q ON q.IdEmpresa = r.IdEmpresa AND q.IdRegistro = r.IdRegistro
    JOIN RubrosPlanilla u ON u.IdEmpresa = q.IdEmpresa AND u.IdRubro = q.IdRubro
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdPlanilla = pIdPlanilla AND (pIdEmpleado = -1 OR r.IdEmpleado = pIdEmpleado);
END //

-- Centros de costo en que el colaborador tiene rubros en la planilla.
CREATE OR REPLACE PROCEDURE Proc_RegistroRubrosCentrosCosto(pIdEmpresa INT, pIdPlanilla BIGINT, pIdEmpleado BIGINT)
BEGIN
    SELECT DISTINCT IFNULL(IdCentroCosto, '') AS IdCentroCosto
    FROM RegistroRubros WHERE IdEmpresa = pIdEmpresa AND IdPlanilla = pIdPlanilla AND IdEmpleado = pIdEmpleado;
END //

-- Horas de los rubros de horas ordinarias del colaborador en la planilla.
CREATE OR REPLACE PROCEDURE Proc_RegistroRubros_HNormales(pIdEmpresa INT, pIdPlanilla BIGINT, pIdEmpleado BIGINT)
BEGIN
    SELECT r.IdRegistro, r.IdEmpleado, r.Fecha, r.IdRubro, r.Valor, r.IdCentroCosto
    FROM RegistroRubros r
    JOIN RubrosPlanilla u ON u.IdEmpresa = r.IdEmpresa AND u.IdRubro = r.IdRubro
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdPlanilla = pIdPlanilla AND r.IdEmpleado = pIdEmpleado
      AND (r.IdRubro = 10 OR u.TipoCalculo = 0) AND u.Tipo IN (4, 20)
    ORDER BY r.Fecha;
END //

-- Colaboradores de la planilla pagados en otra moneda que la local de la empresa: si hay filas, la pantalla pide el tipo de cambio.
CREATE OR REPLACE PROCEDURE Proc_RegistroRubros_MonedaExtrajera(pIdEmpresa INT, pIdPlanilla BIGINT)
BEGIN
    SELECT DISTINCT e.IdEmpleado, e.CodigoMoneda
    FROM RegistroRubros r
    JOIN Empleados e ON e.IdEmpresa = r.IdEmpresa AND e.IdEmpleado = r.IdEmpleado
    JOIN Empresa m ON m.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdPlanilla = pIdPlanilla AND IFNULL(e.CodigoMoneda, '') <> ''
      AND e.CodigoMoneda <> IFNULL(m.MonedaLocal, e.CodigoMoneda);
END //

-- Los datos de la generación: [0] la planilla, [1] su tipo, [2] los colaboradores con rubros en ella (pListaIdEmpleados:
-- ids separados por coma, vacía: todos), [3] sus registros, [4] los rubros de la empresa, [5] y [6] los totales ya
-- guardados de los demás colaboradores (por colaborador y por centro de costo).
CREATE OR REPLACE PROCEDURE Proc_Planillas_Generar(pIdPlanilla BIGINT, pIdEmpresa INT, pListaIdEmpleados VARCHAR(8000))
BEGIN
    SET pListaIdEmpleados = REPLACE(IFNULL(pListaIdEmpleados, ''), ' ', '');
    SELECT p.* FROM Planillas p WHERE p.IdEmpresa = pIdEmpresa AND p.IdPlanilla = pIdPlanilla;
    SELECT t.* FROM TiposPlanilla t JOIN Planillas p ON p.IdEmpresa = t.IdEmpresa AND p.IdTipoPlanilla = t.IdTipoPlanilla
    WHERE p.IdEmpresa = pIdEmpresa AND p.IdPlanilla = pIdPlanilla;
    SELECT e.IdEmpleado, e.IdEmpresa, e.NombreEmpleado, e.Apellido1, e.Apellido2, e.ConocidoComo, e.Cedula,
        e.TipoIdentificacion, e.IdPuesto, e.SalarioMensual, e.Estado, e.Telefono, e.Fax, e.Email, e.Direccion,
        e.FechaIngreso, e.FechaSalida, e.JornadaDiaria, e.HoraEntrada, e.HoraSalida, e.MontoPrestaciones,
        e.FechaPrestaciones, e.MontoLiquidacion, e.FechaLiquidacion, e.MontoVacaciones, e.FechaVacaciones, e.TipoPago,
        e.AplicaDeduccion, e.Codigo, e.MontoObrero, e.MontoPatronal, e.PorcComision, e.ComisionTotal,
        e.CodigoDepartamento, e.Activo, e.FormaPago, e.IdTipoPlanilla, e.Genero, e.TipoPoliza, e.NumPoliza,
        e.EstadoCivil, e.Nacionalidad, e.FechaNacimiento, e.NumAsegurado, e.Banco, e.CtaBancaria, e.NumHijos,
        e.AplicaIVM, e.AplicaSEM, IFNULL(e.IdPatron, -1) AS IdPatron, e.SalarioCCSS, e.CodigoMoneda, e.AdminBio,
        e.TipoHorario, e.RegistroCompleto, e.SalarioFinal, e.CuentaIBAN, e.CreditoFamiliar, e.SalarioPension,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto, d.IdCentroCosto
    FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE e.IdEmpresa = pIdEmpresa
      AND EXISTS (SELECT 1 FROM RegistroRubros r WHERE r.IdEmpresa = e.IdEmpresa AND r.IdEmpleado = e.IdEmpleado AND r.IdPlanilla = pIdPlanilla)
      AND (pListaIdEmpleados = '' OR FIND_IN_SET(e.IdEmpleado, pListaIdEmpleados) > 0)
    ORDER BY e.IdEmpleado;
    SELECT r.* FROM RegistroRubros r WHERE r.IdEmpresa = pIdEmpresa AND r.IdPlanilla = pIdPlanilla
      AND (pListaIdEmpleados = '' OR FIND_IN_SET(r.IdEmpleado, pListaIdEmpleados) > 0);
    SELECT u.* FROM RubrosPlanilla u WHERE u.IdEmpresa = pIdEmpresa;
    SELECT t.* FROM TotalesPlanillas t WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla
      AND pListaIdEmpleados <> '' AND FIND_IN_SET(t.IdEmpleado, pListaIdEmpleados) = 0;
    SELECT c.* FROM TotalesPlanillasCC c WHERE c.IdEmpresa = pIdEmpresa AND c.IdPlanilla = pIdPlanilla
      AND pListaIdEmpleados <> '' AND FIND_IN_SET(c.IdEmpleado, pListaIdEmpleados) = 0;
END //

-- Guarda los totales calculados (DataTable.WriteXml de clsInfoTotalesPlanillas y de clsInfoTotalesPlanillasCC, filas
-- <Table1> y <Table2> bajo <NewDataSet>): reemplaza los de la planilla, y lo que transfiere por banco el neto de cada
-- colaborador pagado por transferencia (como InsertarTotalesPlanillas), y devuelve los totales con el colaborador, que
-- la pantalla muestra.
CREATE OR REPLACE PROCEDURE Proc_TotalesPlanilla_Insertar_XML(pXMLTotales LONGTEXT, pXMLTotalesCC LONGTEXT)
BEGIN
    DECLARE vI INT DEFAULT 1;
    DECLARE vN INT;
    DECLARE vFila VARCHAR(40);
    DECLARE vIdPlanilla BIGINT;
    DECLARE vIdEmpresa INT;
    SET pXMLTotales = REGEXP_REPLACE(IFNULL(pXMLTotales, ''), '<\\?xml[^>]*>', '');
    SET pXMLTotalesCC = REGEXP_REPLACE(IFNULL(pXMLTotalesCC, ''), '<\\?xml[^>]*>', '');
    SET vN = IFNULL(ExtractValue(pXMLTotales, 'count(/NewDataSet/Table1)'), 0);
    SET vIdPlanilla = NULLIF(ExtractValue(pXMLTotales, '/NewDataSet/Table1[1]/IdPlanilla'), '');
    SET vIdEmpresa = NULLIF(ExtractValue(pXMLTotales, '/NewDataSet/Table1[1]/IdEmpresa'), '');
    IF vIdPlanilla IS NOT NULL THEN
        DELETE FROM TotalesPlanillas WHERE IdEmpresa = vIdEmpresa AND IdPlanilla = vIdPlanilla;
        DELETE FROM TotalesPlanillasCC WHERE IdEmpresa = vIdEmpresa AND IdPlanilla = vIdPlanilla;
        DELETE FROM PlanillasBancos WHERE IdEmpresa = vIdEmpresa AND IdPlanilla = vIdPlanilla;
    END IF;
    WHILE vI <= vN DO
        SET vFila = CONCAT('/NewDataSet/Table1[', vI, ']/');
        INSERT INTO TotalesPlanillas (IdPlanilla, IdEmpresa, IdEmpleado, Bruto, IngresosCCaja, IngresosSCaja, CCSS, DeduccionesSCaja,
            Neto, IdCheque, DeduccionesCCaja, RetencionSalarial, IdCentroCosto, MontoSalario, CodigoMoneda, TipoCambio,
            CodigoDepartamento, FormaPago, SalarioCCSS, ServiciosProf, IdPuesto)
        VALUES (ExtractValue(pXMLTotales, CONCAT(vFila, 'IdPlanilla')), ExtractValue(pXMLTotales, CONCAT(vFila, 'IdEmpresa')),
            ExtractValue(pXMLTotales, CONCAT(vFila, 'IdEmpleado')),
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'Bruto')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'IngresosCCaja')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'IngresosSCaja')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'CCSS')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'DeduccionesSCaja')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'Neto')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'IdCheque')), ''), -1),
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'DeduccionesCCaja')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'RetencionSalarial')), ''), 0),
            ExtractValue(pXMLTotales, CONCAT(vFila, 'IdCentroCosto')),
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'MontoSalario')), ''), 0),
            ExtractValue(pXMLTotales, CONCAT(vFila, 'CodigoMoneda')),
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'TipoCambio')), ''), 1),
            ExtractValue(pXMLTotales, CONCAT(vFila, 'CodigoDepartamento')),
            CASE ExtractValue(pXMLTotales, CONCAT(vFila, 'FormaPago'))
                WHEN 'Cheque' THEN 0 WHEN 'Efectivo' THEN 1 WHEN 'Transferencia' THEN 2
                ELSE IF(ExtractValue(pXMLTotales, CONCAT(vFila, 'FormaPago')) REGEXP '^-?[0-9]+$', ExtractValue(pXMLTotales, CONCAT(vFila, 'FormaPago')), 0) END,
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'SalarioCCSS')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'ServiciosProf')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotales, CONCAT(vFila, 'IdPuesto')), ''), 0));
        SET vI = vI + 1;
    END WHILE;
    FOR t IN (SELECT IdEmpleado, Neto FROM TotalesPlanillas WHERE IdEmpresa = vIdEmpresa AND IdPlanilla = vIdPlanilla AND FormaPago = 2) DO
        CALL Proc_PlanillasBancos_InsertarPorEmpleado(vIdPlanilla, t.IdEmpleado, vIdEmpresa, t.Neto);
    END FOR;
    SET vI = 1;
    SET vN = IFNULL(ExtractValue(pXMLTotalesCC, 'count(/NewDataSet/Table2)'), 0);
    WHILE vI <= vN DO
        SET vFila = CONCAT('/NewDataSet/Table2[', vI, ']/');
        INSERT INTO TotalesPlanillasCC (IdPlanilla, IdEmpresa, IdEmpleado, IdCentroCosto, Bruto, IngresosCCaja, IngresosSCaja, CCSS,
            DeduccionesCCaja, DeduccionesSCaja, Neto, ServiciosProf)
        VALUES (ExtractValue(pXMLTotalesCC, CONCAT(vFila, 'IdPlanilla')), ExtractValue(pXMLTotalesCC, CONCAT(vFila, 'IdEmpresa')),
            ExtractValue(pXMLTotalesCC, CONCAT(vFila, 'IdEmpleado')), ExtractValue(pXMLTotalesCC, CONCAT(vFila, 'IdCentroCosto')),
            IFNULL(NULLIF(ExtractValue(pXMLTotalesCC, CONCAT(vFila, 'Bruto')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotalesCC, CONCAT(vFila, 'IngresosCCaja')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotalesCC, CONCAT(vFila, 'IngresosSCaja')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotalesCC, CONCAT(vFila, 'CCSS')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotalesCC, CONCAT(vFila, 'DeduccionesCCaja')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotalesCC, CONCAT(vFila, 'DeduccionesSCaja')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotalesCC, CONCAT(vFila, 'Neto')), ''), 0),
            IFNULL(NULLIF(ExtractValue(pXMLTotalesCC, CONCAT(vFila, 'ServiciosProf')), ''), 0))
        ON DUPLICATE KEY UPDATE Bruto = VALUES(Bruto), IngresosCCaja = VALUES(IngresosCCaja), IngresosSCaja = VALUES(IngresosSCaja),
            CCSS = VALUES(CCSS), DeduccionesCCaja = VALUES(DeduccionesCCaja), DeduccionesSCaja = VALUES(DeduccionesSCaja),
            Neto = VALUES(Neto), ServiciosProf = VALUES(ServiciosProf);
        SET vI = vI + 1;
    END WHILE;
    SELECT t.IdEmpleado, e.Codigo, e.NombreEmpleado, CONCAT_WS(' ', e.Apellido1, e.Apellido2) AS Apellidos, t.CodigoMoneda,
        t.Bruto, t.IngresosCCaja, t.IngresosSCaja, t.CCSS, t.DeduccionesSCaja, t.DeduccionesCCaja, t.RetencionSalarial, t.Neto
    FROM TotalesPlanillas t
    JOIN Empleados e ON e.IdEmpresa = t.IdEmpresa AND e.IdEmpleado = t.IdEmpleado
    WHERE t.IdEmpresa = vIdEmpresa AND t.IdPlanilla = vIdPlanilla
    ORDER BY e.NombreEmpleado, e.Apellido1;
END //

-- Totales de la planilla por colaborador (pIdCentroCosto vacío: todos), con su código, nombre y correo.
CREATE OR REPLACE PROCEDURE Proc_TotalesPlanillas_Seleccionar(pIdEmpresa INT, pIdPlanilla BIGINT, pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT t.IdPlanilla, t.IdEmpresa, t.IdEmpleado, t.Bruto, t.IngresosCCaja, t.IngresosSCaja, t.CCSS, t.DeduccionesSCaja, t.Neto,
        t.IdCheque, t.DeduccionesCCaja, t.RetencionSalarial, t.IdCentroCosto, t.MontoSalario, t.CodigoMoneda, t.TipoCambio,
        t.CodigoDepartamento, t.FormaPago, t.SalarioCCSS, t.ServiciosProf, t.IdPuesto,
        e.Codigo, e.NombreEmpleado, CONCAT_WS(' ', e.Apellido1, e.Apellido2) AS Apellidos, e.Cedula, e.Email, e.CtaBancaria,
        e.CuentaIBAN, e.Banco, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto
    FROM TotalesPlanillas t
    JOIN Empleados e ON e.IdEmpresa = t.IdEmpresa AND e.IdEmpleado = t.IdEmpleado
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla AND (IFNULL(pIdCentroCosto, '') = '' OR t.IdCentroCosto = pIdCentroCosto)
    ORDER BY e.NombreEmpleado, e.Apellido1;
END //

-- Totales por centro de costo (clsInfoTotalesPlanillasCC) de la planilla.
CREATE OR REPLACE PROCEDURE Proc_TotalesPlanillas_CentroCosto(pIdEmpresa INT, pIdPlanilla BIGINT)
BEGIN
    SELECT c.IdPlanilla, c.IdEmpresa, c.IdEmpleado, c.IdCentroCosto, c.Bruto, c.IngresosCCaja, c.IngresosSCaja, c.CCSS,
        c.DeduccionesCCaja, c.DeduccionesSCaja, c.Neto, c.ServiciosProf
    FROM TotalesPlanillasCC c WHERE c.IdEmpresa = pIdEmpresa AND c.IdPlanilla = pIdPlanilla;
END //

-- Quita los totales del colaborador (sus rubros cambiaron: la planilla debe recalcularse).
CREATE OR REPLACE PROCEDURE Proc_TotalesPlanilla_EliminarXColaborador(pIdEmpresa INT, pIdPlanilla BIGINT, pIdEmpleado BIGINT)
BEGIN
    DELETE FROM TotalesPlanillas WHERE IdEmpresa = pIdEmpresa AND IdPlanilla = pIdPlanilla AND IdEmpleado = pIdEmpleado;
    DELETE FROM TotalesPlanillasCC WHERE IdEmpresa = pIdEmpresa AND IdPlanilla = pIdPlanilla AND IdEmpleado = pIdEmpleado;
END //

-- Si la planilla ya se calculó devuelve su id; si no, -1 (clsPlanillasBancos.VerificarExistelanilla).
CREATE OR REPLACE PROCEDURE Proc_Planillas_VerificarExiste(pIdEmpresa INT, pIdPlanilla BIGINT, pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT IFNULL(MAX(t.IdPlanilla), -1) AS IdPlanilla FROM TotalesPlanillas t
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla AND (IFNULL(pIdCentroCosto, '') = '' OR t.IdCentroCosto = pIdCentroCosto);
END //

-- Lo acumulado del colaborador en las planillas con fecha en el rango: bruto (Acumulado), servicios profesionales y
-- retención.
CREATE OR REPLACE PROCEDURE Proc_Liquidaciones_Acumulado(pIdEmpresa INT, pIdEmpleado BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IFNULL(SUM(t.Bruto), 0) AS Acumulado, IFNULL(SUM(t.ServiciosProf), 0) AS Servicios,
        IFNULL(SUM(t.RetencionSalarial), 0) AS RetencionSalarial, IFNULL(SUM(t.Neto), 0) AS Neto
    FROM TotalesPlanillas t
    JOIN Planillas p ON p.IdEmpresa = t.IdEmpresa AND p.IdPlanilla = t.IdPlanilla
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdEmpleado = pIdEmpleado AND DATE(p.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
END //

DELIMITER ;
