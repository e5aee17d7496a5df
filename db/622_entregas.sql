-- Destinos de envío con sus valores por peso (clsInfoDestinos, clsInfoValoresXPeso; pantalla frmDestinos) y
-- direcciones de entrega de los clientes (clsInfoDireccionesEntrega; pantalla frmDireccionesEntrega).
USE Cheques;

CREATE TABLE IF NOT EXISTS Destinos (
    IdDestino         INT           NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa         INT           NOT NULL,
    Descripcion       VARCHAR(200)  NOT NULL,
    KgAdicional       DOUBLE        NOT NULL DEFAULT 0,
    PrimerKg          BOOLEAN       NOT NULL DEFAULT 0,
    PrimerKgAdicional DOUBLE        NOT NULL DEFAULT 0,
    KEY IX_Destinos_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS ValoresXPeso (
    IdValor           INT           NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa         INT           NOT NULL,
    IdDestino         INT           NOT NULL,
    Desde             DOUBLE        NOT NULL DEFAULT 0,
    Hasta             DOUBLE        NOT NULL DEFAULT 0,
    Valor             DOUBLE        NOT NULL DEFAULT 0,
    KEY IX_ValoresXPeso_Destino (IdEmpresa, IdDestino)
);

-- Pais es el IdPais de Paises.
CREATE TABLE IF NOT EXISTS DireccionesEntrega (
    IdDireccion       INT           NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa         INT           NOT NULL,
    Direccion1        VARCHAR(300)  NULL,
    Direccion2        VARCHAR(300)  NULL,
    Ciudad            VARCHAR(100)  NULL,
    Estado            VARCHAR(100)  NULL,
    Zip               VARCHAR(20)   NULL,
    Pais              INT           NULL,
    Phone             VARCHAR(50)   NULL,
    Contacto          VARCHAR(200)  NULL,
    KEY IX_DireccionesEntrega_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS DireccionesEntregaxProveedor (
    IdDireccion       INT           NOT NULL,
    IdProveedor       BIGINT        NOT NULL,
    IdEmpresa         INT           NOT NULL,
    PRIMARY KEY (IdEmpresa, IdProveedor, IdDireccion)
);

DELIMITER //

-- Destinos --------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Destinos_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pKgAdicional DOUBLE, pPrimerKg BOOLEAN, pPrimerKgAdicional DOUBLE)
BEGIN
    INSERT INTO Destinos (IdEmpresa, Descripcion, KgAdicional, PrimerKg, PrimerKgAdicional)
    VALUES (pIdEmpresa, pDescripcion, pKgAdicional, pPrimerKg, pPrimerKgAdicional);
    SELECT LAST_INSERT_ID() AS IdDestino;
END //

CREATE OR REPLACE PROCEDURE Proc_Destinos_Eliminar(pIdDestino INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ValoresXPeso WHERE IdDestino = pIdDestino AND IdEmpresa = pIdEmpresa;
    DELETE FROM Destinos WHERE IdDestino = pIdDestino AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Destinos_Actualizar(pIdDestino INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pKgAdicional DOUBLE, pPrimerKg BOOLEAN, pPrimerKgAdicional DOUBLE)
BEGIN
    UPDATE Destinos SET Descripcion = pDescripcion, KgAdicional = pKgAdicional, PrimerKg = pPrimerKg, PrimerKgAdicional = pPrimerKgAdicional
    WHERE IdDestino = pIdDestino AND IdEmpresa = pIdEmpresa;
END //

-- pIdDestino = -1 trae todos.
CREATE OR REPLACE PROCEDURE Proc_Destinos_Seleccionar(pIdDestino INT, pIdEmpresa INT)
BEGIN
    SELECT IdDestino, IdEmpresa, Descripcion, KgAdicional, IF(PrimerKg, 'True', 'False') AS PrimerKg, PrimerKgAdicional
    FROM Destinos
    WHERE IdEmpresa = pIdEmpresa AND (pIdDestino = -1 OR IdDestino = pIdDestino)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Destinos(pIdEmpresa INT)
BEGIN
    SELECT IdDestino AS _IdDestino, Descripcion
    FROM Destinos
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

-- Valores por peso ------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ValoresXPeso_Insertar(pIdEmpresa INT, pIdDestino INT, pDesde DOUBLE, pHasta DOUBLE, pValor DOUBLE)
BEGIN
    INSERT INTO ValoresXPeso (IdEmpresa, IdDestino, Desde, Hasta, Valor) VALUES (pIdEmpresa, pIdDestino, pDesde, pHasta, pValor);
    SELECT LAST_INSERT_ID() AS IdValor;
END //

-- pIdValor = -1 borra todos los valores del destino.
CREATE OR REPLACE PROCEDURE Proc_ValoresXPeso_Eliminar(pIdValor INT, pIdEmpresa INT, pIdDestino INT)
BEGIN
    DELETE FROM ValoresXPeso
    WHERE IdEmpresa = pIdEmpresa AND IdDestino = pIdDestino AND (pIdValor = -1 OR IdValor = pIdValor);
END //

CREATE OR REPLACE PROCEDURE Proc_ValoresXPeso_Actualizar(pIdValor INT, pIdEmpresa INT, pIdDestino INT, pDesde DOUBLE, pHasta DOUBLE, pValor DOUBLE)
BEGIN
    UPDATE ValoresXPeso SET IdDestino = pIdDestino, Desde = pDesde, Hasta = pHasta, Valor = pValor
    WHERE IdValor = pIdValor AND IdEmpresa = pIdEmpresa;
END //

-- Valores del destino pIdDestino (pIdValor = -1 trae todos los del destino).
CREATE OR REPLACE PROCEDURE Proc_ValoresXPeso_Seleccionar(pIdValor INT, pIdEmpresa INT, pIdDestino INT)
BEGIN
    SELECT IdValor, IdEmpresa, IdDestino, Desde, Hasta, Valor
    FROM ValoresXPeso
    WHERE IdEmpresa = pIdEmpresa AND IdDestino = pIdDestino AND (pIdValor = -1 OR IdValor = pIdValor)
    ORDER BY Desde;
END //

-- Rango del destino que contiene el peso pPeso; un peso en el límite de dos rangos (Hasta de uno, Desde del
-- siguiente) cae en el menor.
CREATE OR REPLACE PROCEDURE Proc_ValoresXPeso_SeleccionarXValor(pPeso DOUBLE, pIdEmpresa INT, pIdDestino INT)
BEGIN
    SELECT IdValor, IdEmpresa, IdDestino, Desde, Hasta, Valor
    FROM ValoresXPeso
    WHERE IdEmpresa = pIdEmpresa AND IdDestino = pIdDestino AND pPeso >= Desde AND pPeso <= Hasta
    ORDER BY Desde
    LIMIT 1;
END //

-- Mayor Hasta de los rangos del destino (sin filas si aún no tiene rangos).
CREATE OR REPLACE PROCEDURE Proc_ValoresXPeso_SeleccionarMaxHasta(pIdDestino INT, pIdEmpresa INT)
BEGIN
    SELECT MAX(Hasta) AS Hasta
    FROM ValoresXPeso
    WHERE IdEmpresa = pIdEmpresa AND IdDestino = pIdDestino
    GROUP BY IdDestino;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ValoresXPeso(pIdEmpresa INT)
BEGIN
    SELECT v.IdValor AS _IdValor, d.Descripcion AS Destino, v.Desde, v.Hasta, v.Valor
    FROM ValoresXPeso v
    JOIN Destinos d ON d.IdDestino = v.IdDestino
    WHERE v.IdEmpresa = pIdEmpresa
    ORDER BY d.Descripcion, v.Desde;
END //

-- Direcciones de entrega ------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_DireccionesEntrega_Insertar(pIdDireccion INT, pIdEmpresa INT, pDireccion1 VARCHAR(300), pDireccion2 VARCHAR(300),
    pCiudad VARCHAR(100), pEstado VARCHAR(100), pZip VARCHAR(20), pPais INT, pPhone VARCHAR(50), pContacto VARCHAR(200))
BEGIN
    INSERT INTO DireccionesEntrega (IdEmpresa, Direccion1, Direccion2, Ciudad, Estado, Zip, Pais, Phone, Contacto)
    VALUES (pIdEmpresa, pDireccion1, pDireccion2, pCiudad, pEstado, pZip, pPais, pPhone, pContacto);
    SELECT LAST_INSERT_ID() AS IdDireccion;
END //

CREATE OR REPLACE PROCEDURE Proc_DireccionesEntrega_Eliminar(pIdDireccion INT, pIdEmpresa INT)
BEGIN
    DELETE FROM DireccionesEntregaxProveedor WHERE IdDireccion = pIdDireccion AND IdEmpresa = pIdEmpresa;
    DELETE FROM DireccionesEntrega WHERE IdDireccion = pIdDireccion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_DireccionesEntrega_Actualizar(pIdDireccion INT, pIdEmpresa INT, pDireccion1 VARCHAR(300), pDireccion2 VARCHAR(300),
    pCiudad VARCHAR(100), pEstado VARCHAR(100), pZip VARCHAR(20), pPais INT, pPhone VARCHAR(50), pContacto VARCHAR(200))
BEGIN
    UPDATE DireccionesEntrega SET Direccion1 = pDireccion1, Direccion2 = pDireccion2, Ciudad = pCiudad, Estado = pEstado, Zip = pZip,
           Pais = pPais, Phone = pPhone, Contacto = pContacto
    WHERE IdDireccion = pIdDireccion AND IdEmpresa = pIdEmpresa;
END //

-- pIdDireccion = -1 trae todas; pIdProveedor = -1 no filtra, si no, solo las asignadas a ese cliente.
CREATE OR REPLACE PROCEDURE Proc_DireccionesEntrega_Seleccionar(pIdDireccion INT, pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT d.IdDireccion, d.IdEmpresa, d.Direccion1, d.Direccion2, d.Ciudad, d.Estado, d.Zip, d.Pais AS IdPais,
           p.Nombre AS Pais, d.Phone, d.Contacto
    FROM DireccionesEntrega d
    LEFT JOIN Paises p ON p.IdPais = d.Pais
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdDireccion = -1 OR d.IdDireccion = pIdDireccion)
      AND (pIdProveedor = -1 OR EXISTS (SELECT 1 FROM DireccionesEntregaxProveedor x
                                        WHERE x.IdDireccion = d.IdDireccion AND x.IdEmpresa = d.IdEmpresa AND x.IdProveedor = pIdProveedor))
    ORDER BY d.Direccion1;
END //

-- Búsqueda de direcciones (del cliente pIdProveedor, o todas con -1) al facturar.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_DireccionesEntrega(pIdDireccion INT, pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT d.IdDireccion AS _IdDireccion, d.Direccion1, d.Direccion2 AS `Dirección 2`, d.Ciudad, d.Estado,
           p.Nombre AS Pais, d.Contacto
    FROM DireccionesEntrega d
    LEFT JOIN Paises p ON p.IdPais = d.Pais
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdDireccion = -1 OR d.IdDireccion = pIdDireccion)
      AND (pIdProveedor = -1 OR EXISTS (SELECT 1 FROM DireccionesEntregaxProveedor x
                                        WHERE x.IdDireccion = d.IdDireccion AND x.IdEmpresa = d.IdEmpresa AND x.IdProveedor = pIdProveedor))
    ORDER BY d.Direccion1;
END //

CREATE OR REPLACE PROCEDURE Proc_DireccionesEntregaxProveedor_Insertar(pIdDireccion INT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    INSERT IGNORE INTO DireccionesEntregaxProveedor (IdDireccion, IdProveedor, IdEmpresa) VALUES (pIdDireccion, pIdProveedor, pIdEmpresa);
END //

CREATE OR REPLACE PROCEDURE Proc_DireccionesEntregaxProveedor_Eliminar(pIdDireccion INT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM DireccionesEntregaxProveedor WHERE IdDireccion = pIdDireccion AND IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
