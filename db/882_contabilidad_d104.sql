-- Declaración del IVA D-104 y su lista, declaración de impuesto de ventas, revisión de documentos, depreciación y D-151
-- (frmD104Declaracion, frmListaD104, frmD104Revision, frmImpuestoVentas, frmCompraVentaActivos, frmDetalleGastos,
-- frmListaRecepcionDocumentos, frmReportes): líneas de la declaración, sus subreportes y los documentos que la forman.
-- Parámetros en el orden del DAL (DALCheques.clsD104Declaracion, clsD104Compras, clsD104ComprasAcreditables, clsD104Creditos,
-- clsD104Ventas, clsD104VentasSujetas, clsImpuestoVentas, clsImpuestoVentasDetalle, clsComprasVentas, clsComprasVentasImpuestos,
-- clsDetalleGastosDetalle, clsDepreciacion, clsDeclaracionD151). El encabezado D104Declaracion es de db/677 y la tabla
-- DetalleGastosDetalle de db/876.
USE Cheques;

-- Líneas de la declaración, una tabla por sección (clases clsInfoD104...); se van con su declaración al borrarla
-- (clsD104Declaracion.EliminarD104Declaracion borra solo el encabezado).
CREATE TABLE IF NOT EXISTS D104Compras (
    IdDetalleCompras INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdDeclaracion BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    MontoLocal DOUBLE NOT NULL DEFAULT 0,
    MontoImportado DOUBLE NOT NULL DEFAULT 0,
    MontoLIVA DOUBLE NOT NULL DEFAULT 0,
    CodigoActividad VARCHAR(20) NOT NULL DEFAULT '',
    KEY IX_D104Compras (IdEmpresa, IdDeclaracion),
    CONSTRAINT FK_D104Compras_Declaracion FOREIGN KEY (IdDeclaracion) REFERENCES D104Declaracion (IdDeclaracion) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS D104ComprasAcreditables (
    IdDetalleCompraA INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdDeclaracion BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    PorcIVA DOUBLE NOT NULL DEFAULT 0,
    BienLocal DOUBLE NOT NULL DEFAULT 0,
    ServLocal DOUBLE NOT NULL DEFAULT 0,
    BienImportado DOUBLE NOT NULL DEFAULT 0,
    ServImportado DOUBLE NOT NULL DEFAULT 0,
    CodigoActividad VARCHAR(20) NOT NULL DEFAULT '',
    BienCapitalLocal DOUBLE NOT NULL DEFAULT 0,
    BienCapitalImportado DOUBLE NOT NULL DEFAULT 0,
    KEY IX_D104ComprasAcreditables (IdEmpresa, IdDeclaracion),
    CONSTRAINT FK_D104ComprasAcreditables_Declaracion FOREIGN KEY (IdDeclaracion) REFERENCES D104Declaracion (IdDeclaracion) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS D104Creditos (
    IdDetalleCredito INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdDeclaracion BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    Tipo INT NOT NULL DEFAULT 0,
    PorcIVAAplicado DOUBLE NOT NULL DEFAULT 0,
    IVASoportado DOUBLE NOT NULL DEFAULT 0,
    IVABienLocal DOUBLE NOT NULL DEFAULT 0,
    IVAServLocal DOUBLE NOT NULL DEFAULT 0,
    IVABienImport DOUBLE NOT NULL DEFAULT 0,
    IVAServImport DOUBLE NOT NULL DEFAULT 0,
    CreditoIVA DOUBLE NOT NULL DEFAULT 0,
    CostoIVA DOUBLE NOT NULL DEFAULT 0,
    IVACapitalLocal DOUBLE NOT NULL DEFAULT 0,
    IVACapitalImportado DOUBLE NOT NULL DEFAULT 0,
    KEY IX_D104Creditos (IdEmpresa, IdDeclaracion),
    CONSTRAINT FK_D104Creditos_Declaracion FOREIGN KEY (IdDeclaracion) REFERENCES D104Declaracion (IdDeclaracion) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS D104Ventas (
    IdDetalleVentas INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdDeclaracion BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    BienNacional DOUBLE NOT NULL DEFAULT 0,
    ServNacional DOUBLE NOT NULL DEFAULT 0,
    BienExporta DOUBLE NOT NULL DEFAULT 0,
    ServExporta DOUBLE NOT NULL DEFAULT 0,
    ExoLey DOUBLE NOT NULL DEFAULT 0,
    ExoHacienda DOUBLE NOT NULL DEFAULT 0,
    ExoOtros DOUBLE NOT NULL DEFAULT 0,
    MontoCCSS DOUBLE NOT NULL DEFAULT 0,
    MontoMunicipalidad DOUBLE NOT NULL DEFAULT 0,
    CodigoActividad VARCHAR(20) NOT NULL DEFAULT '',
    KEY IX_D104Ventas (IdEmpresa, IdDeclaracion),
    CONSTRAINT FK_D104Ventas_Declaracion FOREIGN KEY (IdDeclaracion) REFERENCES D104Declaracion (IdDeclaracion) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS D104VentasSujetas (
    IdDetalleVentaSujeta INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdDeclaracion BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    PorcIVA DOUBLE NOT NULL DEFAULT 0,
    VentaBienes DOUBLE NOT NULL DEFAULT 0,
    VentaServicios DOUBLE NOT NULL DEFAULT 0,
    IVA DOUBLE NOT NULL DEFAULT 0,
    IVADevuelto DOUBLE NOT NULL DEFAULT 0,
    CodigoActividad VARCHAR(20) NOT NULL DEFAULT '',
    KEY IX_D104VentasSujetas (IdEmpresa, IdDeclaracion),
    CONSTRAINT FK_D104VentasSujetas_Declaracion FOREIGN KEY (IdDeclaracion) REFERENCES D104Declaracion (IdDeclaracion) ON DELETE CASCADE
);

-- Declaración de impuesto de ventas y sus líneas por tarifa (clsInfoImpuestoVentas, clsInfoImpuestoVentasDetalle).
CREATE TABLE IF NOT EXISTS ImpuestoVentas (
    IdImpuesto BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    Fecha DATETIME NOT NULL,
    IVADevengado DOUBLE NOT NULL DEFAULT 0,
    IVASoportado DOUBLE NOT NULL DEFAULT 0,
    IVADevuelto DOUBLE NOT NULL DEFAULT 0,
    PorcentajeUtilizado DOUBLE NOT NULL DEFAULT 0,
    TotalPagar DOUBLE NOT NULL DEFAULT 0,
    RetencionTarjetas DOUBLE NOT NULL DEFAULT 0,
    Saldo DOUBLE NOT NULL DEFAULT 0,
    KEY IX_ImpuestoVentas (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS ImpuestoVentasDetalle (
    IdDetalle BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdImpuesto BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    Tipo INT NOT NULL DEFAULT 0,
    PorcentajeImp DOUBLE NOT NULL DEFAULT 0,
    Monto DOUBLE NOT NULL DEFAULT 0,
    Impuestos DOUBLE NOT NULL DEFAULT 0,
    Costo DOUBLE NOT NULL DEFAULT 0,
    Credito DOUBLE NOT NULL DEFAULT 0,
    KEY IX_ImpuestoVentasDetalle (IdEmpresa, IdImpuesto)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_D104Compras_Insertar(pIdDeclaracion BIGINT, pIdEmpresa INT, pMontoLocal DOUBLE, pMontoImportado DOUBLE,
    pMontoLIVA DOUBLE, pCodigoActividad VARCHAR(20))
BEGIN
    INSERT INTO D104Compras (IdDeclaracion, IdEmpresa, MontoLocal, MontoImportado, MontoLIVA, CodigoActividad)
    VALUES (pIdDeclaracion, pIdEmpresa, pMontoLocal, pMontoImportado, pMontoLIVA, IFNULL(pCodigoActividad, ''));
END //

CREATE OR REPLACE PROCEDURE Proc_D104ComprasAcreditables_Insertar(pIdDeclaracion BIGINT, pIdEmpresa INT, pPorcIVA DOUBLE, pBienLocal DOUBLE,
    pServLocal DOUBLE, pBienImportado DOUBLE, pServImportado DOUBLE, pCodigoActividad VARCHAR(20), pBienCapitalLocal DOUBLE,
    pBienCapitalImportado DOUBLE)
BEGIN
    INSERT INTO D104ComprasAcreditables (IdDeclaracion, IdEmpresa, PorcIVA, BienLocal, ServLocal, BienImportado, ServImportado,
        CodigoActividad, BienCapitalLocal, BienCapitalImportado)
    VALUES (pIdDeclaracion, pIdEmpresa, pPorcIVA, pBienLocal, pServLocal, pBienImportado, pServImportado, IFNULL(pCodigoActividad, ''),
        pBienCapitalLocal, pBienCapitalImportado);
END //

CREATE OR REPLACE PROCEDURE Proc_D104Creditos_Insertar(pIdDeclaracion BIGINT, pIdEmpresa INT, pTipo INT, pPorcIVAAplicado DOUBLE,
    pIVASoportado DOUBLE, pIVABienLocal DOUBLE, pIVAServLocal DOUBLE, pIVABienImport DOUBLE, pIVAServImport DOUBLE, pCreditoIVA DOUBLE,
    pCostoIVA DOUBLE, pIVACapitalLocal DOUBLE, pIVACapitalImportado DOUBLE)
BEGIN
    INSERT INTO D104Creditos (IdDeclaracion, IdEmpresa, Tipo, PorcIVAAplicado, IVASoportado, IVABienLocal, IVAServLocal, IVABienImport,
        IVAServImport, CreditoIVA, CostoIVA, IVACapitalLocal, IVACapitalImportado)
    VALUES (pIdDeclaracion, pIdEmpresa, pTipo, pPorcIVAAplicado, pIVASoportado, pIVABienLocal, pIVAServLocal, pIVABienImport,
        pIVAServImport, pCreditoIVA, pCostoIVA, pIVACapitalLocal, pIVACapitalImportado);
END //

CREATE OR REPLACE PROCEDURE Proc_D104Ventas_Insertar(pIdDeclaracion BIGINT, pIdEmpresa INT, pBienNacional DOUBLE, pServNacional DOUBLE,
    pBienExporta DOUBLE, pServExporta DOUBLE, pExoLey DOUBLE, pExoHacienda DOUBLE, pExoOtros DOUBLE, pMontoCCSS DOUBLE,
    pMontoMunicipalidad DOUBLE, pCodigoActividad VARCHAR(20))
BEGIN
    INSERT INTO D104Ventas (IdDeclaracion, IdEmpresa, BienNacional, ServNacional, BienExporta, ServExporta, ExoLey, ExoHacienda, ExoOtros,
        MontoCCSS, MontoMunicipalidad, CodigoActividad)
    VALUES (pIdDeclaracion, pIdEmpresa, pBienNacional, pServNacional, pBienExporta, pServExporta, pExoLey, pExoHacienda, pExoOtros,
        pMontoCCSS, pMontoMunicipalidad, IFNULL(pCodigoActividad, ''));
END //

CREATE OR REPLACE PROCEDURE Proc_D104VentasSujetas_Insertar(pIdDeclaracion BIGINT, pIdEmpresa INT, pPorcIVA DOUBLE, pVentaBienes DOUBLE,
    pVentaServicios DOUBLE, pIVA DOUBLE, pIVADevuelto DOUBLE, pCodigoActividad VARCHAR(20))
BEGIN
    INSERT INTO D104VentasSujetas (IdDeclaracion, IdEmpresa, PorcIVA, VentaBienes, VentaServicios, IVA, IVADevuelto, CodigoActividad)
    VALUES (pIdDeclaracion, pIdEmpresa, pPorcIVA, pVentaBienes, pVentaServicios, pIVA, pIVADevuelto, IFNULL(pCodigoActividad, ''));
END //

-- Lista de declaraciones (pTodos 0: solo las no anuladas).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_D104Declaracion(pIdEmpresa INT, pTodos BOOLEAN)
BEGIN
    SELECT d.IdDeclaracion AS _Codigo, d.IdDeclaracion AS Numero, d.FechaInicio, d.FechaFin, d.IVADevengado, d.IVASoportado, d.IVAXPagar,
        d.SaldoAFavor, d.Usuario, d.FechaHora, d.Estado AS _Estado
    FROM D104Declaracion d
    WHERE d.IdEmpresa = pIdEmpresa AND (pTodos = 1 OR d.Estado <> 1)
    ORDER BY d.FechaInicio DESC, d.IdDeclaracion DESC;
END //

-- Declaraciones que se cruzan con el rango.
CREATE OR REPLACE PROCEDURE Proc_D104Declaracion_SeleccionarXFecha(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT)
BEGIN
    SELECT * FROM D104Declaracion
    WHERE IdEmpresa = pIdEmpresa AND DATE(FechaInicio) <= DATE(pFechaFin) AND DATE(FechaFin) >= DATE(pFechaInicio)
    ORDER BY FechaInicio;
END //

-- Revisión (frmD104Revision): ventas, compras y gastos del rango, cada documento con sus montos y su desglose de impuestos
-- por tarifa (ComprasVentasImpuestos, db/677); DifVenta y DifIVA los calcula la pantalla en cada fila.
CREATE OR REPLACE PROCEDURE Proc_D104Declaracion_Revision(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpD104Revision;
    CREATE TEMPORARY TABLE tmpD104Revision AS
        SELECT CASE WHEN cv.Tipo IN (1, 9) THEN 0 WHEN cv.Tipo IN (0, 11, 18) THEN 1 ELSE 2 END AS Grupo,
            cv.IdCompraVenta, cv.Tipo AS CTipo, cv.NumeroFactura,
            IF(CHAR_LENGTH(IFNULL(cv.ClaveFE, '')) >= 41, SUBSTRING(cv.ClaveFE, 22, 20), cv.NumeroFactura) AS NumConsecutivo,
            IFNULL(cc.CodigoActividad, '') AS CodigoActividad, IFNULL(p.Cedula, '') AS Cedula, IFNULL(cv.ANombreDe, p.NombreProveedor) AS ANombreDe,
            cv.Fecha, cv.Gravado * IFNULL(cv.TipoCambio, 1) AS Gravado, cv.Exento * IFNULL(cv.TipoCambio, 1) AS Exento,
            (cv.Gravado + cv.Exento) * IFNULL(cv.TipoCambio, 1) AS VentaNeta,
            IFNULL((SELECT SUM(i.Monto) FROM ComprasVentasImpuestos i WHERE i.IdCompraVenta = cv.IdCompraVenta AND i.IdEmpresa = cv.IdEmpresa), 0)
                * IFNULL(cv.TipoCambio, 1) AS VentaNetaImpuestos,
            IFNULL((SELECT SUM(i.Monto) FROM ComprasVentasImpuestos i WHERE i.IdCompraVenta = cv.IdCompraVenta AND i.IdEmpresa = cv.IdEmpresa
                AND ROUND(i.Impuesto, 2) = 0), 0) * IFNULL(cv.TipoCambio, 1) AS Impuesto0,
            IFNULL((SELECT SUM(i.Monto) FROM ComprasVentasImpuestos i WHERE i.IdCompraVenta = cv.IdCompraVenta AND i.IdEmpresa = cv.IdEmpresa
                AND ROUND(i.Impuesto, 2) = 1), 0) * IFNULL(cv.TipoCambio, 1) AS Impuesto1,
            IFNULL((SELECT SUM(i.Monto) FROM ComprasVentasImpuestos i WHERE i.IdCompraVenta = cv.IdCompraVenta AND i.IdEmpresa = cv.IdEmpresa
                AND ROUND(i.Impuesto, 2) = 2), 0) * IFNULL(cv.TipoCambio, 1) AS Impuesto2,
            IFNULL((SELECT SUM(i.Monto) FROM ComprasVentasImpuestos i WHERE i.IdCompraVenta = cv.IdCompraVenta AND i.IdEmpresa = cv.IdEmpresa
                AND ROUND(i.Impuesto, 2) = 4), 0) * IFNULL(cv.TipoCambio, 1) AS Impuesto4,
            IFNULL((SELECT SUM(i.Monto) FROM ComprasVentasImpuestos i WHERE i.IdCompraVenta = cv.IdCompraVenta AND i.IdEmpresa = cv.IdEmpresa
                AND ROUND(i.Impuesto, 2) = 8), 0) * IFNULL(cv.TipoCambio, 1) AS Impuesto8,
            IFNULL((SELECT SUM(i.Monto) FROM ComprasVentasImpuestos i WHERE i.IdCompraVenta = cv.IdCompraVenta AND i.IdEmpresa = cv.IdEmpresa
                AND ROUND(i.Impuesto, 2) = 13), 0) * IFNULL(cv.TipoCambio, 1) AS Impuesto13,
            cv.Impuestos * IFNULL(cv.TipoCambio, 1) AS IVA,
            IFNULL((SELECT SUM(i.MontoImpuestos) FROM ComprasVentasImpuestos i WHERE i.IdCompraVenta = cv.IdCompraVenta AND i.IdEmpresa = cv.IdEmpresa), 0)
                * IFNULL(cv.TipoCambio, 1) AS IVAImpuestos,
            CAST(0 AS DOUBLE) AS DifVenta, CAST(0 AS DOUBLE) AS DifIVA
        FROM ComprasVentas cv
        LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        LEFT JOIN CentrosCosto cc ON cc.IdCentroCosto = cv.IdCentroCosto AND cc.IdEmpresa = cv.IdEmpresa
        WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.Tipo IN (0, 1, 2, 9, 11, 18) AND IFNULL(cv.EsTemporal, 0) = 0
          AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
    SELECT IdCompraVenta, CTipo, NumeroFactura, NumConsecutivo, CodigoActividad, Cedula, ANombreDe, Fecha, Gravado, Exento, VentaNeta,
        VentaNetaImpuestos, Impuesto0, Impuesto1, Impuesto2, Impuesto4, Impuesto8, Impuesto13, IVA, IVAImpuestos, DifVenta, DifIVA
    FROM tmpD104Revision WHERE Grupo = 0 ORDER BY Fecha, IdCompraVenta;
    SELECT IdCompraVenta, CTipo, NumeroFactura, NumConsecutivo, CodigoActividad, Cedula, ANombreDe, Fecha, Gravado, Exento, VentaNeta,
        VentaNetaImpuestos, Impuesto0, Impuesto1, Impuesto2, Impuesto4, Impuesto8, Impuesto13, IVA, IVAImpuestos, DifVenta, DifIVA
    FROM tmpD104Revision WHERE Grupo = 1 ORDER BY Fecha, IdCompraVenta;
    SELECT IdCompraVenta, CTipo, NumeroFactura, NumConsecutivo, CodigoActividad, Cedula, ANombreDe, Fecha, Gravado, Exento, VentaNeta,
        VentaNetaImpuestos, Impuesto0, Impuesto1, Impuesto2, Impuesto4, Impuesto8, Impuesto13, IVA, IVAImpuestos, DifVenta, DifIVA
    FROM tmpD104Revision WHERE Grupo = 2 ORDER BY Fecha, IdCompraVenta;
    DROP TEMPORARY TABLE tmpD104Revision;
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_D104Declaracion(pIdDeclaracion BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.*, e.NombreEmpresa
    FROM D104Declaracion d LEFT JOIN Empresa e ON e.IdEmpresa = d.IdEmpresa
    WHERE d.IdDeclaracion = pIdDeclaracion AND d.IdEmpresa = pIdEmpresa;
END //

-- Subreporte de una sección: Ventas, VentasSujetas, Compras, ComprasAcreditables o Creditos.
CREATE OR REPLACE PROCEDURE Proc_SubReportes_D104(pIdDeclaracion BIGINT, pIdEmpresa INT, pFiltro VARCHAR(50))
BEGIN
    CASE pFiltro
        WHEN 'Ventas' THEN SELECT * FROM D104Ventas WHERE IdDeclaracion = pIdDeclaracion AND IdEmpresa = pIdEmpresa;
        WHEN 'VentasSujetas' THEN SELECT * FROM D104VentasSujetas WHERE IdDeclaracion = pIdDeclaracion AND IdEmpresa = pIdEmpresa ORDER BY PorcIVA;
        WHEN 'Compras' THEN SELECT * FROM D104Compras WHERE IdDeclaracion = pIdDeclaracion AND IdEmpresa = pIdEmpresa;
        WHEN 'ComprasAcreditables' THEN SELECT * FROM D104ComprasAcreditables WHERE IdDeclaracion = pIdDeclaracion AND IdEmpresa = pIdEmpresa ORDER BY PorcIVA;
        ELSE SELECT * FROM D104Creditos WHERE IdDeclaracion = pIdDeclaracion AND IdEmpresa = pIdEmpresa ORDER BY Tipo, PorcIVAAplicado;
    END CASE;
END //

CREATE OR REPLACE PROCEDURE Proc_D104ComprasAcreditables_Subreporte(pIdEmpresa INT, pIdDeclaracion BIGINT)
BEGIN
    SELECT * FROM D104ComprasAcreditables WHERE IdDeclaracion = pIdDeclaracion AND IdEmpresa = pIdEmpresa ORDER BY PorcIVA;
END //

CREATE OR REPLACE PROCEDURE Proc_D104Creditos_Subreporte(pIdEmpresa INT, pIdDeclaracion BIGINT)
BEGIN
    SELECT * FROM D104Creditos WHERE IdDeclaracion = pIdDeclaracion AND IdEmpresa = pIdEmpresa ORDER BY Tipo, PorcIVAAplicado;
END //

-- Créditos agrupados por tarifa aplicada.
CREATE OR REPLACE PROCEDURE Proc_D104Creditos_SubreporteIVA(pIdEmpresa INT, pIdDeclaracion BIGINT)
BEGIN
    SELECT PorcIVAAplicado, SUM(IVASoportado) AS IVASoportado, SUM(IVABienLocal) AS IVABienLocal, SUM(IVAServLocal) AS IVAServLocal,
        SUM(IVABienImport) AS IVABienImport, SUM(IVAServImport) AS IVAServImport, SUM(CreditoIVA) AS CreditoIVA, SUM(CostoIVA) AS CostoIVA,
        SUM(IVACapitalLocal) AS IVACapitalLocal, SUM(IVACapitalImportado) AS IVACapitalImportado
    FROM D104Creditos WHERE IdDeclaracion = pIdDeclaracion AND IdEmpresa = pIdEmpresa
    GROUP BY PorcIVAAplicado ORDER BY PorcIVAAplicado;
END //

CREATE OR REPLACE PROCEDURE Proc_ImpuestoVentas_Insertar(pIdEmpresa INT, pFecha DATETIME, pIVADevengado DOUBLE, pIVASoportado DOUBLE,
    pIVADevuelto DOUBLE, pPorcentajeUtilizado DOUBLE, pTotalPagar DOUBLE, pRetencionTarjetas DOUBLE, pSaldo DOUBLE)
BEGIN
    INSERT INTO ImpuestoVentas (IdEmpresa, Fecha, IVADevengado, IVASoportado, IVADevuelto, PorcentajeUtilizado, TotalPagar, RetencionTarjetas, Saldo)
    VALUES (pIdEmpresa, pFecha, pIVADevengado, pIVASoportado, pIVADevuelto, pPorcentajeUtilizado, pTotalPagar, pRetencionTarjetas, pSaldo);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdImpuesto;
END //

CREATE OR REPLACE PROCEDURE Proc_ImpuestoVentasDetalle_Insertar(pIdImpuesto BIGINT, pIdEmpresa INT, pTipo INT, pPorcentajeImp DOUBLE, pMonto DOUBLE,
    pImpuestos DOUBLE, pCosto DOUBLE, pCredito DOUBLE)
BEGIN
    INSERT INTO ImpuestoVentasDetalle (IdImpuesto, IdEmpresa, Tipo, PorcentajeImp, Monto, Impuestos, Costo, Credito)
    VALUES (pIdImpuesto, pIdEmpresa, pTipo, pPorcentajeImp, pMonto, pImpuestos, pCosto, pCredito);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdDetalle;
END //

-- La declaración con sus líneas por tarifa.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ImpuestoVentas(pIdImpuesto BIGINT, pIdEmpresa INT)
BEGIN
    SELECT i.IdImpuesto, i.IdEmpresa, i.Fecha, i.IVADevengado, i.IVASoportado, i.IVADevuelto, i.PorcentajeUtilizado, i.TotalPagar,
        i.RetencionTarjetas, i.Saldo, d.IdDetalle, d.Tipo, d.PorcentajeImp, d.Monto, d.Impuestos, d.Costo, d.Credito
    FROM ImpuestoVentas i
    LEFT JOIN ImpuestoVentasDetalle d ON d.IdImpuesto = i.IdImpuesto AND d.IdEmpresa = i.IdEmpresa
    WHERE i.IdImpuesto = pIdImpuesto AND i.IdEmpresa = pIdEmpresa
    ORDER BY d.Tipo, d.PorcentajeImp;
END //

-- Documentos de venta (o de compra y gasto) del rango a los que se les regenera el desglose de impuestos.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_CargarDocImpuestos(pIdEmpresa INT, pTipo INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT cv.IdCompraVenta, cv.Tipo, cv.Fecha, cv.NumeroFactura
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND ((pTipo = 1 AND cv.Tipo IN (1, 4, 5, 9, 14, 15)) OR (pTipo = 0 AND cv.Tipo IN (0, 2, 6, 7, 11, 18, 19)))
    ORDER BY cv.Fecha, cv.IdCompraVenta;
END //

-- Desglose de impuestos de las compras y gastos del rango, con la condición de IVA del documento.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasImpuestos_CargarxPorc(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT i.IdCompraVenta, cv.Tipo, IFNULL(cv.CodigoCuenta, '') AS CodigoCuenta, i.TipoProducto, i.Transitorio, i.Impuesto, i.Monto,
        i.MontoImpuestos, IFNULL(c2.CondicionIVA, 0) AS CondicionIVA
    FROM ComprasVentasImpuestos i
    JOIN ComprasVentas cv ON cv.IdCompraVenta = i.IdCompraVenta AND cv.IdEmpresa = i.IdEmpresa
    LEFT JOIN ComprasVentas2 c2 ON c2.IdCompraVenta = cv.IdCompraVenta AND c2.IdEmpresa = cv.IdEmpresa
    WHERE i.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.Tipo IN (0, 2, 6, 7, 11, 18, 19)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY i.IdCompraVenta;
END //

-- Cambio básico de un documento (fecha, número, centro de costo, cuenta y montos de impuesto).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_ActualizarBas(pIdCompraVenta BIGINT, pFecha DATETIME, pNumeroFactura VARCHAR(500), pIdEmpresa INT,
    pIdCentroCosto VARCHAR(50), pCodigoCuenta VARCHAR(50), pImpuestos DOUBLE, pGravado DOUBLE, pExento DOUBLE)
BEGIN
    UPDATE ComprasVentas SET Fecha = pFecha, NumeroFactura = pNumeroFactura, IdCentroCosto = pIdCentroCosto, CodigoCuenta = pCodigoCuenta,
        Impuestos = pImpuestos, Gravado = pGravado, Exento = pExento
    WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- Cambio del documento sin tocar su cuenta por cobrar / pagar (revisión D-104).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_ActualizarSinCXC(pIdCompraVenta BIGINT, pFecha DATETIME, pNumeroFactura VARCHAR(500), pIdProveedor BIGINT,
    pPorcImpuestos DOUBLE, pMonto DOUBLE, pImpuestos DOUBLE, pCodigoMoneda VARCHAR(10), pGravado DOUBLE, pExento DOUBLE, pTipoCambio DOUBLE,
    pTipo INT, pEstado INT, pIdEmpresa INT, pTipoFactura VARCHAR(20), pFechaCancelacion DATETIME, pFechaIngreso DATETIME, pIdEmpleado BIGINT,
    pDescuentos DOUBLE, pANombreDe VARCHAR(500), pUsuario VARCHAR(100), pIdCentroCosto VARCHAR(50), pNumOrden VARCHAR(500), pDetalle VARCHAR(2000),
    pReferencia VARCHAR(500), pDescuentos2 DOUBLE, pIdPreventa BIGINT, pCodigoCuenta VARCHAR(50), pIdPedido BIGINT, pIdTipoPrecio INT,
    pCajaChica BOOLEAN, pRegion INT, pNuevoCons BOOLEAN, pFechaInicioCobro DATETIME, pNumCaja INT)
BEGIN
    UPDATE ComprasVentas SET Fecha = pFecha, NumeroFactura = pNumeroFactura, IdProveedor = pIdProveedor, PorcImpuestos = pPorcImpuestos,
        Monto = pMonto, Impuestos = pImpuestos, CodigoMoneda = pCodigoMoneda, Gravado = pGravado, Exento = pExento, TipoCambio = pTipoCambio,
        Tipo = pTipo, Estado = pEstado, TipoFactura = pTipoFactura, FechaCancelacion = pFechaCancelacion, FechaIngreso = pFechaIngreso,
        IdEmpleado = pIdEmpleado, Descuentos = pDescuentos, ANombreDe = pANombreDe, Usuario = pUsuario, IdCentroCosto = pIdCentroCosto,
        NumOrden = pNumOrden, Detalle = pDetalle, Referencia = pReferencia, Descuentos2 = pDescuentos2, IdPreventa = pIdPreventa,
        CodigoCuenta = pCodigoCuenta, IdPedido = pIdPedido, IdTipoPrecio = pIdTipoPrecio, CajaChica = pCajaChica, Region = pRegion,
        NuevoCons = pNuevoCons, FechaInicioCobro = pFechaInicioCobro, NumCaja = pNumCaja
    WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_DetalleGastosDetalle_Insertar(pIdDetalleGasto BIGINT, pIdCompraVenta BIGINT, pIdCompraVentaDetalle BIGINT, pIdEmpresa INT)
BEGIN
    INSERT INTO DetalleGastosDetalle (IdDetalleGasto, IdCompraVenta, IdCompraVentaDetalle, IdEmpresa)
    VALUES (pIdDetalleGasto, pIdCompraVenta, pIdCompraVentaDetalle, pIdEmpresa);
END //

-- Depreciaciones (una o las del rango), con sus activos; -1 no filtra.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Depreciacion(pIdDepreciacion BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdActivo BIGINT, pIdTipoActivo INT)
BEGIN
    SELECT dp.IdDepreciacion, dp.Fecha, dp.Descripcion, dp.Usuario, d.IdDetalle, d.IdActivo, a.Codigo, a.NombreActivo, a.IdTipoActivo,
        t.Descripcion AS TipoActivo, a.Costo, a.DepreciacionAcum, a.DepreciacionMensual, d.Monto, a.CodigoCuentaDepreciacion,
        a.CodigoCuentaGastos
    FROM Depreciacion dp
    JOIN DepreciacionDetalle d ON d.IdDepreciacion = dp.IdDepreciacion AND d.IdEmpresa = dp.IdEmpresa
    LEFT JOIN ActivosFijos a ON a.IdActivo = d.IdActivo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN TiposActivo t ON t.IdTipoActivo = a.IdTipoActivo AND t.IdEmpresa = a.IdEmpresa
    WHERE dp.IdEmpresa = pIdEmpresa AND (pIdDepreciacion = -1 OR dp.IdDepreciacion = pIdDepreciacion)
      AND (pIdDepreciacion <> -1 OR DATE(dp.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pIdActivo = -1 OR d.IdActivo = pIdActivo) AND (pIdTipoActivo = -1 OR a.IdTipoActivo = pIdTipoActivo)
    ORDER BY dp.Fecha, dp.IdDepreciacion, a.Codigo;
END //

-- D-151: compras y gastos del rango por proveedor (pIdProveedor -1: todos).
CREATE OR REPLACE PROCEDURE Proc_Reporte_NotificacionD151(pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT,
    pIdCentroCosto VARCHAR(50), pIdPeriodo BIGINT)
BEGIN
    SELECT cv.IdProveedor, p.NombreProveedor, p.Cedula, p.CorreoElectronico, p.Direccion,
        SUM(cv.Monto * IFNULL(cv.TipoCambio, 1)) AS Monto, COUNT(*) AS Documentos
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND cv.Tipo IN (0, 2, 18) AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pIdCentroCosto, '') IN ('', '-1') OR cv.IdCentroCosto = pIdCentroCosto)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY cv.IdProveedor, p.NombreProveedor, p.Cedula, p.CorreoElectronico, p.Direccion
    ORDER BY p.NombreProveedor;
END //

DELIMITER ;

DELIMITER //

-- Facturas pendientes que una transferencia paga (frmComprasVentas, frmDetalleGastos, frmComprasGastosElectronico): cada una
-- con el número de su próximo abono, el abono (lo pendiente) y el saldo antes del abono, como los lee clsCheques.InsertarCheque.
-- -1 / '' no filtran; el tipo de factura se compara por sus dos primeras letras ("Crédito" y "CRE").
CREATE OR REPLACE PROCEDURE Proc_CuentasCobrarPagar_SeleccionarTransferencia(pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pTipo INT, pIdEmpresa INT, pTipoFactura VARCHAR(20), pIdSocio BIGINT, pIdCompraVenta BIGINT, pCajaChica BOOLEAN, pCodigoCentroCosto VARCHAR(50),
    pCodigoMoneda VARCHAR(10))
BEGIN
    SELECT x.IdCompraVenta, x.NumeroFactura, x.Fecha, x.IdProveedor, x.CodigoMoneda, x.TipoCambio, x.Monto, x.Impuestos, x.CodigoCuenta,
        x.PorcImpuestos AS PorcImpuesto, x.NumAbono, x.Monto - x.Abonado AS Saldo, x.Monto - x.Abonado AS Abono
    FROM (SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, cv.CodigoMoneda, cv.TipoCambio, cv.Monto, cv.Impuestos,
              cv.CodigoCuenta, cv.PorcImpuestos,
              (SELECT COALESCE(MAX(a.NumAbono), 0) + 1 FROM CuentasCobrarPagar a WHERE a.IdCompraVenta = cv.IdCompraVenta AND a.IdEmpresa = cv.IdEmpresa) AS NumAbono,
              (SELECT COALESCE(SUM(a.MontoAbono), 0) FROM CuentasCobrarPagar a WHERE a.IdCompraVenta = cv.IdCompraVenta AND a.IdEmpresa = cv.IdEmpresa) AS Abonado
          FROM ComprasVentas cv
          WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = pTipo AND cv.Estado = 0
            AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor) AND (pIdCompraVenta = -1 OR cv.IdCompraVenta = pIdCompraVenta)
            AND (IFNULL(pTipoFactura, '') = '' OR LEFT(cv.TipoFactura, 2) = LEFT(pTipoFactura, 2))
            AND (IFNULL(pCodigoMoneda, '') = '' OR cv.CodigoMoneda = pCodigoMoneda)
            AND (IFNULL(pCodigoCentroCosto, '') IN ('', '-1') OR cv.IdCentroCosto = pCodigoCentroCosto)
            AND (pCajaChica = 0 OR cv.CajaChica = 1)
            AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)) x
    WHERE ROUND(x.Monto - x.Abonado, 2) > 0
    ORDER BY x.Fecha, x.IdCompraVenta;
END //

DELIMITER ;
