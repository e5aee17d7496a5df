-- Órdenes y documentos con consecutivo propio: cargas de artículos (clsInfoCargaArticulos), solicitudes de orden
-- (clsInfoSolicitudOrden), órdenes de compra agrícolas (clsInfoOrdenAgricola), exportaciones (clsInfoExportacion)
-- y control de trámites de facturas (clsInfoControlTramites).
USE Cheques;

-- Una carga agrupa los artículos creados juntos (IdCarga es su consecutivo).
CREATE TABLE IF NOT EXISTS CargaArticulos (
    IdCarga         BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    Usuario         VARCHAR(100)    NULL,
    FechaHora       DATETIME        NULL,
    Codigo          VARCHAR(50)     NULL,
    Descripcion     VARCHAR(300)    NULL,
    Presentacion    VARCHAR(100)    NULL,
    Costo           DOUBLE          NOT NULL DEFAULT 0,
    Precio          DOUBLE          NOT NULL DEFAULT 0,
    IdProveedor     BIGINT          NOT NULL DEFAULT -1,
    PRIMARY KEY (IdEmpresa, IdCarga, IdArticulo)
);

CREATE TABLE IF NOT EXISTS SolicitudOrden (
    IdSolicitud     BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    IdProveedor     BIGINT          NOT NULL DEFAULT -1,
    UsuarioSolicita VARCHAR(100)    NULL,
    IdClaseProveedor INT            NOT NULL DEFAULT -1,
    IdMoneda        VARCHAR(10)     NULL,
    NumSolicitud    VARCHAR(50)     NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    KEY IX_SolicitudOrden_Empresa (IdEmpresa, Fecha)
);

-- Codigo es el número de orden (consecutivo por empresa). Tipo es clsInfoOrdenAgricola.Tipos, Estado
-- clsInfoOrdenAgricola.Estados; IdProyecto es el centro de costo.
CREATE TABLE IF NOT EXISTS OrdenAgricola (
    IdOrden         BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdProyecto      VARCHAR(20)     NULL,
    Fecha           DATETIME        NOT NULL,
    Tipo            INT             NOT NULL DEFAULT 0,
    Usuario         VARCHAR(100)    NULL,
    IdReceta        BIGINT          NOT NULL DEFAULT -1,
    Estado          INT             NOT NULL DEFAULT 0,
    IdProveedor     BIGINT          NOT NULL DEFAULT -1,
    Codigo          VARCHAR(50)     NOT NULL,
    Descripcion     VARCHAR(1000)   NULL,
    IdEmpleado      BIGINT          NOT NULL DEFAULT -1,
    IdOrdenPadre    BIGINT          NOT NULL DEFAULT -1,
    IdDireccion     INT             NOT NULL DEFAULT -1,
    CodigoMoneda    VARCHAR(10)     NULL,
    TerminoEnvio    INT             NOT NULL DEFAULT 0,
    TerminoPago     INT             NOT NULL DEFAULT 0,
    IdOrdenTrabajo  BIGINT          NOT NULL DEFAULT -1,
    IdSucursal      INT             NOT NULL DEFAULT -1,
    KEY IX_OrdenAgricola_Empresa (IdEmpresa, Tipo, Fecha)
);

-- NumDocumento es el consecutivo de la exportación.
CREATE TABLE IF NOT EXISTS Exportacion (
    IdExportacion   BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NumDocumento    VARCHAR(50)     NOT NULL,
    IdProveedor     BIGINT          NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    Flete           DOUBLE          NOT NULL DEFAULT 0,
    Bultos          DOUBLE          NOT NULL DEFAULT 0,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    Detalle         VARCHAR(1000)   NULL,
    PorcentajeRebajo DOUBLE         NOT NULL DEFAULT 0,
    PesoKilos       DOUBLE          NOT NULL DEFAULT 0,
    Terminos        INT             NOT NULL DEFAULT 0,
    CodigoMoneda    VARCHAR(10)     NULL,
    TipoCambio      DOUBLE          NOT NULL DEFAULT 1,
    Usuario         VARCHAR(100)    NULL,
    KEY IX_Exportacion_Empresa (IdEmpresa, Fecha)
);

-- Cada trámite (IdTramite, consecutivo por empresa) reúne las facturas entregadas a un empleado para trámite.
CREATE TABLE IF NOT EXISTS ControlTramites (
    IdTramite       BIGINT          NOT NULL,
    IdCompraVenta   BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    IdEmpleado      BIGINT          NOT NULL DEFAULT -1,
    Estado          INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdTramite, IdCompraVenta)
);

-- Líneas de las órdenes (clsInfoOrdenAgricolaDetalle); Estado es clsInfoOrdenAgricolaDetalle.Estados.
CREATE TABLE IF NOT EXISTS OrdenAgricolaDetalle (
    IdOrden              BIGINT       NOT NULL,
    IdDetalle            INT          NOT NULL,
    IdEmpresa            INT          NOT NULL,
    IdArticulo           BIGINT       NOT NULL,
    Cantidad             DOUBLE       NOT NULL DEFAULT 0,
    Descuento            DOUBLE       NOT NULL DEFAULT 0,
    Presentacion         VARCHAR(100) NULL,
    Equivalencia         DOUBLE       NOT NULL DEFAULT 1,
    Estado               INT          NOT NULL DEFAULT 0,
    Monto                DOUBLE       NOT NULL DEFAULT 0,
    FechaEstimadaEntrega DATETIME     NULL,
    FechaEstimadaArribo  DATETIME     NULL,
    OT                   VARCHAR(50)  NULL,
    Descripcion          VARCHAR(1000) NULL,
    Impuesto             DOUBLE       NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdOrden, IdDetalle)
);

DELIMITER //

-- Siguiente número de cada documento de la empresa.
CREATE OR REPLACE PROCEDURE Proc_CargaArticulos_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(IdCarga), 0) + 1 AS Codigo FROM CargaArticulos WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_SolicitudOrden_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(NumSolicitud AS UNSIGNED)), 0) + 1 AS CHAR) AS Consecutivo
    FROM SolicitudOrden WHERE IdEmpresa = pIdEmpresa AND NumSolicitud REGEXP '^[0-9]+$';
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenAgricola_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(Codigo AS UNSIGNED)), 0) + 1 AS CHAR) AS Consecutivo
    FROM OrdenAgricola WHERE IdEmpresa = pIdEmpresa AND Codigo REGEXP '^[0-9]+$';
END //

CREATE OR REPLACE PROCEDURE Proc_Exportacion_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(NumDocumento AS UNSIGNED)), 0) + 1 AS CHAR) AS Consecutivo
    FROM Exportacion WHERE IdEmpresa = pIdEmpresa AND NumDocumento REGEXP '^[0-9]+$';
END //

CREATE OR REPLACE PROCEDURE Proc_ControlTramites_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(IdTramite), 0) + 1 AS IdTramite FROM ControlTramites WHERE IdEmpresa = pIdEmpresa;
END //

-- Órdenes del tipo (-1 todos) entre fechas. pNumOrden vacío y pIdReceta, pIdOrden, pIdProveedor en -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_OrdenAgricola_Seleccionar(pIdEmpresa INT, pNumOrden VARCHAR(50), pTipo INT, pIdReceta BIGINT,
    pIdOrden BIGINT, pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT o.IdOrden, o.IdEmpresa, o.Codigo, o.Fecha, o.Tipo, o.Estado, o.IdProyecto, c.DescripcionCentroCosto, o.IdReceta,
           o.IdProveedor, p.NombreProveedor, o.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado,
           o.Descripcion AS Observaciones, o.IdOrdenPadre, o.IdDireccion, o.CodigoMoneda, o.TerminoEnvio, o.TerminoPago,
           o.IdOrdenTrabajo, o.IdSucursal, o.Usuario
    FROM OrdenAgricola o
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = o.IdEmpleado AND e.IdEmpresa = o.IdEmpresa
    LEFT JOIN CentrosCosto c ON c.IdCentroCosto = o.IdProyecto AND c.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa AND (pTipo = -1 OR o.Tipo = pTipo)
      AND (IFNULL(pNumOrden, '') = '' OR o.Codigo = pNumOrden)
      AND (pIdReceta = -1 OR o.IdReceta = pIdReceta)
      AND (pIdOrden = -1 OR o.IdOrden = pIdOrden)
      AND (pIdProveedor = -1 OR o.IdProveedor = pIdProveedor)
      AND DATE(o.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY o.Fecha DESC, o.IdOrden DESC;
END //

-- Exportaciones entre fechas; pIdProveedor -1 trae todos los clientes.
CREATE OR REPLACE PROCEDURE Proc_Exportacion_Seleccionar(pIdEmpresa INT, pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT x.IdExportacion, x.IdEmpresa, x.NumDocumento, x.IdProveedor, p.Codigo, p.NombreProveedor, x.Fecha, x.Estado, x.Flete,
           x.Bultos, x.Monto, x.Detalle, x.PorcentajeRebajo, x.PesoKilos, x.Terminos, x.CodigoMoneda, x.TipoCambio, x.Usuario
    FROM Exportacion x
    LEFT JOIN Proveedores p ON p.IdProveedor = x.IdProveedor AND p.IdEmpresa = x.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR x.IdProveedor = pIdProveedor)
      AND DATE(x.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY x.Fecha DESC, x.IdExportacion DESC;
END //

-- Líneas de la orden pIdOrdenCompra (pIdOrdenCompra, pIdArticulo y pEstado -1 no filtran). SubTotal es cantidad por monto menos
-- el descuento e IV su impuesto; DUE y ETA son las fechas estimadas de entrega y de arribo. Con
-- pCargarCantporRecibir la cantidad es la que falta por recibir (las líneas recibidas, Estado 1, no la tienen).
CREATE OR REPLACE PROCEDURE Proc_OrdenAgricolaDetalle_Seleccionar(pIdEmpresa INT, pIdOrdenCompra BIGINT, pIdArticulo BIGINT, pEstado INT,
    pCargarCantporRecibir BOOLEAN)
BEGIN
    SELECT d.IdOrden, d.IdDetalle, d.IdEmpresa, d.IdArticulo, a.Codigo, IFNULL(a.Descripcion, d.Descripcion) AS Descripcion,
           IF(pCargarCantporRecibir AND d.Estado = 1, 0, d.Cantidad) AS Cantidad, d.Cantidad AS CantidadOriginal, d.Presentacion,
           d.Equivalencia, d.Monto, d.Descuento, d.Impuesto,
           d.Cantidad * d.Monto * (1 - d.Descuento / 100) AS SubTotal,
           d.Cantidad * d.Monto * (1 - d.Descuento / 100) * d.Impuesto / 100 AS IV,
           d.FechaEstimadaEntrega AS DUE, d.FechaEstimadaArribo AS ETA, d.OT, d.Descripcion AS Observaciones, d.Estado,
           IFNULL(a.MinimoEmpVenta, 0) AS MinimoVenta, '' AS InfoSuc
    FROM OrdenAgricolaDetalle d
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdOrdenCompra = -1 OR d.IdOrden = pIdOrdenCompra) AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo)
      AND (pEstado = -1 OR d.Estado = pEstado)
    ORDER BY d.IdDetalle;
END //

DELIMITER ;
