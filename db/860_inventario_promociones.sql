-- Promociones (frmPromocion, frmPromocionCodigos, frmPromocionDetalle, frmPromocionesSincronizar, frmEtiquetaProducto, y las
-- que la facturación lee en frmComprasVentasInventario): encabezado, códigos, líneas y búsquedas de categorías y divisiones.
-- Tablas Promociones y PromocionesDetalle de db/620. Parámetros en el orden del DAL (DALCheques.clsPromocion, clsPromocionCodigos,
-- clsPromocionesDetalle, clsPromociones, clsClasificaciones, clsArticulosDivision).
USE Cheques;

-- Códigos de barras de una promoción (clsInfoPromocionCodigos); Estado 0 disponible, 1 utilizado.
CREATE TABLE IF NOT EXISTS PromocionCodigos (
    IdPromocion     INT             NOT NULL,
    CodigoBarras    VARCHAR(100)    NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    Nombre          VARCHAR(500)    NULL,
    IdEmpresa       INT             NOT NULL,
    PRIMARY KEY (IdEmpresa, IdPromocion, CodigoBarras),
    KEY IX_PromocionCodigos_Codigo (CodigoBarras)
);

-- Promociones aplicadas a una factura (clsPromociones.InsertarPromocionesFacturas).
CREATE TABLE IF NOT EXISTS PromocionesFacturas (
    IdCompraVenta   BIGINT          NOT NULL,
    IdPromocion     INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    PRIMARY KEY (IdEmpresa, IdCompraVenta, IdPromocion)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Promociones_Insertar(pDescripcion VARCHAR(500), pFechaInicio DATETIME, pFechaFin DATETIME, pTipos INT,
    pCategorias INT, pHoraInicio DATETIME, pHoraFin DATETIME, pDias VARCHAR(500), pEstado INT, pClase INT, pIdEmpresa INT,
    pApartirDe DOUBLE, pSimbologiaEtiqueta VARCHAR(500), pUsuarioCreo VARCHAR(500), pFechaMovimiento DATETIME,
    pUsuarioUltActualizo VARCHAR(500), pFechaUltActualizacion DATETIME, pDescuentoGlobal BOOLEAN)
BEGIN
    INSERT INTO Promociones (Descripcion, FechaInicio, FechaFin, Tipos, Categorias, HoraInicio, HoraFin, Dias, Estado, Clase, IdEmpresa,
           ApartirDe, SimbologiaEtiqueta, UsuarioCreo, FechaMovimiento, UsuarioUltActualizo, FechaUltActualizacion, DescuentoGlobal)
    VALUES (pDescripcion, pFechaInicio, pFechaFin, pTipos, pCategorias, pHoraInicio, pHoraFin, pDias, pEstado, pClase, pIdEmpresa,
           pApartirDe, pSimbologiaEtiqueta, pUsuarioCreo, pFechaMovimiento, pUsuarioUltActualizo, pFechaUltActualizacion, pDescuentoGlobal);
    SELECT LAST_INSERT_ID() AS IdPromocion;
END //

-- Copia de la promoción del servidor con su mismo id.
CREATE OR REPLACE PROCEDURE Proc_Promociones_Sincronizar(pIdPromocion INT, pDescripcion VARCHAR(500), pFechaInicio DATETIME,
    pFechaFin DATETIME, pTipos INT, pCategorias INT, pHoraInicio DATETIME, pHoraFin DATETIME, pDias VARCHAR(500), pEstado INT, pClase INT,
    pIdEmpresa INT, pApartirDe DOUBLE, pSimbologiaEtiqueta VARCHAR(500), pUsuarioCreo VARCHAR(500), pFechaMovimiento DATETIME,
    pUsuarioUltActualizo VARCHAR(500), pFechaUltActualizacion DATETIME, pDescuentoGlobal BOOLEAN)
BEGIN
    DELETE FROM Promociones WHERE IdPromocion = pIdPromocion;
    INSERT INTO Promociones (IdPromocion, Descripcion, FechaInicio, FechaFin, Tipos, Categorias, HoraInicio, HoraFin, Dias, Estado, Clase,
           IdEmpresa, ApartirDe, SimbologiaEtiqueta, UsuarioCreo, FechaMovimiento, UsuarioUltActualizo, FechaUltActualizacion, DescuentoGlobal)
    VALUES (pIdPromocion, pDescripcion, pFechaInicio, pFechaFin, pTipos, pCategorias, pHoraInicio, pHoraFin, pDias, pEstado, pClase,
           pIdEmpresa, pApartirDe, pSimbologiaEtiqueta, pUsuarioCreo, pFechaMovimiento, pUsuarioUltActualizo, pFechaUltActualizacion,
           pDescuentoGlobal);
END //

-- La BLL borra antes códigos y líneas; aquí cae lo que quede de la promoción.
CREATE OR REPLACE PROCEDURE Proc_Promociones_Eliminar(pIdPromocion INT)
BEGIN
    DELETE FROM PromocionesXProveedor WHERE IdPromocion = pIdPromocion;
    DELETE FROM PromocionesDetalle WHERE IdPromocion = pIdPromocion;
    DELETE FROM PromocionCodigos WHERE IdPromocion = pIdPromocion;
    DELETE FROM Promociones WHERE IdPromocion = pIdPromocion;
END //

-- Una promoción (frmPromocion.CargarPromocion, clsPromocion.CargarPromocionesSinc). Estado va como SMALLINT (la pantalla lo lee
-- como short); los criterios de cliente (clase, zona, vendedor) son los de su primera línea, -1 sin criterio.
CREATE OR REPLACE PROCEDURE Proc_Promociones_Seleccionar(pIdPromocion INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpPromocion;
    CREATE TEMPORARY TABLE tmpPromocion (Estado SMALLINT, IdClaseProveedor INT, IdZona INT, IdEmpleado BIGINT, Tipo INT, Categoria INT);
    INSERT INTO tmpPromocion
    SELECT IFNULL(p.Estado, 0),
           IFNULL((SELECT d.IdClaseProveedor FROM PromocionesDetalle d WHERE d.IdPromocion = p.IdPromocion ORDER BY d.IdDetalle LIMIT 1), -1),
           IFNULL((SELECT d.IdZona FROM PromocionesDetalle d WHERE d.IdPromocion = p.IdPromocion ORDER BY d.IdDetalle LIMIT 1), -1),
           IFNULL((SELECT d.IdEmpleado FROM PromocionesDetalle d WHERE d.IdPromocion = p.IdPromocion ORDER BY d.IdDetalle LIMIT 1), -1),
           IFNULL(p.Tipos, 1), IFNULL(p.Categorias, 1)
    FROM Promociones p WHERE p.IdPromocion = pIdPromocion;
    SELECT p.IdPromocion, p.Descripcion, p.FechaInicio, p.FechaFin, t.Tipo AS _Tipo, t.Categoria AS _Categoria,
           DATE_FORMAT(p.HoraInicio, '%H:%i:%s') AS _HoraInicio, DATE_FORMAT(p.HoraFin, '%H:%i:%s') AS _HoraFin, IFNULL(p.Dias, 'SinCheck') AS _Dias,
           t.Estado, IFNULL(p.Clase, 0) AS Clase, p.IdEmpresa, IFNULL(p.ApartirDe, 0) AS ApartirDe, IFNULL(p.SimbologiaEtiqueta, '') AS SimbologiaEtiqueta,
           IFNULL(p.UsuarioCreo, '') AS _UsuarioCreo, IFNULL(p.FechaMovimiento, NOW()) AS _FechaMovimiento,
           IFNULL(p.UsuarioUltActualizo, '') AS _UsuarioUltActualizo, IFNULL(p.FechaUltActualizacion, NOW()) AS _FechaUltActualizacion,
           p.DescuentoGlobal, t.IdClaseProveedor, t.IdZona, t.IdEmpleado
    FROM Promociones p, tmpPromocion t
    WHERE p.IdPromocion = pIdPromocion;
    DROP TEMPORARY TABLE tmpPromocion;
END //

-- Promociones activas y vigentes de un código de artículo (o de su categoría o proveedor) para el cliente dado (-1 cualquiera).
CREATE OR REPLACE PROCEDURE Proc_Promociones_SeleccionarXCodigo(pCodigo VARCHAR(100), pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT DISTINCT p.IdPromocion, p.Descripcion AS Nombre, p.Descripcion, p.FechaInicio, p.FechaFin, p.Estado, p.Tipos AS Tipo,
           p.Categorias AS Categoria, d.PorcDescuento, d.Cantidad
    FROM Promociones p
    JOIN PromocionesDetalle d ON d.IdPromocion = p.IdPromocion
    LEFT JOIN Articulos a ON a.IdEmpresa = p.IdEmpresa AND a.Codigo = pCodigo
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    WHERE p.IdEmpresa = pIdEmpresa AND IFNULL(p.Estado, 0) = 0
      AND (d.CodigoArticulo = pCodigo OR (IFNULL(d.Categoria, '') <> '' AND d.Categoria = c.Descripcion))
      AND (pIdProveedor = -1 OR IFNULL(d.IdProveedor, -1) IN (-1, pIdProveedor)
           OR NOT EXISTS (SELECT 1 FROM PromocionesXProveedor x WHERE x.IdPromocion = p.IdPromocion)
           OR EXISTS (SELECT 1 FROM PromocionesXProveedor x WHERE x.IdPromocion = p.IdPromocion AND x.IdProveedor = pIdProveedor))
    ORDER BY p.FechaInicio DESC;
END //

-- La promoción de un código de promoción (PromocionCodigos) para ver si es de código único.
CREATE OR REPLACE PROCEDURE Proc_Promociones_ValidarTipo(pCodigo VARCHAR(100), pIdEmpresa INT)
BEGIN
    SELECT p.IdPromocion, p.Descripcion, p.FechaInicio, p.FechaFin, p.Tipos AS Tipo, p.Categorias AS Categoria,
           DATE_FORMAT(p.HoraInicio, '%H:%i:%s') AS HoraInicio, DATE_FORMAT(p.HoraFin, '%H:%i:%s') AS HoraFin, p.Dias, p.Estado, p.Clase,
           p.IdEmpresa, p.ApartirDe, p.SimbologiaEtiqueta, p.UsuarioCreo AS _UsuarioCreo, p.FechaMovimiento AS _FechaMovimiento,
           p.UsuarioUltActualizo AS _UsuarioUltActualizo, p.FechaUltActualizacion AS _FechaUltActualizacion, p.DescuentoGlobal
    FROM PromocionCodigos c
    JOIN Promociones p ON p.IdPromocion = c.IdPromocion
    WHERE c.CodigoBarras = pCodigo AND c.IdEmpresa = pIdEmpresa
    LIMIT 1;
END //

-- Promociones vigentes en que entra un artículo (por código, categoría o división), para la etiqueta.
CREATE OR REPLACE PROCEDURE Proc_Articulos_EnPromocion(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT DISTINCT p.IdPromocion, p.Descripcion,
           CASE WHEN d.CodigoArticulo = a.Codigo THEN 'Artículo' WHEN IFNULL(d.Categoria, '') <> '' THEN 'Categoría' ELSE 'División' END AS Aplica,
           IFNULL(d.Categoria, '') AS Categoria, d.Condicion, d.PorcDescuento, p.SimbologiaEtiqueta
    FROM Articulos a
    JOIN Promociones p ON p.IdEmpresa = a.IdEmpresa
    JOIN PromocionesDetalle d ON d.IdPromocion = p.IdPromocion
    LEFT JOIN Clasificaciones c ON c.IdEmpresa = a.IdEmpresa AND c.IdClasificacion = a.IdClasificacion
    LEFT JOIN ArticulosDivision v ON v.IdEmpresa = a.IdEmpresa AND v.IdDivision = a.IdDivision
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdArticulo = pIdArticulo AND IFNULL(p.Estado, 0) = 0
      AND NOW() BETWEEN p.FechaInicio AND p.FechaFin
      AND (d.CodigoArticulo = a.Codigo OR (IFNULL(d.Categoria, '') <> '' AND d.Categoria = c.Descripcion)
           OR (IFNULL(d.DescDivision, '') <> '' AND d.DescDivision = v.Descripcion));
END //

CREATE OR REPLACE PROCEDURE Proc_PromocionesFacturas_Insertar(pIdCompraVenta BIGINT, pIdPromocion INT, pIdEmpresa INT)
BEGIN
    INSERT IGNORE INTO PromocionesFacturas (IdCompraVenta, IdPromocion, IdEmpresa) VALUES (pIdCompraVenta, pIdPromocion, pIdEmpresa);
END //

CREATE OR REPLACE PROCEDURE Proc_PromocionCodigos_Insertar(pIdPromocion INT, pCodigoBarras VARCHAR(100), pEstado INT, pNombre VARCHAR(500),
    pIdEmpresa INT)
BEGIN
    INSERT INTO PromocionCodigos (IdPromocion, CodigoBarras, Estado, Nombre, IdEmpresa)
    VALUES (pIdPromocion, pCodigoBarras, pEstado, pNombre, pIdEmpresa)
    ON DUPLICATE KEY UPDATE Estado = pEstado, Nombre = pNombre;
END //

CREATE OR REPLACE PROCEDURE Proc_PromocionCodigos_Eliminar(pIdPromocion INT)
BEGIN
    DELETE FROM PromocionCodigos WHERE IdPromocion = pIdPromocion;
END //

-- El código usado en una factura queda utilizado a nombre del cliente.
CREATE OR REPLACE PROCEDURE Proc_PromocionCodigos_ActualizarEstado(pCodigo VARCHAR(100), pEstado INT, pNombre VARCHAR(500))
BEGIN
    UPDATE PromocionCodigos SET Estado = pEstado, Nombre = pNombre WHERE CodigoBarras = pCodigo;
END //

-- Estado es el texto del grid; _Estado el valor de clsInfoPromocionCodigos.Estados.
CREATE OR REPLACE PROCEDURE Proc_PromocionCodigos_Seleccionar(pIdPromocion INT, pIdEmpresa INT)
BEGIN
    SELECT IdPromocion, CodigoBarras, CASE Estado WHEN 1 THEN 'Utilizado' ELSE 'Disponible' END AS Estado, Estado AS _Estado,
           IFNULL(Nombre, '') AS Nombre, IdEmpresa
    FROM PromocionCodigos
    WHERE IdPromocion = pIdPromocion AND IdEmpresa = pIdEmpresa
    ORDER BY CodigoBarras;
END //

CREATE OR REPLACE PROCEDURE Proc_PromocionCodigos_Sincronizar(pIdPromocion INT, pCodigoBarras VARCHAR(100), pIdEmpresa INT)
BEGIN
    INSERT IGNORE INTO PromocionCodigos (IdPromocion, CodigoBarras, Estado, Nombre, IdEmpresa)
    VALUES (pIdPromocion, pCodigoBarras, 0, '', pIdEmpresa);
END //

CREATE OR REPLACE PROCEDURE Proc_PromocionesDetalle_Eliminar(pIdPromocion INT, pIdDetalle INT)
BEGIN
    DELETE FROM PromocionesDetalle WHERE IdPromocion = pIdPromocion AND IdDetalle = pIdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_PromocionesDetalle_Sincronizar(pIdPromocion INT, pIdDetalle INT, pCategoria VARCHAR(500),
    pSubcategoria VARCHAR(500), pIdProveedor BIGINT, pCodigoArticulo VARCHAR(500), pPorcDescuento DOUBLE, pDescGrupo VARCHAR(500),
    pDescDivision VARCHAR(500), pCantidad DOUBLE, pIdProveedorCentral BIGINT, pIdClaseProveedor INT, pIdZona INT, pIdEmpleado BIGINT,
    pIdEmpresa INT)
BEGIN
    DELETE FROM PromocionesDetalle WHERE IdDetalle = pIdDetalle;
    INSERT INTO PromocionesDetalle (IdPromocion, IdDetalle, Categoria, Subcategoria, IdProveedor, CodigoArticulo, PorcDescuento, DescGrupo,
           DescDivision, Cantidad, IdProveedorCentral, IdClaseProveedor, IdZona, IdEmpleado, IdEmpresa)
    VALUES (pIdPromocion, pIdDetalle, pCategoria, pSubcategoria, pIdProveedor, pCodigoArticulo, pPorcDescuento, pDescGrupo,
           pDescDivision, pCantidad, pIdProveedorCentral, pIdClaseProveedor, pIdZona, pIdEmpleado, pIdEmpresa);
END //

-- Búsquedas de frmPromocionDetalle: categorías (una fila por descripción), categoría con subcategoría, divisiones.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ClasificacionGeneral(pIdEmpresa INT)
BEGIN
    SELECT Descripcion, MIN(IdClasificacion) AS _IdClasificacion
    FROM Clasificaciones WHERE IdEmpresa = pIdEmpresa
    GROUP BY Descripcion ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ClasificacionSubCateGeneral(pIdEmpresa INT)
BEGIN
    SELECT Descripcion, IFNULL(SubCategoria, '') AS SubCategoria, IdClasificacion AS _IdClasificacion
    FROM Clasificaciones WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion, SubCategoria;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosDivision_General(pIdEmpresa INT)
BEGIN
    SELECT Descripcion AS Division, IdDivision AS _IdDivision
    FROM ArticulosDivision WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

DELIMITER ;
