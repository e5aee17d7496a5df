-- Líneas de las facturas, pedidos y demás documentos (clsInfoComprasVentasDetalle): detalle de
-- frmComprasVentasInventario.
USE Cheques;

CREATE TABLE IF NOT EXISTS ComprasVentasDetalle (
    IdCompraVentaDetalle  BIGINT        NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCompraVenta         BIGINT        NOT NULL,
    IdEmpresa             INT           NOT NULL,
    IdArticulo            BIGINT        NOT NULL,
    Cantidad              DOUBLE        NOT NULL DEFAULT 0,
    CantidadEquivalente   DOUBLE        NOT NULL DEFAULT 0,
    MontoUnitario         DOUBLE        NOT NULL DEFAULT 0,
    MontoUnitarioEqui     DOUBLE        NOT NULL DEFAULT 0,
    Impuestos             DOUBLE        NOT NULL DEFAULT 0,
    Descuentos            DOUBLE        NOT NULL DEFAULT 0,
    MontoDescuento        DOUBLE        NOT NULL DEFAULT 0,
    Tipo                  INT           NOT NULL DEFAULT 0,
    ActualizaMonto        BOOLEAN       NOT NULL DEFAULT 0,
    Descripcion           VARCHAR(500)  NULL,
    MontoEquiDigitado     DOUBLE        NOT NULL DEFAULT 0,
    CodigoCuenta          VARCHAR(50)   NULL,
    Descuentos2           DOUBLE        NOT NULL DEFAULT 0,
    Equivalente           DOUBLE        NOT NULL DEFAULT 1,
    Presentacion          VARCHAR(100)  NULL,
    Detalle               VARCHAR(1000) NULL,
    Estado                INT           NOT NULL DEFAULT 0,
    RebajaInventario      BOOLEAN       NOT NULL DEFAULT 1,
    IdCompraVentaDespacho BIGINT        NOT NULL DEFAULT -1,
    Costo                 DOUBLE        NOT NULL DEFAULT 0,
    Peso                  DOUBLE        NOT NULL DEFAULT 0,
    Lote                  VARCHAR(50)   NULL,
    PesoNeto              DOUBLE        NOT NULL DEFAULT 0,
    TotalMontoDescuento   DOUBLE        NOT NULL DEFAULT 0,
    MontoLineaSinImpuesto DOUBLE        NOT NULL DEFAULT 0,
    CodigoArticulo        VARCHAR(50)   NULL,
    IdBodega              INT           NOT NULL DEFAULT -1,
    FactorIVA             DOUBLE        NOT NULL DEFAULT 0,
    MontoImpuesto         DOUBLE        NOT NULL DEFAULT 0,
    TipoProducto          INT           NOT NULL DEFAULT 0,
    TipoUsado             INT           NOT NULL DEFAULT 0,
    IdPromocion           INT           NOT NULL DEFAULT -1,
    CodigoCabys           VARCHAR(20)   NULL,
    Exonerado             BOOLEAN       NOT NULL DEFAULT 0,
    KEY IX_ComprasVentasDetalle_Documento (IdEmpresa, IdCompraVenta)
);

DELIMITER //

-- Líneas del documento pIdCompraVenta con los datos del artículo y los montos por línea: SubTotal es
-- cantidad (más fracciones) por precio menos descuentos; Total le suma el impuesto. pEsChequeo (revisión del
-- pedido) trae las mismas líneas. Oferta es el texto que la pantalla de venta pone en la línea: 'Oferta' si el
-- artículo tiene notas.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT, pEsChequeo BOOLEAN)
BEGIN
    SELECT d.IdCompraVentaDetalle, d.IdCompraVenta, d.IdEmpresa, d.IdArticulo, IFNULL(a.Codigo, d.CodigoArticulo) AS Codigo,
           d.CodigoArticulo, d.Descripcion, d.Presentacion, d.Cantidad, d.Cantidad AS CantidadOriginal, d.CantidadEquivalente,
           d.Equivalente AS EquivalenteArticulo, d.MontoUnitario, d.MontoUnitario * (1 + d.Impuestos / 100) AS MontoUnitarioIVI,
           d.MontoUnitarioEqui AS MontoFraccion, d.MontoUnitarioEqui * (1 + d.Impuestos / 100) AS MontoFraccionIVI,
           d.MontoEquiDigitado AS MontoDigitado, d.Impuestos, d.Descuentos, d.Descuentos2, d.MontoDescuento, d.MontoImpuesto,
           d.MontoLineaSinImpuesto AS SubTotal, d.MontoLineaSinImpuesto + d.MontoImpuesto AS Total,
           IF(d.Cantidad = 0, d.MontoUnitario, d.MontoLineaSinImpuesto / d.Cantidad) AS PrecioUnitarioNeto,
           d.CodigoCuenta, c.NombreCuenta, d.Costo AS CostoArticulo, IFNULL(a.CostoDolares, 0) AS CostoDolares,
           IFNULL(a.TipoCambioUltimo, 0) AS TipoCambioUltimo, IFNULL(a.PorcGastoUltimo, 0) AS PorcGastoUltimo,
           Fn_Booleano(IFNULL(a.SM, 0)) AS SM, IFNULL(a.MinimoEmpVenta, 0) AS MinEmpaqueVenta, IFNULL(a.Existencias, 0) AS Existencias, IFNULL(a.Ubicacion1, '') AS Ubicacion1,
           IFNULL(a.CodigoMoneda, '') AS CodigoMoneda, d.Detalle, d.Estado, d.Lote, d.Peso, d.PesoNeto, d.IdBodega,
           IFNULL(b.Codigo, '') AS CodBodega, d.FactorIVA, d.TipoProducto, d.TipoUsado, d.IdPromocion, d.CodigoCabys AS CodigoCABYS,
           d.Exonerado, 0.0 AS Reserva, IF(IFNULL(a.Notas, '') = '', '', 'Oferta') AS Oferta, -1 AS IdDetalleOrden, '' AS VerDetalle
    FROM ComprasVentasDetalle d
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Cuentas c ON c.CodigoCuenta = d.CodigoCuenta AND c.IdEmpresa = d.IdEmpresa
    LEFT JOIN Bodegas b ON b.IdBodega = d.IdBodega
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCompraVenta = pIdCompraVenta
    ORDER BY d.IdCompraVentaDetalle;
END //

DELIMITER ;
