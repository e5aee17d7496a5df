-- Informes de facturas: el general de compras y ventas (Proc_Reporte_ComprasVentas: frmCierreCajaHistorico "consecutivo de
-- ventas", frmReportes, SECEPOSPrinter) y las facturas de un cierre de caja (frmCierreCajaHistorico, frmReportes).
-- Tablas ComprasVentas, CierreCaja de db/. Parámetros en el orden del DAL (DALCheques.clsComprasVentas).
USE Cheques;

DELIMITER //

-- pTipo 73 (ComprasVentasE) son las ventas y notas de clientes, 74 (ComprasVentasS) las compras y notas de proveedores, -1 todos.
-- Los filtros en -1 o vacíos no filtran; pIdCierreCaja toma las facturas de la caja del cierre entre su inicio y su fin.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentas(pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT,
    pIdEmpresa INT, pIdCentroCosto VARCHAR(100), pNumeroFactura VARCHAR(100), pEstado INT, pIdCompraVenta BIGINT, pIdEmpleado BIGINT,
    pNumCaja INT, pIdEmpleadoFactura BIGINT, pIdZona INT, pIdDistrito INT, pIdCanton INT, pIdProvincia INT, pTipoFactura VARCHAR(50),
    pDetalle VARCHAR(500), pCondicionIVA FLOAT, pIdClaseProveedor INT, pIdCierreCaja BIGINT)
BEGIN
    DECLARE vInicio DATETIME DEFAULT pFechaInicio;
    DECLARE vFin DATETIME DEFAULT pFechaFin;
    DECLARE vCaja INT DEFAULT pNumCaja;
    IF pIdCierreCaja <> -1 THEN
        SELECT FechaHoraInicio, FechaHoraFin, NumCaja INTO vInicio, vFin, vCaja
        FROM CierreCaja WHERE IdCierreCaja = pIdCierreCaja AND IdEmpresa = pIdEmpresa LIMIT 1;
    END IF;
    SELECT cv.IdCompraVenta, cv.NumeroFactura, IFNULL(fe.NumConsecutivo, '') AS Consecutivo, cv.Fecha, cv.IdProveedor,
           IFNULL(p.Codigo, '') AS CodigoProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.ANombreDe, cv.Tipo, cv.TipoFactura,
           cv.Estado, EstadoComprasVentas(cv.Estado) AS DEstado, cv.CodigoMoneda, cv.TipoCambio, cv.Gravado, cv.Exento, cv.Descuentos,
           cv.Impuestos, cv.Monto, cv.Monto * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS MontoColones, cv.NumCaja, cv.Usuario,
           cv.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, cv.IdCentroCosto,
           cv.Detalle, cv.Referencia, IFNULL(em.NombreEmpresa, '') AS NombreEmpresa
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor
    LEFT JOIN Empleados e ON e.IdEmpleado = cv.IdEmpleado
    LEFT JOIN Empresa em ON em.IdEmpresa = cv.IdEmpresa
    LEFT JOIN ComprasVentasElectronica fe ON fe.IdCompraVenta = cv.IdCompraVenta
    WHERE cv.IdEmpresa = pIdEmpresa
      AND (pIdCompraVenta <> -1 AND cv.IdCompraVenta = pIdCompraVenta
           OR pIdCompraVenta = -1 AND cv.Fecha BETWEEN IF(pIdCierreCaja <> -1, vInicio, DATE(vInicio))
                                                  AND IF(pIdCierreCaja <> -1, vFin, DATE(vFin) + INTERVAL 1 DAY - INTERVAL 1 SECOND))
      AND (pTipo = -1 OR pTipo = 73 AND cv.Tipo IN (1, 4, 5, 9, 14, 15) OR pTipo = 74 AND cv.Tipo IN (0, 6, 7, 18, 19)
           OR pTipo NOT IN (73, 74) AND cv.Tipo = pTipo)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pIdCentroCosto, '') = '' OR cv.IdCentroCosto = pIdCentroCosto)
      AND (IFNULL(pNumeroFactura, '') = '' OR cv.NumeroFactura = pNumeroFactura)
      AND (pEstado = -1 OR cv.Estado = pEstado)
      AND (pIdEmpleado = -1 OR p.IdEmpleado = pIdEmpleado)
      AND (vCaja = -1 OR cv.NumCaja = vCaja)
      AND (pIdEmpleadoFactura = -1 OR cv.IdEmpleado = pIdEmpleadoFactura)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
      AND (pIdDistrito = -1 OR p.IdDistrito = pIdDistrito)
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
      AND (IFNULL(pDetalle, '') = '' OR pDetalle = '-1' OR cv.Detalle = pDetalle)
      AND (pIdClaseProveedor = -1 OR p.IdClaseProveedor = pIdClaseProveedor)
    ORDER BY cv.NumeroFactura, cv.Fecha;
END //

-- Facturas de la caja del cierre entre su inicio y su fin, con los consecutivos primero y último del cierre.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentasInventarioCierre(pIdEmpresa INT, pIdCierre BIGINT)
BEGIN
    SELECT c.IdCierreCaja, c.FechaHoraInicio, c.FechaHoraFin, c.NumCaja, cv.IdCompraVenta, cv.NumeroFactura,
           IFNULL(fe.NumConsecutivo, '') AS Consecutivo, cv.Fecha, cv.Tipo, cv.TipoFactura, cv.Estado, EstadoComprasVentas(cv.Estado) AS DEstado,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.CodigoMoneda, cv.TipoCambio, cv.Gravado, cv.Exento, cv.Descuentos,
           cv.Impuestos, cv.Monto, cv.Usuario
    FROM CierreCaja c
    JOIN ComprasVentas cv ON cv.IdEmpresa = c.IdEmpresa AND cv.NumCaja = c.NumCaja AND cv.Fecha BETWEEN c.FechaHoraInicio AND c.FechaHoraFin
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor
    LEFT JOIN ComprasVentasElectronica fe ON fe.IdCompraVenta = cv.IdCompraVenta
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdCierreCaja = pIdCierre AND cv.Tipo IN (1, 5, 9, 15)
    ORDER BY cv.Tipo, cv.NumeroFactura;
END //

DELIMITER ;
