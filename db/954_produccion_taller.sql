-- Workshop (taller) requests and quotes (frmTLL_SolicitudTrabajo, frmTLL_SolicitudesLista, frmTLL_SolitudHistEstado,
-- frmTLL_Cotizacion, frmTLL_CotizacionCostos, frmTLL_CotizacionesLista): the equipment of a request, its history of
-- states, and a quote's lines (tasks) with their costs. TLL_Solicitud, TLL_Cotizaciones, TLL_Tareas and the
-- customers' equipment are in 652_taller.sql. Customers, employees and articles join on the row's company too.

USE Cheques;

CREATE TABLE IF NOT EXISTS TLL_SolicitudEquipos (
    IdSolicitud         BIGINT          NOT NULL,
    IdEquipo            BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Observaciones       VARCHAR(2000)   NULL,
    PRIMARY KEY (IdEmpresa, IdSolicitud, IdEquipo)
);

-- Estado: clsInfoTLL_Solicitud.Estados.
CREATE TABLE IF NOT EXISTS TLL_SolicitudHistEstados (
    IdSolicitud         BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    FechaHora           DATETIME        NOT NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    Usuario             VARCHAR(50)     NULL,
    Justificacion       VARCHAR(2000)   NULL,
    PRIMARY KEY (IdEmpresa, IdSolicitud, FechaHora)
);

-- A quote's lines: OrdenTarea "2.3" is the third task under line "2" (OrdenPadre), Nivel its depth.
CREATE TABLE IF NOT EXISTS TLL_CotizacionesDetalles (
    IdCotizacion        BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdDetalle           INT             NOT NULL,
    IdTarea             INT             NOT NULL DEFAULT -1,
    OrdenTarea          VARCHAR(50)     NULL,
    Descripcion         VARCHAR(500)    NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    MontoUnitario       DOUBLE          NOT NULL DEFAULT 0,
    Impuestos           DOUBLE          NOT NULL DEFAULT 0,
    OrdenPadre          VARCHAR(50)     NULL,
    Nivel               INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdCotizacion, IdDetalle)
);

-- TipoCosto: clsInfoTLL_CotizacionesCostos.TiposCostos (0 people: IdXTipoCosto an employee, 1 machines: a workshop
-- machine, 2 materials: an article).
CREATE TABLE IF NOT EXISTS TLL_CotizacionesCostos (
    IdCosto             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdCotizacion        BIGINT          NOT NULL,
    IdDtaCotizacion     INT             NOT NULL,
    TipoCosto           INT             NOT NULL DEFAULT 0,
    IdXTipoCosto        VARCHAR(50)     NULL,
    MontoCosto          DOUBLE          NOT NULL DEFAULT 0,
    Duracion            DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_TLL_CotizacionesCostos (IdEmpresa, IdCotizacion, IdDtaCotizacion)
);

DELIMITER //

-- Equipment of a request -------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_TLL_SolicitudEquipos_Insertar(pIdEquipo BIGINT, pIdEmpresa INT, pIdSolicitud BIGINT, pObservaciones VARCHAR(2000))
BEGIN
    INSERT INTO TLL_SolicitudEquipos (IdSolicitud, IdEquipo, IdEmpresa, Observaciones)
    VALUES (pIdSolicitud, pIdEquipo, pIdEmpresa, pObservaciones)
    ON DUPLICATE KEY UPDATE Observaciones = pObservaciones;
END //

-- pIdEquipo -1: every piece of the request.
CREATE OR REPLACE PROCEDURE Proc_TLL_SolicitudEquipos_Eliminar(pIdEquipo BIGINT, pIdEmpresa INT, pIdSolicitud BIGINT)
BEGIN
    DELETE FROM TLL_SolicitudEquipos
    WHERE IdEmpresa = pIdEmpresa AND IdSolicitud = pIdSolicitud AND (pIdEquipo = -1 OR IdEquipo = pIdEquipo);
END //

-- The request's equipment with its latest owner.
CREATE OR REPLACE PROCEDURE Proc_TLL_SolicitudEquipos_Seleccionar(pIdEmpresa INT, pIdSolicitud BIGINT)
BEGIN
    SELECT s.IdSolicitud, s.IdEquipo, s.IdEmpresa, e.Codigo, e.Descripcion, s.Observaciones,
           IF(IFNULL(s.Observaciones, '') = '', '', 'Ver') AS VerObservaciones, o.IdProveedor, p.NombreProveedor, o.FechaDesde, o.FechaHasta
    FROM TLL_SolicitudEquipos s
    JOIN TLL_EquiposCliente e ON e.IdEquipo = s.IdEquipo AND e.IdEmpresa = s.IdEmpresa
    LEFT JOIN TLL_EquiposClientesPropietarios o ON o.IdEquipo = s.IdEquipo AND o.IdEmpresa = s.IdEmpresa
         AND o.FechaDesde = (SELECT MAX(o2.FechaDesde) FROM TLL_EquiposClientesPropietarios o2 WHERE o2.IdEquipo = s.IdEquipo
                             AND o2.IdEmpresa = s.IdEmpresa)
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa AND s.IdSolicitud = pIdSolicitud
    ORDER BY e.Codigo;
END //

-- The machines a customer owns (frmTLL_SolicitudTrabajo passes the request's customer first; the data layer names it
-- pIdEquipo); the screen reads the hidden ids and "Nombre Proveedor", "Fecha Desde", "Fecha Hasta".
CREATE OR REPLACE PROCEDURE Proc_Busqueda_TLL_EquiposClientesPropietarios(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT o.IdEquipo AS _IdEquipo, o.IdEmpresa AS _IdEmpresa, o.IdProveedor AS _IdProveedor, e.Codigo, e.Descripcion,
           p.NombreProveedor AS `Nombre Proveedor`, o.FechaDesde AS `Fecha Desde`, o.FechaHasta AS `Fecha Hasta`
    FROM TLL_EquiposClientesPropietarios o
    JOIN TLL_EquiposCliente e ON e.IdEquipo = o.IdEquipo AND e.IdEmpresa = o.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR o.IdProveedor = pIdProveedor)
    ORDER BY e.Codigo, o.FechaDesde;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_SolicitudHistEstados_Seleccionar(pIdSolicitud BIGINT, pIdEmpresa INT)
BEGIN
    SELECT h.IdSolicitud, h.IdEmpresa, h.FechaHora, h.Estado,
           ELT(h.Estado + 1, 'Solicitada', 'Cotizada', 'Nula', 'Confirmada', 'Facturada', 'Rechazada') AS DEstado, h.Usuario,
           h.Justificacion, IF(IFNULL(h.Justificacion, '') = '', '', 'Ver') AS VerJustificacion
    FROM TLL_SolicitudHistEstados h
    WHERE h.IdSolicitud = pIdSolicitud AND h.IdEmpresa = pIdEmpresa
    ORDER BY h.FechaHora;
END //

-- Quotes -----------------------------------------------------------------------------------------------------
-- Tasks of a service type for the quote's search (the screen reads _IdTarea, Descripcion, _IdTipoServicio and _Nivel).
CREATE OR REPLACE PROCEDURE Proc_TLL_Tareas_BusquedaXTipoServicio(pIdEmpresa INT, pIdTipoServicio INT, pTipoCotizacion INT)
BEGIN
    SELECT t.IdTarea AS _IdTarea, t.IdTipoServicio AS _IdTipoServicio, s.Nivel AS _Nivel, t.Descripcion, s.Descripcion AS Servicio
    FROM TLL_Tareas t
    LEFT JOIN TLL_TiposServicios s ON s.IdTipoServicio = t.IdTipoServicio AND s.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND (pIdTipoServicio = -1 OR t.IdTipoServicio = pIdTipoServicio)
    ORDER BY t.Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_CotizacionesDetalles_Insertar(pIdCotizacion BIGINT, pIdEmpresa INT, pIdDetalle INT, pIdTarea INT,
    pOrdenTarea VARCHAR(50), pDescripcion VARCHAR(500), pCantidad DOUBLE, pMontoUnitario DOUBLE, pImpuestos DOUBLE,
    pOrdenPadre VARCHAR(50), pNivel INT)
BEGIN
    INSERT INTO TLL_CotizacionesDetalles (IdCotizacion, IdEmpresa, IdDetalle, IdTarea, OrdenTarea, Descripcion, Cantidad, MontoUnitario,
        Impuestos, OrdenPadre, Nivel)
    VALUES (pIdCotizacion, pIdEmpresa, pIdDetalle, pIdTarea, pOrdenTarea, pDescripcion, pCantidad, pMontoUnitario, pImpuestos,
        pOrdenPadre, pNivel)
    ON DUPLICATE KEY UPDATE IdTarea = pIdTarea, OrdenTarea = pOrdenTarea, Descripcion = pDescripcion, Cantidad = pCantidad,
        MontoUnitario = pMontoUnitario, Impuestos = pImpuestos, OrdenPadre = pOrdenPadre, Nivel = pNivel;
END //

-- pIdDetalle -1: every line.
CREATE OR REPLACE PROCEDURE Proc_TLL_CotizacionesDetalles_Seleccionar(pIdCotizacion BIGINT, pIdEmpresa INT, pIdDetalle INT)
BEGIN
    SELECT 0 AS Ck, d.IdCotizacion, d.IdEmpresa, d.IdDetalle, d.IdTarea, t.IdTipoServicio, s.Nivel AS NivelServicio, d.OrdenTarea,
           d.OrdenPadre, d.Nivel, d.Descripcion, d.Cantidad, d.MontoUnitario, d.Impuestos,
           CAST(d.Cantidad * d.MontoUnitario AS DOUBLE) AS Monto
    FROM TLL_CotizacionesDetalles d
    LEFT JOIN TLL_Tareas t ON t.IdTarea = d.IdTarea AND t.IdEmpresa = d.IdEmpresa
    LEFT JOIN TLL_TiposServicios s ON s.IdTipoServicio = t.IdTipoServicio AND s.IdEmpresa = t.IdEmpresa
    WHERE d.IdCotizacion = pIdCotizacion AND d.IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR d.IdDetalle = pIdDetalle)
    ORDER BY d.Nivel, d.OrdenTarea;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_CotizacionesCostos_Insertar(pIdEmpresa INT, pIdCotizacion BIGINT, pIdDtaCotizacion INT, pTipoCosto INT,
    pIdXTipoCosto VARCHAR(50), pMontoCosto DOUBLE, pDuracion DOUBLE)
BEGIN
    INSERT INTO TLL_CotizacionesCostos (IdEmpresa, IdCotizacion, IdDtaCotizacion, TipoCosto, IdXTipoCosto, MontoCosto, Duracion)
    VALUES (pIdEmpresa, pIdCotizacion, pIdDtaCotizacion, pTipoCosto, pIdXTipoCosto, pMontoCosto, pDuracion);
    SELECT LAST_INSERT_ID() AS IdCosto;
END //

-- Costs of a quote's line (pIdDteCotizacion -1: every line), one result set per kind as frmTLL_CotizacionCostos fills
-- its three grids: people with the employee's name, machines and materials with their code and description.
CREATE OR REPLACE PROCEDURE Proc_TLL_CotizacionesCostos_Seleccionar(pIdEmpresa INT, pIdCotizacion BIGINT, pIdDteCotizacion INT)
BEGIN
    SELECT c.IdCosto, c.IdEmpresa, c.IdCotizacion, c.IdDtaCotizacion, c.TipoCosto, c.IdXTipoCosto,
           CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, c.MontoCosto, c.Duracion
    FROM TLL_CotizacionesCostos c
    LEFT JOIN Empleados e ON e.IdEmpresa = c.IdEmpresa AND e.IdEmpleado = c.IdXTipoCosto
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdCotizacion = pIdCotizacion AND (pIdDteCotizacion = -1 OR c.IdDtaCotizacion = pIdDteCotizacion)
      AND c.TipoCosto = 0
    ORDER BY c.IdDtaCotizacion, c.IdCosto;
    SELECT c.IdCosto, c.IdEmpresa, c.IdCotizacion, c.IdDtaCotizacion, c.TipoCosto, c.IdXTipoCosto,
           m.Codigo, m.Descripcion, c.MontoCosto, c.Duracion
    FROM TLL_CotizacionesCostos c
    LEFT JOIN TLL_Maquinas m ON m.IdEmpresa = c.IdEmpresa AND m.IdMaquina = c.IdXTipoCosto
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdCotizacion = pIdCotizacion AND (pIdDteCotizacion = -1 OR c.IdDtaCotizacion = pIdDteCotizacion)
      AND c.TipoCosto = 1
    ORDER BY c.IdDtaCotizacion, c.IdCosto;
    SELECT c.IdCosto, c.IdEmpresa, c.IdCotizacion, c.IdDtaCotizacion, c.TipoCosto, c.IdXTipoCosto,
           a.Codigo, a.Descripcion, c.MontoCosto, c.Duracion
    FROM TLL_CotizacionesCostos c
    LEFT JOIN Articulos a ON a.IdEmpresa = c.IdEmpresa AND a.IdArticulo = c.IdXTipoCosto
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdCotizacion = pIdCotizacion AND (pIdDteCotizacion = -1 OR c.IdDtaCotizacion = pIdDteCotizacion)
      AND c.TipoCosto = 2
    ORDER BY c.IdDtaCotizacion, c.IdCosto;
END //

-- The printed quote of a request: header, request, customer and its lines (pIdCotizacion -1: every quote of it).
CREATE OR REPLACE PROCEDURE Proc_TLL_CotizacionesXSolicitud(pIdSolicitud BIGINT, pIdEmpresa INT, pIdCotizacion BIGINT)
BEGIN
    SELECT c.IdCotizacion, c.NumCotizacion, c.TipoCotizacion, c.Fecha, c.Detalle, c.CodigoMoneda, c.Monto, c.Impuestos,
           c.TermGeneral, c.TermValidez, c.TermTiempoEntrega, c.TermObservacionImpuesto, c.TermFormaPago, c.TermExcluye, c.TermOtros,
           s.IdSolicitud, s.NumeroSolicitud, s.DetalleSolicitud, s.OrdenCompra, s.IdProveedor, p.NombreProveedor, p.Cedula, p.Telefono,
           d.IdDetalle, d.OrdenTarea, d.OrdenPadre, d.Nivel, d.Descripcion, d.Cantidad, d.MontoUnitario, d.Impuestos AS ImpuestosLinea,
           CAST(d.Cantidad * d.MontoUnitario AS DOUBLE) AS MontoLinea
    FROM TLL_Cotizaciones c
    JOIN TLL_Solicitud s ON s.IdSolicitud = c.IdSolicitud AND s.IdEmpresa = c.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = s.IdProveedor AND p.IdEmpresa = s.IdEmpresa
    LEFT JOIN TLL_CotizacionesDetalles d ON d.IdCotizacion = c.IdCotizacion AND d.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdSolicitud = -1 OR c.IdSolicitud = pIdSolicitud)
      AND (pIdCotizacion = -1 OR c.IdCotizacion = pIdCotizacion)
    ORDER BY c.IdCotizacion, d.Nivel, d.OrdenTarea;
END //

DELIMITER ;
