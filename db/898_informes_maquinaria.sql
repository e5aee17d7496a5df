-- Reportes y gráficos de maquinaria (frmReportes, frmGraficos, frmResumenCostosXTipo; DALCheques.clsMovimientosDiesel,
-- clsMaquinaRecorrido y clsMovimientosInvMaquina, parámetros en su orden): control de diésel (Tipo
-- clsInfoMovimientosDiesel.Tipos: -1 todos menos las compras), recorridos de las máquinas, rendimiento de máquinas y
-- operadores y consumo de inventario por máquina. El propietario '' o 'Todos' no filtra.
USE Cheques;

DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_ControlDiesel(pIdTanque INT, pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT, pIdEmpresa INT,
    pIdMaquina BIGINT, pPropietario VARCHAR(200))
BEGIN
    SELECT m.IdMovimiento, m.Fecha, m.Tipo, ELT(m.Tipo + 1, 'Compra', 'Tanque a Tanque', 'Tanque a Máquina') AS DTipo,
           m.IdTanqueOrigen, IFNULL(t.NombreTanque, '') AS NombreTanque, m.IdTanqueDestino, IFNULL(td.NombreTanque, '') AS NombreTanqueDestino,
           m.IdMaquina, IFNULL(q.Placa, '') AS Placa, IFNULL(q.Descripcion, '') AS NombreMaquina, IFNULL(q.Propietario, '') AS Propietario,
           IFNULL(q.Encargado, '') AS Encargado, m.NumDocumento, m.CantLitros, m.CantReal, m.MontoUnitario, m.CantLitros * m.MontoUnitario AS Monto,
           m.KilometrajeInicial, m.Kilometraje, m.Kilometraje - m.KilometrajeInicial AS Recorrido,
           IF(m.CantLitros = 0, 0, (m.Kilometraje - m.KilometrajeInicial) / m.CantLitros) AS Rendimiento, IFNULL(m.IdCentroCosto, '') AS IdCentroCosto
    FROM MovimientosDiesel m
    LEFT JOIN Tanques t ON t.IdTanque = m.IdTanqueOrigen AND t.IdEmpresa = m.IdEmpresa
    LEFT JOIN Tanques td ON td.IdTanque = m.IdTanqueDestino AND td.IdEmpresa = m.IdEmpresa
    LEFT JOIN Maquinas q ON q.IdMaquina = m.IdMaquina AND q.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND DATE(m.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pTipo = -1 AND m.Tipo <> 0 OR m.Tipo = pTipo)
      AND (pIdTanque = -1 OR m.IdTanqueOrigen = pIdTanque OR m.IdTanqueDestino = pIdTanque)
      AND (pIdMaquina = -1 OR m.IdMaquina = pIdMaquina)
      AND (IFNULL(pPropietario, '') IN ('', 'Todos') OR q.Propietario = pPropietario)
    ORDER BY m.Fecha, m.IdMovimiento;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_RecorridoMaquinas(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT, pIdMaquina BIGINT,
    pPropietario VARCHAR(200))
BEGIN
    SELECT r.IdRecorrido, r.Fecha, r.IdMaquina, IFNULL(q.Placa, '') AS Placa, IFNULL(q.Descripcion, '') AS NombreMaquina,
           IFNULL(q.Propietario, '') AS Propietario, r.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, r.HorasRecorridas, r.MinutosRecorridos,
           CAST(r.HorasRecorridas + r.MinutosRecorridos / 60 AS DOUBLE) AS Horas, r.HorasMotorEncendido, r.MinutosMotorEncendido,
           CAST(r.HorasMotorEncendido + r.MinutosMotorEncendido / 60 AS DOUBLE) AS HorasMotor, r.KilometrosRecorridos, r.Usuario
    FROM MaquinaRecorrido r
    LEFT JOIN Maquinas q ON q.IdMaquina = r.IdMaquina AND q.IdEmpresa = r.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = r.IdEmpleado AND e.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdMaquina = -1 OR r.IdMaquina = pIdMaquina)
      AND (IFNULL(pPropietario, '') IN ('', 'Todos') OR q.Propietario = pPropietario)
    ORDER BY NombreMaquina, r.Fecha;
END $$

-- Recorridos con las horas de la planilla del operador ese día (HorasTrabajo, db/711); clsMaquinaRecorrido calcula y
-- escribe RendMaquina (recorrido sobre motor encendido) y RendEmpleado (recorrido sobre horas de planilla).
CREATE OR REPLACE PROCEDURE Proc_Reporte_MaquinariaRendimiento(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdMaquina BIGINT,
    pIdEmpleado BIGINT)
BEGIN
    SELECT r.IdRecorrido, r.Fecha, YEARWEEK(r.Fecha, 1) AS Semana, r.IdMaquina, IFNULL(q.Placa, '') AS Placa,
           IFNULL(q.Descripcion, '') AS NombreMaquina, r.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, r.HorasRecorridas,
           r.MinutosRecorridos, r.HorasMotorEncendido, r.MinutosMotorEncendido, r.KilometrosRecorridos,
           CAST(IFNULL((SELECT SUM(TIMESTAMPDIFF(MINUTE, h.HoraEntrada, h.HoraSalida)) / 60 FROM HorasTrabajo h
                         WHERE h.IdEmpresa = r.IdEmpresa AND h.IdEmpleado = r.IdEmpleado AND DATE(h.Fecha) = DATE(r.Fecha)), 0) AS DOUBLE) AS HorasPlanilla,
           CAST(0 AS DOUBLE) AS RendMaquina, CAST(0 AS DOUBLE) AS RendEmpleado
    FROM MaquinaRecorrido r
    LEFT JOIN Maquinas q ON q.IdMaquina = r.IdMaquina AND q.IdEmpresa = r.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = r.IdEmpleado AND e.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdMaquina = -1 OR r.IdMaquina = pIdMaquina)
      AND (pIdEmpleado = -1 OR r.IdEmpleado = pIdEmpleado)
    ORDER BY r.Fecha, NombreMaquina, NombreEmpleado;
END $$

-- Artículos consumidos por las máquinas: líneas de los documentos ligados a una máquina (MovimientosInvMaquina).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ConsumoMaquinaria(pIdCompraVenta BIGINT, pIdEmpresa INT, pIdMaquina BIGINT, pIdArticulo BIGINT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT mm.IdMaquina, IFNULL(q.Placa, '') AS Placa, IFNULL(q.Descripcion, '') AS NombreMaquina, IFNULL(q.IdCentroCosto, '') AS IdCentroCosto,
           cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.Tipo, a.IdArticulo, a.Codigo, a.Descripcion, d.Cantidad,
           IF(d.Costo <> 0, d.Costo, d.MontoUnitario) AS Costo, d.Cantidad * IF(d.Costo <> 0, d.Costo, d.MontoUnitario) AS CostoTotal,
           mm.KilometrajeInicial, mm.Kilometraje
    FROM MovimientosInvMaquina mm
    JOIN ComprasVentas cv ON cv.IdCompraVenta = mm.IdCompraVenta AND cv.IdEmpresa = mm.IdEmpresa
    JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta
    JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Maquinas q ON q.IdMaquina = mm.IdMaquina AND q.IdEmpresa = mm.IdEmpresa
    WHERE mm.IdEmpresa = pIdEmpresa AND cv.Estado <> 1
      AND (pIdCompraVenta <> -1 AND cv.IdCompraVenta = pIdCompraVenta
           OR pIdCompraVenta = -1 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pIdMaquina = -1 OR mm.IdMaquina = pIdMaquina)
      AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
    ORDER BY NombreMaquina, cv.Fecha, a.Descripcion;
END $$

DELIMITER ;
