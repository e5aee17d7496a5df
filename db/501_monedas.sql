-- Monedas (clsInfoMonedas, DALCheques.clsMonedas, frmMonedas; combos de moneda en todo el sistema).
USE Cheques;

CREATE TABLE IF NOT EXISTS Monedas (
    CodigoMoneda    VARCHAR(10)     NOT NULL PRIMARY KEY,
    NombreMoneda    VARCHAR(100)    NOT NULL
);

-- Colones y Dólares son '¢' y '$' (db/610), los códigos de las empresas, los tipos de cambio y las pantallas; CRC y USD,
-- que este archivo cargaba, los repetían.
DELETE FROM Monedas WHERE CodigoMoneda IN ('CRC', 'USD');

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Monedas_Insertar(pCodigoMoneda VARCHAR(10), pNombreMoneda VARCHAR(100))
BEGIN
    INSERT INTO Monedas (CodigoMoneda, NombreMoneda) VALUES (pCodigoMoneda, pNombreMoneda);
END //

CREATE OR REPLACE PROCEDURE Proc_Monedas_Actualizar(pCodigoMoneda VARCHAR(10), pNombreMoneda VARCHAR(100))
BEGIN
    UPDATE Monedas SET NombreMoneda = pNombreMoneda WHERE CodigoMoneda = pCodigoMoneda;
END //

CREATE OR REPLACE PROCEDURE Proc_Monedas_Eliminar(pCodigoMoneda VARCHAR(10))
BEGIN
    DELETE FROM Monedas WHERE CodigoMoneda = pCodigoMoneda;
END //

-- pCodigoMoneda vacio trae todas.
CREATE OR REPLACE PROCEDURE Proc_Monedas_SeleccionarTodos(pCodigoMoneda VARCHAR(10))
BEGIN
    SELECT CodigoMoneda, NombreMoneda
    FROM Monedas
    WHERE pCodigoMoneda IS NULL OR pCodigoMoneda = '' OR CodigoMoneda = pCodigoMoneda
    ORDER BY NombreMoneda;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Monedas()
BEGIN
    SELECT CodigoMoneda AS Codigo, NombreMoneda AS Nombre
    FROM Monedas
    ORDER BY NombreMoneda;
END //

DELIMITER ;
