-- Creación de la primera empresa (frmInicio -> frmCrearEmpresaFE) y pantalla de empresas (frmEmpresas):
-- empresas (clsEmpresas), ubicaciones para la sucursal (clsProvincia, clsCanton, clsDistrito), plantillas
-- de cuentas (clsInfoCuentasPlantilla) y de configuraciones (clsInfoConfiguracionesPlantillasDetalle)
-- que se copian a la empresa nueva y sus configuraciones en lote (XML).
USE Cheques;

-- Provincias, cantones y distritos (clsInfoProvincia, clsInfoCanton, clsInfoDistrito); los códigos los da
-- quien los ingresa.
CREATE TABLE IF NOT EXISTS Provincia (
    IdProvincia         INT             NOT NULL PRIMARY KEY,
    NombreProvincia     VARCHAR(100)    NOT NULL
);

CREATE TABLE IF NOT EXISTS Canton (
    IdCanton            INT             NOT NULL PRIMARY KEY,
    IdProvincia         INT             NOT NULL,
    NombreCanton        VARCHAR(100)    NOT NULL,
    KEY IX_Canton_Provincia (IdProvincia)
);

CREATE TABLE IF NOT EXISTS Distrito (
    IdDistrito          INT             NOT NULL PRIMARY KEY,
    IdCanton            INT             NOT NULL,
    NombreDistrito      VARCHAR(100)    NOT NULL,
    KEY IX_Distrito_Canton (IdCanton)
);

-- Plantillas de catálogo contable (clsInfoCuentasPlantilla) y sus cuentas, con las columnas de Cuentas
-- que se copian a la empresa al crearla (Exportar) o se toman de ella (Importar, frmCuentas).
CREATE TABLE IF NOT EXISTS CuentasPlantilla (
    IdPlantilla         INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Descripcion         VARCHAR(200)    NOT NULL
);

CREATE TABLE IF NOT EXISTS CuentasPlantillaDetalle (
    IdPlantilla         INT             NOT NULL,
    CodigoCuenta        VARCHAR(50)     NOT NULL,
    NombreCuenta        VARCHAR(200)    NOT NULL,
    TipoCuenta          TINYINT UNSIGNED NOT NULL DEFAULT 0,
    CodigoPadre         VARCHAR(50)     NULL,
    NivelCuenta         INT             NOT NULL DEFAULT 1,
    NoDeducible         BOOLEAN         NOT NULL DEFAULT 0,
    PRIMARY KEY (IdPlantilla, CodigoCuenta)
);

-- Los pares Descripcion/Valor de cada plantilla de configuraciones (ConfiguracionesPlantillas, 600).
CREATE TABLE IF NOT EXISTS ConfiguracionesPlantillasDetalle (
    IdPlantilla         BIGINT          NOT NULL,
    Descripcion         VARCHAR(100)    NOT NULL,
    Valor               VARCHAR(1000)   NULL,
    PRIMARY KEY (IdPlantilla, Descripcion)
);

DELIMITER //

-- Empresas -----------------------------------------------------------------------------------------
-- pGuardarImagen: 1 guarda el logo recibido; 0 lo deja como está; 2 lo quita.
CREATE OR REPLACE PROCEDURE Proc_Empresa_Insertar(pIdEmpresa INT, pNombreEmpresa VARCHAR(200), pTelefono VARCHAR(50),
    pFax VARCHAR(50), pDireccion VARCHAR(500), pLogo LONGBLOB, pGuardarImagen INT, pEstado INT, pCorreo VARCHAR(200),
    pTipo INT, pDetalleCuentas VARCHAR(500), pNumeroSolicitud VARCHAR(50), pFechaRegistro DATETIME, pCedula VARCHAR(50),
    pCentroEducativo VARCHAR(200), pDireccionRegional VARCHAR(200), pCircuito VARCHAR(200), pCantHijos INT,
    pEstadoCivil INT, pEsRegimenSimplificado BOOLEAN, pMonedaLocal VARCHAR(10))
BEGIN
    INSERT INTO Empresa (IdEmpresa, NombreEmpresa, Telefono, Fax, Direccion, Logo, Estado, Correo, Tipo, DetalleCuentas,
        NumeroSolicitud, FechaRegistro, Cedula, CentroEducativo, DireccionRegional, Circuito, CantHijos, EstadoCivil,
        EsRegimenSimplificado, MonedaLocal)
    VALUES (pIdEmpresa, pNombreEmpresa, pTelefono, pFax, pDireccion, IF(pGuardarImagen = 1, pLogo, NULL), pEstado, pCorreo,
        pTipo, pDetalleCuentas, pNumeroSolicitud, pFechaRegistro, pCedula, pCentroEducativo, pDireccionRegional, pCircuito,
        pCantHijos, pEstadoCivil, pEsRegimenSimplificado, pMonedaLocal);
    -- Un código general de cada tipo (0 PRTipoEmpresa ... 7 PRAcabado) para los combos de la ficha técnica, que ninguna
    -- pantalla ingresa; el género es el de clsInfoEmpleados.Generos (2 Ninguno), que el artículo guarda.
    INSERT IGNORE INTO CodigosGenerales (IdTipoCodigo, IdCodigo, IdEmpresa, Descripcion)
    VALUES (0, 0, pIdEmpresa, 'General'), (1, 2, pIdEmpresa, 'Ninguno'), (2, 0, pIdEmpresa, 'General'), (3, 0, pIdEmpresa, 'General'),
           (4, 0, pIdEmpresa, 'General'), (5, 0, pIdEmpresa, 'General'), (6, 0, pIdEmpresa, 'General'), (7, 0, pIdEmpresa, 'General');
END //

CREATE OR REPLACE PROCEDURE Proc_Empresa_Actualizar(pIdEmpresa INT, pNombreEmpresa VARCHAR(200), pTelefono VARCHAR(50),
    pFax VARCHAR(50), pDireccion VARCHAR(500), pLogo LONGBLOB, pGuardarImagen INT, pEstado INT, pCorreo VARCHAR(200),
    pTipo INT, pDetalleCuentas VARCHAR(500), pNumeroSolicitud VARCHAR(50), pFechaRegistro DATETIME, pCedula VARCHAR(50),
    pCentroEducativo VARCHAR(200), pDireccionRegional VARCHAR(200), pCircuito VARCHAR(200), pCantHijos INT,
    pEstadoCivil INT, pEsRegimenSimplificado BOOLEAN, pMonedaLocal VARCHAR(10))
BEGIN
    UPDATE Empresa SET NombreEmpresa = pNombreEmpresa, Telefono = pTelefono, Fax = pFax, Direccion = pDireccion,
        Logo = CASE pGuardarImagen WHEN 1 THEN pLogo WHEN 2 THEN NULL ELSE Logo END, Estado = pEstado, Correo = pCorreo,
        Tipo = pTipo, DetalleCuentas = pDetalleCuentas, NumeroSolicitud = pNumeroSolicitud, FechaRegistro = pFechaRegistro,
        Cedula = pCedula, CentroEducativo = pCentroEducativo, DireccionRegional = pDireccionRegional, Circuito = pCircuito,
        CantHijos = pCantHijos, EstadoCivil = pEstadoCivil, EsRegimenSimplificado = pEsRegimenSimplificado,
        MonedaLocal = pMonedaLocal
    WHERE IdEmpresa = pIdEmpresa;
END //

-- frmEmpresas avisa que se pierde la información de la empresa: sus accesos, configuraciones y cuentas se van con ella.
CREATE OR REPLACE PROCEDURE Proc_Empresa_Eliminar(pIdEmpresa BIGINT)
BEGIN
    DELETE FROM UsuariosEmpresas WHERE IdEmpresa = pIdEmpresa;
    DELETE FROM Configuraciones WHERE IdEmpresa = pIdEmpresa;
    DELETE FROM Cuentas WHERE IdEmpresa = pIdEmpresa;
    DELETE FROM Empresa WHERE IdEmpresa = pIdEmpresa;
END //

-- El código que tendrá la próxima empresa.
CREATE OR REPLACE PROCEDURE Proc_Empresa_ObtenerId_SC_FE()
BEGIN
    SELECT IFNULL(MAX(IdEmpresa), 0) + 1 AS Maximo FROM Empresa;
END //

-- pTipoSeleccion 'Cedula': todas las empresas con esa cédula; si no, solo pIdEmpresa.
CREATE OR REPLACE PROCEDURE Proc_Empresas_SeleccionarXCedula_SC_FE(pTipoSeleccion VARCHAR(50), pCedula VARCHAR(50), pIdEmpresa INT)
BEGIN
    SELECT IdEmpresa, NombreEmpresa, Telefono, Fax, Direccion, Estado, Correo, Tipo, DetalleCuentas, NumeroSolicitud,
           FechaRegistro, Cedula, CentroEducativo, DireccionRegional, Circuito, CodigoVerificacion, CantHijos, EstadoCivil,
           EsRegimenSimplificado, MonedaLocal
    FROM Empresa
    WHERE IF(pTipoSeleccion = 'Cedula', Cedula = pCedula, IdEmpresa = pIdEmpresa)
    ORDER BY IdEmpresa;
END //

-- El logo (según pGuardar, como al insertar) y la leyenda que lo acompaña (DetalleCuentas).
CREATE OR REPLACE PROCEDURE Proc_Empresa_ActualizarLogo_SC_FE(pIdEmpresa INT, pLogo LONGBLOB, pGuardar INT, pLeyenda VARCHAR(500))
BEGIN
    UPDATE Empresa SET Logo = CASE pGuardar WHEN 1 THEN pLogo WHEN 2 THEN NULL ELSE Logo END, DetalleCuentas = pLeyenda
    WHERE IdEmpresa = pIdEmpresa;
END //

-- Quitar un usuario (clsUsuarios.EliminarUsuario quita antes sus empresas, 650).
CREATE OR REPLACE PROCEDURE Proc_Usuario_Eliminar(pLogin VARCHAR(50))
BEGIN
    DELETE FROM Usuario WHERE LoginName = pLogin;
END //

-- Ubicaciones ----------------------------------------------------------------------------------------
-- Búsqueda de distritos con su cantón y provincia; los códigos van ocultos (_).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Distrito()
BEGIN
    SELECT d.IdDistrito AS _IdDistrito, p.NombreProvincia AS Provincia, c.NombreCanton AS Canton, d.NombreDistrito AS Distrito,
           p.IdProvincia AS _CProvincia, c.IdCanton AS _CCanton, d.IdDistrito AS _CDistrito
    FROM Distrito d
    INNER JOIN Canton c ON c.IdCanton = d.IdCanton
    INNER JOIN Provincia p ON p.IdProvincia = c.IdProvincia
    ORDER BY p.IdProvincia, c.IdCanton, d.IdDistrito;
END //

-- Plantillas de cuentas ------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Busqueda_CuentasPlantilla()
BEGIN
    SELECT IdPlantilla AS _IdPlantilla, Descripcion AS Plantilla
    FROM CuentasPlantilla
    ORDER BY Descripcion;
END //

-- Copia las cuentas de la plantilla a la empresa (las que ya tiene quedan como están).
CREATE OR REPLACE PROCEDURE Proc_CuentasPlantilla_Exportar(pIdPlantilla INT, pIdEmpresa INT)
BEGIN
    INSERT IGNORE INTO Cuentas (CodigoCuenta, IdEmpresa, NombreCuenta, TipoCuenta, Fecha, SaldoInicial, SaldoActual,
        CodigoPadre, NivelCuenta, Estado, NoDeducible)
    SELECT CodigoCuenta, pIdEmpresa, NombreCuenta, TipoCuenta, NOW(), 0, 0, CodigoPadre, NivelCuenta, 0, NoDeducible
    FROM CuentasPlantillaDetalle
    WHERE IdPlantilla = pIdPlantilla;
END //

-- Plantillas de configuraciones ----------------------------------------------------------------------
-- pIdPlantilla = -1: todas.
CREATE OR REPLACE PROCEDURE Proc_ConfiguracionesPlantillas_Seleccionar_SC_FE(pIdPlantilla BIGINT)
BEGIN
    SELECT IdPlantilla AS _IdPlantilla, Nombre
    FROM ConfiguracionesPlantillas
    WHERE pIdPlantilla = -1 OR IdPlantilla = pIdPlantilla
    ORDER BY Nombre;
END //

-- Los valores de la plantilla con su parámetro (tipo de dato 0 si no es uno de ConfiguracionesParametros), en el orden de
-- columnas de Proc_ConfiguracionesParametros_Seleccionar con IdPlantilla delante: frmConfiguraciones y FrmEmpresas las
-- copian por posición.
CREATE OR REPLACE PROCEDURE Proc_ConfiguracionesPlantillasDetalle_Seleccionar(pIdPlantilla BIGINT)
BEGIN
    SELECT d.IdPlantilla, d.Descripcion, IFNULL(p.Modulo, 0) AS Modulo, IFNULL(p.TipoDato, 0) AS TipoDato,
           IFNULL(p.Detalle, d.Descripcion) AS Detalle, p.ValorDefault, d.Valor, d.Valor AS ValorOriginal
    FROM ConfiguracionesPlantillasDetalle d
    LEFT JOIN ConfiguracionesParametros p ON p.Descripcion = d.Descripcion
    WHERE d.IdPlantilla = pIdPlantilla
    ORDER BY d.Descripcion;
END //

-- Configuraciones en lote: el XML de una tabla de clsInfoConfiguraciones (Descripcion, IdEmpresa, Valor,
-- ValorOriginal, Usuario), una fila por elemento; se guarda cada valor de la empresa, y el que cambió (Valor distinto
-- de ValorOriginal) queda en ConfiguracionesHistorico con su valor anterior y el usuario que lo cambió.
CREATE OR REPLACE PROCEDURE Proc_Configuraciones_Modificar_XML(pXMLConfiguraciones LONGTEXT)
BEGIN
    DECLARE i INT DEFAULT 1;
    DECLARE vCantidad INT;
    SET vCantidad = ExtractValue(pXMLConfiguraciones, 'count(/*/*)');
    WHILE i <= vCantidad DO
        INSERT INTO Configuraciones (IdEmpresa, Usuario, Descripcion, Valor)
        VALUES (ExtractValue(pXMLConfiguraciones, CONCAT('/*/*[', i, ']/IdEmpresa')), '',
                ExtractValue(pXMLConfiguraciones, CONCAT('/*/*[', i, ']/Descripcion')),
                ExtractValue(pXMLConfiguraciones, CONCAT('/*/*[', i, ']/Valor')))
        ON DUPLICATE KEY UPDATE Valor = VALUES(Valor);
        INSERT INTO ConfiguracionesHistorico (IdEmpresa, Descripcion, ValorAnterior, ValorNuevo, Usuario)
        SELECT x.IdEmpresa, x.Descripcion, x.ValorOriginal, x.Valor, x.Usuario
        FROM (SELECT ExtractValue(pXMLConfiguraciones, CONCAT('/*/*[', i, ']/IdEmpresa')) AS IdEmpresa,
                     ExtractValue(pXMLConfiguraciones, CONCAT('/*/*[', i, ']/Descripcion')) AS Descripcion,
                     ExtractValue(pXMLConfiguraciones, CONCAT('/*/*[', i, ']/ValorOriginal')) AS ValorOriginal,
                     ExtractValue(pXMLConfiguraciones, CONCAT('/*/*[', i, ']/Valor')) AS Valor,
                     ExtractValue(pXMLConfiguraciones, CONCAT('/*/*[', i, ']/Usuario')) AS Usuario) x
        WHERE x.Valor <> x.ValorOriginal;
        SET i = i + 1;
    END WHILE;
END //

DELIMITER ;

-- Una plantilla de cada clase para la primera empresa (frmCrearEmpresaFE exige escoger ambas, y las
-- pantallas que las crean piden una empresa): catálogo sin cuentas y configuraciones predeterminadas.
INSERT IGNORE INTO CuentasPlantilla (IdPlantilla, Descripcion) VALUES (1, 'Catálogo vacío');
INSERT IGNORE INTO ConfiguracionesPlantillas (IdPlantilla, Nombre, Usuario) VALUES (1, 'Predeterminada', NULL);
