-- Tipos de cambio de cierre por moneda (clsInfoDiferencialCambiario, DALCheques.clsDiferencialCambiario) y su liga a cada
-- compra o venta de esa moneda con saldo (clsInfoCompraVentaTipoCambio, DALCheques.clsCompraVentaTipoCambio): pantalla
-- frmDiferencialCambiario. Los documentos ligados los da Proc_DiferencialCambiario_ComprasVentas (db/828).
USE Cheques;

CREATE TABLE IF NOT EXISTS DiferencialCambiario (
    IdDiferencial       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    CodigoMoneda        VARCHAR(10)     NOT NULL,
    TipoCambio          DOUBLE          NOT NULL DEFAULT 0,
    Usuario             VARCHAR(50)     NULL,
    FechaCreacion       DATETIME        NULL
);

CREATE TABLE IF NOT EXISTS CompraVentaTipoCambio (
    IdCompraVenta       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    TipoCambio          DOUBLE          NOT NULL DEFAULT 0,
    IdDiferencial       BIGINT          NOT NULL,
    PRIMARY KEY (IdEmpresa, IdDiferencial, IdCompraVenta)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_DiferencialCambiario_Insertar(pIdEmpresa INT, pFecha DATETIME, pCodigoMoneda VARCHAR(10),
    pTipoCambio DOUBLE, pUsuario VARCHAR(50), pFechaCreacion DATETIME)
BEGIN
    INSERT INTO DiferencialCambiario (IdEmpresa, Fecha, CodigoMoneda, TipoCambio, Usuario, FechaCreacion)
    VALUES (pIdEmpresa, pFecha, pCodigoMoneda, pTipoCambio, pUsuario, pFechaCreacion);
    SELECT LAST_INSERT_ID() AS IdDiferencial;
END //

CREATE OR REPLACE PROCEDURE Proc_DiferencialCambiario_Actualizar(pIdDiferencial BIGINT, pIdEmpresa INT, pFecha DATETIME,
    pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE, pUsuario VARCHAR(50), pFechaCreacion DATETIME)
BEGIN
    UPDATE DiferencialCambiario SET Fecha = pFecha, CodigoMoneda = pCodigoMoneda, TipoCambio = pTipoCambio, Usuario = pUsuario,
        FechaCreacion = pFechaCreacion
    WHERE IdDiferencial = pIdDiferencial AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_DiferencialCambiario_Eliminar(pIdDiferencial BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM DiferencialCambiario WHERE IdDiferencial = pIdDiferencial AND IdEmpresa = pIdEmpresa;
END //

-- pIdDiferencial = -1: todos los de la empresa, el más reciente primero.
CREATE OR REPLACE PROCEDURE Proc_DiferencialCambiario_Seleccionar(pIdDiferencial BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdDiferencial, IdEmpresa, Fecha, CodigoMoneda, TipoCambio, Usuario, FechaCreacion
    FROM DiferencialCambiario
    WHERE IdEmpresa = pIdEmpresa AND (pIdDiferencial = -1 OR IdDiferencial = pIdDiferencial)
    ORDER BY Fecha DESC, IdDiferencial DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_DiferencialCambiario(pIdEmpresa INT)
BEGIN
    SELECT IdDiferencial AS _IdDiferencial, Fecha, CodigoMoneda AS Moneda, TipoCambio AS `Tipo de Cambio`
    FROM DiferencialCambiario
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Fecha DESC;
END //

-- Un tipo de cambio de cierre ya no se cambia ni se borra cuando la misma moneda tiene otro de fecha posterior: los
-- documentos ya se revaluaron sobre él. Devuelve esos posteriores.
CREATE OR REPLACE PROCEDURE Proc_DiferencialCambiario_VerificarFecha(pFecha DATETIME, pCodigoMoneda VARCHAR(10), pIdEmpresa INT)
BEGIN
    SELECT IdDiferencial, Fecha, TipoCambio
    FROM DiferencialCambiario
    WHERE IdEmpresa = pIdEmpresa AND CodigoMoneda = pCodigoMoneda AND DATE(Fecha) > DATE(pFecha);
END //

CREATE OR REPLACE PROCEDURE Proc_CompraVentaTipoCambio_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pFecha DATETIME,
    pTipoCambio DOUBLE, pIdDiferencial BIGINT)
BEGIN
    REPLACE INTO CompraVentaTipoCambio (IdCompraVenta, IdEmpresa, Fecha, TipoCambio, IdDiferencial)
    VALUES (pIdCompraVenta, pIdEmpresa, pFecha, pTipoCambio, pIdDiferencial);
END //

CREATE OR REPLACE PROCEDURE Proc_CompraVentaTipoCambio_Eliminar(pIdDiferencial BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CompraVentaTipoCambio WHERE IdDiferencial = pIdDiferencial AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
