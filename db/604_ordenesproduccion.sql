-- Producción por procesos: procesos (clsInfoProcesosProduccion) y sus usuarios, líneas de producción
-- (clsInfoLineaProduccion) con sus procesos (clsInfoLineaProduccionProcesos), órdenes de producción
-- (clsInfoOrdenProduccion, clsInfoOrdenProduccionProcesos, clsInfoOrdenProduccionCantidad), movimientos de
-- insumos (clsInfoMovimientosInsumos) y los colores y tallas de cada artículo (clsInfoArticuloColor, clsInfoArticuloTalla).
USE Cheques;

CREATE TABLE IF NOT EXISTS ProcesosProduccion (
    IdProceso       INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Nombre          VARCHAR(200)    NOT NULL,
    Observaciones   VARCHAR(1000)   NULL,
    KEY IX_ProcesosProduccion_Empresa (IdEmpresa)
);

-- Usuarios que trabajan en cada proceso.
CREATE TABLE IF NOT EXISTS ProcesoProduccionUsuario (
    IdProceso       INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Usuario         VARCHAR(50)     NOT NULL,
    PRIMARY KEY (IdEmpresa, IdProceso, Usuario)
);

-- Estado: clsInfoLineaProduccion.Estados.
CREATE TABLE IF NOT EXISTS LineaProduccion (
    IdLinea         BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    Detalle         VARCHAR(1000)   NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    CostoFijo       DOUBLE          NOT NULL DEFAULT 0,
    CostoTotal      DOUBLE          NOT NULL DEFAULT 0,
    Usuario         VARCHAR(50)     NULL,
    FechaCreacion   DATETIME        NULL,
    TipoEmpresa     INT             NOT NULL DEFAULT 0,
    Genero          INT             NOT NULL DEFAULT 0,
    Tipo            INT             NOT NULL DEFAULT 0,
    Acabado         INT             NOT NULL DEFAULT 0,
    KEY IX_LineaProduccion_Empresa (IdEmpresa, IdArticulo)
);

-- Procesos de una línea en su orden; TipoProceso: 0 apertura, 1 intermedio, 2 cierre, 3 costura, 4 despachos.
CREATE TABLE IF NOT EXISTS LineaProduccionProcesos (
    IdLinea         BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdProceso       INT             NOT NULL,
    Observaciones   VARCHAR(1000)   NULL,
    Orden           INT             NOT NULL DEFAULT 0,
    TipoProceso     INT             NOT NULL DEFAULT 1,
    PRIMARY KEY (IdEmpresa, IdLinea, IdProceso)
);

-- Estado: 0 pendiente, 1 inactivo, 2 terminada, 3 anulado. ProcesoActual es el IdProceso donde está la orden.
CREATE TABLE IF NOT EXISTS OrdenProduccion (
    IdOrden         BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Codigo          VARCHAR(50)     NOT NULL,
    IdLinea         BIGINT          NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    ProcesoActual   INT             NOT NULL DEFAULT -1,
    Observaciones   VARCHAR(1000)   NULL,
    Usuario         VARCHAR(50)     NULL,
    KEY IX_OrdenProduccion_Empresa (IdEmpresa, Fecha)
);

-- Paso de una orden por un proceso; Estado: 0 en proceso, 1 enviado, 2 recibido, 3 terminado.
CREATE TABLE IF NOT EXISTS OrdenProduccionProcesos (
    IdOrden         BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdProceso       INT             NOT NULL,
    FechaIngreso    DATETIME        NULL,
    FechaSalida     DATETIME        NULL,
    Usuario         VARCHAR(50)     NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    Observaciones   VARCHAR(1000)   NULL,
    PRIMARY KEY (IdEmpresa, IdOrden, IdProceso)
);

-- Cantidades por color y talla que entran y salen de cada proceso de la orden.
CREATE TABLE IF NOT EXISTS OrdenProduccionCantidad (
    IdCantidad      INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdOrden         BIGINT          NOT NULL,
    IdProceso       INT             NOT NULL,
    IdColor         INT             NOT NULL DEFAULT -1,
    IdTalla         INT             NOT NULL DEFAULT -1,
    CantidadIngreso DOUBLE          NOT NULL DEFAULT 0,
    CantidadSalida  DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_OrdenProduccionCantidad (IdEmpresa, IdOrden, IdProceso)
);

-- TipoMovimiento: 0 entrada, 1 salida; IdOrden la orden de producción a la que van los insumos (-1 ninguna).
CREATE TABLE IF NOT EXISTS MovimientosInsumos (
    IdMovimiento    BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NumDocumento    VARCHAR(50)     NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Observaciones   VARCHAR(1000)   NULL,
    Usuario         VARCHAR(50)     NULL,
    TipoMovimiento  INT             NOT NULL DEFAULT 0,
    IdOrden         BIGINT          NOT NULL DEFAULT -1,
    KEY IX_MovimientosInsumos_Empresa (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS ArticuloColor (
    IdArticulo      BIGINT          NOT NULL,
    IdColor         INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Activo          BOOLEAN         NOT NULL DEFAULT 1,
    PRIMARY KEY (IdEmpresa, IdArticulo, IdColor)
);

CREATE TABLE IF NOT EXISTS ArticuloTalla (
    IdArticulo      BIGINT          NOT NULL,
    IdTalla         INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Activo          BOOLEAN         NOT NULL DEFAULT 1,
    PRIMARY KEY (IdEmpresa, IdArticulo, IdTalla)
);

-- Existencias de producción por artículo, color y talla.
CREATE TABLE IF NOT EXISTS InventarioProduccion (
    IdArticulo      BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdColor         INT             NOT NULL DEFAULT -1,
    IdTalla         INT             NOT NULL DEFAULT -1,
    Cantidad        DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdArticulo, IdColor, IdTalla)
);

CREATE TABLE IF NOT EXISTS ArticuloImagen (
    IdImagen        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdArticulo      BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Imagen          LONGBLOB        NOT NULL,
    KEY IX_ArticuloImagen (IdEmpresa, IdArticulo)
);

-- Archivos adjuntos de los artículos (IdAdjunto es el IdArchivo de Archivos).
CREATE TABLE IF NOT EXISTS ArticulosAdjuntos (
    IdArticulo      BIGINT          NOT NULL,
    IdAdjunto       BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(500)    NULL,
    PRIMARY KEY (IdEmpresa, IdArticulo, IdAdjunto)
);

CREATE TABLE IF NOT EXISTS MovimientosInsumosDetalle (
    IdDetalleMovimiento BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdMovimiento        BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Costo               DOUBLE          NOT NULL DEFAULT 0,
    IdTalla             INT             NOT NULL DEFAULT -1,
    IdColor             INT             NOT NULL DEFAULT -1,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_MovimientosInsumosDetalle (IdEmpresa, IdMovimiento)
);

-- Insumos (artículos) que consume cada proceso de una línea de producción.
CREATE TABLE IF NOT EXISTS LineaProduccionInsumo (
    IdProduccionInsumo  INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdLinea             BIGINT          NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    Costo               DOUBLE          NOT NULL DEFAULT 0,
    IdProceso           INT             NOT NULL DEFAULT -1,
    KEY IX_LineaProduccionInsumo (IdEmpresa, IdLinea)
);

-- Recursos (mano de obra, costos indirectos...) de cada proceso de una línea; Tipo: 0 valor, 1 porcentaje.
CREATE TABLE IF NOT EXISTS LineaProduccionRecurso (
    IdProduccionRecurso INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdLinea             BIGINT          NOT NULL,
    Tipo                INT             NOT NULL DEFAULT 0,
    IdRecurso           BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    Costo               DOUBLE          NOT NULL DEFAULT 0,
    IdProceso           INT             NOT NULL DEFAULT -1,
    CostoProyeccion     DOUBLE          NOT NULL DEFAULT 0,
    CostoProduccion     DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_LineaProduccionRecurso (IdEmpresa, IdLinea)
);

DELIMITER //

-- Procesos ------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ProcesosProduccion_Insertar(pIdEmpresa INT, pNombre VARCHAR(200), pObservaciones VARCHAR(1000))
BEGIN
    INSERT INTO ProcesosProduccion (IdEmpresa, Nombre, Observaciones) VALUES (pIdEmpresa, pNombre, pObservaciones);
    SELECT LAST_INSERT_ID() AS IdProceso;
END //

CREATE OR REPLACE PROCEDURE Proc_ProcesosProduccion_Actualizar(pIdProceso INT, pIdEmpresa INT, pNombre VARCHAR(200), pObservaciones VARCHAR(1000))
BEGIN
    UPDATE ProcesosProduccion SET Nombre = pNombre, Observaciones = pObservaciones WHERE IdProceso = pIdProceso AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ProcesosProduccion_Eliminar(pIdProceso INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ProcesoProduccionUsuario WHERE IdProceso = pIdProceso AND IdEmpresa = pIdEmpresa;
    DELETE FROM ProcesosProduccion WHERE IdProceso = pIdProceso AND IdEmpresa = pIdEmpresa;
END //

-- pIdProceso = -1: todos.
CREATE OR REPLACE PROCEDURE Proc_ProcesosProduccion_Seleccionar(pIdEmpresa INT, pIdProceso INT)
BEGIN
    SELECT IdProceso, IdEmpresa, Nombre, Observaciones FROM ProcesosProduccion
    WHERE IdEmpresa = pIdEmpresa AND (pIdProceso = -1 OR IdProceso = pIdProceso) ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ProcesosProduccion(pIdEmpresa INT)
BEGIN
    SELECT IdProceso AS _IdProceso, Nombre AS Proceso, Observaciones FROM ProcesosProduccion WHERE IdEmpresa = pIdEmpresa ORDER BY Nombre;
END //

-- Procesos del usuario con las órdenes pendientes que tienen en ese proceso ("Ver" es el botón de la lista).
CREATE OR REPLACE PROCEDURE Proc_ProcesosProduccion_CantOrdenes(pIdEmpresa INT, pUsuario VARCHAR(50))
BEGIN
    SELECT P.IdProceso, P.Nombre,
           (SELECT COUNT(*) FROM OrdenProduccion O
            WHERE O.IdEmpresa = P.IdEmpresa AND O.ProcesoActual = P.IdProceso AND O.Estado = 0) AS CantOrdenes,
           'Ver' AS Ver
    FROM ProcesosProduccion P
    JOIN ProcesoProduccionUsuario U ON U.IdProceso = P.IdProceso AND U.IdEmpresa = P.IdEmpresa AND U.Usuario = pUsuario
    WHERE P.IdEmpresa = pIdEmpresa
    ORDER BY P.Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_ProcesoProduccionUsuario_Insertar(pIdProceso INT, pIdEmpresa INT, pUsuario VARCHAR(50))
BEGIN
    INSERT IGNORE INTO ProcesoProduccionUsuario (IdProceso, IdEmpresa, Usuario) VALUES (pIdProceso, pIdEmpresa, pUsuario);
END //

CREATE OR REPLACE PROCEDURE Proc_ProcesoProduccionUsuario_Eliminar(pIdProceso INT, pIdEmpresa INT, pUsuario VARCHAR(50))
BEGIN
    DELETE FROM ProcesoProduccionUsuario WHERE IdProceso = pIdProceso AND IdEmpresa = pIdEmpresa AND Usuario = pUsuario;
END //

CREATE OR REPLACE PROCEDURE Proc_ProcesoProduccionUsuario_Seleccionar(pIdEmpresa INT, pIdProceso INT)
BEGIN
    SELECT PU.IdProceso, PU.Usuario, U.NombreUsuario
    FROM ProcesoProduccionUsuario PU
    LEFT JOIN Usuario U ON U.LoginName = PU.Usuario
    WHERE PU.IdEmpresa = pIdEmpresa AND PU.IdProceso = pIdProceso
    ORDER BY PU.Usuario;
END //

-- Procesos de las líneas -------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_LineaProduccionProcesos_Insertar(pIdLinea BIGINT, pIdEmpresa INT, pIdProceso INT, pObservaciones VARCHAR(1000),
    pOrden INT, pTipoProceso INT)
BEGIN
    INSERT INTO LineaProduccionProcesos (IdLinea, IdEmpresa, IdProceso, Observaciones, Orden, TipoProceso)
    VALUES (pIdLinea, pIdEmpresa, pIdProceso, pObservaciones, pOrden, pTipoProceso);
END //

CREATE OR REPLACE PROCEDURE Proc_LineaProduccionProcesos_Actualizar(pIdLinea BIGINT, pIdEmpresa INT, pIdProceso INT, pObservaciones VARCHAR(1000),
    pOrden INT, pTipoProceso INT)
BEGIN
    UPDATE LineaProduccionProcesos SET Observaciones = pObservaciones, Orden = pOrden, TipoProceso = pTipoProceso
    WHERE IdLinea = pIdLinea AND IdEmpresa = pIdEmpresa AND IdProceso = pIdProceso;
END //

CREATE OR REPLACE PROCEDURE Proc_LineaProduccionProcesos_Eliminar(pIdLinea BIGINT, pIdEmpresa INT, pIdProceso INT)
BEGIN
    DELETE FROM LineaProduccionProcesos WHERE IdLinea = pIdLinea AND IdEmpresa = pIdEmpresa AND (pIdProceso = -1 OR IdProceso = pIdProceso);
END //

-- pIdProceso = -1: todos los procesos de la línea, en su orden.
CREATE OR REPLACE PROCEDURE Proc_LineaProduccionProcesos_Seleccionar(pIdEmpresa INT, pIdLinea BIGINT, pIdProceso INT)
BEGIN
    SELECT LP.IdLinea, LP.IdEmpresa, LP.IdProceso, P.Nombre, LP.Observaciones, LP.Orden, LP.TipoProceso
    FROM LineaProduccionProcesos LP
    JOIN ProcesosProduccion P ON P.IdProceso = LP.IdProceso AND P.IdEmpresa = LP.IdEmpresa
    WHERE LP.IdEmpresa = pIdEmpresa AND LP.IdLinea = pIdLinea AND (pIdProceso = -1 OR LP.IdProceso = pIdProceso)
    ORDER BY LP.Orden;
END //

-- Órdenes de producción ----------------------------------------------------------------------------------------
-- pIdOrden / pEstado / pIdProceso = -1 y pCodigo '' no filtran; pIdProceso es el proceso actual de la orden.
CREATE OR REPLACE PROCEDURE Proc_OrdenProduccion_Seleccionar(pIdEmpresa INT, pIdOrden BIGINT, pEstado INT, pIdProceso INT, pCodigo VARCHAR(50))
BEGIN
    SELECT O.IdOrden, O.IdEmpresa, O.Codigo, O.IdLinea, A.Codigo AS CodigoArticulo, A.Descripcion AS DArticulo, O.Fecha, O.Estado,
           ELT(O.Estado + 1, 'Pendiente', 'Inactivo', 'Terminada', 'Anulado') AS DEstado, O.ProcesoActual, O.Observaciones, O.Usuario
    FROM OrdenProduccion O
    LEFT JOIN LineaProduccion L ON L.IdLinea = O.IdLinea AND L.IdEmpresa = O.IdEmpresa
    LEFT JOIN Articulos A ON A.IdArticulo = L.IdArticulo AND A.IdEmpresa = L.IdEmpresa
    WHERE O.IdEmpresa = pIdEmpresa AND (pIdOrden = -1 OR O.IdOrden = pIdOrden) AND (pEstado = -1 OR O.Estado = pEstado)
      AND (pIdProceso = -1 OR O.ProcesoActual = pIdProceso) AND (IFNULL(pCodigo, '') = '' OR O.Codigo = pCodigo)
    ORDER BY O.Fecha DESC, O.IdOrden DESC;
END //

-- Órdenes del rango de fechas con la cantidad que salió del último proceso y el costo acumulado de la línea.
CREATE OR REPLACE PROCEDURE Proc_OrdenProduccion_Consulta(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT)
BEGIN
    SELECT O.IdOrden, O.Codigo, O.IdLinea, A.Codigo AS CodigoArticulo, A.Descripcion, O.Fecha, O.Estado,
           ELT(O.Estado + 1, 'Pendiente', 'Inactivo', 'Terminada', 'Anulado') AS DEstado, O.ProcesoActual, P.Nombre,
           (SELECT IFNULL(SUM(C.CantidadIngreso), 0) FROM OrdenProduccionCantidad C
            WHERE C.IdEmpresa = O.IdEmpresa AND C.IdOrden = O.IdOrden AND C.IdProceso = O.ProcesoActual) AS Cantidad,
           IFNULL(L.CostoTotal, 0) AS CostoAcumulado, O.Usuario
    FROM OrdenProduccion O
    LEFT JOIN LineaProduccion L ON L.IdLinea = O.IdLinea AND L.IdEmpresa = O.IdEmpresa
    LEFT JOIN Articulos A ON A.IdArticulo = L.IdArticulo AND A.IdEmpresa = L.IdEmpresa
    LEFT JOIN ProcesosProduccion P ON P.IdProceso = O.ProcesoActual AND P.IdEmpresa = O.IdEmpresa
    WHERE O.IdEmpresa = pIdEmpresa AND DATE(O.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin) AND (pEstado = -1 OR O.Estado = pEstado)
    ORDER BY O.Fecha DESC, O.IdOrden DESC;
END //

-- Análisis de procesos: una fila por orden y proceso que la orden recorrió, con lo que entró y salió del proceso
-- (clsOrdenProduccion.CargarOrdenesProduccion la vuelve columnas por proceso). pIdOrden / pEstado / pIdLinea = -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_OrdenProduccion_Analisis(pIdEmpresa INT, pIdOrden BIGINT, pEstado INT, pIdLinea BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT O.IdOrden, O.Codigo, O.IdLinea, A.Descripcion, O.Fecha,
           ELT(O.Estado + 1, 'Pendiente', 'Inactivo', 'Terminada', 'Anulado') AS DEstado,
           OP.IdProceso, P.Nombre AS DProcesoCantidad, OP.Observaciones,
           (SELECT IFNULL(SUM(C.CantidadIngreso), 0) FROM OrdenProduccionCantidad C
            WHERE C.IdEmpresa = OP.IdEmpresa AND C.IdOrden = OP.IdOrden AND C.IdProceso = OP.IdProceso) AS CantidadIngreso,
           (SELECT IFNULL(SUM(C.CantidadSalida), 0) FROM OrdenProduccionCantidad C
            WHERE C.IdEmpresa = OP.IdEmpresa AND C.IdOrden = OP.IdOrden AND C.IdProceso = OP.IdProceso) AS CantidadSalida
    FROM OrdenProduccion O
    JOIN OrdenProduccionProcesos OP ON OP.IdOrden = O.IdOrden AND OP.IdEmpresa = O.IdEmpresa
    JOIN ProcesosProduccion P ON P.IdProceso = OP.IdProceso AND P.IdEmpresa = OP.IdEmpresa
    LEFT JOIN LineaProduccion L ON L.IdLinea = O.IdLinea AND L.IdEmpresa = O.IdEmpresa
    LEFT JOIN Articulos A ON A.IdArticulo = L.IdArticulo AND A.IdEmpresa = L.IdEmpresa
    WHERE O.IdEmpresa = pIdEmpresa AND (pIdOrden = -1 OR O.IdOrden = pIdOrden) AND (pEstado = -1 OR O.Estado = pEstado)
      AND (pIdLinea = -1 OR O.IdLinea = pIdLinea) AND DATE(O.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY O.Fecha DESC, O.IdOrden DESC, OP.FechaIngreso;
END //

-- Entradas y salidas por color y talla de cada proceso de la orden, con las fechas del paso por el proceso.
CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionCantidad_Diferencias(pIdOrden BIGINT, pIdEmpresa INT)
BEGIN
    SELECT C.IdOrden, C.IdProceso, P.Nombre AS DProcesoCantidad, C.IdColor, CO.NombreColor, C.IdTalla, T.NombreTalla,
           C.CantidadIngreso, C.CantidadSalida, OP.FechaIngreso, OP.FechaSalida, OP.Observaciones
    FROM OrdenProduccionCantidad C
    JOIN ProcesosProduccion P ON P.IdProceso = C.IdProceso AND P.IdEmpresa = C.IdEmpresa
    LEFT JOIN OrdenProduccionProcesos OP ON OP.IdOrden = C.IdOrden AND OP.IdProceso = C.IdProceso AND OP.IdEmpresa = C.IdEmpresa
    LEFT JOIN Colores CO ON CO.IdColor = C.IdColor
    LEFT JOIN Tallas T ON T.IdTalla = C.IdTalla AND T.IdEmpresa = C.IdEmpresa
    WHERE C.IdOrden = pIdOrden AND C.IdEmpresa = pIdEmpresa
    ORDER BY OP.FechaIngreso, C.IdProceso, CO.NombreColor, T.NombreTalla;
END //

-- Movimientos de insumos ------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_MovimientosInsumos_Insertar(pIdEmpresa INT, pNumDocumento VARCHAR(50), pFecha DATETIME, pObservaciones VARCHAR(1000),
    pUsuario VARCHAR(50), pTipoMovimiento INT, pIdOrden BIGINT)
BEGIN
    INSERT INTO MovimientosInsumos (IdEmpresa, NumDocumento, Fecha, Observaciones, Usuario, TipoMovimiento, IdOrden)
    VALUES (pIdEmpresa, pNumDocumento, pFecha, pObservaciones, pUsuario, pTipoMovimiento, pIdOrden);
    SELECT LAST_INSERT_ID() AS IdMovimiento;
END //

CREATE OR REPLACE PROCEDURE Proc_MovimientosInsumos_Actualizar(pIdMovimiento BIGINT, pIdEmpresa INT, pFecha DATETIME, pObservaciones VARCHAR(1000),
    pUsuario VARCHAR(50), pTipoMovimiento INT)
BEGIN
    UPDATE MovimientosInsumos SET Fecha = pFecha, Observaciones = pObservaciones, Usuario = pUsuario, TipoMovimiento = pTipoMovimiento
    WHERE IdMovimiento = pIdMovimiento AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_MovimientosInsumos_Eliminar(pIdMovimiento BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM MovimientosInsumos WHERE IdMovimiento = pIdMovimiento AND IdEmpresa = pIdEmpresa;
END //

-- Siguiente número de documento de la empresa.
CREATE OR REPLACE PROCEDURE Proc_MovimientosInsumos_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CAST(NumDocumento AS UNSIGNED)), 0) + 1 AS Consecutivo FROM MovimientosInsumos WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_MovimientosInsumos_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT M.IdMovimiento, M.IdEmpresa, M.NumDocumento, M.Fecha, M.Observaciones, M.Usuario, M.TipoMovimiento,
           CASE M.TipoMovimiento WHEN 0 THEN 'Entrada' ELSE 'Salida' END AS DTipoMovimiento, M.IdOrden, O.Codigo AS CodOrden
    FROM MovimientosInsumos M
    LEFT JOIN OrdenProduccion O ON O.IdOrden = M.IdOrden AND O.IdEmpresa = M.IdEmpresa
    WHERE M.IdEmpresa = pIdEmpresa AND DATE(M.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY M.Fecha DESC;
END //

-- Detalle de los movimientos de insumos -----------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_MovimientosInsumosDetalle_Insertar(pIdMovimiento BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCosto DOUBLE, pIdTalla INT,
    pIdColor INT, pCantidad DOUBLE)
BEGIN
    INSERT INTO MovimientosInsumosDetalle (IdMovimiento, IdEmpresa, IdArticulo, Costo, IdTalla, IdColor, Cantidad)
    VALUES (pIdMovimiento, pIdEmpresa, pIdArticulo, pCosto, pIdTalla, pIdColor, pCantidad);
    SELECT LAST_INSERT_ID() AS IdDetalleMovimiento;
END //

CREATE OR REPLACE PROCEDURE Proc_MovimientosInsumosDetalle_Eliminar(pIdDetalleMovimiento BIGINT, pIdMovimiento BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM MovimientosInsumosDetalle
    WHERE IdMovimiento = pIdMovimiento AND IdEmpresa = pIdEmpresa AND (pIdDetalleMovimiento = -1 OR IdDetalleMovimiento = pIdDetalleMovimiento);
END //

-- Líneas del movimiento; CantidadActual (existencia) y CantidadFinal las llena la pantalla, Total es cantidad por costo.
CREATE OR REPLACE PROCEDURE Proc_MovimientosInsumosDetalle_Seleccionar(pIdEmpresa INT, pIdMovimiento BIGINT)
BEGIN
    SELECT D.IdDetalleMovimiento, D.IdMovimiento, D.IdEmpresa, D.IdArticulo, A.Codigo, A.Descripcion, D.IdColor, C.NombreColor,
           D.IdTalla, T.NombreTalla, CAST(0 AS DOUBLE) AS CantidadActual, D.Cantidad, CAST(0 AS DOUBLE) AS CantidadFinal, D.Costo,
           D.Cantidad * D.Costo AS Total
    FROM MovimientosInsumosDetalle D
    LEFT JOIN Articulos A ON A.IdArticulo = D.IdArticulo AND A.IdEmpresa = D.IdEmpresa
    LEFT JOIN Colores C ON C.IdColor = D.IdColor
    LEFT JOIN Tallas T ON T.IdTalla = D.IdTalla AND T.IdEmpresa = D.IdEmpresa
    WHERE D.IdEmpresa = pIdEmpresa AND D.IdMovimiento = pIdMovimiento
    ORDER BY D.IdDetalleMovimiento;
END //

-- Insumos y recursos de las líneas ------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_LineaProduccionInsumo_Insertar(pIdEmpresa INT, pIdLinea BIGINT, pIdArticulo BIGINT, pCantidad DOUBLE, pCosto DOUBLE, pIdProceso INT)
BEGIN
    INSERT INTO LineaProduccionInsumo (IdEmpresa, IdLinea, IdArticulo, Cantidad, Costo, IdProceso)
    VALUES (pIdEmpresa, pIdLinea, pIdArticulo, pCantidad, pCosto, pIdProceso);
    SELECT LAST_INSERT_ID() AS IdProduccionInsumo;
END //

CREATE OR REPLACE PROCEDURE Proc_LineaProduccionInsumo_Actualizar(pIdProduccionInsumo INT, pIdEmpresa INT, pIdLinea BIGINT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pCosto DOUBLE, pIdProceso INT)
BEGIN
    UPDATE LineaProduccionInsumo SET IdArticulo = pIdArticulo, Cantidad = pCantidad, Costo = pCosto, IdProceso = pIdProceso
    WHERE IdProduccionInsumo = pIdProduccionInsumo AND IdEmpresa = pIdEmpresa AND IdLinea = pIdLinea;
END //

CREATE OR REPLACE PROCEDURE Proc_LineaProduccionInsumo_Eliminar(pIdProduccionInsumo INT, pIdEmpresa INT, pIdLinea BIGINT)
BEGIN
    DELETE FROM LineaProduccionInsumo
    WHERE IdEmpresa = pIdEmpresa AND IdLinea = pIdLinea AND (pIdProduccionInsumo = -1 OR IdProduccionInsumo = pIdProduccionInsumo);
END //

-- pIdProceso = -1: los insumos de todos los procesos. CostoLinea es el total de insumos de la línea.
CREATE OR REPLACE PROCEDURE Proc_LineaProduccionInsumo_Seleccionar(pIdEmpresa INT, pIdLinea BIGINT, pIdProceso INT)
BEGIN
    SELECT I.IdProduccionInsumo, I.IdEmpresa, I.IdLinea, I.IdProceso, I.IdArticulo, A.Codigo, A.Descripcion AS Articulo, A.Presentacion,
           I.Cantidad, I.Costo, I.Cantidad * I.Costo AS Total,
           (SELECT IFNULL(SUM(X.Cantidad * X.Costo), 0) FROM LineaProduccionInsumo X WHERE X.IdEmpresa = I.IdEmpresa AND X.IdLinea = I.IdLinea) AS CostoLinea
    FROM LineaProduccionInsumo I
    LEFT JOIN Articulos A ON A.IdArticulo = I.IdArticulo AND A.IdEmpresa = I.IdEmpresa
    WHERE I.IdEmpresa = pIdEmpresa AND I.IdLinea = pIdLinea AND (pIdProceso = -1 OR I.IdProceso = pIdProceso)
    ORDER BY I.IdProduccionInsumo;
END //

CREATE OR REPLACE PROCEDURE Proc_LineaProduccionRecurso_Insertar(pIdEmpresa INT, pIdLinea BIGINT, pTipo INT, pIdRecurso BIGINT, pCantidad DOUBLE, pCosto DOUBLE,
    pIdProceso INT, pCostoProyeccion DOUBLE, pCostoProduccion DOUBLE)
BEGIN
    INSERT INTO LineaProduccionRecurso (IdEmpresa, IdLinea, Tipo, IdRecurso, Cantidad, Costo, IdProceso, CostoProyeccion, CostoProduccion)
    VALUES (pIdEmpresa, pIdLinea, pTipo, pIdRecurso, pCantidad, pCosto, pIdProceso, pCostoProyeccion, pCostoProduccion);
    SELECT LAST_INSERT_ID() AS IdProduccionRecurso;
END //

CREATE OR REPLACE PROCEDURE Proc_LineaProduccionRecurso_Actualizar(pIdProduccionRecurso INT, pIdEmpresa INT, pIdLinea BIGINT, pTipo INT, pIdRecurso BIGINT,
    pCantidad DOUBLE, pCosto DOUBLE, pIdProceso INT, pCostoProyeccion DOUBLE, pCostoProduccion DOUBLE)
BEGIN
    UPDATE LineaProduccionRecurso SET Tipo = pTipo, IdRecurso = pIdRecurso, Cantidad = pCantidad, Costo = pCosto, IdProceso = pIdProceso,
        CostoProyeccion = pCostoProyeccion, CostoProduccion = pCostoProduccion
    WHERE IdProduccionRecurso = pIdProduccionRecurso AND IdEmpresa = pIdEmpresa AND IdLinea = pIdLinea;
END //

CREATE OR REPLACE PROCEDURE Proc_LineaProduccionRecurso_Eliminar(pIdProduccionRecurso INT, pIdEmpresa INT, pIdLinea BIGINT)
BEGIN
    DELETE FROM LineaProduccionRecurso
    WHERE IdEmpresa = pIdEmpresa AND IdLinea = pIdLinea AND (pIdProduccionRecurso = -1 OR IdProduccionRecurso = pIdProduccionRecurso);
END //

CREATE OR REPLACE PROCEDURE Proc_LineaProduccionRecurso_Seleccionar(pIdEmpresa INT, pIdLinea BIGINT, pIdProceso INT)
BEGIN
    SELECT LR.IdProduccionRecurso, LR.IdEmpresa, LR.IdLinea, LR.IdProceso, LR.Tipo, LR.IdRecurso, R.Codigo, R.NombreRecurso, LR.Cantidad,
           LR.Costo, LR.CostoProyeccion, LR.CostoProduccion
    FROM LineaProduccionRecurso LR
    LEFT JOIN Recursos R ON R.IdRecurso = LR.IdRecurso AND R.IdEmpresa = LR.IdEmpresa
    WHERE LR.IdEmpresa = pIdEmpresa AND LR.IdLinea = pIdLinea AND (pIdProceso = -1 OR LR.IdProceso = pIdProceso)
    ORDER BY R.Orden;
END //

-- Todos los recursos de la empresa en su orden, con lo que la línea tiene de cada uno (Acumulado lo calcula la pantalla).
CREATE OR REPLACE PROCEDURE Proc_LineaProduccionRecurso_SeleccionarCostos(pIdEmpresa INT, pIdLinea BIGINT)
BEGIN
    SELECT IFNULL(LR.IdProduccionRecurso, -1) AS IdProduccionRecurso, R.IdEmpresa, pIdLinea AS IdLinea, IFNULL(LR.IdProceso, -1) AS IdProceso,
           R.IdRecurso, R.Codigo, R.NombreRecurso, R.Tipo, R.Valor, R.Orden, R.AplicaCosto, IFNULL(LR.Costo, R.Valor) AS Costo,
           IFNULL(LR.CostoProduccion, 0) AS CostoProduccion, CAST(0 AS DOUBLE) AS Acumulado
    FROM Recursos R
    LEFT JOIN LineaProduccionRecurso LR ON LR.IdRecurso = R.IdRecurso AND LR.IdEmpresa = R.IdEmpresa AND LR.IdLinea = pIdLinea
    WHERE R.IdEmpresa = pIdEmpresa
    ORDER BY R.Orden, R.Codigo;
END //

-- Colores y tallas de los artículos (pTodos incluye los inactivos) -------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ArticuloColor_Insertar(pIdArticulo BIGINT, pIdColor INT, pIdEmpresa INT, pActivo BOOLEAN)
BEGIN
    INSERT INTO ArticuloColor (IdArticulo, IdColor, IdEmpresa, Activo) VALUES (pIdArticulo, pIdColor, pIdEmpresa, pActivo)
    ON DUPLICATE KEY UPDATE Activo = pActivo;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloColor_Eliminar(pIdArticulo BIGINT, pIdColor INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticuloColor WHERE IdArticulo = pIdArticulo AND (pIdColor = -1 OR IdColor = pIdColor) AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloColor_Seleccionar(pIdArticulo BIGINT, pIdEmpresa INT, pTodos BOOLEAN)
BEGIN
    SELECT AC.IdColor, C.NombreColor, C.ColorArgb, AC.Activo
    FROM ArticuloColor AC
    LEFT JOIN Colores C ON C.IdColor = AC.IdColor
    WHERE AC.IdArticulo = pIdArticulo AND AC.IdEmpresa = pIdEmpresa AND (pTodos = 1 OR AC.Activo = 1)
    ORDER BY C.NombreColor;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloTalla_Insertar(pIdArticulo BIGINT, pIdTalla INT, pIdEmpresa INT, pActivo BOOLEAN)
BEGIN
    INSERT INTO ArticuloTalla (IdArticulo, IdTalla, IdEmpresa, Activo) VALUES (pIdArticulo, pIdTalla, pIdEmpresa, pActivo)
    ON DUPLICATE KEY UPDATE Activo = pActivo;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloTalla_Eliminar(pIdArticulo BIGINT, pIdTalla INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticuloTalla WHERE IdArticulo = pIdArticulo AND (pIdTalla = -1 OR IdTalla = pIdTalla) AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloTalla_Seleccionar(pIdArticulo BIGINT, pIdEmpresa INT, pTodos BOOLEAN)
BEGIN
    SELECT AT.IdTalla, T.NombreTalla, AT.Activo
    FROM ArticuloTalla AT
    LEFT JOIN Tallas T ON T.IdTalla = AT.IdTalla AND T.IdEmpresa = AT.IdEmpresa
    WHERE AT.IdArticulo = pIdArticulo AND AT.IdEmpresa = pIdEmpresa AND (pTodos = 1 OR AT.Activo = 1)
    ORDER BY T.NombreTalla;
END //

-- Inventario de producción -----------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_InventarioProduccion_Aumentar(pIdArticulo BIGINT, pIdEmpresa INT, pIdColor INT, pIdTalla INT, pCantidad DOUBLE)
BEGIN
    INSERT INTO InventarioProduccion (IdArticulo, IdEmpresa, IdColor, IdTalla, Cantidad) VALUES (pIdArticulo, pIdEmpresa, pIdColor, pIdTalla, pCantidad)
    ON DUPLICATE KEY UPDATE Cantidad = Cantidad + pCantidad;
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioProduccion_Rebajar(pIdArticulo BIGINT, pIdEmpresa INT, pIdColor INT, pIdTalla INT, pCantidad DOUBLE)
BEGIN
    INSERT INTO InventarioProduccion (IdArticulo, IdEmpresa, IdColor, IdTalla, Cantidad) VALUES (pIdArticulo, pIdEmpresa, pIdColor, pIdTalla, -pCantidad)
    ON DUPLICATE KEY UPDATE Cantidad = Cantidad - pCantidad;
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioProduccion_Actualizar(pIdArticulo BIGINT, pIdEmpresa INT, pIdColor INT, pIdTalla INT, pCantidad DOUBLE)
BEGIN
    INSERT INTO InventarioProduccion (IdArticulo, IdEmpresa, IdColor, IdTalla, Cantidad) VALUES (pIdArticulo, pIdEmpresa, pIdColor, pIdTalla, pCantidad)
    ON DUPLICATE KEY UPDATE Cantidad = pCantidad;
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioProduccion_Eliminar(pIdArticulo BIGINT, pIdEmpresa INT, pIdColor INT, pIdTalla INT)
BEGIN
    DELETE FROM InventarioProduccion WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa AND IdColor = pIdColor AND IdTalla = pIdTalla;
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioProduccion_Seleccionar(pIdEmpresa INT, pIdArticulo BIGINT, pIdColor INT, pIdTalla INT)
BEGIN
    SELECT IdArticulo, IdEmpresa, IdColor, IdTalla, Cantidad FROM InventarioProduccion
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdColor = pIdColor AND IdTalla = pIdTalla;
END //

-- Existencias del artículo por color y talla (pIdColor / pIdTalla = -1: todos).
CREATE OR REPLACE PROCEDURE Proc_InventarioProduccion_SeleccionarTodos(pIdEmpresa INT, pIdArticulo BIGINT, pIdColor INT, pIdTalla INT)
BEGIN
    SELECT I.IdArticulo, I.IdColor, C.NombreColor, I.IdTalla, T.NombreTalla, I.Cantidad
    FROM InventarioProduccion I
    LEFT JOIN Colores C ON C.IdColor = I.IdColor
    LEFT JOIN Tallas T ON T.IdTalla = I.IdTalla AND T.IdEmpresa = I.IdEmpresa
    WHERE I.IdEmpresa = pIdEmpresa AND I.IdArticulo = pIdArticulo AND (pIdColor = -1 OR I.IdColor = pIdColor)
      AND (pIdTalla = -1 OR I.IdTalla = pIdTalla)
    ORDER BY C.NombreColor, T.NombreTalla;
END //

-- Imágenes de los artículos -----------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ArticuloImagen_Insertar(pIdArticulo BIGINT, pIdEmpresa INT, pImagen LONGBLOB)
BEGIN
    INSERT INTO ArticuloImagen (IdArticulo, IdEmpresa, Imagen) VALUES (pIdArticulo, pIdEmpresa, pImagen);
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloImagen_Eliminar(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticuloImagen WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- Adjuntos de los artículos --------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ArticulosAdjuntos_Insertar(pIdArticulo BIGINT, pIdAdjunto BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(500))
BEGIN
    INSERT INTO ArticulosAdjuntos (IdArticulo, IdAdjunto, IdEmpresa, Descripcion) VALUES (pIdArticulo, pIdAdjunto, pIdEmpresa, pDescripcion)
    ON DUPLICATE KEY UPDATE Descripcion = pDescripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosAdjuntos_Eliminar(pIdArticulo BIGINT, pIdAdjunto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticulosAdjuntos WHERE IdArticulo = pIdArticulo AND (pIdAdjunto = -1 OR IdAdjunto = pIdAdjunto) AND IdEmpresa = pIdEmpresa;
END //

-- pIdAdjunto = -1: todos los del artículo, con el archivo guardado. Seleccionar es la columna del botón de la lista.
CREATE OR REPLACE PROCEDURE Proc_ArticulosAdjuntos_Seleccionar(pIdArticulo BIGINT, pIdAdjunto BIGINT, pIdEmpresa INT)
BEGIN
    SELECT AA.IdArticulo, AA.IdAdjunto, AA.IdEmpresa, AA.Descripcion, F.Nombre, F.Extension, F.Archivo, CAST('' AS CHAR(10)) AS Seleccionar
    FROM ArticulosAdjuntos AA
    LEFT JOIN Archivos F ON F.IdArchivo = AA.IdAdjunto
    WHERE AA.IdArticulo = pIdArticulo AND AA.IdEmpresa = pIdEmpresa AND (pIdAdjunto = -1 OR AA.IdAdjunto = pIdAdjunto)
    ORDER BY AA.IdAdjunto;
END //

DELIMITER ;
