-- Reportes de frmReportes que no tenían su procedimiento: los gráficos de ventas por
-- clasificación, grupo, día y mes (clsArticulos.ReporteGraficoVentas...), el histórico de saldos de los cierres de CXC
-- (clsComprasVentas.ReporteCierreCXC), las incapacidades (clsIncapacidad.ReporteIncapacidades), el informe de cierres
-- de caja con sus formas de pago (clsCierreCaja.ReporteCierreCajaFormasPago y ...Totales) y los costos de inventario
-- de las órdenes de trabajo (clsOrdenTrabajoProdRequisicion.ReporteCostosProdRequisicion, también frmListadoOrdenTrabajoProd).
-- Las ventas cuentan facturas y ventas mayoristas activas menos sus notas de crédito, en colones.

USE Cheques;

DELIMITER //

-- Ventas del período por clasificación de artículo (línea sin impuesto).
CREATE OR REPLACE PROCEDURE Rpt_GraficoVentasXClasificacion(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IFNULL(c.IdClasificacion, -1) AS IdClasificacion, IFNULL(c.Descripcion, 'Sin clasificación') AS Clasificacion,
           SUM(IF(cv.Tipo IN (5, 15), -1, 1) * d.Cantidad * d.MontoUnitario * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)) AS Monto
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9, 5, 15) AND cv.Estado <> 1
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY IFNULL(c.IdClasificacion, -1), IFNULL(c.Descripcion, 'Sin clasificación')
    ORDER BY Monto DESC;
END //

-- Ventas del período por grupo de artículo.
CREATE OR REPLACE PROCEDURE Rpt_GraficoVentasXGrupo(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IFNULL(g.IdGrupo, -1) AS IdGrupo, IFNULL(g.NombreGrupo, 'Sin grupo') AS NombreGrupo,
           SUM(IF(cv.Tipo IN (5, 15), -1, 1) * d.Cantidad * d.MontoUnitario * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)) AS Monto
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN ArticulosGrupos g ON g.IdEmpresa = a.IdEmpresa AND g.IdGrupo = a.IdGrupo
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9, 5, 15) AND cv.Estado <> 1
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY IFNULL(g.IdGrupo, -1), IFNULL(g.NombreGrupo, 'Sin grupo')
    ORDER BY Monto DESC;
END //

-- Ventas del período por día (monto de los documentos).
CREATE OR REPLACE PROCEDURE Rpt_GraficoVentasDiaria(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT DATE(cv.Fecha) AS Fecha, COUNT(IF(cv.Tipo IN (1, 9), 1, NULL)) AS CantidadFacturas,
           SUM(IF(cv.Tipo IN (5, 15), -1, 1) * cv.Monto * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)) AS Monto
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9, 5, 15) AND cv.Estado <> 1
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY DATE(cv.Fecha)
    ORDER BY DATE(cv.Fecha);
END //

-- Ventas del período por mes.
CREATE OR REPLACE PROCEDURE Rpt_GraficoVentasMensual(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT YEAR(cv.Fecha) AS Anio, MONTH(cv.Fecha) AS Mes, Dash_NombreMes(MONTH(cv.Fecha)) AS NombreMes,
           COUNT(IF(cv.Tipo IN (1, 9), 1, NULL)) AS CantidadFacturas,
           SUM(IF(cv.Tipo IN (5, 15), -1, 1) * cv.Monto * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1)) AS Monto
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9, 5, 15) AND cv.Estado <> 1
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY YEAR(cv.Fecha), MONTH(cv.Fecha)
    ORDER BY YEAR(cv.Fecha), MONTH(cv.Fecha);
END //

-- Saldos de los clientes guardados en los cierres de CXC del período (clsInfoCierreCXC.FiltroReporte: 0 resumen, un
-- total por cierre; 1 detalle, cada cliente en cada cierre).
CREATE OR REPLACE PROCEDURE Rpt_CierreCXC(pIdProveedor BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pFiltro INT)
BEGIN
    IF pFiltro = 0 THEN
        SELECT c.Fecha, COUNT(*) AS CantidadClientes, SUM(c.Monto) AS Monto
        FROM CierreCXC c
        WHERE c.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR c.IdProveedor = pIdProveedor)
          AND c.Fecha BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
        GROUP BY c.Fecha
        ORDER BY c.Fecha;
    ELSE
        SELECT c.Fecha, c.IdProveedor, IFNULL(p.Codigo, '') AS CodigoProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, c.Monto
        FROM CierreCXC c
        LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
        WHERE c.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR c.IdProveedor = pIdProveedor)
          AND c.Fecha BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
        ORDER BY c.Fecha, NombreProveedor;
    END IF;
END //

-- Incapacidades cuyo período toca el rango, del colaborador o (pIdEmpleado -1) de todos.
CREATE OR REPLACE PROCEDURE Rpt_Incapacidades(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpleado BIGINT)
BEGIN
    SELECT i.IdIncapacidad, i.NumCaso, i.IdEmpleado, IFNULL(e.Cedula, '') AS Cedula,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           i.NumPoliza, i.FechaIngreso, i.FechaHoraAccidente, i.LugarAccidente, i.DetalleAccidente, i.AreaCuerpoAfectada, i.Servicio,
           i.FechaSuspendeTrabajo, i.FechaFin, DATEDIFF(i.FechaFin, i.FechaSuspendeTrabajo) + 1 AS Dias, i.Estado
    FROM Incapacidad i
    LEFT JOIN Empleados e ON e.IdEmpleado = i.IdEmpleado AND e.IdEmpresa = i.IdEmpresa
    WHERE i.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR i.IdEmpleado = pIdEmpleado)
      AND DATE(i.FechaSuspendeTrabajo) <= DATE(pFechaFin) AND DATE(IFNULL(i.FechaFin, i.FechaSuspendeTrabajo)) >= DATE(pFechaInicio)
    ORDER BY i.FechaSuspendeTrabajo, NombreEmpleado;
END //

-- Formas de pago de los cierres de caja que terminan en el rango, en las cinco tablas que frmReportes da a los
-- subreportes: ventas, recibos, apartados y adelantos (clsInfoCierreCajaFormasPago.Modulos) y la simbología.
CREATE OR REPLACE PROCEDURE Rpt_Subreporte_CierreCaja(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    DECLARE vModulo INT DEFAULT 0;
    WHILE vModulo <= 3 DO
        SELECT f.IdCierreCaja, f.Modulo, f.IdFormaPago, IFNULL(s.Descripcion, '') AS Descripcion, f.Monto
        FROM CierreCajaFormasPago f
        JOIN CierreCaja c ON c.IdCierreCaja = f.IdCierreCaja AND c.IdEmpresa = f.IdEmpresa
        LEFT JOIN FormasPagoFactura s ON s.IdFormaPago = f.IdFormaPago AND s.IdEmpresa = f.IdEmpresa
        WHERE f.IdEmpresa = pIdEmpresa AND f.Modulo = vModulo AND DATE(c.FechaHoraFin) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
        ORDER BY f.IdCierreCaja, f.IdFormaPago;
        SET vModulo = vModulo + 1;
    END WHILE;
    SELECT s.IdFormaPago, s.Descripcion FROM FormasPagoFactura s WHERE s.IdEmpresa = pIdEmpresa ORDER BY s.IdFormaPago;
END //

-- Totales por forma de pago de esos cierres (o del cierre pIdCierre), una tabla por módulo.
CREATE OR REPLACE PROCEDURE Rpt_Subreporte_CierreCaja2(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdCierre BIGINT)
BEGIN
    DECLARE vModulo INT DEFAULT 0;
    WHILE vModulo <= 3 DO
        SELECT f.Modulo, f.IdFormaPago, IFNULL(s.Descripcion, '') AS Descripcion, SUM(f.Monto) AS Monto
        FROM CierreCajaFormasPago f
        JOIN CierreCaja c ON c.IdCierreCaja = f.IdCierreCaja AND c.IdEmpresa = f.IdEmpresa
        LEFT JOIN FormasPagoFactura s ON s.IdFormaPago = f.IdFormaPago AND s.IdEmpresa = f.IdEmpresa
        WHERE f.IdEmpresa = pIdEmpresa AND f.Modulo = vModulo
          AND (pIdCierre <> -1 AND f.IdCierreCaja = pIdCierre
               OR pIdCierre = -1 AND DATE(c.FechaHoraFin) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
        GROUP BY f.Modulo, f.IdFormaPago, IFNULL(s.Descripcion, '')
        ORDER BY f.IdFormaPago;
        SET vModulo = vModulo + 1;
    END WHILE;
END //

-- Artículos que las órdenes de trabajo sacaron del inventario (sus requisiciones) con su costo.
CREATE OR REPLACE PROCEDURE Prod_Reporte_CostosInventarioOT(pIdEmpresa INT, pFechaIni DATETIME, pFechaFin DATETIME, pIdArticulo BIGINT,
    pIdClasificacion VARCHAR(100), pIdOrdenTrabajo BIGINT)
BEGIN
    SELECT ot.IdOrdenTrabajo, ot.NumOrdenTrabajo, IFNULL(p.NombreProveedor, '') AS NombreProveedor, cv.IdCompraVenta, cv.NumeroFactura,
           cv.Fecha, d.IdArticulo, IF(IFNULL(d.CodigoArticulo, '') = '', IFNULL(a.Codigo, ''), d.CodigoArticulo) AS CodigoArticulo,
           IF(IFNULL(d.Descripcion, '') = '', IFNULL(a.Descripcion, ''), d.Descripcion) AS DescripcionArticulo,
           IFNULL(c.Descripcion, '') AS Categoria, d.Cantidad, d.Costo, d.Cantidad * d.Costo AS CostoTotal
    FROM OrdenTrabajoProdRequisicion r
    JOIN OrdenTrabajoProd ot ON ot.IdOrdenTrabajo = r.IdOrdenTrabajo AND ot.IdEmpresa = r.IdEmpresa
    JOIN ComprasVentas cv ON cv.IdCompraVenta = r.IdCompraVenta AND cv.IdEmpresa = r.IdEmpresa
    JOIN ComprasVentasDetalle d ON d.IdCompraVentaDetalle = r.IdCompraVentaDetalle AND d.IdEmpresa = r.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = ot.IdProveedor AND p.IdEmpresa = ot.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND (pIdOrdenTrabajo = -1 OR r.IdOrdenTrabajo = pIdOrdenTrabajo)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaIni) AND DATE(pFechaFin)
      AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo) AND (IFNULL(pIdClasificacion, '') = '' OR c.Descripcion = pIdClasificacion)
    ORDER BY ot.NumOrdenTrabajo, cv.Fecha, CodigoArticulo;
END //

DELIMITER ;
