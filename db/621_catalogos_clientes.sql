-- Clases de proveedores y clientes (clsInfoClaseProveedor; las categorías están en db/600_general.sql), tipos de cargo de
-- estudiantes (clsInfoEstudianteTiposCargo), rifas (clsInfoRifas, clsInfoRifasCriterios) y facturas
-- recurrentes (clsInfoFacturasRecurrentes) y descuentos de artículos por cliente (clsInfoArticulosXClienteDesc;
-- pestaña de artículos de frmProveedores) por clasificación (pestaña de clasificaciones) y por
-- proveedor de los artículos (clsInfoProveedoresXCliente; pestaña de proveedores); cuentas bancarias de los
-- proveedores (clsInfoProveedorCuentaBancaria; pestaña de bancos).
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

CREATE TABLE IF NOT EXISTS ArticulosXClienteDesc (
    IdArticulo      BIGINT          NOT NULL,
    IdProveedor     BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Descuento       DOUBLE          NOT NULL DEFAULT 0,
    PrecioFinal     DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdProveedor, IdArticulo)
);

-- Banco es el banco (de la tabla Banco) elegido en la lista de la pestaña; una cuenta por banco.
CREATE TABLE IF NOT EXISTS ProveedorCuentaBancaria (
    IdProveedor       BIGINT        NOT NULL,
    IdEmpresa         INT           NOT NULL,
    Banco             VARCHAR(100)  NOT NULL,
    CuentaBancaria    VARCHAR(50)   NULL,
    CtaDolares        VARCHAR(50)   NULL,
    CuentaIBANColones VARCHAR(50)   NULL,
    CuentaIBANDolares VARCHAR(50)   NULL,
    PRIMARY KEY (IdEmpresa, IdProveedor, Banco)
);

CREATE TABLE IF NOT EXISTS ProveedoresXCliente (
    IdCliente       BIGINT          NOT NULL,
    IdProveedor     BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Descuento       DOUBLE          NOT NULL DEFAULT 0,
    Descuentos      VARCHAR(200)    NULL,
    PRIMARY KEY (IdEmpresa, IdCliente, IdProveedor)
);

-- Descuento del cliente en los artículos de una clasificación; Descuentos es la lista de descuentos en cascada
-- como texto.
CREATE TABLE IF NOT EXISTS ClasificacionXCliente (
    IdClasificacion INT             NOT NULL,
    IdProveedor     BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Descuento       DOUBLE          NOT NULL DEFAULT 0,
    Descuentos      VARCHAR(200)    NULL,
    PRIMARY KEY (IdEmpresa, IdProveedor, IdClasificacion)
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
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    LEFT JOIN Proveedores pc ON pc.IdProveedor = c.IdProveedorCentral AND pc.IdEmpresa = c.IdEmpresa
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

-- Plantillas de factura recurrente con su cliente. pIdRecurrente -1 trae todas y -2 ninguna (carga inicial de
-- la pantalla); pTipo y pNombreCliente vacíos, y pPeriocidad, pMesCobro, pEstado, pIdProveedor y pTipoFactura
-- en -1, no filtran. Facturar es la casilla que marca el usuario; TipoFactura es 'V' (Ventas) o 'M' (Mayoristas).
CREATE OR REPLACE PROCEDURE Proc_FacturasRecurrentes_Seleccionar(pIdRecurrente BIGINT, pIdEmpresa INT, pTipo VARCHAR(100),
    pPeriocidad INT, pMesCobro INT, pEstado INT, pIdProveedor BIGINT, pTipoFactura INT, pNombreCliente VARCHAR(200))
BEGIN
    SELECT FALSE AS Facturar, f.IdRecurrente, f.IdEmpresa, f.IdProveedor, p.Codigo AS CodProveedor, p.NombreProveedor,
           p.NombreProveedor AS Proveedor, p.Telefono, p.CorreoElectronico, p.DiasPlazo, p.TipoExencion,
           IF(IFNULL(p.TipoExencion, 0) > 0, TRUE, FALSE) AS Exonera, f.Estado,
           ELT(f.Estado + 1, 'Activo', 'Inactivo', 'Anulada') AS DEstado, f.Moneda, f.Monto, f.Impuestos,
           f.Impuestos AS MontoIVA, f.Gravado, f.Exento, f.Tipo, f.Periocidad,
           IF(f.Periocidad = 1, 'Anual', 'Mensual') AS DPeriocidad, f.MesCobro, f.Usuario,
           IF(f.TipoFactura = 9, 'M', 'V') AS TipoFactura,
           f.TipoFactura AS _TipoFactura, f.IdCentroCosto AS IdCentrosCosto
    FROM FacturasRecurrentes f
    LEFT JOIN Proveedores p ON p.IdProveedor = f.IdProveedor AND p.IdEmpresa = f.IdEmpresa
    WHERE f.IdEmpresa = pIdEmpresa AND pIdRecurrente <> -2
      AND (pIdRecurrente = -1 OR f.IdRecurrente = pIdRecurrente)
      AND (IFNULL(pTipo, '') = '' OR f.Tipo = pTipo)
      AND (pPeriocidad = -1 OR f.Periocidad = pPeriocidad)
      AND (pMesCobro = -1 OR f.MesCobro = pMesCobro)
      AND (pEstado = -1 OR f.Estado = pEstado)
      AND (pIdProveedor = -1 OR f.IdProveedor = pIdProveedor)
      AND (pTipoFactura = -1 OR f.TipoFactura = pTipoFactura)
      AND (IFNULL(pNombreCliente, '') = '' OR p.NombreProveedor LIKE CONCAT('%', pNombreCliente, '%'))
    ORDER BY p.NombreProveedor;
END //

-- Descuentos de artículos por cliente --------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ArticulosXClienteDesc_Insertar(pIdArticulo BIGINT, pIdProveedor BIGINT, pIdEmpresa INT, pDescuento DOUBLE, pPrecioFinal DOUBLE)
BEGIN
    INSERT INTO ArticulosXClienteDesc (IdArticulo, IdProveedor, IdEmpresa, Descuento, PrecioFinal)
    VALUES (pIdArticulo, pIdProveedor, pIdEmpresa, pDescuento, pPrecioFinal);
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosXClienteDesc_Eliminar(pIdArticulo BIGINT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticulosXClienteDesc WHERE (pIdArticulo = -1 OR IdArticulo = pIdArticulo) AND IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosXClienteDesc_Actualizar(pIdArticulo BIGINT, pIdProveedor BIGINT, pIdEmpresa INT, pDescuento DOUBLE, pPrecioFinal DOUBLE)
BEGIN
    UPDATE ArticulosXClienteDesc SET Descuento = pDescuento, PrecioFinal = pPrecioFinal
    WHERE IdArticulo = pIdArticulo AND IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

-- pIdProveedor y pIdArticulo -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_ArticulosXClienteDesc_Seleccionar(pIdEmpresa INT, pIdProveedor BIGINT, pIdArticulo BIGINT)
BEGIN
    SELECT x.IdArticulo, a.Codigo, a.Descripcion, x.IdProveedor, p.NombreProveedor, x.IdEmpresa, x.Descuento, a.Impuesto,
           a.PrecioVenta, a.PrecioVenta * (1 + a.Impuesto / 100) AS PrecioOriginalIV,
           x.PrecioFinal, x.PrecioFinal * (1 + a.Impuesto / 100) AS PrecioFinalIV
    FROM ArticulosXClienteDesc x
    JOIN Articulos a ON a.IdArticulo = x.IdArticulo AND a.IdEmpresa = x.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = x.IdProveedor AND p.IdEmpresa = x.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR x.IdProveedor = pIdProveedor) AND (pIdArticulo = -1 OR x.IdArticulo = pIdArticulo);
END //

-- Artículos con descuento del cliente pIdProveedor (pIdArticulo -1 todos), con su precio de venta.
CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarClientes(pIdEmpresa INT, pIdProveedor BIGINT, pIdArticulo BIGINT)
BEGIN
    SELECT x.IdArticulo, a.Descripcion, x.IdProveedor, p.NombreProveedor, x.Descuento, a.PrecioVenta AS PrecioOriginal, x.PrecioFinal,
           a.PrecioVenta, a.Impuesto, a.PorcDescuento AS Descuentos
    FROM ArticulosXClienteDesc x
    JOIN Articulos a ON a.IdArticulo = x.IdArticulo AND a.IdEmpresa = x.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = x.IdProveedor AND p.IdEmpresa = x.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR x.IdProveedor = pIdProveedor)
      AND (pIdArticulo = -1 OR x.IdArticulo = pIdArticulo)
    ORDER BY a.Descripcion;
END //

-- Descuentos por clasificación ------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ClasificacionXCliente_Insertar(pIdClasificacion INT, pIdProveedor BIGINT, pIdEmpresa INT, pDescuento DOUBLE, pDescuentos VARCHAR(200))
BEGIN
    INSERT INTO ClasificacionXCliente (IdClasificacion, IdProveedor, IdEmpresa, Descuento, Descuentos)
    VALUES (pIdClasificacion, pIdProveedor, pIdEmpresa, pDescuento, pDescuentos)
    ON DUPLICATE KEY UPDATE Descuento = pDescuento, Descuentos = pDescuentos;
END //

CREATE OR REPLACE PROCEDURE Proc_ClasificacionXCliente_Eliminar(pIdClasificacion INT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ClasificacionXCliente
    WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa AND (pIdClasificacion = -1 OR IdClasificacion = pIdClasificacion);
END //

-- pIdClasificacion y pIdProveedor -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_ClasificacionXCliente_Seleccionar(pIdEmpresa INT, pIdClasificacion INT, pIdProveedor BIGINT)
BEGIN
    SELECT x.IdClasificacion, c.Descripcion, x.IdProveedor, x.IdEmpresa, x.Descuento, x.Descuentos
    FROM ClasificacionXCliente x
    JOIN Clasificaciones c ON c.IdClasificacion = x.IdClasificacion
    WHERE x.IdEmpresa = pIdEmpresa AND (pIdClasificacion = -1 OR x.IdClasificacion = pIdClasificacion)
      AND (pIdProveedor = -1 OR x.IdProveedor = pIdProveedor)
    ORDER BY c.Descripcion;
END //

-- Descuentos por proveedor -----------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ProveedoresXCliente_Insertar(pIdCliente BIGINT, pIdProveedor BIGINT, pIdEmpresa INT, pDescuento DOUBLE, pDescuentos VARCHAR(200))
BEGIN
    INSERT INTO ProveedoresXCliente (IdCliente, IdProveedor, IdEmpresa, Descuento, Descuentos)
    VALUES (pIdCliente, pIdProveedor, pIdEmpresa, pDescuento, pDescuentos)
    ON DUPLICATE KEY UPDATE Descuento = pDescuento, Descuentos = pDescuentos;
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedoresXCliente_Eliminar(pIdCliente BIGINT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ProveedoresXCliente
    WHERE IdCliente = pIdCliente AND IdEmpresa = pIdEmpresa AND (pIdProveedor < 0 OR IdProveedor = pIdProveedor);
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedoresXCliente_Actualizar(pIdCliente BIGINT, pIdProveedor BIGINT, pIdEmpresa INT, pDescuento DOUBLE, pDescuentos VARCHAR(200))
BEGIN
    UPDATE ProveedoresXCliente SET Descuento = pDescuento, Descuentos = pDescuentos
    WHERE IdCliente = pIdCliente AND IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

-- Descuentos del cliente pIdCliente por proveedor; pIdProveedor < 0 (-1, -2) trae todos.
CREATE OR REPLACE PROCEDURE Proc_ProveedoresXCliente_Seleccionar(pIdCliente BIGINT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT x.IdCliente, x.IdProveedor, p.NombreProveedor, x.IdEmpresa, x.Descuento, x.Descuentos
    FROM ProveedoresXCliente x
    LEFT JOIN Proveedores p ON p.IdProveedor = x.IdProveedor AND p.IdEmpresa = x.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa AND x.IdCliente = pIdCliente AND (pIdProveedor < 0 OR x.IdProveedor = pIdProveedor)
    ORDER BY p.NombreProveedor;
END //

-- Cuentas bancarias del proveedor ----------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ProveedorCuentaBancaria_Insertar(pIdProveedor BIGINT, pIdEmpresa INT, pBanco VARCHAR(100), pCuentaBancaria VARCHAR(50),
    pCtaDolares VARCHAR(50), pCuentaIBANColones VARCHAR(50), pCuentaIBANDolares VARCHAR(50))
BEGIN
    INSERT INTO ProveedorCuentaBancaria (IdProveedor, IdEmpresa, Banco, CuentaBancaria, CtaDolares, CuentaIBANColones, CuentaIBANDolares)
    VALUES (pIdProveedor, pIdEmpresa, pBanco, pCuentaBancaria, pCtaDolares, pCuentaIBANColones, pCuentaIBANDolares);
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedorCuentaBancaria_Eliminar(pIdProveedor BIGINT, pIdEmpresa INT, pBanco VARCHAR(100))
BEGIN
    DELETE FROM ProveedorCuentaBancaria WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa AND Banco = pBanco;
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedorCuentaBancaria_EliminarPorIdProveedor(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ProveedorCuentaBancaria WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedorCuentaBancaria_Actualizar(pIdProveedor BIGINT, pIdEmpresa INT, pBanco VARCHAR(100), pCuentaBancaria VARCHAR(50),
    pCtaDolares VARCHAR(50), pCuentaIBANColones VARCHAR(50), pCuentaIBANDolares VARCHAR(50))
BEGIN
    UPDATE ProveedorCuentaBancaria SET CuentaBancaria = pCuentaBancaria, CtaDolares = pCtaDolares, CuentaIBANColones = pCuentaIBANColones,
           CuentaIBANDolares = pCuentaIBANDolares
    WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa AND Banco = pBanco;
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedorCuentaBancaria_Seleccionar(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT c.IdProveedor, c.IdEmpresa, IFNULL(b.IdBanco, -1) AS _IdBanco, c.Banco, c.CuentaBancaria, c.CtaDolares,
           c.CuentaIBANColones, c.CuentaIBANDolares
    FROM ProveedorCuentaBancaria c
    LEFT JOIN Banco b ON b.IdEmpresa = c.IdEmpresa AND (CAST(b.IdBanco AS CHAR) = c.Banco OR b.NombreBanco = c.Banco)
    WHERE c.IdProveedor = pIdProveedor AND c.IdEmpresa = pIdEmpresa
    ORDER BY c.Banco;
END //

-- Sucursales del cliente: los clientes cuyo padre es pIdProveedor.
CREATE OR REPLACE PROCEDURE Proc_Proveedores_ExisteSucursales(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdProveedor, Codigo, NombreProveedor, Cedula
    FROM Proveedores
    WHERE IdEmpresa = pIdEmpresa AND IdProveedorPadre = pIdProveedor AND IdProveedor <> pIdProveedor
    ORDER BY NombreProveedor;
END //

DELIMITER ;
