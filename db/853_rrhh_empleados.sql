-- Recursos humanos: lo que frmEmpleados guarda con el colaborador (clsEmpleados.InsertarEmpleadoTransaccion):
-- salud ocupacional (clsInfoSaludOcupacional), reparto de su gasto en compra/producción/venta
-- (clsInfoACE_GastosEmpleados), huellas (clsInfoEmpleadosHuella) y acciones pendientes para el reloj biométrico
-- (clsInfoEmpleadosAccionBio); la validación al borrar, la actualización masiva de salarios (frmActualizacionMasivaSalarios)
-- y los colaboradores del departamento (frmDepartamentos).
USE Cheques;

-- TipoSangre y Rh: clsInfoSaludOcupacional.TiposSangre y Rhs.
CREATE TABLE IF NOT EXISTS SaludOcupacional (
    IdEmpleado          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    TipoSangre          INT             NOT NULL DEFAULT 0,
    Rh                  INT             NOT NULL DEFAULT 0,
    Contacto            VARCHAR(200)    NULL,
    TelefonoContacto    VARCHAR(100)    NULL,
    PRIMARY KEY (IdEmpresa, IdEmpleado)
);

CREATE TABLE IF NOT EXISTS ACE_GastosEmpleados (
    IdGastoEmpleado     BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdEmpleado          BIGINT          NOT NULL,
    PorcCompra          DOUBLE          NOT NULL DEFAULT 0,
    PorcProduccion      DOUBLE          NOT NULL DEFAULT 0,
    PorcVenta           DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_ACE_GastosEmpleados (IdEmpresa, IdEmpleado)
);

CREATE TABLE IF NOT EXISTS EmpleadosHuella (
    IdDedo              INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdEmpleado          BIGINT          NOT NULL,
    Version             INT             NOT NULL DEFAULT 0,
    Tamano              INT             NOT NULL DEFAULT 0,
    Huella              LONGTEXT        NULL,
    PRIMARY KEY (IdEmpresa, IdEmpleado, IdDedo)
);

-- Accion: clsInfoEmpleadosAccionBio.Acciones; Ejecutado cuando el reloj ya la recibió.
CREATE TABLE IF NOT EXISTS EmpleadosAccionBio (
    IdAccion            INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdEmpleado          BIGINT          NOT NULL,
    Accion              INT             NOT NULL DEFAULT 0,
    FechaHora           DATETIME        NOT NULL,
    Ejecutado           BOOLEAN         NOT NULL DEFAULT 0,
    UsuarioEjecuta      VARCHAR(50)     NULL,
    FechaHoraEjecuta    DATETIME        NULL,
    KEY IX_EmpleadosAccionBio (IdEmpresa, Ejecutado)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_SaludOcupacional_Insertar(pIdEmpleado BIGINT, pIdEmpresa INT, pTipoSangre INT, pRh INT,
    pContacto VARCHAR(200), pTelefonoContacto VARCHAR(100))
BEGIN
    REPLACE INTO SaludOcupacional (IdEmpleado, IdEmpresa, TipoSangre, Rh, Contacto, TelefonoContacto)
    VALUES (pIdEmpleado, pIdEmpresa, pTipoSangre, pRh, pContacto, pTelefonoContacto);
END //

CREATE OR REPLACE PROCEDURE Proc_SaludOcupacional_Eliminar(pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM SaludOcupacional WHERE IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_SaludOcupacional_Seleccionar(pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdEmpleado, IdEmpresa, TipoSangre, Rh, Contacto, TelefonoContacto
    FROM SaludOcupacional WHERE IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa;
END //

-- El nuevo id vuelve en IdGastoEmpleado.
CREATE OR REPLACE PROCEDURE Proc_ACE_GastosEmpleados_Insertar(pIdEmpresa INT, pIdEmpleado BIGINT, pPorcCompra DOUBLE,
    pPorcProduccion DOUBLE, pPorcVenta DOUBLE)
BEGIN
    INSERT INTO ACE_GastosEmpleados (IdEmpresa, IdEmpleado, PorcCompra, PorcProduccion, PorcVenta)
    VALUES (pIdEmpresa, pIdEmpleado, pPorcCompra, pPorcProduccion, pPorcVenta);
    SELECT LAST_INSERT_ID() AS IdGastoEmpleado;
END //

-- pIdGastoEmpleado -1: todos los del colaborador.
CREATE OR REPLACE PROCEDURE Proc_ACE_GastosEmpleados_Eliminar(pIdGastoEmpleado BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    DELETE FROM ACE_GastosEmpleados
    WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado AND (pIdGastoEmpleado = -1 OR IdGastoEmpleado = pIdGastoEmpleado);
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_GastosEmpleados_Seleccionar(pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdGastoEmpleado, IdEmpresa, IdEmpleado, PorcCompra, PorcProduccion, PorcVenta
    FROM ACE_GastosEmpleados WHERE IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR IdEmpleado = pIdEmpleado);
END //

CREATE OR REPLACE PROCEDURE Proc_EmpleadosHuella_Insertar(pIdDedo INT, pIdEmpresa INT, pIdEmpleado BIGINT, pVersion INT, pTamano INT,
    pHuella LONGTEXT)
BEGIN
    REPLACE INTO EmpleadosHuella (IdDedo, IdEmpresa, IdEmpleado, Version, Tamano, Huella)
    VALUES (pIdDedo, pIdEmpresa, pIdEmpleado, pVersion, pTamano, pHuella);
END //

-- pIdDedo -1: todas las huellas del colaborador.
CREATE OR REPLACE PROCEDURE Proc_EmpleadosHuella_Eliminar(pIdDedo INT, pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    DELETE FROM EmpleadosHuella WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado AND (pIdDedo = -1 OR IdDedo = pIdDedo);
END //

CREATE OR REPLACE PROCEDURE Proc_EmpleadosHuella_Seleccionar(pIdDedo INT, pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdDedo, IdEmpresa, IdEmpleado, Version, Tamano, Huella
    FROM EmpleadosHuella WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado AND (pIdDedo = -1 OR IdDedo = pIdDedo);
END //

CREATE OR REPLACE PROCEDURE Proc_EmpleadosAccionBio_Insertar(pIdAccion INT, pIdEmpresa INT, pIdEmpleado BIGINT, pAccion INT,
    pFechaHora DATETIME, pEjecutado BOOLEAN, pUsuarioEjecuta VARCHAR(50), pFechaHoraEjecuta DATETIME)
BEGIN
    INSERT INTO EmpleadosAccionBio (IdEmpresa, IdEmpleado, Accion, FechaHora, Ejecutado, UsuarioEjecuta, FechaHoraEjecuta)
    VALUES (pIdEmpresa, pIdEmpleado, pAccion, pFechaHora, pEjecutado, pUsuarioEjecuta, pFechaHoraEjecuta);
END //

-- Marca como ejecutadas (o no) las acciones pendientes de la empresa, con quién y cuándo.
CREATE OR REPLACE PROCEDURE Proc_EmpleadosAccionBio_Actualizar(pIdEmpresa INT, pEjecutado BOOLEAN, pUsuarioEjecuta VARCHAR(50))
BEGIN
    UPDATE EmpleadosAccionBio SET Ejecutado = pEjecutado, UsuarioEjecuta = pUsuarioEjecuta, FechaHoraEjecuta = NOW()
    WHERE IdEmpresa = pIdEmpresa AND Ejecutado = 0;
END //

-- Colaboradores con acción pendiente para el reloj (la última de cada uno).
CREATE OR REPLACE PROCEDURE Proc_EmpleadosAccionBio_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT a.IdAccion, a.IdEmpleado, a.Accion, a.FechaHora, a.Ejecutado, a.UsuarioEjecuta, a.FechaHoraEjecuta,
        e.NombreEmpleado, e.Apellido1, e.Apellido2, e.AdminBio, e.Activo
    FROM EmpleadosAccionBio a
    JOIN Empleados e ON e.IdEmpresa = a.IdEmpresa AND e.IdEmpleado = a.IdEmpleado
    WHERE a.IdEmpresa = pIdEmpresa AND a.Ejecutado = 0
      AND a.IdAccion = (SELECT MAX(b.IdAccion) FROM EmpleadosAccionBio b WHERE b.IdEmpresa = a.IdEmpresa AND b.IdEmpleado = a.IdEmpleado AND b.Ejecutado = 0)
    ORDER BY a.IdEmpleado;
END //

-- Huellas de los colaboradores con acción pendiente, como el reloj las recibe (IdUser, FingerIndex, Template).
CREATE OR REPLACE PROCEDURE Proc_BioHuellas_Sincronizar(pIdEmpresa INT)
BEGIN
    SELECT CAST(h.IdEmpleado AS CHAR) AS IdUser, CAST(h.IdDedo AS CHAR) AS FingerIndex, h.Huella AS Template
    FROM EmpleadosHuella h
    WHERE h.IdEmpresa = pIdEmpresa
      AND EXISTS (SELECT 1 FROM EmpleadosAccionBio a WHERE a.IdEmpresa = h.IdEmpresa AND a.IdEmpleado = h.IdEmpleado AND a.Ejecutado = 0)
    ORDER BY h.IdEmpleado, h.IdDedo;
END //

-- Colaboradores con marcas del reloj en el rango o en la planilla (-1: sin planilla), para revisarlas; Aprobado: ya revisadas
-- en la planilla (MarcasBioRevision), como texto que frmRevisionMarcas lee con bool.Parse.
CREATE OR REPLACE PROCEDURE Proc_EmpleadosBio_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaHasta DATETIME, pIdPlanilla BIGINT)
BEGIN
    SELECT e.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, e.CodigoDepartamento,
        e.TipoHorario, e.HoraEntrada, e.HoraSalida, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto,
        IF(EXISTS (SELECT 1 FROM MarcasBioRevision r WHERE r.IdEmpresa = e.IdEmpresa AND r.IdEmpleado = e.IdEmpleado AND r.IdPlanilla = pIdPlanilla),
           'True', 'False') AS Aprobado
    FROM Empleados e
    WHERE e.IdEmpresa = pIdEmpresa AND e.Activo
      AND (EXISTS (SELECT 1 FROM Marcas m WHERE m.IdEmpresa = e.IdEmpresa AND m.IdEmpleado = e.IdEmpleado
                   AND DATE(m.FechaHoraEntrada) BETWEEN DATE(pFechaInicio) AND DATE(pFechaHasta))
           OR (pIdPlanilla <> -1 AND EXISTS (SELECT 1 FROM RegistroRubros r WHERE r.IdEmpresa = e.IdEmpresa AND r.IdEmpleado = e.IdEmpleado AND r.IdPlanilla = pIdPlanilla)))
    ORDER BY NombreEmpleado;
END //

-- Lo que impide borrar al colaborador: rubros, planillas, acciones de personal, vacaciones o préstamos (una fila por cosa).
CREATE OR REPLACE PROCEDURE Proc_Valida_EliminarEmpleado(pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    SELECT 'RegistroRubros' AS Tabla FROM RegistroRubros WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado
    UNION ALL SELECT 'TotalesPlanillas' FROM TotalesPlanillas WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado
    UNION ALL SELECT 'AccionPersonal' FROM AccionPersonal WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado
    UNION ALL SELECT 'Vacaciones' FROM Vacaciones WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado
    UNION ALL SELECT 'Prestamos' FROM Prestamos WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado
    LIMIT 1;
END //

CREATE OR REPLACE PROCEDURE Proc_Actualizar_SalarioEmpleado(pIdEmpleado BIGINT, pIdEmpresa INT, pSalarioNuevo DOUBLE)
BEGIN
    UPDATE Empleados SET SalarioMensual = pSalarioNuevo WHERE IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa;
END //

-- Colaboradores activos del departamento, puesto y tipo de planilla (vacío / -1: todos) con su salario.
CREATE OR REPLACE PROCEDURE Proc_Cargar_SalarioEmpleados(pIdEmpresa INT, pCodigoDepartamento VARCHAR(20), pIdPuesto INT, pIdTipoPlanilla INT)
BEGIN
    SELECT e.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, e.CodigoDepartamento,
        d.NombreDepartamento, e.IdPuesto, e.IdTipoPlanilla, e.SalarioMensual, e.SalarioMensual AS SalarioNuevo, 0.0 AS Porcentaje
    FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE e.IdEmpresa = pIdEmpresa AND e.Activo AND (IFNULL(pCodigoDepartamento, '') IN ('', '-1') OR e.CodigoDepartamento = pCodigoDepartamento)
      AND (pIdPuesto = -1 OR e.IdPuesto = pIdPuesto) AND (pIdTipoPlanilla = -1 OR e.IdTipoPlanilla = pIdTipoPlanilla)
    ORDER BY NombreEmpleado;
END //

CREATE OR REPLACE PROCEDURE Proc_EmpleadosXCodDepa_Seleccionar(pCodigoDepartamento VARCHAR(20), pIdEmpresa INT, pSoloActivos BOOLEAN)
BEGIN
    SELECT e.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, e.Cedula,
        e.NumPoliza, e.TipoPoliza, e.CodigoDepartamento
    FROM Empleados e
    WHERE e.IdEmpresa = pIdEmpresa AND e.CodigoDepartamento = pCodigoDepartamento AND (NOT pSoloActivos OR e.Activo)
    ORDER BY NombreEmpleado;
END //

-- Pasa la póliza del departamento a sus colaboradores; un número "" o un tipo -1 deja el que tienen.
CREATE OR REPLACE PROCEDURE Proc_EmpleadosPoliza_Actualizar(pCodigoDepartamento VARCHAR(20), pIdEmpresa INT, pNumPoliza VARCHAR(50),
    pTipoPoliza INT)
BEGIN
    UPDATE Empleados SET NumPoliza = IF(pNumPoliza = '', NumPoliza, pNumPoliza), TipoPoliza = IF(pTipoPoliza = -1, TipoPoliza, pTipoPoliza)
    WHERE IdEmpresa = pIdEmpresa AND CodigoDepartamento = pCodigoDepartamento;
END //

DELIMITER ;
