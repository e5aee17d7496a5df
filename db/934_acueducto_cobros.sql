-- Acueducto: abonos de las facturas (el abono 1 es el monto de la factura; cada recibo deja el saldo que
-- queda), adelantos de los abonados y su aplicación, listado y cambio de facturas, recibos y su listado,
-- cantidades de lecturas del periodo, reportes de la factura y del recibo digital, facturas por enviar por
-- correo (clsInfoACFacturaAbonos, clsInfoACAdelantos, clsInfoACFacturas, clsInfoACRecibos; frmACFacturacion,
-- frmACListadoFacturas, frmACListadoRecibos, frmACModificaFactura, frmACRecibos, frmAdelantos,
-- frmACAplicacionAdelanto, frmACImpresionAdelantos, frmACRecibosEspeciales).
-- ACFacturas.Estado 1: anulada. ACRecibos.Estado: clsInfoACRecibos.Estados (2 anulado).
USE Cheques;

CREATE TABLE IF NOT EXISTS ACFacturaAbonos (
    IdFactura       BIGINT          NOT NULL,
    IdAbono         BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    NumRecibo       VARCHAR(50)     NOT NULL DEFAULT '',
    Fecha           DATETIME        NOT NULL,
    Multa           DOUBLE          NOT NULL DEFAULT 0,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    Saldo           DOUBLE          NOT NULL DEFAULT 0,
    Estado          BOOLEAN         NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdFactura, IdAbono)
);

-- Tipo: "A" aplicado a una factura; Estado: ya usado (sin saldo que aplicar); Imprimir: comprobante impreso.
CREATE TABLE IF NOT EXISTS ACAdelantos (
    IdAdelanto      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdCliente       BIGINT          NOT NULL,
    NumRecibo       VARCHAR(50)     NOT NULL DEFAULT '',
    Fecha           DATETIME        NOT NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    Saldo           DOUBLE          NOT NULL DEFAULT 0,
    Tipo            VARCHAR(20)     NOT NULL DEFAULT '',
    Estado          BOOLEAN         NOT NULL DEFAULT 0,
    Imprimir        BOOLEAN         NOT NULL DEFAULT 0,
    KEY IX_ACAdelantos (IdEmpresa, IdCliente)
);

DELIMITER $$

-- Abonos de factura ----------------------------------------------------------------------------------------
-- pIdAbono -1: el siguiente de la factura.
CREATE OR REPLACE PROCEDURE Proc_ACFacturaAbonos_Insertar(pIdFactura BIGINT, pIdAbono BIGINT, pIdEmpresa INT, pNumRecibo VARCHAR(50),
    pFecha DATETIME, pMulta DOUBLE, pMonto DOUBLE, pSaldo DOUBLE, pEstado BOOLEAN)
BEGIN
    INSERT INTO ACFacturaAbonos (IdFactura, IdAbono, IdEmpresa, NumRecibo, Fecha, Multa, Monto, Saldo, Estado)
    VALUES (pIdFactura, IF(pIdAbono > 0, pIdAbono,
                (SELECT IFNULL(MAX(a.IdAbono), 0) + 1 FROM ACFacturaAbonos a WHERE a.IdEmpresa = pIdEmpresa AND a.IdFactura = pIdFactura)),
            pIdEmpresa, IFNULL(pNumRecibo, ''), pFecha, pMulta, pMonto, pSaldo, pEstado);
END $$

CREATE OR REPLACE PROCEDURE Proc_ACFacturaAbonos_Actualizar(pIdFactura BIGINT, pIdAbono BIGINT, pIdEmpresa INT, pNumRecibo VARCHAR(50),
    pFecha DATETIME, pMulta DOUBLE, pMonto DOUBLE, pSaldo DOUBLE, pEstado BOOLEAN)
BEGIN
    UPDATE ACFacturaAbonos SET NumRecibo = IFNULL(pNumRecibo, ''), Fecha = pFecha, Multa = pMulta, Monto = pMonto, Saldo = pSaldo,
           Estado = pEstado
    WHERE IdFactura = pIdFactura AND IdAbono = pIdAbono AND IdEmpresa = pIdEmpresa;
END $$

-- Facturas -------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ACFacturas_Actualizar(pIdFactura BIGINT, pIdEmpresa INT, pIdCliente BIGINT, pIdConexion INT,
    pFecha DATETIME, pFechaVencimiento DATETIME, pIdLectura BIGINT, pIdPeriodo BIGINT, pMantHidrante DOUBLE, pCanonNaciente DOUBLE,
    pCuotaBase DOUBLE, pExcendente DOUBLE, pUsuario VARCHAR(50), pEstado TINYINT, pTipo INT)
BEGIN
    UPDATE ACFacturas SET IdCliente = pIdCliente, IdConexion = pIdConexion, Fecha = pFecha, FechaVencimiento = pFechaVencimiento,
           IdLectura = pIdLectura, IdPeriodo = pIdPeriodo, MantHidrante = pMantHidrante, CanonNaciente = pCanonNaciente,
           CuotaBase = pCuotaBase, Excendente = pExcendente, Usuario = pUsuario, Estado = pEstado, Tipo = pTipo
    WHERE IdFactura = pIdFactura AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_ACFacturas_EnvioCorreo(pIdFactura BIGINT, pIdEmpresa INT, pEnvioCorreo BOOLEAN)
BEGIN
    UPDATE ACFacturas SET EnvioCorreo = pEnvioCorreo WHERE IdFactura = pIdFactura AND IdEmpresa = pIdEmpresa;
END $$

-- Listado de facturas: por periodo, o por rango de fechas cuando el periodo es -1; -1 en los demás
-- filtros: todos. Estado: la factura ya tiene recibos aplicados; EstadoFactura: 1 anulada.
CREATE OR REPLACE PROCEDURE Proc_ACFacturas_Seleccionar(pIdEmpresa INT, pIdCliente BIGINT, pIdPeriodo BIGINT, pFechaDesde DATETIME,
    pFechaFin DATETIME, pIdConexion INT, pIdZona INT, pIdFactura BIGINT, pTipo INT)
BEGIN
    SELECT f.IdFactura, f.IdEmpresa, f.IdCliente, a.Codigo,
           TRIM(CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre)) AS Abonado,
           f.IdConexion, c.NumConexion, c.NumMedidor, f.IdPeriodo, IFNULL(p.Nombre, '') AS Periodo, IFNULL(z.Nombre, '') AS Zona,
           f.Fecha, f.FechaVencimiento, f.IdLectura, f.MantHidrante, f.CanonNaciente, f.CuotaBase, f.Excendente AS Excedente,
           f.MantHidrante + f.CanonNaciente + f.CuotaBase + f.Excendente AS Monto,
           IFNULL((SELECT SUM(ab.Multa) FROM ACFacturaAbonos ab WHERE ab.IdEmpresa = f.IdEmpresa AND ab.IdFactura = f.IdFactura), 0) AS Multa,
           f.Usuario,
           Fn_Booleano(EXISTS (SELECT 1 FROM ACFacturaAbonos ab WHERE ab.IdEmpresa = f.IdEmpresa AND ab.IdFactura = f.IdFactura
                                AND ab.NumRecibo <> '')) AS Estado,
           f.Estado AS EstadoFactura, f.Tipo, f.EnvioCorreo
    FROM ACFacturas f
    LEFT JOIN ACAbonados a ON a.IdCliente = f.IdCliente AND a.IdEmpresa = f.IdEmpresa
    LEFT JOIN ACConexiones c ON c.IdConexion = f.IdConexion AND c.IdEmpresa = f.IdEmpresa
    LEFT JOIN ACPeriodos p ON p.IdPeriodo = f.IdPeriodo AND p.IdEmpresa = f.IdEmpresa
    LEFT JOIN Zona z ON z.IdZona = c.IdZona AND z.IdEmpresa = c.IdEmpresa
    WHERE f.IdEmpresa = pIdEmpresa AND (pIdCliente = -1 OR f.IdCliente = pIdCliente)
      AND (pIdFactura <> -1 OR (pIdPeriodo = -1 AND DATE(f.Fecha) BETWEEN DATE(pFechaDesde) AND DATE(pFechaFin)) OR f.IdPeriodo = pIdPeriodo)
      AND (pIdConexion = -1 OR f.IdConexion = pIdConexion) AND (pIdZona = -1 OR c.IdZona = pIdZona)
      AND (pIdFactura = -1 OR f.IdFactura = pIdFactura) AND (pTipo = -1 OR f.Tipo = pTipo)
    ORDER BY f.Fecha, f.IdFactura;
END $$

-- Factura impresa (rptACFactura): la factura con su abonado, conexión, lectura y periodo.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ACFactura(pIdFactura BIGINT, pIdEmpresa INT, pIdCliente BIGINT)
BEGIN
    SELECT f.IdFactura, f.IdEmpresa, f.IdCliente, a.Codigo, a.Nombre, a.Apellido1, a.Apellido2,
           TRIM(CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre)) AS Abonado, a.Cedula, a.Direccion,
           a.Telefono1, a.CorreoElectronico, f.IdConexion, c.NumConexion, c.NumMedidor, IFNULL(t.Descripcion, '') AS Tarifa,
           f.IdPeriodo, IFNULL(p.Nombre, '') AS Periodo, f.Fecha, f.FechaVencimiento, f.IdLectura,
           IFNULL(l.LecturaAnterior, 0) AS LecturaAnterior, IFNULL(l.LecturaActual, 0) AS LecturaActual,
           GREATEST(IFNULL(l.LecturaActual, 0) - IFNULL(l.LecturaAnterior, 0), 0) AS Consumo,
           f.MantHidrante, f.CanonNaciente, f.CuotaBase, f.Excendente AS Excedente,
           f.MantHidrante + f.CanonNaciente + f.CuotaBase + f.Excendente AS Monto,
           IFNULL((SELECT ab.Saldo FROM ACFacturaAbonos ab WHERE ab.IdEmpresa = f.IdEmpresa AND ab.IdFactura = f.IdFactura
                   ORDER BY ab.IdAbono DESC LIMIT 1), f.MantHidrante + f.CanonNaciente + f.CuotaBase + f.Excendente) AS Saldo,
           f.Usuario, f.Estado, f.Tipo, IFNULL(z.Nombre, '') AS Zona
    FROM ACFacturas f
    LEFT JOIN ACAbonados a ON a.IdCliente = f.IdCliente AND a.IdEmpresa = f.IdEmpresa
    LEFT JOIN ACConexiones c ON c.IdConexion = f.IdConexion AND c.IdEmpresa = f.IdEmpresa
    LEFT JOIN ACTarifas t ON t.IdTarifa = c.IdTarifa AND t.IdEmpresa = c.IdEmpresa
    LEFT JOIN ACPeriodos p ON p.IdPeriodo = f.IdPeriodo AND p.IdEmpresa = f.IdEmpresa
    LEFT JOIN ACLecturaConexiones l ON l.IdLectura = f.IdLectura AND l.IdEmpresa = f.IdEmpresa
    LEFT JOIN Zona z ON z.IdZona = c.IdZona AND z.IdEmpresa = c.IdEmpresa
    WHERE f.IdFactura = pIdFactura AND f.IdEmpresa = pIdEmpresa AND (pIdCliente = -1 OR f.IdCliente = pIdCliente);
END $$

-- Facturas del periodo aún no enviadas, de abonados con correo (envío por correo).
CREATE OR REPLACE PROCEDURE Proc_ACFacturasPendienteAbonados_ConCorreo(pIdPeriodo BIGINT, pIdEmpresa INT)
BEGIN
    SELECT f.IdFactura, f.IdEmpresa, f.IdCliente, f.IdConexion, f.IdPeriodo, IFNULL(p.Nombre, '') AS Periodo,
           a.Codigo, a.Nombre, a.Apellido1, a.Apellido2, a.CorreoElectronico
    FROM ACFacturas f
    JOIN ACAbonados a ON a.IdCliente = f.IdCliente AND a.IdEmpresa = f.IdEmpresa
    LEFT JOIN ACPeriodos p ON p.IdPeriodo = f.IdPeriodo AND p.IdEmpresa = f.IdEmpresa
    WHERE f.IdEmpresa = pIdEmpresa AND f.IdPeriodo = pIdPeriodo AND f.Estado <> 1 AND f.EnvioCorreo = 0
      AND IFNULL(a.CorreoElectronico, '') <> ''
    ORDER BY a.Codigo;
END $$

-- Lecturas del periodo: "Lectura" leídas, "SinLeer" conexiones activas sin lectura, "Inactivo" conexiones inactivas.
CREATE OR REPLACE PROCEDURE Proc_ACLecturaCantidades_Seleccionar(pIdEmpresa INT, pIdPeriodo BIGINT, pTipo VARCHAR(20))
BEGIN
    IF pTipo = 'Lectura' THEN
        SELECT COUNT(*) AS Cantidad FROM ACLecturaConexiones WHERE IdEmpresa = pIdEmpresa AND IdPeriodo = pIdPeriodo;
    ELSEIF pTipo = 'SinLeer' THEN
        SELECT COUNT(*) AS Cantidad FROM ACConexiones c
        WHERE c.IdEmpresa = pIdEmpresa AND c.Estado = 0
          AND NOT EXISTS (SELECT 1 FROM ACLecturaConexiones l WHERE l.IdEmpresa = c.IdEmpresa AND l.IdConexion = c.IdConexion
                          AND l.IdPeriodo = pIdPeriodo);
    ELSE
        SELECT COUNT(*) AS Cantidad FROM ACConexiones WHERE IdEmpresa = pIdEmpresa AND Estado = 1;
    END IF;
END $$

-- Al facturar (clsACFacturas.InsertarACFacturas): la conexión temporal cuya fecha de inactivación ya llegó
-- queda inactiva.
CREATE OR REPLACE PROCEDURE Proc_ActualizarEstadoConexiones(pIdEmpresa INT, pIdCliente BIGINT, pIdConexion INT)
BEGIN
    UPDATE ACConexiones SET Estado = 1
    WHERE IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente AND IdConexion = pIdConexion
      AND FechaInactivo IS NOT NULL AND YEAR(FechaInactivo) > 1990 AND FechaInactivo <= NOW();
END $$

-- Recibos ------------------------------------------------------------------------------------------------
-- El número es el siguiente de la empresa.
CREATE OR REPLACE PROCEDURE Proc_ACRecibos_Insertar(pIdEmpresa INT, pIdCliente BIGINT, pFecha DATETIME, pTipo VARCHAR(20), pSaldo DOUBLE,
    pMonto DOUBLE, pMulta DOUBLE, pEstado TINYINT, pUsuario VARCHAR(50))
BEGIN
    DECLARE vNumRecibo VARCHAR(50);
    SELECT CAST(IFNULL(MAX(CAST(NumRecibo AS UNSIGNED)), 0) + 1 AS CHAR) INTO vNumRecibo FROM ACRecibos WHERE IdEmpresa = pIdEmpresa;
    INSERT INTO ACRecibos (NumRecibo, IdEmpresa, IdCliente, Fecha, Tipo, Saldo, Monto, Multa, Estado, Usuario)
    VALUES (vNumRecibo, pIdEmpresa, pIdCliente, pFecha, pTipo, pSaldo, pMonto, pMulta, pEstado, pUsuario);
    SELECT vNumRecibo AS NumRecibo;
END $$

CREATE OR REPLACE PROCEDURE Proc_ACRecibos_Actualizar(pNumRecibo VARCHAR(50), pIdEmpresa INT, pIdCliente BIGINT, pFecha DATETIME,
    pTipo VARCHAR(20), pSaldo DOUBLE, pMonto DOUBLE, pMulta DOUBLE, pEstado TINYINT, pUsuario VARCHAR(50))
BEGIN
    UPDATE ACRecibos SET IdCliente = pIdCliente, Fecha = pFecha, Tipo = pTipo, Saldo = pSaldo, Monto = pMonto, Multa = pMulta,
           Estado = pEstado, Usuario = pUsuario
    WHERE NumRecibo = pNumRecibo AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_ACRecibos_ActualizarEstado(pNumRecibo VARCHAR(50), pIdEmpresa INT, pIdCliente BIGINT, pEstado INT)
BEGIN
    UPDATE ACRecibos SET Estado = pEstado
    WHERE NumRecibo = pNumRecibo AND IdEmpresa = pIdEmpresa AND (pIdCliente = -1 OR IdCliente = pIdCliente);
END $$

-- Borra el recibo y los abonos que hizo.
CREATE OR REPLACE PROCEDURE Proc_ACRecibos_Eliminar(pNumRecibo VARCHAR(50), pIdEmpresa INT)
BEGIN
    DELETE FROM ACFacturaAbonos WHERE NumRecibo = pNumRecibo AND IdEmpresa = pIdEmpresa AND pNumRecibo <> '';
    DELETE FROM ACRecibos WHERE NumRecibo = pNumRecibo AND IdEmpresa = pIdEmpresa;
END $$

-- Listado de recibos con la factura que pagó cada uno (periodo -1: por rango de fechas; vacío / -1: todos).
-- Estado: anulado.
CREATE OR REPLACE PROCEDURE Proc_ACRecibos_Seleccionar(pIdEmpresa INT, pNumRecibo VARCHAR(50), pIdCliente BIGINT, pIdPeriodo BIGINT,
    pFechaDesde DATETIME, pFechaFin DATETIME, pIdConexion INT, pIdZona INT)
BEGIN
    SELECT r.NumRecibo, r.IdEmpresa, r.IdCliente, a.Codigo,
           TRIM(CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre)) AS Abonado, a.Cedula, a.Direccion,
           a.Telefono1, a.Telefono2, r.Fecha, r.Tipo, r.Monto, r.Multa, r.Saldo, Fn_Booleano(r.Estado = 2) AS Estado, r.Usuario,
           f.IdFactura, f.IdConexion, c.NumConexion, c.NumMedidor, f.IdLectura, f.IdPeriodo, IFNULL(p.Nombre, '') AS Periodo,
           f.Fecha AS FechaFactura, f.MantHidrante + f.CanonNaciente + f.CuotaBase + f.Excendente AS MontoFactura,
           ab.Multa AS MultaFactura, ab.Saldo AS SaldoFactura, f.Tipo AS TipoFactura
    FROM ACRecibos r
    LEFT JOIN ACAbonados a ON a.IdCliente = r.IdCliente AND a.IdEmpresa = r.IdEmpresa
    LEFT JOIN ACFacturaAbonos ab ON ab.NumRecibo = r.NumRecibo AND ab.IdEmpresa = r.IdEmpresa
    LEFT JOIN ACFacturas f ON f.IdFactura = ab.IdFactura AND f.IdEmpresa = ab.IdEmpresa
    LEFT JOIN ACConexiones c ON c.IdConexion = f.IdConexion AND c.IdEmpresa = f.IdEmpresa
    LEFT JOIN ACPeriodos p ON p.IdPeriodo = f.IdPeriodo AND p.IdEmpresa = f.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND (IFNULL(pNumRecibo, '') = '' OR r.NumRecibo = pNumRecibo)
      AND (pIdCliente = -1 OR r.IdCliente = pIdCliente)
      AND (IFNULL(pNumRecibo, '') <> '' OR (pIdPeriodo = -1 AND DATE(r.Fecha) BETWEEN DATE(pFechaDesde) AND DATE(pFechaFin))
           OR f.IdPeriodo = pIdPeriodo)
      AND (pIdConexion = -1 OR f.IdConexion = pIdConexion) AND (pIdZona = -1 OR c.IdZona = pIdZona OR a.IdZona = pIdZona)
    ORDER BY r.Fecha, r.NumRecibo;
END $$

-- Recibo digital (rptACReciboDigital).
CREATE OR REPLACE PROCEDURE Proc_Reporte_ACReciboDigital(pNumRecibo VARCHAR(50), pIdEmpresa INT, pIdCliente BIGINT)
BEGIN
    SELECT r.NumRecibo, r.IdEmpresa, e.NombreEmpresa AS Empresa, r.IdCliente, a.Codigo,
           TRIM(CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre)) AS Abonado, a.Cedula, a.Direccion,
           r.Fecha, r.Tipo, r.Monto, r.Multa, r.Saldo, r.Estado, r.Usuario, f.IdFactura, c.NumConexion, IFNULL(p.Nombre, '') AS Periodo,
           f.MantHidrante + f.CanonNaciente + f.CuotaBase + f.Excendente AS MontoFactura, ab.Saldo AS SaldoFactura
    FROM ACRecibos r
    LEFT JOIN Empresa e ON e.IdEmpresa = r.IdEmpresa
    LEFT JOIN ACAbonados a ON a.IdCliente = r.IdCliente AND a.IdEmpresa = r.IdEmpresa
    LEFT JOIN ACFacturaAbonos ab ON ab.NumRecibo = r.NumRecibo AND ab.IdEmpresa = r.IdEmpresa
    LEFT JOIN ACFacturas f ON f.IdFactura = ab.IdFactura AND f.IdEmpresa = ab.IdEmpresa
    LEFT JOIN ACConexiones c ON c.IdConexion = f.IdConexion AND c.IdEmpresa = f.IdEmpresa
    LEFT JOIN ACPeriodos p ON p.IdPeriodo = f.IdPeriodo AND p.IdEmpresa = f.IdEmpresa
    WHERE r.NumRecibo = pNumRecibo AND r.IdEmpresa = pIdEmpresa AND (pIdCliente = -1 OR r.IdCliente = pIdCliente);
END $$

-- Adelantos ----------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ACAdelantos_Insertar(pIdEmpresa INT, pIdCliente BIGINT, pNumRecibo VARCHAR(50), pFecha DATETIME,
    pMonto DOUBLE, pSaldo DOUBLE, pTipo VARCHAR(20), pEstado BOOLEAN)
BEGIN
    INSERT INTO ACAdelantos (IdEmpresa, IdCliente, NumRecibo, Fecha, Monto, Saldo, Tipo, Estado)
    VALUES (pIdEmpresa, pIdCliente, IFNULL(pNumRecibo, ''), pFecha, pMonto, pSaldo, IFNULL(pTipo, ''), pEstado);
    SELECT LAST_INSERT_ID() AS IdAdelanto;
END $$

CREATE OR REPLACE PROCEDURE Proc_ACAdelantos_Actualizar(pIdAdelanto BIGINT, pIdEmpresa INT, pIdCliente BIGINT, pNumRecibo VARCHAR(50),
    pFecha DATETIME, pMonto DOUBLE, pSaldo DOUBLE, pTipo VARCHAR(20), pEstado BOOLEAN, pImprimir BOOLEAN)
BEGIN
    UPDATE ACAdelantos SET NumRecibo = IFNULL(pNumRecibo, ''), Fecha = pFecha, Monto = pMonto, Saldo = pSaldo, Tipo = IFNULL(pTipo, ''),
           Estado = pEstado, Imprimir = pImprimir
    WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente;
END $$

CREATE OR REPLACE PROCEDURE Proc_ACAdelantos_Actualizar_Estado(pIdAdelanto BIGINT, pIdEmpresa INT, pIdCliente BIGINT, pEstado BOOLEAN)
BEGIN
    UPDATE ACAdelantos SET Estado = pEstado WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente;
END $$

-- Borra el adelanto y su recibo.
CREATE OR REPLACE PROCEDURE Proc_ACAdelantos_Eliminar(pIdAdelanto BIGINT, pIdEmpresa INT, pIdCliente BIGINT, pNumRecibo VARCHAR(50))
BEGIN
    DELETE FROM ACAdelantos WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente;
    DELETE FROM ACRecibos WHERE NumRecibo = pNumRecibo AND IdEmpresa = pIdEmpresa AND IFNULL(pNumRecibo, '') <> '';
END $$

CREATE OR REPLACE PROCEDURE Proc_ACAdelantos_Seleccionar(pIdEmpresa INT, pIdCliente BIGINT, pIdAdelanto BIGINT)
BEGIN
    SELECT d.IdAdelanto, d.IdEmpresa, d.IdCliente, a.Codigo,
           TRIM(CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre)) AS Abonado,
           d.NumRecibo, d.Fecha, d.Monto, d.Saldo, d.Tipo, d.Estado, d.Imprimir AS Imprime
    FROM ACAdelantos d
    LEFT JOIN ACAbonados a ON a.IdCliente = d.IdCliente AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdCliente = -1 OR d.IdCliente = pIdCliente) AND (pIdAdelanto = -1 OR d.IdAdelanto = pIdAdelanto)
    ORDER BY d.IdAdelanto;
END $$

-- Saldo por aplicar del abonado: sus adelantos no usados.
CREATE OR REPLACE PROCEDURE Proc_ACAdelantos_Seleccionar_Saldo(pIdEmpresa INT, pIdCliente BIGINT)
BEGIN
    SELECT IFNULL(SUM(Saldo), 0) AS Saldo FROM ACAdelantos WHERE IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente AND Estado = 0;
END $$

-- Adelantos con saldo por aplicar (frmACAplicacionAdelanto).
CREATE OR REPLACE PROCEDURE Proc_ACAdelantos_Pendiente(pIdEmpresa INT)
BEGIN
    SELECT IdAdelanto, IdEmpresa, IdCliente, NumRecibo, Fecha, Monto, Saldo, Tipo, Estado
    FROM ACAdelantos WHERE IdEmpresa = pIdEmpresa AND Estado = 0 AND Saldo > 0
    ORDER BY IdCliente, IdAdelanto;
END $$

-- Adelantos aplicados a facturas del periodo, para imprimir su comprobante.
CREATE OR REPLACE PROCEDURE Proc_ACAdelantosPendientes_Imprimir(pIdEmpresa INT, pIdPeriodo BIGINT)
BEGIN
    SELECT d.IdAdelanto, d.IdEmpresa, d.IdCliente, d.Imprimir AS Imprime, ab.IdFactura, d.NumRecibo, a.Codigo,
           TRIM(CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre)) AS Abonado, d.Fecha,
           d.Monto + d.Saldo AS Monto, d.Monto AS MontoAplicado, d.Saldo, d.Tipo, d.Estado
    FROM ACAdelantos d
    JOIN ACFacturaAbonos ab ON ab.NumRecibo = d.NumRecibo AND ab.IdEmpresa = d.IdEmpresa
    JOIN ACFacturas f ON f.IdFactura = ab.IdFactura AND f.IdEmpresa = ab.IdEmpresa
    LEFT JOIN ACAbonados a ON a.IdCliente = d.IdCliente AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.Tipo = 'A' AND (pIdPeriodo = -1 OR f.IdPeriodo = pIdPeriodo)
    ORDER BY a.Codigo, d.IdAdelanto;
END $$

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ACAdelantos(pIdEmpresa INT, pIdAdelanto BIGINT, pIdCliente BIGINT)
BEGIN
    SELECT d.IdAdelanto AS _IdAdelanto, d.IdCliente AS _IdCliente, a.Codigo, d.NumRecibo AS Recibo, d.Fecha, d.Monto, d.Saldo
    FROM ACAdelantos d
    LEFT JOIN ACAbonados a ON a.IdCliente = d.IdCliente AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdAdelanto = -1 OR d.IdAdelanto = pIdAdelanto) AND (pIdCliente = -1 OR d.IdCliente = pIdCliente)
    ORDER BY d.IdAdelanto DESC;
END $$

DELIMITER ;
