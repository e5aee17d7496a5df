-- Órdenes de trabajo de maquinaria (cambio, líneas de artículos y costos, revisión del mantenimiento
-- preventivo que atienden), el reporte impreso de la orden de mantenimiento BIO con sus insumos, el reporte de
-- la orden de producción con sus insumos, y el análisis de cosecha por cosechadora y el avance de cosecha de
-- las fincas (clsInfoOrdenTrabajo, clsInfoOrdenTrabajoDetalle; frmOrdenTrabajo, frmBIO_Ordenes,
-- frmBIO_MisAsignaciones, frmOrdenTrabajoProd, frmListadoOrdenTrabajoProd, frmAnalisisFincas, clsZafra).
USE Cheques;

DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajo_Actualizar(pIdOrden BIGINT, pIdEmpresa INT, pIdMaquina BIGINT, pIdTipoMantenimiento BIGINT,
    pTipoOrden INT, pFechaRegistro DATETIME, pFechaIngreso DATETIME, pFechaSalida DATETIME, pProblemaDetectado VARCHAR(2000),
    pTrabajoRealizado VARCHAR(2000), pIdResponsable BIGINT, pIdProveedor BIGINT, pEjecutadoEn INT, pEstado INT, pUsuario VARCHAR(100),
    pValorMarcador DOUBLE, pMantenimiento VARCHAR(200))
BEGIN
    UPDATE OrdenTrabajo SET IdMaquina = pIdMaquina, IdTipoMantenimiento = pIdTipoMantenimiento, TipoOrden = pTipoOrden,
           FechaRegistro = pFechaRegistro, FechaIngreso = pFechaIngreso, FechaSalida = pFechaSalida, ProblemaDetectado = pProblemaDetectado,
           TrabajoRealizado = pTrabajoRealizado, IdResponsable = pIdResponsable, IdProveedor = pIdProveedor, EjecutadoEn = pEjecutadoEn,
           Estado = pEstado, Usuario = pUsuario, ValorMarcador = pValorMarcador, Mantenimiento = pMantenimiento
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoDetalle_Insertar(pIdOrden BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pPresentacion VARCHAR(100), pIdOrdenCompra BIGINT)
BEGIN
    INSERT INTO OrdenTrabajoDetalle (IdOrden, IdEmpresa, IdArticulo, Cantidad, Presentacion, IdOrdenCompra)
    VALUES (pIdOrden, pIdEmpresa, pIdArticulo, pCantidad, pPresentacion, pIdOrdenCompra);
    SELECT LAST_INSERT_ID() AS IdDetalle;
END $$

-- pIdDetalle -1: todas las líneas de la orden.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoDetalle_Eliminar(pIdOrden BIGINT, pIdEmpresa INT, pIdDetalle INT)
BEGIN
    DELETE FROM OrdenTrabajoDetalle WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END $$

-- pIdCosto -1: todos los costos de la orden.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoCosto_Eliminar(pIdOrden BIGINT, pIdEmpresa INT, pIdCosto INT)
BEGIN
    DELETE FROM OrdenTrabajoCosto WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND (pIdCosto = -1 OR IdCosto = pIdCosto);
END $$

-- La orden activada atiende el mantenimiento preventivo de ese tipo en la máquina (clsOrdenTrabajo).
CREATE OR REPLACE PROCEDURE Proc_MantenimientoPreventivo_Revisar(pIdTipoMantenimiento BIGINT, pIdEmpresa INT, pIdMaquina BIGINT,
    pIdOrdenTrabajo BIGINT)
BEGIN
    UPDATE MantenimientoPreventivo SET IdOrdenTrabajo = pIdOrdenTrabajo
    WHERE IdTipoMantenimiento = pIdTipoMantenimiento AND IdEmpresa = pIdEmpresa AND IdMaquina = pIdMaquina;
END $$

-- Orden de mantenimiento impresa (rptSolicitudOrdenTrabajo). OrdenAprobacion: "tipo$usuario" separados por
-- coma de las aprobaciones dadas; tipo 2 el solicitante, 1 mantenimiento.
CREATE OR REPLACE PROCEDURE Rpt_BIO_OrdenTrabajo(pIdEmpresa INT, pIdOrden BIGINT)
BEGIN
    SELECT o.*, IFNULL(m.Codigo, '') AS CodigoMaquina, IFNULL(m.Nombre, '') AS Maquina, IFNULL(tm.Descripcion, '') AS TipoMant,
           IFNULL(tf.Descripcion, '') AS TipoFallaFuncional, BIO_DEstadoOrden(o.Estado) AS Estados,
           IFNULL(us.NombreUsuario, o.UsuarioSolicitud) AS USolicitudMostrar, IFNULL(u1.NombreUsuario, o.Tecnico1) AS DTecnico1,
           IFNULL(u2.NombreUsuario, o.Tecnico2) AS DTecnico2, s.NumSolicitud, s.DetalleSolicitud,
           IFNULL((SELECT GROUP_CONCAT(CONCAT(IF(a.UsuarioAprobacion = o.UsuarioSolicitud, '2', '1'), '$', a.UsuarioAprobacion)
                                       ORDER BY a.IdOrdenAprobacion SEPARATOR ',')
                   FROM BIO_OrdenesAprobacion a WHERE a.IdOrden = o.IdOrden AND a.IdEmpresa = o.IdEmpresa AND a.Estado = 1), '') AS OrdenAprobacion
    FROM BIO_OrdenTrabajo o
    LEFT JOIN BIO_Maquinas m ON m.IdMaquina = o.IdMaquina AND m.IdEmpresa = o.IdEmpresa
    LEFT JOIN BIO_TipoMantenimiento tm ON tm.IdTipoMantenimiento = o.IdTipoMantenimiento AND tm.IdEmpresa = o.IdEmpresa
    LEFT JOIN BIO_TipoFalla tf ON tf.IdTipoFalla = o.IdTipoFalla AND tf.IdEmpresa = o.IdEmpresa
    LEFT JOIN BIO_SolicitudTrabajo s ON s.IdSolicitud = o.IdSolicitud AND s.IdEmpresa = o.IdEmpresa
    LEFT JOIN Usuario us ON us.LoginName = o.UsuarioSolicitud
    LEFT JOIN Usuario u1 ON u1.LoginName = o.Tecnico1
    LEFT JOIN Usuario u2 ON u2.LoginName = o.Tecnico2
    WHERE o.IdEmpresa = pIdEmpresa AND o.IdOrden = pIdOrden;
END $$

CREATE OR REPLACE PROCEDURE Rpt_BIO_OrdenTrabajoInsumos(pIdEmpresa INT, pIdOrden BIGINT, pTipoInsumo INT)
BEGIN
    SELECT i.IdOrden, i.IdInsumo, b.Codigo, b.Nombre, i.Cantidad, i.CantidadExtraido, IFNULL(b.Costo, 0) AS Costo,
           i.Cantidad * IFNULL(b.Costo, 0) AS Total, i.TipoInsumo
    FROM BIO_OrdenTrabajoInsumos i
    LEFT JOIN BIO_Insumos b ON b.IdInsumo = i.IdInsumo AND b.IdEmpresa = i.IdEmpresa
    WHERE i.IdEmpresa = pIdEmpresa AND i.IdOrden = pIdOrden AND (pTipoInsumo = -1 OR i.TipoInsumo = pTipoInsumo)
    ORDER BY b.Nombre;
END $$

-- Orden de producción impresa (rptReporteOrdenTrabajo): por id, o por número cuando el id es -1.
CREATE OR REPLACE PROCEDURE Proc_Reporte_OrdenTrabajoProd(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pNumOT VARCHAR(50))
BEGIN
    SELECT o.*, IFNULL(p.NombreProveedor, '') AS Cliente, IFNULL(p.Codigo, '') AS CodigoCliente, e.NombreEmpresa
    FROM OrdenTrabajoProd o
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    LEFT JOIN Empresa e ON e.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa
      AND ((pIdOrdenTrabajo > 0 AND o.IdOrdenTrabajo = pIdOrdenTrabajo) OR (pIdOrdenTrabajo <= 0 AND o.NumOrdenTrabajo = pNumOT));
END $$

CREATE OR REPLACE PROCEDURE Proc_SubReporte_OrdenTrabajoProdInsumos(pIdEmpresa INT, pIdOrdenTrabajo BIGINT)
BEGIN
    SELECT a.IdOrdenTrabajo, a.IdDetalleArticulo, a.IdArticulo, IFNULL(ar.Codigo, '') AS Codigo, IFNULL(ar.Descripcion, '') AS Descripcion,
           a.Cantidad, a.CostoBase, a.CostoFinal, IFNULL(a.Detalle, '') AS Detalle
    FROM OrdenTrabajoProdArticulos a
    LEFT JOIN Articulos ar ON ar.IdArticulo = a.IdArticulo AND ar.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdOrdenTrabajo = pIdOrdenTrabajo
    ORDER BY a.IdDetalleArticulo;
END $$

-- Horas recorridas por máquina y día (clsZafra: Sum(HorasRecorridas) por IdMaquina y Fecha).
CREATE OR REPLACE PROCEDURE Proc_MaquinaRecorrido_TiempoMovimiento(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT r.IdMaquina, CAST(DATE(r.Fecha) AS DATETIME) AS Fecha, SUM(r.HorasRecorridas + r.MinutosRecorridos / 60) AS HorasRecorridas,
           SUM(r.HorasMotorEncendido + r.MinutosMotorEncendido / 60) AS HorasMotor
    FROM MaquinaRecorrido r
    WHERE r.IdEmpresa = pIdEmpresa AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY r.IdMaquina, DATE(r.Fecha);
END $$

-- Horas laboradas por el encargado de cada máquina de la lista (ids separados por coma), por día: las
-- horas de entrada a salida de su registro de horas (clsZafra: Sum(Valor) por IdMaquina y Fecha).
CREATE OR REPLACE PROCEDURE Proc_Maquina_HorasEncargado(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdsMaquinas VARCHAR(4000))
BEGIN
    SELECT m.IdMaquina, CAST(DATE(h.Fecha) AS DATETIME) AS Fecha,
           SUM(GREATEST(TIMESTAMPDIFF(MINUTE, h.HoraEntrada, h.HoraSalida), 0) / 60) AS Valor
    FROM Maquinas m
    JOIN HorasTrabajo h ON h.IdEmpleado = m.IdEmpleado AND h.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND FIND_IN_SET(m.IdMaquina, REPLACE(IFNULL(pIdsMaquinas, ''), ' ', '')) > 0
      AND DATE(h.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY m.IdMaquina, DATE(h.Fecha);
END $$

-- Cosecha diaria de la cosechadora en la zafra, por cliente: toneladas de sus comprobantes, rendimiento
-- proyectado del lote (t/ha), horas de motor (laboradas) y de elevador (efectivas) de los registros de
-- cosecha. HaCosechadas, RendCorta y Semana los calcula clsFCCosecha.
CREATE OR REPLACE PROCEDURE Proc_FCCosecha_ReporteDiario(pIdEmpresa INT, pIdZafra INT, pIdCosechadora INT)
BEGIN
    SELECT 0 AS Semana, x.Fecha, x.IdProveedor, IFNULL(p.NombreProveedor, '') AS Nombre, pIdCosechadora AS IdCargadora,
           IFNULL((SELECT GROUP_CONCAT(DISTINCT c2.IdLote ORDER BY c2.IdLote SEPARATOR ',') FROM ComprobanteCania c2
                   WHERE c2.IdEmpresa = pIdEmpresa AND c2.IdZafra = pIdZafra AND c2.IdCargadora = pIdCosechadora
                     AND c2.IdProveedor = x.IdProveedor AND DATE(c2.Fecha) = x.Fecha), '') AS Lotes,
           x.ToneladasCosechadas,
           IFNULL((SELECT AVG(l.ProyeccionTonXHa) FROM FCLote l WHERE l.IdEmpresa = pIdEmpresa AND l.IdProveedor = x.IdProveedor
                   AND l.EsActual = 1), 0) AS RendCorte,
           CAST(0 AS DOUBLE) AS HaCosechadas,
           IFNULL((SELECT SUM(f.HoraFinMotor - f.HoraInicioMotor) FROM FCCosecha f WHERE f.IdEmpresa = pIdEmpresa
                   AND f.IdMaquina = pIdCosechadora AND f.IdProveedor = x.IdProveedor AND DATE(f.Fecha) = x.Fecha), 0) AS HorasLaboradas,
           IFNULL((SELECT SUM(f.HoraFinElevador - f.HoraInicioElevador) FROM FCCosecha f WHERE f.IdEmpresa = pIdEmpresa
                   AND f.IdMaquina = pIdCosechadora AND f.IdProveedor = x.IdProveedor AND DATE(f.Fecha) = x.Fecha), 0) AS HorasEfectivas,
           CAST(0 AS DOUBLE) AS RendCorta
    FROM (SELECT c.IdProveedor, CAST(DATE(c.Fecha) AS DATETIME) AS Fecha, SUM(c.PesoBruto - c.PesoTara) / 1000 AS ToneladasCosechadas
          FROM ComprobanteCania c
          WHERE c.IdEmpresa = pIdEmpresa AND c.IdZafra = pIdZafra AND c.IdCargadora = pIdCosechadora
          GROUP BY c.IdProveedor, DATE(c.Fecha)) x
    LEFT JOIN Proveedores p ON p.IdProveedor = x.IdProveedor AND p.IdEmpresa = pIdEmpresa
    ORDER BY x.Fecha, Nombre;
END $$

-- Avance de cosecha del periodo por finca: área de la finca (sus lotes del periodo) y área ya cosechada
-- (lotes con registro de cosecha en el periodo).
CREATE OR REPLACE PROCEDURE Proc_Reporte_FCAvanceCosecha(pIdEmpresa INT, pIdPeriodo INT)
BEGIN
    SELECT a.*, a.AreaFinca - a.AreaCosechada AS AreaRestante FROM (
    SELECT l.IdProveedor, IFNULL(cc.Codigo, p.Codigo) AS Codigo, IFNULL(p.NombreProveedor, '') AS Nombre,
           IFNULL(p.NombreProveedor, '') AS Finca, SUM(l.Area) AS AreaFinca,
           SUM(IF(EXISTS (SELECT 1 FROM FCCosechaLotes cl JOIN FCCosecha f ON f.IdCosecha = cl.IdCosecha AND f.IdEmpresa = cl.IdEmpresa
                          JOIN FCPeriodos pe ON pe.IdPeriodo = l.IdPeriodo AND pe.IdEmpresa = l.IdEmpresa
                          WHERE cl.IdEmpresa = l.IdEmpresa AND cl.IdLote = l.IdLote AND f.IdProveedor = l.IdProveedor
                            AND f.Fecha BETWEEN pe.FechaInicio AND pe.FechaFin), l.Area, 0)) AS AreaCosechada
    FROM FCLote l
    LEFT JOIN Proveedores p ON p.IdProveedor = l.IdProveedor AND p.IdEmpresa = l.IdEmpresa
    LEFT JOIN ClienteCania cc ON cc.IdProveedor = l.IdProveedor AND cc.IdEmpresa = l.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND l.IdPeriodo = pIdPeriodo
    GROUP BY l.IdProveedor, cc.Codigo, p.Codigo, p.NombreProveedor) a
    ORDER BY a.Nombre;
END $$

DELIMITER ;
