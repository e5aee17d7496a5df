-- Sincronización de artículos desde el servidor (frmSincronizarXCategoria, y frmSincronizacionArticulos / frmArticulosSincUltimos
-- en lo que comparten): fecha de la última sincronización por objeto, categorías, grupos, divisiones y artículos cambiados en el
-- servidor (CONN_STRING2) desde una fecha, y su copia en la empresa local. Tablas Articulos, Clasificaciones, ArticulosGrupos,
-- ArticulosDivision de db/; Sincronizacion (clsInfoSincronizacion) y Proveedores2 (clsInfoProveedores2). También la lista de artículos
-- por códigos (frmActualizacionArticulos, frmEtiquetaProducto, la facturación con reservas) y la búsqueda de artículos por bodega
-- (frmComprasVentasInventario, frmBDTraslados). Parámetros en el orden del DAL.
USE Cheques;

CREATE TABLE IF NOT EXISTS Sincronizacion (
    Nombre          VARCHAR(100) NOT NULL,
    IdEmpresa       INT         NOT NULL,
    UltimaSincronizacion DATETIME NOT NULL,
    PRIMARY KEY (IdEmpresa, Nombre)
);

CREATE TABLE IF NOT EXISTS Proveedores2 (
    IdProveedor2    BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    NombreProveedor2 VARCHAR(200) NULL,
    PRIMARY KEY (IdEmpresa, IdProveedor2)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Sincronizacion_Seleccionar(pNombre VARCHAR(100), pIdEmpresa INT)
BEGIN
    SELECT Nombre, IdEmpresa, UltimaSincronizacion FROM Sincronizacion WHERE Nombre = pNombre AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Sincronizacion_Actualizar(pNombre VARCHAR(100), pIdEmpresa INT, pUltimaSincronizacion DATETIME)
BEGIN
    INSERT INTO Sincronizacion (Nombre, IdEmpresa, UltimaSincronizacion) VALUES (pNombre, pIdEmpresa, pUltimaSincronizacion)
    ON DUPLICATE KEY UPDATE UltimaSincronizacion = pUltimaSincronizacion;
END //

CREATE OR REPLACE PROCEDURE Proc_Proveedores2_Insertar(pIdProveedor2 BIGINT, pIdEmpresa INT, pNombreProveedor2 VARCHAR(200))
BEGIN
    INSERT INTO Proveedores2 (IdProveedor2, IdEmpresa, NombreProveedor2) VALUES (pIdProveedor2, pIdEmpresa, pNombreProveedor2)
    ON DUPLICATE KEY UPDATE NombreProveedor2 = pNombreProveedor2;
END //

-- La categoría local con esa descripción y subcategoría (las de otra empresa se emparejan así, no por id).
CREATE OR REPLACE PROCEDURE Proc_Clasificaciones_SeleccionarXDescripcion(pIdEmpresa INT, pDescripcion VARCHAR(100), pSubCategoria VARCHAR(100))
BEGIN
    SELECT IdClasificacion, IdEmpresa, Descripcion, IFNULL(SubCategoria, '') AS SubCategoria, PorcDescuento, PermiteDescuento,
           IFNULL(CuentaInventario, '') AS CuentaInventario, IFNULL(CuentaConsumo, '') AS CuentaConsumo, IFNULL(CuentaIngreso, '') AS CuentaIngreso,
           TipoCosto, DescuentoMaximo
    FROM Clasificaciones
    WHERE IdEmpresa = pIdEmpresa AND Descripcion = pDescripcion AND IFNULL(SubCategoria, '') = IFNULL(pSubCategoria, '')
    LIMIT 1;
END //

-- Categorías del servidor cambiadas desde la fecha, de la lista de descripciones separadas por comas (vacía todas).
CREATE OR REPLACE PROCEDURE Proc_Clasificaciones_Sinc_SeleccionarXCat(pFecha DATETIME, pIdEmpresa INT, pListaCategorias VARCHAR(4000))
BEGIN
    SELECT IdClasificacion, IdEmpresa, Descripcion, IFNULL(SubCategoria, '') AS SubCategoria, PorcDescuento, PermiteDescuento, TipoCosto,
           DescuentoMaximo
    FROM Clasificaciones
    WHERE IdEmpresa = pIdEmpresa AND FechaModificacion >= pFecha
      AND (IFNULL(pListaCategorias, '') = '' OR FIND_IN_SET(Descripcion, pListaCategorias) > 0)
    ORDER BY IdClasificacion;
END //

-- Copia local de una categoría por descripción y subcategoría (los ids difieren entre empresas).
CREATE OR REPLACE PROCEDURE Proc_Clasificaciones_Sinc_ActualizarXCat(pIdClasificacion INT, pIdEmpresa INT, pDescripcion VARCHAR(100),
    pSubCategoria VARCHAR(100))
BEGIN
    IF NOT EXISTS (SELECT 1 FROM Clasificaciones WHERE IdEmpresa = pIdEmpresa AND Descripcion = pDescripcion
                   AND IFNULL(SubCategoria, '') = IFNULL(pSubCategoria, '')) THEN
        INSERT INTO Clasificaciones (IdEmpresa, Descripcion, SubCategoria) VALUES (pIdEmpresa, pDescripcion, pSubCategoria);
    END IF;
END //

-- Copia local de una categoría con el id del servidor.
CREATE OR REPLACE PROCEDURE Proc_Clasificaciones_Sinc_Actualizar(pIdClasificacion INT, pIdEmpresa INT, pDescripcion VARCHAR(100),
    pSubCategoria VARCHAR(100), pPorcDescuento DOUBLE, pPermiteDescuento BOOLEAN, pTipoCosto INT, pDescuentoMaximo DOUBLE)
BEGIN
    IF EXISTS (SELECT 1 FROM Clasificaciones WHERE IdClasificacion = pIdClasificacion AND IdEmpresa = pIdEmpresa) THEN
        UPDATE Clasificaciones SET Descripcion = pDescripcion, SubCategoria = pSubCategoria, PorcDescuento = pPorcDescuento,
               PermiteDescuento = pPermiteDescuento, TipoCosto = pTipoCosto, DescuentoMaximo = pDescuentoMaximo
        WHERE IdClasificacion = pIdClasificacion AND IdEmpresa = pIdEmpresa;
    ELSEIF NOT EXISTS (SELECT 1 FROM Clasificaciones WHERE IdClasificacion = pIdClasificacion) THEN
        INSERT INTO Clasificaciones (IdClasificacion, IdEmpresa, Descripcion, SubCategoria, PorcDescuento, PermiteDescuento, TipoCosto, DescuentoMaximo)
        VALUES (pIdClasificacion, pIdEmpresa, pDescripcion, pSubCategoria, pPorcDescuento, pPermiteDescuento, pTipoCosto, pDescuentoMaximo);
    END IF;
END //

-- Grupos, divisiones y categorías del servidor que tocan los grupos dados (nombres separados por comas, vacío todos), cambiados
-- desde la fecha. Sincroniza va como texto True/False (la BLL lo lee con bool.Parse).
CREATE OR REPLACE PROCEDURE Proc_Grupos_Sinc_Seleccionar(pFecha DATETIME, pIdEmpresa INT, pGrupos VARCHAR(4000))
BEGIN
    SELECT IdGrupo, IdEmpresa, NombreGrupo FROM ArticulosGrupos
    WHERE IdEmpresa = pIdEmpresa AND (IFNULL(pGrupos, '') = '' OR FIND_IN_SET(NombreGrupo, pGrupos) > 0);
    SELECT DISTINCT v.IdDivision, v.IdEmpresa, v.Descripcion, IF(v.Sincroniza, 'True', 'False') AS Sincroniza
    FROM ArticulosDivision v
    JOIN Articulos a ON a.IdEmpresa = v.IdEmpresa AND a.IdDivision = v.IdDivision
    JOIN ArticulosGrupos g ON g.IdEmpresa = a.IdEmpresa AND g.IdGrupo = a.IdGrupo
    WHERE v.IdEmpresa = pIdEmpresa AND (IFNULL(pGrupos, '') = '' OR FIND_IN_SET(g.NombreGrupo, pGrupos) > 0);
    SELECT DISTINCT c.IdClasificacion, c.IdEmpresa, c.Descripcion, IFNULL(c.SubCategoria, '') AS SubCategoria, c.TipoCosto, c.DescuentoMaximo
    FROM Clasificaciones c
    JOIN Articulos a ON a.IdEmpresa = c.IdEmpresa AND a.IdClasificacion = c.IdClasificacion
    JOIN ArticulosGrupos g ON g.IdEmpresa = a.IdEmpresa AND g.IdGrupo = a.IdGrupo
    WHERE c.IdEmpresa = pIdEmpresa AND c.FechaModificacion >= pFecha
      AND (IFNULL(pGrupos, '') = '' OR FIND_IN_SET(g.NombreGrupo, pGrupos) > 0);
END //

-- Artículos del servidor cambiados entre las fechas (pCategoria: descripciones de categoría; pGrupo: nombres de grupo; NULL no
-- filtra), con lo que las BLL de sincronización leen además del artículo: su categoría por descripción, si su división sincroniza
-- estado (texto True/False), lo que había (Habia) y las fechas nunca nulas.
CREATE OR REPLACE PROCEDURE Proc_Articulos_SincFechasFiltro(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT, pConImagen BOOLEAN,
    pCategorias VARCHAR(4000), pGrupos VARCHAR(4000))
BEGIN
    SELECT a.IdArticulo,a.IdEmpresa,a.Codigo,a.Descripcion,a.IdClasificacion,a.Existencias,a.Presentacion,a.Costo,a.PrecioVenta,a.CantidadMinima,
           a.Impuesto,a.Notas,a.Observaciones,a.Estado,a.Equivalente,a.PresentacionEquivalente,a.PermiteDescuento,a.EnConsignacion,
           a.PrecioPorMayor,a.PrecioMinimo,a.PrecioMinimoPorMayor,a.Reservado,a.Ubicacion1,a.Ubicacion2,a.Tipo,a.CodigoBarras,a.Genero,
           a.VentasXInternet,a.TipoCambioUltimo,a.IdProveedorUltimo,a.IdPolizaUltima,a.PorcGastoUltimo,a.PorBulto,a.CostoDolares,a.SM,
           a.PorcDescuento,a.PrecioOferta,a.IdGrupo,a.CodigoMoneda,a.CuentaIngreso,a.DescripcionDocumento,a.IdDivision,a.Maximo,a.Consignado,
           a.DescuentoSobreOferta,a.IdProveedorCentral,a.PrecioCantidad,a.CantidadDescuento,a.MonedaCompra,a.FechaUltActFoto,a.DescuentoCompra,
           a.CostoConDescuento,a.CostoBodega,a.CodigoArancelario,a.CalculoEspecial,a.TipoUsado,a.IdTipoUsado,a.IVADevuelto,a.RegistroSanitario,
           a.CostoEstandar,a.IdOrigen,a.CodigoCABYS,a.PrecioFOB,a.MinimoEmpVenta,a.IdArticuloSinc,a.ConsignadoCompra,a.ArticuloConsignado,
           a.AGranel,a.CantUltCompra,a.EsDescGlobal,a.IdTemporadaVenta,
           IF(pConImagen, a.Foto, NULL) AS Foto, IFNULL(a.FechaCompraUltima, '1990-01-01') AS FechaCompraUltima,
           IFNULL(a.FechaVentaUltima, '1990-01-01') AS FechaVentaUltima, IFNULL(a.FechaVencimientoRegistro, '1990-01-01') AS FechaVencimientoRegistro,
           a.Existencias AS Habia, a.MinimoEmpVenta AS MinimoVenta, a.IdTemporadaVenta AS IdTemporada,
           IFNULL(c.Descripcion, '') AS DClasificacion, IFNULL(c.SubCategoria, '') AS SubCategoria, IFNULL(c.TipoCosto, 0) AS TipoCosto,
           IF(IFNULL(v.Sincroniza, 0), 'True', 'False') AS DivisionSinc,
           IFNULL((SELECT GROUP_CONCAT(CONCAT(p.IdTipoPrecio, '%', p.Precio) ORDER BY p.IdTipoPrecio SEPARATOR '/')
                   FROM ArticulosPrecios p WHERE p.IdEmpresa = a.IdEmpresa AND p.IdArticulo = a.IdArticulo), '') AS Precios,
           IFNULL((SELECT GROUP_CONCAT(CONCAT(ap.Presentacion, '%', ap.Equivalencia, '%', ap.Precio, '%', IFNULL(ap.CodigoBarras, ''), '%', ap.Tipo)
                       ORDER BY ap.Equivalencia SEPARATOR '/')
                   FROM ArticulosPresentacion ap WHERE ap.IdEmpresa = a.IdEmpresa AND ap.IdArticulo = a.IdArticulo), '') AS Presentaciones
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN ArticulosDivision v ON v.IdEmpresa = a.IdEmpresa AND v.IdDivision = a.IdDivision
    LEFT JOIN ArticulosGrupos g ON g.IdEmpresa = a.IdEmpresa AND g.IdGrupo = a.IdGrupo
    WHERE a.IdEmpresa = pIdEmpresa AND a.FechaModificacion >= pFechaInicio AND a.FechaModificacion < pFechaFin
      AND (pCategorias IS NULL OR pCategorias = '' OR FIND_IN_SET(c.Descripcion, pCategorias) > 0)
      AND (pGrupos IS NULL OR pGrupos = '' OR FIND_IN_SET(g.NombreGrupo, pGrupos) > 0)
    ORDER BY a.IdArticulo;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_SincFechas_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT, pConImagen BOOLEAN)
BEGIN
    CALL Proc_Articulos_SincFechasFiltro(pFechaInicio, pFechaFin, pIdEmpresa, pConImagen, NULL, NULL);
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_SincFechas_SeleccionarXCat(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT,
    pListaCategorias VARCHAR(4000))
BEGIN
    CALL Proc_Articulos_SincFechasFiltro(pFechaInicio, pFechaFin, pIdEmpresa, TRUE, pListaCategorias, NULL);
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_SincFechas_SeleccionarXGrupo(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT,
    pGrupos VARCHAR(4000))
BEGIN
    CALL Proc_Articulos_SincFechasFiltro(pFechaInicio, pFechaFin, pIdEmpresa, TRUE, NULL, pGrupos);
END //

-- Copia local de un artículo del servidor por categoría: se busca por código (los ids difieren entre empresas); sin existencias,
-- que las da el inventario local.
CREATE OR REPLACE PROCEDURE Proc_Articulos_Sinc_ActualizarXCat(pIdArticulo BIGINT, pIdEmpresa INT, pCodigo VARCHAR(100), pDescripcion VARCHAR(500),
    pIdClasificacion INT, pPresentacion VARCHAR(100), pPrecioVenta DOUBLE, pImpuesto DOUBLE, pNotas VARCHAR(1000), pObservaciones VARCHAR(1000),
    pEstado INT, pFoto LONGBLOB, pEquivalente DOUBLE, pPresentacionEquivalente VARCHAR(100), pCodigoBarras VARCHAR(100), pTipo INT,
    pUbicacion1 VARCHAR(100), pCosto DOUBLE, pCostoDolares DOUBLE, pFechaCompraUltima DATETIME, pFechaVentaUltima DATETIME,
    pIdProveedorUltimo BIGINT, pHabia DOUBLE, pPorcGastoUltimo DOUBLE, pCantUltCompra DOUBLE, pIdGrupo INT, pPermiteDescuento BOOLEAN,
    pPorcDescuento DOUBLE, pPorBulto DOUBLE, pDescuentoSobreOferta BOOLEAN, pIdProveedorCentral BIGINT, pCodigoMoneda VARCHAR(10),
    pCostoEstandar DOUBLE, pIdOrigen INT, pCodigoCABYS VARCHAR(50), pMonedaCompra VARCHAR(10), pTipoCambioUltimo DOUBLE, pIdDivision INT,
    pRegistroSanitario VARCHAR(100), pFechaVencimientoRegistro DATETIME, pMinimoEmpVenta INT)
BEGIN
    IF EXISTS (SELECT 1 FROM Articulos WHERE IdEmpresa = pIdEmpresa AND Codigo = pCodigo) THEN
        UPDATE Articulos SET Descripcion = pDescripcion, IdClasificacion = pIdClasificacion, Presentacion = pPresentacion,
               PrecioVenta = pPrecioVenta, Impuesto = pImpuesto, Notas = pNotas, Observaciones = pObservaciones, Estado = pEstado,
               Foto = IFNULL(pFoto, Foto), Equivalente = pEquivalente, PresentacionEquivalente = pPresentacionEquivalente,
               CodigoBarras = pCodigoBarras, Tipo = pTipo, Ubicacion1 = pUbicacion1, Costo = pCosto, CostoDolares = pCostoDolares,
               FechaCompraUltima = pFechaCompraUltima, FechaVentaUltima = pFechaVentaUltima, IdProveedorUltimo = pIdProveedorUltimo,
               PorcGastoUltimo = pPorcGastoUltimo, CantUltCompra = pCantUltCompra, IdGrupo = pIdGrupo, PermiteDescuento = pPermiteDescuento,
               PorcDescuento = pPorcDescuento, PorBulto = pPorBulto, DescuentoSobreOferta = pDescuentoSobreOferta,
               IdProveedorCentral = pIdProveedorCentral, CodigoMoneda = pCodigoMoneda, CostoEstandar = pCostoEstandar, IdOrigen = pIdOrigen,
               CodigoCABYS = pCodigoCABYS, MonedaCompra = pMonedaCompra, TipoCambioUltimo = pTipoCambioUltimo, IdDivision = pIdDivision,
               RegistroSanitario = pRegistroSanitario, FechaVencimientoRegistro = pFechaVencimientoRegistro, MinimoEmpVenta = pMinimoEmpVenta
        WHERE IdEmpresa = pIdEmpresa AND Codigo = pCodigo;
    ELSE
        INSERT INTO Articulos (IdArticulo, IdEmpresa, Codigo, Descripcion, IdClasificacion, Existencias, Presentacion, PrecioVenta, Impuesto, Notas,
               Observaciones, Estado, Foto, Equivalente, PresentacionEquivalente, CodigoBarras, Tipo, Ubicacion1, Costo, CostoDolares,
               FechaCompraUltima, FechaVentaUltima, IdProveedorUltimo, PorcGastoUltimo, CantUltCompra, IdGrupo, PermiteDescuento, PorcDescuento,
               PorBulto, DescuentoSobreOferta, IdProveedorCentral, CodigoMoneda, CostoEstandar, IdOrigen, CodigoCABYS, MonedaCompra,
               TipoCambioUltimo, IdDivision, RegistroSanitario, FechaVencimientoRegistro, MinimoEmpVenta, IdArticuloSinc)
        SELECT IFNULL(MAX(IdArticulo), 0) + 1, pIdEmpresa, pCodigo, pDescripcion, pIdClasificacion, 0, pPresentacion, pPrecioVenta, pImpuesto, pNotas, pObservaciones,
               pEstado, pFoto, pEquivalente, pPresentacionEquivalente, pCodigoBarras, pTipo, pUbicacion1, pCosto, pCostoDolares,
               pFechaCompraUltima, pFechaVentaUltima, pIdProveedorUltimo, pPorcGastoUltimo, pCantUltCompra, pIdGrupo, pPermiteDescuento,
               pPorcDescuento, pPorBulto, pDescuentoSobreOferta, pIdProveedorCentral, pCodigoMoneda, pCostoEstandar, pIdOrigen, pCodigoCABYS,
               pMonedaCompra, pTipoCambioUltimo, pIdDivision, pRegistroSanitario, pFechaVencimientoRegistro, pMinimoEmpVenta, pIdArticulo
        FROM Articulos WHERE IdEmpresa = pIdEmpresa;
    END IF;
END //

-- Artículos cuyos códigos o códigos de barras están en la lista ('A', 'B', ... como la arma la pantalla), con las columnas que
-- clsArticulos.CargarArticulosLista lee; CodArtiExcel es el código de la lista que encontró el artículo. El precio es el del tipo
-- de precio dado (-1 el de venta).
CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarLista(pIdEmpresa INT, pListaArticulos LONGTEXT, pIdProveedor BIGINT, pIdTipoPrecio INT)
BEGIN
    DECLARE vLista LONGTEXT DEFAULT REPLACE(REPLACE(REPLACE(IFNULL(pListaArticulos, ''), '''''', CHAR(1)), '''', ''), ', ', ',');
    SET vLista = REPLACE(vLista, CHAR(1), '''');
    SELECT a.IdArticulo, a.IdEmpresa, a.Codigo, a.Descripcion, a.IdClasificacion, a.Existencias, a.Presentacion, a.Costo,
           IFNULL(ap.Precio, a.PrecioVenta) AS PrecioVenta, a.CantidadMinima, a.Impuesto, a.Notas, a.Observaciones, a.Estado, a.Equivalente,
           a.PresentacionEquivalente, a.PermiteDescuento, a.EnConsignacion, a.PrecioPorMayor, a.PrecioMinimo, a.PrecioMinimoPorMayor, a.Reservado,
           a.Ubicacion1, a.Ubicacion2, a.Tipo, a.CodigoBarras, a.Genero, a.VentasXInternet, a.TipoCambioUltimo, a.IdProveedorUltimo,
           IFNULL(a.FechaCompraUltima, '1990-01-01') AS FechaCompraUltima, a.IdPolizaUltima, IFNULL(a.FechaVentaUltima, '1990-01-01') AS FechaVentaUltima,
           a.PorcGastoUltimo, a.PorBulto, a.CostoDolares, a.SM, a.PorcDescuento, a.PrecioOferta, a.IdGrupo, a.CantUltCompra, a.CodigoMoneda,
           a.CuentaIngreso, a.DescripcionDocumento, a.IdDivision, a.Maximo, a.Consignado, a.DescuentoSobreOferta, a.IdProveedorCentral,
           a.PrecioCantidad, a.CantidadDescuento, a.MonedaCompra, IFNULL(a.FechaUltActFoto, '1990-01-01') AS FechaUltActFoto, 0.0 AS PorcGeneralDesc,
           a.DescuentoCompra, a.CostoConDescuento, a.CostoBodega, a.CodigoArancelario, a.CalculoEspecial, a.TipoUsado, a.IdTipoUsado, a.IVADevuelto,
           a.RegistroSanitario, IFNULL(a.FechaVencimientoRegistro, '1990-01-01') AS FechaVencimientoRegistro, a.CostoEstandar, a.IdOrigen,
           a.CodigoCABYS, a.PrecioFOB, a.TipoCambioUltimo AS TipoCambioHistorico, a.MinimoEmpVenta AS MinimoVenta, a.ConsignadoCompra,
           a.ArticuloConsignado, a.AGranel, IFNULL(c.Descripcion, '') AS DClasificacion, IFNULL(c.SubCategoria, '') AS SubCategoria,
           IFNULL(dv.Descripcion, '') AS DDivision, IFNULL(g.NombreGrupo, '') AS DGrupo,
           IF(FIND_IN_SET(a.Codigo, vLista) > 0, a.Codigo, a.CodigoBarras) AS CodArtiExcel
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN ArticulosGrupos g ON g.IdEmpresa = a.IdEmpresa AND g.IdGrupo = a.IdGrupo
    LEFT JOIN ArticulosDivision dv ON dv.IdEmpresa = a.IdEmpresa AND dv.IdDivision = a.IdDivision
    LEFT JOIN ArticulosPrecios ap ON ap.IdEmpresa = a.IdEmpresa AND ap.IdArticulo = a.IdArticulo AND ap.IdTipoPrecio = pIdTipoPrecio
    WHERE a.IdEmpresa = pIdEmpresa AND (FIND_IN_SET(a.Codigo, vLista) > 0 OR (IFNULL(a.CodigoBarras, '') <> '' AND FIND_IN_SET(a.CodigoBarras, vLista) > 0))
    ORDER BY a.Codigo;
END //

-- La misma lista para la facturación con reservas.
CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarListaReserva(pIdEmpresa INT, pListaArticulos LONGTEXT, pIdProveedor BIGINT, pIdTipoPrecio INT)
BEGIN
    CALL Proc_Articulos_SeleccionarLista(pIdEmpresa, pListaArticulos, pIdProveedor, pIdTipoPrecio);
END //

-- Búsqueda de artículos con su existencia en la bodega (pIdBodega -1: todas las bodegas de cada artículo; pBuscarBodegaConf no
-- cambia la consulta aquí). Codigo y Nombre se muestran; _IdArticulo, _IdBodega, _TipoArticulo los leen las pantallas.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosXBodega(pIdEmpresa INT, pCodigo VARCHAR(100), pDescripcion VARCHAR(500), pEstado INT, pIdBodega INT,
    pBuscarBodegaConf BOOLEAN)
BEGIN
    SELECT a.Codigo, a.Descripcion AS Nombre, IFNULL(b.Codigo, '') AS Bodega, IFNULL(i.Cantidad, 0) AS Existencias, a.Presentacion,
           a.PrecioVenta, a.Ubicacion1 AS Ubicacion, a.IdArticulo AS _IdArticulo, IFNULL(b.IdBodega, -1) AS _IdBodega, a.Tipo AS _TipoArticulo,
           IFNULL(i.Cantidad, 0) AS _EnBodega, a.Ubicacion1 AS _Ubicacion1, a.CodigoBarras AS _CodigoBarras, a.PrecioVenta AS _PrecioVenta,
           a.Impuesto AS _Impuesto, ROUND(a.PrecioVenta * (1 + a.Impuesto / 100), 2) AS PrecioIVI, a.IdArticulo AS _Codigo,
           a.PrecioPorMayor AS _PrecioPorMayor, a.Costo AS _Costo, a.CodigoMoneda AS _CodigoMoneda, a.Equivalente AS _Equivalente
    FROM Articulos a
    LEFT JOIN InventarioBodega i ON i.IdEmpresa = a.IdEmpresa AND i.IdArticulo = a.IdArticulo AND (pIdBodega = -1 OR i.IdBodega = pIdBodega)
    LEFT JOIN Bodegas b ON b.IdEmpresa = i.IdEmpresa AND b.IdBodega = i.IdBodega
    WHERE a.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR a.Estado = pEstado)
      AND (IFNULL(pCodigo, '') = '' OR a.Codigo LIKE CONCAT('%', pCodigo, '%'))
      AND (IFNULL(pDescripcion, '') = '' OR a.Descripcion LIKE CONCAT('%', pDescripcion, '%'))
    ORDER BY a.Codigo;
END //

DELIMITER ;
-- Pantallas de artículos que se abren desde frmArticulos, frmEtiquetaProducto y afines: advertencia de la etiqueta, artículos de
-- una factura para etiquetas, consulta con foto, descuentos que aplican a un artículo, etiquetas normales, revisión de inventario,
-- CABYS, utilidad por tipo de precio, compuestos (ArticulosCompuestos de db/820), categorías por descripción, cargas de artículos
-- (CargaArticulos) y el histórico de movimientos.
ALTER TABLE Articulos ADD COLUMN IF NOT EXISTS Advertencia VARCHAR(1000) NULL;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Articulos_ActualizarAdvertencia(pIdArticulo BIGINT, pIdEmpresa INT, pAdvertencia VARCHAR(1000))
BEGIN
    UPDATE Articulos SET Advertencia = pAdvertencia WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarAdvertencia(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IFNULL(Advertencia, '') AS Advertencia FROM Articulos WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- Artículos de las líneas de una factura, para imprimir sus etiquetas.
CREATE OR REPLACE PROCEDURE Proc_Articulos_ComprasVentasDetalle(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, a.Existencias, a.Equivalente, a.Costo, a.PrecioVenta AS PrecioUnid,
        a.PrecioVenta / IF(IFNULL(a.Equivalente, 0) = 0, 1, a.Equivalente) AS PrecioEqui, CAST(SUM(d.Cantidad) AS SIGNED) AS CantUnid,
        CAST(SUM(d.CantidadEquivalente) AS SIGNED) AS CantEqui, IFNULL(a.CodigoMoneda, '') AS CodigoMoneda
    FROM ComprasVentasDetalle d
    JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCompraVenta = pIdCompraVenta
    GROUP BY a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, a.Existencias, a.Equivalente, a.Costo, a.PrecioVenta, a.CodigoMoneda
    ORDER BY a.Codigo;
END //

-- Artículos por nombre, código, categoría, división, grupo o subcategoría (vacío o -1 no filtran) con su foto (_Foto).
CREATE OR REPLACE PROCEDURE Proc_Articulos_ConsultaFotos(pIdEmpresa INT, pNomArticulo VARCHAR(500), pCodigo VARCHAR(100), pIdClasificacion INT,
    pIdDivision INT, pIdGrupo INT, pSubCategoria VARCHAR(100))
BEGIN
    SELECT a.IdArticulo, a.Foto AS _Foto, a.IdEmpresa, a.Codigo, a.Descripcion, a.Presentacion,
           a.PrecioVenta * (1 + a.Impuesto / 100) AS PrecioVentaIVI, a.Existencias,
           CASE a.Estado WHEN 0 THEN 'Activo' WHEN 1 THEN 'Inactivo' ELSE '' END AS Estado, a.DescripcionDocumento,
           IFNULL(a.CodigoBarras, '') AS CodigoBarras, IFNULL(a.CodigoCABYS, '') AS CodigoCABYS, IFNULL(p.NombreProveedor, '') AS Proveedor,
           IFNULL(c.Descripcion, '') AS Categoria, IFNULL(c.SubCategoria, '') AS SubCategoria, IFNULL(g.NombreGrupo, '') AS Grupo,
           IFNULL(v.Descripcion, '') AS Division, a.FechaUltActFoto
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN Proveedores p ON p.IdEmpresa = a.IdEmpresa AND p.IdProveedor = a.IdProveedorUltimo
    LEFT JOIN ArticulosGrupos g ON g.IdEmpresa = a.IdEmpresa AND g.IdGrupo = a.IdGrupo
    LEFT JOIN ArticulosDivision v ON v.IdEmpresa = a.IdEmpresa AND v.IdDivision = a.IdDivision
    WHERE a.IdEmpresa = pIdEmpresa AND (IFNULL(pNomArticulo, '') = '' OR a.Descripcion LIKE CONCAT('%', pNomArticulo, '%'))
      AND (IFNULL(pCodigo, '') = '' OR a.Codigo LIKE CONCAT('%', pCodigo, '%')) AND (pIdClasificacion = -1 OR a.IdClasificacion = pIdClasificacion)
      AND (pIdDivision = -1 OR a.IdDivision = pIdDivision) AND (pIdGrupo = -1 OR a.IdGrupo = pIdGrupo)
      AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
    ORDER BY a.Codigo;
END //

-- Descuentos de un artículo: Tables[0] fila 0 el del artículo y fila 1 el de su categoría; Tables[1] las promociones vigentes en que entra.
CREATE OR REPLACE PROCEDURE Proc_Articulos_DetalleDescuentos(pIdEmpresa INT, pIdArticulo BIGINT, pFechaServidor DATETIME)
BEGIN
    SELECT 'Artículo' AS Tipo, a.PorcDescuento AS Descuento FROM Articulos a WHERE a.IdEmpresa = pIdEmpresa AND a.IdArticulo = pIdArticulo
    UNION ALL
    SELECT 'Categoría', IFNULL(c.PorcDescuento, 0) FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdArticulo = pIdArticulo;
    SELECT DISTINCT p.Descripcion, IFNULL(d.Categoria, '') AS Categoria, IFNULL(d.PorcDescuento, 0) AS PorcDescuento,
           CASE WHEN d.CodigoArticulo = a.Codigo THEN 'Artículo' WHEN IFNULL(d.Categoria, '') <> '' THEN 'Categoría' ELSE 'Proveedor' END AS Aplica,
           IFNULL(pr.NombreProveedor, '') AS NombreProveedor
    FROM Articulos a
    JOIN Promociones p ON p.IdEmpresa = a.IdEmpresa
    JOIN PromocionesDetalle d ON d.IdPromocion = p.IdPromocion
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN Proveedores pr ON pr.IdProveedor = d.IdProveedor AND pr.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdArticulo = pIdArticulo AND IFNULL(p.Estado, 0) = 0
      AND pFechaServidor BETWEEN p.FechaInicio AND p.FechaFin
      AND (d.CodigoArticulo = a.Codigo OR (IFNULL(d.Categoria, '') <> '' AND d.Categoria = c.Descripcion)
           OR (IFNULL(d.IdProveedor, -1) <> -1 AND d.IdProveedor = a.IdProveedorUltimo));
END //

-- Artículos para etiquetas (filtros vacíos o -1 no filtran); Sel y UnArticulo los marca la pantalla.
CREATE OR REPLACE PROCEDURE Proc_Articulos_ImprimirEtiquetas(pIdEmpresa INT, pIdArticulo BIGINT, pDescripcion VARCHAR(500), pCategoria VARCHAR(100),
    pSubcategoria VARCHAR(100), pIdProveedorUltimo BIGINT)
BEGIN
    SELECT FALSE AS Sel, a.IdArticulo, a.Codigo, a.Descripcion, IFNULL(a.CodigoBarras, '') AS CodigoBarras, IFNULL(c.Descripcion, '') AS Categoria,
           IFNULL(c.SubCategoria, '') AS SubCategoria, a.IdProveedorUltimo, IFNULL(a.CodigoMoneda, '') AS CodigoMoneda, a.PrecioOferta,
           a.PrecioVenta * (1 + a.Impuesto / 100) AS PrecioIVI
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
      AND (IFNULL(pDescripcion, '') = '' OR a.Descripcion LIKE CONCAT('%', pDescripcion, '%'))
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria) AND (IFNULL(pSubcategoria, '') = '' OR c.SubCategoria = pSubcategoria)
      AND (pIdProveedorUltimo = -1 OR a.IdProveedorUltimo = pIdProveedorUltimo)
    ORDER BY a.Codigo;
END //

-- Última toma de inventario y último entarimado del artículo.
CREATE OR REPLACE PROCEDURE Proc_Articulos_RevisionInventario(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT t.IdToma AS NumToma, t.FechaHoraInicio AS UltimoInventario,
           IFNULL((SELECT MAX(e.Fecha) FROM Entarimado e JOIN EntarimadoDetalle ed ON ed.IdEntarimado = e.IdEntarimado AND ed.IdEmpresa = e.IdEmpresa
                   WHERE e.IdEmpresa = pIdEmpresa AND ed.IdArticulo = pIdArticulo), '1990-01-01') AS FechaUltEntarimado
    FROM TomasInventario t
    JOIN TomasInventarioDta d ON d.IdEmpresa = t.IdEmpresa AND d.IdToma = t.IdToma
    WHERE t.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo
    ORDER BY t.FechaHoraInicio DESC
    LIMIT 1;
END //

-- Artículos para asignar CABYS (filtros vacíos o -1 no filtran; pEstado -1 todos).
CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarCabys(pIdEmpresa INT, pDescripcion VARCHAR(500), pCategoria VARCHAR(100), pSubcategoria VARCHAR(100),
    pImpuesto DOUBLE, pIdProveedorUltimo BIGINT, pEstado INT)
BEGIN
    SELECT FALSE AS Sel, a.IdArticulo, a.Codigo, a.Descripcion, IFNULL(c.Descripcion, '') AS Categoria, IFNULL(c.SubCategoria, '') AS SubCategoria,
           a.Impuesto, IFNULL(a.CodigoCABYS, '') AS CodigoCABYS, a.IdProveedorUltimo
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    WHERE a.IdEmpresa = pIdEmpresa AND (IFNULL(pDescripcion, '') = '' OR a.Descripcion LIKE CONCAT('%', pDescripcion, '%'))
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria) AND (IFNULL(pSubcategoria, '') = '' OR c.SubCategoria = pSubcategoria)
      AND (pImpuesto = -1 OR a.Impuesto = pImpuesto) AND (pIdProveedorUltimo = -1 OR a.IdProveedorUltimo = pIdProveedorUltimo)
      AND (pEstado = -1 OR a.Estado = pEstado)
    ORDER BY a.Codigo;
END //

-- Artículos con CABYS asignado y total de artículos.
CREATE OR REPLACE PROCEDURE Proc_Articulos_TotalAsignadosCabys(pIdEmpresa INT)
BEGIN
    SELECT SUM(IFNULL(CodigoCABYS, '') <> '') AS Asignados, COUNT(*) AS Total FROM Articulos WHERE IdEmpresa = pIdEmpresa;
END //

-- Artículos con su costo y el precio del tipo de precio dado, para actualizar la utilidad.
CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarUtilidad(pIdEmpresa INT, pIdTipoPrecio INT, pDescripcion VARCHAR(500), pCategoria VARCHAR(100),
    pSubcategoria VARCHAR(100))
BEGIN
    SELECT FALSE AS Sel, a.IdArticulo, a.Codigo, a.Descripcion, IFNULL(c.Descripcion, '') AS Categoria, IFNULL(c.SubCategoria, '') AS SubCategoria,
           a.Impuesto, a.Costo, IFNULL(ap.Precio, a.PrecioVenta) AS PrecioVenta,
           IF(a.Costo = 0, 0, (IFNULL(ap.Precio, a.PrecioVenta) - a.Costo) / a.Costo * 100) AS UtilidadActual,
           CAST(0 AS DOUBLE) AS PrecioNuevaUtilidad, CAST(0 AS DOUBLE) AS NuevaUtilidad, a.Existencias, a.Presentacion,
           a.TipoCambioUltimo, a.CostoDolares, a.PorcGastoUltimo
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN ArticulosPrecios ap ON ap.IdEmpresa = a.IdEmpresa AND ap.IdArticulo = a.IdArticulo AND ap.IdTipoPrecio = pIdTipoPrecio
    WHERE a.IdEmpresa = pIdEmpresa AND (IFNULL(pDescripcion, '') = '' OR a.Descripcion LIKE CONCAT('%', pDescripcion, '%'))
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria) AND (IFNULL(pSubcategoria, '') = '' OR c.SubCategoria = pSubcategoria)
    ORDER BY a.Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosCompuestos_Insertar(pIdArticuloCompuesto BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pCantidadEqui DOUBLE)
BEGIN
    INSERT INTO ArticulosCompuestos (IdArticuloCompuesto, IdEmpresa, IdArticulo, Cantidad, CantidadEqui)
    VALUES (pIdArticuloCompuesto, pIdEmpresa, pIdArticulo, pCantidad, pCantidadEqui)
    ON DUPLICATE KEY UPDATE Cantidad = pCantidad, CantidadEqui = pCantidadEqui;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosCompuestos_Eliminar(pIdArticuloCompuesto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticulosCompuestos WHERE IdArticuloCompuesto = pIdArticuloCompuesto AND IdEmpresa = pIdEmpresa;
END //

-- Copia de un componente del servidor, por los códigos (los ids difieren entre empresas).
CREATE OR REPLACE PROCEDURE Proc_ArticulosCompuestos_Sincronizar(pIdArticuloCompuesto BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pCantidadEqui DOUBLE, pCodigoArticulo VARCHAR(100), pCodigoArtCompuesto VARCHAR(100))
BEGIN
    INSERT INTO ArticulosCompuestos (IdArticuloCompuesto, IdEmpresa, IdArticulo, Cantidad, CantidadEqui)
    SELECT k.IdArticulo, pIdEmpresa, a.IdArticulo, pCantidad, pCantidadEqui
    FROM Articulos k JOIN Articulos a ON a.IdEmpresa = k.IdEmpresa AND a.Codigo = pCodigoArticulo
    WHERE k.IdEmpresa = pIdEmpresa AND k.Codigo = pCodigoArtCompuesto
    ON DUPLICATE KEY UPDATE Cantidad = pCantidad, CantidadEqui = pCantidadEqui;
END //

-- Descuentos de todas las categorías con esa descripción.
CREATE OR REPLACE PROCEDURE Proc_Clasificaciones_ActualizarXDescripcion(pDescripcion VARCHAR(100), pIdEmpresa INT, pPorcDescuento DOUBLE,
    pDescuentoMaximo DOUBLE)
BEGIN
    UPDATE Clasificaciones SET PorcDescuento = pPorcDescuento, DescuentoMaximo = pDescuentoMaximo WHERE Descripcion = pDescripcion AND IdEmpresa = pIdEmpresa;
END //

-- Una fila por descripción de categoría (Ck la marca la pantalla).
CREATE OR REPLACE PROCEDURE Proc_Clasificaciones_SeleccionarDescripcion(pIdEmpresa INT)
BEGIN
    SELECT FALSE AS Ck, Descripcion, MAX(PorcDescuento) AS PorDescuento, MAX(DescuentoMaximo) AS DescuentoMaximo
    FROM Clasificaciones WHERE IdEmpresa = pIdEmpresa GROUP BY Descripcion ORDER BY Descripcion;
END //

-- Categorías (subcategorías) con esa descripción (vacía todas).
CREATE OR REPLACE PROCEDURE Proc_Clasificaciones_PorDescripcion(pIdEmpresa INT, pDescripcion VARCHAR(100))
BEGIN
    SELECT FALSE AS Ck, IdClasificacion, IdEmpresa, Descripcion, IFNULL(SubCategoria, '') AS SubCategoria, PorcDescuento, PermiteDescuento,
           IFNULL(CuentaInventario, '') AS CuentaInventario, IFNULL(CuentaConsumo, '') AS CuentaConsumo, IFNULL(CuentaIngreso, '') AS CuentaIngreso,
           TipoCosto, DescuentoMaximo
    FROM Clasificaciones WHERE IdEmpresa = pIdEmpresa AND (IFNULL(pDescripcion, '') = '' OR Descripcion = pDescripcion)
    ORDER BY Descripcion, SubCategoria;
END //

CREATE OR REPLACE PROCEDURE Proc_CargaArticulos_Insertar(pIdEmpresa INT, pIdArticulo BIGINT, pIdCarga BIGINT, pUsuario VARCHAR(50), pFechaHora DATETIME,
    pCodigo VARCHAR(100), pDescripcion VARCHAR(500), pPresentacion VARCHAR(100), pCosto DOUBLE, pPrecio DOUBLE, pIdProveedor BIGINT)
BEGIN
    INSERT INTO CargaArticulos (IdEmpresa, IdArticulo, IdCarga, Usuario, FechaHora, Codigo, Descripcion, Presentacion, Costo, Precio, IdProveedor)
    VALUES (pIdEmpresa, pIdArticulo, pIdCarga, pUsuario, pFechaHora, pCodigo, pDescripcion, pPresentacion, pCosto, pPrecio, pIdProveedor);
END //

-- Cargas de artículos (una, o todas las del rango con pIdCarga -1), una fila por carga.
CREATE OR REPLACE PROCEDURE Proc_CargaArticulos_Seleccionar(pIdCarga BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT c.IdCarga, MIN(c.FechaHora) AS Fecha, MIN(c.Usuario) AS Usuario, IFNULL(MIN(p.NombreProveedor), '') AS NombreProveedor, COUNT(*) AS Articulos
    FROM CargaArticulos c
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdCarga <> -1 AND c.IdCarga = pIdCarga OR pIdCarga = -1 AND DATE(c.FechaHora) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    GROUP BY c.IdCarga
    ORDER BY Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_CargaArticulos(pIdCarga BIGINT, pIdEmpresa INT)
BEGIN
    SELECT c.IdCarga, c.FechaHora, c.Usuario, c.Codigo, c.Descripcion, c.Presentacion, c.Costo, c.Precio, IFNULL(p.NombreProveedor, '') AS NombreProveedor
    FROM CargaArticulos c
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    WHERE c.IdCarga = pIdCarga AND c.IdEmpresa = pIdEmpresa
    ORDER BY c.Codigo;
END //

-- Pasa al histórico los movimientos de artículos de más de pCantMeses meses: deja uno de saldo por artículo con lo que había al corte.
CREATE OR REPLACE PROCEDURE Proc_MovimientosArticulos_Historico(pIdEmpresa INT, pCantMeses INT)
BEGIN
    DECLARE vCorte DATETIME DEFAULT DATE_SUB(CURDATE(), INTERVAL pCantMeses MONTH);
    CREATE TEMPORARY TABLE IF NOT EXISTS tmpSaldosHistorico (IdArticulo BIGINT PRIMARY KEY, IdMovimiento BIGINT);
    DELETE FROM tmpSaldosHistorico;
    INSERT INTO tmpSaldosHistorico (IdArticulo, IdMovimiento)
    SELECT IdArticulo, MAX(IdMovimiento) FROM MovimientosArticulos WHERE IdEmpresa = pIdEmpresa AND FechaMovimiento < vCorte GROUP BY IdArticulo;
    DELETE m FROM MovimientosArticulos m
    JOIN tmpSaldosHistorico t ON t.IdArticulo = m.IdArticulo
    WHERE m.IdEmpresa = pIdEmpresa AND m.FechaMovimiento < vCorte AND m.IdMovimiento <> t.IdMovimiento;
    DROP TEMPORARY TABLE tmpSaldosHistorico;
END //

DELIMITER ;
-- Sincronización completa de artículos (frmSincronizacionArticulos, frmArticulosSincUltimos, frmSincronizaTablet): el artículo por su
-- id o por su código, sus precios, las divisiones cambiadas y las unidades de medida.
DELIMITER //

-- Copia del artículo del servidor con su mismo id; la foto solo si pActualizarFoto y las existencias solo si pSincronizaExistencias.
CREATE OR REPLACE PROCEDURE Proc_Articulos_Sinc_Actualizar(pIdArticulo BIGINT, pIdEmpresa INT, pCodigo VARCHAR(100), pDescripcion VARCHAR(500),
    pIdClasificacion INT, pExistencias DOUBLE, pPresentacion VARCHAR(100), pPrecioVenta DOUBLE, pImpuesto DOUBLE, pNotas VARCHAR(1000),
    pObservaciones VARCHAR(1000), pEstado INT, pFoto LONGBLOB, pEquivalente DOUBLE, pPresentacionEquivalente VARCHAR(100), pCodigoBarras VARCHAR(100),
    pTipo INT, pActualizarFoto BOOLEAN, pUbicacion1 VARCHAR(100), pCosto DOUBLE, pCostoDolares DOUBLE, pFechaCompraUltima DATETIME,
    pFechaVentaUltima DATETIME, pIdProveedorUltimo BIGINT, pHabia DOUBLE, pPorcGastoUltimo DOUBLE, pCantUltCompra DOUBLE, pIdGrupo INT,
    pPermiteDescuento BOOLEAN, pPorcDescuento DOUBLE, pSincronizaExistencias BOOLEAN, pPorBulto DOUBLE, pDescuentoSobreOferta BOOLEAN,
    pIdProveedorCentral BIGINT, pConsignado DOUBLE, pDescuentoCompra DOUBLE, pCostoConDescuento DOUBLE, pCostoBodega DOUBLE,
    pCodigoArancelario VARCHAR(100), pCalculoEspecial BOOLEAN, pTipoUsado INT, pIdTipoUsado INT, pIVADevuelto BOOLEAN, pCostoEstandar DOUBLE,
    pIdOrigen BIGINT, pCodigoCABYS VARCHAR(50), pReservado DOUBLE, pRegistroSanitario VARCHAR(100), pFechaVencimientoRegistro DATETIME,
    pMinimoEmpVenta INT)
BEGIN
    IF NOT EXISTS (SELECT 1 FROM Articulos WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa) THEN
        INSERT INTO Articulos (IdArticulo, IdEmpresa, Codigo, Descripcion, IdClasificacion, Existencias, Presentacion) VALUES
            (pIdArticulo, pIdEmpresa, pCodigo, pDescripcion, pIdClasificacion, 0, pPresentacion);
    END IF;
    UPDATE Articulos SET Codigo = pCodigo, Descripcion = pDescripcion, IdClasificacion = pIdClasificacion,
           Existencias = IF(pSincronizaExistencias, pExistencias, Existencias), Presentacion = pPresentacion, PrecioVenta = pPrecioVenta,
           Impuesto = pImpuesto, Notas = pNotas, Observaciones = pObservaciones, Estado = pEstado, Foto = IF(pActualizarFoto, pFoto, Foto),
           Equivalente = pEquivalente, PresentacionEquivalente = pPresentacionEquivalente, CodigoBarras = pCodigoBarras, Tipo = pTipo,
           Ubicacion1 = pUbicacion1, Costo = pCosto, CostoDolares = pCostoDolares, FechaCompraUltima = pFechaCompraUltima,
           FechaVentaUltima = pFechaVentaUltima, IdProveedorUltimo = pIdProveedorUltimo, PorcGastoUltimo = pPorcGastoUltimo,
           CantUltCompra = pCantUltCompra, IdGrupo = pIdGrupo, PermiteDescuento = pPermiteDescuento, PorcDescuento = pPorcDescuento,
           PorBulto = pPorBulto, DescuentoSobreOferta = pDescuentoSobreOferta, IdProveedorCentral = pIdProveedorCentral, Consignado = pConsignado,
           DescuentoCompra = pDescuentoCompra, CostoConDescuento = pCostoConDescuento, CostoBodega = pCostoBodega, CodigoArancelario = pCodigoArancelario,
           CalculoEspecial = pCalculoEspecial, TipoUsado = pTipoUsado, IdTipoUsado = pIdTipoUsado, IVADevuelto = pIVADevuelto,
           CostoEstandar = pCostoEstandar, IdOrigen = pIdOrigen, CodigoCABYS = pCodigoCABYS, Reservado = pReservado,
           RegistroSanitario = pRegistroSanitario, FechaVencimientoRegistro = pFechaVencimientoRegistro, MinimoEmpVenta = pMinimoEmpVenta
    WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- La misma copia buscando el artículo local por su código (nuevo si no está).
CREATE OR REPLACE PROCEDURE Proc_Articulos_Sinc_ActualizarXCodigo(pIdEmpresa INT, pCodigo VARCHAR(100), pDescripcion VARCHAR(500),
    pIdClasificacion INT, pExistencias DOUBLE, pPresentacion VARCHAR(100), pPrecioVenta DOUBLE, pImpuesto DOUBLE, pNotas VARCHAR(1000),
    pObservaciones VARCHAR(1000), pEstado INT, pFoto LONGBLOB, pEquivalente DOUBLE, pPresentacionEquivalente VARCHAR(100), pCodigoBarras VARCHAR(100),
    pTipo INT, pActualizarFoto BOOLEAN, pUbicacion1 VARCHAR(100), pCosto DOUBLE, pCostoDolares DOUBLE, pFechaCompraUltima DATETIME,
    pFechaVentaUltima DATETIME, pIdProveedorUltimo BIGINT, pHabia DOUBLE, pPorcGastoUltimo DOUBLE, pCantUltCompra DOUBLE, pIdGrupo INT,
    pPermiteDescuento BOOLEAN, pPorcDescuento DOUBLE, pSincronizaExistencias BOOLEAN, pPorBulto DOUBLE, pDescuentoSobreOferta BOOLEAN,
    pIdProveedorCentral BIGINT, pConsignado DOUBLE, pDescuentoCompra DOUBLE, pCostoConDescuento DOUBLE, pCostoBodega DOUBLE,
    pCodigoArancelario VARCHAR(100), pCalculoEspecial BOOLEAN, pTipoUsado INT, pIdTipoUsado INT, pIVADevuelto BOOLEAN, pCostoEstandar DOUBLE,
    pIdOrigen BIGINT, pCodigoCABYS VARCHAR(50), pIdDivision INT, pCodigoMoneda VARCHAR(10), pMonedaCompra VARCHAR(10), pReservado DOUBLE,
    pRegistroSanitario VARCHAR(100), pFechaVencimientoRegistro DATETIME, pMinimoEmpVenta INT)
BEGIN
    DECLARE vIdArticulo BIGINT DEFAULT NULL;
    SELECT IdArticulo INTO vIdArticulo FROM Articulos WHERE IdEmpresa = pIdEmpresa AND Codigo = pCodigo LIMIT 1;
    IF vIdArticulo IS NULL THEN
        SELECT IFNULL(MAX(IdArticulo), 0) + 1 INTO vIdArticulo FROM Articulos WHERE IdEmpresa = pIdEmpresa;
        INSERT INTO Articulos (IdArticulo, IdEmpresa, Codigo, Descripcion, IdClasificacion, Existencias, Presentacion) VALUES
            (vIdArticulo, pIdEmpresa, pCodigo, pDescripcion, pIdClasificacion, 0, pPresentacion);
    END IF;
    CALL Proc_Articulos_Sinc_Actualizar(vIdArticulo, pIdEmpresa, pCodigo, pDescripcion, pIdClasificacion, pExistencias, pPresentacion, pPrecioVenta,
         pImpuesto, pNotas, pObservaciones, pEstado, pFoto, pEquivalente, pPresentacionEquivalente, pCodigoBarras, pTipo, pActualizarFoto, pUbicacion1,
         pCosto, pCostoDolares, pFechaCompraUltima, pFechaVentaUltima, pIdProveedorUltimo, pHabia, pPorcGastoUltimo, pCantUltCompra, pIdGrupo,
         pPermiteDescuento, pPorcDescuento, pSincronizaExistencias, pPorBulto, pDescuentoSobreOferta, pIdProveedorCentral, pConsignado,
         pDescuentoCompra, pCostoConDescuento, pCostoBodega, pCodigoArancelario, pCalculoEspecial, pTipoUsado, pIdTipoUsado, pIVADevuelto,
         pCostoEstandar, pIdOrigen, pCodigoCABYS, pReservado, pRegistroSanitario, pFechaVencimientoRegistro, pMinimoEmpVenta);
    UPDATE Articulos SET IdDivision = pIdDivision, CodigoMoneda = pCodigoMoneda, MonedaCompra = pMonedaCompra
    WHERE IdArticulo = vIdArticulo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosPrecios_Sincronizar(pIdArticulo BIGINT, pIdTipoPrecio INT, pIdEmpresa INT, pPrecio DOUBLE)
BEGIN
    IF EXISTS (SELECT 1 FROM ArticulosPrecios WHERE IdArticulo = pIdArticulo AND IdTipoPrecio = pIdTipoPrecio AND IdEmpresa = pIdEmpresa) THEN
        UPDATE ArticulosPrecios SET Precio = pPrecio WHERE IdArticulo = pIdArticulo AND IdTipoPrecio = pIdTipoPrecio AND IdEmpresa = pIdEmpresa;
    ELSE
        INSERT INTO ArticulosPrecios (IdArticulo, IdTipoPrecio, IdEmpresa, Precio) VALUES (pIdArticulo, pIdTipoPrecio, pIdEmpresa, pPrecio);
    END IF;
END //

-- Divisiones del servidor (ArticulosDivision no guarda fecha de cambio: van todas). Sincroniza como texto True/False (bool.Parse).
CREATE OR REPLACE PROCEDURE Proc_ArticulosDivision_Sinc_Seleccionar(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT IdDivision, IdEmpresa, Descripcion, IF(Sincroniza, 'True', 'False') AS Sincroniza FROM ArticulosDivision WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_UnidadesMedida_Sincronizar(pUnidadMedida VARCHAR(20), pNombre VARCHAR(100), pCodigo INT)
BEGIN
    IF EXISTS (SELECT 1 FROM UnidadesMedida WHERE UnidadMedida = pUnidadMedida) THEN
        UPDATE UnidadesMedida SET Nombre = pNombre, Codigo = pCodigo WHERE UnidadMedida = pUnidadMedida;
    ELSE
        INSERT INTO UnidadesMedida (UnidadMedida, Nombre, Codigo) VALUES (pUnidadMedida, pNombre, pCodigo);
    END IF;
END //

DELIMITER ;
