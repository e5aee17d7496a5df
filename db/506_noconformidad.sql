-- No conformidades de las ordenes de trabajo de produccion (clsInfoOrdenTrabajoProdNoConformidad,
-- DALCheques.clsOrdenTrabajoProdNoConformidad, frmNoConformidad, frmListadoNoConformidad).
-- TipoRechazo: 1 Interno, 2 Externo. Estado: 1 Registrado, 2 Revisado, 3 Rechazado, 4 Finalizado.
-- Mecanico e inspector se nombran desde Empleados (db/203_empleados.sql); las ordenes y las
-- maquinas no tienen tabla aun: NumOrdenTrabajo y NombreMaquina muestran sus ids.
USE Cheques;

CREATE TABLE IF NOT EXISTS OrdenTrabajoProdNoConformidad (
    IdOrdenTrabajo  BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdNoConformidad BIGINT          NOT NULL,
    NumBoleta       VARCHAR(50)     NOT NULL DEFAULT '',
    Cantidad        DOUBLE          NOT NULL DEFAULT 0,
    Muestra         DOUBLE          NOT NULL DEFAULT 0,
    TipoRechazo     INT             NOT NULL DEFAULT 1,
    IdEmpleado      INT             NOT NULL DEFAULT -1,
    IdMaquina       INT             NOT NULL DEFAULT -1,
    IdInspector     INT             NOT NULL DEFAULT -1,
    Observaciones   VARCHAR(1000)   NULL,
    Estado          INT             NOT NULL DEFAULT 1,
    Fecha           DATETIME        NOT NULL DEFAULT CURRENT_TIMESTAMP,
    PRIMARY KEY (IdOrdenTrabajo, IdEmpresa, IdNoConformidad)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdNoConformidad_Insertar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdNoConformidad BIGINT,
    pNumBoleta VARCHAR(50), pCantidad DOUBLE, pMuestra DOUBLE, pTipoRechazo INT, pIdEmpleado INT, pIdMaquina INT, pIdInspector INT,
    pObservaciones VARCHAR(1000), pEstado INT)
BEGIN
    INSERT INTO OrdenTrabajoProdNoConformidad (IdOrdenTrabajo, IdEmpresa, IdNoConformidad, NumBoleta, Cantidad, Muestra, TipoRechazo,
        IdEmpleado, IdMaquina, IdInspector, Observaciones, Estado, Fecha)
    VALUES (pIdOrdenTrabajo, pIdEmpresa, pIdNoConformidad, pNumBoleta, pCantidad, pMuestra, pTipoRechazo,
        pIdEmpleado, pIdMaquina, pIdInspector, pObservaciones, pEstado, NOW());
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdNoConformidad_Actualizar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdNoConformidad BIGINT,
    pNumBoleta VARCHAR(50), pCantidad DOUBLE, pMuestra DOUBLE, pTipoRechazo INT, pIdEmpleado INT, pIdMaquina INT, pIdInspector INT,
    pObservaciones VARCHAR(1000), pEstado INT)
BEGIN
    UPDATE OrdenTrabajoProdNoConformidad SET NumBoleta = pNumBoleta, Cantidad = pCantidad, Muestra = pMuestra, TipoRechazo = pTipoRechazo,
        IdEmpleado = pIdEmpleado, IdMaquina = pIdMaquina, IdInspector = pIdInspector, Observaciones = pObservaciones, Estado = pEstado
    WHERE IdOrdenTrabajo = pIdOrdenTrabajo AND IdEmpresa = pIdEmpresa AND IdNoConformidad = pIdNoConformidad;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdNoConformidad_Actualizar_Estado(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdNoConformidad BIGINT, pEstado INT)
BEGIN
    UPDATE OrdenTrabajoProdNoConformidad SET Estado = pEstado
    WHERE IdOrdenTrabajo = pIdOrdenTrabajo AND IdEmpresa = pIdEmpresa AND IdNoConformidad = pIdNoConformidad;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdNoConformidad_Eliminar(pIdOrdenTrabajo BIGINT, pIdEmpresa INT, pIdNoConformidad BIGINT)
BEGIN
    DELETE FROM OrdenTrabajoProdNoConformidad
    WHERE IdOrdenTrabajo = pIdOrdenTrabajo AND IdEmpresa = pIdEmpresa AND IdNoConformidad = pIdNoConformidad;
END //

-- pIdOrdenTrabajo / pIdNoConformidad -1 y pNumBoleta '' no filtran.
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdNoConformidad_Seleccionar(pIdEmpresa INT, pIdOrdenTrabajo BIGINT, pIdNoConformidad BIGINT, pNumBoleta VARCHAR(50))
BEGIN
    SELECT n.IdOrdenTrabajo, n.IdEmpresa, n.IdNoConformidad, n.NumBoleta, n.IdOrdenTrabajo AS NumOrdenTrabajo,
           n.Cantidad, n.Muestra, n.TipoRechazo,
           CASE n.TipoRechazo WHEN 1 THEN 'Interno' WHEN 2 THEN 'Externo' ELSE '' END AS NombreTipoRechazo,
           n.IdEmpleado, CONCAT_WS(' ', m.NombreEmpleado, m.Apellido1, m.Apellido2) AS NombreCompletoMecanico,
           n.IdMaquina, CAST(n.IdMaquina AS CHAR) AS NombreMaquina,
           n.IdInspector, CONCAT_WS(' ', i.NombreEmpleado, i.Apellido1, i.Apellido2) AS NombreCompletoInspector,
           n.Observaciones, n.Estado,
           CASE n.Estado WHEN 1 THEN 'Registrado' WHEN 2 THEN 'Revisado' WHEN 3 THEN 'Rechazado' WHEN 4 THEN 'Finalizado' ELSE '' END AS NombreEstado,
           n.Fecha
    FROM OrdenTrabajoProdNoConformidad n
    LEFT JOIN Empleados m ON m.IdEmpresa = n.IdEmpresa AND m.IdEmpleado = n.IdEmpleado
    LEFT JOIN Empleados i ON i.IdEmpresa = n.IdEmpresa AND i.IdEmpleado = n.IdInspector
    WHERE n.IdEmpresa = pIdEmpresa
      AND (pIdOrdenTrabajo = -1 OR n.IdOrdenTrabajo = pIdOrdenTrabajo)
      AND (pIdNoConformidad = -1 OR n.IdNoConformidad = pIdNoConformidad)
      AND (pNumBoleta = '' OR n.NumBoleta = pNumBoleta)
    ORDER BY n.IdNoConformidad;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoProdNoConformidad_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(IdNoConformidad), 0) + 1 AS Consecutivo FROM OrdenTrabajoProdNoConformidad WHERE IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
