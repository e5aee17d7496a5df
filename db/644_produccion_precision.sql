-- Producción de precisión: tipos de insumo, procesos y sus máquinas, rubros por proceso, cotizaciones
-- de producción y su detalle (clsInfoTiposInsumosPrecision, clsInfoProcesosPrecision,
-- clsInfoProcesosXMaquina, clsInfoRubroProcesoPrecision, clsInfoCotizacionProd,
-- clsInfoCotizacionDetalleProd); frmTipoInsumoPrecision, frmProcesosPrecision, frmRubroProcesoPrecision,
-- frmCotizacionCliente, frmListadoCotizaciones.
USE Cheques;

-- TiposInsumosPrecision -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS TiposInsumosPrecision (
    IdTipoInsumo        BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(500)    NULL,
    Presentacion        VARCHAR(200)    NULL,
    Factor              DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarTiposInsumosPrecision
CREATE OR REPLACE PROCEDURE Proc_TiposInsumosPrecision_Insertar(pIdTipoInsumo BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(500), pPresentacion VARCHAR(200), pFactor DOUBLE)
BEGIN
    INSERT INTO TiposInsumosPrecision (IdTipoInsumo, IdEmpresa, Descripcion, Presentacion, Factor)
    VALUES (pIdTipoInsumo, pIdEmpresa, pDescripcion, pPresentacion, pFactor);
END //

-- EliminarTiposInsumosPrecision
CREATE OR REPLACE PROCEDURE Proc_TiposInsumosPrecision_Eliminar(pIdTipoInsumo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TiposInsumosPrecision WHERE IdTipoInsumo = pIdTipoInsumo AND IdEmpresa = pIdEmpresa;
END //

-- ModificarTiposInsumosPrecision
CREATE OR REPLACE PROCEDURE Proc_TiposInsumosPrecision_Actualizar(pIdTipoInsumo BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(500), pPresentacion VARCHAR(200), pFactor DOUBLE)
BEGIN
    UPDATE TiposInsumosPrecision SET Descripcion = pDescripcion, Presentacion = pPresentacion, Factor = pFactor
    WHERE IdTipoInsumo = pIdTipoInsumo AND IdEmpresa = pIdEmpresa;
END //

-- CargarTiposInsumosPrecision
CREATE OR REPLACE PROCEDURE Proc_TiposInsumosPrecision_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM TiposInsumosPrecision t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

-- BusquedaTiposInsumosPrecision
CREATE OR REPLACE PROCEDURE Proc_Busqueda_TiposInsumosPrecision(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM TiposInsumosPrecision t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- ProcesosPrecision -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ProcesosPrecision (
    IdProceso           INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(500)    NULL,
    Codigo              VARCHAR(200)    NULL,
    Estado              INT             NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarProcesosPrecision
CREATE OR REPLACE PROCEDURE Proc_ProcesosPrecision_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(500), pCodigo VARCHAR(200), pEstado INT)
BEGIN
    INSERT INTO ProcesosPrecision (IdEmpresa, Descripcion, Codigo, Estado)
    VALUES (pIdEmpresa, pDescripcion, pCodigo, pEstado);
    SELECT LAST_INSERT_ID() AS IdProceso;
END //

-- EliminarProcesosPrecision
CREATE OR REPLACE PROCEDURE Proc_ProcesosPrecision_Eliminar(pIdProceso INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ProcesosPrecision WHERE IdProceso = pIdProceso AND IdEmpresa = pIdEmpresa;
END //

-- ModificarProcesosPrecision
CREATE OR REPLACE PROCEDURE Proc_ProcesosPrecision_Actualizar(pIdProceso INT, pIdEmpresa INT, pDescripcion VARCHAR(500), pCodigo VARCHAR(200), pEstado INT)
BEGIN
    UPDATE ProcesosPrecision SET Descripcion = pDescripcion, Codigo = pCodigo, Estado = pEstado
    WHERE IdProceso = pIdProceso AND IdEmpresa = pIdEmpresa;
END //

-- CargarProcesosPrecision
CREATE OR REPLACE PROCEDURE Proc_ProcesosPrecision_Seleccionar(pIdEmpresa INT, pIdProceso INT, pCodigo VARCHAR(200))
BEGIN
    SELECT t.*
    FROM ProcesosPrecision t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdProceso = -1 OR t.IdProceso = pIdProceso)
      AND (IFNULL(pCodigo, '') = '' OR t.Codigo = pCodigo);
END //

-- BusquedaProcesosPrecision
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ProcesosPrecision(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT t.*, t.IdProceso AS _IdProceso
    FROM ProcesosPrecision t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pEstado = -1 OR t.Estado = pEstado);
END //

DELIMITER ;
-- ProcesosXMaquina -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ProcesosXMaquina (
    IdProceso           INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdMaquina           BIGINT          NOT NULL
);

DELIMITER //

-- InsertarProcesosXMaquina
CREATE OR REPLACE PROCEDURE Proc_ProcesosXMaquina_Insertar(pIdProceso INT, pIdEmpresa INT, pIdMaquina BIGINT)
BEGIN
    INSERT INTO ProcesosXMaquina (IdProceso, IdEmpresa, IdMaquina)
    VALUES (pIdProceso, pIdEmpresa, pIdMaquina);
END //

-- EliminarProcesosXMaquina
CREATE OR REPLACE PROCEDURE Proc_ProcesosXMaquina_Eliminar(pIdProceso INT, pIdEmpresa INT, pIdMaquina BIGINT)
BEGIN
    DELETE FROM ProcesosXMaquina WHERE (pIdProceso = -1 OR IdProceso = pIdProceso) AND IdEmpresa = pIdEmpresa AND (pIdMaquina = -1 OR IdMaquina = pIdMaquina);
END //

-- ModificarProcesosXMaquina
CREATE OR REPLACE PROCEDURE Proc_ProcesosXMaquina_Actualizar(pIdProceso INT, pIdEmpresa INT, pIdMaquina BIGINT)
BEGIN
    UPDATE ProcesosXMaquina SET IdMaquina = pIdMaquina
    WHERE IdProceso = pIdProceso AND IdEmpresa = pIdEmpresa;
END //

-- CargarProcesosXMaquina
CREATE OR REPLACE PROCEDURE Proc_ProcesosXMaquina_Seleccionar(pIdEmpresa INT, pIdProceso BIGINT, pIdMaquina BIGINT)
BEGIN
    -- Por proceso (frmProcesosPrecision): sus máquinas; por máquina (frmMaquinasPrecision): sus procesos.
    IF pIdMaquina = -1 THEN
        SELECT t.IdProceso, t.IdMaquina, m.Placa, m.Descripcion
        FROM ProcesosXMaquina t
        LEFT JOIN Maquinas m ON m.IdMaquina = t.IdMaquina AND m.IdEmpresa = t.IdEmpresa
        WHERE t.IdEmpresa = pIdEmpresa AND (pIdProceso = -1 OR t.IdProceso = pIdProceso)
        ORDER BY m.Placa;
    ELSE
        SELECT t.IdMaquina, t.IdProceso, p.Codigo, p.Descripcion, p.Estado
        FROM ProcesosXMaquina t
        LEFT JOIN ProcesosPrecision p ON p.IdProceso = t.IdProceso AND p.IdEmpresa = t.IdEmpresa
        WHERE t.IdEmpresa = pIdEmpresa AND t.IdMaquina = pIdMaquina AND (pIdProceso = -1 OR t.IdProceso = pIdProceso)
        ORDER BY p.Codigo;
    END IF;
END //

-- BusquedaProcesosXMaquina
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ProcesosXMaquina()
BEGIN
    SELECT t.*
    FROM ProcesosXMaquina t
    WHERE 1 = 1;
END //

DELIMITER ;
-- CotizacionProd -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS CotizacionProd (
    IdCotizacion        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    NumCotizacion       VARCHAR(200)    NULL,
    Fecha               DATETIME        NULL,
    CodigoMoneda        VARCHAR(200)    NULL,
    Usuario             VARCHAR(200)    NULL,
    ConImpuesto         BOOLEAN         NOT NULL DEFAULT 0,
    Observaciones       VARCHAR(500)    NULL,
    Contacto            VARCHAR(200)    NULL,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    FechaHora           DATETIME        NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    FormasPago          VARCHAR(200)    NULL,
    ValidoHasta         DATETIME        NULL,
    DescuentoMonto      DOUBLE          NOT NULL DEFAULT 0,
    IdEmpleado          BIGINT          NOT NULL
);

DELIMITER //

-- InsertarCotizacionProd
CREATE OR REPLACE PROCEDURE Proc_CotizacionProd_Insertar(pIdCotizacion BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pNumCotizacion VARCHAR(200), pFecha DATETIME, pCodigoMoneda VARCHAR(200), pUsuario VARCHAR(200), pConImpuesto BOOLEAN, pObservaciones VARCHAR(500), pContacto VARCHAR(200), pMonto DOUBLE, pFechaHora DATETIME, pEstado INT, pFormasPago VARCHAR(200), pValidoHasta DATETIME, pDescuentoMonto DOUBLE, pIdEmpleado BIGINT)
BEGIN
    INSERT INTO CotizacionProd (IdEmpresa, IdProveedor, NumCotizacion, Fecha, CodigoMoneda, Usuario, ConImpuesto, Observaciones, Contacto, Monto, FechaHora, Estado, FormasPago, ValidoHasta, DescuentoMonto, IdEmpleado)
    VALUES (pIdEmpresa, pIdProveedor, pNumCotizacion, pFecha, pCodigoMoneda, pUsuario, pConImpuesto, pObservaciones, pContacto, pMonto, pFechaHora, pEstado, pFormasPago, pValidoHasta, pDescuentoMonto, pIdEmpleado);
    SELECT LAST_INSERT_ID() AS IdCotizacion;
END //

-- EliminarCotizacionProd
CREATE OR REPLACE PROCEDURE Proc_CotizacionProd_Eliminar(pIdCotizacion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CotizacionProd WHERE IdCotizacion = pIdCotizacion AND IdEmpresa = pIdEmpresa;
END //

-- ModificarCotizacionProd
CREATE OR REPLACE PROCEDURE Proc_CotizacionProd_Actualizar(pIdCotizacion BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pNumCotizacion VARCHAR(200), pFecha DATETIME, pCodigoMoneda VARCHAR(200), pUsuario VARCHAR(200), pConImpuesto BOOLEAN, pObservaciones VARCHAR(500), pContacto VARCHAR(200), pMonto DOUBLE, pFechaHora DATETIME, pEstado INT, pFormasPago VARCHAR(200), pValidoHasta DATETIME, pDescuentoMonto DOUBLE, pIdEmpleado BIGINT)
BEGIN
    UPDATE CotizacionProd SET IdProveedor = pIdProveedor, NumCotizacion = pNumCotizacion, Fecha = pFecha, CodigoMoneda = pCodigoMoneda, Usuario = pUsuario, ConImpuesto = pConImpuesto, Observaciones = pObservaciones, Contacto = pContacto, Monto = pMonto, FechaHora = pFechaHora, Estado = pEstado, FormasPago = pFormasPago, ValidoHasta = pValidoHasta, DescuentoMonto = pDescuentoMonto, IdEmpleado = pIdEmpleado
    WHERE IdCotizacion = pIdCotizacion AND IdEmpresa = pIdEmpresa;
END //

-- CargarCotizacionProd
CREATE OR REPLACE PROCEDURE Proc_CotizacionProd_Seleccionar(pIdEmpresa INT, pIdCotizacion BIGINT, pNumCotizacion VARCHAR(200))
BEGIN
    SELECT t.*, t.FormasPago AS FormaPago
    FROM CotizacionProd t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdCotizacion = -1 OR t.IdCotizacion = pIdCotizacion)
      AND (IFNULL(pNumCotizacion, '') = '' OR t.NumCotizacion = pNumCotizacion);
END //

-- CargarCotizacionProdListado
CREATE OR REPLACE PROCEDURE Proc_CotizacionProd_SeleccionarTodos(pIdEmpresa INT, pIdCotizacion BIGINT, pNumCotizacion VARCHAR(200), pFechaDesde DATETIME, pFechaHasta DATETIME, pIdCliente BIGINT, pEstado INT, pMasterFile VARCHAR(200))
BEGIN
    -- Una fila por línea de cotización con los datos de su cotización; Eficiencia: 100 si la línea ya tiene orden de trabajo.
    SELECT t.IdCotizacion, t.NumCotizacion, t.Fecha, t.FechaHora, t.IdProveedor, p.NombreProveedor, t.Contacto, t.CodigoMoneda,
           t.ConImpuesto, t.FormasPago AS FormaPago, t.ValidoHasta, t.Observaciones,
           d.IdDetalle, d.IdArticulo, d.IdMaster, d.Descripcion, d.Cantidad, d.Costo, d.Detalle, d.FechaEntregaEst,
           d.Cantidad * d.Costo * (1 - d.DescuentoPorc / 100) AS Monto, t.Usuario, t.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado,
           ELT(t.Estado + 1, 'Activo', 'Aprobado', 'Rechazado', 'Anulado') AS Estado, CAST(NULL AS CHAR) AS Imagen,
           CASE WHEN EXISTS (SELECT 1 FROM OrdenTrabajoProd ot WHERE ot.IdCotizacion = t.IdCotizacion AND ot.IdEmpresa = t.IdEmpresa
                             AND ot.IdDetalleCotizacion = d.IdDetalle) THEN 100 ELSE 0 END AS Eficiencia
    FROM CotizacionProd t
    JOIN CotizacionDetalleProd d ON d.IdCotizacion = t.IdCotizacion AND d.IdEmpresa = t.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdCotizacion = -1 OR t.IdCotizacion = pIdCotizacion)
      AND (IFNULL(pNumCotizacion, '') = '' OR t.NumCotizacion = pNumCotizacion)
      AND (pIdCotizacion <> -1 OR t.Fecha BETWEEN pFechaDesde AND pFechaHasta)
      AND (pIdCliente = -1 OR t.IdProveedor = pIdCliente)
      AND (pEstado = -1 OR t.Estado = pEstado)
      AND (IFNULL(pMasterFile, '') = '' OR CAST(d.IdMaster AS CHAR) = pMasterFile)
    ORDER BY t.Fecha DESC, t.NumCotizacion, d.IdDetalle;
END //

-- CargarConsecutivo
CREATE OR REPLACE PROCEDURE Proc_CotizacionProd_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CAST(NumCotizacion AS UNSIGNED)), 0) + 1 AS Consecutivo FROM CotizacionProd WHERE IdEmpresa = pIdEmpresa;
END //

-- BusquedaCotizacionProd
CREATE OR REPLACE PROCEDURE Proc_Busqueda_CotizacionProd(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdCotizacion AS _IdCotizacion
    FROM CotizacionProd t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

-- BusquedaCotizacionProdDetalle: la línea escogida en la orden de trabajo le da su precio (Monto, el de la línea), su cantidad
-- y su cliente.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_CotizacionProd_Detalle(pIdEmpresa INT, pIdCotizacion BIGINT, pIdDetalle INT)
BEGIN
    SELECT t.NumCotizacion, t.Fecha, d.Descripcion, d.Costo AS Monto, t.IdCotizacion AS _IdCotizacion, d.IdDetalle AS _IdDetalle, d.IdMaster AS _IdMaster,
        d.Version AS _Version, t.IdProveedor AS _IdProveedor, t.CodigoMoneda AS _CodigoMoneda, t.Usuario AS _Usuario, t.ConImpuesto AS _ConImpuesto,
        t.Observaciones AS _Observaciones, t.Contacto AS _Contacto, t.FechaHora AS _FechaHora, t.Estado AS _Estado,
        d.FechaEntregaEst AS _FechaEntregaEst, d.DescuentoPorc AS _DescuentoPorc, t.IdEmpleado AS _IdEmpleado, d.Cantidad, p.NombreProveedor AS Cliente
    FROM CotizacionProd t
    JOIN CotizacionDetalleProd d ON d.IdCotizacion = t.IdCotizacion AND d.IdEmpresa = t.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdCotizacion = -1 OR t.IdCotizacion = pIdCotizacion)
      AND (pIdDetalle = -1 OR d.IdDetalle = pIdDetalle);
END //

DELIMITER ;
-- RubroProcesoPrecision -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS RubroProcesoPrecision (
    IdRubro             INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Codigo              VARCHAR(200)    NULL,
    Nombre              VARCHAR(200)    NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    CostoXHora          DOUBLE          NOT NULL DEFAULT 0,
    CodigoMoneda        VARCHAR(200)    NULL,
    TipoCosto           INT             NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarRubroProcesoPrecision: IdRubro es la identidad (la pantalla pasa 0): el siguiente de la empresa.
CREATE OR REPLACE PROCEDURE Proc_RubroProcesoPrecision_Insertar(pIdRubro INT, pIdEmpresa INT, pCodigo VARCHAR(200), pNombre VARCHAR(200), pEstado INT, pCostoXHora DOUBLE, pCodigoMoneda VARCHAR(200), pTipoCosto INT)
BEGIN
    DECLARE vIdRubro INT;
    SELECT IFNULL(MAX(IdRubro), 0) + 1 INTO vIdRubro FROM RubroProcesoPrecision WHERE IdEmpresa = pIdEmpresa;
    INSERT INTO RubroProcesoPrecision (IdRubro, IdEmpresa, Codigo, Nombre, Estado, CostoXHora, CodigoMoneda, TipoCosto)
    VALUES (vIdRubro, pIdEmpresa, pCodigo, pNombre, pEstado, pCostoXHora, pCodigoMoneda, pTipoCosto);
END //

-- EliminarRubroProcesoPrecision
CREATE OR REPLACE PROCEDURE Proc_RubroProcesoPrecision_Eliminar(pIdRubro INT, pIdEmpresa INT)
BEGIN
    DELETE FROM RubroProcesoPrecision WHERE IdRubro = pIdRubro AND IdEmpresa = pIdEmpresa;
END //

-- ModificarRubroProcesoPrecision
CREATE OR REPLACE PROCEDURE Proc_RubroProcesoPrecision_Actualizar(pIdRubro INT, pIdEmpresa INT, pCodigo VARCHAR(200), pNombre VARCHAR(200), pEstado INT, pCostoXHora DOUBLE, pCodigoMoneda VARCHAR(200), pTipoCosto INT)
BEGIN
    UPDATE RubroProcesoPrecision SET Codigo = pCodigo, Nombre = pNombre, Estado = pEstado, CostoXHora = pCostoXHora, CodigoMoneda = pCodigoMoneda, TipoCosto = pTipoCosto
    WHERE IdRubro = pIdRubro AND IdEmpresa = pIdEmpresa;
END //

-- CargarRubroProcesoPrecision
CREATE OR REPLACE PROCEDURE Proc_RubroProcesoPrecision_Seleccionar(pIdRubro INT, pCodigo VARCHAR(200), pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM RubroProcesoPrecision t
    WHERE (pIdRubro < 0 OR t.IdRubro = pIdRubro)
      AND (IFNULL(pCodigo, '') = '' OR t.Codigo = pCodigo)
      AND t.IdEmpresa = pIdEmpresa;
END //

-- BusquedaRubroProcesoPrecision
CREATE OR REPLACE PROCEDURE Proc_Busqueda_RubroProcesoPrecision(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdRubro AS _IdRubro, t.CostoXHora AS _CostoXHora
    FROM RubroProcesoPrecision t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- CotizacionDetalleProd -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS CotizacionDetalleProd (
    IdCotizacion        BIGINT          NOT NULL,
    IdDetalle           INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Codigo              VARCHAR(200)    NULL,
    Descripcion         VARCHAR(500)    NULL,
    IdMaster            BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    Costo               DOUBLE          NOT NULL DEFAULT 0,
    Impuesto            DOUBLE          NOT NULL DEFAULT 0,
    Detalle             VARCHAR(500)    NULL,
    Presentacion        VARCHAR(200)    NULL,
    Version             INT             NOT NULL DEFAULT 0,
    FechaEntregaEst     DATETIME        NULL,
    DescuentoPorc       DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarCotizacionDetalleProd
CREATE OR REPLACE PROCEDURE Proc_CotizacionDetalleProd_Insertar(pIdCotizacion BIGINT, pIdDetalle INT, pIdEmpresa INT, pIdArticulo BIGINT, pCodigo VARCHAR(200), pDescripcion VARCHAR(500), pIdMaster BIGINT, pCantidad DOUBLE, pCosto DOUBLE, pImpuesto DOUBLE, pDetalle VARCHAR(500), pPresentacion VARCHAR(200), pVersion INT, pFechaEntregaEst DATETIME, pDescuentoPorc DOUBLE)
BEGIN
    INSERT INTO CotizacionDetalleProd (IdCotizacion, IdDetalle, IdEmpresa, IdArticulo, Codigo, Descripcion, IdMaster, Cantidad, Costo, Impuesto, Detalle, Presentacion, Version, FechaEntregaEst, DescuentoPorc)
    VALUES (pIdCotizacion, pIdDetalle, pIdEmpresa, pIdArticulo, pCodigo, pDescripcion, pIdMaster, pCantidad, pCosto, pImpuesto, pDetalle, pPresentacion, pVersion, pFechaEntregaEst, pDescuentoPorc);
END //

-- EliminarCotizacionDetalleProd
CREATE OR REPLACE PROCEDURE Proc_CotizacionDetalleProd_Eliminar(pIdCotizacion BIGINT, pIdDetalle INT, pIdEmpresa INT)
BEGIN
    DELETE FROM CotizacionDetalleProd WHERE IdCotizacion = pIdCotizacion AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle) AND IdEmpresa = pIdEmpresa;
END //

-- ModificarCotizacionDetalleProd
CREATE OR REPLACE PROCEDURE Proc_CotizacionDetalleProd_Actualizar(pIdCotizacion BIGINT, pIdDetalle INT, pIdEmpresa INT, pIdArticulo BIGINT, pCodigo VARCHAR(200), pDescripcion VARCHAR(500), pIdMaster BIGINT, pCantidad DOUBLE, pCosto DOUBLE, pImpuesto DOUBLE, pDetalle VARCHAR(500), pPresentacion VARCHAR(200), pVersion INT, pFechaEntregaEst DATETIME, pDescuentoPorc DOUBLE)
BEGIN
    UPDATE CotizacionDetalleProd SET IdArticulo = pIdArticulo, Codigo = pCodigo, Descripcion = pDescripcion, IdMaster = pIdMaster, Cantidad = pCantidad, Costo = pCosto, Impuesto = pImpuesto, Detalle = pDetalle, Presentacion = pPresentacion, Version = pVersion, FechaEntregaEst = pFechaEntregaEst, DescuentoPorc = pDescuentoPorc
    WHERE IdCotizacion = pIdCotizacion AND IdDetalle = pIdDetalle AND IdEmpresa = pIdEmpresa;
END //

-- CargarCotizacionDetalleProd: las líneas de una cotización (una nueva, -1, aún no tiene).
CREATE OR REPLACE PROCEDURE Proc_CotizacionDetalleProd_Seleccionar(pIdCotizacion BIGINT, pIdEmpresa INT, pIdDetalle INT)
BEGIN
    SELECT t.IdCotizacion, t.IdDetalle, t.IdArticulo, t.Codigo, t.Descripcion, t.IdMaster, t.Version, t.Presentacion,
           t.Cantidad, t.Cantidad AS CantidadOriginal, t.Costo, t.Costo AS CostoOriginal, t.DescuentoPorc, t.Impuesto,
           t.Cantidad * t.Costo * (1 - t.DescuentoPorc / 100) AS Total, t.FechaEntregaEst AS FechaEntrega, t.Detalle
    FROM CotizacionDetalleProd t
    WHERE t.IdCotizacion = pIdCotizacion
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdDetalle = -1 OR t.IdDetalle = pIdDetalle)
    ORDER BY t.IdDetalle;
END //

-- BusquedaCotizacionDetalleProd
CREATE OR REPLACE PROCEDURE Proc_Busqueda_CotizacionDetalleProd(pIdEmpresa INT, pIdMaster BIGINT)
BEGIN
    SELECT t.*
    FROM CotizacionDetalleProd t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdMaster = -1 OR t.IdMaster = pIdMaster);
END //


DELIMITER ;

-- MasterFile (planos de producción, clsInfoMasterFile) ---------------------------------------------------
-- Estado: clsInfoMasterFile.Estados (0 proyectado, 1 artículo).
CREATE TABLE IF NOT EXISTS MasterFile (
    IdMaster            BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Version             INT             NOT NULL DEFAULT 1,
    Fecha               DATETIME        NULL,
    NumPlano            VARCHAR(200)    NULL,
    Descripcion         VARCHAR(500)    NULL,
    Observaciones       VARCHAR(1000)   NULL,
    CantPiezas          DOUBLE          NOT NULL DEFAULT 0,
    Estado              INT             NOT NULL DEFAULT 0,
    IdProveedor         BIGINT          NOT NULL DEFAULT -1,
    FechaCreacion       DATETIME        NULL,
    UsuarioCreacion     VARCHAR(100)    NULL,
    CostoTotal          DOUBLE          NOT NULL DEFAULT 0,
    Impuesto            DOUBLE          NOT NULL DEFAULT 0,
    PrecioFinal         DOUBLE          NOT NULL DEFAULT 0,
    Precio              DOUBLE          NOT NULL DEFAULT 0,
    IdArticulo          BIGINT          NULL,
    CodigoMoneda        VARCHAR(10)     NULL,
    TipoCambio          DOUBLE          NOT NULL DEFAULT 1,
    NumParte            VARCHAR(100)    NULL,
    Revision            VARCHAR(50)     NULL,
    NumHoja             VARCHAR(50)     NULL,
    PorcUtilidad        DOUBLE          NOT NULL DEFAULT 0,
    IdEmpleado          BIGINT          NOT NULL DEFAULT -1,
    Notas               VARCHAR(2000)   NULL,
    PRIMARY KEY (IdMaster, IdEmpresa, Version)
);

DELIMITER //

-- Listado de la última versión de cada plano; pIdMaster -1, pNumPlano '-1' y pIdCliente -1: todos.
CREATE OR REPLACE PROCEDURE Proc_MasterFile_Seleccionar_Listado(pIdMaster BIGINT, pNumPlano VARCHAR(200), pIdEmpresa INT,
    pFechaDesde DATETIME, pFechaHasta DATETIME, pIdCliente BIGINT)
BEGIN
    SELECT m.IdMaster, m.IdEmpresa, m.Version, m.Fecha, m.NumPlano, m.NumParte, m.Revision, m.NumHoja, m.Descripcion, m.Observaciones,
           m.CantPiezas, m.Estado, CASE m.Estado WHEN 0 THEN 'Proyectado' ELSE 'Articulo' END AS NombreEstado,
           m.IdProveedor, m.FechaCreacion, m.UsuarioCreacion, m.CostoTotal, m.Impuesto, m.Precio, m.PrecioFinal, m.PorcUtilidad,
           m.IdArticulo, m.CodigoMoneda, m.TipoCambio
    FROM MasterFile m
    WHERE m.IdEmpresa = pIdEmpresa
      AND m.Version = (SELECT MAX(v.Version) FROM MasterFile v WHERE v.IdMaster = m.IdMaster AND v.IdEmpresa = m.IdEmpresa)
      AND (pIdMaster = -1 OR m.IdMaster = pIdMaster)
      AND (IFNULL(pNumPlano, '-1') = '-1' OR m.NumPlano LIKE CONCAT('%', pNumPlano, '%'))
      AND m.Fecha BETWEEN pFechaDesde AND pFechaHasta
      AND (pIdCliente = -1 OR m.IdProveedor = pIdCliente)
    ORDER BY m.Fecha DESC, m.NumPlano;
END //

DELIMITER ;

-- Órdenes de trabajo de producción (clsInfoOrdenTrabajoProd) -------------------------------------------
-- Estado: clsInfoOrdenTrabajoProd.Estados; IdCompraVenta: la factura que la cobró (-1 sin facturar).
CREATE TABLE IF NOT EXISTS OrdenTrabajoProd (
    IdOrdenTrabajo      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdMaster            BIGINT          NOT NULL DEFAULT -1,
    IdCotizacion        BIGINT          NOT NULL DEFAULT -1,
    IdProveedor         BIGINT          NOT NULL DEFAULT -1,
    NumOrdenTrabajo     VARCHAR(50)     NOT NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    CodigoMoneda        VARCHAR(10)     NULL,
    Usuario             VARCHAR(100)    NULL,
    Detalle             VARCHAR(1000)   NULL,
    FechaCreacion       DATETIME        NULL,
    FechaEntrega        DATETIME        NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    Impuesto            DOUBLE          NOT NULL DEFAULT 0,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    Version             INT             NOT NULL DEFAULT 1,
    Prioridad           INT             NOT NULL DEFAULT 0,
    NumOrdenCompra      VARCHAR(100)    NULL,
    IdDetalleCotizacion INT             NOT NULL DEFAULT -1,
    VersionIngenieria   INT             NOT NULL DEFAULT -1,
    IdCompraVenta       BIGINT          NOT NULL DEFAULT -1
);
-- VersionIngenieria -1: sin versión de ingeniería aún (la lista de órdenes lo lee así; el insertar no la pasa).
ALTER TABLE OrdenTrabajoProd ALTER COLUMN VersionIngenieria SET DEFAULT -1;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CAST(NumOrdenTrabajo AS UNSIGNED)), 0) + 1 AS Consecutivo FROM OrdenTrabajoProd WHERE IdEmpresa = pIdEmpresa;
END //

-- pIdOrdenTrabajo llega como la orden nueva (sin número aún); el procedimiento da el número.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Insertar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdMaster BIGINT, pIdCotizacion BIGINT,
    pIdProveedor BIGINT, pNumOrdenTrabajo VARCHAR(50), pEstado INT, pCodigoMoneda VARCHAR(10), pUsuario VARCHAR(100), pDetalle VARCHAR(1000),
    pFechaCreacion DATETIME, pFechaEntrega DATETIME, pCantidad DOUBLE, pImpuesto DOUBLE, pMonto DOUBLE, pVersion INT, pPrioridad INT,
    pNumOrdenCompra VARCHAR(100), pIdDetalleCotizacion INT)
BEGIN
    INSERT INTO OrdenTrabajoProd (IdEmpresa, IdMaster, IdCotizacion, IdProveedor, NumOrdenTrabajo, Estado, CodigoMoneda, Usuario, Detalle,
        FechaCreacion, FechaEntrega, Cantidad, Impuesto, Monto, Version, Prioridad, NumOrdenCompra, IdDetalleCotizacion)
    VALUES (pIdEmpresa, pIdMaster, pIdCotizacion, pIdProveedor, pNumOrdenTrabajo, pEstado, pCodigoMoneda, pUsuario, pDetalle,
        pFechaCreacion, pFechaEntrega, pCantidad, pImpuesto, pMonto, pVersion, pPrioridad, pNumOrdenCompra, pIdDetalleCotizacion);
    SELECT LAST_INSERT_ID() AS IdOrdenTrabajo;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Actualizar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdMaster BIGINT, pIdCotizacion BIGINT,
    pIdProveedor BIGINT, pNumOrdenTrabajo VARCHAR(50), pEstado INT, pCodigoMoneda VARCHAR(10), pUsuario VARCHAR(100), pDetalle VARCHAR(1000),
    pFechaCreacion DATETIME, pFechaEntrega DATETIME, pCantidad DOUBLE, pImpuesto DOUBLE, pMonto DOUBLE, pVersion INT, pPrioridad INT,
    pNumOrdenCompra VARCHAR(100), pIdDetalleCotizacion INT)
BEGIN
    UPDATE OrdenTrabajoProd SET IdMaster = pIdMaster, IdCotizacion = pIdCotizacion, IdProveedor = pIdProveedor, NumOrdenTrabajo = pNumOrdenTrabajo,
        Estado = pEstado, CodigoMoneda = pCodigoMoneda, Usuario = pUsuario, Detalle = pDetalle, FechaCreacion = pFechaCreacion,
        FechaEntrega = pFechaEntrega, Cantidad = pCantidad, Impuesto = pImpuesto, Monto = pMonto, Version = pVersion, Prioridad = pPrioridad,
        NumOrdenCompra = pNumOrdenCompra, IdDetalleCotizacion = pIdDetalleCotizacion
    WHERE IdOrdenTrabajo = pIdOrdenTrabajo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Eliminar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM OrdenTrabajoProd WHERE IdOrdenTrabajo = pIdOrdenTrabajo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Actualizar_Estado(pIdOT BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE OrdenTrabajoProd SET Estado = pEstado, IdCompraVenta = IF(pIdCompraVenta = -1, IdCompraVenta, pIdCompraVenta)
    WHERE IdOrdenTrabajo = pIdOT AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Actualizar_VersionIngenieria(pIdOT BIGINT, pIdEmpresa INT, pVersionIngenieria INT)
BEGIN
    UPDATE OrdenTrabajoProd SET VersionIngenieria = pVersionIngenieria WHERE IdOrdenTrabajo = pIdOT AND IdEmpresa = pIdEmpresa;
END //

-- Una orden por id o número, o las de un plano (-1 / '' no filtran).
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Seleccionar(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pNumOT VARCHAR(50), pIdMaster BIGINT)
BEGIN
    SELECT t.*, p.NombreProveedor, m.NumPlano, m.Descripcion AS DescripcionMF, ELT(t.Estado + 1, 'En Preparacion', 'Ingenieria', 'Ingenieria Revision', 'Produccion', 'Solicitud Material', 'Iniciada', 'En Proceso', 'En Inspeccion', 'Finalizada', 'Aprobado', 'Gestion Diseño', 'Activo', 'Aplicada', 'Cancelado', 'Con Insumos', 'Ninguno', 'No Conforme', 'No Definido', 'Pendiente', 'Planificada', 'Registrada', 'Verificado') AS DEstado
    FROM OrdenTrabajoProd t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
    LEFT JOIN MasterFile m ON m.IdMaster = t.IdMaster AND m.IdEmpresa = t.IdEmpresa AND m.Version = t.Version
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdOrdenTrabajo = -1 OR t.IdOrdenTrabajo = pIdOrdenTrabajo)
      AND (IFNULL(pNumOT, '') = '' OR t.NumOrdenTrabajo = pNumOT)
      AND (pIdMaster = -1 OR t.IdMaster = pIdMaster);
END //

-- Listados de órdenes: pTipoBusqueda 0 administración (creación en el rango y estado), 1 revisión de
-- ingeniería (también las Aplicada 12, las que su Revisión Master File deja y donde se aprueban), 2 producción,
-- 3 por facturar (frmListadoSolicitudesFacturacion, sin rango de fechas). El rango de
-- entrega filtra por FechaEntrega salvo que empiece en 1900-01-01 (la pantalla sin rango).
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Seleccionar_Todos(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pNumOT VARCHAR(50),
    pFechaDesde DATETIME, pFechaHasta DATETIME, pIdCliente BIGINT, pEstado INT, pTipoBusqueda INT, pFechaEntregaDesde DATETIME, pFechaEntregaHasta DATETIME)
BEGIN
    SELECT CAST(0 AS INT) AS checkOT, t.IdOrdenTrabajo, t.NumOrdenTrabajo, t.IdProveedor, p.NombreProveedor, t.IdMaster, t.Version,
           t.VersionIngenieria, m.NumPlano, m.Revision, m.Descripcion AS DescripcionMF, m.Descripcion AS DescripcionMasterFile,
           m.IdArticulo, m.IdArticulo AS IdArticulo1, t.IdDetalleCotizacion, t.FechaCreacion, t.FechaEntrega, t.Cantidad,
           CASE WHEN t.Cantidad = 0 THEN 0 ELSE t.Monto / t.Cantidad END AS PrecioUnitario, t.Monto, t.Impuesto, t.Monto + t.Impuesto AS Total,
           m.CostoTotal, t.CodigoMoneda, t.Detalle, t.Usuario, t.Prioridad, t.NumOrdenCompra, t.NumOrdenCompra AS OrdenCompra,
           t.Estado AS IdEstado, ELT(t.Estado + 1, 'En Preparacion', 'Ingenieria', 'Ingenieria Revision', 'Produccion', 'Solicitud Material', 'Iniciada', 'En Proceso', 'En Inspeccion', 'Finalizada', 'Aprobado', 'Gestion Diseño', 'Activo', 'Aplicada', 'Cancelado', 'Con Insumos', 'Ninguno', 'No Conforme', 'No Definido', 'Pendiente', 'Planificada', 'Registrada', 'Verificado') AS Estado,
           t.IdCompraVenta > 0 AS Facturada, t.IdCompraVenta <= 0 AND t.Estado = 8 AS PendienteFacturar,
           t.Estado = 8 AS EnviadoProductoTerminado, CAST(-1 AS SIGNED) AS IdSolicitud, CAST(0 AS INT) AS Tipo
    FROM OrdenTrabajoProd t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
    LEFT JOIN MasterFile m ON m.IdMaster = t.IdMaster AND m.IdEmpresa = t.IdEmpresa AND m.Version = t.Version
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdOrdenTrabajo = -1 OR t.IdOrdenTrabajo = pIdOrdenTrabajo)
      AND (IFNULL(pNumOT, '') = '' OR t.NumOrdenTrabajo = pNumOT)
      AND (pIdCliente = -1 OR t.IdProveedor = pIdCliente)
      AND (DATE(IFNULL(pFechaEntregaDesde, '1900-01-01')) <= '1900-01-01'
           OR DATE(t.FechaEntrega) BETWEEN DATE(pFechaEntregaDesde) AND DATE(pFechaEntregaHasta))
      AND CASE pTipoBusqueda
            WHEN 0 THEN DATE(t.FechaCreacion) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta) AND (pEstado = -1 OR t.Estado = pEstado)
            WHEN 1 THEN t.Estado IN (1, 2, 12)
            WHEN 2 THEN t.Estado IN (3, 4, 5, 6, 7)
            WHEN 3 THEN t.Estado = 8 AND t.IdCompraVenta <= 0
            ELSE 1 END
    ORDER BY t.FechaCreacion DESC, t.IdOrdenTrabajo DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_OrdenTrabajoProd(pIdEmpresa INT)
BEGIN
    SELECT t.IdOrdenTrabajo AS _IdOrdenTrabajo, t.NumOrdenTrabajo, p.NombreProveedor AS Descripcion, t.FechaCreacion,
        t.IdDetalleCotizacion AS _IdDetalleCotizacion
    FROM OrdenTrabajoProd t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa ORDER BY t.FechaCreacion DESC;
END //

DELIMITER ;

-- Insumos de las órdenes de trabajo (clsInfoOrdenTrabajoProdArticulos) ------------------------------
CREATE TABLE IF NOT EXISTS OrdenTrabajoProdArticulos (
    IdOrdenTrabajo      BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdDetalleArticulo   INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    IdDetalleProceso    INT             NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    CostoBase           DOUBLE          NOT NULL DEFAULT 0,
    CostoFinal          DOUBLE          NOT NULL DEFAULT 0,
    Detalle             VARCHAR(500)    NULL,
    PRIMARY KEY (IdOrdenTrabajo, IdEmpresa, IdDetalleArticulo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdArticulos_Insertar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdDetalleArticulo INT, pIdArticulo BIGINT, pIdDetalleProceso INT, pCantidad DOUBLE, pCostoBase DOUBLE, pCostoFinal DOUBLE, pDetalle VARCHAR(500))
BEGIN
    INSERT INTO OrdenTrabajoProdArticulos (IdOrdenTrabajo, IdEmpresa, IdDetalleArticulo, IdArticulo, IdDetalleProceso, Cantidad, CostoBase, CostoFinal, Detalle)
    VALUES (pIdOrdenTrabajo, pIdEmpresa, pIdDetalleArticulo, pIdArticulo, pIdDetalleProceso, pCantidad, pCostoBase, pCostoFinal, pDetalle);
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdArticulos_Eliminar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdDetalleArticulo INT, pIdArticulo BIGINT)
BEGIN
    DELETE FROM OrdenTrabajoProdArticulos WHERE IdOrdenTrabajo = pIdOrdenTrabajo AND IdEmpresa = pIdEmpresa AND IdDetalleArticulo = pIdDetalleArticulo AND IdArticulo = pIdArticulo;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdArticulos_Actualizar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdDetalleArticulo INT, pIdArticulo BIGINT, pIdDetalleProceso INT, pCantidad DOUBLE, pCostoBase DOUBLE, pCostoFinal DOUBLE, pDetalle VARCHAR(500))
BEGIN
    UPDATE OrdenTrabajoProdArticulos SET IdArticulo = pIdArticulo, IdDetalleProceso = pIdDetalleProceso, Cantidad = pCantidad, CostoBase = pCostoBase, CostoFinal = pCostoFinal, Detalle = pDetalle
    WHERE IdOrdenTrabajo = pIdOrdenTrabajo AND IdEmpresa = pIdEmpresa AND IdDetalleArticulo = pIdDetalleArticulo;
END //

-- Insumos de las órdenes en un estado (frmSolicitudMateriales: aprobadas); -1 / '' no filtran.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Seleccionar_Insumos(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pNumOT VARCHAR(50), pEstado INT)
BEGIN
    SELECT CAST(0 AS INT) AS CheckRecibirMaterial, ot.IdOrdenTrabajo, ot.NumOrdenTrabajo, ot.FechaCreacion, ot.IdProveedor, p.NombreProveedor,
           ot.IdMaster, ot.Version, ot.VersionIngenieria, m.NumPlano, ot.Estado AS IdEstado,
           ELT(ot.Estado + 1, 'En Preparacion', 'Ingenieria', 'Ingenieria Revision', 'Produccion', 'Solicitud Material', 'Iniciada',
               'En Proceso', 'En Inspeccion', 'Finalizada', 'Aprobado', 'Gestion Diseño', 'Activo', 'Aplicada', 'Cancelado', 'Con Insumos',
               'Ninguno', 'No Conforme', 'No Definido', 'Pendiente', 'Planificada', 'Registrada', 'Verificado') AS Estado,
           d.IdDetalleArticulo, d.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, a.Existencias, d.Cantidad AS CantidadInsumo,
           d.Cantidad, d.Cantidad AS CantPendiente, d.Cantidad AS CantDespachar, ot.FechaEntrega, d.Detalle AS DetalleIngenieria,
           d.CostoBase, d.CostoFinal,
           d.Cantidad * d.CostoFinal AS Monto, d.Cantidad * d.CostoFinal * a.Impuesto / 100 AS Impuesto, ot.CodigoMoneda, d.Detalle, ot.Usuario
    FROM OrdenTrabajoProdArticulos d
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = d.IdOrdenTrabajo AND ot.IdEmpresa = d.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = ot.IdProveedor AND p.IdEmpresa = ot.IdEmpresa
    LEFT JOIN MasterFile m ON m.IdMaster = ot.IdMaster AND m.IdEmpresa = ot.IdEmpresa AND m.Version = ot.Version
    WHERE d.IdEmpresa = pIdEmpresa
      AND (pIdOrdenTrabajo = -1 OR d.IdOrdenTrabajo = pIdOrdenTrabajo)
      AND (IFNULL(pNumOT, '') = '' OR ot.NumOrdenTrabajo = pNumOT)
      AND (pEstado = -1 OR ot.Estado = pEstado)
    ORDER BY ot.NumOrdenTrabajo, d.IdDetalleArticulo;
END //

DELIMITER ;
