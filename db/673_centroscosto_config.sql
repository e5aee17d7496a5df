-- Cuentas contables propias de un centro de costo (frmCentrosCosto las guarda, clsAsientos.CuentaConCentroCosto
-- las lee antes de las de la empresa en Configuraciones): un valor por descripción de configuración y centro.
USE Cheques;

CREATE TABLE IF NOT EXISTS CentrosCosto_Config (
    IdEmpresa           INT             NOT NULL,
    IdCentroCosto       VARCHAR(20)     NOT NULL,
    Descripcion         VARCHAR(100)    NOT NULL,
    Valor               VARCHAR(1000)   NULL,
    PRIMARY KEY (IdEmpresa, IdCentroCosto, Descripcion)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_CentrosCosto_Config_Seleccionar(pDescripcion VARCHAR(100), pIdEmpresa INT, pCentroCosto VARCHAR(20))
BEGIN
    SELECT Descripcion, Valor FROM CentrosCosto_Config
    WHERE IdEmpresa = pIdEmpresa AND IdCentroCosto = pCentroCosto AND Descripcion = pDescripcion AND IFNULL(Valor, '') <> '';
END //

-- Guarda el valor (lo crea la primera vez que el centro lo define).
CREATE OR REPLACE PROCEDURE Proc_CentrosCosto_Config_Actualizar(pDescripcion VARCHAR(100), pIdEmpresa INT, pCentroCosto VARCHAR(20), pValor VARCHAR(1000))
BEGIN
    INSERT INTO CentrosCosto_Config (IdEmpresa, IdCentroCosto, Descripcion, Valor) VALUES (pIdEmpresa, pCentroCosto, pDescripcion, pValor)
    ON DUPLICATE KEY UPDATE Valor = pValor;
END //

DELIMITER ;
