-- División de un pedido por ubicaciones (clsInfoComprasVentasDetalleDivision, DALCheques.clsComprasVentasDetalleDivision):
-- pantalla frmDividirFactura desde la lista de facturas: cada línea del pedido lleva la letra de su división (Ck), se
-- agrupan para escoger cuáles imprimir y el reporte trae las líneas de las divisiones escogidas.
USE Cheques;

CREATE TABLE IF NOT EXISTS ComprasVentasDetalleDivision (
    IdCompraVentaDetalle BIGINT         NOT NULL,
    IdCompraVenta        BIGINT         NOT NULL,
    IdEmpresa            INT            NOT NULL,
    Division             VARCHAR(50)    NOT NULL DEFAULT '',
    PRIMARY KEY (IdCompraVentaDetalle, IdCompraVenta, IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleDivision_Insertar(pIdCompraVentaDetalle BIGINT, pIdCompraVenta BIGINT,
    pIdEmpresa INT, pDivision VARCHAR(50))
BEGIN
    REPLACE INTO ComprasVentasDetalleDivision (IdCompraVentaDetalle, IdCompraVenta, IdEmpresa, Division)
    VALUES (pIdCompraVentaDetalle, pIdCompraVenta, pIdEmpresa, IFNULL(pDivision, ''));
END //

-- pIdCompraVentaDetalle = -1: todas las líneas del documento.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleDivision_Eliminar(pIdCompraVentaDetalle BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ComprasVentasDetalleDivision
    WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa
      AND (pIdCompraVentaDetalle = -1 OR IdCompraVentaDetalle = pIdCompraVentaDetalle);
END //

-- Las divisiones del documento, una fila cada una, para la lista en que se escoge lo que se imprime.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleDivision_Agrupado(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT Division, COUNT(*) AS Lineas
    FROM ComprasVentasDetalleDivision
    WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa
    GROUP BY Division
    ORDER BY Division;
END //

-- Las líneas del pedido con la división guardada de cada una en Ck y la ubicación del artículo (modo Imprimir Ubicación).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasInventarioDivision_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT IFNULL(v.Division, '') AS Ck, d.IdCompraVentaDetalle, d.IdCompraVenta, d.IdEmpresa, d.IdArticulo,
           IFNULL(a.Codigo, d.CodigoArticulo) AS Codigo, d.Descripcion, d.Presentacion, d.Cantidad, d.Cantidad AS CantidadOriginal,
           d.CantidadEquivalente, d.Equivalente AS EquivalenteArticulo, d.MontoUnitario, d.MontoUnitarioEqui AS MontoFraccion,
           d.MontoEquiDigitado AS MontoDigitado, d.Impuestos, d.Descuentos, d.Descuentos2, d.MontoDescuento, d.MontoImpuesto,
           d.MontoLineaSinImpuesto AS SubTotal, d.MontoLineaSinImpuesto + d.MontoImpuesto AS Total, d.CodigoCuenta,
           IFNULL(c.NombreCuenta, '') AS NombreCuenta, d.Costo AS CostoArticulo, IFNULL(a.CostoDolares, 0) AS CostoDolares,
           IFNULL(a.TipoCambioUltimo, 0) AS TipoCambioUltimo, IFNULL(a.PorcGastoUltimo, 0) AS PorcGastoUltimo, IFNULL(a.SM, 0) AS SM,
           IFNULL(a.MinimoEmpVenta, 0) AS MinEmpaqueVenta, IFNULL(a.Existencias, 0) AS Existencias, IFNULL(a.Ubicacion1, '') AS Ubicacion1, d.Detalle, d.Estado, d.Lote,
           d.Peso, d.PesoNeto, d.IdBodega, d.FactorIVA, d.TipoProducto, d.TipoUsado, d.IdPromocion, d.CodigoCabys AS CodigoCABYS,
           0.0 AS Reserva, '' AS Oferta, -1 AS IdDetalleOrden, '' AS VerDetalle
    FROM ComprasVentasDetalle d
    LEFT JOIN ComprasVentasDetalleDivision v ON v.IdCompraVentaDetalle = d.IdCompraVentaDetalle AND v.IdCompraVenta = d.IdCompraVenta
        AND v.IdEmpresa = d.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Cuentas c ON c.CodigoCuenta = d.CodigoCuenta AND c.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCompraVenta = pIdCompraVenta
    ORDER BY d.IdCompraVentaDetalle;
END //

-- El pedido por división para imprimir: el encabezado del documento en cada línea de las divisiones de la lista
-- pListaDivisiones (textos entre comillas separados por comas, como los arma la pantalla: 'A','B','-1').
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentasDetalleDivision(pIdEmpresa INT, pTipo INT, pIdCompraVenta BIGINT,
    pListaDivisiones VARCHAR(4000))
BEGIN
    SELECT v.Division, cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.Tipo, IFNULL(p.NombreProveedor, cv.ANombreDe) AS NombreProveedor,
           cv.Detalle AS DetalleFactura, d.IdCompraVentaDetalle, IFNULL(a.Codigo, d.CodigoArticulo) AS Codigo, d.Descripcion,
           d.Presentacion, d.Cantidad, d.MontoUnitario, d.Impuestos, d.MontoDescuento, d.MontoImpuesto,
           d.MontoLineaSinImpuesto AS SubTotal, d.MontoLineaSinImpuesto + d.MontoImpuesto AS Total, d.Detalle, d.Lote,
           IFNULL(a.Ubicacion1, '') AS Ubicacion1
    FROM ComprasVentasDetalleDivision v
    JOIN ComprasVentasDetalle d ON d.IdCompraVentaDetalle = v.IdCompraVentaDetalle AND d.IdCompraVenta = v.IdCompraVenta
        AND d.IdEmpresa = v.IdEmpresa
    JOIN ComprasVentas cv ON cv.IdCompraVenta = v.IdCompraVenta AND cv.IdEmpresa = v.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE v.IdEmpresa = pIdEmpresa AND v.IdCompraVenta = pIdCompraVenta AND cv.Tipo = pTipo
      AND FIND_IN_SET(CONCAT('''', REPLACE(v.Division, '''', ''''''), ''''), pListaDivisiones) > 0
    ORDER BY v.Division, d.IdCompraVentaDetalle;
END //

DELIMITER ;
