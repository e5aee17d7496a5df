-- Etapas de las órdenes de trabajo de costos agrícolas (clsInfoACE_OrdenEtapas), sus mermas (clsInfoACE_OrdenMermas) y
-- sus costos indirectos (clsInfoACE_OrdenIndirectos), DALCheques.clsACE_Orden*: pantallas frmACEOrdenTrabajo,
-- frmACEEtapaIniciarFinalizar y frmACEEtapasRegistros. La capa de negocio calcula los costos de la etapa con los totales
-- de sus mermas e indirectos y pasa la salida de una etapa finalizada a las posteriores.
USE Cheques;

CREATE TABLE IF NOT EXISTS ACE_OrdenEtapas (
    IdOrden             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Etapa               INT             NOT NULL,
    IdProceso           INT             NOT NULL DEFAULT -1,
    Estado              INT             NOT NULL DEFAULT 0,
    CantIngreso         DOUBLE          NOT NULL DEFAULT 0,
    CostoIngreso        DOUBLE          NOT NULL DEFAULT 0,
    CantSalida          DOUBLE          NOT NULL DEFAULT 0,
    CostoSalida         DOUBLE          NOT NULL DEFAULT 0,
    CostoIndirecto      DOUBLE          NOT NULL DEFAULT 0,
    CantMerma           DOUBLE          NOT NULL DEFAULT 0,
    CostoMerma          DOUBLE          NOT NULL DEFAULT 0,
    IdAsiento           BIGINT          NOT NULL DEFAULT -1,
    TipoEtapa           INT             NOT NULL DEFAULT 0,
    IdArticulo          BIGINT          NOT NULL DEFAULT -1,
    PRIMARY KEY (IdEmpresa, IdOrden, Etapa)
);

CREATE TABLE IF NOT EXISTS ACE_OrdenMermas (
    IdOrden             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Etapa               INT             NOT NULL,
    IdTipoMerma         INT             NOT NULL,
    Tipo                INT             NOT NULL DEFAULT 0,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    Porcentaje          DOUBLE          NOT NULL DEFAULT 0,
    CantidadTotal       DOUBLE          NOT NULL DEFAULT 0,
    CostoTotal          DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdOrden, Etapa, IdTipoMerma)
);

CREATE TABLE IF NOT EXISTS ACE_OrdenIndirectos (
    IdOrden             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdCostoIndirecto    INT             NOT NULL,
    Etapa               INT             NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    Costo               DOUBLE          NOT NULL DEFAULT 0,
    CostoTotal          DOUBLE          NOT NULL DEFAULT 0,
    Detalle             VARCHAR(500)    NULL,
    IdCompraVenta       BIGINT          NOT NULL DEFAULT -1,
    CodigoCuenta        VARCHAR(50)     NULL,
    PRIMARY KEY (IdEmpresa, IdOrden, Etapa, IdCostoIndirecto)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenEtapas_Insertar(pIdOrden BIGINT, pIdEmpresa INT, pEtapa INT, pIdProceso INT, pEstado INT,
    pCantIngreso DOUBLE, pCostoIngreso DOUBLE, pCantSalida DOUBLE, pCostoSalida DOUBLE, pCostoIndirecto DOUBLE, pCantMerma DOUBLE,
    pCostoMerma DOUBLE, pIdAsiento BIGINT, pTipoEtapa INT, pIdArticulo BIGINT)
BEGIN
    INSERT INTO ACE_OrdenEtapas (IdOrden, IdEmpresa, Etapa, IdProceso, Estado, CantIngreso, CostoIngreso, CantSalida, CostoSalida,
        CostoIndirecto, CantMerma, CostoMerma, IdAsiento, TipoEtapa, IdArticulo)
    VALUES (pIdOrden, pIdEmpresa, pEtapa, pIdProceso, pEstado, pCantIngreso, pCostoIngreso, pCantSalida, pCostoSalida,
        pCostoIndirecto, pCantMerma, pCostoMerma, pIdAsiento, pTipoEtapa, pIdArticulo);
    -- La etapa inicial saca del inventario su artículo (la capa de negocio registra el movimiento).
    UPDATE Articulos SET Existencias = Existencias - pCantIngreso WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND pTipoEtapa = 0;
END //

-- Guarda la etapa con los costos que calculó la capa de negocio y devuelve su número.
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenEtapas_Actualizar(pIdOrden BIGINT, pIdEmpresa INT, pEtapa INT, pIdProceso INT, pEstado INT,
    pCantIngreso DOUBLE, pCostoIngreso DOUBLE, pCantSalida DOUBLE, pCostoSalida DOUBLE, pCostoIndirecto DOUBLE, pCantMerma DOUBLE,
    pCostoMerma DOUBLE, pIdAsiento BIGINT, pTipoEtapa INT, pIdArticulo BIGINT, pEsEliminar BOOLEAN)
BEGIN
    UPDATE ACE_OrdenEtapas SET IdProceso = pIdProceso, Estado = pEstado, CantIngreso = pCantIngreso, CostoIngreso = pCostoIngreso,
        CantSalida = pCantSalida, CostoSalida = pCostoSalida, CostoIndirecto = pCostoIndirecto, CantMerma = pCantMerma,
        CostoMerma = pCostoMerma, IdAsiento = pIdAsiento, TipoEtapa = pTipoEtapa, IdArticulo = pIdArticulo
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND Etapa = pEtapa;
    SELECT pEtapa AS Etapa;
END //

-- Una etapa final finalizada que se reabre saca del inventario la salida que había entrado.
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenEtapas_ModificarEstado(pIdOrden BIGINT, pIdEmpresa INT, pEtapa INT, pEstado INT)
BEGIN
    UPDATE Articulos a JOIN ACE_OrdenEtapas e ON e.IdEmpresa = a.IdEmpresa AND e.IdArticulo = a.IdArticulo
    SET a.Existencias = a.Existencias - e.CantSalida
    WHERE e.IdOrden = pIdOrden AND e.IdEmpresa = pIdEmpresa AND e.Etapa = pEtapa AND e.TipoEtapa = 2 AND e.Estado = 1 AND pEstado <> 1;
    UPDATE ACE_OrdenEtapas SET Estado = pEstado WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND Etapa = pEtapa;
END //

-- Borra la etapa con sus mermas y costos indirectos.
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenEtapas_Eliminar(pIdOrden BIGINT, pIdEmpresa INT, pEtapa INT)
BEGIN
    DELETE FROM ACE_OrdenMermas WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND Etapa = pEtapa;
    DELETE FROM ACE_OrdenIndirectos WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND Etapa = pEtapa;
    DELETE FROM ACE_OrdenEtapas WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND Etapa = pEtapa;
END //

-- pEtapa = -1: todas las etapas de la orden, con las descripciones que muestra la lista.
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenEtapas_Seleccionar(pIdOrden BIGINT, pIdEmpresa INT, pEtapa INT)
BEGIN
    SELECT e.IdOrden, e.IdEmpresa, e.Etapa, e.TipoEtapa, ELT(e.TipoEtapa + 1, 'Inicial', 'Intermedia', 'Final', 'Confección', 'Corte',
           'Empacado', 'Entrada', 'Salida') AS DTipoEtapa, e.IdProceso, IFNULL(p.Descripcion, '') AS DProceso, e.Estado,
           ELT(e.Estado + 1, 'Pendiente', 'Finalizado', 'Activo', 'Iniciado') AS DEstado, e.IdArticulo, IFNULL(a.Descripcion, '') AS DArticulo,
           e.CantIngreso, e.CostoIngreso, e.CantMerma, e.CostoMerma, e.CostoIndirecto, e.CantSalida, e.CostoSalida, e.IdAsiento
    FROM ACE_OrdenEtapas e
    LEFT JOIN ACE_Procesos p ON p.IdProceso = e.IdProceso AND p.IdEmpresa = e.IdEmpresa
    LEFT JOIN Articulos a ON a.IdArticulo = e.IdArticulo AND a.IdEmpresa = e.IdEmpresa
    WHERE e.IdOrden = pIdOrden AND e.IdEmpresa = pIdEmpresa AND (pEtapa = -1 OR e.Etapa = pEtapa)
    ORDER BY e.Etapa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenEtapas_EtapasPosteriores(pIdOrden BIGINT, pIdEmpresa INT, pEtapa INT)
BEGIN
    SELECT IdOrden, IdEmpresa, Etapa, IdProceso, Estado, CantIngreso, CostoIngreso, CantSalida, CostoSalida, CostoIndirecto, CantMerma,
           CostoMerma, IdAsiento, TipoEtapa, IdArticulo
    FROM ACE_OrdenEtapas
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND Etapa > pEtapa
    ORDER BY Etapa;
END //

-- El número de la próxima etapa de la orden.
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenEtapas_Consecutivo(pIdOrden BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(Etapa), 0) + 1 AS Etapa FROM ACE_OrdenEtapas WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenMermas_Insertar(pIdOrden BIGINT, pIdEmpresa INT, pEtapa INT, pIdTipoMerma INT, pTipo INT,
    pCantidad DOUBLE, pPorcentaje DOUBLE, pCantidadTotal DOUBLE, pCostoTotal DOUBLE)
BEGIN
    INSERT INTO ACE_OrdenMermas (IdOrden, IdEmpresa, Etapa, IdTipoMerma, Tipo, Cantidad, Porcentaje, CantidadTotal, CostoTotal)
    VALUES (pIdOrden, pIdEmpresa, pEtapa, pIdTipoMerma, pTipo, pCantidad, pPorcentaje, pCantidadTotal, pCostoTotal);
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenMermas_Actualizar(pIdOrden BIGINT, pIdEmpresa INT, pEtapa INT, pIdTipoMerma INT, pTipo INT,
    pCantidad DOUBLE, pPorcentaje DOUBLE, pCantidadTotal DOUBLE, pCostoTotal DOUBLE)
BEGIN
    UPDATE ACE_OrdenMermas SET Tipo = pTipo, Cantidad = pCantidad, Porcentaje = pPorcentaje, CantidadTotal = pCantidadTotal,
        CostoTotal = pCostoTotal
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND Etapa = pEtapa AND IdTipoMerma = pIdTipoMerma;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenMermas_Eliminar(pIdOrden BIGINT, pIdEmpresa INT, pEtapa INT, pIdTipoMerma INT)
BEGIN
    DELETE FROM ACE_OrdenMermas WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND Etapa = pEtapa AND IdTipoMerma = pIdTipoMerma;
END //

-- pEtapa y pIdTipoMerma = -1: todas. IdArticuloEtapa es el artículo de la etapa (el de una merma de reproceso sin artículo).
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenMermas_Seleccionar(pIdOrden BIGINT, pIdEmpresa INT, pEtapa INT, pIdTipoMerma INT)
BEGIN
    SELECT m.IdOrden, m.IdEmpresa, m.Etapa, m.IdTipoMerma, IFNULL(t.Descripcion, '') AS DTipoMerma, m.Tipo,
           ELT(m.Tipo + 1, 'Porcentual', 'Cantidad', 'Artículo', 'Cuenta', 'Eliminación') AS DTipo, m.Cantidad, m.Porcentaje,
           m.CantidadTotal, m.CostoTotal, Fn_Booleano(t.AplicaReproceso) AS AplicaReproceso, IFNULL(t.IdArticulo, -1) AS IdArticulo,
           IFNULL(e.IdArticulo, -1) AS IdArticuloEtapa
    FROM ACE_OrdenMermas m
    LEFT JOIN ACE_TiposMerma t ON t.IdTipoMerma = m.IdTipoMerma AND t.IdEmpresa = m.IdEmpresa
    LEFT JOIN ACE_OrdenEtapas e ON e.IdOrden = m.IdOrden AND e.IdEmpresa = m.IdEmpresa AND e.Etapa = m.Etapa
    WHERE m.IdOrden = pIdOrden AND m.IdEmpresa = pIdEmpresa AND (pEtapa = -1 OR m.Etapa = pEtapa)
      AND (pIdTipoMerma = -1 OR m.IdTipoMerma = pIdTipoMerma)
    ORDER BY m.Etapa, m.IdTipoMerma;
END //

-- Totales de la etapa; ninguna fila cuando la etapa no tiene mermas (la capa de negocio deja entonces los totales en cero).
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenMermas_TotalesXEtapa(pIdOrden BIGINT, pIdEmpresa INT, pEtapa INT)
BEGIN
    SELECT SUM(CantidadTotal) AS Cantidad, SUM(CostoTotal) AS CostoTotal
    FROM ACE_OrdenMermas
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND Etapa = pEtapa
    GROUP BY IdOrden;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenIndirectos_Insertar(pIdOrden BIGINT, pIdEmpresa INT, pIdCostoIndirecto INT, pEtapa INT,
    pCantidad DOUBLE, pCosto DOUBLE, pCostoTotal DOUBLE, pDetalle VARCHAR(500), pIdCompraVenta BIGINT, pCodigoCuenta VARCHAR(50))
BEGIN
    INSERT INTO ACE_OrdenIndirectos (IdOrden, IdEmpresa, IdCostoIndirecto, Etapa, Cantidad, Costo, CostoTotal, Detalle, IdCompraVenta, CodigoCuenta)
    VALUES (pIdOrden, pIdEmpresa, pIdCostoIndirecto, pEtapa, pCantidad, pCosto, pCostoTotal, pDetalle, pIdCompraVenta, pCodigoCuenta);
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenIndirectos_Eliminar(pIdOrden BIGINT, pIdEmpresa INT, pIdCostoIndirecto INT, pEtapa INT)
BEGIN
    DELETE FROM ACE_OrdenIndirectos
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND IdCostoIndirecto = pIdCostoIndirecto AND Etapa = pEtapa;
END //

-- pIdCostoIndirecto = -1: todos los de la etapa; la factura de la que viene el costo, si hay.
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenIndirectos_Seleccionar(pIdOrden BIGINT, pIdEmpresa INT, pIdCostoIndirecto INT, pEtapa INT)
BEGIN
    SELECT i.IdOrden, i.IdEmpresa, i.IdCostoIndirecto, IFNULL(c.Descripcion, '') AS DCostoIndirecto, i.Etapa, i.Cantidad, i.Costo,
           i.CostoTotal, i.Detalle, i.IdCompraVenta, IFNULL(cv.NumeroFactura, '') AS NumeroFactura, IFNULL(cv.ANombreDe, '') AS ANombreDe,
           i.CodigoCuenta
    FROM ACE_OrdenIndirectos i
    LEFT JOIN ACE_CostoIndirecto c ON c.IdCostoIndirecto = i.IdCostoIndirecto AND c.IdEmpresa = i.IdEmpresa
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = i.IdCompraVenta AND cv.IdEmpresa = i.IdEmpresa
    WHERE i.IdOrden = pIdOrden AND i.IdEmpresa = pIdEmpresa AND (pEtapa = -1 OR i.Etapa = pEtapa)
      AND (pIdCostoIndirecto = -1 OR i.IdCostoIndirecto = pIdCostoIndirecto)
    ORDER BY i.Etapa, i.IdCostoIndirecto;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenIndirectos_TotalesXEtapa(pIdOrden BIGINT, pIdEmpresa INT, pEtapa INT)
BEGIN
    SELECT SUM(CostoTotal) AS CostoTotal
    FROM ACE_OrdenIndirectos
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa AND Etapa = pEtapa
    GROUP BY IdOrden;
END //

DELIMITER ;
