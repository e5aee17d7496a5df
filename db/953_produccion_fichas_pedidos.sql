-- Customer quotes of precision engineering (frmCotizacionCliente: its printed quote), technical sheets and production
-- lines (frmFichaTecnica, frmCostosProduccion), bar codes by size and colour (frmGenCodigosBarras, frmRemesas), order
-- preparation by size and colour (frmPreparacionPedidos), production stock movements (frmInventarioProduccionHistorico,
-- frmConsultaInvTallaColor, frmConsultaInventario) and the supplies movements report (frmMovimentosInsumos).
-- Articles and customers join on the row's company too; colours (Colores) are shared by every company.

USE Cheques;

ALTER TABLE LineaProduccion ADD COLUMN IF NOT EXISTS Categoria1 INT NOT NULL DEFAULT -1;
ALTER TABLE LineaProduccion ADD COLUMN IF NOT EXISTS Categoria2 INT NOT NULL DEFAULT -1;
ALTER TABLE LineaProduccion ADD COLUMN IF NOT EXISTS Categoria3 INT NOT NULL DEFAULT -1;
ALTER TABLE LineaProduccion ADD COLUMN IF NOT EXISTS Categoria4 INT NOT NULL DEFAULT -1;

-- Bar code of an article in one size and colour.
CREATE TABLE IF NOT EXISTS CodigoBarrasProduccion (
    IdEmpresa       INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    IdTalla         INT             NOT NULL DEFAULT -1,
    IdColor         INT             NOT NULL DEFAULT -1,
    CodigoBarras    VARCHAR(100)    NOT NULL,
    PRIMARY KEY (IdEmpresa, IdArticulo, IdTalla, IdColor),
    KEY IX_CodigoBarrasProduccion (IdEmpresa, CodigoBarras)
);

DELIMITER //

-- Customer quote ---------------------------------------------------------------------------------------------
-- The printed quote (rptFormatoCotizacion): header, customer and one row per line. pIdCotizacion -1: by number.
CREATE OR REPLACE PROCEDURE Proc_Reporte_CotizacionProd(pIdEmpresa INT, pIdCotizacion BIGINT, pNumCotizacion VARCHAR(200))
BEGIN
    SELECT c.IdCotizacion, c.NumCotizacion, c.Fecha, c.FechaHora, c.CodigoMoneda, c.Usuario, c.ConImpuesto, c.Observaciones,
           c.Contacto, c.Monto, c.Estado, c.FormasPago, c.ValidoHasta, c.DescuentoMonto, c.IdEmpleado, c.IdProveedor,
           p.NombreProveedor, p.Cedula, p.Telefono, d.IdDetalle, d.Codigo, d.Descripcion, d.IdMaster, m.NumPlano, m.NumParte,
           m.Revision, d.Version, d.Cantidad, d.Costo, d.Impuesto, d.Detalle, d.Presentacion, d.FechaEntregaEst, d.DescuentoPorc,
           CAST(d.Cantidad * d.Costo AS DOUBLE) AS SubTotal,
           CAST(d.Cantidad * d.Costo * (1 - d.DescuentoPorc / 100) AS DOUBLE) AS Total
    FROM CotizacionProd c
    JOIN CotizacionDetalleProd d ON d.IdCotizacion = c.IdCotizacion AND d.IdEmpresa = c.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    LEFT JOIN MasterFile m ON m.IdMaster = d.IdMaster AND m.IdEmpresa = d.IdEmpresa AND m.Version = d.Version
    WHERE c.IdEmpresa = pIdEmpresa
      AND ((pIdCotizacion <> -1 AND c.IdCotizacion = pIdCotizacion) OR (pIdCotizacion = -1 AND c.NumCotizacion = pNumCotizacion))
    ORDER BY d.IdDetalle;
END //

-- Technical sheet --------------------------------------------------------------------------------------------
-- Next sequence of a technical sheet's article (the last five digits of its code, after those of its combos): the highest
-- last five digits of the company's numeric article codes plus one.
CREATE OR REPLACE PROCEDURE Proc_Articulos_ConsecutivoFichaTecnica(pIdEmpresa INT)
BEGIN
    SELECT CAST(IFNULL(MAX(CASE WHEN Codigo REGEXP '^[0-9]+$' THEN CAST(RIGHT(Codigo, 5) AS UNSIGNED) END), 0) + 1 AS CHAR) AS Consecutivo
    FROM Articulos WHERE IdEmpresa = pIdEmpresa;
END //

-- Next number of a finished product made from a master file (frmListadoOrdenTrabajoProd pads it after its prefix):
-- the highest trailing number of the company's manufactured articles (clsInfoArticulos.Tipos.Manufactura) plus one.
CREATE OR REPLACE PROCEDURE Proc_Articulos_Consecutivo_ProductoTerminado(pIdEmpresa INT)
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(REGEXP_SUBSTR(Codigo, '[0-9]+$') AS UNSIGNED)), 0) + 1 AS CHAR) AS Consecutivo
    FROM Articulos WHERE IdEmpresa = pIdEmpresa AND Tipo = 18;
END //

CREATE OR REPLACE PROCEDURE Proc_TemporadaArticulo_Seleccionar(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT a.IdArticulo, a.IdTemporadaVenta AS IdTemporada, t.NombreTemporada
    FROM Articulos a
    LEFT JOIN TemporadasVentas t ON t.IdTemporada = a.IdTemporadaVenta AND t.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdArticulo = pIdArticulo AND a.IdTemporadaVenta IS NOT NULL;
END //

-- A colour (size) of an article replaced by another: in the article's list, its production stock and bar codes.
CREATE OR REPLACE PROCEDURE Proc_ArticuloColor_Sustituir(pIdColor INT, pIdEmpresa INT, pIdArticulo BIGINT, pIdColorNuevo INT, pIdLinea BIGINT)
BEGIN
    UPDATE IGNORE ArticuloColor SET IdColor = pIdColorNuevo WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdColor = pIdColor;
    DELETE FROM ArticuloColor WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdColor = pIdColor;
    UPDATE IGNORE InventarioProduccion SET IdColor = pIdColorNuevo WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdColor = pIdColor;
    UPDATE IGNORE CodigoBarrasProduccion SET IdColor = pIdColorNuevo WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdColor = pIdColor;
END //

CREATE OR REPLACE PROCEDURE Proc_ArticuloTalla_Sustituir(pIdTalla INT, pIdEmpresa INT, pIdArticulo BIGINT, pIdTallaNueva INT, pIdLinea BIGINT)
BEGIN
    UPDATE IGNORE ArticuloTalla SET IdTalla = pIdTallaNueva WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdTalla = pIdTalla;
    DELETE FROM ArticuloTalla WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdTalla = pIdTalla;
    UPDATE IGNORE InventarioProduccion SET IdTalla = pIdTallaNueva WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdTalla = pIdTalla;
    UPDATE IGNORE CodigoBarrasProduccion SET IdTalla = pIdTallaNueva WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND IdTalla = pIdTalla;
END //

-- Lines of documents that carry an article (the sheet checks whether the article was ever bought or sold).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_SeleccionarXArticulo(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT d.IdCompraVentaDetalle, d.IdCompraVenta, d.IdArticulo, d.Cantidad, cv.Tipo, cv.Fecha, cv.NumeroFactura
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta AND cv.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo;
END //

-- Document lines of an article by size and colour (-1: any).
CREATE OR REPLACE PROCEDURE Proc_CompraVentaTallaColor_XArticulo(pIdEmpresa INT, pIdArticulo BIGINT, pIdColor INT, pIdTalla INT)
BEGIN
    SELECT cv.Fecha, cv.NumeroFactura, cv.Tipo, p.NombreProveedor, IFNULL(c.NombreColor, '') AS NombreColor,
           IFNULL(t.NombreTalla, '') AS NombreTalla, tc.Cantidad, tc.CantidadPreparada, tc.IdCompraVenta, tc.IdCompraVentaDetalle,
           tc.IdColor, tc.IdTalla
    FROM CompraVentaTallaColor tc
    JOIN ComprasVentasDetalle d ON d.IdCompraVentaDetalle = tc.IdCompraVentaDetalle
    JOIN ComprasVentas cv ON cv.IdCompraVenta = tc.IdCompraVenta AND cv.IdEmpresa = tc.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Colores c ON c.IdColor = tc.IdColor
    LEFT JOIN Tallas t ON t.IdTalla = tc.IdTalla AND t.IdEmpresa = tc.IdEmpresa
    WHERE tc.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo
      AND (pIdColor = -1 OR tc.IdColor = pIdColor) AND (pIdTalla = -1 OR tc.IdTalla = pIdTalla)
    ORDER BY cv.Fecha DESC;
END //

-- Production line (the sheet's costs) ---------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_LineaProduccion_Insertar(pIdEmpresa INT, pIdArticulo BIGINT, pDetalle VARCHAR(1000), pEstado INT,
    pCostoFijo DOUBLE, pCostoTotal DOUBLE, pUsuario VARCHAR(50), pFechaCreacion DATETIME, pTipoEmpresa INT, pGenero INT, pTipo INT,
    pCategoria1 INT, pCategoria2 INT, pCategoria3 INT, pCategoria4 INT, pAcabado INT)
BEGIN
    INSERT INTO LineaProduccion (IdEmpresa, IdArticulo, Detalle, Estado, CostoFijo, CostoTotal, Usuario, FechaCreacion, TipoEmpresa,
        Genero, Tipo, Categoria1, Categoria2, Categoria3, Categoria4, Acabado)
    VALUES (pIdEmpresa, pIdArticulo, pDetalle, pEstado, pCostoFijo, pCostoTotal, pUsuario, pFechaCreacion, pTipoEmpresa,
        pGenero, pTipo, pCategoria1, pCategoria2, pCategoria3, pCategoria4, pAcabado);
    SELECT LAST_INSERT_ID() AS IdLinea;
END //

CREATE OR REPLACE PROCEDURE Proc_LineaProduccion_Actualizar(pIdLinea BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pDetalle VARCHAR(1000),
    pEstado INT, pCostoFijo DOUBLE, pCostoTotal DOUBLE, pUsuario VARCHAR(50), pFechaCreacion DATETIME, pTipoEmpresa INT, pGenero INT,
    pTipo INT, pCategoria1 INT, pCategoria2 INT, pCategoria3 INT, pCategoria4 INT, pAcabado INT)
BEGIN
    UPDATE LineaProduccion SET IdArticulo = pIdArticulo, Detalle = pDetalle, Estado = pEstado, CostoFijo = pCostoFijo,
        CostoTotal = pCostoTotal, Usuario = pUsuario, FechaCreacion = pFechaCreacion, TipoEmpresa = pTipoEmpresa, Genero = pGenero,
        Tipo = pTipo, Categoria1 = pCategoria1, Categoria2 = pCategoria2, Categoria3 = pCategoria3, Categoria4 = pCategoria4,
        Acabado = pAcabado
    WHERE IdLinea = pIdLinea AND IdEmpresa = pIdEmpresa;
END //

-- The line's cost report (rptLineaProduccionCostos): its supplies, then its resources.
CREATE OR REPLACE PROCEDURE Proc_Reporte_LineaProduccionInsumo(pIdEmpresa INT, pIdLinea BIGINT)
BEGIN
    SELECT l.IdLinea, pa.Codigo AS CodigoProducto, pa.Descripcion AS Producto, i.IdProceso, pr.Nombre AS Proceso, a.Codigo,
           a.Descripcion, a.Presentacion, i.Cantidad, i.Costo, CAST(i.Cantidad * i.Costo AS DOUBLE) AS Total
    FROM LineaProduccionInsumo i
    JOIN LineaProduccion l ON l.IdLinea = i.IdLinea AND l.IdEmpresa = i.IdEmpresa
    LEFT JOIN Articulos pa ON pa.IdArticulo = l.IdArticulo AND pa.IdEmpresa = l.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = i.IdArticulo AND a.IdEmpresa = i.IdEmpresa
    LEFT JOIN ProcesosProduccion pr ON pr.IdProceso = i.IdProceso AND pr.IdEmpresa = i.IdEmpresa
    WHERE i.IdEmpresa = pIdEmpresa AND i.IdLinea = pIdLinea
    ORDER BY i.IdProceso, a.Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_LineaProduccionRecurso(pIdEmpresa INT, pIdLinea BIGINT)
BEGIN
    SELECT l.IdLinea, r.IdProceso, pr.Nombre AS Proceso, rc.Codigo, rc.NombreRecurso, r.Tipo, r.Cantidad, r.Costo,
           r.CostoProyeccion, r.CostoProduccion, CAST(r.Cantidad * r.Costo AS DOUBLE) AS Total
    FROM LineaProduccionRecurso r
    JOIN LineaProduccion l ON l.IdLinea = r.IdLinea AND l.IdEmpresa = r.IdEmpresa
    LEFT JOIN Recursos rc ON rc.IdRecurso = r.IdRecurso AND rc.IdEmpresa = r.IdEmpresa
    LEFT JOIN ProcesosProduccion pr ON pr.IdProceso = r.IdProceso AND pr.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdLinea = pIdLinea
    ORDER BY r.IdProceso, rc.Codigo;
END //

-- Bar codes by size and colour ---------------------------------------------------------------------------------
-- Every active size and colour of the article with its stock and bar code.
CREATE OR REPLACE PROCEDURE Proc_Articulos_SeleccionarBarras(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT AT.IdArticulo, AT.IdTalla, IFNULL(T.NombreTalla, '') AS NombreTalla, AC.IdColor, IFNULL(C.NombreColor, '') AS NombreColor,
           IFNULL(C.ColorArgb, 0) AS ColorArgb, CAST(IFNULL(IP.Cantidad, 0) AS DOUBLE) AS Cantidad, IFNULL(CB.CodigoBarras, '') AS CodigoBarras
    FROM ArticuloTalla AT
    JOIN ArticuloColor AC ON AC.IdArticulo = AT.IdArticulo AND AC.IdEmpresa = AT.IdEmpresa AND AC.Activo = 1
    LEFT JOIN Tallas T ON T.IdTalla = AT.IdTalla AND T.IdEmpresa = AT.IdEmpresa
    LEFT JOIN Colores C ON C.IdColor = AC.IdColor
    LEFT JOIN InventarioProduccion IP ON IP.IdEmpresa = AT.IdEmpresa AND IP.IdArticulo = AT.IdArticulo AND IP.IdTalla = AT.IdTalla
         AND IP.IdColor = AC.IdColor
    LEFT JOIN CodigoBarrasProduccion CB ON CB.IdEmpresa = AT.IdEmpresa AND CB.IdArticulo = AT.IdArticulo AND CB.IdTalla = AT.IdTalla
         AND CB.IdColor = AC.IdColor
    WHERE AT.IdEmpresa = pIdEmpresa AND AT.IdArticulo = pIdArticulo AND AT.Activo = 1
    ORDER BY AT.IdTalla, AC.IdColor;
END //

-- The code it has, or a new one: article code, size and colour.
CREATE OR REPLACE PROCEDURE Proc_CodigoBarrasProduccion_Generar(pIdEmpresa INT, pIdArticulo BIGINT, pIdTalla INT, pIdColor INT)
BEGIN
    SELECT IFNULL((SELECT CB.CodigoBarras FROM CodigoBarrasProduccion CB WHERE CB.IdEmpresa = pIdEmpresa AND CB.IdArticulo = pIdArticulo
                   AND CB.IdTalla = pIdTalla AND CB.IdColor = pIdColor),
                  CONCAT(IFNULL((SELECT a.Codigo FROM Articulos a WHERE a.IdEmpresa = pIdEmpresa AND a.IdArticulo = pIdArticulo), pIdArticulo),
                         LPAD(GREATEST(pIdTalla, 0), 3, '0'), LPAD(GREATEST(pIdColor, 0), 3, '0'))) AS CodigoBarras;
END //

CREATE OR REPLACE PROCEDURE Proc_CodigoBarrasProduccion_Modificar(pIdEmpresa INT, pIdArticulo BIGINT, pIdTalla INT, pIdColor INT, pCodigoBarras VARCHAR(100))
BEGIN
    INSERT INTO CodigoBarrasProduccion (IdEmpresa, IdArticulo, IdTalla, IdColor, CodigoBarras)
    VALUES (pIdEmpresa, pIdArticulo, pIdTalla, pIdColor, pCodigoBarras)
    ON DUPLICATE KEY UPDATE CodigoBarras = pCodigoBarras;
END //

-- Order preparation by size and colour ---------------------------------------------------------------------------
-- Quantities asked and prepared of an article on open sales orders (type 12) in the date range.
CREATE OR REPLACE PROCEDURE Proc_CompraVentaTallaColor_Preparacion(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdArticulo BIGINT)
BEGIN
    SELECT tc.IdCompraVenta, tc.IdCompraVentaDetalle, tc.IdColor, tc.IdTalla, tc.Cantidad AS CantidadPedida, tc.CantidadPreparada
    FROM CompraVentaTallaColor tc
    JOIN ComprasVentasDetalle d ON d.IdCompraVentaDetalle = tc.IdCompraVentaDetalle
    JOIN ComprasVentas cv ON cv.IdCompraVenta = tc.IdCompraVenta AND cv.IdEmpresa = tc.IdEmpresa
    WHERE tc.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo AND cv.Tipo = 12 AND cv.Estado NOT IN (1, 8)
      AND cv.Fecha BETWEEN pFechaInicio AND pFechaFin;
END //

-- The customers' order lines of the article (one row each, with the line's state and note).
CREATE OR REPLACE PROCEDURE Proc_CompraVentaTallaColor_PreparacionProv(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdArticulo BIGINT)
BEGIN
    SELECT cv.IdCompraVenta, d.IdCompraVentaDetalle, cv.NumeroFactura, cv.Fecha, p.Codigo, p.NombreProveedor, d.Estado AS EstadoDetalle,
           IFNULL(NULLIF(TRIM(d.Detalle), ''), '-') AS Detalle
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta AND cv.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo AND cv.Tipo = 12 AND cv.Estado NOT IN (1, 8)
      AND cv.Fecha BETWEEN pFechaInicio AND pFechaFin
    ORDER BY cv.Fecha, cv.IdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_CompraVentaTallaColor_Actualizar(pIdCompraVenta BIGINT, pIdEmpresa INT, pIdCompraVentaDetalle BIGINT,
    pIdColor INT, pIdTalla INT, pCantidad DOUBLE, pCantidadPreparada DOUBLE)
BEGIN
    UPDATE CompraVentaTallaColor SET Cantidad = pCantidad, CantidadPreparada = pCantidadPreparada
    WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta AND IdCompraVentaDetalle = pIdCompraVentaDetalle
      AND IdColor = pIdColor AND IdTalla = pIdTalla;
END //

-- A line marked prepared (Estado: clsInfoComprasVentasDetalle.Estados). The line has no column for the quantity
-- prepared: it is kept by size and colour in CompraVentaTallaColor.CantidadPreparada, which the caller writes next.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_ActualizarPrep(pIdCompraVentaDetalle BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT,
    pEstado INT, pCantidadPreparada DOUBLE)
BEGIN
    UPDATE ComprasVentasDetalle SET Estado = pEstado
    WHERE IdCompraVentaDetalle = pIdCompraVentaDetalle AND IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- A document's lines by size and colour (the size sheet printed with orders and invoices).
CREATE OR REPLACE PROCEDURE Proc_Reporte_CompraVentaTallas(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT tc.IdCompraVenta, tc.IdCompraVentaDetalle, d.IdArticulo, a.Codigo, a.Descripcion, tc.IdColor,
           IFNULL(c.NombreColor, '') AS NombreColor, tc.IdTalla, IFNULL(t.NombreTalla, '') AS NombreTalla, tc.Cantidad,
           tc.CantidadPreparada, cv.NumeroFactura, cv.Fecha, p.NombreProveedor, cv.Estado
    FROM CompraVentaTallaColor tc
    JOIN ComprasVentas cv ON cv.IdCompraVenta = tc.IdCompraVenta AND cv.IdEmpresa = tc.IdEmpresa
    LEFT JOIN ComprasVentasDetalle d ON d.IdCompraVentaDetalle = tc.IdCompraVentaDetalle
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = tc.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Colores c ON c.IdColor = tc.IdColor
    LEFT JOIN Tallas t ON t.IdTalla = tc.IdTalla AND t.IdEmpresa = tc.IdEmpresa
    WHERE tc.IdEmpresa = pIdEmpresa AND tc.IdCompraVenta = pIdCompraVenta
    ORDER BY a.Codigo, tc.IdColor, tc.IdTalla;
END //

-- An order set aside (clsInfoComprasVentas.Estados.Descartado).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Descartar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE ComprasVentas SET Estado = 8 WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- Production stock ---------------------------------------------------------------------------------------------
-- Movements of production stock in a date range; -1: any article, size or colour.
CREATE OR REPLACE PROCEDURE Proc_InventarioProduccionHistorico_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdArticulo BIGINT, pIdTalla INT, pIdColor INT)
BEGIN
    SELECT h.IdHistorico, h.IdEmpresa, h.Fecha, h.IdArticulo, a.Codigo, a.Descripcion, h.IdTalla, IFNULL(t.NombreTalla, '') AS NombreTalla,
           h.IdColor, IFNULL(c.NombreColor, '') AS NombreColor, h.Cantidad, h.Saldo, h.Observaciones, h.Usuario, h.IdCompraVenta
    FROM InventarioProduccionHistorico h
    LEFT JOIN Articulos a ON a.IdArticulo = h.IdArticulo AND a.IdEmpresa = h.IdEmpresa
    LEFT JOIN Tallas t ON t.IdTalla = h.IdTalla AND t.IdEmpresa = h.IdEmpresa
    LEFT JOIN Colores c ON c.IdColor = h.IdColor
    WHERE h.IdEmpresa = pIdEmpresa AND DATE(h.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdArticulo = -1 OR h.IdArticulo = pIdArticulo) AND (pIdTalla = -1 OR h.IdTalla = pIdTalla)
      AND (pIdColor = -1 OR h.IdColor = pIdColor)
    ORDER BY h.Fecha, h.IdHistorico;
END //

-- Articles with their stock (frmConsultaInventario); '' and -1: no filter. Code from the start, name anywhere.
CREATE OR REPLACE PROCEDURE Proc_Articulos_Inventario(pIdEmpresa INT, pCodigo VARCHAR(100), pNombre VARCHAR(200), pTipo INT,
    pIdClasificacion INT, pIdTemporada INT)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Descripcion, a.Descripcion AS DArticulo, a.Tipo,
           IFNULL(ELT(a.Tipo + 1, 'Insumo', 'Producto Terminado', 'Servicio', 'Agricola', 'Articulo'), '') AS DTipo, a.IdClasificacion, c.Descripcion AS DClasificacion,
           c.SubCategoria, t.NombreTemporada, a.Existencias
    FROM Articulos a
    LEFT JOIN Clasificaciones c ON c.IdClasificacion = a.IdClasificacion AND c.IdEmpresa = a.IdEmpresa
    LEFT JOIN TemporadasVentas t ON t.IdTemporada = a.IdTemporadaVenta AND t.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa
      AND (IFNULL(pCodigo, '') = '' OR a.Codigo LIKE CONCAT(pCodigo, '%'))
      AND (IFNULL(pNombre, '') = '' OR a.Descripcion LIKE CONCAT('%', pNombre, '%'))
      AND (pTipo = -1 OR a.Tipo = pTipo) AND (pIdClasificacion = -1 OR a.IdClasificacion = pIdClasificacion)
      AND (pIdTemporada = -1 OR a.IdTemporadaVenta = pIdTemporada)
    ORDER BY a.Codigo;
END //

-- Supplies movements (pIdMovimiento -1: every movement in the date range), one row per line.
CREATE OR REPLACE PROCEDURE Proc_Reporte_MovimientosInsumos(pIdEmpresa INT, pIdMovimiento BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT m.IdMovimiento, m.NumDocumento, m.Fecha, m.Observaciones, m.Usuario, m.TipoMovimiento,
           IF(m.TipoMovimiento = 0, 'Entrada', 'Salida') AS DTipoMovimiento, m.IdOrden, o.Codigo AS CodigoOrden, d.IdArticulo,
           a.Codigo, a.Descripcion, a.Presentacion, d.IdTalla, IFNULL(t.NombreTalla, '') AS NombreTalla, d.IdColor,
           IFNULL(c.NombreColor, '') AS NombreColor, d.Cantidad, d.Costo, CAST(d.Cantidad * d.Costo AS DOUBLE) AS Total
    FROM MovimientosInsumos m
    JOIN MovimientosInsumosDetalle d ON d.IdMovimiento = m.IdMovimiento AND d.IdEmpresa = m.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN OrdenProduccion o ON o.IdOrden = m.IdOrden AND o.IdEmpresa = m.IdEmpresa
    LEFT JOIN Tallas t ON t.IdTalla = d.IdTalla AND t.IdEmpresa = d.IdEmpresa
    LEFT JOIN Colores c ON c.IdColor = d.IdColor
    WHERE m.IdEmpresa = pIdEmpresa
      AND ((pIdMovimiento <> -1 AND m.IdMovimiento = pIdMovimiento)
           OR (pIdMovimiento = -1 AND DATE(m.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)))
    ORDER BY m.Fecha, m.IdMovimiento, d.IdDetalleMovimiento;
END //

-- Whether the close of that date is the company's last one (Ultimo 1), which alone may be undone.
CREATE OR REPLACE PROCEDURE Proc_CierreCXC_VerificarUltimo(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT IF(NOT EXISTS (SELECT 1 FROM CierreCXC WHERE IdEmpresa = pIdEmpresa AND Fecha > DATE(pFecha)), 1, 0) AS Ultimo;
END //

DELIMITER ;
