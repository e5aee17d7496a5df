-- Production work orders of precision engineering (frmOrdenTrabajoProd, frmListadoOrdenTrabajoProd,
-- frmListadoSolicitudesFacturacion, frmHistoricoEstadosOTs, frmListaInsumos, frmIndicadores) and their operations on
-- the shop floor (frmAgregarOperacion, frmRegistroOperacionOT, frmFinalizarOperacionOT, frmListadoOperaciones,
-- frmListadoOperacionesOT, frmDetalleProcesosAcumulados), with the reviews of non-conformities
-- (frmAgregaProblemaNoConformidad). The order (OrdenTrabajoProd) and its materials (OrdenTrabajoProdArticulos) are
-- in 644_produccion_precision.sql; approving it copies its master file's version (950_produccion_masterfile.sql) onto it.
-- Articles, customers, employees and machines join on the row's company too.

USE Cheques;

CREATE TABLE IF NOT EXISTS OrdenTrabajoProdProcesos (
    IdOrdenTrabajo      BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdDetalleProceso    INT             NOT NULL,
    IdProceso           INT             NOT NULL,
    Orden               INT             NOT NULL DEFAULT 0,
    Descripcion         VARCHAR(2000)   NULL,
    PRIMARY KEY (IdOrdenTrabajo, IdEmpresa, IdDetalleProceso)
);

CREATE TABLE IF NOT EXISTS OrdenTrabajoProdProcesoXRubro (
    IdOrdenTrabajo      BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdDetalleProceso    INT             NOT NULL,
    IdDetalle           INT             NOT NULL,
    IdRubro             INT             NOT NULL,
    CantMinutos         VARCHAR(50)     NULL,
    Detalle             VARCHAR(1000)   NULL,
    UnidadConversion    VARCHAR(100)    NULL,
    PRIMARY KEY (IdOrdenTrabajo, IdEmpresa, IdDetalleProceso, IdDetalle)
);

CREATE TABLE IF NOT EXISTS OrdenTrabajoProdAdicionales (
    IdOrdenTrabajo      BIGINT          NOT NULL,
    IdAdicional         INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdOrdenTrabajo, IdEmpresa, IdAdicional)
);

CREATE TABLE IF NOT EXISTS OrdenTrabajoProdArchivos (
    IdOrdenTrabajo      BIGINT          NOT NULL,
    IdArchivo           BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(500)    NULL,
    TipoDoc             INT             NOT NULL DEFAULT 0,
    FechaIngreso        DATETIME        NOT NULL DEFAULT CURRENT_TIMESTAMP,
    PRIMARY KEY (IdOrdenTrabajo, IdEmpresa, IdArchivo)
);

-- Each change of state of an order (clsInfoOrdenTrabajoProd.Estados).
CREATE TABLE IF NOT EXISTS OrdenTrabajoProdEstados (
    IdOrdenTrabajo      BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    Usuario             VARCHAR(100)    NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    KEY IX_OrdenTrabajoProdEstados (IdEmpresa, IdOrdenTrabajo, Fecha)
);

-- A stretch of work on one cost item of a process (Estado: clsInfoOrdenTrabajoProdProcesosDuracion.Estados;
-- IdDetalleSigte: the stretch that continues this one, -1 none).
CREATE TABLE IF NOT EXISTS OrdenTrabajoProdProcesosDuracion (
    IdDetalle           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdOrdenTrabajo      BIGINT          NOT NULL,
    IdDetalleProceso    INT             NOT NULL DEFAULT -1,
    IdDetallexRubro     INT             NOT NULL DEFAULT -1,
    IdEmpleado          INT             NOT NULL DEFAULT -1,
    IdMaquina           INT             NOT NULL DEFAULT -1,
    FechaInicio         DATETIME        NULL,
    FechaFin            DATETIME        NULL,
    CantiInicial        DOUBLE          NOT NULL DEFAULT 0,
    CantScrap           DOUBLE          NOT NULL DEFAULT 0,
    CantFinal           DOUBLE          NOT NULL DEFAULT 0,
    Observaciones       VARCHAR(1000)   NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    IdMotivo            INT             NOT NULL DEFAULT -1,
    IdDetalleSigte      BIGINT          NOT NULL DEFAULT -1,
    KEY IX_OTProcesosDuracion (IdEmpresa, IdOrdenTrabajo)
);

-- Reviews of a non-conformity (Estado: clsInfoOrdenTrabajoProdNoConformidadRevision.Estados).
CREATE TABLE IF NOT EXISTS OrdenTrabajoProdNoConformidadRevision (
    IdOrdenTrabajo      BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdDetalle           INT             NOT NULL,
    IdNoConformidad     BIGINT          NOT NULL,
    CantMuestra         DOUBLE          NOT NULL DEFAULT 0,
    CantAceptada        DOUBLE          NOT NULL DEFAULT 0,
    CantRetrabajada     DOUBLE          NOT NULL DEFAULT 0,
    CantRechazada       DOUBLE          NOT NULL DEFAULT 0,
    Problema            VARCHAR(2000)   NULL,
    Comentario          VARCHAR(2000)   NULL,
    Causa               VARCHAR(2000)   NULL,
    AccionTomada        VARCHAR(2000)   NULL,
    Estado              INT             NOT NULL DEFAULT 1,
    PRIMARY KEY (IdOrdenTrabajo, IdEmpresa, IdNoConformidad, IdDetalle)
);

DELIMITER //

CREATE OR REPLACE FUNCTION Fn_NombreEstadoOTProd(pEstado INT) RETURNS VARCHAR(50) DETERMINISTIC
RETURN ELT(pEstado + 1, 'En Preparacion', 'Ingenieria', 'Ingenieria Revision', 'Produccion', 'Solicitud Material', 'Iniciada',
    'En Proceso', 'En Inspeccion', 'Finalizada', 'Aprobado', 'Gestion Diseño', 'Activo', 'Aplicada', 'Cancelado', 'Con Insumos',
    'Ninguno', 'No Conforme', 'No Definido', 'Pendiente', 'Planificada', 'Registrada', 'Verificado') //

CREATE OR REPLACE FUNCTION Fn_NombreEstadoDuracionOT(pEstado INT) RETURNS VARCHAR(50) DETERMINISTIC
RETURN ELT(pEstado + 1, 'Iniciado', 'Finalizado', 'Scrap', 'Pausado', 'Finalizado Parcial', 'Retomado', 'Iniciado Parcial') //

-- Copying the master file onto an approved order --------------------------------------------------------------
-- The processes, their cost items, materials, additional costs and files of the plan's version become the order's
-- (what the order had of them before is replaced).
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_InsertAllOT(pIdOT BIGINT, pIdEmpresa INT, pIdMaster BIGINT, pVersion INT)
BEGIN
    DELETE FROM OrdenTrabajoProdProcesos WHERE IdOrdenTrabajo = pIdOT AND IdEmpresa = pIdEmpresa;
    DELETE FROM OrdenTrabajoProdProcesoXRubro WHERE IdOrdenTrabajo = pIdOT AND IdEmpresa = pIdEmpresa;
    DELETE FROM OrdenTrabajoProdArticulos WHERE IdOrdenTrabajo = pIdOT AND IdEmpresa = pIdEmpresa;
    DELETE FROM OrdenTrabajoProdAdicionales WHERE IdOrdenTrabajo = pIdOT AND IdEmpresa = pIdEmpresa;
    DELETE FROM OrdenTrabajoProdArchivos WHERE IdOrdenTrabajo = pIdOT AND IdEmpresa = pIdEmpresa;

    INSERT INTO OrdenTrabajoProdProcesos (IdOrdenTrabajo, IdEmpresa, IdDetalleProceso, IdProceso, Orden, Descripcion)
    SELECT pIdOT, IdEmpresa, IdDetalleProceso, IdProceso, Orden, Detalle
    FROM MasterFileProcesos WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;

    INSERT INTO OrdenTrabajoProdProcesoXRubro (IdOrdenTrabajo, IdEmpresa, IdDetalleProceso, IdDetalle, IdRubro, CantMinutos, Detalle, UnidadConversion)
    SELECT pIdOT, IdEmpresa, IdDetalleProceso, IdDetalle, IdRubro, CantMinutos, Detalle, UnidadConversion
    FROM MasterFileProcesoXRubro WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;

    INSERT INTO OrdenTrabajoProdArticulos (IdOrdenTrabajo, IdEmpresa, IdDetalleArticulo, IdArticulo, IdDetalleProceso, Cantidad, CostoBase, CostoFinal, Detalle)
    SELECT pIdOT, IdEmpresa, IdDetalleArticulo, IdArticulo, IFNULL(IdDetalleProceso, -1), Cantidad, CostoBase, CostoFinal, Detalle
    FROM MasterFileArticulos WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;

    INSERT INTO OrdenTrabajoProdAdicionales (IdOrdenTrabajo, IdAdicional, IdEmpresa, Monto)
    SELECT pIdOT, IdAdicional, IdEmpresa, Monto
    FROM MasterFileAdicionales WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;

    INSERT INTO OrdenTrabajoProdArchivos (IdOrdenTrabajo, IdArchivo, IdEmpresa, Descripcion, TipoDoc, FechaIngreso)
    SELECT pIdOT, IdArchivo, IdEmpresa, Descripcion, TipoDoc, FechaIngreso
    FROM MasterFileArchivos WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;
END //

-- The order's request of supplies: one line per material, all of it still to be dispatched.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_InsertarSolicitudInsumo(pIdOT BIGINT, pIdEmpresa INT)
BEGIN
    INSERT INTO OrdenTrabajoProdSolicitudInsumo (IdOrdenTrabajo, IdEmpresa, IdDetalleArticulo, IdArticulo, Cantidad, CantDespachar)
    SELECT d.IdOrdenTrabajo, d.IdEmpresa, d.IdDetalleArticulo, d.IdArticulo, d.Cantidad * IF(ot.Cantidad > 0, ot.Cantidad, 1),
           d.Cantidad * IF(ot.Cantidad > 0, ot.Cantidad, 1)
    FROM OrdenTrabajoProdArticulos d
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = d.IdOrdenTrabajo AND ot.IdEmpresa = d.IdEmpresa
    WHERE d.IdOrdenTrabajo = pIdOT AND d.IdEmpresa = pIdEmpresa
    ON DUPLICATE KEY UPDATE Cantidad = VALUES(Cantidad), CantDespachar = VALUES(CantDespachar);
END //

-- The order's lines ----------------------------------------------------------------------------------------
-- pIdArticulo -1: all; pIdDetalleProceso / pIdDetalleArticulo -1: all.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdArticulos_Seleccionar(pIdArticulo BIGINT, pIdOrdenTrabajo BIGINT, pIdEmpresa INT,
    pCodigo VARCHAR(100), pIdDetalleProceso INT, pIdDetalleArticulo INT)
BEGIN
    SELECT d.IdOrdenTrabajo, d.IdOrdenTrabajo AS OrdenTrabajo, d.IdEmpresa, ot.NumOrdenTrabajo, ot.IdMaster, ot.Version, ot.VersionIngenieria,
           ot.Estado AS IdEstado, d.IdDetalleArticulo, d.IdArticulo, a.Codigo, a.Descripcion, d.Cantidad, d.CostoBase, d.CostoFinal, d.Detalle,
           d.IdDetalleProceso, p.IdProceso, IFNULL(c.TipoCosto, 0) AS TipoCosto, a.CodigoMoneda, a.Costo AS CostoOriginal
    FROM OrdenTrabajoProdArticulos d
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = d.IdOrdenTrabajo AND ot.IdEmpresa = d.IdEmpresa
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN OrdenTrabajoProdProcesos p ON p.IdOrdenTrabajo = d.IdOrdenTrabajo AND p.IdEmpresa = d.IdEmpresa
         AND p.IdDetalleProceso = d.IdDetalleProceso
    WHERE d.IdOrdenTrabajo = pIdOrdenTrabajo AND d.IdEmpresa = pIdEmpresa
      AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo)
      AND (IFNULL(pCodigo, '') = '' OR a.Codigo = pCodigo)
      AND (pIdDetalleProceso = -1 OR d.IdDetalleProceso = pIdDetalleProceso)
      AND (pIdDetalleArticulo = -1 OR d.IdDetalleArticulo = pIdDetalleArticulo)
    ORDER BY d.IdDetalleArticulo;
END //

-- pIdProceso / pIdDetalleProceso -1: all.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdProcesos_Seleccionar(pIdProceso INT, pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdDetalleProceso INT)
BEGIN
    SELECT d.IdOrdenTrabajo, d.IdEmpresa, ot.NumOrdenTrabajo, ot.IdMaster, ot.Version, d.IdDetalleProceso, d.IdProceso, p.Codigo, d.Orden,
           p.Descripcion, d.Descripcion AS Detalle, '' AS Ver
    FROM OrdenTrabajoProdProcesos d
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = d.IdOrdenTrabajo AND ot.IdEmpresa = d.IdEmpresa
    LEFT JOIN ProcesosPrecision p ON p.IdProceso = d.IdProceso AND p.IdEmpresa = d.IdEmpresa
    WHERE d.IdOrdenTrabajo = pIdOrdenTrabajo AND d.IdEmpresa = pIdEmpresa
      AND (pIdProceso = -1 OR d.IdProceso = pIdProceso)
      AND (pIdDetalleProceso = -1 OR d.IdDetalleProceso = pIdDetalleProceso)
    ORDER BY d.Orden, d.IdDetalleProceso;
END //

-- The tablet's list of an order's processes (frmRegistroOperacionOT picks one by IdDetalleProceso).
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdProcesos_SeleccionarTablet(pIdProceso INT, pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdDetalleProceso INT)
BEGIN
    SELECT d.IdDetalleProceso, d.IdProceso, d.Orden, p.Codigo, p.Descripcion, d.Descripcion AS Detalle, d.IdOrdenTrabajo, d.IdEmpresa
    FROM OrdenTrabajoProdProcesos d
    LEFT JOIN ProcesosPrecision p ON p.IdProceso = d.IdProceso AND p.IdEmpresa = d.IdEmpresa
    WHERE d.IdOrdenTrabajo = pIdOrdenTrabajo AND d.IdEmpresa = pIdEmpresa
      AND (pIdProceso = -1 OR d.IdProceso = pIdProceso)
      AND (pIdDetalleProceso = -1 OR d.IdDetalleProceso = pIdDetalleProceso)
    ORDER BY d.Orden;
END //

-- Cost items of an order's process (frmAgregarOperacion: the search of items shows Nombre, reads IdDetalle and
-- IdDetalleProceso). pIdDetalle -1: all.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdProcesoXRubro_SeleccionarTablet(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pIdDetalleProceso INT, pIdDetalle INT)
BEGIN
    SELECT x.IdDetalle, x.IdDetalleProceso, x.IdRubro, r.Nombre, x.CantMinutos, x.Detalle, x.UnidadConversion, r.TipoCosto
    FROM OrdenTrabajoProdProcesoXRubro x
    LEFT JOIN RubroProcesoPrecision r ON r.IdRubro = x.IdRubro AND r.IdEmpresa = x.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa AND x.IdOrdenTrabajo = pIdOrdenTrabajo
      AND (pIdDetalleProceso = -1 OR x.IdDetalleProceso = pIdDetalleProceso)
      AND (pIdDetalle = -1 OR x.IdDetalle = pIdDetalle)
    ORDER BY x.IdDetalleProceso, x.IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdAdicionales_Seleccionar(pIdEmpresa INT, pIdOrdenTrabajo BIGINT)
BEGIN
    SELECT d.IdOrdenTrabajo, d.IdEmpresa, d.IdAdicional, ot.IdMaster, ot.Version, a.Descripcion, d.Monto, a.TipoCosto, a.CodigoMoneda,
           d.Monto AS CostoOriginal
    FROM OrdenTrabajoProdAdicionales d
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = d.IdOrdenTrabajo AND ot.IdEmpresa = d.IdEmpresa
    JOIN AdicionalesProduccion a ON a.IdAdicional = d.IdAdicional AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdOrdenTrabajo = pIdOrdenTrabajo
    ORDER BY a.Descripcion;
END //

-- Files ----------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdArchivos_Insertar(pIdOrdenTrabajo BIGINT, pIdArchivo BIGINT, pIdEmpresa INT,
    pDescripcion VARCHAR(500), pTipoDoc INT)
BEGIN
    INSERT INTO OrdenTrabajoProdArchivos (IdOrdenTrabajo, IdArchivo, IdEmpresa, Descripcion, TipoDoc, FechaIngreso)
    VALUES (pIdOrdenTrabajo, pIdArchivo, pIdEmpresa, pDescripcion, pTipoDoc, NOW())
    ON DUPLICATE KEY UPDATE Descripcion = pDescripcion, TipoDoc = pTipoDoc;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdArchivos_Eliminar(pIdOrdenTrabajo BIGINT, pIdArchivo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM OrdenTrabajoProdArchivos WHERE IdOrdenTrabajo = pIdOrdenTrabajo AND IdArchivo = pIdArchivo AND IdEmpresa = pIdEmpresa;
END //

-- pTipoDoc -1: every kind. The file itself comes along (Archivo, Extension) for the screens that open it.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdArchivos_Seleccionar(pIdOT BIGINT, pIdEmpresa INT, pTipoDoc INT)
BEGIN
    SELECT '' AS Chek, f.IdOrdenTrabajo, ot.IdMaster, ot.Version, f.IdArchivo, f.IdEmpresa, f.TipoDoc, f.Descripcion, f.FechaIngreso,
           a.Nombre, a.Extension, a.Archivo
    FROM OrdenTrabajoProdArchivos f
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = f.IdOrdenTrabajo AND ot.IdEmpresa = f.IdEmpresa
    LEFT JOIN Archivos a ON a.IdArchivo = f.IdArchivo AND a.IdEmpresa = f.IdEmpresa
    WHERE f.IdOrdenTrabajo = pIdOT AND f.IdEmpresa = pIdEmpresa AND (pTipoDoc = -1 OR f.TipoDoc = pTipoDoc)
    ORDER BY f.FechaIngreso;
END //

-- States ---------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdEstados_Insertar(pIdOrdenTrabajo BIGINT, pFecha DATETIME, pUsuario VARCHAR(100), pEstado INT, pIdEmpresa INT)
BEGIN
    INSERT INTO OrdenTrabajoProdEstados (IdOrdenTrabajo, IdEmpresa, Fecha, Usuario, Estado)
    VALUES (pIdOrdenTrabajo, pIdEmpresa, pFecha, pUsuario, pEstado);
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdEstados_Seleccionar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT e.IdOrdenTrabajo, e.Fecha, e.Usuario, Fn_NombreEstadoOTProd(e.Estado) AS Estado, e.Estado AS IdEstado
    FROM OrdenTrabajoProdEstados e
    WHERE e.IdOrdenTrabajo = pIdOrdenTrabajo AND e.IdEmpresa = pIdEmpresa
    ORDER BY e.Fecha;
END //

-- Requisitions and supply requests -------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdRequisicion_Seleccionar(pIdEmpresa INT, pIdOrdenTrabajo BIGINT)
BEGIN
    SELECT r.IdOrdenTrabajo, r.IdEmpresa, r.IdCompraVenta, r.IdCompraVentaDetalle, r.IdDetalleArticulo, a.Codigo, a.Descripcion,
           d.Cantidad, d.MontoUnitario AS Costo, CAST(d.Cantidad * d.MontoUnitario AS DOUBLE) AS Total
    FROM OrdenTrabajoProdRequisicion r
    LEFT JOIN ComprasVentasDetalle d ON d.IdCompraVentaDetalle = r.IdCompraVentaDetalle
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdOrdenTrabajo = pIdOrdenTrabajo;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdSolicitudInsumo_Seleccionar(pIdEmpresa INT, pIdOrdenTrabajo BIGINT)
BEGIN
    SELECT s.IdOrdenTrabajo, s.IdEmpresa, ot.NumOrdenTrabajo, ot.IdMaster, ot.Version, ot.VersionIngenieria, ot.Estado AS IdEstado,
           s.IdDetalleArticulo, s.IdArticulo, a.Codigo, a.Descripcion, s.Cantidad, s.CantDespachar
    FROM OrdenTrabajoProdSolicitudInsumo s
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = s.IdOrdenTrabajo AND ot.IdEmpresa = s.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = s.IdArticulo AND a.IdEmpresa = s.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa AND s.IdOrdenTrabajo = pIdOrdenTrabajo
    ORDER BY s.IdDetalleArticulo;
END //

-- An order's supplies to dispatch (frmListaInsumos): its request of supplies, what was asked and what is still to
-- dispatch, with the article and the order's data the screen keeps hidden.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Seleccionar_InsumosDespachados(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pNumOT VARCHAR(50))
BEGIN
    SELECT ot.IdOrdenTrabajo, ot.NumOrdenTrabajo, ot.IdMaster, ot.IdProveedor, ot.CodigoMoneda, ot.Usuario, ot.Estado AS IdEstado,
           CAST(s.CantDespachar * a.Costo AS DOUBLE) AS Monto, s.IdDetalleArticulo, s.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion,
           '' AS Lote, s.Cantidad, s.CantDespachar
    FROM OrdenTrabajoProdSolicitudInsumo s
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = s.IdOrdenTrabajo AND ot.IdEmpresa = s.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = s.IdArticulo AND a.IdEmpresa = s.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa AND (pIdOrdenTrabajo = -1 OR s.IdOrdenTrabajo = pIdOrdenTrabajo)
      AND (IFNULL(pNumOT, '') = '' OR ot.NumOrdenTrabajo = pNumOT)
    ORDER BY s.IdDetalleArticulo;
END //

-- Reports --------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Reporte_OrdenTrabajoProdMF(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pNumOT VARCHAR(50))
BEGIN
    SELECT ot.IdOrdenTrabajo, ot.NumOrdenTrabajo, ot.FechaCreacion, ot.FechaEntrega, ot.Cantidad, ot.Monto, ot.Impuesto, ot.CodigoMoneda,
           ot.Detalle, ot.Usuario, ot.Prioridad, ot.NumOrdenCompra, ot.IdMaster, ot.Version, ot.VersionIngenieria,
           Fn_NombreEstadoOTProd(ot.Estado) AS Estado, ot.IdProveedor, p.NombreProveedor, m.NumPlano, m.NumParte, m.Revision,
           m.NumHoja, m.Descripcion AS DescripcionMF, m.Observaciones, m.CantPiezas, m.Notas
    FROM OrdenTrabajoProd ot
    LEFT JOIN Proveedores p ON p.IdProveedor = ot.IdProveedor AND p.IdEmpresa = ot.IdEmpresa
    LEFT JOIN MasterFile m ON m.IdMaster = ot.IdMaster AND m.IdEmpresa = ot.IdEmpresa
         AND m.Version = IF(ot.VersionIngenieria > 0, ot.VersionIngenieria, ot.Version)
    WHERE ot.IdEmpresa = pIdEmpresa AND (pIdOrdenTrabajo = -1 OR ot.IdOrdenTrabajo = pIdOrdenTrabajo)
      AND (IFNULL(pNumOT, '') = '' OR ot.NumOrdenTrabajo = pNumOT);
END //

CREATE OR REPLACE PROCEDURE Proc_SubReporte_OrdenTrabajoProdInsumosMF(pIdEmpresa INT, pIdMaster BIGINT, pVersion INT)
BEGIN
    SELECT d.IdDetalleArticulo, a.Codigo, a.Descripcion, a.Presentacion, d.Cantidad, d.CostoBase, d.CostoFinal, d.Detalle,
           pp.Descripcion AS Proceso
    FROM MasterFileArticulos d
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN MasterFileProcesos mp ON mp.IdMaster = d.IdMaster AND mp.IdEmpresa = d.IdEmpresa AND mp.Version = d.Version
         AND mp.IdDetalleProceso = d.IdDetalleProceso
    LEFT JOIN ProcesosPrecision pp ON pp.IdProceso = mp.IdProceso AND pp.IdEmpresa = mp.IdEmpresa
    WHERE d.IdMaster = pIdMaster AND d.IdEmpresa = pIdEmpresa AND d.Version = pVersion
    ORDER BY d.IdDetalleArticulo;
END //

CREATE OR REPLACE PROCEDURE Proc_SubReporte_OrdenTrabajoProdProcesosMF(pIdEmpresa INT, pIdMaster BIGINT, pVersion INT)
BEGIN
    SELECT d.Orden, p.Codigo, p.Descripcion, d.Detalle, r.Nombre AS Rubro, x.CantMinutos,
        TIME_FORMAT(SEC_TO_TIME(IFNULL(x.CantMinutos, 0) * 60), '%H:%i:%s') AS DuracionTotal,
        TIME_FORMAT(SEC_TO_TIME(IFNULL(x.CantMinutos, 0) * 60), '%H:%i:%s') AS DuracionUnidad, IFNULL(r.TipoCosto, 0) AS TipoCosto
    FROM MasterFileProcesos d
    LEFT JOIN ProcesosPrecision p ON p.IdProceso = d.IdProceso AND p.IdEmpresa = d.IdEmpresa
    LEFT JOIN MasterFileProcesoXRubro x ON x.IdMaster = d.IdMaster AND x.IdEmpresa = d.IdEmpresa AND x.Version = d.Version
         AND x.IdDetalleProceso = d.IdDetalleProceso
    LEFT JOIN RubroProcesoPrecision r ON r.IdRubro = x.IdRubro AND r.IdEmpresa = x.IdEmpresa
    WHERE d.IdMaster = pIdMaster AND d.IdEmpresa = pIdEmpresa AND d.Version = pVersion
    ORDER BY d.Orden, x.IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_SubReporte_OrdenTrabajoProdProcesos(pIdEmpresa INT, pIdOrdenTrabajo BIGINT)
BEGIN
    SELECT d.Orden, p.Codigo, p.Descripcion, d.Descripcion AS Detalle, r.Nombre AS Rubro, x.CantMinutos,
        TIME_FORMAT(SEC_TO_TIME(IFNULL(x.CantMinutos, 0) * 60), '%H:%i:%s') AS DuracionTotal,
        TIME_FORMAT(SEC_TO_TIME(IFNULL(x.CantMinutos, 0) * 60), '%H:%i:%s') AS DuracionUnidad, IFNULL(r.TipoCosto, 0) AS TipoCosto
    FROM OrdenTrabajoProdProcesos d
    LEFT JOIN ProcesosPrecision p ON p.IdProceso = d.IdProceso AND p.IdEmpresa = d.IdEmpresa
    LEFT JOIN OrdenTrabajoProdProcesoXRubro x ON x.IdOrdenTrabajo = d.IdOrdenTrabajo AND x.IdEmpresa = d.IdEmpresa
         AND x.IdDetalleProceso = d.IdDetalleProceso
    LEFT JOIN RubroProcesoPrecision r ON r.IdRubro = x.IdRubro AND r.IdEmpresa = x.IdEmpresa
    WHERE d.IdOrdenTrabajo = pIdOrdenTrabajo AND d.IdEmpresa = pIdEmpresa
    ORDER BY d.Orden, x.IdDetalle;
END //

-- Export of the list of orders: the rows of Proc_OrdenTrabajoProd_Seleccionar_Todos (644_produccion_precision.sql).
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Exportar(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pNumOT VARCHAR(50), pFechaDesde DATETIME,
    pFechaHasta DATETIME, pIdCliente BIGINT, pEstado INT, pTipoBusqueda INT, pFechaEntregaDesde DATETIME, pFechaEntregaHasta DATETIME)
BEGIN
    CALL Proc_OrdenTrabajoProd_Seleccionar_Todos(pIdEmpresa, pIdOrdenTrabajo, pNumOT, pFechaDesde, pFechaHasta, pIdCliente, pEstado,
        pTipoBusqueda, pFechaEntregaDesde, pFechaEntregaHasta);
END //

-- Sales that invoiced orders in a date range (the invoice's IdCompraVenta kept on the order).
CREATE OR REPLACE PROCEDURE Proc_ReporteVentasxOT(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT ot.NumOrdenTrabajo, ot.FechaCreacion, p.NombreProveedor, m.NumPlano, m.Descripcion AS DescripcionMF, ot.Cantidad,
           cv.NumeroFactura, cv.Fecha, cv.CodigoMoneda, cv.Monto, cv.Impuestos
    FROM OrdenTrabajoProd ot
    JOIN ComprasVentas cv ON cv.IdCompraVenta = ot.IdCompraVenta AND cv.IdEmpresa = ot.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = ot.IdProveedor AND p.IdEmpresa = ot.IdEmpresa
    LEFT JOIN MasterFile m ON m.IdMaster = ot.IdMaster AND m.IdEmpresa = ot.IdEmpresa AND m.Version = ot.Version
    WHERE ot.IdEmpresa = pIdEmpresa AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY cv.Fecha, ot.NumOrdenTrabajo;
END //

-- Tablet searches ------------------------------------------------------------------------------------------
-- Orders in production (Produccion .. En Inspeccion).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_OrdenTrabajoProdTablet(pIdEmpresa INT)
BEGIN
    SELECT ot.IdOrdenTrabajo AS _IdOrdenTrabajo, -1 AS _IdMaquina, ot.NumOrdenTrabajo, ot.NumOrdenTrabajo AS Codigo,
           p.NombreProveedor AS Cliente, m.Descripcion
    FROM OrdenTrabajoProd ot
    LEFT JOIN Proveedores p ON p.IdProveedor = ot.IdProveedor AND p.IdEmpresa = ot.IdEmpresa
    LEFT JOIN MasterFile m ON m.IdMaster = ot.IdMaster AND m.IdEmpresa = ot.IdEmpresa AND m.Version = ot.Version
    WHERE ot.IdEmpresa = pIdEmpresa AND ot.Estado IN (3, 4, 5, 6, 7)
    ORDER BY ot.NumOrdenTrabajo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_MaquinasTablet(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT m.IdMaquina AS _IdMaquina, m.IdMaquina AS Codigo, m.Descripcion
    FROM Maquinas m
    WHERE m.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR m.Estado = pEstado)
    ORDER BY m.Descripcion;
END //

-- Operations (stretches of work) ---------------------------------------------------------------------------
-- A stretch starts when it is saved and runs (FechaFin NULL, read as now) until a pause or its end sets FechaFin; the
-- dates the screens pass are the day's or those of the stretch they load.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdProcesosDuracion_Insertar(pIdDetalle BIGINT, pIdEmpresa INT, pIdOrdenTrabajo BIGINT,
    pIdDetalleProceso INT, pIdDetallexRubro INT, pIdEmpleado INT, pIdMaquina INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCantiInicial DOUBLE, pCantScrap DOUBLE, pCantFinal DOUBLE, pObservaciones VARCHAR(1000), pEstado INT, pIdMotivo INT, pIdDetalleSigte BIGINT)
BEGIN
    INSERT INTO OrdenTrabajoProdProcesosDuracion (IdEmpresa, IdOrdenTrabajo, IdDetalleProceso, IdDetallexRubro, IdEmpleado, IdMaquina,
        FechaInicio, FechaFin, CantiInicial, CantScrap, CantFinal, Observaciones, Estado, IdMotivo, IdDetalleSigte)
    VALUES (pIdEmpresa, pIdOrdenTrabajo, pIdDetalleProceso, pIdDetallexRubro, pIdEmpleado, pIdMaquina, NOW(), NULL,
        pCantiInicial, pCantScrap, pCantFinal, pObservaciones, pEstado, IFNULL(pIdMotivo, -1), IFNULL(pIdDetalleSigte, -1));
    SELECT LAST_INSERT_ID() AS IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdProcesosDuracion_Actualizar(pIdDetalle BIGINT, pIdEmpresa INT, pIdOrdenTrabajo BIGINT,
    pIdDetalleProceso INT, pIdDetallexRubro INT, pIdEmpleado INT, pIdMaquina INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCantiInicial DOUBLE, pCantScrap DOUBLE, pCantFinal DOUBLE, pObservaciones VARCHAR(1000), pEstado INT, pIdMotivo INT, pIdDetalleSigte BIGINT)
BEGIN
    UPDATE OrdenTrabajoProdProcesosDuracion SET IdDetalleProceso = pIdDetalleProceso, IdDetallexRubro = pIdDetallexRubro,
        IdEmpleado = pIdEmpleado, IdMaquina = pIdMaquina, FechaInicio = pFechaInicio, FechaFin = IF(FechaFin IS NULL AND pEstado <> 0, NOW(), FechaFin), CantiInicial = pCantiInicial,
        CantScrap = pCantScrap, CantFinal = pCantFinal, Observaciones = pObservaciones, Estado = pEstado, IdMotivo = IFNULL(pIdMotivo, -1),
        IdDetalleSigte = IFNULL(pIdDetalleSigte, -1)
    WHERE IdDetalle = pIdDetalle AND IdEmpresa = pIdEmpresa AND IdOrdenTrabajo = pIdOrdenTrabajo;
END //

-- Every filter -1: all. DuracionReal (HH:mm:ss) and DuracionTotal (d Días HH:mm:ss) are text as the screens read and
-- rewrite them; a running stretch counts up to now.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdProcesosDuracion_Seleccionar(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pIdDetalle BIGINT,
    pIdDetalleProceso INT, pIdDetalleRubro INT, pIdEmpleado INT, pIdMaquina INT, pEstado INT, pIdDetalleSigte BIGINT)
BEGIN
    SELECT d.IdDetalle, d.IdEmpresa, d.IdOrdenTrabajo, ot.NumOrdenTrabajo, d.IdDetalleProceso, d.IdDetallexRubro, d.IdEmpleado,
           d.IdMaquina, d.FechaInicio, IFNULL(d.FechaFin, NOW()) AS FechaFin, d.CantiInicial, d.CantScrap, d.CantFinal, d.Observaciones, d.Estado,
           Fn_NombreEstadoDuracionOT(d.Estado) AS NombreEstado, d.IdMotivo, d.IdDetalleSigte,
           pp.Descripcion AS Proceso, r.Nombre AS Rubro, r.TipoCosto, e.NombreEmpleado AS Mecanico, e.NombreEmpleado, mq.Descripcion AS Maquina,
           ot.IdProveedor, p.NombreProveedor,
           DATE_FORMAT(SEC_TO_TIME(MOD(TIMESTAMPDIFF(SECOND, d.FechaInicio, IFNULL(d.FechaFin, NOW())), 86400)), '%H:%i:%s') AS DuracionReal,
           CONCAT(TIMESTAMPDIFF(SECOND, d.FechaInicio, IFNULL(d.FechaFin, NOW())) DIV 86400, ' Días ',
                  DATE_FORMAT(SEC_TO_TIME(MOD(TIMESTAMPDIFF(SECOND, d.FechaInicio, IFNULL(d.FechaFin, NOW())), 86400)), '%H:%i:%s')) AS DuracionTotal
    FROM OrdenTrabajoProdProcesosDuracion d
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = d.IdOrdenTrabajo AND ot.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = ot.IdProveedor AND p.IdEmpresa = ot.IdEmpresa
    LEFT JOIN OrdenTrabajoProdProcesos op ON op.IdOrdenTrabajo = d.IdOrdenTrabajo AND op.IdEmpresa = d.IdEmpresa
         AND op.IdDetalleProceso = d.IdDetalleProceso
    LEFT JOIN ProcesosPrecision pp ON pp.IdProceso = op.IdProceso AND pp.IdEmpresa = op.IdEmpresa
    LEFT JOIN OrdenTrabajoProdProcesoXRubro x ON x.IdOrdenTrabajo = d.IdOrdenTrabajo AND x.IdEmpresa = d.IdEmpresa
         AND x.IdDetalleProceso = d.IdDetalleProceso AND x.IdDetalle = d.IdDetallexRubro
    LEFT JOIN RubroProcesoPrecision r ON r.IdRubro = x.IdRubro AND r.IdEmpresa = x.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = d.IdEmpleado AND e.IdEmpresa = d.IdEmpresa
    LEFT JOIN Maquinas mq ON mq.IdMaquina = d.IdMaquina AND mq.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa
      AND (pIdOrdenTrabajo = -1 OR d.IdOrdenTrabajo = pIdOrdenTrabajo)
      AND (pIdDetalle = -1 OR d.IdDetalle = pIdDetalle)
      AND (pIdDetalleProceso = -1 OR d.IdDetalleProceso = pIdDetalleProceso)
      AND (pIdDetalleRubro = -1 OR d.IdDetallexRubro = pIdDetalleRubro)
      AND (pIdEmpleado = -1 OR d.IdEmpleado = pIdEmpleado)
      AND (pIdMaquina = -1 OR d.IdMaquina = pIdMaquina)
      AND (pEstado = -1 OR d.Estado = pEstado)
      AND (pIdDetalleSigte = -1 OR d.IdDetalleSigte = pIdDetalleSigte)
    ORDER BY d.FechaInicio, d.IdDetalle;
END //

-- Stretches still running (not yet followed by another), as the tablet lists them; Nada (7, the screens that pause or
-- finish one): those running.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdProcesosDuracion_Inicializados(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pIdDetalle BIGINT,
    pIdEmpleado INT, pIdMaquina INT, pEstado INT)
BEGIN
    CALL Proc_OrdenTrabajoProdProcesosDuracion_Seleccionar(pIdEmpresa, pIdOrdenTrabajo, pIdDetalle, -1, -1, pIdEmpleado, pIdMaquina, IF(pEstado = 7, 0, pEstado), -1);
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdProcesosDuracion_Listado(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pIdDetalle BIGINT,
    pIdEmpleado INT, pIdMaquina INT, pEstado INT, pFechaCreacionInicio DATETIME, pFechaCreacionFin DATETIME, pFechaEntregaInicio DATETIME,
    pFechaEntregaFin DATETIME, pIdCliente BIGINT)
BEGIN
    SELECT d.IdDetalle, d.IdEmpresa, d.IdOrdenTrabajo, ot.NumOrdenTrabajo, ot.IdProveedor, p.NombreProveedor, d.IdDetalleProceso,
           d.IdDetallexRubro, pp.Descripcion AS Proceso, d.IdEmpleado, e.NombreEmpleado AS Mecanico, d.IdMaquina, mq.Descripcion AS Maquina,
           d.FechaInicio, IFNULL(d.FechaFin, NOW()) AS FechaFin, d.Estado, d.Observaciones,
           DATE_FORMAT(SEC_TO_TIME(MOD(TIMESTAMPDIFF(SECOND, d.FechaInicio, IFNULL(d.FechaFin, NOW())), 86400)), '%H:%i:%s') AS DuracionReal,
           CONCAT(TIMESTAMPDIFF(SECOND, d.FechaInicio, IFNULL(d.FechaFin, NOW())) DIV 86400, ' Días ',
                  DATE_FORMAT(SEC_TO_TIME(MOD(TIMESTAMPDIFF(SECOND, d.FechaInicio, IFNULL(d.FechaFin, NOW())), 86400)), '%H:%i:%s')) AS DuracionTotal,
           IFNULL((SELECT rp.Nombre FROM OrdenTrabajoProdProcesoXRubro x JOIN RubroProcesoPrecision rp ON rp.IdRubro = x.IdRubro AND rp.IdEmpresa = x.IdEmpresa
               WHERE x.IdEmpresa = d.IdEmpresa AND x.IdOrdenTrabajo = d.IdOrdenTrabajo AND x.IdDetalleProceso = d.IdDetalleProceso
                 AND x.IdDetalle = d.IdDetallexRubro LIMIT 1), '') AS Rubro,
           d.CantiInicial, d.CantScrap, d.CantFinal, Fn_NombreEstadoDuracionOT(d.Estado) AS NombreEstado
    FROM OrdenTrabajoProdProcesosDuracion d
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = d.IdOrdenTrabajo AND ot.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = ot.IdProveedor AND p.IdEmpresa = ot.IdEmpresa
    LEFT JOIN OrdenTrabajoProdProcesos op ON op.IdOrdenTrabajo = d.IdOrdenTrabajo AND op.IdEmpresa = d.IdEmpresa
         AND op.IdDetalleProceso = d.IdDetalleProceso
    LEFT JOIN ProcesosPrecision pp ON pp.IdProceso = op.IdProceso AND pp.IdEmpresa = op.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = d.IdEmpleado AND e.IdEmpresa = d.IdEmpresa
    LEFT JOIN Maquinas mq ON mq.IdMaquina = d.IdMaquina AND mq.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa
      AND (pIdOrdenTrabajo = -1 OR d.IdOrdenTrabajo = pIdOrdenTrabajo)
      AND (pIdDetalle = -1 OR d.IdDetalle = pIdDetalle)
      AND (pIdEmpleado = -1 OR d.IdEmpleado = pIdEmpleado)
      AND (pIdMaquina = -1 OR d.IdMaquina = pIdMaquina)
      AND (pEstado = -1 OR d.Estado = pEstado)
      AND (pIdCliente = -1 OR ot.IdProveedor = pIdCliente)
      AND (DATE(IFNULL(pFechaCreacionInicio, '1900-01-01')) <= '1900-01-01'
           OR DATE(ot.FechaCreacion) BETWEEN DATE(pFechaCreacionInicio) AND DATE(pFechaCreacionFin))
      AND (DATE(IFNULL(pFechaEntregaInicio, '1900-01-01')) <= '1900-01-01'
           OR DATE(ot.FechaEntrega) BETWEEN DATE(pFechaEntregaInicio) AND DATE(pFechaEntregaFin))
    ORDER BY ot.NumOrdenTrabajo, d.FechaInicio;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdProcesosDuracion_Detalle_Acumulados(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pIdDetalle BIGINT,
    pIdEmpleado INT, pIdMaquina INT, pIdCliente BIGINT, pIdDetalleSigte BIGINT, pEstado INT)
BEGIN
    CALL Proc_OrdenTrabajoProdProcesosDuracion_Seleccionar(pIdEmpresa, pIdOrdenTrabajo, pIdDetalle, -1, -1, pIdEmpleado, pIdMaquina, pEstado,
        pIdDetalleSigte);
END //

-- Indicators (frmIndicadores) ------------------------------------------------------------------------------
-- Scrap of each order (pIdEmpleado -1: every operator) in the order and operation date ranges: the order's quantity,
-- what was scrapped, its share and its cost at the plan's unit cost.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Seleccionar_Scrap(pIdEmpresa INT, pNumOT VARCHAR(50), pIdEmpleado BIGINT,
    pFechaDesde DATETIME, pFechaHasta DATETIME, pFechaRegistroOperacionDesde DATETIME, pFechaRegistroOperacionHasta DATETIME)
BEGIN
    SELECT ot.IdOrdenTrabajo, ot.NumOrdenTrabajo, ot.FechaCreacion, MAX(d.FechaFin) AS FechaFinal, ot.Cantidad AS CantOT,
           CAST(SUM(d.CantScrap) AS DOUBLE) AS CantidadScrap,
           CAST(IF(ot.Cantidad = 0, 0, SUM(d.CantScrap) * 100 / ot.Cantidad) AS DOUBLE) AS PorcentajeScrap,
           CAST(SUM(d.CantScrap) * IFNULL(MAX(m.CostoTotal), 0) AS DOUBLE) AS Costo
    FROM OrdenTrabajoProdProcesosDuracion d
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = d.IdOrdenTrabajo AND ot.IdEmpresa = d.IdEmpresa
    LEFT JOIN MasterFile m ON m.IdMaster = ot.IdMaster AND m.IdEmpresa = ot.IdEmpresa AND m.Version = ot.Version
    WHERE d.IdEmpresa = pIdEmpresa AND (IFNULL(pNumOT, '') = '' OR ot.NumOrdenTrabajo = pNumOT)
      AND (pIdEmpleado = -1 OR d.IdEmpleado = pIdEmpleado)
      AND DATE(ot.FechaCreacion) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta)
      AND DATE(d.FechaInicio) BETWEEN DATE(pFechaRegistroOperacionDesde) AND DATE(pFechaRegistroOperacionHasta)
    GROUP BY ot.IdOrdenTrabajo, ot.NumOrdenTrabajo, ot.FechaCreacion, ot.Cantidad
    HAVING SUM(d.CantScrap) > 0
    ORDER BY ot.NumOrdenTrabajo;
END //

-- Hours worked on each cost item (TiempoRegistrado) against the plan's time for it (TiempoMasterFile); the screen
-- works out Porcentaje.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Seleccionar_Eficiencia(pIdEmpresa INT, pNumOT VARCHAR(50), pIdEmpleado BIGINT,
    pFechaDesde DATETIME, pFechaHasta DATETIME, pFechaRegistroDesde DATETIME, pFechaRegistroHasta DATETIME)
BEGIN
    SELECT ot.IdOrdenTrabajo, ot.NumOrdenTrabajo, e.NombreEmpleado, ot.FechaCreacion, MAX(d.FechaFin) AS FechaFinal,
           pp.Descripcion AS NombreProceso, r.Nombre AS NombreRubro,
           CAST(SUM(TIMESTAMPDIFF(SECOND, d.FechaInicio, IFNULL(d.FechaFin, NOW()))) / 3600 AS DOUBLE) AS TiempoRegistrado,
           CAST(IFNULL(TIME_TO_SEC(x.CantMinutos), 0) / 3600 AS DOUBLE) AS TiempoMasterFile,
           CAST(0 AS DOUBLE) AS Porcentaje
    FROM OrdenTrabajoProdProcesosDuracion d
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = d.IdOrdenTrabajo AND ot.IdEmpresa = d.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = d.IdEmpleado AND e.IdEmpresa = d.IdEmpresa
    LEFT JOIN OrdenTrabajoProdProcesos op ON op.IdOrdenTrabajo = d.IdOrdenTrabajo AND op.IdEmpresa = d.IdEmpresa
         AND op.IdDetalleProceso = d.IdDetalleProceso
    LEFT JOIN ProcesosPrecision pp ON pp.IdProceso = op.IdProceso AND pp.IdEmpresa = op.IdEmpresa
    LEFT JOIN OrdenTrabajoProdProcesoXRubro x ON x.IdOrdenTrabajo = d.IdOrdenTrabajo AND x.IdEmpresa = d.IdEmpresa
         AND x.IdDetalleProceso = d.IdDetalleProceso AND x.IdDetalle = d.IdDetallexRubro
    LEFT JOIN RubroProcesoPrecision r ON r.IdRubro = x.IdRubro AND r.IdEmpresa = x.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND (IFNULL(pNumOT, '') = '' OR ot.NumOrdenTrabajo = pNumOT)
      AND (pIdEmpleado = -1 OR d.IdEmpleado = pIdEmpleado)
      AND DATE(ot.FechaCreacion) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta)
      AND DATE(d.FechaInicio) BETWEEN DATE(pFechaRegistroDesde) AND DATE(pFechaRegistroHasta)
    GROUP BY ot.IdOrdenTrabajo, ot.NumOrdenTrabajo, e.NombreEmpleado, ot.FechaCreacion, pp.Descripcion, r.Nombre, x.CantMinutos
    ORDER BY ot.NumOrdenTrabajo;
END //

-- Each pause, still paused (Estado 3) or resumed (Finalizado parcial 4), with the reason, the cost item (NombreRubro) and
-- when work came back (the stretch that follows it, else now); the screen writes TiempoRegistrado. pIdMotivo -1: every reason.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Seleccionar_MotivoInterupcion(pIdEmpresa INT, pNumOT VARCHAR(50), pIdEmpleado BIGINT,
    pFechaDesde DATETIME, pFechaHasta DATETIME, pFechaRegistroDesde DATETIME, pFechaRegistroHasta DATETIME, pIdMotivo INT)
BEGIN
    SELECT d.IdOrdenTrabajo, d.IdDetalle, d.IdDetalleSigte, ot.NumOrdenTrabajo, e.NombreEmpleado, pp.Descripcion AS NombreProceso,
           r.Nombre AS NombreRubro, mi.Descripcion AS Motivo, IFNULL(d.FechaFin, d.FechaInicio) AS FechaPausa,
           IFNULL((SELECT s.FechaInicio FROM OrdenTrabajoProdProcesosDuracion s WHERE s.IdDetalle = d.IdDetalleSigte), NOW()) AS FechaRetorna,
           CAST('' AS CHAR(50)) AS TiempoRegistrado
    FROM OrdenTrabajoProdProcesosDuracion d
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = d.IdOrdenTrabajo AND ot.IdEmpresa = d.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = d.IdEmpleado AND e.IdEmpresa = d.IdEmpresa
    LEFT JOIN OrdenTrabajoProdProcesos op ON op.IdOrdenTrabajo = d.IdOrdenTrabajo AND op.IdEmpresa = d.IdEmpresa
         AND op.IdDetalleProceso = d.IdDetalleProceso
    LEFT JOIN ProcesosPrecision pp ON pp.IdProceso = op.IdProceso AND pp.IdEmpresa = op.IdEmpresa
    LEFT JOIN OrdenTrabajoProdProcesoXRubro x ON x.IdOrdenTrabajo = d.IdOrdenTrabajo AND x.IdEmpresa = d.IdEmpresa
         AND x.IdDetalleProceso = d.IdDetalleProceso AND x.IdDetalle = d.IdDetallexRubro
    LEFT JOIN RubroProcesoPrecision r ON r.IdRubro = x.IdRubro AND r.IdEmpresa = x.IdEmpresa
    LEFT JOIN MotivoInterupcion mi ON mi.IdMotivo = d.IdMotivo AND mi.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.Estado IN (3, 4) AND (IFNULL(pNumOT, '') = '' OR ot.NumOrdenTrabajo = pNumOT)
      AND (pIdEmpleado = -1 OR d.IdEmpleado = pIdEmpleado) AND (pIdMotivo = -1 OR d.IdMotivo = pIdMotivo)
      AND DATE(ot.FechaCreacion) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta)
      AND DATE(d.FechaInicio) BETWEEN DATE(pFechaRegistroDesde) AND DATE(pFechaRegistroHasta)
    ORDER BY ot.NumOrdenTrabajo, d.FechaInicio;
END //

-- Non-conformity reviews -----------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdNoConformidadRevision_Insertar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdDetalle INT,
    pIdNoConformidad BIGINT, pCantMuestra DOUBLE, pCantAceptada DOUBLE, pCantRetrabajada DOUBLE, pCantRechazada DOUBLE,
    pProblema VARCHAR(2000), pComentario VARCHAR(2000), pCausa VARCHAR(2000), pAccionTomada VARCHAR(2000), pEstado INT)
BEGIN
    DECLARE vIdDetalle INT DEFAULT pIdDetalle;
    IF IFNULL(vIdDetalle, -1) <= 0 THEN
        SELECT IFNULL(MAX(IdDetalle), 0) + 1 INTO vIdDetalle FROM OrdenTrabajoProdNoConformidadRevision
        WHERE IdOrdenTrabajo = pIdOrdenTrabajo AND IdEmpresa = pIdEmpresa AND IdNoConformidad = pIdNoConformidad;
    END IF;
    INSERT INTO OrdenTrabajoProdNoConformidadRevision (IdOrdenTrabajo, IdEmpresa, IdDetalle, IdNoConformidad, CantMuestra, CantAceptada,
        CantRetrabajada, CantRechazada, Problema, Comentario, Causa, AccionTomada, Estado)
    VALUES (pIdOrdenTrabajo, pIdEmpresa, vIdDetalle, pIdNoConformidad, pCantMuestra, pCantAceptada, pCantRetrabajada, pCantRechazada,
        pProblema, pComentario, pCausa, pAccionTomada, pEstado);
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdNoConformidadRevision_Actualizar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdDetalle INT,
    pIdNoConformidad BIGINT, pCantMuestra DOUBLE, pCantAceptada DOUBLE, pCantRetrabajada DOUBLE, pCantRechazada DOUBLE,
    pProblema VARCHAR(2000), pComentario VARCHAR(2000), pCausa VARCHAR(2000), pAccionTomada VARCHAR(2000), pEstado INT)
BEGIN
    UPDATE OrdenTrabajoProdNoConformidadRevision SET CantMuestra = pCantMuestra, CantAceptada = pCantAceptada,
        CantRetrabajada = pCantRetrabajada, CantRechazada = pCantRechazada, Problema = pProblema, Comentario = pComentario,
        Causa = pCausa, AccionTomada = pAccionTomada, Estado = pEstado
    WHERE IdOrdenTrabajo = pIdOrdenTrabajo AND IdEmpresa = pIdEmpresa AND IdDetalle = pIdDetalle AND IdNoConformidad = pIdNoConformidad;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdNoConformidadRevision_Actualizar_Estado(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdDetalle INT,
    pIdNoConformidad BIGINT, pEstado INT)
BEGIN
    UPDATE OrdenTrabajoProdNoConformidadRevision SET Estado = pEstado
    WHERE IdOrdenTrabajo = pIdOrdenTrabajo AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle)
      AND IdNoConformidad = pIdNoConformidad;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdNoConformidadRevision_Eliminar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdDetalle INT,
    pIdNoConformidad BIGINT)
BEGIN
    DELETE FROM OrdenTrabajoProdNoConformidadRevision
    WHERE IdOrdenTrabajo = pIdOrdenTrabajo AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle)
      AND IdNoConformidad = pIdNoConformidad;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdNoConformidadRevision_Seleccionar(pIdEmpresa INT, pIdNoConformidad BIGINT, pIdOrdenTrabajo BIGINT)
BEGIN
    SELECT r.IdOrdenTrabajo, r.IdEmpresa, r.IdDetalle, r.IdNoConformidad, r.CantMuestra, r.CantAceptada, r.CantRetrabajada,
           r.CantRechazada, r.Problema, r.Comentario, r.Causa, r.AccionTomada, r.Estado,
           CASE r.Estado WHEN 1 THEN 'En Revisión' WHEN 2 THEN 'Finalizado' ELSE '' END AS NombreEstado
    FROM OrdenTrabajoProdNoConformidadRevision r
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdNoConformidad = pIdNoConformidad AND r.IdOrdenTrabajo = pIdOrdenTrabajo
    ORDER BY r.IdDetalle;
END //

-- Search of non-conformities (frmAgregaProblemaNoConformidad); -1: all.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_OrdenTrabajoProdNoConformidad(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pIdNoConformidad BIGINT)
BEGIN
    SELECT n.IdOrdenTrabajo AS _IdOrdenTrabajo, n.IdNoConformidad AS _IdNoConformidad, ot.NumOrdenTrabajo, n.NumBoleta, n.Fecha,
           n.Cantidad, n.Muestra, IF(n.Estado = 2, 'Finalizado', 'En Revision') AS Estado
    FROM OrdenTrabajoProdNoConformidad n
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = n.IdOrdenTrabajo AND ot.IdEmpresa = n.IdEmpresa
    WHERE n.IdEmpresa = pIdEmpresa AND (pIdOrdenTrabajo = -1 OR n.IdOrdenTrabajo = pIdOrdenTrabajo)
      AND (pIdNoConformidad = -1 OR n.IdNoConformidad = pIdNoConformidad)
    ORDER BY n.Fecha DESC;
END //

DELIMITER ;
