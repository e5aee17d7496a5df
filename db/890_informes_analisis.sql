-- Análisis de datos (frmAnalisisDatos) y sus filtros (frmFiltrosAnalisisDatos), por la conexión de destino de DAL_SUC:
-- cada análisis del menú (clsInfoAnalisisDatos: AnalisisKey es el nombre del elemento del menú, VistaAsociada el
-- procedimiento que da sus filas, EscalaTiempo clsInfoAnalisisDatos.EscalasTiempo), las plantillas del pivote de un
-- análisis (clsInfoAnalisisDatosPlantillas: campos de filas, columnas y valores separados por coma) y las plantillas
-- de filtros de un procedimiento (clsInfoPlantillas, clsInfoPlantillasDetalle: campo, orden, condición y valores).
USE Cheques;

CREATE TABLE IF NOT EXISTS AnalisisDatos (
    AnalisisKey         VARCHAR(100)    NOT NULL PRIMARY KEY,
    Descripcion         VARCHAR(200)    NOT NULL DEFAULT '',
    VistaAsociada       VARCHAR(200)    NOT NULL DEFAULT '',
    EscalaTiempo        INT             NOT NULL DEFAULT 3
);

CREATE TABLE IF NOT EXISTS AnalisisDatosPlantillas (
    AnalisisKey         VARCHAR(100)    NOT NULL,
    NombrePlantilla     VARCHAR(200)    NOT NULL,
    EscalaTiempo        INT             NOT NULL DEFAULT 3,
    Filas               VARCHAR(4000)   NOT NULL DEFAULT '',
    Columnas            VARCHAR(4000)   NOT NULL DEFAULT '',
    Valores             VARCHAR(4000)   NOT NULL DEFAULT '',
    PRIMARY KEY (AnalisisKey, NombrePlantilla)
);

CREATE TABLE IF NOT EXISTS Plantillas (
    IdPlantilla         BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    PlantillaKey        VARCHAR(200)    NOT NULL,
    Nombre              VARCHAR(200)    NOT NULL,
    Fecha               DATETIME        NOT NULL,
    Usuario             VARCHAR(50)     NOT NULL DEFAULT '',
    KEY IX_Plantillas (PlantillaKey, Nombre)
);

CREATE TABLE IF NOT EXISTS PlantillasDetalle (
    IdPlantilla         BIGINT          NOT NULL,
    IdDetalle           BIGINT          NOT NULL AUTO_INCREMENT,
    Campo               VARCHAR(200)    NOT NULL,
    Orden               INT             NOT NULL DEFAULT 0,
    Condicion           VARCHAR(200)    NOT NULL DEFAULT '',
    Valor1              VARCHAR(500)    NOT NULL DEFAULT '',
    Valor2              VARCHAR(500)    NOT NULL DEFAULT '',
    PRIMARY KEY (IdDetalle),
    KEY IX_PlantillasDetalle (IdPlantilla)
);

DELIMITER $$

-- Un análisis por su clave; la clave vacía da todos (clsAnalisisDatos.CargarAnalisisDatos()).
CREATE OR REPLACE PROCEDURE Proc_AnalisisDatos_Seleccionar(pAnalisisKey VARCHAR(100))
BEGIN
    SELECT AnalisisKey, Descripcion, VistaAsociada, EscalaTiempo
    FROM AnalisisDatos
    WHERE IFNULL(pAnalisisKey, '') = '' OR AnalisisKey = pAnalisisKey
    ORDER BY Descripcion;
END $$

CREATE OR REPLACE PROCEDURE Proc_AnalisisDatosPlantillas_Insertar(pAnalisisKey VARCHAR(100), pNombrePlantilla VARCHAR(200),
    pEscalaTiempo INT, pFilas VARCHAR(4000), pColumnas VARCHAR(4000), pValores VARCHAR(4000))
BEGIN
    INSERT INTO AnalisisDatosPlantillas (AnalisisKey, NombrePlantilla, EscalaTiempo, Filas, Columnas, Valores)
    VALUES (pAnalisisKey, pNombrePlantilla, pEscalaTiempo, IFNULL(pFilas, ''), IFNULL(pColumnas, ''), IFNULL(pValores, ''));
END $$

CREATE OR REPLACE PROCEDURE Proc_AnalisisDatosPlantillas_Actualizar(pAnalisisKey VARCHAR(100), pNombrePlantilla VARCHAR(200),
    pEscalaTiempo INT, pFilas VARCHAR(4000), pColumnas VARCHAR(4000), pValores VARCHAR(4000))
BEGIN
    UPDATE AnalisisDatosPlantillas
    SET EscalaTiempo = pEscalaTiempo, Filas = IFNULL(pFilas, ''), Columnas = IFNULL(pColumnas, ''), Valores = IFNULL(pValores, '')
    WHERE AnalisisKey = pAnalisisKey AND NombrePlantilla = pNombrePlantilla;
END $$

CREATE OR REPLACE PROCEDURE Proc_AnalisisDatosPlantillas_Eliminar(pAnalisisKey VARCHAR(100), pNombrePlantilla VARCHAR(200))
BEGIN
    DELETE FROM AnalisisDatosPlantillas WHERE AnalisisKey = pAnalisisKey AND NombrePlantilla = pNombrePlantilla;
END $$

CREATE OR REPLACE PROCEDURE Proc_AnalisisDatosPlantillas_Seleccionar(pAnalisisKey VARCHAR(100), pNombrePlantilla VARCHAR(200))
BEGIN
    SELECT AnalisisKey, NombrePlantilla, EscalaTiempo, Filas, Columnas, Valores
    FROM AnalisisDatosPlantillas
    WHERE AnalisisKey = pAnalisisKey AND NombrePlantilla = pNombrePlantilla;
END $$

CREATE OR REPLACE PROCEDURE Proc_AnalisisDatosPlantillas_SeleccionarTodas(pAnalisisKey VARCHAR(100))
BEGIN
    SELECT AnalisisKey, NombrePlantilla, EscalaTiempo, Filas, Columnas, Valores
    FROM AnalisisDatosPlantillas
    WHERE AnalisisKey = pAnalisisKey
    ORDER BY NombrePlantilla;
END $$

-- La plantilla nueva devuelve su IdPlantilla como fila (DAL_SUC.clsPlantillas.InsertarPlantillas).
CREATE OR REPLACE PROCEDURE Proc_Plantillas_Insertar(pPlantillaKey VARCHAR(200), pNombre VARCHAR(200), pFecha DATETIME, pUsuario VARCHAR(50))
BEGIN
    INSERT INTO Plantillas (PlantillaKey, Nombre, Fecha, Usuario) VALUES (pPlantillaKey, pNombre, pFecha, IFNULL(pUsuario, ''));
    SELECT LAST_INSERT_ID() AS IdPlantilla;
END $$

CREATE OR REPLACE PROCEDURE Proc_Plantillas_Actualizar(pIdPlantilla BIGINT, pPlantillaKey VARCHAR(200), pNombre VARCHAR(200),
    pFecha DATETIME, pUsuario VARCHAR(50))
BEGIN
    UPDATE Plantillas SET PlantillaKey = pPlantillaKey, Nombre = pNombre, Fecha = pFecha, Usuario = IFNULL(pUsuario, '')
    WHERE IdPlantilla = pIdPlantilla;
END $$

CREATE OR REPLACE PROCEDURE Proc_Plantillas_Eliminar(pIdPlantilla BIGINT, pPlantillaKey VARCHAR(200))
BEGIN
    DELETE FROM Plantillas WHERE IdPlantilla = pIdPlantilla AND PlantillaKey = pPlantillaKey;
END $$

CREATE OR REPLACE PROCEDURE Proc_Plantillas_SeleccionarXNombre(pPlantillaKey VARCHAR(200), pNombre VARCHAR(200))
BEGIN
    SELECT IdPlantilla, PlantillaKey, Nombre, Fecha, Usuario
    FROM Plantillas
    WHERE PlantillaKey = pPlantillaKey AND Nombre = pNombre;
END $$

CREATE OR REPLACE PROCEDURE Proc_PlantillasDetalle_Insertar(pIdPlantilla BIGINT, pCampo VARCHAR(200), pOrden INT,
    pCondicion VARCHAR(200), pValor1 VARCHAR(500), pValor2 VARCHAR(500))
BEGIN
    INSERT INTO PlantillasDetalle (IdPlantilla, Campo, Orden, Condicion, Valor1, Valor2)
    VALUES (pIdPlantilla, pCampo, pOrden, IFNULL(pCondicion, ''), IFNULL(pValor1, ''), IFNULL(pValor2, ''));
END $$

-- IdDetalle -1: todas las líneas de la plantilla (clsPlantillas.ModificarPlantillas/EliminarPlantillas).
CREATE OR REPLACE PROCEDURE Proc_PlantillasDetalle_Eliminar(pIdPlantilla BIGINT, pIdDetalle BIGINT)
BEGIN
    DELETE FROM PlantillasDetalle WHERE IdPlantilla = pIdPlantilla AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END $$

-- Cada línea lleva los datos de su plantilla, que frmFiltrosAnalisisDatos.CargarPlantilla lee de la primera.
CREATE OR REPLACE PROCEDURE Proc_PlantillasDetalle_Seleccionar(pIdPlantilla BIGINT)
BEGIN
    SELECT d.IdPlantilla, p.PlantillaKey, p.Nombre, p.Fecha, p.Usuario, d.IdDetalle, d.Campo, d.Orden, d.Condicion, d.Valor1, d.Valor2
    FROM PlantillasDetalle d
    JOIN Plantillas p ON p.IdPlantilla = d.IdPlantilla
    WHERE d.IdPlantilla = pIdPlantilla
    ORDER BY d.Orden, d.IdDetalle;
END $$

DELIMITER ;
