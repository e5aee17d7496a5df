-- Cierres de caja (clsInfoCierreCaja: frmCierreCaja, frmCierreCajaHistorico). Parámetros en el orden del DAL.
USE Cheques;

-- TipoCierre es clsInfoComprasVentas.Tipos; Turno clsInfoFondoCaja.Turnos; Estado clsInfoCierreCaja.Estados
-- (0 activo, 1 depositado, 2 anulado, 3 aprobado).
CREATE TABLE IF NOT EXISTS CierreCaja (
    IdCierreCaja        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    FechaHoraInicio     DATETIME        NOT NULL,
    FechaHoraFin        DATETIME        NOT NULL,
    Observaciones       VARCHAR(1000)   NULL,
    VentasCredito       DOUBLE          NOT NULL DEFAULT 0,
    VentasApartado      DOUBLE          NOT NULL DEFAULT 0,
    Gastos              DOUBLE          NOT NULL DEFAULT 0,
    NumCaja             INT             NOT NULL DEFAULT 0,
    TipoCierre          INT             NOT NULL DEFAULT 0,
    Devoluciones        DOUBLE          NOT NULL DEFAULT 0,
    FondoEfectivo       DOUBLE          NOT NULL DEFAULT 0,
    EfectivoArqueo      DOUBLE          NOT NULL DEFAULT 0,
    FaltanteSobrante    DOUBLE          NOT NULL DEFAULT 0,
    Usuario             VARCHAR(50)     NULL,
    TipoCambio          DOUBLE          NOT NULL DEFAULT 0,
    EntregasParciales   DOUBLE          NOT NULL DEFAULT 0,
    Turno               INT             NOT NULL DEFAULT 0,
    FondoFinal          DOUBLE          NOT NULL DEFAULT 0,
    TrasladoCaja        DOUBLE          NOT NULL DEFAULT 0,
    Estado              INT             NOT NULL DEFAULT 0,
    IdCajaEfectivo      BIGINT          NOT NULL DEFAULT -1,
    IdCajaTarjeta       BIGINT          NOT NULL DEFAULT -1,
    IdRemesa            BIGINT          NOT NULL DEFAULT -1,
    NotifRemesa         BOOLEAN         NOT NULL DEFAULT 0,
    MontoFinalTarjeta   DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_CierreCaja_Empresa (IdEmpresa, FechaHoraFin)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_CierreCaja_Insertar(pIdEmpresa INT, pFechaHoraInicio DATETIME, pFechaHoraFin DATETIME,
    pObservaciones VARCHAR(1000), pVentasCredito DOUBLE, pVentasApartado DOUBLE, pGastos DOUBLE, pNumCaja INT, pTipoCierre INT,
    pDevoluciones DOUBLE, pFondoEfectivo DOUBLE, pEfectivoArqueo DOUBLE, pFaltanteSobrante DOUBLE, pUsuario VARCHAR(50),
    pTipoCambio DOUBLE, pEntregasParciales DOUBLE, pTurno INT, pFondoFinal DOUBLE, pTrasladoCaja DOUBLE, pEstado INT,
    pIdCajaEfectivo BIGINT, pIdCajaTarjeta BIGINT, pIdRemesa BIGINT, pNotifRemesa BOOLEAN, pMontoFinalTarjeta DOUBLE)
BEGIN
    INSERT INTO CierreCaja (IdEmpresa, FechaHoraInicio, FechaHoraFin, Observaciones, VentasCredito, VentasApartado, Gastos,
           NumCaja, TipoCierre, Devoluciones, FondoEfectivo, EfectivoArqueo, FaltanteSobrante, Usuario, TipoCambio,
           EntregasParciales, Turno, FondoFinal, TrasladoCaja, Estado, IdCajaEfectivo, IdCajaTarjeta, IdRemesa, NotifRemesa,
           MontoFinalTarjeta)
    VALUES (pIdEmpresa, pFechaHoraInicio, pFechaHoraFin, pObservaciones, pVentasCredito, pVentasApartado, pGastos,
           pNumCaja, pTipoCierre, pDevoluciones, pFondoEfectivo, pEfectivoArqueo, pFaltanteSobrante, pUsuario, pTipoCambio,
           pEntregasParciales, pTurno, pFondoFinal, pTrasladoCaja, pEstado, pIdCajaEfectivo, pIdCajaTarjeta, pIdRemesa,
           pNotifRemesa, pMontoFinalTarjeta);
    SELECT LAST_INSERT_ID() AS Codigo;
END //

-- Cierres cuyo fin cae entre las fechas (ambas incluidas), del más reciente al más antiguo.
CREATE OR REPLACE PROCEDURE Proc_CierreCajaHistorico_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdCierreCaja, IdEmpresa, FechaHoraInicio, FechaHoraFin, Observaciones, NumCaja, VentasCredito, VentasApartado,
           Gastos, Devoluciones, FondoEfectivo, EfectivoArqueo, FaltanteSobrante, EntregasParciales, Usuario
    FROM CierreCaja
    WHERE IdEmpresa = pIdEmpresa AND DATE(FechaHoraFin) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY FechaHoraFin DESC;
END //

DELIMITER ;
