-- Catálogo de cuentas contables (clsInfoCuentas, DALCheques.clsCuentas): frmCuentas, la búsqueda de cuentas
-- de casi todas las pantallas contables y los reportes. TipoCuenta es clsInfoCuentas.TiposCuenta
-- (0 Activo, 1 Pasivo, 2 Patrimonio, 3 Ingreso, 4 Gasto, 5 Todas, 6 Compras); Estado es clsInfoCuentas.Estados
-- (0 Activa, 1 Inactiva).
USE Cheques;

CREATE TABLE IF NOT EXISTS Cuentas (
    CodigoCuenta        VARCHAR(50)     NOT NULL,
    IdEmpresa           INT             NOT NULL,
    NombreCuenta        VARCHAR(200)    NOT NULL,
    TipoCuenta          TINYINT UNSIGNED NOT NULL DEFAULT 0,
    Fecha               DATETIME        NOT NULL,
    SaldoInicial        DOUBLE          NOT NULL DEFAULT 0,
    SaldoActual         DOUBLE          NOT NULL DEFAULT 0,
    CodigoPadre         VARCHAR(50)     NULL,
    IdCentroCosto       VARCHAR(50)     NULL,
    NivelCuenta         INT             NOT NULL DEFAULT 1,
    Estado              INT             NOT NULL DEFAULT 0,
    NoDeducible         BOOLEAN         NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, CodigoCuenta),
    KEY IX_Cuentas_Padre (IdEmpresa, CodigoPadre)
);

DELIMITER //

CREATE OR REPLACE FUNCTION fn_DescTipoCuenta(pTipoCuenta INT) RETURNS VARCHAR(20) DETERMINISTIC
RETURN CASE pTipoCuenta WHEN 0 THEN 'Activo' WHEN 1 THEN 'Pasivo' WHEN 2 THEN 'Patrimonio'
    WHEN 3 THEN 'Ingreso' WHEN 4 THEN 'Gasto' WHEN 6 THEN 'Compras' ELSE '' END //

CREATE OR REPLACE PROCEDURE Proc_Cuenta_Insertar(pCodigoCuenta VARCHAR(50), pNombreCuenta VARCHAR(200), pIdEmpresa INT,
    pTipoCuenta TINYINT UNSIGNED, pFecha DATETIME, pSaldoInicial DOUBLE, pCodigoPadre VARCHAR(50), pIdCentroCosto VARCHAR(50),
    pNivelCuenta INT, pEstado INT, pNoDeducible BOOLEAN)
BEGIN
    -- frmCuentas pasa -1: el nivel es el de la cuenta mayor más uno (1 sin cuenta mayor).
    IF pNivelCuenta < 1 THEN
        SET pNivelCuenta = IFNULL((SELECT p.NivelCuenta FROM Cuentas p WHERE p.IdEmpresa = pIdEmpresa AND p.CodigoCuenta = pCodigoPadre), 0) + 1;
    END IF;
    INSERT INTO Cuentas (CodigoCuenta, IdEmpresa, NombreCuenta, TipoCuenta, Fecha, SaldoInicial, SaldoActual, CodigoPadre,
        IdCentroCosto, NivelCuenta, Estado, NoDeducible)
    VALUES (pCodigoCuenta, pIdEmpresa, pNombreCuenta, pTipoCuenta, pFecha, pSaldoInicial, pSaldoInicial, NULLIF(pCodigoPadre, ''),
        NULLIF(pIdCentroCosto, ''), pNivelCuenta, pEstado, pNoDeducible);
END //

CREATE OR REPLACE PROCEDURE Proc_Cuenta_Actualizar(pCodigoCuenta VARCHAR(50), pNombreCuenta VARCHAR(200), pIdEmpresa INT,
    pTipoCuenta TINYINT UNSIGNED, pFecha DATETIME, pSaldoInicial DOUBLE, pCodigoPadre VARCHAR(50), pIdCentroCosto VARCHAR(50),
    pNivelCuenta INT, pEstado INT, pNoDeducible BOOLEAN)
BEGIN
    UPDATE Cuentas SET NombreCuenta = pNombreCuenta, TipoCuenta = pTipoCuenta, Fecha = pFecha,
        SaldoActual = SaldoActual - SaldoInicial + pSaldoInicial, SaldoInicial = pSaldoInicial,
        CodigoPadre = NULLIF(pCodigoPadre, ''), IdCentroCosto = NULLIF(pIdCentroCosto, ''), NivelCuenta = IF(pNivelCuenta < 1, NivelCuenta, pNivelCuenta),
        Estado = pEstado, NoDeducible = pNoDeducible
    WHERE CodigoCuenta = pCodigoCuenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Cuenta_Eliminar(pCodigoCuenta VARCHAR(50), pIdEmpresa INT)
BEGIN
    DELETE FROM Cuentas WHERE CodigoCuenta = pCodigoCuenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Cuentas_ModificarEstado(pIdEmpresa INT, pCuenta VARCHAR(50), pEstado INT)
BEGIN
    UPDATE Cuentas SET Estado = pEstado WHERE CodigoCuenta = pCuenta AND IdEmpresa = pIdEmpresa;
END //

-- Nivel de cada cuenta según su cadena de padres (la raíz es el nivel 1).
CREATE OR REPLACE PROCEDURE Proc_Cuentas_AsignarNivel(pIdEmpresa INT)
BEGIN
    DECLARE vNivel INT DEFAULT 1;
    UPDATE Cuentas SET NivelCuenta = 0 WHERE IdEmpresa = pIdEmpresa;
    UPDATE Cuentas SET NivelCuenta = 1 WHERE IdEmpresa = pIdEmpresa AND IFNULL(CodigoPadre, '') = '';
    WHILE ROW_COUNT() > 0 DO
        UPDATE Cuentas c JOIN Cuentas p ON p.IdEmpresa = c.IdEmpresa AND p.CodigoCuenta = c.CodigoPadre
        SET c.NivelCuenta = vNivel + 1
        WHERE c.IdEmpresa = pIdEmpresa AND c.NivelCuenta = 0 AND p.NivelCuenta = vNivel;
        SET vNivel = vNivel + 1;
    END WHILE;
END //

-- pCodigoCuenta vacío: todo el catálogo, en orden de código. NombreCuenta va sangrado por nivel para el
-- árbol de frmCuentas; _NombreCuenta es el nombre tal cual. CuentaBancaria es la cuenta corriente ligada
-- (CuentasBancarias, db/213_cuentasbancarias.sql).
CREATE OR REPLACE PROCEDURE Proc_Cuenta_Seleccionar(pCodigoCuenta VARCHAR(50), pIdEmpresa INT)
BEGIN
    SELECT c.CodigoCuenta, CONCAT(REPEAT('    ', GREATEST(c.NivelCuenta - 1, 0)), c.NombreCuenta) AS NombreCuenta,
           c.NombreCuenta AS _NombreCuenta, fn_DescTipoCuenta(c.TipoCuenta) AS DescTipoCuenta, c.IdEmpresa, c.TipoCuenta,
           c.Fecha AS FechaInicio, c.SaldoInicial, c.SaldoActual, (SELECT MIN(cb.CuentaBancaria) FROM CuentasBancarias cb
            WHERE cb.IdEmpresa = c.IdEmpresa AND cb.CodigoCuenta = c.CodigoCuenta) AS CuentaBancaria, c.CodigoPadre,
           c.IdCentroCosto,
           (SELECT COUNT(*) FROM Cuentas h WHERE h.IdEmpresa = c.IdEmpresa AND h.CodigoPadre = c.CodigoCuenta) AS CantHijos,
           c.Estado, c.NoDeducible, c.NivelCuenta
    FROM Cuentas c
    WHERE c.IdEmpresa = pIdEmpresa AND (IFNULL(pCodigoCuenta, '') = '' OR c.CodigoCuenta = pCodigoCuenta)
    ORDER BY c.CodigoCuenta;
END //

-- pTipoCuenta: una naturaleza (0-4 Activo..Gasto, 6 Compras) filtra por ella; Auxiliar (9), DeDetalle (19),
-- De_Movimiento (20), Detalle (21) y Movimiento (27) dan las cuentas de movimiento (sin cuentas hijas), como las que
-- frmCuentasBancarias pide; cualquier otra clase (5 Todas, CuentasMayor, Asientos...) no filtra. pIdCentroCosto vacío
-- y pEstado = -1 (Todas) no filtran.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Cuentas(pIdEmpresa INT, pTipoCuenta TINYINT UNSIGNED, pIdCentroCosto VARCHAR(50), pEstado INT)
BEGIN
    SELECT c.CodigoCuenta, CONCAT(REPEAT('    ', GREATEST(c.NivelCuenta - 1, 0)), c.NombreCuenta) AS NombreCuenta,
           fn_DescTipoCuenta(c.TipoCuenta) AS Tipo, c.NombreCuenta AS _NombreCuenta, c.TipoCuenta AS _TipoCuenta
    FROM Cuentas c
    WHERE c.IdEmpresa = pIdEmpresa
      AND CASE WHEN pTipoCuenta IN (0, 1, 2, 3, 4, 6) THEN c.TipoCuenta = pTipoCuenta
               WHEN pTipoCuenta IN (9, 19, 20, 21, 27) THEN NOT EXISTS (SELECT 1 FROM Cuentas h
                    WHERE h.IdEmpresa = c.IdEmpresa AND h.CodigoPadre = c.CodigoCuenta)
               ELSE TRUE END
      AND (IFNULL(pIdCentroCosto, '') = '' OR c.IdCentroCosto = pIdCentroCosto)
      AND (pEstado = -1 OR c.Estado = pEstado)
    ORDER BY c.CodigoCuenta;
END //

CREATE OR REPLACE PROCEDURE Proc_Cuentas_SaldoActual(pIdEmpresa INT, pCodigoCuenta VARCHAR(50))
BEGIN
    SELECT SaldoActual AS Saldo FROM Cuentas WHERE IdEmpresa = pIdEmpresa AND CodigoCuenta = pCodigoCuenta;
END //

DELIMITER ;
