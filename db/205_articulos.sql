-- Artículos del inventario (clsInfoArticulos, DALCheques.clsArticulos) con sus categorías (Clasificaciones:
-- categoría y subcategoría, clsInfoClasificaciones), divisiones (clsInfoArticulosDivision) y precios por tipo de
-- precio (clsInfoArticulosPrecios). Los grupos (ArticulosGrupos) están en db/504_articulosgrupos.sql.
-- Estado es clsInfoArticulos.Estados (0 activo), Tipo es clsInfoArticulos.Tipos; -1 en los filtros es "todos".
USE Cheques;

CREATE TABLE IF NOT EXISTS Clasificaciones (
    IdClasificacion     INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(100)    NOT NULL,
    SubCategoria        VARCHAR(100)    NULL,
    PorcDescuento       DOUBLE          NOT NULL DEFAULT 0,
    PermiteDescuento    BOOLEAN         NOT NULL DEFAULT 1,
    CuentaInventario    VARCHAR(50)     NULL,
    CuentaConsumo       VARCHAR(50)     NULL,
    CuentaIngreso       VARCHAR(50)     NULL,
    TipoCosto           INT             NOT NULL DEFAULT 0,
    DescuentoMaximo     DOUBLE          NOT NULL DEFAULT 0,
    FechaModificacion   DATETIME        NOT NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
    KEY IX_Clasificaciones_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS ArticulosDivision (
    IdDivision          INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(100)    NOT NULL,
    Sincroniza          BOOLEAN         NOT NULL DEFAULT 0,
    KEY IX_ArticulosDivision_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS ArticulosPrecios (
    IdArticulo          BIGINT          NOT NULL,
    IdTipoPrecio        INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Precio              DOUBLE          NOT NULL DEFAULT 0,
    Descuento           DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdArticulo, IdTipoPrecio)
);

CREATE TABLE IF NOT EXISTS Articulos (
    IdArticulo                BIGINT NOT NULL,
    IdEmpresa                 INT NOT NULL,
    Codigo                    VARCHAR(50) NULL,
    Descripcion               VARCHAR(200) NULL,
    IdClasificacion           INT NOT NULL DEFAULT 0,
    Existencias               DOUBLE NOT NULL DEFAULT 0,
    Presentacion              VARCHAR(50) NULL,
    Costo                     DOUBLE NOT NULL DEFAULT 0,
    PrecioVenta               DOUBLE NOT NULL DEFAULT 0,
    CantidadMinima            DOUBLE NOT NULL DEFAULT 0,
    Impuesto                  DOUBLE NOT NULL DEFAULT 0,
    Notas                     VARCHAR(1000) NULL,
    Observaciones             VARCHAR(1000) NULL,
    Estado                    INT NOT NULL DEFAULT 0,
    Foto                      LONGBLOB NULL,
    Equivalente               DOUBLE NOT NULL DEFAULT 0,
    PresentacionEquivalente   VARCHAR(50) NULL,
    PermiteDescuento          BOOLEAN NOT NULL DEFAULT 0,
    EnConsignacion            BOOLEAN NOT NULL DEFAULT 0,
    PrecioPorMayor            DOUBLE NOT NULL DEFAULT 0,
    PrecioMinimo              DOUBLE NOT NULL DEFAULT 0,
    PrecioMinimoPorMayor      DOUBLE NOT NULL DEFAULT 0,
    Reservado                 DOUBLE NOT NULL DEFAULT 0,
    Ubicacion1                VARCHAR(50) NULL,
    Ubicacion2                VARCHAR(50) NULL,
    Tipo                      INT NOT NULL DEFAULT 0,
    CodigoBarras              VARCHAR(50) NULL,
    Genero                    INT NOT NULL DEFAULT 0,
    VentasXInternet           BOOLEAN NOT NULL DEFAULT 0,
    TipoCambioUltimo          DOUBLE NOT NULL DEFAULT 0,
    IdProveedorUltimo         BIGINT NOT NULL DEFAULT 0,
    FechaCompraUltima         DATETIME NULL,
    IdPolizaUltima            BIGINT NOT NULL DEFAULT 0,
    FechaVentaUltima          DATETIME NULL,
    PorcGastoUltimo           DOUBLE NOT NULL DEFAULT 0,
    PorBulto                  DOUBLE NOT NULL DEFAULT 0,
    CostoDolares              DOUBLE NOT NULL DEFAULT 0,
    SM                        BOOLEAN NOT NULL DEFAULT 0,
    PorcDescuento             DOUBLE NOT NULL DEFAULT 0,
    PrecioOferta              DOUBLE NOT NULL DEFAULT 0,
    IdGrupo                   INT NOT NULL DEFAULT 0,
    CodigoMoneda              VARCHAR(50) NULL,
    CuentaIngreso             VARCHAR(50) NULL,
    DescripcionDocumento      VARCHAR(200) NULL,
    IdDivision                INT NOT NULL DEFAULT 0,
    Maximo                    DOUBLE NOT NULL DEFAULT 0,
    Consignado                DOUBLE NOT NULL DEFAULT 0,
    DescuentoSobreOferta      BOOLEAN NOT NULL DEFAULT 0,
    IdProveedorCentral        BIGINT NOT NULL DEFAULT 0,
    PrecioCantidad            DOUBLE NOT NULL DEFAULT 0,
    CantidadDescuento         DOUBLE NOT NULL DEFAULT 0,
    MonedaCompra              VARCHAR(50) NULL,
    FechaUltActFoto           DATETIME NULL,
    DescuentoCompra           DOUBLE NOT NULL DEFAULT 0,
    CostoConDescuento         DOUBLE NOT NULL DEFAULT 0,
    CostoBodega               DOUBLE NOT NULL DEFAULT 0,
    CodigoArancelario         VARCHAR(50) NULL,
    CalculoEspecial           BOOLEAN NOT NULL DEFAULT 0,
    TipoUsado                 INT NOT NULL DEFAULT 0,
    IdTipoUsado               INT NOT NULL DEFAULT 0,
    IVADevuelto               BOOLEAN NOT NULL DEFAULT 0,
    RegistroSanitario         VARCHAR(50) NULL,
    FechaVencimientoRegistro  DATETIME NULL,
    CostoEstandar             DOUBLE NOT NULL DEFAULT 0,
    IdOrigen                  BIGINT NOT NULL DEFAULT 0,
    CodigoCABYS               VARCHAR(50) NULL,
    PrecioFOB                 DOUBLE NOT NULL DEFAULT 0,
    MinimoEmpVenta            INT NOT NULL DEFAULT 0,
    IdArticuloSinc            BIGINT NOT NULL DEFAULT 0,
    ConsignadoCompra          DOUBLE NOT NULL DEFAULT 0,
    ArticuloConsignado        BOOLEAN NOT NULL DEFAULT 0,
    AGranel                   BOOLEAN NOT NULL DEFAULT 0,
    CantUltCompra             DOUBLE NOT NULL DEFAULT 0,
    EsDescGlobal              BOOLEAN NOT NULL DEFAULT 0,
    FechaModificacion         DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
    PRIMARY KEY (IdEmpresa, IdArticulo),
    KEY IX_Articulos_Codigo (IdEmpresa, Codigo),
    KEY IX_Articulos_Barras (IdEmpresa, CodigoBarras)
);

DELIMITER //

-- Categorías -----------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Clasificaciones_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(100), pSubCategoria VARCHAR(100),
    pPorcDescuento DOUBLE, pPermiteDescuento BOOLEAN, pCuentaInventario VARCHAR(50), pCuentaConsumo VARCHAR(50),
    pCuentaIngreso VARCHAR(50), pTipoCosto INT, pDescuentoMaximo DOUBLE)
BEGIN
    INSERT INTO Clasificaciones (IdEmpresa, Descripcion, SubCategoria, PorcDescuento, PermiteDescuento, CuentaInventario,
        CuentaConsumo, CuentaIngreso, TipoCosto, DescuentoMaximo)
    VALUES (pIdEmpresa, pDescripcion, pSubCategoria, pPorcDescuento, pPermiteDescuento, pCuentaInventario, pCuentaConsumo,
        pCuentaIngreso, pTipoCosto, pDescuentoMaximo);
    SELECT LAST_INSERT_ID() AS IdClasificacion;
END //

-- pActualizaArticulos pasa el descuento de la categoría a sus artículos.
CREATE OR REPLACE PROCEDURE Proc_Clasificaciones_Actualizar(pIdClasificacion INT, pIdEmpresa INT, pDescripcion VARCHAR(100),
    pSubCategoria VARCHAR(100), pPorcDescuento DOUBLE, pPermiteDescuento BOOLEAN, pActualizaArticulos BOOLEAN,
    pCuentaInventario VARCHAR(50), pCuentaConsumo VARCHAR(50), pCuentaIngreso VARCHAR(50), pTipoCosto INT, pDescuentoMaximo DOUBLE)
BEGIN
    UPDATE Clasificaciones SET Descripcion = pDescripcion, SubCategoria = pSubCategoria, PorcDescuento = pPorcDescuento,
        PermiteDescuento = pPermiteDescuento, CuentaInventario = pCuentaInventario, CuentaConsumo = pCuentaConsumo,
        CuentaIngreso = pCuentaIngreso, TipoCosto = pTipoCosto, DescuentoMaximo = pDescuentoMaximo
    WHERE IdClasificacion = pIdClasificacion AND IdEmpresa = pIdEmpresa;
    IF pActualizaArticulos THEN
        UPDATE Articulos SET PorcDescuento = pPorcDescuento, PermiteDescuento = pPermiteDescuento
        WHERE IdClasificacion = pIdClasificacion AND IdEmpresa = pIdEmpresa;
    END IF;
END //

CREATE OR REPLACE PROCEDURE Proc_Clasificaciones_Eliminar(pIdClasificacion INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Clasificaciones WHERE IdClasificacion = pIdClasificacion AND IdEmpresa = pIdEmpresa;
END //

-- pIdClasificacion = -1: todas las de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Clasificaciones_Seleccionar(pIdEmpresa INT, pIdClasificacion INT)
BEGIN
    SELECT IdClasificacion, IdEmpresa, Descripcion, SubCategoria, PorcDescuento, PermiteDescuento,
           CONCAT_WS(' - ', Descripcion, NULLIF(SubCategoria, '')) AS DescripcionCompleta,
           CuentaInventario, CuentaConsumo, CuentaIngreso, TipoCosto, DescuentoMaximo
    FROM Clasificaciones
    WHERE IdEmpresa = pIdEmpresa AND (pIdClasificacion = -1 OR IdClasificacion = pIdClasificacion)
    ORDER BY Descripcion, SubCategoria;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Clasificacion(pIdEmpresa INT)
BEGIN
    SELECT IdClasificacion AS Codigo, Descripcion, SubCategoria, PorcDescuento AS Descuento
    FROM Clasificaciones WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion, SubCategoria;
END //

-- Artículos -----------------------------------------------------------------------------------------

-- pIdArticulo <= 0: el id sigue al mayor de la empresa. GuardarImagen = 1 guarda la foto. Devuelve el id en Codigo.
CREATE OR REPLACE PROCEDURE Proc_Articulos_Insertar(
    pIdArticulo BIGINT,
    pIdEmpresa INT,
    pCodigo VARCHAR(50),
    pDescripcion VARCHAR(200),
    pIdClasificacion INT,
    pExistencias DOUBLE,
    pPresentacion VARCHAR(50),
    pCosto DOUBLE,
    pPrecioVenta DOUBLE,
    pCantidadMinima DOUBLE,
    pImpuesto DOUBLE,
    pNotas VARCHAR(1000),
    pObservaciones VARCHAR(1000),
    pEstado INT,
    pFoto LONGBLOB,
    pGuardarImagen INT,
    pEquivalente DOUBLE,
    pPresentacionEquivalente VARCHAR(50),
    pPermiteDescuento BOOLEAN,
    pEnConsignacion BOOLEAN,
    pPrecioPorMayor DOUBLE,
    pPrecioMinimo DOUBLE,
    pPrecioMinimoPorMayor DOUBLE,
    pReservado DOUBLE,
    pUbicacion1 VARCHAR(50),
    pUbicacion2 VARCHAR(50),
    pTipo INT,
    pCodigoBarras VARCHAR(50),
    pGenero INT,
    pVentasXInternet BOOLEAN,
    pTipoCambioUltimo DOUBLE,
    pIdProveedorUltimo BIGINT,
    pFechaCompraUltima DATETIME,
    pIdPolizaUltima BIGINT,
    pFechaVentaUltima DATETIME,
    pPorcGastoUltimo DOUBLE,
    pPorBulto DOUBLE,
    pCostoDolares DOUBLE,
    pSM BOOLEAN,
    pPorcDescuento DOUBLE,
    pPrecioOferta DOUBLE,
    pIdGrupo INT,
    pCodigoMoneda VARCHAR(50),
    pCuentaIngreso VARCHAR(50),
    pDescripcionDocumento VARCHAR(200),
    pIdDivision INT,
    pMaximo DOUBLE,
    pConsignado DOUBLE,
    pDescuentoSobreOferta BOOLEAN,
    pIdProveedorCentral BIGINT,
    pPrecioCantidad DOUBLE,
    pCantidadDescuento DOUBLE,
    pMonedaCompra VARCHAR(50),
    pFechaUltActFoto DATETIME,
    pDescuentoCompra DOUBLE,
    pCostoConDescuento DOUBLE,
    pCostoBodega DOUBLE,
    pCodigoArancelario VARCHAR(50),
    pCalculoEspecial BOOLEAN,
    pTipoUsado INT,
    pIdTipoUsado INT,
    pIVADevuelto BOOLEAN,
    pRegistroSanitario VARCHAR(50),
    pFechaVencimientoRegistro DATETIME,
    pCostoEstandar DOUBLE,
    pIdOrigen BIGINT,
    pCodigoCABYS VARCHAR(50),
    pPrecioFOB DOUBLE,
    pMinimoEmpVenta INT,
    pIdArticuloSinc BIGINT,
    pConsignadoCompra DOUBLE,
    pArticuloConsignado BOOLEAN,
    pAGranel BOOLEAN)
BEGIN
    DECLARE vId BIGINT DEFAULT pIdArticulo;
    IF vId IS NULL OR vId <= 0 THEN
        SELECT IFNULL(MAX(IdArticulo), 0) + 1 INTO vId FROM Articulos WHERE IdEmpresa = pIdEmpresa;
    END IF;
    INSERT INTO Articulos (IdArticulo, IdEmpresa, Codigo, Descripcion, IdClasificacion, Existencias, Presentacion, Costo, PrecioVenta, CantidadMinima, Impuesto, Notas, Observaciones, Estado, Foto, Equivalente, PresentacionEquivalente, PermiteDescuento, EnConsignacion, PrecioPorMayor, PrecioMinimo, PrecioMinimoPorMayor, Reservado, Ubicacion1, Ubicacion2, Tipo, CodigoBarras, Genero, VentasXInternet, TipoCambioUltimo, IdProveedorUltimo, FechaCompraUltima, IdPolizaUltima, FechaVentaUltima, PorcGastoUltimo, PorBulto, CostoDolares, SM, PorcDescuento, PrecioOferta, IdGrupo, CodigoMoneda, CuentaIngreso, DescripcionDocumento, IdDivision, Maximo, Consignado, DescuentoSobreOferta, IdProveedorCentral, PrecioCantidad, CantidadDescuento, MonedaCompra, FechaUltActFoto, DescuentoCompra, CostoConDescuento, CostoBodega, CodigoArancelario, CalculoEspecial, TipoUsado, IdTipoUsado, IVADevuelto, RegistroSanitario, FechaVencimientoRegistro, CostoEstandar, IdOrigen, CodigoCABYS, PrecioFOB, MinimoEmpVenta, IdArticuloSinc, ConsignadoCompra, ArticuloConsignado, AGranel)
    VALUES (vId, pIdEmpresa, pCodigo, pDescripcion, pIdClasificacion, pExistencias, pPresentacion, pCosto, pPrecioVenta, pCantidadMinima, pImpuesto, pNotas, pObservaciones, pEstado, IF(pGuardarImagen = 1, pFoto, NULL), pEquivalente, pPresentacionEquivalente, pPermiteDescuento, pEnConsignacion, pPrecioPorMayor, pPrecioMinimo, pPrecioMinimoPorMayor, pReservado, pUbicacion1, pUbicacion2, pTipo, pCodigoBarras, pGenero, pVentasXInternet, pTipoCambioUltimo, pIdProveedorUltimo, pFechaCompraUltima, pIdPolizaUltima, pFechaVentaUltima, pPorcGastoUltimo, pPorBulto, pCostoDolares, pSM, pPorcDescuento, pPrecioOferta, pIdGrupo, pCodigoMoneda, pCuentaIngreso, pDescripcionDocumento, pIdDivision, pMaximo, pConsignado, pDescuentoSobreOferta, pIdProveedorCentral, pPrecioCantidad, pCantidadDescuento, pMonedaCompra, pFechaUltActFoto, pDescuentoCompra, pCostoConDescuento, pCostoBodega, pCodigoArancelario, pCalculoEspecial, pTipoUsado, pIdTipoUsado, pIVADevuelto, pRegistroSanitario, pFechaVencimientoRegistro, pCostoEstandar, pIdOrigen, pCodigoCABYS, pPrecioFOB, pMinimoEmpVenta, pIdArticuloSinc, pConsignadoCompra, pArticuloConsignado, pAGranel);
    SELECT vId AS Codigo;
END //

-- pModificaExistencia = 0 deja las existencias como están (las mueven los movimientos de inventario).
CREATE OR REPLACE PROCEDURE Proc_Articulos_Actualizar(
    pIdArticulo BIGINT,
    pIdEmpresa INT,
    pCodigo VARCHAR(50),
    pDescripcion VARCHAR(200),
    pIdClasificacion INT,
    pExistencias DOUBLE,
    pPresentacion VARCHAR(50),
    pCosto DOUBLE,
    pPrecioVenta DOUBLE,
    pCantidadMinima DOUBLE,
    pImpuesto DOUBLE,
    pNotas VARCHAR(1000),
    pObservaciones VARCHAR(1000),
    pEstado INT,
    pFoto LONGBLOB,
    pGuardarImagen INT,
    pEquivalente DOUBLE,
    pPresentacionEquivalente VARCHAR(50),
    pPermiteDescuento BOOLEAN,
    pEnConsignacion BOOLEAN,
    pPrecioPorMayor DOUBLE,
    pPrecioMinimo DOUBLE,
    pPrecioMinimoPorMayor DOUBLE,
    pUbicacion1 VARCHAR(50),
    pUbicacion2 VARCHAR(50),
    pTipo INT,
    pCodigoBarras VARCHAR(50),
    pGenero INT,
    pVentasXInternet BOOLEAN,
    pTipoCambioUltimo DOUBLE,
    pIdProveedorUltimo BIGINT,
    pFechaCompraUltima DATETIME,
    pCantUltCompra DOUBLE,
    pIdPolizaUltima BIGINT,
    pFechaVentaUltima DATETIME,
    pPorcGastoUltimo DOUBLE,
    pPorBulto DOUBLE,
    pCostoDolares DOUBLE,
    pSM BOOLEAN,
    pPorcDescuento DOUBLE,
    pPrecioOferta DOUBLE,
    pIdGrupo INT,
    pCodigoMoneda VARCHAR(50),
    pCuentaIngreso VARCHAR(50),
    pDescripcionDocumento VARCHAR(200),
    pIdDivision INT,
    pMaximo DOUBLE,
    pDescuentoSobreOferta BOOLEAN,
    pIdProveedorCentral BIGINT,
    pPrecioCantidad DOUBLE,
    pCantidadDescuento DOUBLE,
    pMonedaCompra VARCHAR(50),
    pFechaUltActFoto DATETIME,
    pDescuentoCompra DOUBLE,
    pCostoConDescuento DOUBLE,
    pCostoBodega DOUBLE,
    pCodigoArancelario VARCHAR(50),
    pCalculoEspecial BOOLEAN,
    pTipoUsado INT,
    pIdTipoUsado INT,
    pIVADevuelto BOOLEAN,
    pRegistroSanitario VARCHAR(50),
    pFechaVencimientoRegistro DATETIME,
    pCostoEstandar DOUBLE,
    pIdOrigen BIGINT,
    pCodigoCABYS VARCHAR(50),
    pModificaExistencia BOOLEAN,
    pPrecioFOB DOUBLE,
    pMinimoEmpVenta INT,
    pConsignadoCompra DOUBLE,
    pArticuloConsignado BOOLEAN,
    pAGranel BOOLEAN)
BEGIN
    UPDATE Articulos SET Codigo = pCodigo, Descripcion = pDescripcion, IdClasificacion = pIdClasificacion, Existencias = IF(pModificaExistencia, pExistencias, Existencias), Presentacion = pPresentacion, Costo = pCosto, PrecioVenta = pPrecioVenta, CantidadMinima = pCantidadMinima, Impuesto = pImpuesto, Notas = pNotas, Observaciones = pObservaciones, Estado = pEstado, Foto = IF(pGuardarImagen = 1, pFoto, Foto), Equivalente = pEquivalente, PresentacionEquivalente = pPresentacionEquivalente, PermiteDescuento = pPermiteDescuento, EnConsignacion = pEnConsignacion, PrecioPorMayor = pPrecioPorMayor, PrecioMinimo = pPrecioMinimo, PrecioMinimoPorMayor = pPrecioMinimoPorMayor, Ubicacion1 = pUbicacion1, Ubicacion2 = pUbicacion2, Tipo = pTipo, CodigoBarras = pCodigoBarras, Genero = pGenero, VentasXInternet = pVentasXInternet, TipoCambioUltimo = pTipoCambioUltimo, IdProveedorUltimo = pIdProveedorUltimo, FechaCompraUltima = pFechaCompraUltima, CantUltCompra = pCantUltCompra, IdPolizaUltima = pIdPolizaUltima, FechaVentaUltima = pFechaVentaUltima, PorcGastoUltimo = pPorcGastoUltimo, PorBulto = pPorBulto, CostoDolares = pCostoDolares, SM = pSM, PorcDescuento = pPorcDescuento, PrecioOferta = pPrecioOferta, IdGrupo = pIdGrupo, CodigoMoneda = pCodigoMoneda, CuentaIngreso = pCuentaIngreso, DescripcionDocumento = pDescripcionDocumento, IdDivision = pIdDivision, Maximo = pMaximo, DescuentoSobreOferta = pDescuentoSobreOferta, IdProveedorCentral = pIdProveedorCentral, PrecioCantidad = pPrecioCantidad, CantidadDescuento = pCantidadDescuento, MonedaCompra = pMonedaCompra, FechaUltActFoto = pFechaUltActFoto, DescuentoCompra = pDescuentoCompra, CostoConDescuento = pCostoConDescuento, CostoBodega = pCostoBodega, CodigoArancelario = pCodigoArancelario, CalculoEspecial = pCalculoEspecial, TipoUsado = pTipoUsado, IdTipoUsado = pIdTipoUsado, IVADevuelto = pIVADevuelto, RegistroSanitario = pRegistroSanitario, FechaVencimientoRegistro = pFechaVencimientoRegistro, CostoEstandar = pCostoEstandar, IdOrigen = pIdOrigen, CodigoCABYS = pCodigoCABYS, PrecioFOB = pPrecioFOB, MinimoEmpVenta = pMinimoEmpVenta, ConsignadoCompra = pConsignadoCompra, ArticuloConsignado = pArticuloConsignado, AGranel = pAGranel
    WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_Eliminar(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticulosPrecios WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
    DELETE FROM Articulos WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- Precios: "IdTipoPrecio%Precio" unidos por '/'. Precio es el del tipo de precio pedido (o el de venta).
-- pEsTodaLista es el modo de frmAgricolaArticulos: 2 deja solo los artículos temporales (EsTemporal, db/838), los
-- demás no filtran. pIdProveedor no filtra: las ventas pasan ahí el cliente. pIdArticuloSinc = -1 no filtra.
CREATE OR REPLACE PROCEDURE Proc_Articulos_Seleccionar(pIdEmpresa INT, pIdArticulo BIGINT, pTipo INT, pUbicacion1 VARCHAR(50),
    pIdTipoPrecio INT, pEstado INT, pIdProveedor BIGINT, pConImagen BOOLEAN, pEsTodaLista INT, pIdArticuloSinc BIGINT)
BEGIN
    SELECT a.IdArticulo, a.IdEmpresa, a.Codigo, a.Descripcion, a.IdClasificacion, a.Existencias, a.Presentacion, a.Costo, a.PrecioVenta, a.CantidadMinima, a.Impuesto, a.Notas, a.Observaciones, a.Equivalente, a.PresentacionEquivalente, a.PermiteDescuento, a.EnConsignacion, a.PrecioPorMayor, a.PrecioMinimo, a.PrecioMinimoPorMayor, a.Reservado, a.Ubicacion1, a.Ubicacion2, a.Tipo, a.CodigoBarras, a.Genero, a.VentasXInternet, a.TipoCambioUltimo, a.IdProveedorUltimo, a.FechaCompraUltima, a.IdPolizaUltima, a.FechaVentaUltima, a.PorcGastoUltimo, a.PorBulto, a.CostoDolares, a.SM, a.PorcDescuento, a.PrecioOferta, a.IdGrupo, a.CodigoMoneda, a.CuentaIngreso, a.DescripcionDocumento, a.IdDivision, a.Maximo, a.Consignado, a.DescuentoSobreOferta, a.IdProveedorCentral, a.PrecioCantidad, a.CantidadDescuento, a.MonedaCompra, a.FechaUltActFoto, a.DescuentoCompra, a.CostoConDescuento, a.CostoBodega, a.CodigoArancelario, a.CalculoEspecial, a.TipoUsado, a.IdTipoUsado, a.IVADevuelto, a.RegistroSanitario, a.FechaVencimientoRegistro, a.CostoEstandar, a.IdOrigen, a.CodigoCABYS, a.PrecioFOB, a.IdArticuloSinc, a.ConsignadoCompra, a.ArticuloConsignado, a.AGranel, a.CantUltCompra,
           a.Estado AS IdEstado, CASE a.Estado WHEN 0 THEN 'Activo' WHEN 1 THEN 'Inactivo' ELSE '' END AS Estado,
           IF(pConImagen, a.Foto, NULL) AS Foto, a.MinimoEmpVenta AS MinimoVenta,
           c.Descripcion AS DClasificacion, c.SubCategoria, g.NombreGrupo AS DGrupo, dv.Descripcion AS DDivision,
           a.Existencias AS Habia, 0 AS PorcGeneralDesc, 0 AS IdPromocion, a.TipoCambioUltimo AS TipoCambioHistorico,
           a.EsDescGlobal,
           IFNULL((SELECT GROUP_CONCAT(CONCAT(p.IdTipoPrecio, '%', p.Precio) ORDER BY p.IdTipoPrecio SEPARATOR '/')
                   FROM ArticulosPrecios p WHERE p.IdEmpresa = a.IdEmpresa AND p.IdArticulo = a.IdArticulo), '') AS Precios,
           IFNULL(ap.Precio, a.PrecioVenta) AS Precio
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN ArticulosGrupos g ON g.IdEmpresa = a.IdEmpresa AND g.IdGrupo = a.IdGrupo
    LEFT JOIN ArticulosDivision dv ON dv.IdEmpresa = a.IdEmpresa AND dv.IdDivision = a.IdDivision
    LEFT JOIN ArticulosPrecios ap ON ap.IdEmpresa = a.IdEmpresa AND ap.IdArticulo = a.IdArticulo AND ap.IdTipoPrecio = pIdTipoPrecio
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
      AND (pTipo = -1 OR a.Tipo = pTipo) AND (pEstado = -1 OR a.Estado = pEstado)
      AND (IFNULL(pUbicacion1, '') = '' OR a.Ubicacion1 = pUbicacion1)
      AND (pIdArticuloSinc = -1 OR a.IdArticuloSinc = pIdArticuloSinc)
      AND (IFNULL(pEsTodaLista, 0) <> 2 OR a.EsTemporal)
    ORDER BY a.Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarXCodigo(pIdEmpresa INT, pCodigo VARCHAR(50), pTipo INT, pEstado INT)
BEGIN
    DECLARE pConImagen BOOLEAN DEFAULT 1;
    DECLARE pIdTipoPrecio INT DEFAULT -1;
    SELECT a.IdArticulo, a.IdEmpresa, a.Codigo, a.Descripcion, a.IdClasificacion, a.Existencias, a.Presentacion, a.Costo, a.PrecioVenta, a.CantidadMinima, a.Impuesto, a.Notas, a.Observaciones, a.Equivalente, a.PresentacionEquivalente, a.PermiteDescuento, a.EnConsignacion, a.PrecioPorMayor, a.PrecioMinimo, a.PrecioMinimoPorMayor, a.Reservado, a.Ubicacion1, a.Ubicacion2, a.Tipo, a.CodigoBarras, a.Genero, a.VentasXInternet, a.TipoCambioUltimo, a.IdProveedorUltimo, a.FechaCompraUltima, a.IdPolizaUltima, a.FechaVentaUltima, a.PorcGastoUltimo, a.PorBulto, a.CostoDolares, a.SM, a.PorcDescuento, a.PrecioOferta, a.IdGrupo, a.CodigoMoneda, a.CuentaIngreso, a.DescripcionDocumento, a.IdDivision, a.Maximo, a.Consignado, a.DescuentoSobreOferta, a.IdProveedorCentral, a.PrecioCantidad, a.CantidadDescuento, a.MonedaCompra, a.FechaUltActFoto, a.DescuentoCompra, a.CostoConDescuento, a.CostoBodega, a.CodigoArancelario, a.CalculoEspecial, a.TipoUsado, a.IdTipoUsado, a.IVADevuelto, a.RegistroSanitario, a.FechaVencimientoRegistro, a.CostoEstandar, a.IdOrigen, a.CodigoCABYS, a.PrecioFOB, a.IdArticuloSinc, a.ConsignadoCompra, a.ArticuloConsignado, a.AGranel, a.CantUltCompra,
           a.Estado AS IdEstado, CASE a.Estado WHEN 0 THEN 'Activo' WHEN 1 THEN 'Inactivo' ELSE '' END AS Estado,
           IF(pConImagen, a.Foto, NULL) AS Foto, a.MinimoEmpVenta AS MinimoVenta,
           c.Descripcion AS DClasificacion, c.SubCategoria, g.NombreGrupo AS DGrupo, dv.Descripcion AS DDivision,
           a.Existencias AS Habia, 0 AS PorcGeneralDesc, 0 AS IdPromocion, a.TipoCambioUltimo AS TipoCambioHistorico,
           a.EsDescGlobal,
           IFNULL((SELECT GROUP_CONCAT(CONCAT(p.IdTipoPrecio, '%', p.Precio) ORDER BY p.IdTipoPrecio SEPARATOR '/')
                   FROM ArticulosPrecios p WHERE p.IdEmpresa = a.IdEmpresa AND p.IdArticulo = a.IdArticulo), '') AS Precios,
           IFNULL(ap.Precio, a.PrecioVenta) AS Precio
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN ArticulosGrupos g ON g.IdEmpresa = a.IdEmpresa AND g.IdGrupo = a.IdGrupo
    LEFT JOIN ArticulosDivision dv ON dv.IdEmpresa = a.IdEmpresa AND dv.IdDivision = a.IdDivision
    LEFT JOIN ArticulosPrecios ap ON ap.IdEmpresa = a.IdEmpresa AND ap.IdArticulo = a.IdArticulo AND ap.IdTipoPrecio = pIdTipoPrecio
    WHERE a.IdEmpresa = pIdEmpresa AND (a.Codigo = pCodigo OR a.CodigoBarras = pCodigo)
      AND (pTipo = -1 OR a.Tipo = pTipo) AND (pEstado = -1 OR a.Estado = pEstado)
    ORDER BY a.Codigo = pCodigo DESC;
END //

-- Búsqueda de artículos: las pantallas toman _Codigo (el id), Codigo, Nombre, _Presentacion, _Costo... de la fila escogida
-- (la línea de una venta también _PrecioPorMayor, _CodigoMoneda, _Equivalente, _Disponible, _SM y _Ubicacion1). pCodigo y pDescripcion
-- filtran por parte del texto; pEsTemporal 2 (frmAgricolaArticulos en modo temporal) deja solo los artículos
-- temporales, los demás valores no filtran. pIdProveedor no filtra: las ventas pasan ahí el cliente.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Articulos(pIdEmpresa INT, pEstado INT, pIdTipoPrecio INT, pTipo INT, pCodigo VARCHAR(50),
    pDescripcion VARCHAR(200), pIdProveedor BIGINT, pUbicacion1 VARCHAR(50), pEsTemporal INT)
BEGIN
    SELECT a.IdArticulo AS _Codigo, a.Codigo, a.Descripcion AS Nombre, a.Presentacion, a.Existencias,
           IFNULL(ap.Precio, a.PrecioVenta) AS Precio, c.Descripcion AS Categoria,
           a.Presentacion AS _Presentacion, a.PrecioVenta AS _PrecioVenta, a.Costo AS _Costo, a.Impuesto AS _Impuesto,
           a.Existencias AS _Existencias, a.SM, a.SM AS _SM, a.Equivalente AS _Equivalente, IFNULL(a.CodigoMoneda, '') AS _CodigoMoneda,
           a.CostoDolares AS _CostoDolares, a.PrecioPorMayor AS _PrecioPorMayor, a.PrecioOferta AS _PrecioOferta,
           a.Existencias AS _Disponible, IFNULL(a.Ubicacion1, '') AS _Ubicacion1
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN ArticulosPrecios ap ON ap.IdEmpresa = a.IdEmpresa AND ap.IdArticulo = a.IdArticulo AND ap.IdTipoPrecio = pIdTipoPrecio
    WHERE a.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR a.Estado = pEstado) AND (pTipo = -1 OR a.Tipo = pTipo)
      AND (IFNULL(pCodigo, '') = '' OR a.Codigo LIKE CONCAT('%', pCodigo, '%'))
      AND (IFNULL(pDescripcion, '') = '' OR a.Descripcion LIKE CONCAT('%', pDescripcion, '%'))
      AND (IFNULL(pUbicacion1, '') = '' OR a.Ubicacion1 = pUbicacion1)
      AND (IFNULL(pEsTemporal, 0) <> 2 OR a.EsTemporal)
    ORDER BY a.Descripcion;
END //

DELIMITER ;

DELIMITER //

-- Siguiente código numérico de artículo.
CREATE OR REPLACE PROCEDURE Proc_Articulos_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CAST(Codigo AS UNSIGNED)), 0) + 1 AS Consecutivo
    FROM Articulos WHERE IdEmpresa = pIdEmpresa AND Codigo REGEXP '^[0-9]+$';
END //

DELIMITER ;

DELIMITER //

-- Ubicaciones (bodega) en uso por los artículos del tipo (combo CargarUbicaciones1Articulos; pTipo = -1: todos).
CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarUbicaciones1(pIdEmpresa INT, pTipo INT)
BEGIN
    SELECT DISTINCT Ubicacion1 FROM Articulos
    WHERE IdEmpresa = pIdEmpresa AND (pTipo = -1 OR Tipo = pTipo) AND IFNULL(Ubicacion1, '') <> ''
    ORDER BY Ubicacion1;
END //

DELIMITER ;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Articulos_MaxID(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(IdArticulo), 0) AS IdArticulo FROM Articulos WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_ActualizarPrecioVenta(pIdArticulo BIGINT, pIdEmpresa INT, pPrecioVenta DOUBLE)
BEGIN
    UPDATE Articulos SET PrecioVenta = pPrecioVenta WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_ActualizarExistencias(pIdArticulo BIGINT, pIdEmpresa INT, pExistencias DOUBLE)
BEGIN
    UPDATE Articulos SET Existencias = pExistencias WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- Suma (pAumenta) o resta la cantidad a las existencias del artículo y, si pIdBodega no es -1, a su existencia en
-- esa bodega (InventarioBodega, db/663; la fila se crea si no está).
CREATE OR REPLACE PROCEDURE Proc_Articulos_ModificarExistencia(pIdEmpresa INT, pAumenta BOOLEAN, pIdArticulo BIGINT, pCantidad DOUBLE, pIdBodega INT)
BEGIN
    UPDATE Articulos SET Existencias = Existencias + IF(pAumenta, pCantidad, -pCantidad)
    WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
    IF IFNULL(pIdBodega, -1) <> -1 THEN
        INSERT INTO InventarioBodega (IdBodega, IdEmpresa, IdArticulo, Cantidad)
        VALUES (pIdBodega, pIdEmpresa, pIdArticulo, IF(pAumenta, pCantidad, -pCantidad))
        ON DUPLICATE KEY UPDATE Cantidad = Cantidad + IF(pAumenta, pCantidad, -pCantidad);
    END IF;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_ActualizarObservacion(pIdArticulo BIGINT, pIdEmpresa INT, pObservacion VARCHAR(1000))
BEGIN
    UPDATE Articulos SET Observaciones = pObservacion WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_ModificarUbicacion(pIdEmpresa INT, pIdArticulo BIGINT, pUbicacion1 VARCHAR(50), pReferencia VARCHAR(200))
BEGIN
    -- El cambio queda en el histórico de ubicaciones (db/663) con su referencia; quien llama no pasa usuario.
    INSERT INTO ArticulosHistoricoUbicaciones (IdEmpresa, IdArticulo, Fecha, Ubicacion1Antes, Ubicacion1, Referencia, Usuario)
    SELECT IdEmpresa, IdArticulo, NOW(), Ubicacion1, pUbicacion1, pReferencia, NULL
    FROM Articulos WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa AND IFNULL(Ubicacion1, '') <> IFNULL(pUbicacion1, '');
    UPDATE Articulos SET Ubicacion1 = pUbicacion1 WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_ActualizarUbicacion(pIdEmpresa INT, pIdArticulo BIGINT, pUbicacion1 VARCHAR(50), pReferencia VARCHAR(200),
    pUsuario VARCHAR(50))
BEGIN
    -- El cambio queda en el histórico de ubicaciones (db/663) con su referencia y usuario.
    INSERT INTO ArticulosHistoricoUbicaciones (IdEmpresa, IdArticulo, Fecha, Ubicacion1Antes, Ubicacion1, Referencia, Usuario)
    SELECT IdEmpresa, IdArticulo, NOW(), Ubicacion1, pUbicacion1, pReferencia, pUsuario
    FROM Articulos WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa AND IFNULL(Ubicacion1, '') <> IFNULL(pUbicacion1, '');
    UPDATE Articulos SET Ubicacion1 = pUbicacion1 WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- La foto se guarda por id, o por código cuando el id no se conoce (pIdArticulo <= 0).
CREATE OR REPLACE PROCEDURE Proc_Articulos_ActualizarFoto(pIdArticulo BIGINT, pCodigo VARCHAR(50), pIdEmpresa INT, pImagen LONGBLOB)
BEGIN
    UPDATE Articulos SET Foto = pImagen, FechaUltActFoto = NOW()
    WHERE IdEmpresa = pIdEmpresa AND (IdArticulo = pIdArticulo OR (pIdArticulo <= 0 AND Codigo = pCodigo));
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_ActualizarCABYS(pIdEmpresa INT, pIdArticulo BIGINT, pCodigoCABYS VARCHAR(50))
BEGIN
    UPDATE Articulos SET CodigoCABYS = pCodigoCABYS WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
