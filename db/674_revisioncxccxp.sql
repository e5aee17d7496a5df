-- Contabilidad contra auxiliar (frmRevisionCXCCXP): por día, lo que el auxiliar de CXP o de CXC movió
-- (documentos a crédito ni nulos ni cancelados, en moneda local al tipo de cambio de cada uno) contra lo que la cuenta
-- contable de ese auxiliar movió en asientos no anulados. pIdProveedor -1: todos los proveedores/clientes (el lado
-- contable no distingue proveedor).
USE Cheques;

DELIMITER //

-- CXP: compras, gastos y notas de débito de proveedor (Tipo 0, 2, 6); la cuenta es de pasivo (Haber - Debe).
CREATE OR REPLACE PROCEDURE Proc_AuxiliarContabilidad_RevisionCXP(pIdEmpresa INT, pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCodigoCuenta VARCHAR(50))
BEGIN
    SELECT m.Fecha, SUM(m.MontoAx) AS MontoAx, SUM(m.MontoContabilidad) AS MontoContabilidad,
           SUM(m.MontoAx) - SUM(m.MontoContabilidad) AS Diferencia
    FROM (SELECT DATE(cv.Fecha) AS Fecha, cv.Monto * IFNULL(cv.TipoCambio, 1) AS MontoAx, 0 AS MontoContabilidad
          FROM ComprasVentas cv
          WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (0, 2, 6) AND cv.Estado NOT IN (1, 28) AND cv.TipoFactura <> 'Contado'
            AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
            AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
          UNION ALL
          SELECT DATE(a.Fecha), 0, d.Haber - d.Debe
          FROM AsientosDetalles d
          JOIN Asientos a ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
          WHERE d.IdEmpresa = pIdEmpresa AND d.CodigoCuenta = pCodigoCuenta AND a.Estado <> 4
            AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)) m
    GROUP BY m.Fecha
    ORDER BY m.Fecha;
END //

-- CXC: ventas y notas de débito (Tipo 1, 4) menos notas de crédito (Tipo 5); la cuenta es de activo (Debe - Haber).
CREATE OR REPLACE PROCEDURE Proc_AuxiliarContabilidad_RevisionCXC(pIdEmpresa INT, pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCodigoCuenta VARCHAR(50))
BEGIN
    SELECT m.Fecha, SUM(m.MontoAx) AS MontoAx, SUM(m.MontoContabilidad) AS MontoContabilidad,
           SUM(m.MontoAx) - SUM(m.MontoContabilidad) AS Diferencia
    FROM (SELECT DATE(cv.Fecha) AS Fecha, IF(cv.Tipo = 5, -1, 1) * cv.Monto * IFNULL(cv.TipoCambio, 1) AS MontoAx, 0 AS MontoContabilidad
          FROM ComprasVentas cv
          WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 4, 5) AND cv.Estado NOT IN (1, 28) AND cv.TipoFactura <> 'Contado'
            AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
            AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
          UNION ALL
          SELECT DATE(a.Fecha), 0, d.Debe - d.Haber
          FROM AsientosDetalles d
          JOIN Asientos a ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
          WHERE d.IdEmpresa = pIdEmpresa AND d.CodigoCuenta = pCodigoCuenta AND a.Estado <> 4
            AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)) m
    GROUP BY m.Fecha
    ORDER BY m.Fecha;
END //

DELIMITER ;
