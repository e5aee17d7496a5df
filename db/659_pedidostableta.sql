-- Cantidades por distribución (A a E) de las líneas de un pedido de la tableta (clsInfoComprasVentasDetalleDist;
-- frmPedidosTablet, frmPedidosTabletDirect). ComprasVentasDetalle está en 628 y Articulos en 205.
USE Cheques;

DELIMITER //

-- Líneas del pedido (pIdCompraVentaDetalle = -1: todas) con su artículo y sus cantidades por distribución;
-- Ver es el botón de la línea en la pantalla (la pantalla agrega Existencias e Impuestos).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleDist_Seleccionar(pIdEmpresa INT, pIdCompraVentaDetalle BIGINT, pIdCompraVenta BIGINT)
BEGIN
    SELECT d.IdCompraVentaDetalle, d.IdCompraVenta, d.IdArticulo, IFNULL(a.Codigo, d.CodigoArticulo) AS Codigo,
           IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Presentacion, IFNULL(x.CantidadA, 0) AS CantidadA,
           IFNULL(x.CantidadB, 0) AS CantidadB, IFNULL(x.CantidadC, 0) AS CantidadC, IFNULL(x.CantidadD, 0) AS CantidadD,
           IFNULL(x.CantidadE, 0) AS CantidadE, d.Cantidad, d.MontoUnitario, d.Detalle, a.Ubicacion1, d.IdBodega, 'Ver' AS Ver
    FROM ComprasVentasDetalle d
    LEFT JOIN ComprasVentasDetalleDist x ON x.IdEmpresa = d.IdEmpresa AND x.IdCompraVenta = d.IdCompraVenta AND x.IdCompraVentaDetalle = d.IdCompraVentaDetalle
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCompraVenta = pIdCompraVenta
      AND (pIdCompraVentaDetalle = -1 OR d.IdCompraVentaDetalle = pIdCompraVentaDetalle)
    ORDER BY d.IdCompraVentaDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleDist_Insertar(pIdCompraVentaDetalle BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT,
    pCantidadA DOUBLE, pCantidadB DOUBLE, pCantidadC DOUBLE, pCantidadD DOUBLE, pCantidadE DOUBLE)
BEGIN
    INSERT INTO ComprasVentasDetalleDist (IdCompraVentaDetalle, IdCompraVenta, IdEmpresa, CantidadA, CantidadB, CantidadC, CantidadD, CantidadE)
    VALUES (pIdCompraVentaDetalle, pIdCompraVenta, pIdEmpresa, pCantidadA, pCantidadB, pCantidadC, pCantidadD, pCantidadE);
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleDist_Actualizar(pIdCompraVentaDetalle BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT,
    pCantidadA DOUBLE, pCantidadB DOUBLE, pCantidadC DOUBLE, pCantidadD DOUBLE, pCantidadE DOUBLE)
BEGIN
    UPDATE ComprasVentasDetalleDist SET CantidadA = pCantidadA, CantidadB = pCantidadB, CantidadC = pCantidadC, CantidadD = pCantidadD,
           CantidadE = pCantidadE
    WHERE IdCompraVentaDetalle = pIdCompraVentaDetalle AND IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
