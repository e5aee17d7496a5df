-- Revisiones de la ventana principal y de las utilidades: un documento de una fecha y caja ya contempladas en un cierre
-- de caja no se modifica ni se borra (clsUtilidades.ValidarCierreCaja); los cierres sin remesa se avisan una vez a los
-- usuarios de esa alerta (BLLCheques.clsCierreCaja.ValidarCierresSinRemesa, tmrNotifRemesas); los proveedores con
-- facturas precanceladas por aplicar (frmPrincipalNew, ComprasVentasCancela de db/871).
USE Cheques;

DELIMITER //

-- Los cierres de la caja (la de pNumCaja) cuyo período contiene la fecha del documento; ninguno si no se ha cerrado.
CREATE OR REPLACE PROCEDURE Proc_CierreCaja_VerificarFactura(pFecha DATETIME, pIdEmpresa INT, pNumCaja INT)
BEGIN
    SELECT IdCierreCaja, FechaHoraInicio, FechaHoraFin
    FROM CierreCaja
    WHERE IdEmpresa = pIdEmpresa AND NumCaja = pNumCaja AND Estado <> 2
      AND pFecha BETWEEN FechaHoraInicio AND FechaHoraFin;
END //

-- Cierres no anulados sin remesa que aún no se han avisado.
CREATE OR REPLACE PROCEDURE Proc_CierreCaja_ValidarRemesa(pIdEmpresa INT)
BEGIN
    SELECT IdCierreCaja, FechaHoraInicio, FechaHoraFin, NumCaja, Usuario
    FROM CierreCaja
    WHERE IdEmpresa = pIdEmpresa AND Estado <> 2 AND IFNULL(IdRemesa, -1) = -1 AND NOT IFNULL(NotifRemesa, 0)
    ORDER BY IdCierreCaja;
END //

-- pIdCierreCaja: los cierres avisados, separados por comas ("12, 15").
CREATE OR REPLACE PROCEDURE Proc_CierreCaja_ActualizaNotifRemesa(pIdEmpresa INT, pIdCierreCaja VARCHAR(4000))
BEGIN
    UPDATE CierreCaja SET NotifRemesa = 1
    WHERE IdEmpresa = pIdEmpresa AND FIND_IN_SET(IdCierreCaja, REPLACE(pIdCierreCaja, ' ', '')) > 0;
    SELECT ROW_COUNT() AS Actualizados;
END //

-- Proveedores de documentos del tipo precancelados y aún no aplicados.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasCancela_Proveedores(pTipo INT, pIdEmpresa INT)
BEGIN
    SELECT DISTINCT p.IdProveedor, p.NombreProveedor
    FROM ComprasVentasCancela c
    JOIN ComprasVentas cv ON cv.IdCompraVenta = c.IdCompraVenta AND cv.IdEmpresa = c.IdEmpresa
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND cv.Tipo = pTipo AND NOT c.Cancelada
    ORDER BY p.NombreProveedor;
END //

DELIMITER ;
