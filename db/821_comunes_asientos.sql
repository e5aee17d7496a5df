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
-- su referencia 3 lleva "A" como la del asiento manual que BLL hace cuando no hay original. El original queda anulado.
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
    UPDATE Asientos SET Estado = 4 WHERE IdAsiento = pIdAsientoAnular AND IdEmpresa = pIdEmpresa;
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

DELIMITER ;
