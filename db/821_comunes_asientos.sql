-- Asientos contables y sus líneas (DALCheques.clsAsientos, clsAsientosDetalles): BLLCheques.clsAsientos.GeneraAsiento
-- inserta o modifica el encabezado, borra y vuelve a insertar las líneas y pide verificar el estado; lo llaman el
-- guardado de compras, ventas, cheques, recibos, planillas y demás documentos. Tablas de db/050.
USE Cheques;

DELIMITER //

-- El DAL lee el id nuevo de la columna Codigo.
CREATE OR REPLACE PROCEDURE Proc_Asientos_Insertar(pIdEmpresa INT, pFecha DATETIME, pDescripcion VARCHAR(500), pModulo INT,
    pReferencia VARCHAR(100), pReferencia2 VARCHAR(100), pReferencia3 VARCHAR(100), pEstado INT, pUsuario VARCHAR(50), pMonto DOUBLE)
BEGIN
    INSERT INTO Asientos (IdEmpresa, Fecha, Descripcion, Modulo, Referencia, Referencia2, Referencia3, Estado, Usuario, Monto)
    VALUES (pIdEmpresa, pFecha, pDescripcion, pModulo, pReferencia, pReferencia2, pReferencia3, pEstado, pUsuario, pMonto);
    SELECT LAST_INSERT_ID() AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Asientos_Actualizar(pIdAsiento BIGINT, pIdEmpresa INT, pFecha DATETIME, pDescripcion VARCHAR(500),
    pModulo INT, pReferencia VARCHAR(100), pReferencia2 VARCHAR(100), pReferencia3 VARCHAR(100), pEstado INT, pUsuario VARCHAR(50),
    pMonto DOUBLE)
BEGIN
    UPDATE Asientos SET Fecha = pFecha, Descripcion = pDescripcion, Modulo = pModulo, Referencia = pReferencia,
           Referencia2 = pReferencia2, Referencia3 = pReferencia3, Estado = pEstado, Usuario = pUsuario, Monto = pMonto
    WHERE IdAsiento = pIdAsiento AND IdEmpresa = pIdEmpresa;
END //

-- Por id, o (pIdAsiento = -1) los del módulo y la referencia 3 dados; las líneas se van con su asiento.
CREATE OR REPLACE PROCEDURE Proc_Asientos_Eliminar(pIdAsiento BIGINT, pIdEmpresa INT, pModulo INT, pReferencia3 VARCHAR(100))
BEGIN
    DELETE d FROM AsientosDetalles d JOIN Asientos a ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa
      AND ((pIdAsiento <> -1 AND a.IdAsiento = pIdAsiento)
           OR (pIdAsiento = -1 AND (pModulo = -1 OR a.Modulo = pModulo) AND a.Referencia3 = pReferencia3));
    DELETE FROM Asientos
    WHERE IdEmpresa = pIdEmpresa
      AND ((pIdAsiento <> -1 AND IdAsiento = pIdAsiento)
           OR (pIdAsiento = -1 AND (pModulo = -1 OR Modulo = pModulo) AND Referencia3 = pReferencia3));
END //

-- La anulación asienta el reverso del original (debe y haber cambiados) a la fecha de anulación, con el estado dado;
-- su referencia 3 lleva "A" como la del asiento manual que BLL hace cuando no hay original. El original queda como
-- estaba: los dos se compensan en los saldos.
CREATE OR REPLACE PROCEDURE Proc_Asientos_Anular(pIdAsientoAnular BIGINT, pIdEmpresa INT, pFechaAnulacion DATETIME, pEstado INT,
    pUsuario VARCHAR(50))
BEGIN
    DECLARE vIdNuevo BIGINT;
    INSERT INTO Asientos (IdEmpresa, Fecha, Descripcion, Modulo, Referencia, Referencia2, Referencia3, Estado, Usuario, Monto)
    SELECT IdEmpresa, pFechaAnulacion, LEFT(CONCAT('Anulación: ', IFNULL(Descripcion, '')), 500), Modulo, Referencia, Referencia2,
           CONCAT(IFNULL(Referencia3, ''), 'A'), pEstado, pUsuario, Monto
    FROM Asientos WHERE IdAsiento = pIdAsientoAnular AND IdEmpresa = pIdEmpresa;
    SET vIdNuevo = LAST_INSERT_ID();
    INSERT INTO AsientosDetalles (IdAsiento, IdEmpresa, CodigoCuenta, Debe, Haber, IdCentroCosto, CuentaEspera)
    SELECT vIdNuevo, IdEmpresa, CodigoCuenta, Haber, Debe, IdCentroCosto, CuentaEspera
    FROM AsientosDetalles WHERE IdAsiento = pIdAsientoAnular AND IdEmpresa = pIdEmpresa ORDER BY IdDetalle;
END //

-- Revisión en la base de datos tras insertar las líneas: un asiento que no cuadra (debe <> haber, a dos decimales)
-- queda Erroneo (3); uno que cuadra y estaba Erroneo vuelve a Activo (0). El monto es el total del debe.
CREATE OR REPLACE PROCEDURE Proc_Asientos_VerificaEstado(pIdEmpresa INT, pIdAsiento BIGINT)
BEGIN
    DECLARE vDebe DOUBLE;
    DECLARE vHaber DOUBLE;
    SELECT IFNULL(SUM(Debe), 0), IFNULL(SUM(Haber), 0) INTO vDebe, vHaber
    FROM AsientosDetalles WHERE IdAsiento = pIdAsiento AND IdEmpresa = pIdEmpresa;
    UPDATE Asientos SET Monto = ROUND(vDebe, 2),
           Estado = IF(ROUND(vDebe, 2) <> ROUND(vHaber, 2), 3, IF(Estado = 3, 0, Estado))
    WHERE IdAsiento = pIdAsiento AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_AsientosDetalles_Insertar(pIdAsiento BIGINT, pIdEmpresa INT, pCodigoCuenta VARCHAR(50),
    pDebe DOUBLE, pHaber DOUBLE, pIdCentroCosto VARCHAR(50))
BEGIN
    INSERT INTO AsientosDetalles (IdAsiento, IdEmpresa, CodigoCuenta, Debe, Haber, IdCentroCosto)
    VALUES (pIdAsiento, pIdEmpresa, pCodigoCuenta, pDebe, pHaber, pIdCentroCosto);
END //

-- pIdDetalle = -1 borra todas las líneas del asiento.
CREATE OR REPLACE PROCEDURE Proc_AsientosDetalles_Eliminar(pIdDetalle BIGINT, pIdAsiento BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM AsientosDetalles
    WHERE IdAsiento = pIdAsiento AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

-- Si el asiento es el cierre de ingresos o el de gastos que PeriodosConta guarda del período de pFecha, o su impuesto de renta
-- mientras el cierre lee los saldos (aún sin un cierre de ingresos posterior a él): el cierre suma ese impuesto por su cuenta.
CREATE OR REPLACE FUNCTION Fn_EsAsientoCierre(pIdEmpresa INT, pIdAsiento BIGINT, pFecha DATETIME) RETURNS BOOLEAN NOT DETERMINISTIC READS SQL DATA
    RETURN EXISTS (SELECT 1 FROM PeriodosConta p WHERE p.IdEmpresa = pIdEmpresa AND (pIdAsiento IN (p.IdAsientoCierreIngresos, p.IdAsientoCierreGastos)
        OR pIdAsiento = p.IdAsientoImpRenta AND p.IdAsientoCierreIngresos < pIdAsiento)
        AND DATE(pFecha) BETWEEN DATE(p.FechaInicio) AND DATE(p.FechaFin)) //

-- Fecha del primer asiento de apertura (módulo 21, ni erróneo ni anulado) posterior a pFecha ('9999-12-31' sin ninguno): lo
-- asentado en pFecha cuenta en los saldos hasta la víspera de esa fecha; desde ella la apertura ya lleva esos saldos.
CREATE OR REPLACE FUNCTION Fn_AperturaSiguiente(pIdEmpresa INT, pFecha DATETIME) RETURNS DATE NOT DETERMINISTIC READS SQL DATA
    RETURN IFNULL((SELECT MIN(DATE(o.Fecha)) FROM Asientos o WHERE o.IdEmpresa = pIdEmpresa AND o.Modulo = 21 AND o.Estado NOT IN (3, 4)
        AND DATE(o.Fecha) > DATE(pFecha)), '9999-12-31') //

-- Saldos por cuenta para los estados financieros (BLLCheques.clsAsientos: balance general, balance de comprobación,
-- estado de resultados y el mensual), que el BLL suma hacia las cuentas padre (CodigoPadre NULL en las raíces) y
-- corta por nivel (Nivel cuenta desde 0 en las raíces: el nivel N del reporte muestra N niveles): SumaDebe/SumaHaber
-- del período y SumaDebeAnterior/SumaHaberAnterior de antes de su inicio.
-- pEstadoFinanciero: 0 resultados (ingresos, gastos, compras), 1 balance general (activo, pasivo, patrimonio),
-- 2 comprobación (todas), 3 resultados mensual. pEstado -1: todos los asientos menos los erróneos y los anulados. Centros de costo
-- "" = todos; pNoDeducible 1 solo las cuentas no deducibles (0 y -1 todas); sin pIncluirAsientosCierre se dejan fuera
-- los asientos de cierre de ingresos y de gastos que PeriodosConta guarda del período de pFechaFin. Lo anterior al
-- último asiento de apertura (módulo 21) hasta pFechaFin no cuenta: la apertura ya lleva esos saldos (Fn_AperturaSiguiente).
CREATE OR REPLACE PROCEDURE Proc_Reporte_EstadosFinancieros(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT,
    pIdCentroCosto VARCHAR(50), pEstadoFinanciero INT, pIdCentroCostoDetalle VARCHAR(50), pNoDeducible INT, pIncluirAsientosCierre BOOLEAN)
BEGIN
    SELECT c.IdEmpresa, c.CodigoCuenta, c.NombreCuenta, NULLIF(c.CodigoPadre, '') AS CodigoPadre, c.TipoCuenta,
           CAST(IFNULL(c.NivelCuenta, 1) - 1 AS SIGNED) AS Nivel, CAST(0 AS SIGNED) AS TieneHijos,
           CAST(IFNULL(SUM(IF(DATE(a.Fecha) >= DATE(pFechaInicio), d.Debe, 0)), 0) AS DOUBLE) AS SumaDebe,
           CAST(IFNULL(SUM(IF(DATE(a.Fecha) >= DATE(pFechaInicio), d.Haber, 0)), 0) AS DOUBLE) AS SumaHaber,
           CAST(IFNULL(SUM(IF(DATE(a.Fecha) < DATE(pFechaInicio), d.Debe, 0)), 0) AS DOUBLE) AS SumaDebeAnterior,
           CAST(IFNULL(SUM(IF(DATE(a.Fecha) < DATE(pFechaInicio), d.Haber, 0)), 0) AS DOUBLE) AS SumaHaberAnterior
    FROM Cuentas c
    LEFT JOIN (AsientosDetalles d JOIN Asientos a ON a.IdAsiento = d.IdAsiento AND a.IdEmpresa = d.IdEmpresa
                 AND ((pEstado = -1 AND a.Estado NOT IN (3, 4)) OR a.Estado = pEstado)
                 AND (pIncluirAsientosCierre OR NOT Fn_EsAsientoCierre(a.IdEmpresa, a.IdAsiento, pFechaFin))
                 AND Fn_AperturaSiguiente(a.IdEmpresa, a.Fecha) > DATE(pFechaFin)
                 AND DATE(a.Fecha) <= DATE(pFechaFin)
                 AND (pEstadoFinanciero <> 1 AND pEstadoFinanciero <> 0 OR DATE(a.Fecha) >= DATE(pFechaInicio)))
           ON d.IdEmpresa = c.IdEmpresa AND d.CodigoCuenta = c.CodigoCuenta
              AND (IFNULL(pIdCentroCosto, '') = '' OR d.IdCentroCosto = pIdCentroCosto)
              AND (IFNULL(pIdCentroCostoDetalle, '') = '' OR d.IdCentroCosto = pIdCentroCostoDetalle)
    WHERE c.IdEmpresa = pIdEmpresa
      AND (pEstadoFinanciero = 2 OR (pEstadoFinanciero = 1 AND c.TipoCuenta IN (0, 1, 2))
           OR (pEstadoFinanciero IN (0, 3) AND c.TipoCuenta IN (3, 4, 6)))
      AND (IFNULL(pNoDeducible, 0) <> 1 OR c.NoDeducible = 1)
    GROUP BY c.IdEmpresa, c.CodigoCuenta, c.NombreCuenta, c.CodigoPadre, c.TipoCuenta, c.NivelCuenta
    ORDER BY c.CodigoCuenta;
END //

DELIMITER ;
