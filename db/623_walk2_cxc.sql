-- Cuentas por cobrar y pagar: adelantos de clientes (clsInfoAdelantos; pantalla frmListaAdelantos).
-- Estado 0 Activo, 1 Nula.
USE Cheques;

CREATE TABLE IF NOT EXISTS Adelantos (
    IdAdelanto      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    IdProveedor     BIGINT          NOT NULL,
    CodigoMoneda    VARCHAR(10)     NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    TipoCambio      DOUBLE          NOT NULL DEFAULT 1,
    Usuario         VARCHAR(100)    NULL,
    Descripcion     VARCHAR(500)    NULL,
    FechaMovimiento DATETIME        NULL,
    IdCaja          BIGINT          NOT NULL DEFAULT -1,
    Efectivo        BOOLEAN         NOT NULL DEFAULT 0,
    NumCheque       VARCHAR(50)     NULL,
    NumTransf       VARCHAR(50)     NULL,
    Tarjeta         BOOLEAN         NOT NULL DEFAULT 0,
    Banco           VARCHAR(100)    NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    IdPago          BIGINT          NOT NULL DEFAULT -1,
    KEY IX_Adelantos_Proveedor (IdEmpresa, IdProveedor)
);

DELIMITER //

-- Adelantos -------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Adelantos_Insertar(pIdAdelanto BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT,
    pCodigoMoneda VARCHAR(10), pMonto DOUBLE, pTipoCambio DOUBLE, pUsuario VARCHAR(100), pDescripcion VARCHAR(500),
    pFechaMovimiento DATETIME, pIdCaja BIGINT, pEfectivo BOOLEAN, pNumCheque VARCHAR(50), pNumTransf VARCHAR(50),
    pTarjeta BOOLEAN, pBanco VARCHAR(100), pEstado INT, pIdPago BIGINT)
BEGIN
    INSERT INTO Adelantos (IdEmpresa, Fecha, IdProveedor, CodigoMoneda, Monto, TipoCambio, Usuario, Descripcion, FechaMovimiento,
        IdCaja, Efectivo, NumCheque, NumTransf, Tarjeta, Banco, Estado, IdPago)
    VALUES (pIdEmpresa, pFecha, pIdProveedor, pCodigoMoneda, pMonto, pTipoCambio, pUsuario, pDescripcion, pFechaMovimiento,
        pIdCaja, pEfectivo, pNumCheque, pNumTransf, pTarjeta, pBanco, pEstado, pIdPago);
END //

CREATE OR REPLACE PROCEDURE Proc_Adelantos_Eliminar(pIdAdelanto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Adelantos WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Adelantos_Actualizar(pIdAdelanto BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT,
    pCodigoMoneda VARCHAR(10), pMonto DOUBLE, pTipoCambio DOUBLE, pUsuario VARCHAR(100), pDescripcion VARCHAR(500),
    pFechaMovimiento DATETIME, pEfectivo BOOLEAN, pNumCheque VARCHAR(50), pNumTransf VARCHAR(50),
    pTarjeta BOOLEAN, pBanco VARCHAR(100), pEstado INT)
BEGIN
    UPDATE Adelantos SET Fecha = pFecha, IdProveedor = pIdProveedor, CodigoMoneda = pCodigoMoneda, Monto = pMonto,
           TipoCambio = pTipoCambio, Usuario = pUsuario, Descripcion = pDescripcion, FechaMovimiento = pFechaMovimiento,
           Efectivo = pEfectivo, NumCheque = pNumCheque, NumTransf = pNumTransf, Tarjeta = pTarjeta, Banco = pBanco, Estado = pEstado
    WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa;
END //

-- Anula el adelanto y anota el pago que lo aplicó.
CREATE OR REPLACE PROCEDURE Proc_Adelantos_Anular(pIdAdelanto BIGINT, pIdEmpresa INT, pIdPago BIGINT)
BEGIN
    UPDATE Adelantos SET Estado = 1, IdPago = pIdPago WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa;
END //

-- pIdAdelanto = -1 trae todos; pIdProveedor < 0 (-1, -2) todos los clientes. Saldo es lo que queda por
-- aplicar: el monto mientras está activo y no tiene pago.
CREATE OR REPLACE PROCEDURE Proc_Adelantos_Seleccionar(pIdAdelanto BIGINT, pIdProveedor BIGINT, pIdEmpresa INT,
    pFechaInicial DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT a.IdAdelanto, a.IdEmpresa, a.Fecha, a.IdProveedor, p.Codigo, p.NombreProveedor, a.CodigoMoneda, a.Monto,
           IF(a.Estado = 0 AND a.IdPago = -1, a.Monto, 0) AS Saldo, a.TipoCambio, a.Usuario, a.Descripcion,
           a.FechaMovimiento, a.IdCaja, a.IdCaja AS NumCaja, a.Efectivo, a.NumCheque, a.NumTransf, a.Tarjeta, a.Banco, a.Estado, a.IdPago
    FROM Adelantos a
    LEFT JOIN Proveedores p ON p.IdProveedor = a.IdProveedor
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdAdelanto = -1 OR a.IdAdelanto = pIdAdelanto)
      AND (pIdProveedor < 0 OR a.IdProveedor = pIdProveedor)
      AND DATE(a.Fecha) BETWEEN DATE(pFechaInicial) AND DATE(pFechaFin)
    ORDER BY a.Fecha DESC, a.IdAdelanto DESC;
END //

DELIMITER ;
