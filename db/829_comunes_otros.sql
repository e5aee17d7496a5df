-- Lo demás que alcanzan pantallas de cuatro partes o más: estado de una boleta de entrega, búsqueda de clases de
-- proveedor, histórico de correos enviados, devoluciones de un documento, consecutivo de doctores, XML de un
-- documento recibido, pagos de estudiantes de un documento, gastos de inventario de ganado, órdenes agrícolas y sus
-- líneas, estado de una orden de producción, órdenes de trabajo y sus costos, despachos de prescripciones,
-- presupuesto de una fecha y firmas. Parámetros en el orden del DAL.
USE Cheques;

-- Meses pagados de un estudiante con su factura (clsInfoEstudiantePagos; Estado es su enumeración).
CREATE TABLE IF NOT EXISTS EstudiantePagos (
    Anno INT NOT NULL,
    Mes INT NOT NULL,
    IdProveedor BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdCompraVenta BIGINT NOT NULL,
    Estado INT NOT NULL DEFAULT 0,
    Monto DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdProveedor, Anno, Mes, IdCompraVenta)
);

-- Gasto de un animal del inventario de ganado llevado a una cuenta (clsInfoInvGanadoGasto).
CREATE TABLE IF NOT EXISTS InvGanadoGasto (
    IdDetalle BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    IdArticulo BIGINT NOT NULL,
    CodigoCuenta VARCHAR(50) NULL,
    Monto DOUBLE NOT NULL DEFAULT 0,
    IdGasto BIGINT NOT NULL DEFAULT -1,
    KEY IX_InvGanadoGasto (IdEmpresa, IdGasto)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_BoletaEntrega_ActulizarEstado(pIdBoleta BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE BoletaEntrega SET Estado = pEstado WHERE IdBoleta = pIdBoleta AND IdEmpresa = pIdEmpresa;
END //

-- _IdClaseProveedor es la llave que leen frmClaseProveedor y frmPromocion; Nombre el texto.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ClaseProveedor(pIdEmpresa INT)
BEGIN
    SELECT IdClaseProveedor AS _IdClaseProveedor, Nombre, CASE Tipo WHEN 0 THEN 'Proveedor' WHEN 1 THEN 'Cliente' ELSE '' END AS Tipo
    FROM ClaseProveedor WHERE IdEmpresa = pIdEmpresa ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_CorreoElectronicoHistorico_Insertar(pIdEmpresa INT, pFechaHora DATETIME, pCorreoDe VARCHAR(200),
    pNombrePara VARCHAR(200), pCorreoPara VARCHAR(1000), pTitulo VARCHAR(500), pObservaciones VARCHAR(4000), pUsuario VARCHAR(50))
BEGIN
    INSERT INTO CorreoElectronicoHistorico (IdEmpresa, FechaHora, CorreoDe, NombrePara, CorreoPara, Titulo, Observaciones, Usuario)
    VALUES (pIdEmpresa, pFechaHora, pCorreoDe, pNombrePara, pCorreoPara, pTitulo, pObservaciones, pUsuario);
END //

-- Las devoluciones (líneas devueltas) que hizo un documento; la anulación de cualquier documento lo llama, y mientras
-- la tabla (db/868) no exista no hay nada que quitar.
CREATE OR REPLACE PROCEDURE Proc_Devoluciones_Eliminar(pIdDevolucion BIGINT, pIdEmpresa INT)
BEGIN
    DECLARE EXIT HANDLER FOR 1146 BEGIN END;
    DELETE FROM Devoluciones WHERE IdDevolucion = pIdDevolucion AND IdEmpresa = pIdEmpresa;
END //

-- Siguiente código de doctor (el BLL lee la primera columna).
CREATE OR REPLACE PROCEDURE Proc_Doctores_Seleccionar_Ultimo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CodigoDoctor), 0) + 1 AS Consecutivo FROM Doctores WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_DocumentosRecepcion_SeleccionarXML(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdCompraVenta, ClaveNumerica, XMLDocumento, CedulaEmisor, NombreEmisor, FechaDocumento
    FROM DocumentosRecepcion WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- Los pagos del documento (pAnno/pMes -1: todos).
CREATE OR REPLACE PROCEDURE Proc_EstudiantePagos_Eliminar(pIdCompraVenta BIGINT, pIdEmpresa INT, pAnno INT, pMes INT)
BEGIN
    DELETE FROM EstudiantePagos WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa
      AND (pAnno = -1 OR Anno = pAnno) AND (pMes = -1 OR Mes = pMes);
END //

CREATE OR REPLACE PROCEDURE Proc_InvGanadoGasto_Insertar(pIdEmpresa INT, pIdArticulo BIGINT, pCodigoCuenta VARCHAR(50), pMonto DOUBLE,
    pIdGasto BIGINT)
BEGIN
    INSERT INTO InvGanadoGasto (IdEmpresa, IdArticulo, CodigoCuenta, Monto, IdGasto) VALUES (pIdEmpresa, pIdArticulo, pCodigoCuenta, pMonto, pIdGasto);
    SELECT LAST_INSERT_ID() AS IdDetalle;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenAgricola_Actualizar(pIdOrden BIGINT, pIdEmpresa INT, pIdProyecto VARCHAR(20), pFecha DATETIME,
    pTipo INT, pUsuario VARCHAR(100), pIdReceta BIGINT, pEstado INT, pIdProveedor BIGINT, pCodigo VARCHAR(50), pDescripcion VARCHAR(1000),
    pIdEmpleado BIGINT, pIdOrdenPadre BIGINT, pIdDireccion INT, pCodigoMoneda VARCHAR(10), pTerminoEnvio INT, pTerminoPago INT,
    pIdOrdenTrabajo BIGINT, pIdSucursal INT)
BEGIN
    UPDATE OrdenAgricola SET IdProyecto = pIdProyecto, Fecha = pFecha, Tipo = pTipo, Usuario = pUsuario, IdReceta = pIdReceta,
           Estado = pEstado, IdProveedor = pIdProveedor, Codigo = pCodigo, Descripcion = pDescripcion, IdEmpleado = pIdEmpleado,
           IdOrdenPadre = pIdOrdenPadre, IdDireccion = pIdDireccion, CodigoMoneda = pCodigoMoneda, TerminoEnvio = pTerminoEnvio,
           TerminoPago = pTerminoPago, IdOrdenTrabajo = pIdOrdenTrabajo, IdSucursal = pIdSucursal
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

-- Órdenes del tipo que llevan el artículo, con la línea de ese artículo.
CREATE OR REPLACE PROCEDURE Proc_OrdenAgricola_SeleccionarxArticulo(pIdEmpresa INT, pIdArticulo BIGINT, pTipo INT)
BEGIN
    SELECT o.IdOrden, o.IdEmpresa, o.Codigo, o.Fecha, o.Tipo, o.Estado, o.IdProyecto, o.IdProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, o.Descripcion AS Observaciones, d.IdDetalle, d.IdArticulo, d.Cantidad,
           d.CantidadRecibida, d.Presentacion, d.Monto, d.Estado AS EstadoDetalle
    FROM OrdenAgricola o
    JOIN OrdenAgricolaDetalle d ON d.IdOrden = o.IdOrden AND d.IdEmpresa = o.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa AND d.IdArticulo = pIdArticulo AND (pTipo = -1 OR o.Tipo = pTipo)
    ORDER BY o.Fecha DESC, o.IdOrden DESC;
END //

-- pIdDetalle -1: todas las líneas de la orden.
CREATE OR REPLACE PROCEDURE Proc_OrdenAgricolaDetalle_Eliminar(pIdOrden BIGINT, pIdDetalle INT, pIdEmpresa INT)
BEGIN
    DELETE FROM OrdenAgricolaDetalle WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

-- La línea toma el número siguiente de la orden.
CREATE OR REPLACE PROCEDURE Proc_OrdenAgricolaDetalle_Insertar(pIdOrden BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pPresentacion VARCHAR(100), pEquivalencia DOUBLE, pEstado INT, pFechaEstimadaArribo DATETIME, pFechaEstimadaEntrega DATETIME,
    pMonto DOUBLE, pOT VARCHAR(100), pDescripcion VARCHAR(1000), pDescuento DOUBLE, pImpuesto DOUBLE)
BEGIN
    INSERT INTO OrdenAgricolaDetalle (IdOrden, IdDetalle, IdEmpresa, IdArticulo, Cantidad, Descuento, Presentacion, Equivalencia, Estado,
           Monto, FechaEstimadaEntrega, FechaEstimadaArribo, OT, Descripcion, Impuesto)
    SELECT pIdOrden, IFNULL(MAX(IdDetalle), 0) + 1, pIdEmpresa, pIdArticulo, pCantidad, pDescuento, pPresentacion, pEquivalencia, pEstado,
           pMonto, pFechaEstimadaEntrega, pFechaEstimadaArribo, pOT, pDescripcion, pImpuesto
    FROM OrdenAgricolaDetalle WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenProduccion_ActualizarEstado(pIdOrden BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE OrdenProduccion SET Estado = pEstado WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

-- Órdenes de trabajo de maquinaria: -1 en orden, estado, tipo de mantenimiento o máquina = todas; por fechas de
-- registro cuando no se pide una orden. Las descripciones, el responsable y los días inactivo son las columnas que
-- muestra el histórico de la máquina (frmHistoricoOrdenes); los textos, los de clsOrdenTrabajo.CargarTiposOrdenes/CargarEstados.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajo_Seleccionar(pIdEmpresa INT, pIdOrden BIGINT, pEstado INT, pIdTipoMantenimiento BIGINT,
    pIdMaquina BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT o.*, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           IFNULL((SELECT SUM(c.Monto) FROM OrdenTrabajoCosto c WHERE c.IdOrden = o.IdOrden AND c.IdEmpresa = o.IdEmpresa), 0) AS Costo,
           COALESCE(t.Descripcion, o.Mantenimiento, '') AS DTipoMantenimiento, IFNULL(ELT(o.TipoOrden + 1, 'Preventivo', 'Correctivo'), '') AS DTipoOrden,
           IFNULL(ELT(o.Estado + 1, 'Activo', 'Finalizado', 'Anulado', 'Programado'), '') AS DEstado,
           GREATEST(DATEDIFF(o.FechaSalida, o.FechaIngreso), 0) AS DiasInactivo,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreResponsable
    FROM OrdenTrabajo o
    LEFT JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    LEFT JOIN TipoMantenimiento t ON t.IdTipoMantenimiento = o.IdTipoMantenimiento AND t.IdEmpresa = o.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = o.IdResponsable AND e.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa AND (pIdOrden = -1 OR o.IdOrden = pIdOrden) AND (pEstado = -1 OR o.Estado = pEstado)
      AND (pIdTipoMantenimiento = -1 OR o.IdTipoMantenimiento = pIdTipoMantenimiento) AND (pIdMaquina = -1 OR o.IdMaquina = pIdMaquina)
      AND (pIdOrden <> -1 OR DATE(o.FechaRegistro) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    ORDER BY o.FechaRegistro DESC, o.IdOrden DESC;
END //

-- El costo toma el número siguiente de la orden.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoCosto_Insertar(pIdOrden BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT, pMonto DOUBLE,
    pDescripcion VARCHAR(500))
BEGIN
    INSERT INTO OrdenTrabajoCosto (IdCosto, IdOrden, IdEmpresa, IdCompraVenta, Monto, Descripcion)
    SELECT IFNULL(MAX(IdCosto), 0) + 1, pIdOrden, pIdEmpresa, pIdCompraVenta, pMonto, pDescripcion
    FROM OrdenTrabajoCosto WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
    -- El número de la línea nueva, como lo lee DALCheques.clsOrdenTrabajoCosto.InsertarOrdenTrabajoCosto.
    SELECT MAX(IdCosto) AS IdCosto FROM OrdenTrabajoCosto WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PrescripcionesDespachos_Actualizar(pIdDespacho BIGINT, pIdPrescripcion BIGINT, pIdEmpresa INT,
    pCantidadDespacho DOUBLE, pCantidadPendiente DOUBLE, pObservaciones VARCHAR(1000), pIdCompraVenta BIGINT, pEstado INT)
BEGIN
    UPDATE PrescripcionesDespachos SET CantidadDespacho = pCantidadDespacho, CantidadPendiente = pCantidadPendiente,
           Observaciones = pObservaciones, IdCompraVenta = pIdCompraVenta, Estado = pEstado
    WHERE IdDespacho = pIdDespacho AND IdPrescripcion = pIdPrescripcion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PrescripcionesDespachos_ActualizarEstado(pIdDespacho BIGINT, pIdPrescripcion BIGINT, pIdEmpresa INT,
    pEstado INT)
BEGIN
    UPDATE PrescripcionesDespachos SET Estado = pEstado
    WHERE IdDespacho = pIdDespacho AND IdPrescripcion = pIdPrescripcion AND IdEmpresa = pIdEmpresa;
END //

-- Despachos de prescripciones hechos por un documento (pEstado -1: todos); columnas de
-- Proc_PrescripcionesDespachos_Seleccionar. La anulación de cualquier documento lo lee: mientras la tabla (db/866) no
-- exista, la lista sale vacía.
CREATE OR REPLACE PROCEDURE Proc_PrescripcionesDespachos_SeleccionarXCV(pIdCompraVenta BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    DECLARE EXIT HANDLER FOR 1146
        SELECT CAST(NULL AS SIGNED) AS IdDespacho, CAST(NULL AS SIGNED) AS IdPrescripcion, CAST(NULL AS SIGNED) AS IdEmpresa,
               CAST(NULL AS DATETIME) AS Fecha, CAST(NULL AS DOUBLE) AS CantidadDespacho, CAST(NULL AS DOUBLE) AS CantidadPendiente,
               CAST(NULL AS CHAR) AS Observaciones, CAST(NULL AS SIGNED) AS IdCompraVenta, CAST(NULL AS SIGNED) AS Estado
        FROM DUAL WHERE FALSE;
    SELECT d.IdDespacho, d.IdPrescripcion, d.IdEmpresa, d.Fecha, d.CantidadDespacho, d.CantidadPendiente,
           IFNULL(d.Observaciones, '') AS Observaciones, d.IdCompraVenta, d.Estado
    FROM PrescripcionesDespachos d
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCompraVenta = pIdCompraVenta AND (pEstado = -1 OR d.Estado = pEstado)
    ORDER BY d.IdDespacho;
END //

-- El presupuesto activo de la clasificación y fuente (-1 todas) que cubre la fecha; pTipoPresupuesto y
-- pIngresoEgreso no los guarda la tabla.
CREATE OR REPLACE PROCEDURE Proc_Presupuestos_Fechas(pIdEmpresa INT, pFecha DATETIME, pTipoPresupuesto INT, pIdFuente INT,
    pClasificacion INT, pIngresoEgreso INT)
BEGIN
    SELECT IdPresupuesto, DesripcionPresupuesto, Clasificacion, IdFuente, Estado, FechaInicio, FechaFin
    FROM Presupuestos
    WHERE IdEmpresa = pIdEmpresa AND DATE(pFecha) BETWEEN DATE(FechaInicio) AND DATE(FechaFin)
      AND (pIdFuente = -1 OR IdFuente = pIdFuente)
    ORDER BY FechaInicio DESC;
END //

-- Firmas del tipo (-1 todos) y de la cédula ("" todas) que llevan las plantillas de reportes dinámicos.
CREATE OR REPLACE PROCEDURE Proc_FirmasXPlantillas_Seleccionar(pIdEmpresa INT, pCedula VARCHAR(50), pTipo INT)
BEGIN
    SELECT IdEmpresa, Tipo, Nombre, Cedula, Correo, Telefono, CPI, Firma, Titulo
    FROM Firmas
    WHERE IdEmpresa = pIdEmpresa AND (IFNULL(pCedula, '') = '' OR Cedula = pCedula) AND (pTipo = -1 OR Tipo = pTipo)
    ORDER BY Tipo;
END //

DELIMITER ;
