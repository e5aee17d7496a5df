-- Proveedores y clientes (clsInfoProveedores): una sola tabla para proveedores, clientes de ventas, clientes
-- de caña, socios y acreedores (Tipo es clsInfoProveedores.TipoProveedor; TipoProveedor es su forma de pago
-- clsInfoProveedores.Tipos). La llaman DALCheques.clsProveedores, las búsquedas de clientes/proveedores de
-- casi todas las pantallas y el combo de sucursales (NombreProveedor).
USE Cheques;

CREATE TABLE IF NOT EXISTS Proveedores (
    IdProveedor         BIGINT NOT NULL,
    NombreProveedor     VARCHAR(200) NOT NULL,
    Cedula              VARCHAR(50) NULL,
    Telefono            VARCHAR(100) NULL,
    Impuesto            DOUBLE NOT NULL DEFAULT 0,
    Tipo                INT NOT NULL,
    IdEmpresa           INT NOT NULL,
    LimiteCredito       DOUBLE NOT NULL DEFAULT 0,
    DiasPlazo           INT NOT NULL DEFAULT 0,
    EsMayorista         BOOLEAN NOT NULL DEFAULT 0,
    Descuento           DOUBLE NOT NULL DEFAULT 0,
    TipoProveedor       INT NOT NULL DEFAULT 0,
    Contacto            VARCHAR(200) NULL,
    CedulaContacto      VARCHAR(50) NULL,
    CorreoElectronico   VARCHAR(500) NULL,
    Direccion           VARCHAR(1000) NULL,
    Notas               VARCHAR(2000) NULL,
    IdProveedorPadre    BIGINT NULL,
    Codigo              VARCHAR(50) NULL,
    Descuento2          DOUBLE NOT NULL DEFAULT 0,
    IdCategoria         INT NOT NULL DEFAULT 0,
    IdEmpleado          BIGINT NOT NULL DEFAULT 0,
    IdZona              INT NOT NULL DEFAULT 0,
    FormaPago           INT NOT NULL DEFAULT 0,
    Banco               VARCHAR(100) NULL,
    CuentaBancaria      VARCHAR(100) NULL,
    Transporte          VARCHAR(200) NULL,
    Estado              INT NOT NULL DEFAULT 0,
    SIC                 BOOLEAN NOT NULL DEFAULT 0,
    PorcMayorista       INT NOT NULL DEFAULT 0,
    CodigoBarras        VARCHAR(100) NULL,
    Foto                LONGBLOB NULL,
    Region              INT NOT NULL DEFAULT 0,
    CuentaXPagar        VARCHAR(50) NULL,
    CuentaCompras       VARCHAR(50) NULL,
    Tramites            VARCHAR(500) NULL,
    Cobros              VARCHAR(500) NULL,
    IdClaseProveedor    INT NOT NULL DEFAULT 0,
    FechaNacimiento     DATETIME NULL,
    EsDistribuidor      BOOLEAN NOT NULL DEFAULT 0,
    LimiteConsignacion  DOUBLE NOT NULL DEFAULT 0,
    EnMaster            BOOLEAN NOT NULL DEFAULT 0,
    IdDistrito          INT NOT NULL DEFAULT 0,
    CtaDolares          VARCHAR(50) NULL,
    PrecioModificable   BOOLEAN NOT NULL DEFAULT 0,
    IdTipoPrecio        INT NOT NULL DEFAULT 0,
    TipoIdentificacion  INT NOT NULL DEFAULT 1,
    Moroso              BOOLEAN NOT NULL DEFAULT 0,
    BloqueoCredito      BOOLEAN NOT NULL DEFAULT 0,
    Descuentos          VARCHAR(500) NULL,
    AplicaDescPrecio    BOOLEAN NOT NULL DEFAULT 0,
    TipoExencion        INT NOT NULL DEFAULT 0,
    SinBloqueoDescuento BOOLEAN NOT NULL DEFAULT 0,
    Tiquete             BOOLEAN NOT NULL DEFAULT 0,
    FechaApertura       DATETIME NULL,
    CreditoActual       DOUBLE NOT NULL DEFAULT 0,
    ConsignacionActual  DOUBLE NOT NULL DEFAULT 0,
    FechaModificacion   DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
    PRIMARY KEY (IdEmpresa, IdProveedor),
    KEY IX_Proveedores_Tipo (IdEmpresa, Tipo, Codigo)
);

DELIMITER //

-- pIdProveedor <= 0: el código sigue al mayor de la empresa. Devuelve el código en Codigo.
CREATE OR REPLACE PROCEDURE Proc_Proveedor_Insertar(
    pIdProveedor BIGINT,
    pNombreProveedor VARCHAR(200),
    pCedula VARCHAR(50),
    pTelefono VARCHAR(100),
    pImpuesto DOUBLE,
    pTipo INT,
    pIdEmpresa INT,
    pLimiteCredito DOUBLE,
    pDiasPlazo INT,
    pEsMayorista BOOLEAN,
    pDescuento DOUBLE,
    pTipoProveedor INT,
    pContacto VARCHAR(200),
    pCedulaContacto VARCHAR(50),
    pCorreoElectronico VARCHAR(500),
    pDireccion VARCHAR(1000),
    pNotas VARCHAR(2000),
    pIdProveedorPadre BIGINT,
    pCodigo VARCHAR(50),
    pDescuento2 DOUBLE,
    pIdCategoria INT,
    pIdEmpleado BIGINT,
    pIdZona INT,
    pFormaPago INT,
    pBanco VARCHAR(100),
    pCuentaBancaria VARCHAR(100),
    pTransporte VARCHAR(200),
    pEstado INT,
    pSIC BOOLEAN,
    pPorcMayorista INT,
    pCodigoBarras VARCHAR(100),
    pFoto LONGBLOB,
    pRegion INT,
    pCuentaXPagar VARCHAR(50),
    pCuentaCompras VARCHAR(50),
    pTramites VARCHAR(500),
    pCobros VARCHAR(500),
    pIdClaseProveedor INT,
    pFechaNacimiento DATETIME,
    pEsDistribuidor BOOLEAN,
    pLimiteConsignacion DOUBLE,
    pEnMaster BOOLEAN,
    pIdDistrito INT,
    pCtaDolares VARCHAR(50),
    pPrecioModificable BOOLEAN,
    pIdTipoPrecio INT,
    pTipoIdentificacion INT,
    pMoroso BOOLEAN,
    pBloqueoCredito BOOLEAN,
    pDescuentos VARCHAR(500),
    pAplicaDescPrecio BOOLEAN,
    pTipoExencion INT,
    pSinBloqueoDescuento BOOLEAN,
    pTiquete BOOLEAN,
    pFechaApertura DATETIME)
BEGIN
    DECLARE vId BIGINT DEFAULT pIdProveedor;
    IF vId IS NULL OR vId <= 0 THEN
        SELECT IFNULL(MAX(IdProveedor), 0) + 1 INTO vId FROM Proveedores WHERE IdEmpresa = pIdEmpresa;
    END IF;
    INSERT INTO Proveedores (IdProveedor, NombreProveedor, Cedula, Telefono, Impuesto, Tipo, IdEmpresa, LimiteCredito, DiasPlazo, EsMayorista, Descuento, TipoProveedor, Contacto, CedulaContacto, CorreoElectronico, Direccion, Notas, IdProveedorPadre, Codigo, Descuento2, IdCategoria, IdEmpleado, IdZona, FormaPago, Banco, CuentaBancaria, Transporte, Estado, SIC, PorcMayorista, CodigoBarras, Foto, Region, CuentaXPagar, CuentaCompras, Tramites, Cobros, IdClaseProveedor, FechaNacimiento, EsDistribuidor, LimiteConsignacion, EnMaster, IdDistrito, CtaDolares, PrecioModificable, IdTipoPrecio, TipoIdentificacion, Moroso, BloqueoCredito, Descuentos, AplicaDescPrecio, TipoExencion, SinBloqueoDescuento, Tiquete, FechaApertura)
    VALUES (vId, pNombreProveedor, pCedula, pTelefono, pImpuesto, pTipo, pIdEmpresa, pLimiteCredito, pDiasPlazo, pEsMayorista, pDescuento, pTipoProveedor, pContacto, pCedulaContacto, pCorreoElectronico, pDireccion, pNotas, pIdProveedorPadre, pCodigo, pDescuento2, pIdCategoria, pIdEmpleado, pIdZona, pFormaPago, pBanco, pCuentaBancaria, pTransporte, pEstado, pSIC, pPorcMayorista, pCodigoBarras, pFoto, pRegion, pCuentaXPagar, pCuentaCompras, pTramites, pCobros, pIdClaseProveedor, pFechaNacimiento, pEsDistribuidor, pLimiteConsignacion, pEnMaster, pIdDistrito, pCtaDolares, pPrecioModificable, pIdTipoPrecio, pTipoIdentificacion, pMoroso, pBloqueoCredito, pDescuentos, pAplicaDescPrecio, pTipoExencion, pSinBloqueoDescuento, pTiquete, pFechaApertura);
    SELECT vId AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Proveedor_Actualizar(
    pIdProveedor BIGINT,
    pNombreProveedor VARCHAR(200),
    pCedula VARCHAR(50),
    pTelefono VARCHAR(100),
    pImpuesto DOUBLE,
    pTipo INT,
    pIdEmpresa INT,
    pLimiteCredito DOUBLE,
    pDiasPlazo INT,
    pEsMayorista BOOLEAN,
    pDescuento DOUBLE,
    pTipoProveedor INT,
    pContacto VARCHAR(200),
    pCedulaContacto VARCHAR(50),
    pCorreoElectronico VARCHAR(500),
    pDireccion VARCHAR(1000),
    pNotas VARCHAR(2000),
    pIdProveedorPadre BIGINT,
    pCodigo VARCHAR(50),
    pDescuento2 DOUBLE,
    pIdCategoria INT,
    pIdEmpleado BIGINT,
    pIdZona INT,
    pFormaPago INT,
    pBanco VARCHAR(100),
    pCuentaBancaria VARCHAR(100),
    pTransporte VARCHAR(200),
    pEstado INT,
    pSIC BOOLEAN,
    pPorcMayorista INT,
    pCodigoBarras VARCHAR(100),
    pFoto LONGBLOB,
    pRegion INT,
    pCuentaXPagar VARCHAR(50),
    pCuentaCompras VARCHAR(50),
    pTramites VARCHAR(500),
    pCobros VARCHAR(500),
    pIdClaseProveedor INT,
    pFechaNacimiento DATETIME,
    pEsDistribuidor BOOLEAN,
    pLimiteConsignacion DOUBLE,
    pEnMaster BOOLEAN,
    pIdDistrito INT,
    pCtaDolares VARCHAR(50),
    pPrecioModificable BOOLEAN,
    pIdTipoPrecio INT,
    pTipoIdentificacion INT,
    pMoroso BOOLEAN,
    pBloqueoCredito BOOLEAN,
    pDescuentos VARCHAR(500),
    pAplicaDescPrecio BOOLEAN,
    pTipoExencion INT,
    pSinBloqueoDescuento BOOLEAN,
    pTiquete BOOLEAN)
BEGIN
    UPDATE Proveedores SET
        NombreProveedor = pNombreProveedor, Cedula = pCedula, Telefono = pTelefono, Impuesto = pImpuesto, Tipo = pTipo, LimiteCredito = pLimiteCredito, DiasPlazo = pDiasPlazo, EsMayorista = pEsMayorista, Descuento = pDescuento, TipoProveedor = pTipoProveedor, Contacto = pContacto, CedulaContacto = pCedulaContacto, CorreoElectronico = pCorreoElectronico, Direccion = pDireccion, Notas = pNotas, IdProveedorPadre = pIdProveedorPadre, Codigo = pCodigo, Descuento2 = pDescuento2, IdCategoria = pIdCategoria, IdEmpleado = pIdEmpleado, IdZona = pIdZona, FormaPago = pFormaPago, Banco = pBanco, CuentaBancaria = pCuentaBancaria, Transporte = pTransporte, Estado = pEstado, SIC = pSIC, PorcMayorista = pPorcMayorista, CodigoBarras = pCodigoBarras, Foto = pFoto, Region = pRegion, CuentaXPagar = pCuentaXPagar, CuentaCompras = pCuentaCompras, Tramites = pTramites, Cobros = pCobros, IdClaseProveedor = pIdClaseProveedor, FechaNacimiento = pFechaNacimiento, EsDistribuidor = pEsDistribuidor, LimiteConsignacion = pLimiteConsignacion, EnMaster = pEnMaster, IdDistrito = pIdDistrito, CtaDolares = pCtaDolares, PrecioModificable = pPrecioModificable, IdTipoPrecio = pIdTipoPrecio, TipoIdentificacion = pTipoIdentificacion, Moroso = pMoroso, BloqueoCredito = pBloqueoCredito, Descuentos = pDescuentos, AplicaDescPrecio = pAplicaDescPrecio, TipoExencion = pTipoExencion, SinBloqueoDescuento = pSinBloqueoDescuento, Tiquete = pTiquete
    WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Proveedor_Eliminar(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Proveedores WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

-- pTipo = -1: todos los tipos. pListaClientes: ids separados por coma; vacía trae todos los del tipo, y con ids trae esos,
-- sean del tipo que sean (la toma de inventario guarda a nombre del cliente de contado con el tipo de un proveedor).
CREATE OR REPLACE PROCEDURE Proc_Proveedor_SeleccionarTodos(pTipo INT, pIdEmpresa INT, pListaClientes VARCHAR(4000))
BEGIN
    SELECT IdProveedor, NombreProveedor, Cedula, Telefono, Impuesto, Tipo,
           IdEmpresa, LimiteCredito, DiasPlazo, EsMayorista, Descuento, TipoProveedor,
           Contacto, CedulaContacto, CorreoElectronico, Direccion, Notas, IdProveedorPadre,
           Codigo, Descuento2, IdCategoria, IdEmpleado, IdZona, FormaPago,
           Banco, CuentaBancaria, Transporte, Estado, SIC, PorcMayorista,
           CodigoBarras, Foto, Region, CuentaXPagar, CuentaCompras, Tramites,
           Cobros, IdClaseProveedor, FechaNacimiento, EsDistribuidor, LimiteConsignacion, EnMaster,
           IdDistrito, CtaDolares, PrecioModificable, IdTipoPrecio, TipoIdentificacion, Moroso,
           BloqueoCredito, Descuentos, AplicaDescPrecio, TipoExencion, SinBloqueoDescuento, Tiquete,
           FechaApertura,
           CreditoActual, ConsignacionActual AS ConsigActual
    FROM Proveedores
    WHERE IdEmpresa = pIdEmpresa AND (pTipo = -1 OR Tipo = pTipo OR IFNULL(pListaClientes, '') <> '')
      AND (IFNULL(pListaClientes, '') = '' OR FIND_IN_SET(IdProveedor, REPLACE(pListaClientes, ' ', '')) > 0)
    ORDER BY NombreProveedor;
END //

CREATE OR REPLACE PROCEDURE Proc_Proveedor_SeleccionarXId(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdProveedor, NombreProveedor, Cedula, Telefono, Impuesto, Tipo,
           IdEmpresa, LimiteCredito, DiasPlazo, EsMayorista, Descuento, TipoProveedor,
           Contacto, CedulaContacto, CorreoElectronico, Direccion, Notas, IdProveedorPadre,
           Codigo, Descuento2, IdCategoria, IdEmpleado, IdZona, FormaPago,
           Banco, CuentaBancaria, Transporte, Estado, SIC, PorcMayorista,
           CodigoBarras, Foto, Region, CuentaXPagar, CuentaCompras, Tramites,
           Cobros, IdClaseProveedor, FechaNacimiento, EsDistribuidor, LimiteConsignacion, EnMaster,
           IdDistrito, CtaDolares, PrecioModificable, IdTipoPrecio, TipoIdentificacion, Moroso,
           BloqueoCredito, Descuentos, AplicaDescPrecio, TipoExencion, SinBloqueoDescuento, Tiquete,
           FechaApertura,
           CreditoActual, ConsignacionActual AS ConsigActual
    FROM Proveedores WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Proveedor_SeleccionarXCodigo(pIdEmpresa INT, pTipo INT, pCodigo VARCHAR(50))
BEGIN
    SELECT IdProveedor, NombreProveedor, Cedula, Telefono, Impuesto, Tipo,
           IdEmpresa, LimiteCredito, DiasPlazo, EsMayorista, Descuento, TipoProveedor,
           Contacto, CedulaContacto, CorreoElectronico, Direccion, Notas, IdProveedorPadre,
           Codigo, Descuento2, IdCategoria, IdEmpleado, IdZona, FormaPago,
           Banco, CuentaBancaria, Transporte, Estado, SIC, PorcMayorista,
           CodigoBarras, Foto, Region, CuentaXPagar, CuentaCompras, Tramites,
           Cobros, IdClaseProveedor, FechaNacimiento, EsDistribuidor, LimiteConsignacion, EnMaster,
           IdDistrito, CtaDolares, PrecioModificable, IdTipoPrecio, TipoIdentificacion, Moroso,
           BloqueoCredito, Descuentos, AplicaDescPrecio, TipoExencion, SinBloqueoDescuento, Tiquete,
           FechaApertura,
           CreditoActual, ConsignacionActual AS ConsigActual
    FROM Proveedores WHERE IdEmpresa = pIdEmpresa AND (pTipo = -1 OR Tipo = pTipo) AND Codigo = pCodigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Proveedor_SeleccionarXCedula(pIdEmpresa INT, pTipo INT, pCedula VARCHAR(50))
BEGIN
    SELECT IdProveedor, NombreProveedor, Cedula, Telefono, Impuesto, Tipo,
           IdEmpresa, LimiteCredito, DiasPlazo, EsMayorista, Descuento, TipoProveedor,
           Contacto, CedulaContacto, CorreoElectronico, Direccion, Notas, IdProveedorPadre,
           Codigo, Descuento2, IdCategoria, IdEmpleado, IdZona, FormaPago,
           Banco, CuentaBancaria, Transporte, Estado, SIC, PorcMayorista,
           CodigoBarras, Foto, Region, CuentaXPagar, CuentaCompras, Tramites,
           Cobros, IdClaseProveedor, FechaNacimiento, EsDistribuidor, LimiteConsignacion, EnMaster,
           IdDistrito, CtaDolares, PrecioModificable, IdTipoPrecio, TipoIdentificacion, Moroso,
           BloqueoCredito, Descuentos, AplicaDescPrecio, TipoExencion, SinBloqueoDescuento, Tiquete,
           FechaApertura,
           CreditoActual, ConsignacionActual AS ConsigActual
    FROM Proveedores WHERE IdEmpresa = pIdEmpresa AND (pTipo = -1 OR Tipo = pTipo) AND Cedula = pCedula;
END //

-- Búsqueda de clientes/proveedores: las pantallas toman _IdProveedor, Codigo, Nombre o _Nombre, _Region,
-- _Impuesto, _DiasPlazo, el correo (el comprobante de pago de frmCheques), el crédito, el vendedor (IdEmpleado) y la cédula de la fila escogida. pEstado = -1: todos.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Proveedores(pTipo INT, pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT IdProveedor AS _IdProveedor, Codigo, NombreProveedor AS Nombre, Cedula, Telefono,
           NombreProveedor AS _Nombre, Region AS _Region, Impuesto AS _Impuesto, DiasPlazo AS _DiasPlazo,
           IFNULL(CorreoElectronico, '') AS _CorreoElectronico, LimiteCredito AS _LimiteCredito, CreditoActual AS _CreditoActual,
           IdEmpleado AS _IdVendedor, Cedula AS _Cedula, TipoIdentificacion AS _TipoIdentificacion
    FROM Proveedores
    WHERE IdEmpresa = pIdEmpresa AND (pTipo = -1 OR Tipo = pTipo) AND (pEstado = -1 OR Estado = pEstado)
    ORDER BY NombreProveedor;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ProveedoresGeneral(pTipo INT, pEstado INT, pIdEmpresa INT)
BEGIN
    SELECT IdProveedor AS _IdProveedor, Codigo, NombreProveedor, Cedula, Telefono
    FROM Proveedores
    WHERE IdEmpresa = pIdEmpresa AND (pTipo = -1 OR Tipo = pTipo) AND (pEstado = -1 OR Estado = pEstado)
    ORDER BY NombreProveedor;
END //

DELIMITER ;

-- Usuario con el que el cliente/proveedor entra a la web (clsInfoUsuariosProveedores); Clave va cifrada.
CREATE TABLE IF NOT EXISTS UsuariosProveedores (
    NombreUsuario       VARCHAR(50)     NOT NULL PRIMARY KEY,
    Clave               VARCHAR(200)    NOT NULL,
    Activo              BOOLEAN         NOT NULL DEFAULT 1,
    IdProveedor         BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    KEY IX_UsuariosProveedores_Proveedor (IdEmpresa, IdProveedor)
);

-- Exoneración de impuestos del cliente (clsInfoProveedorExonera), una por cliente.
CREATE TABLE IF NOT EXISTS ProveedorExonera (
    IdProveedor         BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    PorcExonera         DOUBLE          NOT NULL DEFAULT 0,
    NombreInstitucion   VARCHAR(200)    NULL,
    Fecha               DATETIME        NULL,
    TipoDocumento       INT             NOT NULL DEFAULT 0,
    NumeroDocumento     VARCHAR(100)    NULL,
    FechaVencimiento    DATETIME        NULL,
    PRIMARY KEY (IdEmpresa, IdProveedor)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_UsuariosProveedores_Insertar(pNombreUsuario VARCHAR(50), pClave VARCHAR(200), pActivo BOOLEAN,
    pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    INSERT INTO UsuariosProveedores (NombreUsuario, Clave, Activo, IdProveedor, IdEmpresa)
    VALUES (pNombreUsuario, pClave, pActivo, pIdProveedor, pIdEmpresa);
END //

-- El usuario del cliente se reemplaza por el que llega (puede cambiar de nombre).
CREATE OR REPLACE PROCEDURE Proc_UsuariosProveedores_Actualizar(pNombreUsuario VARCHAR(50), pClave VARCHAR(200), pActivo BOOLEAN,
    pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM UsuariosProveedores WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
    INSERT INTO UsuariosProveedores (NombreUsuario, Clave, Activo, IdProveedor, IdEmpresa)
    VALUES (pNombreUsuario, pClave, pActivo, pIdProveedor, pIdEmpresa);
END //

CREATE OR REPLACE PROCEDURE Proc_UsuariosProveedores_Eliminar(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM UsuariosProveedores WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_UsuariosProveedores_Seleccionar(pLogin VARCHAR(50), pClave VARCHAR(200), pIdEmpresa INT)
BEGIN
    SELECT NombreUsuario, NombreUsuario AS Usuario, Clave, Activo, IdProveedor, IdEmpresa FROM UsuariosProveedores
    WHERE (pLogin = '' OR NombreUsuario = pLogin) AND (pClave = '' OR Clave = pClave) AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_UsuariosProveedores_SeleccionarXIdProveedor(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT NombreUsuario, Clave, Activo, IdProveedor, IdEmpresa FROM UsuariosProveedores
    WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_UsuariosProveedores()
BEGIN
    SELECT u.NombreUsuario AS Codigo, p.NombreProveedor AS Nombre, u.Activo, u.IdProveedor AS _IdProveedor
    FROM UsuariosProveedores u
    LEFT JOIN Proveedores p ON p.IdProveedor = u.IdProveedor AND p.IdEmpresa = u.IdEmpresa
    ORDER BY u.NombreUsuario;
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedorExonera_Insertar(pIdProveedor BIGINT, pIdEmpresa INT, pPorcExonera DOUBLE,
    pNombreInstitucion VARCHAR(200), pFecha DATETIME, pTipoDocumento INT, pNumeroDocumento VARCHAR(100), pFechaVencimiento DATETIME)
BEGIN
    INSERT INTO ProveedorExonera (IdProveedor, IdEmpresa, PorcExonera, NombreInstitucion, Fecha, TipoDocumento, NumeroDocumento, FechaVencimiento)
    VALUES (pIdProveedor, pIdEmpresa, pPorcExonera, pNombreInstitucion, pFecha, pTipoDocumento, pNumeroDocumento, pFechaVencimiento);
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedorExonera_Actualizar(pIdProveedor BIGINT, pIdEmpresa INT, pPorcExonera DOUBLE,
    pNombreInstitucion VARCHAR(200), pFecha DATETIME, pTipoDocumento INT, pNumeroDocumento VARCHAR(100), pFechaVencimiento DATETIME)
BEGIN
    UPDATE ProveedorExonera SET PorcExonera = pPorcExonera, NombreInstitucion = pNombreInstitucion, Fecha = pFecha,
        TipoDocumento = pTipoDocumento, NumeroDocumento = pNumeroDocumento, FechaVencimiento = pFechaVencimiento
    WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedorExonera_Eliminar(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ProveedorExonera WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedorExonera_Seleccionar(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdProveedor, IdEmpresa, PorcExonera, NombreInstitucion, Fecha, TipoDocumento, NumeroDocumento, FechaVencimiento
    FROM ProveedorExonera WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ProveedorExonera()
BEGIN
    SELECT e.IdProveedor AS Codigo, p.NombreProveedor AS Nombre, e.PorcExonera AS Porcentaje, e.NumeroDocumento AS Documento
    FROM ProveedorExonera e
    LEFT JOIN Proveedores p ON p.IdProveedor = e.IdProveedor AND p.IdEmpresa = e.IdEmpresa
    ORDER BY p.NombreProveedor;
END //

DELIMITER ;

DELIMITER //

-- Siguiente código numérico de cliente/proveedor del tipo (pTipo = -1: de todos).
CREATE OR REPLACE PROCEDURE Proc_Proveedor_Consecutivo(pIdEmpresa INT, pTipo INT)
BEGIN
    SELECT IFNULL(MAX(CAST(Codigo AS UNSIGNED)), 0) + 1 AS Consecutivo
    FROM Proveedores WHERE IdEmpresa = pIdEmpresa AND (pTipo = -1 OR Tipo = pTipo) AND Codigo REGEXP '^[0-9]+$';
END //

DELIMITER ;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Proveedor_SeleccionarXBarras(pIdEmpresa INT, pTipo INT, pBarras VARCHAR(100))
BEGIN
    SELECT IdProveedor, NombreProveedor, Cedula, Telefono, Impuesto, Tipo,
           IdEmpresa, LimiteCredito, DiasPlazo, EsMayorista, Descuento, TipoProveedor,
           Contacto, CedulaContacto, CorreoElectronico, Direccion, Notas, IdProveedorPadre,
           Codigo, Descuento2, IdCategoria, IdEmpleado, IdZona, FormaPago,
           Banco, CuentaBancaria, Transporte, Estado, SIC, PorcMayorista,
           CodigoBarras, Foto, Region, CuentaXPagar, CuentaCompras, Tramites,
           Cobros, IdClaseProveedor, FechaNacimiento, EsDistribuidor, LimiteConsignacion, EnMaster,
           IdDistrito, CtaDolares, PrecioModificable, IdTipoPrecio, TipoIdentificacion, Moroso,
           BloqueoCredito, Descuentos, AplicaDescPrecio, TipoExencion, SinBloqueoDescuento, Tiquete,
           FechaApertura,
           CreditoActual, ConsignacionActual AS ConsigActual
    FROM Proveedores WHERE IdEmpresa = pIdEmpresa AND (pTipo = -1 OR Tipo = pTipo) AND CodigoBarras = pBarras;
END //

CREATE OR REPLACE PROCEDURE Proc_Proveedor_SeleccionarXClase(pIdEmpresa INT, pIdClaseProveedor INT)
BEGIN
    SELECT FALSE AS ItemCheck, IdProveedor, NombreProveedor, Cedula, Telefono, Impuesto, Tipo,
           IdEmpresa, LimiteCredito, DiasPlazo, EsMayorista, Descuento, TipoProveedor,
           Contacto, CedulaContacto, CorreoElectronico, Direccion, Notas, IdProveedorPadre,
           Codigo, Descuento2, IdCategoria, IdEmpleado, IdZona, FormaPago,
           Banco, CuentaBancaria, Transporte, Estado, SIC, PorcMayorista,
           CodigoBarras, Foto, Region, CuentaXPagar, CuentaCompras, Tramites,
           Cobros, IdClaseProveedor, FechaNacimiento, EsDistribuidor, LimiteConsignacion, EnMaster,
           IdDistrito, CtaDolares, PrecioModificable, IdTipoPrecio, TipoIdentificacion, Moroso,
           BloqueoCredito, Descuentos, AplicaDescPrecio, TipoExencion, SinBloqueoDescuento, Tiquete,
           FechaApertura,
           CreditoActual, ConsignacionActual AS ConsigActual
    FROM Proveedores WHERE IdEmpresa = pIdEmpresa AND IdClaseProveedor = pIdClaseProveedor
    ORDER BY NombreProveedor;
END //

-- Clientes/proveedores cuyo padre es pIdProveedor.
CREATE OR REPLACE PROCEDURE Proc_Proveedor_Hijos(pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT IdProveedor, NombreProveedor, Cedula, Telefono, Impuesto, Tipo,
           IdEmpresa, LimiteCredito, DiasPlazo, EsMayorista, Descuento, TipoProveedor,
           Contacto, CedulaContacto, CorreoElectronico, Direccion, Notas, IdProveedorPadre,
           Codigo, Descuento2, IdCategoria, IdEmpleado, IdZona, FormaPago,
           Banco, CuentaBancaria, Transporte, Estado, SIC, PorcMayorista,
           CodigoBarras, Foto, Region, CuentaXPagar, CuentaCompras, Tramites,
           Cobros, IdClaseProveedor, FechaNacimiento, EsDistribuidor, LimiteConsignacion, EnMaster,
           IdDistrito, CtaDolares, PrecioModificable, IdTipoPrecio, TipoIdentificacion, Moroso,
           BloqueoCredito, Descuentos, AplicaDescPrecio, TipoExencion, SinBloqueoDescuento, Tiquete,
           FechaApertura,
           CreditoActual, ConsignacionActual AS ConsigActual
    FROM Proveedores WHERE IdEmpresa = pIdEmpresa AND IdProveedorPadre = pIdProveedor
    ORDER BY NombreProveedor;
END //

CREATE OR REPLACE PROCEDURE Proc_Proveedores_ActualizaIdEmpleado(pIdEmpresa INT, pIdEmpleado BIGINT, pIdProveedor BIGINT)
BEGIN
    UPDATE Proveedores SET IdEmpleado = pIdEmpleado WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Proveedores_ModificarCuentaCompras(pIdProveedor BIGINT, pIdEmpresa INT, pCuentaCompra VARCHAR(50))
BEGIN
    UPDATE Proveedores SET CuentaCompras = pCuentaCompra WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
