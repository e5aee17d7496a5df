-- Solicitudes de compra y su flujo de estados, adjuntos, órdenes agrícolas y el detalle de gastos agrícolas
-- (frmSolicitudOrden, frmListaSolicitudOrdenes, frmSolicitudOrdenArchivosAdjuntos, frmFlujoHistoricoEstados,
-- frmCotizarSolicitud, frmAgricolaOrdenes, frmAgricolaRecetas, frmAgricolaGastos). Parámetros en el orden del DAL
-- (DALCheques.clsSolicitudOrden, clsSolicitudDetalle, clsSolicitudOrdenAdjuntos, clsFlujoEstados, clsFlujoHistorico,
-- clsOrdenAgricola, clsOrdenAgricolaDetalle, clsDetalleGastoAgricola). SolicitudOrden, OrdenAgricola y
-- OrdenAgricolaDetalle son de 624.
USE Cheques;

-- Estado es clsInfoSolicitudDetalle.Estados (0 Solicitado ... 7 Anulado).
CREATE TABLE IF NOT EXISTS SolicitudDetalle (
    IdSolicitud BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdDetalle INT NOT NULL,
    IdArticulo BIGINT NULL,
    Descripcion VARCHAR(1000) NULL,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    Monto DOUBLE NOT NULL DEFAULT 0,
    Estado INT NOT NULL DEFAULT 0,
    Presentacion VARCHAR(100) NULL,
    IdOrden BIGINT NULL,
    IdCotizacion BIGINT NOT NULL DEFAULT -1,
    IdOrdenDetalle INT NOT NULL DEFAULT -1,
    OT VARCHAR(50) NULL,
    PRIMARY KEY (IdEmpresa, IdSolicitud, IdDetalle)
);

CREATE TABLE IF NOT EXISTS SolicitudOrdenAdjuntos (
    IdSolicitud BIGINT NOT NULL,
    IdArchivo BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    Descripcion VARCHAR(500) NULL,
    PRIMARY KEY (IdEmpresa, IdSolicitud, IdArchivo)
);

-- Cada flujo dice qué tabla y llave pone al estado nuevo (clsFlujoHistorico arma el UPDATE); IdAlerta -1 sin alerta.
CREATE TABLE IF NOT EXISTS FlujoEstados (
    IdFlujo INT NOT NULL PRIMARY KEY,
    Tabla VARCHAR(100) NOT NULL,
    LlavePrimaria VARCHAR(100) NOT NULL,
    IdAlerta INT NOT NULL DEFAULT -1
);

-- Los flujos que las pantallas nombran (clsInfoFlujoEstados.Flujos): los de solicitudes llevan IdSolicitud.
INSERT IGNORE INTO FlujoEstados (IdFlujo, Tabla, LlavePrimaria, IdAlerta) VALUES
    (0, 'SolicitudOrden', 'IdSolicitud', -1),
    (1, 'ComprasVentas', 'IdCompraVenta', -1),
    (2, 'SolicitudOrden', 'IdSolicitud', -1),
    (3, 'SolicitudOrden', 'IdSolicitud', -1),
    (4, 'SolicitudOrden', 'IdSolicitud', -1);

CREATE TABLE IF NOT EXISTS FlujoHistorico (
    IdHistorico BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdFlujo INT NOT NULL,
    IdEmpresa INT NOT NULL,
    Usuario VARCHAR(100) NULL,
    FechaHora DATETIME NOT NULL,
    Estado INT NOT NULL DEFAULT 0,
    IdTipo BIGINT NOT NULL,
    Observaciones VARCHAR(1000) NULL,
    KEY IX_FlujoHistorico (IdEmpresa, IdFlujo, IdTipo)
);

-- Artículos de un gasto agrícola (clsInfoDetalleGastoAgricola).
CREATE TABLE IF NOT EXISTS DetalleGastoAgricola (
    IdCompraVenta BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdDetalle INT NOT NULL,
    IdArticulo BIGINT NOT NULL,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    Precio DOUBLE NOT NULL DEFAULT 0,
    Presentacion VARCHAR(100) NULL,
    Equivalencia DOUBLE NOT NULL DEFAULT 1,
    PRIMARY KEY (IdEmpresa, IdCompraVenta, IdDetalle)
);

DELIMITER //

-- Solicitudes -------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_SolicitudOrden_Insertar(pIdSolicitud BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT,
    pUsuarioSolicita VARCHAR(100), pIdClaseProveedor INT, pIdMoneda VARCHAR(10), pNumSolicitud VARCHAR(50))
BEGIN
    INSERT INTO SolicitudOrden (IdEmpresa, Fecha, IdProveedor, UsuarioSolicita, IdClaseProveedor, IdMoneda, NumSolicitud, Estado)
    VALUES (pIdEmpresa, pFecha, pIdProveedor, pUsuarioSolicita, pIdClaseProveedor, pIdMoneda, pNumSolicitud, 0);
    SELECT LAST_INSERT_ID() AS IdSolicitud;
END //

CREATE OR REPLACE PROCEDURE Proc_SolicitudOrden_Actualizar(pIdSolicitud BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT,
    pUsuarioSolicita VARCHAR(100), pIdClaseProveedor INT, pIdMoneda VARCHAR(10), pNumSolicitud VARCHAR(50))
BEGIN
    UPDATE SolicitudOrden SET Fecha = pFecha, IdProveedor = pIdProveedor, UsuarioSolicita = pUsuarioSolicita,
           IdClaseProveedor = pIdClaseProveedor, IdMoneda = pIdMoneda, NumSolicitud = pNumSolicitud
    WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_SolicitudOrden_Eliminar(pIdSolicitud BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM SolicitudDetalle WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
    DELETE FROM SolicitudOrdenAdjuntos WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
    DELETE FROM SolicitudOrden WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
END //

-- Por id (pNumSolicitud '') o por número (pIdSolicitud -1). La BLL lee la moneda como codigomoneda.
CREATE OR REPLACE PROCEDURE Proc_SolicitudOrden_Seleccionar(pIdEmpresa INT, pIdSolicitud BIGINT, pNumSolicitud VARCHAR(50))
BEGIN
    SELECT s.IdSolicitud, s.IdEmpresa, s.Fecha, s.IdProveedor, p.Codigo AS CodigoProveedor, p.NombreProveedor, s.UsuarioSolicita,
           s.IdClaseProveedor, s.IdMoneda, s.IdMoneda AS codigomoneda, m.NombreMoneda, s.NumSolicitud, s.Estado
    FROM SolicitudOrden s
    LEFT JOIN Proveedores p ON p.IdProveedor = s.IdProveedor AND p.IdEmpresa = s.IdEmpresa
    LEFT JOIN Monedas m ON m.CodigoMoneda = s.IdMoneda
    WHERE s.IdEmpresa = pIdEmpresa AND (pIdSolicitud = -1 OR s.IdSolicitud = pIdSolicitud)
      AND (IFNULL(pNumSolicitud, '') = '' OR s.NumSolicitud = pNumSolicitud)
      AND (pIdSolicitud <> -1 OR IFNULL(pNumSolicitud, '') <> '');
END //

-- Búsqueda de frmSolicitudOrden: columnas con _ guardan ids y códigos. pUsuarioSolicitante '-1' o '' trae todas.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_SolicitudOrden(pIdEmpresa INT, pUsuarioSolicitante VARCHAR(100))
BEGIN
    SELECT s.IdSolicitud AS _IdSolicitud, s.NumSolicitud, s.Fecha, s.IdProveedor AS _IdProveedor, p.Codigo AS _CodigoProveedor,
           p.NombreProveedor AS Proveedor, s.IdClaseProveedor AS _IdClaseProveedor, s.IdMoneda AS _IdMoneda,
           s.UsuarioSolicita AS Solicitante
    FROM SolicitudOrden s LEFT JOIN Proveedores p ON p.IdProveedor = s.IdProveedor AND p.IdEmpresa = s.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa AND (IFNULL(pUsuarioSolicitante, '') IN ('', '-1') OR s.UsuarioSolicita = pUsuarioSolicitante)
    ORDER BY s.Fecha DESC, s.IdSolicitud DESC;
END //

-- Líneas de solicitudes del período para la lista (una fila por línea). pEstado -1 todos; pUsuario '' todos.
CREATE OR REPLACE PROCEDURE Proc_SolicitudOrden__SeleccionarTodos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pEstado INT, pUsuario VARCHAR(100), pNumOrden VARCHAR(50), pNumSolicitud VARCHAR(50), pIdProveedor BIGINT, pOT VARCHAR(50))
BEGIN
    SELECT s.IdSolicitud, s.NumSolicitud, s.Fecha, s.UsuarioSolicita, s.IdProveedor, p.NombreProveedor, s.IdClaseProveedor,
           d.IdDetalle, d.IdArticulo, a.Codigo AS CodArticulo, IFNULL(a.Descripcion, d.Descripcion) AS NombreArticulo,
           d.Descripcion, d.Cantidad, d.Monto, d.Presentacion, d.Estado AS IdEstado,
           IFNULL(ELT(d.Estado + 1, 'Solicitado', 'En Revisión', 'Aprobado', 'Rechazado', 'Cotizando', 'En Tránsito', 'Recibido',
               'Anulado', 'Recibido Parcial', 'Activa', 'En Trámite', 'Facturado'), '') AS Estado,
           IFNULL(d.IdOrden, -1) AS IdOrden, o.Codigo AS NumOrdenCompra, o.Fecha AS FechaOrden, o.TerminoPago, '' AS NombreTermino,
           d.IdCotizacion, d.OT, od.FechaEstimadaArribo AS ETA, od.FechaEstimadaEntrega AS DUE, s.NumSolicitud AS Codigo
    FROM SolicitudOrden s
    JOIN SolicitudDetalle d ON d.IdSolicitud = s.IdSolicitud AND d.IdEmpresa = s.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = s.IdProveedor AND p.IdEmpresa = s.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN OrdenAgricola o ON o.IdOrden = d.IdOrden AND o.IdEmpresa = d.IdEmpresa
    LEFT JOIN OrdenAgricolaDetalle od ON od.IdOrden = d.IdOrden AND od.IdDetalle = d.IdOrdenDetalle AND od.IdEmpresa = d.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa AND DATE(s.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pEstado = -1 OR d.Estado = pEstado) AND (IFNULL(pUsuario, '') = '' OR s.UsuarioSolicita = pUsuario)
      AND (IFNULL(pNumOrden, '') = '' OR o.Codigo = pNumOrden) AND (IFNULL(pNumSolicitud, '') = '' OR s.NumSolicitud = pNumSolicitud)
      AND (pIdProveedor < 0 OR s.IdProveedor = pIdProveedor) AND (IFNULL(pOT, '') = '' OR d.OT = pOT)
    ORDER BY s.Fecha DESC, s.IdSolicitud DESC, d.IdDetalle;
END //

-- El número de línea llega de la pantalla; sin artículo ni orden llegan NULL.
CREATE OR REPLACE PROCEDURE Proc_SolicitudDetalle_Insertar(pIdSolicitud BIGINT, pIdEmpresa INT, pIdDetalle INT, pIdArticulo BIGINT,
    pDescripcion VARCHAR(1000), pCantidad DOUBLE, pMonto DOUBLE, pEstado INT, pPresentacion VARCHAR(100), pIdOrden BIGINT,
    pIdCotizacion BIGINT, pIdOrdenDetalle INT, pOT VARCHAR(50))
BEGIN
    DECLARE vIdDetalle INT DEFAULT pIdDetalle;
    IF vIdDetalle IS NULL OR vIdDetalle <= 0
       OR EXISTS (SELECT 1 FROM SolicitudDetalle WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa AND IdDetalle = pIdDetalle) THEN
        SELECT IFNULL(MAX(IdDetalle), 0) + 1 INTO vIdDetalle FROM SolicitudDetalle WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
    END IF;
    INSERT INTO SolicitudDetalle (IdSolicitud, IdEmpresa, IdDetalle, IdArticulo, Descripcion, Cantidad, Monto, Estado, Presentacion,
           IdOrden, IdCotizacion, IdOrdenDetalle, OT)
    VALUES (pIdSolicitud, pIdEmpresa, vIdDetalle, pIdArticulo, pDescripcion, pCantidad, pMonto, pEstado, pPresentacion, pIdOrden,
           IFNULL(pIdCotizacion, -1), IFNULL(pIdOrdenDetalle, -1), pOT);
END //

CREATE OR REPLACE PROCEDURE Proc_SolicitudDetalle_Actualizar(pIdSolicitud BIGINT, pIdEmpresa INT, pIdDetalle INT, pIdArticulo BIGINT,
    pDescripcion VARCHAR(1000), pCantidad DOUBLE, pMonto DOUBLE, pEstado INT, pPresentacion VARCHAR(100), pIdOrden BIGINT,
    pIdCotizacion BIGINT, pIdOrdenDetalle INT, pOT VARCHAR(50))
BEGIN
    UPDATE SolicitudDetalle SET IdArticulo = IF(pIdArticulo IN (0, -1), NULL, pIdArticulo), Descripcion = pDescripcion,
           Cantidad = pCantidad, Monto = pMonto, Estado = pEstado, Presentacion = pPresentacion,
           IdOrden = IF(pIdOrden IN (0, -1), NULL, pIdOrden), IdCotizacion = pIdCotizacion, IdOrdenDetalle = pIdOrdenDetalle, OT = pOT
    WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa AND IdDetalle = pIdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_SolicitudDetalle_Eliminar(pIdSolicitud BIGINT, pIdEmpresa INT, pIdDetalle INT)
BEGIN
    DELETE FROM SolicitudDetalle WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

-- La cotización elegida para una línea.
CREATE OR REPLACE PROCEDURE Proc_SolicitudDetalle_ActualizarCotizacion(pIdSolicitud INT, pIdDetalle INT, pIdEmpresa INT, pIdCotizacion BIGINT)
BEGIN
    UPDATE SolicitudDetalle SET IdCotizacion = pIdCotizacion
    WHERE IdSolicitud = pIdSolicitud AND IdDetalle = pIdDetalle AND IdEmpresa = pIdEmpresa;
END //

-- El número de la cotización nueva de la empresa, el que sigue al último que llevan sus líneas (frmCotizarSolicitud manda
-- en 0 la solicitud, la línea y la cotización).
CREATE OR REPLACE PROCEDURE Proc_SolicitudDetalle_ConsecutivoCotizacion(pIdSolicitud INT, pIdDetalle INT, pIdEmpresa INT, pIdCotizacion BIGINT)
BEGIN
    SELECT CAST(GREATEST(IFNULL(MAX(IdCotizacion), 0), 0) + 1 AS SIGNED) AS IdCotizacion FROM SolicitudDetalle WHERE IdEmpresa = pIdEmpresa;
END //

-- Estado de una línea (pIdDetalle -1: todas las de la solicitud); pIdOrden -1 deja la orden que tenía.
CREATE OR REPLACE PROCEDURE Proc_SolicitudDetalle_ActualizarEstado(pIdSolicitud BIGINT, pIdEmpresa INT, pIdDetalle INT, pIdEstado INT,
    pIdOrden BIGINT, pDescripcion VARCHAR(1000))
BEGIN
    UPDATE SolicitudDetalle SET Estado = pIdEstado, IdOrden = IF(pIdOrden IN (0, -1), IdOrden, pIdOrden)
    WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

-- Líneas de una solicitud (pIdOrden -1: todas; si no, las de esa orden; sin solicitud, -1, las de la orden en todas las
-- solicitudes: una solicitud nueva no tiene líneas). Chek lo marca la pantalla.
CREATE OR REPLACE PROCEDURE Proc_SolicitudDetalle_Seleccionar(pIdEmpresa INT, pIdSolicitud BIGINT, pIdOrden BIGINT)
BEGIN
    SELECT FALSE AS Chek, d.IdSolicitud, d.IdEmpresa, d.IdDetalle, IFNULL(d.IdArticulo, -1) AS IdArticulo, a.Codigo AS CodArticulo,
           d.Descripcion, d.Cantidad, d.Monto, d.Cantidad * d.Monto AS Total, d.Estado AS IdEstado, d.Presentacion,
           IFNULL(d.IdOrden, -1) AS IdOrden, d.IdCotizacion, d.IdOrdenDetalle, d.OT, s.IdMoneda AS CodigoMoneda, m.NombreMoneda
    FROM SolicitudDetalle d
    JOIN SolicitudOrden s ON s.IdSolicitud = d.IdSolicitud AND s.IdEmpresa = d.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Monedas m ON m.CodigoMoneda = s.IdMoneda
    WHERE d.IdEmpresa = pIdEmpresa AND (d.IdSolicitud = pIdSolicitud OR (pIdSolicitud = -1 AND pIdOrden <> -1))
      AND (pIdOrden = -1 OR d.IdOrden = pIdOrden)
    ORDER BY d.IdSolicitud, d.IdDetalle;
END //

-- Solicitud impresa o su cotización (pIdSolicitud -1 con pIdCotizacion: las líneas de esa cotización).
CREATE OR REPLACE PROCEDURE Proc_Reporte_SolicitudOrden(pIdEmpresa INT, pIdSolicitud BIGINT, pIdCotizacion BIGINT)
BEGIN
    SELECT s.IdSolicitud, s.NumSolicitud, s.Fecha, s.UsuarioSolicita, p.NombreProveedor, p.Cedula, s.IdMoneda AS CodigoMoneda,
           d.IdDetalle, a.Codigo AS CodArticulo, d.Descripcion, d.Presentacion, d.Cantidad, d.Monto, d.Cantidad * d.Monto AS Total,
           d.OT, d.IdCotizacion, e.NombreEmpresa
    FROM SolicitudDetalle d
    JOIN SolicitudOrden s ON s.IdSolicitud = d.IdSolicitud AND s.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = s.IdProveedor AND p.IdEmpresa = s.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Empresa e ON e.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdSolicitud = -1 OR d.IdSolicitud = pIdSolicitud)
      AND (pIdCotizacion = -1 OR d.IdCotizacion = pIdCotizacion)
    ORDER BY d.IdSolicitud, d.IdDetalle;
END //

-- Adjuntos de una solicitud (los archivos están en Archivos).
CREATE OR REPLACE PROCEDURE Proc_SolicitudOrdenAdjuntos_Insertar(pIdSolicitud BIGINT, pIdArchivo BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(500))
BEGIN
    INSERT INTO SolicitudOrdenAdjuntos (IdSolicitud, IdArchivo, IdEmpresa, Descripcion) VALUES (pIdSolicitud, pIdArchivo, pIdEmpresa, pDescripcion)
    ON DUPLICATE KEY UPDATE Descripcion = pDescripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_SolicitudOrdenAdjuntos_Actualizar(pIdSolicitud BIGINT, pIdArchivo BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(500))
BEGIN
    UPDATE SolicitudOrdenAdjuntos SET Descripcion = pDescripcion
    WHERE IdSolicitud = pIdSolicitud AND IdArchivo = pIdArchivo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_SolicitudOrdenAdjuntos_Eliminar(pIdSolicitud BIGINT, pIdArchivo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM SolicitudOrdenAdjuntos WHERE IdSolicitud = pIdSolicitud AND IdArchivo = pIdArchivo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_SolicitudOrdenAdjuntos_Seleccionar(pIdSolicitud BIGINT, pIdEmpresa INT)
BEGIN
    SELECT FALSE AS Chek, s.IdSolicitud, s.IdArchivo, s.IdEmpresa, s.Descripcion, a.Nombre, a.Extension
    FROM SolicitudOrdenAdjuntos s LEFT JOIN Archivos a ON a.IdArchivo = s.IdArchivo
    WHERE s.IdSolicitud = pIdSolicitud AND s.IdEmpresa = pIdEmpresa;
END //

-- Flujo de estados -------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_FlujoEstados_Seleccionar(pIdFlujo INT)
BEGIN
    SELECT IdFlujo, Tabla, LlavePrimaria, IdAlerta FROM FlujoEstados WHERE pIdFlujo = -1 OR IdFlujo = pIdFlujo;
END //

-- Cada cambio de estado se anota (clsFlujoHistorico: el UPDATE del estado lo hace el DAL después).
CREATE OR REPLACE PROCEDURE Proc_FlujoHistorico_Actualizar(pIdHistorico BIGINT, pIdFlujo INT, pIdEmpresa INT, pUsuario VARCHAR(100),
    pFechaHora DATETIME, pEstado INT, pIdTipo BIGINT, pObservaciones VARCHAR(1000))
BEGIN
    INSERT INTO FlujoHistorico (IdFlujo, IdEmpresa, Usuario, FechaHora, Estado, IdTipo, Observaciones)
    VALUES (pIdFlujo, pIdEmpresa, pUsuario, pFechaHora, pEstado, pIdTipo, pObservaciones);
END //

CREATE OR REPLACE PROCEDURE Proc_FlujoHistorico_Seleccionar(pIdEmpresa INT, pIdFlujo INT, pIdTipo BIGINT)
BEGIN
    SELECT h.IdHistorico, h.IdFlujo, h.IdEmpresa, h.Usuario, h.FechaHora, h.Estado,
           IFNULL(ELT(h.Estado + 1, 'Solicitado', 'En Revisión', 'Aprobado', 'Rechazado', 'Cotizando', 'En Tránsito', 'Recibido',
               'Anulado', 'Recibido Parcial', 'Activa', 'En Trámite', 'Facturado'), '') AS Nombre, h.IdTipo, h.Observaciones,
           '...' AS Ver
    FROM FlujoHistorico h
    WHERE h.IdEmpresa = pIdEmpresa AND (pIdFlujo = -1 OR h.IdFlujo = pIdFlujo) AND h.IdTipo = pIdTipo
    ORDER BY h.FechaHora, h.IdHistorico;
END //

-- Órdenes agrícolas --------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_OrdenAgricola_Insertar(pIdEmpresa INT, pIdProyecto VARCHAR(20), pFecha DATETIME, pTipo INT,
    pUsuario VARCHAR(100), pIdReceta BIGINT, pEstado INT, pIdProveedor BIGINT, pCodigo VARCHAR(50), pDescripcion VARCHAR(1000),
    pIdEmpleado BIGINT, pIdOrdenPadre BIGINT, pIdDireccion INT, pCodigoMoneda VARCHAR(10), pTerminoEnvio INT, pTerminoPago INT,
    pIdOrdenTrabajo BIGINT, pIdSucursal INT)
BEGIN
    INSERT INTO OrdenAgricola (IdEmpresa, IdProyecto, Fecha, Tipo, Usuario, IdReceta, Estado, IdProveedor, Codigo, Descripcion,
           IdEmpleado, IdOrdenPadre, IdDireccion, CodigoMoneda, TerminoEnvio, TerminoPago, IdOrdenTrabajo, IdSucursal)
    VALUES (pIdEmpresa, pIdProyecto, pFecha, pTipo, pUsuario, pIdReceta, pEstado, pIdProveedor, pCodigo, pDescripcion,
           pIdEmpleado, pIdOrdenPadre, pIdDireccion, pCodigoMoneda, pTerminoEnvio, pTerminoPago, pIdOrdenTrabajo, pIdSucursal);
    SELECT LAST_INSERT_ID() AS IdOrden;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenAgricola_Eliminar(pIdOrden BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM OrdenAgricolaDetalle WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
    DELETE FROM OrdenAgricola WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

-- Búsqueda de órdenes, recetas o notas (pTipo) por estado (-1 todos) y proveedor (-1 todos); _ ids.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_OrdenAgricola(pIdEmpresa INT, pTipo INT, pEstado INT, pIdProveedor BIGINT)
BEGIN
    SELECT o.IdOrden AS _IdOrden, o.IdOrden, o.Codigo, o.Fecha, o.Descripcion, o.IdProyecto AS _IdProyecto,
           c.DescripcionCentroCosto AS Proyecto, o.IdProveedor AS _IdProveedor, p.NombreProveedor, o.Estado AS _Estado,
           o.Usuario, o.CodigoMoneda AS _CodigoMoneda, o.Descripcion AS _Observaciones, o.IdEmpleado AS _IdEmpleado,
           CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS _NombreEmpleado, o.IdDireccion AS _IdDireccion,
           o.TerminoEnvio AS _TerminoEnvio, o.TerminoPago AS _TerminoPago, o.IdOrdenTrabajo AS _IdOrdenTrabajo, o.IdSucursal AS _IdSucursal
    FROM OrdenAgricola o
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = o.IdEmpleado AND e.IdEmpresa = o.IdEmpresa
    LEFT JOIN CentrosCosto c ON c.IdCentroCosto = o.IdProyecto AND c.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa AND (pTipo = -1 OR o.Tipo = pTipo) AND (pEstado = -1 OR o.Estado = pEstado)
      AND (pIdProveedor < 0 OR o.IdProveedor = pIdProveedor)
    ORDER BY o.Fecha DESC, o.IdOrden DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_OrdenAgricolaDetalle(pIdEmpresa INT)
BEGIN
    SELECT o.IdOrden AS _IdOrden, o.Codigo, o.Fecha, o.Descripcion AS Detalles
    FROM OrdenAgricola o
    WHERE o.IdEmpresa = pIdEmpresa AND IFNULL(o.Descripcion, '') <> ''
    ORDER BY o.Fecha DESC, o.IdOrden DESC;
END //

-- Fechas estimadas de una línea: pTipo 0 la de entrega (DUE), 1 la de arribo (ETA), otro las dos.
CREATE OR REPLACE PROCEDURE Proc_OrdenAgricolaDetalle_Actualizar_Fechas(pIdOrden BIGINT, pIdDetalle INT, pIdEmpresa INT, pIdArticulo BIGINT,
    pFechaEntrega DATETIME, pFechaArribo DATETIME, pTipo INT)
BEGIN
    UPDATE OrdenAgricolaDetalle SET FechaEstimadaEntrega = IF(pTipo = 1, FechaEstimadaEntrega, pFechaEntrega),
           FechaEstimadaArribo = IF(pTipo = 0, FechaEstimadaArribo, pFechaArribo)
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle)
      AND (pIdArticulo = -1 OR IdArticulo = pIdArticulo);
END //

-- Compras de un artículo en órdenes (frmHistoricoCompras).
CREATE OR REPLACE PROCEDURE Proc_OrdenAgricolaDetalle_HistoricoXArticulo(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT d.IdArticulo, o.IdOrden, o.Codigo, o.Fecha, o.IdProveedor, p.NombreProveedor AS Nombre, d.Cantidad, d.Presentacion,
           d.Monto AS MontoUnitario, d.Descuento, d.Impuesto, o.CodigoMoneda, d.Estado
    FROM OrdenAgricolaDetalle d
    JOIN OrdenAgricola o ON o.IdOrden = d.IdOrden AND o.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo
    ORDER BY o.Fecha DESC;
END //

-- Líneas de las órdenes del tipo de un día, con las columnas de Proc_OrdenAgricolaDetalle_Seleccionar (624): la misma
-- grilla de frmAgricolaOrdenes muestra una u otra.
CREATE OR REPLACE PROCEDURE Proc_OrdenAgricolaDetalle_SeleccionarXDia(pIdEmpresa INT, pTipo INT, pFecha DATETIME, pIdProveedor BIGINT)
BEGIN
    SELECT d.IdOrden, d.IdDetalle, d.IdEmpresa, d.IdArticulo, a.Codigo, IFNULL(a.Descripcion, d.Descripcion) AS Descripcion,
           d.Cantidad, d.Cantidad AS CantidadOriginal, d.Presentacion, d.Equivalencia, d.Monto, d.Descuento, d.Impuesto,
           d.Cantidad * d.Monto * (1 - d.Descuento / 100) AS SubTotal,
           d.Cantidad * d.Monto * (1 - d.Descuento / 100) * d.Impuesto / 100 AS IV,
           d.FechaEstimadaEntrega AS DUE, d.FechaEstimadaArribo AS ETA, d.OT, d.Descripcion AS Observaciones, d.Estado,
           IFNULL(a.MinimoEmpVenta, 0) AS MinimoVenta, '' AS InfoSuc, o.IdProveedor
    FROM OrdenAgricolaDetalle d
    JOIN OrdenAgricola o ON o.IdOrden = d.IdOrden AND o.IdEmpresa = d.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND o.Tipo = pTipo AND DATE(o.Fecha) = DATE(pFecha)
      AND (pIdProveedor < 0 OR o.IdProveedor = pIdProveedor)
    ORDER BY d.IdOrden, d.IdDetalle;
END //

-- Orden de compra impresa.
CREATE OR REPLACE PROCEDURE Proc_Reporte_OrdenCompraNew(pIdEmpresa INT, pIdOrden BIGINT)
BEGIN
    SELECT o.IdOrden, o.Codigo, o.Fecha, o.Descripcion AS Observaciones, o.Usuario, o.CodigoMoneda, o.TerminoEnvio, o.TerminoPago,
           o.IdProveedor, p.NombreProveedor, p.Cedula, p.Telefono, p.Direccion, d.IdDetalle, a.Codigo AS CodArticulo,
           IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Cantidad, d.Presentacion, d.Monto, d.Descuento, d.Impuesto,
           d.Cantidad * d.Monto - d.Descuento AS SubTotal, d.OT, d.FechaEstimadaEntrega, d.FechaEstimadaArribo, e.NombreEmpresa
    FROM OrdenAgricola o
    JOIN OrdenAgricolaDetalle d ON d.IdOrden = o.IdOrden AND d.IdEmpresa = o.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Empresa e ON e.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa AND o.IdOrden = pIdOrden
    ORDER BY d.IdDetalle;
END //

-- Las líneas de una orden para Excel.
CREATE OR REPLACE PROCEDURE Proc_OrdenCompra_ExportatExcel(pIdEmpresa INT, pIdOrdenCompra BIGINT)
BEGIN
    SELECT o.Codigo AS NumOrden, o.Fecha, p.NombreProveedor AS Proveedor, a.Codigo, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion,
           d.Cantidad, d.Presentacion, d.Monto AS Precio, d.Descuento, d.Impuesto, d.Cantidad * d.Monto - d.Descuento AS Total, d.OT
    FROM OrdenAgricola o
    JOIN OrdenAgricolaDetalle d ON d.IdOrden = o.IdOrden AND d.IdEmpresa = o.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa AND o.IdOrden = pIdOrdenCompra
    ORDER BY d.IdDetalle;
END //

-- Documentos generados desde un pedido u orden.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_SeleccionarPorPedido(pIdEmpresa INT, pIdPedido BIGINT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.Tipo, cv.Estado, cv.Monto, cv.CodigoMoneda, cv.IdProveedor, cv.Detalle
    FROM ComprasVentas cv WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdPedido = pIdPedido
    ORDER BY cv.Fecha;
END //

-- Detalle de gastos agrícolas ----------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_DetalleGastoAgricola_Eliminar(pIdCompraVenta BIGINT, pIdEmpresa INT, pIdDetalle INT)
BEGIN
    DELETE FROM DetalleGastoAgricola WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa
      AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

CREATE OR REPLACE PROCEDURE Proc_DetalleGastoAgricola_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT d.IdCompraVenta, d.IdEmpresa, d.IdDetalle, d.IdArticulo, a.Codigo, a.Descripcion, d.Cantidad, d.Precio,
           d.Cantidad * d.Precio AS Total, d.Presentacion, d.Equivalencia
    FROM DetalleGastoAgricola d LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCompraVenta = pIdCompraVenta
    ORDER BY d.IdDetalle;
END //

DELIMITER ;
