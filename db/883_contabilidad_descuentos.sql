-- Descuentos por cliente (frmDescuentos: por artículo, proveedor y clasificación), promociones y rifas (cambio, líneas,
-- artículo repetido), clientes (unir, análisis, por vendedor), proyectos agrícolas y costos de órdenes de trabajo por factura.
-- Parámetros en el orden del DAL (DALCheques.clsArticulos, clsProveedores, clsPromocion, clsPromocionesDetalle,
-- clsRifasCriterios, clsProyectoAgricola, clsOrdenTrabajo, clsOrdenTrabajoCosto).
USE Cheques;

-- Los descuentos del artículo para el cliente, en texto, como los escribe la pantalla ("5+3").
ALTER TABLE ArticulosXClienteDesc ADD COLUMN IF NOT EXISTS Descuentos VARCHAR(200) NULL;

-- Cédula del cliente que la sincronización de sucursales guarda en la base destino (DAL_SUC clsClientes).
ALTER TABLE Clientes ADD COLUMN IF NOT EXISTS Cedula VARCHAR(50) NULL;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Articulos_InsertarCliente(pIdArticulo BIGINT, pIdProveedor BIGINT, pDescuento DOUBLE, pIdEmpresa INT,
    pPrecioFinal DOUBLE, pDescuentos VARCHAR(200))
BEGIN
    DELETE FROM ArticulosXClienteDesc WHERE IdArticulo = pIdArticulo AND IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
    INSERT INTO ArticulosXClienteDesc (IdArticulo, IdProveedor, IdEmpresa, Descuento, PrecioFinal, Descuentos)
    VALUES (pIdArticulo, pIdProveedor, pIdEmpresa, pDescuento, pPrecioFinal, pDescuentos);
END //

-- pIdArticulo -1: todos los artículos del cliente.
CREATE OR REPLACE PROCEDURE Proc_Articulos_EliminarClientes(pIdArticulo BIGINT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticulosXClienteDesc WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR IdArticulo = pIdArticulo);
END //

-- Descuentos del cliente: A artículo, P proveedor, C clasificación (un id negativo no filtra).
CREATE OR REPLACE PROCEDURE Proc_Proveedores_Descuentos(pIdEmpresa INT, pIdProveedor BIGINT, pIdArticulo BIGINT, pIdClasificacion INT,
    pIdProveedorDesc BIGINT)
BEGIN
    SELECT 'A' AS Tipo, a.IdArticulo AS Id, a.Codigo, a.Descripcion, IFNULL(x.Descuentos, CAST(x.Descuento AS CHAR)) AS Descuentos,
        x.Descuento AS Porcentaje
    FROM ArticulosXClienteDesc x JOIN Articulos a ON a.IdArticulo = x.IdArticulo AND a.IdEmpresa = x.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa AND x.IdProveedor = pIdProveedor AND (pIdArticulo < 0 OR x.IdArticulo = pIdArticulo)
    UNION ALL
    SELECT 'P', p.IdProveedor, p.Codigo, p.NombreProveedor, IFNULL(x.Descuentos, CAST(x.Descuento AS CHAR)), x.Descuento
    FROM ProveedoresXCliente x JOIN Proveedores p ON p.IdProveedor = x.IdProveedor AND p.IdEmpresa = x.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa AND x.IdCliente = pIdProveedor AND (pIdProveedorDesc < 0 OR x.IdProveedor = pIdProveedorDesc)
    UNION ALL
    SELECT 'C', c.IdClasificacion, CAST(c.IdClasificacion AS CHAR), CONCAT(c.Descripcion, ' - ', IFNULL(c.SubCategoria, '')),
        IFNULL(x.Descuentos, CAST(x.Descuento AS CHAR)), x.Descuento
    FROM ClasificacionXCliente x JOIN Clasificaciones c ON c.IdClasificacion = x.IdClasificacion AND c.IdEmpresa = x.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa AND x.IdProveedor = pIdProveedor AND (pIdClasificacion < 0 OR x.IdClasificacion = pIdClasificacion)
    ORDER BY Tipo, Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Promociones_Actualizar(pIdPromocion INT, pDescripcion VARCHAR(500), pFechaInicio DATETIME, pFechaFin DATETIME,
    pTipos INT, pCategorias INT, pHoraInicio DATETIME, pHoraFin DATETIME, pDias VARCHAR(100), pEstado INT, pClase INT, pIdEmpresa INT,
    pApartirDe DOUBLE, pSimbologiaEtiqueta VARCHAR(100), pUsuarioUltActualizo VARCHAR(100), pFechaUltActualizacion DATETIME,
    pDescuentoGlobal BOOLEAN)
BEGIN
    UPDATE Promociones SET Descripcion = pDescripcion, FechaInicio = pFechaInicio, FechaFin = pFechaFin, Tipos = pTipos,
        Categorias = pCategorias, HoraInicio = pHoraInicio, HoraFin = pHoraFin, Dias = pDias, Estado = pEstado, Clase = pClase,
        IdEmpresa = pIdEmpresa, ApartirDe = pApartirDe, SimbologiaEtiqueta = pSimbologiaEtiqueta, UsuarioUltActualizo = pUsuarioUltActualizo,
        FechaUltActualizacion = pFechaUltActualizacion, DescuentoGlobal = pDescuentoGlobal
    WHERE IdPromocion = pIdPromocion;
END //

CREATE OR REPLACE PROCEDURE Proc_PromocionesDetalle_Insertar(pIdPromocion INT, pCategoria VARCHAR(500), pSubcategoria VARCHAR(500),
    pIdProveedor BIGINT, pCodigoArticulo VARCHAR(500), pPorcDescuento DOUBLE, pDescGrupo VARCHAR(500), pDescDivision VARCHAR(500),
    pCantidad DOUBLE, pIdProveedorCentral BIGINT, pIdClaseProveedor INT, pIdZona INT, pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    INSERT INTO PromocionesDetalle (IdPromocion, Categoria, Subcategoria, IdProveedor, CodigoArticulo, PorcDescuento, DescGrupo, DescDivision,
        Cantidad, IdProveedorCentral, IdClaseProveedor, IdZona, IdEmpleado, IdEmpresa)
    VALUES (pIdPromocion, pCategoria, pSubcategoria, pIdProveedor, pCodigoArticulo, pPorcDescuento, pDescGrupo, pDescDivision, pCantidad,
        pIdProveedorCentral, pIdClaseProveedor, pIdZona, pIdEmpleado, pIdEmpresa);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdPromocionDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_PromocionesDetalle_EliminarXidPromo(pIdPromocion INT)
BEGIN
    DELETE FROM PromocionesDetalle WHERE IdPromocion = pIdPromocion;
END //

CREATE OR REPLACE PROCEDURE Proc_PromocionDetalle_ExisteCodArticulo(pIdPromocion INT, pCodigo VARCHAR(500))
BEGIN
    SELECT IdDetalle FROM PromocionesDetalle WHERE IdPromocion = pIdPromocion AND CodigoArticulo = pCodigo;
END //

CREATE OR REPLACE PROCEDURE Proc_RifasCriterios_ExisteCodArticulo(pIdRifa INT, pCodigoArticulo VARCHAR(500), pIdEmpresa INT)
BEGIN
    SELECT IdCriterio FROM RifasCriterios WHERE IdRifa = pIdRifa AND IdEmpresa = pIdEmpresa AND CodigoArticulo = pCodigoArticulo;
END //

-- Unir clientes / proveedores: los documentos del anterior pasan al nuevo.
CREATE OR REPLACE PROCEDURE Proc_Proveedor_Cambiar(pIdProveedor BIGINT, pIdProveedorNuevo BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE ComprasVentas SET IdProveedor = pIdProveedorNuevo WHERE IdEmpresa = pIdEmpresa AND IdProveedor = pIdProveedor;
    UPDATE Recibos SET IdProveedor = pIdProveedorNuevo WHERE IdEmpresa = pIdEmpresa AND IdProveedor = pIdProveedor;
    UPDATE Cheques SET IdProveedor = pIdProveedorNuevo WHERE IdEmpresa = pIdEmpresa AND IdProveedor = pIdProveedor;
    UPDATE Adelantos SET IdProveedor = pIdProveedorNuevo WHERE IdEmpresa = pIdEmpresa AND IdProveedor = pIdProveedor;
END //

-- Análisis de clientes: límite y crédito actual, ventas del rango y la última venta (zona -1: todas).
CREATE OR REPLACE PROCEDURE Proc_Proveedores_Analisis(pIdProveedor BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdZona INT, pEstado INT)
BEGIN
    SELECT p.IdProveedor, p.IdEmpresa, p.NombreProveedor, IFNULL(p.IdCategoria, -1) AS Categoria, p.LimiteCredito,
        (SELECT MIN(cv.Fecha) FROM ComprasVentas cv WHERE cv.IdEmpresa = p.IdEmpresa AND cv.IdProveedor = p.IdProveedor AND cv.Tipo IN (1, 9)) AS FechaApertura,
        (SELECT MIN(cv.Monto) FROM ComprasVentas cv WHERE cv.IdEmpresa = p.IdEmpresa AND cv.IdProveedor = p.IdProveedor AND cv.Tipo IN (1, 9)
            AND cv.Fecha = (SELECT MIN(c2.Fecha) FROM ComprasVentas c2 WHERE c2.IdEmpresa = p.IdEmpresa AND c2.IdProveedor = p.IdProveedor
            AND c2.Tipo IN (1, 9))) AS Apertura,
        IFNULL((SELECT SUM(cv.Monto) FROM ComprasVentas cv WHERE cv.IdEmpresa = p.IdEmpresa AND cv.IdProveedor = p.IdProveedor
            AND cv.Tipo IN (1, 9) AND cv.Estado = 0 AND cv.TipoFactura = 'CRE'), 0) AS CreditoActual,
        p.LimiteCredito - IFNULL((SELECT SUM(cv.Monto) FROM ComprasVentas cv WHERE cv.IdEmpresa = p.IdEmpresa AND cv.IdProveedor = p.IdProveedor
            AND cv.Tipo IN (1, 9) AND cv.Estado = 0 AND cv.TipoFactura = 'CRE'), 0) AS Disponible,
        (SELECT COUNT(*) FROM ComprasVentas cv WHERE cv.IdEmpresa = p.IdEmpresa AND cv.IdProveedor = p.IdProveedor AND cv.Tipo IN (1, 9)
            AND cv.Estado <> 1 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)) AS CantVentas,
        IFNULL((SELECT SUM(cv.Monto) FROM ComprasVentas cv WHERE cv.IdEmpresa = p.IdEmpresa AND cv.IdProveedor = p.IdProveedor
            AND cv.Tipo IN (1, 9) AND cv.Estado <> 1 AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)), 0) AS MontoVentas,
        (SELECT MAX(cv.Fecha) FROM ComprasVentas cv WHERE cv.IdEmpresa = p.IdEmpresa AND cv.IdProveedor = p.IdProveedor AND cv.Tipo IN (1, 9)
            AND cv.Estado <> 1) AS FechaUltVenta
    FROM Proveedores p
    WHERE p.IdEmpresa = pIdEmpresa AND p.Tipo = 1 AND (pIdProveedor = -1 OR p.IdProveedor = pIdProveedor)
      AND (pIdZona = -1 OR p.IdZona = pIdZona) AND (pEstado = -1 OR p.Estado = pEstado)
    ORDER BY p.NombreProveedor;
END //

CREATE OR REPLACE PROCEDURE Proc_Proveedores_AnalisisDetalle(pIdProveedor BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT cv.IdCompraVenta, cv.Fecha, cv.NumeroFactura, cv.TipoFactura, cv.CodigoMoneda, cv.Monto, cv.Estado
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdProveedor = pIdProveedor AND cv.Tipo IN (1, 9) AND cv.Estado <> 1
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY cv.Fecha;
END //

-- Clientes del vendedor (-2: los que no tienen vendedor); Seleccionar es la casilla (booleana) de la pantalla.
CREATE OR REPLACE PROCEDURE Proc_Proveedores_SeleccionarClientesXVendedor(pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpClientesXVendedor;
    CREATE TEMPORARY TABLE tmpClientesXVendedor (Seleccionar BOOLEAN NOT NULL DEFAULT 0, IdProveedor BIGINT, Codigo VARCHAR(100),
        Cedula VARCHAR(100), NombreProveedor VARCHAR(500));
    INSERT INTO tmpClientesXVendedor (IdProveedor, Codigo, Cedula, NombreProveedor)
    SELECT p.IdProveedor, p.Codigo, p.Cedula, p.NombreProveedor
    FROM Proveedores p
    WHERE p.IdEmpresa = pIdEmpresa AND p.Tipo = 1
      AND ((pIdEmpleado = -2 AND IFNULL(p.IdEmpleado, -1) = -1) OR p.IdEmpleado = pIdEmpleado)
    ORDER BY p.NombreProveedor;
    SELECT * FROM tmpClientesXVendedor;
    DROP TEMPORARY TABLE tmpClientesXVendedor;
END //

CREATE OR REPLACE PROCEDURE Proc_ProyectoAgricola_Eliminar(pIdProyecto VARCHAR(50), pIdEmpresa INT)
BEGIN
    DELETE FROM ProyectoAgricola WHERE IdProyecto = pIdProyecto AND IdEmpresa = pIdEmpresa;
END //

-- Órdenes de trabajo a las que se cargó la factura.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoCosto_SeleccionarXFactura(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT c.IdCosto, c.IdOrden, c.IdEmpresa, c.IdCompraVenta, c.Monto, c.Descripcion
    FROM OrdenTrabajoCosto c WHERE c.IdEmpresa = pIdEmpresa AND c.IdCompraVenta = pIdCompraVenta;
END //

-- Clientes de la base destino de la sincronización de sucursales (BLL_SUC clsGeneral): el alta devuelve su id.
CREATE OR REPLACE PROCEDURE Proc_Clientes_Insertar(pCedula VARCHAR(50), pNombre VARCHAR(500))
BEGIN
    INSERT INTO Clientes (IdEmpresa, NombreCliente, Cedula) VALUES (-1, pNombre, pCedula);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdCliente;
END //

CREATE OR REPLACE PROCEDURE Proc_Clientes_Eliminar(pIdCliente BIGINT)
BEGIN
    DELETE FROM Clientes WHERE IdCliente = pIdCliente;
END //

-- Exportar a Excel (frmExportarDatos) y actualización dinámica: lee la vista que nombra la pantalla (vExportar<consulta>,
-- vActualizacion<tabla>) de la empresa, con las columnas y los filtros que arma la pantalla ("*" y "" desde frmExportarDatos).
CREATE OR REPLACE PROCEDURE Proc_Exportacion_Ejecutar(pVistaExportar VARCHAR(100), pIdEmpresa INT, pCampos VARCHAR(4000), pFiltros VARCHAR(4000))
BEGIN
    SET @vSql = CONCAT('SELECT ', IF(IFNULL(pCampos, '') = '', '*', REPLACE(REPLACE(pCampos, '[', '`'), ']', '`')), ' FROM `',
                       REPLACE(pVistaExportar, '`', ''), '` WHERE IdEmpresa = ?', REPLACE(REPLACE(IFNULL(pFiltros, ''), '[', '`'), ']', '`'));
    SET @vIdEmpresa = pIdEmpresa;
    PREPARE vConsulta FROM @vSql;
    EXECUTE vConsulta USING @vIdEmpresa;
    DEALLOCATE PREPARE vConsulta;
END //

DELIMITER ;
