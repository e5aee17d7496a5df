-- Reportes de frmReportes de otros módulos sobre datos que sus pantallas guardan (parámetros en el orden de su DAL):
-- solicitudes de compra (DALCheques.clsSolicitudOrden), transporte de las ventas (clsBDTransporte; también el tiquete que
-- imprime SECEPOSPrinter: ANombreDe, Telefono, Direccion, Transporte, Monto, Usuario), acueducto: consumo
-- por conexión, consumos altos y bajos, estado de cuenta (clsACLecturaConexiones, clsACFacturaAbonos; factura Estado 0
-- pendiente), y reservaciones (clsREReservacionEnc). '' y -1 no filtran.
USE Cheques;

DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_ListadoSolicitudOrden(pIdEmpresa INT, pIdProveedor BIGINT, pFechaDesde DATETIME, pFechaHasta DATETIME)
BEGIN
    SELECT s.IdSolicitud, s.NumSolicitud, s.Fecha, s.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, s.UsuarioSolicita,
           s.IdMoneda AS CodigoMoneda, s.Estado, d.IdDetalle, d.IdArticulo, IFNULL(a.Codigo, '') AS Codigo,
           IFNULL(NULLIF(d.Descripcion, ''), a.Descripcion) AS Descripcion, d.Presentacion, d.Cantidad, d.Monto, d.Cantidad * d.Monto AS Total,
           d.IdOrden, IFNULL(d.OT, '') AS OT
    FROM SolicitudOrden s
    JOIN SolicitudDetalle d ON d.IdSolicitud = s.IdSolicitud AND d.IdEmpresa = s.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = s.IdProveedor AND p.IdEmpresa = s.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa AND DATE(s.Fecha) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta)
      AND (pIdProveedor = -1 OR s.IdProveedor = pIdProveedor)
    ORDER BY s.Fecha, s.IdSolicitud, d.IdDetalle;
END $$

-- Tiquetes de transporte de las ventas del periodo (por transportista y cliente).
CREATE OR REPLACE PROCEDURE Proc_Reporte_BDTransporte(pIdTransporteTiquete BIGINT, pIdEmpresa INT, pIdTransportista BIGINT, pIdProveedor BIGINT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT t.IdTransporteTiquete, t.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           IFNULL(NULLIF(cv.ANombreDe, ''), p.NombreProveedor) AS ANombreDe,
           t.IdTransportista, IFNULL(tr.Nombre, t.Transporte) AS Transportista, t.Transporte, t.Monto, t.Telefono, t.Direccion, t.Estado,
           t.Usuario, cv.Monto AS MontoFactura
    FROM BDTransporte t
    JOIN ComprasVentas cv ON cv.IdCompraVenta = t.IdCompraVenta AND cv.IdEmpresa = t.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN BDTransportistas tr ON tr.IdTransportista = t.IdTransportista AND tr.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdTransporteTiquete <> -1 AND t.IdTransporteTiquete = pIdTransporteTiquete
           OR pIdTransporteTiquete = -1 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pIdTransportista = -1 OR t.IdTransportista = pIdTransportista)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
    ORDER BY Transportista, cv.Fecha;
END $$

-- Lecturas del periodo (o de todos) por conexión con el consumo en metros.
CREATE OR REPLACE PROCEDURE Proc_ACReporte_Consumo(pIdEmpresa INT, pIdConexion INT, pIdPeriodo BIGINT, pIdCliente BIGINT, pIdZona INT)
BEGIN
    SELECT l.IdLectura, l.IdPeriodo, IFNULL(pe.Nombre, '') AS Periodo, l.Fecha, l.IdConexion, c.NumConexion, c.NumMedidor, l.IdCliente,
           TRIM(CONCAT(IFNULL(ab.Nombre, ''), ' ', IFNULL(ab.Apellido1, ''), ' ', IFNULL(ab.Apellido2, ''))) AS NombreCliente,
           c.IdZona, IFNULL(z.Nombre, '') AS NombreZona, l.LecturaAnterior, l.LecturaActual, l.LecturaActual - l.LecturaAnterior AS Consumo
    FROM ACLecturaConexiones l
    JOIN ACConexiones c ON c.IdConexion = l.IdConexion AND c.IdEmpresa = l.IdEmpresa
    LEFT JOIN ACAbonados ab ON ab.IdCliente = l.IdCliente AND ab.IdEmpresa = l.IdEmpresa
    LEFT JOIN ACPeriodos pe ON pe.IdPeriodo = l.IdPeriodo AND pe.IdEmpresa = l.IdEmpresa
    LEFT JOIN Zona z ON z.IdZona = c.IdZona AND z.IdEmpresa = c.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND (pIdConexion = -1 OR l.IdConexion = pIdConexion) AND (pIdPeriodo = -1 OR l.IdPeriodo = pIdPeriodo)
      AND (pIdCliente = -1 OR l.IdCliente = pIdCliente) AND (pIdZona = -1 OR c.IdZona = pIdZona)
    ORDER BY c.NumConexion, l.Fecha;
END $$

-- Consumos del periodo frente al promedio de la conexión en los periodos anteriores (Variacion en %).
CREATE OR REPLACE PROCEDURE Proc_ACReporte_ConsumoAltoyBajo(pIdPeriodo BIGINT, pIdZona INT, pIdEmpresa INT)
BEGIN
    SELECT t.*, IF(t.Promedio = 0, 0, (t.Consumo - t.Promedio) * 100 / t.Promedio) AS Variacion
    FROM (
        SELECT l.IdConexion, c.NumConexion, c.NumMedidor, l.IdCliente,
               TRIM(CONCAT(IFNULL(ab.Nombre, ''), ' ', IFNULL(ab.Apellido1, ''), ' ', IFNULL(ab.Apellido2, ''))) AS NombreCliente,
               IFNULL(z.Nombre, '') AS NombreZona, l.LecturaAnterior, l.LecturaActual, l.LecturaActual - l.LecturaAnterior AS Consumo,
               IFNULL((SELECT AVG(l2.LecturaActual - l2.LecturaAnterior) FROM ACLecturaConexiones l2
                        WHERE l2.IdEmpresa = l.IdEmpresa AND l2.IdConexion = l.IdConexion AND l2.Fecha < l.Fecha), 0) AS Promedio
        FROM ACLecturaConexiones l
        JOIN ACConexiones c ON c.IdConexion = l.IdConexion AND c.IdEmpresa = l.IdEmpresa
        LEFT JOIN ACAbonados ab ON ab.IdCliente = l.IdCliente AND ab.IdEmpresa = l.IdEmpresa
        LEFT JOIN Zona z ON z.IdZona = c.IdZona AND z.IdEmpresa = c.IdEmpresa
        WHERE l.IdEmpresa = pIdEmpresa AND l.IdPeriodo = pIdPeriodo AND (pIdZona = -1 OR c.IdZona = pIdZona)) t
    ORDER BY Variacion DESC;
END $$

-- Facturas pendientes de los abonados con su monto.
CREATE OR REPLACE PROCEDURE Proc_ACReporte_EstadoCuentasporCobrar(pIdCliente BIGINT, pIdZona INT, pIdEmpresa INT)
BEGIN
    SELECT f.IdCliente, IFNULL(ab.Codigo, '') AS Codigo,
           TRIM(CONCAT(IFNULL(ab.Nombre, ''), ' ', IFNULL(ab.Apellido1, ''), ' ', IFNULL(ab.Apellido2, ''))) AS NombreCliente,
           IFNULL(z.Nombre, '') AS NombreZona, f.IdFactura, f.Fecha, f.FechaVencimiento, IFNULL(pe.Nombre, '') AS Periodo, c.NumConexion,
           f.MantHidrante, f.CanonNaciente, f.CuotaBase, f.Excendente, f.MantHidrante + f.CanonNaciente + f.CuotaBase + f.Excendente AS Saldo,
           DATEDIFF(CURDATE(), f.FechaVencimiento) AS DiasVencidos
    FROM ACFacturas f
    LEFT JOIN ACAbonados ab ON ab.IdCliente = f.IdCliente AND ab.IdEmpresa = f.IdEmpresa
    LEFT JOIN ACConexiones c ON c.IdConexion = f.IdConexion AND c.IdEmpresa = f.IdEmpresa
    LEFT JOIN ACPeriodos pe ON pe.IdPeriodo = f.IdPeriodo AND pe.IdEmpresa = f.IdEmpresa
    LEFT JOIN Zona z ON z.IdZona = IFNULL(c.IdZona, ab.IdZona) AND z.IdEmpresa = f.IdEmpresa
    WHERE f.IdEmpresa = pIdEmpresa AND f.Estado = 0 AND (pIdCliente = -1 OR f.IdCliente = pIdCliente)
      AND (pIdZona = -1 OR IFNULL(c.IdZona, ab.IdZona) = pIdZona)
    ORDER BY NombreZona, NombreCliente, f.Fecha;
END $$

CREATE OR REPLACE PROCEDURE proc_Reporte_REReservacionEnc(pIdEmpresa INT, pNoDoc BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT r.IdReservacion, r.NumReservacion, r.Fecha, r.FechaRegistro, r.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           r.CantPasajeros, IFNULL(r.Detalle, '') AS Detalle, IFNULL(r.Referencia, '') AS Referencia, r.Estados, r.CodigoMoneda, r.TipoCambio,
           r.IdPaquete, r.Usuario
    FROM REReservacionEnc r
    LEFT JOIN Proveedores p ON p.IdProveedor = r.IdProveedor AND p.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa
      AND (pNoDoc <> -1 AND r.IdReservacion = pNoDoc OR pNoDoc = -1 AND DATE(r.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    ORDER BY r.Fecha, r.IdReservacion;
END $$

DELIMITER ;

-- Transporte de estudiantes (DALCheques.clsEstudianteRutas): los pagos de un estudiante por mes en el periodo con los
-- datos que clsEstudianteRutas copia (Mes, Anno, NumCarnet, Nombre, teléfonos, NivelActual, EstadoPago, ruta; Estado
-- clsInfoEstudiantePagos.Estados), y los montos pagados por ruta.
DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_EstudiantexRutas(pIdEmpresa INT, pFechaDesde DATETIME, pFechaHasta DATETIME, pIdProveedor BIGINT,
    pEstadoPago INT)
BEGIN
    SELECT ep.Mes, ep.Anno, s.NumCarnet, CONCAT_WS(' ', s.Nombre, s.Apellido1, s.Apellido2) AS Nombre, IFNULL(s.TelefonoCelular, '') AS TelefonoCelular,
           IFNULL(s.TelefonoCasa, '') AS TelefonoCasa, IFNULL(s.NivelActual, '') AS NivelActual,
           ELT(ep.Estado + 1, 'Pendiente', 'Cancelado', 'Ausente', 'Activo') AS EstadoPago, IFNULL(r.Descripcion, '') AS NombreRuta,
           s.IdRuta, ep.Monto
    FROM EstudiantePagos ep
    JOIN Estudiante s ON s.IdProveedor = ep.IdProveedor AND s.IdEmpresa = ep.IdEmpresa
    LEFT JOIN EstudianteRutas r ON r.IdRuta = s.IdRuta AND r.IdEmpresa = s.IdEmpresa
    WHERE ep.IdEmpresa = pIdEmpresa AND ep.IdProveedor = pIdProveedor
      AND ep.Anno * 100 + ep.Mes BETWEEN YEAR(pFechaDesde) * 100 + MONTH(pFechaDesde) AND YEAR(pFechaHasta) * 100 + MONTH(pFechaHasta)
      AND (pEstadoPago = -1 OR ep.Estado = pEstadoPago)
    ORDER BY ep.Anno, ep.Mes;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_EstudianteMontosxRutas(pIdEmpresa INT, pFechaDesde DATETIME, pFechaHasta DATETIME, pIdProveedor BIGINT,
    pIdRuta INT)
BEGIN
    SELECT s.IdRuta, IFNULL(r.Descripcion, '') AS NombreRuta, ep.Anno, ep.Mes, COUNT(DISTINCT ep.IdProveedor) AS Estudiantes,
           SUM(IF(ep.Estado = 1, ep.Monto, 0)) AS MontoPagado, SUM(IF(ep.Estado = 0, ep.Monto, 0)) AS MontoPendiente, SUM(ep.Monto) AS Monto
    FROM EstudiantePagos ep
    JOIN Estudiante s ON s.IdProveedor = ep.IdProveedor AND s.IdEmpresa = ep.IdEmpresa
    LEFT JOIN EstudianteRutas r ON r.IdRuta = s.IdRuta AND r.IdEmpresa = s.IdEmpresa
    WHERE ep.IdEmpresa = pIdEmpresa
      AND ep.Anno * 100 + ep.Mes BETWEEN YEAR(pFechaDesde) * 100 + MONTH(pFechaDesde) AND YEAR(pFechaHasta) * 100 + MONTH(pFechaHasta)
      AND (pIdProveedor = -1 OR ep.IdProveedor = pIdProveedor)
      AND (pIdRuta = -1 OR s.IdRuta = pIdRuta)
    GROUP BY s.IdRuta, r.Descripcion, ep.Anno, ep.Mes
    ORDER BY NombreRuta, ep.Anno, ep.Mes;
END $$

DELIMITER ;

-- Caña (DALCheques.clsComprobanteCania, clsComprobanteCaniaCorta, clsMuestra, clsClienteCania): boletas por vehículo,
-- corta por cortador, muestras de laboratorio por cliente y la proyección de entregas de cada cliente de caña
-- (clsComprobanteCania.ActualizaProduccionClientes lee IdProveedor, Produccion y PesoNeto en kilos y sube la
-- producción del cliente, en toneladas, con Proc_ClienteCania_ActualizarProd). La zafra -1 no filtra.
DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprobantesXVehiculo(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdMaquina BIGINT,
    pIdZafra INT)
BEGIN
    SELECT c.IdMaquina, IFNULL(m.Placa, '') AS Placa, IFNULL(m.Descripcion, '') AS NombreMaquina, c.IdComprobante, c.NumRecibo, c.Fecha,
           c.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, c.PesoBruto, c.PesoTara, c.PesoBruto - c.PesoTara AS PesoNeto,
           c.MontoAcarreoTractor, c.MontoAcarreoTecle, c.MontoTrasbordoTecle, c.TarifaFlete
    FROM ComprobanteCania c
    LEFT JOIN Maquinas m ON m.IdMaquina = c.IdMaquina AND m.IdEmpresa = c.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdMaquina = -1 OR c.IdMaquina = pIdMaquina) AND (pIdZafra = -1 OR c.IdZafra = pIdZafra)
    ORDER BY Placa, c.Fecha, c.IdComprobante;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprobanteCorta(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpleado BIGINT,
    pIdZafra INT)
BEGIN
    SELECT k.IdEmpleado, IFNULL(e.Codigo, '') AS Codigo,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreEmpleado,
           c.IdComprobante, c.NumRecibo, c.Fecha, k.ReciboCortador, IFNULL(t.Descripcion, '') AS TipoCorta, k.Peso, k.PesoTara,
           k.Peso - k.PesoTara AS PesoNeto, k.PorcCorta, k.MontoCorta, k.EsCosechadora
    FROM ComprobanteCaniaCorta k
    JOIN ComprobanteCania c ON c.IdComprobante = k.IdComprobante AND c.IdEmpresa = k.IdEmpresa
    LEFT JOIN TarifaCorta t ON t.IdTarifaCorta = k.IdTarifaCorta AND t.IdEmpresa = k.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = k.IdEmpleado AND e.IdEmpresa = k.IdEmpresa
    WHERE k.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdEmpleado = -1 OR k.IdEmpleado = pIdEmpleado) AND (pIdZafra = -1 OR c.IdZafra = pIdZafra)
    ORDER BY NombreEmpleado, c.Fecha, c.IdComprobante;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_MuestrasCania(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pIdZafra INT)
BEGIN
    SELECT c.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, c.IdComprobante, c.NumRecibo, c.Fecha, m.IdColilla, m.Brix, m.Pol,
           m.TortaRes, m.Lodo, m.PesoMuestra, m.PesoMateriaExtrania,
           IF(m.PesoMuestra = 0, 0, m.PesoMateriaExtrania * 100 / m.PesoMuestra) AS PorcMateriaExtrania, m.Estado,
           c.PesoBruto - c.PesoTara AS PesoNeto
    FROM Muestra m
    JOIN ComprobanteCania c ON c.IdComprobante = m.IdComprobante AND c.IdEmpresa = m.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR c.IdProveedor = pIdProveedor) AND (pIdZafra = -1 OR c.IdZafra = pIdZafra)
    ORDER BY NombreProveedor, c.Fecha, m.IdColilla;
END $$

-- Producción proyectada de cada cliente de caña frente a lo entregado en la zafra (PesoNeto en kilos, Avance en %);
-- pIdProveedorPago no tiene dónde filtrar en ClienteCania y no filtra.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ProyeccionCania(pIdEmpresa INT, pIdProveedor BIGINT, pIdProveedorPago BIGINT, pIdZafra INT,
    pSoloProduccionMayorCero BOOLEAN)
BEGIN
    SELECT t.*, IF(t.Produccion = 0, 0, t.PesoNeto / 1000 * 100 / t.Produccion) AS Avance,
           t.Produccion - t.PesoNeto / 1000 AS Pendiente
    FROM (
        SELECT cc.IdProveedor, cc.Codigo, cc.Nombre, IFNULL(z.Nombre, '') AS NombreZona, cc.AreaFinca, cc.Produccion,
               CAST(IFNULL((SELECT SUM(c.PesoBruto - c.PesoTara) FROM ComprobanteCania c WHERE c.IdEmpresa = cc.IdEmpresa
                              AND c.IdProveedor = cc.IdProveedor AND (pIdZafra = -1 OR c.IdZafra = pIdZafra)), 0) AS DOUBLE) AS PesoNeto,
               (SELECT COUNT(*) FROM ComprobanteCania c WHERE c.IdEmpresa = cc.IdEmpresa AND c.IdProveedor = cc.IdProveedor
                  AND (pIdZafra = -1 OR c.IdZafra = pIdZafra)) AS Boletas
        FROM ClienteCania cc
        LEFT JOIN Zona z ON z.IdZona = cc.IdZona AND z.IdEmpresa = cc.IdEmpresa
        WHERE cc.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR cc.IdProveedor = pIdProveedor)
          AND (NOT pSoloProduccionMayorCero OR cc.Produccion > 0)) t
    ORDER BY t.Nombre;
END $$

CREATE OR REPLACE PROCEDURE Proc_ClienteCania_ActualizarProd(pIdProveedor BIGINT, pIdEmpresa INT, pProduccion DOUBLE)
BEGIN
    UPDATE ClienteCania SET Produccion = pProduccion WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END $$

DELIMITER ;

-- Más de caña y cosecha: compras de caña pagadas (ChequesCania), resumen de boletas por cliente con sus análisis
-- (ComprobanteResumenCania; pIdProveedorPago y pReajustes no tienen columna donde filtrar y no filtran), boletas por
-- gallaza/tecle con lo de transbordo y acarreo, y cosechas diarias (Cosecha; pEncargado no filtra).
DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_CompraCania(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT)
BEGIN
    SELECT ch.IdChequeCania, ch.Fecha, ch.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, ch.PesoBruto, ch.PesoTara,
           ch.PesoBruto - ch.PesoTara AS PesoNeto, ch.KilosAzucarCuota, ch.PrecioAzucarCuota, ch.KilosAzucarExtraCuota,
           ch.PrecioAzucarExtraCuota, ch.KilosMiel, ch.PrecioMiel, ch.Azucar, ch.Miel, ch.AcarreoTractor, ch.Corta, ch.Carga, ch.Servicio,
           ch.TransbordoTecle, ch.AcarreoTecle, ch.Reajuste, ch.RebajoPrestamo,
           ch.Azucar + ch.Miel + ch.Reajuste - ch.AcarreoTractor - ch.Corta - ch.Carga - ch.Servicio - ch.TransbordoTecle - ch.AcarreoTecle
               - ch.RebajoPrestamo AS Neto,
           ch.IdCheque, IFNULL(c.NumCheque, 0) AS NumCheque, ch.TipoPago, ch.Tipo
    FROM ChequesCania ch
    LEFT JOIN Proveedores p ON p.IdProveedor = ch.IdProveedor AND p.IdEmpresa = ch.IdEmpresa
    LEFT JOIN Cheques c ON c.IdCheque = ch.IdCheque AND c.IdEmpresa = ch.IdEmpresa
    WHERE ch.IdEmpresa = pIdEmpresa AND DATE(ch.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR ch.IdProveedor = pIdProveedor)
    ORDER BY NombreProveedor, ch.Fecha;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprobantesResumen(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pIdProveedorPago BIGINT, pIdZafra INT, pReajustes INT)
BEGIN
    SELECT r.IDComprobanteResumen, r.FechaDocumento, r.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, r.IdLote, r.PesoBruto,
           r.PesoTara, r.PesoBruto - r.PesoTara AS PesoNeto, r.KilosAzucarCuota, r.PrecioAzucarCuota, r.KilosMiel, r.PrecioMiel,
           r.KilosAzucarCuota * r.PrecioAzucarCuota AS MontoAzucar, r.KilosMiel * r.PrecioMiel AS MontoMiel, r.AplicaCuota, r.FactorAzucar,
           r.FactorMiel, r.RCA, r.RCM, r.Brix, r.Pol, r.Torta, r.Fibra, r.Pureza, r.PolCania, r.PesoMuestra, r.PesoMateriaExtrania,
           IF(r.PesoMuestra = 0, 0, r.PesoMateriaExtrania * 100 / r.PesoMuestra) AS PorcMateriaExtrania, r.IdZafra
    FROM ComprobanteResumenCania r
    LEFT JOIN Proveedores p ON p.IdProveedor = r.IdProveedor AND p.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND DATE(r.FechaDocumento) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR r.IdProveedor = pIdProveedor) AND (pIdZafra = -1 OR r.IdZafra = pIdZafra)
    ORDER BY NombreProveedor, r.FechaDocumento;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprobanteGallaza(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdTecle INT,
    pIdZafra INT)
BEGIN
    SELECT c.IdTecle, IFNULL(g.Descripcion, '') AS NombreGallaza, c.IdComprobante, c.NumRecibo, c.Fecha, c.IdProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, c.PesoBruto, c.PesoTara, c.PesoBruto - c.PesoTara AS PesoNeto,
           c.MontoTrasbordoTecle, c.MontoAcarreoTecle, c.MontoTrasbordoTecle + c.MontoAcarreoTecle AS Monto
    FROM ComprobanteCania c
    LEFT JOIN Gallaza g ON g.IdTecle = c.IdTecle AND g.IdEmpresa = c.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdTecle > 0 AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdTecle = -1 OR c.IdTecle = pIdTecle) AND (pIdZafra = -1 OR c.IdZafra = pIdZafra)
    ORDER BY NombreGallaza, c.Fecha, c.IdComprobante;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_CosechasDiarias(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdCliente BIGINT,
    pIdSocio BIGINT, pEncargado INT)
BEGIN
    SELECT co.IdCosecha, co.Fecha, co.IdCliente, IFNULL(pc.NombreProveedor, '') AS NombreCliente, co.IdSocio,
           IFNULL(ps.NombreProveedor, '') AS NombreSocio, co.CantPrimera, co.CantSegunda, co.CantTercera, co.CantBolilla, co.CantDescartada,
           co.CantPrimera + co.CantSegunda + co.CantTercera + co.CantBolilla AS CantTotal, co.PrecioPrimera, co.PrecioSegunda,
           co.PrecioTercera, co.PrecioBolilla,
           co.CantPrimera * co.PrecioPrimera + co.CantSegunda * co.PrecioSegunda + co.CantTercera * co.PrecioTercera
               + co.CantBolilla * co.PrecioBolilla AS Monto, co.Flete
    FROM Cosecha co
    LEFT JOIN Proveedores pc ON pc.IdProveedor = co.IdCliente AND pc.IdEmpresa = co.IdEmpresa
    LEFT JOIN Proveedores ps ON ps.IdProveedor = co.IdSocio AND ps.IdEmpresa = co.IdEmpresa
    WHERE co.IdEmpresa = pIdEmpresa AND DATE(co.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdCliente = -1 OR co.IdCliente = pIdCliente) AND (pIdSocio = -1 OR co.IdSocio = pIdSocio)
    ORDER BY co.Fecha, NombreSocio;
END $$

DELIMITER ;

-- Agrícola y mantenimiento: proyecto agrícola (su centro de costo) y sus ingresos o gastos (documentos del centro de
-- costo, Tipo clsInfoComprasVentas.Tipos), recetas agrícolas de un día por proyecto y su detalle por tipo de aplicación
-- (clsInfoRecetaAgricolaDetalle.Tipos), labores agrícolas facturadas (FCLaboresAgricolas con FacturarLabor) y detalle de
-- órdenes de trabajo de mantenimiento (BIO_OrdenTrabajo; técnico '' todos).
DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_ProyectoAgricola(pIdEmpresa INT, pIdProyecto VARCHAR(50))
BEGIN
    SELECT pa.IdProyecto, IFNULL(cc.DescripcionCentroCosto, '') AS DescripcionProyecto, pa.FechaInicio, pa.FechaFin, pa.IdEncargado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEncargado, pa.CantProduccion, pa.ProdEsperada,
           IFNULL(pa.IdProyectoPadre, '') AS IdProyectoPadre, IFNULL(pa.CuentaBancaria, '') AS CuentaBancaria
    FROM ProyectoAgricola pa
    LEFT JOIN CentrosCosto cc ON cc.IdCentroCosto = pa.IdProyecto AND cc.IdEmpresa = pa.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = pa.IdEncargado AND e.IdEmpresa = pa.IdEmpresa
    WHERE pa.IdEmpresa = pIdEmpresa AND (IFNULL(pIdProyecto, '') = '' OR pa.IdProyecto = pIdProyecto);
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_AgricolaIngresosGastos(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT, pIdProyecto VARCHAR(50),
    pTipo INT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdCentroCosto AS IdProyecto, cv.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           IFNULL(cv.Detalle, '') AS Detalle, IFNULL(cv.CodigoCuenta, '') AS CodigoCuenta, IFNULL(c.NombreCuenta, '') AS NombreCuenta,
           cv.CodigoMoneda, cv.TipoCambio, cv.Monto, cv.Monto * IF(cv.CodigoMoneda = '$', cv.TipoCambio, 1) AS MontoColones
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Cuentas c ON c.CodigoCuenta = cv.CodigoCuenta AND c.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Estado <> 1 AND Fn_Informes_EnTipo(cv.Tipo, pTipo)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (IFNULL(pIdProyecto, '') = '' OR cv.IdCentroCosto = pIdProyecto)
    ORDER BY cv.Fecha, cv.NumeroFactura;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_RecetasAgricolasXProyecto(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT r.IdReceta, r.Fecha, r.IdProyecto, IFNULL(cc.DescripcionCentroCosto, '') AS DescripcionProyecto, r.CantAtomizo, r.Usuario,
           IFNULL(r.Observaciones, '') AS Observaciones
    FROM RecetaAgricola r
    LEFT JOIN CentrosCosto cc ON cc.IdCentroCosto = r.IdProyecto AND cc.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND DATE(r.Fecha) = DATE(pFecha)
    ORDER BY r.IdProyecto, r.IdReceta;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_RecetasAgricolasDetalle(pFecha DATETIME, pIdEmpresa INT, pTipo INT)
BEGIN
    SELECT r.IdReceta, r.IdProyecto, d.IdDetalle, d.Tipo, d.IdArticulo, IFNULL(a.Codigo, '') AS Codigo, IFNULL(a.Descripcion, '') AS Descripcion,
           d.Cantidad, IFNULL(d.Presentacion, '') AS Presentacion, d.Equivalencia
    FROM RecetaAgricolaDetalle d
    JOIN RecetaAgricola r ON r.IdReceta = d.IdReceta AND r.IdEmpresa = d.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND DATE(r.Fecha) = DATE(pFecha) AND (pTipo = -1 OR d.Tipo = pTipo)
    ORDER BY r.IdProyecto, r.IdReceta, d.IdDetalle;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_TrabajosFacturados(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pNumeroFactura VARCHAR(100))
BEGIN
    SELECT l.IdLabor, l.FechaInicio, l.FechaFin, l.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, l.IdLote,
           l.DuracionHoras, l.DuracionMinutos, l.PorcAreaTrabajada, l.CostoTotal, IFNULL(l.Comentarios, '') AS Comentarios, l.Aprobado
    FROM FCLaboresAgricolas l
    LEFT JOIN Proveedores p ON p.IdProveedor = l.IdProveedor AND p.IdEmpresa = l.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND l.FacturarLabor = 1 AND DATE(l.FechaInicio) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR l.IdProveedor = pIdProveedor)
    ORDER BY NombreProveedor, l.FechaInicio;
END $$

CREATE OR REPLACE PROCEDURE Proc_ReporteOrdenesTrabajoDetalle(pIdEmpresa INT, pIdMaquina BIGINT, pFechaDesde DATETIME, pFechaHasta DATETIME,
    pTecnico1 VARCHAR(50))
BEGIN
    SELECT o.IdOrden, o.FechaOrden, o.FechaEjecucion, o.FechaInicio, o.FechaFin, o.Estado, o.IdMaquina, IFNULL(m.Codigo, '') AS CodigoMaquina,
           IFNULL(m.Nombre, '') AS NombreMaquina, o.IdTipoMantenimiento, o.TipoTrabajo, IFNULL(o.Tecnico1, '') AS Tecnico1,
           IFNULL(o.Tecnico2, '') AS Tecnico2, IFNULL(o.Detalle, '') AS Detalle, IFNULL(o.DescripcionTrabajoRealizado, '') AS DescripcionTrabajoRealizado,
           IFNULL(o.Observaciones, '') AS Observaciones, o.UsuarioCreoOrden, o.UsuarioSolicitud,
           TIMESTAMPDIFF(MINUTE, o.FechaInicio, o.FechaFin) / 60 AS Horas
    FROM BIO_OrdenTrabajo o
    LEFT JOIN BIO_Maquinas m ON m.IdMaquina = o.IdMaquina AND m.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa AND DATE(o.FechaOrden) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta)
      AND (pIdMaquina = -1 OR o.IdMaquina = pIdMaquina)
      AND (IFNULL(pTecnico1, '') = '' OR o.Tecnico1 = pTecnico1 OR o.Tecnico2 = pTecnico1)
    ORDER BY o.FechaOrden, o.IdOrden;
END $$

DELIMITER ;

-- Boletas de caña con su corta (como Proc_Reporte_ComprobanteCania, con lote y tipo de corta como filtros y los montos de
-- la boleta), y el listado de órdenes de compra (OrdenAgricola con sus líneas; DALCheques.clsOrdenAgricola).
DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprobanteCania2(pIdEmpresa INT, pIdComprobante BIGINT, pIdProveedor BIGINT, pNumRecibo VARCHAR(50),
    pFechaInicio DATETIME, pFechaFin DATETIME, pIdTecle BIGINT, pIdMaquina BIGINT, pIdLote INT, pIdZafra INT, pTipoCorta INT)
BEGIN
    SELECT c.IdComprobante, c.NumRecibo, c.Fecha, c.IdProveedor, IFNULL(p.Codigo, '') AS CodigoProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           c.PesoBruto, c.PesoTara, c.PesoBruto - c.PesoTara AS PesoNeto, c.IdLote, c.TipoCorta, IFNULL(m.Placa, '') AS Placa,
           IFNULL(g.Descripcion, '') AS DTecle, c.MontoCorta, c.MontoCarga, c.MontoAcarreoTractor, c.MontoTrasbordoTecle, c.MontoAcarreoTecle,
           c.MontoAcarreoTractorNoCobrado, c.TarifaFlete, IFNULL(c.Observaciones, '') AS Observaciones, c.IdZafra
    FROM ComprobanteCania c
    LEFT JOIN Proveedores p ON p.IdEmpresa = c.IdEmpresa AND p.IdProveedor = c.IdProveedor
    LEFT JOIN Maquinas m ON m.IdEmpresa = c.IdEmpresa AND m.IdMaquina = c.IdMaquina
    LEFT JOIN Gallaza g ON g.IdEmpresa = c.IdEmpresa AND g.IdTecle = c.IdTecle
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdComprobante = -1 OR c.IdComprobante = pIdComprobante)
      AND (pIdComprobante <> -1 OR DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
      AND (pIdProveedor = -1 OR c.IdProveedor = pIdProveedor) AND (IFNULL(pNumRecibo, '') = '' OR c.NumRecibo = pNumRecibo)
      AND (pIdTecle = -1 OR c.IdTecle = pIdTecle) AND (pIdMaquina = -1 OR c.IdMaquina = pIdMaquina)
      AND (pIdLote = -1 OR c.IdLote = pIdLote) AND (pIdZafra = -1 OR c.IdZafra = pIdZafra) AND (pTipoCorta = -1 OR c.TipoCorta = pTipoCorta)
    ORDER BY NombreProveedor, c.Fecha, c.IdComprobante;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_ListadoOrdenCompra(pIdEmpresa INT, pIdProveedor BIGINT, pFechaDesde DATETIME, pFechaHasta DATETIME)
BEGIN
    SELECT o.IdOrden, IFNULL(o.Codigo, '') AS Codigo, o.Fecha, o.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, o.Estado,
           IFNULL(o.CodigoMoneda, '') AS CodigoMoneda, IFNULL(o.Descripcion, '') AS DescripcionOrden, o.Usuario, d.IdDetalle, d.IdArticulo,
           IFNULL(a.Codigo, '') AS CodigoArticulo, IFNULL(NULLIF(d.Descripcion, ''), a.Descripcion) AS Descripcion, d.Presentacion, d.Cantidad,
           d.CantidadRecibida, d.Monto, d.Descuento, d.Impuesto, d.Cantidad * d.Monto - d.Descuento AS Total, d.FechaEstimadaEntrega
    FROM OrdenAgricola o
    JOIN OrdenAgricolaDetalle d ON d.IdOrden = o.IdOrden AND d.IdEmpresa = o.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa AND DATE(o.Fecha) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta)
      AND (pIdProveedor = -1 OR o.IdProveedor = pIdProveedor)
    ORDER BY o.Fecha, o.IdOrden, d.IdDetalle;
END $$

DELIMITER ;
