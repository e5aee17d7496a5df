-- Pantallas del menú de Inventario: tipos de costos (frmTiposCostos), usuarios por división (frmDivisiones),
-- unidades que los combos de artículos esperan (clsCargarCombos.CargarUnidadesMedidas), tomas de inventario
-- (frmTomaInventario), actualización y movimientos de artículos (frmActualizacionArticulos,
-- frmMovimientosArticulos) y proveedores de los artículos (frmArticulos). Columnas de las clases clsInfo...;
-- parámetros en el orden del DAL.
USE Cheques;

-- Tipos de costos (clsInfoTiposCostos).
CREATE TABLE IF NOT EXISTS TiposCostos (
    IdCosto         INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(100)    NOT NULL,
    KEY IX_TiposCostos_Empresa (IdEmpresa)
);

-- Tomas de inventario (clsInfoTomasInventario; Estado 0 activa, 1 finalizada).
CREATE TABLE IF NOT EXISTS TomasInventario (
    IdToma          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    FechaHoraInicio DATETIME        NOT NULL,
    FechaHoraFin    DATETIME        NOT NULL,
    Usuario         VARCHAR(50)     NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    KEY IX_TomasInventario_Empresa (IdEmpresa)
);

-- Existencias de cada artículo al iniciar y al finalizar una toma (clsInfoTomasInventarioDta).
CREATE TABLE IF NOT EXISTS TomasInventarioDta (
    IdToma              BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    ExistenciaInicial   DOUBLE          NOT NULL DEFAULT 0,
    ExistenciaFinal     DOUBLE          NOT NULL DEFAULT 0,
    Costo               DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdToma, IdArticulo)
);

-- Actualizaciones de existencias de artículos (clsInfoActualizacionArticulos): varias líneas por número.
CREATE TABLE IF NOT EXISTS ActualizacionArticulos (
    IdActualizacion     BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Fecha               DATETIME        NOT NULL,
    CantidadAnterior    DOUBLE          NOT NULL DEFAULT 0,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    Costo               DOUBLE          NOT NULL DEFAULT 0,
    PrecioVenta         DOUBLE          NOT NULL DEFAULT 0,
    Usuario             VARCHAR(50)     NOT NULL,
    PRIMARY KEY (IdEmpresa, IdActualizacion, IdArticulo)
);

-- Movimientos (kárdex) de artículos; TipoMovimiento es clsInfoArticulos.TiposMovimientos. Saldo es la existencia
-- del artículo al registrar el movimiento (los documentos la mueven antes de anotarlo).
CREATE TABLE IF NOT EXISTS MovimientosArticulos (
    IdMovimiento        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    FechaMovimiento     DATETIME        NOT NULL DEFAULT CURRENT_TIMESTAMP,
    FechaDocumento      DATETIME        NOT NULL,
    TipoMovimiento      INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Referencia          VARCHAR(100)    NULL,
    CantidadAnterior    DOUBLE          NOT NULL DEFAULT 0,
    CantidadMov         DOUBLE          NOT NULL DEFAULT 0,
    Saldo               DOUBLE          NOT NULL DEFAULT 0,
    CostoAnterior       DOUBLE          NOT NULL DEFAULT 0,
    CostoNuevo          DOUBLE          NOT NULL DEFAULT 0,
    PrecioVentaAnterior DOUBLE          NOT NULL DEFAULT 0,
    PrecioVentaNuevo    DOUBLE          NOT NULL DEFAULT 0,
    Usuario             VARCHAR(50)     NULL,
    IdEmpleado          BIGINT          NOT NULL DEFAULT -1,
    Observaciones       VARCHAR(1000)   NULL,
    IdCompraVenta       BIGINT          NOT NULL DEFAULT -1,
    Presentacion        VARCHAR(50)     NULL,
    TipoCambio          DOUBLE          NOT NULL DEFAULT 0,
    CostoProveedor      DOUBLE          NOT NULL DEFAULT 0,
    PorcGasto           DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_MovimientosArticulos_Articulo (IdEmpresa, IdArticulo, FechaDocumento)
);

-- Proveedores de cada artículo con el código que el proveedor le da (frmArticulos, pestaña de proveedores).
CREATE TABLE IF NOT EXISTS ArticulosProveedores (
    IdArticuloXProveedor BIGINT         NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdArticulo          BIGINT          NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    Codigo              VARCHAR(50)     NULL,
    IdEmpresa           INT             NOT NULL,
    KEY IX_ArticulosProveedores_Articulo (IdEmpresa, IdArticulo),
    KEY IX_ArticulosProveedores_Proveedor (IdEmpresa, IdProveedor, Codigo)
);

-- Unidades que el sistema nombra fijas: "Unid" (clsUtilidadesXML, líneas sin unidad) y "Sp" (frmServicios).
-- Los combos de artículos separan servicios (GCodigosServiciosHacienda) del resto y necesitan una de cada lado.
INSERT IGNORE INTO UnidadesMedida (UnidadMedida, Nombre, Codigo) VALUES ('Unid', 'Unidad', 0), ('Sp', 'Servicios Profesionales', 0);

-- Monedas que el sistema nombra por su código: "¢" (clsInfoListaConfiguraciones.MonedaDefecto, la moneda que las
-- facturas toman al abrir) y "$" (las pantallas la comparan para pedir el tipo de cambio).
INSERT IGNORE INTO Monedas (CodigoMoneda, NombreMoneda) VALUES ('¢', 'Colones'), ('$', 'Dólares');

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TiposCostos_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(100))
BEGIN
    INSERT INTO TiposCostos (IdEmpresa, Descripcion) VALUES (pIdEmpresa, pDescripcion);
    SELECT LAST_INSERT_ID() AS IdCosto;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposCostos_Actualizar(pIdCosto INT, pIdEmpresa INT, pDescripcion VARCHAR(100))
BEGIN
    UPDATE TiposCostos SET Descripcion = pDescripcion WHERE IdCosto = pIdCosto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposCostos_Eliminar(pIdCosto INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TiposCostos WHERE IdCosto = pIdCosto AND IdEmpresa = pIdEmpresa;
END //

-- pIdCosto = -1 trae todos los tipos de la empresa.
CREATE OR REPLACE PROCEDURE Proc_TiposCostos_Seleccionar(pIdEmpresa INT, pIdCosto INT)
BEGIN
    SELECT IdCosto, IdEmpresa, Descripcion
    FROM TiposCostos
    WHERE IdEmpresa = pIdEmpresa AND (pIdCosto = -1 OR IdCosto = pIdCosto)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TiposCostos(pIdEmpresa INT)
BEGIN
    SELECT IdCosto AS Codigo, Descripcion
    FROM TiposCostos
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

-- frmDivisiones muestra el nombre de cada usuario de la división (NombreUsuario).
CREATE OR REPLACE PROCEDURE Proc_ArticulosDivisionUsuarios_Seleccionar(pIdDivision INT, pIdEmpresa INT, pUsuario VARCHAR(50))
BEGIN
    SELECT d.IdDivision, d.IdEmpresa, d.Usuario, u.NombreUsuario
    FROM ArticulosDivisionUsuarios d
    LEFT JOIN Usuario u ON u.LoginName = d.Usuario
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdDivision = -1 OR d.IdDivision = pIdDivision)
      AND (IFNULL(pUsuario, '') = '' OR d.Usuario = pUsuario);
END //

CREATE OR REPLACE PROCEDURE Proc_TomasInventario_Insertar(pIdEmpresa INT, pFechaHoraInicio DATETIME, pFechaHoraFin DATETIME,
    pUsuario VARCHAR(50), pEstado INT)
BEGIN
    INSERT INTO TomasInventario (IdEmpresa, FechaHoraInicio, FechaHoraFin, Usuario, Estado)
    VALUES (pIdEmpresa, pFechaHoraInicio, pFechaHoraFin, pUsuario, pEstado);
    SELECT LAST_INSERT_ID() AS IdToma;
END //

CREATE OR REPLACE PROCEDURE Proc_TomasInventario_Eliminar(pIdToma BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TomasInventario WHERE IdToma = pIdToma AND IdEmpresa = pIdEmpresa;
END //

-- Finalizar pone la hora de fin y deja la toma finalizada (Estado 1).
CREATE OR REPLACE PROCEDURE Proc_TomasInventario_Finalizar(pIdToma BIGINT, pIdEmpresa INT, pFechaHoraFin DATETIME)
BEGIN
    UPDATE TomasInventario SET FechaHoraFin = pFechaHoraFin, Estado = 1
    WHERE IdToma = pIdToma AND IdEmpresa = pIdEmpresa;
END //

-- pIdToma = -1 trae todas las tomas de la empresa; DEstado es el estado en texto.
CREATE OR REPLACE PROCEDURE Proc_TomasInventario_Seleccionar(pIdToma BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdToma, IdEmpresa, FechaHoraInicio, FechaHoraFin, Usuario, Estado,
           CASE Estado WHEN 0 THEN 'Activa' ELSE 'Finalizada' END AS DEstado
    FROM TomasInventario
    WHERE IdEmpresa = pIdEmpresa AND (pIdToma = -1 OR IdToma = pIdToma)
    ORDER BY FechaHoraInicio DESC;
END //

-- El número que se va a usar (el último más uno); la pantalla guarda todas sus líneas con él.
CREATE OR REPLACE PROCEDURE Proc_ActualizacionArticulos_Ultimo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(IdActualizacion), 0) + 1 AS IdActualizacion FROM ActualizacionArticulos WHERE IdEmpresa = pIdEmpresa;
END //

-- La línea deja la existencia del artículo en la cantidad contada.
CREATE OR REPLACE PROCEDURE Proc_ActualizacionArticulos_Insertar(pIdActualizacion BIGINT, pIdEmpresa INT, pIdArticulo BIGINT,
    pFecha DATETIME, pCantidadAnterior DOUBLE, pCantidad DOUBLE, pCosto DOUBLE, pPrecioVenta DOUBLE, pUsuario VARCHAR(50))
BEGIN
    INSERT INTO ActualizacionArticulos (IdActualizacion, IdEmpresa, IdArticulo, Fecha, CantidadAnterior, Cantidad, Costo, PrecioVenta, Usuario)
    VALUES (pIdActualizacion, pIdEmpresa, pIdArticulo, pFecha, pCantidadAnterior, pCantidad, pCosto, pPrecioVenta, pUsuario);
    UPDATE Articulos SET Existencias = pCantidad WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

CREATE OR REPLACE PROCEDURE Proc_ActualizacionArticulos_Actualizar(pIdActualizacion BIGINT, pIdEmpresa INT, pIdArticulo BIGINT,
    pFecha DATETIME, pCantidadAnterior DOUBLE, pCantidad DOUBLE, pCosto DOUBLE, pPrecioVenta DOUBLE, pUsuario VARCHAR(50))
BEGIN
    UPDATE ActualizacionArticulos SET Fecha = pFecha, CantidadAnterior = pCantidadAnterior, Cantidad = pCantidad,
           Costo = pCosto, PrecioVenta = pPrecioVenta, Usuario = pUsuario
    WHERE IdActualizacion = pIdActualizacion AND IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

-- pIdArticulo = -1 borra todas las líneas de la actualización.
CREATE OR REPLACE PROCEDURE Proc_ActualizacionArticulos_Eliminar(pIdActualizacion BIGINT, pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    DELETE FROM ActualizacionArticulos
    WHERE IdActualizacion = pIdActualizacion AND IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR IdArticulo = pIdArticulo);
END //

-- Líneas de una actualización (pIdActualizacion -1, la pantalla nueva: ninguna) con la descripción del artículo.
CREATE OR REPLACE PROCEDURE Proc_ActualizacionArticulos_Seleccionar(pIdEmpresa INT, pIdActualizacion BIGINT)
BEGIN
    SELECT x.IdActualizacion, x.IdArticulo, a.Descripcion, x.Fecha, x.CantidadAnterior, x.Cantidad,
           x.CantidadAnterior - x.Cantidad AS Diferencia, x.Costo, x.PrecioVenta, x.Usuario
    FROM ActualizacionArticulos x
    LEFT JOIN Articulos a ON a.IdEmpresa = x.IdEmpresa AND a.IdArticulo = x.IdArticulo
    WHERE x.IdEmpresa = pIdEmpresa AND x.IdActualizacion = pIdActualizacion
    ORDER BY a.Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ActualizacionArticulos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdActualizacion AS Codigo, MIN(Fecha) AS Fecha, MIN(Usuario) AS Usuario, COUNT(*) AS Articulos
    FROM ActualizacionArticulos
    WHERE IdEmpresa = pIdEmpresa AND Fecha BETWEEN pFechaInicio AND pFechaFin
    GROUP BY IdActualizacion
    ORDER BY IdActualizacion DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_MovimientosArticulos_Insertar(pIdEmpresa INT, pFechaDocumento DATETIME, pTipoMovimiento INT,
    pIdArticulo BIGINT, pReferencia VARCHAR(100), pCantidadAnterior DOUBLE, pCantidadMov DOUBLE, pCostoAnterior DOUBLE,
    pPrecioVentaAnterior DOUBLE, pUsuario VARCHAR(50), pIdEmpleado BIGINT, pObservaciones VARCHAR(1000),
    pIdCompraVenta BIGINT, pPresentacion VARCHAR(50), pTipoCambio DOUBLE, pCostoProveedor DOUBLE, pPorcGasto DOUBLE)
BEGIN
    INSERT INTO MovimientosArticulos (IdEmpresa, FechaDocumento, TipoMovimiento, IdArticulo, Referencia, CantidadAnterior,
           CantidadMov, Saldo, CostoAnterior, CostoNuevo, PrecioVentaAnterior, PrecioVentaNuevo, Usuario, IdEmpleado,
           Observaciones, IdCompraVenta, Presentacion, TipoCambio, CostoProveedor, PorcGasto)
    VALUES (pIdEmpresa, pFechaDocumento, pTipoMovimiento, pIdArticulo, pReferencia, pCantidadAnterior, pCantidadMov,
           IFNULL((SELECT Existencias FROM Articulos WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo), 0),
           pCostoAnterior, IFNULL((SELECT Costo FROM Articulos WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo), pCostoAnterior),
           pPrecioVentaAnterior, IFNULL((SELECT PrecioVenta FROM Articulos WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo), pPrecioVentaAnterior),
           pUsuario, pIdEmpleado, pObservaciones, pIdCompraVenta, pPresentacion, pTipoCambio, pCostoProveedor, pPorcGasto);
END //

-- Kárdex de un artículo entre fechas; pTiposMovimientos es la lista "2,0,..." de los tipos marcados.
-- pIncluirHistorico: los movimientos se guardan en una sola tabla, no hay otra de histórico.
-- ID: la llave de la fila que ocultan los detalles del artículo; el movimiento es la fila, así que es su IdMovimiento.
CREATE OR REPLACE PROCEDURE Proc_MovimientosArticulos_Seleccionar(pIdEmpresa INT, pIdArticulo BIGINT, pFechaInicio DATETIME,
    pFechaFin DATETIME, pTiposMovimientos VARCHAR(1000), pIncluirHistorico BOOLEAN)
BEGIN
    SELECT m.IdMovimiento, m.FechaMovimiento, m.FechaDocumento, m.TipoMovimiento,
           IFNULL(ELT(m.TipoMovimiento + 1, 'Venta', 'Compra', 'Actualización', 'Mantenimiento', 'Devolución',
               'Salida Mercadería', 'Anulación Venta', 'Anulación Compra', 'Anulación Salida Mercadería', 'Anulación Devolución',
               'Proforma', 'Anulación Proforma', 'Limpiar Inventario', 'Pedidos Ventas', 'Salida Inventario', 'Ingreso Inventario',
               'Anulación Pedido Venta', 'Toma Inventario', 'Anulación Ingreso Inventario', 'Pedidos Compra',
               'Anulación Pedidos Compras', 'Consignación', 'Devolución Consignación', 'Anulación Consignación',
               'Anulación Devolución Consignación', 'Cancelación Apartado', 'Ingreso Mezcla', 'Salida Mezcla',
               'Actualización Dinámica', 'Prepedido', 'Nota Débito', 'Cambio Precio'), m.TipoMovimiento) AS NombreTipoMovimiento,
           m.CantidadAnterior, m.CantidadMov, m.Saldo, m.Presentacion, m.Referencia,
           CAST(NULL AS CHAR(50)) AS CodigoCliente, CAST(NULL AS CHAR(200)) AS NombreCliente,
           m.CostoAnterior, m.CostoNuevo, m.PrecioVentaAnterior, m.PrecioVentaNuevo, m.TipoCambio, m.CostoProveedor,
           m.PorcGasto, m.Usuario, m.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado,
           m.TipoMovimiento AS Tipo, m.Observaciones, 'Ver' AS VerObservaciones, m.IdCompraVenta, m.IdMovimiento AS ID
    FROM MovimientosArticulos m
    LEFT JOIN Empleados e ON e.IdEmpresa = m.IdEmpresa AND e.IdEmpleado = m.IdEmpleado
    WHERE m.IdEmpresa = pIdEmpresa AND m.IdArticulo = pIdArticulo
      AND m.FechaDocumento BETWEEN pFechaInicio AND pFechaFin
      AND FIND_IN_SET(m.TipoMovimiento, REPLACE(pTiposMovimientos, ' ', '')) > 0
    ORDER BY m.FechaMovimiento, m.IdMovimiento;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_InsertarProveedor(pIdArticulo BIGINT, pIdProveedor BIGINT, pCodigo VARCHAR(50), pIdEmpresa INT)
BEGIN
    INSERT INTO ArticulosProveedores (IdArticulo, IdProveedor, Codigo, IdEmpresa) VALUES (pIdArticulo, pIdProveedor, pCodigo, pIdEmpresa);
END //

-- Al guardar el artículo se borran sus proveedores y se insertan los de la pantalla.
CREATE OR REPLACE PROCEDURE Proc_Articulos_EliminarProveedores(pIdArticulo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticulosProveedores WHERE IdArticulo = pIdArticulo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarProveedores(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT x.IdArticuloXProveedor, x.IdArticulo, a.Descripcion, x.IdProveedor, p.NombreProveedor, x.Codigo
    FROM ArticulosProveedores x
    LEFT JOIN Articulos a ON a.IdEmpresa = x.IdEmpresa AND a.IdArticulo = x.IdArticulo
    LEFT JOIN Proveedores p ON p.IdEmpresa = x.IdEmpresa AND p.IdProveedor = x.IdProveedor
    WHERE x.IdEmpresa = pIdEmpresa AND x.IdArticulo = pIdArticulo
    ORDER BY p.NombreProveedor;
END //

-- Los artículos que un proveedor vende con los códigos de una factura electrónica (pCodigosProveedor: "A|B|C").
CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarProveedoresCodigo(pIdEmpresa INT, pIdProveedor BIGINT, pCodigosProveedor VARCHAR(8000))
BEGIN
    SELECT x.IdArticuloXProveedor, x.IdArticulo, a.Codigo, a.Descripcion, x.IdProveedor, x.Codigo AS CodigoProveedor
    FROM ArticulosProveedores x
    JOIN Articulos a ON a.IdEmpresa = x.IdEmpresa AND a.IdArticulo = x.IdArticulo
    WHERE x.IdEmpresa = pIdEmpresa AND x.IdProveedor = pIdProveedor
      AND FIND_IN_SET(x.Codigo, REPLACE(pCodigosProveedor, '|', ',')) > 0;
END //

-- Al iniciar la toma se guarda la existencia y el costo de cada artículo de la empresa.
CREATE OR REPLACE PROCEDURE Proc_TomasInventarioDta_Insertar(pIdToma BIGINT, pIdEmpresa INT)
BEGIN
    INSERT INTO TomasInventarioDta (IdToma, IdEmpresa, IdArticulo, ExistenciaInicial, Costo)
    SELECT pIdToma, IdEmpresa, IdArticulo, Existencias, Costo FROM Articulos WHERE IdEmpresa = pIdEmpresa;
END //

-- pIdArticulo -1 borra todos los artículos de la toma.
CREATE OR REPLACE PROCEDURE Proc_TomasInventarioDta_Eliminar(pIdToma BIGINT, pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    DELETE FROM TomasInventarioDta WHERE IdToma = pIdToma AND IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR IdArticulo = pIdArticulo);
END //

-- Al finalizar se guarda la existencia con que cada artículo queda.
CREATE OR REPLACE PROCEDURE Proc_TomasInventarioDta_Finalizar(pIdToma BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE TomasInventarioDta d JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    SET d.ExistenciaFinal = a.Existencias
    WHERE d.IdToma = pIdToma AND d.IdEmpresa = pIdEmpresa;
END //

-- Los artículos de las tomas activas.
CREATE OR REPLACE PROCEDURE Proc_TomasInventarioDta_Seleccionar()
BEGIN
    SELECT d.IdToma, d.IdEmpresa, d.IdArticulo, d.ExistenciaInicial, d.ExistenciaFinal, d.Costo
    FROM TomasInventarioDta d
    JOIN TomasInventario t ON t.IdEmpresa = d.IdEmpresa AND t.IdToma = d.IdToma
    WHERE t.Estado = 0;
END //

-- Precio de un artículo en un tipo de precio (tabla ArticulosPrecios de db/205).
CREATE OR REPLACE PROCEDURE Proc_ArticulosPrecios_Insertar(pIdArticulo BIGINT, pIdTipoPrecio INT, pIdEmpresa INT, pPrecio DOUBLE,
    pDescuento DOUBLE)
BEGIN
    INSERT INTO ArticulosPrecios (IdArticulo, IdTipoPrecio, IdEmpresa, Precio, Descuento)
    VALUES (pIdArticulo, pIdTipoPrecio, pIdEmpresa, pPrecio, pDescuento)
    ON DUPLICATE KEY UPDATE Precio = pPrecio, Descuento = pDescuento;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosPrecios_Actualizar(pIdArticulo BIGINT, pIdTipoPrecio INT, pIdEmpresa INT, pPrecio DOUBLE,
    pDescuento DOUBLE, pActualizarDescuento BOOLEAN)
BEGIN
    UPDATE ArticulosPrecios SET Precio = pPrecio, Descuento = IF(pActualizarDescuento, pDescuento, Descuento)
    WHERE IdArticulo = pIdArticulo AND IdTipoPrecio = pIdTipoPrecio AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosPrecios_Actualizar_Precio(pIdArticulo BIGINT, pIdTipoPrecio INT, pIdEmpresa INT, pPrecio DOUBLE)
BEGIN
    UPDATE ArticulosPrecios SET Precio = pPrecio WHERE IdArticulo = pIdArticulo AND IdTipoPrecio = pIdTipoPrecio AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosPrecios_ActualizarDescuento(pIdArticulo BIGINT, pIdTipoPrecio INT, pIdEmpresa INT, pDescuento DOUBLE)
BEGIN
    UPDATE ArticulosPrecios SET Descuento = pDescuento WHERE IdArticulo = pIdArticulo AND IdTipoPrecio = pIdTipoPrecio AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosPrecios_Eliminar(pIdArticulo BIGINT, pIdTipoPrecio INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArticulosPrecios WHERE IdArticulo = pIdArticulo AND (pIdTipoPrecio = -1 OR IdTipoPrecio = pIdTipoPrecio) AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosPrecios_EliminarTodos(pIdEmpresa INT)
BEGIN
    DELETE FROM ArticulosPrecios WHERE IdEmpresa = pIdEmpresa;
END //

-- Un renglón por tipo de precio de la empresa con el precio y descuento del artículo (cero si no tiene; -1, el
-- artículo nuevo, da los tipos sin precios). pEsConsulta trae solo los tipos en que el artículo tiene precio, con el
-- precio con impuesto (PrecioIVI) y el de la fracción (el precio entre el Equivalente del artículo) con impuesto.
CREATE OR REPLACE PROCEDURE Proc_ArticulosPrecios_Seleccionar(pIdEmpresa INT, pIdArticulo BIGINT, pEsConsulta BOOLEAN)
BEGIN
    IF pEsConsulta THEN
        SELECT t.IdTipoPrecio, t.Descripcion, t.Porcentaje, p.Precio, p.Descuento, pIdArticulo AS IdArticulo, t.IdEmpresa,
               p.Precio * (1 + a.Impuesto / 100) AS PrecioIVI,
               IF(a.Equivalente > 0, p.Precio / a.Equivalente, 0) * (1 + a.Impuesto / 100) AS PrecioFracIVI
        FROM TiposPrecios t
        JOIN ArticulosPrecios p ON p.IdEmpresa = t.IdEmpresa AND p.IdTipoPrecio = t.IdTipoPrecio AND p.IdArticulo = pIdArticulo
        JOIN Articulos a ON a.IdEmpresa = p.IdEmpresa AND a.IdArticulo = p.IdArticulo
        WHERE t.IdEmpresa = pIdEmpresa
        ORDER BY t.IdTipoPrecio;
    ELSE
    SELECT t.IdTipoPrecio, t.Descripcion, t.Porcentaje, IFNULL(p.Precio, 0) AS Precio, IFNULL(p.Descuento, 0) AS Descuento,
           pIdArticulo AS IdArticulo, t.IdEmpresa
    FROM TiposPrecios t
    LEFT JOIN ArticulosPrecios p ON p.IdEmpresa = t.IdEmpresa AND p.IdTipoPrecio = t.IdTipoPrecio AND p.IdArticulo = pIdArticulo
    WHERE t.IdEmpresa = pIdEmpresa AND (NOT pEsConsulta OR p.IdArticulo IS NOT NULL)
    ORDER BY t.IdTipoPrecio;
    END IF;
END //

DELIMITER ;
