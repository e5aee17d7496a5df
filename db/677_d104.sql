-- Declaración del impuesto de ventas D-104 (frmImpuestoVentas): las líneas de impuesto de cada compra o venta
-- (clsInfoComprasVentasImpuestos: una por tarifa y tipo de producto, con la parte del IVA que es crédito y la que es
-- costo) y sus totales del período por actividad y tarifa.
USE Cheques;

CREATE TABLE IF NOT EXISTS ComprasVentasImpuestos (
    IdCompraVenta       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Impuesto            DOUBLE          NOT NULL DEFAULT 0,
    Transitorio         BOOLEAN         NOT NULL DEFAULT 0,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    MontoImpuestos      DOUBLE          NOT NULL DEFAULT 0,
    MontoConCredito     DOUBLE          NOT NULL DEFAULT 0,
    TipoProducto        INT             NOT NULL DEFAULT 0,
    PorcIVAAplicado     DOUBLE          NOT NULL DEFAULT 0,
    IVACredito          DOUBLE          NOT NULL DEFAULT 0,
    IVACosto            DOUBLE          NOT NULL DEFAULT 0,
    PorcIVAFinal        DOUBLE          NOT NULL DEFAULT 0,
    IVACreditoFinal     DOUBLE          NOT NULL DEFAULT 0,
    IVACostoFinal       DOUBLE          NOT NULL DEFAULT 0,
    AplicaCredito       BOOLEAN         NOT NULL DEFAULT 0,
    KEY IX_ComprasVentasImpuestos (IdEmpresa, IdCompraVenta)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasImpuestos_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pImpuesto DOUBLE, pTransitorio BOOLEAN,
    pMonto DOUBLE, pMontoImpuestos DOUBLE, pMontoConCredito DOUBLE, pTipoProducto INT, pPorcIVAAplicado DOUBLE, pIVACredito DOUBLE,
    pIVACosto DOUBLE, pPorcIVAFinal DOUBLE, pIVACreditoFinal DOUBLE, pIVACostoFinal DOUBLE, pAplicaCredito BOOLEAN)
BEGIN
    INSERT INTO ComprasVentasImpuestos (IdCompraVenta, IdEmpresa, Impuesto, Transitorio, Monto, MontoImpuestos, MontoConCredito, TipoProducto,
        PorcIVAAplicado, IVACredito, IVACosto, PorcIVAFinal, IVACreditoFinal, IVACostoFinal, AplicaCredito)
    VALUES (pIdCompraVenta, pIdEmpresa, pImpuesto, pTransitorio, pMonto, pMontoImpuestos, pMontoConCredito, pTipoProducto,
        pPorcIVAAplicado, pIVACredito, pIVACosto, pPorcIVAFinal, pIVACreditoFinal, pIVACostoFinal, pAplicaCredito);
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasImpuestos_Eliminar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ComprasVentasImpuestos WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- Créditos de IVA recalculados en la declaración (frmImpuestoVentas, Calcular Créditos): la línea de la tarifa original,
-- transitoria o no y del tipo de producto dado, toma el % aplicado, el crédito y el costo nuevos. El nombre empieza
-- con "Porc_" como lo llama DALCheques.
CREATE OR REPLACE PROCEDURE Porc_ComprasVentasImpuestos_ActualizarCreditoIVA(pIdCompraVenta BIGINT, pIdEmpresa INT, pImpuesto DOUBLE,
    pTransitorio BOOLEAN, pTipoProducto INT, pPorcIVAAplicado DOUBLE, pIVACredito DOUBLE, pIVACosto DOUBLE)
BEGIN
    UPDATE ComprasVentasImpuestos SET PorcIVAAplicado = pPorcIVAAplicado, IVACredito = pIVACredito, IVACosto = pIVACosto
    WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa AND Impuesto = pImpuesto AND Transitorio = pTransitorio
      AND TipoProducto = pTipoProducto;
END //

-- Totales del período en ocho tablas (frmImpuestoVentas las toma por posición). Documentos ni nulos ni cancelados;
-- las notas de crédito restan. Ventas: Tipo 1, 4, 5 (nota de crédito), 9, 14, 15 (nota de crédito), 23; compras:
-- 0, 2, 6, 7 (nota de crédito), 11 (activos: bienes de capital), 18, 19 (nota de crédito). La actividad es la del
-- centro de costo del documento. TipoProducto 1 es servicio (los demás, bien) y 6 importación.
--   0 ventas gravadas por actividad y tarifa; 1 ventas exentas por actividad; 2 ventas no sujetas (ninguna línea las
--   distingue: sin filas); 3 compras gravadas por actividad y tarifa; 4 compras exentas por actividad;
--   5 créditos de IVA por % aplicado; 6 los mismos por % final (con crédito y costo finales); 7 créditos por tarifa.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasImpuestos_D104(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpD104;
    CREATE TEMPORARY TABLE tmpD104 AS
    SELECT IFNULL(cc.CodigoActividad, '') AS CodigoActividad, cv.Tipo IN (1, 4, 5, 9, 14, 15, 23) AS EsVenta,
           IF(cv.Tipo IN (5, 7, 15, 19), -1, 1) AS Signo, cv.Tipo = 11 AS EsCapital, i.TipoProducto = 6 AS EsImporta,
           i.TipoProducto = 1 AS EsServicio, i.Impuesto, i.Monto, i.MontoImpuestos, i.PorcIVAAplicado, i.IVACredito, i.IVACosto,
           i.PorcIVAFinal, i.IVACreditoFinal, i.IVACostoFinal
    FROM ComprasVentasImpuestos i
    JOIN ComprasVentas cv ON cv.IdCompraVenta = i.IdCompraVenta AND cv.IdEmpresa = i.IdEmpresa
    LEFT JOIN CentrosCosto cc ON cc.IdEmpresa = cv.IdEmpresa AND cc.IdCentroCosto = cv.IdCentroCosto
    WHERE i.IdEmpresa = pIdEmpresa AND cv.Estado NOT IN (1, 28) AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND cv.Tipo IN (1, 4, 5, 9, 14, 15, 23, 0, 2, 6, 7, 11, 18, 19);

    SELECT CodigoActividad, Impuesto, SUM(IF(EsServicio, 0, Signo * Monto)) AS MontoBien, SUM(IF(EsServicio, Signo * Monto, 0)) AS MontoServicio,
           SUM(Signo * Monto) AS Total, SUM(Signo * MontoImpuestos) AS Impuestos, 0.0 AS IVADevuelto
    FROM tmpD104 WHERE EsVenta AND Impuesto > 0 GROUP BY CodigoActividad, Impuesto ORDER BY CodigoActividad, Impuesto;

    SELECT CodigoActividad, SUM(IF(EsServicio, 0, Signo * Monto)) AS MontoNacionalBien, SUM(IF(EsServicio, Signo * Monto, 0)) AS MontoNacionalServicio,
           0.0 AS MontoExportaBien, 0.0 AS MontoExportaServicio, 0.0 AS MontoExoneraHacienda, 0.0 AS MontoExoneraLeyEspecial,
           0.0 AS MontoExoneraOtros, SUM(Signo * Monto) AS Total
    FROM tmpD104 WHERE EsVenta AND Impuesto = 0 GROUP BY CodigoActividad ORDER BY CodigoActividad;

    SELECT CodigoActividad, 0.0 AS MontoCCSS, 0.0 AS MontoMunicipalidad, 0.0 AS Total FROM tmpD104 WHERE FALSE;

    SELECT CodigoActividad, Impuesto,
           SUM(IF(NOT EsCapital AND NOT EsImporta AND NOT EsServicio, Signo * Monto, 0)) AS MontoBienNacional,
           SUM(IF(NOT EsCapital AND NOT EsImporta AND EsServicio, Signo * Monto, 0)) AS MontoServicioNacional,
           SUM(IF(NOT EsCapital AND EsImporta AND NOT EsServicio, Signo * Monto, 0)) AS MontoBienImporta,
           SUM(IF(NOT EsCapital AND EsImporta AND EsServicio, Signo * Monto, 0)) AS MontoServicioImporta,
           SUM(IF(EsCapital AND NOT EsImporta, Signo * Monto, 0)) AS MontoBienCapLocal,
           SUM(IF(EsCapital AND EsImporta, Signo * Monto, 0)) AS MontoBienCapImporta,
           SUM(Signo * Monto) AS Total, SUM(Signo * MontoImpuestos) AS ImpuestoSoportado
    FROM tmpD104 WHERE NOT EsVenta AND Impuesto > 0 GROUP BY CodigoActividad, Impuesto ORDER BY CodigoActividad, Impuesto;

    SELECT CodigoActividad, SUM(IF(EsImporta, 0, Signo * Monto)) AS MontoNacional, SUM(IF(EsImporta, Signo * Monto, 0)) AS MontoImporta,
           0.0 AS MontoLIVA, SUM(Signo * Monto) AS Total, 0.0 AS ImpuestoSoportado
    FROM tmpD104 WHERE NOT EsVenta AND Impuesto = 0 GROUP BY CodigoActividad ORDER BY CodigoActividad;

    SELECT PorcIVAAplicado,
           SUM(IF(NOT EsCapital AND NOT EsImporta AND NOT EsServicio, Signo * MontoImpuestos, 0)) AS ImpuestosBienLocal,
           SUM(IF(NOT EsCapital AND NOT EsImporta AND EsServicio, Signo * MontoImpuestos, 0)) AS ImpuestosServiciosLocal,
           SUM(IF(NOT EsCapital AND EsImporta AND NOT EsServicio, Signo * MontoImpuestos, 0)) AS ImpuestosBienImporta,
           SUM(IF(NOT EsCapital AND EsImporta AND EsServicio, Signo * MontoImpuestos, 0)) AS ImpuestosServiciosImporta,
           SUM(IF(EsCapital AND NOT EsImporta, Signo * MontoImpuestos, 0)) AS ImpuestosBienCapLocal,
           SUM(IF(EsCapital AND EsImporta, Signo * MontoImpuestos, 0)) AS ImpuestosBienCapImporta,
           SUM(Signo * MontoImpuestos) AS ImpuestoSoportado, SUM(Signo * IVACredito) AS Credito, SUM(Signo * IVACosto) AS Costo
    FROM tmpD104 WHERE NOT EsVenta AND Impuesto > 0 GROUP BY PorcIVAAplicado ORDER BY PorcIVAAplicado;

    SELECT PorcIVAFinal AS PorcIVAAplicado,
           SUM(IF(NOT EsCapital AND NOT EsImporta AND NOT EsServicio, Signo * MontoImpuestos, 0)) AS ImpuestosBienLocal,
           SUM(IF(NOT EsCapital AND NOT EsImporta AND EsServicio, Signo * MontoImpuestos, 0)) AS ImpuestosServiciosLocal,
           SUM(IF(NOT EsCapital AND EsImporta AND NOT EsServicio, Signo * MontoImpuestos, 0)) AS ImpuestosBienImporta,
           SUM(IF(NOT EsCapital AND EsImporta AND EsServicio, Signo * MontoImpuestos, 0)) AS ImpuestosServiciosImporta,
           SUM(IF(EsCapital AND NOT EsImporta, Signo * MontoImpuestos, 0)) AS ImpuestosBienCapLocal,
           SUM(IF(EsCapital AND EsImporta, Signo * MontoImpuestos, 0)) AS ImpuestosBienCapImporta,
           SUM(Signo * MontoImpuestos) AS ImpuestoSoportado, SUM(Signo * IVACreditoFinal) AS Credito, SUM(Signo * IVACostoFinal) AS Costo
    FROM tmpD104 WHERE NOT EsVenta AND Impuesto > 0 GROUP BY PorcIVAFinal ORDER BY PorcIVAFinal;

    SELECT Impuesto,
           SUM(IF(NOT EsCapital AND NOT EsImporta AND NOT EsServicio, Signo * MontoImpuestos, 0)) AS ImpuestosBienLocal,
           SUM(IF(NOT EsCapital AND NOT EsImporta AND EsServicio, Signo * MontoImpuestos, 0)) AS ImpuestosServiciosLocal,
           SUM(IF(NOT EsCapital AND EsImporta AND NOT EsServicio, Signo * MontoImpuestos, 0)) AS ImpuestosBienImporta,
           SUM(IF(NOT EsCapital AND EsImporta AND EsServicio, Signo * MontoImpuestos, 0)) AS ImpuestosServiciosImporta,
           SUM(IF(EsCapital AND NOT EsImporta, Signo * MontoImpuestos, 0)) AS ImpuestosBienCapLocal,
           SUM(IF(EsCapital AND EsImporta, Signo * MontoImpuestos, 0)) AS ImpuestosBienCapImporta,
           SUM(Signo * MontoImpuestos) AS ImpuestoSoportado, SUM(Signo * IVACredito) AS Credito, SUM(Signo * IVACosto) AS Costo
    FROM tmpD104 WHERE NOT EsVenta AND Impuesto > 0 GROUP BY Impuesto ORDER BY Impuesto;

    DROP TEMPORARY TABLE tmpD104;
END //

-- Periodo contable de la empresa que contiene la fecha, con los montos del impuesto sobre la renta
-- (clsPeriodosConta.VerificaPeriodosConta; sin fila, null).
CREATE OR REPLACE PROCEDURE Proc_PeriodosConta_VerificaFecha(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT IdPeriodo, IdEmpresa, Descripcion, FechaInicio, FechaFin, IdAsientoInicial, IdPeriodoSgte, Estado,
        MontoXConyugue, MontoXHijo, PorcIVAAnterior
    FROM PeriodosConta
    WHERE IdEmpresa = pIdEmpresa AND DATE(pFecha) BETWEEN DATE(FechaInicio) AND DATE(FechaFin)
    ORDER BY FechaInicio DESC
    LIMIT 1;
END //

DELIMITER ;
