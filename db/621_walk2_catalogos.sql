-- Clases de proveedores y clientes (clsInfoClaseProveedor; las categorías están en db/600_walk0_general.sql), tipos de cargo de
-- estudiantes (clsInfoEstudianteTiposCargo), rifas (clsInfoRifas, clsInfoRifasCriterios) y facturas
-- recurrentes (clsInfoFacturasRecurrentes).
USE Cheques;

-- Tipo es clsInfoProveedores.TipoProveedor.
CREATE TABLE IF NOT EXISTS ClaseProveedor (
    IdClaseProveedor INT            NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Nombre          VARCHAR(200)    NOT NULL,
    Tipo            INT             NOT NULL DEFAULT 0,
    KEY IX_ClaseProveedor_Empresa (IdEmpresa)
);

-- Cada tipo de cargo es un artículo de servicio (IdArticulo) con su precio.
CREATE TABLE IF NOT EXISTS EstudianteTiposCargo (
    IdTipoCargo     INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    Precio          DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_EstudianteTiposCargo_Empresa (IdEmpresa)
);

-- Tipo es clsInfoRifas.Tipos (0 General, 1 Criterios).
CREATE TABLE IF NOT EXISTS Rifas (
    IdRifa          INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    FechaInicio     DATETIME        NOT NULL,
    FechaFin        DATETIME        NOT NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    Tipo            INT             NOT NULL DEFAULT 0,
    KEY IX_Rifas_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS RifasCriterios (
    IdRifa             INT          NOT NULL,
    IdCriterio         INT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa          INT          NOT NULL,
    Categoria          VARCHAR(200) NOT NULL DEFAULT '',
    Subcategoria       VARCHAR(200) NOT NULL DEFAULT '',
    IdProveedor        BIGINT       NOT NULL DEFAULT -1,
    CodigoArticulo     VARCHAR(100) NOT NULL DEFAULT '',
    DescGrupo          VARCHAR(200) NOT NULL DEFAULT '',
    DescDivision       VARCHAR(200) NOT NULL DEFAULT '',
    IdProveedorCentral BIGINT       NOT NULL DEFAULT -1,
    IdClaseProveedor   INT          NOT NULL DEFAULT -1,
    IdZona             INT          NOT NULL DEFAULT -1,
    IdEmpleado         BIGINT       NOT NULL DEFAULT -1,
    Condicion          VARCHAR(200) NULL,
    KEY IX_RifasCriterios_Rifa (IdEmpresa, IdRifa)
);

-- Tipo es el texto libre que agrupa las facturas recurrentes (combo de tipos).
CREATE TABLE IF NOT EXISTS FacturasRecurrentes (
    IdRecurrente    BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdProveedor     BIGINT          NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    Moneda          VARCHAR(10)     NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    Impuestos       DOUBLE          NOT NULL DEFAULT 0,
    Gravado         DOUBLE          NOT NULL DEFAULT 0,
    Exento          DOUBLE          NOT NULL DEFAULT 0,
    Tipo            VARCHAR(100)    NULL,
    Periocidad      INT             NOT NULL DEFAULT 0,
    MesCobro        INT             NOT NULL DEFAULT 0,
    Usuario         VARCHAR(100)    NULL,
    TipoFactura     INT             NOT NULL DEFAULT 0,
    IdCentroCosto   VARCHAR(50)     NULL,
    KEY IX_FacturasRecurrentes_Empresa (IdEmpresa)
);

DELIMITER //

-- Clases de proveedor ---------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ClaseProveedor_Insertar(pIdClaseProveedor INT, pIdEmpresa INT, pNombre VARCHAR(200), pTipo INT)
BEGIN
    INSERT INTO ClaseProveedor (IdClaseProveedor, IdEmpresa, Nombre, Tipo)
    VALUES (IF(pIdClaseProveedor > 0, pIdClaseProveedor, NULL), pIdEmpresa, pNombre, pTipo);
END //

CREATE OR REPLACE PROCEDURE Proc_ClaseProveedor_Eliminar(pIdClaseProveedor INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ClaseProveedor WHERE IdClaseProveedor = pIdClaseProveedor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ClaseProveedor_Actualizar(pIdClaseProveedor INT, pIdEmpresa INT, pNombre VARCHAR(200), pTipo INT)
BEGIN
    UPDATE ClaseProveedor SET Nombre = pNombre, Tipo = pTipo
    WHERE IdClaseProveedor = pIdClaseProveedor AND IdEmpresa = pIdEmpresa;
END //

-- pIdClaseProveedor = -1 trae todas.
CREATE OR REPLACE PROCEDURE Proc_ClaseProveedor_Seleccionar(pIdEmpresa INT, pIdClaseProveedor INT)
BEGIN
    SELECT IdClaseProveedor, IdEmpresa, Nombre, Tipo AS TipoProveedor
    FROM ClaseProveedor
    WHERE IdEmpresa = pIdEmpresa AND (pIdClaseProveedor = -1 OR IdClaseProveedor = pIdClaseProveedor)
    ORDER BY Nombre;
END //

-- Tipos de cargo de estudiantes -----------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_EstudianteTiposCargo_Insertar(pIdTipoCargo INT, pIdEmpresa INT, pIdArticulo BIGINT, pDescripcion VARCHAR(200), pPrecio DOUBLE)
BEGIN
    INSERT INTO EstudianteTiposCargo (IdTipoCargo, IdEmpresa, IdArticulo, Descripcion, Precio)
    VALUES (IF(pIdTipoCargo > 0, pIdTipoCargo, NULL), pIdEmpresa, pIdArticulo, pDescripcion, pPrecio);
END //

CREATE OR REPLACE PROCEDURE Proc_EstudianteTiposCargo_Eliminar(pIdTipoCargo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM EstudianteTiposCargo WHERE IdTipoCargo = pIdTipoCargo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_EstudianteTiposCargo_Actualizar(pIdTipoCargo INT, pIdEmpresa INT, pIdArticulo BIGINT, pDescripcion VARCHAR(200), pPrecio DOUBLE)
BEGIN
    UPDATE EstudianteTiposCargo SET IdArticulo = pIdArticulo, Descripcion = pDescripcion, Precio = pPrecio
    WHERE IdTipoCargo = pIdTipoCargo AND IdEmpresa = pIdEmpresa;
END //

-- pIdTipoCargo = -1 trae todos.
CREATE OR REPLACE PROCEDURE Proc_EstudianteTiposCargo_Seleccionar(pIdEmpresa INT, pIdTipoCargo INT)
BEGIN
    SELECT IdTipoCargo, IdEmpresa, IdArticulo, Descripcion, Precio
    FROM EstudianteTiposCargo
    WHERE IdEmpresa = pIdEmpresa AND (pIdTipoCargo = -1 OR IdTipoCargo = pIdTipoCargo)
    ORDER BY Descripcion;
END //

-- Rifas -----------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Rifas_Insertar(pIdRifa INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pFechaInicio DATETIME,
    pFechaFin DATETIME, pMonto DOUBLE, pTipo INT)
BEGIN
    INSERT INTO Rifas (IdEmpresa, Descripcion, FechaInicio, FechaFin, Monto, Tipo)
    VALUES (pIdEmpresa, pDescripcion, pFechaInicio, pFechaFin, pMonto, pTipo);
    SELECT LAST_INSERT_ID() AS IdRifa;
END //

CREATE OR REPLACE PROCEDURE Proc_Rifas_Eliminar(pIdRifa INT, pIdEmpresa INT)
BEGIN
    DELETE FROM RifasCriterios WHERE IdRifa = pIdRifa AND IdEmpresa = pIdEmpresa;
    DELETE FROM Rifas WHERE IdRifa = pIdRifa AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Rifas_Actualizar(pIdRifa INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pFechaInicio DATETIME,
    pFechaFin DATETIME, pMonto DOUBLE, pTipo INT)
BEGIN
    UPDATE Rifas SET Descripcion = pDescripcion, FechaInicio = pFechaInicio, FechaFin = pFechaFin, Monto = pMonto, Tipo = pTipo
    WHERE IdRifa = pIdRifa AND IdEmpresa = pIdEmpresa;
END //

-- Criterios de la rifa pIdRifa, con los datos de la rifa; con pIdRifa = -1, los de las rifas vigentes en pFecha.
-- Referencia es el valor del criterio (artículo, categoría, grupo, división ...).
CREATE OR REPLACE PROCEDURE Proc_Rifas_Seleccionar(pIdEmpresa INT, pIdRifa INT, pFecha DATETIME)
BEGIN
    SELECT r.IdRifa, c.IdCriterio, r.IdEmpresa, r.Descripcion, r.FechaInicio, r.FechaFin, r.Monto, r.Tipo,
           c.Categoria, c.Subcategoria, c.IdProveedor, c.CodigoArticulo, c.DescGrupo, c.DescDivision,
           c.IdProveedorCentral, c.IdClaseProveedor, c.IdZona, c.IdEmpleado, c.Condicion,
           COALESCE(NULLIF(c.CodigoArticulo, ''), NULLIF(CONCAT_WS(' / ', NULLIF(c.Categoria, ''), NULLIF(c.Subcategoria, '')), ''),
                    NULLIF(c.DescGrupo, ''), NULLIF(c.DescDivision, ''), p.NombreProveedor, pc.NombreProveedor, cl.Nombre, z.Nombre,
                    '') AS Referencia
    FROM Rifas r
    JOIN RifasCriterios c ON c.IdRifa = r.IdRifa AND c.IdEmpresa = r.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor
    LEFT JOIN Proveedores pc ON pc.IdProveedor = c.IdProveedorCentral
    LEFT JOIN ClaseProveedor cl ON cl.IdClaseProveedor = c.IdClaseProveedor
    LEFT JOIN Zona z ON z.IdZona = c.IdZona
    WHERE r.IdEmpresa = pIdEmpresa
      AND (r.IdRifa = pIdRifa OR (pIdRifa = -1 AND DATE(pFecha) BETWEEN DATE(r.FechaInicio) AND DATE(r.FechaFin)))
    ORDER BY c.IdCriterio;
END //

-- Facturas recurrentes --------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_FacturasRecurrentes_Tipos(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT Tipo FROM FacturasRecurrentes
    WHERE IdEmpresa = pIdEmpresa AND IFNULL(Tipo, '') <> ''
    ORDER BY Tipo;
END //

DELIMITER ;
