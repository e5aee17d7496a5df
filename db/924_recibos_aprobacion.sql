-- Recibos de mercadería (ReciboMercaderiaEnc, db/861): su modificación, estado, número siguiente, lista por fechas y
-- proveedor y búsqueda (frmRecibosCompras, frmListaRecibosCompras); las compras que genera la aprobación de un recibo
-- (clsInfoComprasGeneradas: frmAprobacionCompras). Estado es clsInfoReciboMercaderiaEnc.Estados (0 pendiente
-- o activo, 1 aplicado; 3, NADA, no filtra).
USE Cheques;

CREATE TABLE IF NOT EXISTS ComprasGeneradas (
    IdRecibo            BIGINT          NOT NULL,
    IdCompraVenta       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    Usuario             VARCHAR(50)     NULL,
    PRIMARY KEY (IdEmpresa, IdRecibo, IdCompraVenta)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderiaEnc_Actualizar(pIdRecibo BIGINT, pIdEmpresa INT, pMontoTotal DOUBLE, pEstado INT, pFecha DATETIME,
    pTipo INT, pFechaDocumento DATETIME, pImpuestos DOUBLE, pGravado DOUBLE, pExento DOUBLE, pIdProveedor BIGINT)
BEGIN
    UPDATE ReciboMercaderiaEnc SET MontoTotal = pMontoTotal, Estado = pEstado, Fecha = pFecha, Tipo = pTipo, FechaDocumento = pFechaDocumento,
        Impuestos = pImpuestos, Gravado = pGravado, Exento = pExento, IdProveedor = pIdProveedor
    WHERE IdRecibo = pIdRecibo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderiaEnc_ActualizarEstado(pIdRecibo BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE ReciboMercaderiaEnc SET Estado = pEstado WHERE IdRecibo = pIdRecibo AND IdEmpresa = pIdEmpresa;
END //

-- El número que tomará el próximo recibo.
CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderiaEnc_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT GREATEST(IFNULL(MAX(IdRecibo), 0), IFNULL((SELECT AUTO_INCREMENT - 1 FROM information_schema.TABLES
           WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'ReciboMercaderiaEnc'), 0)) + 1 AS IdRecibo
    FROM ReciboMercaderiaEnc;
END //

-- pIdProveedor -1 no filtra. Estado y Tipo van como números: la lista los lee con int.Parse al generar la compra.
CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderiaEnc_SeleccionarTodos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pEstado INT)
BEGIN
    SELECT e.IdEmpresa, e.IdRecibo, e.Fecha, e.FechaDocumento, e.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, e.CodigoMoneda,
           e.Gravado, e.Exento, e.Impuestos, e.MontoTotal, e.Estado, e.Tipo
    FROM ReciboMercaderiaEnc e
    LEFT JOIN Proveedores p ON p.IdProveedor = e.IdProveedor AND p.IdEmpresa = e.IdEmpresa
    WHERE e.IdEmpresa = pIdEmpresa AND DATE(e.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR e.IdProveedor = pIdProveedor) AND (pEstado = 3 OR e.Estado = pEstado)
    ORDER BY e.Fecha DESC, e.IdRecibo DESC;
END //

-- Columnas que lee la pantalla (BLLCheques.clsReciboMercaderiaEnc.Campos): NoDocumento es el número del recibo.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ReciboMercaderiaEnc(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT e.IdRecibo AS Id, e.IdProveedor AS _IdProveedor, e.IdRecibo AS NoDocumento, e.Fecha, IFNULL(p.NombreProveedor, '') AS Descripcion,
           e.MontoTotal AS Total, e.Estado AS _Estado
    FROM ReciboMercaderiaEnc e
    LEFT JOIN Proveedores p ON p.IdProveedor = e.IdProveedor AND p.IdEmpresa = e.IdEmpresa
    WHERE e.IdEmpresa = pIdEmpresa AND (pEstado = 3 OR e.Estado = pEstado)
    ORDER BY e.IdRecibo DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasGeneradas_Insertar(pIdRecibo BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT, pFecha DATETIME, pUsuario VARCHAR(50))
BEGIN
    INSERT INTO ComprasGeneradas (IdRecibo, IdCompraVenta, IdEmpresa, Fecha, Usuario) VALUES (pIdRecibo, pIdCompraVenta, pIdEmpresa, pFecha, pUsuario);
END //

-- Las compras que generaron los recibos (-1: todos los recibos o compras), con los datos del documento que muestra la lista.
CREATE OR REPLACE PROCEDURE Proc_ComprasGeneradas_Seleccionar(pIdRecibo BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT g.IdRecibo, g.IdCompraVenta, g.IdEmpresa, cv.IdProveedor, IFNULL(p.NombreProveedor, cv.ANombreDe) AS NombreProveedor,
           cv.Fecha AS FechaCompraVenta, cv.NumeroFactura, cv.CodigoMoneda, cv.TipoCambio, cv.Monto - cv.Impuestos AS Monto, cv.Impuestos,
           cv.Monto AS Total, g.Fecha, g.Usuario
    FROM ComprasGeneradas g
    JOIN ComprasVentas cv ON cv.IdCompraVenta = g.IdCompraVenta AND cv.IdEmpresa = g.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE g.IdEmpresa = pIdEmpresa AND (pIdRecibo = -1 OR g.IdRecibo = pIdRecibo) AND (pIdCompraVenta = -1 OR g.IdCompraVenta = pIdCompraVenta)
    ORDER BY g.Fecha DESC;
END //

DELIMITER ;
