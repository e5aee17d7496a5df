-- Lo que la impresora POS (SECEPOSPrinter.ImprimirCierreCajaArqueo e ImprimirCierreCajaArqueo32) lee del cierre de caja: las
-- facturas de la caja en el lapso del cierre llevan también sus descuentos, que el tiquete suma en TOTAL DESCUENTO.
USE Cheques;

DELIMITER //

-- Las mismas tres tablas que db/823 (facturas, recibos y adelantos del lapso), con Descuentos en la de facturas.
CREATE OR REPLACE PROCEDURE Proc_Reporte_CierreCajaArqueo(pIdEmpresa INT, pIdCierre BIGINT)
BEGIN
    DECLARE vInicio DATETIME;
    DECLARE vFin DATETIME;
    DECLARE vNumCaja INT;
    SELECT FechaHoraInicio, FechaHoraFin, NumCaja INTO vInicio, vFin, vNumCaja
    FROM CierreCaja WHERE IdCierreCaja = pIdCierre AND IdEmpresa = pIdEmpresa;
    SELECT v.IdCompraVenta, v.NumeroFactura, v.Fecha, v.Tipo, v.Estado, v.TipoFactura, v.CodigoMoneda, v.TipoCambio, v.Exento, v.Gravado,
           v.Impuestos, v.Monto, IFNULL(v.Descuentos, 0) AS Descuentos
    FROM ComprasVentas v
    WHERE v.IdEmpresa = pIdEmpresa AND v.NumCaja = vNumCaja AND v.Tipo IN (1, 9, 504, 505) AND v.Fecha BETWEEN vInicio AND vFin
    ORDER BY v.NumeroFactura;
    SELECT r.IdPago, r.NumRecibo, r.Fecha, r.Estado, r.CodigoMoneda, r.TipoCambio, r.Monto
    FROM Recibos r
    WHERE r.IdEmpresa = pIdEmpresa AND r.Fecha BETWEEN vInicio AND vFin
    ORDER BY r.NumRecibo;
    SELECT a.IdAdelanto, a.Fecha, a.Estado, a.CodigoMoneda, a.TipoCambio, a.Monto
    FROM Adelantos a
    WHERE a.IdEmpresa = pIdEmpresa AND a.Fecha BETWEEN vInicio AND vFin
    ORDER BY a.IdAdelanto;
END //

DELIMITER ;
