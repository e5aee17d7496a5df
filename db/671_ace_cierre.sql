-- Proceso de cierre de costos (frmACE_ProcesoCierre): por etapa (frmACE_ProcesoCierre.Etapa = clsInfoACE_GastosProduccion.Etapas:
-- 0 Compra, 1 Produccion, 2 Venta, 3 Final, 4 Mermas) los artículos movidos en el rango con sus costos indirectos
-- (ACE_GastosProduccion, db/626_ventas_varios.sql).
USE Cheques;

DELIMITER //

-- Una fila por artículo de la etapa pEtapa entre pFechaInicio y pFechaFin:
--   Cantidad / Costo: lo de la etapa (0 compras, 1 órdenes de trabajo terminadas, 2 y 3 ventas; en 3 Costo es el precio
--     de venta promedio); CantEtapa / CostoEtapa: lo que llega de la etapa anterior (1: las compras, 2: las órdenes);
--   CantInv / CostoInv: la existencia del artículo y su valor al costo;
--   CIF: gastos de producción de la etapa cargados al artículo; CIFD: la parte de ellos distribuida (CIF 1 Distribuido);
--   CostoFinalEtapa = Costo + CostoEtapa + CIF; CantFinal / CostoFinal suman la existencia.
--   RegiCompra / RegiEtapa: documentos de la etapa anterior y de la etapa.
-- Documentos de compra y venta ni nulos ni cancelados; órdenes de trabajo no anuladas (Estado 1).
CREATE OR REPLACE PROCEDURE Proc_ACE_SeleccionarCompras(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pEtapa INT)
BEGIN
    SELECT pEtapa AS Etapa, a.IdEmpresa, m.IdArticulo, a.Descripcion,
           a.Existencias AS CantInv, a.Existencias * a.Costo AS CostoInv,
           m.Cantidad, IF(pEtapa = 3, m.Costo / IF(m.Cantidad = 0, 1, m.Cantidad), m.Costo) AS Costo,
           m.CantEtapa, m.CostoEtapa, IFNULL(g.CIF, 0) AS CIF, IFNULL(g.CIFD, 0) AS CIFD,
           m.Costo + m.CostoEtapa + IFNULL(g.CIF, 0) AS CostoFinalEtapa,
           a.Existencias + m.Cantidad + m.CantEtapa AS CantFinal,
           a.Existencias * a.Costo + m.Costo + m.CostoEtapa + IFNULL(g.CIF, 0) AS CostoFinal,
           m.RegiCompra, m.RegiEtapa
    FROM (SELECT x.IdArticulo, SUM(x.Cantidad) AS Cantidad, SUM(x.Costo) AS Costo, SUM(x.CantEtapa) AS CantEtapa,
                 SUM(x.CostoEtapa) AS CostoEtapa, COUNT(DISTINCT x.DocAnterior) AS RegiCompra, COUNT(DISTINCT x.Doc) AS RegiEtapa
          FROM (SELECT d.IdArticulo,
                       IF(pEtapa = 1, 0, d.Cantidad) AS Cantidad,
                       IF(pEtapa = 1, 0, d.Cantidad * d.MontoUnitario * IFNULL(cv.TipoCambio, 1)) AS Costo,
                       IF(pEtapa = 1, d.Cantidad, 0) AS CantEtapa,
                       IF(pEtapa = 1, d.Cantidad * d.MontoUnitario * IFNULL(cv.TipoCambio, 1), 0) AS CostoEtapa,
                       IF(pEtapa = 1, NULL, cv.IdCompraVenta) AS Doc, IF(pEtapa = 1, cv.IdCompraVenta, NULL) AS DocAnterior
                FROM ComprasVentas cv
                JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta AND d.IdEmpresa = cv.IdEmpresa
                WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado NOT IN (1, 28) AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
                  AND ((pEtapa = 0 AND cv.Tipo = 0) OR (pEtapa = 1 AND cv.Tipo = 0) OR (pEtapa IN (2, 3) AND cv.Tipo = 1))
                UNION ALL
                SELECT o.IdArticulo, IF(pEtapa = 1, o.CantidadFinal, 0), IF(pEtapa = 1, o.CostoFinal, 0),
                       IF(pEtapa = 2, o.CantidadFinal, 0), IF(pEtapa = 2, o.CostoFinal, 0),
                       IF(pEtapa = 1, o.IdOrden, NULL), IF(pEtapa = 2, o.IdOrden, NULL)
                FROM ACE_OrdenTrabajo o
                WHERE o.IdEmpresa = pIdEmpresa AND o.Estado <> 1 AND pEtapa IN (1, 2)
                  AND DATE(o.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)) x
          GROUP BY x.IdArticulo) m
    JOIN Articulos a ON a.IdArticulo = m.IdArticulo AND a.IdEmpresa = pIdEmpresa
    LEFT JOIN (SELECT gp.IdArticulo, SUM(gp.Monto) AS CIF, SUM(IF(gp.CIF = 1, gp.Monto, 0)) AS CIFD
               FROM ACE_GastosProduccion gp
               JOIN ComprasVentas cv ON cv.IdCompraVenta = gp.IdCompraVenta AND cv.IdEmpresa = gp.IdEmpresa
               WHERE gp.IdEmpresa = pIdEmpresa AND gp.Etapa = pEtapa AND cv.Estado NOT IN (1, 28)
                 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
               GROUP BY gp.IdArticulo) g ON g.IdArticulo = m.IdArticulo
    ORDER BY a.Descripcion;
END //

DELIMITER ;
