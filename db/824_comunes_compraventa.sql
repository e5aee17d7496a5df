-- Encabezado de compras y ventas ya guardado (DALCheques.clsComprasVentas): modificar, cambiar estado, anular,
-- eliminar con todo lo suyo, ver si el número existe, pesos, abonos recibidos; datos de artículo que el guardado
-- actualiza (última compra, tipo de cambio histórico, reservas y consignaciones); impuestos y estado electrónico
-- de un documento. Parámetros en el orden del DAL.
USE Cheques;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Actualizar(pIdCompraVenta BIGINT, pFecha DATETIME, pNumeroFactura VARCHAR(500),
    pIdProveedor BIGINT, pPorcImpuestos DOUBLE, pMonto DOUBLE, pImpuestos DOUBLE, pCodigoMoneda VARCHAR(500), pGravado DOUBLE,
    pExento DOUBLE, pTipoCambio DOUBLE, pTipo INT, pEstado INT, pIdEmpresa INT, pTipoFactura VARCHAR(500), pFechaCancelacion DATETIME,
    pFechaIngreso DATETIME, pIdEmpleado BIGINT, pDescuentos DOUBLE, pANombreDe VARCHAR(500), pUsuario VARCHAR(500),
    pIdCentroCosto VARCHAR(500), pNumOrden VARCHAR(500), pDetalle VARCHAR(500), pReferencia VARCHAR(500), pDescuentos2 DOUBLE,
    pIdPreventa BIGINT, pCodigoCuenta VARCHAR(500), pIdPedido BIGINT, pIdTipoPrecio INT, pCajaChica BOOLEAN, pRegion INT,
    pNuevoCons BOOLEAN, pFechaInicioCobro DATETIME, pNumCaja INT)
BEGIN
    UPDATE ComprasVentas SET Fecha = pFecha, NumeroFactura = pNumeroFactura, IdProveedor = pIdProveedor, PorcImpuestos = pPorcImpuestos,
           Monto = pMonto, Impuestos = pImpuestos, CodigoMoneda = pCodigoMoneda, Gravado = pGravado, Exento = pExento,
           TipoCambio = pTipoCambio, Tipo = pTipo, Estado = pEstado, TipoFactura = pTipoFactura, FechaCancelacion = pFechaCancelacion,
           FechaIngreso = pFechaIngreso, IdEmpleado = pIdEmpleado, Descuentos = pDescuentos, ANombreDe = pANombreDe, Usuario = pUsuario,
           IdCentroCosto = pIdCentroCosto, NumOrden = pNumOrden, Detalle = pDetalle, Referencia = pReferencia,
           Descuentos2 = pDescuentos2, IdPreventa = pIdPreventa, CodigoCuenta = pCodigoCuenta, IdPedido = pIdPedido,
           IdTipoPrecio = pIdTipoPrecio, CajaChica = pCajaChica, Region = pRegion, NuevoCons = pNuevoCons,
           FechaInicioCobro = pFechaInicioCobro, NumCaja = pNumCaja
    WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_ActualizarEstado(pIdPedido BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE ComprasVentas SET Estado = pEstado WHERE IdCompraVenta = pIdPedido AND IdEmpresa = pIdEmpresa;
END //

-- Estado Nula (1); las existencias las devuelve el BLL línea por línea (Proc_ComprasVentasDetalle_Anular).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Anular(pIdComprasVentas BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE ComprasVentas SET Estado = 1 WHERE IdCompraVenta = pIdComprasVentas AND IdEmpresa = pIdEmpresa;
END //

-- El documento con sus líneas y lo que cuelga de él.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Eliminar(pIdComprasVentas BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CompraVentaTallaColor WHERE IdCompraVenta = pIdComprasVentas AND IdEmpresa = pIdEmpresa;
    DELETE FROM ComprasVentasDetalleCompuestos WHERE IdCompraVenta = pIdComprasVentas AND IdEmpresa = pIdEmpresa;
    DELETE FROM ComprasVentasOtrosCargos WHERE IdCompraVenta = pIdComprasVentas AND IdEmpresa = pIdEmpresa;
    DELETE FROM ComprasVentasAdicionales WHERE IdCompraVenta = pIdComprasVentas AND IdEmpresa = pIdEmpresa;
    DELETE FROM ComprasVentasExonera WHERE IdCompraVenta = pIdComprasVentas AND IdEmpresa = pIdEmpresa;
    DELETE FROM ComprasVentasImpuestos WHERE IdCompraVenta = pIdComprasVentas AND IdEmpresa = pIdEmpresa;
    DELETE FROM Consignaciones WHERE IdCompraVenta = pIdComprasVentas AND IdEmpresa = pIdEmpresa;
    DELETE FROM BDTransporte WHERE IdCompraVenta = pIdComprasVentas AND IdEmpresa = pIdEmpresa;
    DELETE FROM ComprasVentas2 WHERE IdCompraVenta = pIdComprasVentas AND IdEmpresa = pIdEmpresa;
    DELETE FROM ComprasVentasDetalle WHERE IdCompraVenta = pIdComprasVentas AND IdEmpresa = pIdEmpresa;
    DELETE FROM ComprasVentas WHERE IdCompraVenta = pIdComprasVentas AND IdEmpresa = pIdEmpresa;
END //

-- Documentos del tipo con ese número (y del proveedor, si se da; de la caja, si se da). Quien llama mira si hay filas.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Existe(pTipo INT, pIdEmpresa INT, pNumFactura VARCHAR(500), pIdProveedor BIGINT,
    pNuevoCons BOOLEAN, pNumCaja INT, pMonto DOUBLE)
BEGIN
    SELECT IdCompraVenta, NumeroFactura, IdProveedor, Fecha, Monto, Estado, Tipo
    FROM ComprasVentas
    WHERE IdEmpresa = pIdEmpresa AND Tipo = pTipo AND NumeroFactura = pNumFactura
      AND (pIdProveedor = -1 OR IdProveedor = pIdProveedor) AND (pNumCaja = -1 OR NumCaja = pNumCaja)
      AND (pMonto = 0 OR Monto = pMonto);
END //

-- El peso neto de cada línea que trae peso unitario y aún no lo tiene.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Pesos(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    UPDATE ComprasVentasDetalle SET PesoNeto = Peso * ABS(Cantidad)
    WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta AND Peso <> 0 AND PesoNeto = 0;
END //

-- PuedeModificar 1 si el documento no tiene abonos en cuentas por cobrar o pagar, 0 si ya tiene.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_VerificaCXCCXP(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT IF(EXISTS (SELECT 1 FROM CuentasCobrarPagar WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta), 0, 1)
           AS PuedeModificar;
END //

-- Abonos de un documento (pNumAbono -1: todos) con el saldo que deja cada uno; Estado 0 el último (db/630).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasAbonos_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT, pNumAbono INT)
BEGIN
    SELECT c.IdCompraVenta, c.IdEmpresa, c.Fecha, c.NumAbono, c.MontoAbono, c.SaldoAnterior,
           c.SaldoAnterior - c.MontoAbono AS Saldo, c.IdCheque, c.IdEmpleado, c.IdPago, IFNULL(c.NumeroRecibo, '') AS NumRecibo,
           c.TipoDocumento, c.IdNota, c.IdCaja, c.IdFactura, c.AbonoIntereses, c.FechaIntereses, cv.Monto, cv.TipoCambio,
           cv.NumeroFactura, cv.CodigoMoneda, c.Estado
    FROM CuentasCobrarPagar c
    JOIN ComprasVentas cv ON cv.IdCompraVenta = c.IdCompraVenta AND cv.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdCompraVenta = pIdCompraVenta AND (pNumAbono = -1 OR c.NumAbono = pNumAbono)
    ORDER BY c.NumAbono;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_Actualizar_UltCompra(pIdArticulo BIGINT, pIdEmpresa INT, pCantUltCompra DOUBLE)
BEGIN
    UPDATE Articulos SET CantUltCompra = pCantUltCompra, FechaCompraUltima = NOW()
    WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- pListaIdArticulos: ids separados por coma.
CREATE OR REPLACE PROCEDURE Proc_Articulos_ActualizarTCHistorico(pIdEmpresa INT, pTipoCambioHistorico DOUBLE, pListaIdArticulos VARCHAR(8000))
BEGIN
    UPDATE Articulos SET TipoCambioUltimo = pTipoCambioHistorico
    WHERE IdEmpresa = pIdEmpresa AND FIND_IN_SET(IdArticulo, REPLACE(pListaIdArticulos, ' ', '')) > 0;
END //

-- Reservado de cada artículo: lo que los clientes tienen reservado y aún no retiran ni se les factura (ReservasClientes
-- pendientes, activas, aprobadas o en espera), en unidades menores.
CREATE OR REPLACE PROCEDURE Proc_Articulos_ActualizarReserva(pIdEmpresa INT)
BEGIN
    UPDATE Articulos a SET a.Reservado = IFNULL((SELECT SUM(r.Cantidad * IF(IFNULL(a.Equivalente, 0) = 0, 1, a.Equivalente) + r.CantidadEquivalente)
            FROM ReservasClientes r WHERE r.IdEmpresa = a.IdEmpresa AND r.IdArticulo = a.IdArticulo AND r.Estado IN (0, 2, 3, 4)), 0)
    WHERE a.IdEmpresa = pIdEmpresa;
END //

-- Consignado de cada artículo: lo entregado en consignación a clientes (24) menos lo devuelto (25); ConsignadoCompra:
-- lo recibido en consignación de proveedores (27) menos lo devuelto (28); documentos no nulos, en unidades menores.
CREATE OR REPLACE PROCEDURE Proc_Articulos_ActualizarConsignacion(pIdEmpresa INT)
BEGIN
    UPDATE Articulos a SET
        a.Consignado = IFNULL((SELECT SUM((ABS(d.Cantidad) * d.Equivalente + ABS(d.CantidadEquivalente)) * IF(cv.Tipo = 25, -1, 1))
            FROM ComprasVentasDetalle d JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta AND cv.IdEmpresa = d.IdEmpresa
            WHERE d.IdEmpresa = a.IdEmpresa AND d.IdArticulo = a.IdArticulo AND cv.Tipo IN (24, 25) AND cv.Estado <> 1), 0),
        a.ConsignadoCompra = IFNULL((SELECT SUM((ABS(d.Cantidad) * d.Equivalente + ABS(d.CantidadEquivalente)) * IF(cv.Tipo = 28, -1, 1))
            FROM ComprasVentasDetalle d JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta AND cv.IdEmpresa = d.IdEmpresa
            WHERE d.IdEmpresa = a.IdEmpresa AND d.IdArticulo = a.IdArticulo AND cv.Tipo IN (27, 28) AND cv.Estado <> 1), 0)
    WHERE a.IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasImpuestos_Seleccionar_XIdCV(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT * FROM ComprasVentasImpuestos WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa ORDER BY Impuesto;
END //

-- Impuestos de ventas (frmImpuestosDetalle): por documento, o (pIdCompraVenta -1) por fechas, cliente (-1 todos) y
-- número ("" todos). Tres tablas: por documento, por cliente y general; al final una columna por tipo de impuesto
-- (nombrada por su porcentaje) con el impuesto de sus líneas.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasImpuestos_Seleccionar(pIdCompraVenta BIGINT, pIdEmpresa INT, pFechaInicio DATETIME,
    pFechaFin DATETIME, pIdProveedor BIGINT, pNumFactura VARCHAR(500))
BEGIN
    SET @vColumnas = IFNULL((SELECT CONCAT(', ', GROUP_CONCAT(CONCAT('SUM(IF(i.Impuesto = ', Impuesto, ', i.MontoImpuestos, 0)) AS `', Impuesto, '`')
        ORDER BY Impuesto SEPARATOR ', ')) FROM TiposImpuestos), '');
    SET @vDesde = ' FROM ComprasVentasImpuestos i JOIN ComprasVentas cv ON cv.IdCompraVenta = i.IdCompraVenta AND cv.IdEmpresa = i.IdEmpresa
        LEFT JOIN ComprasVentasElectronica e ON e.IdCompraVenta = cv.IdCompraVenta AND e.IdEmpresa = cv.IdEmpresa
        LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        WHERE i.IdEmpresa = ? AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
          AND (? <> -1 AND i.IdCompraVenta = ? OR ? = -1 AND DATE(cv.Fecha) BETWEEN DATE(?) AND DATE(?)
               AND (? = -1 OR cv.IdProveedor = ?) AND (IFNULL(?, \'\') = \'\' OR cv.NumeroFactura = ?))';
    SET @pIdEmpresa = pIdEmpresa, @pIdCompraVenta = pIdCompraVenta, @pFechaInicio = pFechaInicio, @pFechaFin = pFechaFin,
        @pIdProveedor = pIdProveedor, @pNumFactura = pNumFactura;
    SET @vSql = CONCAT('SELECT cv.IdCompraVenta, cv.NumeroFactura, IFNULL(MAX(e.NumConsecutivo), \'\') AS Consecutivo, cv.Fecha,
        MAX(p.NombreProveedor) AS Cliente', @vColumnas, @vDesde, ' GROUP BY cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha ORDER BY cv.Fecha, cv.IdCompraVenta');
    PREPARE vConsulta FROM @vSql;
    EXECUTE vConsulta USING @pIdEmpresa, @pIdCompraVenta, @pIdCompraVenta, @pIdCompraVenta, @pFechaInicio, @pFechaFin, @pIdProveedor, @pIdProveedor, @pNumFactura, @pNumFactura;
    SET @vSql = CONCAT('SELECT IFNULL(MAX(p.NombreProveedor), \'\') AS Cliente', @vColumnas, @vDesde, ' GROUP BY cv.IdProveedor ORDER BY 1');
    PREPARE vConsulta FROM @vSql;
    EXECUTE vConsulta USING @pIdEmpresa, @pIdCompraVenta, @pIdCompraVenta, @pIdCompraVenta, @pFechaInicio, @pFechaFin, @pIdProveedor, @pIdProveedor, @pNumFactura, @pNumFactura;
    SET @vSql = CONCAT('SELECT COUNT(DISTINCT cv.IdCompraVenta) AS Documentos', @vColumnas, @vDesde);
    PREPARE vConsulta FROM @vSql;
    EXECUTE vConsulta USING @pIdEmpresa, @pIdCompraVenta, @pIdCompraVenta, @pIdCompraVenta, @pFechaInicio, @pFechaFin, @pIdProveedor, @pIdProveedor, @pNumFactura, @pNumFactura;
    DEALLOCATE PREPARE vConsulta;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasElectronica_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT * FROM ComprasVentasElectronica WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta;
END //

DELIMITER ;

DELIMITER //

-- Documentos pendientes de un cliente o proveedor (búsqueda "Facturas Pendientes" de notas, devoluciones y cuentas
-- por cobrar/pagar): del tipo dado, no nulos, con saldo (monto menos abonos de CuentasCobrarPagar). _NumAbono es el
-- número que tomará el próximo abono; Consecutivo el de la factura electrónica, si la tiene; _TipoCambio el que el asiento
-- de la nota lee de la factura elegida. pCodigoMoneda y
-- pIdCentroCosto "" = todos; el cuarto parámetro llega siempre vacío.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_CuentasCobrarPagar(pIdProveedor BIGINT, pTipo INT, pIdEmpresa INT, pNumFactura VARCHAR(500),
    pCodigoMoneda VARCHAR(10), pIdCentroCosto VARCHAR(50))
BEGIN
    SELECT cv.NumOrden AS _Orden, cv.IdCompraVenta AS _IdCompraVenta, cv.NumeroFactura, IFNULL(e.NumConsecutivo, '') AS Consecutivo,
           ELT(cv.Tipo + 1, 'Compras', 'Ventas', 'Gastos', 'Proforma', 'NotaDebitoCXC', 'NotaCreditoCXC', 'NotaDebitoCXP', 'NotaCreditoCXP',
               'SalidaMercaderia', 'VentasMayoristas') AS NombreTipo, cv.Fecha,
           cv.CodigoMoneda, cv.Monto, cv.Gravado AS _Gravado, cv.Exento AS _Exento, cv.Impuestos AS _Impuestos,
           ROUND(cv.Monto - IFNULL((SELECT SUM(c.MontoAbono) FROM CuentasCobrarPagar c
                                     WHERE c.IdEmpresa = cv.IdEmpresa AND c.IdCompraVenta = cv.IdCompraVenta), 0), 2) AS Saldo,
           IFNULL((SELECT MAX(c.NumAbono) FROM CuentasCobrarPagar c WHERE c.IdEmpresa = cv.IdEmpresa AND c.IdCompraVenta = cv.IdCompraVenta), 0) + 1
               AS _NumAbono,
           cv.TipoCambio, cv.TipoCambio AS _TipoCambio, cv.IdCentroCosto, cv.Detalle
    FROM ComprasVentas cv
    LEFT JOIN ComprasVentasElectronica e ON e.IdCompraVenta = cv.IdCompraVenta AND e.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdProveedor = pIdProveedor AND cv.Tipo = pTipo AND cv.Estado <> 1
      AND (IFNULL(pNumFactura, '') = '' OR cv.NumeroFactura = pNumFactura)
      AND (IFNULL(pCodigoMoneda, '') = '' OR cv.CodigoMoneda = pCodigoMoneda)
      AND (IFNULL(pIdCentroCosto, '') = '' OR cv.IdCentroCosto = pIdCentroCosto)
      AND ROUND(cv.Monto - IFNULL((SELECT SUM(c.MontoAbono) FROM CuentasCobrarPagar c
                                    WHERE c.IdEmpresa = cv.IdEmpresa AND c.IdCompraVenta = cv.IdCompraVenta), 0), 2) <> 0
    ORDER BY cv.Fecha, cv.NumeroFactura;
END //

DELIMITER ;

DELIMITER //

-- Lo primero que lee la impresión de cualquier documento de facturación (clsUtilidades.ImprimirDocumentoFacturacion):
-- si es electrónico (tiene su registro en ComprasVentasElectronica; texto, el BLL lo lee con bool.Parse) y su tipo
-- de factura (Contado, Crédito...), con el que la impresión escoge el formato de crédito.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasElectronica_FacturasInformacion(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT IF(EXISTS (SELECT 1 FROM ComprasVentasElectronica e WHERE e.IdEmpresa = cv.IdEmpresa AND e.IdCompraVenta = cv.IdCompraVenta),
              'True', 'False') AS EsElectronico, cv.TipoFactura
    FROM ComprasVentas cv WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdCompraVenta = pIdCompraVenta;
END //

DELIMITER ;
