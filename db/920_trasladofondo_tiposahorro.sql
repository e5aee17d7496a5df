-- Traslados del fondo de una caja y turno a otra (clsInfoTrasladoFondo, clsInfoTrasladoFondoDetalle,
-- DALCheques.clsTrasladoFondo*): pantallas frmTrasladoFondo y frmTrasladoFondoLista y su tiquete (SECEPOSPrinter). Las
-- líneas son las cantidades de cada moneda o billete (ValoresMonedas, db/703); Turno es clsInfoFondoCaja.Turnos.
-- Tipos de ahorro (clsInfoTiposAhorro, tabla en db/634): pantalla frmTiposAhorroNew. Tipos de insumo de cada artículo de
-- precisión (clsInfoTiposInsumosXArticulo): pantalla frmArticulosPrecision.
USE Cheques;

CREATE TABLE IF NOT EXISTS TrasladoFondo (
    IdTraslado          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    NumCajaOrigen       INT             NOT NULL,
    TurnoOrigen         INT             NOT NULL DEFAULT 0,
    NumCajaDestino      INT             NOT NULL,
    TurnoDestino        INT             NOT NULL DEFAULT 0,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    Usuario             VARCHAR(50)     NULL
);

CREATE TABLE IF NOT EXISTS TrasladoFondoDetalle (
    IdDetalle           INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdTraslado          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdValorMoneda       INT             NOT NULL,
    CantidadOrigen      DOUBLE          NOT NULL DEFAULT 0,
    CantidadDestino     DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_TrasladoFondoDetalle (IdEmpresa, IdTraslado)
);

CREATE TABLE IF NOT EXISTS TiposInsumosXArticulo (
    IdTipoInsumo        BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    PRIMARY KEY (IdEmpresa, IdArticulo, IdTipoInsumo)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TrasladoFondo_Insertar(pIdEmpresa INT, pFecha DATETIME, pNumCajaOrigen INT, pTurnoOrigen INT,
    pNumCajaDestino INT, pTurnoDestino INT, pMonto DOUBLE, pUsuario VARCHAR(50))
BEGIN
    INSERT INTO TrasladoFondo (IdEmpresa, Fecha, NumCajaOrigen, TurnoOrigen, NumCajaDestino, TurnoDestino, Monto, Usuario)
    VALUES (pIdEmpresa, pFecha, pNumCajaOrigen, pTurnoOrigen, pNumCajaDestino, pTurnoDestino, pMonto, pUsuario);
    SELECT LAST_INSERT_ID() AS IdTraslado;
END //

CREATE OR REPLACE PROCEDURE Proc_TrasladoFondo_Actualizar(pIdTraslado BIGINT, pIdEmpresa INT, pFecha DATETIME, pNumCajaOrigen INT,
    pTurnoOrigen INT, pNumCajaDestino INT, pTurnoDestino INT, pMonto DOUBLE, pUsuario VARCHAR(50))
BEGIN
    UPDATE TrasladoFondo SET Fecha = pFecha, NumCajaOrigen = pNumCajaOrigen, TurnoOrigen = pTurnoOrigen, NumCajaDestino = pNumCajaDestino,
        TurnoDestino = pTurnoDestino, Monto = pMonto, Usuario = pUsuario
    WHERE IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TrasladoFondo_Eliminar(pIdTraslado BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TrasladoFondo WHERE IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa;
END //

-- pIdTraslado y pNumCaja -1 no filtran; la caja puede ser la de origen o la de destino.
CREATE OR REPLACE PROCEDURE Proc_TrasladoFondo_Seleccionar(pIdTraslado BIGINT, pIdEmpresa INT, pNumCaja INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdTraslado, IdEmpresa, Fecha, NumCajaOrigen, TurnoOrigen, NumCajaDestino, TurnoDestino, Monto, Usuario
    FROM TrasladoFondo
    WHERE IdEmpresa = pIdEmpresa AND (pIdTraslado = -1 OR IdTraslado = pIdTraslado)
      AND (pNumCaja = -1 OR NumCajaOrigen = pNumCaja OR NumCajaDestino = pNumCaja)
      AND (pIdTraslado <> -1 OR DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    ORDER BY Fecha DESC, IdTraslado DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_TrasladoFondoDetalle_Insertar(pIdTraslado BIGINT, pIdEmpresa INT, pIdValorMoneda INT, pCantidadOrigen DOUBLE,
    pCantidadDestino DOUBLE)
BEGIN
    INSERT INTO TrasladoFondoDetalle (IdTraslado, IdEmpresa, IdValorMoneda, CantidadOrigen, CantidadDestino)
    VALUES (pIdTraslado, pIdEmpresa, pIdValorMoneda, pCantidadOrigen, pCantidadDestino);
    SELECT LAST_INSERT_ID() AS IdDetalle;
END //

-- pIdDetalle = -1: todas las líneas del traslado.
CREATE OR REPLACE PROCEDURE Proc_TrasladoFondoDetalle_Eliminar(pIdDetalle INT, pIdTraslado BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TrasladoFondoDetalle WHERE IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

-- Una línea por moneda o billete activo de la empresa, con lo trasladado (cero en un traslado nuevo, pIdTraslado -1).
CREATE OR REPLACE PROCEDURE Proc_TrasladoFondoDetalle_Seleccionar(pIdTraslado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IFNULL(d.IdDetalle, -1) AS IdDetalle, pIdTraslado AS IdTraslado, v.IdEmpresa, v.IdValorMoneda, v.Descripcion,
           IFNULL(d.CantidadOrigen, 0) AS CantidadOrigen, IFNULL(d.CantidadDestino, 0) AS CantidadDestino
    FROM ValoresMonedas v
    LEFT JOIN TrasladoFondoDetalle d ON d.IdValorMoneda = v.IdValorMoneda AND d.IdEmpresa = v.IdEmpresa AND d.IdTraslado = pIdTraslado
    WHERE v.IdEmpresa = pIdEmpresa AND (v.Estado = 0 OR d.IdDetalle IS NOT NULL)
    ORDER BY v.IdValorMoneda;
END //

-- El tiquete del traslado: el encabezado en cada línea con cantidad.
CREATE OR REPLACE PROCEDURE Proc_Reporte_TrasladoFondo(pIdTraslado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT t.IdTraslado, t.Usuario, t.Fecha, t.NumCajaOrigen, t.TurnoOrigen, t.NumCajaDestino, t.TurnoDestino, t.Monto,
           d.IdValorMoneda, v.Descripcion, d.CantidadOrigen, d.CantidadDestino
    FROM TrasladoFondo t
    JOIN TrasladoFondoDetalle d ON d.IdTraslado = t.IdTraslado AND d.IdEmpresa = t.IdEmpresa
    LEFT JOIN ValoresMonedas v ON v.IdValorMoneda = d.IdValorMoneda AND v.IdEmpresa = d.IdEmpresa
    WHERE t.IdTraslado = pIdTraslado AND t.IdEmpresa = pIdEmpresa AND d.CantidadOrigen <> 0
    ORDER BY d.IdValorMoneda;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposAhorro_Insertar(pIdEmpresa INT, pDescripcionTipoAhorro VARCHAR(200))
BEGIN
    INSERT INTO TiposAhorro (IdEmpresa, DescripcionTipoAhorro) VALUES (pIdEmpresa, pDescripcionTipoAhorro);
    SELECT LAST_INSERT_ID() AS IdTipoAhorro;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposAhorro_Actualizar(pIdTipoAhorro INT, pIdEmpresa INT, pDescripcionTipoAhorro VARCHAR(200))
BEGIN
    UPDATE TiposAhorro SET DescripcionTipoAhorro = pDescripcionTipoAhorro WHERE IdTipoAhorro = pIdTipoAhorro AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposAhorro_Eliminar(pIdTipoAhorro INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TiposAhorro WHERE IdTipoAhorro = pIdTipoAhorro AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposInsumosXArticulo_Insertar(pIdTipoInsumo BIGINT, pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    INSERT IGNORE INTO TiposInsumosXArticulo (IdTipoInsumo, IdEmpresa, IdArticulo) VALUES (pIdTipoInsumo, pIdEmpresa, pIdArticulo);
END //

-- pIdTipoInsumo = -1: todos los del artículo.
CREATE OR REPLACE PROCEDURE Proc_TiposInsumosXArticulo_Eliminar(pIdTipoInsumo BIGINT, pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    DELETE FROM TiposInsumosXArticulo
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND (pIdTipoInsumo = -1 OR IdTipoInsumo = pIdTipoInsumo);
END //

CREATE OR REPLACE PROCEDURE Proc_TiposInsumosXArticulo_Seleccionar(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    SELECT x.IdTipoInsumo, x.IdEmpresa, x.IdArticulo, t.Descripcion, t.Presentacion, t.Factor
    FROM TiposInsumosXArticulo x
    LEFT JOIN TiposInsumosPrecision t ON t.IdTipoInsumo = x.IdTipoInsumo AND t.IdEmpresa = x.IdEmpresa
    WHERE x.IdEmpresa = pIdEmpresa AND x.IdArticulo = pIdArticulo
    ORDER BY x.IdTipoInsumo;
END //

DELIMITER ;
