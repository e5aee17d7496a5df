-- Cambios de precios para las sucursales (clsInfoCambioPrecios, clsInfoCambioPreciosDetalle, DALCheques.clsCambioPrecios*):
-- pantalla frmActualizaPreciosSucursales. Un cambio es un lote de artículos con su precio de oferta y sus precios por
-- tipo (PreciosXTipo, texto que arma la pantalla); Estado es clsInfoCambioPrecios.Estados y la sucursal que lo aplica
-- llena UsuarioAplico y FechaAplicado.
USE Cheques;

CREATE TABLE IF NOT EXISTS CambioPrecios (
    IdCambio            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    Usuario             VARCHAR(50)     NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    UsuarioAplico       VARCHAR(50)     NULL,
    FechaAplicado       DATETIME        NULL
);

CREATE TABLE IF NOT EXISTS CambioPreciosDetalle (
    IdDetalle           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCambio            BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    PrecioOferta        DOUBLE          NOT NULL DEFAULT 0,
    PreciosXTipo        VARCHAR(4000)   NULL,
    KEY IX_CambioPreciosDetalle (IdEmpresa, IdCambio)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_CambioPrecios_Insertar(pIdEmpresa INT, pFecha DATETIME, pUsuario VARCHAR(50), pEstado INT,
    pUsuarioAplico VARCHAR(50), pFechaAplicado DATETIME)
BEGIN
    INSERT INTO CambioPrecios (IdEmpresa, Fecha, Usuario, Estado, UsuarioAplico, FechaAplicado)
    VALUES (pIdEmpresa, pFecha, pUsuario, pEstado, pUsuarioAplico, pFechaAplicado);
    SELECT LAST_INSERT_ID() AS IdCambio;
END //

CREATE OR REPLACE PROCEDURE Proc_CambioPrecios_Actualizar(pIdCambio BIGINT, pIdEmpresa INT, pFecha DATETIME, pUsuario VARCHAR(50),
    pEstado INT, pUsuarioAplico VARCHAR(50), pFechaAplicado DATETIME)
BEGIN
    UPDATE CambioPrecios SET Fecha = pFecha, Usuario = pUsuario, Estado = pEstado, UsuarioAplico = pUsuarioAplico,
        FechaAplicado = pFechaAplicado
    WHERE IdCambio = pIdCambio AND IdEmpresa = pIdEmpresa;
END //

-- Borra el cambio con sus artículos.
CREATE OR REPLACE PROCEDURE Proc_CambioPrecios_Eliminar(pIdCambio BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CambioPreciosDetalle WHERE IdCambio = pIdCambio AND IdEmpresa = pIdEmpresa;
    DELETE FROM CambioPrecios WHERE IdCambio = pIdCambio AND IdEmpresa = pIdEmpresa;
END //

-- pEstados = -1: todos.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_CambioPrecios(pIdEmpresa INT, pEstados INT)
BEGIN
    SELECT c.IdCambio AS _IdCambio, c.IdCambio AS `N°`, c.Fecha, c.Usuario,
           (SELECT COUNT(*) FROM CambioPreciosDetalle d WHERE d.IdCambio = c.IdCambio AND d.IdEmpresa = c.IdEmpresa) AS `Artículos`,
           ELT(c.Estado + 1, 'Pendiente', 'Aplicado', 'Normal') AS Estado
    FROM CambioPrecios c
    WHERE c.IdEmpresa = pIdEmpresa AND (pEstados = -1 OR c.Estado = pEstados)
    ORDER BY c.IdCambio;
END //

CREATE OR REPLACE PROCEDURE Proc_CambioPreciosDetalle_Insertar(pIdCambio BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pPrecioOferta DOUBLE,
    pPreciosXTipo VARCHAR(4000))
BEGIN
    INSERT INTO CambioPreciosDetalle (IdCambio, IdEmpresa, IdArticulo, PrecioOferta, PreciosXTipo)
    VALUES (pIdCambio, pIdEmpresa, pIdArticulo, pPrecioOferta, pPreciosXTipo);
END //

-- pIdDetalle = -1: todos los artículos del cambio.
CREATE OR REPLACE PROCEDURE Proc_CambioPreciosDetalle_Eliminar(pIdCambio BIGINT, pIdDetalle BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CambioPreciosDetalle
    WHERE IdCambio = pIdCambio AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

-- Los artículos del cambio con su precio de venta actual (pIdCambio -1: ninguno, la lista vacía de un cambio nuevo).
CREATE OR REPLACE PROCEDURE Proc_CambioPreciosDetalle_Seleccionar(pIdCambio BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdCambio, d.IdDetalle, d.IdEmpresa, c.Estado, d.IdArticulo, a.Codigo, a.Descripcion, IFNULL(a.PrecioVenta, 0) AS PrecioVenta,
           d.PrecioOferta, d.PreciosXTipo
    FROM CambioPreciosDetalle d
    JOIN CambioPrecios c ON c.IdCambio = d.IdCambio AND c.IdEmpresa = d.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdCambio = pIdCambio AND d.IdEmpresa = pIdEmpresa
    ORDER BY d.IdDetalle;
END //

DELIMITER ;
