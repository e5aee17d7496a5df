-- Tipos de compra y venta con su cuenta contable (clsInfoTipoCompraVenta, frmTipoCompraVenta), precios especiales
-- por artículo (clsInfoArticuloPrecioEspecial, frmArticuloPrecioEspecial) y reservas de artículos de clientes
-- (clsInfoReservasClientes, frmReservasClientes). Parámetros en el orden del DAL.
USE Cheques;

-- Tipo es el código de clsComprasVentas.CargarTiposCompraVenta (el combo de la pantalla).
CREATE TABLE IF NOT EXISTS TipoCompraVenta (
    IdTipo          INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    CuentaContable  VARCHAR(50)     NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    Tipo            INT             NOT NULL DEFAULT 0,
    KEY IX_TipoCompraVenta_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS ArticuloPrecioEspecial (
    IdArticulo          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    PrecioEspecial      DOUBLE          NOT NULL DEFAULT 0,
    PorcSobreCosto      DOUBLE          NOT NULL DEFAULT 0,
    Usuario             VARCHAR(50)     NULL,
    FechaHoraRegistro   DATETIME        NOT NULL,
    UltimaActualizacion DATETIME        NOT NULL,
    PRIMARY KEY (IdEmpresa, IdArticulo)
);

-- Estado es clsInfoReservasClientes.Estados (0 pendiente, 1 retirado, ...). IdProveedor es el cliente.
CREATE TABLE IF NOT EXISTS ReservasClientes (
    IdReserva           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    CantidadEquivalente DOUBLE          NOT NULL DEFAULT 0,
    Estado              INT             NOT NULL DEFAULT 0,
    EsCambio            BOOLEAN         NOT NULL DEFAULT 0,
    KEY IX_ReservasClientes_Empresa (IdEmpresa, IdProveedor)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TipoCompraVenta_Insertar(pIdTipo INT, pIdEmpresa INT, pCuentaContable VARCHAR(50),
    pDescripcion VARCHAR(200), pTipo INT)
BEGIN
    INSERT INTO TipoCompraVenta (IdEmpresa, CuentaContable, Descripcion, Tipo) VALUES (pIdEmpresa, pCuentaContable, pDescripcion, pTipo);
    SELECT LAST_INSERT_ID() AS IdTipo;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoCompraVenta_Actualizar(pIdTipo INT, pIdEmpresa INT, pCuentaContable VARCHAR(50),
    pDescripcion VARCHAR(200), pTipo INT)
BEGIN
    UPDATE TipoCompraVenta SET CuentaContable = pCuentaContable, Descripcion = pDescripcion, Tipo = pTipo
    WHERE IdTipo = pIdTipo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoCompraVenta_Eliminar(pIdTipo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TipoCompraVenta WHERE IdTipo = pIdTipo AND IdEmpresa = pIdEmpresa;
END //

-- pIdTipo -1 y pCuentaContable '-1' no filtran. Tipo lleva el código que el combo de la pantalla toma por valor.
CREATE OR REPLACE PROCEDURE Proc_TipoCompraVenta_Seleccionar(pIdEmpresa INT, pIdTipo INT, pCuentaContable VARCHAR(50))
BEGIN
    SELECT t.IdTipo, t.IdTipo AS IdTipoCompraVenta, t.IdEmpresa, t.Tipo, t.Descripcion, t.CuentaContable,
           t.CuentaContable AS CodigoCuenta, c.NombreCuenta
    FROM TipoCompraVenta t
    LEFT JOIN Cuentas c ON c.IdEmpresa = t.IdEmpresa AND c.CodigoCuenta = t.CuentaContable
    WHERE t.IdEmpresa = pIdEmpresa AND (pIdTipo = -1 OR t.IdTipo = pIdTipo)
      AND (pCuentaContable = '-1' OR t.CuentaContable = pCuentaContable)
    ORDER BY t.Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TipoCompraVenta()
BEGIN
    SELECT IdTipo AS Codigo, Descripcion, CuentaContable FROM TipoCompraVenta ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloPrecioEspecial_Insertar(pIdArticulo BIGINT, pIdEmpresa INT, pPrecioEspecial DOUBLE,
    pPorcSobreCosto DOUBLE, pUsuario VARCHAR(50), pFechaHoraRegistro DATETIME, pUltimaActualizacion DATETIME)
BEGIN
    INSERT INTO ArticuloPrecioEspecial (IdArticulo, IdEmpresa, PrecioEspecial, PorcSobreCosto, Usuario, FechaHoraRegistro, UltimaActualizacion)
    VALUES (pIdArticulo, pIdEmpresa, pPrecioEspecial, pPorcSobreCosto, pUsuario, pFechaHoraRegistro, pUltimaActualizacion);
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloPrecioEspecial_Actualizar(pIdArticulo BIGINT, pIdEmpresa INT, pPrecioEspecial DOUBLE,
    pPorcSobreCosto DOUBLE, pUsuario VARCHAR(50), pFechaHoraRegistro DATETIME, pUltimaActualizacion DATETIME)
BEGIN
    UPDATE ArticuloPrecioEspecial SET PrecioEspecial = pPrecioEspecial, PorcSobreCosto = pPorcSobreCosto, Usuario = pUsuario,
           UltimaActualizacion = pUltimaActualizacion
    WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- Desde la sincronización de sucursales: inserta o pone al día el precio del artículo.
CREATE OR REPLACE PROCEDURE Proc_ArticuloPrecioEspecial_Sinc_Actualizar(pIdArticulo BIGINT, pIdEmpresa INT, pPrecioEspecial DOUBLE,
    pPorcSobreCosto DOUBLE, pUsuario VARCHAR(50), pFechaHoraRegistro DATETIME, pUltimaActualizacion DATETIME)
BEGIN
    INSERT INTO ArticuloPrecioEspecial (IdArticulo, IdEmpresa, PrecioEspecial, PorcSobreCosto, Usuario, FechaHoraRegistro, UltimaActualizacion)
    VALUES (pIdArticulo, pIdEmpresa, pPrecioEspecial, pPorcSobreCosto, pUsuario, pFechaHoraRegistro, pUltimaActualizacion)
    ON DUPLICATE KEY UPDATE PrecioEspecial = pPrecioEspecial, PorcSobreCosto = pPorcSobreCosto, Usuario = pUsuario,
           UltimaActualizacion = pUltimaActualizacion;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloPrecioEspecial_Eliminar(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticuloPrecioEspecial WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

-- pIdArticulo -1 trae todos los precios especiales de la empresa.
CREATE OR REPLACE PROCEDURE Proc_ArticuloPrecioEspecial_Seleccionar(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT p.IdArticulo, p.IdEmpresa, a.Codigo, a.Descripcion, p.PrecioEspecial, p.PorcSobreCosto, p.Usuario,
           p.FechaHoraRegistro, p.UltimaActualizacion
    FROM ArticuloPrecioEspecial p
    LEFT JOIN Articulos a ON a.IdEmpresa = p.IdEmpresa AND a.IdArticulo = p.IdArticulo
    WHERE p.IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR p.IdArticulo = pIdArticulo)
    ORDER BY a.Codigo;
END //

-- Los precios cambiados desde la fecha, para la sincronización.
CREATE OR REPLACE PROCEDURE Proc_ArticuloPrecioEspecial_Sinc_Seleccionar(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT IdArticulo, IdEmpresa, PrecioEspecial, PorcSobreCosto, Usuario, FechaHoraRegistro, UltimaActualizacion
    FROM ArticuloPrecioEspecial
    WHERE IdEmpresa = pIdEmpresa AND UltimaActualizacion >= pFecha;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticuloPrecioEspecial(pIdEmpresa INT)
BEGIN
    SELECT a.Codigo, a.Descripcion, p.PrecioEspecial, p.IdArticulo AS _IdArticulo
    FROM ArticuloPrecioEspecial p
    JOIN Articulos a ON a.IdEmpresa = p.IdEmpresa AND a.IdArticulo = p.IdArticulo
    WHERE p.IdEmpresa = pIdEmpresa
    ORDER BY a.Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_ReservasClientes_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT, pIdArticulo BIGINT,
    pCantidad DOUBLE, pCantidadEquivalente DOUBLE, pEstado INT, pEsCambio BOOLEAN)
BEGIN
    INSERT INTO ReservasClientes (IdEmpresa, Fecha, IdProveedor, IdArticulo, Cantidad, CantidadEquivalente, Estado, EsCambio)
    VALUES (pIdEmpresa, pFecha, pIdProveedor, pIdArticulo, pCantidad, pCantidadEquivalente, pEstado, pEsCambio);
    SELECT LAST_INSERT_ID() AS IdReserva;
END //

CREATE OR REPLACE PROCEDURE Proc_ReservasClientes_Actualizar(pIdReserva BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT,
    pIdArticulo BIGINT, pCantidad DOUBLE, pCantidadEquivalente DOUBLE, pEstado INT, pEsCambio BOOLEAN)
BEGIN
    UPDATE ReservasClientes SET Fecha = pFecha, IdProveedor = pIdProveedor, IdArticulo = pIdArticulo, Cantidad = pCantidad,
           CantidadEquivalente = pCantidadEquivalente, Estado = pEstado, EsCambio = pEsCambio
    WHERE IdReserva = pIdReserva AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ReservasClientes_ActualizarEstado(pIdReserva BIGINT, pIdEmpresa INT, pEstado INT, pCantidad DOUBLE,
    pCantEquivalente DOUBLE)
BEGIN
    UPDATE ReservasClientes SET Estado = pEstado, Cantidad = pCantidad, CantidadEquivalente = pCantEquivalente
    WHERE IdReserva = pIdReserva AND IdEmpresa = pIdEmpresa;
END //

-- pIdReserva -1 borra todas las reservas del cliente.
CREATE OR REPLACE PROCEDURE Proc_ReservasClientes_Eliminar(pIdReserva BIGINT, pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    DELETE FROM ReservasClientes
    WHERE IdEmpresa = pIdEmpresa AND (pIdReserva = -1 OR IdReserva = pIdReserva) AND (pIdProveedor = -1 OR IdProveedor = pIdProveedor);
END //

-- -1 en los ids no filtra; pEstado -1 (Todos) y 6 (Ninguno) tampoco. Cant y CantEquivalente son las cantidades
-- guardadas, para comparar con lo que se edite en la pantalla.
CREATE OR REPLACE PROCEDURE Proc_ReservasClientes_Seleccionar(pIdReserva BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pIdArticulo BIGINT,
    pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT)
BEGIN
    SELECT r.IdReserva, r.IdEmpresa, r.Fecha, r.IdProveedor, p.Codigo AS CodProveedor, p.NombreProveedor, p.Telefono,
           r.IdArticulo, a.Codigo, a.Descripcion, r.Cantidad, r.CantidadEquivalente, r.Cantidad AS Cant,
           r.CantidadEquivalente AS CantEquivalente, r.Estado,
           ELT(r.Estado + 1, 'Pendiente', 'Retirado', 'Activo', 'Aprobado', 'En Espera', 'Facturado') AS DEstado, r.EsCambio
    FROM ReservasClientes r
    LEFT JOIN Proveedores p ON p.IdEmpresa = r.IdEmpresa AND p.IdProveedor = r.IdProveedor
    LEFT JOIN Articulos a ON a.IdEmpresa = r.IdEmpresa AND a.IdArticulo = r.IdArticulo
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdReserva = -1 OR r.IdReserva = pIdReserva)
      AND (pIdProveedor = -1 OR r.IdProveedor = pIdProveedor) AND (pIdArticulo = -1 OR r.IdArticulo = pIdArticulo)
      AND r.Fecha BETWEEN pFechaInicio AND pFechaFin AND (pEstado IN (-1, 6) OR r.Estado = pEstado)
    ORDER BY r.Fecha, r.IdReserva;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ReservasClientes(pIdEmpresa INT)
BEGIN
    SELECT p.Codigo, p.NombreProveedor AS _Nombre, COUNT(*) AS Reservas, r.IdProveedor AS _IdProveedor
    FROM ReservasClientes r
    LEFT JOIN Proveedores p ON p.IdEmpresa = r.IdEmpresa AND p.IdProveedor = r.IdProveedor
    WHERE r.IdEmpresa = pIdEmpresa
    GROUP BY r.IdProveedor, p.Codigo, p.NombreProveedor;
END //

-- Cantidad reservada de un artículo en un estado.
CREATE OR REPLACE PROCEDURE Proc_ReservasClientes_SeleccionarCant(pIdArticulo BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT IFNULL(SUM(Cantidad), 0) AS Cantidad, IFNULL(SUM(CantidadEquivalente), 0) AS CantidadEquivalente
    FROM ReservasClientes
    WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa AND (pEstado = -1 OR Estado = pEstado);
END //

DELIMITER ;
