-- Pólizas de importación y sus líneas (clsInfoPoliza, clsInfoPolizaDetalle: frmListaPolizas, frmCargaFacturaInventario), recetas (clsInfoRecetas, clsInfoRecetasDetalles:
-- frmRecetas, frmRecetasListado) y la búsqueda de códigos CABYS de los artículos (frmCargaFacturaInventario).
-- Columnas de las clases clsInfo...; parámetros en el orden del DAL.
USE Cheques;

-- Estado es clsInfoPoliza.Estados (0 pendiente, 1 anulada, 2 cargada, ...).
CREATE TABLE IF NOT EXISTS Poliza (
    IdPoliza        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NumeroTemporal  VARCHAR(50)     NULL,
    Fecha           DATETIME        NOT NULL,
    IdProveedor     BIGINT          NOT NULL DEFAULT -1,
    Usuario         VARCHAR(50)     NULL,
    NumPoliza       VARCHAR(50)     NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    CodigoBL        VARCHAR(50)     NULL,
    KEY IX_Poliza_Empresa (IdEmpresa, Fecha)
);

-- Líneas de la póliza: lo que dice la factura (Excel), lo calculado y lo que el artículo tenía (Anterior/Sistema).
CREATE TABLE IF NOT EXISTS PolizaDetalle (
    IdPoliza                 BIGINT          NOT NULL,
    IdDetalle                INT             NOT NULL,
    IdEmpresa                INT             NOT NULL,
    CodigoExcel              VARCHAR(200)    NULL,
    DescripcionExcel         VARCHAR(200)    NULL,
    BultoExcel               DOUBLE          NULL,
    PresentacionExcel        VARCHAR(200)    NULL,
    CantidadBultosExcel      DOUBLE          NULL,
    CantidadExcel            DOUBLE          NULL,
    PrecioExcel              DOUBLE          NULL,
    TotalExcel               DOUBLE          NULL,
    TipoCambio               DOUBLE          NULL,
    SubTotal                 DOUBLE          NULL,
    Gasto                    DOUBLE          NULL,
    SubTotal2                DOUBLE          NULL,
    Utilidad                 DOUBLE          NULL,
    PrecioVenta              DOUBLE          NULL,
    Estado                   INT             NULL,
    IdArticulo               BIGINT          NULL,
    DescripcionSistema       VARCHAR(200)    NULL,
    PresentacionSistema      VARCHAR(200)    NULL,
    CostoSistema             DOUBLE          NULL,
    PrecioSistema            DOUBLE          NULL,
    FechaAnterior            DATETIME        NULL,
    EnExistencias            DOUBLE          NULL,
    IdPolizaAnterior         BIGINT          NULL,
    Ubicacion1Anterior       VARCHAR(200)    NULL,
    GastoAnterior            DOUBLE          NULL,
    IdProveedorAnterior      BIGINT          NULL,
    ImpuestoVenta            DOUBLE          NULL,
    IdProveedor              BIGINT          NULL,
    IdClasificacion          INT             NULL,
    IdClasificacionSistema   INT             NULL,
    Fecha                    DATETIME        NULL,
    CodigoBarras             VARCHAR(200)    NULL,
    NumeroFactura            VARCHAR(200)    NULL,
    CodigoMonedaInv          VARCHAR(200)    NULL,
    IdDivision               INT             NULL,
    IdDivisionAnterior       INT             NULL,
    IdGrupo                  INT             NULL,
    IdGrupoAnterior          INT             NULL,
    Descuento                DOUBLE          NULL,
    DescuentoAnterior        DOUBLE          NULL,
    IdOrigen                 BIGINT          NULL,
    IdOrigenAnterior         BIGINT          NULL,
    CodigoCABYS              VARCHAR(200)    NULL,
    CABYSAnterior            VARCHAR(200)    NULL,
    PRIMARY KEY (IdEmpresa, IdPoliza, IdDetalle)
);

-- Una receta: el artículo recetado, el doctor y a nombre de quién; sus líneas en RecetasDetalles.
CREATE TABLE IF NOT EXISTS Recetas (
    IdReceta        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    IdArticulo      BIGINT          NOT NULL DEFAULT -1,
    Descripcion     VARCHAR(500)    NULL,
    CodigoDoctor    INT             NOT NULL DEFAULT -1,
    Cantidad        DOUBLE          NOT NULL DEFAULT 0,
    IdEmpleado      BIGINT          NOT NULL DEFAULT -1,
    ANombreDe       VARCHAR(200)    NULL,
    KEY IX_Recetas_Empresa (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS RecetasDetalles (
    IdReceta        BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdRecetaDetalle INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    Descripcion     VARCHAR(500)    NULL,
    Cantidad        DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdReceta, IdRecetaDetalle)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Poliza_Insertar(pIdEmpresa INT, pNumeroTemporal VARCHAR(50), pFecha DATETIME, pIdProveedor BIGINT,
    pUsuario VARCHAR(50), pNumPoliza VARCHAR(50), pEstado INT, pCodigoBL VARCHAR(50))
BEGIN
    INSERT INTO Poliza (IdEmpresa, NumeroTemporal, Fecha, IdProveedor, Usuario, NumPoliza, Estado, CodigoBL)
    VALUES (pIdEmpresa, pNumeroTemporal, pFecha, pIdProveedor, pUsuario, pNumPoliza, pEstado, pCodigoBL);
    SELECT LAST_INSERT_ID() AS IdPoliza;
END //

CREATE OR REPLACE PROCEDURE Proc_Poliza_Actualizar(pIdPoliza BIGINT, pIdEmpresa INT, pNumeroTemporal VARCHAR(50), pFecha DATETIME,
    pIdProveedor BIGINT, pUsuario VARCHAR(50), pNumPoliza VARCHAR(50), pEstado INT, pCodigoBL VARCHAR(50))
BEGIN
    UPDATE Poliza SET NumeroTemporal = pNumeroTemporal, Fecha = pFecha, IdProveedor = pIdProveedor, Usuario = pUsuario,
           NumPoliza = pNumPoliza, Estado = pEstado, CodigoBL = pCodigoBL
    WHERE IdPoliza = pIdPoliza AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Poliza_Eliminar(pIdPoliza BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Poliza WHERE IdPoliza = pIdPoliza AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Poliza_ActualizarProveedor(pIdPoliza BIGINT, pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    UPDATE Poliza SET IdProveedor = pIdProveedor WHERE IdPoliza = pIdPoliza AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Poliza_ActualizarEstado(pIdPoliza BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE Poliza SET Estado = pEstado WHERE IdPoliza = pIdPoliza AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Poliza_ActualizarNumeroTemporal(pIdPoliza BIGINT, pIdEmpresa INT, pNumeroTemporal VARCHAR(50))
BEGIN
    UPDATE Poliza SET NumeroTemporal = pNumeroTemporal WHERE IdPoliza = pIdPoliza AND IdEmpresa = pIdEmpresa;
END //

-- Filtros: pEstado -1 (Todos) o 7 (cscNinguno, la carga por id) no filtran el estado; '' el número temporal;
-- -1 la póliza y el proveedor.
CREATE OR REPLACE PROCEDURE Proc_Poliza_Seleccionar(pIdEmpresa INT, pEstado INT, pNumeroTemporal VARCHAR(50), pIdPoliza BIGINT,
    pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT)
BEGIN
    SELECT p.IdPoliza, p.IdEmpresa, p.NumeroTemporal, p.NumPoliza, p.CodigoBL, p.Fecha, p.IdProveedor, pr.NombreProveedor,
           p.Usuario, p.Estado,
           CASE p.Estado WHEN 0 THEN 'Pendiente' WHEN 1 THEN 'Anulado' WHEN 2 THEN 'Cargado' WHEN 3 THEN 'Aprobado'
                WHEN 4 THEN 'Por Facturar' WHEN 5 THEN 'Temporal' ELSE '' END AS DEstado
    FROM Poliza p
    LEFT JOIN Proveedores pr ON pr.IdEmpresa = p.IdEmpresa AND pr.IdProveedor = p.IdProveedor
    WHERE p.IdEmpresa = pIdEmpresa
      AND (pEstado IN (-1, 7) OR p.Estado = pEstado)
      AND (IFNULL(pNumeroTemporal, '') = '' OR p.NumeroTemporal = pNumeroTemporal)
      AND (pIdPoliza = -1 OR p.IdPoliza = pIdPoliza)
      AND p.Fecha BETWEEN pFechaInicio AND pFechaFin
      AND (pIdProveedor = -1 OR p.IdProveedor = pIdProveedor)
    ORDER BY p.Fecha DESC, p.IdPoliza DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Poliza(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT p.IdPoliza AS _IdPoliza, p.NumeroTemporal AS Numero, p.NumPoliza, p.Fecha, pr.NombreProveedor AS Proveedor, p.CodigoBL,
        p.IdProveedor AS _IdProveedor, pr.Codigo AS _CodigoProveedor
    FROM Poliza p
    LEFT JOIN Proveedores pr ON pr.IdEmpresa = p.IdEmpresa AND pr.IdProveedor = p.IdProveedor
    WHERE p.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR p.Estado = pEstado)
    ORDER BY p.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Recetas_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdArticulo BIGINT, pDescripcion VARCHAR(500),
    pCodigoDoctor INT, pCantidad DOUBLE, pIdEmpleado BIGINT, pANombreDe VARCHAR(200))
BEGIN
    INSERT INTO Recetas (IdEmpresa, Fecha, IdArticulo, Descripcion, CodigoDoctor, Cantidad, IdEmpleado, ANombreDe)
    VALUES (pIdEmpresa, pFecha, pIdArticulo, pDescripcion, pCodigoDoctor, pCantidad, pIdEmpleado, pANombreDe);
    SELECT LAST_INSERT_ID() AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Recetas_Actualizar(pIdReceta BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdArticulo BIGINT,
    pDescripcion VARCHAR(500), pCodigoDoctor INT, pCantidad DOUBLE, pIdEmpleado BIGINT, pANombreDe VARCHAR(200))
BEGIN
    UPDATE Recetas SET Fecha = pFecha, IdArticulo = pIdArticulo, Descripcion = pDescripcion, CodigoDoctor = pCodigoDoctor,
           Cantidad = pCantidad, IdEmpleado = pIdEmpleado, ANombreDe = pANombreDe
    WHERE IdReceta = pIdReceta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Recetas_Eliminar(pIdReceta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM RecetasDetalles WHERE IdReceta = pIdReceta AND IdEmpresa = pIdEmpresa;
    DELETE FROM Recetas WHERE IdReceta = pIdReceta AND IdEmpresa = pIdEmpresa;
END //

-- El número que tendrá la próxima receta.
CREATE OR REPLACE PROCEDURE Proc_Recetas_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(IdReceta), 0) + 1 AS IdReceta FROM Recetas;
END //

-- Listado de recetas por artículo (-1 todos) y doctor (-1 todos) entre fechas, con sus líneas.
CREATE OR REPLACE PROCEDURE Proc_Recetas_Seleccionar(pIdEmpresa INT, pIdArticulo BIGINT, pCodigoDoctor INT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT r.IdReceta, r.Fecha, d.NombreDoctor, IFNULL(a.Descripcion, dt.Descripcion) AS Medicamento,
           c.Descripcion AS Clasificacion, dt.Cantidad, dt.Descripcion AS Detalle
    FROM Recetas r
    JOIN RecetasDetalles dt ON dt.IdEmpresa = r.IdEmpresa AND dt.IdReceta = r.IdReceta
    LEFT JOIN Articulos a ON a.IdEmpresa = dt.IdEmpresa AND a.IdArticulo = dt.IdArticulo
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion
    LEFT JOIN Doctores d ON d.IdEmpresa = r.IdEmpresa AND d.CodigoDoctor = r.CodigoDoctor
    WHERE r.IdEmpresa = pIdEmpresa AND r.Fecha BETWEEN pFechaInicio AND pFechaFin
      AND (pIdArticulo = -1 OR dt.IdArticulo = pIdArticulo)
      AND (pCodigoDoctor = -1 OR r.CodigoDoctor = pCodigoDoctor)
    ORDER BY r.Fecha, r.IdReceta, dt.IdRecetaDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Recetas(pIdEmpresa INT)
BEGIN
    SELECT r.IdReceta AS NumReceta, r.Fecha, d.NombreDoctor AS Doctor, r.ANombreDe, r.IdEmpresa AS _IdEmpresa,
           r.CodigoDoctor AS _CodigoDoctor, r.IdEmpleado AS _IdEmpleado
    FROM Recetas r
    LEFT JOIN Doctores d ON d.IdEmpresa = r.IdEmpresa AND d.CodigoDoctor = r.CodigoDoctor
    WHERE r.IdEmpresa = pIdEmpresa
    ORDER BY r.IdReceta DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_RecetasDetalles_Insertar(pIdReceta BIGINT, pIdEmpresa INT, pIdRecetaDetalle INT, pIdArticulo BIGINT,
    pDescripcion VARCHAR(500), pCantidad DOUBLE)
BEGIN
    INSERT INTO RecetasDetalles (IdReceta, IdEmpresa, IdRecetaDetalle, IdArticulo, Descripcion, Cantidad)
    VALUES (pIdReceta, pIdEmpresa, pIdRecetaDetalle, pIdArticulo, pDescripcion, pCantidad);
END //

CREATE OR REPLACE PROCEDURE Proc_RecetasDetalles_Actualizar(pIdReceta BIGINT, pIdEmpresa INT, pIdRecetaDetalle INT, pIdArticulo BIGINT,
    pDescripcion VARCHAR(500), pCantidad DOUBLE)
BEGIN
    UPDATE RecetasDetalles SET IdArticulo = pIdArticulo, Descripcion = pDescripcion, Cantidad = pCantidad
    WHERE IdReceta = pIdReceta AND IdEmpresa = pIdEmpresa AND IdRecetaDetalle = pIdRecetaDetalle;
END //

-- pIdRecetaDetalle = -1 borra todas las líneas de la receta.
CREATE OR REPLACE PROCEDURE Proc_RecetasDetalles_Eliminar(pIdReceta BIGINT, pIdEmpresa INT, pIdRecetaDetalle INT)
BEGIN
    DELETE FROM RecetasDetalles
    WHERE IdReceta = pIdReceta AND IdEmpresa = pIdEmpresa AND (pIdRecetaDetalle = -1 OR IdRecetaDetalle = pIdRecetaDetalle);
END //

-- Líneas de una receta (-1, receta nueva: ninguna) con el código y nombre del artículo; Agregar es la columna del botón.
CREATE OR REPLACE PROCEDURE Proc_RecetasDetalles_Seleccionar(pIdReceta BIGINT, pIdEmpresa INT, pIdRecetaDetalle INT)
BEGIN
    SELECT '' AS Agregar, dt.IdReceta, dt.IdEmpresa, dt.IdRecetaDetalle, dt.IdArticulo, a.Codigo AS CodArticulo,
           a.Descripcion AS DArticulo, dt.Descripcion, dt.Cantidad
    FROM RecetasDetalles dt
    LEFT JOIN Articulos a ON a.IdEmpresa = dt.IdEmpresa AND a.IdArticulo = dt.IdArticulo
    WHERE dt.IdReceta = pIdReceta AND dt.IdEmpresa = pIdEmpresa
      AND (pIdRecetaDetalle = -1 OR dt.IdRecetaDetalle = pIdRecetaDetalle)
    ORDER BY dt.IdRecetaDetalle;
END //

-- Catálogo CABYS de Hacienda (tabla CodigosCABYS) con los nombres que leen las pantallas de artículos.
CREATE OR REPLACE PROCEDURE Proc_Articulos_BusquedaCodigosCABYS()
BEGIN
    SELECT BienServicioCod AS Codigo, BienServicioDesc AS Descripcion, Impuesto
    FROM CodigosCABYS
    ORDER BY BienServicioCod;
END //

-- La línea toma el número siguiente de la póliza.
CREATE OR REPLACE PROCEDURE Proc_PolizaDetalle_Insertar(pIdPoliza BIGINT, pIdEmpresa INT, pCodigoExcel VARCHAR(200),
    pDescripcionExcel VARCHAR(200), pBultoExcel DOUBLE, pPresentacionExcel VARCHAR(200), pCantidadBultosExcel DOUBLE,
    pCantidadExcel DOUBLE, pPrecioExcel DOUBLE, pTotalExcel DOUBLE, pTipoCambio DOUBLE, pSubTotal DOUBLE,
    pGasto DOUBLE, pSubTotal2 DOUBLE, pUtilidad DOUBLE, pPrecioVenta DOUBLE, pIdArticulo BIGINT, pEstado INT,
    pDescripcionSistema VARCHAR(200), pPresentacionSistema VARCHAR(200), pCostoSistema DOUBLE, pPrecioSistema DOUBLE,
    pFechaAnterior DATETIME, pEnExistencias DOUBLE, pIdPolizaAnterior BIGINT, pUbicacion1Anterior VARCHAR(200),
    pGastoAnterior DOUBLE, pIdProveedorAnterior BIGINT, pImpuestoVenta DOUBLE, pIdProveedor BIGINT,
    pIdClasificacion INT, pIdClasificacionSistema INT, pFecha DATETIME, pCodigoBarras VARCHAR(200),
    pNumeroFactura VARCHAR(200), pCodigoMonedaInv VARCHAR(200), pIdDivision INT, pIdDivisionAnterior INT, pIdGrupo INT,
    pIdGrupoAnterior INT, pDescuento DOUBLE, pDescuentoAnterior DOUBLE, pIdOrigen BIGINT, pIdOrigenAnterior BIGINT,
    pCodigoCABYS VARCHAR(200), pCABYSAnterior VARCHAR(200))
BEGIN
    DECLARE vIdDetalle INT;
    SELECT IFNULL(MAX(IdDetalle), 0) + 1 INTO vIdDetalle FROM PolizaDetalle WHERE IdPoliza = pIdPoliza AND IdEmpresa = pIdEmpresa;
    INSERT INTO PolizaDetalle (IdDetalle, IdPoliza, IdEmpresa, CodigoExcel, DescripcionExcel, BultoExcel,
    PresentacionExcel, CantidadBultosExcel, CantidadExcel, PrecioExcel, TotalExcel, TipoCambio, SubTotal, Gasto,
    SubTotal2, Utilidad, PrecioVenta, IdArticulo, Estado, DescripcionSistema, PresentacionSistema, CostoSistema,
    PrecioSistema, FechaAnterior, EnExistencias, IdPolizaAnterior, Ubicacion1Anterior, GastoAnterior,
    IdProveedorAnterior, ImpuestoVenta, IdProveedor, IdClasificacion, IdClasificacionSistema, Fecha, CodigoBarras,
    NumeroFactura, CodigoMonedaInv, IdDivision, IdDivisionAnterior, IdGrupo, IdGrupoAnterior, Descuento,
    DescuentoAnterior, IdOrigen, IdOrigenAnterior, CodigoCABYS, CABYSAnterior)
    VALUES (vIdDetalle, pIdPoliza, pIdEmpresa, pCodigoExcel, pDescripcionExcel, pBultoExcel, pPresentacionExcel,
    pCantidadBultosExcel, pCantidadExcel, pPrecioExcel, pTotalExcel, pTipoCambio, pSubTotal, pGasto, pSubTotal2,
    pUtilidad, pPrecioVenta, pIdArticulo, pEstado, pDescripcionSistema, pPresentacionSistema, pCostoSistema,
    pPrecioSistema, pFechaAnterior, pEnExistencias, pIdPolizaAnterior, pUbicacion1Anterior, pGastoAnterior,
    pIdProveedorAnterior, pImpuestoVenta, pIdProveedor, pIdClasificacion, pIdClasificacionSistema, pFecha,
    pCodigoBarras, pNumeroFactura, pCodigoMonedaInv, pIdDivision, pIdDivisionAnterior, pIdGrupo, pIdGrupoAnterior,
    pDescuento, pDescuentoAnterior, pIdOrigen, pIdOrigenAnterior, pCodigoCABYS, pCABYSAnterior);
    SELECT vIdDetalle AS IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_PolizaDetalle_Actualizar(pIdPoliza BIGINT, pIdDetalle INT, pIdEmpresa INT,
    pCodigoExcel VARCHAR(200), pDescripcionExcel VARCHAR(200), pBultoExcel DOUBLE, pPresentacionExcel VARCHAR(200),
    pCantidadBultosExcel DOUBLE, pCantidadExcel DOUBLE, pPrecioExcel DOUBLE, pTotalExcel DOUBLE, pTipoCambio DOUBLE,
    pSubTotal DOUBLE, pGasto DOUBLE, pSubTotal2 DOUBLE, pUtilidad DOUBLE, pPrecioVenta DOUBLE, pIdArticulo BIGINT,
    pEstado INT, pDescripcionSistema VARCHAR(200), pPresentacionSistema VARCHAR(200), pCostoSistema DOUBLE,
    pPrecioSistema DOUBLE, pFechaAnterior DATETIME, pEnExistencias DOUBLE, pIdPolizaAnterior BIGINT,
    pUbicacion1Anterior VARCHAR(200), pGastoAnterior DOUBLE, pIdProveedorAnterior BIGINT, pImpuestoVenta DOUBLE,
    pIdProveedor BIGINT, pIdClasificacion INT, pIdClasificacionSistema INT, pFecha DATETIME,
    pCodigoBarras VARCHAR(200), pNumeroFactura VARCHAR(200), pCodigoMonedaInv VARCHAR(200), pIdDivision INT,
    pIdDivisionAnterior INT, pIdGrupo INT, pIdGrupoAnterior INT, pDescuento DOUBLE, pDescuentoAnterior DOUBLE,
    pIdOrigen BIGINT, pIdOrigenAnterior BIGINT, pCodigoCABYS VARCHAR(200), pCABYSAnterior VARCHAR(200))
BEGIN
    UPDATE PolizaDetalle SET CodigoExcel = pCodigoExcel, DescripcionExcel = pDescripcionExcel,
    BultoExcel = pBultoExcel, PresentacionExcel = pPresentacionExcel, CantidadBultosExcel = pCantidadBultosExcel,
    CantidadExcel = pCantidadExcel, PrecioExcel = pPrecioExcel, TotalExcel = pTotalExcel, TipoCambio = pTipoCambio,
    SubTotal = pSubTotal, Gasto = pGasto, SubTotal2 = pSubTotal2, Utilidad = pUtilidad, PrecioVenta = pPrecioVenta,
    IdArticulo = pIdArticulo, Estado = pEstado, DescripcionSistema = pDescripcionSistema,
    PresentacionSistema = pPresentacionSistema, CostoSistema = pCostoSistema, PrecioSistema = pPrecioSistema,
    FechaAnterior = pFechaAnterior, EnExistencias = pEnExistencias, IdPolizaAnterior = pIdPolizaAnterior,
    Ubicacion1Anterior = pUbicacion1Anterior, GastoAnterior = pGastoAnterior,
    IdProveedorAnterior = pIdProveedorAnterior, ImpuestoVenta = pImpuestoVenta, IdProveedor = pIdProveedor,
    IdClasificacion = pIdClasificacion, IdClasificacionSistema = pIdClasificacionSistema, Fecha = pFecha,
    CodigoBarras = pCodigoBarras, NumeroFactura = pNumeroFactura, CodigoMonedaInv = pCodigoMonedaInv,
    IdDivision = pIdDivision, IdDivisionAnterior = pIdDivisionAnterior, IdGrupo = pIdGrupo,
    IdGrupoAnterior = pIdGrupoAnterior, Descuento = pDescuento, DescuentoAnterior = pDescuentoAnterior,
    IdOrigen = pIdOrigen, IdOrigenAnterior = pIdOrigenAnterior, CodigoCABYS = pCodigoCABYS,
    CABYSAnterior = pCABYSAnterior
    WHERE IdPoliza = pIdPoliza AND IdDetalle = pIdDetalle AND IdEmpresa = pIdEmpresa;
END //

-- Líneas de una póliza (-1, la póliza nueva: ninguna; pIdDetalle -1 todas) con los nombres de proveedor,
-- categoría, división, grupo, origen y CABYS, nuevos y anteriores. UtilidadRecomendada y DescuentoReferencia
-- empiezan en cero: la pantalla los calcula.
CREATE OR REPLACE PROCEDURE Proc_PolizaDetalle_Seleccionar(pIdEmpresa INT, pIdPoliza BIGINT, pIdDetalle INT)
BEGIN
    SELECT d.IdPoliza, d.IdDetalle, d.IdEmpresa, d.Estado, d.CodigoExcel, d.DescripcionExcel, d.BultoExcel, d.PresentacionExcel,
           d.CantidadBultosExcel, d.CantidadExcel, d.PrecioExcel, d.TotalExcel, d.CodigoMonedaInv, d.TipoCambio,
           IFNULL(a.TipoCambioUltimo, 0) AS TipoCambioUltimo, d.SubTotal, d.Gasto, d.SubTotal2, d.Utilidad, d.PrecioVenta,
           IFNULL(d.PrecioVenta <> d.PrecioSistema, 0) AS CambioPrecio, 0.0 AS UtilidadRecomendada, d.IdArticulo,
           d.DescripcionSistema, d.CostoSistema, d.PresentacionSistema, d.PrecioSistema, d.FechaAnterior, d.EnExistencias,
           d.IdPolizaAnterior, d.Ubicacion1Anterior, d.GastoAnterior, d.IdProveedorAnterior, pa.NombreProveedor AS ProveedorAnterior,
           d.ImpuestoVenta, d.IdProveedor, p.Codigo AS CodigoProveedor, p.NombreProveedor AS Proveedor,
           d.IdClasificacion, c.Descripcion AS Clasificacion, d.IdClasificacionSistema, ca.Descripcion AS ClasificacionAnterior,
           IFNULL(a.PorBulto, 0) AS PorBulto, d.Fecha, d.CodigoBarras, d.NumeroFactura,
           d.IdDivision, dv.Descripcion AS Division, d.IdDivisionAnterior, dva.Descripcion AS DivisionAnterior,
           d.IdGrupo, g.NombreGrupo AS Grupo, d.IdGrupoAnterior, ga.NombreGrupo AS GrupoAnterior,
           d.Descuento, d.DescuentoAnterior, 0.0 AS DescuentoReferencia,
           d.IdOrigen, o.Descripcion AS Origen, d.IdOrigenAnterior, oa.Descripcion AS OrigenAnterior,
           d.CodigoCABYS, cb.BienServicioDesc AS DescCabys, d.CABYSAnterior,
           CONCAT(IFNULL(d.CABYSAnterior, ''), '-', IFNULL(cba.BienServicioDesc, '')) AS DescCabysAnterior, cb.Impuesto AS ImpuestoCabys
    FROM PolizaDetalle d
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdEmpresa = d.IdEmpresa AND p.IdProveedor = d.IdProveedor
    LEFT JOIN Proveedores pa ON pa.IdEmpresa = d.IdEmpresa AND pa.IdProveedor = d.IdProveedorAnterior
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = d.IdClasificacion
    LEFT JOIN Clasificaciones ca ON ca.IdClasificacion = d.IdClasificacionSistema
    LEFT JOIN ArticulosDivision dv ON dv.IdDivision = d.IdDivision
    LEFT JOIN ArticulosDivision dva ON dva.IdDivision = d.IdDivisionAnterior
    LEFT JOIN ArticulosGrupos g ON g.IdGrupo = d.IdGrupo
    LEFT JOIN ArticulosGrupos ga ON ga.IdGrupo = d.IdGrupoAnterior
    LEFT JOIN ArticulosOrigen o ON o.IdOrigen = d.IdOrigen
    LEFT JOIN ArticulosOrigen oa ON oa.IdOrigen = d.IdOrigenAnterior
    LEFT JOIN CodigosCABYS cb ON cb.BienServicioCod = d.CodigoCABYS
    LEFT JOIN CodigosCABYS cba ON cba.BienServicioCod = d.CABYSAnterior
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdPoliza = pIdPoliza AND (pIdDetalle = -1 OR d.IdDetalle = pIdDetalle)
    ORDER BY d.IdDetalle;
END //

-- pIdDetalle -1 borra todas las líneas de la póliza.
CREATE OR REPLACE PROCEDURE Proc_PolizaDetalle_Eliminar(pIdPoliza BIGINT, pIdDetalle INT, pIdEmpresa INT)
BEGIN
    DELETE FROM PolizaDetalle WHERE IdPoliza = pIdPoliza AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle) AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
