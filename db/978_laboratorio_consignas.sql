-- Cierre de las compras en consignación de un proveedor por un período (frmCierreCompraConsigna,
-- clsCierreComprasConsignas, clsInfoCierreCompraConsignaDetalle) y su informe (frmListaCierreConsigna, rptCierreConsignas).
USE Cheques;

CREATE TABLE IF NOT EXISTS CierreCompraConsignaDetalle (
    IdCierreDetalle BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCierre        BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    Cantidad        DOUBLE          NOT NULL DEFAULT 0,
    Costo           DOUBLE          NOT NULL DEFAULT 0,
    Impuesto        DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_CierreCompraConsignaDetalle_Cierre (IdEmpresa, IdCierre)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_CierreComprasConsignas_Insertar(pIdEmpresa INT, pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pUsuario VARCHAR(50), pFechaMovimiento DATETIME, pObservaciones VARCHAR(500))
BEGIN
    INSERT INTO CierreComprasConsignas (IdEmpresa, IdProveedor, FechaInicio, FechaFin, Usuario, FechaMovimiento, Observaciones)
    VALUES (pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin, pUsuario, pFechaMovimiento, pObservaciones);
    SELECT LAST_INSERT_ID() AS IdCierre;
END //

CREATE OR REPLACE PROCEDURE Proc_CierreCompraConsignaDetalle_Insertar(pIdCierre BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pCosto DOUBLE, pImpuesto DOUBLE)
BEGIN
    INSERT INTO CierreCompraConsignaDetalle (IdCierre, IdEmpresa, IdArticulo, Cantidad, Costo, Impuesto)
    VALUES (pIdCierre, pIdEmpresa, pIdArticulo, pCantidad, pCosto, pImpuesto);
END //

-- Líneas de las compras en consignación del proveedor (27; sus devoluciones, 28, restan, como en
-- Proc_Articulos_ActualizarConsignacion) no nulas cuyo día no cubre todavía ningún cierre suyo: Costo es el precio unitario
-- de la línea, Impuesto su porcentaje.
CREATE OR REPLACE PROCEDURE Proc_CierreComprasConsignas_Resumen(pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT cv.Fecha, cv.NumeroFactura, d.IdArticulo, IFNULL(a.Codigo, d.CodigoArticulo) AS Codigo, IFNULL(a.Descripcion, d.Descripcion) AS Descripcion,
           ABS(d.Cantidad) * IF(cv.Tipo = 28, -1, 1) AS Cantidad, d.MontoUnitario AS Costo, d.Impuestos AS Impuesto
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdProveedor = pIdProveedor AND cv.Tipo IN (27, 28) AND cv.Estado <> 1
      AND NOT EXISTS (SELECT 1 FROM CierreComprasConsignas c WHERE c.IdEmpresa = cv.IdEmpresa AND c.IdProveedor = cv.IdProveedor
                      AND DATE(cv.Fecha) BETWEEN DATE(c.FechaInicio) AND DATE(c.FechaFin))
    ORDER BY cv.Fecha, d.IdCompraVentaDetalle;
END //

-- El cierre con el proveedor y sus líneas, con el subtotal y el total con impuesto de cada una.
CREATE OR REPLACE PROCEDURE Proc_Reporte_CierreComprasConsignas(pIdCierre BIGINT, pIdEmpresa INT)
BEGIN
    SELECT c.IdCierre, c.FechaInicio, c.FechaFin, c.Observaciones, c.Usuario, IFNULL(p.Codigo, '') AS CodProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(a.Codigo, '') AS Codigo, IFNULL(a.Descripcion, '') AS Descripcion,
           d.Cantidad, d.Costo, d.Impuesto, d.Cantidad * d.Costo AS SubTotal, d.Cantidad * d.Costo * (1 + d.Impuesto / 100) AS Total
    FROM CierreComprasConsignas c
    JOIN CierreCompraConsignaDetalle d ON d.IdEmpresa = c.IdEmpresa AND d.IdCierre = c.IdCierre
    LEFT JOIN Proveedores p ON p.IdEmpresa = c.IdEmpresa AND p.IdProveedor = c.IdProveedor
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE c.IdCierre = pIdCierre AND c.IdEmpresa = pIdEmpresa
    ORDER BY d.IdCierreDetalle;
END //

DELIMITER ;
