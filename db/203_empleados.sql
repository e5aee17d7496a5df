-- Empleados (clsInfoEmpleados, DALCheques.clsEmpleados): frmEmpleados, la búsqueda de empleados de las
-- pantallas de planillas, marcas, bodegas y producción, y el encargado de bodegas y departamentos.
-- Estado, TipoPago, TipoPoliza van como byte; TipoIdentificacion, Genero, EstadoCivil, FormaPago y TipoHorario
-- son los enums de clsInfoEmpleados/clsInfoCheque. GuardarImagen = 1 escribe la foto que llega.
-- IdPatron -1 se guarda NULL (SavePosibleNullValue) y las selecciones lo devuelven -1: el BLL lo lee con long.Parse.
USE Cheques;

CREATE TABLE IF NOT EXISTS Empleados (
    IdEmpleado          BIGINT NOT NULL,
    IdEmpresa           INT NOT NULL,
    NombreEmpleado      VARCHAR(100) NOT NULL,
    Apellido1           VARCHAR(100) NULL,
    Apellido2           VARCHAR(100) NULL,
    ConocidoComo        VARCHAR(100) NULL,
    Cedula              VARCHAR(50) NULL,
    TipoIdentificacion  INT NOT NULL DEFAULT 1,
    IdPuesto            INT NOT NULL DEFAULT 0,
    SalarioMensual      DOUBLE NOT NULL DEFAULT 0,
    Estado              TINYINT UNSIGNED NOT NULL DEFAULT 0,
    Telefono            VARCHAR(100) NULL,
    Fax                 VARCHAR(100) NULL,
    Email               VARCHAR(200) NULL,
    Direccion           VARCHAR(1000) NULL,
    FechaIngreso        DATETIME NULL,
    FechaSalida         DATETIME NULL,
    JornadaDiaria       DOUBLE NOT NULL DEFAULT 0,
    HoraEntrada         DATETIME NULL,
    HoraSalida          DATETIME NULL,
    MontoPrestaciones   DOUBLE NOT NULL DEFAULT 0,
    FechaPrestaciones   DATETIME NULL,
    MontoLiquidacion    DOUBLE NOT NULL DEFAULT 0,
    FechaLiquidacion    DATETIME NULL,
    MontoVacaciones     DOUBLE NOT NULL DEFAULT 0,
    FechaVacaciones     DATETIME NULL,
    Foto                LONGBLOB NULL,
    TipoPago            TINYINT UNSIGNED NOT NULL DEFAULT 0,
    AplicaDeduccion     BOOLEAN NOT NULL DEFAULT 0,
    Codigo              VARCHAR(50) NULL,
    MontoObrero         DOUBLE NOT NULL DEFAULT 0,
    MontoPatronal       DOUBLE NOT NULL DEFAULT 0,
    PorcComision        DOUBLE NOT NULL DEFAULT 0,
    ComisionTotal       BOOLEAN NOT NULL DEFAULT 0,
    CodigoDepartamento  VARCHAR(20) NULL,
    Activo              BOOLEAN NOT NULL DEFAULT 1,
    FormaPago           INT NOT NULL DEFAULT 0,
    IdTipoPlanilla      INT NOT NULL DEFAULT 0,
    Genero              INT NOT NULL DEFAULT 0,
    TipoPoliza          TINYINT UNSIGNED NOT NULL DEFAULT 0,
    NumPoliza           VARCHAR(50) NULL,
    EstadoCivil         INT NOT NULL DEFAULT 0,
    Nacionalidad        INT NOT NULL DEFAULT 0,
    FechaNacimiento     DATETIME NULL,
    NumAsegurado        VARCHAR(50) NULL,
    Banco               VARCHAR(100) NULL,
    CtaBancaria         VARCHAR(100) NULL,
    NumHijos            INT NOT NULL DEFAULT 0,
    AplicaIVM           BOOLEAN NOT NULL DEFAULT 1,
    AplicaSEM           BOOLEAN NOT NULL DEFAULT 1,
    IdPatron            BIGINT NULL,
    SalarioCCSS         DOUBLE NOT NULL DEFAULT 0,
    CodigoMoneda        VARCHAR(10) NULL,
    AdminBio            BOOLEAN NOT NULL DEFAULT 0,
    TipoHorario         INT NOT NULL DEFAULT 0,
    RegistroCompleto    BOOLEAN NOT NULL DEFAULT 0,
    SalarioFinal        DOUBLE NOT NULL DEFAULT 0,
    CuentaIBAN          VARCHAR(100) NULL,
    CreditoFamiliar     BOOLEAN NOT NULL DEFAULT 0,
    SalarioPension      DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdEmpleado),
    KEY IX_Empleados_Codigo (IdEmpresa, Codigo)
);

DELIMITER //

-- El id sigue al mayor de la empresa; se devuelve en Codigo.
CREATE OR REPLACE PROCEDURE Proc_Empleado_Insertar(
    pIdEmpresa INT,
    pNombreEmpleado VARCHAR(100),
    pApellido1 VARCHAR(100),
    pApellido2 VARCHAR(100),
    pConocidoComo VARCHAR(100),
    pCedula VARCHAR(50),
    pTipoIdentificacion INT,
    pIdPuesto INT,
    pSalarioMensual DOUBLE,
    pEstado TINYINT,
    pTelefono VARCHAR(100),
    pFax VARCHAR(100),
    pEmail VARCHAR(200),
    pDireccion VARCHAR(1000),
    pFechaIngreso DATETIME,
    pFechaSalida DATETIME,
    pJornadaDiaria DOUBLE,
    pHoraEntrada DATETIME,
    pHoraSalida DATETIME,
    pMontoPrestaciones DOUBLE,
    pFechaPrestaciones DATETIME,
    pMontoLiquidacion DOUBLE,
    pFechaLiquidacion DATETIME,
    pMontoVacaciones DOUBLE,
    pFechaVacaciones DATETIME,
    pFoto LONGBLOB,
    pGuardarImagen INT,
    pTipoPago TINYINT,
    pAplicaDeduccion BOOLEAN,
    pCodigo VARCHAR(50),
    pMontoObrero DOUBLE,
    pMontoPatronal DOUBLE,
    pPorcComision DOUBLE,
    pComisionTotal BOOLEAN,
    pCodigoDepartamento VARCHAR(20),
    pActivo BOOLEAN,
    pFormaPago INT,
    pIdTipoPlanilla INT,
    pGenero INT,
    pTipoPoliza TINYINT,
    pNumPoliza VARCHAR(50),
    pEstadoCivil INT,
    pNacionalidad INT,
    pFechaNacimiento DATETIME,
    pNumAsegurado VARCHAR(50),
    pBanco VARCHAR(100),
    pCtaBancaria VARCHAR(100),
    pNumHijos INT,
    pAplicaIVM BOOLEAN,
    pAplicaSEM BOOLEAN,
    pIdPatron BIGINT,
    pSalarioCCSS DOUBLE,
    pCodigoMoneda VARCHAR(10),
    pAdminBio BOOLEAN,
    pTipoHorario INT,
    pRegistroCompleto BOOLEAN,
    pSalarioFinal DOUBLE,
    pCuentaIBAN VARCHAR(100),
    pCreditoFamiliar BOOLEAN)
BEGIN
    DECLARE vId BIGINT;
    SELECT IFNULL(MAX(IdEmpleado), 0) + 1 INTO vId FROM Empleados WHERE IdEmpresa = pIdEmpresa;
    INSERT INTO Empleados (IdEmpleado, IdEmpresa, NombreEmpleado, Apellido1, Apellido2, ConocidoComo, Cedula, TipoIdentificacion, IdPuesto, SalarioMensual, Estado, Telefono, Fax, Email, Direccion, FechaIngreso, FechaSalida, JornadaDiaria, HoraEntrada, HoraSalida, MontoPrestaciones, FechaPrestaciones, MontoLiquidacion, FechaLiquidacion, MontoVacaciones, FechaVacaciones, Foto, TipoPago, AplicaDeduccion, Codigo, MontoObrero, MontoPatronal, PorcComision, ComisionTotal, CodigoDepartamento, Activo, FormaPago, IdTipoPlanilla, Genero, TipoPoliza, NumPoliza, EstadoCivil, Nacionalidad, FechaNacimiento, NumAsegurado, Banco, CtaBancaria, NumHijos, AplicaIVM, AplicaSEM, IdPatron, SalarioCCSS, CodigoMoneda, AdminBio, TipoHorario, RegistroCompleto, SalarioFinal, CuentaIBAN, CreditoFamiliar)
    VALUES (vId, pIdEmpresa, pNombreEmpleado, pApellido1, pApellido2, pConocidoComo, pCedula, pTipoIdentificacion, pIdPuesto, pSalarioMensual, pEstado, pTelefono, pFax, pEmail, pDireccion, pFechaIngreso, pFechaSalida, pJornadaDiaria, pHoraEntrada, pHoraSalida, pMontoPrestaciones, pFechaPrestaciones, pMontoLiquidacion, pFechaLiquidacion, pMontoVacaciones, pFechaVacaciones, IF(pGuardarImagen = 1, pFoto, NULL), pTipoPago, pAplicaDeduccion, pCodigo, pMontoObrero, pMontoPatronal, pPorcComision, pComisionTotal, pCodigoDepartamento, pActivo, pFormaPago, pIdTipoPlanilla, pGenero, pTipoPoliza, pNumPoliza, pEstadoCivil, pNacionalidad, pFechaNacimiento, pNumAsegurado, pBanco, pCtaBancaria, pNumHijos, pAplicaIVM, pAplicaSEM, pIdPatron, pSalarioCCSS, pCodigoMoneda, pAdminBio, pTipoHorario, pRegistroCompleto, pSalarioFinal, pCuentaIBAN, pCreditoFamiliar);
    SELECT vId AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Empleado_Actualizar(
    pIdEmpleado BIGINT,
    pIdEmpresa INT,
    pNombreEmpleado VARCHAR(100),
    pApellido1 VARCHAR(100),
    pApellido2 VARCHAR(100),
    pConocidoComo VARCHAR(100),
    pCedula VARCHAR(50),
    pTipoIdentificacion INT,
    pIdPuesto INT,
    pSalarioMensual DOUBLE,
    pEstado TINYINT,
    pTelefono VARCHAR(100),
    pFax VARCHAR(100),
    pEmail VARCHAR(200),
    pDireccion VARCHAR(1000),
    pFechaIngreso DATETIME,
    pFechaSalida DATETIME,
    pJornadaDiaria DOUBLE,
    pHoraEntrada DATETIME,
    pHoraSalida DATETIME,
    pMontoPrestaciones DOUBLE,
    pFechaPrestaciones DATETIME,
    pMontoLiquidacion DOUBLE,
    pFechaLiquidacion DATETIME,
    pMontoVacaciones DOUBLE,
    pFechaVacaciones DATETIME,
    pFoto LONGBLOB,
    pGuardarImagen INT,
    pTipoPago TINYINT,
    pAplicaDeduccion BOOLEAN,
    pCodigo VARCHAR(50),
    pMontoObrero DOUBLE,
    pMontoPatronal DOUBLE,
    pPorcComision DOUBLE,
    pComisionTotal BOOLEAN,
    pCodigoDepartamento VARCHAR(20),
    pActivo BOOLEAN,
    pFormaPago INT,
    pIdTipoPlanilla INT,
    pGenero INT,
    pTipoPoliza TINYINT,
    pNumPoliza VARCHAR(50),
    pEstadoCivil INT,
    pNacionalidad INT,
    pFechaNacimiento DATETIME,
    pNumAsegurado VARCHAR(50),
    pBanco VARCHAR(100),
    pCtaBancaria VARCHAR(100),
    pNumHijos INT,
    pAplicaIVM BOOLEAN,
    pAplicaSEM BOOLEAN,
    pIdPatron BIGINT,
    pSalarioCCSS DOUBLE,
    pCodigoMoneda VARCHAR(10),
    pAdminBio BOOLEAN,
    pTipoHorario INT,
    pRegistroCompleto BOOLEAN,
    pSalarioFinal DOUBLE,
    pCuentaIBAN VARCHAR(100),
    pCreditoFamiliar BOOLEAN,
    pSalarioPension DOUBLE)
BEGIN
    UPDATE Empleados SET
        NombreEmpleado = pNombreEmpleado, Apellido1 = pApellido1, Apellido2 = pApellido2, ConocidoComo = pConocidoComo, Cedula = pCedula, TipoIdentificacion = pTipoIdentificacion, IdPuesto = pIdPuesto, SalarioMensual = pSalarioMensual, Estado = pEstado, Telefono = pTelefono, Fax = pFax, Email = pEmail, Direccion = pDireccion, FechaIngreso = pFechaIngreso, FechaSalida = pFechaSalida, JornadaDiaria = pJornadaDiaria, HoraEntrada = pHoraEntrada, HoraSalida = pHoraSalida, MontoPrestaciones = pMontoPrestaciones, FechaPrestaciones = pFechaPrestaciones, MontoLiquidacion = pMontoLiquidacion, FechaLiquidacion = pFechaLiquidacion, MontoVacaciones = pMontoVacaciones, FechaVacaciones = pFechaVacaciones, Foto = IF(pGuardarImagen = 1, pFoto, Foto), TipoPago = pTipoPago, AplicaDeduccion = pAplicaDeduccion, Codigo = pCodigo, MontoObrero = pMontoObrero, MontoPatronal = pMontoPatronal, PorcComision = pPorcComision, ComisionTotal = pComisionTotal, CodigoDepartamento = pCodigoDepartamento, Activo = pActivo, FormaPago = pFormaPago, IdTipoPlanilla = pIdTipoPlanilla, Genero = pGenero, TipoPoliza = pTipoPoliza, NumPoliza = pNumPoliza, EstadoCivil = pEstadoCivil, Nacionalidad = pNacionalidad, FechaNacimiento = pFechaNacimiento, NumAsegurado = pNumAsegurado, Banco = pBanco, CtaBancaria = pCtaBancaria, NumHijos = pNumHijos, AplicaIVM = pAplicaIVM, AplicaSEM = pAplicaSEM, IdPatron = pIdPatron, SalarioCCSS = pSalarioCCSS, CodigoMoneda = pCodigoMoneda, AdminBio = pAdminBio, TipoHorario = pTipoHorario, RegistroCompleto = pRegistroCompleto, SalarioFinal = pSalarioFinal, CuentaIBAN = pCuentaIBAN, CreditoFamiliar = pCreditoFamiliar, SalarioPension = pSalarioPension
    WHERE IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Empleado_Eliminar(pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Empleados WHERE IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa;
END //

-- pIdEmpleado = -1 y pCodigo vacío: todos; pSoloActivos deja sólo los activos; pListaEmpleados: ids
-- separados por coma (vacía no filtra).
CREATE OR REPLACE PROCEDURE Proc_Empleado_SeleccionarTodos(pIdEmpleado BIGINT, pCodigo VARCHAR(50), pIdEmpresa INT,
    pSoloActivos BOOLEAN, pListaEmpleados VARCHAR(4000))
BEGIN
    SELECT e.IdEmpleado, e.IdEmpresa, e.NombreEmpleado, e.Apellido1, e.Apellido2, e.ConocidoComo, e.Cedula, e.TipoIdentificacion, e.IdPuesto, e.SalarioMensual, e.Estado, e.Telefono, e.Fax, e.Email, e.Direccion, e.FechaIngreso, e.FechaSalida, e.JornadaDiaria, e.HoraEntrada, e.HoraSalida, e.MontoPrestaciones, e.FechaPrestaciones, e.MontoLiquidacion, e.FechaLiquidacion, e.MontoVacaciones, e.FechaVacaciones, e.Foto, e.TipoPago, e.AplicaDeduccion, e.Codigo, e.MontoObrero, e.MontoPatronal, e.PorcComision, e.ComisionTotal, e.CodigoDepartamento, e.Activo, e.FormaPago, e.IdTipoPlanilla, e.Genero, e.TipoPoliza, e.NumPoliza, e.EstadoCivil, e.Nacionalidad, e.FechaNacimiento, e.NumAsegurado, e.Banco, e.CtaBancaria, e.NumHijos, e.AplicaIVM, e.AplicaSEM, IFNULL(e.IdPatron, -1) AS IdPatron, e.SalarioCCSS, e.CodigoMoneda, e.AdminBio, e.TipoHorario, e.RegistroCompleto, e.SalarioFinal, e.CuentaIBAN, e.CreditoFamiliar, e.SalarioPension,
           CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto,
           d.IdCentroCosto, IFNULL(d.HorasVacacionesLunesViernes, 0) AS HorasVacacionesLunesViernes
    FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE e.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR e.IdEmpleado = pIdEmpleado)
      AND (IFNULL(pCodigo, '') = '' OR e.Codigo = pCodigo) AND (NOT pSoloActivos OR e.Activo)
      AND (IFNULL(pListaEmpleados, '') = '' OR FIND_IN_SET(e.IdEmpleado, REPLACE(pListaEmpleados, ' ', '')) > 0)
    ORDER BY e.NombreEmpleado, e.Apellido1, e.Apellido2;
END //

CREATE OR REPLACE PROCEDURE Proc_Empleado_SeleccionarXCodigo(pCodigo VARCHAR(50), pIdEmpresa INT, pSoloActivos BOOLEAN)
BEGIN
    SELECT e.IdEmpleado, e.IdEmpresa, e.NombreEmpleado, e.Apellido1, e.Apellido2, e.ConocidoComo, e.Cedula, e.TipoIdentificacion, e.IdPuesto, e.SalarioMensual, e.Estado, e.Telefono, e.Fax, e.Email, e.Direccion, e.FechaIngreso, e.FechaSalida, e.JornadaDiaria, e.HoraEntrada, e.HoraSalida, e.MontoPrestaciones, e.FechaPrestaciones, e.MontoLiquidacion, e.FechaLiquidacion, e.MontoVacaciones, e.FechaVacaciones, e.Foto, e.TipoPago, e.AplicaDeduccion, e.Codigo, e.MontoObrero, e.MontoPatronal, e.PorcComision, e.ComisionTotal, e.CodigoDepartamento, e.Activo, e.FormaPago, e.IdTipoPlanilla, e.Genero, e.TipoPoliza, e.NumPoliza, e.EstadoCivil, e.Nacionalidad, e.FechaNacimiento, e.NumAsegurado, e.Banco, e.CtaBancaria, e.NumHijos, e.AplicaIVM, e.AplicaSEM, IFNULL(e.IdPatron, -1) AS IdPatron, e.SalarioCCSS, e.CodigoMoneda, e.AdminBio, e.TipoHorario, e.RegistroCompleto, e.SalarioFinal, e.CuentaIBAN, e.CreditoFamiliar, e.SalarioPension,
           CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto,
           d.IdCentroCosto, IFNULL(d.HorasVacacionesLunesViernes, 0) AS HorasVacacionesLunesViernes
    FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE e.IdEmpresa = pIdEmpresa AND e.Codigo = pCodigo AND (NOT pSoloActivos OR e.Activo);
END //

CREATE OR REPLACE PROCEDURE Proc_Empleado_SeleccionarXCedula(pCedula VARCHAR(50), pIdEmpresa INT, pSoloActivos BOOLEAN)
BEGIN
    SELECT e.IdEmpleado, e.IdEmpresa, e.NombreEmpleado, e.Apellido1, e.Apellido2, e.ConocidoComo, e.Cedula, e.TipoIdentificacion, e.IdPuesto, e.SalarioMensual, e.Estado, e.Telefono, e.Fax, e.Email, e.Direccion, e.FechaIngreso, e.FechaSalida, e.JornadaDiaria, e.HoraEntrada, e.HoraSalida, e.MontoPrestaciones, e.FechaPrestaciones, e.MontoLiquidacion, e.FechaLiquidacion, e.MontoVacaciones, e.FechaVacaciones, e.Foto, e.TipoPago, e.AplicaDeduccion, e.Codigo, e.MontoObrero, e.MontoPatronal, e.PorcComision, e.ComisionTotal, e.CodigoDepartamento, e.Activo, e.FormaPago, e.IdTipoPlanilla, e.Genero, e.TipoPoliza, e.NumPoliza, e.EstadoCivil, e.Nacionalidad, e.FechaNacimiento, e.NumAsegurado, e.Banco, e.CtaBancaria, e.NumHijos, e.AplicaIVM, e.AplicaSEM, IFNULL(e.IdPatron, -1) AS IdPatron, e.SalarioCCSS, e.CodigoMoneda, e.AdminBio, e.TipoHorario, e.RegistroCompleto, e.SalarioFinal, e.CuentaIBAN, e.CreditoFamiliar, e.SalarioPension,
           CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto,
           d.IdCentroCosto, IFNULL(d.HorasVacacionesLunesViernes, 0) AS HorasVacacionesLunesViernes
    FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE e.IdEmpresa = pIdEmpresa AND e.Cedula = pCedula AND (NOT pSoloActivos OR e.Activo);
END //

CREATE OR REPLACE PROCEDURE Proc_Empleado_SeleccionarXActivo(pIdEmpresa INT, pActivo BOOLEAN)
BEGIN
    SELECT e.IdEmpleado, e.IdEmpresa, e.NombreEmpleado, e.Apellido1, e.Apellido2, e.ConocidoComo, e.Cedula, e.TipoIdentificacion, e.IdPuesto, e.SalarioMensual, e.Estado, e.Telefono, e.Fax, e.Email, e.Direccion, e.FechaIngreso, e.FechaSalida, e.JornadaDiaria, e.HoraEntrada, e.HoraSalida, e.MontoPrestaciones, e.FechaPrestaciones, e.MontoLiquidacion, e.FechaLiquidacion, e.MontoVacaciones, e.FechaVacaciones, e.Foto, e.TipoPago, e.AplicaDeduccion, e.Codigo, e.MontoObrero, e.MontoPatronal, e.PorcComision, e.ComisionTotal, e.CodigoDepartamento, e.Activo, e.FormaPago, e.IdTipoPlanilla, e.Genero, e.TipoPoliza, e.NumPoliza, e.EstadoCivil, e.Nacionalidad, e.FechaNacimiento, e.NumAsegurado, e.Banco, e.CtaBancaria, e.NumHijos, e.AplicaIVM, e.AplicaSEM, IFNULL(e.IdPatron, -1) AS IdPatron, e.SalarioCCSS, e.CodigoMoneda, e.AdminBio, e.TipoHorario, e.RegistroCompleto, e.SalarioFinal, e.CuentaIBAN, e.CreditoFamiliar, e.SalarioPension,
           CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto,
           d.IdCentroCosto, IFNULL(d.HorasVacacionesLunesViernes, 0) AS HorasVacacionesLunesViernes
    FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE e.IdEmpresa = pIdEmpresa AND e.Activo = pActivo
    ORDER BY e.NombreEmpleado, e.Apellido1, e.Apellido2;
END //

-- Búsqueda: _Codigo es el id del empleado, Codigo el código que se le asignó.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Empleados(pIdEmpresa INT, pSoloActivos BOOLEAN)
BEGIN
    SELECT e.IdEmpleado AS _Codigo, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS Nombre,
           e.Cedula, d.NombreDepartamento AS Departamento, d.Encargado AS _Encargado, d.NombreDepartamento AS _Departamento,
           e.TipoPago AS _TipoPago, d.IdCentroCosto AS _IdCentroCosto, e.Email AS _CorreoElectronico
    FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE e.IdEmpresa = pIdEmpresa AND (NOT pSoloActivos OR e.Activo)
    ORDER BY Nombre;
END //

-- Siguiente código numérico de empleado.
CREATE OR REPLACE PROCEDURE Proc_Empleado_Consecutivo(pIdEmpresa INT, pSoloActivos BOOLEAN)
BEGIN
    SELECT IFNULL(MAX(CAST(Codigo AS UNSIGNED)), 0) + 1 AS Consecutivo
    FROM Empleados WHERE IdEmpresa = pIdEmpresa AND Codigo REGEXP '^[0-9]+$' AND (NOT pSoloActivos OR Activo);
END //

DELIMITER ;

DELIMITER //

-- Números patronales (pólizas) en uso en la empresa, de sus departamentos y empleados (combo CargarNumPolizaEmpleados).
CREATE OR REPLACE PROCEDURE Proc_Empresa_SeleccionarNumPoliza(pIdEmpresa INT)
BEGIN
    SELECT NumPoliza FROM Empleados WHERE IdEmpresa = pIdEmpresa AND IFNULL(NumPoliza, '') <> ''
    UNION
    SELECT NumPoliza FROM Departamentos WHERE IdEmpresa = pIdEmpresa AND IFNULL(NumPoliza, '') <> ''
    ORDER BY NumPoliza;
END //

DELIMITER ;

DELIMITER //

-- Empleados del patrono (pIdPatron = -1: todos), del tipo de planilla de pIdPlanilla (-1: todos) y del centro de
-- costo de su departamento (vacío: todos).
CREATE OR REPLACE PROCEDURE Proc_Empleado_SeleccionarXPatron(pIdPatron BIGINT, pIdEmpresa INT, pSoloActivos INT, pIdPlanilla BIGINT,
    pIdCentroCosto VARCHAR(50))
BEGIN
    SELECT e.IdEmpleado, e.IdEmpresa, e.NombreEmpleado, e.Apellido1, e.Apellido2, e.ConocidoComo, e.Cedula, e.TipoIdentificacion, e.IdPuesto, e.SalarioMensual, e.Estado, e.Telefono, e.Fax, e.Email, e.Direccion, e.FechaIngreso, e.FechaSalida, e.JornadaDiaria, e.HoraEntrada, e.HoraSalida, e.MontoPrestaciones, e.FechaPrestaciones, e.MontoLiquidacion, e.FechaLiquidacion, e.MontoVacaciones, e.FechaVacaciones, e.Foto, e.TipoPago, e.AplicaDeduccion, e.Codigo, e.MontoObrero, e.MontoPatronal, e.PorcComision, e.ComisionTotal, e.CodigoDepartamento, e.Activo, e.FormaPago, e.IdTipoPlanilla, e.Genero, e.TipoPoliza, e.NumPoliza, e.EstadoCivil, e.Nacionalidad, e.FechaNacimiento, e.NumAsegurado, e.Banco, e.CtaBancaria, e.NumHijos, e.AplicaIVM, e.AplicaSEM, IFNULL(e.IdPatron, -1) AS IdPatron, e.SalarioCCSS, e.CodigoMoneda, e.AdminBio, e.TipoHorario, e.RegistroCompleto, e.SalarioFinal, e.CuentaIBAN, e.CreditoFamiliar, e.SalarioPension,
           CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto,
           d.IdCentroCosto, IFNULL(d.HorasVacacionesLunesViernes, 0) AS HorasVacacionesLunesViernes
    FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE e.IdEmpresa = pIdEmpresa AND (pIdPatron = -1 OR e.IdPatron = pIdPatron) AND (pSoloActivos = 0 OR e.Activo)
      AND (pIdPlanilla = -1 OR e.IdTipoPlanilla = (SELECT p.IdTipoPlanilla FROM Planillas p
                                                  WHERE p.IdPlanilla = pIdPlanilla AND p.IdEmpresa = pIdEmpresa))
      AND (IFNULL(pIdCentroCosto, '') = '' OR d.IdCentroCosto = pIdCentroCosto)
    ORDER BY e.NombreEmpleado, e.Apellido1, e.Apellido2;
END //

CREATE OR REPLACE PROCEDURE Proc_Empleado_SeleccionarXCentroCosto(pIdEmpresa INT, pSoloActivos INT, pIdCentroCosto VARCHAR(50))
BEGIN
    SELECT e.IdEmpleado, e.IdEmpresa, e.NombreEmpleado, e.Apellido1, e.Apellido2, e.ConocidoComo, e.Cedula, e.TipoIdentificacion, e.IdPuesto, e.SalarioMensual, e.Estado, e.Telefono, e.Fax, e.Email, e.Direccion, e.FechaIngreso, e.FechaSalida, e.JornadaDiaria, e.HoraEntrada, e.HoraSalida, e.MontoPrestaciones, e.FechaPrestaciones, e.MontoLiquidacion, e.FechaLiquidacion, e.MontoVacaciones, e.FechaVacaciones, e.Foto, e.TipoPago, e.AplicaDeduccion, e.Codigo, e.MontoObrero, e.MontoPatronal, e.PorcComision, e.ComisionTotal, e.CodigoDepartamento, e.Activo, e.FormaPago, e.IdTipoPlanilla, e.Genero, e.TipoPoliza, e.NumPoliza, e.EstadoCivil, e.Nacionalidad, e.FechaNacimiento, e.NumAsegurado, e.Banco, e.CtaBancaria, e.NumHijos, e.AplicaIVM, e.AplicaSEM, IFNULL(e.IdPatron, -1) AS IdPatron, e.SalarioCCSS, e.CodigoMoneda, e.AdminBio, e.TipoHorario, e.RegistroCompleto, e.SalarioFinal, e.CuentaIBAN, e.CreditoFamiliar, e.SalarioPension,
           CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto,
           d.IdCentroCosto, IFNULL(d.HorasVacacionesLunesViernes, 0) AS HorasVacacionesLunesViernes
    FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE e.IdEmpresa = pIdEmpresa AND (pSoloActivos = 0 OR e.Activo)
      AND (IFNULL(pIdCentroCosto, '') = '' OR d.IdCentroCosto = pIdCentroCosto)
    ORDER BY e.NombreEmpleado, e.Apellido1, e.Apellido2;
END //

-- Como SeleccionarTodos pero sin la foto.
CREATE OR REPLACE PROCEDURE Proc_Empleado_SeleccionarSImagen(pIdEmpleado BIGINT, pCodigo VARCHAR(50), pIdEmpresa INT, pSoloActivos BOOLEAN)
BEGIN
    SELECT e.IdEmpleado, e.IdEmpresa, e.NombreEmpleado, e.Apellido1, e.Apellido2, e.ConocidoComo, e.Cedula, e.TipoIdentificacion, e.IdPuesto, e.SalarioMensual, e.Estado, e.Telefono, e.Fax, e.Email, e.Direccion, e.FechaIngreso, e.FechaSalida, e.JornadaDiaria, e.HoraEntrada, e.HoraSalida, e.MontoPrestaciones, e.FechaPrestaciones, e.MontoLiquidacion, e.FechaLiquidacion, e.MontoVacaciones, e.FechaVacaciones, NULL AS Foto, e.TipoPago, e.AplicaDeduccion, e.Codigo, e.MontoObrero, e.MontoPatronal, e.PorcComision, e.ComisionTotal, e.CodigoDepartamento, e.Activo, e.FormaPago, e.IdTipoPlanilla, e.Genero, e.TipoPoliza, e.NumPoliza, e.EstadoCivil, e.Nacionalidad, e.FechaNacimiento, e.NumAsegurado, e.Banco, e.CtaBancaria, e.NumHijos, e.AplicaIVM, e.AplicaSEM, IFNULL(e.IdPatron, -1) AS IdPatron, e.SalarioCCSS, e.CodigoMoneda, e.AdminBio, e.TipoHorario, e.RegistroCompleto, e.SalarioFinal, e.CuentaIBAN, e.CreditoFamiliar, e.SalarioPension,
           CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto,
           d.IdCentroCosto, IFNULL(d.HorasVacacionesLunesViernes, 0) AS HorasVacacionesLunesViernes,
           em.NombreEmpresa, IFNULL(pu.NombrePuesto, '') AS NombrePuesto, IFNULL(c.DescripcionCentroCosto, '') AS DescripcionCentroCosto,
           IFNULL(pa.Nombre, '') AS NombrePais, IFNULL(tp.Descripcion, '') AS DTipoPoliza,
           IFNULL(CONCAT_WS(' ', s.NombreEmpleado, s.Apellido1, s.Apellido2), '') AS NombrePatron
    FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    LEFT JOIN Empresa em ON em.IdEmpresa = e.IdEmpresa
    LEFT JOIN Puestos pu ON pu.IdEmpresa = e.IdEmpresa AND pu.IdPuesto = e.IdPuesto
    LEFT JOIN CentrosCosto c ON c.IdEmpresa = d.IdEmpresa AND c.IdCentroCosto = d.IdCentroCosto
    LEFT JOIN Paises pa ON pa.IdPais = e.Nacionalidad
    LEFT JOIN TipoPoliza tp ON tp.IdEmpresa = e.IdEmpresa AND tp.IdTipoPoliza = e.TipoPoliza
    LEFT JOIN Empleados s ON s.IdEmpresa = e.IdEmpresa AND s.IdEmpleado = e.IdPatron
    WHERE e.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR e.IdEmpleado = pIdEmpleado)
      AND (IFNULL(pCodigo, '') = '' OR e.Codigo = pCodigo) AND (NOT pSoloActivos OR e.Activo)
    ORDER BY e.NombreEmpleado, e.Apellido1, e.Apellido2;
END //

DELIMITER ;
