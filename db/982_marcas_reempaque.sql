-- Anulación de una orden de reempaque (BLLCheques.clsReempaqueOrden.AnularReempaqueOrden): la orden se lee con su moneda y
-- tipo de cambio (CargarInfoReempaqueOrden), sus insumos se devuelven a su bodega y la orden queda Nula (2).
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

DELIMITER ;
