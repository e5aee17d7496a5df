-- Pantalla de facturación (frmComprasVentasInventario, frmComprasVentasInventarioNueva): facturas temporales que se guardan y
-- recuperan mientras se digitan, devoluciones (frmDevoluciones: líneas devolvibles de la factura y lo devuelto), datos de
-- exportación, pesos del artículo, reservas, crédito del cliente (vencidas, consignación actual), puntos de clientes, pólizas
-- cargadas, el enlace pedido-orden, la requisición de insumos a una orden de producción y su despacho, quitar una línea, la bitácora
-- de gestión de pedidos, reservados, última venta al cliente (frmVerificacionDevolucion), consecutivo de insumos y la historia de un
-- lote (frmHistoricoInsumos). Tablas de los clsInfo (ComprasVentasTmp, ComprasVentasDetalleTmp, Devoluciones,
-- ComprasVentasExportacion, ArticuloPesos, PolizasCargadas, PedidoOrdenDetalle). Parámetros en el orden del DAL.
USE Cheques;

CREATE TABLE IF NOT EXISTS ComprasVentasTmp (
    IdCompraVentaTmp BIGINT     NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT         NOT NULL,
    NumeroFactura   VARCHAR(100) NULL,
    IdProveedor     BIGINT      NOT NULL DEFAULT -1,
    CodigoMoneda    VARCHAR(10) NULL,
    Tipo            INT         NOT NULL,
    Fecha           DATETIME    NOT NULL,
    Usuario         VARCHAR(50) NULL,
    IdBodega        INT         NOT NULL DEFAULT -1,
    TipoCambio      DOUBLE      NOT NULL DEFAULT 1,
    KEY IX_ComprasVentasTmp (IdEmpresa, Tipo)
);

CREATE TABLE IF NOT EXISTS ComprasVentasDetalleTmp (
    IdCompraVentaDetTmp BIGINT  NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCompraVentaTmp BIGINT     NOT NULL,
    IdEmpresa       INT         NOT NULL,
    IdArticulo      BIGINT      NOT NULL,
    Cantidad        DOUBLE      NOT NULL DEFAULT 0,
    CantidadEquivalente DOUBLE  NOT NULL DEFAULT 0,
    Presentacion    VARCHAR(100) NULL,
    MontoUnitario   DOUBLE      NOT NULL DEFAULT 0,
    Descuentos      DOUBLE      NOT NULL DEFAULT 0,
    Impuestos       DOUBLE      NOT NULL DEFAULT 0,
    IdBodega        INT         NOT NULL DEFAULT -1,
    KEY IX_ComprasVentasDetalleTmp (IdEmpresa, IdCompraVentaTmp)
);

-- Una línea devuelta: IdCompraVenta/IdCompraVentaDetalle la línea de la factura original, IdDevolucion/IdDevolucionDetalle la de
-- la nota que la devuelve.
CREATE TABLE IF NOT EXISTS Devoluciones (
    IdMovimiento    BIGINT      NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT         NOT NULL,
    IdCompraVenta   BIGINT      NOT NULL,
    IdCompraVentaDetalle BIGINT NOT NULL,
    Cantidad        DOUBLE      NOT NULL DEFAULT 0,
    CantidadEquivalente DOUBLE  NOT NULL DEFAULT 0,
    IdDevolucion    BIGINT      NOT NULL DEFAULT -1,
    IdDevolucionDetalle BIGINT  NOT NULL DEFAULT -1,
    IdColor         INT         NOT NULL DEFAULT -1,
    IdTalla         INT         NOT NULL DEFAULT -1,
    KEY IX_Devoluciones_Factura (IdEmpresa, IdCompraVenta),
    KEY IX_Devoluciones_Nota (IdEmpresa, IdDevolucion)
);

CREATE TABLE IF NOT EXISTS ComprasVentasExportacion (
    IdExportacion   BIGINT      NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCompraVenta   BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    PaisOrigen      VARCHAR(100) NULL,
    PaisDestino     VARCHAR(100) NULL,
    PuertoEmbarque  VARCHAR(100) NULL,
    PuertoArribo    VARCHAR(100) NULL,
    Via             VARCHAR(100) NULL,
    MedioTransporte VARCHAR(100) NULL,
    PesoBruto       DOUBLE      NOT NULL DEFAULT 0,
    PesoNeto        DOUBLE      NOT NULL DEFAULT 0,
    Naviera         VARCHAR(100) NULL,
    Vapor           VARCHAR(100) NULL,
    NoFitosanitario VARCHAR(100) NULL,
    NoCertificacionOrigen VARCHAR(100) NULL,
    NoContenedor    VARCHAR(100) NULL,
    ProdCertificado VARCHAR(100) NULL,
    Flete           DOUBLE      NOT NULL DEFAULT 0,
    Seguro          DOUBLE      NOT NULL DEFAULT 0,
    TipoTermino     VARCHAR(50) NULL,
    TotalTerminos   DOUBLE      NOT NULL DEFAULT 0,
    TotalCajas      DOUBLE      NOT NULL DEFAULT 0,
    NumGuia         VARCHAR(100) NULL,
    FechaZarpe      DATETIME    NULL,
    Swift           VARCHAR(100) NULL,
    Chip            VARCHAR(100) NULL,
    NumViaje        VARCHAR(100) NULL,
    KEY IX_ComprasVentasExportacion (IdEmpresa, IdCompraVenta)
);

CREATE TABLE IF NOT EXISTS ArticuloPesos (
    IdArticulo      BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    PesoBruto       DOUBLE      NOT NULL DEFAULT 0,
    PesoNeto        DOUBLE      NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdArticulo)
);

-- Los clientes del programa de puntos y sus movimientos (PuntosClientes, Puntos) los define db/887 (número mayor); los
-- procedimientos de puntos de aquí los usan al llamarse.

CREATE TABLE IF NOT EXISTS PolizasCargadas (
    IdCarga         BIGINT      NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdPoliza        BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    Fecha           DATETIME    NOT NULL,
    Usuario         VARCHAR(50) NULL,
    KEY IX_PolizasCargadas (IdEmpresa, IdPoliza)
);


CREATE TABLE IF NOT EXISTS PedidoOrdenDetalle (
    IdCompraVenta   BIGINT      NOT NULL,
    IdDetalleCompraVenta INT    NOT NULL,
    IdOrden         BIGINT      NOT NULL,
    IdDetalleOrden  INT         NOT NULL,
    IdEmpresa       INT         NOT NULL,
    PRIMARY KEY (IdEmpresa, IdCompraVenta, IdDetalleCompraVenta, IdOrden, IdDetalleOrden)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasTmp_Insertar(pIdEmpresa INT, pNumeroFactura VARCHAR(100), pIdProveedor BIGINT,
    pCodigoMoneda VARCHAR(10), pTipo INT, pFecha DATETIME, pUsuario VARCHAR(50), pIdBodega INT, pTipoCambio DOUBLE)
BEGIN
    INSERT INTO ComprasVentasTmp (IdEmpresa, NumeroFactura, IdProveedor, CodigoMoneda, Tipo, Fecha, Usuario, IdBodega, TipoCambio)
    VALUES (pIdEmpresa, pNumeroFactura, pIdProveedor, pCodigoMoneda, pTipo, pFecha, pUsuario, pIdBodega, pTipoCambio);
    SELECT LAST_INSERT_ID() AS IdCompraVentaTmp;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasTmp_Actualizar(pIdCompraVentaTmp BIGINT, pIdEmpresa INT, pNumeroFactura VARCHAR(100),
    pIdProveedor BIGINT, pCodigoMoneda VARCHAR(10), pTipo INT, pFecha DATETIME, pUsuario VARCHAR(50), pIdBodega INT, pTipoCambio DOUBLE)
BEGIN
    UPDATE ComprasVentasTmp SET NumeroFactura = pNumeroFactura, IdProveedor = pIdProveedor, CodigoMoneda = pCodigoMoneda, Tipo = pTipo,
           Fecha = pFecha, Usuario = pUsuario, IdBodega = pIdBodega, TipoCambio = pTipoCambio
    WHERE IdCompraVentaTmp = pIdCompraVentaTmp AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasTmp_Eliminar(pIdCompraVentaTmp BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ComprasVentasDetalleTmp WHERE IdCompraVentaTmp = pIdCompraVentaTmp AND IdEmpresa = pIdEmpresa;
    DELETE FROM ComprasVentasTmp WHERE IdCompraVentaTmp = pIdCompraVentaTmp AND IdEmpresa = pIdEmpresa;
END //

-- Encabezado con el cliente como lo pone CargarTemporal (TipoProveedor es el tipo de factura del cliente: Contado o Crédito).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasTmp_Seleccionar(pIdEmpresa INT, pIdCompraVentaTmp BIGINT)
BEGIN
    SELECT t.IdCompraVentaTmp, t.IdEmpresa, t.NumeroFactura, t.IdProveedor, IFNULL(p.Codigo, '') AS CodigoProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, IF(IFNULL(p.DiasPlazo, 0) > 0, 'Crédito', 'Contado') AS TipoProveedor,
           t.CodigoMoneda, t.Tipo, t.Fecha, t.Usuario, t.IdBodega, t.TipoCambio
    FROM ComprasVentasTmp t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdCompraVentaTmp = pIdCompraVentaTmp;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ComprasVentasTmp(pIdEmpresa INT, pTipo INT)
BEGIN
    SELECT t.NumeroFactura, t.Fecha, IFNULL(p.NombreProveedor, '') AS Cliente, t.Usuario,
           (SELECT COUNT(*) FROM ComprasVentasDetalleTmp d WHERE d.IdEmpresa = t.IdEmpresa AND d.IdCompraVentaTmp = t.IdCompraVentaTmp) AS Lineas,
           t.IdCompraVentaTmp AS _IdCompraVentaTmp
    FROM ComprasVentasTmp t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND (pTipo = -1 OR t.Tipo = pTipo)
    ORDER BY t.Fecha DESC, t.IdCompraVentaTmp DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasTmp_Existe(pIdEmpresa INT, pNumeroFactura VARCHAR(100), pIdProveedor BIGINT, pTipo INT)
BEGIN
    SELECT IdCompraVentaTmp FROM ComprasVentasTmp
    WHERE IdEmpresa = pIdEmpresa AND NumeroFactura = pNumeroFactura AND IdProveedor = pIdProveedor AND Tipo = pTipo;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleTmp_Insertar(pIdCompraVentaTmp BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pCantidadEquivalente DOUBLE, pPresentacion VARCHAR(100), pMontoUnitario DOUBLE, pDescuentos DOUBLE, pImpuestos DOUBLE, pIdBodega INT)
BEGIN
    INSERT INTO ComprasVentasDetalleTmp (IdCompraVentaTmp, IdEmpresa, IdArticulo, Cantidad, CantidadEquivalente, Presentacion, MontoUnitario,
           Descuentos, Impuestos, IdBodega)
    VALUES (pIdCompraVentaTmp, pIdEmpresa, pIdArticulo, pCantidad, pCantidadEquivalente, pPresentacion, pMontoUnitario, pDescuentos,
           pImpuestos, pIdBodega);
    SELECT LAST_INSERT_ID() AS IdCompraVentaDetTmp;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleTmp_Eliminar(pIdCompraVentaTmp BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ComprasVentasDetalleTmp WHERE IdCompraVentaTmp = pIdCompraVentaTmp AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleTmp_Seleccionar(pIdEmpresa INT, pIdCompraVentaTmp BIGINT)
BEGIN
    SELECT d.IdCompraVentaDetTmp, d.IdCompraVentaTmp, d.IdEmpresa, d.IdArticulo, IFNULL(a.Codigo, '') AS Codigo,
           IFNULL(a.Descripcion, '') AS Descripcion, d.Presentacion, d.Cantidad, d.CantidadEquivalente, IFNULL(a.Equivalente, 1) AS Equivalente,
           d.MontoUnitario, d.Descuentos, d.Impuestos, d.IdBodega, IFNULL(b.Codigo, '') AS CodBodega, IF(IFNULL(a.Tipo, 0) = 2, 1, 0) AS TipoProducto
    FROM ComprasVentasDetalleTmp d
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Bodegas b ON b.IdEmpresa = d.IdEmpresa AND b.IdBodega = d.IdBodega
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCompraVentaTmp = pIdCompraVentaTmp
    ORDER BY d.IdCompraVentaDetTmp;
END //

-- Líneas de la factura con lo que aún se puede devolver (CantidadDev y CantidadEquiDev las llena la pantalla).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Devolucion(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT d.IdCompraVentaDetalle, d.IdCompraVenta, d.IdEmpresa, d.IdArticulo, IFNULL(d.CodigoArticulo, a.Codigo) AS Codigo,
           IFNULL(d.Lote, '') AS Lote, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Presentacion,
           d.Cantidad - IFNULL((SELECT SUM(v.Cantidad) FROM Devoluciones v WHERE v.IdEmpresa = d.IdEmpresa
                                AND v.IdCompraVentaDetalle = d.IdCompraVentaDetalle), 0) AS Cantidad,
           d.CantidadEquivalente - IFNULL((SELECT SUM(v.CantidadEquivalente) FROM Devoluciones v WHERE v.IdEmpresa = d.IdEmpresa
                                AND v.IdCompraVentaDetalle = d.IdCompraVentaDetalle), 0) AS CantidadEquivalente,
           0.0 AS CantidadDev, 0.0 AS CantidadEquiDev, d.MontoUnitario, IFNULL(d.MontoUnitarioEqui, d.MontoUnitario) AS MontoFraccion,
           d.Impuestos, d.Descuentos, IFNULL(d.Equivalente, IFNULL(a.Equivalente, 1)) AS Equivalente, IFNULL(d.Costo, IFNULL(a.Costo, 0)) AS Costo,
           IFNULL(d.FactorIVA, 0) AS FactorIVA, IFNULL(d.MontoImpuesto, 0) AS MontoImpuesto, IFNULL(d.TipoProducto, 0) AS TipoProducto,
           IFNULL(d.TipoUsado, 0) AS TipoUsado, IFNULL(d.CodigoCabys, IFNULL(a.CodigoCABYS, '')) AS CodigoCABYS,
           d.Exonerado
    FROM ComprasVentasDetalle d
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCompraVenta = pIdCompraVenta
    ORDER BY d.IdCompraVentaDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_Devoluciones_Insertar(pIdEmpresa INT, pIdCompraVenta BIGINT, pIdCompraVentaDetalle BIGINT, pCantidad DOUBLE,
    pCantidadEquivalente DOUBLE, pIdDevolucion BIGINT, pIdDevolucionDetalle BIGINT, pIdColor INT, pIdTalla INT)
BEGIN
    INSERT INTO Devoluciones (IdEmpresa, IdCompraVenta, IdCompraVentaDetalle, Cantidad, CantidadEquivalente, IdDevolucion, IdDevolucionDetalle,
           IdColor, IdTalla)
    VALUES (pIdEmpresa, pIdCompraVenta, pIdCompraVentaDetalle, pCantidad, pCantidadEquivalente, pIdDevolucion, pIdDevolucionDetalle,
           pIdColor, pIdTalla);
    SELECT LAST_INSERT_ID() AS IdMovimiento;
END //

-- Devoluciones (cada filtro en -1 no filtra); pIdDevolucion es la nota que devuelve. Tipo es el de la factura devuelta.
CREATE OR REPLACE PROCEDURE Proc_Devoluciones_Seleccionar(pIdMovimiento BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT, pIdDevolucion BIGINT)
BEGIN
    SELECT v.IdMovimiento, v.IdEmpresa, v.IdCompraVenta, v.IdCompraVentaDetalle, v.Cantidad, v.CantidadEquivalente, v.IdDevolucion,
           v.IdDevolucionDetalle, v.IdColor, v.IdTalla, cv.NumeroFactura, cv.Tipo, cv.Fecha
    FROM Devoluciones v
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = v.IdEmpresa AND cv.IdCompraVenta = v.IdCompraVenta
    WHERE v.IdEmpresa = pIdEmpresa AND (pIdMovimiento = -1 OR v.IdMovimiento = pIdMovimiento)
      AND (pIdCompraVenta = -1 OR v.IdCompraVenta = pIdCompraVenta) AND (pIdDevolucion = -1 OR v.IdDevolucion = pIdDevolucion);
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasExportacion_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pPaisOrigen VARCHAR(100),
    pPaisDestino VARCHAR(100), pPuertoEmbarque VARCHAR(100), pPuertoArribo VARCHAR(100), pVia VARCHAR(100), pMedioTransporte VARCHAR(100),
    pPesoBruto DOUBLE, pPesoNeto DOUBLE, pNaviera VARCHAR(100), pVapor VARCHAR(100), pNoFitosanitario VARCHAR(100),
    pNoCertificacionOrigen VARCHAR(100), pNoContenedor VARCHAR(100), pProdCertificado VARCHAR(100), pFlete DOUBLE, pSeguro DOUBLE,
    pTipoTermino VARCHAR(50), pTotalTerminos DOUBLE, pTotalCajas DOUBLE, pNumGuia VARCHAR(100), pFechaZarpe DATETIME, pSwift VARCHAR(100),
    pChip VARCHAR(100), pNumViaje VARCHAR(100))
BEGIN
    INSERT INTO ComprasVentasExportacion (IdCompraVenta, IdEmpresa, PaisOrigen, PaisDestino, PuertoEmbarque, PuertoArribo, Via, MedioTransporte,
           PesoBruto, PesoNeto, Naviera, Vapor, NoFitosanitario, NoCertificacionOrigen, NoContenedor, ProdCertificado, Flete, Seguro, TipoTermino,
           TotalTerminos, TotalCajas, NumGuia, FechaZarpe, Swift, Chip, NumViaje)
    VALUES (pIdCompraVenta, pIdEmpresa, pPaisOrigen, pPaisDestino, pPuertoEmbarque, pPuertoArribo, pVia, pMedioTransporte, pPesoBruto, pPesoNeto,
           pNaviera, pVapor, pNoFitosanitario, pNoCertificacionOrigen, pNoContenedor, pProdCertificado, pFlete, pSeguro, pTipoTermino,
           pTotalTerminos, pTotalCajas, pNumGuia, pFechaZarpe, pSwift, pChip, pNumViaje);
    SELECT LAST_INSERT_ID() AS IdExportacion;
END //

-- Valores ya usados para los combos de exportación: puertos de embarque, de arribo, vías, medios de transporte y navieras.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasExportacion_SeleccionarDatosCombos(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT PuertoEmbarque FROM ComprasVentasExportacion WHERE IdEmpresa = pIdEmpresa AND IFNULL(PuertoEmbarque, '') <> '' ORDER BY 1;
    SELECT DISTINCT PuertoArribo FROM ComprasVentasExportacion WHERE IdEmpresa = pIdEmpresa AND IFNULL(PuertoArribo, '') <> '' ORDER BY 1;
    SELECT DISTINCT Via FROM ComprasVentasExportacion WHERE IdEmpresa = pIdEmpresa AND IFNULL(Via, '') <> '' ORDER BY 1;
    SELECT DISTINCT MedioTransporte FROM ComprasVentasExportacion WHERE IdEmpresa = pIdEmpresa AND IFNULL(MedioTransporte, '') <> '' ORDER BY 1;
    SELECT DISTINCT Naviera FROM ComprasVentasExportacion WHERE IdEmpresa = pIdEmpresa AND IFNULL(Naviera, '') <> '' ORDER BY 1;
END //

-- Factura de exportación (por id, o por número con pIdCompraVenta -1) con sus líneas.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprasVentasExportacion(pIdEmpresa INT, pIdCompraVenta BIGINT, pNumeroFactura VARCHAR(100))
BEGIN
    SELECT x.*, cv.NumeroFactura, cv.Fecha, cv.CodigoMoneda, cv.TipoCambio, cv.Monto, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           IFNULL(p.Direccion, '') AS Direccion, WEEK(cv.Fecha, 3) AS SemanaExportacion, x.TipoTermino AS Terminos, '' AS TotalLetras,
           a.Codigo, IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Presentacion, d.Cantidad, d.MontoUnitario,
           d.Cantidad * d.MontoUnitario AS Total
    FROM ComprasVentas cv
    JOIN ComprasVentasExportacion x ON x.IdEmpresa = cv.IdEmpresa AND x.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND (pIdCompraVenta <> -1 AND cv.IdCompraVenta = pIdCompraVenta
                                         OR pIdCompraVenta = -1 AND cv.NumeroFactura = pNumeroFactura)
    ORDER BY d.IdCompraVentaDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloPesos_Insertar(pIdArticulo BIGINT, pIdEmpresa INT, pPesoBruto DOUBLE, pPesoNeto DOUBLE)
BEGIN
    INSERT INTO ArticuloPesos (IdArticulo, IdEmpresa, PesoBruto, PesoNeto) VALUES (pIdArticulo, pIdEmpresa, pPesoBruto, pPesoNeto)
    ON DUPLICATE KEY UPDATE PesoBruto = pPesoBruto, PesoNeto = pPesoNeto;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloPesos_Seleccionar(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdArticulo, IdEmpresa, PesoBruto, PesoNeto FROM ArticuloPesos WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- Un artículo temporal (creado al facturar) pasa a insumo (0) o queda temporal (1); frmAgricolaArticulos lo marca con un bool.
CREATE OR REPLACE PROCEDURE Proc_Articulos_ActualizarTemporal(pIdArticulo BIGINT, pIdEmpresa INT, pTemporal INT)
BEGIN
    UPDATE Articulos SET EsTemporal = pTemporal <> 0 WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_Actualizar_EsTemporal(pIdArticulo BIGINT, pIdEmpresa INT, pEsTemporal BOOLEAN)
BEGIN
    UPDATE Articulos SET EsTemporal = pEsTemporal WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- Reserva del artículo: pAumenta suma la cantidad, si no la resta.
CREATE OR REPLACE PROCEDURE Proc_Articulos_ModificarReserva(pIdEmpresa INT, pAumenta BOOLEAN, pIdArticulo BIGINT, pCantidad DOUBLE)
BEGIN
    UPDATE Articulos SET Reservado = IFNULL(Reservado, 0) + IF(pAumenta, pCantidad, -pCantidad)
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

-- Cantidad del artículo en solicitudes de devolución de compra pendientes (pedidos de devolución, Tipo 21, activos).
CREATE OR REPLACE PROCEDURE Proc_Articulos_CantSolicitudDev(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IFNULL(SUM(d.Cantidad), 0) AS Cantidad
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdEmpresa = d.IdEmpresa AND cv.IdCompraVenta = d.IdCompraVenta
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo AND cv.Tipo = 21 AND cv.Estado = 0;
END //

-- Facturas de crédito activas del cliente vencidas (plazo del cliente) y vencidas por más de 30 días.
CREATE OR REPLACE PROCEDURE Proc_Proveedores_FacturasVencidas(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IFNULL(SUM(CURDATE() > DATE_ADD(DATE(cv.Fecha), INTERVAL IFNULL(p.DiasPlazo, 0) DAY)), 0) AS CantVencidas,
           IFNULL(SUM(CURDATE() > DATE_ADD(DATE(cv.Fecha), INTERVAL IFNULL(p.DiasPlazo, 0) + 30 DAY)), 0) AS CantPostVencidas
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdProveedor = pIdProveedor AND cv.Tipo IN (1, 9) AND cv.Estado = 0
      AND cv.TipoFactura LIKE 'Cr%dito';
END //

-- Monto en consignación del cliente: consignaciones (24) activas menos sus devoluciones (25).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_ConsignacionActual(pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT IFNULL(SUM(IF(Tipo = 24, Monto, -Monto)), 0) AS ConsigActual
    FROM ComprasVentas
    WHERE IdEmpresa = pIdEmpresa AND IdProveedor = pIdProveedor AND Tipo IN (24, 25) AND Estado = 0;
END //

-- Líneas de la factura cuyo artículo quedó con existencia negativa.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_DtaEnNegativo(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT cv.NumeroFactura, cv.Fecha, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, a.Codigo, a.Descripcion, a.Existencias
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdEmpresa = d.IdEmpresa AND cv.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = cv.IdEmpleado AND e.IdEmpresa = cv.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCompraVenta = pIdCompraVenta AND a.Existencias < 0;
END //

-- Bodegas con existencia del artículo.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_BodegasXArticulo(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT b.Codigo, b.Descripcion, IFNULL(i.Cantidad, 0) AS Cantidad, 0.0 AS CantidadEquivalente, b.IdBodega AS _IdBodega, b.IdBodega
    FROM Bodegas b
    LEFT JOIN InventarioBodega i ON i.IdEmpresa = b.IdEmpresa AND i.IdBodega = b.IdBodega AND i.IdArticulo = pIdArticulo
    WHERE b.IdEmpresa = pIdEmpresa
    ORDER BY b.Codigo;
END //

-- Últimos artículos vendidos al cliente.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosXClienteUltimasVentas(pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT a.Codigo, a.Descripcion, MAX(cv.Fecha) AS UltimaVenta, SUM(d.Cantidad) AS Cantidad, a.PrecioVenta, a.IdArticulo AS _IdArticulo
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdEmpresa = d.IdEmpresa AND cv.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE d.IdEmpresa = pIdEmpresa AND cv.IdProveedor = pIdProveedor AND cv.Tipo IN (1, 9) AND cv.Estado = 0
    GROUP BY a.IdArticulo, a.Codigo, a.Descripcion, a.PrecioVenta
    ORDER BY UltimaVenta DESC
    LIMIT 100;
END //

CREATE OR REPLACE PROCEDURE Proc_PuntosClientes_Seleccionar(pCedula VARCHAR(50), pIdProveedor BIGINT)
BEGIN
    SELECT IdProveedor, Cedula, IFNULL(Nombre, '') AS Nombre, IFNULL(Telefono, '') AS Telefono, IFNULL(Correo, '') AS Correo,
           IFNULL(Direccion, '') AS Direccion, IFNULL(CodigoBarra, '') AS CodigoBarra, Puntos, TipoIdentificacion, IFNULL(Codigo, '') AS Codigo,
           SIC, IFNULL(SucursalIngreso, '') AS SucursalIngreso, IFNULL(UsuarioIngreso, '') AS UsuarioIngreso, DescuentoMaximo,
           IFNULL(Condiciones, '') AS Condiciones, IFNULL(Contacto, '') AS Contacto
    FROM PuntosClientes
    WHERE (IFNULL(pCedula, '') = '' OR Cedula = pCedula) AND (pIdProveedor = -1 OR IdProveedor = pIdProveedor);
END //

CREATE OR REPLACE PROCEDURE Proc_PuntosClientes_SeleccionarxFiltro(pFiltro VARCHAR(200))
BEGIN
    SELECT IdProveedor, Cedula, IFNULL(Nombre, '') AS Nombre, IFNULL(Telefono, '') AS Telefono, IFNULL(Correo, '') AS Correo,
           IFNULL(Direccion, '') AS Direccion, IFNULL(CodigoBarra, '') AS CodigoBarra, Puntos, TipoIdentificacion, IFNULL(Codigo, '') AS Codigo,
           SIC, IFNULL(SucursalIngreso, '') AS SucursalIngreso, IFNULL(UsuarioIngreso, '') AS UsuarioIngreso, DescuentoMaximo,
           IFNULL(Condiciones, '') AS Condiciones, IFNULL(Contacto, '') AS Contacto
    FROM PuntosClientes
    WHERE Cedula LIKE CONCAT('%', pFiltro, '%') OR Nombre LIKE CONCAT('%', pFiltro, '%') OR CodigoBarra = pFiltro
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_PuntosClientes_Insertar(pIdProveedor BIGINT, pCedula VARCHAR(50), pNombre VARCHAR(200), pTelefono VARCHAR(50),
    pCelular VARCHAR(100), pCorreo VARCHAR(200), pDireccion VARCHAR(500), pCodigoBarra VARCHAR(100), pPuntos DOUBLE, pTipoIdentificacion INT,
    pCodigo VARCHAR(50), pSIC BOOLEAN, pSucursalIngreso VARCHAR(100), pUsuarioIngreso VARCHAR(50), pDescuentoMaximo DOUBLE,
    pCondiciones VARCHAR(500), pContacto VARCHAR(200))
BEGIN
    INSERT INTO PuntosClientes (Cedula, Nombre, Telefono, Celular, Correo, Direccion, CodigoBarra, Puntos, TipoIdentificacion, Codigo, SIC,
           SucursalIngreso, UsuarioIngreso, DescuentoMaximo, Condiciones, Contacto)
    VALUES (pCedula, pNombre, pTelefono, IFNULL(pCelular, ''), pCorreo, pDireccion, pCodigoBarra, pPuntos, pTipoIdentificacion, pCodigo, pSIC, pSucursalIngreso,
           pUsuarioIngreso, pDescuentoMaximo, pCondiciones, pContacto);
    SELECT LAST_INSERT_ID() AS IdProveedor;
END //

-- Puntos que gana una factura del cliente; devuelve el cliente del programa.
CREATE OR REPLACE PROCEDURE Proc_Puntos_Insertar(pIdProveedor BIGINT, pIdSucursal INT, pNumFactura VARCHAR(100), pMonto DOUBLE, pPuntos DOUBLE,
    pFecha DATETIME)
BEGIN
    INSERT INTO Puntos (IdProveedor, IdSucursal, NumFactura, Monto, Puntos, Fecha) VALUES (pIdProveedor, pIdSucursal, pNumFactura, pMonto, pPuntos, pFecha)
    ON DUPLICATE KEY UPDATE Monto = pMonto, Puntos = pPuntos, Fecha = pFecha;
    UPDATE PuntosClientes SET Puntos = Puntos + pPuntos WHERE IdProveedor = pIdProveedor;
    SELECT pIdProveedor AS IdProveedor;
END //

-- Puntos que el cliente canjea en una factura (se restan).
CREATE OR REPLACE PROCEDURE Proc_Puntos_Canjear(pIdProveedor BIGINT, pIdSucursal INT, pNumFactura VARCHAR(100), pMonto DOUBLE, pPuntos DOUBLE,
    pFecha DATETIME)
BEGIN
    INSERT INTO Puntos (IdProveedor, IdSucursal, NumFactura, Monto, Puntos, Fecha) VALUES (pIdProveedor, pIdSucursal, CONCAT(pNumFactura, '-C'), pMonto, -pPuntos, pFecha)
    ON DUPLICATE KEY UPDATE Monto = pMonto, Puntos = -pPuntos, Fecha = pFecha;
    UPDATE PuntosClientes SET Puntos = Puntos - pPuntos WHERE IdProveedor = pIdProveedor;
    SELECT pIdProveedor AS IdProveedor;
END //

-- Compra guardada en la sucursal, por cédula del cliente, para acumularla después; sin puntos aún. La cédula (columna
-- de db/938) la lee frmRegistrarPuntosNoAcumulados para enviarla al servicio de puntos.
CREATE OR REPLACE PROCEDURE Proc_Puntos_Insertar_Local(pCedula VARCHAR(50), pIdSucursal INT, pNumFactura VARCHAR(100), pMonto DOUBLE, pFecha DATETIME)
BEGIN
    INSERT INTO Puntos (IdProveedor, IdSucursal, NumFactura, Monto, Puntos, Fecha, Cedula)
    SELECT IFNULL((SELECT IdProveedor FROM PuntosClientes WHERE Cedula = pCedula LIMIT 1), -1), pIdSucursal, pNumFactura, pMonto, 0, pFecha, pCedula
    ON DUPLICATE KEY UPDATE Monto = pMonto, Fecha = pFecha, Cedula = pCedula;
END //

CREATE OR REPLACE PROCEDURE Proc_PolizasCargadas_Insertar(pIdPoliza BIGINT, pIdEmpresa INT, pFecha DATETIME, pUsuario VARCHAR(50))
BEGIN
    INSERT INTO PolizasCargadas (IdPoliza, IdEmpresa, Fecha, Usuario) VALUES (pIdPoliza, pIdEmpresa, pFecha, pUsuario);
    SELECT LAST_INSERT_ID() AS IdCarga;
END //

CREATE OR REPLACE PROCEDURE Proc_PolizasCargadas_Seleccionar(pIdCarga BIGINT, pIdEmpresa INT, pIdPoliza BIGINT)
BEGIN
    SELECT IdCarga, IdPoliza, IdEmpresa, Fecha, Usuario FROM PolizasCargadas
    WHERE IdEmpresa = pIdEmpresa AND (pIdCarga = -1 OR IdCarga = pIdCarga) AND (pIdPoliza = -1 OR IdPoliza = pIdPoliza);
END //

CREATE OR REPLACE PROCEDURE Proc_PedidoOrdenDetalle_Insertar(pIdCompraVenta BIGINT, pIdDetalleCompraVenta INT, pIdOrden BIGINT, pIdDetalleOrden INT,
    pIdEmpresa INT)
BEGIN
    INSERT IGNORE INTO PedidoOrdenDetalle (IdCompraVenta, IdDetalleCompraVenta, IdOrden, IdDetalleOrden, IdEmpresa)
    VALUES (pIdCompraVenta, pIdDetalleCompraVenta, pIdOrden, pIdDetalleOrden, pIdEmpresa);
END //

DELIMITER ;
-- Insumos que una venta despacha a una orden de trabajo de producción (requisición) y lo solicitado y despachado de cada insumo
-- (clsInfoOrdenTrabajoProdRequisicion, clsInfoOrdenTrabajoProdSolicitudInsumo).
CREATE TABLE IF NOT EXISTS OrdenTrabajoProdRequisicion (
    IdOrdenTrabajo  BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    IdCompraVenta   BIGINT      NOT NULL,
    IdCompraVentaDetalle BIGINT NOT NULL,
    IdDetalleArticulo BIGINT    NOT NULL,
    PRIMARY KEY (IdEmpresa, IdOrdenTrabajo, IdCompraVenta, IdCompraVentaDetalle)
);

CREATE TABLE IF NOT EXISTS OrdenTrabajoProdSolicitudInsumo (
    IdOrdenTrabajo  BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    IdDetalleArticulo BIGINT    NOT NULL,
    IdArticulo      BIGINT      NOT NULL,
    Cantidad        DOUBLE      NOT NULL DEFAULT 0,
    CantDespachar   DOUBLE      NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdOrdenTrabajo, IdDetalleArticulo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdRequisicion_Insertar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT,
    pIdCompraVentaDetalle BIGINT, pIdDetalleArticulo BIGINT)
BEGIN
    INSERT IGNORE INTO OrdenTrabajoProdRequisicion (IdOrdenTrabajo, IdEmpresa, IdCompraVenta, IdCompraVentaDetalle, IdDetalleArticulo)
    VALUES (pIdOrdenTrabajo, pIdEmpresa, pIdCompraVenta, pIdCompraVentaDetalle, pIdDetalleArticulo);
END //

-- Lo solicitado del insumo suma lo que se despacha ahora.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdSolicitudInsumo_Actualizar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdDetalleArticulo BIGINT,
    pCantidad DOUBLE, pCantDespachar DOUBLE, pIdArticulo BIGINT)
BEGIN
    INSERT INTO OrdenTrabajoProdSolicitudInsumo (IdOrdenTrabajo, IdEmpresa, IdDetalleArticulo, IdArticulo, Cantidad, CantDespachar)
    VALUES (pIdOrdenTrabajo, pIdEmpresa, pIdDetalleArticulo, pIdArticulo, pCantidad, pCantDespachar)
    ON DUPLICATE KEY UPDATE Cantidad = Cantidad + pCantidad, CantDespachar = pCantDespachar, IdArticulo = pIdArticulo;
END //

-- Despacho de insumos a la orden (rptEspecificacionInsumos): insumos de la orden con lo despachado por las ventas de su requisición.
CREATE OR REPLACE PROCEDURE Proc_Reporte_EspecificacionInsumo(pIdEmpresa INT, pIdOrdenTrabajo BIGINT)
BEGIN
    SELECT o.IdOrdenTrabajo, a.Codigo, a.Descripcion, a.Presentacion, oa.Cantidad AS CantidadOrden, IFNULL(s.Cantidad, 0) AS CantidadDespachada,
           oa.Cantidad - IFNULL(s.Cantidad, 0) AS CantidadPendiente, oa.Detalle
    FROM OrdenTrabajoProd o
    JOIN OrdenTrabajoProdArticulos oa ON oa.IdEmpresa = o.IdEmpresa AND oa.IdOrdenTrabajo = o.IdOrdenTrabajo
    LEFT JOIN OrdenTrabajoProdSolicitudInsumo s ON s.IdEmpresa = oa.IdEmpresa AND s.IdOrdenTrabajo = oa.IdOrdenTrabajo
                                               AND s.IdDetalleArticulo = oa.IdDetalleArticulo
    LEFT JOIN Articulos a ON a.IdEmpresa = oa.IdEmpresa AND a.IdArticulo = oa.IdArticulo
    WHERE o.IdEmpresa = pIdEmpresa AND o.IdOrdenTrabajo = pIdOrdenTrabajo
    ORDER BY oa.IdDetalleArticulo;
END //

-- Quitar una línea devuelve a existencias lo que movió (como Proc_ComprasVentasDetalle_Anular de db/820) y la borra.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_Eliminar(pIdCompraVentaDetalle BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT, pTipo INT)
BEGIN
    UPDATE Articulos a JOIN ComprasVentasDetalle d ON d.IdEmpresa = a.IdEmpresa AND d.IdArticulo = a.IdArticulo
    SET a.Existencias = a.Existencias + (d.Cantidad * IF(IFNULL(d.Equivalente, 0) = 0, 1, d.Equivalente) + d.CantidadEquivalente)
                                        * Fn_ComprasVentasFactorInventario(pTipo)
    WHERE d.IdCompraVentaDetalle = pIdCompraVentaDetalle AND d.IdCompraVenta = pIdCompraVenta AND d.IdEmpresa = pIdEmpresa AND d.RebajaInventario;
    DELETE FROM ComprasVentasDetalle WHERE IdCompraVentaDetalle = pIdCompraVentaDetalle AND IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BitacoraGestionPedidos_Eliminar(pIdBitacoraGestion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BitacoraGestionPedidosDetalles WHERE IdBitacoraGestion = pIdBitacoraGestion AND IdEmpresa = pIdEmpresa;
    DELETE FROM BitacoraGestionPedidos WHERE IdBitacoraGestion = pIdBitacoraGestion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BitacoraGestionPedidosDetalles_Eliminar(pIdBitacoraGestion BIGINT, pIdBitacoraGestionDetalle BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BitacoraGestionPedidosDetalles
    WHERE IdBitacoraGestion = pIdBitacoraGestion AND IdBitacoraGestionDetalle = pIdBitacoraGestionDetalle AND IdEmpresa = pIdEmpresa;
END //

-- Movimientos de la bitácora de un pedido (frmHistoricoMovimientos).
CREATE OR REPLACE PROCEDURE Proc_BitacoraGestionPedidos_Seleccionar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT b.IdBitacoraGestion, b.IdEmpresa, b.IdCompraVentaInicial, d.IdBitacoraGestionDetalle, d.IdCompraVenta, IFNULL(cv.NumeroFactura, '') AS NumeroFactura,
           cv.Tipo, CASE cv.Tipo WHEN 12 THEN 'Pedido' WHEN 1 THEN 'Venta' WHEN 9 THEN 'Venta Mayorista' WHEN 3 THEN 'Proforma' ELSE '' END AS DTipo,
           d.EstadoActual, EstadoComprasVentas(d.EstadoActual) AS DEstadoActual, d.EstadoNuevo, EstadoComprasVentas(d.EstadoNuevo) AS DEstadoNuevo,
           d.Usuario, d.FechaHora, d.Detalles
    FROM BitacoraGestionPedidos b
    JOIN BitacoraGestionPedidosDetalles d ON d.IdEmpresa = b.IdEmpresa AND d.IdBitacoraGestion = b.IdBitacoraGestion
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = d.IdEmpresa AND cv.IdCompraVenta = d.IdCompraVenta
    WHERE b.IdEmpresa = pIdEmpresa AND (b.IdCompraVentaInicial = pIdCompraVenta OR d.IdCompraVenta = pIdCompraVenta)
    ORDER BY d.FechaHora;
END //

-- Artículos reservados por pedidos activos (artículo y cliente -1 todos).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ArticulosReservados(pIdEmpresa INT, pIdArticulo BIGINT, pIdProveedor BIGINT)
BEGIN
    SELECT cv.IdEmpresa, cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, d.IdArticulo,
           a.Codigo, a.Descripcion, d.Cantidad
    FROM ComprasVentas cv
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = 12 AND cv.Estado IN (0, 4)
      AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo) AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
    ORDER BY cv.Fecha, cv.IdCompraVenta;
END //

-- Última venta del artículo al cliente.
CREATE OR REPLACE PROCEDURE Proc_Articulos_UltimaVenta(pIdEmpresa INT, pIdArticulo BIGINT, pIdProveedor BIGINT)
BEGIN
    SELECT cv.IdCompraVenta, d.IdCompraVentaDetalle, cv.NumeroFactura, cv.Fecha, d.Cantidad, d.MontoUnitario
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdEmpresa = d.IdEmpresa AND cv.IdCompraVenta = d.IdCompraVenta
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo AND cv.IdProveedor = pIdProveedor AND cv.Tipo IN (1, 9) AND cv.Estado = 0
    ORDER BY cv.Fecha DESC, cv.IdCompraVenta DESC
    LIMIT 1;
END //

-- Siguiente código de insumo de una ubicación: el prefijo de la ubicación y el número que sigue al mayor usado.
CREATE OR REPLACE PROCEDURE Proc_Articulos_ConsecutivoInsumos(pIdEmpresa INT, pUbicacion1 VARCHAR(100))
BEGIN
    SELECT CONCAT(IFNULL(pUbicacion1, ''),
                  IFNULL(MAX(CAST(SUBSTRING(Codigo, CHAR_LENGTH(IFNULL(pUbicacion1, '')) + 1) AS UNSIGNED)), 0) + 1) AS Consecutivo
    FROM Articulos
    WHERE IdEmpresa = pIdEmpresa AND IFNULL(Ubicacion1, '') = IFNULL(pUbicacion1, '')
      AND Codigo LIKE CONCAT(IFNULL(pUbicacion1, ''), '%') AND SUBSTRING(Codigo, CHAR_LENGTH(IFNULL(pUbicacion1, '')) + 1) REGEXP '^[0-9]+$';
END //

-- Movimientos y costos logísticos de un lote (frmHistoricoInsumos); InventarioLotesMovs de db/822.
CREATE OR REPLACE PROCEDURE Proc_InventarioLotesMovs_Seleccionar(pLote VARCHAR(50), pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT m.Lote, m.IdArticulo, m.IdCompraVenta, IFNULL(cv.NumeroFactura, '') AS NumeroFactura, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           m.Fecha, m.Cantidad, m.Saldo, m.TipoMovs AS IdTipo, m.Usuario
    FROM InventarioLotesMovs m
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = m.IdEmpresa AND cv.IdCompraVenta = m.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND m.IdArticulo = pIdArticulo AND (IFNULL(pLote, '') = '' OR m.Lote = pLote)
    ORDER BY m.Fecha, m.IdMovimiento;
END //

CREATE OR REPLACE PROCEDURE Proc_InventarioLotesCostoLogistico_Seleccionar(pLote VARCHAR(50), pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT c.Lote, c.IdArticulo, c.IdTipoCosto, IFNULL(t.Descripcion, '') AS Tipo, c.Costo, c.Costo * IFNULL(l.Cantidad, 0) AS Total,
           IFNULL(l.IdCompraVenta, -1) AS IdCompraVenta, IFNULL(cv.NumeroFactura, '') AS NumeroFactura, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           IFNULL(l.Fecha, cv.Fecha) AS Fecha
    FROM InventarioLotesCostoLogistico c
    LEFT JOIN InventarioLotes l ON l.IdEmpresa = c.IdEmpresa AND l.IdArticulo = c.IdArticulo AND l.Lote = c.Lote
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = l.IdEmpresa AND cv.IdCompraVenta = l.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN TiposCostos t ON t.IdEmpresa = c.IdEmpresa AND t.IdCosto = c.IdTipoCosto
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdArticulo = pIdArticulo AND (IFNULL(pLote, '') = '' OR c.Lote = pLote);
END //

DELIMITER ;
-- Transporte de una factura (frmBDTransporte, frmBDTransporteLista; BDTransporte de db/820), adelantos para pagar una factura (frmPago)
-- y las búsquedas de las tabletas de pedidos (frmPedidosTabletDirect, frmBusquedaTablet, frmListaClientes).
DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_BDTransporte_Actualizar(pIdTransporteTiquete BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT, pIdEmpleado BIGINT,
    pTransporte VARCHAR(200), pMonto DOUBLE, pTelefono VARCHAR(50), pDireccion VARCHAR(500), pEstado INT, pUsuario VARCHAR(50), pIdTransportista BIGINT)
BEGIN
    UPDATE BDTransporte SET IdCompraVenta = pIdCompraVenta, IdEmpleado = pIdEmpleado, Transporte = pTransporte, Monto = pMonto, Telefono = pTelefono,
           Direccion = pDireccion, Estado = pEstado, Usuario = pUsuario, IdTransportista = pIdTransportista
    WHERE IdTransporteTiquete = pIdTransporteTiquete AND IdEmpresa = pIdEmpresa;
END //

-- Transportes (uno, o todos con -1) de un estado (-1 todos), con la factura y el chofer.
CREATE OR REPLACE PROCEDURE Proc_BDTransporte_Seleccionar(pIdTransporteTiquete BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT t.IdTransporteTiquete, t.IdEmpresa, t.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.ANombreDe, t.IdEmpleado, IFNULL(e.Codigo, '') AS CodEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, t.Transporte, t.Monto, t.Telefono, t.Direccion,
           t.Estado, t.Usuario, t.IdTransportista, IFNULL(r.Nombre, '') AS Transportista,
           CASE t.Estado WHEN 0 THEN 'Pendiente' WHEN 1 THEN 'Impreso' ELSE '' END AS DEstado
    FROM BDTransporte t
    LEFT JOIN BDTransportistas r ON r.IdEmpresa = t.IdEmpresa AND r.IdTransportista = t.IdTransportista
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = t.IdEmpresa AND cv.IdCompraVenta = t.IdCompraVenta
    LEFT JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND (pIdTransporteTiquete = -1 OR t.IdTransporteTiquete = pIdTransporteTiquete) AND (pEstado = -1 OR t.Estado = pEstado)
    ORDER BY cv.Fecha DESC;
END //

-- Transportistas de la empresa para el combo.
CREATE OR REPLACE PROCEDURE Proc_BDTransporte_SeleccionarTransportes(pIdEmpresa INT)
BEGIN
    SELECT IdTransportista, Nombre AS Transportista FROM BDTransportistas WHERE IdEmpresa = pIdEmpresa ORDER BY Nombre;
END //

-- Adelantos activos sin aplicar del cliente en la moneda de la factura.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_AdelantosPagos(pIdProveedor BIGINT, pIdEmpresa INT, pCodigoMoneda VARCHAR(10))
BEGIN
    SELECT a.Fecha, a.Descripcion, a.CodigoMoneda, a.Monto AS Saldo, a.IdAdelanto AS _IdAdelanto
    FROM Adelantos a
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdProveedor = pIdProveedor AND a.Estado = 0 AND a.IdPago = -1
      AND (IFNULL(pCodigoMoneda, '') = '' OR a.CodigoMoneda = pCodigoMoneda)
    ORDER BY a.Fecha, a.IdAdelanto;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosTablet(pIdEmpresa INT, pEstado INT, pCodigo VARCHAR(100), pDescripcion VARCHAR(500))
BEGIN
    SELECT a.Codigo, a.Descripcion, a.Presentacion, a.Existencias, a.PrecioVenta, a.IdArticulo AS _Codigo
    FROM Articulos a
    WHERE a.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR a.Estado = pEstado)
      AND (IFNULL(pCodigo, '') = '' OR a.Codigo LIKE CONCAT('%', pCodigo, '%') OR a.CodigoBarras = pCodigo)
      AND (IFNULL(pDescripcion, '') = '' OR a.Descripcion LIKE CONCAT('%', pDescripcion, '%'))
    ORDER BY a.Descripcion;
END //

-- Pedidos (del tipo) del día con su cliente.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_PedidosTablet(pIdEmpresa INT, pFecha DATETIME, pTipo INT)
BEGIN
    SELECT cv.NumeroFactura AS Numero, IFNULL(p.NombreProveedor, '') AS Cliente, cv.Fecha, cv.Monto, -1 AS IdCompraVentaDetalle,
           cv.IdCompraVenta AS _Codigo, cv.IdProveedor AS _IdProveedor, IFNULL(p.Codigo, '') AS _CodigoProveedor
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = pTipo AND DATE(cv.Fecha) = DATE(pFecha) AND cv.Estado <> 1
    ORDER BY cv.Fecha DESC;
END //

-- Clientes o proveedores (clsInfoProveedores.TipoProveedor; -1 todos) por código o nombre.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ProveedoresTablet(pTipo INT, pIdEmpresa INT, pCodigo VARCHAR(100), pNombre VARCHAR(500))
BEGIN
    SELECT p.Codigo, p.NombreProveedor AS Nombre, p.Telefono, p.IdProveedor AS _Codigo, p.IdProveedor
    FROM Proveedores p
    WHERE p.IdEmpresa = pIdEmpresa AND (pTipo = -1 OR p.Tipo = pTipo)
      AND (IFNULL(pCodigo, '') = '' OR p.Codigo LIKE CONCAT('%', pCodigo, '%'))
      AND (IFNULL(pNombre, '') = '' OR p.NombreProveedor LIKE CONCAT('%', pNombre, '%'))
    ORDER BY p.NombreProveedor;
END //

DELIMITER ;
