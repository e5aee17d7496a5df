-- Costos de maquinaria: órdenes de trabajo de mantenimiento de las máquinas
-- (clsInfoOrdenTrabajo) con sus costos (clsInfoOrdenTrabajoCosto), insumos despachados a una máquina
-- (clsInfoMovimientosInvMaquina: el documento de inventario que salió hacia ella) y el resumen de costos por
-- categoría y por máquina de frmResumenCostosXTipo.
USE Cheques;

-- TipoOrden: clsInfoOrdenTrabajo.TiposOrdenes (0 preventivo, 1 correctivo, 2 orden de mantenimiento);
-- Estado: clsInfoOrdenTrabajo.Estados (0 activo, 1 finalizado, 2 anulado, 3 programado).
CREATE TABLE IF NOT EXISTS OrdenTrabajo (
    IdOrden             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdMaquina           BIGINT          NOT NULL,
    IdTipoMantenimiento BIGINT          NOT NULL DEFAULT -1,
    TipoOrden           INT             NOT NULL DEFAULT 0,
    FechaRegistro       DATETIME        NOT NULL,
    FechaIngreso        DATETIME        NOT NULL,
    FechaSalida         DATETIME        NOT NULL,
    ProblemaDetectado   VARCHAR(2000)   NULL,
    TrabajoRealizado    VARCHAR(2000)   NULL,
    IdResponsable       BIGINT          NOT NULL DEFAULT -1,
    IdProveedor         BIGINT          NOT NULL DEFAULT -1,
    EjecutadoEn         INT             NOT NULL DEFAULT 0,
    Estado              INT             NOT NULL DEFAULT 0,
    Usuario             VARCHAR(100)    NULL,
    ValorMarcador       DOUBLE          NOT NULL DEFAULT 0,
    Mantenimiento       VARCHAR(200)    NULL,
    KEY IX_OrdenTrabajo (IdEmpresa, IdMaquina, FechaIngreso)
);

CREATE TABLE IF NOT EXISTS OrdenTrabajoCosto (
    IdCosto             INT             NOT NULL,
    IdOrden             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdCompraVenta       BIGINT          NOT NULL DEFAULT -1,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    Descripcion         VARCHAR(500)    NULL,
    PRIMARY KEY (IdEmpresa, IdOrden, IdCosto)
);

CREATE TABLE IF NOT EXISTS MovimientosInvMaquina (
    IdCompraVenta       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdMaquina           BIGINT          NOT NULL,
    IdResponsable       BIGINT          NOT NULL DEFAULT -1,
    Kilometraje         BIGINT          NOT NULL DEFAULT 0,
    KilometrajeInicial  BIGINT          NOT NULL DEFAULT 0,
    IdClienteCania      BIGINT          NOT NULL DEFAULT -1,
    PRIMARY KEY (IdEmpresa, IdCompraVenta),
    KEY IX_MovimientosInvMaquina (IdEmpresa, IdMaquina)
);

DELIMITER //

-- Costos por máquina del rango, en la tabla temporal tmpCostosXMaquina: combustible despachado de tanque a máquina
-- (MovimientosDiesel tipo 2), insumos (aceite) despachados a la máquina en documentos no nulos, y órdenes de trabajo
-- no anuladas que ingresaron en el rango con sus costos (preventivas aparte) y los días que la máquina estuvo en
-- ellas. pIdCategoria -1: todas.
CREATE OR REPLACE PROCEDURE Proc_Maquinas_CalcularCostos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdCategoria INT)
BEGIN
    CREATE OR REPLACE TEMPORARY TABLE tmpCostosXMaquina AS
    SELECT M.IdMaquina, M.IdCategoria, M.Placa, M.Descripcion,
        IFNULL(C.LitrosCombustible, 0) AS LitrosCombustible, IFNULL(C.MontoCombustible, 0) AS MontoCombustible,
        IFNULL(A.LitrosAceite, 0) AS LitrosAceite, IFNULL(A.MontoAceite, 0) AS MontoAceite,
        IFNULL(O.CantOrdenes, 0) AS CantOrdenes, IFNULL(O.MontoOrdenesPrev, 0) AS MontoOrdenesPrev,
        IFNULL(O.MontoOrdenes, 0) AS MontoOrdenes, IFNULL(O.DiasInactivo, 0) AS DiasInactivo,
        IFNULL(C.MontoCombustible, 0) + IFNULL(A.MontoAceite, 0) + IFNULL(O.MontoOrdenesPrev, 0) + IFNULL(O.MontoOrdenes, 0) AS MontoTotal
    FROM Maquinas M
    LEFT JOIN (SELECT D.IdMaquina, SUM(D.CantLitros) AS LitrosCombustible, SUM(D.CantLitros * D.MontoUnitario) AS MontoCombustible
               FROM MovimientosDiesel D
               WHERE D.IdEmpresa = pIdEmpresa AND D.Tipo = 2 AND DATE(D.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
               GROUP BY D.IdMaquina) C ON C.IdMaquina = M.IdMaquina
    LEFT JOIN (SELECT MI.IdMaquina, SUM(DT.Cantidad) AS LitrosAceite, SUM(DT.Cantidad * DT.MontoUnitario) AS MontoAceite
               FROM MovimientosInvMaquina MI
               INNER JOIN ComprasVentas CV ON CV.IdEmpresa = MI.IdEmpresa AND CV.IdCompraVenta = MI.IdCompraVenta
               INNER JOIN ComprasVentasDetalle DT ON DT.IdEmpresa = CV.IdEmpresa AND DT.IdCompraVenta = CV.IdCompraVenta
               WHERE MI.IdEmpresa = pIdEmpresa AND IFNULL(CV.Estado, 0) <> 1
                 AND DATE(CV.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
               GROUP BY MI.IdMaquina) A ON A.IdMaquina = M.IdMaquina
    LEFT JOIN (SELECT OT.IdMaquina, COUNT(*) AS CantOrdenes,
                      SUM(CASE WHEN OT.TipoOrden = 0 THEN IFNULL(K.Monto, 0) ELSE 0 END) AS MontoOrdenesPrev,
                      SUM(CASE WHEN OT.TipoOrden = 0 THEN 0 ELSE IFNULL(K.Monto, 0) END) AS MontoOrdenes,
                      SUM(GREATEST(DATEDIFF(OT.FechaSalida, OT.FechaIngreso), 0)) AS DiasInactivo
               FROM OrdenTrabajo OT
               LEFT JOIN (SELECT IdEmpresa, IdOrden, SUM(Monto) AS Monto FROM OrdenTrabajoCosto
                          WHERE IdEmpresa = pIdEmpresa GROUP BY IdEmpresa, IdOrden) K ON K.IdEmpresa = OT.IdEmpresa AND K.IdOrden = OT.IdOrden
               WHERE OT.IdEmpresa = pIdEmpresa AND OT.Estado <> 2
                 AND DATE(OT.FechaIngreso) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
               GROUP BY OT.IdMaquina) O ON O.IdMaquina = M.IdMaquina
    WHERE M.IdEmpresa = pIdEmpresa AND (pIdCategoria = -1 OR M.IdCategoria = pIdCategoria);
END //

-- Detalle por máquina de una categoría (grid de máquinas de frmResumenCostosXTipo).
CREATE OR REPLACE PROCEDURE Proc_Maquinas_CostosXMaquina(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdCategoria INT)
BEGIN
    CALL Proc_Maquinas_CalcularCostos(pIdEmpresa, pFechaInicio, pFechaFin, pIdCategoria);
    SELECT IdMaquina, Placa, Descripcion, LitrosCombustible, MontoCombustible, LitrosAceite, MontoAceite, CantOrdenes,
        MontoOrdenesPrev, MontoOrdenes, DiasInactivo, MontoTotal
    FROM tmpCostosXMaquina ORDER BY Placa;
    DROP TEMPORARY TABLE tmpCostosXMaquina;
END //

-- Los mismos costos sumados por categoría de máquina; MontoOrdenes junta preventivo y correctivo.
CREATE OR REPLACE PROCEDURE Proc_Maquinas_CostosXTipo(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    CALL Proc_Maquinas_CalcularCostos(pIdEmpresa, pFechaInicio, pFechaFin, -1);
    SELECT CM.IdCategoria, CM.Descripcion,
        IFNULL(SUM(X.LitrosCombustible), 0) AS LitrosCombustible, IFNULL(SUM(X.MontoCombustible), 0) AS MontoCombustible,
        IFNULL(SUM(X.LitrosAceite), 0) AS LitrosAceite, IFNULL(SUM(X.MontoAceite), 0) AS MontoAceite,
        IFNULL(SUM(X.CantOrdenes), 0) AS CantOrdenes, IFNULL(SUM(X.MontoOrdenesPrev + X.MontoOrdenes), 0) AS MontoOrdenes,
        IFNULL(SUM(X.MontoTotal), 0) AS MontoTotal
    FROM CategoriasMaquina CM
    LEFT JOIN tmpCostosXMaquina X ON X.IdCategoria = CM.IdCategoria
    WHERE CM.IdEmpresa = pIdEmpresa
    GROUP BY CM.IdCategoria, CM.Descripcion
    ORDER BY CM.Descripcion;
    DROP TEMPORARY TABLE tmpCostosXMaquina;
END //

DELIMITER ;
