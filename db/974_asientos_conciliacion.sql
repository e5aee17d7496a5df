-- Asientos de diario hechos a mano (frmAsientosDiario: consecutivo y búsqueda de los asientos del módulo
-- AsientosDiario, 0) y los movimientos bancarios que concilia frmConciliacion: cada cheque o transferencia, cada línea de
-- caja sobre la cuenta contable de una cuenta bancaria (depósito) y cada traspaso entre bancos deja su movimiento en
-- MovBancarios (db/886), que sigue al documento al modificarlo, anularlo o borrarlo y guarda su estado de conciliación.
-- También el historial de claves de los usuarios (frmCambiarClave, BLLCheques.clsUsuarioCambioClaves) y el presupuesto
-- mensual por cuenta del taller (frmTLL_Presupuesto; Eliminar es de db/880) y la orden de reempaque con sus líneas
-- (frmOrdenReempaque; la tabla de la orden es de db/050) y los comprobantes de pesaje de los tecles (frmComprobantesGallaza;
-- tabla ComprobanteTecle de db/900).
USE Cheques;

-- Cada clave que un usuario se pone (cifrada como la guarda clsUsuarioCambioClaves); una clave del historial no se repite.
CREATE TABLE IF NOT EXISTS UsuarioCambioClaves (
    IdCambio BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Usuario VARCHAR(50) NOT NULL,
    Clave VARCHAR(200) NOT NULL,
    FechaModificacion DATETIME NOT NULL,
    KEY IX_UsuarioCambioClaves (Usuario)
);

-- Líneas de una orden de reempaque (clsInfoReempaqueOrdenInsumos): Tipo 0 productos que se consumen, 2 desechos.
CREATE TABLE IF NOT EXISTS ReempaqueOrdenInsumos (
    IdOrdenReempaque BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdArticulo BIGINT NOT NULL,
    Tipo INT NOT NULL DEFAULT 0,
    IdBodega INT NOT NULL DEFAULT -1,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    Costo DOUBLE NOT NULL DEFAULT 0,
    KEY IX_ReempaqueOrdenInsumos (IdEmpresa, IdOrdenReempaque)
);

DELIMITER //

-- El número del siguiente asiento de diario de la empresa; el asiento lo guarda en Referencia y Referencia3.
CREATE OR REPLACE PROCEDURE Proc_Asientos_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CAST(Referencia3 AS UNSIGNED)), 0) + 1 AS Consecutivo FROM Asientos
    WHERE IdEmpresa = pIdEmpresa AND Modulo = 0 AND Referencia3 REGEXP '^[0-9]+$';
END //

-- Los asientos de diario de la empresa ('' todos los usuarios); la pantalla carga el escogido por _IdAsiento.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Asientos(pIdEmpresa INT, pUsuario VARCHAR(50))
BEGIN
    SELECT a.IdAsiento AS _IdAsiento, a.Referencia3 AS Numero, a.Fecha, a.Descripcion, a.Monto,
        ELT(a.Estado + 1, 'Activo', 'Modificado', 'Aprobado', 'Erróneo', 'Anulado', 'Asiento Final') AS Estado, a.Usuario
    FROM Asientos a
    WHERE a.IdEmpresa = pIdEmpresa AND a.Modulo = 0 AND (IFNULL(pUsuario, '') = '' OR a.Usuario = pUsuario)
    ORDER BY a.Fecha DESC, a.IdAsiento DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_UsuarioCambioClaves_Insertar(pUsuario VARCHAR(50), pClave VARCHAR(200), pFechaModificacion DATETIME)
BEGIN
    INSERT INTO UsuarioCambioClaves (Usuario, Clave, FechaModificacion) VALUES (pUsuario, pClave, pFechaModificacion);
END //

CREATE OR REPLACE PROCEDURE Proc_Cargar_UsuarioCambioClaves(pUsuario VARCHAR(50))
BEGIN
    SELECT IdCambio, Usuario, Clave, FechaModificacion FROM UsuarioCambioClaves WHERE Usuario = pUsuario ORDER BY FechaModificacion DESC;
END //

-- Mes es el primer día del mes y Año el primer día de su año (frmTLL_Presupuesto); Actualizar cambia el monto.
CREATE OR REPLACE PROCEDURE Proc_TLL_Presupuesto_Insertar(pMes DATETIME, `pAño` DATETIME, pIdEmpresa INT, pCodigoCuenta VARCHAR(50),
    pMontoPresupuesto DOUBLE)
BEGIN
    INSERT INTO TLL_Presupuesto (Mes, `Año`, IdEmpresa, CodigoCuenta, MontoPresupuesto)
    VALUES (pMes, `pAño`, pIdEmpresa, pCodigoCuenta, pMontoPresupuesto);
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Presupuesto_Actualizar(pMes DATETIME, `pAño` DATETIME, pIdEmpresa INT, pCodigoCuenta VARCHAR(50),
    pMontoPresupuesto DOUBLE)
BEGIN
    UPDATE TLL_Presupuesto SET MontoPresupuesto = pMontoPresupuesto
    WHERE MONTH(Mes) = MONTH(pMes) AND YEAR(`Año`) = YEAR(`pAño`) AND IdEmpresa = pIdEmpresa AND CodigoCuenta = pCodigoCuenta;
END //

-- El número siguiente de las órdenes de reempaque de la empresa.
CREATE OR REPLACE PROCEDURE Proc_ReempaqueOrden_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(NumOrden AS UNSIGNED)), 0) + 1 AS CHAR) AS NumOrden FROM ReempaqueOrden
    WHERE IdEmpresa = pIdEmpresa AND NumOrden REGEXP '^[0-9]+$';
END //

CREATE OR REPLACE PROCEDURE Proc_ReempaqueOrden_Insertar(pIdEmpresa INT, pNumOrden VARCHAR(50), pFecha DATETIME, pUsuario VARCHAR(50),
    pEstado INT, pIdArticulo BIGINT, pCantidad DOUBLE, pCosto DOUBLE, pIdBodega INT, pDetalle VARCHAR(500), pCodigoMoneda VARCHAR(10),
    pTipoCambio DOUBLE)
BEGIN
    INSERT INTO ReempaqueOrden (IdEmpresa, NumOrden, Fecha, Usuario, Estado, IdArticulo, Cantidad, Costo, IdBodega, Detalle, CodigoMoneda, TipoCambio)
    VALUES (pIdEmpresa, pNumOrden, pFecha, pUsuario, pEstado, pIdArticulo, pCantidad, pCosto, pIdBodega, pDetalle, pCodigoMoneda, pTipoCambio);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdOrdenReempaque;
END //

CREATE OR REPLACE PROCEDURE Proc_ReempaqueOrdenInsumos_Insertar(pIdOrdenReempaque BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pTipo INT,
    pIdBodega INT, pCantidad DOUBLE, pCosto DOUBLE)
BEGIN
    INSERT INTO ReempaqueOrdenInsumos (IdOrdenReempaque, IdEmpresa, IdArticulo, Tipo, IdBodega, Cantidad, Costo)
    VALUES (pIdOrdenReempaque, pIdEmpresa, pIdArticulo, pTipo, pIdBodega, pCantidad, pCosto);
END //

CREATE OR REPLACE PROCEDURE Proc_ReempaqueOrden_Actualizar(pIdOrdenReempaque BIGINT, pIdEmpresa INT, pNumOrden VARCHAR(50), pFecha DATETIME,
    pUsuario VARCHAR(50), pEstado INT, pIdArticulo BIGINT, pCantidad DOUBLE, pCosto DOUBLE, pIdBodega INT, pDetalle VARCHAR(500),
    pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE)
BEGIN
    UPDATE ReempaqueOrden SET NumOrden = pNumOrden, Fecha = pFecha, Usuario = pUsuario, Estado = pEstado, IdArticulo = pIdArticulo,
           Cantidad = pCantidad, Costo = pCosto, IdBodega = pIdBodega, Detalle = pDetalle, CodigoMoneda = pCodigoMoneda, TipoCambio = pTipoCambio
    WHERE IdOrdenReempaque = pIdOrdenReempaque AND IdEmpresa = pIdEmpresa;
END //

-- Las líneas de la orden, como clsInfoReempaqueOrdenInsumos.
CREATE OR REPLACE PROCEDURE Proc_ReempaqueOrdenInsumos_Seleccionar(pIdOrdenReempaque BIGINT, pIdEmpresa INT)
BEGIN
    SELECT i.IdOrdenReempaque, i.IdEmpresa, i.IdArticulo, a.Codigo, a.Descripcion, i.Tipo, i.IdBodega, i.Cantidad, i.Costo
    FROM ReempaqueOrdenInsumos i
    LEFT JOIN Articulos a ON a.IdArticulo = i.IdArticulo AND a.IdEmpresa = i.IdEmpresa
    WHERE i.IdOrdenReempaque = pIdOrdenReempaque AND i.IdEmpresa = pIdEmpresa;
END //

-- Comprobantes de pesaje de los tecles de la fecha (pIdZafra -1: de todas las zafras), con el nombre del tecle.
CREATE OR REPLACE PROCEDURE Proc_ComprobanteTecle_Seleccionar(pIdEmpresa INT, pFecha DATETIME, pIdZafra INT)
BEGIN
    SELECT ct.IdComprobanteTecle, ct.IdEmpresa, ct.Fecha, ct.IdTecle, IFNULL(g.Descripcion, '') AS NombreGallaza, ct.PesoBruto, ct.PesoTara,
           ct.PesoBruto - ct.PesoTara AS PesoNeto, ct.IdMaquina, ct.IdZafra
    FROM ComprobanteTecle ct
    LEFT JOIN Gallaza g ON g.IdTecle = ct.IdTecle AND g.IdEmpresa = ct.IdEmpresa
    WHERE ct.IdEmpresa = pIdEmpresa AND DATE(ct.Fecha) = DATE(pFecha) AND (pIdZafra = -1 OR ct.IdZafra = pIdZafra)
    ORDER BY ct.IdComprobanteTecle;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprobanteTecle_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdTecle INT, pPesoBruto DOUBLE, pPesoTara DOUBLE,
    pIdMaquina BIGINT, pIdZafra INT)
BEGIN
    INSERT INTO ComprobanteTecle (IdEmpresa, Fecha, IdTecle, PesoBruto, PesoTara, IdMaquina, IdZafra)
    VALUES (pIdEmpresa, pFecha, pIdTecle, pPesoBruto, pPesoTara, pIdMaquina, pIdZafra);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdComprobanteTecle;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprobanteTecle_Actualizar(pIdComprobanteTecle BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdTecle INT,
    pPesoBruto DOUBLE, pPesoTara DOUBLE, pIdMaquina BIGINT, pIdZafra INT)
BEGIN
    UPDATE ComprobanteTecle SET Fecha = pFecha, IdTecle = pIdTecle, PesoBruto = pPesoBruto, PesoTara = pPesoTara, IdMaquina = pIdMaquina,
        IdZafra = pIdZafra
    WHERE IdComprobanteTecle = pIdComprobanteTecle AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprobanteTecle_Eliminar(pIdComprobanteTecle BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ComprobanteTecle WHERE IdComprobanteTecle = pIdComprobanteTecle AND IdEmpresa = pIdEmpresa;
END //

-- Cheques y transferencias (no los pagos en efectivo, Tipo 1): un crédito en la cuenta; IdDoc es el cheque. Un cheque nulo
-- deja su movimiento Anulado (1); si no, el movimiento conserva su estado de conciliación.
CREATE OR REPLACE TRIGGER trg_Cheques_MovBancarios AFTER INSERT ON Cheques FOR EACH ROW
    IF IFNULL(NEW.CuentaBancaria, '') <> '' AND NEW.Tipo <> 1 THEN
        INSERT INTO MovBancarios (IdEmpresa, CuentaBancaria, Fecha, NoDocumento, MontoHaber, Observaciones, Estado, Tipo, Modulo,
            IdProveedor, IdEmpleado, IdDoc)
        VALUES (NEW.IdEmpresa, NEW.CuentaBancaria, NEW.Fecha, CAST(NEW.NumCheque AS CHAR), NEW.MontoNumeros, LEFT(IFNULL(NEW.Concepto, ''), 1000),
            IF(NEW.Estado = 1, 1, 0), IF(NEW.Tipo = 2, 'Transferencia', 'Cheque'), IF(NEW.Tipo = 2, 9, 1), NEW.IdProveedor, NEW.IdEmpleado,
            NEW.IdCheque);
    END IF //

CREATE OR REPLACE TRIGGER trg_Cheques_MovBancarios_Modificar AFTER UPDATE ON Cheques FOR EACH ROW
    UPDATE MovBancarios SET CuentaBancaria = IFNULL(NEW.CuentaBancaria, ''), Fecha = NEW.Fecha, NoDocumento = CAST(NEW.NumCheque AS CHAR),
        MontoHaber = NEW.MontoNumeros, Observaciones = LEFT(IFNULL(NEW.Concepto, ''), 1000), Estado = IF(NEW.Estado = 1, 1, IF(Estado = 1, 0, Estado)),
        IdProveedor = NEW.IdProveedor, IdEmpleado = NEW.IdEmpleado
    WHERE IdEmpresa = NEW.IdEmpresa AND IdDoc = NEW.IdCheque AND Modulo IN (1, 9) //

CREATE OR REPLACE TRIGGER trg_Cheques_MovBancarios_Eliminar AFTER DELETE ON Cheques FOR EACH ROW
    DELETE FROM MovBancarios WHERE IdEmpresa = OLD.IdEmpresa AND IdDoc = OLD.IdCheque AND Modulo IN (1, 9) //

-- Una línea de caja sobre la cuenta contable de una cuenta bancaria: depósito (debe) o retiro (haber); IdDoc es la caja.
CREATE OR REPLACE TRIGGER trg_CajasDetalle_MovBancarios AFTER INSERT ON CajasDetalle FOR EACH ROW
    INSERT INTO MovBancarios (IdEmpresa, CuentaBancaria, Fecha, NoDocumento, MontoDebe, MontoHaber, Observaciones, Estado, Tipo, Modulo, IdDoc)
    SELECT NEW.IdEmpresa, cb.CuentaBancaria, IFNULL(NEW.FechaDocumento, NOW()), IFNULL(NEW.NumeroDocumento, ''), NEW.MontoDebe, NEW.MontoHaber,
        LEFT(IFNULL(c.Observaciones, ''), 1000), IF(NEW.Estado = 1, 1, 0), IF(NEW.MontoDebe > 0, 'Depósito', 'Retiro'), 8, NEW.IdCaja
    FROM CuentasBancarias cb
    LEFT JOIN Cajas c ON c.IdCaja = NEW.IdCaja AND c.IdEmpresa = NEW.IdEmpresa
    WHERE cb.IdEmpresa = NEW.IdEmpresa AND cb.CodigoCuenta = NEW.CodigoCuenta
    LIMIT 1 //

CREATE OR REPLACE TRIGGER trg_CajasDetalle_MovBancarios_Modificar AFTER UPDATE ON CajasDetalle FOR EACH ROW
    UPDATE MovBancarios SET Estado = IF(NEW.Estado = 1, 1, IF(Estado = 1, 0, Estado))
    WHERE IdEmpresa = NEW.IdEmpresa AND Modulo = 8 AND IdDoc = NEW.IdCaja //

CREATE OR REPLACE TRIGGER trg_CajasDetalle_MovBancarios_Eliminar AFTER DELETE ON CajasDetalle FOR EACH ROW
    DELETE FROM MovBancarios
    WHERE IdEmpresa = OLD.IdEmpresa AND Modulo = 8 AND IdDoc = OLD.IdCaja AND NoDocumento = IFNULL(OLD.NumeroDocumento, '')
      AND MontoDebe = OLD.MontoDebe AND MontoHaber = OLD.MontoHaber
    LIMIT 1 //

-- Un traspaso: crédito en la cuenta de origen y débito en la de destino, cuyos ids guarda el traspaso.
CREATE OR REPLACE TRIGGER trg_TraspasosBancos_MovBancarios BEFORE INSERT ON TraspasosBancos FOR EACH ROW
BEGIN
    INSERT INTO MovBancarios (IdEmpresa, CuentaBancaria, Fecha, NoDocumento, MontoHaber, Observaciones, Tipo, Modulo)
    VALUES (NEW.IdEmpresa, NEW.CuentaOrigen, NEW.Fecha, IFNULL(NEW.NumDocOrigen, ''), NEW.MontoOrigen, LEFT(NEW.Detalle, 1000), 'Traspaso', 24);
    SET NEW.IdMovimientoOrigen = LAST_INSERT_ID();
    INSERT INTO MovBancarios (IdEmpresa, CuentaBancaria, Fecha, NoDocumento, MontoDebe, Observaciones, Tipo, Modulo)
    VALUES (NEW.IdEmpresa, NEW.CuentaDestino, NEW.Fecha, IFNULL(NEW.NumDocDestino, ''), NEW.MontoDestino, LEFT(NEW.Detalle, 1000), 'Traspaso', 24);
    SET NEW.IdMovimientoDestino = LAST_INSERT_ID();
END //

CREATE OR REPLACE TRIGGER trg_TraspasosBancos_MovBancarios_Modificar AFTER UPDATE ON TraspasosBancos FOR EACH ROW
BEGIN
    UPDATE MovBancarios SET CuentaBancaria = NEW.CuentaOrigen, Fecha = NEW.Fecha, NoDocumento = IFNULL(NEW.NumDocOrigen, ''),
        MontoHaber = NEW.MontoOrigen, Observaciones = LEFT(NEW.Detalle, 1000)
    WHERE IdMovimiento = NEW.IdMovimientoOrigen AND IdEmpresa = NEW.IdEmpresa;
    UPDATE MovBancarios SET CuentaBancaria = NEW.CuentaDestino, Fecha = NEW.Fecha, NoDocumento = IFNULL(NEW.NumDocDestino, ''),
        MontoDebe = NEW.MontoDestino, Observaciones = LEFT(NEW.Detalle, 1000)
    WHERE IdMovimiento = NEW.IdMovimientoDestino AND IdEmpresa = NEW.IdEmpresa;
END //

CREATE OR REPLACE TRIGGER trg_TraspasosBancos_MovBancarios_Eliminar AFTER DELETE ON TraspasosBancos FOR EACH ROW
    DELETE FROM MovBancarios WHERE IdEmpresa = OLD.IdEmpresa AND IdMovimiento IN (OLD.IdMovimientoOrigen, OLD.IdMovimientoDestino) //

DELIMITER ;
