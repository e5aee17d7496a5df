-- Master file of precision engineering (frmMasterFile, frmAgregarInsumoPrecision, frmAgregarProcesoPrecision,
-- frmAgregarRecursosPrecision, frmAgregarAdicionalesProduccion, frmTotalesMasterFile, frmCotizacionCliente):
-- the plan itself (MasterFile of 644_produccion_precision.sql) and its versioned lines: materials, processes with
-- their cost items (rubros), resources, additional costs and files. Articles and resources are joined on the
-- row's company too.

USE Cheques;

CREATE TABLE IF NOT EXISTS MasterFileArticulos (
    IdMaster            BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Version             INT             NOT NULL DEFAULT 1,
    IdDetalleArticulo   INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    CostoBase           DOUBLE          NOT NULL DEFAULT 0,
    Detalle             VARCHAR(1000)   NULL,
    CostoFinal          DOUBLE          NOT NULL DEFAULT 0,
    IdDetalleProceso    INT             NULL,
    PRIMARY KEY (IdMaster, IdEmpresa, Version, IdDetalleArticulo)
);

CREATE TABLE IF NOT EXISTS MasterFileProcesos (
    IdMaster            BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Version             INT             NOT NULL DEFAULT 1,
    IdDetalleProceso    INT             NOT NULL,
    IdProceso           INT             NOT NULL,
    Orden               INT             NOT NULL DEFAULT 0,
    Detalle             VARCHAR(2000)   NULL,
    PRIMARY KEY (IdMaster, IdEmpresa, Version, IdDetalleProceso)
);

-- CantMinutos is a time of day text (HH:mm:ss) as the screens parse it.
CREATE TABLE IF NOT EXISTS MasterFileProcesoXRubro (
    IdMaster            BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Version             INT             NOT NULL DEFAULT 1,
    IdDetalle           INT             NOT NULL,
    IdDetalleProceso    INT             NOT NULL,
    IdRubro             INT             NOT NULL,
    CantMinutos         VARCHAR(50)     NULL,
    IdCalculo           BIGINT          NOT NULL DEFAULT -1,
    Detalle             VARCHAR(1000)   NULL,
    UnidadConversion    VARCHAR(100)    NULL,
    PRIMARY KEY (IdMaster, IdEmpresa, Version, IdDetalleProceso, IdDetalle)
);

CREATE TABLE IF NOT EXISTS MasterFileRecursos (
    IdMaster            BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Version             INT             NOT NULL DEFAULT 1,
    IdRecurso           BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    Valor               DOUBLE          NOT NULL DEFAULT 0,
    Detalle             VARCHAR(1000)   NULL,
    PRIMARY KEY (IdMaster, IdEmpresa, Version, IdRecurso)
);

CREATE TABLE IF NOT EXISTS MasterFileAdicionales (
    IdMaster            BIGINT          NOT NULL,
    IdAdicional         INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Version             INT             NOT NULL DEFAULT 1,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdMaster, IdEmpresa, Version, IdAdicional)
);

-- TipoDoc: clsInfoMasterFileArchivos.TiposArchivos; the file itself is in Archivos.
CREATE TABLE IF NOT EXISTS MasterFileArchivos (
    IdMaster            BIGINT          NOT NULL,
    IdArchivo           BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Version             INT             NOT NULL DEFAULT 1,
    Descripcion         VARCHAR(500)    NULL,
    TipoDoc             INT             NOT NULL DEFAULT 0,
    FechaIngreso        DATETIME        NOT NULL DEFAULT CURRENT_TIMESTAMP,
    PRIMARY KEY (IdMaster, IdEmpresa, Version, IdArchivo)
);

DELIMITER //

-- Plan -----------------------------------------------------------------------------------------------------
-- pIdMaster -1: a new plan takes the next id of the company; a new version keeps the id it is given.
CREATE OR REPLACE PROCEDURE Proc_MasterFile_Insertar(pIdMaster BIGINT, pIdEmpresa INT, pFecha DATETIME, pNumPlano VARCHAR(200),
    pDescripcion VARCHAR(500), pObservaciones VARCHAR(1000), pCantPiezas DOUBLE, pEstado INT, pIdProveedor BIGINT,
    pFechaCreacion DATETIME, pUsuarioCreacion VARCHAR(100), pCostoTotal DOUBLE, pImpuesto DOUBLE, pPrecioFinal DOUBLE,
    pPrecio DOUBLE, pIdArticulo BIGINT, pVersion INT, pUsuarioModifica VARCHAR(100), pCodigoMoneda VARCHAR(10),
    pTipoCambio DOUBLE, pNumParte VARCHAR(100), pRevision VARCHAR(50), pNumHoja VARCHAR(50), pPorcUtilidad DOUBLE,
    pIdEmpleado BIGINT, pNotas VARCHAR(2000))
BEGIN
    DECLARE vIdMaster BIGINT DEFAULT pIdMaster;
    IF IFNULL(vIdMaster, -1) <= 0 THEN
        SELECT IFNULL(MAX(IdMaster), 0) + 1 INTO vIdMaster FROM MasterFile WHERE IdEmpresa = pIdEmpresa;
    END IF;
    INSERT INTO MasterFile (IdMaster, IdEmpresa, Version, Fecha, NumPlano, Descripcion, Observaciones, CantPiezas, Estado,
        IdProveedor, FechaCreacion, UsuarioCreacion, CostoTotal, Impuesto, PrecioFinal, Precio, IdArticulo, CodigoMoneda,
        TipoCambio, NumParte, Revision, NumHoja, PorcUtilidad, IdEmpleado, Notas)
    VALUES (vIdMaster, pIdEmpresa, IFNULL(pVersion, 1), pFecha, pNumPlano, pDescripcion, pObservaciones, pCantPiezas, pEstado,
        pIdProveedor, pFechaCreacion, pUsuarioCreacion, pCostoTotal, pImpuesto, pPrecioFinal, pPrecio, pIdArticulo, pCodigoMoneda,
        pTipoCambio, pNumParte, pRevision, pNumHoja, pPorcUtilidad, pIdEmpleado, pNotas);
    SELECT vIdMaster AS IdMaster;
END //

CREATE OR REPLACE PROCEDURE Proc_MasterFile_Actualizar(pIdMaster BIGINT, pIdEmpresa INT, pFecha DATETIME, pNumPlano VARCHAR(200),
    pDescripcion VARCHAR(500), pObservaciones VARCHAR(1000), pCantPiezas DOUBLE, pEstado INT, pIdProveedor BIGINT,
    pFechaCreacion DATETIME, pUsuarioCreacion VARCHAR(100), pCostoTotal DOUBLE, pImpuesto DOUBLE, pPrecioFinal DOUBLE,
    pPrecio DOUBLE, pIdArticulo BIGINT, pVersion INT, pCodigoMoneda VARCHAR(10),
    pTipoCambio DOUBLE, pNumParte VARCHAR(100), pRevision VARCHAR(50), pNumHoja VARCHAR(50), pPorcUtilidad DOUBLE,
    pIdEmpleado BIGINT, pNotas VARCHAR(2000))
BEGIN
    UPDATE MasterFile SET Fecha = pFecha, NumPlano = pNumPlano, Descripcion = pDescripcion, Observaciones = pObservaciones,
        CantPiezas = pCantPiezas, Estado = pEstado, IdProveedor = pIdProveedor, CostoTotal = pCostoTotal, Impuesto = pImpuesto,
        PrecioFinal = pPrecioFinal, Precio = pPrecio, IdArticulo = pIdArticulo, CodigoMoneda = pCodigoMoneda,
        TipoCambio = pTipoCambio, NumParte = pNumParte, Revision = pRevision, NumHoja = pNumHoja, PorcUtilidad = pPorcUtilidad,
        IdEmpleado = pIdEmpleado, Notas = pNotas
    WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;
END //

-- One version and its lines.
CREATE OR REPLACE PROCEDURE Proc_MasterFile_Eliminar(pIdMaster BIGINT, pIdEmpresa INT, pVersion INT)
BEGIN
    DELETE FROM MasterFileArticulos WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;
    DELETE FROM MasterFileProcesoXRubro WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;
    DELETE FROM MasterFileProcesos WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;
    DELETE FROM MasterFileRecursos WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;
    DELETE FROM MasterFileAdicionales WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;
    DELETE FROM MasterFileArchivos WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;
    DELETE FROM MasterFile WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;
END //

-- pIdMaster -1: by plan number ('-1' unused); pVersion -1: every version, else that version.
-- UsuarioCreacion goes out as a date: the business layer reads it as DateTime.
CREATE OR REPLACE PROCEDURE Proc_MasterFile_Seleccionar(pIdMaster BIGINT, pNumPlano VARCHAR(200), pIdEmpresa INT, pVersion INT)
BEGIN
    SELECT m.IdMaster, m.IdEmpresa, m.Version, m.Fecha, m.NumPlano, m.Descripcion, m.Observaciones, m.CantPiezas, m.Estado,
           m.IdProveedor, p.NombreProveedor AS NombreCliente, m.FechaCreacion,
           CAST(CASE WHEN m.UsuarioCreacion REGEXP '^[0-9]{4}-' THEN m.UsuarioCreacion END AS DATETIME) AS UsuarioCreacion,
           m.CostoTotal, m.Impuesto, m.PrecioFinal, m.Precio, m.IdArticulo, m.CodigoMoneda, m.TipoCambio, m.NumParte,
           m.Revision, m.NumHoja, m.PorcUtilidad, m.IdEmpleado, m.Notas
    FROM MasterFile m
    LEFT JOIN Proveedores p ON p.IdProveedor = m.IdProveedor AND p.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa
      AND (pIdMaster = -1 OR m.IdMaster = pIdMaster)
      AND (pIdMaster <> -1 OR m.NumPlano = pNumPlano)
      AND (pVersion = -1 OR m.Version = pVersion)
    ORDER BY m.Version;
END //

-- Search list (frmBusqueda): the screens read the hidden _IdMaster, _Version, _PrecioFinal, and NumPlano, Descripcion.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_MasterFile(pIdEmpresa INT)
BEGIN
    SELECT m.IdMaster AS _IdMaster, m.Version AS _Version, m.PrecioFinal AS _PrecioFinal, m.NumPlano, m.NumParte,
           m.Version, m.Descripcion, p.NombreProveedor AS Cliente, m.Fecha, m.PrecioFinal, m.CantPiezas AS _CantPiezas,
           m.CantPiezas AS _CantPiezasOriginal, m.Impuesto AS _Impuesto
    FROM MasterFile m
    LEFT JOIN Proveedores p ON p.IdProveedor = m.IdProveedor AND p.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa
    ORDER BY m.NumPlano, m.Version;
END //

-- Materials ------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_MasterFileArticulos_Insertar(pIdMaster BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pCostoBase DOUBLE, pDetalle VARCHAR(1000), pCostoFinal DOUBLE, pIdDetalleProceso INT, pVersion INT, pIdDetalleArticulo INT)
BEGIN
    DECLARE vIdDetalle INT DEFAULT pIdDetalleArticulo;
    IF IFNULL(vIdDetalle, -1) <= 0 THEN
        SELECT IFNULL(MAX(IdDetalleArticulo), 0) + 1 INTO vIdDetalle FROM MasterFileArticulos
        WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;
    END IF;
    INSERT INTO MasterFileArticulos (IdMaster, IdEmpresa, Version, IdDetalleArticulo, IdArticulo, Cantidad, CostoBase, Detalle, CostoFinal, IdDetalleProceso)
    VALUES (pIdMaster, pIdEmpresa, pVersion, vIdDetalle, pIdArticulo, pCantidad, pCostoBase, pDetalle, pCostoFinal, pIdDetalleProceso);
    SELECT vIdDetalle AS IdDetalleArticulo;
END //

CREATE OR REPLACE PROCEDURE Proc_MasterFileArticulos_Actualizar(pIdMaster BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pCostoBase DOUBLE, pDetalle VARCHAR(1000), pCostoFinal DOUBLE, pIdDetalleProceso INT, pVersion INT, pIdDetalleArticulo INT)
BEGIN
    UPDATE MasterFileArticulos SET IdArticulo = pIdArticulo, Cantidad = pCantidad, CostoBase = pCostoBase, Detalle = pDetalle,
        CostoFinal = pCostoFinal, IdDetalleProceso = pIdDetalleProceso
    WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion AND IdDetalleArticulo = pIdDetalleArticulo;
END //

-- pIdDetalleArticulo -1: every line of that article.
CREATE OR REPLACE PROCEDURE Proc_MasterFileArticulos_Eliminar(pIdMaster BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pVersion INT, pIdDetalleArticulo INT)
BEGIN
    DELETE FROM MasterFileArticulos
    WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion
      AND (pIdDetalleArticulo = -1 OR IdDetalleArticulo = pIdDetalleArticulo)
      AND (pIdArticulo = -1 OR IdArticulo = pIdArticulo);
END //

-- pIdArticulo -1: all, 0: by article code; pIdDetalleProceso / pIdDetalleArticulo -1: all.
CREATE OR REPLACE PROCEDURE Proc_MasterFileArticulos_Seleccionar(pIdArticulo BIGINT, pIdMaster BIGINT, pIdEmpresa INT, pCodigo VARCHAR(100),
    pVersion INT, pIdDetalleProceso INT, pIdDetalleArticulo INT)
BEGIN
    SELECT d.IdMaster, d.IdEmpresa, d.Version, d.IdDetalleArticulo, d.IdArticulo, a.Codigo, a.Descripcion, d.Cantidad,
           d.CostoBase, d.CostoFinal, d.Detalle, d.IdDetalleProceso, mp.IdProceso, pp.Descripcion AS Proceso,
           IFNULL(c.TipoCosto, 0) AS TipoCosto, a.CodigoMoneda, a.Costo AS CostoOriginal
    FROM MasterFileArticulos d
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN MasterFileProcesos mp ON mp.IdMaster = d.IdMaster AND mp.IdEmpresa = d.IdEmpresa AND mp.Version = d.Version
         AND mp.IdDetalleProceso = d.IdDetalleProceso
    LEFT JOIN ProcesosPrecision pp ON pp.IdProceso = mp.IdProceso AND pp.IdEmpresa = mp.IdEmpresa
    WHERE d.IdMaster = pIdMaster AND d.IdEmpresa = pIdEmpresa AND d.Version = pVersion
      AND (pIdArticulo = -1 OR (pIdArticulo = 0 AND a.Codigo = pCodigo) OR d.IdArticulo = pIdArticulo)
      AND (pIdDetalleProceso = -1 OR d.IdDetalleProceso = pIdDetalleProceso)
      AND (pIdDetalleArticulo = -1 OR d.IdDetalleArticulo = pIdDetalleArticulo)
    ORDER BY d.IdDetalleArticulo;
END //

-- Cost of the materials by article classification (frmMasterFile totals, frmTotalesMasterFile).
CREATE OR REPLACE PROCEDURE Proc_MasterFileArticulos_Agrupado(pIdMaster BIGINT, pIdEmpresa INT, pCodigo VARCHAR(100), pVersion INT)
BEGIN
    SELECT IFNULL(c.Descripcion, 'Sin clasificación') AS TipoCosto, IFNULL(c.TipoCosto, 0) AS IdTipoCosto,
           IFNULL(a.CodigoMoneda, '') AS CodigoMoneda, CAST(SUM(d.CostoFinal) AS DOUBLE) AS Costo
    FROM MasterFileArticulos d
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    WHERE d.IdMaster = pIdMaster AND d.IdEmpresa = pIdEmpresa AND d.Version = pVersion
    GROUP BY c.IdClasificacion, c.Descripcion, c.TipoCosto, a.CodigoMoneda;
END //

-- Processes ------------------------------------------------------------------------------------------------
-- A line sent with IdProcesoDetalle -1 takes the next one of the version; a copied line keeps its own.
CREATE OR REPLACE PROCEDURE Proc_MasterFileProcesos_Insertar(pIdMaster BIGINT, pIdEmpresa INT, pIdProceso INT, pOrden INT,
    pDescripcion VARCHAR(2000), pVersion INT, pIdProcesoDetalle INT)
BEGIN
    DECLARE vIdDetalle INT DEFAULT pIdProcesoDetalle;
    IF IFNULL(vIdDetalle, -1) <= 0 THEN
        SELECT IFNULL(MAX(IdDetalleProceso), 0) + 1 INTO vIdDetalle FROM MasterFileProcesos
        WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion;
    END IF;
    INSERT INTO MasterFileProcesos (IdMaster, IdEmpresa, Version, IdDetalleProceso, IdProceso, Orden, Detalle)
    VALUES (pIdMaster, pIdEmpresa, pVersion, vIdDetalle, pIdProceso, pOrden, pDescripcion)
    ON DUPLICATE KEY UPDATE IdProceso = pIdProceso, Orden = pOrden, Detalle = pDescripcion;
    SELECT vIdDetalle AS IdDetalleProceso;
END //

CREATE OR REPLACE PROCEDURE Proc_MasterFileProcesos_Actualizar(pIdMaster BIGINT, pIdEmpresa INT, pIdProceso INT, pOrden INT,
    pDescripcion VARCHAR(2000), pVersion INT, pIdProcesoDetalle INT)
BEGIN
    UPDATE MasterFileProcesos SET IdProceso = pIdProceso, Orden = pOrden, Detalle = pDescripcion
    WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion AND IdDetalleProceso = pIdProcesoDetalle;
END //

-- Its callers pass the line's IdDetalleProceso in the third place (named pIdProceso by the data layer).
CREATE OR REPLACE PROCEDURE Proc_MasterFileProcesos_Eliminar(pIdMaster BIGINT, pIdEmpresa INT, pIdProceso INT, pOrden INT, pVersion INT)
BEGIN
    DELETE FROM MasterFileProcesos
    WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion AND IdDetalleProceso = pIdProceso;
END //

-- pIdProceso / pIdDetalleProceso -1: all.
CREATE OR REPLACE PROCEDURE Proc_MasterFileProcesos_Seleccionar(pIdProceso INT, pIdMaster BIGINT, pIdEmpresa INT, pVersion INT, pIdDetalleProceso INT)
BEGIN
    SELECT d.IdMaster, d.IdEmpresa, d.Version, d.IdDetalleProceso, d.IdProceso, p.Codigo, d.Orden, p.Descripcion, d.Detalle, '' AS Ver
    FROM MasterFileProcesos d
    LEFT JOIN ProcesosPrecision p ON p.IdProceso = d.IdProceso AND p.IdEmpresa = d.IdEmpresa
    WHERE d.IdMaster = pIdMaster AND d.IdEmpresa = pIdEmpresa AND d.Version = pVersion
      AND (pIdProceso = -1 OR d.IdProceso = pIdProceso)
      AND (pIdDetalleProceso = -1 OR d.IdDetalleProceso = pIdDetalleProceso)
    ORDER BY d.Orden, d.IdDetalleProceso;
END //

-- Search of a plan's processes (frmAgregarInsumoPrecision): the screen reads the hidden ids.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_MasterFileProcesos(pIdProceso INT, pIdMaster BIGINT, pIdEmpresa INT, pVersion INT)
BEGIN
    SELECT d.IdDetalleProceso AS _IdDetalleProceso, d.IdProceso AS _IdProceso, d.Orden, p.Codigo,
           p.Descripcion, d.Detalle
    FROM MasterFileProcesos d
    LEFT JOIN ProcesosPrecision p ON p.IdProceso = d.IdProceso AND p.IdEmpresa = d.IdEmpresa
    WHERE d.IdMaster = pIdMaster AND d.IdEmpresa = pIdEmpresa AND d.Version = pVersion
      AND (pIdProceso = -1 OR d.IdProceso = pIdProceso)
    ORDER BY d.Orden;
END //

-- Cost items of the processes with their hourly cost (the screens turn CantMinutos into hours; Costo is theirs to fill).
CREATE OR REPLACE PROCEDURE Proc_MasterFileProcesosxRubro_Seleccionar(pIdProceso INT, pIdMaster BIGINT, pIdEmpresa INT, pVersion INT, pIdDetalleProceso INT)
BEGIN
    SELECT x.IdMaster, x.IdEmpresa, x.Version, x.IdDetalleProceso, mp.IdProceso, x.IdDetalle, x.IdRubro, r.Nombre,
           r.Nombre AS Descripcion, x.CantMinutos, r.CostoXHora AS CostoOriginal, r.CodigoMoneda, r.TipoCosto,
           CAST(0 AS DOUBLE) AS Costo
    FROM MasterFileProcesoXRubro x
    JOIN MasterFileProcesos mp ON mp.IdMaster = x.IdMaster AND mp.IdEmpresa = x.IdEmpresa AND mp.Version = x.Version
         AND mp.IdDetalleProceso = x.IdDetalleProceso
    LEFT JOIN RubroProcesoPrecision r ON r.IdRubro = x.IdRubro AND r.IdEmpresa = x.IdEmpresa
    WHERE x.IdMaster = pIdMaster AND x.IdEmpresa = pIdEmpresa AND x.Version = pVersion
      AND (pIdProceso = -1 OR mp.IdProceso = pIdProceso)
      AND (pIdDetalleProceso = -1 OR x.IdDetalleProceso = pIdDetalleProceso)
    ORDER BY mp.Orden, x.IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_MasterFileProcesoXRubro_Insertar(pIdMaster BIGINT, pIdEmpresa INT, pIdDetalleProceso INT, pIdRubro INT,
    pCantMinutos VARCHAR(50), pIdCalculo BIGINT, pVersion INT, pIdDetalle INT, pDetalle VARCHAR(1000), pUnidadConversion VARCHAR(100))
BEGIN
    DECLARE vIdDetalle INT DEFAULT pIdDetalle;
    IF IFNULL(vIdDetalle, -1) <= 0 THEN
        SELECT IFNULL(MAX(IdDetalle), 0) + 1 INTO vIdDetalle FROM MasterFileProcesoXRubro
        WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion AND IdDetalleProceso = pIdDetalleProceso;
    END IF;
    INSERT INTO MasterFileProcesoXRubro (IdMaster, IdEmpresa, Version, IdDetalle, IdDetalleProceso, IdRubro, CantMinutos, IdCalculo, Detalle, UnidadConversion)
    VALUES (pIdMaster, pIdEmpresa, pVersion, vIdDetalle, pIdDetalleProceso, pIdRubro, pCantMinutos, IFNULL(pIdCalculo, -1), pDetalle, pUnidadConversion)
    ON DUPLICATE KEY UPDATE IdRubro = pIdRubro, CantMinutos = pCantMinutos, IdCalculo = IFNULL(pIdCalculo, -1), Detalle = pDetalle,
        UnidadConversion = pUnidadConversion;
END //

-- pIdRubro -1: every item of the process line.
CREATE OR REPLACE PROCEDURE Proc_MasterFileProcesoXRubro_Eliminar(pIdMaster BIGINT, pIdEmpresa INT, pVersion INT, pIdDetalleProceso INT, pIdRubro INT)
BEGIN
    DELETE FROM MasterFileProcesoXRubro
    WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion AND IdDetalleProceso = pIdDetalleProceso
      AND (pIdRubro = -1 OR IdRubro = pIdRubro);
END //

-- The cost items of one process line (a new line, -1, has none yet).
CREATE OR REPLACE PROCEDURE Proc_MasterFileProcesoXRubro_Seleccionar(pIdMaster BIGINT, pIdEmpresa INT, pIdDetalleProceso INT, pIdRubro INT, pVersion INT)
BEGIN
    SELECT x.IdMaster, x.IdEmpresa, x.Version, -1 AS IdOrdenTrabajo, x.IdDetalle, x.IdDetalleProceso, x.IdRubro, r.Nombre,
           x.CantMinutos, r.CostoXHora, x.IdCalculo, x.Detalle, x.UnidadConversion
    FROM MasterFileProcesoXRubro x
    LEFT JOIN RubroProcesoPrecision r ON r.IdRubro = x.IdRubro AND r.IdEmpresa = x.IdEmpresa
    WHERE x.IdMaster = pIdMaster AND x.IdEmpresa = pIdEmpresa AND x.Version = pVersion
      AND x.IdDetalleProceso = pIdDetalleProceso
      AND (pIdRubro = -1 OR x.IdRubro = pIdRubro)
    ORDER BY x.IdDetalle;
END //

-- Resources ------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_MasterFileRecursos_Insertar(pIdMaster BIGINT, pIdEmpresa INT, pIdRecurso BIGINT, pCantidad DOUBLE,
    pValor DOUBLE, pDetalle VARCHAR(1000), pVersion INT)
BEGIN
    INSERT INTO MasterFileRecursos (IdMaster, IdEmpresa, Version, IdRecurso, Cantidad, Valor, Detalle)
    VALUES (pIdMaster, pIdEmpresa, pVersion, pIdRecurso, pCantidad, pValor, pDetalle)
    ON DUPLICATE KEY UPDATE Cantidad = pCantidad, Valor = pValor, Detalle = pDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_MasterFileRecursos_Actualizar(pIdMaster BIGINT, pIdEmpresa INT, pIdRecurso BIGINT, pCantidad DOUBLE,
    pValor DOUBLE, pDetalle VARCHAR(1000), pVersion INT)
BEGIN
    UPDATE MasterFileRecursos SET Cantidad = pCantidad, Valor = pValor, Detalle = pDetalle
    WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion AND IdRecurso = pIdRecurso;
END //

-- pIdRecurso -1: every resource of the version.
CREATE OR REPLACE PROCEDURE Proc_MasterFileRecursos_Eliminar(pIdMaster BIGINT, pIdEmpresa INT, pIdRecurso BIGINT, pVersion INT)
BEGIN
    DELETE FROM MasterFileRecursos
    WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion AND (pIdRecurso = -1 OR IdRecurso = pIdRecurso);
END //

-- pIdRecurso -1 and pCodigo '': all; pCodigo given: by resource code.
CREATE OR REPLACE PROCEDURE Proc_MasterFileRecursos_Seleccionar(pIdRecurso BIGINT, pIdMaster BIGINT, pIdEmpresa INT, pCodigo VARCHAR(50), pVersion INT)
BEGIN
    SELECT d.IdMaster, d.IdEmpresa, d.Version, d.IdRecurso, r.Codigo, r.NombreRecurso AS Nombre, r.NombreRecurso AS Descripcion,
           d.Cantidad, d.Valor, d.Detalle, CAST(d.Cantidad * d.Valor AS DOUBLE) AS Total, r.CodigoMoneda, r.Tipo AS TipoCosto,
           r.Valor AS CostoOriginal
    FROM MasterFileRecursos d
    JOIN Recursos r ON r.IdRecurso = d.IdRecurso AND r.IdEmpresa = d.IdEmpresa
    WHERE d.IdMaster = pIdMaster AND d.IdEmpresa = pIdEmpresa AND d.Version = pVersion
      AND (pIdRecurso = -1 OR d.IdRecurso = pIdRecurso)
      AND (IFNULL(pCodigo, '') = '' OR r.Codigo = pCodigo)
    ORDER BY r.Orden, r.Codigo;
END //

-- Additional costs -----------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_MasterFileAdicionales_Insertar(pIdMaster BIGINT, pIdAdicional INT, pIdEmpresa INT, pVersion INT, pMonto DOUBLE)
BEGIN
    INSERT INTO MasterFileAdicionales (IdMaster, IdAdicional, IdEmpresa, Version, Monto)
    VALUES (pIdMaster, pIdAdicional, pIdEmpresa, pVersion, pMonto)
    ON DUPLICATE KEY UPDATE Monto = pMonto;
END //

CREATE OR REPLACE PROCEDURE Proc_MasterFileAdicionales_Actualizar(pIdMaster BIGINT, pIdAdicional INT, pIdEmpresa INT, pVersion INT, pMonto DOUBLE)
BEGIN
    UPDATE MasterFileAdicionales SET Monto = pMonto
    WHERE IdMaster = pIdMaster AND IdAdicional = pIdAdicional AND IdEmpresa = pIdEmpresa AND Version = pVersion;
END //

-- pIdAdicional -1: every additional cost of the version.
CREATE OR REPLACE PROCEDURE Proc_MasterFileAdicionales_Eliminar(pIdMaster BIGINT, pIdAdicional INT, pIdEmpresa INT, pVersion INT)
BEGIN
    DELETE FROM MasterFileAdicionales
    WHERE IdMaster = pIdMaster AND IdEmpresa = pIdEmpresa AND Version = pVersion AND (pIdAdicional = -1 OR IdAdicional = pIdAdicional);
END //

CREATE OR REPLACE PROCEDURE Proc_MasterFileAdicionales_Seleccionar(pIdEmpresa INT, pIdAdicional INT, pIdMaster BIGINT, pVersion INT)
BEGIN
    SELECT d.IdMaster, d.IdEmpresa, d.IdAdicional, d.Version, a.Descripcion, d.Monto, a.TipoCosto, a.CodigoMoneda,
           d.Monto AS CostoOriginal
    FROM MasterFileAdicionales d
    JOIN AdicionalesProduccion a ON a.IdAdicional = d.IdAdicional AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdMaster = pIdMaster AND d.Version = pVersion
      AND (pIdAdicional = -1 OR d.IdAdicional = pIdAdicional)
    ORDER BY a.Descripcion;
END //

-- Files ----------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_MasterFileArchivos_Insertar(pIdMaster BIGINT, pIdArchivo BIGINT, pIdEmpresa INT, pVersion INT,
    pDescripcion VARCHAR(500), pTipoDoc INT)
BEGIN
    INSERT INTO MasterFileArchivos (IdMaster, IdArchivo, IdEmpresa, Version, Descripcion, TipoDoc, FechaIngreso)
    VALUES (pIdMaster, pIdArchivo, pIdEmpresa, pVersion, pDescripcion, pTipoDoc, NOW())
    ON DUPLICATE KEY UPDATE Descripcion = pDescripcion, TipoDoc = pTipoDoc;
END //

CREATE OR REPLACE PROCEDURE Proc_MasterFileArchivos_Eliminar(pIdMaster BIGINT, pIdArchivo BIGINT, pIdEmpresa INT, pVersion INT)
BEGIN
    DELETE FROM MasterFileArchivos
    WHERE IdMaster = pIdMaster AND IdArchivo = pIdArchivo AND IdEmpresa = pIdEmpresa AND Version = pVersion;
END //

-- pTipoDoc -1: every kind.
CREATE OR REPLACE PROCEDURE Proc_MasterFileArchivos_Seleccionar(pIdMaster BIGINT, pIdEmpresa INT, pVersion INT, pTipoDoc INT)
BEGIN
    SELECT '' AS Chek, -1 AS IdOrdenTrabajo, f.IdMaster, f.IdArchivo, f.IdEmpresa, f.Version, f.TipoDoc, f.Descripcion,
           f.FechaIngreso, a.Nombre, a.Extension
    FROM MasterFileArchivos f
    LEFT JOIN Archivos a ON a.IdArchivo = f.IdArchivo AND a.IdEmpresa = f.IdEmpresa
    WHERE f.IdMaster = pIdMaster AND f.IdEmpresa = pIdEmpresa AND f.Version = pVersion
      AND (pTipoDoc = -1 OR f.TipoDoc = pTipoDoc)
    ORDER BY f.FechaIngreso;
END //

-- The links a file still has in any plan or version (the business layer drops the file when none is left).
CREATE OR REPLACE PROCEDURE Proc_MasterFileArchivos_SeleccionaOtrosMasterFile(pIdArchivo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT f.IdMaster, f.IdArchivo, f.IdEmpresa, f.Version, f.Descripcion, f.TipoDoc, f.FechaIngreso
    FROM MasterFileArchivos f
    WHERE f.IdArchivo = pIdArchivo AND f.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
