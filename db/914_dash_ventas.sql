-- Gráficos de ventas del tablero (BLLCheques.clsDashBoard, clsGraficos): frmDashBoard y frmMostrarDashIndividial.
-- Ventas son los documentos de venta (Tipo 1) y de venta a mayoristas (Tipo 9) no anulados, en colones (monto por tipo
-- de cambio). pEsInicial (la carga del tablero) toma el período de cada gráfico que termina hoy: los últimos 12 meses,
-- las últimas 12 semanas, o el mes en curso para cajas y artículos; si no, el rango de fechas dado.
USE Cheques;

DELIMITER //

CREATE OR REPLACE FUNCTION Dash_Desde(pEsInicial BOOLEAN, pFechaDesde DATETIME, pPeriodo VARCHAR(10)) RETURNS DATE DETERMINISTIC
RETURN IF(pEsInicial, CASE pPeriodo
        WHEN 'MESES' THEN DATE_SUB(DATE_FORMAT(CURDATE(), '%Y-%m-01'), INTERVAL 11 MONTH)
        WHEN 'SEMANAS' THEN DATE_SUB(CURDATE(), INTERVAL 12 WEEK)
        ELSE DATE_FORMAT(CURDATE(), '%Y-%m-01') END, DATE(pFechaDesde)) //

CREATE OR REPLACE FUNCTION Dash_Hasta(pEsInicial BOOLEAN, pFechaHasta DATETIME) RETURNS DATE DETERMINISTIC
RETURN IF(pEsInicial, CURDATE(), DATE(pFechaHasta)) //

CREATE OR REPLACE FUNCTION Dash_NombreMes(pMes INT) RETURNS VARCHAR(10) DETERMINISTIC
RETURN ELT(pMes, 'Ene', 'Feb', 'Mar', 'Abr', 'May', 'Jun', 'Jul', 'Ago', 'Set', 'Oct', 'Nov', 'Dic') //

-- Por mes: Ventas y Mayoristas.
CREATE OR REPLACE PROCEDURE Proc_Dash_VentasXMeses(pIdEmpresa INT, pEsInicial BOOLEAN, pFechaDesde DATETIME, pFechaHasta DATETIME)
BEGIN
    SELECT IF(cv.Tipo = 9, 'Mayoristas', 'Ventas') AS Tipo, YEAR(cv.Fecha) AS `Año`, MONTH(cv.Fecha) AS Mes,
           CONCAT(Dash_NombreMes(MONTH(cv.Fecha)), ' ', YEAR(cv.Fecha)) AS Fecha, SUM(cv.Monto * cv.TipoCambio) AS Cantidad
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
      AND DATE(cv.Fecha) BETWEEN Dash_Desde(pEsInicial, pFechaDesde, 'MESES') AND Dash_Hasta(pEsInicial, pFechaHasta)
    GROUP BY IF(cv.Tipo = 9, 'Mayoristas', 'Ventas'), YEAR(cv.Fecha), MONTH(cv.Fecha)
    ORDER BY `Año`, Mes;
END //

-- Por semana del año: Ventas y Mayorista.
CREATE OR REPLACE PROCEDURE Proc_Dash_VentasXSemana(pIdEmpresa INT, pEsInicial BOOLEAN, pFechaDesde DATETIME, pFechaHasta DATETIME)
BEGIN
    SELECT IF(cv.Tipo = 9, 'Mayorista', 'Ventas') AS Tipo, CONCAT(YEARWEEK(cv.Fecha, 3) DIV 100, '-', LPAD(YEARWEEK(cv.Fecha, 3) MOD 100, 2, '0')) AS Semana,
           SUM(cv.Monto * cv.TipoCambio) AS Cantidad
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
      AND DATE(cv.Fecha) BETWEEN Dash_Desde(pEsInicial, pFechaDesde, 'SEMANAS') AND Dash_Hasta(pEsInicial, pFechaHasta)
    GROUP BY IF(cv.Tipo = 9, 'Mayorista', 'Ventas'), YEARWEEK(cv.Fecha, 3)
    ORDER BY YEARWEEK(cv.Fecha, 3);
END //

-- Por clasificación del artículo y mes: el monto de las líneas sin impuesto.
CREATE OR REPLACE PROCEDURE Proc_Dash_VentasCategoriasXMeses(pIdEmpresa INT, pEsInicial BOOLEAN, pFechaDesde DATETIME, pFechaHasta DATETIME)
BEGIN
    SELECT IFNULL(c.Descripcion, 'Sin clasificación') AS Clasif, YEAR(cv.Fecha) AS `Año`, MONTH(cv.Fecha) AS Mes,
           CONCAT(Dash_NombreMes(MONTH(cv.Fecha)), ' ', YEAR(cv.Fecha)) AS NombreMes, SUM(d.MontoLineaSinImpuesto * cv.TipoCambio) AS Cantidad
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta AND d.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
      AND DATE(cv.Fecha) BETWEEN Dash_Desde(pEsInicial, pFechaDesde, 'MESES') AND Dash_Hasta(pEsInicial, pFechaHasta)
    GROUP BY IFNULL(c.Descripcion, 'Sin clasificación'), YEAR(cv.Fecha), MONTH(cv.Fecha)
    ORDER BY `Año`, Mes, Cantidad DESC;
END //

-- Por caja.
CREATE OR REPLACE PROCEDURE Proc_Dash_VentasXCajas(pIdEmpresa INT, pEsInicial BOOLEAN, pFechaDesde DATETIME, pFechaHasta DATETIME)
BEGIN
    SELECT CONCAT('Caja ', IFNULL(cv.NumCaja, 1)) AS Caja, SUM(cv.Monto * cv.TipoCambio) AS Cantidad
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
      AND DATE(cv.Fecha) BETWEEN Dash_Desde(pEsInicial, pFechaDesde, 'MES') AND Dash_Hasta(pEsInicial, pFechaHasta)
    GROUP BY IFNULL(cv.NumCaja, 1)
    ORDER BY IFNULL(cv.NumCaja, 1);
END //

-- Los 10 artículos más vendidos por monto.
CREATE OR REPLACE PROCEDURE Proc_Dash_VentasTopArticulos(pIdEmpresa INT, pEsInicial BOOLEAN, pFechaDesde DATETIME, pFechaHasta DATETIME)
BEGIN
    SELECT IFNULL(a.Codigo, d.CodigoArticulo) AS Codigo, MAX(d.Descripcion) AS Descripcion, SUM(d.Cantidad) AS Cantidad,
           SUM(d.MontoLineaSinImpuesto * cv.TipoCambio) AS Monto
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta AND d.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
      AND DATE(cv.Fecha) BETWEEN Dash_Desde(pEsInicial, pFechaDesde, 'MES') AND Dash_Hasta(pEsInicial, pFechaHasta)
    GROUP BY d.IdArticulo, IFNULL(a.Codigo, d.CodigoArticulo)
    ORDER BY Monto DESC
    LIMIT 10;
END //

-- Cada mes del período junto al mismo mes de los años anteriores: una fila por año y mes.
CREATE OR REPLACE PROCEDURE Proc_Dash_VentasComparativa(pIdEmpresa INT, pEsInicial BOOLEAN, pFechaDesde DATETIME, pFechaHasta DATETIME)
BEGIN
    SELECT YEAR(cv.Fecha) AS `Año`, MONTH(cv.Fecha) AS Mes, Dash_NombreMes(MONTH(cv.Fecha)) AS NombreMes, SUM(cv.Monto * cv.TipoCambio) AS Cantidad
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
      AND MONTH(cv.Fecha) IN (SELECT DISTINCT MONTH(s.Fecha) FROM ComprasVentas s WHERE s.IdEmpresa = pIdEmpresa AND s.Tipo IN (1, 9)
          AND DATE(s.Fecha) BETWEEN Dash_Desde(pEsInicial, pFechaDesde, 'MES') AND Dash_Hasta(pEsInicial, pFechaHasta))
      AND DATE(cv.Fecha) <= Dash_Hasta(pEsInicial, pFechaHasta)
    GROUP BY YEAR(cv.Fecha), MONTH(cv.Fecha)
    ORDER BY Mes, `Año`;
END //

DELIMITER ;
