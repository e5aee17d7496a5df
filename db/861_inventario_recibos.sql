-- Recibos de mercadería (frmRecibosCompras, frmCargaFacturas: encabezado y líneas; frmReciboMercaderia, frmChequeoReciboMercaderia
-- y frmTrasladoMercaderia: líneas del recibo de un traslado, su informe, el informe para marcar precios y la exportación a
-- Excel de etiquetas). Tablas de clsInfoReciboMercaderiaEnc y clsInfoReciboMercaderia. Parámetros en el orden del DAL
-- (DALCheques.clsReciboMercaderiaEnc, clsReciboMercaderia).
USE Cheques;

-- Estado es clsInfoReciboMercaderiaEnc.Estados (0 pendiente o activo, 1 aplicado); Tipo, clsInfoComprasVentas.Tipos.
CREATE TABLE IF NOT EXISTS ReciboMercaderiaEnc (
    IdRecibo        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    MontoTotal      DOUBLE          NOT NULL DEFAULT 0,
    Estado          INT             NOT NULL DEFAULT 0,
    Fecha           DATETIME        NOT NULL,
    Tipo            INT             NOT NULL DEFAULT 0,
    FechaDocumento  DATETIME        NULL,
    Impuestos       DOUBLE          NOT NULL DEFAULT 0,
    Gravado         DOUBLE          NOT NULL DEFAULT 0,
    Exento          DOUBLE          NOT NULL DEFAULT 0,
    IdProveedor     BIGINT          NOT NULL DEFAULT -1,
    CodigoMoneda    VARCHAR(10)     NULL,
    TipoCambio      DOUBLE          NOT NULL DEFAULT 1,
    KEY IX_ReciboMercaderiaEnc_Empresa (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS ReciboMercaderia (
    IdDetalle       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdRecibo        BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    Cantidad        DOUBLE          NOT NULL DEFAULT 0,
    CantidadRecibida DOUBLE         NOT NULL DEFAULT 0,
    CantidadEqui    DOUBLE          NOT NULL DEFAULT 0,
    CantidadEquiRecibida DOUBLE     NOT NULL DEFAULT 0,
    Presentacion    VARCHAR(100)    NULL,
    ImpuestoVenta   DOUBLE          NOT NULL DEFAULT 0,
    PrecioVentaEnvio DOUBLE         NOT NULL DEFAULT 0,
    Codigo          VARCHAR(100)    NULL,
    CodigoBarras    VARCHAR(100)    NULL,
    CostoEnvio      DOUBLE          NOT NULL DEFAULT 0,
    Descripcion     VARCHAR(500)    NULL,
    CostoAnterior   DOUBLE          NOT NULL DEFAULT 0,
    PrecioVentaAnterior DOUBLE      NOT NULL DEFAULT 0,
    PrecioVentaNuevo DOUBLE         NOT NULL DEFAULT 0,
    ActualizaCostos TINYINT(1)      NOT NULL DEFAULT 0,
    Precio_4        DOUBLE          NOT NULL DEFAULT 0,
    PrecioVentaArticulo DOUBLE      NOT NULL DEFAULT 0,
    KEY IX_ReciboMercaderia_Recibo (IdEmpresa, IdRecibo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderiaEnc_Insertar(pIdEmpresa INT, pMontoTotal DOUBLE, pEstado INT, pFecha DATETIME, pTipo INT,
    pFechaDocumento DATETIME, pImpuestos DOUBLE, pGravado DOUBLE, pExento DOUBLE, pIdProveedor BIGINT, pCodigoMoneda VARCHAR(10),
    pTipoCambio DOUBLE)
BEGIN
    INSERT INTO ReciboMercaderiaEnc (IdEmpresa, MontoTotal, Estado, Fecha, Tipo, FechaDocumento, Impuestos, Gravado, Exento, IdProveedor,
           CodigoMoneda, TipoCambio)
    VALUES (pIdEmpresa, pMontoTotal, pEstado, pFecha, pTipo, pFechaDocumento, pImpuestos, pGravado, pExento, pIdProveedor, pCodigoMoneda,
           pTipoCambio);
    SELECT LAST_INSERT_ID() AS IdRecibo;
END //

CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderiaEnc_Eliminar(pIdRecibo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ReciboMercaderiaEnc WHERE IdRecibo = pIdRecibo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderiaEnc_Seleccionar(pIdEmpresa INT, pIdRecibo BIGINT)
BEGIN
    SELECT e.IdRecibo, e.IdEmpresa, e.MontoTotal, e.Estado, e.Fecha, e.Tipo, IFNULL(e.FechaDocumento, e.Fecha) AS FechaDocumento, e.Impuestos,
           e.Gravado, e.Exento, e.IdProveedor, IFNULL(e.CodigoMoneda, '') AS CodigoMoneda, e.TipoCambio, IFNULL(p.NombreProveedor, '') AS Nombre
    FROM ReciboMercaderiaEnc e
    LEFT JOIN Proveedores p ON p.IdProveedor = e.IdProveedor AND p.IdEmpresa = e.IdEmpresa
    WHERE e.IdEmpresa = pIdEmpresa AND e.IdRecibo = pIdRecibo;
END //

-- Líneas de un recibo tal como se guardaron (IdArticulo, Cantidad y Presentacion los lee la BLL para revertir existencias).
CREATE OR REPLACE PROCEDURE Proc_RecibosMercaderia_Insertar(pIdRecibo BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pCantidadRecibida DOUBLE, pCantidadEqui DOUBLE, pCantidadEquiRecibida DOUBLE, pPresentacion VARCHAR(100), pImpuestoVenta DOUBLE,
    pPrecioVentaEnvio DOUBLE, pCodigo VARCHAR(100), pCodigoBarras VARCHAR(100), pCostoEnvio DOUBLE, pDescripcion VARCHAR(500),
    pCostoAnterior DOUBLE, pPrecioVentaAnterior DOUBLE, pPrecioVentaNuevo DOUBLE, pActualizaCostos BOOLEAN, pPrecio_4 DOUBLE,
    pPrecioVentaArticulo DOUBLE)
BEGIN
    INSERT INTO ReciboMercaderia (IdRecibo, IdEmpresa, IdArticulo, Cantidad, CantidadRecibida, CantidadEqui, CantidadEquiRecibida,
           Presentacion, ImpuestoVenta, PrecioVentaEnvio, Codigo, CodigoBarras, CostoEnvio, Descripcion, CostoAnterior,
           PrecioVentaAnterior, PrecioVentaNuevo, ActualizaCostos, Precio_4, PrecioVentaArticulo)
    VALUES (pIdRecibo, pIdEmpresa, pIdArticulo, pCantidad, pCantidadRecibida, pCantidadEqui, pCantidadEquiRecibida, pPresentacion,
           pImpuestoVenta, pPrecioVentaEnvio, pCodigo, pCodigoBarras, pCostoEnvio, pDescripcion, pCostoAnterior, pPrecioVentaAnterior,
           pPrecioVentaNuevo, pActualizaCostos, pPrecio_4, pPrecioVentaArticulo);
    SELECT LAST_INSERT_ID() AS IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_RecibosMercaderia_Seleccionar(pIdEmpresa INT, pIdRecibo BIGINT)
BEGIN
    SELECT r.IdDetalle, r.IdRecibo, r.IdEmpresa, r.IdArticulo, r.Codigo, r.CodigoBarras, r.Descripcion, r.Presentacion, r.Cantidad,
           r.CantidadRecibida, r.CantidadEqui, r.CantidadEquiRecibida, r.ImpuestoVenta, r.PrecioVentaEnvio, r.CostoEnvio, r.CostoAnterior,
           r.PrecioVentaAnterior, r.PrecioVentaNuevo, r.Precio_4, r.PrecioVentaArticulo, r.CostoEnvio * r.Cantidad AS Total
    FROM ReciboMercaderia r
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdRecibo = pIdRecibo
    ORDER BY r.IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderia_Eliminar(pIdRecibo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ReciboMercaderia WHERE IdRecibo = pIdRecibo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderia_Actualizar(pIdDetalle BIGINT, pIdRecibo BIGINT, pIdEmpresa INT, pIdArticulo BIGINT,
    pCantidad DOUBLE, pCantidadRecibida DOUBLE, pCantidadEqui DOUBLE, pCantidadEquiRecibida DOUBLE, pPresentacion VARCHAR(100),
    pImpuestoVenta DOUBLE, pPrecioVentaEnvio DOUBLE, pCodigo VARCHAR(100), pCodigoBarras VARCHAR(100), pCostoEnvio DOUBLE,
    pDescripcion VARCHAR(500), pCostoAnterior DOUBLE, pPrecioVentaAnterior DOUBLE, pPrecioVentaNuevo DOUBLE, pPrecio_4 DOUBLE,
    pPrecioVentaArticulo DOUBLE)
BEGIN
    UPDATE ReciboMercaderia SET IdArticulo = pIdArticulo, Cantidad = pCantidad, CantidadRecibida = pCantidadRecibida,
           CantidadEqui = pCantidadEqui, CantidadEquiRecibida = pCantidadEquiRecibida, Presentacion = pPresentacion,
           ImpuestoVenta = pImpuestoVenta, PrecioVentaEnvio = pPrecioVentaEnvio, Codigo = pCodigo, CodigoBarras = pCodigoBarras,
           CostoEnvio = pCostoEnvio, Descripcion = pDescripcion, CostoAnterior = pCostoAnterior, PrecioVentaAnterior = pPrecioVentaAnterior,
           PrecioVentaNuevo = pPrecioVentaNuevo, Precio_4 = pPrecio_4, PrecioVentaArticulo = pPrecioVentaArticulo
    WHERE IdDetalle = pIdDetalle AND IdRecibo = pIdRecibo AND IdEmpresa = pIdEmpresa;
END //

-- Líneas del recibo (pIdDetalle -1 todas) con lo que frmReciboMercaderia muestra del artículo: pendiente, costo y precios.
CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderia_Seleccionar(pIdEmpresa INT, pIdRecibo BIGINT, pIdDetalle BIGINT)
BEGIN
    SELECT r.IdDetalle, r.IdRecibo, r.IdEmpresa, r.IdArticulo, r.Codigo, IFNULL(r.CodigoBarras, '') AS CodigoBarras, r.Descripcion,
           IFNULL(a.Descripcion, r.Descripcion) AS DArticulo, r.Presentacion, r.Presentacion AS PresentacionEnvio, r.Cantidad,
           r.CantidadRecibida, r.Cantidad - r.CantidadRecibida AS CantidadPendiente, r.CantidadEqui, r.CantidadEquiRecibida,
           r.CantidadEqui - r.CantidadEquiRecibida AS CantidadEquiPendiente, r.ImpuestoVenta, IFNULL(a.Impuesto, 0) AS Impuesto,
           r.PrecioVentaEnvio, r.CostoEnvio, r.CostoAnterior, r.PrecioVentaAnterior, r.PrecioVentaNuevo, r.Precio_4, r.PrecioVentaArticulo,
           IFNULL(a.Costo, 0) AS Costo, IFNULL(a.Equivalente, 1) AS Equivalente,
           IFNULL(a.Costo, 0) / IF(IFNULL(a.Equivalente, 0) = 0, 1, a.Equivalente) AS CostoEquivalente, IFNULL(a.PrecioVenta, 0) AS PrecioActual,
           r.PrecioVentaAnterior AS PrecioAnterior, r.PrecioVentaNuevo AS PrecioNuevo, IFNULL(a.PrecioOferta, 0) AS PrecioOferta,
           IFNULL(a.PorBulto, 0) AS PorBulto, IFNULL(a.DescuentoSobreOferta, 0) AS DescuentoSobreOferta,
           IFNULL(a.DescripcionDocumento, '') AS DescripcionDocumento, IFNULL(a.MonedaCompra, '') AS MonedaCompra,
           IFNULL(a.TipoCambioUltimo, 1) AS TipoCambioUltimo, IFNULL(a.MinimoEmpVenta, 0) AS MinimoVenta, e.Estado, e.Fecha
    FROM ReciboMercaderia r
    LEFT JOIN ReciboMercaderiaEnc e ON e.IdEmpresa = r.IdEmpresa AND e.IdRecibo = r.IdRecibo
    LEFT JOIN Articulos a ON a.IdEmpresa = r.IdEmpresa AND a.IdArticulo = r.IdArticulo
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdRecibo = pIdRecibo AND (pIdDetalle = -1 OR r.IdDetalle = pIdDetalle)
    ORDER BY r.IdDetalle;
END //

-- Informe del recibo (rptReciboMercaderia).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ReciboMercaderia(pIdEmpresa INT, pIdRecibo BIGINT)
BEGIN
    SELECT r.IdRecibo, r.IdDetalle, r.Codigo, r.Descripcion, r.Presentacion, r.Cantidad, r.CantidadRecibida,
           r.Cantidad - r.CantidadRecibida AS Diferencia, r.CostoEnvio, r.PrecioVentaEnvio, r.PrecioVentaAnterior, r.PrecioVentaNuevo,
           r.CostoEnvio * r.CantidadRecibida AS Total, e.Fecha, IFNULL(p.NombreProveedor, '') AS Proveedor, IFNULL(em.NombreEmpresa, '') AS NombreEmpresa
    FROM ReciboMercaderia r
    LEFT JOIN ReciboMercaderiaEnc e ON e.IdEmpresa = r.IdEmpresa AND e.IdRecibo = r.IdRecibo
    LEFT JOIN Proveedores p ON p.IdProveedor = e.IdProveedor AND p.IdEmpresa = e.IdEmpresa
    LEFT JOIN Empresa em ON em.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdRecibo = pIdRecibo
    ORDER BY r.IdDetalle;
END //

-- Para marcar precios: precio entero y fraccionado (por equivalente) de venta y del segundo precio.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ReciboMercaderiaMarcar(pIdEmpresa INT, pIdRecibo BIGINT)
BEGIN
    SELECT r.Codigo, r.Descripcion, r.Presentacion, r.CantidadRecibida,
           IFNULL(a.PrecioVenta, r.PrecioVentaNuevo) AS PrecioVenta,
           IFNULL(a.PrecioVenta, r.PrecioVentaNuevo) / IF(IFNULL(a.Equivalente, 0) = 0, 1, a.Equivalente) AS PrecioVentaFrc,
           IFNULL(a.PrecioPorMayor, 0) AS Precio2,
           IFNULL(a.PrecioPorMayor, 0) / IF(IFNULL(a.Equivalente, 0) = 0, 1, a.Equivalente) AS Precio2Frac
    FROM ReciboMercaderia r
    LEFT JOIN Articulos a ON a.IdEmpresa = r.IdEmpresa AND a.IdArticulo = r.IdArticulo
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdRecibo = pIdRecibo AND r.PrecioVentaNuevo <> r.PrecioVentaAnterior
    ORDER BY r.IdDetalle;
END //

-- Etiquetas a Excel: una fila por línea recibida.
CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderia_Etiquetas(pIdEmpresa INT, pIdRecibo BIGINT)
BEGIN
    SELECT r.Codigo, IFNULL(r.CodigoBarras, '') AS CodigoBarras, r.Descripcion, r.Presentacion, r.CantidadRecibida AS Cantidad,
           IFNULL(a.PrecioVenta, r.PrecioVentaNuevo) AS PrecioVenta
    FROM ReciboMercaderia r
    LEFT JOIN Articulos a ON a.IdEmpresa = r.IdEmpresa AND a.IdArticulo = r.IdArticulo
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdRecibo = pIdRecibo
    ORDER BY r.IdDetalle;
END //

-- Precio de venta de los artículos de talla y color de un código base.
CREATE OR REPLACE PROCEDURE Proc_Articulos_PrecioTallaColor(pIdEmpresa INT, pCodigoBase VARCHAR(100))
BEGIN
    SELECT IdArticulo, Codigo, Descripcion, PrecioVenta, Costo
    FROM Articulos WHERE IdEmpresa = pIdEmpresa AND Codigo LIKE CONCAT(pCodigoBase, '%');
END //

-- Artículos de la empresa con id entre el último recibido y el tope (-1 sin tope), para traer los que faltan del servidor.
CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarResto(pIdEmpresa INT, pIdArticuloUltimo BIGINT, pIdArticuloHasta BIGINT)
BEGIN
    SELECT a.*, IFNULL(c.Descripcion, '') AS DClasificacion, IFNULL(c.SubCategoria, '') AS SubCategoria, IFNULL(c.TipoCosto, 0) AS TipoCosto,
        a.MinimoEmpVenta AS MinimoVenta
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdArticulo > pIdArticuloUltimo AND (pIdArticuloHasta = -1 OR a.IdArticulo <= pIdArticuloHasta)
    ORDER BY a.IdArticulo;
END //

DELIMITER ;
