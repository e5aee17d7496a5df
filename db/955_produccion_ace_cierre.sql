-- Farm cost close (frmACE_ProcesoCierre, frmACE_ListadoCierre, frmACE_VerDetalle, frmACE_GastosAsociados,
-- frmACEEtapasRegistros, frmCierreCajaEspecial): the lines of a close by stage (clsInfoACE_RegistroDetalle), the unit
-- cost history it leaves (clsInfoACE_HistoricoCostos) and its journal entry's amounts, the detail behind each stage's
-- figures, and the indirect costs of a cost order (ACE_OrdenIndirectos of 915_ace_etapas.sql). Stages:
-- clsInfoACE_GastosProduccion.Etapas (0 Compra, 1 Proceso, 2 Venta, 3 Final, 4 Mermas). Articles, customers and
-- employees join on the row's company too.

USE Cheques;

CREATE TABLE IF NOT EXISTS ACE_RegistroDetalle (
    IdRegistroDetalle   BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdRegistro          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Etapa               INT             NOT NULL DEFAULT 0,
    IdArticulo          BIGINT          NOT NULL,
    CantInv             DOUBLE          NOT NULL DEFAULT 0,
    CostoInv            DOUBLE          NOT NULL DEFAULT 0,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    Costo               DOUBLE          NOT NULL DEFAULT 0,
    CantEtapa           DOUBLE          NOT NULL DEFAULT 0,
    CostoEtapa          DOUBLE          NOT NULL DEFAULT 0,
    CIF                 DOUBLE          NOT NULL DEFAULT 0,
    CIFD                DOUBLE          NOT NULL DEFAULT 0,
    CostoFinalEtapa     DOUBLE          NOT NULL DEFAULT 0,
    CantFinal           DOUBLE          NOT NULL DEFAULT 0,
    CostoFinal          DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_ACE_RegistroDetalle (IdEmpresa, IdRegistro)
);

-- Unit cost of each article left by a close; Fecha is the close's FechaHistorico (its delete goes by it).
CREATE TABLE IF NOT EXISTS ACE_HistoricoCostos (
    IdHistorico         BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Fecha               DATETIME        NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    Costo               DOUBLE          NOT NULL DEFAULT 0,
    IdRegistro          BIGINT          NOT NULL DEFAULT -1,
    KEY IX_ACE_HistoricoCostos (IdEmpresa, Fecha)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ACE_RegistroDetalle_Insertar(pIdRegistro BIGINT, pIdEmpresa INT, pEtapa INT, pIdArticulo BIGINT,
    pCantInv DOUBLE, pCostoInv DOUBLE, pCantidad DOUBLE, pCosto DOUBLE, pCantEtapa DOUBLE, pCostoEtapa DOUBLE, pCIF DOUBLE, pCIFD DOUBLE,
    pCostoFinalEtapa DOUBLE, pCantFinal DOUBLE, pCostoFinal DOUBLE)
BEGIN
    INSERT INTO ACE_RegistroDetalle (IdRegistro, IdEmpresa, Etapa, IdArticulo, CantInv, CostoInv, Cantidad, Costo, CantEtapa, CostoEtapa,
        CIF, CIFD, CostoFinalEtapa, CantFinal, CostoFinal)
    VALUES (pIdRegistro, pIdEmpresa, pEtapa, pIdArticulo, pCantInv, pCostoInv, pCantidad, pCosto, pCantEtapa, pCostoEtapa,
        pCIF, pCIFD, pCostoFinalEtapa, pCantFinal, pCostoFinal);
    SELECT LAST_INSERT_ID() AS IdRegistroDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_RegistroDetalle_Eliminar(pIdRegistro BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ACE_RegistroDetalle WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_HistoricoCostos_Insertar(pIdEmpresa INT, pIdArticulo BIGINT, pFecha DATETIME, pCantidad DOUBLE, pCosto DOUBLE)
BEGIN
    INSERT INTO ACE_HistoricoCostos (IdEmpresa, IdArticulo, Fecha, Cantidad, Costo) VALUES (pIdEmpresa, pIdArticulo, pFecha, pCantidad, pCosto);
END //

-- The unit cost of each article of the close: from the last stage it reached, final cost over final quantity.
CREATE OR REPLACE PROCEDURE Proc_ACE_HistoricoCostos_InsertarXAsiento(pIdRegistro BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    INSERT INTO ACE_HistoricoCostos (IdEmpresa, IdArticulo, Fecha, Cantidad, Costo, IdRegistro)
    SELECT d.IdEmpresa, d.IdArticulo, r.FechaHistorico, d.CantFinal, IF(d.CantFinal = 0, 0, d.CostoFinal / d.CantFinal), d.IdRegistro
    FROM ACE_RegistroDetalle d
    JOIN ACE_Registro r ON r.IdRegistro = d.IdRegistro AND r.IdEmpresa = d.IdEmpresa
    WHERE d.IdRegistro = pIdRegistro AND d.IdEmpresa = pIdEmpresa AND d.Etapa < 4
      AND d.Etapa = (SELECT MAX(x.Etapa) FROM ACE_RegistroDetalle x WHERE x.IdRegistro = d.IdRegistro AND x.IdEmpresa = d.IdEmpresa
                     AND x.IdArticulo = d.IdArticulo AND x.Etapa < 4);
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_HistoricoCostos_Eliminar(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    DELETE FROM ACE_HistoricoCostos WHERE IdEmpresa = pIdEmpresa AND Fecha = pFecha;
END //

-- Amounts of the close's journal entry, by stage (Etapa), side (T: Debe / Haber) and account: each stage's cost goes
-- to the inventory account of the article's classification, against the purchase account (stage 0: taxed purchases)
-- or the classification's consumption account (later stages). Lines without an account are left out.
CREATE OR REPLACE PROCEDURE Proc_ACE_HistoricoCostos_DatosAsientos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdRegistro BIGINT,
    pCuentaCompraGravada VARCHAR(50), pCuentaCompraExenta VARCHAR(50), pCuentaImportGravada VARCHAR(50), pCuentaImportExenta VARCHAR(50))
BEGIN
    SELECT x.Etapa, x.T, x.CodigoCuenta, CAST(SUM(x.Monto) AS DOUBLE) AS Monto
    FROM (SELECT d.Etapa, 'Debe' AS T, c.CuentaInventario AS CodigoCuenta, d.CostoFinalEtapa AS Monto
          FROM ACE_RegistroDetalle d
          JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
          LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
          WHERE d.IdRegistro = pIdRegistro AND d.IdEmpresa = pIdEmpresa AND d.Etapa < 3
          UNION ALL
          SELECT d.Etapa, 'Haber', IF(d.Etapa = 0, pCuentaCompraGravada, c.CuentaConsumo), d.CostoFinalEtapa
          FROM ACE_RegistroDetalle d
          JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
          LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
          WHERE d.IdRegistro = pIdRegistro AND d.IdEmpresa = pIdEmpresa AND d.Etapa < 3) x
    WHERE IFNULL(x.CodigoCuenta, '') <> '' AND x.Monto <> 0
    GROUP BY x.Etapa, x.T, x.CodigoCuenta
    ORDER BY x.Etapa, x.T;
END //

-- Waste of the cost orders in the range: the total (pEsTotal 1, one row) or by waste type.
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenMermas_CantXTiposMerma(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pEsTotal BOOLEAN)
BEGIN
    IF pEsTotal THEN
        SELECT CAST(SUM(m.CantidadTotal) AS DOUBLE) AS CantTotalMermas
        FROM ACE_OrdenMermas m
        JOIN ACE_OrdenTrabajo o ON o.IdOrden = m.IdOrden AND o.IdEmpresa = m.IdEmpresa
        WHERE m.IdEmpresa = pIdEmpresa AND o.Estado <> 1 AND DATE(o.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
    ELSE
        SELECT m.IdTipoMerma, t.Descripcion, CAST(SUM(m.CantidadTotal) AS DOUBLE) AS CantTotalMermas
        FROM ACE_OrdenMermas m
        JOIN ACE_OrdenTrabajo o ON o.IdOrden = m.IdOrden AND o.IdEmpresa = m.IdEmpresa
        LEFT JOIN ACE_TiposMerma t ON t.IdTipoMerma = m.IdTipoMerma AND t.IdEmpresa = m.IdEmpresa
        WHERE m.IdEmpresa = pIdEmpresa AND o.Estado <> 1 AND DATE(o.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
        GROUP BY m.IdTipoMerma, t.Descripcion
        ORDER BY t.Descripcion;
    END IF;
END //

-- What lies behind a stage's figures for one article (pIdArticulo -1: every article): 0 purchases, 1 cost orders,
-- 2 mixes, 3 sales; as frmACE_VerDetalle shows each.
CREATE OR REPLACE PROCEDURE Proc_ACE_Cierre_DetalleXArticulo(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdArticulo BIGINT, pEtapa INT)
BEGIN
    IF pEtapa IN (0, 3) THEN
        SELECT cv.Fecha, cv.NumeroFactura, p.NombreProveedor, cv.CodigoMoneda, d.Cantidad, d.MontoUnitario,
               CAST(d.Cantidad * d.MontoUnitario AS DOUBLE) AS Total
        FROM ComprasVentas cv
        JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta AND d.IdEmpresa = cv.IdEmpresa
        LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado NOT IN (1, 28) AND cv.Tipo = IF(pEtapa = 0, 0, 1)
          AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin) AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo)
        ORDER BY cv.Fecha;
    ELSEIF pEtapa = 1 THEN
        SELECT o.Fecha, o.IdOrden, a.Descripcion, o.CantidadFinal AS Ingreso
        FROM ACE_OrdenTrabajo o
        LEFT JOIN Articulos a ON a.IdArticulo = o.IdArticulo AND a.IdEmpresa = o.IdEmpresa
        WHERE o.IdEmpresa = pIdEmpresa AND o.Estado <> 1 AND DATE(o.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
          AND (pIdArticulo = -1 OR o.IdArticulo = pIdArticulo)
        ORDER BY o.Fecha;
    ELSE
        SELECT m.Fecha, m.NumDoc, a.Descripcion, d.CantMezcla AS CantidadMezcla
        FROM ACE_Mezclas m
        JOIN ACE_MezclaDetalle d ON d.IdMezcla = m.IdMezcla AND d.IdEmpresa = m.IdEmpresa
        LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
        WHERE m.IdEmpresa = pIdEmpresa AND DATE(m.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
          AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo)
        ORDER BY m.Fecha;
    END IF;
END //

-- Production expenses charged to a stage in the range (pCIF -1: every kind; pIdArticulo -1: every article), with the
-- amount in colones (Colonizado).
CREATE OR REPLACE PROCEDURE Proc_ACE_Gastos_AsociadosComprasVentas(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pEtapa INT,
    pCIF INT, pIdArticulo BIGINT)
BEGIN
    SELECT cv.Fecha, cv.NumeroFactura, p.NombreProveedor, cv.CodigoMoneda, g.Monto,
           CAST(g.Monto * IFNULL(cv.TipoCambio, 1) AS DOUBLE) AS Colonizado, a.Descripcion
    FROM ACE_GastosProduccion g
    JOIN ComprasVentas cv ON cv.IdCompraVenta = g.IdCompraVenta AND cv.IdEmpresa = g.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = g.IdArticulo AND a.IdEmpresa = g.IdEmpresa
    WHERE g.IdEmpresa = pIdEmpresa AND cv.Estado NOT IN (1, 28) AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pEtapa = -1 OR g.Etapa = pEtapa) AND (pCIF = -1 OR g.CIF = pCIF) AND (pIdArticulo = -1 OR g.IdArticulo = pIdArticulo)
    ORDER BY cv.Fecha;
END //

-- Payroll of the range charged to a stage by each employee's share (ACE_GastosEmpleados: purchase, production and
-- sale percentages). Social charges and the Christmas bonus as the payroll reckons them (26.33% and 8.33%).
CREATE OR REPLACE PROCEDURE Proc_ACE_GastosEmpleados_Asociados(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pEtapa INT)
BEGIN
    SELECT pl.IdPlanilla, pd.IdEmpleado, pl.Descripcion, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS Nombre,
           pd.Salario, CAST(pd.Salario * 0.2633 AS DOUBLE) AS CargasSociales, CAST(pd.Salario * 0.0833 AS DOUBLE) AS Aguinaldo,
           CAST(pd.Salario * 1.3466 AS DOUBLE) AS MontoTotal,
           CASE pEtapa WHEN 0 THEN g.PorcCompra WHEN 1 THEN g.PorcProduccion ELSE g.PorcVenta END AS PorcEtapa,
           CAST(pd.Salario * 1.3466 * (CASE pEtapa WHEN 0 THEN g.PorcCompra WHEN 1 THEN g.PorcProduccion ELSE g.PorcVenta END) / 100 AS DOUBLE) AS Monto
    FROM PlanillasDetalle pd
    JOIN Planillas pl ON pl.IdPlanilla = pd.IdPlanilla AND pl.IdEmpresa = pd.IdEmpresa
    JOIN ACE_GastosEmpleados g ON g.IdEmpleado = pd.IdEmpleado AND g.IdEmpresa = pd.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = pd.IdEmpleado AND e.IdEmpresa = pd.IdEmpresa
    WHERE pd.IdEmpresa = pIdEmpresa AND DATE(pl.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY pl.Fecha, Nombre;
END //

-- An indirect cost of a cost order's stage (frmACEEtapasRegistros).
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenIndirectos_Actualizar(pIdOrden BIGINT, pIdEmpresa INT, pIdCostoIndirecto INT, pEtapa INT,
    pCantidad DOUBLE, pCosto DOUBLE, pCostoTotal DOUBLE, pDetalle VARCHAR(500), pIdCompraVenta BIGINT, pCodigoCuenta VARCHAR(50))
BEGIN
    UPDATE ACE_OrdenIndirectos SET Cantidad = pCantidad, Costo = pCosto, CostoTotal = pCostoTotal, Detalle = pDetalle,
        IdCompraVenta = pIdCompraVenta, CodigoCuenta = pCodigoCuenta
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND IdCostoIndirecto = pIdCostoIndirecto AND Etapa = pEtapa;
END //

DELIMITER ;
