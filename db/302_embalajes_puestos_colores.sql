-- Catálogos sencillos: embalajes (clsInfoEmbalajes, frmEmbalajes), categorías de puestos
-- (clsInfoCategoriaPuestos, frmCategoriaPuestos) y colores (clsInfoColores, frmColores).
USE Cheques;

CREATE TABLE IF NOT EXISTS Embalajes (
    IdEmbalaje      INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    Peso            DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_Embalajes_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS CategoriaPuestos (
    IdCategoriaPuesto   INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(200)    NOT NULL,
    SalarioMinimo       DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_CategoriaPuestos_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS Colores (
    IdColor         INT             NOT NULL PRIMARY KEY,
    NombreColor     VARCHAR(100)    NOT NULL,
    ColorArgb       INT             NOT NULL DEFAULT 0
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Embalajes_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pPeso DOUBLE)
BEGIN
    INSERT INTO Embalajes (IdEmpresa, Descripcion, Peso) VALUES (pIdEmpresa, pDescripcion, pPeso);
    SELECT LAST_INSERT_ID() AS IdEmbalaje;
END //

CREATE OR REPLACE PROCEDURE Proc_Embalajes_Actualizar(pIdEmbalaje INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pPeso DOUBLE)
BEGIN
    UPDATE Embalajes SET Descripcion = pDescripcion, Peso = pPeso WHERE IdEmbalaje = pIdEmbalaje AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Embalajes_Eliminar(pIdEmbalaje INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Embalajes WHERE IdEmbalaje = pIdEmbalaje AND IdEmpresa = pIdEmpresa;
END //

-- pIdEmbalaje = -1 trae todos los embalajes de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Embalajes_Seleccionar(pIdEmbalaje INT, pIdEmpresa INT)
BEGIN
    SELECT IdEmbalaje, IdEmpresa, Descripcion, Peso FROM Embalajes
    WHERE IdEmpresa = pIdEmpresa AND (pIdEmbalaje = -1 OR IdEmbalaje = pIdEmbalaje)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Embalajes(pIdEmpresa INT)
BEGIN
    SELECT IdEmbalaje AS _IdEmbalaje, Descripcion, Peso FROM Embalajes WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_CategoriaPuestos_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pSalarioMinimo DOUBLE)
BEGIN
    INSERT INTO CategoriaPuestos (IdEmpresa, Descripcion, SalarioMinimo) VALUES (pIdEmpresa, pDescripcion, pSalarioMinimo);
    SELECT LAST_INSERT_ID() AS Codigo;
END //

-- pActualizarPuestos pasa el nuevo salario mínimo a los puestos de la categoría.
CREATE OR REPLACE PROCEDURE Proc_CategoriaPuestos_Actualizar(pIdCategoriaPuesto INT, pIdEmpresa INT, pDescripcion VARCHAR(200),
    pSalarioMinimo DOUBLE, pActualizarPuestos BOOLEAN)
BEGIN
    UPDATE CategoriaPuestos SET Descripcion = pDescripcion, SalarioMinimo = pSalarioMinimo
    WHERE IdCategoriaPuesto = pIdCategoriaPuesto AND IdEmpresa = pIdEmpresa;
    IF pActualizarPuestos THEN
        UPDATE Puestos SET SalarioMinimo = pSalarioMinimo
        WHERE IdCategoriaPuesto = pIdCategoriaPuesto AND IdEmpresa = pIdEmpresa;
    END IF;
END //

CREATE OR REPLACE PROCEDURE Proc_CategoriaPuestos_Eliminar(pIdCategoriaPuesto INT, pIdEmpresa INT)
BEGIN
    DELETE FROM CategoriaPuestos WHERE IdCategoriaPuesto = pIdCategoriaPuesto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CategoriaPuestos_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdCategoriaPuesto, IdEmpresa, Descripcion, SalarioMinimo FROM CategoriaPuestos
    WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_CategoriaPuestos(pIdEmpresa INT)
BEGIN
    SELECT IdCategoriaPuesto AS _Codigo, Descripcion, SalarioMinimo FROM CategoriaPuestos
    WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Colores_Insertar(pIdColor INT, pNombreColor VARCHAR(100), pColorArgb INT)
BEGIN
    INSERT INTO Colores (IdColor, NombreColor, ColorArgb) VALUES (pIdColor, pNombreColor, pColorArgb);
END //

CREATE OR REPLACE PROCEDURE Proc_Colores_Actualizar(pIdColor INT, pNombreColor VARCHAR(100), pColorArgb INT)
BEGIN
    UPDATE Colores SET NombreColor = pNombreColor, ColorArgb = pColorArgb WHERE IdColor = pIdColor;
END //

CREATE OR REPLACE PROCEDURE Proc_Colores_Eliminar(pIdColor INT)
BEGIN
    DELETE FROM Colores WHERE IdColor = pIdColor;
END //

-- pIdColor = -1 trae todos los colores.
CREATE OR REPLACE PROCEDURE Proc_Colores_Seleccionar(pIdColor INT)
BEGIN
    SELECT IdColor, NombreColor, ColorArgb FROM Colores WHERE pIdColor = -1 OR IdColor = pIdColor ORDER BY IdColor;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Colores()
BEGIN
    SELECT IdColor AS Codigo, NombreColor AS Nombre, ColorArgb AS _ColorArgb FROM Colores ORDER BY NombreColor;
END //

DELIMITER ;
