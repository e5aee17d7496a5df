-- Reportes restantes de frmReportes (parámetros en el orden de su DAL; '' y -1 no filtran): ventas a crédito sobre su
-- vencimiento (DALCheques.clsComprasVentas), depósitos de los abonados del acueducto (clsACAdelantos; frmAdelantos
-- guarda el depósito con Tipo 'D', la aplicación a facturas sus movimientos 'A'), boletas por tarima (clsBoletasXTarima;
-- Estado clsInfoInvTarimas.Estados, el productor es el de la boleta de entrega), proyección y control de la producción
-- (clsOrdenProduccion), cierres de artículos (clsCierreArticulos; también frmGraficos), transporte por tecle
-- (clsComprobanteTecle) y las compras de caña por cliente del ingenio (clsCania, CONN_STRING2).
-- Cierres de artículos: ninguna pantalla escribe un cierre (clsCierreArticulos.InsertarCierreArticulos no tiene quien
-- la llame), así que un cierre es una toma de inventario finalizada (frmTomaInventario: TomasInventario guarda al
-- iniciar la existencia y el costo de cada artículo y al finalizar la existencia con que queda).
USE Cheques;

-- Boleta de pesaje de un tecle (gallaza) en el ingenio (clsInfoComprobanteTecle): fecha, pesos, máquina y zafra.
-- El reporte de transporte compara su peso con el de los recibos de caña que el tecle llevó. Ninguna pantalla
-- la escribe todavía (los procedimientos de alta de DALCheques.clsComprobanteTecle no tienen pantalla que llegue).
CREATE TABLE IF NOT EXISTS ComprobanteTecle (
    IdComprobanteTecle  BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    IdTecle             INT             NOT NULL,
    PesoBruto           DOUBLE          NOT NULL DEFAULT 0,
    PesoTara            DOUBLE          NOT NULL DEFAULT 0,
    IdMaquina           BIGINT          NOT NULL DEFAULT -1,
    IdZafra             INT             NOT NULL DEFAULT -1,
    KEY IX_ComprobanteTecle (IdEmpresa, IdTecle, Fecha)
);

DELIMITER $$

-- Facturas de venta a crédito (pTipo 73: ventas y notas de débito; otro, ese tipo) con saldo, por cliente. Dias son los
-- días pasados del vencimiento (pTipoVence clsInfoComprasVentas.TiposVencimientos 0 y 1) o de la emisión (2 y 3);
-- pVencidas 1 (cboClaseFactura "Vencidas") deja las vencidas y pCantVence > 0 las de al menos esos días.
CREATE OR REPLACE PROCEDURE Proc_Reporte_VentasSobreVencimiento(pIdEmpresa INT, pIdProveedor BIGINT, pIdZona INT, pTipo INT, pVencidas INT,
    pTipoFactura VARCHAR(20), pCantVence INT, pTipoVence INT)
BEGIN
    SELECT t.*, t.Saldo * IF(t.CodigoMoneda = '$', t.TipoCambio, 1) AS SaldoColones
    FROM (
        SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Tipo, cv.Fecha, DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY) AS FechaVencimiento,
               CAST(DATEDIFF(CURDATE(), DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY)) AS INT) AS DiasVencidos,
               CAST(DATEDIFF(CURDATE(), IF(pTipoVence IN (2, 3), cv.Fecha, DATE_ADD(cv.Fecha, INTERVAL p.DiasPlazo DAY))) AS INT) AS Dias,
               cv.IdProveedor, IFNULL(p.Codigo, '') AS CodigoProveedor, p.NombreProveedor, IFNULL(p.Telefono, '') AS Telefono, p.DiasPlazo,
               p.LimiteCredito, IFNULL(p.IdZona, -1) AS IdZona, IFNULL(z.Nombre, '') AS NombreZona, cv.CodigoMoneda, cv.TipoCambio, cv.Monto,
               cv.Monto - IFNULL((SELECT SUM(a.MontoAbono) FROM CuentasCobrarPagar a WHERE a.IdCompraVenta = cv.IdCompraVenta
                                    AND a.IdEmpresa = cv.IdEmpresa), 0) AS Saldo
        FROM ComprasVentas cv
        JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        LEFT JOIN Zona z ON z.IdZona = p.IdZona AND z.IdEmpresa = p.IdEmpresa
        WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado NOT IN (1, 28)
          AND IF(pTipo = 73, cv.Tipo IN (1, 4, 9, 14), cv.Tipo = pTipo)
          AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura)
          AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor) AND (pIdZona = -1 OR p.IdZona = pIdZona)) t
    WHERE t.Saldo > 0.005 AND (pVencidas <> 1 OR t.DiasVencidos > 0) AND (IFNULL(pCantVence, 0) <= 0 OR t.Dias >= pCantVence)
    ORDER BY t.NombreZona, t.NombreProveedor, t.Fecha;
END $$

-- Depósitos (adelantos Tipo 'D') de los abonados entre fechas, con lo que les queda por aplicar.
CREATE OR REPLACE PROCEDURE Proc_ACReporte_Adelantos(pIdZona INT, pIdCliente BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT d.IdAdelanto, d.NumRecibo, d.Fecha, d.IdCliente, a.Codigo,
           TRIM(CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre)) AS Abonado, IFNULL(a.IdZona, -1) AS IdZona,
           IFNULL(z.Nombre, '') AS NombreZona, d.Monto, d.Saldo, d.Tipo, d.Estado
    FROM ACAdelantos d
    JOIN ACAbonados a ON a.IdCliente = d.IdCliente AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Zona z ON z.IdZona = a.IdZona AND z.IdEmpresa = a.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.Tipo = 'D' AND DATE(d.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdCliente = -1 OR d.IdCliente = pIdCliente) AND (pIdZona = -1 OR a.IdZona = pIdZona)
    ORDER BY NombreZona, Abonado, d.Fecha;
END $$

-- Tarimas con las boletas de entrega que las llenaron (la fecha de la tarima entre pFechaInicio y pFechaFin).
CREATE OR REPLACE PROCEDURE Proc_Reporte_BoletasXTarima(pIdTarima VARCHAR(50), pIdBoleta BIGINT, pIdEmpresa INT, pEstado INT, pIdProductor BIGINT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT t.IdTarima, t.FechaHora, t.Estado,
           CASE t.Estado WHEN 0 THEN 'Normal' WHEN 1 THEN 'Completada' WHEN 2 THEN 'Incompleta' WHEN 3 THEN 'Despachada' ELSE '' END AS DEstado,
           t.IdArticulo, IFNULL(a.Codigo, '') AS CodigoArticulo, IFNULL(a.Descripcion, '') AS DescripcionArticulo, t.Cantidad AS CantidadTarima,
           b.IdBoleta, IFNULL(be.NumBoleta, '') AS NumBoleta, be.Fecha AS FechaBoleta, IFNULL(be.IdProveedor, -1) AS IdProductor,
           IFNULL(p.NombreProveedor, '') AS NombreProductor, IFNULL(be.Lote, '') AS Lote, b.Cantidad
    FROM InvTarimas t
    JOIN BoletasXTarima b ON b.IdTarima = t.IdTarima AND b.IdEmpresa = t.IdEmpresa
    LEFT JOIN BoletaEntrega be ON be.IdBoleta = b.IdBoleta AND be.IdEmpresa = b.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = be.IdProveedor AND p.IdEmpresa = be.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = t.IdArticulo AND a.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND (IFNULL(pIdTarima, '') = '' OR t.IdTarima = pIdTarima)
      AND (pIdBoleta = -1 OR b.IdBoleta = pIdBoleta) AND (pEstado = -1 OR t.Estado = pEstado)
      AND (pIdProductor = -1 OR be.IdProveedor = pIdProductor)
      AND DATE(t.FechaHora) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY t.FechaHora, t.IdTarima, b.IdBoleta;
END $$

-- Proyección de la producción: por artículo con línea de producción, lo pedido en el rango (pedidos de venta, tipo 12,
-- no nulos; temporada la del artículo), lo que hay en el inventario de producción y lo que está en órdenes pendientes o
-- inactivas (lo que entró al proceso en que está cada orden); PorProducir es lo pedido que falta cubrir.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Proyecciones_Produccion(pIdEmpresa INT, pIdArticulo BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdTemporada BIGINT)
BEGIN
    SELECT t.*, GREATEST(t.CantidadPedida - t.Inventario - t.EnProceso, 0) AS PorProducir
    FROM (
        SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.IdTemporadaVenta AS IdTemporada, IFNULL(tv.NombreTemporada, '') AS NombreTemporada,
               CAST(IFNULL((SELECT SUM(d.Cantidad) FROM ComprasVentasDetalle d
                            JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta AND cv.IdEmpresa = d.IdEmpresa
                            WHERE d.IdEmpresa = a.IdEmpresa AND d.IdArticulo = a.IdArticulo AND cv.Tipo = 12 AND cv.Estado <> 1
                              AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)), 0) AS DOUBLE) AS CantidadPedida,
               CAST(IFNULL((SELECT SUM(i.Cantidad) FROM InventarioProduccion i
                            WHERE i.IdEmpresa = a.IdEmpresa AND i.IdArticulo = a.IdArticulo), 0) AS DOUBLE) AS Inventario,
               CAST(IFNULL((SELECT SUM(c.CantidadIngreso) FROM OrdenProduccion o
                            JOIN LineaProduccion l ON l.IdLinea = o.IdLinea AND l.IdEmpresa = o.IdEmpresa
                            JOIN OrdenProduccionCantidad c ON c.IdOrden = o.IdOrden AND c.IdEmpresa = o.IdEmpresa AND c.IdProceso = o.ProcesoActual
                            WHERE o.IdEmpresa = a.IdEmpresa AND l.IdArticulo = a.IdArticulo AND o.Estado IN (0, 1)), 0) AS DOUBLE) AS EnProceso
        FROM Articulos a
        LEFT JOIN TemporadasVentas tv ON tv.IdTemporada = a.IdTemporadaVenta AND tv.IdEmpresa = a.IdEmpresa
        WHERE a.IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR a.IdArticulo = pIdArticulo)
          AND (pIdTemporada = -1 OR a.IdTemporadaVenta = pIdTemporada)
          AND EXISTS (SELECT 1 FROM LineaProduccion l WHERE l.IdEmpresa = a.IdEmpresa AND l.IdArticulo = a.IdArticulo)) t
    ORDER BY t.Codigo;
END $$

-- Control del proceso de producción: las órdenes del rango (no anuladas), una fila por proceso que recorrieron, con sus
-- fechas de ingreso y salida, los días en el proceso y lo que entró y salió de él.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Produccion_Control(pIdEmpresa INT, pIdArticulo BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdTemporada BIGINT)
BEGIN
    SELECT o.IdOrden, o.Codigo, o.Fecha, o.Estado, ELT(o.Estado + 1, 'Pendiente', 'Inactivo', 'Terminada', 'Anulado') AS DEstado,
           l.IdArticulo, IFNULL(a.Codigo, '') AS CodigoArticulo, IFNULL(a.Descripcion, '') AS Descripcion, op.IdProceso,
           pp.Nombre AS NombreProceso, op.FechaIngreso, op.FechaSalida,
           DATEDIFF(IFNULL(op.FechaSalida, NOW()), op.FechaIngreso) AS Dias,
           CAST(IFNULL((SELECT SUM(c.CantidadIngreso) FROM OrdenProduccionCantidad c
                        WHERE c.IdEmpresa = op.IdEmpresa AND c.IdOrden = op.IdOrden AND c.IdProceso = op.IdProceso), 0) AS DOUBLE) AS CantidadIngreso,
           CAST(IFNULL((SELECT SUM(c.CantidadSalida) FROM OrdenProduccionCantidad c
                        WHERE c.IdEmpresa = op.IdEmpresa AND c.IdOrden = op.IdOrden AND c.IdProceso = op.IdProceso), 0) AS DOUBLE) AS CantidadSalida
    FROM OrdenProduccion o
    JOIN OrdenProduccionProcesos op ON op.IdOrden = o.IdOrden AND op.IdEmpresa = o.IdEmpresa
    JOIN ProcesosProduccion pp ON pp.IdProceso = op.IdProceso AND pp.IdEmpresa = op.IdEmpresa
    JOIN LineaProduccion l ON l.IdLinea = o.IdLinea AND l.IdEmpresa = o.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = l.IdArticulo AND a.IdEmpresa = l.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa AND o.Estado <> 3 AND DATE(o.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdArticulo = -1 OR l.IdArticulo = pIdArticulo) AND (pIdTemporada = -1 OR a.IdTemporadaVenta = pIdTemporada)
    ORDER BY o.Fecha, o.IdOrden, op.FechaIngreso;
END $$

-- Cierres de artículos: las tomas de inventario finalizadas (frmReportes y frmGraficos guardan _IdCierre y Descripcion).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_CierreArticulos(pIdEmpresa INT)
BEGIN
    SELECT t.IdToma AS _IdCierre, CONCAT('Toma ', t.IdToma, ' del ', DATE_FORMAT(t.FechaHoraInicio, '%d/%m/%Y')) AS Descripcion,
           t.FechaHoraFin AS Fecha, t.Usuario
    FROM TomasInventario t
    WHERE t.IdEmpresa = pIdEmpresa AND t.Estado = 1
    ORDER BY t.FechaHoraFin;
END $$

-- Los artículos de un cierre con la existencia con que quedaron, su costo y el valor (Total).
CREATE OR REPLACE PROCEDURE Proc_Reporte_CierreArticulos(pIdEmpresa INT, pIdCierre BIGINT)
BEGIN
    SELECT t.IdToma AS IdCierre, CONCAT('Toma ', t.IdToma, ' del ', DATE_FORMAT(t.FechaHoraInicio, '%d/%m/%Y')) AS DescripcionCierre,
           t.FechaHoraFin AS Fecha, t.Usuario, d.IdArticulo, IFNULL(a.Codigo, '') AS Codigo, IFNULL(a.Descripcion, '') AS Descripcion,
           IFNULL(a.Presentacion, '') AS Presentacion, d.ExistenciaInicial, d.ExistenciaFinal AS Existencias, d.Costo,
           d.ExistenciaFinal * d.Costo AS Total
    FROM TomasInventario t
    JOIN TomasInventarioDta d ON d.IdToma = t.IdToma AND d.IdEmpresa = t.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdToma = pIdCierre
    ORDER BY Codigo;
END $$

-- Transporte por tecle, por día de la zafra: lo que pesaron las boletas del tecle (ComprobanteTecle, PesoGallaza) frente a
-- los recibos de caña que llevó (ComprobanteCania, PesoRecibos), en kilos netos, y lo acumulado en la zafra antes del
-- rango (PesoAcumGallaza, PesoAcumRecibos). La capa de negocio escribe DiferenciaTotal y DiferenciaRango.
CREATE OR REPLACE PROCEDURE Proc_Reporte_TransporteGallaza(pIdEmpresa INT, pIdTecle INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdZafra INT)
BEGIN
    SELECT f.IdTecle, IFNULL(g.Descripcion, '') AS NombreGallaza, f.Fecha,
           CAST(IFNULL((SELECT SUM(ct.PesoBruto - ct.PesoTara) FROM ComprobanteTecle ct WHERE ct.IdEmpresa = pIdEmpresa AND ct.IdTecle = f.IdTecle
                          AND DATE(ct.Fecha) = f.Fecha AND (pIdZafra = -1 OR ct.IdZafra = pIdZafra)), 0) AS DOUBLE) AS PesoGallaza,
           CAST(IFNULL((SELECT SUM(c.PesoBruto - c.PesoTara) FROM ComprobanteCania c WHERE c.IdEmpresa = pIdEmpresa AND c.IdTecle = f.IdTecle
                          AND DATE(c.Fecha) = f.Fecha AND (pIdZafra = -1 OR c.IdZafra = pIdZafra)), 0) AS DOUBLE) AS PesoRecibos,
           CAST(IFNULL((SELECT SUM(ct.PesoBruto - ct.PesoTara) FROM ComprobanteTecle ct WHERE ct.IdEmpresa = pIdEmpresa
                          AND (pIdTecle = -1 OR ct.IdTecle = pIdTecle) AND DATE(ct.Fecha) < DATE(pFechaInicio)
                          AND (pIdZafra = -1 OR ct.IdZafra = pIdZafra)), 0) AS DOUBLE) AS PesoAcumGallaza,
           CAST(IFNULL((SELECT SUM(c.PesoBruto - c.PesoTara) FROM ComprobanteCania c WHERE c.IdEmpresa = pIdEmpresa AND c.IdTecle > 0
                          AND (pIdTecle = -1 OR c.IdTecle = pIdTecle) AND DATE(c.Fecha) < DATE(pFechaInicio)
                          AND (pIdZafra = -1 OR c.IdZafra = pIdZafra)), 0) AS DOUBLE) AS PesoAcumRecibos,
           CAST(0 AS DOUBLE) AS DiferenciaTotal, CAST(0 AS DOUBLE) AS DiferenciaRango
    FROM (SELECT IdTecle, DATE(Fecha) AS Fecha FROM ComprobanteTecle
          WHERE IdEmpresa = pIdEmpresa AND (pIdTecle = -1 OR IdTecle = pIdTecle) AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
            AND (pIdZafra = -1 OR IdZafra = pIdZafra)
          UNION
          SELECT IdTecle, DATE(Fecha) FROM ComprobanteCania
          WHERE IdEmpresa = pIdEmpresa AND IdTecle > 0 AND (pIdTecle = -1 OR IdTecle = pIdTecle)
            AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin) AND (pIdZafra = -1 OR IdZafra = pIdZafra)) f
    LEFT JOIN Gallaza g ON g.IdTecle = f.IdTecle AND g.IdEmpresa = pIdEmpresa
    ORDER BY f.Fecha, NombreGallaza;
END $$

-- Base del ingenio (clsCania, CONN_STRING2; aquí la misma base, tablas Ingenio*, sin empresa): los comprobantes del rango
-- sumados por cliente (razón); clsCania.ReporteCompraCaniaDesglose busca cada IDCliente como código de cliente.
CREATE OR REPLACE PROCEDURE Proc_ComprobanteXRazon_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT c.IDCliente, IFNULL(cl.Nombre, '') AS Nombre, COUNT(*) AS Comprobantes, SUM(c.PesoBruto) AS PesoBruto, SUM(c.PesoTara) AS PesoTara,
           SUM(c.PesoBruto - c.PesoTara) AS PesoNeto, SUM(c.MontoCorta) AS MontoCorta, SUM(c.MontoAcarreo) AS MontoAcarreo
    FROM IngenioComprobante c
    LEFT JOIN IngenioCliente cl ON cl.IDCliente = c.IDCliente
    WHERE DATE(c.FechaPesoBruto) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY c.IDCliente, cl.Nombre
    ORDER BY c.IDCliente;
END $$

DELIMITER ;
