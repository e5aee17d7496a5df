-- Pantallas generales del menú: contactos (clsInfoContactos), configuración de correo
-- (clsInfoCorreoElectronicoConfig), respaldos automáticos (clsInfoRespaldos), registros de entrada y
-- salida (clsInfoRegistrosEntradasSalidas), doctores (clsInfoDoctores), categorías de proveedor
-- (clsInfoCategoriaProveedor) y plantillas de configuración (clsInfoConfiguracionesPlantillas).
USE Cheques;

-- EnvioCorreos guarda los códigos separados por coma (FE,RC,D151,EC).
CREATE TABLE IF NOT EXISTS Contactos (
    IdContacto          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Nombre              VARCHAR(200)    NOT NULL,
    Empresa             VARCHAR(200)    NULL,
    Puesto              VARCHAR(100)    NULL,
    CorreoElectronico   VARCHAR(200)    NULL,
    Categoria           VARCHAR(100)    NULL,
    Detalle             VARCHAR(1000)   NULL,
    TelOficina          VARCHAR(50)     NULL,
    TelCelular          VARCHAR(50)     NULL,
    TelCasa             VARCHAR(50)     NULL,
    TelFax              VARCHAR(50)     NULL,
    IdProveedor         BIGINT          NOT NULL DEFAULT -1,
    EnvioCorreos        VARCHAR(100)    NULL,
    KEY IX_Contactos_Empresa (IdEmpresa, IdProveedor)
);

-- Una configuración de correo por usuario y empresa (Usuario '-1' es la general).
CREATE TABLE IF NOT EXISTS CorreoElectronicoConfig (
    Usuario         VARCHAR(50)     NOT NULL,
    IdEmpresa       INT             NOT NULL,
    SMTP            VARCHAR(200)    NULL,
    Email           VARCHAR(200)    NULL,
    Password        VARCHAR(500)    NULL,
    `SSL`           BOOLEAN         NOT NULL DEFAULT 0,
    Nombre          VARCHAR(200)    NULL,
    Puerto          INT             NOT NULL DEFAULT 25,
    Login           VARCHAR(200)    NULL,
    PRIMARY KEY (Usuario, IdEmpresa)
);

-- Dias guarda los días de la semana marcados; las horas sin usar llevan 1990-01-01.
CREATE TABLE IF NOT EXISTS Respaldos (
    IdRespaldo      INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    BaseDatos       VARCHAR(100)    NOT NULL,
    Dias            VARCHAR(50)     NULL,
    FechaHora1      DATETIME        NOT NULL,
    FechaHora2      DATETIME        NOT NULL,
    FechaHora3      DATETIME        NOT NULL,
    Ruta1           VARCHAR(500)    NULL,
    Ruta2           VARCHAR(500)    NULL,
    Ruta3           VARCHAR(500)    NULL,
    Ruta4           VARCHAR(500)    NULL,
    Ruta5           VARCHAR(500)    NULL,
    DescRuta1       VARCHAR(200)    NULL,
    DescRuta2       VARCHAR(200)    NULL,
    DescRuta3       VARCHAR(200)    NULL,
    DescRuta4       VARCHAR(200)    NULL,
    DescRuta5       VARCHAR(200)    NULL,
    UltimoRespaldo  DATETIME        NULL
);

CREATE TABLE IF NOT EXISTS RespaldosHistorico (
    IdHistorico     BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdRespaldo      INT             NOT NULL,
    FechaHora       DATETIME        NOT NULL,
    DescRuta        VARCHAR(200)    NULL,
    Ruta            VARCHAR(500)    NULL,
    KEY IX_RespaldosHistorico (IdRespaldo)
);

-- CodigoBarras es el código de barras del usuario (Usuario.Barras); Tipo 0 entrada, 1 salida.
CREATE TABLE IF NOT EXISTS RegistrosEntradasSalidas (
    IdRegistro      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    CodigoBarras    VARCHAR(50)     NOT NULL,
    Tipo            INT             NOT NULL,
    KEY IX_RegistrosES_Empresa (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS Doctores (
    CodigoDoctor    INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NombreDoctor    VARCHAR(200)    NOT NULL,
    CodigoMedico    VARCHAR(50)     NULL,
    KEY IX_Doctores_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS CategoriaProveedor (
    IdCategoria     INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Codigo          VARCHAR(20)     NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    MontoTributario DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_CategoriaProveedor_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS ConfiguracionesPlantillas (
    IdPlantilla     BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Nombre          VARCHAR(200)    NOT NULL,
    Usuario         VARCHAR(50)     NULL
);

-- Archivos guardados por empresa (imágenes de patrocinadores que muestra la pantalla de empresas).
CREATE TABLE IF NOT EXISTS Archivos (
    IdArchivo       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Nombre          VARCHAR(200)    NOT NULL,
    Extension       VARCHAR(20)     NULL,
    Archivo         LONGBLOB        NOT NULL,
    KEY IX_Archivos_Empresa (IdEmpresa)
);

DELIMITER //

-- Contactos ------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Contactos_Insertar(pIdEmpresa INT, pNombre VARCHAR(200), pEmpresa VARCHAR(200), pPuesto VARCHAR(100),
    pCorreoElectronico VARCHAR(200), pCategoria VARCHAR(100), pDetalle VARCHAR(1000), pTelOficina VARCHAR(50), pTelCelular VARCHAR(50),
    pTelCasa VARCHAR(50), pTelFax VARCHAR(50), pIdProveedor BIGINT, pEnvioCorreos VARCHAR(100))
BEGIN
    INSERT INTO Contactos (IdEmpresa, Nombre, Empresa, Puesto, CorreoElectronico, Categoria, Detalle, TelOficina, TelCelular, TelCasa, TelFax, IdProveedor, EnvioCorreos)
    VALUES (pIdEmpresa, pNombre, pEmpresa, pPuesto, pCorreoElectronico, pCategoria, pDetalle, pTelOficina, pTelCelular, pTelCasa, pTelFax, pIdProveedor, pEnvioCorreos);
    SELECT LAST_INSERT_ID() AS IdContacto;
END //

CREATE OR REPLACE PROCEDURE Proc_Contactos_Actualizar(pIdContacto BIGINT, pIdEmpresa INT, pNombre VARCHAR(200), pEmpresa VARCHAR(200), pPuesto VARCHAR(100),
    pCorreoElectronico VARCHAR(200), pCategoria VARCHAR(100), pDetalle VARCHAR(1000), pTelOficina VARCHAR(50), pTelCelular VARCHAR(50),
    pTelCasa VARCHAR(50), pTelFax VARCHAR(50), pIdProveedor BIGINT, pEnvioCorreos VARCHAR(100))
BEGIN
    UPDATE Contactos SET Nombre = pNombre, Empresa = pEmpresa, Puesto = pPuesto, CorreoElectronico = pCorreoElectronico, Categoria = pCategoria,
        Detalle = pDetalle, TelOficina = pTelOficina, TelCelular = pTelCelular, TelCasa = pTelCasa, TelFax = pTelFax, IdProveedor = pIdProveedor,
        EnvioCorreos = pEnvioCorreos
    WHERE IdContacto = pIdContacto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Contactos_Eliminar(pIdContacto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Contactos WHERE IdContacto = pIdContacto AND IdEmpresa = pIdEmpresa;
END //

-- pIdProveedor / pIdContacto = -1: todos.
CREATE OR REPLACE PROCEDURE Proc_Contactos_Seleccionar(pIdEmpresa INT, pIdProveedor BIGINT, pIdContacto BIGINT)
BEGIN
    SELECT IdContacto, Nombre, Empresa, Puesto, CorreoElectronico, Categoria, Detalle, TelOficina, TelCelular, TelCasa, TelFax,
           IdProveedor, EnvioCorreos
    FROM Contactos
    WHERE IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR IdProveedor = pIdProveedor) AND (pIdContacto = -1 OR IdContacto = pIdContacto)
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Contactos_SeleccionarEnvio(pIdEmpresa INT, pIdProveedor BIGINT, pEnvio VARCHAR(20))
BEGIN
    SELECT IdContacto, Nombre, Empresa, Puesto, CorreoElectronico, Categoria, Detalle, TelOficina, TelCelular, TelCasa, TelFax,
           IdProveedor, EnvioCorreos
    FROM Contactos
    WHERE IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR IdProveedor = pIdProveedor) AND FIND_IN_SET(pEnvio, EnvioCorreos) > 0
    ORDER BY Nombre;
END //

-- Correo electrónico ---------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_CorreoElectronicoConfig_Seleccionar(pUsuario VARCHAR(50), pIdEmpresa INT)
BEGIN
    SELECT SMTP, Email, Password, `SSL`, Nombre, Puerto, Login, Usuario, IdEmpresa
    FROM CorreoElectronicoConfig
    WHERE Usuario = pUsuario AND IdEmpresa = pIdEmpresa;
END //

-- Guarda la configuración del usuario (la crea si aún no existe).
CREATE OR REPLACE PROCEDURE Proc_CorreoElectronicoConfig_Actualizar(pSMTP VARCHAR(200), pEmail VARCHAR(200), pPassword VARCHAR(500), pSSL BOOLEAN,
    pNombre VARCHAR(200), pPuerto INT, pLogin VARCHAR(200), pUsuario VARCHAR(50), pIdEmpresa INT)
BEGIN
    INSERT INTO CorreoElectronicoConfig (Usuario, IdEmpresa, SMTP, Email, Password, `SSL`, Nombre, Puerto, Login)
    VALUES (pUsuario, pIdEmpresa, pSMTP, pEmail, pPassword, pSSL, pNombre, pPuerto, pLogin)
    ON DUPLICATE KEY UPDATE SMTP = pSMTP, Email = pEmail, Password = pPassword, `SSL` = pSSL, Nombre = pNombre, Puerto = pPuerto, Login = pLogin;
END //

-- Respaldos ------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Respaldos_Insertar(pBaseDatos VARCHAR(100), pDias VARCHAR(50), pFechaHora1 DATETIME, pFechaHora2 DATETIME,
    pFechaHora3 DATETIME, pRuta1 VARCHAR(500), pRuta2 VARCHAR(500), pRuta3 VARCHAR(500), pRuta4 VARCHAR(500), pRuta5 VARCHAR(500),
    pDescRuta1 VARCHAR(200), pDescRuta2 VARCHAR(200), pDescRuta3 VARCHAR(200), pDescRuta4 VARCHAR(200), pDescRuta5 VARCHAR(200))
BEGIN
    INSERT INTO Respaldos (BaseDatos, Dias, FechaHora1, FechaHora2, FechaHora3, Ruta1, Ruta2, Ruta3, Ruta4, Ruta5,
                           DescRuta1, DescRuta2, DescRuta3, DescRuta4, DescRuta5)
    VALUES (pBaseDatos, pDias, pFechaHora1, pFechaHora2, pFechaHora3, pRuta1, pRuta2, pRuta3, pRuta4, pRuta5,
            pDescRuta1, pDescRuta2, pDescRuta3, pDescRuta4, pDescRuta5);
    SELECT LAST_INSERT_ID() AS IdRespaldo;
END //

CREATE OR REPLACE PROCEDURE Proc_Respaldos_Actualizar(pIdRespaldo INT, pBaseDatos VARCHAR(100), pDias VARCHAR(50), pFechaHora1 DATETIME, pFechaHora2 DATETIME,
    pFechaHora3 DATETIME, pRuta1 VARCHAR(500), pRuta2 VARCHAR(500), pRuta3 VARCHAR(500), pRuta4 VARCHAR(500), pRuta5 VARCHAR(500),
    pDescRuta1 VARCHAR(200), pDescRuta2 VARCHAR(200), pDescRuta3 VARCHAR(200), pDescRuta4 VARCHAR(200), pDescRuta5 VARCHAR(200))
BEGIN
    UPDATE Respaldos SET BaseDatos = pBaseDatos, Dias = pDias, FechaHora1 = pFechaHora1, FechaHora2 = pFechaHora2, FechaHora3 = pFechaHora3,
        Ruta1 = pRuta1, Ruta2 = pRuta2, Ruta3 = pRuta3, Ruta4 = pRuta4, Ruta5 = pRuta5,
        DescRuta1 = pDescRuta1, DescRuta2 = pDescRuta2, DescRuta3 = pDescRuta3, DescRuta4 = pDescRuta4, DescRuta5 = pDescRuta5
    WHERE IdRespaldo = pIdRespaldo;
END //

CREATE OR REPLACE PROCEDURE Proc_Respaldos_Eliminar(pIdRespaldo INT)
BEGIN
    DELETE FROM RespaldosHistorico WHERE IdRespaldo = pIdRespaldo;
    DELETE FROM Respaldos WHERE IdRespaldo = pIdRespaldo;
END //

CREATE OR REPLACE PROCEDURE Proc_Respaldos_ActualizarUltimoRespaldo(pIdRespaldo INT, pFecha DATETIME)
BEGIN
    UPDATE Respaldos SET UltimoRespaldo = pFecha WHERE IdRespaldo = pIdRespaldo;
END //

CREATE OR REPLACE PROCEDURE Proc_Respaldos_InsertaHistorico(pIdRespaldo INT, pFechaHora DATETIME, pDescRuta VARCHAR(200), pRuta VARCHAR(500))
BEGIN
    INSERT INTO RespaldosHistorico (IdRespaldo, FechaHora, DescRuta, Ruta) VALUES (pIdRespaldo, pFechaHora, pDescRuta, pRuta);
END //

CREATE OR REPLACE PROCEDURE Proc_Respaldos_Seleccionar()
BEGIN
    SELECT IdRespaldo, BaseDatos, Dias, FechaHora1, FechaHora2, FechaHora3, Ruta1, Ruta2, Ruta3, Ruta4, Ruta5,
           DescRuta1, DescRuta2, DescRuta3, DescRuta4, DescRuta5
    FROM Respaldos ORDER BY BaseDatos;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Respaldos()
BEGIN
    SELECT IdRespaldo, BaseDatos, Dias FROM Respaldos ORDER BY BaseDatos;
END //

CREATE OR REPLACE PROCEDURE Proc_RespaldosHistorico_Seleccionar(pIdRespaldo INT, pIdEmpresa INT, pUsuario VARCHAR(50))
BEGIN
    SELECT IdHistorico, IdRespaldo, FechaHora, DescRuta, Ruta
    FROM RespaldosHistorico WHERE IdRespaldo = pIdRespaldo ORDER BY FechaHora DESC;
END //

-- Registros de entrada y salida -----------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_RegistrosEntradasSalidas_Insertar(pIdEmpresa INT, pFecha DATETIME, pCodigoBarras VARCHAR(50), pTipo INT)
BEGIN
    INSERT INTO RegistrosEntradasSalidas (IdEmpresa, Fecha, CodigoBarras, Tipo) VALUES (pIdEmpresa, pFecha, pCodigoBarras, pTipo);
    SELECT LAST_INSERT_ID() AS IdRegistro;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistrosEntradasSalidas_Actualizar(pIdRegistro BIGINT, pIdEmpresa INT, pFecha DATETIME, pCodigoBarras VARCHAR(50), pTipo INT)
BEGIN
    UPDATE RegistrosEntradasSalidas SET Fecha = pFecha, CodigoBarras = pCodigoBarras, Tipo = pTipo
    WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistrosEntradasSalidas_Eliminar(pIdRegistro BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM RegistrosEntradasSalidas WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistrosEntradasSalidas_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT R.IdRegistro, R.IdEmpresa, R.Fecha, R.CodigoBarras, U.NombreUsuario, U.LoginName, R.Tipo,
           CASE R.Tipo WHEN 0 THEN 'Entrada' ELSE 'Salida' END AS DTipo
    FROM RegistrosEntradasSalidas R
    LEFT JOIN Usuario U ON U.Barras = R.CodigoBarras
    WHERE R.IdEmpresa = pIdEmpresa AND DATE(R.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY R.Fecha;
END //

-- Doctores -------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Doctores_Insertar(pIdEmpresa INT, pNombreDoctor VARCHAR(200), pCodigoMedico VARCHAR(50))
BEGIN
    INSERT INTO Doctores (IdEmpresa, NombreDoctor, CodigoMedico) VALUES (pIdEmpresa, pNombreDoctor, pCodigoMedico);
END //

CREATE OR REPLACE PROCEDURE Proc_Doctores_Actualizar(pCodigoDoctor INT, pIdEmpresa INT, pNombreDoctor VARCHAR(200), pCodigoMedico VARCHAR(50))
BEGIN
    UPDATE Doctores SET NombreDoctor = pNombreDoctor, CodigoMedico = pCodigoMedico
    WHERE CodigoDoctor = pCodigoDoctor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Doctores_Eliminar(pCodigoDoctor INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Doctores WHERE CodigoDoctor = pCodigoDoctor AND IdEmpresa = pIdEmpresa;
END //

-- pCodigoDoctor = -1: todos.
CREATE OR REPLACE PROCEDURE Proc_Doctores_Seleccionar(pIdEmpresa INT, pCodigoDoctor INT)
BEGIN
    SELECT CodigoDoctor, CodigoMedico, NombreDoctor, IdEmpresa
    FROM Doctores
    WHERE IdEmpresa = pIdEmpresa AND (pCodigoDoctor = -1 OR CodigoDoctor = pCodigoDoctor)
    ORDER BY NombreDoctor;
END //

CREATE OR REPLACE PROCEDURE Proc_Doctores_Seleccionar_Codigo_Medico(pIdEmpresa INT, pCodigoMedico VARCHAR(50))
BEGIN
    SELECT CodigoDoctor, CodigoMedico, NombreDoctor, IdEmpresa
    FROM Doctores WHERE IdEmpresa = pIdEmpresa AND CodigoMedico = pCodigoMedico;
END //

-- Categorías de proveedor (las categorías no distinguen el tipo de proveedor) ----------------------------
CREATE OR REPLACE PROCEDURE Proc_CategoriaProveedor_Insertar(pIdEmpresa INT, pCodigo VARCHAR(20), pDescripcion VARCHAR(200), pMontoTributario DOUBLE)
BEGIN
    INSERT INTO CategoriaProveedor (IdEmpresa, Codigo, Descripcion, MontoTributario) VALUES (pIdEmpresa, pCodigo, pDescripcion, pMontoTributario);
    SELECT LAST_INSERT_ID() AS IdCategoria;
END //

CREATE OR REPLACE PROCEDURE Proc_CategoriaProveedor_Actualizar(pIdCategoria INT, pIdEmpresa INT, pCodigo VARCHAR(20), pDescripcion VARCHAR(200), pMontoTributario DOUBLE)
BEGIN
    UPDATE CategoriaProveedor SET Codigo = pCodigo, Descripcion = pDescripcion, MontoTributario = pMontoTributario
    WHERE IdCategoria = pIdCategoria AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CategoriaProveedor_Eliminar(pIdCategoria INT, pIdEmpresa INT)
BEGIN
    DELETE FROM CategoriaProveedor WHERE IdCategoria = pIdCategoria AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CategoriaProveedor_Seleccionar(pIdEmpresa INT, pTipo INT)
BEGIN
    SELECT IdCategoria, Codigo, Descripcion, MontoTributario, IdEmpresa
    FROM CategoriaProveedor WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

-- Plantillas de configuración ----------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ConfiguracionesPlantillas_Insertar(pNombre VARCHAR(200), pUsuario VARCHAR(50))
BEGIN
    INSERT INTO ConfiguracionesPlantillas (Nombre, Usuario) VALUES (pNombre, pUsuario);
    SELECT LAST_INSERT_ID() AS IdPlantilla;
END //

CREATE OR REPLACE PROCEDURE Proc_ConfiguracionesPlantillas_Actualizar(pIdPlantilla BIGINT, pUsuario VARCHAR(50))
BEGIN
    UPDATE ConfiguracionesPlantillas SET Usuario = pUsuario WHERE IdPlantilla = pIdPlantilla;
END //

CREATE OR REPLACE PROCEDURE Proc_ConfiguracionesPlantillas_Eliminar(pIdPlantilla BIGINT)
BEGIN
    DELETE FROM ConfiguracionesPlantillas WHERE IdPlantilla = pIdPlantilla;
END //

-- pIdPlantilla = -1: todas.
CREATE OR REPLACE PROCEDURE Proc_ConfiguracionesPlantillas_Seleccionar(pIdPlantilla BIGINT)
BEGIN
    SELECT IdPlantilla, Nombre, Usuario FROM ConfiguracionesPlantillas
    WHERE pIdPlantilla = -1 OR IdPlantilla = pIdPlantilla ORDER BY Nombre;
END //

-- Archivos -------------------------------------------------------------------------------------------------
-- pIdArchivo trae el id que tenga el objeto; se genera uno nuevo.
CREATE OR REPLACE PROCEDURE Proc_Archivos_Insertar(pIdArchivo BIGINT, pIdEmpresa INT, pNombre VARCHAR(200), pExtension VARCHAR(20), pArchivo LONGBLOB)
BEGIN
    INSERT INTO Archivos (IdEmpresa, Nombre, Extension, Archivo) VALUES (pIdEmpresa, pNombre, pExtension, pArchivo);
    SELECT LAST_INSERT_ID() AS IdArchivo;
END //

CREATE OR REPLACE PROCEDURE Proc_Archivos_Actualizar(pIdArchivo BIGINT, pIdEmpresa INT, pNombre VARCHAR(200), pExtension VARCHAR(20), pArchivo LONGBLOB)
BEGIN
    UPDATE Archivos SET Nombre = pNombre, Extension = pExtension, Archivo = pArchivo
    WHERE IdArchivo = pIdArchivo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Archivos_Eliminar(pIdArchivo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Archivos WHERE IdArchivo = pIdArchivo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Archivos_Seleccionar(pIdArchivo BIGINT)
BEGIN
    SELECT IdArchivo, IdEmpresa, Nombre, Extension, Archivo FROM Archivos WHERE IdArchivo = pIdArchivo;
END //

CREATE OR REPLACE PROCEDURE Proc_PatrocinadoresImagenes_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdArchivo, IdEmpresa, Nombre, Extension, Archivo FROM Archivos WHERE IdEmpresa = pIdEmpresa ORDER BY IdArchivo;
END //

DELIMITER ;
