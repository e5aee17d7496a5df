-- Declaraciones y diferencial cambiario: declaraciones del impuesto de ventas D-104
-- (clsInfoD104Declaracion) y los registros de diferencial cambiario de fin de mes (clsInfoDifCambiario).
USE Cheques;

-- Tipo: 0 única (tarifa), 1 proporcional; Estado: 0 activo (transitorio), 1 pagado (procesado), 2 monitoreado.
-- IdCheque es el pago de la declaración (-1 ninguno).
CREATE TABLE IF NOT EXISTS D104Declaracion (
    IdDeclaracion       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    FechaInicio         DATETIME        NOT NULL,
    FechaFin            DATETIME        NOT NULL,
    IVADevengado        DOUBLE          NOT NULL DEFAULT 0,
    IVASoportado        DOUBLE          NOT NULL DEFAULT 0,
    IVADevuelto         DOUBLE          NOT NULL DEFAULT 0,
    IVADeducible        DOUBLE          NOT NULL DEFAULT 0,
    IVAXPagar           DOUBLE          NOT NULL DEFAULT 0,
    IVACostoGasto       DOUBLE          NOT NULL DEFAULT 0,
    Usuario             VARCHAR(50)     NULL,
    FechaHora           DATETIME        NOT NULL,
    Tipo                INT             NOT NULL DEFAULT 0,
    PorcTarifa          DOUBLE          NOT NULL DEFAULT 0,
    PorcProporcion      DOUBLE          NOT NULL DEFAULT 0,
    SaldoAFavor         DOUBLE          NOT NULL DEFAULT 0,
    SaldoAplicado       DOUBLE          NOT NULL DEFAULT 0,
    Estado              INT             NOT NULL DEFAULT 0,
    IdCheque            BIGINT          NOT NULL DEFAULT -1,
    RetencionTarjetas   DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_D104Declaracion_Empresa (IdEmpresa, FechaInicio)
);

-- Diferencial aplicado a una fecha de cierre con su tipo de cambio; los asientos de fin y de inicio de mes que generó.
CREATE TABLE IF NOT EXISTS DifCambiario (
    IdDiferencial       INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    TipoCambio          DOUBLE          NOT NULL DEFAULT 0,
    Usuario             VARCHAR(50)     NULL,
    FechaRegistro       DATETIME        NOT NULL,
    IdAsientoFinMes     BIGINT          NOT NULL DEFAULT -1,
    IdAsientoInicioMes  BIGINT          NOT NULL DEFAULT -1,
    KEY IX_DifCambiario_Empresa (IdEmpresa, Fecha)
);

DELIMITER //

-- D-104 ---------------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_D104Declaracion_Insertar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIVADevengado DOUBLE, pIVASoportado DOUBLE,
    pIVADevuelto DOUBLE, pIVADeducible DOUBLE, pIVAXPagar DOUBLE, pIVACostoGasto DOUBLE, pUsuario VARCHAR(50), pFechaHora DATETIME, pTipo INT,
    pPorcTarifa DOUBLE, pPorcProporcion DOUBLE, pSaldoAFavor DOUBLE, pSaldoAplicado DOUBLE, pEstado INT, pIdCheque BIGINT, pRetencionTarjetas DOUBLE)
BEGIN
    INSERT INTO D104Declaracion (IdEmpresa, FechaInicio, FechaFin, IVADevengado, IVASoportado, IVADevuelto, IVADeducible, IVAXPagar, IVACostoGasto,
        Usuario, FechaHora, Tipo, PorcTarifa, PorcProporcion, SaldoAFavor, SaldoAplicado, Estado, IdCheque, RetencionTarjetas)
    VALUES (pIdEmpresa, pFechaInicio, pFechaFin, pIVADevengado, pIVASoportado, pIVADevuelto, pIVADeducible, pIVAXPagar, pIVACostoGasto,
        pUsuario, pFechaHora, pTipo, pPorcTarifa, pPorcProporcion, pSaldoAFavor, pSaldoAplicado, pEstado, pIdCheque, pRetencionTarjetas);
    SELECT LAST_INSERT_ID() AS IdDeclaracion;
END //

CREATE OR REPLACE PROCEDURE Proc_D104Declaracion_Actualizar(pIdDeclaracion BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIVADevengado DOUBLE,
    pIVASoportado DOUBLE, pIVADevuelto DOUBLE, pIVADeducible DOUBLE, pIVAXPagar DOUBLE, pIVACostoGasto DOUBLE, pUsuario VARCHAR(50), pFechaHora DATETIME,
    pTipo INT, pPorcTarifa DOUBLE, pPorcProporcion DOUBLE, pSaldoAFavor DOUBLE, pSaldoAplicado DOUBLE, pRetencionTarjetas DOUBLE)
BEGIN
    UPDATE D104Declaracion SET FechaInicio = pFechaInicio, FechaFin = pFechaFin, IVADevengado = pIVADevengado, IVASoportado = pIVASoportado,
        IVADevuelto = pIVADevuelto, IVADeducible = pIVADeducible, IVAXPagar = pIVAXPagar, IVACostoGasto = pIVACostoGasto, Usuario = pUsuario,
        FechaHora = pFechaHora, Tipo = pTipo, PorcTarifa = pPorcTarifa, PorcProporcion = pPorcProporcion, SaldoAFavor = pSaldoAFavor,
        SaldoAplicado = pSaldoAplicado, RetencionTarjetas = pRetencionTarjetas
    WHERE IdDeclaracion = pIdDeclaracion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_D104Declaracion_ActualizarEstado(pIdDeclaracion BIGINT, pIdEmpresa INT, pIdCheque BIGINT, pEstado INT)
BEGIN
    UPDATE D104Declaracion SET IdCheque = pIdCheque, Estado = pEstado WHERE IdDeclaracion = pIdDeclaracion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_D104Declaracion_Eliminar(pIdDeclaracion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM D104Declaracion WHERE IdDeclaracion = pIdDeclaracion AND IdEmpresa = pIdEmpresa;
END //

-- pIdDeclaracion = -1: las declaraciones cuyo periodo cae en el rango.
CREATE OR REPLACE PROCEDURE Proc_D104Declaracion_Seleccionar(pIdEmpresa INT, pIdDeclaracion BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdDeclaracion, IdEmpresa, FechaInicio, FechaFin, IVADevengado, IVASoportado, IVADevuelto, IVADeducible, IVAXPagar, IVACostoGasto,
           Usuario, FechaHora, FechaHora AS FechaDeclaracion, Tipo, PorcTarifa, PorcProporcion, SaldoAFavor, SaldoAplicado, Estado, IdCheque,
           RetencionTarjetas
    FROM D104Declaracion
    WHERE IdEmpresa = pIdEmpresa AND (pIdDeclaracion <> -1 AND IdDeclaracion = pIdDeclaracion
          OR pIdDeclaracion = -1 AND DATE(FechaInicio) >= DATE(pFechaInicio) AND DATE(FechaFin) <= DATE(pFechaFin))
    ORDER BY FechaInicio DESC;
END //

-- Si hay una declaración que cubre la fecha: una fila, Existe en texto (el BLL la lee con bool.Parse); la revisan
-- el guardado de compras y gastos.
CREATE OR REPLACE PROCEDURE Proc_D104Declaracion_Existe(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT IF(EXISTS (SELECT 1 FROM D104Declaracion
                      WHERE IdEmpresa = pIdEmpresa AND DATE(pFecha) BETWEEN DATE(FechaInicio) AND DATE(FechaFin)), 'True', 'False') AS Existe;
END //

-- Ultimo = 1 si ninguna declaración empieza después de la fecha (sólo la última se puede modificar).
CREATE OR REPLACE PROCEDURE Proc_D104Declaracion_VerificarUltimo(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT IF(EXISTS (SELECT 1 FROM D104Declaracion WHERE IdEmpresa = pIdEmpresa AND DATE(FechaInicio) > DATE(pFecha)), 0, 1) AS Ultimo;
END //

CREATE OR REPLACE PROCEDURE Proc_D104Declaracion_VerificarExisteCheque(pIdCheque BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdDeclaracion FROM D104Declaracion WHERE IdEmpresa = pIdEmpresa AND IdCheque = pIdCheque;
END //

-- Diferencial cambiario ---------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_DifCambiario_Insertar(pFecha DATETIME, pIdEmpresa INT, pTipoCambio DOUBLE, pUsuario VARCHAR(50), pFechaRegistro DATETIME,
    pIdAsientoFinMes BIGINT, pIdAsientoInicioMes BIGINT)
BEGIN
    INSERT INTO DifCambiario (IdEmpresa, Fecha, TipoCambio, Usuario, FechaRegistro, IdAsientoFinMes, IdAsientoInicioMes)
    VALUES (pIdEmpresa, pFecha, pTipoCambio, pUsuario, pFechaRegistro, pIdAsientoFinMes, pIdAsientoInicioMes);
    SELECT LAST_INSERT_ID() AS IdDiferencial;
END //

CREATE OR REPLACE PROCEDURE Proc_DifCambiario_Actualizar(pIdDiferencial INT, pIdEmpresa INT, pFecha DATETIME, pTipoCambio DOUBLE, pUsuario VARCHAR(50),
    pFechaRegistro DATETIME)
BEGIN
    UPDATE DifCambiario SET Fecha = pFecha, TipoCambio = pTipoCambio, Usuario = pUsuario, FechaRegistro = pFechaRegistro
    WHERE IdDiferencial = pIdDiferencial AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_DifCambiario_ActualizarIdAsiento(pIdDiferencial INT, pIdEmpresa INT, pIdAsientoFinMes BIGINT, pIdAsientoInicioMes BIGINT)
BEGIN
    UPDATE DifCambiario SET IdAsientoFinMes = pIdAsientoFinMes, IdAsientoInicioMes = pIdAsientoInicioMes
    WHERE IdDiferencial = pIdDiferencial AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_DifCambiario_Eliminar(pIdDiferencial INT, pIdEmpresa INT)
BEGIN
    DELETE FROM DifCambiario WHERE IdDiferencial = pIdDiferencial AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_DifCambiario(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdDiferencial, IdEmpresa, Fecha, TipoCambio, Usuario, FechaRegistro, IdAsientoFinMes, IdAsientoInicioMes
    FROM DifCambiario
    WHERE IdEmpresa = pIdEmpresa AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha DESC;
END //

DELIMITER ;
