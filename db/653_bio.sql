-- Mantenimiento de planta (BIO): máquinas con sus repuestos, características, fotos y archivos,
-- plan preventivo, solicitudes de trabajo y órdenes de trabajo (clsInfoBIO_*, DALCheques.clsBIO_*;
-- pantallas frmBIO_Maquinas, frmBIO_ConsultaMaquina, frmBIO_ListaPreventivos, frmBIO_AprobarPreventivo,
-- frmBIO_Solicitudes, frmBIO_Ordenes, frmBIO_ListaOrdenesSolicitante, frmBIO_ConsultaOrdenes).
-- Los catálogos BIO_TipoTrabajo, BIO_TipoMantenimiento, BIO_TipoFalla, BIO_AreasPlanta y BIO_Insumos
-- están en 050, 101 y 102.
USE Cheques;

-- Estado: clsInfoBIO_Maquinas.Estados.
CREATE TABLE IF NOT EXISTS BIO_Maquinas (
    IdMaquina               BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    Codigo                  VARCHAR(50)     NOT NULL,
    Nombre                  VARCHAR(200)    NOT NULL,
    Observaciones           VARCHAR(1000)   NULL,
    Estado                  INT             NOT NULL DEFAULT 0,
    InspeccionFugas         BOOLEAN         NOT NULL DEFAULT 0,
    DetalleInspeccionFugas  VARCHAR(1000)   NULL,
    InspeccionTemperatura   BOOLEAN         NOT NULL DEFAULT 0,
    InspeccionLubricacion   BOOLEAN         NOT NULL DEFAULT 0,
    UsuarioCreacion         VARCHAR(50)     NULL,
    KEY IX_BIO_Maquinas (IdEmpresa, Codigo)
);

CREATE TABLE IF NOT EXISTS BIO_MaquinaRepuestos (
    IdMaquina               BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    IdInsumo                BIGINT          NOT NULL,
    Cantidad                DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdMaquina, IdInsumo)
);

CREATE TABLE IF NOT EXISTS BIO_TCaracteristica (
    IdCaracteristica        INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    NombreCaracteristica    VARCHAR(200)    NOT NULL
);

CREATE TABLE IF NOT EXISTS BIO_MaquinasCaracteristica (
    IdMaquina               BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    IdCaracteristica        INT             NOT NULL,
    Valor                   VARCHAR(500)    NULL,
    PRIMARY KEY (IdEmpresa, IdMaquina, IdCaracteristica)
);

-- Tipo: clsInfoBIO_MaquinasArchivos.Tipos (foto o documento).
CREATE TABLE IF NOT EXISTS BIO_MaquinasArchivos (
    IdArchivo               BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdMaquina               BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    Tipo                    INT             NOT NULL DEFAULT 0,
    Nombre                  VARCHAR(300)    NULL,
    Extension               VARCHAR(20)     NULL,
    Archivo                 LONGBLOB        NULL,
    KEY IX_BIO_MaquinasArchivos (IdEmpresa, IdMaquina)
);

-- Plan preventivo: cada FrecuenciaMensual meses desde MesAnioInicio.
CREATE TABLE IF NOT EXISTS BIO_Preventivo (
    IdPreventivo            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdMaquina               BIGINT          NOT NULL,
    IdTipoTrabajo           INT             NOT NULL,
    Estado                  INT             NOT NULL DEFAULT 0,
    FrecuenciaMensual       INT             NOT NULL DEFAULT 1,
    MesAnioInicio           DATETIME        NOT NULL,
    Detalle                 VARCHAR(1000)   NULL,
    Tiempo                  DOUBLE          NOT NULL DEFAULT 0,
    IdParte                 BIGINT          NOT NULL DEFAULT -1,
    KEY IX_BIO_Preventivo (IdEmpresa, IdMaquina)
);

-- Estado: clsInfoBIO_SolicitudTrabajo.Estados; TipoTrabajo: TiposTrabajo.
CREATE TABLE IF NOT EXISTS BIO_SolicitudTrabajo (
    IdSolicitud             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    NumSolicitud            VARCHAR(50)     NOT NULL,
    Fecha                   DATETIME        NOT NULL,
    UsuarioSolicita         VARCHAR(50)     NOT NULL,
    IdMaquina               BIGINT          NOT NULL DEFAULT -1,
    DetalleSolicitud        VARCHAR(2000)   NULL,
    Estado                  INT             NOT NULL DEFAULT 0,
    UsuarioAutoriza         VARCHAR(50)     NULL,
    FechaAutoriza           DATETIME        NULL,
    MotivoAutoriza          VARCHAR(1000)   NULL,
    IdArea                  INT             NOT NULL DEFAULT -1,
    TipoTrabajo             INT             NOT NULL DEFAULT 0,
    IdTipoMantenimiento     INT             NOT NULL DEFAULT -1,
    UsuarioEjecuta          VARCHAR(50)     NULL,
    KEY IX_BIO_SolicitudTrabajo (IdEmpresa, Fecha)
);

-- Estado: clsInfoBIO_OrdenTrabajo.Estados.
CREATE TABLE IF NOT EXISTS BIO_OrdenTrabajo (
    IdOrden                 BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdSolicitud             BIGINT          NOT NULL DEFAULT -1,
    IdMaquina               BIGINT          NOT NULL DEFAULT -1,
    FechaOrden              DATETIME        NOT NULL,
    Estado                  INT             NOT NULL DEFAULT 0,
    FechaEjecucion          DATETIME        NULL,
    UsuarioCreoOrden        VARCHAR(50)     NULL,
    Detalle                 VARCHAR(2000)   NULL,
    IdTipoMantenimiento     INT             NOT NULL DEFAULT -1,
    CodigoOrigen            VARCHAR(50)     NULL,
    UsuarioSolicitud        VARCHAR(50)     NULL,
    Tecnico1                VARCHAR(50)     NULL,
    Tecnico2                VARCHAR(50)     NULL,
    IdArea                  INT             NOT NULL DEFAULT -1,
    TipoTrabajo             INT             NOT NULL DEFAULT 0,
    DescripcionTrabajoRealizado VARCHAR(2000) NULL,
    Observaciones           VARCHAR(2000)   NULL,
    FechaInicio             DATETIME        NULL,
    FechaFin                DATETIME        NULL,
    IdTipoFalla             INT             NOT NULL DEFAULT -1,
    UsuarioAutoriza         VARCHAR(50)     NULL,
    FechaAprobacion         DATETIME        NULL,
    MotivoRechazo           VARCHAR(1000)   NULL,
    KEY IX_BIO_OrdenTrabajo (IdEmpresa, FechaOrden)
);

-- Plan de lubricación de una máquina (clsInfoBIO_Maquinas_Lubricacion).
CREATE TABLE IF NOT EXISTS BIO_Maquinas_Lubricacion (
    IdLubricacion           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdMaquina               BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    Periodo                 INT             NOT NULL DEFAULT 0,
    FechaProximaLub         DATETIME        NULL,
    Sector                  VARCHAR(200)    NULL,
    Parte                   VARCHAR(200)    NULL,
    TipoLubricante          VARCHAR(200)    NULL,
    GrmGrasaLCarga          DOUBLE          NOT NULL DEFAULT 0,
    GrmGrasaLLibre          DOUBLE          NOT NULL DEFAULT 0,
    NumBombadasLCarga       DOUBLE          NOT NULL DEFAULT 0,
    NumBombadasLLibre       DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_BIO_Maquinas_Lubricacion (IdEmpresa, IdMaquina)
);

DELIMITER //

-- Descripción de los estados de una orden (clsInfoBIO_OrdenTrabajo.Estados).
CREATE OR REPLACE FUNCTION BIO_DEstadoOrden(pEstado INT) RETURNS VARCHAR(50) DETERMINISTIC
RETURN CASE pEstado WHEN 0 THEN 'Pendiente' WHEN 1 THEN 'Finalizado' WHEN 2 THEN 'Aprobado' WHEN 3 THEN 'Rechazado'
                    WHEN 4 THEN 'Anulado' WHEN 5 THEN 'Finalizado Pendiente' WHEN 6 THEN 'Ninguno'
                    WHEN 7 THEN 'Solicitud Modificada' WHEN 8 THEN 'Finalizado Sin Aprobación' ELSE '' END //

-- Máquinas
CREATE OR REPLACE PROCEDURE Proc_BIO_Maquinas_Seleccionar(pIdMaquina BIGINT, pIdEmpresa INT, pCodigo VARCHAR(50))
BEGIN
    SELECT IdMaquina, IdEmpresa, Codigo, Nombre, Observaciones, Estado, InspeccionFugas, DetalleInspeccionFugas,
           InspeccionTemperatura, InspeccionLubricacion
    FROM BIO_Maquinas
    WHERE IdEmpresa = pIdEmpresa AND (pIdMaquina = -1 OR IdMaquina = pIdMaquina) AND (IFNULL(pCodigo, '') = '' OR Codigo = pCodigo)
    ORDER BY Codigo;
END //

-- Consulta de máquinas por código y nombre (parte de ellos); '-100' en ambos es la carga inicial vacía.
CREATE OR REPLACE PROCEDURE Proc_BIO_Maquinas_SeleccionarMaquinas(pIdEmpresa INT, pCodigo VARCHAR(50), pNombre VARCHAR(200))
BEGIN
    SELECT IdMaquina, IdEmpresa, Codigo, Nombre, Observaciones, Estado,
           CASE Estado WHEN 0 THEN 'Activo' ELSE 'Inactivo' END AS Estados
    FROM BIO_Maquinas
    WHERE IdEmpresa = pIdEmpresa AND NOT (pCodigo = '-100' AND pNombre = '-100')
      AND Codigo LIKE CONCAT('%', pCodigo, '%') AND Nombre LIKE CONCAT('%', pNombre, '%')
    ORDER BY Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_Maquinas(pIdEmpresa INT)
BEGIN
    SELECT IdMaquina AS _IdMaquina, Codigo, Nombre FROM BIO_Maquinas WHERE IdEmpresa = pIdEmpresa ORDER BY Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_Maquinas_Insertar(pIdEmpresa INT, pCodigo VARCHAR(50), pNombre VARCHAR(200), pObservaciones VARCHAR(1000),
    pEstado INT, pInspeccionFugas BOOLEAN, pDetalleInspeccionFugas VARCHAR(1000), pInspeccionTemperatura BOOLEAN, pInspeccionLubricacion BOOLEAN)
BEGIN
    INSERT INTO BIO_Maquinas (IdEmpresa, Codigo, Nombre, Observaciones, Estado, InspeccionFugas, DetalleInspeccionFugas,
           InspeccionTemperatura, InspeccionLubricacion)
    VALUES (pIdEmpresa, pCodigo, pNombre, pObservaciones, pEstado, pInspeccionFugas, pDetalleInspeccionFugas,
           pInspeccionTemperatura, pInspeccionLubricacion);
    SELECT LAST_INSERT_ID() AS IdMaquina;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_Maquinas_Actualizar(pIdMaquina BIGINT, pIdEmpresa INT, pCodigo VARCHAR(50), pNombre VARCHAR(200),
    pObservaciones VARCHAR(1000), pEstado INT, pInspeccionFugas BOOLEAN, pDetalleInspeccionFugas VARCHAR(1000),
    pInspeccionTemperatura BOOLEAN, pInspeccionLubricacion BOOLEAN)
BEGIN
    UPDATE BIO_Maquinas SET Codigo = pCodigo, Nombre = pNombre, Observaciones = pObservaciones, Estado = pEstado,
           InspeccionFugas = pInspeccionFugas, DetalleInspeccionFugas = pDetalleInspeccionFugas,
           InspeccionTemperatura = pInspeccionTemperatura, InspeccionLubricacion = pInspeccionLubricacion
    WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa;
END //

-- Repuestos, características, fotos y documentos de una máquina (-1 en el segundo id: todos).
CREATE OR REPLACE PROCEDURE Proc_BIO_MaquinaRepuestos_Seleccionar(pIdMaquina BIGINT, pIdEmpresa INT, pIdInsumo BIGINT)
BEGIN
    SELECT r.IdMaquina, r.IdEmpresa, r.IdInsumo, i.Codigo AS CodigoInsumo, i.Nombre AS DInsumo, r.Cantidad
    FROM BIO_MaquinaRepuestos r
    LEFT JOIN BIO_Insumos i ON i.IdInsumo = r.IdInsumo AND i.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdMaquina = pIdMaquina AND (pIdInsumo = -1 OR r.IdInsumo = pIdInsumo)
    ORDER BY i.Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_MaquinasCaracteristica_Seleccionar(pIdMaquina BIGINT, pIdEmpresa INT, pIdCaracteristica INT)
BEGIN
    SELECT mc.IdMaquina, mc.IdEmpresa, mc.IdCaracteristica, t.NombreCaracteristica AS DCaracteristica, mc.Valor
    FROM BIO_MaquinasCaracteristica mc
    LEFT JOIN BIO_TCaracteristica t ON t.IdCaracteristica = mc.IdCaracteristica
    WHERE mc.IdEmpresa = pIdEmpresa AND mc.IdMaquina = pIdMaquina AND (pIdCaracteristica = -1 OR mc.IdCaracteristica = pIdCaracteristica)
    ORDER BY t.NombreCaracteristica;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_MaquinasArchivos_Seleccionar(pIdMaquina BIGINT, pIdEmpresa INT, pIdArchivo BIGINT, pTipo INT)
BEGIN
    SELECT IdMaquina, IdEmpresa, IdArchivo, Nombre, Extension, Archivo, Tipo
    FROM BIO_MaquinasArchivos
    WHERE IdEmpresa = pIdEmpresa AND IdMaquina = pIdMaquina AND (pIdArchivo = -1 OR IdArchivo = pIdArchivo) AND Tipo = pTipo
    ORDER BY Nombre;
END //

-- Plan preventivo del año por máquina (pIdMaquina = -1: todas): una columna por mes, titulada
-- "número&mes", con el tiempo del trabajo en los meses que le tocan.
CREATE OR REPLACE PROCEDURE Proc_Pivot_BIO_Preventivo(pIdEmpresa INT, pMesAnioInicio DATETIME, pIdMaquina BIGINT)
BEGIN
    SELECT p.IdPreventivo, p.IdMaquina, m.Codigo, m.Nombre, p.IdTipoTrabajo, IFNULL(t.Descripcion, '') AS TipoTrabajo,
           MAX(IF(x.Mes = 1, p.Tiempo, NULL)) AS `1&Ene`, MAX(IF(x.Mes = 2, p.Tiempo, NULL)) AS `2&Feb`,
           MAX(IF(x.Mes = 3, p.Tiempo, NULL)) AS `3&Mar`, MAX(IF(x.Mes = 4, p.Tiempo, NULL)) AS `4&Abr`,
           MAX(IF(x.Mes = 5, p.Tiempo, NULL)) AS `5&May`, MAX(IF(x.Mes = 6, p.Tiempo, NULL)) AS `6&Jun`,
           MAX(IF(x.Mes = 7, p.Tiempo, NULL)) AS `7&Jul`, MAX(IF(x.Mes = 8, p.Tiempo, NULL)) AS `8&Ago`,
           MAX(IF(x.Mes = 9, p.Tiempo, NULL)) AS `9&Set`, MAX(IF(x.Mes = 10, p.Tiempo, NULL)) AS `10&Oct`,
           MAX(IF(x.Mes = 11, p.Tiempo, NULL)) AS `11&Nov`, MAX(IF(x.Mes = 12, p.Tiempo, NULL)) AS `12&Dic`
    FROM BIO_Preventivo p
    INNER JOIN BIO_Maquinas m ON m.IdMaquina = p.IdMaquina AND m.IdEmpresa = p.IdEmpresa
    LEFT JOIN BIO_TipoTrabajo t ON t.IdTipoTrabajo = p.IdTipoTrabajo AND t.IdEmpresa = p.IdEmpresa
    LEFT JOIN (SELECT 1 AS Mes UNION SELECT 2 UNION SELECT 3 UNION SELECT 4 UNION SELECT 5 UNION SELECT 6
               UNION SELECT 7 UNION SELECT 8 UNION SELECT 9 UNION SELECT 10 UNION SELECT 11 UNION SELECT 12) x
           ON TIMESTAMPDIFF(MONTH, DATE_FORMAT(p.MesAnioInicio, '%Y-%m-01'), MAKEDATE(YEAR(pMesAnioInicio), 1) + INTERVAL (x.Mes - 1) MONTH) >= 0
          AND MOD(TIMESTAMPDIFF(MONTH, DATE_FORMAT(p.MesAnioInicio, '%Y-%m-01'), MAKEDATE(YEAR(pMesAnioInicio), 1) + INTERVAL (x.Mes - 1) MONTH),
                  GREATEST(p.FrecuenciaMensual, 1)) = 0
    WHERE p.IdEmpresa = pIdEmpresa AND (pIdMaquina = -1 OR p.IdMaquina = pIdMaquina) AND p.Estado = 0
    GROUP BY p.IdPreventivo, p.IdMaquina, m.Codigo, m.Nombre, p.IdTipoTrabajo, t.Descripcion
    ORDER BY m.Codigo, TipoTrabajo;
END //

-- Preventivos que tocan en el mes, por máquina, con la orden que los atiende (si la hay) en el estado dado.
CREATE OR REPLACE PROCEDURE Proc_BIO_Preventivos_SeleccionarRelacion(pIdEmpresa INT, pMesAnioInicio DATETIME, pIdMaquina BIGINT,
    pUsuario VARCHAR(50), pEstado INT)
BEGIN
    SELECT p.IdMaquina, m.Nombre, IFNULL(o.IdOrden, '') AS NoOrden, o.FechaOrden, IFNULL(BIO_DEstadoOrden(o.Estado), '') AS Estado,
           IFNULL(o.Tecnico1, '') AS UsuarioEjecucion
    FROM BIO_Preventivo p
    INNER JOIN BIO_Maquinas m ON m.IdMaquina = p.IdMaquina AND m.IdEmpresa = p.IdEmpresa
    LEFT JOIN BIO_OrdenTrabajo o ON o.IdEmpresa = p.IdEmpresa AND o.IdMaquina = p.IdMaquina AND o.IdTipoMantenimiento = 0
          AND YEAR(o.FechaOrden) = YEAR(pMesAnioInicio) AND MONTH(o.FechaOrden) = MONTH(pMesAnioInicio)
    WHERE p.IdEmpresa = pIdEmpresa AND p.Estado = 0 AND (pIdMaquina = -1 OR p.IdMaquina = pIdMaquina)
      AND TIMESTAMPDIFF(MONTH, DATE_FORMAT(p.MesAnioInicio, '%Y-%m-01'), DATE_FORMAT(pMesAnioInicio, '%Y-%m-01')) >= 0
      AND MOD(TIMESTAMPDIFF(MONTH, DATE_FORMAT(p.MesAnioInicio, '%Y-%m-01'), DATE_FORMAT(pMesAnioInicio, '%Y-%m-01')), GREATEST(p.FrecuenciaMensual, 1)) = 0
      AND (IFNULL(pUsuario, '') IN ('', '-1') OR o.Tecnico1 = pUsuario OR o.Tecnico2 = pUsuario)
      AND (pEstado = -1 OR o.Estado = pEstado OR (pEstado = 6 AND o.IdOrden IS NULL))
    GROUP BY p.IdMaquina, m.Nombre, o.IdOrden, o.FechaOrden, o.Estado, o.Tecnico1
    ORDER BY m.Nombre;
END //

-- Solicitudes de trabajo entre dos fechas, por estado (-1: todos) y solicitante (vacío: todos).
CREATE OR REPLACE PROCEDURE Proc_BIO_SolicitudTrabajo_Seleccionar(pIdSolicitud BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pEstado INT, pUsuarioSolicita VARCHAR(50))
BEGIN
    SELECT s.IdSolicitud, s.IdEmpresa, s.NumSolicitud, s.Fecha, s.UsuarioSolicita, IFNULL(u.NombreUsuario, s.UsuarioSolicita) AS SolicitadoPor,
           s.IdMaquina, IFNULL(m.Nombre, '') AS Maquina, s.DetalleSolicitud, s.Estado,
           CASE s.Estado WHEN 0 THEN 'Solicitado' WHEN 1 THEN 'Aprobado' WHEN 2 THEN 'Rechazado' WHEN 3 THEN 'Anulado' ELSE '' END AS TipoEstado,
           s.UsuarioAutoriza, s.FechaAutoriza, s.MotivoAutoriza, s.IdArea, s.TipoTrabajo, s.IdTipoMantenimiento, s.UsuarioEjecuta
    FROM BIO_SolicitudTrabajo s
    LEFT JOIN Usuario u ON u.LoginName = s.UsuarioSolicita
    LEFT JOIN BIO_Maquinas m ON m.IdMaquina = s.IdMaquina AND m.IdEmpresa = s.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa AND (pIdSolicitud = -1 OR s.IdSolicitud = pIdSolicitud)
      AND (pIdSolicitud <> -1 OR s.Fecha BETWEEN pFechaInicio AND pFechaFin)
      AND (pEstado = -1 OR s.Estado = pEstado)
      AND (IFNULL(pUsuarioSolicita, '') IN ('', '-1') OR s.UsuarioSolicita = pUsuarioSolicita)
    ORDER BY s.Fecha DESC;
END //

-- Órdenes de trabajo entre dos fechas por estado (-1: todos), persona (vacío: todas), orden y máquina (-1: todas);
-- pEsMisAsignaciones deja solo las asignadas a la persona como técnico.
CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajo_Seleccionar(pIdEmpresa INT, pFechaDesde DATETIME, pFechaHasta DATETIME, pEstado INT,
    pUsuario VARCHAR(50), pIdOrden BIGINT, pIdMaquina BIGINT, pEsMisAsignaciones BOOLEAN)
BEGIN
    SELECT o.IdOrden, o.IdEmpresa, o.IdSolicitud, o.IdMaquina, IFNULL(m.Nombre, '') AS Maquina, o.FechaOrden, o.Estado,
           BIO_DEstadoOrden(o.Estado) AS Estados, o.FechaEjecucion, o.UsuarioCreoOrden, o.Detalle, o.IdTipoMantenimiento,
           IFNULL(tm.Descripcion, '') AS TipoMantenimiento, IFNULL(tm.Descripcion, '') AS TipoMant, o.CodigoOrigen,
           o.UsuarioSolicitud, IFNULL(us.NombreUsuario, o.UsuarioSolicitud) AS USolicitudMostrar, o.Tecnico1, o.Tecnico2,
           CONCAT_WS(' / ', NULLIF(IFNULL(u1.NombreUsuario, o.Tecnico1), ''), NULLIF(IFNULL(u2.NombreUsuario, o.Tecnico2), '')) AS TecnicoMostrar,
           o.IdArea, o.TipoTrabajo, o.DescripcionTrabajoRealizado, o.Observaciones, o.FechaInicio, o.FechaFin, o.IdTipoFalla,
           IFNULL(tf.Descripcion, '') AS TipoFallaFuncional, IFNULL(o.UsuarioAutoriza, '') AS Aprobadores
    FROM BIO_OrdenTrabajo o
    LEFT JOIN BIO_Maquinas m ON m.IdMaquina = o.IdMaquina AND m.IdEmpresa = o.IdEmpresa
    LEFT JOIN BIO_TipoMantenimiento tm ON tm.IdTipoMantenimiento = o.IdTipoMantenimiento AND tm.IdEmpresa = o.IdEmpresa
    LEFT JOIN BIO_TipoFalla tf ON tf.IdTipoFalla = o.IdTipoFalla AND tf.IdEmpresa = o.IdEmpresa
    LEFT JOIN Usuario us ON us.LoginName = o.UsuarioSolicitud
    LEFT JOIN Usuario u1 ON u1.LoginName = o.Tecnico1
    LEFT JOIN Usuario u2 ON u2.LoginName = o.Tecnico2
    WHERE o.IdEmpresa = pIdEmpresa AND (pIdOrden = -1 OR o.IdOrden = pIdOrden)
      AND (pIdOrden <> -1 OR o.FechaOrden BETWEEN pFechaDesde AND pFechaHasta)
      AND (pEstado = -1 OR o.Estado = pEstado)
      AND (pIdMaquina = -1 OR o.IdMaquina = pIdMaquina)
      AND (IFNULL(pUsuario, '') IN ('', '-1')
           OR (pEsMisAsignaciones AND (o.Tecnico1 = pUsuario OR o.Tecnico2 = pUsuario))
           OR (NOT pEsMisAsignaciones AND (o.UsuarioSolicitud = pUsuario OR o.Tecnico1 = pUsuario OR o.Tecnico2 = pUsuario)))
    ORDER BY o.FechaOrden DESC;
END //

-- Órdenes de las solicitudes que hizo el usuario.
CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajo_SeleccionarSolicitantes(pIdEmpresa INT, pFechaDesde DATETIME, pFechaHasta DATETIME, pUsuario VARCHAR(50))
BEGIN
    SELECT o.IdOrden, o.IdEmpresa, o.IdSolicitud, o.IdMaquina, IFNULL(m.Nombre, '') AS Maquina, o.FechaOrden, o.Estado,
           BIO_DEstadoOrden(o.Estado) AS Estados, o.IdTipoMantenimiento AS TipoMantenimiento, IFNULL(tm.Descripcion, '') AS TipoMant
    FROM BIO_OrdenTrabajo o
    LEFT JOIN BIO_Maquinas m ON m.IdMaquina = o.IdMaquina AND m.IdEmpresa = o.IdEmpresa
    LEFT JOIN BIO_TipoMantenimiento tm ON tm.IdTipoMantenimiento = o.IdTipoMantenimiento AND tm.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa AND o.FechaOrden BETWEEN pFechaDesde AND pFechaHasta AND o.UsuarioSolicitud = pUsuario
    ORDER BY o.FechaOrden DESC;
END //

-- Consulta de órdenes por persona (vacío o -1: todas), tipo de trabajo y máquina (-1: todos), con los
-- tiempos estimado (plan preventivo), real (inicio a fin, en horas) y final.
CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajo_Consulta(pIdEmpresa INT, pFechaDesde DATETIME, pFechaHasta DATETIME, pUsuario VARCHAR(50),
    pIdTipoTrabajo INT, pIdMaquina BIGINT)
BEGIN
    SELECT o.IdOrden, o.IdEmpresa, o.FechaOrden, o.FechaFin, o.IdMaquina, IFNULL(m.Codigo, '') AS CMaquina, IFNULL(m.Nombre, '') AS DMaquina,
           o.IdTipoMantenimiento, IFNULL(tm.Descripcion, '') AS DTipoMantenimiento, o.TipoTrabajo AS IdTipoTrabajo,
           CASE o.TipoTrabajo WHEN 0 THEN 'Mecánico' WHEN 1 THEN 'Eléctrico' WHEN 2 THEN 'Otro' ELSE '' END AS DTipoTrabajo,
           o.Tecnico1, IFNULL(u1.NombreUsuario, o.Tecnico1) AS DTecnico1, o.Tecnico2, IFNULL(u2.NombreUsuario, o.Tecnico2) AS DTecnico2,
           IFNULL((SELECT SUM(p.Tiempo) FROM BIO_Preventivo p WHERE p.IdEmpresa = o.IdEmpresa AND p.IdMaquina = o.IdMaquina AND p.Estado = 0), 0) AS TiempoEstimado,
           IFNULL(TIMESTAMPDIFF(MINUTE, o.FechaInicio, o.FechaFin) / 60, 0) AS TiempoReal,
           IFNULL(TIMESTAMPDIFF(MINUTE, o.FechaOrden, o.FechaFin) / 60, 0) AS TiempoFinal
    FROM BIO_OrdenTrabajo o
    LEFT JOIN BIO_Maquinas m ON m.IdMaquina = o.IdMaquina AND m.IdEmpresa = o.IdEmpresa
    LEFT JOIN BIO_TipoMantenimiento tm ON tm.IdTipoMantenimiento = o.IdTipoMantenimiento AND tm.IdEmpresa = o.IdEmpresa
    LEFT JOIN Usuario u1 ON u1.LoginName = o.Tecnico1
    LEFT JOIN Usuario u2 ON u2.LoginName = o.Tecnico2
    WHERE o.IdEmpresa = pIdEmpresa AND o.FechaOrden BETWEEN pFechaDesde AND pFechaHasta
      AND (IFNULL(pUsuario, '') IN ('', '-1') OR o.Tecnico1 = pUsuario OR o.Tecnico2 = pUsuario)
      AND (pIdTipoTrabajo = -1 OR o.TipoTrabajo = pIdTipoTrabajo)
      AND (pIdMaquina = -1 OR o.IdMaquina = pIdMaquina)
    ORDER BY o.FechaOrden DESC;
END //

-- Guardar máquinas con sus repuestos, características y archivos (clsBIO_Maquinas.ModificarBIO_Maquinas
-- borra las líneas de la máquina con -1 y vuelve a insertar las del grid).
CREATE OR REPLACE PROCEDURE Proc_BIO_Maquinas_Eliminar(pIdMaquina BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_MaquinaRepuestos WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa;
    DELETE FROM BIO_MaquinasCaracteristica WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa;
    DELETE FROM BIO_MaquinasArchivos WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa;
    DELETE FROM BIO_Maquinas WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa;
END //

-- Filas si la máquina tiene plan preventivo.
CREATE OR REPLACE PROCEDURE Proc_BIO_Maquinas_ExistePreventivo(pIdMaquina BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdPreventivo FROM BIO_Preventivo WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_MaquinaRepuestos_Insertar(pIdMaquina BIGINT, pIdEmpresa INT, pIdInsumo BIGINT, pCantidad DOUBLE)
BEGIN
    INSERT INTO BIO_MaquinaRepuestos (IdMaquina, IdEmpresa, IdInsumo, Cantidad) VALUES (pIdMaquina, pIdEmpresa, pIdInsumo, pCantidad);
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_MaquinaRepuestos_Eliminar(pIdMaquina BIGINT, pIdEmpresa INT, pIdInsumo BIGINT)
BEGIN
    DELETE FROM BIO_MaquinaRepuestos WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa AND (pIdInsumo = -1 OR IdInsumo = pIdInsumo);
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_MaquinasCaracteristica_Insertar(pIdMaquina BIGINT, pIdEmpresa INT, pIdCaracteristica INT, pValor VARCHAR(500))
BEGIN
    INSERT INTO BIO_MaquinasCaracteristica (IdMaquina, IdEmpresa, IdCaracteristica, Valor) VALUES (pIdMaquina, pIdEmpresa, pIdCaracteristica, pValor);
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_MaquinasCaracteristica_Eliminar(pIdMaquina BIGINT, pIdEmpresa INT, pIdCaracteristica INT)
BEGIN
    DELETE FROM BIO_MaquinasCaracteristica
    WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa AND (pIdCaracteristica = -1 OR IdCaracteristica = pIdCaracteristica);
END //

-- Un archivo nuevo trae IdArchivo -1; uno que ya estaba conserva su número.
CREATE OR REPLACE PROCEDURE Proc_BIO_MaquinasArchivos_Insertar(pIdMaquina BIGINT, pIdEmpresa INT, pIdArchivo BIGINT, pTipo INT,
    pNombre VARCHAR(300), pExtension VARCHAR(20), pArchivo LONGBLOB)
BEGIN
    INSERT INTO BIO_MaquinasArchivos (IdArchivo, IdMaquina, IdEmpresa, Tipo, Nombre, Extension, Archivo)
    VALUES (IF(pIdArchivo > 0, pIdArchivo, NULL), pIdMaquina, pIdEmpresa, pTipo, pNombre, pExtension, pArchivo);
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_MaquinasArchivos_Eliminar(pIdMaquina BIGINT, pIdEmpresa INT, pIdArchivo BIGINT)
BEGIN
    DELETE FROM BIO_MaquinasArchivos WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa AND (pIdArchivo = -1 OR IdArchivo = pIdArchivo);
END //

-- Plan preventivo
CREATE OR REPLACE PROCEDURE Proc_BIO_Preventivo_Insertar(pIdEmpresa INT, pIdMaquina BIGINT, pIdTipoTrabajo INT, pEstado INT, pFrecuenciaMensual INT,
    pMesAnioInicio DATETIME, pDetalle VARCHAR(1000), pTiempo DOUBLE, pIdParte BIGINT)
BEGIN
    INSERT INTO BIO_Preventivo (IdEmpresa, IdMaquina, IdTipoTrabajo, Estado, FrecuenciaMensual, MesAnioInicio, Detalle, Tiempo, IdParte)
    VALUES (pIdEmpresa, pIdMaquina, pIdTipoTrabajo, pEstado, pFrecuenciaMensual, pMesAnioInicio, pDetalle, pTiempo, pIdParte);
    SELECT LAST_INSERT_ID() AS IdPreventivo;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_Preventivo_Actualizar(pIdPreventivo BIGINT, pIdEmpresa INT, pIdMaquina BIGINT, pIdTipoTrabajo INT, pEstado INT,
    pFrecuenciaMensual INT, pMesAnioInicio DATETIME, pDetalle VARCHAR(1000), pTiempo DOUBLE, pIdParte BIGINT)
BEGIN
    UPDATE BIO_Preventivo SET IdMaquina = pIdMaquina, IdTipoTrabajo = pIdTipoTrabajo, Estado = pEstado, FrecuenciaMensual = pFrecuenciaMensual,
           MesAnioInicio = pMesAnioInicio, Detalle = pDetalle, Tiempo = pTiempo, IdParte = pIdParte
    WHERE IdPreventivo = pIdPreventivo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_Preventivo_Eliminar(pIdPreventivo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_Preventivo WHERE IdPreventivo = pIdPreventivo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_Preventivo_Seleccionar(pIdEmpresa INT, pIdPreventivo BIGINT)
BEGIN
    SELECT IdPreventivo, IdEmpresa, IdMaquina, IdTipoTrabajo, Estado, FrecuenciaMensual, MesAnioInicio, Detalle, Tiempo, IdParte
    FROM BIO_Preventivo WHERE IdEmpresa = pIdEmpresa AND (pIdPreventivo = -1 OR IdPreventivo = pIdPreventivo);
END //

-- Solicitudes de trabajo
CREATE OR REPLACE PROCEDURE Proc_BIO_SolicitudTrabajo_Insertar(pIdEmpresa INT, pNumSolicitud VARCHAR(50), pFecha DATETIME, pUsuarioSolicita VARCHAR(50),
    pIdMaquina BIGINT, pDetalleSolicitud VARCHAR(2000), pEstado INT, pUsuarioAutoriza VARCHAR(50), pFechaAutoriza DATETIME,
    pMotivoAutoriza VARCHAR(1000), pIdArea INT, pTipoTrabajo INT, pIdTipoMantenimiento INT)
BEGIN
    INSERT INTO BIO_SolicitudTrabajo (IdEmpresa, NumSolicitud, Fecha, UsuarioSolicita, IdMaquina, DetalleSolicitud, Estado, UsuarioAutoriza,
           FechaAutoriza, MotivoAutoriza, IdArea, TipoTrabajo, IdTipoMantenimiento)
    VALUES (pIdEmpresa, pNumSolicitud, pFecha, pUsuarioSolicita, pIdMaquina, pDetalleSolicitud, pEstado, pUsuarioAutoriza,
           pFechaAutoriza, pMotivoAutoriza, pIdArea, pTipoTrabajo, pIdTipoMantenimiento);
    SELECT LAST_INSERT_ID() AS IdSolicitud;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_SolicitudTrabajo_Actualizar(pIdSolicitud BIGINT, pIdEmpresa INT, pNumSolicitud VARCHAR(50), pFecha DATETIME,
    pUsuarioSolicita VARCHAR(50), pIdMaquina BIGINT, pDetalleSolicitud VARCHAR(2000), pEstado INT, pUsuarioAutoriza VARCHAR(50),
    pFechaAutoriza DATETIME, pMotivoAutoriza VARCHAR(1000), pIdArea INT, pTipoTrabajo INT, pIdTipoMantenimiento INT)
BEGIN
    UPDATE BIO_SolicitudTrabajo SET NumSolicitud = pNumSolicitud, Fecha = pFecha, UsuarioSolicita = pUsuarioSolicita, IdMaquina = pIdMaquina,
           DetalleSolicitud = pDetalleSolicitud, Estado = pEstado, UsuarioAutoriza = pUsuarioAutoriza, FechaAutoriza = pFechaAutoriza,
           MotivoAutoriza = pMotivoAutoriza, IdArea = pIdArea, TipoTrabajo = pTipoTrabajo, IdTipoMantenimiento = pIdTipoMantenimiento
    WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_SolicitudTrabajo_ActualizarEstado(pIdSolicitud BIGINT, pIdEmpresa INT, pEstado INT, pUsuarioAutoriza VARCHAR(50),
    pFechaAutoriza DATETIME, pMotivoAutoriza VARCHAR(1000))
BEGIN
    UPDATE BIO_SolicitudTrabajo SET Estado = pEstado, UsuarioAutoriza = pUsuarioAutoriza, FechaAutoriza = pFechaAutoriza, MotivoAutoriza = pMotivoAutoriza
    WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_SolicitudTrabajo_ActualizarUsuario(pIdSolicitud BIGINT, pIdEmpresa INT, pUsuarioEjecuta VARCHAR(50))
BEGIN
    UPDATE BIO_SolicitudTrabajo SET UsuarioEjecuta = pUsuarioEjecuta WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_SolicitudTrabajo_Eliminar(pIdSolicitud BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_SolicitudTrabajo WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_SolicitudTrabajo_ExisteSolicitud(pIdEmpresa INT, pNumSolicitud VARCHAR(50))
BEGIN
    SELECT IdSolicitud FROM BIO_SolicitudTrabajo WHERE IdEmpresa = pIdEmpresa AND NumSolicitud = pNumSolicitud;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_SolicitudTrabajo_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CAST(NumSolicitud AS UNSIGNED)), 0) + 1 AS NumSolicitud FROM BIO_SolicitudTrabajo WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_SolicitudTrabajo(pIdEmpresa INT)
BEGIN
    SELECT s.IdSolicitud AS _IdSolicitud, s.NumSolicitud, s.Fecha, IFNULL(m.Nombre, '') AS Maquina, s.DetalleSolicitud
    FROM BIO_SolicitudTrabajo s LEFT JOIN BIO_Maquinas m ON m.IdMaquina = s.IdMaquina AND m.IdEmpresa = s.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa ORDER BY s.Fecha DESC;
END //

-- Órdenes de trabajo
CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajo_Insertar(pIdEmpresa INT, pIdSolicitud BIGINT, pIdMaquina BIGINT, pFechaOrden DATETIME, pEstado INT,
    pFechaEjecucion DATETIME, pUsuarioCreoOrden VARCHAR(50), pDetalle VARCHAR(2000), pIdTipoMantenimiento INT, pCodigoOrigen VARCHAR(50),
    pUsuarioSolicitud VARCHAR(50), pTecnico1 VARCHAR(50), pTecnico2 VARCHAR(50), pIdArea INT, pTipoTrabajo INT,
    pDescripcionTrabajoRealizado VARCHAR(2000), pObservaciones VARCHAR(2000), pFechaHoraInicio DATETIME, pFechaHoraFin DATETIME, pIdTipoFalla INT)
BEGIN
    INSERT INTO BIO_OrdenTrabajo (IdEmpresa, IdSolicitud, IdMaquina, FechaOrden, Estado, FechaEjecucion, UsuarioCreoOrden, Detalle,
           IdTipoMantenimiento, CodigoOrigen, UsuarioSolicitud, Tecnico1, Tecnico2, IdArea, TipoTrabajo, DescripcionTrabajoRealizado,
           Observaciones, FechaInicio, FechaFin, IdTipoFalla)
    VALUES (pIdEmpresa, pIdSolicitud, pIdMaquina, pFechaOrden, pEstado, pFechaEjecucion, pUsuarioCreoOrden, pDetalle,
           pIdTipoMantenimiento, pCodigoOrigen, pUsuarioSolicitud, pTecnico1, pTecnico2, pIdArea, pTipoTrabajo, pDescripcionTrabajoRealizado,
           pObservaciones, pFechaHoraInicio, pFechaHoraFin, pIdTipoFalla);
    SELECT LAST_INSERT_ID() AS IdOrden;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajo_Actualizar(pIdOrden BIGINT, pIdEmpresa INT, pIdSolicitud BIGINT, pIdMaquina BIGINT, pFechaOrden DATETIME,
    pEstado INT, pFechaEjecucion DATETIME, pUsuarioCreoOrden VARCHAR(50), pDetalle VARCHAR(2000), pIdTipoMantenimiento INT,
    pDescripcionTrabajoRealizado VARCHAR(2000), pObservaciones VARCHAR(2000), pFechaHoraInicio DATETIME, pFechaHoraFin DATETIME,
    pIdTipoFalla INT, pIdArea INT)
BEGIN
    UPDATE BIO_OrdenTrabajo SET IdSolicitud = pIdSolicitud, IdMaquina = pIdMaquina, FechaOrden = pFechaOrden, Estado = pEstado,
           FechaEjecucion = pFechaEjecucion, UsuarioCreoOrden = pUsuarioCreoOrden, Detalle = pDetalle, IdTipoMantenimiento = pIdTipoMantenimiento,
           DescripcionTrabajoRealizado = pDescripcionTrabajoRealizado, Observaciones = pObservaciones, FechaInicio = pFechaHoraInicio,
           FechaFin = pFechaHoraFin, IdTipoFalla = pIdTipoFalla, IdArea = pIdArea
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajo_ActualizarEstado(pIdOrden BIGINT, pIdEmpresa INT, pEstado INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    UPDATE BIO_OrdenTrabajo SET Estado = pEstado, FechaInicio = pFechaInicio, FechaFin = pFechaFin WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajo_ActuEstadoAprobacion(pIdOrden BIGINT, pIdEmpresa INT, pEstado INT, pUsuarioAutoriza VARCHAR(50),
    pFechaAprobacion DATETIME, pMotivoRechazo VARCHAR(1000), pEsAprobarSolicitud BOOLEAN)
BEGIN
    UPDATE BIO_OrdenTrabajo SET Estado = pEstado, UsuarioAutoriza = pUsuarioAutoriza, FechaAprobacion = pFechaAprobacion, MotivoRechazo = pMotivoRechazo
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajo_Eliminar(pIdOrden BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_OrdenTrabajo WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajo_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(IdOrden), 0) + 1 AS Codigo FROM BIO_OrdenTrabajo WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_OrdenTrabajo(pIdEmpresa INT)
BEGIN
    SELECT o.IdOrden AS _IdOrden, o.IdOrden AS Orden, o.FechaOrden, IFNULL(m.Nombre, '') AS Maquina, BIO_DEstadoOrden(o.Estado) AS Estado
    FROM BIO_OrdenTrabajo o LEFT JOIN BIO_Maquinas m ON m.IdMaquina = o.IdMaquina AND m.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa ORDER BY o.FechaOrden DESC;
END //

-- Aprobar una solicitud: queda aprobada y se crea su orden de trabajo pendiente con los técnicos; devuelve la orden.
CREATE OR REPLACE PROCEDURE Proc_BIO_AprobarSolicitud(pIdEmpresa INT, pIdSolicitud BIGINT, pTecnico1 VARCHAR(50), pTecnico2 VARCHAR(50))
BEGIN
    UPDATE BIO_SolicitudTrabajo SET Estado = 1 WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
    INSERT INTO BIO_OrdenTrabajo (IdEmpresa, IdSolicitud, IdMaquina, FechaOrden, Estado, UsuarioSolicitud, Tecnico1, Tecnico2, IdArea,
           TipoTrabajo, IdTipoMantenimiento, Detalle, CodigoOrigen)
    SELECT IdEmpresa, IdSolicitud, IdMaquina, NOW(), 0, UsuarioSolicita, pTecnico1, pTecnico2, IdArea, TipoTrabajo, IdTipoMantenimiento,
           DetalleSolicitud, NumSolicitud
    FROM BIO_SolicitudTrabajo WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
    SELECT LAST_INSERT_ID() AS IdOrden;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_Maquinas_Lubricacion_Insertar(pIdMaquina BIGINT, pIdEmpresa INT, pPeriodo INT, pFechaProximaLub DATETIME,
    pSector VARCHAR(200), pParte VARCHAR(200), pTipoLubricante VARCHAR(200), pGrmGrasaLCarga DOUBLE, pGrmGrasaLLibre DOUBLE,
    pNumBombadasLCarga DOUBLE, pNumBombadasLLibre DOUBLE)
BEGIN
    INSERT INTO BIO_Maquinas_Lubricacion (IdMaquina, IdEmpresa, Periodo, FechaProximaLub, Sector, Parte, TipoLubricante, GrmGrasaLCarga,
           GrmGrasaLLibre, NumBombadasLCarga, NumBombadasLLibre)
    VALUES (pIdMaquina, pIdEmpresa, pPeriodo, pFechaProximaLub, pSector, pParte, pTipoLubricante, pGrmGrasaLCarga,
           pGrmGrasaLLibre, pNumBombadasLCarga, pNumBombadasLLibre);
    SELECT LAST_INSERT_ID() AS IdLubricacion;
END //

-- pIdLubricacion = -1 borra todos los planes de la máquina.
CREATE OR REPLACE PROCEDURE Proc_BIO_Maquinas_Lubricacion_Eliminar(pIdLubricacion BIGINT, pIdMaquina BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_Maquinas_Lubricacion
    WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa AND (pIdLubricacion = -1 OR IdLubricacion = pIdLubricacion);
END //

-- Planes de la máquina (-1: de todas) cuya próxima lubricación es desde pFecha (1990-01-01: todos).
CREATE OR REPLACE PROCEDURE Proc_BIO_Maquinas_Lubricacion_Seleccionar(pIdLubricacion BIGINT, pIdMaquina BIGINT, pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT l.IdLubricacion, l.IdMaquina, m.Codigo, m.Nombre AS DMaquina, l.IdEmpresa, l.Periodo, l.FechaProximaLub, l.Sector, l.Parte,
           l.TipoLubricante, l.GrmGrasaLCarga, l.GrmGrasaLLibre, l.NumBombadasLCarga, l.NumBombadasLLibre
    FROM BIO_Maquinas_Lubricacion l
    LEFT JOIN BIO_Maquinas m ON m.IdMaquina = l.IdMaquina AND m.IdEmpresa = l.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND (pIdLubricacion = -1 OR l.IdLubricacion = pIdLubricacion) AND (pIdMaquina = -1 OR l.IdMaquina = pIdMaquina)
      AND (pFecha IS NULL OR l.FechaProximaLub IS NULL OR l.FechaProximaLub >= pFecha)
    ORDER BY l.FechaProximaLub;
END //

DELIMITER ;
