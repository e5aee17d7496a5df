-- Producción: solicitudes de facturación de las órdenes de trabajo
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

-- Solicitudes de facturación ----------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdFacturacion_Insertar(pIdSolicitud BIGINT, pIdEmpresa INT, pIdOrdenTrabajo BIGINT,
    pUsuario VARCHAR(100), pFechaHora DATETIME, pCantidad DOUBLE, pIdCompraVenta BIGINT, pEstado INT, pTipo INT)
BEGIN
    INSERT INTO OrdenTrabajoProdFacturacion (IdEmpresa, IdOrdenTrabajo, Usuario, FechaHora, Cantidad, IdCompraVenta, Estado, Tipo)
    VALUES (pIdEmpresa, pIdOrdenTrabajo, pUsuario, pFechaHora, pCantidad, pIdCompraVenta, pEstado, pTipo);
    SELECT LAST_INSERT_ID() AS IdSolicitud;
END //

-- Al facturar: la factura que generó la solicitud, su estado y el documento de producto terminado.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdFacturacion_Actualizar(pIdSolicitud BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT,
    pEstado INT, pIdCompraVentaProdTerminado BIGINT)
BEGIN
    UPDATE OrdenTrabajoProdFacturacion SET IdCompraVenta = pIdCompraVenta, Estado = pEstado,
        IdCompraVentaProdTerminado = pIdCompraVentaProdTerminado
    WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdFacturacion_Eliminar(pIdSolicitud BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM OrdenTrabajoProdFacturacion WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
END //

-- Solicitudes de la orden, de la factura o del documento de producto terminado dados (-1 no filtra), con la
-- factura que las cobró (CantFactura: lo solicitado, una vez facturado). Estado, como lo compara frmSolicitudFacturacion:
-- 0 solicitud (Agregar), 2 rechazada (frmListadoSolicitudesFacturacion), 1 facturada (GuardarFactura) o, si es de Tipo 2
-- (tipoSolicitud.IngresoProductoTerminado), ingresada a producto terminado (Agregar).
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdFacturacion_Seleccionar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT,
    pIdCompraVentaProdTerminado BIGINT)
BEGIN
    SELECT f.IdSolicitud, f.IdEmpresa, f.IdOrdenTrabajo, f.FechaHora, f.Usuario, f.Cantidad AS CantSolicitud, f.IdCompraVenta,
        cv.NumeroFactura, cv.Fecha, IF(f.IdCompraVenta <> -1, f.Cantidad, 0) AS CantFactura,
        CASE WHEN f.Estado = 0 THEN 'Solicitud Facturación' WHEN f.Estado = 2 THEN 'Rechazada'
             WHEN f.Tipo = 2 THEN 'Ingreso Producto Terminado' ELSE 'Facturado' END AS Estado, f.Tipo,
        f.IdCompraVentaProdTerminado
    FROM OrdenTrabajoProdFacturacion f
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = f.IdEmpresa AND cv.IdCompraVenta = f.IdCompraVenta
    WHERE f.IdEmpresa = pIdEmpresa AND (pIdOrdenTrabajo = -1 OR f.IdOrdenTrabajo = pIdOrdenTrabajo)
      AND (pIdCompraVenta = -1 OR f.IdCompraVenta = pIdCompraVenta)
      AND (pIdCompraVentaProdTerminado = -1 OR f.IdCompraVentaProdTerminado = pIdCompraVentaProdTerminado)
    ORDER BY f.FechaHora;
END //

DELIMITER ;
