-- Períodos contables y su cierre, asientos (aprobación, diferencias, movimientos de cuentas, revisión contra auxiliares,
-- regeneración), catálogo de cuentas (corrección, mover movimientos, plantillas) y configuraciones (frmPeriodosConta,
-- frmAlertasCierrePeriodo, frmAprobacionAsientos, frmRegeneracionAsientos, frmCuentas, frmCuentasRevisar, frmCuentaInfo,
-- frmDetalleContvsAux, frmCentrosCosto, frmConfiguraciones). Parámetros en el orden del DAL (DALCheques.clsPeriodosConta,
-- clsAsientos, clsCuentas, clsCuentasPlantilla, clsConfiguracionesPlantillasDetalle, clsConfiguraciones, clsCentrosCosto,
-- clsBancos, clsConsecutivosTemp).
USE Cheques;

-- Cambios de las configuraciones de la empresa (frmConfiguraciones, histórico).
CREATE TABLE IF NOT EXISTS ConfiguracionesHistorico (
    IdHistorico BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    Descripcion VARCHAR(200) NOT NULL,
    ValorAnterior VARCHAR(4000) NULL,
    ValorNuevo VARCHAR(4000) NULL,
    Usuario VARCHAR(100) NULL,
    Fecha DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    KEY IX_ConfiguracionesHistorico (IdEmpresa, Descripcion)
);

-- Actividades económicas (código y nombre) que usan los centros de costo y la búsqueda de actividades.
CREATE TABLE IF NOT EXISTS Actividades (
    Codigo VARCHAR(20) NOT NULL PRIMARY KEY,
    Actividad VARCHAR(500) NOT NULL DEFAULT ''
);

DELIMITER //

-- Devuelve el id nuevo en Codigo.
CREATE OR REPLACE PROCEDURE Proc_PeriodosConta_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdAsientoInicial BIGINT, pEstado INT, pMontoXConyugue DOUBLE, pMontoXHijo DOUBLE, pPorcIVAAnterior DOUBLE)
BEGIN
    INSERT INTO PeriodosConta (IdEmpresa, Descripcion, FechaInicio, FechaFin, IdAsientoInicial, Estado, MontoXConyugue, MontoXHijo, PorcIVAAnterior)
    VALUES (pIdEmpresa, pDescripcion, pFechaInicio, pFechaFin, pIdAsientoInicial, pEstado, pMontoXConyugue, pMontoXHijo, pPorcIVAAnterior);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_PeriodosConta_Actualizar(pIdPeriodo BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(200), pFechaInicio DATETIME,
    pFechaFin DATETIME, pIdAsientoInicial BIGINT, pIdPeriodoSgte BIGINT, pEstado INT, pMontoXConyugue DOUBLE, pMontoXHijo DOUBLE,
    pPorcIVAAnterior DOUBLE)
BEGIN
    UPDATE PeriodosConta SET Descripcion = pDescripcion, FechaInicio = pFechaInicio, FechaFin = pFechaFin, IdAsientoInicial = pIdAsientoInicial,
        IdPeriodoSgte = pIdPeriodoSgte, Estado = pEstado, MontoXConyugue = pMontoXConyugue, MontoXHijo = pMontoXHijo,
        PorcIVAAnterior = pPorcIVAAnterior
    WHERE IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PeriodosConta_ActualizarEstado(pIdPeriodo BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE PeriodosConta SET Estado = pEstado WHERE IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PeriodosConta_Eliminar(pIdPeriodo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PeriodosConta WHERE IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
END //

-- Antes de (re)cerrar: borra los asientos que un cierre anterior del período generó (referencias IdPeriodo-1..-3) y el de
-- apertura que escribió en el siguiente (IdSgtePeriodo-4), y deja el enlace al período siguiente.
CREATE OR REPLACE PROCEDURE Proc_PeriodosConta_IniciaCierre(pIdPeriodo BIGINT, pIdSgtePeriodo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE d FROM AsientosDetalles d JOIN Asientos a ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND a.Modulo IN (21, 18)
      AND a.Referencia3 IN (CONCAT(pIdPeriodo, '-1'), CONCAT(pIdPeriodo, '-2'), CONCAT(pIdPeriodo, '-3'), CONCAT(pIdSgtePeriodo, '-4'));
    DELETE FROM Asientos WHERE IdEmpresa = pIdEmpresa AND Modulo IN (21, 18)
      AND Referencia3 IN (CONCAT(pIdPeriodo, '-1'), CONCAT(pIdPeriodo, '-2'), CONCAT(pIdPeriodo, '-3'), CONCAT(pIdSgtePeriodo, '-4'));
    UPDATE PeriodosConta SET IdPeriodoSgte = pIdSgtePeriodo WHERE IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
    UPDATE PeriodosConta SET IdAsientoInicial = -1 WHERE IdPeriodo = pIdSgtePeriodo AND IdEmpresa = pIdEmpresa;
END //

-- Reactivar un período cerrado: toma el estado dado y quita el enlace al siguiente.
CREATE OR REPLACE PROCEDURE Proc_PeriodosConta_ReactivarPerido(pIdPeriodo BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE PeriodosConta SET Estado = pEstado, IdPeriodoSgte = -1 WHERE IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
END //

-- Asientos del período que impiden el cierre: descuadrados o sin aprobar (Activo, Modificado, Erroneo, Pendiente).
CREATE OR REPLACE PROCEDURE Proc_Asientos_VerDiferencias(pIdEmpresa INT, pIdPeriodo BIGINT)
BEGIN
    SELECT a.IdAsiento, a.Fecha, a.Descripcion, a.Referencia, a.Referencia2, a.Referencia3, SUM(IFNULL(d.Debe, 0)) AS Debe,
        SUM(IFNULL(d.Haber, 0)) AS Haber, 'Ver' AS VerAsiento
    FROM Asientos a
    JOIN PeriodosConta p ON p.IdPeriodo = pIdPeriodo AND p.IdEmpresa = a.IdEmpresa
    LEFT JOIN AsientosDetalles d ON d.IdAsiento = a.IdAsiento AND d.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND DATE(a.Fecha) BETWEEN DATE(p.FechaInicio) AND DATE(p.FechaFin) AND a.Estado <> 4
    GROUP BY a.IdAsiento, a.Fecha, a.Descripcion, a.Referencia, a.Referencia2, a.Referencia3, a.Estado
    HAVING ROUND(SUM(IFNULL(d.Debe, 0)) - SUM(IFNULL(d.Haber, 0)), 2) <> 0 OR a.Estado IN (0, 1, 3, 9)
    ORDER BY a.Fecha, a.IdAsiento;
END //

-- Aprueba los asientos sin aprobar del módulo (-1 todos) en el rango.
CREATE OR REPLACE PROCEDURE Proc_Asientos_AprobacionVarios(pIdEmpresa INT, pModulo INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    UPDATE Asientos SET Estado = 2
    WHERE IdEmpresa = pIdEmpresa AND (pModulo = -1 OR Modulo = pModulo) AND Estado IN (0, 1, 6, 9)
      AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
END //

-- Movimientos de una cuenta (y centro de costo; '' todos) en el rango, con las columnas de frmMovimientosCuentas.
CREATE OR REPLACE PROCEDURE Proc_CuentasMovimientos_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pCodigoCuenta VARCHAR(50),
    pIdCentroCosto VARCHAR(50))
BEGIN
    SELECT a.IdAsiento, a.IdEmpresa, p.IdPeriodo, a.Fecha, a.Fecha AS FechaMovimiento, a.Descripcion, a.Modulo, CAST(a.Modulo AS CHAR) AS DModulo,
        a.Referencia, a.Referencia2, a.Referencia3, a.Estado, a.Usuario, a.Monto, d.IdDetalle, d.CodigoCuenta, d.IdCentroCosto,
        cc.DescripcionCentroCosto AS CentroCosto, d.Debe, d.Haber
    FROM AsientosDetalles d JOIN Asientos a ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN PeriodosConta p ON p.IdEmpresa = a.IdEmpresa AND DATE(a.Fecha) BETWEEN DATE(p.FechaInicio) AND DATE(p.FechaFin)
    LEFT JOIN CentrosCosto cc ON cc.IdCentroCosto = d.IdCentroCosto AND cc.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.CodigoCuenta = pCodigoCuenta AND a.Estado <> 4
      AND (IFNULL(pIdCentroCosto, '') = '' OR pIdCentroCosto = '-1' OR d.IdCentroCosto = pIdCentroCosto)
      AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY a.Fecha, d.IdAsiento;
END //

-- Movimientos de las cuentas (la cuenta y sus hijas, o del rango de cuentas) con el saldo anterior y el acumulado. Lo
-- anterior al último asiento de apertura hasta pFechaFin no cuenta, como en Proc_Reporte_EstadosFinancieros (db/821).
CREATE OR REPLACE PROCEDURE Proc_Reporte_AsientosMovimientos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pCodigoCuenta VARCHAR(50),
    pCodigoCuentaFinal VARCHAR(50), pIdCentroCosto VARCHAR(50), pIdCentroCostoDetalle VARCHAR(50))
BEGIN
    SELECT d.IdDetalle, d.IdAsiento, a.IdEmpresa, p.IdPeriodo, a.Fecha, a.Fecha AS FechaMovimiento, a.Descripcion, a.Referencia,
        a.Referencia2, a.Referencia3, a.Modulo,
        CAST(a.Modulo AS CHAR) AS DModulo, a.Estado, a.Usuario, a.Monto, d.CodigoCuenta, c.NombreCuenta, c.TipoCuenta, d.Debe, d.Haber,
        IFNULL(d.CuentaEspera, '') AS Auxiliar,
        (SELECT COALESCE(SUM(d2.Debe - d2.Haber), 0) FROM AsientosDetalles d2
            JOIN Asientos a2 ON a2.IdAsiento = d2.IdAsiento AND a2.IdEmpresa = d2.IdEmpresa
            WHERE d2.IdEmpresa = pIdEmpresa AND d2.CodigoCuenta = d.CodigoCuenta AND a2.Estado <> 4
              AND DATE(a2.Fecha) < DATE(pFechaInicio) AND Fn_AperturaSiguiente(a2.IdEmpresa, a2.Fecha) > DATE(pFechaFin)) AS SaldoAnterior,
        (SELECT COALESCE(SUM(d2.Debe - d2.Haber), 0) FROM AsientosDetalles d2
            JOIN Asientos a2 ON a2.IdAsiento = d2.IdAsiento AND a2.IdEmpresa = d2.IdEmpresa
            WHERE d2.IdEmpresa = pIdEmpresa AND d2.CodigoCuenta = d.CodigoCuenta AND a2.Estado <> 4 AND Fn_AperturaSiguiente(a2.IdEmpresa, a2.Fecha) > DATE(a.Fecha)
              AND (DATE(a2.Fecha) < DATE(a.Fecha) OR DATE(a2.Fecha) = DATE(a.Fecha) AND d2.IdDetalle <= d.IdDetalle)) AS Saldo
    FROM AsientosDetalles d
    JOIN Asientos a ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    LEFT JOIN PeriodosConta p ON p.IdEmpresa = a.IdEmpresa AND DATE(a.Fecha) BETWEEN DATE(p.FechaInicio) AND DATE(p.FechaFin)
    WHERE d.IdEmpresa = pIdEmpresa AND a.Estado <> 4 AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND Fn_AperturaSiguiente(a.IdEmpresa, a.Fecha) > DATE(pFechaFin)
      AND (IFNULL(pCodigoCuenta, '') = ''
           OR (IFNULL(pCodigoCuentaFinal, '') = '' AND (d.CodigoCuenta = pCodigoCuenta OR d.CodigoCuenta LIKE CONCAT(pCodigoCuenta, '%')))
           OR (IFNULL(pCodigoCuentaFinal, '') <> '' AND d.CodigoCuenta BETWEEN pCodigoCuenta AND pCodigoCuentaFinal))
      AND (IFNULL(pIdCentroCostoDetalle, '') = '' OR pIdCentroCostoDetalle = '-1' OR d.IdCentroCosto = pIdCentroCostoDetalle)
    ORDER BY d.CodigoCuenta, a.Fecha, d.IdDetalle;
END //

-- Revisión contabilidad contra auxiliares: documentos de CXC / CXP del rango y las líneas contables de la cuenta.
CREATE OR REPLACE PROCEDURE Proc_Auxiliar_DetalleRevisionCXC(pIdEmpresa INT, pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT 'CXC' AS Auxiliar, cv.NumeroFactura AS NumDoc, cv.Fecha, cv.Tipo,
        IF(cv.Tipo IN (1, 4, 9, 14), cv.Monto * IFNULL(cv.TipoCambio, 1), 0) AS MontoDebe,
        IF(cv.Tipo IN (5, 15), cv.Monto * IFNULL(cv.TipoCambio, 1), 0) AS MontoHaber
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 4, 5, 9, 14, 15) AND cv.Estado <> 1 AND cv.TipoFactura = 'CRE'
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor) AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    UNION ALL
    SELECT 'CXC', r.NumRecibo, r.Fecha, -1, 0, r.Monto * IFNULL(r.TipoCambio, 1)
    FROM Recibos r
    WHERE r.IdEmpresa = pIdEmpresa AND r.Estado <> 1 AND (pIdProveedor = -1 OR r.IdProveedor = pIdProveedor)
      AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, NumDoc;
END //

CREATE OR REPLACE PROCEDURE Proc_Auxiliar_DetalleRevisionCXP(pIdEmpresa INT, pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT 'CXP' AS Auxiliar, cv.NumeroFactura AS NumDoc, cv.Fecha, cv.Tipo,
        IF(cv.Tipo IN (7, 19), cv.Monto * IFNULL(cv.TipoCambio, 1), 0) AS MontoDebe,
        IF(cv.Tipo IN (0, 2, 6, 18), cv.Monto * IFNULL(cv.TipoCambio, 1), 0) AS MontoHaber
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (0, 2, 6, 7, 18, 19) AND cv.Estado <> 1 AND cv.TipoFactura = 'CRE'
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor) AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    UNION ALL
    SELECT 'CXP', CAST(ch.NumCheque AS CHAR), ch.Fecha, -1, a.MontoAbono, 0
    FROM CuentasCobrarPagar a
    JOIN ComprasVentas cv ON cv.IdCompraVenta = a.IdCompraVenta AND cv.Tipo IN (0, 2, 18)
    JOIN Cheques ch ON ch.IdCheque = a.IdCheque AND ch.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND ch.Estado <> 1 AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, NumDoc;
END //

CREATE OR REPLACE PROCEDURE Proc_Contabilidad_DetalleRevision(pIdEmpresa INT, pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pCodigoCuenta VARCHAR(50))
BEGIN
    SELECT CAST(a.Modulo AS CHAR) AS DModulo, IFNULL(a.Referencia, '') AS NumDoc, a.Fecha, a.IdAsiento, a.Descripcion, d.Debe AS MontoDebe,
        d.Haber AS MontoHaber
    FROM AsientosDetalles d JOIN Asientos a ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND a.Estado <> 4 AND d.CodigoCuenta = pCodigoCuenta
      AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY a.Fecha, a.IdAsiento;
END //

-- Regeneración de asientos: los documentos del rango de cada módulo (el negocio los carga por su id).
CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_Ventas(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdCompraVenta, Tipo FROM ComprasVentas
    WHERE IdEmpresa = pIdEmpresa AND Tipo IN (1, 9) AND Estado <> 1 AND IFNULL(EsTemporal, 0) = 0 AND Fecha BETWEEN pFechaInicio AND pFechaFin
    ORDER BY Fecha, IdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_Compras(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdCompraVenta, Tipo FROM ComprasVentas
    WHERE IdEmpresa = pIdEmpresa AND Tipo IN (0, 18) AND Estado <> 1 AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, IdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_Gastos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdCompraVenta, Tipo FROM ComprasVentas
    WHERE IdEmpresa = pIdEmpresa AND Tipo = 2 AND Estado <> 1 AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, IdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_Ingresos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdCompraVenta, Tipo FROM ComprasVentas
    WHERE IdEmpresa = pIdEmpresa AND Tipo = 10 AND Estado <> 1 AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, IdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_NotasCreditoCXC(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdCompraVenta, Tipo FROM ComprasVentas
    WHERE IdEmpresa = pIdEmpresa AND Tipo IN (5, 15) AND Estado <> 1 AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, IdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_NotasCreditoCXP(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdCompraVenta, Tipo FROM ComprasVentas
    WHERE IdEmpresa = pIdEmpresa AND Tipo IN (7, 19) AND Estado <> 1 AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, IdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_SalidaInventario(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdCompraVenta, Tipo FROM ComprasVentas
    WHERE IdEmpresa = pIdEmpresa AND Tipo = 46 AND Estado <> 1 AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, IdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_IngresoMercaderia(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdCompraVenta, Tipo FROM ComprasVentas
    WHERE IdEmpresa = pIdEmpresa AND Tipo = 16 AND Estado <> 1 AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, IdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_Recibos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT DISTINCT NumRecibo FROM Recibos
    WHERE IdEmpresa = pIdEmpresa AND Estado <> 1 AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY NumRecibo;
END //

CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_Cheques(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdCheque FROM Cheques
    WHERE IdEmpresa = pIdEmpresa AND Estado <> 1 AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, IdCheque;
END //

CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_AdelantosCXC(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdAdelanto FROM Adelantos
    WHERE IdEmpresa = pIdEmpresa AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, IdAdelanto;
END //

CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_Depreciacion(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdDepreciacion FROM Depreciacion
    WHERE IdEmpresa = pIdEmpresa AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, IdDepreciacion;
END //

CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_Cajas(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdCaja FROM Cajas
    WHERE IdEmpresa = pIdEmpresa AND Estado <> 1 AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, IdCaja;
END //

CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_Planillas(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdPlanilla FROM Planillas
    WHERE IdEmpresa = pIdEmpresa AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha, IdPlanilla;
END //

-- Asientos descuadrados del rango (el negocio los balancea).
CREATE OR REPLACE PROCEDURE Proc_RegenAsientos_AutoBalanceo(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT a.IdAsiento FROM Asientos a
    JOIN AsientosDetalles d ON d.IdAsiento = a.IdAsiento AND d.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND a.Estado <> 4 AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY a.IdAsiento
    HAVING ROUND(SUM(d.Debe) - SUM(d.Haber), 2) <> 0
    ORDER BY a.IdAsiento;
END //

-- Catálogo de cuentas.
CREATE OR REPLACE PROCEDURE Proc_Cuentas_MoverMovimientos(pIdEmpresa INT, pCuentaNueva VARCHAR(50), pCuentaAnterior VARCHAR(50))
BEGIN
    UPDATE AsientosDetalles SET CodigoCuenta = pCuentaNueva WHERE IdEmpresa = pIdEmpresa AND CodigoCuenta = pCuentaAnterior;
END //

-- Cuentas cuyo padre no es el que su código indica (el código sin su último segmento) o cuyo tipo difiere del padre.
CREATE OR REPLACE PROCEDURE Proc_Cuentas_TraerCuentasCorregir(pIdEmpresa INT)
BEGIN
    SELECT x.IdEmpresa, x.CodigoCuenta, x.NombreCuenta, x.TipoCuenta,
        CASE x.TipoCuenta WHEN 0 THEN 'Activo' WHEN 1 THEN 'Pasivo' WHEN 2 THEN 'Patrimonio' WHEN 3 THEN 'Ingreso' WHEN 4 THEN 'Gasto'
            WHEN 6 THEN 'Compras' ELSE CAST(x.TipoCuenta AS CHAR) END AS DescTipoCuenta,
        x.CodigoPadre, x.CodigoPadreDeberiaTener, CAST(IFNULL(p.TipoCuenta, x.TipoCuenta) AS CHAR) AS TipoCuentaPadre,
        CASE WHEN p.CodigoCuenta IS NULL THEN 'No existe la cuenta padre'
             WHEN IFNULL(x.CodigoPadre, '') <> x.CodigoPadreDeberiaTener THEN 'Cuenta padre incorrecta'
             ELSE 'Tipo de cuenta distinto al del padre' END AS Problema
    FROM (SELECT c.*, IF(LOCATE('-', c.CodigoCuenta) > 0,
                         LEFT(c.CodigoCuenta, CHAR_LENGTH(c.CodigoCuenta) - CHAR_LENGTH(SUBSTRING_INDEX(c.CodigoCuenta, '-', -1)) - 1), '')
                         AS CodigoPadreDeberiaTener
          FROM Cuentas c WHERE c.IdEmpresa = pIdEmpresa) x
    LEFT JOIN Cuentas p ON p.IdEmpresa = x.IdEmpresa AND p.CodigoCuenta = x.CodigoPadreDeberiaTener
    WHERE x.CodigoPadreDeberiaTener <> ''
      AND (p.CodigoCuenta IS NULL OR IFNULL(x.CodigoPadre, '') <> x.CodigoPadreDeberiaTener OR p.TipoCuenta <> x.TipoCuenta)
    ORDER BY x.CodigoCuenta;
END //

CREATE OR REPLACE PROCEDURE Proc_Cuentas_Corregir(pIdEmpresa INT, pCodigoCuenta VARCHAR(50), pCodigoCuentaPadre VARCHAR(50), pTipoCuentaPadre VARCHAR(10))
BEGIN
    UPDATE Cuentas SET CodigoPadre = pCodigoCuentaPadre,
        TipoCuenta = IF(IFNULL(pTipoCuentaPadre, '') = '', TipoCuenta, CAST(pTipoCuentaPadre AS SIGNED))
    WHERE IdEmpresa = pIdEmpresa AND CodigoCuenta = pCodigoCuenta;
END //

-- Plantillas de catálogo: la nueva devuelve su id; importar copia a la plantilla el catálogo de la empresa.
CREATE OR REPLACE PROCEDURE Proc_CuentasPlantilla_Insertar(pDescripcion VARCHAR(200))
BEGIN
    INSERT INTO CuentasPlantilla (IdPlantilla, Descripcion)
    SELECT COALESCE(MAX(IdPlantilla), 0) + 1, pDescripcion FROM CuentasPlantilla;
    SELECT MAX(IdPlantilla) AS IdPlantilla FROM CuentasPlantilla WHERE Descripcion = pDescripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_CuentasPlantilla_Eliminar(pIdPlantilla INT)
BEGIN
    DELETE FROM CuentasPlantillaDetalle WHERE IdPlantilla = pIdPlantilla;
    DELETE FROM CuentasPlantilla WHERE IdPlantilla = pIdPlantilla;
END //

CREATE OR REPLACE PROCEDURE Proc_CuentasPlantilla_Importar(pIdPlantilla INT, pIdEmpresa INT)
BEGIN
    DELETE FROM CuentasPlantillaDetalle WHERE IdPlantilla = pIdPlantilla;
    INSERT INTO CuentasPlantillaDetalle (IdPlantilla, CodigoCuenta, NombreCuenta, TipoCuenta, CodigoPadre, NivelCuenta, NoDeducible)
    SELECT pIdPlantilla, CodigoCuenta, NombreCuenta, TipoCuenta, CodigoPadre, NivelCuenta, NoDeducible
    FROM Cuentas WHERE IdEmpresa = pIdEmpresa;
END //

-- Plantillas de configuración.
CREATE OR REPLACE PROCEDURE Proc_ConfiguracionesPlantillasDetalle_Insertar(pIdPlantilla BIGINT, pDescripcion VARCHAR(200), pValor VARCHAR(4000))
BEGIN
    INSERT INTO ConfiguracionesPlantillasDetalle (IdPlantilla, Descripcion, Valor) VALUES (pIdPlantilla, pDescripcion, pValor);
END //

CREATE OR REPLACE PROCEDURE Proc_ConfiguracionesPlantillasDetalle_Eliminar(pIdPlantilla BIGINT)
BEGIN
    DELETE FROM ConfiguracionesPlantillasDetalle WHERE IdPlantilla = pIdPlantilla;
END //

CREATE OR REPLACE PROCEDURE Proc_ConfiguracionesHistorico_Seleccionar(pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    SELECT h.Descripcion, p.Modulo, p.TipoDato, p.Detalle, h.ValorAnterior AS Valor, h.Fecha AS FechaHora, h.Usuario
    FROM ConfiguracionesHistorico h
    LEFT JOIN ConfiguracionesParametros p ON p.Descripcion = h.Descripcion
    WHERE h.IdEmpresa = pIdEmpresa AND (IFNULL(pDescripcion, '') = '' OR h.Descripcion = pDescripcion)
    ORDER BY h.Fecha DESC;
END //

-- Configuración por centro de costo ('' o '-1': todos).
CREATE OR REPLACE PROCEDURE Proc_ConfigXCentrosCosto_Seleccionar(pIdEmpresa INT, pCentroCosto VARCHAR(50))
BEGIN
    SELECT IdEmpresa, IdCentroCosto, Descripcion, Valor FROM CentrosCosto_Config
    WHERE IdEmpresa = pIdEmpresa AND (IFNULL(pCentroCosto, '') IN ('', '-1') OR IdCentroCosto = pCentroCosto)
    ORDER BY IdCentroCosto, Descripcion;
END //

-- La actividad económica de un centro de costo: la deja en el catálogo de actividades si no está.
CREATE OR REPLACE PROCEDURE Proc_Actividades_VerificaCodigos(pCodigo VARCHAR(20), pActividad VARCHAR(500))
BEGIN
    INSERT IGNORE INTO Actividades (Codigo, Actividad) VALUES (pCodigo, IFNULL(pActividad, ''));
END //

-- Bancos de planilla: la configuración guarda _IdBancoPlanilla (FrmEmpresas) o el nombre (frmConfiguraciones).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_PlanillaBancos()
BEGIN
    SELECT IdBancoPlanilla AS _IdBancoPlanilla, Descripcion AS Banco, MascaraCuenta AS _MascaraCuenta FROM BancosPlanilla ORDER BY Descripcion;
END //

-- Si el consecutivo temporal ya existe con el prefijo dado.
CREATE OR REPLACE PROCEDURE Proc_ConsecutivoTemp_Existe(pIdConsecutivo BIGINT, pIdEmpresa INT, pSufijo VARCHAR(50))
BEGIN
    SELECT IdConsecutivo FROM ConsecutivosTemp
    WHERE IdEmpresa = pIdEmpresa AND NumConsecutivo = pIdConsecutivo AND IFNULL(Prefijo, '') = IFNULL(pSufijo, '');
END //

DELIMITER ;
