-- Caña y ventas: consecutivo de facturas (ComprasVentas), subsidios sobre facturas, pesas de romana
-- cobradas (clsInfoIngresoPesas), cheques de caña y la facturación de sus servicios (clsInfoChequesCania),
-- cuentas por cobrar por cliente; frmSubsidios, frmIngresosRomana, frmFacturarServiciosCania, frmESControlCXC.
USE Cheques;

DELIMITER //

-- Siguiente número de factura del tipo (pNumCaja 0: todas las cajas), con el prefijo pTerminal
-- (clsComprasVentas.ConsecutivoFactura: "CodigoTableta-" en ventas de inventario y tableta).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Ultimo(pTipo INT, pIdEmpresa INT, pTerminal VARCHAR(50), pNumCaja INT)
BEGIN
    SELECT CONCAT(IFNULL(pTerminal, ''), IFNULL(MAX(CAST(SUBSTRING(NumeroFactura, CHAR_LENGTH(IFNULL(pTerminal, '')) + 1) AS UNSIGNED)), 0) + 1) AS NumeroFactura
    FROM ComprasVentas
    WHERE Tipo = pTipo AND IdEmpresa = pIdEmpresa
      AND (IFNULL(pTerminal, '') = '' OR NumeroFactura LIKE CONCAT(pTerminal, '%'))
      AND (pNumCaja = 0 OR NumCaja = pNumCaja);
END //

-- Ventas (tipo 1) vigentes del rango por cliente (pIdProveedor -1: todos).
CREATE OR REPLACE PROCEDURE Proc_CuentasXCobrar_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT)
BEGIN
    SELECT cv.IdProveedor, p.NombreProveedor, SUM(cv.Monto) AS Total
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = 1 AND cv.Estado <> 1
      AND cv.Fecha BETWEEN pFechaInicio AND pFechaFin
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
    GROUP BY cv.IdProveedor, p.NombreProveedor
    ORDER BY p.NombreProveedor;
END //

DELIMITER ;
-- ChequesCania
CREATE TABLE IF NOT EXISTS ChequesCania (
    IdChequeCania       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    PesoBruto           DOUBLE          NOT NULL DEFAULT 0,
    PesoTara            DOUBLE          NOT NULL DEFAULT 0,
    KilosAzucarCuota    DOUBLE          NOT NULL DEFAULT 0,
    PrecioAzucarCuota   DOUBLE          NOT NULL DEFAULT 0,
    KilosAzucarExtraCuota DOUBLE          NOT NULL DEFAULT 0,
    PrecioAzucarExtraCuota DOUBLE          NOT NULL DEFAULT 0,
    KilosMiel           DOUBLE          NOT NULL DEFAULT 0,
    PrecioMiel          DOUBLE          NOT NULL DEFAULT 0,
    AcarreoTractor      DOUBLE          NOT NULL DEFAULT 0,
    Corta               DOUBLE          NOT NULL DEFAULT 0,
    Carga               DOUBLE          NOT NULL DEFAULT 0,
    Servicio            DOUBLE          NOT NULL DEFAULT 0,
    Azucar              DOUBLE          NOT NULL DEFAULT 0,
    Miel                DOUBLE          NOT NULL DEFAULT 0,
    IdCheque            BIGINT          NOT NULL,
    Fecha               DATETIME        NULL,
    TipoPago            INT             NOT NULL DEFAULT 0,
    Tipo                INT             NOT NULL DEFAULT 0,
    Reajuste            DOUBLE          NOT NULL DEFAULT 0,
    RebajoPrestamo      DOUBLE          NOT NULL DEFAULT 0,
    TransbordoTecle     DOUBLE          NOT NULL DEFAULT 0,
    AcarreoTecle        DOUBLE          NOT NULL DEFAULT 0,
    IdCompraVenta       BIGINT          NOT NULL
);

DELIMITER //

-- InsertarChequesCania
CREATE OR REPLACE PROCEDURE Proc_ChequesCania_Insertar(pIdEmpresa INT, pIdProveedor BIGINT, pPesoBruto DOUBLE, pPesoTara DOUBLE, pKilosAzucarCuota DOUBLE, pPrecioAzucarCuota DOUBLE, pKilosAzucarExtraCuota DOUBLE, pPrecioAzucarExtraCuota DOUBLE, pKilosMiel DOUBLE, pPrecioMiel DOUBLE, pAcarreoTractor DOUBLE, pCorta DOUBLE, pCarga DOUBLE, pServicio DOUBLE, pAzucar DOUBLE, pMiel DOUBLE, pIdCheque BIGINT, pFecha DATETIME, pTipoPago INT, pTipo INT, pReajuste DOUBLE, pRebajoPrestamo DOUBLE, pTransbordoTecle DOUBLE, pAcarreoTecle DOUBLE, pIdCompraVenta BIGINT)
BEGIN
    INSERT INTO ChequesCania (IdEmpresa, IdProveedor, PesoBruto, PesoTara, KilosAzucarCuota, PrecioAzucarCuota, KilosAzucarExtraCuota, PrecioAzucarExtraCuota, KilosMiel, PrecioMiel, AcarreoTractor, Corta, Carga, Servicio, Azucar, Miel, IdCheque, Fecha, TipoPago, Tipo, Reajuste, RebajoPrestamo, TransbordoTecle, AcarreoTecle, IdCompraVenta)
    VALUES (pIdEmpresa, pIdProveedor, pPesoBruto, pPesoTara, pKilosAzucarCuota, pPrecioAzucarCuota, pKilosAzucarExtraCuota, pPrecioAzucarExtraCuota, pKilosMiel, pPrecioMiel, pAcarreoTractor, pCorta, pCarga, pServicio, pAzucar, pMiel, pIdCheque, pFecha, pTipoPago, pTipo, pReajuste, pRebajoPrestamo, pTransbordoTecle, pAcarreoTecle, pIdCompraVenta);
    SELECT LAST_INSERT_ID() AS IdChequeCania;
END //

-- EliminarChequesCania
CREATE OR REPLACE PROCEDURE Proc_ChequesCania_Eliminar(pIdChequeCania BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ChequesCania WHERE IdChequeCania = pIdChequeCania AND IdEmpresa = pIdEmpresa;
END //

-- ModificarChequesCania
CREATE OR REPLACE PROCEDURE Proc_ChequesCania_Actualizar(pIdChequeCania INT, pIdEmpresa INT, pIdProveedor BIGINT, pPesoBruto DOUBLE, pPesoTara DOUBLE, pKilosAzucarCuota DOUBLE, pPrecioAzucarCuota DOUBLE, pKilosAzucarExtraCuota DOUBLE, pPrecioAzucarExtraCuota DOUBLE, pKilosMiel DOUBLE, pPrecioMiel DOUBLE, pAcarreoTractor DOUBLE, pCorta DOUBLE, pCarga DOUBLE, pServicio DOUBLE, pAzucar DOUBLE, pMiel DOUBLE, pIdCheque BIGINT, pFecha DATETIME, pTipoPago INT, pTipo INT, pReajuste DOUBLE, pRebajoPrestamo DOUBLE, pTransbordoTecle DOUBLE, pAcarreoTecle DOUBLE, pIdCompraVenta BIGINT)
BEGIN
    UPDATE ChequesCania SET IdProveedor = pIdProveedor, PesoBruto = pPesoBruto, PesoTara = pPesoTara, KilosAzucarCuota = pKilosAzucarCuota, PrecioAzucarCuota = pPrecioAzucarCuota, KilosAzucarExtraCuota = pKilosAzucarExtraCuota, PrecioAzucarExtraCuota = pPrecioAzucarExtraCuota, KilosMiel = pKilosMiel, PrecioMiel = pPrecioMiel, AcarreoTractor = pAcarreoTractor, Corta = pCorta, Carga = pCarga, Servicio = pServicio, Azucar = pAzucar, Miel = pMiel, IdCheque = pIdCheque, Fecha = pFecha, TipoPago = pTipoPago, Tipo = pTipo, Reajuste = pReajuste, RebajoPrestamo = pRebajoPrestamo, TransbordoTecle = pTransbordoTecle, AcarreoTecle = pAcarreoTecle, IdCompraVenta = pIdCompraVenta
    WHERE IdChequeCania = pIdChequeCania AND IdEmpresa = pIdEmpresa;
END //

-- ActualizaFacturaVenta
CREATE OR REPLACE PROCEDURE Proc_ChequesCania_ActualizarVenta(pIdCompraVenta BIGINT, pIdChequeCania BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE ChequesCania SET IdCompraVenta = pIdCompraVenta WHERE IdChequeCania = pIdChequeCania AND IdEmpresa = pIdEmpresa;
END //

-- CargarServiciosAFacturar
CREATE OR REPLACE PROCEDURE Proc_ChequesCania_Facturar(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT)
BEGIN
    -- Servicios (corta, carga, acarreos, trasbordo) de los cheques de caña del rango aún sin factura.
    SELECT cc.IdChequeCania, cc.IdCheque, ch.NumCheque, cc.Fecha, cc.IdProveedor, p.Codigo, p.NombreProveedor,
           cc.Corta, cc.Carga, cc.AcarreoTractor, cc.TransbordoTecle, cc.AcarreoTecle,
           cc.Corta + cc.Carga + cc.AcarreoTractor + cc.TransbordoTecle + cc.AcarreoTecle AS Total,
           cc.IdCompraVenta, CAST(NULL AS CHAR(50)) AS NumeroFactura, CAST(NULL AS DATETIME) AS FechaFactura
    FROM ChequesCania cc
    LEFT JOIN Cheques ch ON ch.IdCheque = cc.IdCheque AND ch.IdEmpresa = cc.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cc.IdProveedor AND p.IdEmpresa = cc.IdEmpresa
    WHERE cc.IdEmpresa = pIdEmpresa AND cc.Fecha BETWEEN pFechaInicio AND pFechaFin
      AND IFNULL(cc.IdCompraVenta, -1) = -1
      AND cc.Corta + cc.Carga + cc.AcarreoTractor + cc.TransbordoTecle + cc.AcarreoTecle <> 0
    ORDER BY p.NombreProveedor, cc.Fecha;
END //

-- CargarListaFacturasServicios
CREATE OR REPLACE PROCEDURE Proc_ChequesCania_CargarFacturas(pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    -- Cheques de caña del rango ya facturados (pIdProveedor -1: todos).
    SELECT cc.IdChequeCania, cc.IdCheque, ch.NumCheque, cc.Fecha, cc.IdProveedor, p.Codigo, p.NombreProveedor,
           cc.Corta, cc.Carga, cc.AcarreoTractor, cc.TransbordoTecle, cc.AcarreoTecle,
           cc.Corta + cc.Carga + cc.AcarreoTractor + cc.TransbordoTecle + cc.AcarreoTecle AS Total,
           cc.IdCompraVenta, cv.NumeroFactura, cv.Fecha AS FechaFactura
    FROM ChequesCania cc
    JOIN ComprasVentas cv ON cv.IdCompraVenta = cc.IdCompraVenta AND cv.IdEmpresa = cc.IdEmpresa
    LEFT JOIN Cheques ch ON ch.IdCheque = cc.IdCheque AND ch.IdEmpresa = cc.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cc.IdProveedor AND p.IdEmpresa = cc.IdEmpresa
    WHERE cc.IdEmpresa = pIdEmpresa AND cv.Fecha BETWEEN pFechaInicio AND pFechaFin
      AND (pIdProveedor = -1 OR cc.IdProveedor = pIdProveedor)
    ORDER BY cv.Fecha, cv.NumeroFactura;
END //

DELIMITER ;
-- IngresoPesas
CREATE TABLE IF NOT EXISTS IngresoPesas (
    IdPesa              BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    NumRecibo           VARCHAR(200)    NULL,
    Fecha               DATETIME        NULL,
    TipoPesa            INT             NOT NULL DEFAULT 0,
    NombreCliente       VARCHAR(200)    NULL,
    PesoTara            DOUBLE          NOT NULL DEFAULT 0,
    PesoBruto           DOUBLE          NOT NULL DEFAULT 0,
    Valor               DOUBLE          NOT NULL DEFAULT 0,
    Total               DOUBLE          NOT NULL DEFAULT 0,
    Placa               VARCHAR(200)    NULL,
    IdTipoSubsidio      INT             NOT NULL,
    IdCompraVenta       BIGINT          NOT NULL
);

DELIMITER //

-- InsertarIngresoPesas
CREATE OR REPLACE PROCEDURE Proc_IngresoPesas_Insertar(pIdEmpresa INT, pNumRecibo VARCHAR(200), pFecha DATETIME, pTipoPesa INT, pNombreCliente VARCHAR(200), pPesoTara DOUBLE, pPesoBruto DOUBLE, pValor DOUBLE, pTotal DOUBLE, pPlaca VARCHAR(200), pIdTipoSubsidio INT, pIdCompraVenta BIGINT)
BEGIN
    INSERT INTO IngresoPesas (IdEmpresa, NumRecibo, Fecha, TipoPesa, NombreCliente, PesoTara, PesoBruto, Valor, Total, Placa, IdTipoSubsidio, IdCompraVenta)
    VALUES (pIdEmpresa, pNumRecibo, pFecha, pTipoPesa, pNombreCliente, pPesoTara, pPesoBruto, pValor, pTotal, pPlaca, pIdTipoSubsidio, pIdCompraVenta);
    SELECT LAST_INSERT_ID() AS IdPesa;
END //

-- EliminarIngresoPesas
CREATE OR REPLACE PROCEDURE Proc_IngresoPesas_Eliminar(pIdPesa BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM IngresoPesas WHERE IdPesa = pIdPesa AND IdEmpresa = pIdEmpresa;
END //

-- ModificarIngresoPesas
CREATE OR REPLACE PROCEDURE Proc_IngresoPesas_Actualizar(pIdPesa INT, pIdEmpresa INT, pNumRecibo VARCHAR(200), pFecha DATETIME, pTipoPesa INT, pNombreCliente VARCHAR(200), pPesoTara DOUBLE, pPesoBruto DOUBLE, pValor DOUBLE, pTotal DOUBLE, pPlaca VARCHAR(200), pIdTipoSubsidio INT, pIdCompraVenta BIGINT)
BEGIN
    UPDATE IngresoPesas SET NumRecibo = pNumRecibo, Fecha = pFecha, TipoPesa = pTipoPesa, NombreCliente = pNombreCliente, PesoTara = pPesoTara, PesoBruto = pPesoBruto, Valor = pValor, Total = pTotal, Placa = pPlaca, IdTipoSubsidio = pIdTipoSubsidio, IdCompraVenta = pIdCompraVenta
    WHERE IdPesa = pIdPesa AND IdEmpresa = pIdEmpresa;
END //

-- ConsecutivoIngresoPesas
CREATE OR REPLACE PROCEDURE Proc_IngresoPesas_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CAST(NumRecibo AS UNSIGNED)), 0) + 1 AS NumRecibo FROM IngresoPesas WHERE IdEmpresa = pIdEmpresa;
END //

-- CargarIngresoPesas
CREATE OR REPLACE PROCEDURE Proc_IngresoPesas_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT t.IdPesa, t.IdEmpresa, e.NombreEmpresa, t.NumRecibo, t.Fecha, t.TipoPesa, t.NombreCliente, t.Placa,
           t.PesoBruto, t.PesoTara, t.Valor, t.Total, t.IdTipoSubsidio, t.IdCompraVenta
    FROM IngresoPesas t
    LEFT JOIN Empresa e ON e.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
    ORDER BY t.Fecha DESC, t.IdPesa DESC;
END //

-- BusquedaIngresoPesas
CREATE OR REPLACE PROCEDURE Proc_Busqueda_IngresoPesas(pIdEmpresa INT)
BEGIN
    SELECT t.IdPesa, t.NumRecibo AS Codigo, t.NombreCliente AS Descripcion, t.Fecha
    FROM IngresoPesas t WHERE t.IdEmpresa = pIdEmpresa ORDER BY t.Fecha DESC;
END //

DELIMITER ;
-- Subsidio
CREATE TABLE IF NOT EXISTS Subsidio (
    IdCompraVenta       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdTipoSubsidio      INT             NOT NULL,
    Descripcion         VARCHAR(500)    NULL
);

DELIMITER //

-- InsertarSubsidio
CREATE OR REPLACE PROCEDURE Proc_Subsidio_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pIdTipoSubsidio INT, pDescripcion VARCHAR(500))
BEGIN
    INSERT INTO Subsidio (IdCompraVenta, IdEmpresa, IdTipoSubsidio, Descripcion)
    VALUES (pIdCompraVenta, pIdEmpresa, pIdTipoSubsidio, pDescripcion);
END //

-- EliminarSubsidio
CREATE OR REPLACE PROCEDURE Proc_Subsidio_Eliminar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Subsidio WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- ModificarSubsidio
CREATE OR REPLACE PROCEDURE Proc_Subsidio_Actualizar(pIdCompraVenta BIGINT, pIdEmpresa INT, pIdTipoSubsidio INT, pDescripcion VARCHAR(500))
BEGIN
    UPDATE Subsidio SET IdTipoSubsidio = pIdTipoSubsidio, Descripcion = pDescripcion
    WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- CargarSubsidio
CREATE OR REPLACE PROCEDURE Proc_Subsidio_Seleccionar(pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT s.IdCompraVenta, s.IdEmpresa, s.IdTipoSubsidio, ts.Descripcion AS DTipoSubsidio, s.Descripcion,
           cv.IdProveedor, p.NombreProveedor, cv.NumeroFactura, cv.Fecha, cv.FechaInicioCobro, cv.Monto
    FROM Subsidio s
    JOIN ComprasVentas cv ON cv.IdCompraVenta = s.IdCompraVenta AND cv.IdEmpresa = s.IdEmpresa
    LEFT JOIN TipoSubsidio ts ON ts.IdTipoSubsidio = s.IdTipoSubsidio AND ts.IdEmpresa = s.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa AND (pIdProveedor IN (-1, -2) OR cv.IdProveedor = pIdProveedor)
    ORDER BY cv.Fecha DESC;
END //

DELIMITER ;
