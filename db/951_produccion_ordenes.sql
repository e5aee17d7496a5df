-- Production orders by process (frmOrdenesProduccion, frmIngresoSalidaProcesos, frmAnalisisProcesos,
-- frmMovimentosInsumos): the order (OrdenProduccion of 604_ordenesproduccion.sql), its passage through each
-- process, the quantities by colour and size, and the supplies and resources each process used
-- (clsInfoOrdenProduccionInsumo, clsInfoOrdenProduccionRecurso). Articles join on the row's company too.

USE Cheques;

CREATE TABLE IF NOT EXISTS OrdenProduccionInsumo (
    IdOrdenInsumo   INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdOrden         BIGINT          NOT NULL,
    IdProceso       INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    IdColor         INT             NOT NULL DEFAULT -1,
    Cantidad        DOUBLE          NOT NULL DEFAULT 0,
    Costo           DOUBLE          NOT NULL DEFAULT 0,
    CantidadReal    DOUBLE          NOT NULL DEFAULT 0,
    IdTalla         INT             NOT NULL DEFAULT -1,
    KEY IX_OrdenProduccionInsumo (IdEmpresa, IdOrden, IdProceso)
);

-- Tipo: clsInfoRecursos.Tipos.
CREATE TABLE IF NOT EXISTS OrdenProduccionRecurso (
    IdOrdenRecurso  INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdOrden         BIGINT          NOT NULL,
    IdProceso       INT             NOT NULL,
    Tipo            INT             NOT NULL DEFAULT 0,
    IdRecurso       BIGINT          NOT NULL,
    Cantidad        DOUBLE          NOT NULL DEFAULT 0,
    Costo           DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_OrdenProduccionRecurso (IdEmpresa, IdOrden, IdProceso)
);

DELIMITER //

-- Order ----------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_OrdenProduccion_Insertar(pIdEmpresa INT, pCodigo VARCHAR(50), pIdLinea BIGINT, pFecha DATETIME,
    pEstado INT, pProcesoActual INT, pObservaciones VARCHAR(1000), pUsuario VARCHAR(50))
BEGIN
    INSERT INTO OrdenProduccion (IdEmpresa, Codigo, IdLinea, Fecha, Estado, ProcesoActual, Observaciones, Usuario)
    VALUES (pIdEmpresa, pCodigo, pIdLinea, pFecha, pEstado, pProcesoActual, pObservaciones, pUsuario);
    SELECT LAST_INSERT_ID() AS IdOrden;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenProduccion_Actualizar(pIdOrden BIGINT, pIdEmpresa INT, pCodigo VARCHAR(50), pIdLinea BIGINT,
    pFecha DATETIME, pEstado INT, pProcesoActual INT, pObservaciones VARCHAR(1000), pUsuario VARCHAR(50))
BEGIN
    UPDATE OrdenProduccion SET Codigo = pCodigo, IdLinea = pIdLinea, Fecha = pFecha, Estado = pEstado, ProcesoActual = pProcesoActual,
        Observaciones = pObservaciones, Usuario = pUsuario
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenProduccion_Eliminar(pIdOrden BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM OrdenProduccionInsumo WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
    DELETE FROM OrdenProduccionRecurso WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
    DELETE FROM OrdenProduccionCantidad WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
    DELETE FROM OrdenProduccionProcesos WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
    DELETE FROM OrdenProduccion WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

-- The next order number of the company (the screen shows it as the order's code), in column IdOrden.
CREATE OR REPLACE PROCEDURE Proc_OrdenProduccion_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CASE WHEN Codigo REGEXP '^[0-9]+$' THEN CAST(Codigo AS UNSIGNED) END), 0) + 1 AS IdOrden
    FROM OrdenProduccion WHERE IdEmpresa = pIdEmpresa;
END //

-- Search (frmBusqueda): the screens read the hidden _IdOrden and Codigo. pEstado / pIdProceso -1: all.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_OrdenProduccion(pIdEmpresa INT, pEstado INT, pIdProceso INT)
BEGIN
    SELECT O.IdOrden AS _IdOrden, O.Codigo, O.Fecha, A.Codigo AS CodigoArticulo, A.Descripcion AS Producto,
           ELT(O.Estado + 1, 'Pendiente', 'Inactivo', 'Terminada', 'Anulado') AS Estado, P.Nombre AS ProcesoActual,
           L.IdArticulo AS _IdArticulo, O.IdLinea AS _IdLinea
    FROM OrdenProduccion O
    LEFT JOIN LineaProduccion L ON L.IdLinea = O.IdLinea AND L.IdEmpresa = O.IdEmpresa
    LEFT JOIN Articulos A ON A.IdArticulo = L.IdArticulo AND A.IdEmpresa = L.IdEmpresa
    LEFT JOIN ProcesosProduccion P ON P.IdProceso = O.ProcesoActual AND P.IdEmpresa = O.IdEmpresa
    WHERE O.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR O.Estado = pEstado) AND (pIdProceso = -1 OR O.ProcesoActual = pIdProceso)
    ORDER BY O.Fecha DESC, O.IdOrden DESC;
END //

-- Passage through a process --------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionProcesos_Insertar(pIdOrden BIGINT, pIdEmpresa INT, pIdProceso INT, pFechaIngreso DATETIME,
    pFechaSalida DATETIME, pUsuario VARCHAR(50), pEstado INT, pObservaciones VARCHAR(1000))
BEGIN
    INSERT INTO OrdenProduccionProcesos (IdOrden, IdEmpresa, IdProceso, FechaIngreso, FechaSalida, Usuario, Estado, Observaciones)
    VALUES (pIdOrden, pIdEmpresa, pIdProceso, pFechaIngreso, pFechaSalida, pUsuario, pEstado, pObservaciones)
    ON DUPLICATE KEY UPDATE FechaIngreso = pFechaIngreso, FechaSalida = pFechaSalida, Usuario = pUsuario, Estado = pEstado,
        Observaciones = pObservaciones;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionProcesos_Actualizar(pIdOrden BIGINT, pIdEmpresa INT, pIdProceso INT, pFechaIngreso DATETIME,
    pFechaSalida DATETIME, pUsuario VARCHAR(50), pEstado INT, pObservaciones VARCHAR(1000))
BEGIN
    UPDATE OrdenProduccionProcesos SET FechaIngreso = pFechaIngreso, FechaSalida = pFechaSalida, Usuario = pUsuario, Estado = pEstado,
        Observaciones = pObservaciones
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND IdProceso = pIdProceso;
END //

-- pIdProceso -1: every process of the order.
CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionProcesos_Seleccionar(pIdEmpresa INT, pIdOrden BIGINT, pIdProceso INT)
BEGIN
    SELECT OP.IdOrden, OP.IdEmpresa, OP.IdProceso, P.Nombre, OP.FechaIngreso, OP.FechaSalida, OP.Usuario, OP.Estado, OP.Observaciones
    FROM OrdenProduccionProcesos OP
    LEFT JOIN ProcesosProduccion P ON P.IdProceso = OP.IdProceso AND P.IdEmpresa = OP.IdEmpresa
    WHERE OP.IdEmpresa = pIdEmpresa AND OP.IdOrden = pIdOrden AND (pIdProceso = -1 OR OP.IdProceso = pIdProceso)
    ORDER BY OP.FechaIngreso;
END //

-- Quantities by colour and size ----------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionCantidad_Insertar(pIdEmpresa INT, pIdOrden BIGINT, pIdProceso INT, pIdColor INT, pIdTalla INT,
    pCantidadIngreso DOUBLE, pCantidadSalida DOUBLE)
BEGIN
    INSERT INTO OrdenProduccionCantidad (IdEmpresa, IdOrden, IdProceso, IdColor, IdTalla, CantidadIngreso, CantidadSalida)
    VALUES (pIdEmpresa, pIdOrden, pIdProceso, pIdColor, pIdTalla, pCantidadIngreso, pCantidadSalida);
    SELECT LAST_INSERT_ID() AS IdCantidad;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionCantidad_Eliminar(pIdEmpresa INT, pIdOrden BIGINT, pIdProceso INT)
BEGIN
    DELETE FROM OrdenProduccionCantidad WHERE IdEmpresa = pIdEmpresa AND IdOrden = pIdOrden AND IdProceso = pIdProceso;
END //

-- The process's saved quantities; a process with none yet lists every active colour and size of the line's
-- article with zero (the screen's grid takes no new rows).
CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionCantidad_Seleccionar(pIdEmpresa INT, pIdOrden BIGINT, pIdProceso INT)
BEGIN
    IF EXISTS (SELECT 1 FROM OrdenProduccionCantidad WHERE IdEmpresa = pIdEmpresa AND IdOrden = pIdOrden AND IdProceso = pIdProceso) THEN
        SELECT C.IdCantidad, C.IdEmpresa, C.IdOrden, C.IdProceso, C.IdColor, IFNULL(CO.NombreColor, '') AS NombreColor,
               IFNULL(CO.ColorArgb, 0) AS ColorArgb, C.IdTalla, IFNULL(T.NombreTalla, '') AS NombreTalla,
               C.CantidadIngreso, C.CantidadSalida
        FROM OrdenProduccionCantidad C
        LEFT JOIN Colores CO ON CO.IdColor = C.IdColor
        LEFT JOIN Tallas T ON T.IdTalla = C.IdTalla AND T.IdEmpresa = C.IdEmpresa
        WHERE C.IdEmpresa = pIdEmpresa AND C.IdOrden = pIdOrden AND C.IdProceso = pIdProceso
        ORDER BY C.IdColor, C.IdTalla;
    ELSE
        SELECT -1 AS IdCantidad, O.IdEmpresa, O.IdOrden, pIdProceso AS IdProceso, AC.IdColor, IFNULL(CO.NombreColor, '') AS NombreColor,
               IFNULL(CO.ColorArgb, 0) AS ColorArgb, AT.IdTalla, IFNULL(T.NombreTalla, '') AS NombreTalla,
               CAST(0 AS DOUBLE) AS CantidadIngreso, CAST(0 AS DOUBLE) AS CantidadSalida
        FROM OrdenProduccion O
        JOIN LineaProduccion L ON L.IdLinea = O.IdLinea AND L.IdEmpresa = O.IdEmpresa
        JOIN ArticuloColor AC ON AC.IdArticulo = L.IdArticulo AND AC.IdEmpresa = L.IdEmpresa AND AC.Activo = 1
        JOIN ArticuloTalla AT ON AT.IdArticulo = L.IdArticulo AND AT.IdEmpresa = L.IdEmpresa AND AT.Activo = 1
        LEFT JOIN Colores CO ON CO.IdColor = AC.IdColor
        LEFT JOIN Tallas T ON T.IdTalla = AT.IdTalla AND T.IdEmpresa = AT.IdEmpresa
        WHERE O.IdEmpresa = pIdEmpresa AND O.IdOrden = pIdOrden
        ORDER BY AC.IdColor, AT.IdTalla;
    END IF;
END //

-- Supplies -------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionInsumo_Insertar(pIdEmpresa INT, pIdOrden BIGINT, pIdProceso INT, pIdArticulo BIGINT,
    pIdColor INT, pCantidad DOUBLE, pCosto DOUBLE, pCantidadReal DOUBLE, pIdTalla INT)
BEGIN
    INSERT INTO OrdenProduccionInsumo (IdEmpresa, IdOrden, IdProceso, IdArticulo, IdColor, Cantidad, Costo, CantidadReal, IdTalla)
    VALUES (pIdEmpresa, pIdOrden, pIdProceso, pIdArticulo, pIdColor, pCantidad, pCosto, pCantidadReal, pIdTalla);
    SELECT LAST_INSERT_ID() AS IdOrdenInsumo;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionInsumo_Eliminar(pIdEmpresa INT, pIdOrden BIGINT, pIdProceso INT)
BEGIN
    DELETE FROM OrdenProduccionInsumo WHERE IdEmpresa = pIdEmpresa AND IdOrden = pIdOrden AND IdProceso = pIdProceso;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionInsumo_Seleccionar(pIdEmpresa INT, pIdOrden BIGINT, pIdProceso INT)
BEGIN
    SELECT I.IdOrdenInsumo, I.IdEmpresa, I.IdOrden, I.IdProceso, I.IdArticulo, A.Codigo, A.Descripcion AS Insumo, A.Presentacion,
           I.IdColor, IFNULL(CO.NombreColor, '') AS NombreColor, IFNULL(CO.ColorArgb, 0) AS ColorArgb,
           I.IdTalla, IFNULL(T.NombreTalla, '') AS NombreTalla, I.Cantidad, I.Costo, I.CantidadReal
    FROM OrdenProduccionInsumo I
    JOIN Articulos A ON A.IdArticulo = I.IdArticulo AND A.IdEmpresa = I.IdEmpresa
    LEFT JOIN Colores CO ON CO.IdColor = I.IdColor
    LEFT JOIN Tallas T ON T.IdTalla = I.IdTalla AND T.IdEmpresa = I.IdEmpresa
    WHERE I.IdEmpresa = pIdEmpresa AND I.IdOrden = pIdOrden AND (pIdProceso = -1 OR I.IdProceso = pIdProceso)
    ORDER BY I.IdOrdenInsumo;
END //

-- The supplies of a process: those the order saved, with the line's quantity per unit, then the line's supplies
-- of that process the order has not saved yet (no colour or size, nothing used).
CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionInsumo_Relacion(pIdEmpresa INT, pIdOrden BIGINT, pIdProceso INT, pIdLinea BIGINT)
BEGIN
    SELECT I.IdArticulo, A.Codigo, A.Descripcion AS Insumo, A.Presentacion, I.IdColor, IFNULL(CO.NombreColor, '') AS NombreColor,
           IFNULL(CO.ColorArgb, 0) AS ColorArgb, I.IdTalla, IFNULL(T.NombreTalla, '') AS NombreTalla,
           CAST(IFNULL((SELECT SUM(LI.Cantidad) FROM LineaProduccionInsumo LI WHERE LI.IdEmpresa = I.IdEmpresa AND LI.IdLinea = pIdLinea
                   AND LI.IdProceso = I.IdProceso AND LI.IdArticulo = I.IdArticulo), 0) AS DOUBLE) AS CantidadUnitaria,
           I.Cantidad, I.CantidadReal, I.Costo,
           CAST(IFNULL(IP.Cantidad, A.Existencias) AS DOUBLE) AS CantInventario, A.EnConsignacion
    FROM OrdenProduccionInsumo I
    JOIN Articulos A ON A.IdArticulo = I.IdArticulo AND A.IdEmpresa = I.IdEmpresa
    LEFT JOIN Colores CO ON CO.IdColor = I.IdColor
    LEFT JOIN Tallas T ON T.IdTalla = I.IdTalla AND T.IdEmpresa = I.IdEmpresa
    LEFT JOIN InventarioProduccion IP ON IP.IdEmpresa = I.IdEmpresa AND IP.IdArticulo = I.IdArticulo AND IP.IdColor = I.IdColor
         AND IP.IdTalla = I.IdTalla
    WHERE I.IdEmpresa = pIdEmpresa AND I.IdOrden = pIdOrden AND I.IdProceso = pIdProceso
    UNION ALL
    SELECT LI.IdArticulo, A.Codigo, A.Descripcion, A.Presentacion, -1, '', 0, -1, '', CAST(SUM(LI.Cantidad) AS DOUBLE),
           CAST(0 AS DOUBLE), CAST(0 AS DOUBLE), CAST(MAX(LI.Costo) AS DOUBLE), CAST(A.Existencias AS DOUBLE), A.EnConsignacion
    FROM LineaProduccionInsumo LI
    JOIN Articulos A ON A.IdArticulo = LI.IdArticulo AND A.IdEmpresa = LI.IdEmpresa
    WHERE LI.IdEmpresa = pIdEmpresa AND LI.IdLinea = pIdLinea AND LI.IdProceso = pIdProceso
      AND NOT EXISTS (SELECT 1 FROM OrdenProduccionInsumo I WHERE I.IdEmpresa = LI.IdEmpresa AND I.IdOrden = pIdOrden
                      AND I.IdProceso = pIdProceso AND I.IdArticulo = LI.IdArticulo)
    GROUP BY LI.IdArticulo, A.Codigo, A.Descripcion, A.Presentacion, A.Existencias, A.EnConsignacion;
END //

-- Resources ------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionRecurso_Insertar(pIdEmpresa INT, pIdOrden BIGINT, pIdProceso INT, pTipo INT,
    pIdRecurso BIGINT, pCantidad DOUBLE, pCosto DOUBLE)
BEGIN
    INSERT INTO OrdenProduccionRecurso (IdEmpresa, IdOrden, IdProceso, Tipo, IdRecurso, Cantidad, Costo)
    VALUES (pIdEmpresa, pIdOrden, pIdProceso, pTipo, pIdRecurso, pCantidad, pCosto);
    SELECT LAST_INSERT_ID() AS IdOrdenRecurso;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionRecurso_Eliminar(pIdEmpresa INT, pIdOrden BIGINT, pIdProceso INT)
BEGIN
    DELETE FROM OrdenProduccionRecurso WHERE IdEmpresa = pIdEmpresa AND IdOrden = pIdOrden AND IdProceso = pIdProceso;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenProduccionRecurso_Seleccionar(pIdEmpresa INT, pIdOrden BIGINT, pIdProceso INT)
BEGIN
    SELECT R.IdOrdenRecurso, R.IdEmpresa, R.IdOrden, R.IdProceso, R.Tipo, R.IdRecurso, RC.Codigo, RC.NombreRecurso, R.Cantidad, R.Costo
    FROM OrdenProduccionRecurso R
    LEFT JOIN Recursos RC ON RC.IdRecurso = R.IdRecurso AND RC.IdEmpresa = R.IdEmpresa
    WHERE R.IdEmpresa = pIdEmpresa AND R.IdOrden = pIdOrden AND (pIdProceso = -1 OR R.IdProceso = pIdProceso)
    ORDER BY R.IdOrdenRecurso;
END //

-- Quantities of an article by colour and size still owed on open sales orders (type 12, neither void nor
-- discarded), for the sewing process.
CREATE OR REPLACE PROCEDURE Proc_CompraVentaTallaColor_Pendientes(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT TC.IdColor, TC.IdTalla, CAST(SUM(TC.Cantidad - TC.CantidadPreparada) AS DOUBLE) AS Cantidad
    FROM CompraVentaTallaColor TC
    JOIN ComprasVentas CV ON CV.IdCompraVenta = TC.IdCompraVenta AND CV.IdEmpresa = TC.IdEmpresa
    JOIN ComprasVentasDetalle D ON D.IdCompraVentaDetalle = TC.IdCompraVentaDetalle
    WHERE TC.IdEmpresa = pIdEmpresa AND D.IdArticulo = pIdArticulo AND CV.Tipo = 12 AND CV.Estado NOT IN (1, 8)
    GROUP BY TC.IdColor, TC.IdTalla
    HAVING SUM(TC.Cantidad - TC.CantidadPreparada) > 0;
END //

DELIMITER ;
