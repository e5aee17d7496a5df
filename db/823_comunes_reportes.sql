-- Título de empresa de los reportes (clsEmpresas.ReporteTituloEmpresa): cada visor de reportes lo lee primero y lo
-- pone en los subreportes rptTitulo/rptTituloHorizontal/rptTituloLibroDigital/rptTituloPresupuesto/rptLogo; y los logos
-- de patrocinadores que lee después (clsUtilidades.CargarInformacionReporte); y los datos del reporte de cierre de
-- caja (cierre, movimientos del lapso, formas de pago y arqueo).
USE Cheques;

DELIMITER //

-- Una fila con los datos de la empresa; con un centro de costo (planillas por centro) su logo, teléfono y
-- dirección, si los tiene, sustituyen los de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Reporte_TituloEmpresa(pIdEmpresa INT, pIdCentroCosto VARCHAR(50))
BEGIN
    SELECT e.IdEmpresa, e.NombreEmpresa, IFNULL(e.Cedula, '') AS Cedula, IFNULL(e.Cedula, '') AS CedulaJuridica,
           IFNULL(NULLIF(c.Telefono, ''), IFNULL(e.Telefono, '')) AS Telefono, IFNULL(e.Fax, '') AS Fax,
           IFNULL(NULLIF(c.Direccion, ''), IFNULL(e.Direccion, '')) AS Direccion, IFNULL(e.Correo, '') AS Correo,
           IFNULL(c.Logo, e.Logo) AS Logo, IFNULL(c.IdCentroCosto, '') AS IdCentroCosto,
           IFNULL(c.DescripcionCentroCosto, '') AS DescripcionCentroCosto
    FROM Empresa e
    LEFT JOIN CentrosCosto c ON c.IdEmpresa = e.IdEmpresa AND c.IdCentroCosto = pIdCentroCosto AND IFNULL(pIdCentroCosto, '') <> ''
    WHERE e.IdEmpresa = pIdEmpresa;
END //

-- Logos de patrocinadores del pie de los reportes (rptPatrocinadores): las imágenes que la empresa subió
-- (Proc_PatrocinadoresImagenes_Seleccionar, db/600), una por fila; quien llama cuenta las celdas con imagen.
CREATE OR REPLACE PROCEDURE Proc_Reporte_LogoPatrocinadores(pIdEmpresa INT)
BEGIN
    SELECT Archivo AS Logo FROM Archivos WHERE IdEmpresa = pIdEmpresa ORDER BY IdArchivo;
END //

-- Cierre de caja (BLLCheques.clsCierreCaja.ReporteCierreCaja, que arma el reporte del cierre; frmCierreCaja,
-- frmCierreCajaHistorico, la impresora POS): el cierre, o (pIdCierre -1) los que terminan entre las fechas.
CREATE OR REPLACE PROCEDURE Proc_Reporte_CierreCaja(pIdCierre BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT c.*
    FROM CierreCaja c
    WHERE c.IdEmpresa = pIdEmpresa
      AND (pIdCierre <> -1 AND c.IdCierreCaja = pIdCierre
           OR pIdCierre = -1 AND DATE(c.FechaHoraFin) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    ORDER BY c.FechaHoraInicio;
END //

-- Lo que pasó por la caja en el lapso del cierre, en tres tablas que el BLL lee en orden: las facturas de la caja
-- (de contado, crédito o apartado), los recibos y los adelantos del lapso.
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

-- Totales por forma de pago del cierre (clsInfoRegistroPago.eFormasPago).
CREATE OR REPLACE PROCEDURE Proc_Reporte_CierreCajaFormasPago(pIdCierreCaja BIGINT, pIdEmpresa INT)
BEGIN
    SELECT f.IdFormaPago,
           ELT(f.IdFormaPago + 1, 'Vuelto', 'Efectivo', 'Tarjeta', 'Cheque', 'Transferencia', 'Débito automático 1', 'Débito automático 2',
               'Débito automático 3', 'Débito automático 4', 'Dólares', '', 'Nota de crédito', 'Adelantos', 'Crédito', 'Puntos',
               'Tarjeta de crédito dólares', 'Tarjeta de débito dólares', 'Vales, tiquetes y canjes') AS Descripcion,
           SUM(f.Monto) AS TotalFormaPago
    FROM CierreCajaFormasPago f
    WHERE f.IdCierreCaja = pIdCierreCaja AND f.IdEmpresa = pIdEmpresa
    GROUP BY f.IdFormaPago
    ORDER BY f.IdFormaPago;
END //

-- Arqueo del cierre por denominación; CantidadTraspaso es el nombre con que el BLL lee lo trasladado.
CREATE OR REPLACE PROCEDURE Proc_ArqueoCierre_Seleccionar(pIdEmpresa INT, pIdCierreCaja BIGINT)
BEGIN
    SELECT a.IdCierreCaja, a.IdValorMoneda, a.IdEmpresa, IFNULL(v.Descripcion, '') AS Descripcion, a.Cantidad, a.CantidadFondo,
           a.CantidadTraslado, a.CantidadTraslado AS CantidadTraspaso
    FROM ArqueoCierre a
    LEFT JOIN ValoresMonedas v ON v.IdEmpresa = a.IdEmpresa AND v.IdValorMoneda = a.IdValorMoneda
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdCierreCaja = pIdCierreCaja
    ORDER BY a.IdValorMoneda;
END //

DELIMITER ;
