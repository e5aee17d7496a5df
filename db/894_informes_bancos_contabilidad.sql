-- Reportes de bancos y contabilidad de frmReportes (DALCheques.clsCuentasBancarias y clsAsientos, parámetros en su
-- orden): movimientos de las cuentas bancarias (MovBancarios, con el saldo anterior al periodo y el saldo tras cada
-- movimiento; Estado 1 anulado), detalle de asientos, asientos de un cierre de caja y resumen por cuenta contable
-- (Asientos/AsientosDetalles; Estado clsInfoAsientos.Estados, 4 anulado; Modulo clsInfoAsientos.Modulos, -1 todos).
USE Cheques;

DELIMITER $$

-- pIdBanco: el frmReportes pasa -1 (todos); pCuentaBancaria '' todas.
CREATE OR REPLACE PROCEDURE Proc_Reporte_MovimientosBancos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdBanco INT,
    pCuentaBancaria VARCHAR(50))
BEGIN
    SELECT m.IdMovimiento, m.CuentaBancaria, cb.IdBanco, IFNULL(b.NombreBanco, '') AS NombreBanco, cb.CodigoMoneda, m.Fecha,
           m.NoDocumento, m.Tipo, m.Observaciones, m.MontoDebe, m.MontoHaber, m.MontoDebe AS Debe, m.MontoHaber AS Haber, m.Estado,
           ELT(m.Estado + 1, 'Activo', 'Anulado', 'Conciliado', 'No Cambiado', 'Conciliado Manual', 'Pendiente Conciliar', 'Prenegociado Banco') AS DEstado,
           COALESCE(p.NombreProveedor, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))), '') AS Beneficiario,
           (SELECT COALESCE(SUM(m2.MontoDebe - m2.MontoHaber), 0) FROM MovBancarios m2
             WHERE m2.IdEmpresa = m.IdEmpresa AND m2.CuentaBancaria = m.CuentaBancaria AND m2.Estado <> 1
               AND DATE(m2.Fecha) < DATE(pFechaInicio)) AS SaldoAnterior,
           (SELECT COALESCE(SUM(m2.MontoDebe - m2.MontoHaber), 0) FROM MovBancarios m2
             WHERE m2.IdEmpresa = m.IdEmpresa AND m2.CuentaBancaria = m.CuentaBancaria AND m2.Estado <> 1
               AND (m2.Fecha < m.Fecha OR m2.Fecha = m.Fecha AND m2.IdMovimiento <= m.IdMovimiento)) AS Saldo
    FROM MovBancarios m
    LEFT JOIN CuentasBancarias cb ON cb.IdEmpresa = m.IdEmpresa AND cb.CuentaBancaria = m.CuentaBancaria
    LEFT JOIN Banco b ON b.IdBanco = cb.IdBanco AND b.IdEmpresa = cb.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = m.IdProveedor AND p.IdEmpresa = m.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = m.IdEmpleado AND e.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND DATE(m.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdBanco = -1 OR cb.IdBanco = pIdBanco)
      AND (IFNULL(pCuentaBancaria, '') = '' OR m.CuentaBancaria = pCuentaBancaria)
    ORDER BY m.CuentaBancaria, m.Fecha, m.IdMovimiento;
END $$

-- La misma lista, sin los anulados, para el formato JR.
CREATE OR REPLACE PROCEDURE Proc_Reporte_MovimientosBancosJR(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdBanco INT,
    pCuentaBancaria VARCHAR(50))
BEGIN
    SELECT m.IdMovimiento, m.CuentaBancaria, cb.IdBanco, IFNULL(b.NombreBanco, '') AS NombreBanco, cb.CodigoMoneda, m.Fecha,
           m.NoDocumento, m.Tipo, m.Observaciones, m.MontoDebe AS Debe, m.MontoHaber AS Haber,
           COALESCE(p.NombreProveedor, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))), '') AS Beneficiario,
           (SELECT COALESCE(SUM(m2.MontoDebe - m2.MontoHaber), 0) FROM MovBancarios m2
             WHERE m2.IdEmpresa = m.IdEmpresa AND m2.CuentaBancaria = m.CuentaBancaria AND m2.Estado <> 1
               AND DATE(m2.Fecha) < DATE(pFechaInicio)) AS SaldoAnterior,
           (SELECT COALESCE(SUM(m2.MontoDebe - m2.MontoHaber), 0) FROM MovBancarios m2
             WHERE m2.IdEmpresa = m.IdEmpresa AND m2.CuentaBancaria = m.CuentaBancaria AND m2.Estado <> 1
               AND (m2.Fecha < m.Fecha OR m2.Fecha = m.Fecha AND m2.IdMovimiento <= m.IdMovimiento)) AS Saldo
    FROM MovBancarios m
    LEFT JOIN CuentasBancarias cb ON cb.IdEmpresa = m.IdEmpresa AND cb.CuentaBancaria = m.CuentaBancaria
    LEFT JOIN Banco b ON b.IdBanco = cb.IdBanco AND b.IdEmpresa = cb.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = m.IdProveedor AND p.IdEmpresa = m.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = m.IdEmpleado AND e.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND m.Estado <> 1 AND DATE(m.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdBanco = -1 OR cb.IdBanco = pIdBanco)
      AND (IFNULL(pCuentaBancaria, '') = '' OR m.CuentaBancaria = pCuentaBancaria)
    ORDER BY m.CuentaBancaria, m.Fecha, m.IdMovimiento;
END $$

-- Líneas de los asientos del periodo (o del asiento dado) por cuenta, con el saldo de la cuenta antes del periodo
-- (SaldoAnterior, sin lo anterior al último asiento de apertura hasta pFechaFin, que ya lleva esos saldos: db/821);
-- clsAsientos.ReporteAsientos escribe en Saldo el saldo corrido de cada cuenta.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Asientos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT, pModulo INT,
    pCodigoCuenta VARCHAR(50), pIdAsiento BIGINT, pUsuario VARCHAR(50))
BEGIN
    SELECT a.IdAsiento, a.Fecha, a.Descripcion, a.Modulo, a.Referencia, a.Referencia2, a.Referencia3, a.Estado, a.Usuario, a.Monto,
           d.IdDetalle, d.CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta, d.Debe, d.Haber, IFNULL(d.IdCentroCosto, '') AS IdCentroCosto,
           IFNULL(d.CuentaEspera, '') AS Auxiliar,
           CAST((SELECT COALESCE(SUM(d2.Debe - d2.Haber), 0) FROM AsientosDetalles d2
                  JOIN Asientos a2 ON a2.IdAsiento = d2.IdAsiento AND a2.IdEmpresa = d2.IdEmpresa
                 WHERE d2.IdEmpresa = d.IdEmpresa AND d2.CodigoCuenta = d.CodigoCuenta AND a2.Estado <> 4
                   AND DATE(a2.Fecha) < DATE(pFechaInicio) AND Fn_AperturaSiguiente(a2.IdEmpresa, a2.Fecha) > DATE(pFechaFin)) AS DOUBLE) AS SaldoAnterior,
           CAST(0 AS DOUBLE) AS Saldo
    FROM Asientos a
    JOIN AsientosDetalles d ON d.IdAsiento = a.IdAsiento AND d.IdEmpresa = a.IdEmpresa
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    WHERE a.IdEmpresa = pIdEmpresa
      AND (pIdAsiento <> -1 AND a.IdAsiento = pIdAsiento
           OR pIdAsiento = -1 AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pEstado = -1 OR a.Estado = pEstado)
      AND (pModulo = -1 OR a.Modulo = pModulo)
      AND (IFNULL(pCodigoCuenta, '') = '' OR d.CodigoCuenta = pCodigoCuenta)
      AND (IFNULL(pUsuario, '') = '' OR a.Usuario = pUsuario)
    ORDER BY d.CodigoCuenta, a.Fecha, a.IdAsiento, d.IdDetalle;
END $$

-- Asientos del módulo hechos por los documentos de un cierre de caja (su caja entre la hora de inicio y fin); el asiento
-- lleva el documento en su referencia (id o número).
CREATE OR REPLACE PROCEDURE Proc_Reporte_AsientosCierre(pIdEmpresa INT, pIdCierre BIGINT, pModulo INT)
BEGIN
    SELECT a.IdAsiento, a.Fecha, a.Descripcion, a.Modulo, a.Referencia, a.Referencia2, a.Referencia3, a.Estado, a.Usuario, a.Monto,
           d.IdDetalle, d.CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta, d.Debe, d.Haber, IFNULL(d.IdCentroCosto, '') AS IdCentroCosto,
           IFNULL(d.CuentaEspera, '') AS Auxiliar
    FROM Asientos a
    JOIN AsientosDetalles d ON d.IdAsiento = a.IdAsiento AND d.IdEmpresa = a.IdEmpresa
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    WHERE a.IdEmpresa = pIdEmpresa AND a.Estado <> 4 AND (pModulo = -1 OR a.Modulo = pModulo)
      AND EXISTS (SELECT 1 FROM CierreCaja cc JOIN ComprasVentas cv ON cv.IdEmpresa = cc.IdEmpresa AND cv.NumCaja = cc.NumCaja
                      AND cv.Fecha BETWEEN cc.FechaHoraInicio AND cc.FechaHoraFin
                  WHERE cc.IdCierreCaja = pIdCierre AND cc.IdEmpresa = pIdEmpresa
                    AND (a.Referencia = CAST(cv.IdCompraVenta AS CHAR) OR a.Referencia = cv.NumeroFactura))
    ORDER BY a.Fecha, a.IdAsiento, d.IdDetalle;
END $$

-- Débitos, créditos y saldo de cada cuenta en el periodo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ResumenCuentas(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdCentroCosto VARCHAR(50),
    pModulo INT, pEstado INT)
BEGIN
    SELECT d.CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta, c.TipoCuenta, SUM(d.Debe) AS Debe, SUM(d.Haber) AS Haber,
           SUM(d.Debe - d.Haber) AS Saldo
    FROM AsientosDetalles d
    JOIN Asientos a ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    WHERE d.IdEmpresa = pIdEmpresa AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pEstado = -1 AND a.Estado <> 4 OR a.Estado = pEstado)
      AND (pModulo = -1 OR a.Modulo = pModulo)
      AND (IFNULL(pIdCentroCosto, '') = '' OR pIdCentroCosto = '-1' OR d.IdCentroCosto = pIdCentroCosto)
    GROUP BY d.CodigoCuenta, c.NombreCuenta, c.TipoCuenta
    ORDER BY d.CodigoCuenta;
END $$

DELIMITER ;

-- Búsquedas de los filtros de frmReportes: cierres de caja (_IdCierreCaja, Caja; TiposBusquedaCierre -1 todos,
-- 0 con tarjetas sin pasar a una caja, 1 con efectivo sin pasar a una caja) y plantillas de cartas (_IdPlantilla,
-- que la pantalla lee como int).
DELIMITER $$

CREATE OR REPLACE FUNCTION Fn_Informes_Entero(pValor BIGINT) RETURNS INT DETERMINISTIC
BEGIN
    RETURN pValor;
END $$

CREATE OR REPLACE PROCEDURE Proc_Busqueda_CierreCaja(pIdEmpresa INT, pTipoBusquedaCierre INT)
BEGIN
    SELECT IdCierreCaja AS _IdCierreCaja, NumCaja AS Caja, FechaHoraInicio AS `Fecha Inicio`, FechaHoraFin AS `Fecha Fin`,
           Usuario, EfectivoArqueo AS Efectivo, FaltanteSobrante AS `Faltante/Sobrante`, IFNULL(Observaciones, '') AS Observaciones
    FROM CierreCaja
    WHERE IdEmpresa = pIdEmpresa
      AND (pTipoBusquedaCierre = -1 OR pTipoBusquedaCierre = 0 AND IdCajaTarjeta = -1 OR pTipoBusquedaCierre = 1 AND IdCajaEfectivo = -1)
    ORDER BY IdCierreCaja DESC;
END $$

CREATE OR REPLACE PROCEDURE Proc_Busqueda_RptsFormatosDinamicos(pIdEmpresa INT)
BEGIN
    SELECT Fn_Informes_Entero(IdReporte) AS _IdPlantilla, TituloReporte AS `Título del Reporte`
    FROM RptsFormatosDinamicos
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY TituloReporte;
END $$

DELIMITER ;

-- Estados financieros anualizados (clsAsientos.Reporte...Anual): una fila por cuenta con su saldo por mes del año de
-- pFechaFin (Enero..Diciembre); el estado de resultados (0) toma el movimiento del mes dentro del periodo, los balances
-- (1, 2) el saldo acumulado al fin de cada mes. Pasivo, patrimonio e ingresos en saldo acreedor. clsAsientos suma las
-- hijas en las madres (CodigoPadre nulo en las raíces) y escribe Nivel y TieneHijos. Sin pIncluirAsientosCierre, los asientos
-- de cierre de ingresos y de gastos (Fn_EsAsientoCierre, db/821) cuentan medio mes después del suyo: quedan fuera del mes de
-- su período y dentro de los saldos de los meses siguientes, como en Proc_Reporte_EstadosFinancieros. Lo anterior a un asiento
-- de apertura sale otra vez (Signo -1) de los saldos desde el mes de esa apertura (Fn_AperturaSiguiente), que ya los lleva.
DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_EstadosFinancierosAnual(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT,
    pIdCentroCosto VARCHAR(50), pEstadoFinanciero INT, pIncluirAsientosCierre BOOLEAN)
BEGIN
    DECLARE vAnio INT DEFAULT YEAR(pFechaFin);
    SELECT c.IdEmpresa, c.CodigoCuenta, c.NombreCuenta, NULLIF(c.CodigoPadre, '') AS CodigoPadre, c.TipoCuenta,
           CAST(IFNULL(c.NivelCuenta, 0) AS INT) AS Nivel, CAST(0 AS INT) AS TieneHijos,
           CAST(IFNULL(SUM(IF(m.Mes = 1 OR pEstadoFinanciero IN (1, 2) AND m.Mes < 1, m.Monto * IF(c.TipoCuenta IN (1, 2, 3), -1, 1), 0)), 0) AS DOUBLE) AS Enero,
           CAST(IFNULL(SUM(IF(m.Mes = 2 OR pEstadoFinanciero IN (1, 2) AND m.Mes < 2, m.Monto * IF(c.TipoCuenta IN (1, 2, 3), -1, 1), 0)), 0) AS DOUBLE) AS Febrero,
           CAST(IFNULL(SUM(IF(m.Mes = 3 OR pEstadoFinanciero IN (1, 2) AND m.Mes < 3, m.Monto * IF(c.TipoCuenta IN (1, 2, 3), -1, 1), 0)), 0) AS DOUBLE) AS Marzo,
           CAST(IFNULL(SUM(IF(m.Mes = 4 OR pEstadoFinanciero IN (1, 2) AND m.Mes < 4, m.Monto * IF(c.TipoCuenta IN (1, 2, 3), -1, 1), 0)), 0) AS DOUBLE) AS Abril,
           CAST(IFNULL(SUM(IF(m.Mes = 5 OR pEstadoFinanciero IN (1, 2) AND m.Mes < 5, m.Monto * IF(c.TipoCuenta IN (1, 2, 3), -1, 1), 0)), 0) AS DOUBLE) AS Mayo,
           CAST(IFNULL(SUM(IF(m.Mes = 6 OR pEstadoFinanciero IN (1, 2) AND m.Mes < 6, m.Monto * IF(c.TipoCuenta IN (1, 2, 3), -1, 1), 0)), 0) AS DOUBLE) AS Junio,
           CAST(IFNULL(SUM(IF(m.Mes = 7 OR pEstadoFinanciero IN (1, 2) AND m.Mes < 7, m.Monto * IF(c.TipoCuenta IN (1, 2, 3), -1, 1), 0)), 0) AS DOUBLE) AS Julio,
           CAST(IFNULL(SUM(IF(m.Mes = 8 OR pEstadoFinanciero IN (1, 2) AND m.Mes < 8, m.Monto * IF(c.TipoCuenta IN (1, 2, 3), -1, 1), 0)), 0) AS DOUBLE) AS Agosto,
           CAST(IFNULL(SUM(IF(m.Mes = 9 OR pEstadoFinanciero IN (1, 2) AND m.Mes < 9, m.Monto * IF(c.TipoCuenta IN (1, 2, 3), -1, 1), 0)), 0) AS DOUBLE) AS Septiembre,
           CAST(IFNULL(SUM(IF(m.Mes = 10 OR pEstadoFinanciero IN (1, 2) AND m.Mes < 10, m.Monto * IF(c.TipoCuenta IN (1, 2, 3), -1, 1), 0)), 0) AS DOUBLE) AS Octubre,
           CAST(IFNULL(SUM(IF(m.Mes = 11 OR pEstadoFinanciero IN (1, 2) AND m.Mes < 11, m.Monto * IF(c.TipoCuenta IN (1, 2, 3), -1, 1), 0)), 0) AS DOUBLE) AS Noviembre,
           CAST(IFNULL(SUM(IF(m.Mes = 12 OR pEstadoFinanciero IN (1, 2) AND m.Mes < 12, m.Monto * IF(c.TipoCuenta IN (1, 2, 3), -1, 1), 0)), 0) AS DOUBLE) AS Diciembre,
           -- Lo de años anteriores (la exportación a Excel de los estados anuales quita estas columnas).
           CAST(IFNULL(SUM(IF(m.Mes = 0, m.Debe, 0)), 0) AS DOUBLE) AS SumaDebeAnterior, CAST(IFNULL(SUM(IF(m.Mes = 0, m.Haber, 0)), 0) AS DOUBLE) AS SumaHaberAnterior
    FROM Cuentas c
    LEFT JOIN (SELECT d.CodigoCuenta, IF(YEAR(IF(s.Signo > 0, a.Fecha, a.Apertura)) < vAnio, 0, MONTH(IF(s.Signo > 0, a.Fecha, a.Apertura))
                   + IF(s.Signo < 0 OR pIncluirAsientosCierre OR NOT Fn_EsAsientoCierre(a.IdEmpresa, a.IdAsiento, a.Fecha), 0, 0.5)) AS Mes,
                   SUM(s.Signo * (d.Debe - d.Haber)) AS Monto, SUM(s.Signo * d.Debe) AS Debe, SUM(s.Signo * d.Haber) AS Haber
               FROM AsientosDetalles d
               JOIN (SELECT o.*, Fn_AperturaSiguiente(o.IdEmpresa, o.Fecha) AS Apertura FROM Asientos o WHERE o.IdEmpresa = pIdEmpresa) a
                 ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
               JOIN (SELECT 1 AS Signo UNION ALL SELECT -1) s ON s.Signo > 0 OR pEstadoFinanciero IN (1, 2) AND YEAR(a.Apertura) <= vAnio
               WHERE d.IdEmpresa = pIdEmpresa AND ((pEstado = -1 AND a.Estado NOT IN (3, 4)) OR a.Estado = pEstado)
                 AND YEAR(a.Fecha) <= vAnio
                 AND (pEstadoFinanciero IN (1, 2) OR DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin) AND YEAR(a.Fecha) = vAnio)
                 AND (IFNULL(pIdCentroCosto, '') = '' OR d.IdCentroCosto = pIdCentroCosto)
               GROUP BY d.CodigoCuenta, Mes) m ON m.CodigoCuenta = c.CodigoCuenta
    WHERE c.IdEmpresa = pIdEmpresa
      AND (pEstadoFinanciero = 2 OR (pEstadoFinanciero = 1 AND c.TipoCuenta IN (0, 1, 2))
           OR (pEstadoFinanciero IN (0, 3) AND c.TipoCuenta IN (3, 4, 6)))
    GROUP BY c.IdEmpresa, c.CodigoCuenta, c.NombreCuenta, c.CodigoPadre, c.TipoCuenta, c.NivelCuenta
    ORDER BY c.CodigoCuenta;
END $$

DELIMITER ;
