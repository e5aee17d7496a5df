-- Base de datos del ingenio (CONN_STRING2, DALCheques.clsCania): comprobantes de recibo de caña, su
-- resumen por lote y los clientes con sus lotes; frmComprobantesResumen, frmVerificacionLotes,
-- frmRevisionRecibos. Aquí CONN_STRING2 apunta a la misma base; las tablas llevan el prefijo Ingenio.
USE Cheques;

CREATE TABLE IF NOT EXISTS IngenioCliente (
    IDCliente           INT             NOT NULL PRIMARY KEY,
    Nombre              VARCHAR(200)    NOT NULL
);

CREATE TABLE IF NOT EXISTS IngenioClienteLote (
    IDCliente           INT             NOT NULL,
    IDLote              INT             NOT NULL,
    Area                DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IDCliente, IDLote)
);

CREATE TABLE IF NOT EXISTS IngenioComprobante (
    IDComprobante       INT             NOT NULL PRIMARY KEY,
    IDCliente           INT             NOT NULL,
    IDLote              INT             NOT NULL DEFAULT 0,
    IDTecle             INT             NOT NULL DEFAULT 0,
    IDVehiculo          INT             NOT NULL DEFAULT 0,
    IDTarifaCorta       INT             NOT NULL DEFAULT 0,
    IDTarifaCarga       INT             NOT NULL DEFAULT 0,
    MontoCorta          DOUBLE          NOT NULL DEFAULT 0,
    MontoAcarreo        DOUBLE          NOT NULL DEFAULT 0,
    PesoBruto           DOUBLE          NOT NULL DEFAULT 0,
    PesoTara            DOUBLE          NOT NULL DEFAULT 0,
    FechaPesoBruto      DATETIME        NOT NULL
);

CREATE TABLE IF NOT EXISTS IngenioComprobanteResumen (
    IDComprobanteResumen INT            NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Fecha               DATETIME        NOT NULL,
    IDLote              INT             NOT NULL,
    PesoBruto           DOUBLE          NOT NULL DEFAULT 0,
    PesoTara            DOUBLE          NOT NULL DEFAULT 0,
    RCA                 DOUBLE          NOT NULL DEFAULT 0,
    RCM                 DOUBLE          NOT NULL DEFAULT 0,
    FactorAzucar        DOUBLE          NOT NULL DEFAULT 0,
    FactorMiel          DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ComprobanteResumen_Cargar(pFecha DATETIME)
BEGIN
    SELECT IDComprobanteResumen, IDLote, PesoBruto, PesoTara, RCA, RCM, FactorAzucar, FactorMiel
    FROM IngenioComprobanteResumen WHERE DATE(Fecha) = DATE(pFecha)
    ORDER BY IDLote;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprobanteResumen_Eliminar(pFecha DATETIME)
BEGIN
    DELETE FROM IngenioComprobanteResumen WHERE DATE(Fecha) = DATE(pFecha);
END //

CREATE OR REPLACE PROCEDURE Proc_ComprobanteLote_Cargar(pFecha DATETIME)
BEGIN
    SELECT IDComprobante, IDCliente, IDLote, IDTecle, IDVehiculo, MontoAcarreo, PesoBruto, PesoTara
    FROM IngenioComprobante WHERE DATE(FechaPesoBruto) = DATE(pFecha)
    ORDER BY IDComprobante;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprobanteLote_Modificar(pIdComprobante INT, pIdLote INT)
BEGIN
    UPDATE IngenioComprobante SET IDLote = pIdLote WHERE IDComprobante = pIdComprobante;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprobanteResumen_Revision(pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT c.IDComprobante, c.FechaPesoBruto, c.IDCliente, cl.Nombre, c.IDVehiculo, c.IDTarifaCorta, c.MontoCorta, c.IDTarifaCarga
    FROM IngenioComprobante c
    LEFT JOIN IngenioCliente cl ON cl.IDCliente = c.IDCliente
    WHERE c.FechaPesoBruto BETWEEN pFechaInicio AND pFechaFin
    ORDER BY c.FechaPesoBruto, c.IDComprobante;
END //

CREATE OR REPLACE PROCEDURE Proc_ClienteLote_Eliminar(pIdCliente INT)
BEGIN
    DELETE FROM IngenioClienteLote WHERE IDCliente = pIdCliente;
END //

CREATE OR REPLACE PROCEDURE Proc_ClienteLote_Agregar(pIdCliente INT, pIdLote INT, pArea DOUBLE)
BEGIN
    INSERT INTO IngenioClienteLote (IDCliente, IDLote, Area) VALUES (pIdCliente, pIdLote, pArea)
    ON DUPLICATE KEY UPDATE Area = pArea;
END //

DELIMITER ;
