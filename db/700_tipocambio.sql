-- Tipos de cambio por fecha, moneda y empresa (clsInfoTipoCambio, DALCheques.clsTipoCambio, frmTipoCambio)
-- y tipo de cambio (V venta, C compra) que usa cada pantalla (frmTipoCambioAsigPantalla).
USE Cheques;

CREATE TABLE IF NOT EXISTS TipoCambio (
    Fecha           DATE            NOT NULL,
    CodigoMoneda    VARCHAR(10)     NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Monto           DECIMAL(18,4)   NOT NULL,
    MontoCompra     DECIMAL(18,4)   NOT NULL,
    MontoPrecio     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    PRIMARY KEY (Fecha, CodigoMoneda, IdEmpresa)
);

CREATE TABLE IF NOT EXISTS TipoCambioPantalla (
    Pantalla        INT             NOT NULL PRIMARY KEY,
    TipoCambio      VARCHAR(1)      NOT NULL
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TipoCambio_Insertar(pFecha DATETIME, pCodigoMoneda VARCHAR(10), pMonto DECIMAL(18,4),
    pMontoCompra DECIMAL(18,4), pIdEmpresa INT, pMontoPrecio DECIMAL(18,4))
BEGIN
    INSERT INTO TipoCambio (Fecha, CodigoMoneda, IdEmpresa, Monto, MontoCompra, MontoPrecio)
    VALUES (DATE(pFecha), pCodigoMoneda, pIdEmpresa, pMonto, pMontoCompra, pMontoPrecio);
END //

-- Escribe el tipo de cambio del dia; si no existe lo agrega (la importacion del banco pasa por aqui).
CREATE OR REPLACE PROCEDURE Proc_TipoCambio_Actualizar(pFecha DATETIME, pCodigoMoneda VARCHAR(10), pMonto DECIMAL(18,4),
    pMontoCompra DECIMAL(18,4), pIdEmpresa INT, pMontoPrecio DECIMAL(18,4))
BEGIN
    INSERT INTO TipoCambio (Fecha, CodigoMoneda, IdEmpresa, Monto, MontoCompra, MontoPrecio)
    VALUES (DATE(pFecha), pCodigoMoneda, pIdEmpresa, pMonto, pMontoCompra, pMontoPrecio)
    ON DUPLICATE KEY UPDATE Monto = pMonto, MontoCompra = pMontoCompra, MontoPrecio = pMontoPrecio;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoCambio_Eliminar(pFecha DATETIME, pCodigoMoneda VARCHAR(10), pIdEmpresa INT)
BEGIN
    DELETE FROM TipoCambio WHERE Fecha = DATE(pFecha) AND CodigoMoneda = pCodigoMoneda AND IdEmpresa = pIdEmpresa;
END //

-- pFecha 1990-01-01 trae todas las fechas de la moneda (lista de la pantalla); otra fecha, ese dia.
CREATE OR REPLACE PROCEDURE Proc_TipoCambio_Seleccionar(pFecha DATETIME, pCodigoMoneda VARCHAR(10), pUsuario VARCHAR(50), pIdEmpresa INT)
BEGIN
    SELECT t.Fecha, t.CodigoMoneda, m.NombreMoneda, t.MontoCompra, t.Monto, t.IdEmpresa AS _IdEmpresa, t.MontoPrecio
    FROM TipoCambio t
    LEFT JOIN Monedas m ON m.CodigoMoneda = t.CodigoMoneda
    WHERE t.CodigoMoneda = pCodigoMoneda AND t.IdEmpresa = pIdEmpresa
      AND (DATE(pFecha) = '1990-01-01' OR t.Fecha = DATE(pFecha))
    ORDER BY t.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoCambio_SeleccionarUltimo(pCodigoMoneda VARCHAR(10), pIdEmpresa INT)
BEGIN
    SELECT t.Fecha, t.CodigoMoneda, t.MontoCompra, t.Monto, t.MontoPrecio
    FROM TipoCambio t
    WHERE t.CodigoMoneda = pCodigoMoneda AND t.IdEmpresa = pIdEmpresa
    ORDER BY t.Fecha DESC
    LIMIT 1;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoCambioPantalla_Actualizar(pPantalla INT, pTipoCambio VARCHAR(1))
BEGIN
    INSERT INTO TipoCambioPantalla (Pantalla, TipoCambio) VALUES (pPantalla, pTipoCambio)
    ON DUPLICATE KEY UPDATE TipoCambio = pTipoCambio;
END //

-- pPantalla -1 trae todas. NombrePantalla: nombre de clsInfoTipoCambio.Pantallas.
CREATE OR REPLACE PROCEDURE Proc_TipoCambioPantalla_Seleccionar(pPantalla INT)
BEGIN
    SELECT Pantalla, TipoCambio,
           ELT(Pantalla + 1, 'Compras', 'Ventas', 'Gastos', 'Proforma', 'NotaDebitoCXC', 'NotaCreditoCXC', 'NotaDebitoCXP',
               'NotaCreditoCXP', 'SalidaMercaderia', 'VentasMayoristas', 'Ingresos', 'ComprasActivos', 'PedidosVentas', NULL,
               'NotaDebitoCXCMayo', 'NotaCreditoCXCMayo', 'IngresoMercaderia', 'TomaInventario', 'ComprasMayoristas',
               'NotaCreditoCXPMayo', 'PedidosCompras', 'PedidoNotaCreditoCXP', 'CotizacionProd', 'VentaActivos', 'Consignacion',
               'DevolucionConsignacion', 'Planillas', 'Cheques', 'Transferencias', 'PagosEfectivo', 'Recibos', 'Cajas',
               'PagoContado', 'OrdenCompra', 'SolicitudOrdenCompra', 'CuentasxPagar', 'ChequeTransferencia') AS NombrePantalla,
           TipoCambio AS NombreTipoCambio
    FROM TipoCambioPantalla
    WHERE pPantalla = -1 OR Pantalla = pPantalla
    ORDER BY Pantalla;
END //

DELIMITER ;
