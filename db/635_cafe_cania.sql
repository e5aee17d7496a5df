-- Café y caña: tipos de precio del café (clsInfoTipoPrecioCafe), tipos de rechazo y los rechazos
-- por caja de una inspección (clsInfoTipoRechazo, clsInfoInspeccionRechazos), choferes (clsInfoChofer),
-- productores (Proveedores de Tipo Productor = 33), tarifas de acarreo y de corta de caña (clsInfoTarifaAcarreo,
-- clsInfoTarifaCorta; TipoCorta es clsInfoComprobanteCania.TiposCorta), y la descripción del tipo de inspección y
-- del estado de la zafra que sus mantenimientos muestran.
USE Cheques;

CREATE TABLE IF NOT EXISTS TipoPrecioCafe (
    IdPrecio            INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(200)    NOT NULL,
    Valor               DOUBLE          NOT NULL DEFAULT 0,
    CodigoBarras        VARCHAR(100)    NULL,
    KEY IX_TipoPrecioCafe_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS TipoRechazo (
    IdTipoRechazo       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(200)    NOT NULL,
    KEY IX_TipoRechazo_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS InspeccionRechazos (
    IdTipoRechazo       BIGINT          NOT NULL,
    IdInspeccion        BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    NumCaja             INT             NOT NULL,
    Valor               DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdTipoRechazo, IdInspeccion, IdEmpresa, NumCaja)
);

CREATE TABLE IF NOT EXISTS Chofer (
    IdChofer            INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Nombre              VARCHAR(200)    NOT NULL,
    Cedula              VARCHAR(50)     NULL,
    Placa               VARCHAR(50)     NULL,
    PRIMARY KEY (IdEmpresa, IdChofer)
);

CREATE TABLE IF NOT EXISTS TarifaAcarreo (
    IdTarifaAcarreo     INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(200)    NOT NULL,
    MontoManual         DOUBLE          NOT NULL DEFAULT 0,
    MontoMecanico       DOUBLE          NOT NULL DEFAULT 0,
    MontoCamion         DOUBLE          NOT NULL DEFAULT 0,
    DistanciaKms        DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_TarifaAcarreo_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS TarifaCorta (
    IdTarifaCorta       INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(200)    NOT NULL,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    Cosechadora         BOOLEAN         NOT NULL DEFAULT 0,
    TipoCorta           INT             NOT NULL DEFAULT 7,
    PRIMARY KEY (IdEmpresa, IdTarifaCorta)
);

-- Fincas de un productor (clsInfoFincas).
CREATE TABLE IF NOT EXISTS Fincas (
    IdFinca             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Nombre              VARCHAR(200)    NOT NULL,
    Area                DOUBLE          NOT NULL DEFAULT 0,
    IdProveedor         BIGINT          NOT NULL,
    KEY IX_Fincas_Proveedor (IdEmpresa, IdProveedor)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TipoPrecioCafe_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdPrecio, IdEmpresa, Descripcion, Valor, CodigoBarras FROM TipoPrecioCafe WHERE IdEmpresa = pIdEmpresa ORDER BY IdPrecio;
END //

-- pIdTipoRechazo -1: todos.
CREATE OR REPLACE PROCEDURE Proc_TipoRechazo_Seleccionar(pIdEmpresa INT, pIdTipoRechazo BIGINT)
BEGIN
    SELECT IdTipoRechazo, IdEmpresa, Descripcion FROM TipoRechazo
    WHERE IdEmpresa = pIdEmpresa AND (pIdTipoRechazo = -1 OR IdTipoRechazo = pIdTipoRechazo)
    ORDER BY IdTipoRechazo;
END //

-- Rechazos por caja de la inspección (pIdTipoRechazo -1: de todos los tipos); la BLL los pone por caja y tipo.
CREATE OR REPLACE PROCEDURE Proc_InspeccionRechazos_Seleccionar(pIdTipoRechazo BIGINT, pIdInspeccion BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdTipoRechazo, IdInspeccion, IdEmpresa, NumCaja, Valor FROM InspeccionRechazos
    WHERE IdInspeccion = pIdInspeccion AND IdEmpresa = pIdEmpresa AND (pIdTipoRechazo = -1 OR IdTipoRechazo = pIdTipoRechazo)
    ORDER BY NumCaja, IdTipoRechazo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Chofer(pIdEmpresa INT, pEsBusquedaTablet BOOLEAN)
BEGIN
    SELECT IdChofer AS _IdChofer, IdEmpresa AS _IdEmpresa, Nombre, Cedula, Placa FROM Chofer
    WHERE IdEmpresa = pIdEmpresa ORDER BY Nombre;
END //

-- Productores (pIdProveedor y pEstado -1: todos).
CREATE OR REPLACE PROCEDURE Proc_Productores_Seleccionar(pIdProveedor BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT IdProveedor, IdEmpresa, Codigo, NombreProveedor, Cedula, Telefono, CorreoElectronico, Direccion, Notas, Estado, Tipo
    FROM Proveedores
    WHERE IdEmpresa = pIdEmpresa AND Tipo = 33 AND (pIdProveedor = -1 OR IdProveedor = pIdProveedor) AND (pEstado = -1 OR Estado = pEstado)
    ORDER BY NombreProveedor;
END //

-- pIdTarifaAcarreo -1: todas.
CREATE OR REPLACE PROCEDURE Proc_TarifaAcarreo_Seleccionar(pIdEmpresa INT, pIdTarifaAcarreo INT)
BEGIN
    SELECT IdTarifaAcarreo, IdEmpresa, Descripcion, DistanciaKms, MontoManual, MontoMecanico, MontoCamion FROM TarifaAcarreo
    WHERE IdEmpresa = pIdEmpresa AND (pIdTarifaAcarreo = -1 OR IdTarifaAcarreo = pIdTarifaAcarreo)
    ORDER BY DistanciaKms, IdTarifaAcarreo;
END //

-- pIdTarifaCorta -1: todas; pCosechadora: solo las de cosechadora; pTipoCorta Todas (-1) o Ninguno (7): de todo tipo.
CREATE OR REPLACE PROCEDURE Proc_TarifaCorta_Seleccionar(pIdEmpresa INT, pIdTarifaCorta INT, pCosechadora BOOLEAN, pTipoCorta INT)
BEGIN
    SELECT IdTarifaCorta, IdEmpresa, Descripcion, Monto, Cosechadora, TipoCorta FROM TarifaCorta
    WHERE IdEmpresa = pIdEmpresa AND (pIdTarifaCorta = -1 OR IdTarifaCorta = pIdTarifaCorta)
      AND (NOT pCosechadora OR Cosechadora) AND (pTipoCorta IN (-1, 7) OR TipoCorta = pTipoCorta)
    ORDER BY IdTarifaCorta;
END //

-- Como en 507_inspeccion_muestras.sql, con la descripción del tipo (clsInfoTipoInspeccion.Tipos) que frmTipoInspeccion muestra.
CREATE OR REPLACE PROCEDURE Proc_TipoInspeccion_Seleccionar(pIdEmpresa INT, pIdTipoInspeccion BIGINT, pTipo INT)
BEGIN
    SELECT IdTipoInspeccion, IdEmpresa, Descripcion, Tipo, ELT(Tipo + 1, 'Cantidad', 'Promedio') AS DTipo
    FROM TipoInspeccion
    WHERE IdEmpresa = pIdEmpresa
      AND (pIdTipoInspeccion = -1 OR IdTipoInspeccion = pIdTipoInspeccion)
      AND (pTipo = -1 OR Tipo = pTipo)
    ORDER BY IdTipoInspeccion;
END //

-- Como en 015_zafra.sql, con la descripción del estado (clsInfoZafra.Estados) que frmZafra muestra.
CREATE OR REPLACE PROCEDURE Proc_Zafra_Seleccionar(pIdEmpresa INT, pEstado INT, pIdZafra INT)
BEGIN
    SELECT IdZafra, IdEmpresa, FechaInicio, FechaFin, Estado, ELT(Estado + 1, 'Activo', 'Finalizado') AS DEstado, Descripcion,
        PrecioAzucar, PrecioMiel
    FROM Zafra
    WHERE IdEmpresa = pIdEmpresa AND (pEstado = -1 OR Estado = pEstado) AND (pIdZafra = -1 OR IdZafra = pIdZafra)
    ORDER BY FechaInicio DESC;
END //

-- Fincas del productor (pIdFinca -1: todas; pIdProveedor -1: de cualquier productor).
CREATE OR REPLACE PROCEDURE Proc_Fincas_Seleccionar(pIdFinca INT, pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT IdFinca, IdEmpresa, Nombre, Area, IdProveedor FROM Fincas
    WHERE IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR IdProveedor = pIdProveedor) AND (pIdFinca = -1 OR IdFinca = pIdFinca)
    ORDER BY Nombre;
END //

DELIMITER ;
