-- Cadena de guardado de una compra o venta (BLLCheques.clsComprasVentas.InsertarComprasVentas, como la llaman
-- frmComprasVentasInventario y las demás pantallas de documentos): líneas (ComprasVentasDetalle) con su efecto en
-- las existencias, líneas de artículos compuestos, otros cargos, talla y color, consignaciones, consecutivos
-- temporales, datos adicionales (ComprasVentas2, adicionales, exoneración), cola de pagos, estado, pesos,
-- transporte, despachos y bitácora de gestión de pedidos; y lo que modifica, anula o elimina el documento.
-- Parámetros en el orden del DAL.
USE Cheques;

-- Línea de un artículo compuesto tal como se vendió (la venta guarda además una línea por componente).
CREATE TABLE IF NOT EXISTS ComprasVentasDetalleCompuestos (
    IdDetalle BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCompraVenta BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdArticuloCompuesto BIGINT NOT NULL,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    CantidadEquivalente DOUBLE NOT NULL DEFAULT 0,
    MontoUnitario DOUBLE NOT NULL DEFAULT 0,
    MontoUnitarioEqui DOUBLE NOT NULL DEFAULT 0,
    Impuesto DOUBLE NOT NULL DEFAULT 0,
    Descuento DOUBLE NOT NULL DEFAULT 0,
    Costo DOUBLE NOT NULL DEFAULT 0,
    KEY IX_ComprasVentasDetalleCompuestos (IdEmpresa, IdCompraVenta)
);

-- Componentes de un artículo compuesto (clsInfoArticulosCompuestos; pantalla frmArticuloCompuesto).
CREATE TABLE IF NOT EXISTS ArticulosCompuestos (
    IdArticuloCompuesto BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdArticulo BIGINT NOT NULL,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    CantidadEqui DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdArticuloCompuesto, IdArticulo)
);

-- TipoDocumento: clsInfoComprasVentasOtrosCargos.TiposDocumento.
CREATE TABLE IF NOT EXISTS ComprasVentasOtrosCargos (
    IdOtroCargo INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCompraVenta BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    TipoDocumento INT NOT NULL DEFAULT 99,
    Detalle VARCHAR(500) NULL,
    Porcentaje DOUBLE NOT NULL DEFAULT 0,
    MontoCargo DOUBLE NOT NULL DEFAULT 0,
    KEY IX_ComprasVentasOtrosCargos (IdEmpresa, IdCompraVenta)
);

CREATE TABLE IF NOT EXISTS CompraVentaTallaColor (
    IdCompraVenta BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdCompraVentaDetalle BIGINT NOT NULL,
    IdColor INT NOT NULL DEFAULT -1,
    IdTalla INT NOT NULL DEFAULT -1,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    CantidadPreparada DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdCompraVentaDetalle, IdColor, IdTalla),
    KEY IX_CompraVentaTallaColor (IdEmpresa, IdCompraVenta)
);

-- Cantidades de una consignación que un documento liquida o devuelve.
CREATE TABLE IF NOT EXISTS Consignaciones (
    IdMovimiento BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    IdConsignacion BIGINT NOT NULL,
    IdConsignacionDetalle BIGINT NOT NULL,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    CantidadEquivalente DOUBLE NOT NULL DEFAULT 0,
    IdCompraVenta BIGINT NOT NULL,
    IdCompraVentaDetalle BIGINT NOT NULL DEFAULT -1,
    KEY IX_Consignaciones (IdEmpresa, IdCompraVenta)
);

CREATE TABLE IF NOT EXISTS ComprasVentasAdicionales (
    IdCompraVenta BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdTipo INT NOT NULL,
    Valor VARCHAR(500) NULL,
    PRIMARY KEY (IdEmpresa, IdCompraVenta, IdTipo)
);

-- TipoDocumento: clsInfoComprasVentasExonera.TipoDoc.
CREATE TABLE IF NOT EXISTS ComprasVentasExonera (
    IdCompraVenta BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    TipoDocumento INT NOT NULL DEFAULT 0,
    NumeroDocumento VARCHAR(100) NULL,
    NombreInstitucion VARCHAR(200) NULL,
    FechaEmision DATETIME NULL,
    MontoImpuesto DOUBLE NOT NULL DEFAULT 0,
    PorcCompra DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdCompraVenta)
);

-- Cola de documentos por cobrar en caja (clsInfoRegistroPagoCola; Tipo y Estado son sus enumeraciones).
CREATE TABLE IF NOT EXISTS RegistroPagoCola (
    IdCola BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    Referencia VARCHAR(100) NULL,
    Tipo INT NOT NULL DEFAULT 0,
    IdEmpleado BIGINT NOT NULL DEFAULT -1,
    Estado INT NOT NULL DEFAULT 0,
    IdReferencia VARCHAR(100) NULL,
    IdPago BIGINT NOT NULL DEFAULT -1,
    Afuturo BOOLEAN NOT NULL DEFAULT 0,
    UsuarioAfuturo VARCHAR(50) NULL,
    CategoriaFuturo VARCHAR(100) NULL,
    FechaHora DATETIME NOT NULL,
    KEY IX_RegistroPagoCola (IdEmpresa, Estado)
);

-- Transporte de una factura (clsInfoBDTransporte; Estado es su enumeración).
CREATE TABLE IF NOT EXISTS BDTransporte (
    IdTransporteTiquete BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    IdCompraVenta BIGINT NOT NULL,
    IdEmpleado BIGINT NOT NULL DEFAULT -1,
    Transporte VARCHAR(200) NULL,
    Monto DOUBLE NOT NULL DEFAULT 0,
    Telefono VARCHAR(50) NULL,
    Direccion VARCHAR(500) NULL,
    Estado INT NOT NULL DEFAULT 0,
    Usuario VARCHAR(50) NULL,
    IdTransportista BIGINT NOT NULL DEFAULT -1,
    KEY IX_BDTransporte (IdEmpresa, IdCompraVenta)
);

-- Líneas de un despacho de bodega (BDDespachos en db/615).
CREATE TABLE IF NOT EXISTS BDDespachosDetalles (
    IdDespachoDetalle INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdDespacho BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdCompraVentaDetalle BIGINT NOT NULL,
    CantidadDespachada DOUBLE NOT NULL DEFAULT 0,
    KEY IX_BDDespachosDetalles (IdEmpresa, IdDespacho)
);

-- Bitácora de los cambios de estado de un pedido y de los documentos que salen de él.
CREATE TABLE IF NOT EXISTS BitacoraGestionPedidos (
    IdBitacoraGestion BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    IdCompraVentaInicial BIGINT NOT NULL,
    KEY IX_BitacoraGestionPedidos (IdEmpresa, IdCompraVentaInicial)
);

CREATE TABLE IF NOT EXISTS BitacoraGestionPedidosDetalles (
    IdBitacoraGestionDetalle BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdBitacoraGestion BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdCompraVenta BIGINT NOT NULL,
    EstadoActual INT NOT NULL DEFAULT 0,
    EstadoNuevo INT NOT NULL DEFAULT 0,
    Usuario VARCHAR(50) NULL,
    FechaHora DATETIME NOT NULL,
    Detalles VARCHAR(1000) NULL,
    KEY IX_BitacoraGestionPedidosDetalles (IdEmpresa, IdCompraVenta)
);

DELIMITER //

-- Cómo mueve las existencias una línea según el tipo de documento: 1 rebaja la cantidad guardada (las compras y notas
-- de crédito de cliente la guardan negativa -- BLL clsComprasVentasDetalle -- y así suman), -1 la suma (entradas y
-- devoluciones que la guardan positiva), 0 no mueve (proformas, pedidos, cotizaciones, gastos; y las consignaciones,
-- que se llevan aparte en Consignado y ConsignadoCompra: clsInfoArticulos.Disponible los resta y suma a Existencias).
CREATE OR REPLACE FUNCTION Fn_ComprasVentasFactorInventario(pTipo INT) RETURNS INT DETERMINISTIC
    RETURN CASE
        WHEN pTipo IN (0, 1, 5, 7, 8, 9, 19, 44, 162, 164, 276, 278, 504, 505, 516) THEN 1
        WHEN pTipo IN (15, 16, 18, 502, 515, 537, 552) THEN -1
        ELSE 0 END;

-- Guarda la línea; si rebaja inventario, mueve las existencias del artículo (y de su bodega, si la trae) en
-- unidades menores: Cantidad * Equivalente + CantidadEquivalente. Devuelve el id nuevo y el costo del artículo
-- (CostoArticulo), que la línea guarda como su costo.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_Insertar(pIdCompraVentaDetalle BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT,
    pIdArticulo BIGINT, pCantidad DOUBLE, pCantidadEquivalente DOUBLE, pMontoUnitario DOUBLE, pImpuestos DOUBLE, pDescuentos DOUBLE,
    pTipo INT, pMontoDescuento DOUBLE, pActualizaMonto BOOLEAN, pMontoUnitarioEqui DOUBLE, pDescripcion VARCHAR(500),
    pMontoEquiDigitado DOUBLE, pDescuentos2 DOUBLE, pEquivalente DOUBLE, pPresentacion VARCHAR(100), pDetalle VARCHAR(1000),
    pEstado INT, pRebajaInventario BOOLEAN, pIdCompraVentaDespacho BIGINT, pPeso DOUBLE, pLote VARCHAR(50), pPesoNeto DOUBLE,
    pIdBodega INT, pFactorIVA DOUBLE, pMontoImpuesto DOUBLE, pTipoProducto INT, pTipoUsado INT, pIdPromocion INT,
    pCodigoCabys VARCHAR(20), pExonerado BOOLEAN)
BEGIN
    DECLARE vCosto DOUBLE DEFAULT 0;
    DECLARE vCodigo VARCHAR(50);
    DECLARE vMovimiento DOUBLE;
    SELECT Costo, Codigo INTO vCosto, vCodigo FROM Articulos WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
    INSERT INTO ComprasVentasDetalle (IdCompraVenta, IdEmpresa, IdArticulo, Cantidad, CantidadEquivalente, MontoUnitario,
           MontoUnitarioEqui, Impuestos, Descuentos, MontoDescuento, Tipo, ActualizaMonto, Descripcion, MontoEquiDigitado,
           Descuentos2, Equivalente, Presentacion, Detalle, Estado, RebajaInventario, IdCompraVentaDespacho, Costo, Peso, Lote,
           PesoNeto, TotalMontoDescuento, MontoLineaSinImpuesto, CodigoArticulo, IdBodega, FactorIVA, MontoImpuesto, TipoProducto,
           TipoUsado, IdPromocion, CodigoCabys, Exonerado)
    VALUES (pIdCompraVenta, pIdEmpresa, pIdArticulo, pCantidad, pCantidadEquivalente, pMontoUnitario, pMontoUnitarioEqui,
           pImpuestos, pDescuentos, pMontoDescuento, pTipo, pActualizaMonto, pDescripcion, pMontoEquiDigitado, pDescuentos2,
           IF(IFNULL(pEquivalente, 0) = 0, 1, pEquivalente), pPresentacion, pDetalle, pEstado, pRebajaInventario,
           pIdCompraVentaDespacho, IFNULL(vCosto, 0), pPeso, pLote, pPesoNeto, pMontoDescuento,
           pCantidad * pMontoUnitario + pCantidadEquivalente * pMontoUnitarioEqui - pMontoDescuento, vCodigo, pIdBodega,
           pFactorIVA, pMontoImpuesto, pTipoProducto, pTipoUsado, pIdPromocion, pCodigoCabys, pExonerado);
    SELECT LAST_INSERT_ID() AS IdCompraVentaDetalle, IFNULL(vCosto, 0) AS CostoArticulo;
    IF pRebajaInventario AND Fn_ComprasVentasFactorInventario(pTipo) <> 0 THEN
        SET vMovimiento = (pCantidad * IF(IFNULL(pEquivalente, 0) = 0, 1, pEquivalente) + pCantidadEquivalente)
                          * Fn_ComprasVentasFactorInventario(pTipo);
        UPDATE Articulos SET Existencias = Existencias - vMovimiento WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
        IF pIdBodega <> -1 THEN
            INSERT INTO InventarioBodega (IdBodega, IdEmpresa, IdArticulo, Cantidad) VALUES (pIdBodega, pIdEmpresa, pIdArticulo, -vMovimiento)
            ON DUPLICATE KEY UPDATE Cantidad = Cantidad - vMovimiento;
        END IF;
    END IF;
END //

-- Anular una línea devuelve a las existencias lo que su inserción movió (las cantidades llegan como se guardaron).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_Anular(pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pCantidadEquivalente DOUBLE, pEquivalente DOUBLE, pTipo INT, pIdBodega INT)
BEGIN
    DECLARE vMovimiento DOUBLE;
    SET vMovimiento = (pCantidad * IF(IFNULL(pEquivalente, 0) = 0, 1, pEquivalente) + pCantidadEquivalente)
                      * Fn_ComprasVentasFactorInventario(pTipo);
    UPDATE Articulos SET Existencias = Existencias + vMovimiento WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
    IF pIdBodega <> -1 THEN
        UPDATE InventarioBodega SET Cantidad = Cantidad + vMovimiento
        WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdBodega = pIdBodega;
    END IF;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalleCompuestos_Insertar(pIdDetalle BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT,
    pIdArticuloCompuesto BIGINT, pCantidad DOUBLE, pCantidadEquivalente DOUBLE, pMontoUnitario DOUBLE, pMontoUnitarioEqui DOUBLE,
    pImpuesto DOUBLE, pDescuento DOUBLE, pCosto DOUBLE)
BEGIN
    INSERT INTO ComprasVentasDetalleCompuestos (IdCompraVenta, IdEmpresa, IdArticuloCompuesto, Cantidad, CantidadEquivalente,
           MontoUnitario, MontoUnitarioEqui, Impuesto, Descuento, Costo)
    VALUES (pIdCompraVenta, pIdEmpresa, pIdArticuloCompuesto, pCantidad, pCantidadEquivalente, pMontoUnitario, pMontoUnitarioEqui,
           pImpuesto, pDescuento, pCosto);
END //

-- Componentes de un compuesto con sus precios; Porcentaje y PrecioCompuesto llegan en 0 y el guardado los calcula.
CREATE OR REPLACE PROCEDURE Proc_ArticulosCompuestos_Seleccionar(pIdEmpresa INT, pIdArticuloCompuesto BIGINT)
BEGIN
    SELECT c.IdArticulo, c.IdEmpresa, a.Codigo, a.Descripcion, a.Presentacion, c.Cantidad, c.CantidadEqui, a.PrecioVenta,
           a.PrecioVenta / IF(IFNULL(a.Equivalente, 0) = 0, 1, a.Equivalente) AS PrecioEqui, a.Impuesto,
           a.PrecioVenta * (1 + a.Impuesto / 100) AS PrecioIVA,
           a.PrecioVenta / IF(IFNULL(a.Equivalente, 0) = 0, 1, a.Equivalente) * (1 + a.Impuesto / 100) AS PrecioIVAEqui,
           (a.PrecioVenta * c.Cantidad + a.PrecioVenta / IF(IFNULL(a.Equivalente, 0) = 0, 1, a.Equivalente) * c.CantidadEqui)
               * (1 + a.Impuesto / 100) AS Total,
           CAST(0 AS DOUBLE) AS Porcentaje, CAST(0 AS DOUBLE) AS PrecioCompuesto
    FROM ArticulosCompuestos c
    JOIN Articulos a ON a.IdArticulo = c.IdArticulo AND a.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdArticuloCompuesto = pIdArticuloCompuesto
    ORDER BY a.Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasOtrosCargos_Insertar(pIdOtroCargo INT, pIdCompraVenta BIGINT, pIdEmpresa INT,
    pTipoDocumento INT, pDetalle VARCHAR(500), pPorcentaje DOUBLE, pMontoCargo DOUBLE)
BEGIN
    INSERT INTO ComprasVentasOtrosCargos (IdCompraVenta, IdEmpresa, TipoDocumento, Detalle, Porcentaje, MontoCargo)
    VALUES (pIdCompraVenta, pIdEmpresa, pTipoDocumento, pDetalle, pPorcentaje, pMontoCargo);
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasOtrosCargos_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT IdOtroCargo, IdCompraVenta, IdEmpresa, TipoDocumento, Detalle, Porcentaje, MontoCargo
    FROM ComprasVentasOtrosCargos WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta ORDER BY IdOtroCargo;
END //

CREATE OR REPLACE PROCEDURE Proc_CompraVentaTallaColor_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pIdCompraVentaDetalle BIGINT,
    pIdColor INT, pIdTalla INT, pCantidad DOUBLE, pCantidadPreparada DOUBLE)
BEGIN
    INSERT INTO CompraVentaTallaColor (IdCompraVenta, IdEmpresa, IdCompraVentaDetalle, IdColor, IdTalla, Cantidad, CantidadPreparada)
    VALUES (pIdCompraVenta, pIdEmpresa, pIdCompraVentaDetalle, pIdColor, pIdTalla, pCantidad, pCantidadPreparada)
    ON DUPLICATE KEY UPDATE Cantidad = Cantidad + pCantidad, CantidadPreparada = CantidadPreparada + pCantidadPreparada;
END //

-- -1 en cualquier filtro: todos.
CREATE OR REPLACE PROCEDURE Proc_CompraVentaTallaColor_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT, pIdCompraVentaDetalle BIGINT,
    pIdColor INT, pIdTalla INT)
BEGIN
    SELECT tc.IdCompraVenta, tc.IdEmpresa, tc.IdCompraVentaDetalle, tc.IdColor, tc.IdTalla, tc.Cantidad, tc.CantidadPreparada,
           IFNULL(c.NombreColor, '') AS NombreColor, IFNULL(c.NombreColor, '') AS DescripcionColor,
           IFNULL(t.NombreTalla, '') AS NombreTalla, IFNULL(t.NombreTalla, '') AS DescripcionTalla, d.IdArticulo,
           IFNULL(a.CodigoBarras, '') AS CodigoBarras
    FROM CompraVentaTallaColor tc
    LEFT JOIN Colores c ON c.IdColor = tc.IdColor
    LEFT JOIN Tallas t ON t.IdTalla = tc.IdTalla AND t.IdEmpresa = tc.IdEmpresa
    LEFT JOIN ComprasVentasDetalle d ON d.IdCompraVentaDetalle = tc.IdCompraVentaDetalle
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE tc.IdEmpresa = pIdEmpresa AND (pIdCompraVenta = -1 OR tc.IdCompraVenta = pIdCompraVenta)
      AND (pIdCompraVentaDetalle = -1 OR tc.IdCompraVentaDetalle = pIdCompraVentaDetalle)
      AND (pIdColor = -1 OR tc.IdColor = pIdColor) AND (pIdTalla = -1 OR tc.IdTalla = pIdTalla);
END //

-- Anular una línea con talla y color devuelve (o quita, en una entrada) esa cantidad del inventario de producción.
CREATE OR REPLACE PROCEDURE Proc_CompraVentaTallaColor_Anular(pIdEmpresa INT, pIdArticulo BIGINT, pIdTalla INT, pIdColor INT,
    pCantidad DOUBLE, pTipo INT)
BEGIN
    UPDATE InventarioProduccion SET Cantidad = Cantidad + pCantidad * Fn_ComprasVentasFactorInventario(pTipo)
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdTalla = pIdTalla AND IdColor = pIdColor;
END //

CREATE OR REPLACE PROCEDURE Proc_Consignaciones_Insertar(pIdEmpresa INT, pIdConsignacion BIGINT, pIdConsignacionDetalle BIGINT,
    pCantidad DOUBLE, pCantidadEquivalente DOUBLE, pIdCompraVenta BIGINT, pIdCompraVentaDetalle BIGINT)
BEGIN
    INSERT INTO Consignaciones (IdEmpresa, IdConsignacion, IdConsignacionDetalle, Cantidad, CantidadEquivalente, IdCompraVenta,
           IdCompraVentaDetalle)
    VALUES (pIdEmpresa, pIdConsignacion, pIdConsignacionDetalle, pCantidad, pCantidadEquivalente, pIdCompraVenta, pIdCompraVentaDetalle);
    SELECT LAST_INSERT_ID() AS IdMovimiento;
END //

CREATE OR REPLACE PROCEDURE Proc_Consignaciones_Eliminar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Consignaciones WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ConsecutivosTemp_Insertar(pIdEmpresa INT, pTipoConsecutivo INT, pPrefijo VARCHAR(20),
    pNumConsecutivo BIGINT, pReferencia VARCHAR(100), pEstado INT)
BEGIN
    INSERT INTO ConsecutivosTemp (IdEmpresa, TipoConsecutivo, Prefijo, NumConsecutivo, Referencia, Estado)
    VALUES (pIdEmpresa, pTipoConsecutivo, pPrefijo, pNumConsecutivo, pReferencia, pEstado);
    SELECT LAST_INSERT_ID() AS IdConsecutivo;
END //

-- El siguiente número temporal del tipo.
CREATE OR REPLACE PROCEDURE Proc_ConsecutivosTemp_Seleccionar(pIdEmpresa INT, pTipoConsecutivo INT)
BEGIN
    SELECT IFNULL(MAX(NumConsecutivo), 0) + 1 AS NumConsecutivo
    FROM ConsecutivosTemp WHERE IdEmpresa = pIdEmpresa AND TipoConsecutivo = pTipoConsecutivo;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentas2_Actualizar(pIdCompraVenta BIGINT, pIdEmpresa INT, pExonerada BOOLEAN,
    pReferencia2 VARCHAR(500), pLugarEntrega VARCHAR(500), pRevisadoCXC BOOLEAN, pIdDireccion BIGINT, pFechaEntrega DATETIME,
    pCantidadPaquetes DOUBLE, pCantidadBultos DOUBLE, pObservaciones VARCHAR(2000), pUbicacion VARCHAR(500), pMaquina VARCHAR(100),
    pIdBodega INT, pContado BOOLEAN, pResponsableCliente VARCHAR(500), pTipoContingencia INT, pNumeroContingencia VARCHAR(100),
    pFechaContingencia DATETIME, pRazonContingencia VARCHAR(500), pCompraSimplificada BOOLEAN, pIVADevuelto DOUBLE,
    pCondicionIVA INT, pCtaActivoNotas VARCHAR(50), pPrioridad INT)
BEGIN
    DELETE FROM ComprasVentas2 WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
    INSERT INTO ComprasVentas2 (IdCompraVenta, IdEmpresa, Exonerada, Referencia2, LugarEntrega, RevisadoCXC, IdDireccion,
           FechaEntrega, CantidadPaquetes, CantidadBultos, Observaciones, Ubicacion, Maquina, IdBodega, Contado, ResponsableCliente,
           TipoContingencia, NumeroContingencia, FechaContingencia, RazonContingencia, CompraSimplificada, IVADevuelto,
           CondicionIVA, CtaActivoNotas, Prioridad)
    VALUES (pIdCompraVenta, pIdEmpresa, pExonerada, pReferencia2, pLugarEntrega, pRevisadoCXC, pIdDireccion, pFechaEntrega,
           pCantidadPaquetes, pCantidadBultos, pObservaciones, pUbicacion, pMaquina, pIdBodega, pContado, pResponsableCliente,
           pTipoContingencia, pNumeroContingencia, pFechaContingencia, pRazonContingencia, pCompraSimplificada, pIVADevuelto,
           pCondicionIVA, pCtaActivoNotas, pPrioridad);
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentas2_Eliminar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ComprasVentas2 WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasAdicionales_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pIdTipo INT, pValor VARCHAR(500))
BEGIN
    INSERT INTO ComprasVentasAdicionales (IdCompraVenta, IdEmpresa, IdTipo, Valor) VALUES (pIdCompraVenta, pIdEmpresa, pIdTipo, pValor)
    ON DUPLICATE KEY UPDATE Valor = pValor;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasExonera_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pTipoDocumento INT,
    pNumeroDocumento VARCHAR(100), pNombreInstitucion VARCHAR(200), pFechaEmision DATETIME, pMontoImpuesto DOUBLE, pPorcCompra DOUBLE)
BEGIN
    REPLACE INTO ComprasVentasExonera (IdCompraVenta, IdEmpresa, TipoDocumento, NumeroDocumento, NombreInstitucion, FechaEmision,
           MontoImpuesto, PorcCompra)
    VALUES (pIdCompraVenta, pIdEmpresa, pTipoDocumento, pNumeroDocumento, pNombreInstitucion, pFechaEmision, pMontoImpuesto, pPorcCompra);
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroPagoCola_Insertar(pIdEmpresa INT, pReferencia VARCHAR(100), pTipo INT, pIdEmpleado BIGINT,
    pEstado INT, pIdReferencia VARCHAR(100), pAfuturo BOOLEAN, pUsuarioAfuturo VARCHAR(50))
BEGIN
    INSERT INTO RegistroPagoCola (IdEmpresa, Referencia, Tipo, IdEmpleado, Estado, IdReferencia, Afuturo, UsuarioAfuturo, FechaHora)
    VALUES (pIdEmpresa, pReferencia, pTipo, pIdEmpleado, pEstado, pIdReferencia, pAfuturo, pUsuarioAfuturo, NOW());
    SELECT LAST_INSERT_ID() AS IdCola;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroPagoCola_Actualizar(pIdCola BIGINT, pIdEmpresa INT, pReferencia VARCHAR(100), pTipo INT,
    pIdEmpleado BIGINT, pEstado INT, pIdReferencia VARCHAR(100), pIdPago BIGINT, pAfuturo BOOLEAN, pUsuarioAfuturo VARCHAR(50))
BEGIN
    UPDATE RegistroPagoCola SET Referencia = pReferencia, Tipo = pTipo, IdEmpleado = pIdEmpleado, Estado = pEstado,
           IdReferencia = pIdReferencia, IdPago = pIdPago, Afuturo = pAfuturo, UsuarioAfuturo = pUsuarioAfuturo
    WHERE IdCola = pIdCola AND IdEmpresa = pIdEmpresa;
END //

-- Cola de caja: filtros -1/Ninguno(3)/"" = todos; sin pTodos solo los de pAfuturo; pIdBodega y pNumCaja (-1 todos)
-- filtran por la bodega y la caja del documento. Afuturo sale como texto (el BLL lo lee con bool.Parse).
CREATE OR REPLACE PROCEDURE Proc_RegistroPagoCola_Seleccionar(pIdEmpresa INT, pEstado INT, pIdCola BIGINT, pTipo INT,
    pReferencia VARCHAR(100), pAfuturo BOOLEAN, pTodos BOOLEAN, pIdBodega INT, pNumCaja INT)
BEGIN
    SELECT q.IdCola, q.IdEmpresa, q.Referencia, q.Tipo, q.IdEmpleado, q.Estado, q.IdReferencia, q.IdPago,
           IF(q.Afuturo, 'True', 'False') AS Afuturo, IF(q.Afuturo, 'True', 'False') AS AFuturo,
           IFNULL(q.UsuarioAfuturo, '') AS UsuarioAFuturo, IFNULL(q.CategoriaFuturo, '') AS CategoriaFuturo,
           CASE q.Tipo WHEN 0 THEN 'Factura' WHEN 1 THEN 'Recibo' WHEN 2 THEN 'Nota de Crédito' ELSE '' END AS DTipo,
           CASE q.Estado WHEN 0 THEN 'Pendiente' WHEN 1 THEN 'Pagado' WHEN 2 THEN 'Anulado' WHEN 3 THEN 'Activo'
                         WHEN 4 THEN 'Cerrado' WHEN 5 THEN 'Generado' ELSE '' END AS DEstado,
           IFNULL(cv.IdProveedor, -1) AS IdProveedor, IFNULL(cv.ANombreDe, '') AS ANombreDe, IFNULL(cv.Monto, 0) AS Monto,
           IFNULL(cv.Tipo, -1) AS CVTipo, IFNULL(cv.NumCaja, -1) AS NumCaja, IFNULL(c2.IdBodega, -1) AS IdBodega,
           IFNULL(TRIM(CONCAT(IFNULL(emp.NombreEmpleado, ''), ' ', IFNULL(emp.Apellido1, ''))), '') AS NombreEmpleado, q.FechaHora
    FROM RegistroPagoCola q
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = q.IdEmpresa AND q.Tipo IN (0, 2) AND cv.IdCompraVenta = CAST(q.IdReferencia AS SIGNED)
    LEFT JOIN ComprasVentas2 c2 ON c2.IdEmpresa = cv.IdEmpresa AND c2.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Empleados emp ON emp.IdEmpleado = q.IdEmpleado AND emp.IdEmpresa = q.IdEmpresa
    WHERE q.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR q.Estado = pEstado) AND (pIdCola = -1 OR q.IdCola = pIdCola)
      AND (pTipo IN (-1, 3) OR q.Tipo = pTipo) AND (IFNULL(pReferencia, '') = '' OR q.Referencia = pReferencia)
      AND (pTodos OR q.Afuturo = pAfuturo)
      AND (pIdBodega = -1 OR c2.IdBodega = pIdBodega) AND (pNumCaja = -1 OR cv.NumCaja = pNumCaja)
    ORDER BY q.IdCola;
END //

CREATE OR REPLACE PROCEDURE Proc_BDTransporte_Insertar(pIdEmpresa INT, pIdCompraVenta BIGINT, pIdEmpleado BIGINT, pTransporte VARCHAR(200),
    pMonto DOUBLE, pTelefono VARCHAR(50), pDireccion VARCHAR(500), pEstado INT, pUsuario VARCHAR(50), pIdTransportista BIGINT)
BEGIN
    INSERT INTO BDTransporte (IdEmpresa, IdCompraVenta, IdEmpleado, Transporte, Monto, Telefono, Direccion, Estado, Usuario, IdTransportista)
    VALUES (pIdEmpresa, pIdCompraVenta, pIdEmpleado, pTransporte, pMonto, pTelefono, pDireccion, pEstado, pUsuario, pIdTransportista);
    -- El tiquete nuevo, como lo lee DALCheques.clsBDTransporte.InsertarBDTransporte.
    SELECT LAST_INSERT_ID() AS IdTransporteTiquete;
END //

-- Por tiquete, o (pIdTrasporteTiquete = -1) los de la factura.
CREATE OR REPLACE PROCEDURE Proc_BDTransporte_Eliminar(pIdTrasporteTiquete BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    DELETE FROM BDTransporte WHERE IdEmpresa = pIdEmpresa
      AND ((pIdTrasporteTiquete <> -1 AND IdTransporteTiquete = pIdTrasporteTiquete)
           OR (pIdTrasporteTiquete = -1 AND IdCompraVenta = pIdCompraVenta));
END //

CREATE OR REPLACE PROCEDURE Proc_BDDespachosDetalles_Insertar(pIdDespacho BIGINT, pIdEmpresa INT, pIdCompraVentaDetalle BIGINT,
    pCantidadDespachada DOUBLE)
BEGIN
    INSERT INTO BDDespachosDetalles (IdDespacho, IdEmpresa, IdCompraVentaDetalle, CantidadDespachada)
    VALUES (pIdDespacho, pIdEmpresa, pIdCompraVentaDetalle, pCantidadDespachada);
    SELECT LAST_INSERT_ID() AS IdDespachoDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_BitacoraGestionPedidos_Insertar(pIdEmpresa INT, pIdCompraVentaInicial BIGINT)
BEGIN
    INSERT INTO BitacoraGestionPedidos (IdEmpresa, IdCompraVentaInicial) VALUES (pIdEmpresa, pIdCompraVentaInicial);
    SELECT LAST_INSERT_ID() AS IdBitacoraGestion;
END //

CREATE OR REPLACE PROCEDURE Proc_BitacoraGestionPedidos_SeleccionarXIdCV(pIdEmpresa INT, pIdCompraVentaInicial BIGINT)
BEGIN
    SELECT IdBitacoraGestion, IdEmpresa, IdCompraVentaInicial
    FROM BitacoraGestionPedidos WHERE IdEmpresa = pIdEmpresa AND IdCompraVentaInicial = pIdCompraVentaInicial;
END //

CREATE OR REPLACE PROCEDURE Proc_BitacoraGestionPedidosDetalles_Insertar(pIdBitacoraGestion BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT,
    pEstadoActual INT, pEstadoNuevo INT, pUsuario VARCHAR(50), pFechaHora DATETIME, pDetalles VARCHAR(1000))
BEGIN
    INSERT INTO BitacoraGestionPedidosDetalles (IdBitacoraGestion, IdEmpresa, IdCompraVenta, EstadoActual, EstadoNuevo, Usuario,
           FechaHora, Detalles)
    VALUES (pIdBitacoraGestion, pIdEmpresa, pIdCompraVenta, pEstadoActual, pEstadoNuevo, pUsuario, pFechaHora, pDetalles);
END //

-- Existe sale como texto: el BLL lo lee con Boolean.Parse.
CREATE OR REPLACE PROCEDURE Proc_BitacoraGestionPedidosDetalles_Existe(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT IF(EXISTS (SELECT 1 FROM BitacoraGestionPedidosDetalles d
                      JOIN BitacoraGestionPedidos b ON b.IdBitacoraGestion = d.IdBitacoraGestion
                      WHERE d.IdEmpresa = pIdEmpresa AND (d.IdCompraVenta = pIdCompraVenta OR b.IdCompraVentaInicial = pIdCompraVenta)),
              'True', 'False') AS Existe;
END //

-- La bitácora del pedido al que pertenece el documento, en orden.
CREATE OR REPLACE PROCEDURE Proc_BitacoraGestionPedidosDetalles_SeleccionarXCV(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdBitacoraGestionDetalle, d.IdBitacoraGestion, d.IdEmpresa, d.IdCompraVenta, d.EstadoActual, d.EstadoNuevo,
           d.Usuario, d.FechaHora, d.Detalles, IFNULL(cv.NumeroFactura, '') AS NumeroFactura, IFNULL(cv.Tipo, -1) AS Tipo
    FROM BitacoraGestionPedidosDetalles d
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta AND cv.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdBitacoraGestion IN (
        SELECT x.IdBitacoraGestion FROM BitacoraGestionPedidosDetalles x WHERE x.IdEmpresa = pIdEmpresa AND x.IdCompraVenta = pIdCompraVenta
        UNION SELECT b.IdBitacoraGestion FROM BitacoraGestionPedidos b WHERE b.IdEmpresa = pIdEmpresa AND b.IdCompraVentaInicial = pIdCompraVenta)
    ORDER BY d.FechaHora, d.IdBitacoraGestionDetalle;
END //

DELIMITER ;
