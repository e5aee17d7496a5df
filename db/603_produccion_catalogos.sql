-- Producción: tallas (clsInfoTallas), temporadas de ventas (clsInfoTemporadasVentas), recursos de
-- producción (clsInfoRecursos), prefijos por clasificación (clsInfoPrefijosClasificaciones) y tipos de merma
-- del beneficio (clsInfoACE_TiposMerma).
USE Cheques;

CREATE TABLE IF NOT EXISTS Tallas (
    IdTalla         INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NombreTalla     VARCHAR(100)    NOT NULL,
    KEY IX_Tallas_Empresa (IdEmpresa)
);

-- Estado: 0 temporal, 1 activa, 2 finalizada.
CREATE TABLE IF NOT EXISTS TemporadasVentas (
    IdTemporada     INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NombreTemporada VARCHAR(200)    NOT NULL,
    FechaInicio     DATETIME        NOT NULL,
    FechaFin        DATETIME        NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    KEY IX_TemporadasVentas_Empresa (IdEmpresa)
);

-- Tipo: 0 valor, 1 porcentaje.
CREATE TABLE IF NOT EXISTS Recursos (
    IdRecurso       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Codigo          VARCHAR(50)     NOT NULL,
    NombreRecurso   VARCHAR(200)    NOT NULL,
    Tipo            INT             NOT NULL DEFAULT 0,
    Valor           DOUBLE          NOT NULL DEFAULT 0,
    Orden           INT             NOT NULL DEFAULT 0,
    AplicaCosto     BOOLEAN         NOT NULL DEFAULT 1,
    CodigoMoneda    VARCHAR(10)     NULL,
    KEY IX_Recursos_Empresa (IdEmpresa)
);

-- Clasificacion es la descripción de la clasificación (Clasificaciones.Descripcion).
CREATE TABLE IF NOT EXISTS PrefijosClasificaciones (
    Clasificacion   VARCHAR(100)    NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Prefijo         VARCHAR(20)     NOT NULL,
    Consecutivo     INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, Clasificacion)
);

-- Tipo: clsInfoACE_TiposMerma.Tipos (0 porcentual, 1 cantidad, 2 artículo, 3 cuenta).
CREATE TABLE IF NOT EXISTS ACE_TiposMerma (
    IdTipoMerma     INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    Tipo            INT             NOT NULL DEFAULT 0,
    CodigoCuenta    VARCHAR(50)     NULL,
    AplicaReproceso BOOLEAN         NOT NULL DEFAULT 0,
    IdArticulo      BIGINT          NOT NULL DEFAULT -1,
    KEY IX_ACE_TiposMerma_Empresa (IdEmpresa)
);

DELIMITER //

-- Tallas --------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Tallas_Insertar(pIdEmpresa INT, pNombreTalla VARCHAR(100))
BEGIN
    INSERT INTO Tallas (IdEmpresa, NombreTalla) VALUES (pIdEmpresa, pNombreTalla);
    SELECT LAST_INSERT_ID() AS IdTalla;
END //

CREATE OR REPLACE PROCEDURE Proc_Tallas_Actualizar(pIdTalla INT, pIdEmpresa INT, pNombreTalla VARCHAR(100))
BEGIN
    UPDATE Tallas SET NombreTalla = pNombreTalla WHERE IdTalla = pIdTalla AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Tallas_Eliminar(pIdTalla INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Tallas WHERE IdTalla = pIdTalla AND IdEmpresa = pIdEmpresa;
END //

-- pIdTalla = -1: todas.
CREATE OR REPLACE PROCEDURE Proc_Tallas_Seleccionar(pIdEmpresa INT, pIdTalla INT)
BEGIN
    SELECT IdTalla, IdEmpresa, NombreTalla FROM Tallas
    WHERE IdEmpresa = pIdEmpresa AND (pIdTalla = -1 OR IdTalla = pIdTalla) ORDER BY NombreTalla;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Tallas(pIdEmpresa INT)
BEGIN
    SELECT IdTalla AS Codigo, NombreTalla AS Talla FROM Tallas WHERE IdEmpresa = pIdEmpresa ORDER BY NombreTalla;
END //

-- Temporadas de ventas ------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_TemporadasVentas_Insertar(pIdEmpresa INT, pNombreTemporada VARCHAR(200), pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT)
BEGIN
    INSERT INTO TemporadasVentas (IdEmpresa, NombreTemporada, FechaInicio, FechaFin, Estado)
    VALUES (pIdEmpresa, pNombreTemporada, pFechaInicio, pFechaFin, pEstado);
    SELECT LAST_INSERT_ID() AS IdTemporada;
END //

CREATE OR REPLACE PROCEDURE Proc_TemporadasVentas_Actualizar(pIdTemporada INT, pIdEmpresa INT, pNombreTemporada VARCHAR(200), pFechaInicio DATETIME,
    pFechaFin DATETIME, pEstado INT)
BEGIN
    UPDATE TemporadasVentas SET NombreTemporada = pNombreTemporada, FechaInicio = pFechaInicio, FechaFin = pFechaFin, Estado = pEstado
    WHERE IdTemporada = pIdTemporada AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TemporadasVentas_Eliminar(pIdTemporada INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TemporadasVentas WHERE IdTemporada = pIdTemporada AND IdEmpresa = pIdEmpresa;
END //

-- pIdTemporada = -1: todas.
CREATE OR REPLACE PROCEDURE Proc_TemporadasVentas_Seleccionar(pIdEmpresa INT, pIdTemporada INT)
BEGIN
    SELECT IdTemporada, IdEmpresa, NombreTemporada, FechaInicio, FechaFin, Estado,
           ELT(Estado + 1, 'Temporal', 'Activa', 'Finalizada') AS DEstado
    FROM TemporadasVentas
    WHERE IdEmpresa = pIdEmpresa AND (pIdTemporada = -1 OR IdTemporada = pIdTemporada)
    ORDER BY FechaInicio DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TemporadasVentas(pIdEmpresa INT)
BEGIN
    SELECT IdTemporada AS _IdTemporada, NombreTemporada AS Temporada, FechaInicio, FechaFin
    FROM TemporadasVentas WHERE IdEmpresa = pIdEmpresa ORDER BY FechaInicio DESC;
END //

-- Recursos ------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Recursos_Insertar(pIdEmpresa INT, pCodigo VARCHAR(50), pNombreRecurso VARCHAR(200), pTipo INT, pValor DOUBLE,
    pOrden INT, pAplicaCosto BOOLEAN, pCodigoMoneda VARCHAR(10))
BEGIN
    INSERT INTO Recursos (IdEmpresa, Codigo, NombreRecurso, Tipo, Valor, Orden, AplicaCosto, CodigoMoneda)
    VALUES (pIdEmpresa, pCodigo, pNombreRecurso, pTipo, pValor, pOrden, pAplicaCosto, pCodigoMoneda);
    SELECT LAST_INSERT_ID() AS IdRecurso;
END //

CREATE OR REPLACE PROCEDURE Proc_Recursos_Actualizar(pIdRecurso BIGINT, pIdEmpresa INT, pCodigo VARCHAR(50), pNombreRecurso VARCHAR(200), pTipo INT,
    pValor DOUBLE, pOrden INT, pAplicaCosto BOOLEAN, pCodigoMoneda VARCHAR(10))
BEGIN
    UPDATE Recursos SET Codigo = pCodigo, NombreRecurso = pNombreRecurso, Tipo = pTipo, Valor = pValor, Orden = pOrden,
        AplicaCosto = pAplicaCosto, CodigoMoneda = pCodigoMoneda
    WHERE IdRecurso = pIdRecurso AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Recursos_Eliminar(pIdRecurso BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Recursos WHERE IdRecurso = pIdRecurso AND IdEmpresa = pIdEmpresa;
END //

-- pIdRecurso = -1 y pCodigo '': todos.
CREATE OR REPLACE PROCEDURE Proc_Recursos_Seleccionar(pIdEmpresa INT, pIdRecurso BIGINT, pCodigo VARCHAR(50))
BEGIN
    SELECT IdRecurso, IdEmpresa, Codigo, NombreRecurso, Tipo, Valor, Orden, AplicaCosto, CodigoMoneda
    FROM Recursos
    WHERE IdEmpresa = pIdEmpresa AND (pIdRecurso = -1 OR IdRecurso = pIdRecurso) AND (IFNULL(pCodigo, '') = '' OR Codigo = pCodigo)
    ORDER BY Orden, Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Recursos(pIdEmpresa INT)
BEGIN
    SELECT IdRecurso AS _Codigo, Codigo, NombreRecurso AS Nombre, Valor AS _Valor, Tipo AS _Tipo FROM Recursos WHERE IdEmpresa = pIdEmpresa ORDER BY Codigo;
END //

-- Prefijos por clasificación --------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_PrefijosClasificaciones_Insertar(pClasificacion VARCHAR(100), pIdEmpresa INT, pPrefijo VARCHAR(20), pConsecutivo INT)
BEGIN
    INSERT INTO PrefijosClasificaciones (Clasificacion, IdEmpresa, Prefijo, Consecutivo) VALUES (pClasificacion, pIdEmpresa, pPrefijo, pConsecutivo);
END //

CREATE OR REPLACE PROCEDURE Proc_PrefijosClasificaciones_Actualizar(pClasificacion VARCHAR(100), pIdEmpresa INT, pPrefijo VARCHAR(20), pConsecutivo INT)
BEGIN
    UPDATE PrefijosClasificaciones SET Prefijo = pPrefijo, Consecutivo = pConsecutivo
    WHERE Clasificacion = pClasificacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PrefijosClasificaciones_ActualizarConsecutivo(pClasificacion VARCHAR(100), pIdEmpresa INT)
BEGIN
    UPDATE PrefijosClasificaciones SET Consecutivo = Consecutivo + 1 WHERE Clasificacion = pClasificacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PrefijosClasificaciones_Eliminar(pClasificacion VARCHAR(100), pIdEmpresa INT)
BEGIN
    DELETE FROM PrefijosClasificaciones WHERE Clasificacion = pClasificacion AND IdEmpresa = pIdEmpresa;
END //

-- pClasificacion '': todas.
CREATE OR REPLACE PROCEDURE Proc_PrefijosClasificaciones_Seleccionar(pClasificacion VARCHAR(100), pIdEmpresa INT)
BEGIN
    SELECT Clasificacion, IdEmpresa, Prefijo, Consecutivo FROM PrefijosClasificaciones
    WHERE IdEmpresa = pIdEmpresa AND (IFNULL(pClasificacion, '') = '' OR Clasificacion = pClasificacion)
    ORDER BY Clasificacion;
END //

CREATE OR REPLACE PROCEDURE Proc_PrefijosClasificaciones_SeleccionarClasif(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT Descripcion FROM Clasificaciones WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

-- Tipos de merma ------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ACE_TiposMerma_Insertar(pIdTipoMerma INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pTipo INT, pCodigoCuenta VARCHAR(50),
    pAplicaReproceso BOOLEAN, pIdArticulo BIGINT)
BEGIN
    INSERT INTO ACE_TiposMerma (IdEmpresa, Descripcion, Tipo, CodigoCuenta, AplicaReproceso, IdArticulo)
    VALUES (pIdEmpresa, pDescripcion, pTipo, pCodigoCuenta, pAplicaReproceso, pIdArticulo);
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_TiposMerma_Actualizar(pIdTipoMerma INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pTipo INT, pCodigoCuenta VARCHAR(50),
    pAplicaReproceso BOOLEAN, pIdArticulo BIGINT)
BEGIN
    UPDATE ACE_TiposMerma SET Descripcion = pDescripcion, Tipo = pTipo, CodigoCuenta = pCodigoCuenta, AplicaReproceso = pAplicaReproceso,
        IdArticulo = pIdArticulo
    WHERE IdTipoMerma = pIdTipoMerma AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_TiposMerma_Eliminar(pIdTipoMerma INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ACE_TiposMerma WHERE IdTipoMerma = pIdTipoMerma AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_TiposMerma_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT T.IdTipoMerma, T.IdEmpresa, T.Descripcion, T.Tipo, T.CodigoCuenta, C.NombreCuenta, T.AplicaReproceso, T.IdArticulo
    FROM ACE_TiposMerma T
    LEFT JOIN Cuentas C ON C.CodigoCuenta = T.CodigoCuenta AND C.IdEmpresa = T.IdEmpresa
    WHERE T.IdEmpresa = pIdEmpresa ORDER BY T.Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ACE_TiposMerma(pIdEmpresa INT)
BEGIN
    SELECT IdTipoMerma AS Codigo, Descripcion, Descripcion AS TipoMerma, IdTipoMerma AS _IdTipoMerma, Tipo AS _Tipo,
        AplicaReproceso AS _AplicaReproceso, IdArticulo AS _IdArticulo
    FROM ACE_TiposMerma WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

DELIMITER ;
