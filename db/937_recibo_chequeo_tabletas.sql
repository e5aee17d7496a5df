-- Chequeo de recibos de mercadería contra su traslado (frmChequeoReciboMercaderia: búsqueda de los traslados listos para
-- chequear, líneas pendientes y chequeadas del recibo, avance del chequeo por línea), boleta de entrega de la tableta de
-- piña (frmBoletaEntregaTablet: alta de la boleta, búsquedas de productores y de sus fincas), sincronización de artículos
-- de la tableta (frmSincronizaTablet, por CONN_STRING2: el servidor) y la búsqueda de artículos vendidos a un cliente
-- (frmComprasVentasInventarioNueva). Recibos y traslados son los de db/861 y db/617 (el traslado recibido apunta a su
-- recibo por IdCompraVentaRecibo, como frmTrasladoMercaderia lo abre); la boleta, la de db/050; fincas y productores
-- (Proveedores tipo 33, TipoProveedor.Productor) los de db/635. Parámetros en el orden de los DAL
-- (DALCheques.clsReciboMercaderiaEnc, clsReciboMercaderiaChequeo, clsTrasladoMercaderia, clsBoletaEntrega, clsFincas,
-- clsProveedores, clsArticulos).
USE Cheques;

-- Avance del chequeo de cada línea del recibo (clsInfoReciboMercaderiaChequeo): lo que el recibo traía, lo recibido,
-- lo chequeado y lo que falta, con quién y cuándo.
CREATE TABLE IF NOT EXISTS ReciboMercaderiaChequeo (
    IdDetalle           BIGINT          NOT NULL,
    IdRecibo            BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    CantidadOrgiRecibo  DOUBLE          NOT NULL DEFAULT 0,
    CantidadRecibida    DOUBLE          NOT NULL DEFAULT 0,
    FechaHora           DATETIME        NULL,
    Usuario             VARCHAR(50)     NULL,
    CantChequeadoFinal  DOUBLE          NOT NULL DEFAULT 0,
    CantPorChequear     DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdRecibo, IdDetalle)
);

-- El artículo que la tableta copia del servidor (Proc_Articulos_Sinc_Actualizar, db/864) se crea sin fecha de la foto, y
-- la lectura del artículo (clsArticulos.CargarArticuloXCodigo) la toma con DateTime.Parse: sin fecha es 1990-01-01, como
-- las otras fechas del artículo.
ALTER TABLE Articulos ALTER COLUMN FechaUltActFoto SET DEFAULT '1990-01-01';

DELIMITER $$

-- Dos tablas, como las lee la pantalla: 0, las líneas del recibo con lo que falta chequear (Cantidad) y la foto del
-- artículo; 1, las líneas ya chequeadas (CantChequeadoFinal). Orden numera las líneas del recibo.
CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderia_SeleccionarChequeo(pIdEmpresa INT, pIdRecibo BIGINT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpChequeoRecibo;
    CREATE TEMPORARY TABLE tmpChequeoRecibo AS
    SELECT r.IdDetalle, r.IdRecibo, r.IdEmpresa, CAST(ROW_NUMBER() OVER (ORDER BY r.IdDetalle) AS SIGNED) AS Orden, r.IdArticulo,
           IFNULL(r.Codigo, '') AS Codigo, IFNULL(r.Descripcion, '') AS Descripcion, IFNULL(a.Descripcion, IFNULL(r.Descripcion, '')) AS DArticulo,
           IFNULL(NULLIF(r.CodigoBarras, ''), IFNULL(a.CodigoBarras, '')) AS CodigoBarras, IFNULL(r.Presentacion, '') AS Presentacion,
           r.Cantidad AS CantidadOrgiRecibo, r.CantidadRecibida, IFNULL(c.CantChequeadoFinal, 0) AS CantChequeadoFinal,
           r.Cantidad - IFNULL(c.CantChequeadoFinal, 0) AS CantPorChequear, c.FechaHora, IFNULL(c.Usuario, '') AS Usuario
    FROM ReciboMercaderia r
    LEFT JOIN Articulos a ON a.IdEmpresa = r.IdEmpresa AND a.IdArticulo = r.IdArticulo
    LEFT JOIN ReciboMercaderiaChequeo c ON c.IdEmpresa = r.IdEmpresa AND c.IdRecibo = r.IdRecibo AND c.IdDetalle = r.IdDetalle
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdRecibo = pIdRecibo;

    SELECT t.IdDetalle, t.IdRecibo, t.IdEmpresa, t.Orden, t.IdArticulo, t.Codigo, t.Descripcion, t.DArticulo, t.CodigoBarras,
           t.CantPorChequear AS Cantidad, t.CantidadRecibida, t.Presentacion, t.FechaHora, t.Usuario, t.CantChequeadoFinal,
           t.CantPorChequear, a.Foto, t.CantidadOrgiRecibo
    FROM tmpChequeoRecibo t
    LEFT JOIN Articulos a ON a.IdEmpresa = t.IdEmpresa AND a.IdArticulo = t.IdArticulo
    WHERE t.CantPorChequear > 0
    ORDER BY t.Orden;

    SELECT t.IdDetalle, t.IdRecibo, t.IdEmpresa, t.Orden, t.IdArticulo, t.Codigo, t.Descripcion, t.DArticulo, t.CodigoBarras,
           t.CantChequeadoFinal, t.CantidadRecibida, t.Presentacion, t.CantidadOrgiRecibo AS Cantidad, t.FechaHora, t.Usuario,
           t.CantPorChequear, t.CantidadOrgiRecibo
    FROM tmpChequeoRecibo t
    WHERE t.CantChequeadoFinal > 0
    ORDER BY t.Orden;

    DROP TEMPORARY TABLE IF EXISTS tmpChequeoRecibo;
END $$

-- Guarda el avance de una línea: la pantalla lo llama en cada lectura y al reiniciar, haya o no fila todavía.
CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderiaChequeo_Actualizar(pIdDetalle BIGINT, pIdRecibo BIGINT, pIdEmpresa INT,
    pCantidadOrgiRecibo DOUBLE, pCantidadRecibida DOUBLE, pFechaHora DATETIME, pUsuario VARCHAR(50), pCantChequeadoFinal DOUBLE,
    pCantPorChequear DOUBLE)
BEGIN
    INSERT INTO ReciboMercaderiaChequeo (IdDetalle, IdRecibo, IdEmpresa, CantidadOrgiRecibo, CantidadRecibida, FechaHora, Usuario,
           CantChequeadoFinal, CantPorChequear)
    VALUES (pIdDetalle, pIdRecibo, pIdEmpresa, pCantidadOrgiRecibo, pCantidadRecibida, pFechaHora, pUsuario, pCantChequeadoFinal,
           pCantPorChequear)
    ON DUPLICATE KEY UPDATE CantidadOrgiRecibo = pCantidadOrgiRecibo, CantidadRecibida = pCantidadRecibida, FechaHora = pFechaHora,
           Usuario = pUsuario, CantChequeadoFinal = pCantChequeadoFinal, CantPorChequear = pCantPorChequear;
END $$

-- Sin parámetros, como la llama el DAL: todo el avance guardado.
CREATE OR REPLACE PROCEDURE Proc_ReciboMercaderiaChequeo_Seleccionar()
BEGIN
    SELECT IdDetalle, IdRecibo, IdEmpresa, CantidadOrgiRecibo, CantidadRecibida, FechaHora, Usuario, CantChequeadoFinal, CantPorChequear
    FROM ReciboMercaderiaChequeo
    ORDER BY IdEmpresa, IdRecibo, IdDetalle;
END $$

-- Traslados recibidos en un estado (clsInfoTrasladoMercaderia.Estados, -1 todos) con su recibo: lo que la pantalla lee
-- de la fila (_IdRecibo, _IdTraslado, _TipoDocumento: el tipo del recibo, clsInfoComprasVentas.Tipos; Monto).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_TrasladoMercaderia(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT t.IdTraslado AS _IdTraslado, t.IdCompraVentaRecibo AS _IdRecibo, e.Tipo AS _TipoDocumento, t.IdTraslado AS Traslado,
           t.IdCompraVentaRecibo AS Recibo, t.Fecha, IFNULL(p.NombreProveedor, '') AS Proveedor, IFNULL(t.Referencia, '') AS Referencia,
           e.MontoTotal AS Monto
    FROM TrasladoMercaderia t
    JOIN ReciboMercaderiaEnc e ON e.IdEmpresa = t.IdEmpresa AND e.IdRecibo = t.IdCompraVentaRecibo
    LEFT JOIN Proveedores p ON p.IdEmpresa = e.IdEmpresa AND p.IdProveedor = e.IdProveedor
    WHERE t.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR t.Estado = pEstado)
    ORDER BY t.Fecha DESC, t.IdTraslado DESC;
END $$

-- Boleta de entrega nueva (pIdBoleta llega en -1): devuelve su IdBoleta.
CREATE OR REPLACE PROCEDURE Proc_BoletaEntrega_Insertar(pIdBoleta BIGINT, pIdEmpresa INT, pNumBoleta VARCHAR(50), pIdChofer INT,
    pIdProveedor BIGINT, pFecha DATETIME, pSemana INT, pIdFinca INT, pLote VARCHAR(50), pBlock INT, pSeccion INT,
    pFechaMaduracion DATETIME, pSemanaForza INT, pCantidad DOUBLE, pRechazo DOUBLE, pPlaca VARCHAR(20), pHoraSalida DATETIME,
    pHoraEntrada DATETIME, pCertificado BOOLEAN, pNumGGN BIGINT, pRechazoMuestra DOUBLE, pEstado INT)
BEGIN
    INSERT INTO BoletaEntrega (IdEmpresa, NumBoleta, IdChofer, IdProveedor, Fecha, Semana, IdFinca, Lote, Block, Seccion, FechaMaduracion,
           SemanaForza, Cantidad, Rechazo, Placa, HoraSalida, HoraEntrada, Certificado, NumGGN, RechazoMuestra, Estado)
    VALUES (pIdEmpresa, pNumBoleta, pIdChofer, pIdProveedor, pFecha, pSemana, pIdFinca, pLote, pBlock, pSeccion, pFechaMaduracion,
           pSemanaForza, pCantidad, pRechazo, pPlaca, pHoraSalida, pHoraEntrada, pCertificado, pNumGGN, pRechazoMuestra, pEstado);
    SELECT LAST_INSERT_ID() AS IdBoleta;
END $$

-- Fincas de un productor para la búsqueda (_IdFinca y Nombre los lee la boleta).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Fincas(pIdEmpresa INT, pIdProveedor BIGINT, pEsBusquedaTablet BOOLEAN)
BEGIN
    SELECT IdFinca AS _IdFinca, Nombre, Area
    FROM Fincas
    WHERE IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR IdProveedor = pIdProveedor)
    ORDER BY Nombre;
END $$

-- Productores (pIdProveedor y pEstado -1: todos): _IdProveedor (BIGINT, la boleta lo toma como long), Productor y _Notas
-- (el número GGN del productor, que la boleta copia).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Productores(pIdProveedor BIGINT, pIdEmpresa INT, pEstado INT, pEsBusquedaTablet BOOLEAN)
BEGIN
    SELECT IdProveedor AS _IdProveedor, IFNULL(Codigo, '') AS Codigo, NombreProveedor AS Productor, IFNULL(Cedula, '') AS Cedula,
           IFNULL(Notas, '') AS _Notas
    FROM Proveedores
    WHERE IdEmpresa = pIdEmpresa AND Tipo = 33 AND (pIdProveedor = -1 OR IdProveedor = pIdProveedor) AND (pEstado = -1 OR Estado = pEstado)
    ORDER BY NombreProveedor;
END $$

-- Artículos del servidor cambiados desde la fecha, con lo que la BLL de la tableta lee (db/864).
CREATE OR REPLACE PROCEDURE Proc_Articulos_Sinc_Seleccionar(pFecha DATETIME, pIdEmpresa INT, pConImagen BOOLEAN)
BEGIN
    CALL Proc_Articulos_SincFechasFiltro(pFecha, '9999-12-31', pIdEmpresa, pConImagen, NULL, NULL);
END $$

-- Artículos vendidos al cliente entre las fechas (ventas y ventas mayoristas activas), de la última venta hacia atrás.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosXCliente(pIdEmpresa INT, pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT a.Codigo, a.Descripcion, MAX(cv.Fecha) AS UltimaVenta, SUM(d.Cantidad) AS Cantidad, a.PrecioVenta, a.IdArticulo AS _IdArticulo
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdEmpresa = d.IdEmpresa AND cv.IdCompraVenta = d.IdCompraVenta
    JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    WHERE d.IdEmpresa = pIdEmpresa AND cv.IdProveedor = pIdProveedor AND cv.Tipo IN (1, 9) AND cv.Estado = 0
      AND cv.Fecha >= pFechaInicio AND cv.Fecha < pFechaFin
    GROUP BY a.IdArticulo, a.Codigo, a.Descripcion, a.PrecioVenta
    ORDER BY UltimaVenta DESC;
END $$

DELIMITER ;
