-- Búsqueda en blanco (frmBusquedaBlanco, clsUtilidades.CargarDatosBusqueda): Proc_Busqueda_Ejecutar lee la vista
-- V_Buscar_<tipo> que nombra la pantalla, de la empresa (_IdEmpresa), con los filtros que arma la pantalla
-- (" AND [Columna] LIKE '%texto%'"...; los corchetes de SQL Server pasan a acentos graves). Aquí las vistas de los
-- maestros: categorías, artículos, clientes, proveedores y empleados. Las columnas con "_" quedan ocultas en la
-- pantalla; de la fila escogida se leen _IdProveedor, Codigo, Nombre, _Nombre, IdArticulo, Descripcion, _Codigo...
USE Cheques;

CREATE OR REPLACE VIEW V_Buscar_Clasificaciones AS
    SELECT IdClasificacion AS Codigo, Descripcion, SubCategoria AS Sub_Categoria, IdEmpresa AS _IdEmpresa
    FROM Clasificaciones;

CREATE OR REPLACE VIEW V_Buscar_Articulos AS
    SELECT a.IdArticulo AS _Codigo, a.Codigo, a.Descripcion, a.Presentacion, a.Existencias, a.PrecioVenta AS Precio,
           a.PrecioVenta AS _PrecioVenta, a.PrecioPorMayor AS _PrecioPorMayor, a.Estado AS _Estado, a.IdEmpresa AS _IdEmpresa
    FROM Articulos a;

CREATE OR REPLACE VIEW V_Buscar_ArticulosCodigos AS
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.CodigoBarras AS Codigo_Barras, a.Ubicacion1 AS Ubicacion,
           a.Existencias, a.PrecioVenta AS Precio, a.Estado AS _Estado, a.IdEmpresa AS _IdEmpresa
    FROM Articulos a;

CREATE OR REPLACE VIEW V_Buscar_ArticulosCodigosActivos AS
    SELECT * FROM V_Buscar_ArticulosCodigos WHERE _Estado = 0;

-- Tipo 0 proveedores, 1 clientes de ventas (clsInfoProveedores.TipoProveedor); Estado 0 activo.
CREATE OR REPLACE VIEW V_Buscar_Proveedores AS
    SELECT IdProveedor AS _IdProveedor, Codigo, NombreProveedor AS Nombre, Cedula, Telefono,
           NombreProveedor AS _Nombre, Region AS _Region, Impuesto AS _Impuesto, DiasPlazo AS _DiasPlazo, Estado AS _Estado, IdEmpresa AS _IdEmpresa
    FROM Proveedores WHERE Tipo = 0;

CREATE OR REPLACE VIEW V_Buscar_ProveedoresActivos AS
    SELECT * FROM V_Buscar_Proveedores WHERE _Estado = 0;

CREATE OR REPLACE VIEW V_Buscar_Clientes AS
    SELECT IdProveedor AS _IdProveedor, Codigo, NombreProveedor AS Nombre, Cedula, Telefono,
           NombreProveedor AS _Nombre, Region AS _Region, Impuesto AS _Impuesto, DiasPlazo AS _DiasPlazo, Estado AS _Estado, IdEmpresa AS _IdEmpresa
    FROM Proveedores WHERE Tipo = 1;

CREATE OR REPLACE VIEW V_Buscar_ClientesActivos AS
    SELECT * FROM V_Buscar_Clientes WHERE _Estado = 0;

-- _Estado: el combo de estado de la búsqueda filtra " AND [_Estado] = 1" (activo) o 0 (inactivo).
CREATE OR REPLACE VIEW V_Buscar_Empleados AS
    SELECT e.IdEmpleado AS _Codigo, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS Nombre,
           e.Cedula, e.Activo AS _Activo, e.Activo AS _Estado, e.IdEmpresa AS _IdEmpresa
    FROM Empleados e;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Ejecutar(pTabla VARCHAR(100), pIdEmpresa INT, pFiltros VARCHAR(4000))
BEGIN
    -- A date typed in a date column's filter comes as SQL Server's CONVERT(DATE,[Col]): MariaDB's DATE(`Col`).
    SET @vSql = CONCAT('SELECT * FROM `', REPLACE(pTabla, '`', ''), '` WHERE _IdEmpresa = ?',
                       REPLACE(REPLACE(REPLACE(IFNULL(pFiltros, ''), 'CONVERT(DATE,[', 'DATE(['), '[', '`'), ']', '`'));
    SET @vIdEmpresa = pIdEmpresa;
    PREPARE vConsulta FROM @vSql;
    EXECUTE vConsulta USING @vIdEmpresa;
    DEALLOCATE PREPARE vConsulta;
END //

DELIMITER ;
