-- Recepción de comprobantes electrónicos de proveedores y su registro predeterminado, historiales y análisis de compras,
-- cambio de centro de costo y de números temporales (frmListaRecepcionDocumentos, frmRecepcionDocumento,
-- frmPredeterminarRegistro, frmFacturasCanceladas, frmCambiarCentroCosto, frmCambioFacturasTemp, frmHistoricoCompras,
-- frmHistoricoOrdenCompra, frmAnalisisInventario, frmRotacionInventario, frmConsultaInventarioLote, frmBusquedaCabys,
-- frmServicios, frmCotizarSolicitud, frmImportaFacturasFOX). Parámetros en el orden del DAL.
-- DocumentosRecepcion y DetalleGastos son de 629.
USE Cheques;

-- Qué registra de una vez el comprobante de cada proveedor (Tipo es clsInfoDefectoCargaAutomatica.TipoGasto).
CREATE TABLE IF NOT EXISTS DefectoCargaAutomatica (
    IdProveedor BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    Tipo INT NOT NULL DEFAULT 0,
    IdCentroCosto VARCHAR(50) NULL,
    TipoFactura VARCHAR(20) NULL,
    CuentaXCobrarTransitoria BOOLEAN NOT NULL DEFAULT 0,
    PagadoPorColaborador BOOLEAN NOT NULL DEFAULT 0,
    RegistroAutomatico BOOLEAN NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdProveedor)
);

-- Líneas del gasto ligadas a las líneas del documento (clsInfoDetalleGastosDetalle).
CREATE TABLE IF NOT EXISTS DetalleGastosDetalle (
    IdDetalleGasto BIGINT NOT NULL,
    IdCompraVenta BIGINT NOT NULL,
    IdCompraVentaDetalle BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    PRIMARY KEY (IdEmpresa, IdCompraVenta, IdDetalleGasto, IdCompraVentaDetalle)
);

-- El documento de compra o gasto en que se registró el comprobante.
ALTER TABLE DocumentosRecepcion ADD COLUMN IF NOT EXISTS IdCompraVenta BIGINT NULL;

-- Quién pidió cotización a qué proveedor (frmCotizarSolicitud).
CREATE TABLE IF NOT EXISTS SolicitudCotizacionxProveedor (
    IdCotizacion BIGINT NOT NULL,
    IdProveedor BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    PRIMARY KEY (IdEmpresa, IdCotizacion, IdProveedor)
);

DELIMITER //

-- Comprobantes recibidos -----------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_DocumentosRecepcion_Insertar(pIdEmpresa INT, pClaveNumerica VARCHAR(60), pCedulaEmisor VARCHAR(30),
    pNombreEmisor VARCHAR(200), pFechaDocumento DATETIME, pFechaRecepcion DATETIME, pImpuestoDoc DOUBLE, pMontoDoc DOUBLE,
    pTipoDocumentoRecepcion INT, pConsecutivoRecepcion VARCHAR(30), pClaveNumericaRecepcion VARCHAR(60), pXMLDocumento LONGTEXT,
    pEstado INT, pCodigoMoneda VARCHAR(10), pUsuarioCarga VARCHAR(100))
BEGIN
    INSERT INTO DocumentosRecepcion (IdEmpresa, ClaveNumerica, CedulaEmisor, NombreEmisor, FechaDocumento, FechaRecepcion, ImpuestoDoc,
           MontoDoc, TipoDocumentoRecepcion, ConsecutivoRecepcion, ClaveNumericaRecepcion, XMLDocumento, Estado, CodigoMoneda,
           UsuarioCarga)
    VALUES (pIdEmpresa, pClaveNumerica, pCedulaEmisor, pNombreEmisor, pFechaDocumento, pFechaRecepcion, pImpuestoDoc, pMontoDoc,
           pTipoDocumentoRecepcion, pConsecutivoRecepcion, pClaveNumericaRecepcion, pXMLDocumento, pEstado, pCodigoMoneda,
           pUsuarioCarga);
END //

-- La respuesta al comprobante (aceptación, parcial o rechazo) y su resultado.
CREATE OR REPLACE PROCEDURE Proc_DocumentosRecepcion_Actualizar(pIdEmpresa INT, pClaveNumerica VARCHAR(60), pTipoDocumentoRecepcion INT,
    pFechaRecepcion DATETIME, pConsecutivoRecepcion VARCHAR(30), pClaveNumericaRecepcion VARCHAR(60), pIdCarga BIGINT, pEstado INT,
    pCodError VARCHAR(50), pDescripcionError VARCHAR(1000), pUsuarioAplicacion VARCHAR(100))
BEGIN
    UPDATE DocumentosRecepcion SET TipoDocumentoRecepcion = pTipoDocumentoRecepcion, FechaRecepcion = pFechaRecepcion,
           ConsecutivoRecepcion = pConsecutivoRecepcion, ClaveNumericaRecepcion = pClaveNumericaRecepcion, IdCarga = pIdCarga,
           Estado = pEstado, CodError = pCodError, DescripcionError = pDescripcionError, UsuarioAplicacion = pUsuarioAplicacion
    WHERE IdEmpresa = pIdEmpresa AND ClaveNumerica = pClaveNumerica;
END //

CREATE OR REPLACE PROCEDURE Proc_DocumentosRecepcion_CompraGasto_Actualizar(pIdEmpresa INT, pClaveNumerica VARCHAR(60), pIdCompraVenta BIGINT)
BEGIN
    UPDATE DocumentosRecepcion SET IdCompraVenta = pIdCompraVenta WHERE IdEmpresa = pIdEmpresa AND ClaveNumerica = pClaveNumerica;
END //

CREATE OR REPLACE PROCEDURE Proc_DocumentosRecepcion_Eliminar(pIdEmpresa INT, pClaveNumerica VARCHAR(60))
BEGIN
    DELETE FROM DocumentosRecepcion WHERE IdEmpresa = pIdEmpresa AND ClaveNumerica = pClaveNumerica;
END //

-- Comprobantes de la respuesta pedida (clsInfoDocumentosRecepcion.TiposDocumentosRecepcion; 0 los pendientes) entre
-- fechas del documento; pEstados -1 todos; pEmisor busca en nombre o cédula del emisor. El tipo de comprobante y el
-- consecutivo salen de la clave numérica.
CREATE OR REPLACE PROCEDURE Proc_DocumentosRecepcion_Seleccionar(pIdEmpresa INT, pFechaInicial DATETIME, pFechaFinal DATETIME,
    pTipoDocumentoRecepcion INT, pEstados INT, pEmisor VARCHAR(200))
BEGIN
    SELECT FALSE AS Ck, d.ClaveNumerica, SUBSTRING(d.ClaveNumerica, 22, 20) AS Consecutivo, d.CedulaEmisor, d.NombreEmisor,
           d.FechaDocumento, d.FechaRecepcion, d.ImpuestoDoc, d.MontoDoc, d.CodigoMoneda, 1.0 AS TipoCambio,
           SUBSTRING(d.ClaveNumerica, 30, 2) AS Tipo, IFNULL(cv.TipoFactura, '') AS TipoFactura,
           DATE_ADD(d.FechaDocumento, INTERVAL IFNULL(p.DiasPlazo, 0) DAY) AS FechaVencimiento, d.ConsecutivoRecepcion,
           d.ClaveNumericaRecepcion, d.Estado, d.DescripcionError, IFNULL(d.IdCompraVenta, -1) AS IdCompraVenta, d.IdEmpresa,
           d.XMLDocumento
    FROM DocumentosRecepcion d
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdEmpresa = d.IdEmpresa AND p.Cedula = d.CedulaEmisor AND p.IdProveedor =
           (SELECT MIN(x.IdProveedor) FROM Proveedores x WHERE x.IdEmpresa = d.IdEmpresa AND x.Cedula = d.CedulaEmisor)
    WHERE d.IdEmpresa = pIdEmpresa AND DATE(d.FechaDocumento) BETWEEN DATE(pFechaInicial) AND DATE(pFechaFinal)
      AND d.TipoDocumentoRecepcion = pTipoDocumentoRecepcion AND (pEstados = -1 OR d.Estado = pEstados)
      AND (IFNULL(pEmisor, '') = '' OR d.NombreEmisor LIKE CONCAT('%', pEmisor, '%') OR d.CedulaEmisor = pEmisor)
    ORDER BY d.FechaDocumento DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_DocumentosRecepcion_Seleccionar_Clave(pIdEmpresa INT, pClaveNumerica VARCHAR(60), pEstado INT)
BEGIN
    SELECT ClaveNumerica, IdEmpresa, CedulaEmisor, NombreEmisor, FechaDocumento, FechaRecepcion, ImpuestoDoc, MontoDoc,
           TipoDocumentoRecepcion, ConsecutivoRecepcion, ClaveNumericaRecepcion, IdCarga, Estado, CodError, DescripcionError,
           XMLDocumento, CodigoMoneda, UsuarioCarga, UsuarioAplicacion, IFNULL(IdCompraVenta, -1) AS IdCompraVenta
    FROM DocumentosRecepcion
    WHERE IdEmpresa = pIdEmpresa AND ClaveNumerica = pClaveNumerica AND (pEstado = -1 OR Estado = pEstado);
END //

-- Sin parámetros, como la llama la capa de datos.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_DocumentosRecepcion()
BEGIN
    SELECT ClaveNumerica, IdEmpresa AS _IdEmpresa, NombreEmisor, CedulaEmisor, FechaDocumento, MontoDoc, Estado AS _Estado
    FROM DocumentosRecepcion ORDER BY FechaDocumento DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_DefectoCargaAutomatica_Insertar(pIdProveedor BIGINT, pIdEmpresa INT, pTipo INT, pIdCentroCosto VARCHAR(50),
    pTipoFactura VARCHAR(20), pCuentaXCobrarTransitoria BOOLEAN, pPagadoPorColaborador BOOLEAN, pRegistroAutomatico BOOLEAN)
BEGIN
    INSERT INTO DefectoCargaAutomatica (IdProveedor, IdEmpresa, Tipo, IdCentroCosto, TipoFactura, CuentaXCobrarTransitoria,
           PagadoPorColaborador, RegistroAutomatico)
    VALUES (pIdProveedor, pIdEmpresa, pTipo, pIdCentroCosto, pTipoFactura, pCuentaXCobrarTransitoria, pPagadoPorColaborador,
           pRegistroAutomatico)
    ON DUPLICATE KEY UPDATE Tipo = pTipo, IdCentroCosto = pIdCentroCosto, TipoFactura = pTipoFactura,
           CuentaXCobrarTransitoria = pCuentaXCobrarTransitoria, PagadoPorColaborador = pPagadoPorColaborador,
           RegistroAutomatico = pRegistroAutomatico;
END //

CREATE OR REPLACE PROCEDURE Proc_DefectoCargaAutomatica_Eliminar(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM DefectoCargaAutomatica WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

-- pIdProveedor -1: los de todos los proveedores.
CREATE OR REPLACE PROCEDURE Proc_DefectoCargaAutomatica_Seleccionar(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdProveedor, d.IdEmpresa, d.Tipo, d.IdCentroCosto, d.TipoFactura, d.CuentaXCobrarTransitoria, d.PagadoPorColaborador,
           d.RegistroAutomatico, p.NombreProveedor, p.Cedula
    FROM DefectoCargaAutomatica d LEFT JOIN Proveedores p ON p.IdProveedor = d.IdProveedor AND p.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdProveedor < 0 OR d.IdProveedor = pIdProveedor);
END //

CREATE OR REPLACE PROCEDURE Proc_DetalleGastosDetalle_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT IdDetalleGasto, IdCompraVenta, IdCompraVentaDetalle, IdEmpresa
    FROM DetalleGastosDetalle WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta;
END //

-- Compras simplificadas (clsInfoComprasVentas.Tipos.CompraSimplificada) del período (los filtros en -1 no filtran).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasSimplificada_Lista(pIdProveedor BIGINT, pIdEmpresa INT, pFechaInicio DATETIME,
    pFechaHasta DATETIME, pNumCaja INT, pEstado INT, pIdCompraVenta BIGINT, pIdZona INT)
BEGIN
    SELECT FALSE AS Ck, cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, p.Codigo AS CodigoProveedor, p.NombreProveedor,
           z.Nombre AS Zona, cv.CodigoMoneda, cv.TipoCambio, cv.Gravado, cv.Exento, cv.Impuestos, cv.Monto, cv.TipoFactura, cv.NumCaja,
           cv.NumOrden, cv.Usuario, cv.Estado, IF(cv.Estado = 1, 'Nula', 'Activa') AS DEstado, cv.IdEmpresa,
           cv.Tipo, IFNULL(fe.NumConsecutivo, '') AS Consecutivo, IFNULL(fe.ClaveNumerica, '') AS ClaveNumerica,
           cv.Monto * IFNULL(NULLIF(cv.TipoCambio, 0), 1) AS MontoMoneda, FALSE AS Anular, '' AS ClaveNumericaDev,
           CAST(NULL AS DATETIME) AS FechaDev, fe.IdCompraVenta IS NOT NULL AS Enviado, cv.FechaIngreso AS FechaMovimiento,
           IFNULL(cv.Referencia, '') AS ConsecutivoReferencia
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Zona z ON z.IdZona = p.IdZona
    LEFT JOIN ComprasVentasElectronica fe ON fe.IdEmpresa = cv.IdEmpresa AND fe.IdCompraVenta = cv.IdCompraVenta
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = 329
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaHasta) AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor)
      AND (pNumCaja = -1 OR cv.NumCaja = pNumCaja) AND (pEstado = -1 OR cv.Estado = pEstado)
      AND (pIdCompraVenta = -1 OR cv.IdCompraVenta = pIdCompraVenta) AND (pIdZona = -1 OR p.IdZona = pIdZona)
    ORDER BY cv.Fecha DESC;
END //

-- Documentos y cancelaciones ------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_ActualizarCentroCosto(pIdCompraVenta BIGINT, pIdEmpresa INT, pIdCentroCosto VARCHAR(50))
BEGIN
    UPDATE ComprasVentas SET IdCentroCosto = pIdCentroCosto WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Recibos_ActualizarCentroCosto(pNumRecibo VARCHAR(50), pIdEmpresa INT, pIdProveedor BIGINT,
    pIdCentroCosto VARCHAR(50))
BEGIN
    UPDATE Recibos SET IdCentroCosto = pIdCentroCosto
    WHERE NumRecibo = pNumRecibo AND IdEmpresa = pIdEmpresa AND (pIdProveedor < 0 OR IdProveedor = pIdProveedor);
END //

-- El número definitivo de un documento hecho con número temporal (frmCambioFacturasTemp).
CREATE OR REPLACE PROCEDURE Proc_ConsecutivosTemp_Actualizar(pIdConsecutivo BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT,
    pNumFactura VARCHAR(100))
BEGIN
    UPDATE ComprasVentas SET NumeroFactura = pNumFactura WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
    UPDATE ConsecutivosTemp SET Estado = 1, Referencia = pNumFactura WHERE IdConsecutivo = pIdConsecutivo AND IdEmpresa = pIdEmpresa;
END //

-- Documentos con número temporal del tipo (el prefijo de ConsecutivosTemp) aún sin número definitivo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ConsecutivosTemp(pIdEmpresa INT, pTipoConsecutivo INT, pIdProveedor BIGINT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT FALSE AS ChequesFact, t.IdConsecutivo, cv.IdCompraVenta, cv.NumeroFactura, '' AS NumFacturaNuevo, cv.Fecha, cv.Tipo,
           cv.TipoFactura, cv.IdProveedor, p.NombreProveedor, cv.CodigoMoneda, cv.Monto
    FROM ConsecutivosTemp t
    JOIN ComprasVentas cv ON cv.IdEmpresa = t.IdEmpresa AND cv.NumeroFactura = CONCAT(IFNULL(t.Prefijo, ''), t.NumConsecutivo)
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND (pTipoConsecutivo = -1 OR t.TipoConsecutivo = pTipoConsecutivo) AND t.Estado = 0
      AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor) AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY cv.Fecha;
END //

-- Historiales y análisis --------------------------------------------------------------------------------

-- Compras (o el tipo pedido) de un artículo.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_HistoricoXArticulo(pIdEmpresa INT, pIdArticulo BIGINT, pTipo INT)
BEGIN
    SELECT d.IdArticulo, cv.Fecha, cv.NumeroFactura, p.NombreProveedor AS Nombre, d.Cantidad, d.Presentacion, d.MontoUnitario,
           cv.CodigoMoneda
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo AND (pTipo = -1 OR cv.Tipo = pTipo) AND cv.Estado <> 1
    ORDER BY cv.Fecha DESC;
END //

-- Ventas del artículo por mes de los últimos doce meses.
CREATE OR REPLACE PROCEDURE Proc_Grafico_HistoricoVentasMensuales(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT YEAR(cv.Fecha) AS Anio, MONTH(cv.Fecha) AS Mes, DATE_FORMAT(cv.Fecha, '%Y-%m') AS Periodo, SUM(d.Cantidad) AS Cantidad,
           SUM(d.Cantidad * d.MontoUnitario) AS Monto
    FROM ComprasVentasDetalle d JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
      AND cv.Fecha >= DATE_SUB(CURDATE(), INTERVAL 12 MONTH)
    GROUP BY YEAR(cv.Fecha), MONTH(cv.Fecha), DATE_FORMAT(cv.Fecha, '%Y-%m')
    ORDER BY Anio, Mes;
END //

-- Existencias de los artículos de la lista de códigos ('A','B' o A,B).
CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarExistencias(pIdEmpresa INT, pListaCodigos VARCHAR(8000))
BEGIN
    SELECT IdArticulo, Codigo, Descripcion, Existencias FROM Articulos
    WHERE IdEmpresa = pIdEmpresa AND FIND_IN_SET(Codigo, REPLACE(REPLACE(pListaCodigos, '''', ''), ' ', '')) > 0;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_CargarCodigosCABYS(pCodigoCABYS VARCHAR(20))
BEGIN
    SELECT BienServicioCod AS CodigoCabys, BienServicioDesc AS Descripcion, Impuesto, Categoria1Desc AS Categoria
    FROM CodigosCABYS
    WHERE IFNULL(pCodigoCABYS, '') = '' OR BienServicioCod = pCodigoCABYS OR BienServicioDesc LIKE CONCAT('%', pCodigoCABYS, '%')
    ORDER BY BienServicioCod
    LIMIT 2000;
END //

-- Artículos activos (pEstado -1 todos) para las notas, órdenes, gastos y recetas agrícolas: _Codigo es el id, _Precio el
-- costo de una unidad y _Equivalencia las unidades de su presentación.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosAgricola(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT a.IdArticulo AS _Codigo, a.Codigo, a.Descripcion AS Nombre, a.Presentacion, a.Existencias, a.Costo AS _Precio,
           a.Impuesto AS _Impuesto, IFNULL(NULLIF(a.Equivalente, 0), 1) AS _Equivalencia
    FROM Articulos a
    WHERE a.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR a.Estado = pEstado)
    ORDER BY a.Descripcion;
END //

-- Siguiente código numérico de los artículos de la empresa (frmServicios).
CREATE OR REPLACE PROCEDURE Proc_Servicios_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(Codigo AS UNSIGNED)), 0) + 1 AS CHAR) AS Consecutivo
    FROM Articulos WHERE IdEmpresa = pIdEmpresa AND Codigo REGEXP '^[0-9]+$';
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ClasificacionesCategorias(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT Descripcion AS Categoria FROM Clasificaciones WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ClasificacionesSubCategorias(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT SubCategoria, Descripcion AS Categoria FROM Clasificaciones
    WHERE IdEmpresa = pIdEmpresa AND IFNULL(SubCategoria, '') <> '' ORDER BY SubCategoria;
END //

-- Lotes del artículo (-1 todos) con la compra que los trajo.
CREATE OR REPLACE PROCEDURE Proc_InventarioLotes_Listado(pIdArticulo BIGINT, pIdEmpresa INT, pNumFactura VARCHAR(100), pLote VARCHAR(100),
    pIdProveedor BIGINT, pSolocnExistencia BOOLEAN, pEsProductoTerminado BOOLEAN)
BEGIN
    SELECT l.Lote, l.IdArticulo, a.Codigo, a.Descripcion, l.Cantidad, l.Costo, l.Costo AS CostoFinal, l.CostoTotal AS Total,
           LOG10(NULLIF(l.Costo, 0)) AS CostoLog, l.Ubicacion, l.Fecha, l.IdCompraVenta, cv.NumeroFactura, p.NombreProveedor,
           cv.CodigoMoneda
    FROM InventarioLotes l
    LEFT JOIN Articulos a ON a.IdArticulo = l.IdArticulo AND a.IdEmpresa = l.IdEmpresa
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = l.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR l.IdArticulo = pIdArticulo)
      AND (IFNULL(pNumFactura, '') = '' OR cv.NumeroFactura = pNumFactura) AND (IFNULL(pLote, '') = '' OR l.Lote = pLote)
      AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor) AND (NOT pSolocnExistencia OR l.Cantidad > 0)
    ORDER BY l.Fecha DESC;
END //

-- Proveedores --------------------------------------------------------------------------------------------

-- La fila completa del proveedor por nombre (la BLL arma clsInfoProveedores de ella).
CREATE OR REPLACE PROCEDURE Proc_Proveedores_SeleccionarXNombre(pNombreProveedor VARCHAR(200), pIdEmpresa INT)
BEGIN
    SELECT p.*, p.ConsignacionActual AS ConsigActual FROM Proveedores p WHERE p.IdEmpresa = pIdEmpresa AND p.NombreProveedor = pNombreProveedor;
END //

CREATE OR REPLACE PROCEDURE Proc_Proveedores_SeleccionarXNombre_Tipo(pNombreProveedor VARCHAR(200), pCedula VARCHAR(50), pTipo INT,
    pIdEmpresa INT)
BEGIN
    SELECT p.*, p.ConsignacionActual AS ConsigActual FROM Proveedores p
    WHERE p.IdEmpresa = pIdEmpresa AND (pTipo = -1 OR p.Tipo = pTipo)
      AND ((IFNULL(pCedula, '') <> '' AND p.Cedula = pCedula) OR (IFNULL(pCedula, '') = '' AND p.NombreProveedor = pNombreProveedor));
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedorCuentaBancaria_Seleccionar_Registro(pIdProveedor BIGINT, pIdEmpresa INT, pBanco VARCHAR(100))
BEGIN
    SELECT IdProveedor, IdEmpresa, Banco, CuentaBancaria, CtaDolares, CuentaIBANColones, CuentaIBANDolares
    FROM ProveedorCuentaBancaria
    WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa AND (IFNULL(pBanco, '') = '' OR Banco = pBanco);
END //

-- Los proveedores centrales de la empresa (Proveedores2) para las búsquedas de análisis y promociones.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Provedores2General(pIdEmpresa INT)
BEGIN
    SELECT IdProveedor2 AS _IdProveedorCentral, IdProveedor2 AS Codigo, NombreProveedor2 AS Nombre
    FROM Proveedores2 WHERE IdEmpresa = pIdEmpresa ORDER BY NombreProveedor2;
END //

CREATE OR REPLACE PROCEDURE Proc_SolicitudCotizacionxProveedor_Insertar(pIdCotizacion BIGINT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    INSERT INTO SolicitudCotizacionxProveedor (IdCotizacion, IdProveedor, IdEmpresa) VALUES (pIdCotizacion, pIdProveedor, pIdEmpresa);
END //

CREATE OR REPLACE PROCEDURE Proc_SolicitudCotizacionxProveedor_Seleccionar()
BEGIN
    SELECT IdCotizacion, IdProveedor, IdEmpresa FROM SolicitudCotizacionxProveedor;
END //

-- Recurrentes ------------------------------------------------------------------------------------------

-- El impuesto nuevo del servicio pasa a sus líneas recurrentes.
CREATE OR REPLACE PROCEDURE Proc_FacturasRecurrentes_ActualizarImpuesto(pIdArticulo BIGINT, pIdEmpresa INT, pImpuesto DOUBLE)
BEGIN
    UPDATE FacturasRecurrentesDetalle SET Impuestos = pImpuesto WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_FacturasRecurrentesDetalle_SeleccionarXIdArticulo(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdRecurrenteDetalle, IdRecurrente, IdEmpresa, IdArticulo, Descripcion, Cantidad, Monto, Impuestos
    FROM FacturasRecurrentesDetalle WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- Rotación de los artículos en el período: lo vendido por día y cuántos días alcanzan las existencias. Los filtros de
-- texto vacíos y los ids -1 no filtran; pContiene/pContieneCodigo buscan el texto dentro del nombre o código; pSaldo
-- deja los que tienen al menos esas existencias (0 todos).
CREATE OR REPLACE PROCEDURE Proc_MovimientosArticulos_RotacionInventario(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pNombreArticulo VARCHAR(200), pCodigo VARCHAR(50), pClasificacion VARCHAR(100), pIdProveedor BIGINT, pContiene BOOLEAN,
    pContieneCodigo BOOLEAN, pIdDivision INT, pIdGrupo INT, pSubCategoria VARCHAR(100), pProveedorCentral INT, pSaldo DOUBLE)
BEGIN
    SELECT t.IdArticulo, t.Codigo, t.Descripcion, t.Existencias, t.FechaUltVenta, t.FechaUltCompra, t.CantUltCompra, t.CantVendida,
           t.Dias, t.CantVendida / t.Dias AS RotacionXDia,
           IF(t.CantVendida = 0, 0, t.Existencias / (t.CantVendida / t.Dias)) AS RotacionUnidad, '' AS InfoSuc
    FROM (SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Existencias, a.FechaVentaUltima AS FechaUltVenta,
                 a.FechaCompraUltima AS FechaUltCompra,
                 IFNULL((SELECT d.Cantidad FROM ComprasVentasDetalle d JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
                         WHERE d.IdArticulo = a.IdArticulo AND cv.Tipo = 0 AND cv.Estado <> 1 ORDER BY cv.Fecha DESC LIMIT 1), 0) AS CantUltCompra,
                 IFNULL((SELECT SUM(d.Cantidad) FROM ComprasVentasDetalle d JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
                         WHERE d.IdArticulo = a.IdArticulo AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
                           AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)), 0) AS CantVendida,
                 GREATEST(DATEDIFF(pFechaFin, pFechaInicio) + 1, 1) AS Dias
          FROM Articulos a
          LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
          WHERE a.IdEmpresa = pIdEmpresa
            AND (IFNULL(pNombreArticulo, '') = '' OR IF(pContiene, a.Descripcion LIKE CONCAT('%', pNombreArticulo, '%'),
                                                            a.Descripcion LIKE CONCAT(pNombreArticulo, '%')))
            AND (IFNULL(pCodigo, '') = '' OR IF(pContieneCodigo, a.Codigo LIKE CONCAT('%', pCodigo, '%'), a.Codigo = pCodigo))
            AND (IFNULL(pClasificacion, '') = '' OR c.Descripcion = pClasificacion)
            AND (IFNULL(pSubCategoria, '') = '' OR c.SubCategoria = pSubCategoria)
            AND (pIdProveedor < 0 OR a.IdProveedorUltimo = pIdProveedor) AND (pIdDivision = -1 OR a.IdDivision = pIdDivision)
            AND (pIdGrupo = -1 OR a.IdGrupo = pIdGrupo) AND (pProveedorCentral = -1 OR a.IdProveedorCentral = pProveedorCentral)
            AND (IFNULL(pSaldo, 0) = 0 OR a.Existencias >= pSaldo)) t
    ORDER BY t.Descripcion;
END //

-- Comprobante electrónico impreso (formato Dalnovo): el documento con sus líneas y su clave; MontoLetras lo llena la BLL.
-- Estado e IdProveedor los lee clsUtilidades.ImprimirDocumentoFacturacion (la vista en pantalla en formato OPOS); la segunda
-- tabla son los otros cargos del documento, que lee el subreporte rptOtrosCargos de rtpFacturaElectronicaLansato43.
CREATE OR REPLACE PROCEDURE Proc_Reporte_FacturaElectronica_Dalnovo(pIdEmpresa INT, pTipo INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.Tipo, cv.Estado, cv.TipoFactura, cv.CodigoMoneda, cv.TipoCambio, cv.Gravado,
           cv.Exento, cv.Impuestos AS TotalImpuestos, cv.Descuentos AS TotalDescuentos, cv.Monto, CAST('' AS CHAR(500)) AS MontoLetras,
           cv.Detalle, cv.Referencia, fe.NumConsecutivo, fe.ClaveNumerica, cv.IdProveedor, p.Codigo AS CodigoCliente, p.NombreProveedor, p.Cedula,
           p.Telefono, p.CorreoElectronico, p.Direccion, d.IdCompraVentaDetalle, a.Codigo AS CodArticulo,
           IFNULL(NULLIF(d.Descripcion, ''), a.Descripcion) AS Descripcion, d.Presentacion, d.Cantidad, d.MontoUnitario,
           d.Descuentos, d.MontoDescuento, d.Impuestos, d.Cantidad * d.MontoUnitario - d.MontoDescuento AS SubTotal,
           e.NombreEmpresa, e.Cedula AS CedulaEmpresa, e.Telefono AS TelefonoEmpresa, e.Direccion AS DireccionEmpresa,
           e.Correo AS CorreoEmpresa, e.Logo
    FROM ComprasVentas cv
    LEFT JOIN ComprasVentasDetalle d ON d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = cv.IdEmpresa
    LEFT JOIN ComprasVentasElectronica fe ON fe.IdCompraVenta = cv.IdCompraVenta AND fe.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empresa e ON e.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdCompraVenta = pIdCompraVenta AND (pTipo = -1 OR cv.Tipo = pTipo)
    ORDER BY d.IdCompraVentaDetalle;
    CALL Proc_ComprasVentasOtrosCargos_Seleccionar(pIdEmpresa, pIdCompraVenta);
END //

-- Ubicación de un comprobante: el distrito por sus códigos.
CREATE OR REPLACE PROCEDURE Proc_Distrito_Seleccionar_XML(pIdDistrito INT, pIdCanton INT, pIdProvincia INT)
BEGIN
    SELECT d.IdDistrito, d.NombreDistrito, c.IdCanton, c.NombreCanton, c.IdProvincia
    FROM Distrito d JOIN Canton c ON c.IdCanton = d.IdCanton
    WHERE d.IdDistrito = pIdDistrito AND d.IdCanton = pIdCanton AND c.IdProvincia = pIdProvincia;
END //

DELIMITER ;
