-- Otros reportes de frmReportes sobre datos que el programa guarda (parámetros en el orden de su DAL): horarios y llegadas
-- tardías (DALCheques.clsHorarios, clsTotalesPlanillas: la marca de entrada, Marcas, después de la hora del horario),
-- tiempo laborado (clsEmpleados), activos fijos y detalle de depreciación (clsActivosFijos, clsDepreciacion; Estado
-- clsInfoActivosFijos.Estados: -1 todos, -2 activos y depreciados), adelantos de clientes y de socios (clsAdelantos,
-- clsProveedores), pérdidas de ventas (clsPerdidasVentas), trámites aduanales (clsTramitesAduanales), auxiliar de
-- retenciones (clsPreChequeRetencion) y servicios de un cierre de caja (clsProveedoresSocio).
USE Cheques;

DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_Horarios(pIdEmpresa INT, pCodigoDepartamento VARCHAR(20), pFechaDesde DATETIME, pFechaHasta DATETIME,
    pIdEmpleado BIGINT)
BEGIN
    SELECT h.Fecha, h.IdEmpleado, IFNULL(e.Codigo, '') AS Codigo,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           IFNULL(e.CodigoDepartamento, '') AS CodigoDepartamento, IFNULL(d.NombreDepartamento, '') AS NombreDepartamento,
           h.FechaHoraEntra, h.FechaHoraSale, IFNULL(h.Detalle, '') AS Detalle
    FROM Horarios h
    JOIN Empleados e ON e.IdEmpleado = h.IdEmpleado AND e.IdEmpresa = h.IdEmpresa
    LEFT JOIN Departamentos d ON d.CodigoDepartamento = e.CodigoDepartamento AND d.IdEmpresa = e.IdEmpresa
    WHERE h.IdEmpresa = pIdEmpresa AND h.Fecha BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta)
      AND (IFNULL(pCodigoDepartamento, '') IN ('', '-1') OR e.CodigoDepartamento = pCodigoDepartamento)
      AND (pIdEmpleado = -1 OR h.IdEmpleado = pIdEmpleado)
    ORDER BY NombreDepartamento, NombreEmpleado, h.Fecha;
END $$

-- Entradas marcadas después de la hora de entrada del horario de ese día, con los minutos de atraso (la planilla,
-- si se da, limita al periodo de la planilla).
CREATE OR REPLACE PROCEDURE Proc_Reporte_Tardias(pIdEmpresa INT, pIdEmpleado BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdPlanilla BIGINT, pCodigoDepartamento VARCHAR(20))
BEGIN
    SELECT m.IdEmpleado, IFNULL(e.Codigo, '') AS Codigo,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           IFNULL(d.NombreDepartamento, '') AS NombreDepartamento, h.Fecha, h.FechaHoraEntra AS HoraHorario,
           m.FechaHoraEntrada AS HoraMarca,
           TIMESTAMPDIFF(MINUTE, CAST(CONCAT(h.Fecha, ' ', TIME(h.FechaHoraEntra)) AS DATETIME), m.FechaHoraEntrada) AS MinutosTarde
    FROM Marcas m
    JOIN Horarios h ON h.IdEmpresa = m.IdEmpresa AND h.IdEmpleado = m.IdEmpleado AND h.Fecha = DATE(m.FechaHoraEntrada)
    JOIN Empleados e ON e.IdEmpleado = m.IdEmpleado AND e.IdEmpresa = m.IdEmpresa
    LEFT JOIN Departamentos d ON d.CodigoDepartamento = e.CodigoDepartamento AND d.IdEmpresa = e.IdEmpresa
    LEFT JOIN Planillas p ON p.IdPlanilla = pIdPlanilla AND p.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa
      AND m.FechaHoraEntrada > CAST(CONCAT(h.Fecha, ' ', TIME(h.FechaHoraEntra)) AS DATETIME)
      AND (pIdPlanilla = -1 AND DATE(m.FechaHoraEntrada) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
           OR pIdPlanilla <> -1 AND DATE(m.FechaHoraEntrada) BETWEEN DATE(IFNULL(p.FechaInicio, p.Fecha)) AND DATE(p.Fecha))
      AND (pIdEmpleado = -1 OR m.IdEmpleado = pIdEmpleado)
      AND (IFNULL(pCodigoDepartamento, '') IN ('', '-1') OR e.CodigoDepartamento = pCodigoDepartamento)
    ORDER BY NombreDepartamento, NombreEmpleado, h.Fecha;
END $$

-- Tiempo laborado de los colaboradores activos desde su ingreso (años, meses y días; quinquenios para "FCL").
CREATE OR REPLACE PROCEDURE Proc_Reporte_TiempoLaboradoEmpleados(pIdEmpresa INT, pIdEmpleado BIGINT, pTipo VARCHAR(10))
BEGIN
    SELECT e.IdEmpleado, IFNULL(e.Codigo, '') AS Codigo, IFNULL(e.Cedula, '') AS Cedula,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           IFNULL(pu.NombrePuesto, '') AS NombrePuesto, IFNULL(d.NombreDepartamento, '') AS NombreDepartamento, e.FechaIngreso,
           e.SalarioMensual, TIMESTAMPDIFF(YEAR, e.FechaIngreso, CURDATE()) AS Anios,
           TIMESTAMPDIFF(MONTH, e.FechaIngreso, CURDATE()) % 12 AS Meses,
           DATEDIFF(CURDATE(), DATE_ADD(e.FechaIngreso, INTERVAL TIMESTAMPDIFF(MONTH, e.FechaIngreso, CURDATE()) MONTH)) AS Dias,
           FLOOR(TIMESTAMPDIFF(YEAR, e.FechaIngreso, CURDATE()) / 5) AS Quinquenios, IFNULL(pTipo, '') AS Tipo
    FROM Empleados e
    LEFT JOIN Puestos pu ON pu.IdPuesto = e.IdPuesto AND pu.IdEmpresa = e.IdEmpresa
    LEFT JOIN Departamentos d ON d.CodigoDepartamento = e.CodigoDepartamento AND d.IdEmpresa = e.IdEmpresa
    WHERE e.IdEmpresa = pIdEmpresa AND e.FechaIngreso IS NOT NULL AND (pIdEmpleado = -1 OR e.IdEmpleado = pIdEmpleado)
      AND (pIdEmpleado <> -1 OR e.Activo = 1)
      AND (IFNULL(pTipo, '') <> 'FCL' OR TIMESTAMPDIFF(YEAR, e.FechaIngreso, CURDATE()) >= 5)
    ORDER BY NombreDepartamento, NombreEmpleado;
END $$

-- Activos fijos con su depreciación acumulada hasta pFecha (1990: la guardada en el activo).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ActivosFijos(pIdEmpresa INT, pIdActivo BIGINT, pEstado INT, pEstado2 INT, pIdTipoActivo INT,
    pFecha DATETIME)
BEGIN
    SELECT a.IdActivo, a.Codigo, a.NombreActivo, IFNULL(a.NumSerie, '') AS NumSerie, IFNULL(a.Marca, '') AS Marca,
           IFNULL(a.Modelo, '') AS Modelo, IFNULL(a.Ubicacion, '') AS Ubicacion, a.IdTipoActivo, IFNULL(t.Descripcion, '') AS TipoActivo,
           a.FechaAdquision, a.Costo, a.Estado, a.MesesVidaUtil, a.MesesDepreciados, a.DepreciacionMensual,
           IF(YEAR(pFecha) <= 1990, a.DepreciacionAcum,
              a.DepreciacionInicial + IFNULL((SELECT SUM(dd.Monto) FROM DepreciacionDetalle dd
                                               JOIN Depreciacion dp ON dp.IdDepreciacion = dd.IdDepreciacion AND dp.IdEmpresa = dd.IdEmpresa
                                              WHERE dd.IdEmpresa = a.IdEmpresa AND dd.IdActivo = a.IdActivo
                                                AND DATE(dp.Fecha) <= DATE(pFecha)), 0)) AS DepreciacionAcum,
           a.Costo - IF(YEAR(pFecha) <= 1990, a.DepreciacionAcum,
              a.DepreciacionInicial + IFNULL((SELECT SUM(dd.Monto) FROM DepreciacionDetalle dd
                                               JOIN Depreciacion dp ON dp.IdDepreciacion = dd.IdDepreciacion AND dp.IdEmpresa = dd.IdEmpresa
                                              WHERE dd.IdEmpresa = a.IdEmpresa AND dd.IdActivo = a.IdActivo
                                                AND DATE(dp.Fecha) <= DATE(pFecha)), 0)) AS ValorLibros,
           IFNULL(a.IdCentroCosto, '') AS IdCentroCosto
    FROM ActivosFijos a
    LEFT JOIN TiposActivo t ON t.IdTipoActivo = a.IdTipoActivo AND t.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdActivo = -1 OR a.IdActivo = pIdActivo)
      AND (pEstado = -1 OR pEstado = -2 AND a.Estado IN (0, 2) OR pEstado >= 0 AND a.Estado IN (pEstado, pEstado2))
      AND (pIdTipoActivo = -1 OR a.IdTipoActivo = pIdTipoActivo)
      AND (YEAR(pFecha) <= 1990 OR DATE(a.FechaAdquision) <= DATE(pFecha))
    ORDER BY TipoActivo, a.Codigo;
END $$

-- Depreciaciones del periodo por activo; clsDepreciacion escribe en Saldo el valor que queda tras cada una (costo menos la
-- depreciación inicial y las anteriores).
CREATE OR REPLACE PROCEDURE Proc_Reporte_DepreciacionDetalle(pIdEmpresa INT, pIdActivo BIGINT, pEstado INT, pEstado2 INT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT a.IdActivo, a.Codigo, a.NombreActivo, IFNULL(t.Descripcion, '') AS TipoActivo, a.Costo, a.DepreciacionInicial, dp.IdDepreciacion,
           dp.Fecha, IFNULL(dp.Descripcion, '') AS Descripcion, dd.Monto, CAST(0 AS DOUBLE) AS Saldo
    FROM DepreciacionDetalle dd
    JOIN Depreciacion dp ON dp.IdDepreciacion = dd.IdDepreciacion AND dp.IdEmpresa = dd.IdEmpresa
    JOIN ActivosFijos a ON a.IdActivo = dd.IdActivo AND a.IdEmpresa = dd.IdEmpresa
    LEFT JOIN TiposActivo t ON t.IdTipoActivo = a.IdTipoActivo AND t.IdEmpresa = a.IdEmpresa
    WHERE dd.IdEmpresa = pIdEmpresa AND DATE(dp.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdActivo = -1 OR a.IdActivo = pIdActivo)
      AND (pEstado = -1 OR pEstado = -2 AND a.Estado IN (0, 2) OR pEstado >= 0 AND a.Estado IN (pEstado, pEstado2))
    ORDER BY a.IdActivo, dp.Fecha, dp.IdDepreciacion;
END $$

-- Adelantos de clientes del periodo con sus aplicaciones.
CREATE OR REPLACE PROCEDURE Proc_Reporte_AdelantosHistorico(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT)
BEGIN
    SELECT a.IdAdelanto, a.Fecha, a.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, a.CodigoMoneda, a.Monto,
           IFNULL(a.Descripcion, '') AS Descripcion, a.Estado, ab.NumAbono, ab.Fecha AS FechaAbono, IFNULL(ab.MontoAbono, 0) AS MontoAbono,
           IFNULL(ab.NumRecibo, '') AS NumRecibo, IFNULL(cv.NumeroFactura, '') AS NumeroFactura,
           a.Monto - IFNULL((SELECT SUM(x.MontoAbono) FROM AdelantosAbonos x WHERE x.IdAdelanto = a.IdAdelanto AND x.IdEmpresa = a.IdEmpresa), 0) AS Saldo
    FROM Adelantos a
    LEFT JOIN Proveedores p ON p.IdProveedor = a.IdProveedor AND p.IdEmpresa = a.IdEmpresa
    LEFT JOIN AdelantosAbonos ab ON ab.IdAdelanto = a.IdAdelanto AND ab.IdEmpresa = a.IdEmpresa
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = ab.IdCompraVenta AND cv.IdEmpresa = ab.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR a.IdProveedor = pIdProveedor)
    ORDER BY NombreProveedor, a.Fecha, a.IdAdelanto, ab.NumAbono;
END $$

-- Saldo de adelantos por cliente.
CREATE OR REPLACE PROCEDURE Proc_Reporte_AdelantosSaldos(pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT t.*
    FROM (
        SELECT a.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, a.CodigoMoneda, SUM(a.Monto) AS Monto,
               SUM(IFNULL((SELECT SUM(x.MontoAbono) FROM AdelantosAbonos x WHERE x.IdAdelanto = a.IdAdelanto AND x.IdEmpresa = a.IdEmpresa), 0)) AS Aplicado,
               SUM(a.Monto - IFNULL((SELECT SUM(x.MontoAbono) FROM AdelantosAbonos x WHERE x.IdAdelanto = a.IdAdelanto
                                       AND x.IdEmpresa = a.IdEmpresa), 0)) AS Saldo
        FROM Adelantos a
        LEFT JOIN Proveedores p ON p.IdProveedor = a.IdProveedor AND p.IdEmpresa = a.IdEmpresa
        WHERE a.IdEmpresa = pIdEmpresa AND a.Estado <> 1 AND (pIdProveedor = -1 OR a.IdProveedor = pIdProveedor)
        GROUP BY a.IdProveedor, p.NombreProveedor, a.CodigoMoneda) t
    WHERE ABS(t.Saldo) > 0.005
    ORDER BY t.NombreProveedor;
END $$

-- Adelantos de socios del periodo con saldo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_AdelantosPendientes(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdSocioProveedor BIGINT)
BEGIN
    SELECT t.*
    FROM (
        SELECT a.IdAdelanto, a.NumAdelanto, a.Fecha, a.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, a.TipoSocio,
               a.Tarifa, a.CantMeses, a.Monto, a.Descuento, IFNULL(a.Detalle, '') AS Detalle,
               IFNULL((SELECT SUM(x.MontoAbono) FROM AdelantosSociosAbonos x WHERE x.IdAdelanto = a.IdAdelanto AND x.IdEmpresa = a.IdEmpresa
                         AND x.Estado = 0), 0) AS Abonado,
               a.Monto - a.Descuento - IFNULL((SELECT SUM(x.MontoAbono) FROM AdelantosSociosAbonos x WHERE x.IdAdelanto = a.IdAdelanto
                                               AND x.IdEmpresa = a.IdEmpresa AND x.Estado = 0), 0) AS Saldo
        FROM AdelantosSocios a
        LEFT JOIN Proveedores p ON p.IdProveedor = a.IdProveedor AND p.IdEmpresa = a.IdEmpresa
        WHERE a.IdEmpresa = pIdEmpresa AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
          AND (pIdSocioProveedor = -1 OR a.IdProveedor = pIdSocioProveedor)) t
    WHERE t.Saldo > 0.005
    ORDER BY t.NombreProveedor, t.Fecha;
END $$

-- Aplicaciones (abonos) de los adelantos de socios en el periodo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_DetalleAplicacionAdelantos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdSocioProveedor BIGINT)
BEGIN
    SELECT a.IdAdelanto, a.NumAdelanto, a.Fecha, a.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, a.Monto,
           x.NumAbono, x.Fecha AS FechaAbono, x.MontoAbono, x.Saldo, IFNULL(x.NumRecibo, '') AS NumRecibo
    FROM AdelantosSociosAbonos x
    JOIN AdelantosSocios a ON a.IdAdelanto = x.IdAdelanto AND a.IdEmpresa = x.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = a.IdProveedor AND p.IdEmpresa = a.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa AND x.Estado = 0 AND DATE(x.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdSocioProveedor = -1 OR a.IdProveedor = pIdSocioProveedor)
    ORDER BY NombreProveedor, a.Fecha, x.NumAbono;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_PerdidasVentas(pIdPerdida BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pIdArticulo BIGINT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT pv.IdPerdida, pv.Fecha, pv.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, pv.IdArticulo, a.Codigo,
           a.Descripcion, pv.Cantidad, a.PrecioVenta, pv.Cantidad * a.PrecioVenta AS Monto, pv.Usuario
    FROM PerdidasVentas pv
    LEFT JOIN Articulos a ON a.IdArticulo = pv.IdArticulo AND a.IdEmpresa = pv.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = pv.IdProveedor AND p.IdEmpresa = pv.IdEmpresa
    WHERE pv.IdEmpresa = pIdEmpresa
      AND (pIdPerdida <> -1 AND pv.IdPerdida = pIdPerdida OR pIdPerdida = -1 AND DATE(pv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pIdProveedor = -1 OR pv.IdProveedor = pIdProveedor)
      AND (pIdArticulo = -1 OR pv.IdArticulo = pIdArticulo)
    ORDER BY pv.Fecha, a.Descripcion;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_TramitesAduanales(pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT,
    pIdEmpresa INT)
BEGIN
    SELECT t.NumDUA, t.Fecha, t.IdConcesionario, IFNULL(p.NombreProveedor, '') AS NombreProveedor, t.MontoDeposito, t.Saldo,
           t.MontoDeposito - t.Saldo AS Utilizado, t.Estado
    FROM TramitesAduanales t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdConcesionario AND p.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND DATE(t.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR t.IdConcesionario = pIdProveedor)
      AND (pEstado = -1 OR t.Estado = pEstado)
    ORDER BY NombreProveedor, t.Fecha;
END $$

-- Retenciones de los cheques del periodo (aplicadas o pendientes).
CREATE OR REPLACE PROCEDURE Proc_Reporte_AuxiliarRetencion(pIdEmpresa INT, pFechaIni DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT r.IdCheque, c.NumCheque, c.Fecha, c.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, c.MontoNumeros AS MontoCheque,
           r.IdDetalle, r.CodigoCuenta, IFNULL(cu.NombreCuenta, '') AS NombreCuenta, r.MontoRetencion, r.Aplicado, r.IdChequeAplicado,
           IFNULL(ca.NumCheque, 0) AS NumChequeAplicado
    FROM PreChequeRetencion r
    JOIN Cheques c ON c.IdCheque = r.IdCheque AND c.IdEmpresa = r.IdEmpresa
    LEFT JOIN Cheques ca ON ca.IdCheque = r.IdChequeAplicado AND ca.IdEmpresa = r.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    LEFT JOIN Cuentas cu ON cu.CodigoCuenta = r.CodigoCuenta AND cu.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) BETWEEN DATE(pFechaIni) AND DATE(pFechaFin)
    ORDER BY c.Fecha, c.NumCheque;
END $$

-- Servicios (artículos de tipo servicio, clsInfoArticulos.Tipos 2) vendidos en las ventas de un cierre de caja.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentasServicios(pIdEmpresa INT, pIdCierreCaja BIGINT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, SUM(Fn_Informes_Signo(cv.Tipo) * d.Cantidad) AS Cantidad,
           SUM(Fn_Informes_Signo(cv.Tipo) * (d.Cantidad * d.MontoUnitario - d.MontoDescuento)) AS Monto
    FROM CierreCaja cc
    JOIN ComprasVentas cv ON cv.IdEmpresa = cc.IdEmpresa AND cv.NumCaja = cc.NumCaja AND cv.Fecha BETWEEN cc.FechaHoraInicio AND cc.FechaHoraFin
    JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
    WHERE cc.IdEmpresa = pIdEmpresa AND cc.IdCierreCaja = pIdCierreCaja AND cv.Estado <> 1 AND cv.Tipo IN (1, 5, 9, 15) AND a.Tipo = 2
    GROUP BY a.IdArticulo, a.Codigo, a.Descripcion
    ORDER BY a.Descripcion;
END $$

DELIMITER ;

-- El inventario general de los periodos entre las fechas para el estado de resultados (frmReportes): inventario inicial
-- del primer periodo, compras e importaciones sumadas, inventario final del último y costo de ventas sumado; centro de
-- costo '' todos. Sin periodos no hay fila.
DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_InventarioGeneral_EstadoResultados(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT CAST(SUM(IF(g.FechaInicio = t.Primera, g.InventarioInicial, 0)) AS DOUBLE) AS InventarioInicial,
           CAST(SUM(g.ComprasExentas + g.ComprasGravadas) AS DOUBLE) AS Compras,
           CAST(SUM(g.ImporExentas + g.ImportGravadas) AS DOUBLE) AS Importaciones,
           CAST(SUM(IF(g.FechaFin = t.Ultima, g.InventarioFinal, 0)) AS DOUBLE) AS InventarioFinal,
           CAST(SUM(g.CostoVentas) AS DOUBLE) AS CostoVentas
    FROM InventarioGeneral g
    JOIN (SELECT IdCentroCosto, MIN(FechaInicio) AS Primera, MAX(FechaFin) AS Ultima FROM InventarioGeneral
          WHERE IdEmpresa = pIdEmpresa AND DATE(FechaInicio) >= DATE(pFechaInicio) AND DATE(FechaFin) <= DATE(pFechaFin)
          GROUP BY IdCentroCosto) t ON t.IdCentroCosto = g.IdCentroCosto
    WHERE g.IdEmpresa = pIdEmpresa AND DATE(g.FechaInicio) >= DATE(pFechaInicio) AND DATE(g.FechaFin) <= DATE(pFechaFin)
      AND (IFNULL(pIdCentroCosto, '') = '' OR g.IdCentroCosto = pIdCentroCosto)
    HAVING COUNT(*) > 0;
END $$

DELIMITER ;
