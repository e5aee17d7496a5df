-- Taller (TLL): tipos de solicitud y de condición, tipos de servicio y tareas, costo de kilowatts,
-- máquinas del taller y equipos de clientes, solicitudes de trabajo, cotizaciones y registro de labores
-- (clsInfoTLL_*, DALCheques.clsTLL_*; pantallas frmTLL_*).
USE Cheques;

CREATE TABLE IF NOT EXISTS TLL_TipoSolicitud (
    IdTipoSolicitud         INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    DescripcionTipoSolicitud VARCHAR(200)   NOT NULL,
    UsuarioCreacion         VARCHAR(50)     NULL,
    FechaHoraCreacion       DATETIME        NULL,
    FechaHoraModificacion   DATETIME        NULL
);

CREATE TABLE IF NOT EXISTS TLL_TipoCondicion (
    IdTipoCondicion         INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    DescripcionTipoCondicion VARCHAR(200)   NOT NULL,
    UsuarioCreacion         VARCHAR(50)     NULL,
    FechaHoraCreacion       DATETIME        NULL,
    FechaHoraModificacion   DATETIME        NULL
);

CREATE TABLE IF NOT EXISTS TLL_TiposServicios (
    IdTipoServicio          INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    Descripcion             VARCHAR(200)    NOT NULL,
    Nivel                   INT             NOT NULL DEFAULT 0,
    IdArticulo              BIGINT          NOT NULL DEFAULT -1
);

-- TipoTiempo: clsInfoTLL_RegistroLabores.Tipos (0 efectivo, 1 no efectivo).
CREATE TABLE IF NOT EXISTS TLL_Tareas (
    IdTarea                 INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdTipoServicio          INT             NOT NULL,
    Descripcion             VARCHAR(200)    NOT NULL,
    TipoTiempo              INT             NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS TLL_KiloWatts (
    IdKiloWatt              BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    FechaInicio             DATETIME        NOT NULL,
    FechaFin                DATETIME        NOT NULL,
    MontoXHora              DOUBLE          NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS TLL_Maquinas (
    IdMaquina               BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    Codigo                  VARCHAR(50)     NOT NULL,
    Descripcion             VARCHAR(200)    NOT NULL,
    Marca                   VARCHAR(100)    NULL,
    Modelo                  VARCHAR(100)    NULL,
    Capacidad               VARCHAR(100)    NULL,
    AnioFabricacion         DATETIME        NULL,
    TipoEquipo              VARCHAR(100)    NULL,
    PotenciaMotor           DOUBLE          NOT NULL DEFAULT 0,
    CostoDepreciacion       DOUBLE          NOT NULL DEFAULT 0,
    CostoMantenimiento      DOUBLE          NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS TLL_EquiposCliente (
    IdEquipo                BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    Codigo                  VARCHAR(50)     NOT NULL,
    Descripcion             VARCHAR(200)    NOT NULL,
    TipoEquipo              VARCHAR(100)    NULL
);

CREATE TABLE IF NOT EXISTS TLL_EquiposClientesPropietarios (
    IdEquipo                BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    IdProveedor             BIGINT          NOT NULL,
    FechaDesde              DATETIME        NULL,
    FechaHasta              DATETIME        NULL,
    KEY IX_TLL_EquiposClientesPropietarios (IdEmpresa, IdEquipo)
);

-- Estado: clsInfoTLL_Solicitud.Estados; TipoSolicitud: clsInfoTLL_Solicitud.TiposSolitud.
CREATE TABLE IF NOT EXISTS TLL_Solicitud (
    IdSolicitud             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    NumeroSolicitud         VARCHAR(50)     NOT NULL,
    Estado                  INT             NOT NULL DEFAULT 0,
    IdTipoCondicion         INT             NOT NULL DEFAULT 0,
    IdTipoSolicitud         INT             NOT NULL DEFAULT 0,
    IdTipoServicio          INT             NOT NULL DEFAULT 0,
    IdProveedor             BIGINT          NOT NULL DEFAULT 0,
    DetalleSolicitud        VARCHAR(2000)   NULL,
    Observaciones           VARCHAR(2000)   NULL,
    FechaHoraCreacion       DATETIME        NOT NULL,
    FechaHoraSolicitud      DATETIME        NOT NULL,
    IdEmpleado              BIGINT          NOT NULL DEFAULT 0,
    IdContacto              INT             NOT NULL DEFAULT 0,
    OrdenCompra             VARCHAR(100)    NULL,
    FacturaAdelanto         BOOLEAN         NOT NULL DEFAULT 0,
    PagoAdelanto            BOOLEAN         NOT NULL DEFAULT 0,
    PagoFinal               BOOLEAN         NOT NULL DEFAULT 0,
    Usuario                 VARCHAR(50)     NULL,
    TipoSolicitud           INT             NOT NULL DEFAULT 0,
    KEY IX_TLL_Solicitud (IdEmpresa, FechaHoraSolicitud)
);

-- TipoCotizacion: clsInfoTLL_Cotizaciones.TiposCotizacion (0 general, 1 detallada, 2 orden).
CREATE TABLE IF NOT EXISTS TLL_Cotizaciones (
    IdCotizacion            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdSolicitud             BIGINT          NOT NULL,
    NumCotizacion           VARCHAR(50)     NOT NULL,
    TipoCotizacion          INT             NOT NULL DEFAULT 0,
    Fecha                   DATETIME        NOT NULL,
    Detalle                 VARCHAR(2000)   NULL,
    CodigoMoneda            VARCHAR(10)     NULL,
    Monto                   DOUBLE          NOT NULL DEFAULT 0,
    Impuestos               DOUBLE          NOT NULL DEFAULT 0,
    TermGeneral             VARCHAR(2000)   NULL,
    TermValidez             VARCHAR(2000)   NULL,
    TermTiempoEntrega       VARCHAR(2000)   NULL,
    TermObservacionImpuesto VARCHAR(2000)   NULL,
    TermFormaPago           VARCHAR(2000)   NULL,
    TermExcluye             VARCHAR(2000)   NULL,
    TermOtros               VARCHAR(2000)   NULL,
    KEY IX_TLL_Cotizaciones (IdEmpresa, IdSolicitud)
);

CREATE TABLE IF NOT EXISTS TLL_RegistroLabores (
    IdRegistro              BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdTurno                 INT             NOT NULL DEFAULT 0,
    IdEmpleado              BIGINT          NOT NULL,
    IdSolitud               BIGINT          NOT NULL DEFAULT -1,
    NumSolicitud            VARCHAR(50)     NULL,
    Tipo                    INT             NOT NULL DEFAULT 0,
    Tarea                   VARCHAR(200)    NULL,
    Fecha                   DATETIME        NOT NULL,
    HoraInicio              DATETIME        NULL,
    HoraFin                 DATETIME        NULL,
    IdMaquina               BIGINT          NOT NULL DEFAULT -1,
    Observaciones           VARCHAR(1000)   NULL,
    IdRegistroRubro         BIGINT          NOT NULL DEFAULT -1,
    KEY IX_TLL_RegistroLabores (IdEmpresa, IdEmpleado, Fecha)
);

DELIMITER //

-- Tipos de solicitud
CREATE OR REPLACE PROCEDURE Proc_TLL_TipoSolicitud_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdTipoSolicitud, IdEmpresa, DescripcionTipoSolicitud, UsuarioCreacion, FechaHoraCreacion, FechaHoraModificacion
    FROM TLL_TipoSolicitud WHERE IdEmpresa = pIdEmpresa ORDER BY DescripcionTipoSolicitud;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_TipoSolicitud_Insertar(pIdTipoSolicitud INT, pIdEmpresa INT, pDescripcionTipoSolicitud VARCHAR(200),
    pUsuarioCreacion VARCHAR(50), pFechaHoraCreacion DATETIME, pFechaHoraModificacion DATETIME)
BEGIN
    INSERT INTO TLL_TipoSolicitud (IdEmpresa, DescripcionTipoSolicitud, UsuarioCreacion, FechaHoraCreacion, FechaHoraModificacion)
    VALUES (pIdEmpresa, pDescripcionTipoSolicitud, pUsuarioCreacion, pFechaHoraCreacion, pFechaHoraModificacion);
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_TipoSolicitud_Actualizar(pIdTipoSolicitud INT, pIdEmpresa INT, pDescripcionTipoSolicitud VARCHAR(200),
    pUsuarioCreacion VARCHAR(50), pFechaHoraCreacion DATETIME, pFechaHoraModificacion DATETIME)
BEGIN
    UPDATE TLL_TipoSolicitud SET DescripcionTipoSolicitud = pDescripcionTipoSolicitud, UsuarioCreacion = pUsuarioCreacion,
           FechaHoraCreacion = pFechaHoraCreacion, FechaHoraModificacion = pFechaHoraModificacion
    WHERE IdTipoSolicitud = pIdTipoSolicitud AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_TipoSolicitud_Eliminar(pIdTipoSolicitud INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TLL_TipoSolicitud WHERE IdTipoSolicitud = pIdTipoSolicitud AND IdEmpresa = pIdEmpresa;
END //

-- Tipos de condición (la pantalla no pasa empresa al cargar).
CREATE OR REPLACE PROCEDURE Proc_TLL_TipoCondicion_Seleccionar()
BEGIN
    SELECT IdTipoCondicion, IdEmpresa, DescripcionTipoCondicion, UsuarioCreacion, FechaHoraCreacion, FechaHoraModificacion
    FROM TLL_TipoCondicion ORDER BY DescripcionTipoCondicion;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_TipoCondicion_Insertar(pIdTipoCondicion INT, pIdEmpresa INT, pDescripcionTipoCondicion VARCHAR(200),
    pUsuarioCreacion VARCHAR(50), pFechaHoraCreacion DATETIME, pFechaHoraModificacion DATETIME)
BEGIN
    INSERT INTO TLL_TipoCondicion (IdEmpresa, DescripcionTipoCondicion, UsuarioCreacion, FechaHoraCreacion, FechaHoraModificacion)
    VALUES (pIdEmpresa, pDescripcionTipoCondicion, pUsuarioCreacion, pFechaHoraCreacion, pFechaHoraModificacion);
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_TipoCondicion_Actualizar(pIdTipoCondicion INT, pIdEmpresa INT, pDescripcionTipoCondicion VARCHAR(200),
    pUsuarioCreacion VARCHAR(50), pFechaHoraCreacion DATETIME, pFechaHoraModificacion DATETIME)
BEGIN
    UPDATE TLL_TipoCondicion SET DescripcionTipoCondicion = pDescripcionTipoCondicion, UsuarioCreacion = pUsuarioCreacion,
           FechaHoraCreacion = pFechaHoraCreacion, FechaHoraModificacion = pFechaHoraModificacion
    WHERE IdTipoCondicion = pIdTipoCondicion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_TipoCondicion_Eliminar(pIdTipoCondicion INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TLL_TipoCondicion WHERE IdTipoCondicion = pIdTipoCondicion AND IdEmpresa = pIdEmpresa;
END //

-- Tipos de servicio; pIdTipoServicio = -1 trae todos. DArticulo es el artículo que se factura.
CREATE OR REPLACE PROCEDURE Proc_TLL_TiposServicios_Seleccionar(pIdTipoServicio INT, pIdEmpresa INT)
BEGIN
    SELECT t.IdTipoServicio, t.IdEmpresa, t.Descripcion, t.Nivel, t.IdArticulo, IFNULL(a.Descripcion, '') AS DArticulo
    FROM TLL_TiposServicios t
    LEFT JOIN Articulos a ON a.IdArticulo = t.IdArticulo AND a.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND (pIdTipoServicio = -1 OR t.IdTipoServicio = pIdTipoServicio)
    ORDER BY t.Nivel, t.Descripcion;
END //

-- Nivel que toma un tipo de servicio nuevo: el siguiente al mayor de la empresa.
CREATE OR REPLACE PROCEDURE Proc_TLL_TiposServicios_NivelMax(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(Nivel), 0) + 1 AS Nivel FROM TLL_TiposServicios WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_TiposServicios_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pNivel INT, pIdArticulo BIGINT)
BEGIN
    INSERT INTO TLL_TiposServicios (IdEmpresa, Descripcion, Nivel, IdArticulo) VALUES (pIdEmpresa, pDescripcion, pNivel, pIdArticulo);
    SELECT LAST_INSERT_ID() AS IdTipoServicio;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_TiposServicios_Actualizar(pIdTipoServicio INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pNivel INT, pIdArticulo BIGINT)
BEGIN
    UPDATE TLL_TiposServicios SET Descripcion = pDescripcion, Nivel = pNivel, IdArticulo = pIdArticulo
    WHERE IdTipoServicio = pIdTipoServicio AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_TiposServicios_Eliminar(pIdTipoServicio INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TLL_TiposServicios WHERE IdTipoServicio = pIdTipoServicio AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TLL_TiposServicios(pIdEmpresa INT)
BEGIN
    SELECT IdTipoServicio AS _IdTipoServicio, Descripcion FROM TLL_TiposServicios WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

-- Tareas por tiempo (pTipoTiempo = -1: todas); DTarea muestra el tipo de servicio y la tarea.
CREATE OR REPLACE PROCEDURE Proc_TLL_Tareas_Seleccionar(pIdTarea INT, pIdEmpresa INT, pTipoTiempo INT)
BEGIN
    SELECT t.IdTarea, CONCAT(IFNULL(s.Descripcion, ''), ' - ', t.Descripcion) AS DTarea, t.Descripcion, t.IdEmpresa,
           t.IdTipoServicio, t.TipoTiempo
    FROM TLL_Tareas t
    LEFT JOIN TLL_TiposServicios s ON s.IdTipoServicio = t.IdTipoServicio AND s.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND (pIdTarea = -1 OR t.IdTarea = pIdTarea) AND (pTipoTiempo = -1 OR t.TipoTiempo = pTipoTiempo)
    ORDER BY s.Nivel, t.Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TLL_Tareas(pIdEmpresa INT, pTipoTiempo INT)
BEGIN
    SELECT t.IdTarea AS _IdTarea, t.Descripcion AS _Descripcion, IFNULL(s.Descripcion, '') AS TipoServicio, t.Descripcion AS Tarea
    FROM TLL_Tareas t
    LEFT JOIN TLL_TiposServicios s ON s.IdTipoServicio = t.IdTipoServicio AND s.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND (pTipoTiempo = -1 OR t.TipoTiempo = pTipoTiempo)
    ORDER BY TipoServicio, Tarea;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Tareas_Insertar(pIdEmpresa INT, pIdTipoServicio INT, pDescripcion VARCHAR(200), pTipoTiempo INT)
BEGIN
    INSERT INTO TLL_Tareas (IdEmpresa, IdTipoServicio, Descripcion, TipoTiempo) VALUES (pIdEmpresa, pIdTipoServicio, pDescripcion, pTipoTiempo);
    SELECT LAST_INSERT_ID() AS IdTarea;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Tareas_Actualizar(pIdTarea INT, pIdEmpresa INT, pIdTipoServicio INT, pDescripcion VARCHAR(200), pTipoTiempo INT)
BEGIN
    UPDATE TLL_Tareas SET IdTipoServicio = pIdTipoServicio, Descripcion = pDescripcion, TipoTiempo = pTipoTiempo
    WHERE IdTarea = pIdTarea AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Tareas_Eliminar(pIdTarea INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TLL_Tareas WHERE IdTarea = pIdTarea AND IdEmpresa = pIdEmpresa;
END //

-- Costo del kilowatt por hora por periodo: los periodos que terminan desde pFecha.
CREATE OR REPLACE PROCEDURE Proc_TLL_KiloWatts_Seleccionar(pIdKiloWatt BIGINT, pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT IdKiloWatt, IdEmpresa, FechaInicio, FechaFin, MontoXHora
    FROM TLL_KiloWatts
    WHERE IdEmpresa = pIdEmpresa AND (pIdKiloWatt = -1 OR IdKiloWatt = pIdKiloWatt) AND FechaFin >= pFecha
    ORDER BY FechaInicio DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_KiloWatts_Insertar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pMontoXHora DOUBLE)
BEGIN
    INSERT INTO TLL_KiloWatts (IdEmpresa, FechaInicio, FechaFin, MontoXHora) VALUES (pIdEmpresa, pFechaInicio, pFechaFin, pMontoXHora);
    SELECT LAST_INSERT_ID() AS IdKiloWatt;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_KiloWatts_Actualizar(pIdKiloWatt BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pMontoXHora DOUBLE)
BEGIN
    UPDATE TLL_KiloWatts SET FechaInicio = pFechaInicio, FechaFin = pFechaFin, MontoXHora = pMontoXHora
    WHERE IdKiloWatt = pIdKiloWatt AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_KiloWatts_Eliminar(pIdKiloWatt BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TLL_KiloWatts WHERE IdKiloWatt = pIdKiloWatt AND IdEmpresa = pIdEmpresa;
END //

-- Máquinas del taller; vacío en código y -1 en id traen todas.
CREATE OR REPLACE PROCEDURE Proc_TLL_Maquinas_Seleccionar(pIdEmpresa INT, pIdMaquina BIGINT, pCodigo VARCHAR(50))
BEGIN
    SELECT IdMaquina, IdEmpresa, Codigo, Descripcion, Marca, Modelo, Capacidad, AnioFabricacion, TipoEquipo, PotenciaMotor,
           CostoDepreciacion, CostoMantenimiento
    FROM TLL_Maquinas
    WHERE IdEmpresa = pIdEmpresa AND (pIdMaquina = -1 OR IdMaquina = pIdMaquina) AND (pCodigo = '' OR Codigo = pCodigo)
    ORDER BY Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TLL_Maquinas(pIdEmpresa INT)
BEGIN
    SELECT IdMaquina AS _IdMaquina, Codigo, Descripcion AS Maquina FROM TLL_Maquinas WHERE IdEmpresa = pIdEmpresa ORDER BY Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Maquinas_Insertar(pIdEmpresa INT, pCodigo VARCHAR(50), pDescripcion VARCHAR(200), pMarca VARCHAR(100),
    pModelo VARCHAR(100), pCapacidad VARCHAR(100), pAnioFabricacion DATETIME, pTipoEquipo VARCHAR(100), pPotenciaMotor DOUBLE,
    pCostoDepreciacion DOUBLE, pCostoMantenimiento DOUBLE)
BEGIN
    INSERT INTO TLL_Maquinas (IdEmpresa, Codigo, Descripcion, Marca, Modelo, Capacidad, AnioFabricacion, TipoEquipo, PotenciaMotor,
           CostoDepreciacion, CostoMantenimiento)
    VALUES (pIdEmpresa, pCodigo, pDescripcion, pMarca, pModelo, pCapacidad, pAnioFabricacion, pTipoEquipo, pPotenciaMotor,
           pCostoDepreciacion, pCostoMantenimiento);
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Maquinas_Actualizar(pIdMaquina BIGINT, pIdEmpresa INT, pCodigo VARCHAR(50), pDescripcion VARCHAR(200),
    pMarca VARCHAR(100), pModelo VARCHAR(100), pCapacidad VARCHAR(100), pAnioFabricacion DATETIME, pTipoEquipo VARCHAR(100),
    pPotenciaMotor DOUBLE, pCostoDepreciacion DOUBLE, pCostoMantenimiento DOUBLE)
BEGIN
    UPDATE TLL_Maquinas SET Codigo = pCodigo, Descripcion = pDescripcion, Marca = pMarca, Modelo = pModelo, Capacidad = pCapacidad,
           AnioFabricacion = pAnioFabricacion, TipoEquipo = pTipoEquipo, PotenciaMotor = pPotenciaMotor,
           CostoDepreciacion = pCostoDepreciacion, CostoMantenimiento = pCostoMantenimiento
    WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Maquinas_Eliminar(pIdMaquina BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TLL_Maquinas WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa;
END //

-- Tipos de equipo ya usados: pTipo 0 los de equipos de clientes, 1 los de máquinas del taller.
CREATE OR REPLACE PROCEDURE Proc_TLL_TipoEquipo_Seleccionar(pIdEmpresa INT, pTipo INT)
BEGIN
    SELECT DISTINCT TipoEquipo FROM TLL_EquiposCliente
    WHERE pTipo = 0 AND IdEmpresa = pIdEmpresa AND IFNULL(TipoEquipo, '') <> ''
    UNION
    SELECT DISTINCT TipoEquipo FROM TLL_Maquinas
    WHERE pTipo = 1 AND IdEmpresa = pIdEmpresa AND IFNULL(TipoEquipo, '') <> ''
    ORDER BY TipoEquipo;
END //

-- Equipos de clientes y su histórico de propietarios.
CREATE OR REPLACE PROCEDURE Proc_TLL_EquiposCliente_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdEquipo, IdEmpresa, Codigo, Descripcion, TipoEquipo FROM TLL_EquiposCliente WHERE IdEmpresa = pIdEmpresa ORDER BY Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_EquiposCliente_Insertar(pIdEquipo BIGINT, pIdEmpresa INT, pCodigo VARCHAR(50), pDescripcion VARCHAR(200), pTipoEquipo VARCHAR(100))
BEGIN
    INSERT INTO TLL_EquiposCliente (IdEmpresa, Codigo, Descripcion, TipoEquipo) VALUES (pIdEmpresa, pCodigo, pDescripcion, pTipoEquipo);
    SELECT LAST_INSERT_ID() AS IdEquipo;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_EquiposCliente_Actualizar(pIdEquipo BIGINT, pIdEmpresa INT, pCodigo VARCHAR(50), pDescripcion VARCHAR(200), pTipoEquipo VARCHAR(100))
BEGIN
    UPDATE TLL_EquiposCliente SET Codigo = pCodigo, Descripcion = pDescripcion, TipoEquipo = pTipoEquipo
    WHERE IdEquipo = pIdEquipo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_EquiposCliente_Eliminar(pIdEquipo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TLL_EquiposClientesPropietarios WHERE IdEquipo = pIdEquipo AND IdEmpresa = pIdEmpresa;
    DELETE FROM TLL_EquiposCliente WHERE IdEquipo = pIdEquipo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_EquiposClientesPropietarios_Seleccionar(pIdEmpresa INT, pIdEquipo BIGINT)
BEGIN
    SELECT pr.IdEquipo, pr.IdEmpresa, pr.IdProveedor, p.NombreProveedor, pr.FechaDesde, pr.FechaHasta
    FROM TLL_EquiposClientesPropietarios pr
    LEFT JOIN Proveedores p ON p.IdProveedor = pr.IdProveedor AND p.IdEmpresa = pr.IdEmpresa
    WHERE pr.IdEmpresa = pIdEmpresa AND pr.IdEquipo = pIdEquipo
    ORDER BY pr.FechaDesde;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_EquiposClientesPropietarios_Insertar(pIdEquipo BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pFechaDesde DATETIME, pFechaHasta DATETIME)
BEGIN
    INSERT INTO TLL_EquiposClientesPropietarios (IdEquipo, IdEmpresa, IdProveedor, FechaDesde, FechaHasta)
    VALUES (pIdEquipo, pIdEmpresa, pIdProveedor, pFechaDesde, pFechaHasta);
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_EquiposClientesPropietarios_Eliminar(pIdEquipo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TLL_EquiposClientesPropietarios WHERE IdEquipo = pIdEquipo AND IdEmpresa = pIdEmpresa;
END //

-- Solicitudes de trabajo entre dos fechas, por estado (-1: todos) y número (vacío: todos), con la última
-- cotización general y detallada de cada una.
CREATE OR REPLACE PROCEDURE Proc_TLL_Solicitud_Seleccionar(pIdSolicitud BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pEstado INT, pNumSolicitud VARCHAR(50))
BEGIN
    SELECT s.IdSolicitud, s.IdEmpresa, s.NumeroSolicitud, s.TipoSolicitud,
           CASE s.TipoSolicitud WHEN 0 THEN 'Trabajo' WHEN 1 THEN 'Mantenimiento' WHEN 2 THEN 'Normal' WHEN 3 THEN 'Pre-Solicitud' ELSE '' END AS DTipoSolicitud,
           s.Estado,
           CASE s.Estado WHEN 0 THEN 'Solicitado' WHEN 1 THEN 'Cotizado' WHEN 2 THEN 'Nulo' WHEN 3 THEN 'Confirmado'
                         WHEN 4 THEN 'Facturado' WHEN 5 THEN 'Rechazado' ELSE '' END AS DEstado,
           s.FechaHoraSolicitud, s.IdTipoCondicion, s.IdTipoSolicitud, s.IdTipoServicio, s.IdProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, s.DetalleSolicitud, s.Observaciones, s.FechaHoraCreacion,
           s.IdEmpleado, s.IdContacto, s.OrdenCompra, s.FacturaAdelanto, s.PagoAdelanto, s.PagoFinal,
           IFNULL((SELECT MAX(c.IdCotizacion) FROM TLL_Cotizaciones c WHERE c.IdEmpresa = s.IdEmpresa AND c.IdSolicitud = s.IdSolicitud AND c.TipoCotizacion = 1), -1) AS IdCotizacionDetallada,
           IFNULL((SELECT MAX(c.IdCotizacion) FROM TLL_Cotizaciones c WHERE c.IdEmpresa = s.IdEmpresa AND c.IdSolicitud = s.IdSolicitud AND c.TipoCotizacion = 0), -1) AS IdCotizacionGeneral
    FROM TLL_Solicitud s
    LEFT JOIN Proveedores p ON p.IdProveedor = s.IdProveedor AND p.IdEmpresa = s.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa AND (pIdSolicitud = -1 OR s.IdSolicitud = pIdSolicitud)
      AND (pIdSolicitud <> -1 OR IFNULL(pNumSolicitud, '') <> '' OR s.FechaHoraSolicitud BETWEEN pFechaInicio AND pFechaFin)
      AND (pEstado = -1 OR s.Estado = pEstado)
      AND (IFNULL(pNumSolicitud, '') = '' OR s.NumeroSolicitud = pNumSolicitud)
    ORDER BY s.FechaHoraSolicitud DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Solicitud_Insertar(pIdEmpresa INT, pNumeroSolicitud VARCHAR(50), pEstado INT, pIdTipoCondicion INT,
    pIdTipoSolicitud INT, pIdTipoServicio INT, pIdProveedor BIGINT, pDetalleSolicitud VARCHAR(2000), pObservaciones VARCHAR(2000),
    pFechaHoraCreacion DATETIME, pFechaHoraSolicitud DATETIME, pIdEmpleado BIGINT, pIdContacto INT, pOrdenCompra VARCHAR(100),
    pFacturaAdelanto BOOLEAN, pPagoAdelanto BOOLEAN, pPagoFinal BOOLEAN, pUsuario VARCHAR(50), pTipoSolicitud INT)
BEGIN
    INSERT INTO TLL_Solicitud (IdEmpresa, NumeroSolicitud, Estado, IdTipoCondicion, IdTipoSolicitud, IdTipoServicio, IdProveedor,
           DetalleSolicitud, Observaciones, FechaHoraCreacion, FechaHoraSolicitud, IdEmpleado, IdContacto, OrdenCompra,
           FacturaAdelanto, PagoAdelanto, PagoFinal, Usuario, TipoSolicitud)
    VALUES (pIdEmpresa, pNumeroSolicitud, pEstado, pIdTipoCondicion, pIdTipoSolicitud, pIdTipoServicio, pIdProveedor,
           pDetalleSolicitud, pObservaciones, pFechaHoraCreacion, pFechaHoraSolicitud, pIdEmpleado, pIdContacto, pOrdenCompra,
           pFacturaAdelanto, pPagoAdelanto, pPagoFinal, pUsuario, pTipoSolicitud);
    SELECT LAST_INSERT_ID() AS IdSolicitud;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Solicitud_Eliminar(pIdSolicitud BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TLL_Solicitud WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
END //

-- Cotizaciones entre dos fechas por tipo (-1: todos), cliente (-1: todos) y solicitud (-1: todas).
CREATE OR REPLACE PROCEDURE Proc_TLL_Cotizaciones_Seleccionar(pIdCotizacion BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pTipoCotizacion INT, pIdCliente BIGINT, pIdSolicitud BIGINT)
BEGIN
    SELECT c.IdCotizacion, c.IdSolicitud, c.IdEmpresa, c.NumCotizacion, s.NumeroSolicitud, c.Fecha, s.IdProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           CASE c.TipoCotizacion WHEN 0 THEN 'General' WHEN 1 THEN 'Detallada' WHEN 2 THEN 'Orden' ELSE '' END AS Nombre,
           c.TipoCotizacion, c.Detalle, c.CodigoMoneda, c.Monto, c.Impuestos, c.TermGeneral, c.TermValidez, c.TermTiempoEntrega,
           c.TermObservacionImpuesto, c.TermFormaPago, c.TermExcluye, c.TermOtros
    FROM TLL_Cotizaciones c
    INNER JOIN TLL_Solicitud s ON s.IdSolicitud = c.IdSolicitud AND s.IdEmpresa = c.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = s.IdProveedor AND p.IdEmpresa = s.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdCotizacion = -1 OR c.IdCotizacion = pIdCotizacion)
      AND c.Fecha BETWEEN pFechaInicio AND pFechaFin
      AND (pTipoCotizacion = -1 OR c.TipoCotizacion = pTipoCotizacion)
      AND (pIdCliente = -1 OR s.IdProveedor = pIdCliente)
      AND (pIdSolicitud = -1 OR c.IdSolicitud = pIdSolicitud)
    ORDER BY c.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Cotizaciones_Eliminar(pIdCotizacion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TLL_Cotizaciones WHERE IdCotizacion = pIdCotizacion AND IdEmpresa = pIdEmpresa;
END //

-- Labores de un colaborador en un día (pIdEmpleado = -2: ninguno escogido aún).
CREATE OR REPLACE PROCEDURE Proc_TLL_RegistroLabores_Seleccionar(pIdRegistro BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT, pFecha DATETIME)
BEGIN
    SELECT r.IdRegistro, r.IdEmpresa, r.IdTurno, r.IdMaquina, IFNULL(m.Codigo, '') AS CodMaquina, IFNULL(m.Descripcion, '') AS DMaquina,
           r.IdEmpleado, r.IdSolitud, r.NumSolicitud, r.Tipo, r.Tipo AS DTipo, r.Tarea, r.Fecha, r.HoraInicio, r.HoraFin, r.Observaciones
    FROM TLL_RegistroLabores r
    LEFT JOIN TLL_Maquinas m ON m.IdMaquina = r.IdMaquina AND m.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdRegistro = -1 OR r.IdRegistro = pIdRegistro)
      AND r.IdEmpleado = pIdEmpleado AND DATE(r.Fecha) = DATE(pFecha)
    ORDER BY r.HoraInicio;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_RegistroLabores_Insertar(pIdEmpresa INT, pIdTurno INT, pIdEmpleado BIGINT, pIdSolitud BIGINT,
    pNumSolicitud VARCHAR(50), pTipo INT, pTarea VARCHAR(200), pFecha DATETIME, pHoraInicio DATETIME, pHoraFin DATETIME,
    pIdMaquina BIGINT, pObservaciones VARCHAR(1000))
BEGIN
    INSERT INTO TLL_RegistroLabores (IdEmpresa, IdTurno, IdEmpleado, IdSolitud, NumSolicitud, Tipo, Tarea, Fecha, HoraInicio, HoraFin,
           IdMaquina, Observaciones)
    VALUES (pIdEmpresa, pIdTurno, pIdEmpleado, pIdSolitud, pNumSolicitud, pTipo, pTarea, pFecha, pHoraInicio, pHoraFin,
           pIdMaquina, pObservaciones);
    SELECT LAST_INSERT_ID() AS IdRegistro;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_RegistroLabores_Eliminar(pIdRegistro BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT, pFecha DATETIME)
BEGIN
    DELETE FROM TLL_RegistroLabores
    WHERE IdEmpresa = pIdEmpresa AND (pIdRegistro = -1 OR IdRegistro = pIdRegistro)
      AND IdEmpleado = pIdEmpleado AND DATE(Fecha) = DATE(pFecha);
END //

-- Colaboradores de la empresa numerados por código (CantRow), para ir al anterior y al siguiente.
CREATE OR REPLACE PROCEDURE Proc_Empleado_SeleccionarTodosLinea(pIdEmpresa INT)
BEGIN
    SELECT ROW_NUMBER() OVER (ORDER BY LENGTH(e.Codigo), e.Codigo) AS CantRow,
           e.IdEmpleado, e.IdEmpresa, e.NombreEmpleado, e.Apellido1, e.Apellido2, e.ConocidoComo, e.Cedula, e.TipoIdentificacion, e.IdPuesto, e.SalarioMensual, e.Estado, e.Telefono, e.Fax, e.Email, e.Direccion, e.FechaIngreso, e.FechaSalida, e.JornadaDiaria, e.HoraEntrada, e.HoraSalida, e.MontoPrestaciones, e.FechaPrestaciones, e.MontoLiquidacion, e.FechaLiquidacion, e.MontoVacaciones, e.FechaVacaciones, e.Foto, e.TipoPago, e.AplicaDeduccion, e.Codigo, e.MontoObrero, e.MontoPatronal, e.PorcComision, e.ComisionTotal, e.CodigoDepartamento, e.Activo, e.FormaPago, e.IdTipoPlanilla, e.Genero, e.TipoPoliza, e.NumPoliza, e.EstadoCivil, e.Nacionalidad, e.FechaNacimiento, e.NumAsegurado, e.Banco, e.CtaBancaria, e.NumHijos, e.AplicaIVM, e.AplicaSEM, e.IdPatron, e.SalarioCCSS, e.CodigoMoneda, e.AdminBio, e.TipoHorario, e.RegistroCompleto, e.SalarioFinal, e.CuentaIBAN, e.CreditoFamiliar, e.SalarioPension,
           CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto
    FROM Empleados e
    WHERE e.IdEmpresa = pIdEmpresa
    ORDER BY CantRow;
END //

-- Guardar solicitudes y cotizaciones, consecutivos y búsquedas de las pantallas del taller.
CREATE OR REPLACE PROCEDURE Proc_TLL_Solicitud_Actualizar(pIdSolicitud BIGINT, pIdEmpresa INT, pNumeroSolicitud VARCHAR(50), pEstado INT,
    pIdTipoCondicion INT, pIdTipoSolicitud INT, pIdTipoServicio INT, pIdProveedor BIGINT, pDetalleSolicitud VARCHAR(2000),
    pObservaciones VARCHAR(2000), pFechaHoraCreacion DATETIME, pFechaHoraSolicitud DATETIME, pIdEmpleado BIGINT, pIdContacto INT,
    pOrdenCompra VARCHAR(100), pFacturaAdelanto BOOLEAN, pPagoAdelanto BOOLEAN, pPagoFinal BOOLEAN, pTipoSolicitud INT)
BEGIN
    UPDATE TLL_Solicitud SET NumeroSolicitud = pNumeroSolicitud, Estado = pEstado, IdTipoCondicion = pIdTipoCondicion,
           IdTipoSolicitud = pIdTipoSolicitud, IdTipoServicio = pIdTipoServicio, IdProveedor = pIdProveedor,
           DetalleSolicitud = pDetalleSolicitud, Observaciones = pObservaciones, FechaHoraCreacion = pFechaHoraCreacion,
           FechaHoraSolicitud = pFechaHoraSolicitud, IdEmpleado = pIdEmpleado, IdContacto = pIdContacto, OrdenCompra = pOrdenCompra,
           FacturaAdelanto = pFacturaAdelanto, PagoAdelanto = pPagoAdelanto, PagoFinal = pPagoFinal, TipoSolicitud = pTipoSolicitud
    WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
END //

-- Siguiente número de solicitud del tipo dado.
CREATE OR REPLACE PROCEDURE Proc_TLL_SolicitudTrabajo_Consecutivo(pIdEmpresa INT, pTipoSolicitud INT)
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(NumeroSolicitud AS UNSIGNED)), 0) + 1 AS CHAR) AS NumeroSolicitud
    FROM TLL_Solicitud WHERE IdEmpresa = pIdEmpresa AND TipoSolicitud = pTipoSolicitud;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TLL_Solicitud(pIdEmpresa INT)
BEGIN
    SELECT s.IdSolicitud AS _IdSolicitud, s.NumeroSolicitud, s.FechaHoraSolicitud AS Fecha, IFNULL(p.NombreProveedor, '') AS Cliente
    FROM TLL_Solicitud s LEFT JOIN Proveedores p ON p.IdProveedor = s.IdProveedor AND p.IdEmpresa = s.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa ORDER BY s.FechaHoraSolicitud DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Cotizaciones_Insertar(pIdEmpresa INT, pIdSolicitud BIGINT, pNumCotizacion VARCHAR(50), pTipoCotizacion INT,
    pFecha DATETIME, pDetalle VARCHAR(2000), pCodigoMoneda VARCHAR(10), pMonto DOUBLE, pImpuestos DOUBLE, pTermGeneral VARCHAR(2000),
    pTermValidez VARCHAR(2000), pTermTiempoEntrega VARCHAR(2000), pTermObservacionImpuesto VARCHAR(2000), pTermFormaPago VARCHAR(2000),
    pTermExcluye VARCHAR(2000), pTermOtros VARCHAR(2000))
BEGIN
    INSERT INTO TLL_Cotizaciones (IdEmpresa, IdSolicitud, NumCotizacion, TipoCotizacion, Fecha, Detalle, CodigoMoneda, Monto, Impuestos,
           TermGeneral, TermValidez, TermTiempoEntrega, TermObservacionImpuesto, TermFormaPago, TermExcluye, TermOtros)
    VALUES (pIdEmpresa, pIdSolicitud, pNumCotizacion, pTipoCotizacion, pFecha, pDetalle, pCodigoMoneda, pMonto, pImpuestos,
           pTermGeneral, pTermValidez, pTermTiempoEntrega, pTermObservacionImpuesto, pTermFormaPago, pTermExcluye, pTermOtros);
    SELECT LAST_INSERT_ID() AS IdCotizacion;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Cotizaciones_Actualizar(pIdCotizacion BIGINT, pIdEmpresa INT, pIdSolicitud BIGINT, pNumCotizacion VARCHAR(50),
    pTipoCotizacion INT, pFecha DATETIME, pDetalle VARCHAR(2000), pCodigoMoneda VARCHAR(10), pMonto DOUBLE, pImpuestos DOUBLE)
BEGIN
    UPDATE TLL_Cotizaciones SET IdSolicitud = pIdSolicitud, NumCotizacion = pNumCotizacion, TipoCotizacion = pTipoCotizacion, Fecha = pFecha,
           Detalle = pDetalle, CodigoMoneda = pCodigoMoneda, Monto = pMonto, Impuestos = pImpuestos
    WHERE IdCotizacion = pIdCotizacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Cotizaciones_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(NumCotizacion AS UNSIGNED)), 0) + 1 AS CHAR) AS NumCotizacion FROM TLL_Cotizaciones WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TLL_Cotizaciones(pIdEmpresa INT, pTipoCotizacion INT)
BEGIN
    SELECT c.IdCotizacion AS _IdCotizacion, c.NumCotizacion, c.Fecha, s.NumeroSolicitud, c.Detalle AS _Detalle,
        c.TermGeneral AS _TermGeneral, c.TermValidez AS _TermValidez, c.TermTiempoEntrega AS _TermTiempoEntrega,
        c.TermObservacionImpuesto AS _TermObservacionImpuesto, c.TermFormaPago AS _TermFormaPago, c.TermExcluye AS _TermExcluye,
        c.TermOtros AS _TermOtros
    FROM TLL_Cotizaciones c LEFT JOIN TLL_Solicitud s ON s.IdSolicitud = c.IdSolicitud AND s.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND (pTipoCotizacion = -1 OR c.TipoCotizacion = pTipoCotizacion)
    ORDER BY c.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TLL_TipoSolicitud()
BEGIN
    SELECT IdTipoSolicitud, DescripcionTipoSolicitud AS Descripcion FROM TLL_TipoSolicitud ORDER BY DescripcionTipoSolicitud;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TLL_TipoCondicion()
BEGIN
    SELECT IdTipoCondicion, DescripcionTipoCondicion AS Descripcion FROM TLL_TipoCondicion ORDER BY DescripcionTipoCondicion;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_EquiposClientesPropietarios_Actualizar(pIdEquipo BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pFechaDesde DATETIME, pFechaHasta DATETIME)
BEGIN
    UPDATE TLL_EquiposClientesPropietarios SET FechaDesde = pFechaDesde, FechaHasta = pFechaHasta
    WHERE IdEquipo = pIdEquipo AND IdEmpresa = pIdEmpresa AND IdProveedor = pIdProveedor;
END //

-- DALCheques.clsTLL_RegistroLabores.ModificarTLL_RegistroLabores envía HoraFin dos veces (pHoraFin y pHoraFin2).
CREATE OR REPLACE PROCEDURE Proc_TLL_RegistroLabores_Actualizar(pIdRegistro BIGINT, pIdEmpresa INT, pIdTurno INT, pIdEmpleado BIGINT, pIdSolitud BIGINT,
    pNumSolicitud VARCHAR(50), pTipo INT, pTarea VARCHAR(200), pFecha DATETIME, pHoraInicio DATETIME, pHoraFin DATETIME, pHoraFin2 DATETIME,
    pIdMaquina BIGINT, pObservaciones VARCHAR(1000))
BEGIN
    UPDATE TLL_RegistroLabores SET IdTurno = pIdTurno, IdEmpleado = pIdEmpleado, IdSolitud = pIdSolitud, NumSolicitud = pNumSolicitud,
           Tipo = pTipo, Tarea = pTarea, Fecha = pFecha, HoraInicio = pHoraInicio, HoraFin = pHoraFin, IdMaquina = pIdMaquina,
           Observaciones = pObservaciones
    WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
