-- Costeo de producción: procesos y costos indirectos (clsInfoACE_Procesos, clsInfoACE_CostoIndirecto)
-- y costos adicionales de producción (clsInfoAdicionalesProduccion; TipoCosto 0 individual, 1 al
-- total): pantallas frmACE_Procesos, frmACE_CostoIndirecto y frmAdicionalesProduccion.
USE Cheques;

CREATE TABLE IF NOT EXISTS ACE_Procesos (
    IdProceso       INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    KEY IX_ACE_Procesos_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS ACE_CostoIndirecto (
    IdCostoIndirecto INT            NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    CuentaContable  VARCHAR(50)     NULL,
    KEY IX_ACE_CostoIndirecto_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS AdicionalesProduccion (
    IdAdicional     INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    TipoCosto       INT             NOT NULL DEFAULT 0,
    Descripcion     VARCHAR(200)    NOT NULL,
    CodigoMoneda    VARCHAR(10)     NOT NULL,
    KEY IX_AdicionalesProduccion_Empresa (IdEmpresa)
);

DELIMITER //

-- Procesos -----------------------------------------------------------------------------------

-- pIdProceso llega en -1 al agregar: el código lo da la tabla.
CREATE OR REPLACE PROCEDURE Proc_ACE_Procesos_Insertar(pIdProceso INT, pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    INSERT INTO ACE_Procesos (IdEmpresa, Descripcion) VALUES (pIdEmpresa, pDescripcion);
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_Procesos_Actualizar(pIdProceso INT, pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    UPDATE ACE_Procesos SET Descripcion = pDescripcion WHERE IdProceso = pIdProceso AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_Procesos_Eliminar(pIdProceso INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ACE_Procesos WHERE IdProceso = pIdProceso AND IdEmpresa = pIdEmpresa;
END //

-- pIdProceso = -1 trae todos los procesos de la empresa.
CREATE OR REPLACE PROCEDURE Proc_ACE_Procesos_Seleccionar(pIdProceso INT, pIdEmpresa INT)
BEGIN
    SELECT IdProceso, IdEmpresa, Descripcion
    FROM ACE_Procesos
    WHERE IdEmpresa = pIdEmpresa AND (pIdProceso = -1 OR IdProceso = pIdProceso)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ACE_Procesos(pIdEmpresa INT)
BEGIN
    SELECT IdProceso AS _IdProceso, Descripcion AS Proceso, Descripcion
    FROM ACE_Procesos
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

-- Costos indirectos --------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ACE_CostoIndirecto_Insertar(pIdCostoIndirecto INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pCuentaContable VARCHAR(50))
BEGIN
    INSERT INTO ACE_CostoIndirecto (IdEmpresa, Descripcion, CuentaContable) VALUES (pIdEmpresa, pDescripcion, pCuentaContable);
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_CostoIndirecto_Actualizar(pIdCostoIndirecto INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pCuentaContable VARCHAR(50))
BEGIN
    UPDATE ACE_CostoIndirecto SET Descripcion = pDescripcion, CuentaContable = pCuentaContable
    WHERE IdCostoIndirecto = pIdCostoIndirecto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_CostoIndirecto_Eliminar(pIdCostoIndirecto INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ACE_CostoIndirecto WHERE IdCostoIndirecto = pIdCostoIndirecto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_CostoIndirecto_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdCostoIndirecto, IdEmpresa, Descripcion, CuentaContable
    FROM ACE_CostoIndirecto
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ACE_CostoIndirecto(pIdEmpresa INT)
BEGIN
    SELECT IdCostoIndirecto AS _IdCostoIndirecto, Descripcion AS CostoIndirecto, Descripcion, CuentaContable
    FROM ACE_CostoIndirecto
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

-- Costos adicionales de producción -----------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_AdicionalesProduccion_Insertar(pIdEmpresa INT, pTipoCosto INT, pDescripcion VARCHAR(200), pCodigoMoneda VARCHAR(10))
BEGIN
    INSERT INTO AdicionalesProduccion (IdEmpresa, TipoCosto, Descripcion, CodigoMoneda)
    VALUES (pIdEmpresa, pTipoCosto, pDescripcion, pCodigoMoneda);
    SELECT LAST_INSERT_ID() AS IdAdicional;
END //

CREATE OR REPLACE PROCEDURE Proc_AdicionalesProduccion_Actualizar(pIdAdicional INT, pIdEmpresa INT, pTipoCosto INT, pDescripcion VARCHAR(200), pCodigoMoneda VARCHAR(10))
BEGIN
    UPDATE AdicionalesProduccion SET TipoCosto = pTipoCosto, Descripcion = pDescripcion, CodigoMoneda = pCodigoMoneda
    WHERE IdAdicional = pIdAdicional AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_AdicionalesProduccion_Eliminar(pIdAdicional INT, pIdEmpresa INT)
BEGIN
    DELETE FROM AdicionalesProduccion WHERE IdAdicional = pIdAdicional AND IdEmpresa = pIdEmpresa;
END //

-- pIdAdicional = -1 trae todos los adicionales de la empresa; Tipo es el nombre del tipo de costo.
CREATE OR REPLACE PROCEDURE Proc_AdicionalesProduccion_Seleccionar(pIdEmpresa INT, pIdAdicional INT)
BEGIN
    SELECT IdAdicional, IdEmpresa, TipoCosto,
           CASE TipoCosto WHEN 0 THEN 'Individual' WHEN 1 THEN 'Al Total' ELSE '' END AS Tipo,
           Descripcion, CodigoMoneda
    FROM AdicionalesProduccion
    WHERE IdEmpresa = pIdEmpresa AND (pIdAdicional = -1 OR IdAdicional = pIdAdicional)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_AdicionalesProduccion(pIdEmpresa INT)
BEGIN
    SELECT IdAdicional AS _IdAdicional, Descripcion, CodigoMoneda AS Moneda
    FROM AdicionalesProduccion
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

DELIMITER ;
