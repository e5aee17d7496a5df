-- Proyectos, tipos de transaccion y transacciones de tomate (clsInfoTomateProyectos,
-- clsInfoTomateTipoTransaccion, clsInfoTomateTransaccion; DALCheques.clsTomate*;
-- frmTomateProyectos, frmTomateTipoTransaccion, frmTomateTransaccion, frmTipoReporte).
USE Cheques;

CREATE TABLE IF NOT EXISTS TomateProyectos (
    IdProyecto      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NombreProyecto  VARCHAR(200)    NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0
);

-- Tipo: 0 Gasto, 1 Ingreso (clsTomateTipoTransaccion.CargarTipos).
CREATE TABLE IF NOT EXISTS TomateTipoTransaccion (
    IdTipoTransaccion BIGINT        NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    Tipo            INT             NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS TomateTransaccion (
    IdTransaccion   BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Tipo            BIGINT          NOT NULL,
    Proyecto        BIGINT          NOT NULL,
    Detalle         VARCHAR(500)    NULL,
    Monto           DECIMAL(18,2)   NOT NULL DEFAULT 0
);

DELIMITER //

-- Proyectos ----------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_TomateProyectos_Insertar(pIdEmpresa INT, pNombreProyecto VARCHAR(200), pEstado INT)
BEGIN
    INSERT INTO TomateProyectos (IdEmpresa, NombreProyecto, Estado) VALUES (pIdEmpresa, pNombreProyecto, pEstado);
    SELECT LAST_INSERT_ID() AS IdProyecto;
END //

CREATE OR REPLACE PROCEDURE Proc_TomateProyectos_Actualizar(pIdProyecto BIGINT, pIdEmpresa INT, pNombreProyecto VARCHAR(200), pEstado INT)
BEGIN
    UPDATE TomateProyectos SET NombreProyecto = pNombreProyecto, Estado = pEstado
    WHERE IdProyecto = pIdProyecto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TomateProyectos_Eliminar(pIdProyecto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TomateProyectos WHERE IdProyecto = pIdProyecto AND IdEmpresa = pIdEmpresa;
END //

-- pEstado -1: todos.
CREATE OR REPLACE PROCEDURE Proc_TomateProyectos_Seleccionar(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT IdProyecto, IdEmpresa, NombreProyecto, Estado AS IdEstado,
           CASE Estado WHEN 0 THEN 'Activo' ELSE 'Concluido' END AS Estado
    FROM TomateProyectos
    WHERE IdEmpresa = pIdEmpresa AND (pEstado = -1 OR Estado = pEstado)
    ORDER BY NombreProyecto;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TomateProyectos(pIdEmpresa INT)
BEGIN
    SELECT IdProyecto AS Codigo, NombreProyecto AS Descripcion, IdProyecto
    FROM TomateProyectos WHERE IdEmpresa = pIdEmpresa ORDER BY NombreProyecto;
END //

-- Tipos de transaccion -----------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_TomateTipoTransaccion_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pTipo INT)
BEGIN
    INSERT INTO TomateTipoTransaccion (IdEmpresa, Descripcion, Tipo) VALUES (pIdEmpresa, pDescripcion, pTipo);
    SELECT LAST_INSERT_ID() AS IdTipoTransaccion;
END //

CREATE OR REPLACE PROCEDURE Proc_TomateTipoTransaccion_Actualizar(pIdTipoTransaccion BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(200), pTipo INT)
BEGIN
    UPDATE TomateTipoTransaccion SET Descripcion = pDescripcion, Tipo = pTipo
    WHERE IdTipoTransaccion = pIdTipoTransaccion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TomateTipoTransaccion_Eliminar(pIdTipoTransaccion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TomateTipoTransaccion WHERE IdTipoTransaccion = pIdTipoTransaccion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TomateTipoTransaccion_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdTipoTransaccion, IdEmpresa, Descripcion, Tipo AS IdTipo,
           CASE Tipo WHEN 0 THEN 'Gasto' ELSE 'Ingreso' END AS Tipo
    FROM TomateTipoTransaccion WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TomateTipoTransaccion(pIdEmpresa INT)
BEGIN
    SELECT IdTipoTransaccion AS Codigo, Descripcion, IdTipoTransaccion
    FROM TomateTipoTransaccion WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

-- Transacciones ------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_TomateTransaccion_Insertar(pIdEmpresa INT, pFecha DATETIME, pTipo BIGINT, pProyecto BIGINT,
    pDetalle VARCHAR(500), pMonto DECIMAL(18,2))
BEGIN
    INSERT INTO TomateTransaccion (IdEmpresa, Fecha, Tipo, Proyecto, Detalle, Monto)
    VALUES (pIdEmpresa, pFecha, pTipo, pProyecto, pDetalle, pMonto);
    SELECT LAST_INSERT_ID() AS IdTransaccion;
END //

CREATE OR REPLACE PROCEDURE Proc_TomateTransaccion_Actualizar(pIdTransaccion BIGINT, pIdEmpresa INT, pFecha DATETIME, pTipo BIGINT,
    pProyecto BIGINT, pDetalle VARCHAR(500), pMonto DECIMAL(18,2))
BEGIN
    UPDATE TomateTransaccion SET Fecha = pFecha, Tipo = pTipo, Proyecto = pProyecto, Detalle = pDetalle, Monto = pMonto
    WHERE IdTransaccion = pIdTransaccion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TomateTransaccion_Eliminar(pIdTransaccion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TomateTransaccion WHERE IdTransaccion = pIdTransaccion AND IdEmpresa = pIdEmpresa;
END //

-- Las transacciones de un dia.
CREATE OR REPLACE PROCEDURE Proc_TomateTransaccion_Seleccionar(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT t.IdTransaccion, t.IdEmpresa, t.Fecha, t.Tipo, tt.Descripcion AS DescripcionTipoTransc,
           t.Proyecto, p.NombreProyecto, t.Detalle, t.Monto
    FROM TomateTransaccion t
    LEFT JOIN TomateTipoTransaccion tt ON tt.IdTipoTransaccion = t.Tipo
    LEFT JOIN TomateProyectos p ON p.IdProyecto = t.Proyecto
    WHERE t.IdEmpresa = pIdEmpresa AND DATE(t.Fecha) = DATE(pFecha)
    ORDER BY t.IdTransaccion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TomateTransaccion(pIdEmpresa INT)
BEGIN
    SELECT t.IdTransaccion AS Codigo, t.Fecha, p.NombreProyecto, t.Detalle, t.Monto
    FROM TomateTransaccion t LEFT JOIN TomateProyectos p ON p.IdProyecto = t.Proyecto
    WHERE t.IdEmpresa = pIdEmpresa ORDER BY t.Fecha DESC;
END //

-- Balance de los proyectos entre dos fechas: ingresos y gastos por transaccion (pIdProyecto -1: todos).
CREATE OR REPLACE PROCEDURE Proc_Reporte_TomateProyectos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProyecto BIGINT)
BEGIN
    SELECT p.IdProyecto, p.NombreProyecto, t.IdTransaccion, t.Fecha, tt.Descripcion AS DescripcionTipoTransc,
           tt.Tipo AS IdTipo, CASE tt.Tipo WHEN 0 THEN 'Gasto' ELSE 'Ingreso' END AS Tipo, t.Detalle,
           CASE tt.Tipo WHEN 1 THEN t.Monto ELSE 0 END AS Ingreso,
           CASE tt.Tipo WHEN 1 THEN 0 ELSE t.Monto END AS Gasto,
           t.Monto
    FROM TomateTransaccion t
    INNER JOIN TomateProyectos p ON p.IdProyecto = t.Proyecto
    LEFT JOIN TomateTipoTransaccion tt ON tt.IdTipoTransaccion = t.Tipo
    WHERE t.IdEmpresa = pIdEmpresa AND DATE(t.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProyecto = -1 OR t.Proyecto = pIdProyecto)
    ORDER BY p.NombreProyecto, t.Fecha;
END //

DELIMITER ;
