-- Producción (session 3, walk8): solicitudes de facturación de las órdenes de trabajo
-- (clsInfoOrdenTrabajoProdFacturacion) y el indicador de entregas a tiempo de frmIndicadores.
USE Cheques;

-- Una orden puede tener varias solicitudes (despachos parciales). IdCompraVenta: la factura que generó la
-- solicitud (-1 aún sin facturar); IdCompraVentaProdTerminado: el documento de producto terminado que la recoge.
CREATE TABLE IF NOT EXISTS OrdenTrabajoProdFacturacion (
    IdSolicitud                 BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa                   INT             NOT NULL,
    IdOrdenTrabajo              BIGINT          NOT NULL,
    Usuario                     VARCHAR(100)    NULL,
    FechaHora                   DATETIME        NOT NULL,
    Cantidad                    DOUBLE          NOT NULL DEFAULT 0,
    IdCompraVenta               BIGINT          NOT NULL DEFAULT -1,
    Estado                      INT             NOT NULL DEFAULT 0,
    Tipo                        INT             NOT NULL DEFAULT 0,
    IdCompraVentaProdTerminado  BIGINT          NOT NULL DEFAULT -1,
    KEY IX_OrdenTrabajoProdFacturacion (IdEmpresa, IdOrdenTrabajo)
);

DELIMITER //

-- Entregas a tiempo: órdenes no canceladas (Estado 13) creadas en el rango, con número que contenga pNumOT
-- (vacío: todas). La fecha que se compara con la de entrega es la de la primera solicitud de facturación
-- (pBasadoEnFechaSolicitudFact) o la de la factura (la de la orden o, si no tiene, la de sus solicitudes).
-- Estatus: 'A TIEMPO' si esa fecha no pasa del día de entrega, 'TARDE' si pasa, 'PENDIENTE' si aún no la hay.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProd_Seleccionar_OnTime(pIdEmpresa INT, pNumOT VARCHAR(50), pFechaDesde DATETIME,
    pFechaHasta DATETIME, pBasadoEnFechaSolicitudFact BOOLEAN)
BEGIN
    SELECT x.IdOrdenTrabajo, x.NumOrdenCompra, x.NumeroFactura, x.NumOrdenTrabajo, x.NombreProveedor, x.FechaEntrega,
        x.FechaSolicitudFact, x.FechaFacturado,
        CASE WHEN x.FechaReferencia IS NULL THEN 'PENDIENTE'
             WHEN DATE(x.FechaReferencia) <= DATE(x.FechaEntrega) THEN 'A TIEMPO'
             ELSE 'TARDE' END AS Estatus
    FROM (
        SELECT t.IdOrdenTrabajo, t.NumOrdenCompra, cv.NumeroFactura, t.NumOrdenTrabajo, p.NombreProveedor, t.FechaEntrega,
            s.FechaSolicitudFact, cv.Fecha AS FechaFacturado,
            IF(pBasadoEnFechaSolicitudFact, s.FechaSolicitudFact, cv.Fecha) AS FechaReferencia
        FROM OrdenTrabajoProd t
        LEFT JOIN (SELECT IdEmpresa, IdOrdenTrabajo, MIN(FechaHora) AS FechaSolicitudFact,
                          MIN(NULLIF(IdCompraVenta, -1)) AS IdCompraVenta
                   FROM OrdenTrabajoProdFacturacion WHERE IdEmpresa = pIdEmpresa
                   GROUP BY IdEmpresa, IdOrdenTrabajo) s ON s.IdEmpresa = t.IdEmpresa AND s.IdOrdenTrabajo = t.IdOrdenTrabajo
        LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = t.IdEmpresa
              AND cv.IdCompraVenta = COALESCE(NULLIF(t.IdCompraVenta, -1), s.IdCompraVenta)
        LEFT JOIN Proveedores p ON p.IdEmpresa = t.IdEmpresa AND p.IdProveedor = t.IdProveedor
        WHERE t.IdEmpresa = pIdEmpresa AND t.Estado <> 13
          AND (IFNULL(pNumOT, '') = '' OR t.NumOrdenTrabajo LIKE CONCAT('%', pNumOT, '%'))
          AND DATE(t.FechaCreacion) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta)
    ) x
    ORDER BY x.FechaEntrega DESC, x.NumOrdenTrabajo;
END //

DELIMITER ;
