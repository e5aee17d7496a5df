-- Mantenimiento de planta (BIO), segunda parte: detalle, insumos, adjuntos y aprobaciones de la orden de
-- trabajo, trabajos y adjuntos de la solicitud, partes de las máquinas, tipos de característica, copia y
-- detalle mensual del plan preventivo, y los recorridos de inspección (fugas, temperaturas con flujo de aire
-- y PT100 del molino, lubricación) con su asignación a técnicos y sus reportes (clsInfoBIO_*; frmBIO_Ordenes,
-- frmBIO_FinalizarOrenTrabajo, frmBIO_OrdenTrabajo, frmBIO_SolicitudTrabajo, frmBIO_VerAprobadores,
-- frmBIO_Parte, frmBIO_Preventivo, frmBIO_CopiarPreventivo, frmBIO_ListaPreventivos, frmBIO_VistaPrevia,
-- frmBIO_AsignacionRecorrido, frmBIO_MisAsignaciones, frmBIO_InspeccionTemperaturas, frmBIO_InspeccionFugas,
-- frmBIO_InspeccionLubricacionFinalizar, frmBIO_ConsultaMaquina) y el plan anual de preventivos impreso. Tablas de la
-- primera parte en db/653.
USE Cheques;

CREATE TABLE IF NOT EXISTS BIO_Partes (
    IdParte             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(200)    NOT NULL
);

CREATE TABLE IF NOT EXISTS BIO_OrdenTrabajoDetalle (
    IdDetalle           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdOrden             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdPreventivo        BIGINT          NOT NULL DEFAULT -1,
    Completado          BOOLEAN         NOT NULL DEFAULT 0,
    MesAnioAplica       DATETIME        NULL,
    TiempoReal          DOUBLE          NOT NULL DEFAULT 0,
    IdTipoTrabajo       INT             NOT NULL DEFAULT -1,
    IdParte             BIGINT          NOT NULL DEFAULT -1,
    KEY IX_BIO_OrdenTrabajoDetalle (IdEmpresa, IdOrden)
);

-- TipoInsumo: clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo.
CREATE TABLE IF NOT EXISTS BIO_OrdenTrabajoInsumos (
    IdOrden             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdInsumo            BIGINT          NOT NULL,
    TipoInsumo          INT             NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    CantidadExtraido    DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_BIO_OrdenTrabajoInsumos (IdEmpresa, IdOrden, TipoInsumo)
);

CREATE TABLE IF NOT EXISTS BIO_OrdenAdjuntos (
    IdArchivo           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdOrden             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Nombre              VARCHAR(300)    NULL,
    Extension           VARCHAR(20)     NULL,
    Archivo             LONGBLOB        NULL,
    KEY IX_BIO_OrdenAdjuntos (IdEmpresa, IdOrden)
);

-- Estado: clsInfoBIO_OrdenesAprobacion.Estados (-1 inicial, 1 aprobado, 2 rechazado).
CREATE TABLE IF NOT EXISTS BIO_OrdenesAprobacion (
    IdOrdenAprobacion   INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdOrden             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    UsuarioAprobacion   VARCHAR(50)     NOT NULL,
    FechaAprobacion     DATETIME        NULL,
    Motivo              VARCHAR(1000)   NULL,
    Estado              INT             NOT NULL DEFAULT -1,
    IdSolicitud         BIGINT          NOT NULL DEFAULT -1,
    KEY IX_BIO_OrdenesAprobacion (IdEmpresa, IdOrden)
);

CREATE TABLE IF NOT EXISTS BIO_SolicitudTrabajoDetalle (
    IdSolicitud         BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdDetalle           BIGINT          NOT NULL,
    MesAnioAplica       DATETIME        NULL,
    TiempoReal          DOUBLE          NOT NULL DEFAULT 0,
    IdTipoTrabajo       INT             NOT NULL DEFAULT -1,
    IdParte             BIGINT          NOT NULL DEFAULT -1,
    KEY IX_BIO_SolicitudTrabajoDetalle (IdEmpresa, IdSolicitud)
);

CREATE TABLE IF NOT EXISTS BIO_SolicitudesTrabajoAdjuntos (
    IdArchivo           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdSolicitud         BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Nombre              VARCHAR(300)    NULL,
    Extension           VARCHAR(20)     NULL,
    Archivo             LONGBLOB        NULL,
    KEY IX_BIO_SolicitudesTrabajoAdjuntos (IdEmpresa, IdSolicitud)
);

-- Recorridos de inspección asignados a técnicos (clsInfoBIO_AsignacionRecorridos: TipoInspeccion 0 fugas,
-- 1 temperaturas, 2 lubricación, 3 fugas de caja; Turno 0 día, 1 mañana, 2 tarde, 3 noche; Estado 0
-- pendiente, 1 finalizado). IdRecorrido: la inspección que se llenó (-1 todavía ninguna).
CREATE TABLE IF NOT EXISTS BIO_AsignacionRecorridos (
    IdAsignacion        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    TipoInspeccion      INT             NOT NULL,
    Turno               INT             NOT NULL DEFAULT 0,
    Tecnico1            VARCHAR(50)     NULL,
    Tecnico2            VARCHAR(50)     NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    IdRecorrido         BIGINT          NOT NULL DEFAULT -1,
    KEY IX_BIO_AsignacionRecorridos (IdEmpresa, Fecha)
);

-- Un recorrido de fugas tiene una fila por máquina.
CREATE TABLE IF NOT EXISTS BIO_InspeccionFugas (
    IdRecorrido         BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdMaquina           BIGINT          NOT NULL,
    PresentaFuga        BOOLEAN         NOT NULL DEFAULT 0,
    Correccion          BOOLEAN         NOT NULL DEFAULT 0,
    Observaciones       VARCHAR(1000)   NULL,
    PRIMARY KEY (IdEmpresa, IdRecorrido, IdMaquina)
);

CREATE TABLE IF NOT EXISTS BIO_InspeccionTemperaturasEnc (
    IdRecorrido                     BIGINT      NOT NULL,
    IdEmpresa                       INT         NOT NULL,
    MonitoreoJuntaTeorica_Hora      DATETIME    NULL,
    MonitoreoJuntaTeorica_TempC     DOUBLE      NOT NULL DEFAULT 0,
    RevisionMallasMolino_Cant125    DOUBLE      NOT NULL DEFAULT 0,
    RevisionMallasMolino_Cant080    DOUBLE      NOT NULL DEFAULT 0,
    RevisionMallasMolino_Cant1      DOUBLE      NOT NULL DEFAULT 0,
    RevisionMallasMolino_EnUso      DOUBLE      NOT NULL DEFAULT 0,
    RevisionMallasMolino_Reparada   DOUBLE      NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdRecorrido)
);

CREATE TABLE IF NOT EXISTS BIO_InspeccionTemperaturasDet (
    IdRecorrido             BIGINT      NOT NULL,
    IdEmpresa               INT         NOT NULL,
    IdMaquina               BIGINT      NOT NULL,
    Motor_LL                DOUBLE      NOT NULL DEFAULT 0,
    Motor_Carcaza           DOUBLE      NOT NULL DEFAULT 0,
    Motor_LC                DOUBLE      NOT NULL DEFAULT 0,
    Munoneras_LC_LD         DOUBLE      NOT NULL DEFAULT 0,
    Munoneras_LL_LI         DOUBLE      NOT NULL DEFAULT 0,
    Transmision_Fajas       DOUBLE      NOT NULL DEFAULT 0,
    Transmision_Reductor    DOUBLE      NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdRecorrido, IdMaquina)
);

CREATE TABLE IF NOT EXISTS BIO_InspeccionTemperaturas_FlujoAire (
    IdRecorrido             BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    PuntoMedicion           INT             NOT NULL,
    Temperatura             DOUBLE          NOT NULL DEFAULT 0,
    Dieta                   VARCHAR(100)    NULL,
    Calibre                 DOUBLE          NOT NULL DEFAULT 0,
    FlujoAire               DOUBLE          NOT NULL DEFAULT 0,
    Presion_PSI             DOUBLE          NOT NULL DEFAULT 0,
    Velocidad               DOUBLE          NOT NULL DEFAULT 0,
    PorcentajeVentilador    DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdRecorrido, PuntoMedicion)
);

CREATE TABLE IF NOT EXISTS BIO_InspeccionTemperaturas_PT100Molino (
    IdRecorrido             BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    Hora                    DATETIME        NULL,
    Dieta                   VARCHAR(100)    NULL,
    LC                      DOUBLE          NOT NULL DEFAULT 0,
    LL                      DOUBLE          NOT NULL DEFAULT 0,
    Ambiente                DOUBLE          NOT NULL DEFAULT 0,
    Mallas                  DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_BIO_PT100 (IdEmpresa, IdRecorrido)
);

-- Cada lubricación de máquina de un recorrido es su propio IdRecorrido; Finalizado / Fecha / Observaciones
-- los pone frmBIO_InspeccionLubricacionFinalizar.
CREATE TABLE IF NOT EXISTS BIO_InspeccionLubricacion (
    IdRecorrido             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdMaquina               BIGINT          NOT NULL,
    Periodo                 INT             NOT NULL DEFAULT 0,
    FechaEjecucion          DATETIME        NULL,
    Sector                  VARCHAR(200)    NULL,
    Parte                   VARCHAR(200)    NULL,
    TipoLubricante          VARCHAR(200)    NULL,
    GrmGrasaLCarga          DOUBLE          NOT NULL DEFAULT 0,
    GrmGrasaLLibre          DOUBLE          NOT NULL DEFAULT 0,
    NumBombadasLCarga       DOUBLE          NOT NULL DEFAULT 0,
    NumBombadasLLibre       DOUBLE          NOT NULL DEFAULT 0,
    Finalizado              BOOLEAN         NOT NULL DEFAULT 0,
    Fecha                   DATETIME        NULL,
    Observaciones           VARCHAR(1000)   NULL
);

DELIMITER $$

CREATE OR REPLACE FUNCTION BIO_DTurno(pTurno INT) RETURNS VARCHAR(20) DETERMINISTIC
RETURN CASE pTurno WHEN 0 THEN 'Día' WHEN 1 THEN 'Mañana' WHEN 2 THEN 'Tarde' WHEN 3 THEN 'Noche' ELSE '' END $$

CREATE OR REPLACE FUNCTION BIO_DTipoInspeccion(pTipo INT) RETURNS VARCHAR(30) DETERMINISTIC
RETURN CASE pTipo WHEN 0 THEN 'Fugas' WHEN 1 THEN 'Temperaturas' WHEN 2 THEN 'Lubricación' WHEN 3 THEN 'Fugas Caja' ELSE '' END $$

-- Partes --------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_BIO_Partes_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    INSERT INTO BIO_Partes (IdEmpresa, Descripcion) VALUES (pIdEmpresa, pDescripcion);
    SELECT LAST_INSERT_ID() AS IdParte;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_Partes_Actualizar(pIdParte BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    UPDATE BIO_Partes SET Descripcion = pDescripcion WHERE IdParte = pIdParte AND IdEmpresa = pIdEmpresa;
END $$

-- -1 / vacío: sin ese filtro.
CREATE OR REPLACE PROCEDURE Proc_BIO_Partes_Seleccionar(pIdEmpresa INT, pIdParte BIGINT, pDescripcion VARCHAR(200))
BEGIN
    SELECT IdParte, IdEmpresa, Descripcion FROM BIO_Partes
    WHERE IdEmpresa = pIdEmpresa AND (pIdParte = -1 OR IdParte = pIdParte) AND (IFNULL(pDescripcion, '') = '' OR Descripcion = pDescripcion)
    ORDER BY Descripcion;
END $$

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_Partes(pIdEmpresa INT)
BEGIN
    SELECT IdParte AS _IdParte, IdParte AS Codigo, Descripcion FROM BIO_Partes WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END $$

-- Tipos de característica -----------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_BIO_TCaracteristica_Insertar(pIdEmpresa INT, pNombreCaracteristica VARCHAR(200))
BEGIN
    INSERT INTO BIO_TCaracteristica (IdEmpresa, NombreCaracteristica) VALUES (pIdEmpresa, pNombreCaracteristica);
    SELECT LAST_INSERT_ID() AS IdCaracteristica;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_TCaracteristica_Actualizar(pIdCaracteristica INT, pIdEmpresa INT, pNombreCaracteristica VARCHAR(200))
BEGIN
    UPDATE BIO_TCaracteristica SET NombreCaracteristica = pNombreCaracteristica
    WHERE IdCaracteristica = pIdCaracteristica AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_TCaracteristica_Seleccionar(pIdEmpresa INT, pNombreCaracteristica VARCHAR(200))
BEGIN
    SELECT IdCaracteristica, IdEmpresa, NombreCaracteristica FROM BIO_TCaracteristica
    WHERE IdEmpresa = pIdEmpresa AND (IFNULL(pNombreCaracteristica, '') = '' OR NombreCaracteristica = pNombreCaracteristica)
    ORDER BY NombreCaracteristica;
END $$

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_TCaracteristica(pIdEmpresa INT)
BEGIN
    SELECT IdCaracteristica AS _IdCaracteristica, IdCaracteristica AS Codigo, NombreCaracteristica AS Caracteristica
    FROM BIO_TCaracteristica WHERE IdEmpresa = pIdEmpresa ORDER BY NombreCaracteristica;
END $$

-- Plan preventivo ------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_Preventivo(pIdEmpresa INT)
BEGIN
    SELECT p.IdPreventivo AS _IdPreventivo, m.Codigo, m.Nombre, IFNULL(t.Descripcion, '') AS Descripcion,
           IFNULL(pa.Descripcion, '') AS Parte, p.FrecuenciaMensual, p.MesAnioInicio
    FROM BIO_Preventivo p
    JOIN BIO_Maquinas m ON m.IdMaquina = p.IdMaquina AND m.IdEmpresa = p.IdEmpresa
    LEFT JOIN BIO_TipoTrabajo t ON t.IdTipoTrabajo = p.IdTipoTrabajo AND t.IdEmpresa = p.IdEmpresa
    LEFT JOIN BIO_Partes pa ON pa.IdParte = p.IdParte AND pa.IdEmpresa = p.IdEmpresa
    WHERE p.IdEmpresa = pIdEmpresa
    ORDER BY m.Codigo, Descripcion;
END $$

-- Copia el plan de una máquina a otra.
CREATE OR REPLACE PROCEDURE Proc_BIO_Preventivo_Copia(pIdEmpresa INT, pIdMaquinaNueva BIGINT, pIdMaquinaCopia BIGINT)
BEGIN
    INSERT INTO BIO_Preventivo (IdEmpresa, IdMaquina, IdTipoTrabajo, Estado, FrecuenciaMensual, MesAnioInicio, Detalle, Tiempo, IdParte)
    SELECT IdEmpresa, pIdMaquinaNueva, IdTipoTrabajo, Estado, FrecuenciaMensual, MesAnioInicio, Detalle, Tiempo, IdParte
    FROM BIO_Preventivo WHERE IdEmpresa = pIdEmpresa AND IdMaquina = pIdMaquinaCopia;
END $$

-- Trabajos del plan que tocan en el mes: una fila por parte (IdTipoTrabajo nulo) y debajo sus trabajos
-- (clsBIO_Preventivo.CargarPivotPreventivoDetalle los separa en Padre e Hijos por Parte).
CREATE OR REPLACE PROCEDURE Proc_Pivot_BIO_PreventivoDetalle(pIdEmpresa INT, pMesAnio DATETIME, pIdMaquina BIGINT)
BEGIN
    SELECT * FROM (
        SELECT DISTINCT p.IdMaquina, m.Codigo, m.Nombre, IFNULL(pa.Descripcion, 'General') AS Parte, CAST(NULL AS SIGNED) AS IdPreventivo,
               CAST(NULL AS SIGNED) AS IdTipoTrabajo, CAST(NULL AS CHAR(50)) AS CodTipoTrabajo, CAST(NULL AS CHAR(200)) AS Inspeccion,
               CAST(NULL AS DOUBLE) AS Tiempo, p.IdParte
        FROM BIO_Preventivo p
        JOIN BIO_Maquinas m ON m.IdMaquina = p.IdMaquina AND m.IdEmpresa = p.IdEmpresa
        LEFT JOIN BIO_Partes pa ON pa.IdParte = p.IdParte AND pa.IdEmpresa = p.IdEmpresa
        WHERE p.IdEmpresa = pIdEmpresa AND p.Estado = 0 AND (pIdMaquina = -1 OR p.IdMaquina = pIdMaquina)
          AND TIMESTAMPDIFF(MONTH, DATE_FORMAT(p.MesAnioInicio, '%Y-%m-01'), DATE_FORMAT(pMesAnio, '%Y-%m-01')) >= 0
          AND MOD(TIMESTAMPDIFF(MONTH, DATE_FORMAT(p.MesAnioInicio, '%Y-%m-01'), DATE_FORMAT(pMesAnio, '%Y-%m-01')), GREATEST(p.FrecuenciaMensual, 1)) = 0
        UNION ALL
        SELECT p.IdMaquina, m.Codigo, m.Nombre, IFNULL(pa.Descripcion, 'General'), p.IdPreventivo, p.IdTipoTrabajo, t.Codigo,
               IFNULL(t.Descripcion, ''), p.Tiempo, p.IdParte
        FROM BIO_Preventivo p
        JOIN BIO_Maquinas m ON m.IdMaquina = p.IdMaquina AND m.IdEmpresa = p.IdEmpresa
        LEFT JOIN BIO_Partes pa ON pa.IdParte = p.IdParte AND pa.IdEmpresa = p.IdEmpresa
        LEFT JOIN BIO_TipoTrabajo t ON t.IdTipoTrabajo = p.IdTipoTrabajo AND t.IdEmpresa = p.IdEmpresa
        WHERE p.IdEmpresa = pIdEmpresa AND p.Estado = 0 AND (pIdMaquina = -1 OR p.IdMaquina = pIdMaquina)
          AND TIMESTAMPDIFF(MONTH, DATE_FORMAT(p.MesAnioInicio, '%Y-%m-01'), DATE_FORMAT(pMesAnio, '%Y-%m-01')) >= 0
          AND MOD(TIMESTAMPDIFF(MONTH, DATE_FORMAT(p.MesAnioInicio, '%Y-%m-01'), DATE_FORMAT(pMesAnio, '%Y-%m-01')), GREATEST(p.FrecuenciaMensual, 1)) = 0
    ) x
    ORDER BY x.Codigo, x.Parte, x.IdTipoTrabajo;
END $$

-- Trabajos del plan de la máquina (y parte, -1 todas) que tocan en el mes, como líneas de la orden
-- (clsBIO_Preventivo.CargarBIO_PreventivoParaOrden).
CREATE OR REPLACE PROCEDURE Proc_BIO_Preventivo_SeleccionarAprobacion(pIdEmpresa INT, pIdMaquina BIGINT, pIdParte INT, pMesAnioAplica DATETIME)
BEGIN
    SELECT -1 AS IdOrden, p.IdEmpresa, -1 AS IdDetalle, p.IdPreventivo, Fn_Booleano(FALSE) AS Completado,
           CAST(DATE_FORMAT(pMesAnioAplica, '%Y-%m-01') AS DATETIME) AS MesAnioAplica, p.IdTipoTrabajo, t.Codigo AS CodTipoTrabajo,
           IFNULL(t.Descripcion, '') AS DescTipoTrabajo, p.IdParte, IFNULL(pa.Descripcion, 'General') AS Parte,
           p.Tiempo AS TiempoEstimado, CAST(0 AS DOUBLE) AS TiempoReal, p.Tiempo AS TiempoFinal
    FROM BIO_Preventivo p
    LEFT JOIN BIO_TipoTrabajo t ON t.IdTipoTrabajo = p.IdTipoTrabajo AND t.IdEmpresa = p.IdEmpresa
    LEFT JOIN BIO_Partes pa ON pa.IdParte = p.IdParte AND pa.IdEmpresa = p.IdEmpresa
    WHERE p.IdEmpresa = pIdEmpresa AND p.IdMaquina = pIdMaquina AND p.Estado = 0 AND (pIdParte = -1 OR p.IdParte = pIdParte)
      AND TIMESTAMPDIFF(MONTH, DATE_FORMAT(p.MesAnioInicio, '%Y-%m-01'), DATE_FORMAT(pMesAnioAplica, '%Y-%m-01')) >= 0
      AND MOD(TIMESTAMPDIFF(MONTH, DATE_FORMAT(p.MesAnioInicio, '%Y-%m-01'), DATE_FORMAT(pMesAnioAplica, '%Y-%m-01')), GREATEST(p.FrecuenciaMensual, 1)) = 0
    ORDER BY Parte, t.Codigo;
END $$

-- Tipos de trabajo pedidos en la solicitud (frmBIO_SolicitudTrabajo); sin solicitud, ninguno.
CREATE OR REPLACE PROCEDURE Proc_BIO_TipoTrabajo_SeleccionarSolicitud(pIdEmpresa INT, pIdTipoTrabajo INT, pCodigo VARCHAR(50), pIdSolicitud BIGINT)
BEGIN
    SELECT t.IdTipoTrabajo, t.IdEmpresa, t.Codigo, t.Descripcion, t.FrecuenciaMensualBase
    FROM BIO_SolicitudTrabajoDetalle d
    JOIN BIO_TipoTrabajo t ON t.IdTipoTrabajo = d.IdTipoTrabajo AND t.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdSolicitud = pIdSolicitud AND (pIdTipoTrabajo = -1 OR t.IdTipoTrabajo = pIdTipoTrabajo)
      AND (IFNULL(pCodigo, '') = '' OR t.Codigo = pCodigo)
    ORDER BY d.IdDetalle;
END $$

-- Solicitud de trabajo: líneas y adjuntos ---------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_BIO_SolicitudTrabajoDetalle_Insertar(pIdSolicitud BIGINT, pIdEmpresa INT, pIdDetalle BIGINT,
    pMesAnioAplica DATETIME, pTiempoReal DOUBLE, pIdTipoTrabajo INT, pIdParte BIGINT)
BEGIN
    INSERT INTO BIO_SolicitudTrabajoDetalle (IdSolicitud, IdEmpresa, IdDetalle, MesAnioAplica, TiempoReal, IdTipoTrabajo, IdParte)
    VALUES (pIdSolicitud, pIdEmpresa,
            IF(pIdDetalle > 0, pIdDetalle, (SELECT IFNULL(MAX(d.IdDetalle), 0) + 1 FROM BIO_SolicitudTrabajoDetalle d
                                            WHERE d.IdEmpresa = pIdEmpresa AND d.IdSolicitud = pIdSolicitud)),
            pMesAnioAplica, pTiempoReal, pIdTipoTrabajo, pIdParte);
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_SolicitudesTrabajoAdjuntos_Insertar(pIdSolicitud BIGINT, pIdEmpresa INT, pIdArchivo BIGINT,
    pNombre VARCHAR(300), pExtension VARCHAR(20), pArchivo LONGBLOB)
BEGIN
    INSERT INTO BIO_SolicitudesTrabajoAdjuntos (IdArchivo, IdSolicitud, IdEmpresa, Nombre, Extension, Archivo)
    VALUES (IF(pIdArchivo > 0, pIdArchivo, NULL), pIdSolicitud, pIdEmpresa, pNombre, pExtension, pArchivo);
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_SolicitudesTrabajoAdjuntos_Seleccionar(pIdSolicitud BIGINT, pIdEmpresa INT, pIdArchivo BIGINT)
BEGIN
    SELECT IdArchivo, IdSolicitud, IdEmpresa, Nombre, Extension, Archivo FROM BIO_SolicitudesTrabajoAdjuntos
    WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa AND (pIdArchivo = -1 OR IdArchivo = pIdArchivo)
    ORDER BY IdArchivo;
END $$

-- Orden de trabajo: líneas, insumos, adjuntos, aprobaciones ----------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajoDetalle_Insertar(pIdOrden BIGINT, pIdEmpresa INT, pIdPreventivo BIGINT, pCompletado BOOLEAN,
    pMesAnioAplica DATETIME, pTiempoReal DOUBLE, pIdTipoTrabajo INT, pIdParte BIGINT)
BEGIN
    INSERT INTO BIO_OrdenTrabajoDetalle (IdOrden, IdEmpresa, IdPreventivo, Completado, MesAnioAplica, TiempoReal, IdTipoTrabajo, IdParte)
    VALUES (pIdOrden, pIdEmpresa, pIdPreventivo, pCompletado, pMesAnioAplica, pTiempoReal, pIdTipoTrabajo, pIdParte);
END $$

-- El técnico marca la línea hecha con su duración.
CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajoDetalle_ActualizarEstado(pIdOrden BIGINT, pIdEmpresa INT, pIdDetalle BIGINT, pTiempoReal DOUBLE)
BEGIN
    UPDATE BIO_OrdenTrabajoDetalle SET Completado = 1, TiempoReal = pTiempoReal
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND IdDetalle = pIdDetalle;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajoDetalle_Seleccionar(pIdEmpresa INT, pIdOrden BIGINT)
BEGIN
    SELECT d.IdOrden, d.IdEmpresa, d.IdDetalle, d.IdPreventivo, d.MesAnioAplica, d.IdTipoTrabajo, t.Codigo AS CodTipoTrabajo,
           IFNULL(pa.Descripcion, 'General') AS Parte, d.IdParte, d.Completado, IFNULL(t.Descripcion, '') AS DescTipoTrabajo,
           IFNULL(p.Tiempo, 0) AS TiempoEstimado, d.TiempoReal, IFNULL(p.Tiempo, 0) - d.TiempoReal AS TiempoFinal
    FROM BIO_OrdenTrabajoDetalle d
    LEFT JOIN BIO_TipoTrabajo t ON t.IdTipoTrabajo = d.IdTipoTrabajo AND t.IdEmpresa = d.IdEmpresa
    LEFT JOIN BIO_Partes pa ON pa.IdParte = d.IdParte AND pa.IdEmpresa = d.IdEmpresa
    LEFT JOIN BIO_Preventivo p ON p.IdPreventivo = d.IdPreventivo AND p.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdOrden = pIdOrden
    ORDER BY Parte, d.IdDetalle;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajoInsumos_Insertar(pIdOrden BIGINT, pIdEmpresa INT, pIdInsumo BIGINT, pTipoInsumo INT,
    pCantidad DOUBLE, pCantidadExtraido DOUBLE)
BEGIN
    INSERT INTO BIO_OrdenTrabajoInsumos (IdOrden, IdEmpresa, IdInsumo, TipoInsumo, Cantidad, CantidadExtraido)
    VALUES (pIdOrden, pIdEmpresa, pIdInsumo, pTipoInsumo, pCantidad, pCantidadExtraido);
END $$

-- Antes de volver a guardar las listas de insumos de la orden.
CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajoInsumos_Limpiar(pIdOrden BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_OrdenTrabajoInsumos WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END $$

-- Insumos de la orden del tipo (-1 todos).
CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenTrabajo_Insumos(pIdEmpresa INT, pIdOrden BIGINT, pTipoInsumo INT)
BEGIN
    SELECT i.IdInsumo, i.IdEmpresa, b.Codigo, b.Nombre, i.Cantidad, i.CantidadExtraido, IFNULL(b.Costo, 0) AS Costo, i.TipoInsumo
    FROM BIO_OrdenTrabajoInsumos i
    LEFT JOIN BIO_Insumos b ON b.IdInsumo = i.IdInsumo AND b.IdEmpresa = i.IdEmpresa
    WHERE i.IdEmpresa = pIdEmpresa AND i.IdOrden = pIdOrden AND (pTipoInsumo = -1 OR i.TipoInsumo = pTipoInsumo)
    ORDER BY b.Nombre;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenAdjuntos_Insertar(pIdOrden BIGINT, pIdEmpresa INT, pIdArchivo BIGINT, pNombre VARCHAR(300),
    pExtension VARCHAR(20), pArchivo LONGBLOB)
BEGIN
    INSERT INTO BIO_OrdenAdjuntos (IdArchivo, IdOrden, IdEmpresa, Nombre, Extension, Archivo)
    VALUES (IF(pIdArchivo > 0 AND NOT EXISTS (SELECT 1 FROM BIO_OrdenAdjuntos a WHERE a.IdArchivo = pIdArchivo), pIdArchivo, NULL),
            pIdOrden, pIdEmpresa, pNombre, pExtension, pArchivo);
END $$

-- pIdArchivo -1: todos los adjuntos de la orden.
CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenAdjuntos_Eliminar(pIdOrden BIGINT, pIdEmpresa INT, pIdArchivo BIGINT)
BEGIN
    DELETE FROM BIO_OrdenAdjuntos WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND (pIdArchivo = -1 OR IdArchivo = pIdArchivo);
END $$

-- Adjuntos de la orden y, con pMostrarAdjuntosSolicitud, también los de su solicitud.
CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenAdjuntos_Seleccionar(pIdSolicitud BIGINT, pIdOrden BIGINT, pIdEmpresa INT, pIdArchivo BIGINT,
    pMostrarAdjuntosSolicitud BOOLEAN)
BEGIN
    SELECT a.IdArchivo, a.IdOrden, pIdSolicitud AS IdSolicitud, a.IdEmpresa, a.Nombre, a.Extension, a.Archivo
    FROM BIO_OrdenAdjuntos a
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdOrden = pIdOrden AND (pIdArchivo = -1 OR a.IdArchivo = pIdArchivo)
    UNION ALL
    SELECT s.IdArchivo, pIdOrden, s.IdSolicitud, s.IdEmpresa, s.Nombre, s.Extension, s.Archivo
    FROM BIO_SolicitudesTrabajoAdjuntos s
    WHERE pMostrarAdjuntosSolicitud AND s.IdEmpresa = pIdEmpresa AND s.IdSolicitud = pIdSolicitud
      AND (pIdArchivo = -1 OR s.IdArchivo = pIdArchivo);
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenesAprobacion_Insertar(pIdOrden BIGINT, pIdEmpresa INT, pUsuarioAprobacion VARCHAR(50),
    pFechaAprobacion DATETIME, pMotivo VARCHAR(1000), pEstado INT, pIdSolicitud BIGINT)
BEGIN
    INSERT INTO BIO_OrdenesAprobacion (IdOrden, IdEmpresa, UsuarioAprobacion, FechaAprobacion, Motivo, Estado, IdSolicitud)
    VALUES (pIdOrden, pIdEmpresa, pUsuarioAprobacion, pFechaAprobacion, pMotivo, pEstado, pIdSolicitud);
END $$

-- La aprobación (o rechazo) del usuario en la orden; si aún no tenía fila, se agrega.
CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenesAprobacion_ActualizarEstado(pIdOrden BIGINT, pIdEmpresa INT, pUsuarioAprobacion VARCHAR(50),
    pFechaAprobacion DATETIME, pMotivo VARCHAR(1000), pEstado INT)
BEGIN
    UPDATE BIO_OrdenesAprobacion SET FechaAprobacion = pFechaAprobacion, Motivo = pMotivo, Estado = pEstado
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND UsuarioAprobacion = pUsuarioAprobacion;
    IF ROW_COUNT() = 0 THEN
        INSERT INTO BIO_OrdenesAprobacion (IdOrden, IdEmpresa, UsuarioAprobacion, FechaAprobacion, Motivo, Estado)
        VALUES (pIdOrden, pIdEmpresa, pUsuarioAprobacion, pFechaAprobacion, pMotivo, pEstado);
    END IF;
END $$

-- Aprobaciones de la orden (usuario vacío: todas); ImgEstado es la celda del ícono de frmBIO_VerAprobadores.
CREATE OR REPLACE PROCEDURE Proc_BIO_OrdenesAprobacion_Seleccionar(pIdOrden BIGINT, pIdEmpresa INT, pUsuarioAprobo VARCHAR(50))
BEGIN
    SELECT a.IdOrden, a.IdEmpresa, a.UsuarioAprobacion, IFNULL(u.NombreUsuario, a.UsuarioAprobacion) AS NombreUsuario,
           a.FechaAprobacion, IFNULL(a.Motivo, '') AS Motivo, a.Estado, '' AS ImgEstado
    FROM BIO_OrdenesAprobacion a
    LEFT JOIN Usuario u ON u.LoginName = a.UsuarioAprobacion
    WHERE a.IdOrden = pIdOrden AND a.IdEmpresa = pIdEmpresa
      AND (IFNULL(pUsuarioAprobo, '') = '' OR a.UsuarioAprobacion = pUsuarioAprobo)
    ORDER BY a.IdOrdenAprobacion;
END $$

-- Asignación de recorridos --------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_BIO_AsignacionRecorridos_Insertar(pIdEmpresa INT, pFecha DATETIME, pTipoInspeccion INT, pTurno INT,
    pTecnico1 VARCHAR(50), pTecnico2 VARCHAR(50), pEstado INT, pIdRecorrido BIGINT)
BEGIN
    INSERT INTO BIO_AsignacionRecorridos (IdEmpresa, Fecha, TipoInspeccion, Turno, Tecnico1, Tecnico2, Estado, IdRecorrido)
    VALUES (pIdEmpresa, pFecha, pTipoInspeccion, pTurno, pTecnico1, pTecnico2, pEstado, pIdRecorrido);
    SELECT LAST_INSERT_ID() AS IdAsignacion;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_AsignacionRecorridos_Actualizar(pIdAsignacion BIGINT, pIdEmpresa INT, pFecha DATETIME,
    pTipoInspeccion INT, pTurno INT, pTecnico1 VARCHAR(50), pTecnico2 VARCHAR(50), pEstado INT, pIdRecorrido BIGINT)
BEGIN
    UPDATE BIO_AsignacionRecorridos SET Fecha = pFecha, TipoInspeccion = pTipoInspeccion, Turno = pTurno, Tecnico1 = pTecnico1,
           Tecnico2 = pTecnico2, Estado = pEstado, IdRecorrido = pIdRecorrido
    WHERE IdAsignacion = pIdAsignacion AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_AsignacionRecorridos_ActualizarEstado(pIdEmpresa INT, pIdAsignacion BIGINT, pIdRecorrido BIGINT, pEstado INT)
BEGIN
    UPDATE BIO_AsignacionRecorridos SET IdRecorrido = pIdRecorrido, Estado = pEstado
    WHERE IdAsignacion = pIdAsignacion AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_AsignacionRecorridos_Eliminar(pIdAsignacion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_AsignacionRecorridos WHERE IdAsignacion = pIdAsignacion AND IdEmpresa = pIdEmpresa;
END $$

-- Ya hay un recorrido de ese tipo, día y turno.
CREATE OR REPLACE PROCEDURE Proc_BIO_AsignacionRecorridos_VerificarExiste(pIdEmpresa INT, pFecha DATETIME, pTipo INT, pTurno INT)
BEGIN
    SELECT IdAsignacion FROM BIO_AsignacionRecorridos
    WHERE IdEmpresa = pIdEmpresa AND DATE(Fecha) = DATE(pFecha) AND TipoInspeccion = pTipo AND Turno = pTurno;
END $$

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_AsignacionRecorridos(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT a.IdAsignacion AS _IdAsignacion, a.Fecha, BIO_DTipoInspeccion(a.TipoInspeccion) AS Inspeccion, BIO_DTurno(a.Turno) AS Turno,
           a.Tecnico1, a.Tecnico2
    FROM BIO_AsignacionRecorridos a
    WHERE a.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR a.Estado = pEstado)
    ORDER BY a.Fecha DESC;
END $$

-- Recorridos (no de lubricación) asignados al técnico (vacío: todos) en el rango.
CREATE OR REPLACE PROCEDURE Proc_BIO_AsignacionRecorridos_Seleccionar(pIdAsignacion BIGINT, pIdEmpresa INT, pFechaDesde DATETIME,
    pFechaHasta DATETIME, pEstado INT, pTecnico VARCHAR(50))
BEGIN
    SELECT a.IdAsignacion, a.IdEmpresa, a.Fecha, a.TipoInspeccion, BIO_DTipoInspeccion(a.TipoInspeccion) AS DTipoInspeccion,
           a.Turno, BIO_DTurno(a.Turno) AS DTurno, a.Tecnico1, a.Tecnico2, a.Estado,
           IF(a.Estado = 1, 'Finalizado', 'Pendiente') AS DEstado, a.IdRecorrido
    FROM BIO_AsignacionRecorridos a
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdAsignacion = -1 OR a.IdAsignacion = pIdAsignacion)
      AND (pIdAsignacion <> -1 OR (DATE(a.Fecha) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta) AND a.TipoInspeccion <> 2))
      AND (pEstado = -1 OR a.Estado = pEstado)
      AND (IFNULL(pTecnico, '') IN ('', '-1') OR a.Tecnico1 = pTecnico OR a.Tecnico2 = pTecnico)
    ORDER BY a.Fecha, a.Turno;
END $$

-- Lubricaciones asignadas al técnico: una fila por máquina a lubricar.
CREATE OR REPLACE PROCEDURE Proc_BIO_AsignacionRecorridos_Lubricacion(pIdAsignacion BIGINT, pIdEmpresa INT, pFechaDesde DATETIME,
    pFechaHasta DATETIME, pEstado INT, pTecnico VARCHAR(50))
BEGIN
    SELECT a.IdAsignacion, a.IdEmpresa, a.Fecha, a.TipoInspeccion, BIO_DTipoInspeccion(a.TipoInspeccion) AS DTipoInspeccion,
           a.Turno, BIO_DTurno(a.Turno) AS DTurno, a.Tecnico1, a.Tecnico2, a.Estado,
           IF(a.Estado = 1, 'Finalizado', 'Pendiente') AS DEstado, a.IdRecorrido, l.IdMaquina,
           CONCAT(IFNULL(m.Codigo, ''), ' - ', IFNULL(m.Nombre, '')) AS DMaquina, l.Periodo, l.FechaEjecucion, l.Sector, l.Parte,
           l.TipoLubricante, l.GrmGrasaLCarga, l.GrmGrasaLLibre, l.NumBombadasLCarga, l.NumBombadasLLibre
    FROM BIO_AsignacionRecorridos a
    JOIN BIO_InspeccionLubricacion l ON l.IdRecorrido = a.IdRecorrido AND l.IdEmpresa = a.IdEmpresa
    LEFT JOIN BIO_Maquinas m ON m.IdMaquina = l.IdMaquina AND m.IdEmpresa = l.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND a.TipoInspeccion = 2 AND (pIdAsignacion = -1 OR a.IdAsignacion = pIdAsignacion)
      AND (pIdAsignacion <> -1 OR DATE(a.Fecha) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta))
      AND (pEstado = -1 OR a.Estado = pEstado)
      AND (IFNULL(pTecnico, '') IN ('', '-1') OR a.Tecnico1 = pTecnico OR a.Tecnico2 = pTecnico)
    ORDER BY a.Fecha, DMaquina;
END $$

-- Histórico de recorridos del tipo, por máquina (-1 todas): una fila por máquina inspeccionada.
CREATE OR REPLACE PROCEDURE Proc_BIO_AsignacionRecorridos_Historico(pIdRecorrido BIGINT, pIdEmpresa INT, pTipoInspeccion INT,
    pFechaDesde DATETIME, pFechaHasta DATETIME, pEstado INT, pIdMaquina BIGINT)
BEGIN
    IF pTipoInspeccion IN (0, 3) THEN
        SELECT a.IdRecorrido, a.IdEmpresa, a.Fecha, a.Turno, BIO_DTurno(a.Turno) AS DTurno, a.Tecnico1,
               IFNULL(u1.NombreUsuario, a.Tecnico1) AS DTecnico1, a.Tecnico2, IFNULL(u2.NombreUsuario, a.Tecnico2) AS DTecnico2, a.Estado,
               IF(a.Estado = 1, 'Finalizado', 'Pendiente') AS DEstado, f.IdMaquina, m.Codigo, m.Nombre, m.DetalleInspeccionFugas,
               f.PresentaFuga, IF(f.PresentaFuga, 'Sí', 'No') AS DPresentaFuga, f.Correccion, IF(f.Correccion, 'Sí', 'No') AS DCorreccion,
               f.Observaciones, 'Ver' AS VerDetalle, 'Ver' AS VerObservaciones
        FROM BIO_AsignacionRecorridos a
        JOIN BIO_InspeccionFugas f ON f.IdRecorrido = a.IdRecorrido AND f.IdEmpresa = a.IdEmpresa
        LEFT JOIN BIO_Maquinas m ON m.IdMaquina = f.IdMaquina AND m.IdEmpresa = f.IdEmpresa
        LEFT JOIN Usuario u1 ON u1.LoginName = a.Tecnico1
        LEFT JOIN Usuario u2 ON u2.LoginName = a.Tecnico2
        WHERE a.IdEmpresa = pIdEmpresa AND a.TipoInspeccion = pTipoInspeccion AND (pIdRecorrido = -1 OR a.IdRecorrido = pIdRecorrido)
          AND DATE(a.Fecha) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta) AND (pEstado = -1 OR a.Estado = pEstado)
          AND (pIdMaquina = -1 OR f.IdMaquina = pIdMaquina)
        ORDER BY a.Fecha, m.Codigo;
    ELSEIF pTipoInspeccion = 1 THEN
        SELECT a.IdRecorrido, a.IdEmpresa, a.Fecha, DATE_FORMAT(a.Fecha, '%d/%m/%Y') AS LFecha, a.Turno, BIO_DTurno(a.Turno) AS DTurno,
               a.Tecnico1, IFNULL(u1.NombreUsuario, a.Tecnico1) AS DTecnico1, a.Tecnico2, IFNULL(u2.NombreUsuario, a.Tecnico2) AS DTecnico2,
               a.Estado, IF(a.Estado = 1, 'Finalizado', 'Pendiente') AS DEstado, d.IdMaquina, m.Codigo, m.Nombre,
               e.MonitoreoJuntaTeorica_Hora, e.MonitoreoJuntaTeorica_TempC, e.RevisionMallasMolino_Cant125, e.RevisionMallasMolino_Cant080,
               e.RevisionMallasMolino_Cant1, e.RevisionMallasMolino_EnUso, e.RevisionMallasMolino_Reparada,
               d.Motor_LL, d.Motor_Carcaza, d.Motor_LC, d.Munoneras_LC_LD, d.Munoneras_LL_LI, d.Transmision_Fajas, d.Transmision_Reductor
        FROM BIO_AsignacionRecorridos a
        JOIN BIO_InspeccionTemperaturasDet d ON d.IdRecorrido = a.IdRecorrido AND d.IdEmpresa = a.IdEmpresa
        LEFT JOIN BIO_InspeccionTemperaturasEnc e ON e.IdRecorrido = a.IdRecorrido AND e.IdEmpresa = a.IdEmpresa
        LEFT JOIN BIO_Maquinas m ON m.IdMaquina = d.IdMaquina AND m.IdEmpresa = d.IdEmpresa
        LEFT JOIN Usuario u1 ON u1.LoginName = a.Tecnico1
        LEFT JOIN Usuario u2 ON u2.LoginName = a.Tecnico2
        WHERE a.IdEmpresa = pIdEmpresa AND a.TipoInspeccion = 1 AND (pIdRecorrido = -1 OR a.IdRecorrido = pIdRecorrido)
          AND DATE(a.Fecha) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta) AND (pEstado = -1 OR a.Estado = pEstado)
          AND (pIdMaquina = -1 OR d.IdMaquina = pIdMaquina)
        ORDER BY a.Fecha, m.Codigo;
    ELSE
        SELECT a.IdRecorrido, a.IdEmpresa, a.Fecha, DATE_FORMAT(l.Fecha, '%d/%m/%Y') AS LFecha, a.Tecnico1,
               IFNULL(u1.NombreUsuario, a.Tecnico1) AS DTecnico1, a.Tecnico2, IFNULL(u2.NombreUsuario, a.Tecnico2) AS DTecnico2,
               a.Estado, IF(a.Estado = 1, 'Finalizado', 'Pendiente') AS DEstado, l.IdMaquina, m.Codigo, m.Nombre, l.Periodo,
               l.FechaEjecucion, l.Sector, l.Parte, l.TipoLubricante, l.GrmGrasaLCarga, l.GrmGrasaLLibre, l.NumBombadasLCarga,
               l.NumBombadasLLibre, l.Observaciones
        FROM BIO_AsignacionRecorridos a
        JOIN BIO_InspeccionLubricacion l ON l.IdRecorrido = a.IdRecorrido AND l.IdEmpresa = a.IdEmpresa
        LEFT JOIN BIO_Maquinas m ON m.IdMaquina = l.IdMaquina AND m.IdEmpresa = l.IdEmpresa
        LEFT JOIN Usuario u1 ON u1.LoginName = a.Tecnico1
        LEFT JOIN Usuario u2 ON u2.LoginName = a.Tecnico2
        WHERE a.IdEmpresa = pIdEmpresa AND a.TipoInspeccion = 2 AND (pIdRecorrido = -1 OR a.IdRecorrido = pIdRecorrido)
          AND DATE(a.Fecha) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta) AND (pEstado = -1 OR a.Estado = pEstado)
          AND (pIdMaquina = -1 OR l.IdMaquina = pIdMaquina)
        ORDER BY a.Fecha, m.Codigo;
    END IF;
END $$

-- Inspección de fugas ------------------------------------------------------------------------------------------
-- pIdRecorrido -1: recorrido nuevo (el siguiente número); devuelve el recorrido.
CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionFugas_Actualizar(pIdRecorrido BIGINT, pIdEmpresa INT, pIdMaquina BIGINT, pPresentaFuga BOOLEAN,
    pCorreccion BOOLEAN, pObservaciones VARCHAR(1000))
BEGIN
    DECLARE vIdRecorrido BIGINT DEFAULT pIdRecorrido;
    IF vIdRecorrido IS NULL OR vIdRecorrido <= 0 THEN
        SELECT IFNULL(MAX(IdRecorrido), 0) + 1 INTO vIdRecorrido FROM BIO_InspeccionFugas WHERE IdEmpresa = pIdEmpresa;
    END IF;
    INSERT INTO BIO_InspeccionFugas (IdRecorrido, IdEmpresa, IdMaquina, PresentaFuga, Correccion, Observaciones)
    VALUES (vIdRecorrido, pIdEmpresa, pIdMaquina, pPresentaFuga, pCorreccion, pObservaciones)
    ON DUPLICATE KEY UPDATE PresentaFuga = pPresentaFuga, Correccion = pCorreccion, Observaciones = pObservaciones;
    SELECT vIdRecorrido AS IdRecorrido;
END $$

-- Máquinas con inspección de fugas y lo anotado en el recorrido (-1 en la máquina: todas).
CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionFugas_Seleccionar(pIdRecorrido BIGINT, pIdEmpresa INT, pIdMaquina BIGINT)
BEGIN
    SELECT pIdRecorrido AS IdRecorrido, m.IdEmpresa, m.IdMaquina, m.Codigo, m.Nombre, m.Nombre AS Descripcion,
           IFNULL(m.DetalleInspeccionFugas, '') AS DetalleInspeccionFugas,
           Fn_Booleano(IFNULL(f.PresentaFuga, 0)) AS PresentaFuga, IF(IFNULL(f.PresentaFuga, 0), 'Sí', 'No') AS DPresentaFuga,
           Fn_Booleano(IFNULL(f.Correccion, 0)) AS Correccion, IF(IFNULL(f.Correccion, 0), 'Sí', 'No') AS DCorreccion,
           IFNULL(f.Observaciones, '') AS Observaciones
    FROM BIO_Maquinas m
    LEFT JOIN BIO_InspeccionFugas f ON f.IdMaquina = m.IdMaquina AND f.IdEmpresa = m.IdEmpresa AND f.IdRecorrido = pIdRecorrido
    WHERE m.IdEmpresa = pIdEmpresa AND (m.InspeccionFugas = 1 OR f.IdMaquina IS NOT NULL) AND (pIdMaquina = -1 OR m.IdMaquina = pIdMaquina)
    ORDER BY m.Codigo;
END $$

-- Reporte de fugas del recorrido (-1: los recorridos del día).
CREATE OR REPLACE PROCEDURE Proc_Reporte_BIO_InspeccionFugas(pIdRecorrido BIGINT, pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT a.Fecha, BIO_DTurno(a.Turno) AS Turno, a.Tecnico1, a.Tecnico2, f.IdRecorrido, m.Codigo, m.Nombre,
           IFNULL(m.DetalleInspeccionFugas, '') AS DetalleInspeccionFugas, IF(f.PresentaFuga, 'Sí', 'No') AS PresentaFuga,
           IF(f.Correccion, 'Sí', 'No') AS Correccion, IFNULL(f.Observaciones, '') AS Observaciones
    FROM BIO_InspeccionFugas f
    LEFT JOIN BIO_AsignacionRecorridos a ON a.IdRecorrido = f.IdRecorrido AND a.IdEmpresa = f.IdEmpresa AND a.TipoInspeccion IN (0, 3)
    LEFT JOIN BIO_Maquinas m ON m.IdMaquina = f.IdMaquina AND m.IdEmpresa = f.IdEmpresa
    WHERE f.IdEmpresa = pIdEmpresa
      AND ((pIdRecorrido > 0 AND f.IdRecorrido = pIdRecorrido) OR (pIdRecorrido <= 0 AND DATE(a.Fecha) = DATE(pFecha)))
    ORDER BY a.Fecha, m.Codigo;
END $$

-- Inspección de temperaturas ------------------------------------------------------------------------------------
-- pIdRecorrido -1: recorrido nuevo; devuelve el recorrido.
CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionTemperaturasEnc_Actualizar(pIdRecorrido BIGINT, pIdEmpresa INT,
    pMonitoreoJuntaTeorica_Hora DATETIME, pMonitoreoJuntaTeorica_TempC DOUBLE, pRevisionMallasMolino_Cant125 DOUBLE,
    pRevisionMallasMolino_Cant080 DOUBLE, pRevisionMallasMolino_Cant1 DOUBLE, pRevisionMallasMolino_EnUso DOUBLE,
    pRevisionMallasMolino_Reparada DOUBLE)
BEGIN
    DECLARE vIdRecorrido BIGINT DEFAULT pIdRecorrido;
    IF vIdRecorrido IS NULL OR vIdRecorrido <= 0 THEN
        SELECT IFNULL(MAX(IdRecorrido), 0) + 1 INTO vIdRecorrido FROM BIO_InspeccionTemperaturasEnc WHERE IdEmpresa = pIdEmpresa;
    END IF;
    INSERT INTO BIO_InspeccionTemperaturasEnc (IdRecorrido, IdEmpresa, MonitoreoJuntaTeorica_Hora, MonitoreoJuntaTeorica_TempC,
           RevisionMallasMolino_Cant125, RevisionMallasMolino_Cant080, RevisionMallasMolino_Cant1, RevisionMallasMolino_EnUso,
           RevisionMallasMolino_Reparada)
    VALUES (vIdRecorrido, pIdEmpresa, pMonitoreoJuntaTeorica_Hora, pMonitoreoJuntaTeorica_TempC, pRevisionMallasMolino_Cant125,
           pRevisionMallasMolino_Cant080, pRevisionMallasMolino_Cant1, pRevisionMallasMolino_EnUso, pRevisionMallasMolino_Reparada)
    ON DUPLICATE KEY UPDATE MonitoreoJuntaTeorica_Hora = pMonitoreoJuntaTeorica_Hora, MonitoreoJuntaTeorica_TempC = pMonitoreoJuntaTeorica_TempC,
           RevisionMallasMolino_Cant125 = pRevisionMallasMolino_Cant125, RevisionMallasMolino_Cant080 = pRevisionMallasMolino_Cant080,
           RevisionMallasMolino_Cant1 = pRevisionMallasMolino_Cant1, RevisionMallasMolino_EnUso = pRevisionMallasMolino_EnUso,
           RevisionMallasMolino_Reparada = pRevisionMallasMolino_Reparada;
    SELECT vIdRecorrido AS IdRecorrido;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionTemperaturasEnc_Seleccionar(pIdRecorrido BIGINT, pIdEmpresa INT)
BEGIN
    SELECT * FROM BIO_InspeccionTemperaturasEnc WHERE IdRecorrido = pIdRecorrido AND IdEmpresa = pIdEmpresa;
END $$

-- Reporte de temperaturas del día: cada máquina con el encabezado de su recorrido.
CREATE OR REPLACE PROCEDURE Proc_Reporte_BIO_InspeccionTemperaturaEnc(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT a.Fecha, BIO_DTurno(a.Turno) AS Turno, a.Tecnico1, a.Tecnico2, e.*, m.Codigo, m.Nombre, d.Motor_LL, d.Motor_Carcaza, d.Motor_LC,
           d.Munoneras_LC_LD, d.Munoneras_LL_LI, d.Transmision_Fajas, d.Transmision_Reductor
    FROM BIO_AsignacionRecorridos a
    JOIN BIO_InspeccionTemperaturasEnc e ON e.IdRecorrido = a.IdRecorrido AND e.IdEmpresa = a.IdEmpresa
    LEFT JOIN BIO_InspeccionTemperaturasDet d ON d.IdRecorrido = e.IdRecorrido AND d.IdEmpresa = e.IdEmpresa
    LEFT JOIN BIO_Maquinas m ON m.IdMaquina = d.IdMaquina AND m.IdEmpresa = d.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND a.TipoInspeccion = 1 AND DATE(a.Fecha) = DATE(pFecha)
    ORDER BY a.Turno, m.Codigo;
END $$

-- pIdMaquina -1: todas las máquinas del recorrido.
CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionTemperaturasDet_Eliminar(pIdRecorrido BIGINT, pIdEmpresa INT, pIdMaquina BIGINT)
BEGIN
    DELETE FROM BIO_InspeccionTemperaturasDet
    WHERE IdRecorrido = pIdRecorrido AND IdEmpresa = pIdEmpresa AND (pIdMaquina = -1 OR IdMaquina = pIdMaquina);
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionTemperaturasDet_Insertar(pIdRecorrido BIGINT, pIdEmpresa INT, pIdMaquina BIGINT,
    pMotor_LL DOUBLE, pMotor_Carcaza DOUBLE, pMotor_LC DOUBLE, pMunoneras_LC_LD DOUBLE, pMunoneras_LL_LI DOUBLE,
    pTransmision_Fajas DOUBLE, pTransmision_Reductor DOUBLE)
BEGIN
    INSERT INTO BIO_InspeccionTemperaturasDet (IdRecorrido, IdEmpresa, IdMaquina, Motor_LL, Motor_Carcaza, Motor_LC, Munoneras_LC_LD,
           Munoneras_LL_LI, Transmision_Fajas, Transmision_Reductor)
    VALUES (pIdRecorrido, pIdEmpresa, pIdMaquina, pMotor_LL, pMotor_Carcaza, pMotor_LC, pMunoneras_LC_LD, pMunoneras_LL_LI,
           pTransmision_Fajas, pTransmision_Reductor);
END $$

-- Máquinas con inspección de temperatura y lo anotado en el recorrido.
CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionTemperaturasDet_Seleccionar(pIdRecorrido BIGINT, pIdEmpresa INT)
BEGIN
    SELECT pIdRecorrido AS IdRecorrido, m.IdEmpresa, m.IdMaquina, m.Codigo, m.Nombre,
           IFNULL(d.Motor_LL, 0) AS Motor_LL, IFNULL(d.Motor_Carcaza, 0) AS Motor_Carcaza, IFNULL(d.Motor_LC, 0) AS Motor_LC,
           IFNULL(d.Munoneras_LC_LD, 0) AS Munoneras_LC_LD, IFNULL(d.Munoneras_LL_LI, 0) AS Munoneras_LL_LI,
           IFNULL(d.Transmision_Fajas, 0) AS Transmision_Fajas, IFNULL(d.Transmision_Reductor, 0) AS Transmision_Reductor
    FROM BIO_Maquinas m
    LEFT JOIN BIO_InspeccionTemperaturasDet d ON d.IdMaquina = m.IdMaquina AND d.IdEmpresa = m.IdEmpresa AND d.IdRecorrido = pIdRecorrido
    WHERE m.IdEmpresa = pIdEmpresa AND (m.InspeccionTemperatura = 1 OR d.IdMaquina IS NOT NULL)
    ORDER BY m.Codigo;
END $$

-- pPuntoMedicion -1: todos los puntos.
CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionTemperaturas_FlujoAire_Eliminar(pIdRecorrido BIGINT, pIdEmpresa INT, pPuntoMedicion INT)
BEGIN
    DELETE FROM BIO_InspeccionTemperaturas_FlujoAire
    WHERE IdRecorrido = pIdRecorrido AND IdEmpresa = pIdEmpresa AND (pPuntoMedicion = -1 OR PuntoMedicion = pPuntoMedicion);
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionTemperaturas_FlujoAire_Insertar(pIdRecorrido BIGINT, pIdEmpresa INT, pPuntoMedicion INT,
    pTemperatura DOUBLE, pDieta VARCHAR(100), pCalibre DOUBLE, pFlujoAire DOUBLE, pPresion_PSI DOUBLE, pVelocidad DOUBLE,
    pPorcentajeVentilador DOUBLE)
BEGIN
    INSERT INTO BIO_InspeccionTemperaturas_FlujoAire (IdRecorrido, IdEmpresa, PuntoMedicion, Temperatura, Dieta, Calibre, FlujoAire,
           Presion_PSI, Velocidad, PorcentajeVentilador)
    VALUES (pIdRecorrido, pIdEmpresa, pPuntoMedicion, pTemperatura, pDieta, pCalibre, pFlujoAire, pPresion_PSI, pVelocidad,
           pPorcentajeVentilador)
    ON DUPLICATE KEY UPDATE Temperatura = pTemperatura, Dieta = pDieta, Calibre = pCalibre, FlujoAire = pFlujoAire,
           Presion_PSI = pPresion_PSI, Velocidad = pVelocidad, PorcentajeVentilador = pPorcentajeVentilador;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionTemperaturas_FlujoAire_Seleccionar(pIdRecorrido BIGINT, pIdEmpresa INT, pPuntoMedicion INT)
BEGIN
    SELECT IdRecorrido, IdEmpresa, PuntoMedicion, Temperatura, Dieta, Calibre, FlujoAire, Presion_PSI, Velocidad, PorcentajeVentilador
    FROM BIO_InspeccionTemperaturas_FlujoAire
    WHERE IdRecorrido = pIdRecorrido AND IdEmpresa = pIdEmpresa AND (pPuntoMedicion = -1 OR PuntoMedicion = pPuntoMedicion)
    ORDER BY PuntoMedicion;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionTemperaturas_PT100Molino_Eliminar(pIdRecorrido BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_InspeccionTemperaturas_PT100Molino WHERE IdRecorrido = pIdRecorrido AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionTemperaturas_PT100Molino_Insertar(pIdRecorrido BIGINT, pIdEmpresa INT, pHora DATETIME,
    pDieta VARCHAR(100), pLC DOUBLE, pLL DOUBLE, pAmbiente DOUBLE, pMallas DOUBLE)
BEGIN
    INSERT INTO BIO_InspeccionTemperaturas_PT100Molino (IdRecorrido, IdEmpresa, Hora, Dieta, LC, LL, Ambiente, Mallas)
    VALUES (pIdRecorrido, pIdEmpresa, pHora, pDieta, pLC, pLL, pAmbiente, pMallas);
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionTemperaturas_PT100Molino_Seleccionar(pIdRecorrido BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdRecorrido, IdEmpresa, Hora, Dieta, LC, LL, Ambiente, Mallas
    FROM BIO_InspeccionTemperaturas_PT100Molino WHERE IdRecorrido = pIdRecorrido AND IdEmpresa = pIdEmpresa
    ORDER BY Hora;
END $$

-- Lubricación ---------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionLubricacion_Insertar(pIdEmpresa INT, pIdMaquina BIGINT, pPeriodo INT, pFechaEjecucion DATETIME,
    pSector VARCHAR(200), pParte VARCHAR(200), pTipoLubricante VARCHAR(200), pGrmGrasaLCarga DOUBLE, pGrmGrasaLLibre DOUBLE,
    pNumBombadasLCarga DOUBLE, pNumBombadasLLibre DOUBLE)
BEGIN
    INSERT INTO BIO_InspeccionLubricacion (IdEmpresa, IdMaquina, Periodo, FechaEjecucion, Sector, Parte, TipoLubricante, GrmGrasaLCarga,
           GrmGrasaLLibre, NumBombadasLCarga, NumBombadasLLibre)
    VALUES (pIdEmpresa, pIdMaquina, pPeriodo, pFechaEjecucion, pSector, pParte, pTipoLubricante, pGrmGrasaLCarga, pGrmGrasaLLibre,
           pNumBombadasLCarga, pNumBombadasLLibre);
    SELECT LAST_INSERT_ID() AS IdRecorrido;
END $$

CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionLubricacion_Seleccionar(pIdRecorrido BIGINT, pIdEmpresa INT)
BEGIN
    SELECT l.*, m.Codigo, m.Nombre FROM BIO_InspeccionLubricacion l
    LEFT JOIN BIO_Maquinas m ON m.IdMaquina = l.IdMaquina AND m.IdEmpresa = l.IdEmpresa
    WHERE l.IdRecorrido = pIdRecorrido AND l.IdEmpresa = pIdEmpresa;
END $$

-- Cierra la lubricación y su asignación.
CREATE OR REPLACE PROCEDURE Proc_BIO_InspeccionLubricacion_Finalizar(pIdRecorrido BIGINT, pIdEmpresa INT, pIdAsignacion BIGINT,
    pIdMaquina BIGINT, pFecha DATETIME, pObservaciones VARCHAR(1000))
BEGIN
    UPDATE BIO_InspeccionLubricacion SET Finalizado = 1, Fecha = pFecha, Observaciones = pObservaciones
    WHERE IdRecorrido = pIdRecorrido AND IdEmpresa = pIdEmpresa;
    UPDATE BIO_AsignacionRecorridos SET Estado = 1 WHERE IdAsignacion = pIdAsignacion AND IdEmpresa = pIdEmpresa;
END $$

-- Lubricaciones hechas en el rango (pIdAsignacion -1: todas).
CREATE OR REPLACE PROCEDURE Proc_Reporte_BIO_InspeccionLubricacion(pIdAsignacion BIGINT, pIdEmpresa INT, pFechaDesde DATETIME, pFechaHasta DATETIME)
BEGIN
    SELECT a.IdAsignacion, a.Fecha, a.Tecnico1, a.Tecnico2, l.IdRecorrido, m.Codigo, m.Nombre, l.Periodo, l.FechaEjecucion, l.Sector,
           l.Parte, l.TipoLubricante, l.GrmGrasaLCarga, l.GrmGrasaLLibre, l.NumBombadasLCarga, l.NumBombadasLLibre,
           l.Fecha AS FechaFinalizado, IFNULL(l.Observaciones, '') AS Observaciones
    FROM BIO_InspeccionLubricacion l
    LEFT JOIN BIO_AsignacionRecorridos a ON a.IdRecorrido = l.IdRecorrido AND a.IdEmpresa = l.IdEmpresa AND a.TipoInspeccion = 2
    LEFT JOIN BIO_Maquinas m ON m.IdMaquina = l.IdMaquina AND m.IdEmpresa = l.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND (pIdAsignacion = -1 OR a.IdAsignacion = pIdAsignacion)
      AND DATE(IFNULL(a.Fecha, l.FechaEjecucion)) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta)
    ORDER BY IFNULL(a.Fecha, l.FechaEjecucion), m.Codigo;
END $$

-- Plan anual de preventivos impreso (frmBIO_VistaPrevia.VistaPrevia, rptPlanAnualPreventivos): cada trabajo del plan
-- con el tiempo en los meses del año de pMesAnioInicio en que le toca.
CREATE OR REPLACE PROCEDURE Rpt_BIO_Preventivos_Anual(pIdEmpresa INT, pMesAnioInicio DATETIME)
BEGIN
    SELECT p.IdPreventivo, p.IdMaquina, m.Codigo, m.Nombre, IFNULL(pa.Descripcion, 'General') AS Parte, p.IdTipoTrabajo,
           IFNULL(t.Codigo, '') AS CodTipoTrabajo, IFNULL(t.Descripcion, '') AS TipoTrabajo, p.FrecuenciaMensual, p.Tiempo,
           YEAR(pMesAnioInicio) AS Anio,
           MAX(IF(x.Mes = 1, p.Tiempo, NULL)) AS Mes1, MAX(IF(x.Mes = 2, p.Tiempo, NULL)) AS Mes2, MAX(IF(x.Mes = 3, p.Tiempo, NULL)) AS Mes3,
           MAX(IF(x.Mes = 4, p.Tiempo, NULL)) AS Mes4, MAX(IF(x.Mes = 5, p.Tiempo, NULL)) AS Mes5, MAX(IF(x.Mes = 6, p.Tiempo, NULL)) AS Mes6,
           MAX(IF(x.Mes = 7, p.Tiempo, NULL)) AS Mes7, MAX(IF(x.Mes = 8, p.Tiempo, NULL)) AS Mes8, MAX(IF(x.Mes = 9, p.Tiempo, NULL)) AS Mes9,
           MAX(IF(x.Mes = 10, p.Tiempo, NULL)) AS Mes10, MAX(IF(x.Mes = 11, p.Tiempo, NULL)) AS Mes11, MAX(IF(x.Mes = 12, p.Tiempo, NULL)) AS Mes12
    FROM BIO_Preventivo p
    JOIN BIO_Maquinas m ON m.IdMaquina = p.IdMaquina AND m.IdEmpresa = p.IdEmpresa
    LEFT JOIN BIO_Partes pa ON pa.IdParte = p.IdParte AND pa.IdEmpresa = p.IdEmpresa
    LEFT JOIN BIO_TipoTrabajo t ON t.IdTipoTrabajo = p.IdTipoTrabajo AND t.IdEmpresa = p.IdEmpresa
    LEFT JOIN (SELECT 1 AS Mes UNION SELECT 2 UNION SELECT 3 UNION SELECT 4 UNION SELECT 5 UNION SELECT 6
               UNION SELECT 7 UNION SELECT 8 UNION SELECT 9 UNION SELECT 10 UNION SELECT 11 UNION SELECT 12) x
           ON TIMESTAMPDIFF(MONTH, DATE_FORMAT(p.MesAnioInicio, '%Y-%m-01'), MAKEDATE(YEAR(pMesAnioInicio), 1) + INTERVAL (x.Mes - 1) MONTH) >= 0
          AND MOD(TIMESTAMPDIFF(MONTH, DATE_FORMAT(p.MesAnioInicio, '%Y-%m-01'), MAKEDATE(YEAR(pMesAnioInicio), 1) + INTERVAL (x.Mes - 1) MONTH),
                  GREATEST(p.FrecuenciaMensual, 1)) = 0
    WHERE p.IdEmpresa = pIdEmpresa AND p.Estado = 0
    GROUP BY p.IdPreventivo, p.IdMaquina, m.Codigo, m.Nombre, pa.Descripcion, p.IdTipoTrabajo, t.Codigo, t.Descripcion, p.FrecuenciaMensual, p.Tiempo
    ORDER BY m.Codigo, Parte, CodTipoTrabajo;
END $$

DELIMITER ;
