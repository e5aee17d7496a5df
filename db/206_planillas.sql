-- Encabezado de las planillas de pago (clsInfoPlanillas, DALCheques.clsPlanillas): el combo CargarPlanillas
-- de las pantallas de planillas, y los cheques con que se pagan (planilla, CCSS y retenciones).
-- Estado es clsInfoPlanillas.Estados (0 Activa, 1 Aprobada, 2 Anulada, 3 Recalcular; -1 todas).
USE Cheques;

CREATE TABLE IF NOT EXISTS Planillas (
    IdPlanilla          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    Descripcion         VARCHAR(200)    NOT NULL,
    IdTipoPlanilla      INT             NOT NULL DEFAULT 0,
    FechaInicio         DATETIME        NOT NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    Usuario             VARCHAR(50)     NULL,
    IdCheque            BIGINT          NOT NULL DEFAULT -1,
    IdChequeCCSS        BIGINT          NOT NULL DEFAULT -1,
    MontoObrero         DOUBLE          NOT NULL DEFAULT 0,
    MontoPatronal       DOUBLE          NOT NULL DEFAULT 0,
    IdChequeRetencion   BIGINT          NOT NULL DEFAULT -1,
    CantidadCheques     INT             NOT NULL DEFAULT 0,
    KEY IX_Planillas_Empresa (IdEmpresa, Fecha)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Planillas_Insertar(pIdEmpresa INT, pFecha DATETIME, pDescripcion VARCHAR(200), pIdTipoPlanilla INT,
    pFechaInicio DATETIME, pEstado INT, pUsuario VARCHAR(50), pIdCheque BIGINT, pIdChequeCCSS BIGINT, pMontoObrero DOUBLE,
    pMontoPatronal DOUBLE, pIdChequeRetencion BIGINT)
BEGIN
    INSERT INTO Planillas (IdEmpresa, Fecha, Descripcion, IdTipoPlanilla, FechaInicio, Estado, Usuario, IdCheque, IdChequeCCSS,
        MontoObrero, MontoPatronal, IdChequeRetencion)
    VALUES (pIdEmpresa, pFecha, pDescripcion, pIdTipoPlanilla, pFechaInicio, pEstado, pUsuario, pIdCheque, pIdChequeCCSS,
        pMontoObrero, pMontoPatronal, pIdChequeRetencion);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdPlanilla;
END //

-- Id de la última planilla de la empresa, en Maximo.
CREATE OR REPLACE PROCEDURE Proc_Planillas_Ultimo(pIdEmpresa INT)
BEGIN
    SELECT MAX(IdPlanilla) AS Maximo FROM Planillas WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Planillas_Modificar(pIdPlanilla BIGINT, pIdEmpresa INT, pFecha DATETIME, pDescripcion VARCHAR(200),
    pIdTipoPlanilla INT, pFechaInicio DATETIME, pEstado INT, pUsuario VARCHAR(50), pIdCheque BIGINT, pIdChequeCCSS BIGINT,
    pMontoObrero DOUBLE, pMontoPatronal DOUBLE)
BEGIN
    UPDATE Planillas SET Fecha = pFecha, Descripcion = pDescripcion, IdTipoPlanilla = pIdTipoPlanilla, FechaInicio = pFechaInicio,
        Estado = pEstado, Usuario = pUsuario, IdCheque = pIdCheque, IdChequeCCSS = pIdChequeCCSS, MontoObrero = pMontoObrero,
        MontoPatronal = pMontoPatronal
    WHERE IdPlanilla = pIdPlanilla AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Planillas_Eliminar(pIdPlanilla BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Planillas WHERE IdPlanilla = pIdPlanilla AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Planillas_ActualizarPago(pIdPlanilla BIGINT, pIdEmpresa INT, pIdCheque BIGINT)
BEGIN
    UPDATE Planillas SET IdCheque = pIdCheque WHERE IdPlanilla = pIdPlanilla AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Planillas_PagoCCSS(pIdPlanilla BIGINT, pIdEmpresa INT, pIdChequeCCSS BIGINT)
BEGIN
    UPDATE Planillas SET IdChequeCCSS = pIdChequeCCSS WHERE IdPlanilla = pIdPlanilla AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Planillas_PagoRetencion(pIdPlanilla BIGINT, pIdEmpresa INT, pIdChequeRetencion BIGINT)
BEGIN
    UPDATE Planillas SET IdChequeRetencion = pIdChequeRetencion WHERE IdPlanilla = pIdPlanilla AND IdEmpresa = pIdEmpresa;
END //

-- pIdPlanilla = -1 y pEstado = -1: todas; la más reciente primero (el combo preselecciona la primera fila).
CREATE OR REPLACE PROCEDURE Proc_Planillas_Seleccionar(pIdPlanilla BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT p.IdPlanilla AS Codigo, p.Descripcion, p.Fecha, p.IdTipoPlanilla, p.FechaInicio, t.Descripcion AS DTipoPlanilla,
           p.Usuario, p.Estado,
           CASE p.Estado WHEN 0 THEN 'Activa' WHEN 1 THEN 'Aprobada' WHEN 2 THEN 'Anulada' WHEN 3 THEN 'Recalcular' ELSE '' END AS DEstado,
           p.CantidadCheques AS CantCheques, p.IdCheque, p.IdChequeCCSS, p.MontoObrero, p.MontoPatronal, p.IdChequeRetencion,
           p.IdEmpresa
    FROM Planillas p
    LEFT JOIN TiposPlanilla t ON t.IdEmpresa = p.IdEmpresa AND t.IdTipoPlanilla = p.IdTipoPlanilla
    WHERE p.IdEmpresa = pIdEmpresa AND (pIdPlanilla = -1 OR p.IdPlanilla = pIdPlanilla) AND (pEstado = -1 OR p.Estado = pEstado)
    ORDER BY p.Fecha DESC, p.IdPlanilla DESC;
END //

DELIMITER ;
