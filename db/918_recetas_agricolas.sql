-- Recetas agrícolas por proyecto (clsInfoRecetaAgricola, clsInfoRecetaAgricolaDetalle, clsInfoRecetaAgricolaDistribucion,
-- DALCheques.clsRecetaAgricola*) y las devoluciones pendientes de insumos de una receta (clsInfoDevolucionesPendientes):
-- pantallas frmAgricolaRecetas y frmAgricolaDevoluciones. El proyecto es un centro de costo (ProyectoAgricola, db/050,
-- IdProyecto = IdCentroCosto): su descripción es la del centro de costo.
USE Cheques;

CREATE TABLE IF NOT EXISTS RecetaAgricola (
    IdReceta            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdProyecto          VARCHAR(50)     NOT NULL,
    Fecha               DATETIME        NOT NULL,
    Usuario             VARCHAR(50)     NULL,
    Observaciones       VARCHAR(2000)   NULL,
    CantAtomizo         DOUBLE          NOT NULL DEFAULT 0
);

-- Tipo: clsInfoRecetaAgricolaDetalle.Tipos (0 atomizado: la dosis se multiplica por CantAtomizo).
CREATE TABLE IF NOT EXISTS RecetaAgricolaDetalle (
    IdDetalle           INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdReceta            BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    Tipo                INT             NOT NULL DEFAULT 0,
    Presentacion        VARCHAR(50)     NULL,
    Equivalencia        DOUBLE          NOT NULL DEFAULT 1,
    KEY IX_RecetaAgricolaDetalle (IdEmpresa, IdReceta)
);

-- Tipo: clsInfoRecetaAgricolaDistribucion.Tipos (de inventario o de compra al proveedor).
CREATE TABLE IF NOT EXISTS RecetaAgricolaDistribucion (
    IdDetalle           INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdReceta            BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    CantidadReal        DOUBLE          NOT NULL DEFAULT 0,
    Presentacion        VARCHAR(50)     NULL,
    IdProveedor         BIGINT          NOT NULL DEFAULT -1,
    Tipo                INT             NOT NULL DEFAULT 0,
    Equivalencia        DOUBLE          NOT NULL DEFAULT 1,
    KEY IX_RecetaAgricolaDistribucion (IdEmpresa, IdReceta)
);

-- Estado: clsInfoDevolucionesPendientes.Estados (1 pendiente (no movido), 2 devuelto, 3 eliminado).
CREATE TABLE IF NOT EXISTS DevolucionesPendientes (
    IdDevolucion        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdProyecto          VARCHAR(50)     NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    IdReceta            BIGINT          NOT NULL DEFAULT -1,
    Estado              INT             NOT NULL DEFAULT 1,
    Fecha               DATETIME        NOT NULL DEFAULT CURRENT_TIMESTAMP
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_RecetaAgricola_Insertar(pIdEmpresa INT, pIdProyecto VARCHAR(50), pFecha DATETIME, pUsuario VARCHAR(50),
    pObservaciones VARCHAR(2000), pCantAtomizo DOUBLE)
BEGIN
    INSERT INTO RecetaAgricola (IdEmpresa, IdProyecto, Fecha, Usuario, Observaciones, CantAtomizo)
    VALUES (pIdEmpresa, pIdProyecto, pFecha, pUsuario, pObservaciones, pCantAtomizo);
    SELECT LAST_INSERT_ID() AS IdReceta;
END //

CREATE OR REPLACE PROCEDURE Proc_RecetaAgricola_Actualizar(pIdReceta BIGINT, pIdEmpresa INT, pIdProyecto VARCHAR(50), pFecha DATETIME,
    pUsuario VARCHAR(50), pObservaciones VARCHAR(2000), pCantAtomizo DOUBLE)
BEGIN
    UPDATE RecetaAgricola SET IdProyecto = pIdProyecto, Fecha = pFecha, Usuario = pUsuario, Observaciones = pObservaciones,
        CantAtomizo = pCantAtomizo
    WHERE IdReceta = pIdReceta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RecetaAgricola_Eliminar(pIdReceta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM RecetaAgricola WHERE IdReceta = pIdReceta AND IdEmpresa = pIdEmpresa;
END //

-- pIdReceta -1, pFecha 1990-01-01 y pIdProyecto vacío no filtran; la receta de un proyecto en un día es única.
CREATE OR REPLACE PROCEDURE Proc_RecetaAgricola_Seleccionar(pIdEmpresa INT, pIdReceta BIGINT, pFecha DATETIME, pIdProyecto VARCHAR(50))
BEGIN
    SELECT r.IdReceta, r.IdEmpresa, r.IdProyecto, IFNULL(c.DescripcionCentroCosto, r.IdProyecto) AS DProyecto, r.Fecha, r.Usuario,
           r.Observaciones, r.CantAtomizo
    FROM RecetaAgricola r
    LEFT JOIN CentrosCosto c ON c.IdCentroCosto = r.IdProyecto AND c.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdReceta = -1 OR r.IdReceta = pIdReceta)
      AND (DATE(pFecha) = '1990-01-01' OR DATE(r.Fecha) = DATE(pFecha))
      AND (IFNULL(pIdProyecto, '') = '' OR r.IdProyecto = pIdProyecto)
    ORDER BY r.Fecha DESC, r.IdReceta DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_RecetaAgricolaDetalle_Insertar(pIdReceta BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pTipo INT, pPresentacion VARCHAR(50), pEquivalencia DOUBLE)
BEGIN
    INSERT INTO RecetaAgricolaDetalle (IdReceta, IdEmpresa, IdArticulo, Cantidad, Tipo, Presentacion, Equivalencia)
    VALUES (pIdReceta, pIdEmpresa, pIdArticulo, pCantidad, pTipo, pPresentacion, pEquivalencia);
    SELECT LAST_INSERT_ID() AS IdDetalle;
END //

-- pIdDetalle = -1: todas las líneas de la receta.
CREATE OR REPLACE PROCEDURE Proc_RecetaAgricolaDetalle_Eliminar(pIdReceta BIGINT, pIdDetalle INT, pIdEmpresa INT)
BEGIN
    DELETE FROM RecetaAgricolaDetalle WHERE IdReceta = pIdReceta AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

-- Las líneas de la receta del tipo (pTipo -1: todas) con el artículo; Generar es la columna del botón de la pantalla, y
-- el proveedor lo escoge la pantalla al repartir la receta.
CREATE OR REPLACE PROCEDURE Proc_RecetaAgricolaDetalle_Seleccionar(pIdEmpresa INT, pIdReceta BIGINT, pTipo INT)
BEGIN
    SELECT d.IdReceta, d.IdDetalle, d.IdEmpresa, d.IdArticulo, a.Descripcion, d.Cantidad, d.Presentacion, d.Equivalencia, d.Tipo,
           IFNULL(a.PrecioVenta, 0) AS PrecioVenta, '' AS Generar, CAST(-1 AS SIGNED) AS IdProveedor, '' AS NombreProveedor
    FROM RecetaAgricolaDetalle d
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdReceta = pIdReceta AND (pTipo = -1 OR d.Tipo = pTipo)
    ORDER BY d.IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_RecetaAgricolaDistribucion_Insertar(pIdReceta BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pCantidadReal DOUBLE, pPresentacion VARCHAR(50), pIdProveedor BIGINT, pTipo INT, pEquivalencia DOUBLE)
BEGIN
    INSERT INTO RecetaAgricolaDistribucion (IdReceta, IdEmpresa, IdArticulo, Cantidad, CantidadReal, Presentacion, IdProveedor, Tipo, Equivalencia)
    VALUES (pIdReceta, pIdEmpresa, pIdArticulo, pCantidad, pCantidadReal, pPresentacion, pIdProveedor, pTipo, pEquivalencia);
    SELECT LAST_INSERT_ID() AS IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_RecetaAgricolaDistribucion_Eliminar(pIdReceta BIGINT, pIdDetalle INT, pIdEmpresa INT)
BEGIN
    DELETE FROM RecetaAgricolaDistribucion
    WHERE IdReceta = pIdReceta AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

CREATE OR REPLACE PROCEDURE Proc_RecetaAgricolaDistribucion_Seleccionar(pIdEmpresa INT, pIdReceta BIGINT, pTipo INT)
BEGIN
    SELECT d.IdReceta, d.IdDetalle, d.IdEmpresa, d.IdArticulo, a.Descripcion AS DArticulo, d.Cantidad, d.CantidadReal, d.Presentacion,
           d.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, d.Tipo, d.Equivalencia
    FROM RecetaAgricolaDistribucion d
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = d.IdProveedor AND p.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdReceta = pIdReceta AND (pTipo = -1 OR d.Tipo = pTipo)
    ORDER BY d.IdDetalle;
END //

-- Proyectos (centros de costo) por estado del centro (-1: todos); pSoloPadres deja los que no cuelgan de otro.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ProyectoAgricola(pIdEmpresa INT, pEstado INT, pSoloPadres BOOLEAN)
BEGIN
    SELECT p.IdProyecto AS _IdProyecto, p.IdProyecto AS Codigo, IFNULL(c.DescripcionCentroCosto, p.IdProyecto) AS DProyecto,
           p.FechaInicio AS `Fecha Inicio`, p.CuentaBancaria
    FROM ProyectoAgricola p
    LEFT JOIN CentrosCosto c ON c.IdCentroCosto = p.IdProyecto AND c.IdEmpresa = p.IdEmpresa
    WHERE p.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR IFNULL(c.Estado, 0) = pEstado)
      AND (NOT pSoloPadres OR IFNULL(p.IdProyectoPadre, '') = '')
    ORDER BY DProyecto;
END //

CREATE OR REPLACE PROCEDURE Proc_ProyectoAgricola_Insertar(pIdProyecto VARCHAR(50), pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdEncargado BIGINT, pCantProduccion DOUBLE, pRegistroCompleto BOOLEAN, pCuentaBancaria VARCHAR(50), pIdProyectoPadre VARCHAR(50),
    pProdEsperada DOUBLE)
BEGIN
    INSERT INTO ProyectoAgricola (IdProyecto, IdEmpresa, FechaInicio, FechaFin, IdEncargado, CantProduccion, RegistroCompleto, CuentaBancaria,
        IdProyectoPadre, ProdEsperada)
    VALUES (pIdProyecto, pIdEmpresa, pFechaInicio, pFechaFin, pIdEncargado, pCantProduccion, pRegistroCompleto, pCuentaBancaria,
        pIdProyectoPadre, pProdEsperada);
END //

CREATE OR REPLACE PROCEDURE Proc_ProyectoAgricola_Actualizar(pIdProyecto VARCHAR(50), pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdEncargado BIGINT, pCantProduccion DOUBLE, pRegistroCompleto BOOLEAN, pCuentaBancaria VARCHAR(50), pIdProyectoPadre VARCHAR(50),
    pProdEsperada DOUBLE)
BEGIN
    UPDATE ProyectoAgricola SET FechaInicio = pFechaInicio, FechaFin = pFechaFin, IdEncargado = pIdEncargado, CantProduccion = pCantProduccion,
        RegistroCompleto = pRegistroCompleto, CuentaBancaria = pCuentaBancaria, IdProyectoPadre = pIdProyectoPadre, ProdEsperada = pProdEsperada
    WHERE IdProyecto = pIdProyecto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_DevolucionesPendientes_Insertar(pIdEmpresa INT, pIdProyecto VARCHAR(50), pIdArticulo BIGINT, pCantidad DOUBLE,
    pIdReceta BIGINT, pEstado INT)
BEGIN
    INSERT INTO DevolucionesPendientes (IdEmpresa, IdProyecto, IdArticulo, Cantidad, IdReceta, Estado)
    VALUES (pIdEmpresa, pIdProyecto, pIdArticulo, pCantidad, pIdReceta, pEstado);
    SELECT LAST_INSERT_ID() AS IdDevolucion;
END //

-- pIdDevolucion = -1: las de la receta pIdReceta.
CREATE OR REPLACE PROCEDURE Proc_DevolucionesPendientes_Eliminar(pIdDevolucion BIGINT, pIdEmpresa INT, pIdReceta BIGINT)
BEGIN
    DELETE FROM DevolucionesPendientes
    WHERE IdEmpresa = pIdEmpresa AND (pIdDevolucion = -1 AND IdReceta = pIdReceta OR IdDevolucion = pIdDevolucion);
END //

CREATE OR REPLACE PROCEDURE Proc_DevolucionesPendientes_ActualizarEstado(pIdDevolucion BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE DevolucionesPendientes SET Estado = pEstado WHERE IdDevolucion = pIdDevolucion AND IdEmpresa = pIdEmpresa;
END //

-- Las devoluciones del proyecto (vacío: todos) en el estado; CantidadDevolver empieza en lo pendiente.
CREATE OR REPLACE PROCEDURE Proc_DevolucionesPendientes_Seleccionar(pIdEmpresa INT, pIdProyecto VARCHAR(50), pEstado INT)
BEGIN
    SELECT d.IdDevolucion, d.IdEmpresa, d.IdProyecto, IFNULL(c.DescripcionCentroCosto, d.IdProyecto) AS DProyecto, d.Fecha, d.IdArticulo,
           a.Descripcion, IFNULL(a.Presentacion, '') AS Presentacion, IFNULL(a.PrecioVenta, 0) AS PrecioVenta, d.Cantidad,
           d.Cantidad AS CantidadDevolver, '' AS Eliminar
    FROM DevolucionesPendientes d
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN CentrosCosto c ON c.IdCentroCosto = d.IdProyecto AND c.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND (IFNULL(pIdProyecto, '') = '' OR d.IdProyecto = pIdProyecto) AND d.Estado = pEstado
    ORDER BY d.Fecha, d.IdDevolucion;
END //

DELIMITER ;
