-- Cuentas bancarias de la empresa (clsInfoCuentasBancarias, DALCheques.clsCuentasBancarias): la cuenta corriente
-- con su banco (tabla Banco, db/100_bancos.sql), su cuenta contable (Cuentas) y moneda; la usan los cheques,
-- depósitos, transferencias y planillas. Estado es clsInfoCuentasBancarias.Estados (0 activa, 1 inactiva; -1 todas).
-- Banco es el formato del banco para archivos de pago; Conciliacion marca las cuentas que se concilian.
USE Cheques;

CREATE TABLE IF NOT EXISTS CuentasBancarias (
    CuentaBancaria          VARCHAR(50)     NOT NULL,
    IdEmpresa               INT             NOT NULL,
    IdBanco                 INT             NOT NULL,
    Estado                  INT             NOT NULL DEFAULT 0,
    CodigoCuenta            VARCHAR(50)     NULL,
    CodigoMoneda            VARCHAR(10)     NULL,
    IdFormato               INT             NOT NULL DEFAULT 0,
    CuentaBNBanking         VARCHAR(100)    NULL,
    ClienteNetBanker        VARCHAR(100)    NULL,
    Conciliacion            BOOLEAN         NOT NULL DEFAULT 0,
    Banco                   INT             NOT NULL DEFAULT 0,
    ConsecutivoNetBanker    BIGINT          NOT NULL DEFAULT 0,
    MovBancarioInicial      BIGINT          NOT NULL DEFAULT -1,
    PRIMARY KEY (IdEmpresa, CuentaBancaria),
    KEY IX_CuentasBancarias_Cuenta (IdEmpresa, CodigoCuenta)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_CuentasBancarias_Insertar(pCuentaBancaria VARCHAR(50), pIdEmpresa INT, pIdBanco INT, pEstado INT,
    pCodigoCuenta VARCHAR(50), pCodigoMoneda VARCHAR(10), pIdFormato INT, pCuentaBNBanking VARCHAR(100), pClienteNetBanker VARCHAR(100),
    pConciliacion BOOLEAN, pBanco INT, pConsecutivoNetBanker BIGINT)
BEGIN
    INSERT INTO CuentasBancarias (CuentaBancaria, IdEmpresa, IdBanco, Estado, CodigoCuenta, CodigoMoneda, IdFormato, CuentaBNBanking,
        ClienteNetBanker, Conciliacion, Banco, ConsecutivoNetBanker)
    VALUES (pCuentaBancaria, pIdEmpresa, pIdBanco, pEstado, pCodigoCuenta, pCodigoMoneda, pIdFormato, pCuentaBNBanking,
        pClienteNetBanker, pConciliacion, pBanco, pConsecutivoNetBanker);
END //

CREATE OR REPLACE PROCEDURE Proc_CuentasBancarias_Actualizar(pCuentaBancaria VARCHAR(50), pIdEmpresa INT, pIdBanco INT, pEstado INT,
    pCodigoCuenta VARCHAR(50), pCodigoMoneda VARCHAR(10), pIdFormato INT, pCuentaBNBanking VARCHAR(100), pClienteNetBanker VARCHAR(100),
    pConciliacion BOOLEAN, pBanco INT, pConsecutivoNetBanker BIGINT)
BEGIN
    UPDATE CuentasBancarias SET IdBanco = pIdBanco, Estado = pEstado, CodigoCuenta = pCodigoCuenta, CodigoMoneda = pCodigoMoneda,
        IdFormato = pIdFormato, CuentaBNBanking = pCuentaBNBanking, ClienteNetBanker = pClienteNetBanker,
        Conciliacion = pConciliacion, Banco = pBanco, ConsecutivoNetBanker = pConsecutivoNetBanker
    WHERE CuentaBancaria = pCuentaBancaria AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CuentasBancarias_Eliminar(pCuentaBancaria VARCHAR(50), pIdEmpresa INT)
BEGIN
    DELETE FROM CuentasBancarias WHERE CuentaBancaria = pCuentaBancaria AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CuentasBancarias_ActualizarConsecutivoBanker(pCuentaBancaria VARCHAR(50), pIdEmpresa INT, pConsecutivoBanker BIGINT)
BEGIN
    UPDATE CuentasBancarias SET ConsecutivoNetBanker = pConsecutivoBanker
    WHERE CuentaBancaria = pCuentaBancaria AND IdEmpresa = pIdEmpresa;
END //

-- pCuentaBancaria y pCodigoCuenta vacíos no filtran. SaldoActual es el de su cuenta contable.
CREATE OR REPLACE PROCEDURE Proc_CuentasBancarias_Seleccionar(pIdEmpresa INT, pCuentaBancaria VARCHAR(50), pCodigoCuenta VARCHAR(50))
BEGIN
    SELECT cb.CuentaBancaria, cb.IdEmpresa, cb.IdBanco, b.NombreBanco, cb.Estado,
           CASE cb.Estado WHEN 0 THEN 'Activa' WHEN 1 THEN 'Inactiva' ELSE '' END AS DescEstado,
           cb.CodigoCuenta, c.NombreCuenta, cb.CodigoMoneda, cb.IdFormato, cb.CuentaBNBanking, cb.ClienteNetBanker,
           cb.Conciliacion, cb.Banco, cb.ConsecutivoNetBanker, IFNULL(c.SaldoActual, 0) AS SaldoActual, cb.MovBancarioInicial
    FROM CuentasBancarias cb
    LEFT JOIN Banco b ON b.IdBanco = cb.IdBanco
    LEFT JOIN Cuentas c ON c.IdEmpresa = cb.IdEmpresa AND c.CodigoCuenta = cb.CodigoCuenta
    WHERE cb.IdEmpresa = pIdEmpresa AND (IFNULL(pCuentaBancaria, '') = '' OR cb.CuentaBancaria = pCuentaBancaria)
      AND (IFNULL(pCodigoCuenta, '') = '' OR cb.CodigoCuenta = pCodigoCuenta)
    ORDER BY b.NombreBanco, cb.CuentaBancaria;
END //

-- pIdBanco = -1 y pEstado = -1 no filtran. frmCheques toma también el banco (_IdBanco) y el formato de impresión (_IdFormato).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_CuentasBancarias(pIdEmpresa INT, pIdBanco INT, pEstado INT)
BEGIN
    SELECT cb.CuentaBancaria, b.NombreBanco, cb.CodigoMoneda AS Moneda, cb.CodigoCuenta AS Cuenta_Contable,
           cb.CodigoMoneda AS _CodigoMoneda, cb.Banco AS _Banco, cb.CuentaBNBanking AS _CuentaBancariaInternet,
           cb.IdBanco AS _IdBanco, cb.IdFormato AS _IdFormato, cb.ClienteNetBanker AS _ClienteNetBanker
    FROM CuentasBancarias cb
    LEFT JOIN Banco b ON b.IdBanco = cb.IdBanco
    WHERE cb.IdEmpresa = pIdEmpresa AND (pIdBanco = -1 OR cb.IdBanco = pIdBanco) AND (pEstado = -1 OR cb.Estado = pEstado)
    ORDER BY b.NombreBanco, cb.CuentaBancaria;
END //

DELIMITER ;
