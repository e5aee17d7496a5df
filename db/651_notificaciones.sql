-- Notificaciones (recordatorios): gestión (frmNotificaciones), mis notificaciones (frmNotificacionInstancia)
-- e histórico (frmListaNotificaciones); DALCheques.clsNotificaciones y clsNotificacionesInstancia.
-- Las tablas están en 010_inicio.sql.
USE Cheques;

DELIMITER //

-- Columnas que muestran las pantallas de notificaciones: Estado (clsInfoNotificaciones.Estados),
-- artículo y cliente del recordatorio, y Tipo (clsInfoNotificaciones.Tipos).
CREATE OR REPLACE PROCEDURE Proc_Notificaciones_Seleccionar(pIdEmpresa INT, pUsuario VARCHAR(50), pEstado INT,
    pIdNotificacion BIGINT, pTipo INT)
BEGIN
    SELECT n.IdNotificacion, n.Descripcion, n.FechaCreacion, n.UsuarioCreacion, n.DiaRecordar, n.Periocidad,
           n.Desde, n.Hasta, n.RecordarXDiasAntes, n.MedioEnvio, n.Estado,
           CASE n.Estado WHEN 0 THEN 'Activa' WHEN 1 THEN 'Inactiva' WHEN 2 THEN 'Vencida' ELSE '' END AS DEstado,
           n.IdArticulo, IFNULL(a.Descripcion, '') AS DArticulo, n.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           n.Tipo,
           CASE n.Tipo WHEN 0 THEN 'Sistema' WHEN 1 THEN 'Usuario' WHEN 2 THEN 'Aviso' WHEN 3 THEN 'Notificaciones' ELSE '' END AS DTipo
    FROM Notificaciones n
    LEFT JOIN Articulos a ON a.IdArticulo = n.IdArticulo AND a.IdEmpresa = pIdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = n.IdProveedor AND p.IdEmpresa = pIdEmpresa
    WHERE (pIdNotificacion = -1 OR n.IdNotificacion = pIdNotificacion)
      AND (pUsuario = '' OR n.UsuarioCreacion = pUsuario)
      AND (pEstado = -1 OR n.Estado = pEstado)
      AND (pTipo = -1 OR n.Tipo = pTipo)
    ORDER BY n.FechaCreacion DESC;
END //

-- Recordatorios que creó el usuario, del tipo dado.
CREATE OR REPLACE PROCEDURE Proc_Notificaciones_UsuarioSeleccionar(pIdEmpresa INT, pUsuario VARCHAR(50), pTipo INT)
BEGIN
    CALL Proc_Notificaciones_Seleccionar(pIdEmpresa, pUsuario, -1, -1, pTipo);
END //

CREATE OR REPLACE PROCEDURE Proc_Notificaciones_Insertar(pDescripcion VARCHAR(500), pFechaCreacion DATETIME,
    pUsuarioCreacion VARCHAR(50), pDiaRecordar INT, pPeriocidad INT, pDesde DATETIME, pHasta DATETIME,
    pRecordarXDiasAntes INT, pMedioEnvio INT, pEstado INT, pIdArticulo BIGINT, pIdProveedor BIGINT, pTipo INT)
BEGIN
    INSERT INTO Notificaciones (Descripcion, FechaCreacion, UsuarioCreacion, DiaRecordar, Periocidad, Desde, Hasta,
           RecordarXDiasAntes, MedioEnvio, Estado, IdArticulo, IdProveedor, Tipo)
    VALUES (pDescripcion, pFechaCreacion, pUsuarioCreacion, pDiaRecordar, pPeriocidad, pDesde, pHasta,
           pRecordarXDiasAntes, pMedioEnvio, pEstado, pIdArticulo, pIdProveedor, pTipo);
    SELECT LAST_INSERT_ID() AS IdNotificacion;
END //

CREATE OR REPLACE PROCEDURE Proc_Notificaciones_Actualizar(pIdNotificacion BIGINT, pDescripcion VARCHAR(500),
    pFechaCreacion DATETIME, pUsuarioCreacion VARCHAR(50), pDiaRecordar INT, pPeriocidad INT, pDesde DATETIME,
    pHasta DATETIME, pRecordarXDiasAntes INT, pMedioEnvio INT, pEstado INT, pIdArticulo BIGINT, pIdProveedor BIGINT, pTipo INT)
BEGIN
    UPDATE Notificaciones SET Descripcion = pDescripcion, FechaCreacion = pFechaCreacion, UsuarioCreacion = pUsuarioCreacion,
           DiaRecordar = pDiaRecordar, Periocidad = pPeriocidad, Desde = pDesde, Hasta = pHasta,
           RecordarXDiasAntes = pRecordarXDiasAntes, MedioEnvio = pMedioEnvio, Estado = pEstado,
           IdArticulo = pIdArticulo, IdProveedor = pIdProveedor, Tipo = pTipo
    WHERE IdNotificacion = pIdNotificacion;
END //

CREATE OR REPLACE PROCEDURE Proc_Notificaciones_Eliminar(pIdNotificacion BIGINT)
BEGIN
    DELETE FROM NotificacionesInstancia WHERE IdNotificacion = pIdNotificacion;
    DELETE FROM NotificacionesUsuario WHERE IdNotificacion = pIdNotificacion;
    DELETE FROM Notificaciones WHERE IdNotificacion = pIdNotificacion;
END //

CREATE OR REPLACE PROCEDURE Proc_Notificaciones_CambiarTipo(pIdNotificacion BIGINT, pTipo INT)
BEGIN
    UPDATE Notificaciones SET Tipo = pTipo WHERE IdNotificacion = pIdNotificacion;
END //

-- Usuarios a los que se envía un recordatorio.
CREATE OR REPLACE PROCEDURE Proc_NotificacionesUsuario_Seleccionar(pIdNotificacion BIGINT)
BEGIN
    SELECT IdNotificacion, IdDetalleUsuario, Usuario, Estado, FechaNuncaRecordar
    FROM NotificacionesUsuario
    WHERE IdNotificacion = pIdNotificacion
    ORDER BY Usuario;
END //

CREATE OR REPLACE PROCEDURE Proc_NotificacionesUsuario_Insertar(pIdNotificacion BIGINT, pUsuario VARCHAR(50), pEstado INT,
    pFechaNuncaRecordar DATETIME)
BEGIN
    INSERT INTO NotificacionesUsuario (IdNotificacion, Usuario, Estado, FechaNuncaRecordar)
    VALUES (pIdNotificacion, pUsuario, pEstado, pFechaNuncaRecordar);
    SELECT LAST_INSERT_ID() AS IdDetalleUsuario;
END //

CREATE OR REPLACE PROCEDURE Proc_NotificacionesUsuario_Eliminar(pIdNotificacion BIGINT)
BEGIN
    DELETE FROM NotificacionesUsuario WHERE IdNotificacion = pIdNotificacion;
END //

CREATE OR REPLACE PROCEDURE Proc_NotificacionesUsuario_ActualizarEstado(pIdNotificacion BIGINT, pUsuario VARCHAR(50), pEstado INT)
BEGIN
    UPDATE NotificacionesUsuario SET Estado = pEstado WHERE IdNotificacion = pIdNotificacion AND Usuario = pUsuario;
END //

-- Instancias fechadas de un recordatorio para un usuario (clsNotificaciones.GenerarNotificacionesUsuarios):
-- la de una fecha, la última generada y el alta de una nueva.
CREATE OR REPLACE PROCEDURE Proc_NotificacionesInstancia_Seleccionar(pIdNotificacion BIGINT, pIdDetalleUsuario INT, pFecha DATETIME)
BEGIN
    SELECT IdNotificacion, IdDetalleUsuario, IdDetalleInstancia, Fecha, Estado, Observaciones
    FROM NotificacionesInstancia
    WHERE IdNotificacion = pIdNotificacion AND IdDetalleUsuario = pIdDetalleUsuario AND DATE(Fecha) = DATE(pFecha);
END //

CREATE OR REPLACE PROCEDURE Proc_NotificacionesInstancia_UltimoRegistro(pIdNotificacion BIGINT, pIdDetalleUsuario INT)
BEGIN
    SELECT MAX(Fecha) AS Fecha
    FROM NotificacionesInstancia
    WHERE IdNotificacion = pIdNotificacion AND IdDetalleUsuario = pIdDetalleUsuario;
END //

CREATE OR REPLACE PROCEDURE Proc_NotificacionesInstancia_Insertar(pIdNotificacion BIGINT, pIdDetalleUsuario INT, pFecha DATETIME,
    pEstado INT, pObservaciones VARCHAR(1000))
BEGIN
    INSERT INTO NotificacionesInstancia (IdNotificacion, IdDetalleUsuario, Fecha, Estado, Observaciones)
    VALUES (pIdNotificacion, pIdDetalleUsuario, pFecha, pEstado, pObservaciones);
    SELECT LAST_INSERT_ID() AS IdDetalleInstancia;
END //

-- -1 en usuario o instancia borra las de todos.
CREATE OR REPLACE PROCEDURE Proc_NotificacionesInstancia_Eliminar(pIdNotificacion BIGINT, pIdDetalleUsuario INT, pIdDetalleInstancia INT)
BEGIN
    DELETE FROM NotificacionesInstancia
    WHERE IdNotificacion = pIdNotificacion AND (pIdDetalleUsuario = -1 OR IdDetalleUsuario = pIdDetalleUsuario)
      AND (pIdDetalleInstancia = -1 OR IdDetalleInstancia = pIdDetalleInstancia);
END //

-- Instancias del usuario en el estado dado (-1: todos); pSoloActivas deja las que ya tocan (fecha hasta hoy).
-- Estado según clsInfoNotificacionesInstancia.Estados; OK es el botón "Listo" de la pantalla.
CREATE OR REPLACE PROCEDURE Proc_NotificacionesInstancia_Nuevas(pIdEmpresa INT, pUsuario VARCHAR(50), pEstado INT, pSoloActivas BOOLEAN)
BEGIN
    SELECT i.IdNotificacion, i.IdDetalleUsuario, i.IdDetalleInstancia, n.UsuarioCreacion, i.Fecha, n.Descripcion,
           i.Estado,
           CASE i.Estado WHEN 0 THEN 'Nuevo' WHEN 1 THEN 'Activo' WHEN 2 THEN 'Revisado' WHEN 3 THEN 'No Visto'
                         WHEN 4 THEN 'Pendiente' WHEN 5 THEN 'Visto' ELSE '' END AS DEstado,
           i.Observaciones, IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(a.Descripcion, '') AS DArticulo,
           CAST(NULL AS DATETIME) AS UltimaFechaCompra, 'OK' AS OK
    FROM NotificacionesInstancia i
    INNER JOIN NotificacionesUsuario nu ON nu.IdDetalleUsuario = i.IdDetalleUsuario
    INNER JOIN Notificaciones n ON n.IdNotificacion = i.IdNotificacion
    LEFT JOIN Articulos a ON a.IdArticulo = n.IdArticulo AND a.IdEmpresa = pIdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = n.IdProveedor AND p.IdEmpresa = pIdEmpresa
    WHERE nu.Usuario = pUsuario
      AND (pEstado = -1 OR i.Estado = pEstado) AND (NOT pSoloActivas OR i.Fecha <= NOW())
    ORDER BY i.Fecha;
END //

CREATE OR REPLACE PROCEDURE Proc_NotificacionesInstancia_ActualizarEstado(pIdNotificacion BIGINT, pIdDetalleUsuario INT,
    pIdDetalleInstancia INT, pEstado INT, pObservaciones VARCHAR(1000))
BEGIN
    UPDATE NotificacionesInstancia SET Estado = pEstado, Observaciones = pObservaciones
    WHERE IdNotificacion = pIdNotificacion AND IdDetalleUsuario = pIdDetalleUsuario AND IdDetalleInstancia = pIdDetalleInstancia;
END //

-- Histórico: instancias que recibió el usuario (vacío: todos) entre las dos fechas.
CREATE OR REPLACE PROCEDURE Proc_Notificaciones_SeleccionarListado(pUsuario VARCHAR(50), pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT i.IdNotificacion, i.Fecha, n.UsuarioCreacion, nu.Usuario, n.Descripcion, i.Observaciones
    FROM NotificacionesInstancia i
    INNER JOIN NotificacionesUsuario nu ON nu.IdDetalleUsuario = i.IdDetalleUsuario
    INNER JOIN Notificaciones n ON n.IdNotificacion = i.IdNotificacion
    WHERE (pUsuario = '' OR nu.Usuario = pUsuario) AND i.Fecha BETWEEN pFechaInicio AND pFechaFin
    ORDER BY i.Fecha DESC;
END //

DELIMITER ;
