-- Diferencial cambiario (frmDifCambiario): los saldos en moneda extranjera de CXC, CXP y de las cuentas
-- bancarias a una fecha de cierre, su valor al tipo de cambio del cierre y el diferencial contra lo contabilizado
-- (encabezado DifCambiario en db/607_declaraciones.sql); las líneas del diferencial (clsInfoDifCambiarioDetalle);
-- los rubros del presupuesto (frmGenerarPresupuesto).
USE Cheques;

CREATE TABLE IF NOT EXISTS DifCambiarioDetalle (
    IdDiferencialDetalle    INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdDiferencial           INT             NOT NULL,
    IdEmpresa               INT             NOT NULL,
    Auxiliar                VARCHAR(20)     NOT NULL,
    MontoDolares            DOUBLE          NOT NULL DEFAULT 0,
    MontoColones            DOUBLE          NOT NULL DEFAULT 0,
    MontoConvertido         DOUBLE          NOT NULL DEFAULT 0,
    Diferencial             DOUBLE          NOT NULL DEFAULT 0,
    CodigoCuenta            VARCHAR(50)     NULL,
    KEY IX_DifCambiarioDetalle (IdEmpresa, IdDiferencial)
);

-- Rubros del presupuesto: catálogo del sistema (sin pantalla que los registre, IdRubro fijo), uno por
-- clsInfoRubrosPresupuesto.Tipos (0 Maquinaria, 1 Planilla, 2 CENTRO_COSTO, 3 Departamento); Metrica es la unidad
-- en que se digitan sus valores.
INSERT IGNORE INTO RubrosPresupuesto (IdRubro, NombreRubro, Tipo, Metrica) VALUES
    (1, 'Maquinaria', 0, 'Horas'),
    (2, 'Planilla', 1, 'Colones'),
    (3, 'Centro de Costo', 2, 'Colones'),
    (4, 'Departamento', 3, 'Colones');

DELIMITER //

-- Una línea por auxiliar a la fecha pFecha, en la moneda que no es la local de la empresa:
--   CXC: ventas y notas de débito (menos notas de crédito) pendientes (ni nulas ni canceladas);
--   CXP: compras, gastos y notas de débito de proveedor pendientes;
--   Bancos: cada cuenta bancaria en esa moneda, depósitos menos cheques/transferencias no nulos; MontoConta es el
--           saldo de su cuenta contable (asientos no anulados).
-- MontoDolares es el saldo en la moneda extranjera, MontoColones su valor a pTipoCambio y MontoConta el valor al
-- tipo de cambio de cada documento. Diferencial es lo que el asiento lleva a la cuenta del auxiliar (positivo al
-- debe): en activos (CXC, Bancos) MontoColones - MontoConta, en CXP MontoConta - MontoColones.
CREATE OR REPLACE PROCEDURE Proc_DifCambiario_Seleccionar(pIdEmpresa INT, pFecha DATETIME, pTipoCambio DOUBLE)
BEGIN
    DECLARE vMonedaLocal VARCHAR(10);
    SELECT MonedaLocal INTO vMonedaLocal FROM Empresa WHERE IdEmpresa = pIdEmpresa;

    SELECT 'CXC' AS Auxiliar, IFNULL((SELECT Valor FROM Configuraciones WHERE IdEmpresa = pIdEmpresa AND Usuario = ''
               AND Descripcion = 'CtaCuentasporCobrarNacional'), '') AS CodigoCuenta,
           d.MontoDolares, d.MontoDolares * pTipoCambio AS MontoColones, d.MontoConta,
           d.MontoDolares * pTipoCambio - d.MontoConta AS Diferencial
    FROM (SELECT IFNULL(SUM(IF(cv.Tipo = 5, -1, 1) * cv.Monto), 0) AS MontoDolares,
                 IFNULL(SUM(IF(cv.Tipo = 5, -1, 1) * cv.Monto * cv.TipoCambio), 0) AS MontoConta
          FROM ComprasVentas cv
          WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 4, 5) AND cv.Estado NOT IN (1, 28)
            AND cv.CodigoMoneda <> vMonedaLocal AND DATE(cv.Fecha) <= DATE(pFecha)) d
    UNION ALL
    SELECT 'CXP', IFNULL((SELECT Valor FROM Configuraciones WHERE IdEmpresa = pIdEmpresa AND Usuario = ''
               AND Descripcion = 'CtaCuentasporPagarNacional'), ''),
           d.MontoDolares, d.MontoDolares * pTipoCambio, d.MontoConta, d.MontoConta - d.MontoDolares * pTipoCambio
    FROM (SELECT IFNULL(SUM(cv.Monto), 0) AS MontoDolares, IFNULL(SUM(cv.Monto * cv.TipoCambio), 0) AS MontoConta
          FROM ComprasVentas cv
          WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (0, 2, 6) AND cv.Estado NOT IN (1, 28)
            AND cv.CodigoMoneda <> vMonedaLocal AND DATE(cv.Fecha) <= DATE(pFecha)) d
    UNION ALL
    SELECT 'Bancos', b.CodigoCuenta, b.MontoDolares, b.MontoDolares * pTipoCambio, b.MontoConta,
           b.MontoDolares * pTipoCambio - b.MontoConta
    FROM (SELECT cb.CodigoCuenta,
                 IFNULL((SELECT SUM(dp.Monto) FROM DepositosSinOrigen dp WHERE dp.IdEmpresa = cb.IdEmpresa
                         AND dp.CuentaBancaria = cb.CuentaBancaria AND dp.Estado = 0 AND DATE(dp.Fecha) <= DATE(pFecha)), 0)
               - IFNULL((SELECT SUM(ch.MontoNumeros) FROM Cheques ch WHERE ch.IdEmpresa = cb.IdEmpresa
                         AND ch.CuentaBancaria = cb.CuentaBancaria AND ch.Estado <> 1 AND DATE(ch.Fecha) <= DATE(pFecha)), 0)
                 AS MontoDolares,
                 IFNULL((SELECT SUM(ad.Debe - ad.Haber) FROM AsientosDetalles ad
                         JOIN Asientos a ON a.IdAsiento = ad.IdAsiento AND a.IdEmpresa = ad.IdEmpresa
                         WHERE ad.IdEmpresa = cb.IdEmpresa AND ad.CodigoCuenta = cb.CodigoCuenta AND a.Estado <> 4
                           AND DATE(a.Fecha) <= DATE(pFecha)), 0) AS MontoConta
          FROM CuentasBancarias cb
          WHERE cb.IdEmpresa = pIdEmpresa AND cb.Estado = 0 AND cb.CodigoMoneda <> vMonedaLocal) b;
END //

-- Fecha del último diferencial registrado (UltimoDifCambiario); sin ninguno, el día anterior a la fecha consultada,
-- que frmDifCambiario acepta.
CREATE OR REPLACE PROCEDURE Proc_DifCambiario_UltimaFecha(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(Fecha), DATE_SUB(pFecha, INTERVAL 1 DAY)) AS UltimoDifCambiario FROM DifCambiario WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_DifCambiarioDetalle_Insertar(pIdDiferencial INT, pIdEmpresa INT, pAuxiliar VARCHAR(20),
    pMontoDolares DOUBLE, pMontoColones DOUBLE, pMontoConvertido DOUBLE, pDiferencial DOUBLE, pCodigoCuenta VARCHAR(50))
BEGIN
    INSERT INTO DifCambiarioDetalle (IdDiferencial, IdEmpresa, Auxiliar, MontoDolares, MontoColones, MontoConvertido, Diferencial, CodigoCuenta)
    VALUES (pIdDiferencial, pIdEmpresa, pAuxiliar, pMontoDolares, pMontoColones, pMontoConvertido, pDiferencial, pCodigoCuenta);
    SELECT LAST_INSERT_ID() AS IdDiferencialDetalle;
END //

-- pIdDiferencialDetalle -1: todas las líneas del diferencial.
CREATE OR REPLACE PROCEDURE Proc_DifCambiarioDetalle_Eliminar(pIdDiferencialDetalle INT, pIdDiferencial INT, pIdEmpresa INT)
BEGIN
    DELETE FROM DifCambiarioDetalle WHERE IdEmpresa = pIdEmpresa AND IdDiferencial = pIdDiferencial
        AND (pIdDiferencialDetalle = -1 OR IdDiferencialDetalle = pIdDiferencialDetalle);
END //

DELIMITER ;
