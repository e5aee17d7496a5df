-- Utilidades: resumen y gráficos del proyecto agrícola (pestaña "Resumen Proyecto" de frmAgricolaRecetas),
-- utilidades de planilla agrícola (frmAgricolaUtilidadesPlanilla: distribución monetaria por centro de costo y por
-- colaborador, etiquetas de pago por socio en frmAgricolaImprimirEtiquetas), el pedido largo y la orden de compra
-- completa que imprime clsUtilidades, el pedido con los descuentos del cliente (frmGenerarComoPedido), los puntos
-- guardados en la sucursal (frmRegistrarPuntosNoAcumulados), los códigos CABYS del repositorio (frmActualizacionCabys),
-- la bitácora de carga de correos (frmLogCargaCorreo), la versión vigente de un plano (frmHistoricoVersionesMasterFile)
-- y los logos de patrocinadores de la empresa (FrmEmpresas). Parámetros en el orden del DAL (DALCheques.clsProyectoAgricola,
-- clsDetalleGastoAgricola, clsPlanillas, clsTotalesPlanillas, clsComprasVentas, clsOrdenAgricola, clsComprasVentasDetalle,
-- clsPuntos, clsArticulos, clsLogCorreoRecepcion, clsMasterFileVersionActual, clsEmpresas).
USE Cheques;

-- Bitácora de los correos de documentos electrónicos recibidos (clsInfoLogCorreoRecepcion). La llena el servicio que
-- lee el buzón; Estado: clsInfoLogCorreoRecepcion.Estados, TipoDocumento: clsInfoLogCorreoRecepcion.Tipos.
CREATE TABLE IF NOT EXISTS LogCorreoRecepcion (
    IdLog               BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           BIGINT          NOT NULL,
    TituloCorreo        VARCHAR(1000)   NULL,
    FechaCorreo         DATETIME        NULL,
    CorreoEntrante      VARCHAR(500)    NULL,
    CedulaEmisor        VARCHAR(50)     NULL,
    NombreEmisor        VARCHAR(500)    NULL,
    CedulaReceptor      VARCHAR(50)     NULL,
    NombreReceptor      VARCHAR(500)    NULL,
    TipoDocumento       INT             NOT NULL DEFAULT 0,
    Estado              INT             NOT NULL DEFAULT 0,
    Detalle             VARCHAR(4000)   NULL,
    FechaCarga          DATETIME        NULL,
    XMLError            LONGTEXT        NULL,
    KEY IX_LogCorreoRecepcion (IdEmpresa, FechaCarga)
);

-- Versión vigente de cada plano (clsInfoMasterFileVersionActual): la que el usuario retoma del histórico.
CREATE TABLE IF NOT EXISTS MasterFileVersionActual (
    IdMaster                BIGINT      NOT NULL,
    IdEmpresa               INT         NOT NULL,
    Version                 INT         NOT NULL,
    FechaUltimaModificacion DATETIME    NULL,
    PRIMARY KEY (IdEmpresa, IdMaster)
);

-- Logos de patrocinadores de la empresa: el archivo (Archivos) que cada empresa tiene por logo.
CREATE TABLE IF NOT EXISTS ArchivoEmpresa (
    IdArchivo           BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    PRIMARY KEY (IdEmpresa, IdArchivo)
);

-- Compras guardadas en la sucursal para acumular sus puntos después (Proc_Puntos_Insertar_Local, db/868): la cédula
-- del cliente, que el servicio de puntos necesita. Las filas con cédula son las pendientes.
ALTER TABLE Puntos ADD COLUMN IF NOT EXISTS Cedula VARCHAR(50) NULL;

DELIMITER //

-- Proyecto agrícola ---------------------------------------------------------------------------------------
-- El proyecto es un centro de costo. Ingresos: ventas del proyecto (frmAgricolaGastos de ventas) y notas de débito,
-- menos notas de crédito; gastos: compras (frmAgricolaGastos), notas de débito de proveedor y gastos distribuidos
-- (PagoReembolso, frmAgricolaGastosDistribuidos), menos las devoluciones (NotaCreditoCXP, frmAgricolaDevoluciones),
-- más la planilla cargada al proyecto (frmAgricolaRegHoras). Documentos nulos (Estado 1) no cuentan; montos en
-- moneda local (un documento en otra moneda se multiplica por su tipo de cambio).

-- Monto en moneda local con signo de un documento del proyecto (0 si no es ingreso/gasto de pEsIngreso).
CREATE OR REPLACE FUNCTION Fn_ProyectoAgricola_MontoDocumento(pTipo INT, pEsIngreso BOOLEAN, pMonto DOUBLE, pCodigoMoneda VARCHAR(500),
    pTipoCambio DOUBLE, pMonedaLocal VARCHAR(50)) RETURNS DOUBLE DETERMINISTIC
BEGIN
    RETURN IFNULL(pMonto, 0)
         * IF(IFNULL(pCodigoMoneda, '') = IFNULL(pMonedaLocal, '') OR IFNULL(pTipoCambio, 0) = 0, 1, pTipoCambio)
         * CASE WHEN pEsIngreso THEN CASE pTipo WHEN 1 THEN 1 WHEN 4 THEN 1 WHEN 5 THEN -1 ELSE 0 END
                ELSE CASE pTipo WHEN 0 THEN 1 WHEN 6 THEN 1 WHEN 190 THEN 1 WHEN 7 THEN -1 ELSE 0 END END;
END //

-- Costo de un rubro de planilla registrado al proyecto, como lo totaliza frmAgricolaRegHoras: un rubro de monto vale
-- su valor; uno de horas, salarios o pago por unidad, su valor por el monto del colaborador (SalarioMensual). Solo
-- los ingresos del colaborador son gasto del proyecto (las deducciones salen de su pago).
CREATE OR REPLACE FUNCTION Fn_ProyectoAgricola_CostoRubro(pTipoRubro INT, pCategoria INT, pValor DOUBLE, pSalario DOUBLE) RETURNS DOUBLE DETERMINISTIC
BEGIN
    RETURN IF(pCategoria = 1, CASE WHEN pTipoRubro = 0 THEN pValor WHEN pTipoRubro IN (1, 4, 16) THEN pValor * IFNULL(pSalario, 0) ELSE 0 END, 0);
END //

-- Resumen del proyecto (una fila): IngresoTotal, GastoTotal (documentos y planilla) y GastoUltimaPlanilla (lo cargado
-- al proyecto en la última planilla, por fecha, que le registró rubros).
CREATE OR REPLACE PROCEDURE Proc_ProyectoAgricola_Resumen(pIdEmpresa INT, pIdProyecto VARCHAR(50))
BEGIN
    DECLARE vMonedaLocal VARCHAR(50);
    DECLARE vIdPlanilla BIGINT DEFAULT -1;
    SELECT MonedaLocal INTO vMonedaLocal FROM Empresa WHERE IdEmpresa = pIdEmpresa;
    SELECT r.IdPlanilla INTO vIdPlanilla
    FROM RegistroRubros r JOIN Planillas p ON p.IdPlanilla = r.IdPlanilla AND p.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdCentroCosto = pIdProyecto AND r.Estado <> 2
    ORDER BY p.Fecha DESC, p.IdPlanilla DESC LIMIT 1;

    SELECT pIdProyecto AS IdProyecto,
           IFNULL((SELECT SUM(Fn_ProyectoAgricola_MontoDocumento(cv.Tipo, 1, cv.Monto, cv.CodigoMoneda, cv.TipoCambio, vMonedaLocal))
                   FROM ComprasVentas cv WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdCentroCosto = pIdProyecto AND cv.Estado <> 1), 0) AS IngresoTotal,
           IFNULL((SELECT SUM(Fn_ProyectoAgricola_MontoDocumento(cv.Tipo, 0, cv.Monto, cv.CodigoMoneda, cv.TipoCambio, vMonedaLocal))
                   FROM ComprasVentas cv WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdCentroCosto = pIdProyecto AND cv.Estado <> 1), 0)
         + IFNULL((SELECT SUM(Fn_ProyectoAgricola_CostoRubro(rp.Tipo, rp.Categoria, r.Valor, e.SalarioMensual))
                   FROM RegistroRubros r
                   JOIN RubrosPlanilla rp ON rp.IdRubro = r.IdRubro AND rp.IdEmpresa = r.IdEmpresa
                   LEFT JOIN Empleados e ON e.IdEmpleado = r.IdEmpleado AND e.IdEmpresa = r.IdEmpresa
                   WHERE r.IdEmpresa = pIdEmpresa AND r.IdCentroCosto = pIdProyecto AND r.Estado <> 2), 0) AS GastoTotal,
           IFNULL((SELECT SUM(Fn_ProyectoAgricola_CostoRubro(rp.Tipo, rp.Categoria, r.Valor, e.SalarioMensual))
                   FROM RegistroRubros r
                   JOIN RubrosPlanilla rp ON rp.IdRubro = r.IdRubro AND rp.IdEmpresa = r.IdEmpresa
                   LEFT JOIN Empleados e ON e.IdEmpleado = r.IdEmpleado AND e.IdEmpresa = r.IdEmpresa
                   WHERE r.IdEmpresa = pIdEmpresa AND r.IdCentroCosto = pIdProyecto AND r.IdPlanilla = vIdPlanilla AND r.Estado <> 2), 0) AS GastoUltimaPlanilla,
           vIdPlanilla AS IdPlanillaUltima;
END //

-- Gráfico de gastos del proyecto (pastel): una porción por proveedor y una por la planilla (Descripcion, Monto); un
-- proveedor cuyas devoluciones igualan o pasan sus compras no tiene porción.
CREATE OR REPLACE PROCEDURE Proc_Grafico_GastosAgricolas(pIdEmpresa INT, pIdProyecto VARCHAR(50))
BEGIN
    DECLARE vMonedaLocal VARCHAR(50);
    SELECT MonedaLocal INTO vMonedaLocal FROM Empresa WHERE IdEmpresa = pIdEmpresa;
    SELECT g.Descripcion, g.Monto FROM (
        SELECT IFNULL(NULLIF(p.NombreProveedor, ''), IFNULL(NULLIF(cv.ANombreDe, ''), 'Otros')) AS Descripcion,
               SUM(Fn_ProyectoAgricola_MontoDocumento(cv.Tipo, 0, cv.Monto, cv.CodigoMoneda, cv.TipoCambio, vMonedaLocal)) AS Monto
        FROM ComprasVentas cv
        LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdCentroCosto = pIdProyecto AND cv.Estado <> 1 AND cv.Tipo IN (0, 6, 7, 190)
        GROUP BY 1
        UNION ALL
        SELECT 'Planilla', SUM(Fn_ProyectoAgricola_CostoRubro(rp.Tipo, rp.Categoria, r.Valor, e.SalarioMensual))
        FROM RegistroRubros r
        JOIN RubrosPlanilla rp ON rp.IdRubro = r.IdRubro AND rp.IdEmpresa = r.IdEmpresa
        LEFT JOIN Empleados e ON e.IdEmpleado = r.IdEmpleado AND e.IdEmpresa = r.IdEmpresa
        WHERE r.IdEmpresa = pIdEmpresa AND r.IdCentroCosto = pIdProyecto AND r.Estado <> 2
        HAVING COUNT(*) > 0) g
    WHERE g.Monto > 0
    ORDER BY g.Monto DESC;
END //

-- Gráfico de ingresos del proyecto (pastel): una porción por cliente (Descripcion, Monto).
CREATE OR REPLACE PROCEDURE Proc_Grafico_IngresosAgricolas(pIdEmpresa INT, pIdProyecto VARCHAR(50))
BEGIN
    DECLARE vMonedaLocal VARCHAR(50);
    SELECT MonedaLocal INTO vMonedaLocal FROM Empresa WHERE IdEmpresa = pIdEmpresa;
    SELECT g.Descripcion, g.Monto FROM (
        SELECT IFNULL(NULLIF(p.NombreProveedor, ''), IFNULL(NULLIF(cv.ANombreDe, ''), 'Otros')) AS Descripcion,
               SUM(Fn_ProyectoAgricola_MontoDocumento(cv.Tipo, 1, cv.Monto, cv.CodigoMoneda, cv.TipoCambio, vMonedaLocal)) AS Monto
        FROM ComprasVentas cv
        LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
        WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdCentroCosto = pIdProyecto AND cv.Estado <> 1 AND cv.Tipo IN (1, 4, 5)
        GROUP BY 1) g
    WHERE g.Monto > 0
    ORDER BY g.Monto DESC;
END //

-- Planilla agrícola ---------------------------------------------------------------------------------------
-- Distribución monetaria de la planilla por centro de costo (pIdCentroCosto vacío: todos): el neto de cada centro y
-- las columnas M1..M9 donde clsPlanillas.CargarReporteDistribucionMonedas2 reparte los billetes y monedas.
CREATE OR REPLACE PROCEDURE Proc_Reporte_DistribucionMonetariaXCuenta(pIdEmpresa INT, pIdPlanilla BIGINT, pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT IFNULL(t.IdCentroCosto, '') AS IdCentroCosto, IFNULL(c.DescripcionCentroCosto, '') AS DescripcionCentroCosto,
           IFNULL(p.Descripcion, '') AS DescripcionPlanilla, p.Fecha, COUNT(*) AS CantidadEmpleados, SUM(t.Neto) AS Neto,
           CAST(0 AS DOUBLE) AS M1, CAST(0 AS DOUBLE) AS M2, CAST(0 AS DOUBLE) AS M3, CAST(0 AS DOUBLE) AS M4, CAST(0 AS DOUBLE) AS M5,
           CAST(0 AS DOUBLE) AS M6, CAST(0 AS DOUBLE) AS M7, CAST(0 AS DOUBLE) AS M8, CAST(0 AS DOUBLE) AS M9
    FROM TotalesPlanillas t
    JOIN Planillas p ON p.IdPlanilla = t.IdPlanilla AND p.IdEmpresa = t.IdEmpresa
    LEFT JOIN CentrosCosto c ON c.IdCentroCosto = t.IdCentroCosto AND c.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla
      AND (IFNULL(pIdCentroCosto, '') IN ('', '-1') OR t.IdCentroCosto = pIdCentroCosto)
    GROUP BY t.IdCentroCosto, c.DescripcionCentroCosto, p.Descripcion, p.Fecha
    ORDER BY DescripcionCentroCosto;
END //

-- La misma distribución por colaborador (CargarReporteDistribucionMonedasXEmpleado, también la remesa).
CREATE OR REPLACE PROCEDURE Proc_Reporte_DistribucionMonetariaXEmpleado(pIdEmpresa INT, pIdPlanilla BIGINT)
BEGIN
    SELECT t.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
           IFNULL(t.IdCentroCosto, '') AS IdCentroCosto, IFNULL(c.DescripcionCentroCosto, '') AS DescripcionCentroCosto,
           IFNULL(p.Descripcion, '') AS DescripcionPlanilla, p.Fecha, t.Neto,
           CAST(0 AS DOUBLE) AS M1, CAST(0 AS DOUBLE) AS M2, CAST(0 AS DOUBLE) AS M3, CAST(0 AS DOUBLE) AS M4, CAST(0 AS DOUBLE) AS M5,
           CAST(0 AS DOUBLE) AS M6, CAST(0 AS DOUBLE) AS M7, CAST(0 AS DOUBLE) AS M8, CAST(0 AS DOUBLE) AS M9
    FROM TotalesPlanillas t
    JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    JOIN Planillas p ON p.IdPlanilla = t.IdPlanilla AND p.IdEmpresa = t.IdEmpresa
    LEFT JOIN CentrosCosto c ON c.IdCentroCosto = t.IdCentroCosto AND c.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla
    ORDER BY NombreEmpleado;
END //

-- Socios (patronos, Empleados.IdPatron) con colaboradores en la planilla: la lista de frmAgricolaImprimirEtiquetas.
CREATE OR REPLACE PROCEDURE Proc_TotalesPlanillas_SeleccionarSocio(pIdEmpresa INT, pIdPlanilla BIGINT)
BEGIN
    SELECT s.IdEmpleado, CONCAT_WS(' ', s.NombreEmpleado, s.Apellido1, s.Apellido2) AS NombreEmpleado
    FROM Empleados s
    WHERE s.IdEmpresa = pIdEmpresa
      AND EXISTS (SELECT 1 FROM TotalesPlanillas t JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
                  WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla AND e.IdPatron = s.IdEmpleado)
    ORDER BY NombreEmpleado;
END //

-- Una etiqueta de pago por colaborador del socio en la planilla (NombrePatron, NombreEmpleado, Neto).
CREATE OR REPLACE PROCEDURE Proc_Reporte_TotalesPlanillaEtiqueta(pIdEmpresa INT, pIdPlanilla BIGINT, pIdPatron BIGINT)
BEGIN
    SELECT t.IdEmpleado, CONCAT_WS(' ', s.NombreEmpleado, s.Apellido1, s.Apellido2) AS NombrePatron,
           CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, t.Bruto, t.Neto
    FROM TotalesPlanillas t
    JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    JOIN Empleados s ON s.IdEmpleado = e.IdPatron AND s.IdEmpresa = e.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla AND e.IdPatron = pIdPatron
    ORDER BY NombreEmpleado;
END //

-- Impresión de documentos -----------------------------------------------------------------------------------
-- Pedido de venta en los formatos largos (clsUtilidades.ObtenerDataSetFacturaImpresion): las mismas filas que el
-- reporte de inventario del documento, que el resto de la impresión lee (Estado, TipoFactura, IdProveedor...).
CREATE OR REPLACE PROCEDURE Proc_Reporte_PedidoLargo(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT,
    pTipo INT, pIdCompraVenta BIGINT, pIdArticulo BIGINT, pCategoria VARCHAR(100), pSubCategoria VARCHAR(100), pIdEmpleado BIGINT,
    pNumFactura VARCHAR(500), pIdTemporada INT, pIdGrupo INT)
BEGIN
    CALL Proc_Reporte_ComprasVentasInventario(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pTipo, pIdCompraVenta, pIdArticulo,
        pCategoria, pSubCategoria, pIdEmpleado, pNumFactura, pIdTemporada, pIdGrupo, -1, 0);
END //

-- Venta mayorista impresa en el formato CYRALIX (clsUtilidades.ObtenerDataSetFacturaImpresion): el documento con sus líneas,
-- como el comprobante impreso; MontoLetras lo llena la BLL.
CREATE OR REPLACE PROCEDURE Proc_Reporte_VentasMayorista_SEA(pIdEmpresa INT, pTipo INT, pIdCompraVenta BIGINT)
BEGIN
    CALL Proc_Reporte_FacturaElectronica_Dalnovo(pIdEmpresa, pTipo, pIdCompraVenta);
END //

-- Orden de compra en formato completo (clsUtilidades.ObtenerDataSetOrdenCompraImpresion): la orden con sus líneas,
-- los datos del proveedor y los montos de cada línea.
CREATE OR REPLACE PROCEDURE Proc_Reporte_OrdenCompraDetalle(pIdEmpresa INT, pIdOrden BIGINT)
BEGIN
    SELECT o.IdOrden, o.Codigo, o.Fecha, o.Tipo, o.Estado, o.Usuario, IFNULL(o.Descripcion, '') AS Observaciones, o.CodigoMoneda,
           o.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(p.Cedula, '') AS Cedula, IFNULL(p.Telefono, '') AS Telefono,
           '' AS Fax, IFNULL(p.CorreoElectronico, '') AS CorreoElectronico, IFNULL(p.Direccion, '') AS Direccion, IFNULL(p.Contacto, '') AS Contacto,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, IFNULL(o.IdProyecto, '') AS IdProyecto,
           IFNULL(c.DescripcionCentroCosto, '') AS DescripcionCentroCosto, d.IdDetalle, d.IdArticulo, IFNULL(a.Codigo, '') AS CodigoArticulo,
           IFNULL(NULLIF(d.Descripcion, ''), a.Descripcion) AS DArticulo, d.Presentacion, d.Cantidad, d.Monto, d.Descuento, d.Impuesto,
           d.Cantidad * d.Monto * (1 - d.Descuento / 100) AS SubTotal,
           d.Cantidad * d.Monto * (1 - d.Descuento / 100) * d.Impuesto / 100 AS IV,
           d.Cantidad * d.Monto * (1 - d.Descuento / 100) * (1 + d.Impuesto / 100) AS Total,
           d.FechaEstimadaEntrega AS DUE, d.FechaEstimadaArribo AS ETA, d.OT
    FROM OrdenAgricola o
    LEFT JOIN OrdenAgricolaDetalle d ON d.IdEmpresa = o.IdEmpresa AND d.IdOrden = o.IdOrden
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = o.IdEmpleado AND e.IdEmpresa = o.IdEmpresa
    LEFT JOIN CentrosCosto c ON c.IdEmpresa = o.IdEmpresa AND c.IdCentroCosto = o.IdProyecto
    WHERE o.IdEmpresa = pIdEmpresa AND o.IdOrden = pIdOrden
    ORDER BY d.IdDetalle;
END //

-- Líneas del documento para copiarlo como pedido del cliente pIdProveedor (frmGenerarComoPedido con "cargar descuentos
-- del cliente"): las columnas de Proc_ComprasVentasDetalle_Seleccionar, con el descuento del cliente para el artículo
-- (ArticulosXClienteDesc) o, si no tiene, su descuento general (Proveedores.Descuento).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_DescuentoProveedor(pIdEmpresa INT, pIdCompraVenta BIGINT, pIdProveedor BIGINT)
BEGIN
    SELECT d.IdCompraVentaDetalle, d.IdCompraVenta, d.IdEmpresa, d.IdArticulo, IFNULL(a.Codigo, d.CodigoArticulo) AS Codigo,
           d.CodigoArticulo, d.Descripcion, d.Presentacion, d.Cantidad, d.Cantidad AS CantidadOriginal, d.CantidadEquivalente,
           d.Equivalente AS EquivalenteArticulo, d.MontoUnitario, d.MontoUnitario * (1 + d.Impuestos / 100) AS MontoUnitarioIVI,
           d.MontoUnitarioEqui AS MontoFraccion, d.MontoUnitarioEqui * (1 + d.Impuestos / 100) AS MontoFraccionIVI,
           d.MontoEquiDigitado AS MontoDigitado, d.Impuestos, IFNULL(x.Descuento, IFNULL(p.Descuento, 0)) AS Descuentos, d.Descuentos2,
           d.MontoDescuento, d.MontoImpuesto, d.CodigoCuenta, d.Costo AS CostoArticulo, d.Detalle, d.Estado, d.Lote, d.Peso, d.PesoNeto,
           d.IdBodega, d.FactorIVA, d.TipoProducto, d.TipoUsado, d.IdPromocion, d.CodigoCabys AS CodigoCABYS, d.Exonerado
    FROM ComprasVentasDetalle d
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = pIdProveedor AND p.IdEmpresa = d.IdEmpresa
    LEFT JOIN ArticulosXClienteDesc x ON x.IdArticulo = d.IdArticulo AND x.IdProveedor = pIdProveedor AND x.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCompraVenta = pIdCompraVenta
    ORDER BY d.IdCompraVentaDetalle;
END //

-- Puntos guardados en la sucursal ------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_PuntosLocal_Seleccionar()
BEGIN
    SELECT Cedula, IdSucursal, NumFactura, Monto, Fecha FROM Puntos WHERE Cedula IS NOT NULL ORDER BY Fecha, NumFactura;
END //

-- Quita las compras pendientes ya enviadas al servicio de puntos (pFiltro '-1': todas; si no, la factura pFiltro).
CREATE OR REPLACE PROCEDURE Proc_Puntos_Eliminar_Local(pFiltro VARCHAR(100))
BEGIN
    DELETE FROM Puntos WHERE Cedula IS NOT NULL AND (IFNULL(pFiltro, '-1') = '-1' OR NumFactura = pFiltro);
END //

-- Códigos CABYS del repositorio ----------------------------------------------------------------------------
-- pXml: <root><documentos><CodigoBarras/><Descripcion/><Cabys/></documentos>...</root> (clsUtilFacElectronica.
-- ActualizarCodigoBarrasTodos). Los artículos de la empresa sin CABYS toman el de su código de barras; devuelve los
-- artículos con código de barras y CABYS que el repositorio no tiene, que se le envían de vuelta.
CREATE OR REPLACE PROCEDURE Proc_Articulos_CodigoBarrasActualizar_Cabys(pIdEmpresa INT, pXmlCodBarrasCabys LONGTEXT)
BEGIN
    DECLARE vCantidad INT DEFAULT 0;
    DECLARE i INT DEFAULT 1;
    CREATE TEMPORARY TABLE IF NOT EXISTS tmpCodigoBarrasCabys (CodigoBarras VARCHAR(100) NOT NULL PRIMARY KEY, Cabys VARCHAR(50) NULL);
    DELETE FROM tmpCodigoBarrasCabys;
    SET vCantidad = ExtractValue(pXmlCodBarrasCabys, 'count(/root/documentos)');
    WHILE i <= vCantidad DO
        INSERT IGNORE INTO tmpCodigoBarrasCabys (CodigoBarras, Cabys)
        VALUES (TRIM(ExtractValue(pXmlCodBarrasCabys, CONCAT('/root/documentos[', i, ']/CodigoBarras'))),
                TRIM(ExtractValue(pXmlCodBarrasCabys, CONCAT('/root/documentos[', i, ']/Cabys'))));
        SET i = i + 1;
    END WHILE;

    UPDATE Articulos a JOIN tmpCodigoBarrasCabys t ON t.CodigoBarras = a.CodigoBarras
    SET a.CodigoCABYS = t.Cabys
    WHERE a.IdEmpresa = pIdEmpresa AND IFNULL(a.CodigoCABYS, '') = '' AND IFNULL(t.Cabys, '') <> '' AND t.CodigoBarras <> '';

    SELECT a.CodigoBarras, MIN(a.Descripcion) AS Descripcion, MIN(a.CodigoCABYS) AS Cabys
    FROM Articulos a
    WHERE a.IdEmpresa = pIdEmpresa AND IFNULL(a.CodigoBarras, '') <> '' AND IFNULL(a.CodigoCABYS, '') <> ''
      AND NOT EXISTS (SELECT 1 FROM tmpCodigoBarrasCabys t WHERE t.CodigoBarras = a.CodigoBarras)
    GROUP BY a.CodigoBarras;
    DROP TEMPORARY TABLE IF EXISTS tmpCodigoBarrasCabys;
END //

-- Bitácora de carga de correos (frmLogCargaCorreo): pIdEmpresa -1 todas, pEstado -1 todos; el emisor se busca en su
-- cédula o nombre y el correo en la dirección que lo envió.
CREATE OR REPLACE PROCEDURE Proc_LogCorreoRecepcion_Seleccionar(pIdEmpresa BIGINT, pFechaInicial DATETIME, pFechaFinal DATETIME, pEstado INT,
    pEmisor VARCHAR(500), pCorreo VARCHAR(500))
BEGIN
    SELECT l.IdLog, l.IdEmpresa, l.TituloCorreo, l.FechaCorreo, l.TipoDocumento, l.CedulaEmisor, l.NombreEmisor, l.CorreoEntrante,
           l.CedulaReceptor, l.NombreReceptor, l.FechaCarga, l.Estado, l.Detalle, l.XMLError
    FROM LogCorreoRecepcion l
    WHERE (pIdEmpresa = -1 OR l.IdEmpresa = pIdEmpresa)
      AND DATE(IFNULL(l.FechaCarga, l.FechaCorreo)) BETWEEN DATE(pFechaInicial) AND DATE(pFechaFinal)
      AND (pEstado = -1 OR l.Estado = pEstado)
      AND (IFNULL(pEmisor, '') = '' OR l.CedulaEmisor LIKE CONCAT('%', pEmisor, '%') OR l.NombreEmisor LIKE CONCAT('%', pEmisor, '%'))
      AND (IFNULL(pCorreo, '') = '' OR l.CorreoEntrante LIKE CONCAT('%', pCorreo, '%'))
    ORDER BY l.FechaCarga DESC, l.IdLog DESC;
END //

-- Versión vigente de un plano (retomar una versión anterior en frmHistoricoVersionesMasterFile).
CREATE OR REPLACE PROCEDURE Proc_MasterFileVersionActual_Actualizar(pIdMaster BIGINT, pVersion INT, pIdEmpresa INT, pFechaUltimaModificacion DATETIME)
BEGIN
    INSERT INTO MasterFileVersionActual (IdMaster, IdEmpresa, Version, FechaUltimaModificacion)
    VALUES (pIdMaster, pIdEmpresa, pVersion, pFechaUltimaModificacion)
    ON DUPLICATE KEY UPDATE Version = pVersion, FechaUltimaModificacion = pFechaUltimaModificacion;
END //

-- Logos de patrocinadores (BLLCheques.clsEmpresas.Insertar_LogoPatrocinadoresTrans, al guardar FrmEmpresas).
CREATE OR REPLACE PROCEDURE Proc_ArchivoEmpresa_Insertar(pIdArchivo BIGINT, pIdEmpresa INT)
BEGIN
    INSERT IGNORE INTO ArchivoEmpresa (IdArchivo, IdEmpresa) VALUES (pIdArchivo, pIdEmpresa);
END //

CREATE OR REPLACE PROCEDURE Proc_ArchivoEmpresa_Eliminar(pIdArchivo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ArchivoEmpresa WHERE IdArchivo = pIdArchivo AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
