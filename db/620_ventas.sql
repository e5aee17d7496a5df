-- Ventas y compras (frmComprasVentasInventario, frmListaFacturas, frmNotas, ...): encabezado de facturas
-- (clsInfoComprasVentas), promociones (clsInfoPromocion, clsInfoPromocionesDetalle, clsInfoPromocionesXProveedor)
-- y periodos contables (clsInfoPeriodosConta, igual que db/633_presupuesto.sql).
USE Cheques;

CREATE TABLE IF NOT EXISTS ComprasVentas (
    IdCompraVenta            BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Fecha                    DATETIME NULL,
    NumeroFactura            VARCHAR(500) NULL,
    IdProveedor              BIGINT NULL,
    PorcImpuestos            DOUBLE NULL,
    Monto                    DOUBLE NULL,
    Impuestos                DOUBLE NULL,
    CodigoMoneda             VARCHAR(500) NULL,
    Gravado                  DOUBLE NULL,
    Exento                   DOUBLE NULL,
    TipoCambio               DOUBLE NULL,
    Tipo                     INT NULL,
    Estado                   INT NULL,
    IdEmpresa                INT NULL,
    TipoFactura              VARCHAR(500) NULL,
    FechaCancelacion         DATETIME NULL,
    FechaIngreso             DATETIME NULL,
    IdEmpleado               BIGINT NULL,
    IdPago                   BIGINT NULL,
    ConConsecutivo           BOOLEAN NULL,
    Descuentos               DOUBLE NULL,
    ANombreDe                VARCHAR(500) NULL,
    Usuario                  VARCHAR(500) NULL,
    IdCentroCosto            VARCHAR(500) NULL,
    NumOrden                 VARCHAR(500) NULL,
    Detalle                  VARCHAR(500) NULL,
    Referencia               VARCHAR(500) NULL,
    Descuentos2              DOUBLE NULL,
    IdPreventa               BIGINT NULL,
    CodigoCuenta             VARCHAR(500) NULL,
    IdPedido                 BIGINT NULL,
    IdTipoPrecio             INT NULL,
    CajaChica                BOOLEAN NULL,
    Region                   INT NULL,
    NuevoCons                BOOLEAN NULL,
    NumCaja                  INT NULL,
    EsTemporal               BOOLEAN NULL,
    FechaInicioCobro         DATETIME NULL,
    ClaveFE                  VARCHAR(500) NULL,
    KEY IX_ComprasVentas_Empresa (IdEmpresa, Tipo, Fecha)
);

-- Envío electrónico de cada factura (consecutivo y clave numérica de Hacienda).
CREATE TABLE IF NOT EXISTS ComprasVentasElectronica (
    IdCompraVenta            BIGINT NOT NULL PRIMARY KEY,
    IdEmpresa                INT NULL,
    Fecha                    DATETIME NULL,
    Estado                   INT NULL,
    NumConsecutivo           VARCHAR(500) NULL,
    ClaveNumerica            VARCHAR(500) NULL,
    CodError                 VARCHAR(500) NULL,
    SituacionEnvio           INT NULL,
    IdCarga                  BIGINT NULL,
    DescripcionError         VARCHAR(500) NULL
);

CREATE TABLE IF NOT EXISTS Promociones (
    IdPromocion              INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Descripcion              VARCHAR(500) NULL,
    FechaInicio              DATETIME NULL,
    FechaFin                 DATETIME NULL,
    Tipos                    INT NULL,
    Categorias               INT NULL,
    HoraInicio               DATETIME NULL,
    HoraFin                  DATETIME NULL,
    Dias                     VARCHAR(500) NULL,
    Estado                   INT NULL,
    Clase                    INT NULL,
    IdEmpresa                INT NULL,
    ApartirDe                DOUBLE NULL,
    SimbologiaEtiqueta       VARCHAR(500) NULL,
    UsuarioCreo              VARCHAR(500) NULL,
    FechaMovimiento          DATETIME NULL,
    UsuarioUltActualizo      VARCHAR(500) NULL,
    FechaUltActualizacion    DATETIME NULL,
    DescuentoGlobal          BOOLEAN NULL
);

CREATE TABLE IF NOT EXISTS PromocionesDetalle (
    IdPromocion              INT NULL,
    IdDetalle                INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Categoria                VARCHAR(500) NULL,
    Subcategoria             VARCHAR(500) NULL,
    IdProveedor              BIGINT NULL,
    CodigoArticulo           VARCHAR(500) NULL,
    PorcDescuento            DOUBLE NULL,
    Condicion                VARCHAR(500) NULL,
    DescGrupo                VARCHAR(500) NULL,
    DescDivision             VARCHAR(500) NULL,
    Cantidad                 DOUBLE NULL,
    IdProveedorCentral       BIGINT NULL,
    IdClaseProveedor         INT NULL,
    IdZona                   INT NULL,
    IdEmpleado               BIGINT NULL,
    IdEmpresa                INT NULL
);

CREATE TABLE IF NOT EXISTS PromocionesXProveedor (
    IdPromocion     INT             NOT NULL,
    IdProveedor     BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    PRIMARY KEY (IdEmpresa, IdPromocion, IdProveedor)
);

-- Empresas que pasan sus documentos a QuickBooks por el conector externo (una fila por empresa).
CREATE TABLE IF NOT EXISTS QuickBooksConector (
    IdEmpresa               INT             NOT NULL PRIMARY KEY
);

-- Prioridades de atención de pedidos (clsInfoPrioridades); las de Orden 0 son solo para ventas de contado.
CREATE TABLE IF NOT EXISTS Prioridades (
    IdPrioridad             INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    Descripcion             VARCHAR(100)    NOT NULL,
    Orden                   INT             NOT NULL DEFAULT 0,
    Estado                  INT             NOT NULL DEFAULT 0,
    KEY IX_Prioridades_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS PeriodosConta (
    IdPeriodo               BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    Descripcion             VARCHAR(200)    NOT NULL,
    FechaInicio             DATETIME        NOT NULL,
    FechaFin                DATETIME        NOT NULL,
    IdAsientoInicial        BIGINT          NOT NULL DEFAULT -1,
    IdPeriodoSgte           BIGINT          NOT NULL DEFAULT -1,
    Estado                  INT             NOT NULL DEFAULT 0,
    MontoXConyugue          DOUBLE          NOT NULL DEFAULT 0,
    MontoXHijo              DOUBLE          NOT NULL DEFAULT 0,
    PorcIVAAnterior         DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_PeriodosConta_Empresa (IdEmpresa, FechaInicio)
);

DELIMITER //

-- Nombre del estado de una factura (clsInfoComprasVentas.Estados).
CREATE OR REPLACE FUNCTION EstadoComprasVentas(pEstado INT) RETURNS VARCHAR(50) DETERMINISTIC
RETURN IFNULL(ELT(pEstado + 1, 'Activa', 'Nula', 'Proforma', 'Asignada', 'Pedido', 'Enviado', 'Paso', 'Toma Inventario',
    'Descartado', 'Consignado', 'PreActivo', 'PreAnulado', 'PreCerrado', 'PreAnalisisCXC', 'Alistado', 'Chequeado',
    'Despachado', 'En Proceso'), '');


-- Cajas que tienen facturas de la empresa (combo de número de caja).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Cajas(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT NumCaja, CAST(NumCaja AS CHAR) AS Descripcion
    FROM ComprasVentas
    WHERE IdEmpresa = pIdEmpresa AND NumCaja IS NOT NULL
    ORDER BY NumCaja;
END //

-- Periodo contable de la empresa que contiene la fecha.
CREATE OR REPLACE PROCEDURE Proc_PeriodosConta_SegunFecha(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT IdPeriodo, Descripcion, FechaInicio, FechaFin, Estado
    FROM PeriodosConta
    WHERE IdEmpresa = pIdEmpresa AND DATE(pFecha) BETWEEN DATE(FechaInicio) AND DATE(FechaFin)
    ORDER BY FechaInicio DESC;
END //

-- Líneas de las promociones activas hoy (fecha, hora y día de la semana, las letras L,K,M,J,V,S,D que guarda
-- frmPromocion) de la categoría; la venta pide Articulo (4) o Cliente (5): las de descuento porcentual y por cantidad.
-- Tables[0] las de clase Global; Tables[1] las de clase Cliente asignadas al cliente pIdProveedor.
-- pIdEmpresa = -1 no filtra por empresa. Sin proveedor ni proveedor central (-1) la línea da -100, el "ninguno" que
-- leen los filtros de la venta.
CREATE OR REPLACE PROCEDURE Proc_PromocionesDetalle_Activas(pCategoria INT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdPromocion, d.IdDetalle, IFNULL(d.Categoria, '') AS Categoria, IFNULL(d.Subcategoria, '') AS Subcategoria,
           IF(d.IdProveedor = -1, -100, d.IdProveedor) AS IdProveedor, IFNULL(d.CodigoArticulo, '') AS CodigoArticulo, d.PorcDescuento, IFNULL(d.DescGrupo, '') AS DescGrupo,
           IFNULL(d.DescDivision, '') AS DescDivision, d.Cantidad,
           IF(d.IdProveedorCentral = -1, -100, d.IdProveedorCentral) AS IdProveedorCentral, d.IdClaseProveedor, d.IdZona,
           d.IdEmpleado, p.ApartirDe, p.Clase
    FROM Promociones p
    JOIN PromocionesDetalle d ON d.IdPromocion = p.IdPromocion
    WHERE p.Estado = 0 AND (p.Categorias = pCategoria OR (pCategoria IN (4, 5) AND p.Categorias IN (1, 2))) AND p.Clase = 0
      AND (pIdEmpresa = -1 OR p.IdEmpresa = pIdEmpresa)
      AND CURDATE() BETWEEN DATE(p.FechaInicio) AND DATE(p.FechaFin)
      AND (p.HoraInicio IS NULL OR p.HoraFin IS NULL OR TIME(p.HoraInicio) = TIME(p.HoraFin)
           OR CURTIME() BETWEEN TIME(p.HoraInicio) AND TIME(p.HoraFin))
      AND (IFNULL(p.Dias, '') = '' OR FIND_IN_SET(ELT(DAYOFWEEK(CURDATE()), 'D', 'L', 'K', 'M', 'J', 'V', 'S'), p.Dias) > 0);

    SELECT d.IdPromocion, d.IdDetalle, IFNULL(d.Categoria, '') AS Categoria, IFNULL(d.Subcategoria, '') AS Subcategoria,
           IF(d.IdProveedor = -1, -100, d.IdProveedor) AS IdProveedor, IFNULL(d.CodigoArticulo, '') AS CodigoArticulo, d.PorcDescuento, IFNULL(d.DescGrupo, '') AS DescGrupo,
           IFNULL(d.DescDivision, '') AS DescDivision, d.Cantidad,
           IF(d.IdProveedorCentral = -1, -100, d.IdProveedorCentral) AS IdProveedorCentral, d.IdClaseProveedor, d.IdZona,
           d.IdEmpleado, p.ApartirDe, p.Clase
    FROM Promociones p
    JOIN PromocionesDetalle d ON d.IdPromocion = p.IdPromocion
    JOIN PromocionesXProveedor x ON x.IdPromocion = p.IdPromocion AND x.IdEmpresa = p.IdEmpresa
    WHERE p.Estado = 0 AND (p.Categorias = pCategoria OR (pCategoria IN (4, 5) AND p.Categorias IN (1, 2))) AND p.Clase = 1 AND x.IdProveedor = pIdProveedor
      AND (pIdEmpresa = -1 OR p.IdEmpresa = pIdEmpresa)
      AND CURDATE() BETWEEN DATE(p.FechaInicio) AND DATE(p.FechaFin)
      AND (p.HoraInicio IS NULL OR p.HoraFin IS NULL OR TIME(p.HoraInicio) = TIME(p.HoraFin)
           OR CURTIME() BETWEEN TIME(p.HoraInicio) AND TIME(p.HoraFin))
      AND (IFNULL(p.Dias, '') = '' OR FIND_IN_SET(ELT(DAYOFWEEK(CURDATE()), 'D', 'L', 'K', 'M', 'J', 'V', 'S'), p.Dias) > 0);
END //

-- Líneas de las promociones activas de artículos variados. pListaCodArticulos es la lista de códigos
-- entre comillas separados por coma ('A', 'B'); vacía trae todas.
CREATE OR REPLACE PROCEDURE Proc_PromocionesDetalle_Variadas(pCategoria INT, pListaCodArticulos VARCHAR(8000))
BEGIN
    SELECT d.IdPromocion, d.IdDetalle, d.CodigoArticulo, d.PorcDescuento, d.Cantidad, p.ApartirDe, p.Descripcion
    FROM Promociones p
    JOIN PromocionesDetalle d ON d.IdPromocion = p.IdPromocion
    WHERE p.Estado = 0 AND p.Categorias = pCategoria
      AND CURDATE() BETWEEN DATE(p.FechaInicio) AND DATE(p.FechaFin)
      AND (IFNULL(pListaCodArticulos, '') = ''
           OR FIND_IN_SET(d.CodigoArticulo, REPLACE(REPLACE(REPLACE(pListaCodArticulos, '''''', ''''), '''', ''), ', ', ',')) > 0);
END //

-- Documentos de un tipo (-1 todos) entre fechas (listas de notas, gastos, facturas). pIdProveedor < 0 trae todos
-- los proveedores/clientes; pNumFactura vacío, pIdCompraVenta, pNumCaja y pEstado en -1 no filtran. CantImpresiones son las
-- copias impresas del documento (ComprasVentasImpresion, db/863) y CostoTotal el costo de sus líneas.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pTipo INT, pIdEmpresa INT, pNumFactura VARCHAR(100), pUsuario VARCHAR(100), pIdCompraVenta BIGINT, pNumCaja INT, pEstado INT)
BEGIN
    SELECT '' AS Imprimir, '' AS Ver, '' AS Anular, '' AS Enviar, '' AS Excel, '' AS Traslado,
           cv.IdCompraVenta, cv.IdEmpresa, em.NombreEmpresa, cv.Fecha, cv.NumeroFactura, IFNULL(fe.NumConsecutivo, '') AS Consecutivo,
           IFNULL(cv.Referencia, '') AS ConsecutivoReferencia, cv.IdProveedor, p.Codigo AS CodigoProveedor, p.NombreProveedor,
           cv.PorcImpuestos, cv.CodigoMoneda, CAST(cv.Monto AS CHAR) AS MontoMoneda, cv.Monto, cv.Impuestos, cv.Gravado, cv.Exento,
           cv.Descuentos, cv.TipoCambio, cv.Tipo, cv.Estado, EstadoComprasVentas(cv.Estado) AS DEstado, cv.TipoFactura,
           DATE_ADD(cv.Fecha, INTERVAL IFNULL(p.DiasPlazo, 0) DAY) AS FechaVencimiento, cv.FechaIngreso, cv.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, cv.IdPago,
           cv.ANombreDe, cv.Usuario, cv.IdCentroCosto, cv.NumOrden, cv.NumOrden AS CodigoOrden, cv.Detalle, cv.Referencia,
           cv.Descuentos2, cv.IdPreventa, cv.CodigoCuenta, cv.IdPedido, cv.IdTipoPrecio, cv.CajaChica, cv.Region, cv.NumCaja,
           cv.FechaInicioCobro, p.Codigo, cv.Descuentos AS Descuentos1, cv.NuevoCons, cv.FechaIngreso AS FechaMovimiento,
           cv.IdCompraVenta AS IdNota,
           (SELECT IFNULL(SUM(i.CantCopias), 0) FROM ComprasVentasImpresion i WHERE i.IdEmpresa = cv.IdEmpresa AND i.IdCompraVenta = cv.IdCompraVenta) AS CantImpresiones,
           (SELECT IFNULL(SUM(d.Cantidad * d.Costo), 0) FROM ComprasVentasDetalle d WHERE d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta) AS CostoTotal,
           '' AS DTipoDocumento, '' AS Enviado,
           -1 AS EstadoEnvio, Fn_Booleano(FALSE) AS Exonerada, NULL AS FechaEmisionExoneracion, '' AS InstitucionExoneracion,
           '' AS NumDocExoneracion, 0.0 AS PorcExoneracion, '' AS NumGuia, '' AS NumNotaAnula, Fn_Booleano(FALSE) AS RevisadoCXC,
           (SELECT COUNT(*) FROM ComprasVentas d WHERE d.IdEmpresa = cv.IdEmpresa AND d.IdPago = cv.IdCompraVenta) AS CantDetalles
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = cv.IdEmpleado AND e.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empresa em ON em.IdEmpresa = cv.IdEmpresa
    LEFT JOIN ComprasVentasElectronica fe ON fe.IdCompraVenta = cv.IdCompraVenta
    WHERE cv.IdEmpresa = pIdEmpresa AND (pTipo = -1 OR cv.Tipo = pTipo)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pNumFactura, '') = '' OR cv.NumeroFactura = pNumFactura)
      AND (pIdCompraVenta = -1 OR cv.IdCompraVenta = pIdCompraVenta)
      AND (pNumCaja = -1 OR cv.NumCaja = pNumCaja)
      AND (pEstado = -1 OR cv.Estado = pEstado)
    ORDER BY cv.Fecha DESC, cv.IdCompraVenta DESC;
END //

-- Lista de documentos de un tipo (frmListaFacturas). pIdProveedor < 0 trae todos; pNumCaja, pEstado y
-- pIdCompraVenta en -1 y pNumeroFactura vacío no filtran. pEsCambioPrecioSuc no cambia la consulta. Saldo es el
-- monto menos sus abonos (CuentasCobrarPagar), como lo dan las cuentas por cobrar y por pagar.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Lista(pIdProveedor BIGINT, pIdEmpresa INT, pFechaInicio DATETIME,
    pFechaHasta DATETIME, pTipo INT, pNumCaja INT, pEstado INT, pNumeroFactura VARCHAR(100), pIdCompraVenta BIGINT,
    pEsCambioPrecioSuc BOOLEAN)
BEGIN
    SELECT cv.IdEmpresa, cv.Fecha, cv.FechaIngreso AS FechaMovimiento, cv.IdCompraVenta, cv.NumeroFactura,
           IFNULL(fe.NumConsecutivo, '') AS Consecutivo, IFNULL(cv.Referencia, '') AS ConsecutivoReferencia,
           cv.IdProveedor, p.Codigo AS CodigoProveedor, p.NombreProveedor, cv.ANombreDe AS DirigidoA, cv.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado,
           EstadoComprasVentas(cv.Estado) AS DEstado, cv.Estado, cv.Impuestos, cv.Gravado, cv.Exento, cv.PorcImpuestos,
           cv.NumOrden, cv.Usuario, cv.CodigoMoneda, cv.Monto, cv.Monto AS MontoMoneda, cv.NumCaja, cv.TipoCambio, cv.Tipo,
           IFNULL(fe.ClaveNumerica, '') AS ClaveNumerica, cv.TipoFactura, -1 AS EstadoEnvio, '' AS Enviado, cv.IdPedido,
           cv.Detalle, DATE_ADD(cv.Fecha, INTERVAL IFNULL(p.DiasPlazo, 0) DAY) AS FechaVencimiento,
           DATEDIFF(CURDATE(), DATE_ADD(cv.Fecha, INTERVAL IFNULL(p.DiasPlazo, 0) DAY)) AS DiasVencimiento,
           IF(cv.Estado IN (1, 28), 0, cv.Monto - IFNULL((SELECT SUM(a.MontoAbono) FROM CuentasCobrarPagar a
                                                           WHERE a.IdEmpresa = cv.IdEmpresa AND a.IdCompraVenta = cv.IdCompraVenta), 0)) AS Saldo
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = cv.IdEmpleado AND e.IdEmpresa = cv.IdEmpresa
    LEFT JOIN ComprasVentasElectronica fe ON fe.IdCompraVenta = cv.IdCompraVenta
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = pTipo
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaHasta)
      AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor)
      AND (pNumCaja = -1 OR cv.NumCaja = pNumCaja)
      AND (pEstado = -1 OR cv.Estado = pEstado)
      AND (IFNULL(pNumeroFactura, '') = '' OR cv.NumeroFactura = pNumeroFactura)
      AND (pIdCompraVenta = -1 OR cv.IdCompraVenta = pIdCompraVenta)
    ORDER BY cv.Fecha DESC, cv.IdCompraVenta DESC;
END //

-- Tipos de ingreso o salida de mercadería: los detalles ya usados en documentos de ese tipo.
CREATE OR REPLACE PROCEDURE Proc_TipoMoviMercaderia_Seleccionar(pIdEmpresa INT, pTipo INT)
BEGIN
    SELECT DISTINCT Detalle
    FROM ComprasVentas
    WHERE IdEmpresa = pIdEmpresa AND Tipo = pTipo AND IFNULL(Detalle, '') <> ''
    ORDER BY Detalle;
END //

CREATE OR REPLACE PROCEDURE Proc_QuickBooksConector_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdEmpresa FROM QuickBooksConector WHERE IdEmpresa = pIdEmpresa;
END //

-- Prepedidos del tipo y estado entre fechas para el análisis de crédito. pIdCompraVenta y pIdProveedor -1 no
-- filtran. Divisiones lista las divisiones de los artículos del documento.
CREATE OR REPLACE PROCEDURE Proc_PedidosProcesar_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT, pIdProveedor BIGINT, pEstado INT,
    pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT)
BEGIN
    SELECT '' AS Img, cv.IdCompraVenta, cv.IdEmpresa, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, p.NombreProveedor, cv.Monto, cv.Detalle,
           cv.Estado, EstadoComprasVentas(cv.Estado) AS DEstado, '' AS Divisiones, 0 AS CantDetalles, 0 AS CantImpresiones,
           '' AS Accion, '' AS VerDetalle, cv2.FechaEntrega, z.Nombre AS Zona
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN ComprasVentas2 cv2 ON cv2.IdCompraVenta = cv.IdCompraVenta AND cv2.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Zona z ON z.IdZona = p.IdZona
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = pTipo AND (pEstado = -1 OR cv.Estado = pEstado)
      AND (pIdCompraVenta = -1 OR cv.IdCompraVenta = pIdCompraVenta)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY cv.Fecha, cv.IdCompraVenta;
END //

-- Prioridades ----------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Prioridades_Insertar(pIdPrioridad INT, pIdEmpresa INT, pDescripcion VARCHAR(100), pOrden INT, pEstado INT)
BEGIN
    INSERT INTO Prioridades (IdPrioridad, IdEmpresa, Descripcion, Orden, Estado)
    VALUES (IF(pIdPrioridad > 0, pIdPrioridad, NULL), pIdEmpresa, pDescripcion, pOrden, pEstado);
END //

CREATE OR REPLACE PROCEDURE Proc_Prioridades_Eliminar(pIdPrioridad INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Prioridades WHERE IdPrioridad = pIdPrioridad AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Prioridades_Actualizar(pIdPrioridad INT, pIdEmpresa INT, pDescripcion VARCHAR(100), pOrden INT, pEstado INT)
BEGIN
    UPDATE Prioridades SET Descripcion = pDescripcion, Orden = pOrden, Estado = pEstado
    WHERE IdPrioridad = pIdPrioridad AND IdEmpresa = pIdEmpresa;
END //

-- Prioridades de la empresa de la más urgente (Orden menor) a la menos.
CREATE OR REPLACE PROCEDURE Proc_Prioridades_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdPrioridad, IdEmpresa, Descripcion, Orden, Estado
    FROM Prioridades WHERE IdEmpresa = pIdEmpresa ORDER BY Orden, Descripcion;
END //

-- Promociones asignadas a clientes -------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_PromocionesXProveedor_Insertar(pIdPromocion INT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    INSERT IGNORE INTO PromocionesXProveedor (IdPromocion, IdProveedor, IdEmpresa) VALUES (pIdPromocion, pIdProveedor, pIdEmpresa);
END //

CREATE OR REPLACE PROCEDURE Proc_PromocionesXProveedor_Eliminar(pIdPromocion INT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PromocionesXProveedor
    WHERE IdEmpresa = pIdEmpresa AND IdProveedor = pIdProveedor AND (pIdPromocion = -1 OR IdPromocion = pIdPromocion);
END //

CREATE OR REPLACE PROCEDURE Proc_PromocionesXProveedor_Actualizar(pIdPromocion INT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    INSERT IGNORE INTO PromocionesXProveedor (IdPromocion, IdProveedor, IdEmpresa) VALUES (pIdPromocion, pIdProveedor, pIdEmpresa);
END //

-- Promociones del cliente pIdProveedor (pIdPromocion -1 todas), con su descripción.
CREATE OR REPLACE PROCEDURE Proc_PromocionesXProveedor_Seleccionar(pIdPromocion INT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT x.IdPromocion, p.Descripcion, x.IdProveedor, x.IdEmpresa
    FROM PromocionesXProveedor x
    JOIN Promociones p ON p.IdPromocion = x.IdPromocion
    WHERE x.IdEmpresa = pIdEmpresa AND x.IdProveedor = pIdProveedor AND (pIdPromocion = -1 OR x.IdPromocion = pIdPromocion)
    ORDER BY p.Descripcion;
END //

DELIMITER ;
