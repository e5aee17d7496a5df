-- Trámites de cobro y aduanales, control de trámites, exportaciones, guías de despacho, facturas recurrentes, fichas
-- clínicas, remesas, rifas, bitácora de apartados y otras consultas de ventas (frmTramitesAduanales, frmTramitesLista,
-- frmTramitesConsulta, frmControlTramites, frmExportacion, frmListaExportaciones, frmGuia, frmListaGuia,
-- frmFacturasRecurrentes, frmFacturasRecurrentesProyeccion, frmFichaClinica, frmTipoHabitos, frmRemesas,
-- frmRemesasPendientes, frmEntregaRemesa, frmRifa, frmRifaHistorico, frmBitacoraApartados, frmInfoCompraVentaNew).
-- Parámetros en el orden del DAL. TramitesDetalles es de 863; ComprasVentasAdicionales de 820.
USE Cheques;

CREATE TABLE IF NOT EXISTS ExportacionDetalle (
    IdDetalle BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdExportacion BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdArticulo BIGINT NOT NULL DEFAULT -1,
    Descripcion VARCHAR(1000) NULL,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    Precio DOUBLE NOT NULL DEFAULT 0,
    KEY IX_ExportacionDetalle (IdEmpresa, IdExportacion)
);

CREATE TABLE IF NOT EXISTS FacturasRecurrentesDetalle (
    IdRecurrenteDetalle INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdRecurrente BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdArticulo BIGINT NOT NULL DEFAULT -1,
    Descripcion VARCHAR(1000) NULL,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    Monto DOUBLE NOT NULL DEFAULT 0,
    Impuestos DOUBLE NOT NULL DEFAULT 0,
    KEY IX_FacturasRecurrentesDetalle (IdEmpresa, IdRecurrente)
);

-- Genero es clsInfoFichaClinica.Generos.
CREATE TABLE IF NOT EXISTS FichaClinica (
    IdFichaClinica BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdProveedor BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    FechaCreacion DATETIME NOT NULL,
    UsuarioCreacion VARCHAR(100) NULL,
    Profesion VARCHAR(200) NULL,
    Genero INT NOT NULL DEFAULT 0,
    MedioEnteroServicios VARCHAR(500) NULL,
    MotivoConsulta VARCHAR(2000) NULL,
    TratadoAnteriormente BOOLEAN NOT NULL DEFAULT 0,
    MetodosProbados VARCHAR(2000) NULL,
    Peso DOUBLE NOT NULL DEFAULT 0,
    Estatura DOUBLE NOT NULL DEFAULT 0,
    Notas VARCHAR(4000) NULL,
    Observaciones VARCHAR(4000) NULL,
    KEY IX_FichaClinica (IdEmpresa, IdProveedor)
);

CREATE TABLE IF NOT EXISTS RemesasCierre (
    IdSobre BIGINT NOT NULL,
    IdCierre BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    FechaHora DATETIME NOT NULL,
    PRIMARY KEY (IdEmpresa, IdSobre, IdCierre)
);

-- Arqueo del sobre: cantidad de cada denominación (IdMoneda) y su monto.
CREATE TABLE IF NOT EXISTS RemesaArqueo (
    IdSobre BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdMoneda INT NOT NULL,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    Monto DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdSobre, IdMoneda)
);

CREATE TABLE IF NOT EXISTS BitacoraApartados (
    IdSeguimiento BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCompraVenta BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    FechaHora DATETIME NOT NULL,
    Usuario VARCHAR(100) NULL,
    Comentario VARCHAR(2000) NULL,
    KEY IX_BitacoraApartados (IdEmpresa, IdCompraVenta)
);

-- Texto de los correos que envía la empresa por tipo (clsInfoConfiguracionCorreos.Tipos).
CREATE TABLE IF NOT EXISTS ConfiguracionCorreos (
    Tipo INT NOT NULL,
    IdEmpresa INT NOT NULL,
    Asunto VARCHAR(500) NULL,
    Detalle VARCHAR(4000) NULL,
    NombreArchivo VARCHAR(200) NULL,
    Formato VARCHAR(20) NULL,
    PRIMARY KEY (IdEmpresa, Tipo)
);

ALTER TABLE ComprasVentasElectronica ADD COLUMN IF NOT EXISTS CondicionEnvio VARCHAR(100) NULL;

DELIMITER //

-- Trámites aduanales -------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_TramitesAduanales_Insertar(pNumDUA VARCHAR(50), pIdEmpresa INT, pIdConcesionario BIGINT,
    pFecha DATETIME, pMontoDeposito DOUBLE, pSaldo DOUBLE, pEstado INT)
BEGIN
    INSERT INTO TramitesAduanales (NumDUA, IdEmpresa, IdConcesionario, Fecha, MontoDeposito, Saldo, Estado)
    VALUES (pNumDUA, pIdEmpresa, pIdConcesionario, pFecha, pMontoDeposito, pSaldo, pEstado);
END //

CREATE OR REPLACE PROCEDURE Proc_TramitesAduanales_Actualizar(pNumDUA VARCHAR(50), pIdEmpresa INT, pIdConcesionario BIGINT,
    pFecha DATETIME, pMontoDeposito DOUBLE, pSaldo DOUBLE, pEstado INT)
BEGIN
    UPDATE TramitesAduanales SET IdConcesionario = pIdConcesionario, Fecha = pFecha, MontoDeposito = pMontoDeposito, Saldo = pSaldo,
           Estado = pEstado
    WHERE NumDUA = pNumDUA AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TramitesAduanales_Eliminar(pNumDUA VARCHAR(50), pIdEmpresa INT)
BEGIN
    DELETE FROM TramitesAduanalesDetalle WHERE NumDUA = pNumDUA AND IdEmpresa = pIdEmpresa;
    DELETE FROM TramitesAduanales WHERE NumDUA = pNumDUA AND IdEmpresa = pIdEmpresa;
END //

-- pNumDUA '' trae todos los de la empresa.
CREATE OR REPLACE PROCEDURE Proc_TramitesAduanales_Seleccionar(pNumDUA VARCHAR(50), pIdEmpresa INT)
BEGIN
    SELECT t.NumDUA, t.IdEmpresa, t.IdConcesionario, p.NombreProveedor AS NombreConcesionario, t.Fecha, t.MontoDeposito, t.Saldo,
           t.Estado
    FROM TramitesAduanales t LEFT JOIN Proveedores p ON p.IdProveedor = t.IdConcesionario AND p.IdEmpresa = pIdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND (IFNULL(pNumDUA, '') = '' OR t.NumDUA = pNumDUA)
    ORDER BY t.Fecha DESC;
END //

-- Búsqueda de frmTramitesAduanales: columnas con _ guardan lo que la pantalla carga.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_TramitesAduanales(pIdEmpresa INT)
BEGIN
    SELECT t.NumDUA, t.Fecha, p.NombreProveedor AS NombreConcesionario, t.IdConcesionario AS _IdConcesionario,
           t.MontoDeposito AS _MontoDeposito, t.Saldo AS _Saldo, t.Estado AS _Estado
    FROM TramitesAduanales t LEFT JOIN Proveedores p ON p.IdProveedor = t.IdConcesionario AND p.IdEmpresa = pIdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
    ORDER BY t.Fecha DESC, t.NumDUA;
END //

CREATE OR REPLACE PROCEDURE Proc_TramitesAduanalesDetalle_Insertar(pNumDUA VARCHAR(50), pIdEmpresa INT, pCodigoCuenta VARCHAR(50),
    pDescripcion VARCHAR(500), pMonto DOUBLE)
BEGIN
    INSERT INTO TramitesAduanalesDetalle (NumDUA, IdEmpresa, CodigoCuenta, Descripcion, Monto)
    VALUES (pNumDUA, pIdEmpresa, pCodigoCuenta, pDescripcion, pMonto);
END //

-- pIdDetalle -1 quita todos los gastos del trámite.
CREATE OR REPLACE PROCEDURE Proc_TramitesAduanalesDetalle_Eliminar(pIdDetalle BIGINT, pNumDUA VARCHAR(50), pIdEmpresa INT)
BEGIN
    DELETE FROM TramitesAduanalesDetalle WHERE NumDUA = pNumDUA AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

-- Trámites de cobro --------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Tramites_Eliminar(pIdTramite BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TramitesDetalles WHERE IdTramite = pIdTramite AND IdEmpresa = pIdEmpresa;
    DELETE FROM Tramites WHERE IdTramite = pIdTramite AND IdEmpresa = pIdEmpresa;
END //

-- El documento entra al trámite (chequeo de pedidos, frmTramites).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_AcualizarTramite(pIdEmpresa INT, pIdCompraVenta BIGINT, pIdTramite BIGINT)
BEGIN
    INSERT IGNORE INTO TramitesDetalles (IdTramite, IdEmpresa, IdCompraVenta, Estado, IdEmpleado)
    VALUES (pIdTramite, pIdEmpresa, pIdCompraVenta, 0, -1);
END //

CREATE OR REPLACE PROCEDURE Proc_TramitesDetalles_Eliminar(pIdTramite BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    DELETE FROM TramitesDetalles WHERE IdTramite = pIdTramite AND IdEmpresa = pIdEmpresa
      AND (pIdCompraVenta = -1 OR IdCompraVenta = pIdCompraVenta);
END //

-- Facturas en trámite (frmTramitesConsulta). Los filtros en -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_TramitesDetalles_Seleccionar(pIdEmpresa INT, pIdTramite BIGINT, pIdProveedor BIGINT, pIdEmpleado BIGINT,
    pEstado INT)
BEGIN
    SELECT d.IdTramite, d.IdEmpresa, d.IdCompraVenta, cv.NumeroFactura, cv.Fecha AS FechaFactura, t.Fecha AS FechaTramite, cv.Monto,
           cv.IdProveedor, p.Codigo, p.NombreProveedor, d.Estado,
           ELT(d.Estado + 1, 'Pendiente', 'Tramitada', 'Devuelta', 'Cancelada') AS DEstado, d.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS Nombre, p.Direccion AS Ubicacion
    FROM TramitesDetalles d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    LEFT JOIN Tramites t ON t.IdTramite = d.IdTramite AND t.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = d.IdEmpleado AND e.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdTramite = -1 OR d.IdTramite = pIdTramite)
      AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor) AND (pIdEmpleado = -1 OR d.IdEmpleado = pIdEmpleado)
      AND (pEstado = -1 OR d.Estado = pEstado)
    ORDER BY d.IdTramite, cv.NumeroFactura;
END //

-- Facturas de un trámite con su saldo, para cobrarlas en frmCuentasXCobrarPagar.
CREATE OR REPLACE PROCEDURE Proc_TramitesDetalles_Seleccionar_CuentasXCobrar(pIdEmpresa INT, pIdTramite BIGINT)
BEGIN
    SELECT d.IdTramite, d.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.IdProveedor, cv.CodigoMoneda, cv.Monto,
           cv.Monto - IFNULL((SELECT SUM(c.MontoAbono) FROM CuentasCobrarPagar c WHERE c.IdCompraVenta = cv.IdCompraVenta
                              AND c.IdEmpresa = cv.IdEmpresa), 0) AS Saldo, d.Estado
    FROM TramitesDetalles d JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdTramite = pIdTramite
    ORDER BY cv.Fecha;
END //

-- Trámites con facturas por cobrar (búsqueda de frmCuentasXCobrarPagar).
CREATE OR REPLACE PROCEDURE Proc_CuentasXCobrarPagar_CargarTramites(pIdEmpresa INT)
BEGIN
    SELECT t.IdTramite AS _IdTramite, t.IdTramite, t.Fecha, t.IdProveedor AS _IdProveedor, p.Codigo AS _CodProveedor, p.NombreProveedor,
           t.Monto, t.Usuario
    FROM Tramites t LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = pIdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
      AND EXISTS (SELECT 1 FROM TramitesDetalles d WHERE d.IdTramite = t.IdTramite AND d.IdEmpresa = t.IdEmpresa AND d.Estado IN (0, 1))
    ORDER BY t.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_Tramites(pIdEmpresa INT, pIdTramite BIGINT)
BEGIN
    SELECT t.IdTramite, t.Fecha, t.Usuario, t.Monto AS MontoTramite, p.Codigo, p.NombreProveedor, p.Direccion, d.IdCompraVenta,
           cv.NumeroFactura, cv.Fecha AS FechaFactura, cv.Monto, d.Estado, e.NombreEmpresa
    FROM Tramites t
    LEFT JOIN TramitesDetalles d ON d.IdTramite = t.IdTramite AND d.IdEmpresa = t.IdEmpresa
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = pIdEmpresa
    LEFT JOIN Empresa e ON e.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND (pIdTramite = -1 OR t.IdTramite = pIdTramite)
    ORDER BY t.IdTramite, cv.NumeroFactura;
END //

-- Control de trámites ------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ControlTramites_Insertar(pIdTramite BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT, pFecha DATETIME,
    pIdEmpleado BIGINT, pEstado INT)
BEGIN
    INSERT INTO ControlTramites (IdTramite, IdCompraVenta, IdEmpresa, Fecha, IdEmpleado, Estado)
    VALUES (pIdTramite, pIdCompraVenta, pIdEmpresa, pFecha, pIdEmpleado, pEstado)
    ON DUPLICATE KEY UPDATE Fecha = pFecha, IdEmpleado = pIdEmpleado, Estado = pEstado;
END //

CREATE OR REPLACE PROCEDURE Proc_ControlTramites_Actualizar(pIdTramite BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT, pFecha DATETIME,
    pIdEmpleado BIGINT, pEstado INT)
BEGIN
    UPDATE ControlTramites SET Fecha = pFecha, IdEmpleado = pIdEmpleado, Estado = pEstado
    WHERE IdTramite = pIdTramite AND IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ControlTramites_Eliminar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ControlTramites WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_ControlTramites(pIdTramite BIGINT, pIdEmpresa INT)
BEGIN
    SELECT c.IdTramite, c.Fecha, c.IdCompraVenta, cv.NumeroFactura, cv.Fecha AS FechaFactura, cv.Monto, p.Codigo AS CodigoProveedor,
           p.NombreProveedor, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, c.Estado,
           em.NombreEmpresa
    FROM ControlTramites c
    JOIN ComprasVentas cv ON cv.IdCompraVenta = c.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = c.IdEmpleado AND e.IdEmpresa = c.IdEmpresa
    LEFT JOIN Empresa em ON em.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdTramite = pIdTramite
    ORDER BY cv.NumeroFactura;
END //

-- Exportaciones ------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Exportacion_Insertar(pIdEmpresa INT, pNumDocumento VARCHAR(50), pIdProveedor BIGINT, pFecha DATETIME,
    pEstado INT, pFlete DOUBLE, pBultos DOUBLE, pMonto DOUBLE, pDetalle VARCHAR(1000), pPorcentajeRebajo DOUBLE, pPesoKilos DOUBLE,
    pTerminos INT, pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE, pUsuario VARCHAR(100))
BEGIN
    INSERT INTO Exportacion (IdEmpresa, NumDocumento, IdProveedor, Fecha, Estado, Flete, Bultos, Monto, Detalle, PorcentajeRebajo,
           PesoKilos, Terminos, CodigoMoneda, TipoCambio, Usuario)
    VALUES (pIdEmpresa, pNumDocumento, pIdProveedor, pFecha, pEstado, pFlete, pBultos, pMonto, pDetalle, pPorcentajeRebajo,
           pPesoKilos, pTerminos, pCodigoMoneda, pTipoCambio, pUsuario);
    SELECT LAST_INSERT_ID() AS IdExportacion;
END //

-- Anulada es el estado 1 (clsInfoExportacion.Estados).
CREATE OR REPLACE PROCEDURE Proc_Exportacion_Anular(pIdEmpresa INT, pIdExportacion BIGINT)
BEGIN
    UPDATE Exportacion SET Estado = 1 WHERE IdEmpresa = pIdEmpresa AND IdExportacion = pIdExportacion;
END //

CREATE OR REPLACE PROCEDURE Proc_ExportacionDetalle_Insertar(pIdExportacion BIGINT, pIdEmpresa INT, pIdArticulo BIGINT,
    pDescripcion VARCHAR(1000), pCantidad DOUBLE, pPrecio DOUBLE)
BEGIN
    INSERT INTO ExportacionDetalle (IdExportacion, IdEmpresa, IdArticulo, Descripcion, Cantidad, Precio)
    VALUES (pIdExportacion, pIdEmpresa, pIdArticulo, pDescripcion, pCantidad, pPrecio);
    SELECT LAST_INSERT_ID() AS IdDetalle;
END //

-- Una exportación (pIdConciliacion es su id; -1 todas las del período) con sus líneas.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Exportacion(pIdEmpresa INT, pIdConciliacion BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT x.IdExportacion, x.NumDocumento, x.Fecha, x.IdProveedor, p.Codigo, p.NombreProveedor, p.Direccion, x.Estado, x.Flete,
           x.Bultos, x.Monto, x.Detalle, x.PorcentajeRebajo, x.PesoKilos, x.Terminos, x.CodigoMoneda, x.TipoCambio, x.Usuario,
           d.IdDetalle, a.Codigo AS CodArticulo, d.Descripcion, d.Cantidad, d.Precio, d.Cantidad * d.Precio AS Total, e.NombreEmpresa
    FROM Exportacion x
    LEFT JOIN ExportacionDetalle d ON d.IdExportacion = x.IdExportacion AND d.IdEmpresa = x.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = x.IdProveedor AND p.IdEmpresa = x.IdEmpresa
    LEFT JOIN Empresa e ON e.IdEmpresa = x.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa
      AND (IF(pIdConciliacion = -1, DATE(x.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin), x.IdExportacion = pIdConciliacion))
    ORDER BY x.Fecha, x.IdExportacion, d.IdDetalle;
END //

-- Guías de despacho --------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_GuiaEncabezado_Insertar(pIdEmpresa INT, pNumGuia VARCHAR(50), pFecha DATETIME, pIdEmpleado BIGINT,
    pObservaciones VARCHAR(1000), pRuta VARCHAR(200), pUsuario VARCHAR(100), pFechaRegistro DATETIME, pEstado INT)
BEGIN
    INSERT INTO GuiaEncabezado (IdEmpresa, NumGuia, Fecha, IdEmpleado, Observaciones, Ruta, Usuario, FechaRegistro, Estado)
    VALUES (pIdEmpresa, pNumGuia, pFecha, pIdEmpleado, pObservaciones, pRuta, pUsuario, pFechaRegistro, pEstado);
    SELECT LAST_INSERT_ID() AS IdGuia;
END //

CREATE OR REPLACE PROCEDURE Proc_GuiaEncabezado_Actualizar(pIdGuia BIGINT, pIdEmpresa INT, pNumGuia VARCHAR(50), pFecha DATETIME,
    pIdEmpleado BIGINT, pObservaciones VARCHAR(1000), pRuta VARCHAR(200), pUsuario VARCHAR(100), pFechaRegistro DATETIME, pEstado INT)
BEGIN
    UPDATE GuiaEncabezado SET NumGuia = pNumGuia, Fecha = pFecha, IdEmpleado = pIdEmpleado, Observaciones = pObservaciones,
           Ruta = pRuta, Usuario = pUsuario, FechaRegistro = pFechaRegistro, Estado = pEstado
    WHERE IdGuia = pIdGuia AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_GuiaEncabezado_ActualizarEstado(pIdEmpresa INT, pIdGuia BIGINT, pEstado INT)
BEGIN
    UPDATE GuiaEncabezado SET Estado = pEstado WHERE IdGuia = pIdGuia AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_GuiaEncabezado_Eliminar(pIdGuia BIGINT, pIdEmpresa INT, pUsuario VARCHAR(100))
BEGIN
    DELETE FROM GuiaDetalle WHERE IdGuia = pIdGuia AND IdEmpresa = pIdEmpresa;
    DELETE FROM GuiaEncabezado WHERE IdGuia = pIdGuia AND IdEmpresa = pIdEmpresa;
END //

-- Búsqueda de guías por estado (-1 todas).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_GuiaEncabezado(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT g.IdGuia AS _IdGuia, g.NumGuia, g.Fecha, g.Ruta, e.Codigo, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ',
           IFNULL(e.Apellido1, ''))) AS NombreCompleto, g.Observaciones, g.Estado AS EstadoEncabezado, g.Usuario
    FROM GuiaEncabezado g LEFT JOIN Empleados e ON e.IdEmpleado = g.IdEmpleado AND e.IdEmpresa = g.IdEmpresa
    WHERE g.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR g.Estado = pEstado)
    ORDER BY g.Fecha DESC, g.IdGuia DESC;
END //

-- Facturas que pueden ir en una guía (búsqueda de frmGuia: _Codigo y _Orden son su id): del estado pedido (-1 todos) y
-- aún en ninguna guía activa.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_GuiaComprasVentas(pIdEmpresa INT, pEstado INT, pIdProveedor BIGINT, pNumeroFactura VARCHAR(100))
BEGIN
    SELECT cv.IdCompraVenta AS _Codigo, cv.IdCompraVenta AS _Orden, cv.NumeroFactura AS `No Documento`, cv.Fecha,
           p.Codigo AS _CodigoProveedor, p.NombreProveedor AS Cliente, cv.Monto, cv.NumOrden AS _NumOrden, cv.Tipo,
           cv.ANombreDe AS _ANombreDe
    FROM ComprasVentas cv LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND (pEstado = -1 OR cv.Estado = pEstado)
      AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor)
      AND (IFNULL(pNumeroFactura, '') = '' OR cv.NumeroFactura = pNumeroFactura)
      AND NOT EXISTS (SELECT 1 FROM GuiaDetalle d WHERE d.IdCompraVenta = cv.IdCompraVenta AND d.IdEmpresa = cv.IdEmpresa AND d.Estado = 0)
    ORDER BY cv.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_GuiaEncabezado(pIdEmpresa INT, pIdGuia BIGINT)
BEGIN
    SELECT g.IdGuia, g.NumGuia, g.Fecha, g.Ruta, g.Observaciones, g.Usuario,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreCompleto, d.IdCompraVenta,
           cv.NumeroFactura, cv.Fecha AS FechaFactura, cv.Monto, p.NombreProveedor, d.CantBultos, d.CantPaquetes,
           d.Observaciones AS ObservacionesDetalle, d.Estado AS EstadoDetalle, em.NombreEmpresa
    FROM GuiaEncabezado g
    LEFT JOIN GuiaDetalle d ON d.IdGuia = g.IdGuia AND d.IdEmpresa = g.IdEmpresa
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = g.IdEmpleado AND e.IdEmpresa = g.IdEmpresa
    LEFT JOIN Empresa em ON em.IdEmpresa = g.IdEmpresa
    WHERE g.IdEmpresa = pIdEmpresa AND g.IdGuia = pIdGuia
    ORDER BY cv.NumeroFactura;
END //

CREATE OR REPLACE PROCEDURE Proc_GuiaDetalle_Insertar(pIdGuia BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT, pEstado INT, pCantBultos DOUBLE,
    pCantPaquetes DOUBLE, pObservaciones VARCHAR(1000), pUsuario VARCHAR(100), pFechaRegistro DATETIME, pDetalleDev VARCHAR(1000))
BEGIN
    INSERT INTO GuiaDetalle (IdGuia, IdEmpresa, IdCompraVenta, Estado, CantBultos, CantPaquetes, Observaciones, Usuario, FechaRegistro,
           DetalleDev)
    VALUES (pIdGuia, pIdEmpresa, pIdCompraVenta, pEstado, pCantBultos, pCantPaquetes, pObservaciones, pUsuario, pFechaRegistro,
           pDetalleDev);
END //

CREATE OR REPLACE PROCEDURE Proc_GuiaDetalle_Eliminar(pIdGuia BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM GuiaDetalle WHERE IdGuia = pIdGuia AND IdEmpresa = pIdEmpresa;
END //

-- Devolución de una factura de la guía (frmGuiaDevolucion).
CREATE OR REPLACE PROCEDURE Proc_GuiaDetalle_ActualizarEstado(pIdEmpresa INT, pIdGuia BIGINT, pIdCompraVenta BIGINT, pEstado INT,
    pUsuario VARCHAR(100), pDetalleDev VARCHAR(1000))
BEGIN
    UPDATE GuiaDetalle SET Estado = pEstado, Usuario = pUsuario, DetalleDev = pDetalleDev
    WHERE IdGuia = pIdGuia AND IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta;
END //

-- Facturas recurrentes -----------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_FacturasRecurrentes_Insertar(pIdEmpresa INT, pIdProveedor BIGINT, pEstado INT, pMoneda VARCHAR(10),
    pMonto DOUBLE, pImpuestos DOUBLE, pGravado DOUBLE, pExento DOUBLE, pTipo VARCHAR(100), pPeriocidad INT, pMesCobro INT,
    pUsuario VARCHAR(100), pTipoFactura INT, pIdCentroCosto VARCHAR(50))
BEGIN
    INSERT INTO FacturasRecurrentes (IdEmpresa, IdProveedor, Estado, Moneda, Monto, Impuestos, Gravado, Exento, Tipo, Periocidad,
           MesCobro, Usuario, TipoFactura, IdCentroCosto)
    VALUES (pIdEmpresa, pIdProveedor, pEstado, pMoneda, pMonto, pImpuestos, pGravado, pExento, pTipo, pPeriocidad, pMesCobro,
           pUsuario, pTipoFactura, pIdCentroCosto);
    SELECT LAST_INSERT_ID() AS IdRecurrente;
END //

CREATE OR REPLACE PROCEDURE Proc_FacturasRecurrentes_Actualizar(pIdRecurrente BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pEstado INT,
    pMoneda VARCHAR(10), pMonto DOUBLE, pImpuestos DOUBLE, pGravado DOUBLE, pExento DOUBLE, pTipo VARCHAR(100), pPeriocidad INT,
    pMesCobro INT, pUsuario VARCHAR(100), pTipoFactura INT, pIdCentroCosto VARCHAR(50))
BEGIN
    UPDATE FacturasRecurrentes SET IdProveedor = pIdProveedor, Estado = pEstado, Moneda = pMoneda, Monto = pMonto,
           Impuestos = pImpuestos, Gravado = pGravado, Exento = pExento, Tipo = pTipo, Periocidad = pPeriocidad,
           MesCobro = pMesCobro, Usuario = pUsuario, TipoFactura = pTipoFactura, IdCentroCosto = pIdCentroCosto
    WHERE IdRecurrente = pIdRecurrente AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_FacturasRecurrentes_ActualizarEstado(pIdRecurrente BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE FacturasRecurrentes SET Estado = pEstado WHERE IdRecurrente = pIdRecurrente AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_FacturasRecurrentes_Eliminar(pIdRecurrente BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FacturasRecurrentesDetalle WHERE IdRecurrente = pIdRecurrente AND IdEmpresa = pIdEmpresa;
    DELETE FROM FacturasRecurrentes WHERE IdRecurrente = pIdRecurrente AND IdEmpresa = pIdEmpresa;
END //

-- La búsqueda no recibe empresa (clsFacturasRecurrentes.BusquedaFacturasRecurrentes).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FacturasRecurrentes()
BEGIN
    SELECT f.IdRecurrente AS _IdRecurrente, f.IdEmpresa AS _IdEmpresa, f.IdProveedor AS _IdProveedor, p.Codigo AS _Codigo,
           p.NombreProveedor AS Cliente, f.Tipo, f.Moneda, f.Monto, f.Estado AS _Estado
    FROM FacturasRecurrentes f LEFT JOIN Proveedores p ON p.IdProveedor = f.IdProveedor AND p.IdEmpresa = f.IdEmpresa
    ORDER BY p.NombreProveedor;
END //

-- Lo que cobrará cada recurrente en cada mes del año, en la moneda local (pTipo '' o 'Todos' todos; pTipoFactura -1 todos).
-- Las mensuales cobran todos los meses; las anuales solo su MesCobro.
CREATE OR REPLACE PROCEDURE Proc_FacturasRecurrentes_Proyeccion(pIdEmpresa INT, pTipo VARCHAR(100), pTipoCambio DOUBLE, pTipoFactura INT)
BEGIN
    SELECT f.IdRecurrente, f.IdEmpresa, f.IdProveedor, p.Codigo AS CodProveedor, p.NombreProveedor,
           IF(f.Periocidad = 0 OR f.MesCobro = 1, t.M, 0) AS Enero, IF(f.Periocidad = 0 OR f.MesCobro = 2, t.M, 0) AS Febrero,
           IF(f.Periocidad = 0 OR f.MesCobro = 3, t.M, 0) AS Marzo, IF(f.Periocidad = 0 OR f.MesCobro = 4, t.M, 0) AS Abril,
           IF(f.Periocidad = 0 OR f.MesCobro = 5, t.M, 0) AS Mayo, IF(f.Periocidad = 0 OR f.MesCobro = 6, t.M, 0) AS Junio,
           IF(f.Periocidad = 0 OR f.MesCobro = 7, t.M, 0) AS Julio, IF(f.Periocidad = 0 OR f.MesCobro = 8, t.M, 0) AS Agosto,
           IF(f.Periocidad = 0 OR f.MesCobro = 9, t.M, 0) AS Setiembre, IF(f.Periocidad = 0 OR f.MesCobro = 10, t.M, 0) AS Octubre,
           IF(f.Periocidad = 0 OR f.MesCobro = 11, t.M, 0) AS Noviembre, IF(f.Periocidad = 0 OR f.MesCobro = 12, t.M, 0) AS Diciembre
    FROM FacturasRecurrentes f
    JOIN (SELECT r.IdRecurrente, IF(r.Moneda = e.MonedaLocal OR IFNULL(r.Moneda, '') = '', r.Monto, r.Monto * IF(pTipoCambio = 0, 1, pTipoCambio)) AS M
          FROM FacturasRecurrentes r LEFT JOIN Empresa e ON e.IdEmpresa = r.IdEmpresa WHERE r.IdEmpresa = pIdEmpresa) t
         ON t.IdRecurrente = f.IdRecurrente
    LEFT JOIN Proveedores p ON p.IdProveedor = f.IdProveedor AND p.IdEmpresa = f.IdEmpresa
    WHERE f.IdEmpresa = pIdEmpresa AND f.Estado = 0 AND (IFNULL(pTipo, '') IN ('', 'Todos') OR f.Tipo = pTipo)
      AND (pTipoFactura = -1 OR f.TipoFactura = pTipoFactura)
    ORDER BY p.NombreProveedor;
END //

CREATE OR REPLACE PROCEDURE Proc_FacturasRecurrentesDetalle_Insertar(pIdRecurrente BIGINT, pIdEmpresa INT, pIdArticulo BIGINT,
    pDescripcion VARCHAR(1000), pCantidad DOUBLE, pMonto DOUBLE, pImpuestos DOUBLE)
BEGIN
    INSERT INTO FacturasRecurrentesDetalle (IdRecurrente, IdEmpresa, IdArticulo, Descripcion, Cantidad, Monto, Impuestos)
    VALUES (pIdRecurrente, pIdEmpresa, pIdArticulo, pDescripcion, pCantidad, pMonto, pImpuestos);
END //

-- pIdRecurrenteDetalle -1 quita todas las líneas.
CREATE OR REPLACE PROCEDURE Proc_FacturasRecurrentesDetalle_Eliminar(pIdRecurrenteDetalle INT, pIdRecurrente BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FacturasRecurrentesDetalle WHERE IdRecurrente = pIdRecurrente AND IdEmpresa = pIdEmpresa
      AND (pIdRecurrenteDetalle = -1 OR IdRecurrenteDetalle = pIdRecurrenteDetalle);
END //

CREATE OR REPLACE PROCEDURE Proc_FacturasRecurrentesDetalle_Seleccionar(pIdRecurrenteDetalle INT, pIdRecurrente BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdRecurrenteDetalle, d.IdRecurrente, d.IdEmpresa, d.IdArticulo, a.Codigo, d.Descripcion, a.Presentacion, d.Cantidad,
           d.Cantidad AS CantidadEquivalente, d.Monto, d.Impuestos, d.Monto * (1 + d.Impuestos / 100) AS MontoIVI,
           d.Cantidad * d.Monto * (1 + d.Impuestos / 100) AS Total, '' AS SM
    FROM FacturasRecurrentesDetalle d LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdRecurrente = pIdRecurrente
      AND (pIdRecurrenteDetalle = -1 OR d.IdRecurrenteDetalle = pIdRecurrenteDetalle)
    ORDER BY d.IdRecurrenteDetalle;
END //

-- Fichas clínicas ----------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_FichaClinica_Insertar(pIdProveedor BIGINT, pIdEmpresa INT, pFechaCreacion DATETIME,
    pUsuarioCreacion VARCHAR(100), pProfesion VARCHAR(200), pGenero INT, pMedioEnteroServicios VARCHAR(500),
    pMotivoConsulta VARCHAR(2000), pTratadoAnteriormente BOOLEAN, pMetodosProbados VARCHAR(2000), pPeso DOUBLE, pEstatura DOUBLE,
    pNotas VARCHAR(4000), pObservaciones VARCHAR(4000))
BEGIN
    INSERT INTO FichaClinica (IdProveedor, IdEmpresa, FechaCreacion, UsuarioCreacion, Profesion, Genero, MedioEnteroServicios,
           MotivoConsulta, TratadoAnteriormente, MetodosProbados, Peso, Estatura, Notas, Observaciones)
    VALUES (pIdProveedor, pIdEmpresa, pFechaCreacion, pUsuarioCreacion, pProfesion, pGenero, pMedioEnteroServicios,
           pMotivoConsulta, pTratadoAnteriormente, pMetodosProbados, pPeso, pEstatura, pNotas, pObservaciones);
    SELECT LAST_INSERT_ID() AS IdFichaClinica;
END //

CREATE OR REPLACE PROCEDURE Proc_FichaClinica_Actualizar(pIdFichaClinica BIGINT, pIdEmpresa INT, pIdProveedor BIGINT,
    pFechaCreacion DATETIME, pUsuarioCreacion VARCHAR(100), pProfesion VARCHAR(200), pGenero INT, pMedioEnteroServicios VARCHAR(500),
    pMotivoConsulta VARCHAR(2000), pTratadoAnteriormente BOOLEAN, pMetodosProbados VARCHAR(2000), pPeso DOUBLE, pEstatura DOUBLE,
    pNotas VARCHAR(4000), pObservaciones VARCHAR(4000))
BEGIN
    UPDATE FichaClinica SET IdProveedor = pIdProveedor, FechaCreacion = pFechaCreacion, UsuarioCreacion = pUsuarioCreacion,
           Profesion = pProfesion, Genero = pGenero, MedioEnteroServicios = pMedioEnteroServicios, MotivoConsulta = pMotivoConsulta,
           TratadoAnteriormente = pTratadoAnteriormente, MetodosProbados = pMetodosProbados, Peso = pPeso, Estatura = pEstatura,
           Notas = pNotas, Observaciones = pObservaciones
    WHERE IdFichaClinica = pIdFichaClinica AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_FichaClinica_Eliminar(pIdFichaClinica BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM HabitosVida WHERE IdFichaClinica = pIdFichaClinica AND IdEmpresa = pIdEmpresa;
    DELETE FROM FichaClinica WHERE IdFichaClinica = pIdFichaClinica AND IdEmpresa = pIdEmpresa;
END //

-- La ficha del cliente (pIdFichaClinica -1: la suya) o una ficha dada.
CREATE OR REPLACE PROCEDURE Proc_FichaClinica_Seleccionar(pIdEmpresa INT, pIdProveedor BIGINT, pIdFichaClinica BIGINT)
BEGIN
    SELECT IdFichaClinica, IdProveedor, IdEmpresa, FechaCreacion, UsuarioCreacion, Profesion, Genero, MedioEnteroServicios,
           MotivoConsulta, TratadoAnteriormente, MetodosProbados, Peso, Estatura, Notas, Observaciones
    FROM FichaClinica
    WHERE IdEmpresa = pIdEmpresa AND (pIdProveedor < 0 OR IdProveedor = pIdProveedor)
      AND (pIdFichaClinica = -1 OR IdFichaClinica = pIdFichaClinica)
    ORDER BY FechaCreacion DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_HabitosVida_Insertar(pIdFichaClinica BIGINT, pIdTipoHabito INT, pIdEmpresa INT, pValor VARCHAR(500),
    pObservaciones VARCHAR(2000))
BEGIN
    INSERT INTO HabitosVida (IdFichaClinica, IdTipoHabito, IdEmpresa, Valor, Observaciones)
    VALUES (pIdFichaClinica, pIdTipoHabito, pIdEmpresa, pValor, pObservaciones);
END //

CREATE OR REPLACE PROCEDURE Proc_HabitosVida_Eliminar(pIdFichaClinica BIGINT, pIdTipoHabito INT, pIdEmpresa INT)
BEGIN
    DELETE FROM HabitosVida WHERE IdFichaClinica = pIdFichaClinica AND IdEmpresa = pIdEmpresa
      AND (pIdTipoHabito = -1 OR IdTipoHabito = pIdTipoHabito);
END //

CREATE OR REPLACE PROCEDURE Proc_TipoHabitos_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pTipoDato INT, pValores VARCHAR(1000),
    pCategoria INT, pEstado INT)
BEGIN
    INSERT INTO TipoHabitos (IdTipoHabito, IdEmpresa, Descripcion, TipoDato, Valores, Categoria, Estado)
    SELECT IFNULL(MAX(IdTipoHabito), 0) + 1, pIdEmpresa, pDescripcion, pTipoDato, pValores, pCategoria, pEstado
    FROM TipoHabitos WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoHabitos_Actualizar(pIdTipoHabito INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pTipoDato INT,
    pValores VARCHAR(1000), pCategoria INT, pEstado INT)
BEGIN
    UPDATE TipoHabitos SET Descripcion = pDescripcion, TipoDato = pTipoDato, Valores = pValores, Categoria = pCategoria, Estado = pEstado
    WHERE IdTipoHabito = pIdTipoHabito AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoHabitos_Eliminar(pIdTipoHabito INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TipoHabitos WHERE IdTipoHabito = pIdTipoHabito AND IdEmpresa = pIdEmpresa;
END //

-- La BLL lee la categoría como Categorias.
CREATE OR REPLACE PROCEDURE Proc_TipoHabitos_Seleccionar(pIdEmpresa INT, pIdTipoHabito INT)
BEGIN
    SELECT IdTipoHabito, IdEmpresa, Descripcion, TipoDato, Valores, Categoria AS Categorias, Categoria, Estado
    FROM TipoHabitos WHERE IdEmpresa = pIdEmpresa AND (pIdTipoHabito = -1 OR IdTipoHabito = pIdTipoHabito)
    ORDER BY IdTipoHabito;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TipoHabitos(pIdEmpresa INT, pIdTipoHabito INT)
BEGIN
    SELECT IdTipoHabito AS Codigo, Descripcion FROM TipoHabitos
    WHERE IdEmpresa = pIdEmpresa AND (pIdTipoHabito = -1 OR IdTipoHabito = pIdTipoHabito)
    ORDER BY IdTipoHabito;
END //

-- Remesas ------------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Remesas(pIdEmpresa INT)
BEGIN
    SELECT IdSobre AS _IdSobre, IdSobre, CodigoBarras, FechaHora, MontoTotal, Estado, Usuario
    FROM Remesas WHERE IdEmpresa = pIdEmpresa ORDER BY FechaHora DESC;
END //

-- Cierres de caja que van en la remesa (pIdRemesa -1: los que aún no tienen remesa).
CREATE OR REPLACE PROCEDURE Proc_CierreCaja_Remesas(pIdEmpresa INT, pIdRemesa BIGINT)
BEGIN
    SELECT c.IdCierreCaja AS _IdCierreCaja, c.IdCierreCaja, c.IdEmpresa AS _IdEmpresa, c.NumCaja, CONCAT('Caja ', c.NumCaja) AS Caja,
           c.FechaHoraFin, c.EfectivoArqueo AS Total, c.Observaciones, c.Estado AS IdEstado, c.Estado
    FROM CierreCaja c
    WHERE c.IdEmpresa = pIdEmpresa AND IF(pIdRemesa = -1, IFNULL(c.IdRemesa, -1) = -1, c.IdRemesa = pIdRemesa)
    ORDER BY c.FechaHoraFin;
END //

CREATE OR REPLACE PROCEDURE Proc_Remesa_ObtenerIdEntrega(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(IdEntrega), 0) + 1 AS IdEntrega FROM Remesas WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Remesas_Actualizar_CodigoBarras(pIdEmpresa INT, pIdSobre BIGINT, pCodigoBarras VARCHAR(100))
BEGIN
    UPDATE Remesas SET CodigoBarras = pCodigoBarras WHERE IdEmpresa = pIdEmpresa AND IdSobre = pIdSobre;
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_EntregaRemesa(pIdEmpresa INT, pIdEntrega BIGINT)
BEGIN
    SELECT r.IdSobre, r.IdEmpresa, r.CodigoBarras, r.FechaHora, r.FechaHoraEntrega, r.MontoTotal, r.Monto, r.Estado, r.Usuario,
           r.IdEntrega, r.NumBoletaRemesero, e.NombreEmpresa
    FROM (SELECT Remesas.*, MontoTotal AS Monto FROM Remesas) r LEFT JOIN Empresa e ON e.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdEntrega = pIdEntrega
    ORDER BY r.IdSobre;
END //

CREATE OR REPLACE PROCEDURE Proc_RemesasCierre_Insertar(pIdSobre BIGINT, pIdCierre BIGINT, pIdEmpresa INT, pFechaHora DATETIME)
BEGIN
    INSERT INTO RemesasCierre (IdSobre, IdCierre, IdEmpresa, FechaHora) VALUES (pIdSobre, pIdCierre, pIdEmpresa, pFechaHora)
    ON DUPLICATE KEY UPDATE FechaHora = pFechaHora;
    UPDATE CierreCaja SET IdRemesa = pIdSobre WHERE IdCierreCaja = pIdCierre AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RemesaArqueo_Insertar(pIdSobre BIGINT, pIdEmpresa INT, pIdMoneda INT, pCantidad DOUBLE, pMonto DOUBLE)
BEGIN
    INSERT INTO RemesaArqueo (IdSobre, IdEmpresa, IdMoneda, Cantidad, Monto) VALUES (pIdSobre, pIdEmpresa, pIdMoneda, pCantidad, pMonto)
    ON DUPLICATE KEY UPDATE Cantidad = pCantidad, Monto = pMonto;
END //

-- Rifas --------------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Rifas(pIdEmpresa INT)
BEGIN
    SELECT IdRifa AS _IdRifa, IdRifa AS Codigo, Descripcion, FechaInicio, FechaFin, Monto, Tipo
    FROM Rifas WHERE IdEmpresa = pIdEmpresa ORDER BY FechaInicio DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_RifasCriterios_Insertar(pIdRifa INT, pIdEmpresa INT, pCategoria VARCHAR(100), pSubcategoria VARCHAR(100),
    pIdProveedor BIGINT, pCodigoArticulo VARCHAR(50), pDescGrupo VARCHAR(200), pDescDivision VARCHAR(200), pIdProveedorCentral BIGINT,
    pIdClaseProveedor INT, pIdZona INT, pIdEmpleado BIGINT)
BEGIN
    INSERT INTO RifasCriterios (IdRifa, IdCriterio, IdEmpresa, Categoria, Subcategoria, IdProveedor, CodigoArticulo, DescGrupo,
           DescDivision, IdProveedorCentral, IdClaseProveedor, IdZona, IdEmpleado)
    SELECT pIdRifa, IFNULL(MAX(IdCriterio), 0) + 1, pIdEmpresa, pCategoria, pSubcategoria, pIdProveedor, pCodigoArticulo, pDescGrupo,
           pDescDivision, pIdProveedorCentral, pIdClaseProveedor, pIdZona, pIdEmpleado
    FROM RifasCriterios WHERE IdRifa = pIdRifa AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RifasCriterios_EliminarXIdRifa(pIdRifa INT, pIdEmpresa INT)
BEGIN
    DELETE FROM RifasCriterios WHERE IdRifa = pIdRifa AND IdEmpresa = pIdEmpresa;
END //

-- Tiquetes ganados por las ventas del período en cada rifa vigente: una por cada Monto vendido.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasRifas_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT r.IdRifa, r.Descripcion,
           IFNULL(FLOOR((SELECT SUM(cv.Monto) FROM ComprasVentas cv WHERE cv.IdEmpresa = r.IdEmpresa AND cv.Tipo = 1 AND cv.Estado <> 1
                         AND DATE(cv.Fecha) BETWEEN GREATEST(DATE(pFechaInicio), DATE(r.FechaInicio))
                                                AND LEAST(DATE(pFechaFin), DATE(r.FechaFin))) / NULLIF(r.Monto, 0)), 0) AS CantTiquetes
    FROM Rifas r
    WHERE r.IdEmpresa = pIdEmpresa AND DATE(r.FechaInicio) <= DATE(pFechaFin) AND DATE(r.FechaFin) >= DATE(pFechaInicio)
    ORDER BY r.IdRifa;
END //

-- Bitácora de apartados, correos, promociones --------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_BitacoraApartados_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pFechaHora DATETIME,
    pUsuario VARCHAR(100), pComentario VARCHAR(2000))
BEGIN
    INSERT INTO BitacoraApartados (IdCompraVenta, IdEmpresa, FechaHora, Usuario, Comentario)
    VALUES (pIdCompraVenta, pIdEmpresa, pFechaHora, pUsuario, pComentario);
END //

CREATE OR REPLACE PROCEDURE Proc_BitacoraApartados_Seleccionar(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT IdSeguimiento, IdCompraVenta, IdEmpresa, FechaHora, Usuario, Comentario
    FROM BitacoraApartados WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta
    ORDER BY FechaHora DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_ConfiguracionCorreos_Seleccionar(pTipo INT, pIdEmpresa INT)
BEGIN
    SELECT Tipo, IdEmpresa, Asunto, Detalle, NombreArchivo, Formato FROM ConfiguracionCorreos
    WHERE IdEmpresa = pIdEmpresa AND (pTipo = -1 OR Tipo = pTipo);
END //

-- Promociones de la clase vigentes a la fecha del servidor.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Promociones(pClase INT, pIdEmpresa INT, pFechaServidor DATETIME)
BEGIN
    SELECT IdPromocion AS _IdPromocion, IdPromocion AS Codigo, Descripcion, FechaInicio, FechaFin, Estado AS _Estado, Clase AS _Clase
    FROM Promociones
    WHERE IdEmpresa = pIdEmpresa AND (pClase = -1 OR Clase = pClase)
      AND DATE(pFechaServidor) BETWEEN DATE(FechaInicio) AND DATE(FechaFin)
    ORDER BY FechaInicio DESC;
END //

-- Consultas de documentos ----------------------------------------------------------------------------

-- La cadena proforma -> pedido -> venta de un documento (la que se conozca; los otros -1).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Seguimiento(pIdEmpresa INT, pIdProforma BIGINT, pIdPedido BIGINT, pIdVenta BIGINT)
BEGIN
    SELECT cv.IdCompraVenta, cv.NumeroFactura, cv.Fecha, cv.Tipo,
           CASE cv.Tipo WHEN 1 THEN 'Factura' WHEN 3 THEN 'Proforma' WHEN 9 THEN 'Factura Mayorista' WHEN 12 THEN 'Pedido'
                        ELSE '' END AS DTipo,
           cv.Estado, cv.Monto, cv.CodigoMoneda, cv.Usuario, cv.IdPedido, cv.IdPreventa
    FROM ComprasVentas cv
    WHERE cv.IdEmpresa = pIdEmpresa
      AND (cv.IdCompraVenta IN (pIdProforma, pIdPedido, pIdVenta)
           OR (pIdProforma <> -1 AND cv.IdPreventa = pIdProforma) OR (pIdPedido <> -1 AND cv.IdPedido = pIdPedido))
    ORDER BY cv.Fecha, cv.IdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_ExisteLineas(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    SELECT IdCompraVenta FROM ComprasVentasDetalle WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta LIMIT 1;
END //

-- Líneas de los documentos de la lista (ids separados por coma) cuyo artículo no tiene código CAByS.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_SeleccionarSinCAByS(pIdEmpresa INT, pListaIdCompraVenta VARCHAR(8000))
BEGIN
    SELECT d.IdCompraVenta, cv.NumeroFactura, d.IdArticulo, a.Codigo, a.Descripcion
    FROM ComprasVentasDetalle d
    JOIN ComprasVentas cv ON cv.IdCompraVenta = d.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND FIND_IN_SET(d.IdCompraVenta, REPLACE(REPLACE(pListaIdCompraVenta, '''', ''), ' ', '')) > 0
      AND IFNULL(a.CodigoCABYS, '') = '';
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Existe_Masivo(pIdEmpresa INT, pNumFactura VARCHAR(100))
BEGIN
    SELECT IdCompraVenta, NumeroFactura, Tipo, Estado FROM ComprasVentas WHERE IdEmpresa = pIdEmpresa AND NumeroFactura = pNumFactura;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasAdicionales_Seleccionar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdCompraVenta, IdEmpresa, IdTipo, Valor FROM ComprasVentasAdicionales
    WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa ORDER BY IdTipo;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasElectronica_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pFecha DATETIME, pEstado INT,
    pNumConsecutivo VARCHAR(50), pClaveNumerica VARCHAR(60), pCodError VARCHAR(100), pSituacionEnvio INT, pIdCarga BIGINT,
    pDescripcionError VARCHAR(4000))
BEGIN
    INSERT INTO ComprasVentasElectronica (IdCompraVenta, IdEmpresa, Fecha, Estado, NumConsecutivo, ClaveNumerica, CodError, SituacionEnvio,
           IdCarga, DescripcionError)
    VALUES (pIdCompraVenta, pIdEmpresa, pFecha, pEstado, pNumConsecutivo, pClaveNumerica, pCodError, pSituacionEnvio, pIdCarga,
           pDescripcionError);
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasElectronica_Actualizar_CondicionEnvio(pIdCompraVenta BIGINT, pIdEmpresa INT,
    pCondicionEnvio VARCHAR(100))
BEGIN
    UPDATE ComprasVentasElectronica SET CondicionEnvio = pCondicionEnvio WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- Comprobantes electrónicos de cada indicador de frmIndicadoresFacElectronica, en su mismo período (pPeriodicidad 2
-- semana, 3 quincena, 4 mes, 5 año, otro el día): pTipoConsulta 1 generados, 2 aceptados, 3 pendientes de envío,
-- 4 rechazados por el receptor, 5 rechazados por Hacienda, 6 procesando. pIdEmpresa -1: todas las empresas.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasElectronica_PendientesEnvio(pIdEmpresa INT, pPeriodicidad INT, pTipoConsulta INT,
    pFecha DATETIME)
BEGIN
    DECLARE vInicio DATE;
    DECLARE vFin DATE;
    SET vInicio = CASE pPeriodicidad
        WHEN 2 THEN DATE_SUB(DATE(pFecha), INTERVAL WEEKDAY(pFecha) DAY)
        WHEN 3 THEN IF(DAY(pFecha) <= 15, DATE_FORMAT(pFecha, '%Y-%m-01'), DATE_FORMAT(pFecha, '%Y-%m-16'))
        WHEN 4 THEN DATE_FORMAT(pFecha, '%Y-%m-01')
        WHEN 5 THEN DATE_FORMAT(pFecha, '%Y-01-01')
        ELSE DATE(pFecha) END;
    SET vFin = CASE pPeriodicidad
        WHEN 2 THEN DATE_ADD(vInicio, INTERVAL 6 DAY)
        WHEN 3 THEN IF(DAY(pFecha) <= 15, DATE_FORMAT(pFecha, '%Y-%m-15'), LAST_DAY(pFecha))
        WHEN 4 THEN LAST_DAY(pFecha)
        WHEN 5 THEN DATE_FORMAT(pFecha, '%Y-12-31')
        ELSE DATE(pFecha) END;
    SELECT FALSE AS Ck, e.IdCompraVenta, e.IdEmpresa, em.NombreEmpresa, cv.Referencia,
           IFNULL(NULLIF(e.NumConsecutivo, ''), cv.NumeroFactura) AS NumeroDocumento, e.ClaveNumerica, e.Fecha, cv.Tipo,
           p.Codigo, p.NombreProveedor, cv.CodigoMoneda, cv.Monto, e.Estado,
           IFNULL(ELT(e.Estado + 1, 'Error', 'Aceptado', 'Procesando', 'Rechazado', 'Recibido', 'Otro', 'Enviado'), '') AS DEstado,
           e.DescripcionError, DATEDIFF(NOW(), e.Fecha) AS DiasAtraso,
           CONCAT(TIMESTAMPDIFF(HOUR, e.Fecha, NOW()), ' h') AS TiempoEjecucion, cv.NumCaja, e.SituacionEnvio, e.CondicionEnvio
    FROM ComprasVentasElectronica e
    JOIN ComprasVentas cv ON cv.IdCompraVenta = e.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empresa em ON em.IdEmpresa = e.IdEmpresa
    WHERE (pIdEmpresa = -1 OR e.IdEmpresa = pIdEmpresa) AND DATE(e.Fecha) BETWEEN vInicio AND vFin
      AND (CASE pTipoConsulta WHEN 2 THEN e.Estado = 1 WHEN 3 THEN e.SituacionEnvio = 5 WHEN 4 THEN e.Estado = 5
                              WHEN 5 THEN e.Estado = 3 WHEN 6 THEN e.Estado = 2 ELSE TRUE END)
    ORDER BY e.Fecha;
END //

-- Datos de exportación de un documento (ComprasVentasExportacion, de 868); los ids en -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasExportacion_Seleccionar(pIdCompraVenta BIGINT, pIdExportacion BIGINT, pIdEmpresa INT)
BEGIN
    SELECT * FROM ComprasVentasExportacion
    WHERE IdEmpresa = pIdEmpresa AND (pIdCompraVenta = -1 OR IdCompraVenta = pIdCompraVenta)
      AND (pIdExportacion = -1 OR IdExportacion = pIdExportacion);
END //

-- Consumos de productores en agroservicios del país que entraron en el cierre de esa fecha (frmFDListaCierres).
CREATE OR REPLACE PROCEDURE Proc_Reporte_FDConsumo(pIdEmpresa INT, pIdPais INT, pFechaCierre DATETIME)
BEGIN
    SELECT c.IdConsumo, c.FechaRegistro, c.FechaCierre, a.Codigo AS CodigoAgroServicio, a.Nombre AS AgroServicio,
           cl.Codigo AS CodigoCliente, cl.Nombre AS Cliente, c.NumFactura, c.FechaFactura, p.CodigoProducto, p.NombreProducto,
           c.Cantidad, c.MontoReintegro, c.MontoUPL, c.MontoDist, c.NumBoucher, c.Pagado, c.UsuarioRegistro
    FROM FDConsumo c
    JOIN FDCliente a ON a.IdPersona = c.IdAgroServicio
    LEFT JOIN FDCliente cl ON cl.IdPersona = c.IdCliente
    LEFT JOIN FDProducto p ON p.IdProducto = c.IdProducto
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdPais = -1 OR a.IdPais = pIdPais) AND DATE(c.FechaCierre) = DATE(pFechaCierre)
    ORDER BY a.Nombre, c.FechaRegistro;
END //

-- Ventas de cada cliente por mes del año, en la moneda pedida (pZona y pIdProveedor -1 todos).
CREATE OR REPLACE PROCEDURE Proc_CargarAnalisisMensual(pAnio INT, pIdEmpresa INT, pZona INT, pIdProveedor BIGINT, pTipoCambio DOUBLE,
    pMoneda VARCHAR(10))
BEGIN
    SELECT t.IdProveedor, p.Codigo, p.NombreProveedor,
           SUM(IF(t.Mes = 1, t.M, 0)) AS Enero, SUM(IF(t.Mes = 2, t.M, 0)) AS Febrero, SUM(IF(t.Mes = 3, t.M, 0)) AS Marzo,
           SUM(IF(t.Mes = 4, t.M, 0)) AS Abril, SUM(IF(t.Mes = 5, t.M, 0)) AS Mayo, SUM(IF(t.Mes = 6, t.M, 0)) AS Junio,
           SUM(IF(t.Mes = 7, t.M, 0)) AS Julio, SUM(IF(t.Mes = 8, t.M, 0)) AS Agosto, SUM(IF(t.Mes = 9, t.M, 0)) AS Setiembre,
           SUM(IF(t.Mes = 10, t.M, 0)) AS Octubre, SUM(IF(t.Mes = 11, t.M, 0)) AS Noviembre, SUM(IF(t.Mes = 12, t.M, 0)) AS Diciembre,
           SUM(t.M) AS Total
    FROM (SELECT cv.IdProveedor, MONTH(cv.Fecha) AS Mes,
                 IF(cv.CodigoMoneda = pMoneda, cv.Monto, cv.Monto * cv.TipoCambio / IF(pTipoCambio = 0, 1, pTipoCambio)) AS M
          FROM ComprasVentas cv
          WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND cv.Estado <> 1 AND YEAR(cv.Fecha) = pAnio
            AND (pIdProveedor < 0 OR cv.IdProveedor = pIdProveedor)) t
    JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = pIdEmpresa
    WHERE pZona = -1 OR p.IdZona = pZona
    GROUP BY t.IdProveedor, p.Codigo, p.NombreProveedor
    ORDER BY p.NombreProveedor;
END //

DELIMITER ;
