-- Bonificaciones: por cada N artículos que bonifican se dan M de los bonificados (clsInfoBonificaciones,
-- clsInfoBonificacionesDetalle: frmBonificaciones, frmBonificacionesFact), y las líneas de una promoción
-- (PromocionesDetalle de db/620: frmPromocion). Parámetros en el orden del DAL.
USE Cheques;

CREATE TABLE IF NOT EXISTS Bonificaciones (
    IdBonificacion  BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    PorCada         DOUBLE          NOT NULL DEFAULT 0,
    Bonificacion    DOUBLE          NOT NULL DEFAULT 0,
    FechaInicio     DATETIME        NOT NULL,
    FechaFin        DATETIME        NOT NULL,
    KEY IX_Bonificaciones_Empresa (IdEmpresa)
);

-- Tipo es clsInfoBonificacionesDetalle.Tipo (0 producto que bonifica, 1 producto bonificado).
CREATE TABLE IF NOT EXISTS BonificacionesDetalle (
    IdDetalleBonificacion INT       NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdBonificacion  BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    Tipo            INT             NOT NULL,
    KEY IX_BonificacionesDetalle_Bonificacion (IdEmpresa, IdBonificacion)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Bonificaciones_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pPorCada DOUBLE, pBonificacion DOUBLE,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    INSERT INTO Bonificaciones (IdEmpresa, Descripcion, PorCada, Bonificacion, FechaInicio, FechaFin)
    VALUES (pIdEmpresa, pDescripcion, pPorCada, pBonificacion, pFechaInicio, pFechaFin);
    SELECT LAST_INSERT_ID() AS IdBonificacion;
END //

CREATE OR REPLACE PROCEDURE Proc_Bonificaciones_Actualizar(pIdBonificacion BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(200),
    pPorCada DOUBLE, pBonificacion DOUBLE, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    UPDATE Bonificaciones SET Descripcion = pDescripcion, PorCada = pPorCada, Bonificacion = pBonificacion,
           FechaInicio = pFechaInicio, FechaFin = pFechaFin
    WHERE IdBonificacion = pIdBonificacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Bonificaciones_Eliminar(pIdBonificacion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BonificacionesDetalle WHERE IdBonificacion = pIdBonificacion AND IdEmpresa = pIdEmpresa;
    DELETE FROM Bonificaciones WHERE IdBonificacion = pIdBonificacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Bonificaciones_Seleccionar(pIdBonificacion BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdBonificacion, IdEmpresa, Descripcion, PorCada, Bonificacion, FechaInicio, FechaFin
    FROM Bonificaciones
    WHERE IdEmpresa = pIdEmpresa AND (pIdBonificacion = -1 OR IdBonificacion = pIdBonificacion);
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Bonificaciones(pIdEmpresa INT)
BEGIN
    SELECT Descripcion, FechaInicio, FechaFin, IdBonificacion AS _IdBonificacion
    FROM Bonificaciones
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY FechaInicio DESC;
END //

-- Las bonificaciones vigentes hoy, para aplicarlas al facturar.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_BonificacionesFacturacion(pIdEmpresa INT)
BEGIN
    SELECT Descripcion, FechaInicio, FechaFin, IdBonificacion AS _IdBonificacion, PorCada AS _PorCada, Bonificacion AS _Bonificacion
    FROM Bonificaciones
    WHERE IdEmpresa = pIdEmpresa AND CURDATE() BETWEEN DATE(FechaInicio) AND DATE(FechaFin)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_BonificacionesDetalle_Insertar(pIdBonificacion BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pTipo INT)
BEGIN
    INSERT INTO BonificacionesDetalle (IdBonificacion, IdEmpresa, IdArticulo, Tipo) VALUES (pIdBonificacion, pIdEmpresa, pIdArticulo, pTipo);
END //

CREATE OR REPLACE PROCEDURE Proc_BonificacionesDetalle_Actualizar(pIdDetalleBonificacion INT, pIdBonificacion BIGINT, pIdEmpresa INT,
    pIdArticulo BIGINT, pTipo INT)
BEGIN
    UPDATE BonificacionesDetalle SET IdArticulo = pIdArticulo, Tipo = pTipo
    WHERE IdDetalleBonificacion = pIdDetalleBonificacion AND IdBonificacion = pIdBonificacion AND IdEmpresa = pIdEmpresa;
END //

-- pIdDetalleBonificacion -1 borra todas las líneas de la bonificación.
CREATE OR REPLACE PROCEDURE Proc_BonificacionesDetalle_Eliminar(pIdDetalleBonificacion INT, pIdBonificacion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BonificacionesDetalle
    WHERE (pIdDetalleBonificacion = -1 OR IdDetalleBonificacion = pIdDetalleBonificacion)
      AND IdBonificacion = pIdBonificacion AND IdEmpresa = pIdEmpresa;
END //

-- Artículos de un tipo (-1 ambos) de la bonificación; Cantidad es la de la bonificación para ese lado
-- (PorCada para los que bonifican, Bonificacion para los bonificados).
CREATE OR REPLACE PROCEDURE Proc_BonificacionesDetalle_Seleccionar(pIdBonificacion BIGINT, pIdEmpresa INT, pTipo INT)
BEGIN
    SELECT d.IdDetalleBonificacion, d.IdBonificacion, d.IdEmpresa, d.IdArticulo, a.Codigo, a.Descripcion, d.Tipo,
           CASE d.Tipo WHEN 1 THEN b.Bonificacion ELSE b.PorCada END AS Cantidad
    FROM BonificacionesDetalle d
    JOIN Bonificaciones b ON b.IdEmpresa = d.IdEmpresa AND b.IdBonificacion = d.IdBonificacion
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE d.IdBonificacion = pIdBonificacion AND d.IdEmpresa = pIdEmpresa AND (pTipo = -1 OR d.Tipo = pTipo)
    ORDER BY d.IdDetalleBonificacion;
END //

-- Bonificaciones vigentes en que entra un artículo (-1 todos), de la bonificación dada (-1 todas).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_BonificacionesDetalle(pIdEmpresa INT, pIdArticulo BIGINT, pIdBonificacion BIGINT)
BEGIN
    SELECT b.Descripcion, a.Codigo, a.Descripcion AS Articulo, d.Tipo AS _Tipo, b.IdBonificacion AS _IdBonificacion, d.IdArticulo, d.Tipo
    FROM BonificacionesDetalle d
    JOIN Bonificaciones b ON b.IdEmpresa = d.IdEmpresa AND b.IdBonificacion = d.IdBonificacion
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo)
      AND (pIdBonificacion = -1 OR d.IdBonificacion = pIdBonificacion)
      AND CURDATE() BETWEEN DATE(b.FechaInicio) AND DATE(b.FechaFin);
END //

-- Líneas de una promoción (-1, la promoción nueva: ninguna); Referencia es el código del artículo de la línea.
CREATE OR REPLACE PROCEDURE Proc_PromocionesDetalle_Seleccionar(pIdPromocion INT, pIdEmpresa INT)
BEGIN
    SELECT d.IdPromocion, d.IdDetalle, IFNULL(d.Condicion, '') AS Condicion, IFNULL(d.CodigoArticulo, '') AS Referencia,
           IFNULL(d.Categoria, '') AS Categoria, IFNULL(d.Subcategoria, '') AS Subcategoria, IFNULL(d.IdProveedor, -1) AS IdProveedor,
           IFNULL(d.CodigoArticulo, '') AS CodigoArticulo, IFNULL(d.PorcDescuento, 0) AS PorcDescuento,
           IFNULL(d.DescGrupo, '') AS DescGrupo, IFNULL(d.DescDivision, '') AS DescDivision, IFNULL(d.Cantidad, 0) AS Cantidad,
           IFNULL(d.IdProveedorCentral, -1) AS IdProveedorCentral, IFNULL(d.IdClaseProveedor, -1) AS IdClaseProveedor,
           IFNULL(d.IdZona, -1) AS IdZona, IFNULL(d.IdEmpleado, -1) AS IdEmpleado, IFNULL(d.IdEmpresa, pIdEmpresa) AS IdEmpresa
    FROM PromocionesDetalle d
    WHERE d.IdPromocion = pIdPromocion AND (d.IdEmpresa IS NULL OR d.IdEmpresa = pIdEmpresa)
    ORDER BY d.IdDetalle;
END //

DELIMITER ;
