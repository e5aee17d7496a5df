-- Anulación de una orden de reempaque (BLLCheques.clsReempaqueOrden.AnularReempaqueOrden): la orden se lee con su moneda y
-- tipo de cambio (CargarInfoReempaqueOrden), sus insumos se devuelven a su bodega y la orden queda Nula (2). Los despachos
-- de una prescripción salen del primero al último: al anular uno, BLLCheques.clsPrescripcionesDespachos devuelve lo
-- anulado a la última fila despachada; un despacho se lee por su número con el estado No Asignado (2), que no filtra.
USE Cheques;

DELIMITER //

-- Órdenes de reempaque entre fechas; pIdOrdenReempaque y pEstado en -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_ReempaqueOrden_Seleccionar(pIdOrdenReempaque BIGINT, pIdEmpresa INT, pFechaInicio DATETIME,
    pFechaFin DATETIME, pEstado INT)
BEGIN
    SELECT r.IdOrdenReempaque, r.IdEmpresa, r.NumOrden, r.Fecha, r.Usuario, r.Estado,
           IF(r.Estado = 2, 'Nulo', 'Activo') AS DEstado, r.IdArticulo, a.Codigo, a.Descripcion, r.Cantidad, r.Costo,
           r.IdBodega, r.Detalle, IFNULL(r.CodigoMoneda, '') AS CodigoMoneda, r.TipoCambio
    FROM ReempaqueOrden r
    LEFT JOIN Articulos a ON a.IdArticulo = r.IdArticulo AND a.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdOrdenReempaque = -1 OR r.IdOrdenReempaque = pIdOrdenReempaque)
      AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pEstado = -1 OR r.Estado = pEstado)
    ORDER BY r.Fecha DESC, r.IdOrdenReempaque DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_ReempaqueOrden_Actualizar(pIdOrdenReempaque BIGINT, pIdEmpresa INT, pNumOrden VARCHAR(50), pFecha DATETIME,
    pUsuario VARCHAR(50), pEstado INT, pIdArticulo BIGINT, pCantidad DOUBLE, pCosto DOUBLE, pIdBodega INT, pDetalle VARCHAR(500),
    pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE)
BEGIN
    UPDATE ReempaqueOrden SET NumOrden = pNumOrden, Fecha = pFecha, Usuario = pUsuario, Estado = pEstado, IdArticulo = pIdArticulo,
           Cantidad = pCantidad, Costo = pCosto, IdBodega = pIdBodega, Detalle = pDetalle, CodigoMoneda = pCodigoMoneda, TipoCambio = pTipoCambio
    WHERE IdOrdenReempaque = pIdOrdenReempaque AND IdEmpresa = pIdEmpresa;
END //

-- Las líneas de la orden, como clsInfoReempaqueOrdenInsumos.
CREATE OR REPLACE PROCEDURE Proc_ReempaqueOrdenInsumos_Seleccionar(pIdOrdenReempaque BIGINT, pIdEmpresa INT)
BEGIN
    SELECT i.IdOrdenReempaque, i.IdEmpresa, i.IdArticulo, a.Codigo, a.Descripcion, i.Tipo, i.IdBodega, i.Cantidad, i.Costo
    FROM ReempaqueOrdenInsumos i
    LEFT JOIN Articulos a ON a.IdArticulo = i.IdArticulo AND a.IdEmpresa = i.IdEmpresa
    WHERE i.IdOrdenReempaque = pIdOrdenReempaque AND i.IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PrescripcionesDespachos_Seleccionar(pIdDespacho BIGINT, pIdPrescripcion BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT '' AS Ver, d.IdDespacho, d.IdPrescripcion, d.IdEmpresa, d.Fecha, d.CantidadDespacho, d.CantidadPendiente,
           IFNULL(d.Observaciones, '') AS Observaciones, d.IdCompraVenta, IFNULL(cv.NumeroFactura, '') AS NumeroFactura,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(cv.Usuario, '') AS Vendedor, d.Estado,
           ELT(d.Estado + 1, 'Despachado', 'Anulado', 'No Asignado', 'Pendiente') AS DEstado
    FROM PrescripcionesDespachos d
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = d.IdEmpresa AND cv.IdCompraVenta = d.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdDespacho = -1 OR d.IdDespacho = pIdDespacho)
      AND (pIdPrescripcion = -1 OR d.IdPrescripcion = pIdPrescripcion) AND (pEstado IN (-1, 2) OR d.Estado = pEstado)
    ORDER BY d.IdDespacho;
END //

DELIMITER ;
