-- Muestras de la inspeccion de una boleta (clsInfoInspeccionMuestras, DALCheques.clsInspeccionMuestras,
-- frmInspeccion). Cada muestra guarda un valor por tipo de inspeccion (TipoInspeccion.Tipo: 0 Cantidad,
-- 1 Promedio). Proc_TipoInspeccion_Seleccionar es lo que frmInspeccion lee de los tipos; el mantenimiento
-- de los tipos (frmTipoInspeccion) está en db/933.
USE Cheques;

CREATE TABLE IF NOT EXISTS TipoInspeccion (
    IdTipoInspeccion BIGINT         NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa        INT            NOT NULL,
    Descripcion      VARCHAR(200)   NOT NULL,
    Tipo             INT            NOT NULL DEFAULT 0,
    KEY IX_TipoInspeccion_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS InspeccionMuestras (
    IdTipoInspeccion BIGINT         NOT NULL,
    IdInspeccion     BIGINT         NOT NULL,
    IdEmpresa        INT            NOT NULL,
    NumMuestra       INT            NOT NULL,
    Valor            DOUBLE         NOT NULL DEFAULT 0,
    PRIMARY KEY (IdTipoInspeccion, IdInspeccion, IdEmpresa, NumMuestra)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_InspeccionMuestras_Insertar(pIdTipoInspeccion BIGINT, pIdInspeccion BIGINT, pIdEmpresa INT, pNumMuestra INT, pValor DOUBLE)
BEGIN
    INSERT INTO InspeccionMuestras (IdTipoInspeccion, IdInspeccion, IdEmpresa, NumMuestra, Valor)
    VALUES (pIdTipoInspeccion, pIdInspeccion, pIdEmpresa, pNumMuestra, pValor);
END //

CREATE OR REPLACE PROCEDURE Proc_InspeccionMuestras_Eliminar(pIdTipoInspeccion BIGINT, pIdInspeccion BIGINT, pIdEmpresa INT, pNumMuestra INT)
BEGIN
    DELETE FROM InspeccionMuestras
    WHERE (pIdTipoInspeccion = -1 OR IdTipoInspeccion = pIdTipoInspeccion) AND IdInspeccion = pIdInspeccion AND IdEmpresa = pIdEmpresa
      AND (pNumMuestra = -1 OR NumMuestra = pNumMuestra);
END //

CREATE OR REPLACE PROCEDURE Proc_InspeccionMuestras_Actualizar(pIdTipoInspeccion BIGINT, pIdInspeccion BIGINT, pIdEmpresa INT, pNumMuestra INT, pValor DOUBLE)
BEGIN
    UPDATE InspeccionMuestras SET Valor = pValor
    WHERE IdTipoInspeccion = pIdTipoInspeccion AND IdInspeccion = pIdInspeccion AND IdEmpresa = pIdEmpresa AND NumMuestra = pNumMuestra;
END //

-- Muestras de una inspeccion, de los tipos pedidos, en orden de muestra.
CREATE OR REPLACE PROCEDURE Proc_InspeccionMuestras_Seleccionar(pIdTipoInspeccion BIGINT, pIdInspeccion BIGINT, pIdEmpresa INT, pTipo INT)
BEGIN
    SELECT m.IdTipoInspeccion, m.IdInspeccion, m.IdEmpresa, m.NumMuestra, m.Valor, t.Descripcion
    FROM InspeccionMuestras m
    JOIN TipoInspeccion t ON t.IdTipoInspeccion = m.IdTipoInspeccion AND t.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND m.IdInspeccion = pIdInspeccion
      AND (pIdTipoInspeccion = -1 OR m.IdTipoInspeccion = pIdTipoInspeccion)
      AND (pTipo = -1 OR t.Tipo = pTipo)
    ORDER BY m.NumMuestra, m.IdTipoInspeccion;
END //

DELIMITER ;
