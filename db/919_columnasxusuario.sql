-- Columnas que cada usuario ve en cada pantalla de mantenimiento, en su orden (clsInfoColumnasXUsuario,
-- DALCheques.clsColumnasXUsuario): pantalla frmConfiguracionColumnas, que Program.Main pasa al formulario base junto con
-- la lectura de lo guardado (VisibilidadOrdenColumnas). Guardar otra vez una columna reemplaza su configuración.
USE Cheques;

CREATE TABLE IF NOT EXISTS ColumnasXUsuario (
    Formulario          VARCHAR(100)    NOT NULL,
    Columna             VARCHAR(100)    NOT NULL,
    Usuario             VARCHAR(50)     NOT NULL,
    ColumnaNombre       VARCHAR(200)    NULL,
    Orden               INT             NULL,
    Visible             BOOLEAN         NOT NULL DEFAULT 1,
    Tab                 VARCHAR(100)    NOT NULL DEFAULT '',
    PRIMARY KEY (Formulario, Usuario, Tab, Columna)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ColumnasXUsuario_Insertar(pFormulario VARCHAR(100), pColumna VARCHAR(100), pUsuario VARCHAR(50),
    pColumnaNombre VARCHAR(200), pOrden INT, pVisible BOOLEAN, pTab VARCHAR(100))
BEGIN
    REPLACE INTO ColumnasXUsuario (Formulario, Columna, Usuario, ColumnaNombre, Orden, Visible, Tab)
    VALUES (pFormulario, pColumna, pUsuario, pColumnaNombre, pOrden, pVisible, IFNULL(pTab, ''));
END //

CREATE OR REPLACE PROCEDURE Proc_ColumnasXUsuario_ModificarOrden(pFormulario VARCHAR(100), pColumna VARCHAR(100), pUsuario VARCHAR(50), pOrden INT)
BEGIN
    UPDATE ColumnasXUsuario SET Orden = pOrden WHERE Formulario = pFormulario AND Columna = pColumna AND Usuario = pUsuario;
END //

CREATE OR REPLACE PROCEDURE Proc_ColumnasXUsuario_Eliminar(pFormulario VARCHAR(100), pColumna VARCHAR(100), pUsuario VARCHAR(50))
BEGIN
    DELETE FROM ColumnasXUsuario WHERE Formulario = pFormulario AND Columna = pColumna AND Usuario = pUsuario;
END //

-- Las columnas guardadas del usuario en la pantalla y pestaña, las visibles en su orden primero.
CREATE OR REPLACE PROCEDURE Proc_ColumnasXUsuario_Seleccionar(pFormulario VARCHAR(100), pUsuario VARCHAR(50), pTab VARCHAR(100))
BEGIN
    SELECT Formulario, Columna, Usuario, ColumnaNombre, Orden, Visible, Tab
    FROM ColumnasXUsuario
    WHERE Formulario = pFormulario AND Usuario = pUsuario AND Tab = IFNULL(pTab, '')
    ORDER BY Visible DESC, Orden, ColumnaNombre;
END //

DELIMITER ;
