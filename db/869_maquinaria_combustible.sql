-- Combustible (frmCompraDiesel, frmTanqueMaquina, frmTanqueTanque, frmRecibosDiesel, frmHistoricoCombustible), llantas
-- (frmGestionMaquinaria, frmPosicionamientoMaquinas, frmHistoricoMaquinaria, frmRecorridoLlantas), costos de maquinaria en gráfico
-- (frmResumenCostosXTipo), cambio de marcador del preventivo (frmCambioValorMarcador), órdenes de trabajo de taller (frmOrdenTrabajo,
-- frmHistoricoOrdenes) y lo que SECEPOSPrinter lee al imprimir una venta: si es de artículos usados, las rifas del día y los
-- despachos. Tablas de db/ (MovimientosDiesel, Tanques, LLantas, LLPosicionamiento, Maquinas, OrdenTrabajo, OrdenTrabajoCosto,
-- MantenimientoPreventivo, TipoMantenimiento, Rifas, RifasCriterios, BDDespachos); LLMovimientos y ComprasVentasRifas de sus clsInfo.
-- Parámetros en el orden del DAL.
USE Cheques;

-- TipoMov es clsInfoLLMovimientos.TipoMovimiento; Estado, clsInfoLLMovimientos.Estados.
CREATE TABLE IF NOT EXISTS LLMovimientos (
    IdMovimiento    BIGINT      NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT         NOT NULL,
    IdLlanta        BIGINT      NOT NULL,
    IdMaquina       BIGINT      NOT NULL DEFAULT -1,
    Eje             INT         NOT NULL DEFAULT 0,
    Posicion        INT         NOT NULL DEFAULT 0,
    TipoMov         INT         NOT NULL DEFAULT 0,
    Fecha           DATETIME    NOT NULL,
    Usuario         VARCHAR(50) NULL,
    Observacion     VARCHAR(1000) NULL,
    FechaFin        DATETIME    NULL,
    Estado          INT         NOT NULL DEFAULT 0,
    KilometrajeInicio DOUBLE    NOT NULL DEFAULT 0,
    KilometrajeFinal DOUBLE     NOT NULL DEFAULT 0,
    PendienteRecalcular TINYINT(1) NOT NULL DEFAULT 0,
    KEY IX_LLMovimientos (IdEmpresa, IdLlanta, IdMaquina)
);

CREATE TABLE IF NOT EXISTS ComprasVentasRifas (
    IdCompraVenta   BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    IdRifa          INT         NOT NULL,
    CantTiquetes    DOUBLE      NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdCompraVenta, IdRifa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_MovimientosDiesel_Insertar(pIdEmpresa INT, pTipo INT, pIdTanqueOrigen INT, pIdMaquina BIGINT, pIdTanqueDestino INT,
    pIdProveedor BIGINT, pNumDocumento VARCHAR(50), pFecha DATETIME, pCantLitros DOUBLE, pCantReal DOUBLE, pMontoUnitario DOUBLE,
    pKilometraje DOUBLE, pIdAjuste BIGINT, pIdCompraVenta BIGINT, pKilometrajeInicial DOUBLE)
BEGIN
    INSERT INTO MovimientosDiesel (IdEmpresa, Tipo, IdTanqueOrigen, IdMaquina, IdTanqueDestino, IdProveedor, NumDocumento, Fecha, CantLitros,
           CantReal, MontoUnitario, Kilometraje, IdAjuste, IdCompraVenta, KilometrajeInicial)
    VALUES (pIdEmpresa, pTipo, pIdTanqueOrigen, pIdMaquina, pIdTanqueDestino, pIdProveedor, pNumDocumento, pFecha, pCantLitros, pCantReal,
           pMontoUnitario, pKilometraje, pIdAjuste, pIdCompraVenta, pKilometrajeInicial);
    SELECT LAST_INSERT_ID() AS IdMovimiento;
END //

CREATE OR REPLACE PROCEDURE Proc_MovimientosDiesel_Actualizar(pIdMovimiento BIGINT, pIdEmpresa INT, pTipo INT, pIdTanqueOrigen INT, pIdMaquina BIGINT,
    pIdTanqueDestino INT, pIdProveedor BIGINT, pNumDocumento VARCHAR(50), pFecha DATETIME, pCantLitros DOUBLE, pCantReal DOUBLE,
    pMontoUnitario DOUBLE, pKilometraje DOUBLE, pIdAjuste BIGINT, pIdCompraVenta BIGINT, pKilometrajeInicial DOUBLE)
BEGIN
    UPDATE MovimientosDiesel SET Tipo = pTipo, IdTanqueOrigen = pIdTanqueOrigen, IdMaquina = pIdMaquina, IdTanqueDestino = pIdTanqueDestino,
           IdProveedor = pIdProveedor, NumDocumento = pNumDocumento, Fecha = pFecha, CantLitros = pCantLitros, CantReal = pCantReal,
           MontoUnitario = pMontoUnitario, Kilometraje = pKilometraje, IdAjuste = pIdAjuste, IdCompraVenta = pIdCompraVenta,
           KilometrajeInicial = pKilometrajeInicial
    WHERE IdMovimiento = pIdMovimiento AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_MovimientosDiesel_Eliminar(pIdMovimiento BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM MovimientosDiesel WHERE IdMovimiento = pIdMovimiento AND IdEmpresa = pIdEmpresa;
END //

-- Cargas de combustible de una máquina entre fechas, con el recorrido desde la carga anterior.
CREATE OR REPLACE PROCEDURE Proc_MovimientosDiesel_XMaquina(pIdEmpresa INT, pIdMaquina BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT d.IdMovimiento, d.Fecha, d.NumDocumento, d.IdTanqueOrigen, IFNULL(t.NombreTanque, '') AS NombreTanque, d.CantLitros, d.MontoUnitario,
           d.CantLitros * d.MontoUnitario AS Total, d.KilometrajeInicial, d.Kilometraje, d.Kilometraje - d.KilometrajeInicial AS Recorrido
    FROM MovimientosDiesel d
    LEFT JOIN Tanques t ON t.IdEmpresa = d.IdEmpresa AND t.IdTanque = d.IdTanqueOrigen
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdMaquina = pIdMaquina AND DATE(d.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY d.Fecha;
END //

CREATE OR REPLACE PROCEDURE Proc_LLMovimientos_Insertar(pIdMovimiento BIGINT, pIdEmpresa INT, pIdLlanta BIGINT, pIdMaquina BIGINT, pEje INT,
    pPosicion INT, pTipoMov INT, pFecha DATETIME, pUsuario VARCHAR(50), pObservacion VARCHAR(1000), pFechaFin DATETIME, pEstado INT,
    pKilometrajeInicio DOUBLE, pKilometrajeFinal DOUBLE, pPendienteRecalcular BOOLEAN)
BEGIN
    INSERT INTO LLMovimientos (IdEmpresa, IdLlanta, IdMaquina, Eje, Posicion, TipoMov, Fecha, Usuario, Observacion, FechaFin, Estado,
           KilometrajeInicio, KilometrajeFinal, PendienteRecalcular)
    VALUES (pIdEmpresa, pIdLlanta, pIdMaquina, pEje, pPosicion, pTipoMov, pFecha, pUsuario, pObservacion, pFechaFin, pEstado, pKilometrajeInicio,
           pKilometrajeFinal, pPendienteRecalcular);
END //

-- Movimientos de una llanta o de una máquina (-1 todos).
CREATE OR REPLACE PROCEDURE Proc_LLMovimientos_Seleccionar(pIdEmpresa INT, pIdLlanta BIGINT, pIdMaquina BIGINT)
BEGIN
    SELECT m.IdMovimiento, m.IdEmpresa, m.IdLlanta, IFNULL(l.NumSerie, '') AS NumSerie, m.IdMaquina, IFNULL(q.Placa, '') AS Placa,
           IFNULL(q.Descripcion, '') AS NombreMaquina, m.Eje, m.Posicion, CONCAT('Eje ', m.Eje, ' - Posición ', m.Posicion) AS Posicionamiento,
           m.TipoMov, m.Fecha, m.Usuario, m.Observacion, m.FechaFin, m.Estado AS IdEstado, IF(m.Estado = 0, 'Activo', 'Finalizado') AS Estado,
           m.KilometrajeInicio AS KilometrajeInicial, m.KilometrajeFinal, m.PendienteRecalcular
    FROM LLMovimientos m
    LEFT JOIN LLantas l ON l.IdEmpresa = m.IdEmpresa AND l.IdLlanta = m.IdLlanta
    LEFT JOIN Maquinas q ON q.IdEmpresa = m.IdEmpresa AND q.IdMaquina = m.IdMaquina
    WHERE m.IdEmpresa = pIdEmpresa AND (pIdLlanta = -1 OR m.IdLlanta = pIdLlanta) AND (pIdMaquina = -1 OR m.IdMaquina = pIdMaquina)
    ORDER BY m.Fecha DESC, m.IdMovimiento DESC;
END //

-- Llantas sin posición en una máquina, para asignar.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_LLantas(pIdEmpresa INT)
BEGIN
    SELECT l.NumSerie, l.Marca, l.Tamano, l.Ubicacion, l.FechaIngreso, l.IdLlanta AS _IdLlanta
    FROM LLantas l
    WHERE l.IdEmpresa = pIdEmpresa
      AND NOT EXISTS (SELECT 1 FROM LLPosicionamiento p WHERE p.IdEmpresa = l.IdEmpresa AND p.IdLlanta = l.IdLlanta)
    ORDER BY l.NumSerie;
END //

-- Configuración de llantas de una máquina (qué llanta en cada eje y posición).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ConfigLlantas(pIdMaquina BIGINT, pIdEmpresa INT)
BEGIN
    SELECT q.Placa, q.Descripcion AS DMaquina, IFNULL(c.Descripcion, '') AS Configuracion, p.Eje, p.Posicion, l.NumSerie, l.Marca, l.Tamano, p.Fecha
    FROM LLPosicionamiento p
    JOIN Maquinas q ON q.IdEmpresa = p.IdEmpresa AND q.IdMaquina = p.IdMaquina
    LEFT JOIN LLConfiguraciones c ON c.IdEmpresa = q.IdEmpresa AND c.IdConfiguracion = q.IdConfiguracion
    LEFT JOIN LLantas l ON l.IdEmpresa = p.IdEmpresa AND l.IdLlanta = p.IdLlanta
    WHERE p.IdMaquina = pIdMaquina AND p.IdEmpresa = pIdEmpresa
    ORDER BY p.Eje, p.Posicion;
END //

-- Costos por máquina (de la categoría, -1 todas) entre fechas para los gráficos, como los cuenta la grilla de máquinas de la misma
-- pantalla (Proc_Maquinas_CalcularCostos, db/713): combustible (diesel de tanque a máquina), mantenimiento (facturas de sus órdenes de
-- trabajo no anuladas, por fecha de ingreso), aceite (insumos de documentos no nulos consumidos por la máquina) y el total de los tres.
CREATE OR REPLACE PROCEDURE Proc_Grafico_MaquinariaCostosCombustible(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdCategoria INT)
BEGIN
    SELECT q.Placa AS Maquina, IFNULL(SUM(d.CantLitros * d.MontoUnitario), 0) AS Monto
    FROM Maquinas q
    JOIN MovimientosDiesel d ON d.IdEmpresa = q.IdEmpresa AND d.IdMaquina = q.IdMaquina AND d.Tipo = 2 AND DATE(d.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    WHERE q.IdEmpresa = pIdEmpresa AND (pIdCategoria = -1 OR q.IdCategoria = pIdCategoria)
    GROUP BY q.IdMaquina, q.Placa ORDER BY q.Placa;
END //

CREATE OR REPLACE PROCEDURE Proc_Grafico_MaquinariaCostosMantenimiento(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdCategoria INT)
BEGIN
    SELECT q.Placa AS Maquina, IFNULL(SUM(c.Monto), 0) AS Monto
    FROM Maquinas q
    JOIN OrdenTrabajo o ON o.IdEmpresa = q.IdEmpresa AND o.IdMaquina = q.IdMaquina AND o.Estado <> 2 AND DATE(o.FechaIngreso) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    JOIN OrdenTrabajoCosto c ON c.IdEmpresa = o.IdEmpresa AND c.IdOrden = o.IdOrden
    WHERE q.IdEmpresa = pIdEmpresa AND (pIdCategoria = -1 OR q.IdCategoria = pIdCategoria)
    GROUP BY q.IdMaquina, q.Placa ORDER BY q.Placa;
END //

CREATE OR REPLACE PROCEDURE Proc_Grafico_MaquinariaCostosAceite(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdCategoria INT)
BEGIN
    SELECT q.Placa AS Maquina, IFNULL(SUM(dt.Cantidad * dt.MontoUnitario), 0) AS Monto
    FROM Maquinas q
    JOIN MovimientosInvMaquina mv ON mv.IdEmpresa = q.IdEmpresa AND mv.IdMaquina = q.IdMaquina
    JOIN ComprasVentas cv ON cv.IdEmpresa = mv.IdEmpresa AND cv.IdCompraVenta = mv.IdCompraVenta AND IFNULL(cv.Estado, 0) <> 1 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    JOIN ComprasVentasDetalle dt ON dt.IdEmpresa = cv.IdEmpresa AND dt.IdCompraVenta = cv.IdCompraVenta
    WHERE q.IdEmpresa = pIdEmpresa AND (pIdCategoria = -1 OR q.IdCategoria = pIdCategoria)
    GROUP BY q.IdMaquina, q.Placa ORDER BY q.Placa;
END //

CREATE OR REPLACE PROCEDURE Proc_Grafico_MaquinariaCostosTotales(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdCategoria INT)
BEGIN
    SELECT q.Placa AS Maquina,
           IFNULL((SELECT SUM(d.CantLitros * d.MontoUnitario) FROM MovimientosDiesel d WHERE d.IdEmpresa = q.IdEmpresa AND d.IdMaquina = q.IdMaquina AND d.Tipo = 2
                   AND DATE(d.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)), 0)
         + IFNULL((SELECT SUM(c.Monto) FROM OrdenTrabajo o JOIN OrdenTrabajoCosto c ON c.IdEmpresa = o.IdEmpresa AND c.IdOrden = o.IdOrden
                   WHERE o.IdEmpresa = q.IdEmpresa AND o.IdMaquina = q.IdMaquina AND o.Estado <> 2 AND DATE(o.FechaIngreso) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)), 0)
         + IFNULL((SELECT SUM(dt.Cantidad * dt.MontoUnitario) FROM MovimientosInvMaquina mv
                   JOIN ComprasVentas cv ON cv.IdEmpresa = mv.IdEmpresa AND cv.IdCompraVenta = mv.IdCompraVenta
                   JOIN ComprasVentasDetalle dt ON dt.IdEmpresa = cv.IdEmpresa AND dt.IdCompraVenta = cv.IdCompraVenta
                   WHERE mv.IdEmpresa = q.IdEmpresa AND mv.IdMaquina = q.IdMaquina AND IFNULL(cv.Estado, 0) <> 1 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)), 0) AS Monto
    FROM Maquinas q
    WHERE q.IdEmpresa = pIdEmpresa AND (pIdCategoria = -1 OR q.IdCategoria = pIdCategoria)
    ORDER BY q.Placa;
END //

-- Mantenimientos preventivos de la máquina con su próximo valor de marcador (ProximoNuevo lo edita la pantalla).
CREATE OR REPLACE PROCEDURE Proc_MantenimientoPreventivo_CambioMarcador(pIdEmpresa INT, pIdMaquina BIGINT)
BEGIN
    SELECT p.IdTipoMantenimiento, IFNULL(t.Descripcion, '') AS Descripcion, p.ProximoValor AS ProximoAnterior, p.ProximoValor AS ProximoNuevo
    FROM MantenimientoPreventivo p
    LEFT JOIN TipoMantenimiento t ON t.IdEmpresa = p.IdEmpresa AND t.IdTipoMantenimiento = p.IdTipoMantenimiento
    WHERE p.IdEmpresa = pIdEmpresa AND p.IdMaquina = pIdMaquina
    ORDER BY t.Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajo_Eliminar(pIdOrden BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM OrdenTrabajoCosto WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
    DELETE FROM OrdenTrabajo WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

-- Facturas de costo de una orden de trabajo.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoCosto_Seleccionar(pIdEmpresa INT, pIdOrden BIGINT)
BEGIN
    SELECT c.IdCosto, c.IdOrden, c.IdEmpresa, c.IdCompraVenta, IFNULL(cv.NumeroFactura, '') AS NumeroFactura,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, c.Monto, c.Descripcion
    FROM OrdenTrabajoCosto c
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = c.IdEmpresa AND cv.IdCompraVenta = c.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdOrden = pIdOrden
    ORDER BY c.IdCosto;
END //

-- Una venta es de artículos usados si alguna línea lleva tipo de usado (texto True/False, la BLL lo lee con bool.Parse).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_EsUsado(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT IF(EXISTS (SELECT 1 FROM ComprasVentasDetalle WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta AND IFNULL(TipoUsado, 0) > 0),
              'True', 'False') AS VentaUsada;
END //

-- La venta de usados se imprime con las mismas columnas que la de inventario (Proc_Reporte_ComprasVentasInventario, sin consignados).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentasInventarioUsado(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pTipo INT, pIdCompraVenta BIGINT, pIdArticulo BIGINT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pIdEmpleado BIGINT,
    pNumFactura VARCHAR(100), pIdTemporada INT, pIdGrupo INT, pUltProveedor BIGINT)
BEGIN
    CALL Proc_Reporte_ComprasVentasInventario(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pTipo, pIdCompraVenta, pIdArticulo, pCategoria,
         pSubCategoria, pIdEmpleado, pNumFactura, pIdTemporada, pIdGrupo, pUltProveedor, FALSE);
END //

-- Rifas vigentes en la fecha (pIdRifa -1 todas), una fila por rifa y criterio.
CREATE OR REPLACE PROCEDURE Proc_Rifas_SeleccionarImpresion(pIdEmpresa INT, pIdRifa INT, pFecha DATETIME)
BEGIN
    SELECT r.IdRifa, r.IdEmpresa, r.Descripcion, r.FechaInicio, r.FechaFin, r.Monto, r.Tipo, c.IdCriterio, c.Categoria, c.Subcategoria, c.CodigoArticulo
    FROM Rifas r
    LEFT JOIN RifasCriterios c ON c.IdEmpresa = r.IdEmpresa AND c.IdRifa = r.IdRifa
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdRifa = -1 OR r.IdRifa = pIdRifa) AND DATE(pFecha) BETWEEN DATE(r.FechaInicio) AND DATE(r.FechaFin)
    ORDER BY r.IdRifa;
END //

-- Monto de las líneas de la factura que cumplen algún criterio de la rifa (artículo, categoría, subcategoría, proveedor, grupo, división).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_MontoCriterioRifas(pIdEmpresa INT, pIdCompraVenta BIGINT, pIdRifa INT)
BEGIN
    SELECT IFNULL(SUM(d.Cantidad * d.MontoUnitario * (1 - IFNULL(d.Descuentos, 0) / 100) * (1 + IFNULL(d.Impuestos, 0) / 100)), 0) AS MontoFactura
    FROM ComprasVentasDetalle d
    JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN ArticulosGrupos g ON g.IdEmpresa = a.IdEmpresa AND g.IdGrupo = a.IdGrupo
    LEFT JOIN ArticulosDivision v ON v.IdEmpresa = a.IdEmpresa AND v.IdDivision = a.IdDivision
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCompraVenta = pIdCompraVenta
      AND EXISTS (SELECT 1 FROM RifasCriterios r WHERE r.IdEmpresa = d.IdEmpresa AND r.IdRifa = pIdRifa
                  AND (IFNULL(r.CodigoArticulo, '') = '' OR r.CodigoArticulo = a.Codigo)
                  AND (IFNULL(r.Categoria, '') = '' OR r.Categoria = c.Descripcion)
                  AND (IFNULL(r.Subcategoria, '') = '' OR r.Subcategoria = c.SubCategoria)
                  AND (IFNULL(r.IdProveedor, -1) = -1 OR r.IdProveedor = a.IdProveedorUltimo)
                  AND (IFNULL(r.DescGrupo, '') = '' OR r.DescGrupo = g.NombreGrupo)
                  AND (IFNULL(r.DescDivision, '') = '' OR r.DescDivision = v.Descripcion));
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasRifas_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pIdRifa INT, pCantTiquetes DOUBLE)
BEGIN
    INSERT INTO ComprasVentasRifas (IdCompraVenta, IdEmpresa, IdRifa, CantTiquetes) VALUES (pIdCompraVenta, pIdEmpresa, pIdRifa, pCantTiquetes)
    ON DUPLICATE KEY UPDATE CantTiquetes = pCantTiquetes;
END //

-- Despachos de bodega de una factura (pIdDespacho -1 todos) con sus líneas, para la boleta de despacho.
CREATE OR REPLACE PROCEDURE Proc_Reporte_BDDespachosXCompraVenta(pIdEmpresa INT, pIdCompraVenta BIGINT, pIdDespacho BIGINT)
BEGIN
    SELECT b.IdDespacho, b.IdBodega, IFNULL(bo.Descripcion, '') AS Bodega, IFNULL(bo.Descripcion, '') AS BodegaOrigen, '' AS BodegaDestino,
           -1 AS IdTraslado, b.FechaHora, b.Usuario, cv.NumeroFactura, cv.Fecha, cv.ANombreDe, a.Codigo, a.Descripcion,
           IFNULL(d.Descripcion, a.Descripcion) AS DArticulo, d.Cantidad, d.Cantidad AS CantidadDespachada
    FROM BDDespachos b
    JOIN ComprasVentas cv ON cv.IdEmpresa = b.IdEmpresa AND cv.IdCompraVenta = b.IdCompraVenta
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Bodegas bo ON bo.IdEmpresa = b.IdEmpresa AND bo.IdBodega = b.IdBodega
    WHERE b.IdEmpresa = pIdEmpresa AND b.IdCompraVenta = pIdCompraVenta AND (pIdDespacho = -1 OR b.IdDespacho = pIdDespacho)
    ORDER BY b.IdDespacho, d.IdCompraVentaDetalle;
END //

DELIMITER ;
-- Impresiones de SECEPOSPrinter de otras partes que la facturación usa: orden de compra y orden agrícola (rptOrdenCompraTicketGeneral),
-- ingreso de pesas, recibos del acueducto; y lo que frmDevoluciones, frmReservasLista, frmEnviarFacturasCambioPrecio y frmReportes
-- piden de facturas: líneas de talla y color devolvibles, solicitudes de devolución de un artículo, detalle de una factura, pedidos
-- acumulados por artículo.
DELIMITER //

-- Orden con sus líneas (cada filtro -1, vacío o Todas no filtra), con los datos que imprime el tiquete.
CREATE OR REPLACE PROCEDURE Proc_Reporte_OrdenCompra(pIdEmpresa INT, pIdOrden BIGINT, pIdCentroCosto VARCHAR(100), pFechaInicio DATETIME,
    pFechaFin DATETIME, pEstado INT, pTipo INT)
BEGIN
    SELECT o.IdOrden, o.Codigo, o.Fecha, o.Tipo, o.Estado, o.Usuario, IFNULL(o.Descripcion, '') AS Observaciones, o.CodigoMoneda,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(p.Telefono, '') AS Telefono, '' AS Fax,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, IFNULL(c.DescripcionCentroCosto, '') AS DescripcionCentroCosto,
           '' AS NombreImpresoraPedido, IFNULL(a.Codigo, '') AS CodigoArticulo, IFNULL(d.Descripcion, a.Descripcion) AS DArticulo, d.Presentacion,
           d.Cantidad, d.Monto, d.Impuesto
    FROM OrdenAgricola o
    LEFT JOIN OrdenAgricolaDetalle d ON d.IdEmpresa = o.IdEmpresa AND d.IdOrden = o.IdOrden
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = o.IdEmpleado AND e.IdEmpresa = o.IdEmpresa
    LEFT JOIN CentrosCosto c ON c.IdEmpresa = o.IdEmpresa AND c.IdCentroCosto = o.IdProyecto
    WHERE o.IdEmpresa = pIdEmpresa AND (pIdOrden = -1 OR o.IdOrden = pIdOrden)
      AND (IFNULL(pIdCentroCosto, '') IN ('', '-1') OR o.IdProyecto = pIdCentroCosto)
      AND (pIdOrden <> -1 OR DATE(o.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pEstado = -1 OR o.Estado = pEstado) AND (pTipo = -1 OR o.Tipo = pTipo)
    ORDER BY o.IdOrden, d.IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_OrdenAgricola(pIdEmpresa INT, pIdReceta BIGINT, pIdOrden BIGINT, pIdProyecto VARCHAR(100), pFechaInicio DATETIME,
    pFechaFin DATETIME, pEstado INT, pTipo INT)
BEGIN
    SELECT o.IdOrden, o.Codigo, o.Fecha, o.Tipo, o.Estado, o.Usuario, o.IdReceta, IFNULL(o.Descripcion, '') AS Observaciones, o.CodigoMoneda,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(p.Telefono, '') AS Telefono, '' AS Fax,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, IFNULL(c.DescripcionCentroCosto, '') AS DescripcionCentroCosto,
           '' AS NombreImpresoraPedido, IFNULL(a.Codigo, '') AS Codigo, IFNULL(d.Descripcion, a.Descripcion) AS DArticulo, d.Presentacion,
           d.Cantidad, d.Monto, d.Impuesto
    FROM OrdenAgricola o
    LEFT JOIN OrdenAgricolaDetalle d ON d.IdEmpresa = o.IdEmpresa AND d.IdOrden = o.IdOrden
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = o.IdEmpleado AND e.IdEmpresa = o.IdEmpresa
    LEFT JOIN CentrosCosto c ON c.IdEmpresa = o.IdEmpresa AND c.IdCentroCosto = o.IdProyecto
    WHERE o.IdEmpresa = pIdEmpresa AND (pIdReceta = -1 OR o.IdReceta = pIdReceta) AND (pIdOrden = -1 OR o.IdOrden = pIdOrden)
      AND (IFNULL(pIdProyecto, '') IN ('', '-1') OR o.IdProyecto = pIdProyecto)
      AND (pIdOrden <> -1 OR DATE(o.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pEstado = -1 OR o.Estado = pEstado) AND (pTipo = -1 OR o.Tipo = pTipo)
    ORDER BY o.IdOrden, d.IdDetalle;
END //

-- Ingreso de pesas (una, o las del rango con pIdPesa -1), con los datos de la empresa para el tiquete.
CREATE OR REPLACE PROCEDURE Proc_Reporte_IngresoPesas(pIdEmpresa INT, pIdPesa BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT i.IdPesa, i.NumRecibo, i.Fecha, i.TipoPesa, i.NombreCliente, i.PesoTara, i.PesoBruto, i.Valor, i.Total, i.Placa,
           IFNULL(em.Telefono, '') AS Telefono, IFNULL(em.Fax, '') AS Fax, IFNULL(em.Direccion, '') AS Direccion
    FROM IngresoPesas i
    LEFT JOIN Empresa em ON em.IdEmpresa = i.IdEmpresa
    WHERE i.IdEmpresa = pIdEmpresa AND (pIdPesa <> -1 AND i.IdPesa = pIdPesa OR pIdPesa = -1 AND DATE(i.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    ORDER BY i.Fecha;
END //

-- Recibo del acueducto (por número; pIdCliente -1 cualquiera), como lo imprime la impresora POS: el abonado, y por cada
-- factura que abona su conexión, tarifa, periodo, lectura y cargos (MontoFactura, la suma de los cargos).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ACRecibos(pIdEmpresa INT, pNumRecibo VARCHAR(100), pIdCliente BIGINT)
BEGIN
    SELECT r.NumRecibo, r.IdCliente, r.Fecha, r.Tipo, r.Saldo, r.Monto, r.Multa, r.Monto + r.Multa AS Total, r.Estado, r.Usuario,
           IFNULL(em.NombreEmpresa, '') AS NombreEmpresa, IFNULL(em.Telefono, '') AS Telefono,
           IFNULL(ab.Codigo, '') AS Codigo, TRIM(CONCAT(IFNULL(ab.Apellido1, ''), ' ', IFNULL(ab.Apellido2, ''), ' ', IFNULL(ab.Nombre, ''))) AS Abonado,
           IFNULL(ab.Cedula, '') AS Cedula, IFNULL(ab.Direccion, '') AS Direccion,
           f.IdFactura, f.Fecha AS FechaFactura, f.FechaVencimiento, f.IdPeriodo, IFNULL(p.Nombre, '') AS NombrePeriodo,
           f.IdConexion, IFNULL(c.NumConexion, '') AS NumConexion, IFNULL(c.NumMedidor, '') AS NumMedidor, IFNULL(t.Descripcion, '') AS Tarifa,
           IFNULL(l.LecturaAnterior, 0) AS LecturaAnterior, IFNULL(l.LecturaActual, 0) AS LecturaActual,
           IFNULL(f.CuotaBase, 0) AS CuotaBase, IFNULL(f.Excendente, 0) AS Excedente, IFNULL(f.MantHidrante, 0) AS MantHidrante,
           IFNULL(f.CanonNaciente, 0) AS CanonNaciente,
           IFNULL(f.CuotaBase + f.Excendente + f.MantHidrante + f.CanonNaciente, 0) AS MontoFactura
    FROM ACRecibos r
    LEFT JOIN Empresa em ON em.IdEmpresa = r.IdEmpresa
    LEFT JOIN ACAbonados ab ON ab.IdCliente = r.IdCliente AND ab.IdEmpresa = r.IdEmpresa
    LEFT JOIN ACFacturaAbonos fa ON fa.NumRecibo = r.NumRecibo AND fa.IdEmpresa = r.IdEmpresa
    LEFT JOIN ACFacturas f ON f.IdFactura = fa.IdFactura AND f.IdEmpresa = fa.IdEmpresa
    LEFT JOIN ACPeriodos p ON p.IdPeriodo = f.IdPeriodo AND p.IdEmpresa = f.IdEmpresa
    LEFT JOIN ACConexiones c ON c.IdConexion = f.IdConexion AND c.IdEmpresa = f.IdEmpresa
    LEFT JOIN ACTarifas t ON t.IdTarifa = c.IdTarifa AND t.IdEmpresa = c.IdEmpresa
    LEFT JOIN ACLecturaConexiones l ON l.IdLectura = f.IdLectura AND l.IdEmpresa = f.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND r.NumRecibo = pNumRecibo AND (pIdCliente = -1 OR r.IdCliente = pIdCliente)
    ORDER BY f.Fecha, f.IdFactura;
END //

-- Líneas con talla y color de la factura, con lo que aún se puede devolver (frmDevoluciones en modo talla y color).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasTallaColor_Devolucion(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT d.IdCompraVentaDetalle, d.IdCompraVenta, d.IdEmpresa, d.IdArticulo, a.Codigo, IFNULL(d.Lote, '') AS Lote, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion,
           d.Presentacion, tc.IdTalla, IFNULL(t.NombreTalla, '') AS Talla, tc.IdColor, IFNULL(c.NombreColor, '') AS Color,
           tc.Cantidad - IFNULL((SELECT SUM(v.Cantidad) FROM Devoluciones v WHERE v.IdEmpresa = tc.IdEmpresa AND v.IdCompraVentaDetalle = tc.IdCompraVentaDetalle
                                 AND v.IdTalla = tc.IdTalla AND v.IdColor = tc.IdColor), 0) AS Cantidad,
           0.0 AS CantidadEquivalente, 0.0 AS CantidadDev, 0.0 AS CantidadEquiDev, d.MontoUnitario, IFNULL(d.MontoUnitarioEqui, d.MontoUnitario) AS MontoFraccion,
           d.Impuestos, d.Descuentos, IFNULL(d.Equivalente, IFNULL(a.Equivalente, 1)) AS Equivalente, IFNULL(d.Costo, IFNULL(a.Costo, 0)) AS Costo,
           IFNULL(d.FactorIVA, 0) AS FactorIVA, IFNULL(d.MontoImpuesto, 0) AS MontoImpuesto, IFNULL(d.TipoProducto, 0) AS TipoProducto,
           IFNULL(d.TipoUsado, 0) AS TipoUsado, IFNULL(d.CodigoCabys, IFNULL(a.CodigoCABYS, '')) AS CodigoCABYS, d.Exonerado
    FROM CompraVentaTallaColor tc
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = tc.IdEmpresa AND d.IdCompraVentaDetalle = tc.IdCompraVentaDetalle
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Tallas t ON t.IdEmpresa = tc.IdEmpresa AND t.IdTalla = tc.IdTalla
    LEFT JOIN Colores c ON c.IdColor = tc.IdColor
    WHERE tc.IdEmpresa = pIdEmpresa AND tc.IdCompraVenta = pIdCompraVenta
    ORDER BY d.IdCompraVentaDetalle, tc.IdTalla, tc.IdColor;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_ActualizarDetalle(pIdCompraVenta BIGINT, pIdEmpresa INT, pDetalle VARCHAR(1000))
BEGIN
    UPDATE ComprasVentas SET Detalle = pDetalle WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- Solicitudes de devolución de compra (pedidos de devolución activos, Tipo 21) que tienen el artículo.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_SolicitudDevDetalle(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT cv.IdCompraVenta AS IdReserva, cv.IdCompraVenta, cv.IdEmpresa, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, IFNULL(p.Codigo, '') AS CodProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(p.Telefono, '') AS Telefono, d.IdArticulo, a.Codigo, a.Descripcion, d.Cantidad,
           d.CantidadEquivalente
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdEmpresa = d.IdEmpresa AND cv.IdCompraVenta = d.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo AND cv.Tipo = 21 AND cv.Estado = 0
    ORDER BY cv.Fecha;
END //

-- Cantidad pedida por artículo (de una temporada, categoría o subcategoría; -1 o vacío no filtran) en pedidos del tipo dado
-- (73 ComprasVentasE las facturas de venta, 74 ComprasVentasS las de compra) entre fechas.
CREATE OR REPLACE PROCEDURE Proc_Reporte_AcumladoPedidosXArticulo(pIdEmpresa INT, pIdArticulo BIGINT, pIdTemporada BIGINT, pFechaInicio DATETIME,
    pFechaFin DATETIME, pTipo INT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100))
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, IFNULL(c.Descripcion, '') AS Categoria, IFNULL(c.SubCategoria, '') AS SubCategoria,
           SUM(d.Cantidad) AS Cantidad, SUM(d.CantidadEquivalente) AS CantidadEquivalente, SUM(d.Cantidad * d.MontoUnitario) AS Monto, a.Existencias
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdEmpresa = d.IdEmpresa AND cv.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    WHERE d.IdEmpresa = pIdEmpresa AND (cv.Tipo = pTipo OR pTipo = 73 AND cv.Tipo IN (1, 9) OR pTipo = 74 AND cv.Tipo IN (0, 18))
      AND cv.Estado <> 1 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo) AND (pIdTemporada = -1 OR a.IdTemporadaVenta = pIdTemporada)
      AND (IFNULL(pCategoria, '') = '' OR c.Descripcion = pCategoria) AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
    GROUP BY a.IdArticulo, a.Codigo, a.Descripcion, a.Presentacion, c.Descripcion, c.SubCategoria, a.Existencias
    ORDER BY a.Codigo;
END //

DELIMITER ;
-- Tiquete de un adelanto a socio (SECEPOSPrinter, frmListaAdelantosSocios): por número o por id (-1 no filtra), con el socio y la empresa.
DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Reporte_AdelantosSocios(pNumAdelanto VARCHAR(50), pIdEmpresa INT, pIdAdelanto BIGINT)
BEGIN
    SELECT a.IdAdelanto, a.NumAdelanto, a.Fecha, a.TipoSocio, a.Tarifa, a.CantMeses, a.Monto, a.Descuento, a.Monto - a.Descuento AS Saldo, a.Detalle,
           a.Usuario, IFNULL(p.Codigo, '') AS Codigo, IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(p.Telefono, '') AS TelefonoProveedor,
           IFNULL(em.Telefono, '') AS Telefono, IFNULL(em.Fax, '') AS Fax, IFNULL(em.Direccion, '') AS Direccion,
           IFNULL(rp.FormaPago, 1) AS FormaPago, IFNULL(rp.PagaCon, a.Monto - a.Descuento) AS PagaCon, IFNULL(rp.FormaPago2, -1) AS FormaPago2,
           rp.PagaCon2
    FROM AdelantosSocios a
    LEFT JOIN Proveedores p ON p.IdProveedor = a.IdProveedor AND p.IdEmpresa = a.IdEmpresa
    LEFT JOIN Empresa em ON em.IdEmpresa = a.IdEmpresa
    LEFT JOIN RegistroPago rp ON rp.IdPago = a.IdPago AND rp.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND (IFNULL(pNumAdelanto, '') IN ('', '-1') OR a.NumAdelanto = pNumAdelanto)
      AND (pIdAdelanto = -1 OR a.IdAdelanto = pIdAdelanto)
    ORDER BY a.Fecha;
END //

DELIMITER ;
-- Caña (SECEPOSPrinter): servicios a facturar de un pago de caña, el comprobante de una entrega de caña con sus cortadores y el
-- resumen (liquidación) de comprobantes de una zafra. Tablas ChequesCania, ComprobanteCania, ComprobanteCaniaCorta,
-- ComprobanteResumenCania de db/.
DELIMITER //

-- Servicios (corta, carga, acarreos, trasbordo) cobrados en el pago de caña de la factura, con el productor y la empresa.
CREATE OR REPLACE PROCEDURE Proc_ChequesCania_ReporteFactura(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT c.Fecha, c.Fecha AS FechaMovimiento, IFNULL(ch.NumCheque, '') AS NumCheque, IFNULL(cv.NumeroFactura, '') AS NumeroFactura,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(p.Cedula, '') AS Cedula, c.Corta, c.Carga, c.AcarreoTractor, c.AcarreoTecle,
           c.TransbordoTecle, c.Corta + c.Carga + c.AcarreoTractor + c.AcarreoTecle + c.TransbordoTecle AS Monto, IFNULL(cv.Impuestos, 0) AS Impuestos,
           IFNULL(em.Direccion, '') AS DireccionEmpresa, IFNULL(em.Telefono, '') AS TelefonoEmpresa, IFNULL(em.Fax, '') AS FaxEmpresa
    FROM ChequesCania c
    LEFT JOIN Cheques ch ON ch.IdEmpresa = c.IdEmpresa AND ch.IdCheque = c.IdCheque
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = c.IdEmpresa AND cv.IdCompraVenta = c.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdEmpresa = c.IdEmpresa AND p.IdProveedor = c.IdProveedor
    LEFT JOIN Empresa em ON em.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdCompraVenta = pIdCompraVenta;
END //

-- Comprobantes de entrega de caña (cada filtro -1 o vacío no filtra), una fila por cortador.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprobanteCania(pIdEmpresa INT, pIdComprobante BIGINT, pIdProveedor BIGINT, pNumRecibo VARCHAR(50),
    pFechaInicio DATETIME, pFechaFin DATETIME, pIdTecle BIGINT, pIdMaquina BIGINT, pIdZafra INT)
BEGIN
    SELECT c.IdComprobante, c.NumRecibo, c.Fecha, IFNULL(p.Codigo, '') AS CodigoProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, c.PesoBruto,
           c.PesoTara, c.IdLote, IFNULL(m.Placa, '') AS Placa, IFNULL(t.Placa, '') AS DTecle, IFNULL(tc.Descripcion, '') AS DTipoCorta,
           IFNULL(k.IdEmpleado, -1) AS IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado,
           IFNULL(k.Peso, 0) AS PesoNetoEmpleado, IFNULL(k.ReciboCortador, '') AS Colillas, IFNULL(c.Observaciones, '') AS Observaciones,
           IFNULL(em.Telefono, '') AS Telefono, IFNULL(em.Fax, '') AS Fax
    FROM ComprobanteCania c
    LEFT JOIN ComprobanteCaniaCorta k ON k.IdEmpresa = c.IdEmpresa AND k.IdComprobante = c.IdComprobante
    LEFT JOIN TarifaCorta tc ON tc.IdEmpresa = k.IdEmpresa AND tc.IdTarifaCorta = k.IdTarifaCorta
    LEFT JOIN Empleados e ON e.IdEmpresa = k.IdEmpresa AND e.IdEmpleado = k.IdEmpleado
    LEFT JOIN Proveedores p ON p.IdEmpresa = c.IdEmpresa AND p.IdProveedor = c.IdProveedor
    LEFT JOIN Maquinas m ON m.IdEmpresa = c.IdEmpresa AND m.IdMaquina = c.IdMaquina
    LEFT JOIN Maquinas t ON t.IdEmpresa = c.IdEmpresa AND t.IdMaquina = c.IdTecle
    LEFT JOIN Empresa em ON em.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdComprobante = -1 OR c.IdComprobante = pIdComprobante)
      AND (pIdProveedor = -1 OR c.IdProveedor = pIdProveedor) AND (IFNULL(pNumRecibo, '') = '' OR c.NumRecibo = pNumRecibo)
      AND (pIdComprobante <> -1 OR DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pIdTecle = -1 OR c.IdTecle = pIdTecle) AND (pIdMaquina = -1 OR c.IdMaquina = pIdMaquina) AND (pIdZafra = -1 OR c.IdZafra = pIdZafra)
    ORDER BY c.Fecha, c.IdComprobante;
END //

-- Resumen de comprobantes (uno, o los de la zafra entre fechas) con el productor y la empresa.
CREATE OR REPLACE PROCEDURE Proc_ComprobanteResumenCania_Imprimir(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdZafra INT,
    pIdComprobanteResumen BIGINT)
BEGIN
    SELECT r.IDComprobanteResumen, r.FechaDocumento, r.IdLote, IFNULL(p.Codigo, '') AS Codigo, IFNULL(p.NombreProveedor, '') AS Nombre, r.PesoBruto, r.PesoTara,
           r.KilosAzucarCuota, r.PrecioAzucarCuota, r.KilosMiel, r.PrecioMiel, r.FactorAzucar, r.FactorMiel, r.RCA, r.RCM, r.Brix, r.Pol, r.Torta, r.Fibra,
           r.Pureza, r.PolCania, r.IdTipoAnalisis, IFNULL(em.Cedula, '') AS CedulaEmpresa, IFNULL(em.Direccion, '') AS Direccion, IFNULL(em.Telefono, '') AS Telefono
    FROM ComprobanteResumenCania r
    LEFT JOIN Proveedores p ON p.IdEmpresa = r.IdEmpresa AND p.IdProveedor = r.IdProveedor
    LEFT JOIN Empresa em ON em.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdComprobanteResumen <> -1 AND r.IDComprobanteResumen = pIdComprobanteResumen
           OR pIdComprobanteResumen = -1 AND DATE(r.FechaDocumento) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin) AND (pIdZafra = -1 OR r.IdZafra = pIdZafra))
    ORDER BY r.FechaDocumento;
END //

DELIMITER ;
