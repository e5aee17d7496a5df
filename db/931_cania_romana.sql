-- Caña en la romana: alta, cambio y baja del comprobante de caña y de sus cortadores, búsqueda de
-- comprobantes del usuario en la zafra, rebajos manuales, resumen de ingreso por fechas, cosechadoras de
-- la zafra, resumen diario del comprobante (liquidación), reajuste del cheque de caña y cheque de fletes
-- (clsInfoComprobanteCania, clsInfoComprobanteCaniaCorta, clsInfoChequeCaniaReajuste, clsInfoChequesFletes;
-- frmRomana, frmRebajosManuales, frmResumenIngreso, frmGenerarComprobanteResumen, frmReajusteCania,
-- frmPagoFletes, clsZafra.AnalisisCosecha).
USE Cheques;

CREATE TABLE IF NOT EXISTS ChequeCaniaReajuste (
    IdChequeCania       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    AzucarCuotaAnterior DOUBLE          NOT NULL DEFAULT 0,
    AzucarCuotaNuevo    DOUBLE          NOT NULL DEFAULT 0,
    AzucarExtraAnterior DOUBLE          NOT NULL DEFAULT 0,
    AzucarExtraNuevo    DOUBLE          NOT NULL DEFAULT 0,
    MielAnterior        DOUBLE          NOT NULL DEFAULT 0,
    MielNuevo           DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdChequeCania)
);

CREATE TABLE IF NOT EXISTS ChequesFletes (
    IdChequeFlete       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    PesoBruto           DOUBLE          NOT NULL DEFAULT 0,
    PesoTara            DOUBLE          NOT NULL DEFAULT 0,
    MontoFletePropio    DOUBLE          NOT NULL DEFAULT 0,
    MontoFleteCliente   DOUBLE          NOT NULL DEFAULT 0,
    RebajoPrestamo      DOUBLE          NOT NULL DEFAULT 0,
    IdCheque            BIGINT          NOT NULL DEFAULT -1
);

DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_ComprobanteCania_Insertar(pIdEmpresa INT, pNumRecibo VARCHAR(50), pIdProveedor BIGINT,
    pPesoBruto DOUBLE, pPesoTara DOUBLE, pFecha DATETIME, pIdTecle INT, pIdMaquina BIGINT, pTipoCorta INT, pIdLote INT,
    pUsuario VARCHAR(100), pMontoCorta DOUBLE, pMontoCarga DOUBLE, pMontoAcarreoTractor DOUBLE, pMontoTrasbordoTecle DOUBLE,
    pMontoAcarreoTecle DOUBLE, pMontoAcarreoTractorNoCobrado DOUBLE, pTarifaFlete DOUBLE, pIdZafra INT, pIdCargadora BIGINT,
    pIdCarreta BIGINT, pObservaciones VARCHAR(1000))
BEGIN
    INSERT INTO ComprobanteCania (IdEmpresa, NumRecibo, IdProveedor, PesoBruto, PesoTara, Fecha, IdTecle, IdMaquina, TipoCorta,
           IdLote, Usuario, MontoCorta, MontoCarga, MontoAcarreoTractor, MontoTrasbordoTecle, MontoAcarreoTecle,
           MontoAcarreoTractorNoCobrado, TarifaFlete, IdZafra, IdCargadora, IdCarreta, Observaciones)
    VALUES (pIdEmpresa, pNumRecibo, pIdProveedor, pPesoBruto, pPesoTara, pFecha, pIdTecle, pIdMaquina, pTipoCorta,
           pIdLote, pUsuario, pMontoCorta, pMontoCarga, pMontoAcarreoTractor, pMontoTrasbordoTecle, pMontoAcarreoTecle,
           pMontoAcarreoTractorNoCobrado, pTarifaFlete, pIdZafra, pIdCargadora, pIdCarreta, pObservaciones);
    SELECT LAST_INSERT_ID() AS IdComprobante;
END $$

CREATE OR REPLACE PROCEDURE Proc_ComprobanteCania_Actualizar(pIdComprobante BIGINT, pIdEmpresa INT, pNumRecibo VARCHAR(50),
    pIdProveedor BIGINT, pPesoBruto DOUBLE, pPesoTara DOUBLE, pFecha DATETIME, pIdTecle INT, pIdMaquina BIGINT, pTipoCorta INT,
    pIdLote INT, pUsuario VARCHAR(100), pMontoCorta DOUBLE, pMontoCarga DOUBLE, pMontoAcarreoTractor DOUBLE,
    pMontoTrasbordoTecle DOUBLE, pMontoAcarreoTecle DOUBLE, pMontoAcarreoTractorNoCobrado DOUBLE, pTarifaFlete DOUBLE,
    pIdZafra INT, pIdCargadora BIGINT, pIdCarreta BIGINT, pObservaciones VARCHAR(1000))
BEGIN
    UPDATE ComprobanteCania SET NumRecibo = pNumRecibo, IdProveedor = pIdProveedor, PesoBruto = pPesoBruto, PesoTara = pPesoTara,
           Fecha = pFecha, IdTecle = pIdTecle, IdMaquina = pIdMaquina, TipoCorta = pTipoCorta, IdLote = pIdLote, Usuario = pUsuario,
           MontoCorta = pMontoCorta, MontoCarga = pMontoCarga, MontoAcarreoTractor = pMontoAcarreoTractor,
           MontoTrasbordoTecle = pMontoTrasbordoTecle, MontoAcarreoTecle = pMontoAcarreoTecle,
           MontoAcarreoTractorNoCobrado = pMontoAcarreoTractorNoCobrado, TarifaFlete = pTarifaFlete, IdZafra = pIdZafra,
           IdCargadora = pIdCargadora, IdCarreta = pIdCarreta, Observaciones = pObservaciones
    WHERE IdComprobante = pIdComprobante AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_ComprobanteCania_Eliminar(pIdComprobante BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ComprobanteCaniaCorta WHERE IdComprobante = pIdComprobante AND IdEmpresa = pIdEmpresa;
    DELETE FROM ComprobanteCania WHERE IdComprobante = pIdComprobante AND IdEmpresa = pIdEmpresa;
END $$

-- Comprobantes que el usuario registró en la zafra (frmRomana, orden descendente en la búsqueda).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ComprobanteCania(pIdEmpresa INT, pUsuario VARCHAR(100), pIdZafra INT)
BEGIN
    SELECT c.IdComprobante AS _IdComprobante, c.NumRecibo AS Recibo, c.Fecha, p.Codigo, p.NombreProveedor AS Cliente,
           c.PesoBruto - c.PesoTara AS PesoNeto
    FROM ComprobanteCania c
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdZafra = pIdZafra AND (IFNULL(pUsuario, '') = '' OR c.Usuario = pUsuario)
    ORDER BY c.IdComprobante;
END $$

CREATE OR REPLACE PROCEDURE Proc_ComprobanteCaniaCorta_Insertar(pIdComprobante BIGINT, pReciboCortador BIGINT, pIdEmpresa INT,
    pIdEmpleado BIGINT, pIdTarifaCorta INT, pMontoCorta DOUBLE, pPeso DOUBLE, pPesoTara DOUBLE, pEsCosechadora BOOLEAN,
    pPorcCorta DOUBLE)
BEGIN
    INSERT INTO ComprobanteCaniaCorta (IdComprobante, ReciboCortador, IdEmpresa, IdEmpleado, IdTarifaCorta, MontoCorta, Peso,
           PesoTara, EsCosechadora, PorcCorta)
    VALUES (pIdComprobante, pReciboCortador, pIdEmpresa, pIdEmpleado, pIdTarifaCorta, pMontoCorta, pPeso, pPesoTara,
           pEsCosechadora, pPorcCorta);
END $$

-- pReciboCortador -1: todos los cortadores del recibo (al borrarlo o al volver a guardar su lista).
CREATE OR REPLACE PROCEDURE Proc_ComprobanteCaniaCorta_Eliminar(pIdComprobante BIGINT, pReciboCortador BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ComprobanteCaniaCorta
    WHERE IdComprobante = pIdComprobante AND (pReciboCortador = -1 OR ReciboCortador = pReciboCortador) AND IdEmpresa = pIdEmpresa;
END $$

-- Rebajos manuales: por cliente, el peso neto y la suma de los montos de sus comprobantes del rango.
CREATE OR REPLACE PROCEDURE Proc_ComprobanteCania_RebajosManuales(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT p.Codigo, c.IdProveedor, p.NombreProveedor, SUM(c.PesoBruto - c.PesoTara) AS PesoNeto, c.IdEmpresa,
           SUM(c.MontoCorta + c.MontoCarga + c.MontoAcarreoTractor + c.MontoTrasbordoTecle + c.MontoAcarreoTecle) AS MontoGeneral
    FROM ComprobanteCania c
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY c.IdEmpresa, c.IdProveedor, p.Codigo, p.NombreProveedor
    ORDER BY p.Codigo;
END $$

-- Fija los montos de rebajo del cliente en sus comprobantes del rango (frmModificarRebajasManuales).
CREATE OR REPLACE PROCEDURE Proc_ComprobanteCania_ModificarRebajas(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdProveedor BIGINT, pRebajaCorta DOUBLE, pRebajaCarga DOUBLE, pRebajaATractor DOUBLE, pRebajaTrasbordo DOUBLE,
    pRebajaATecle DOUBLE)
BEGIN
    UPDATE ComprobanteCania SET MontoCorta = pRebajaCorta, MontoCarga = pRebajaCarga, MontoAcarreoTractor = pRebajaATractor,
           MontoTrasbordoTecle = pRebajaTrasbordo, MontoAcarreoTecle = pRebajaATecle
    WHERE IdEmpresa = pIdEmpresa AND IdProveedor = pIdProveedor AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
END $$

-- Resumen de ingreso por día (frmResumenIngreso).
CREATE OR REPLACE PROCEDURE Proc_ComprobanteCania_ResumenFechas(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT DATE(c.Fecha) AS Fecha, COUNT(*) AS Viajes, SUM(c.PesoBruto) AS PesoBruto, SUM(c.PesoTara) AS PesoTara,
           SUM(c.PesoBruto - c.PesoTara) AS PesoNeto
    FROM ComprobanteCania c
    WHERE c.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    GROUP BY DATE(c.Fecha)
    ORDER BY DATE(c.Fecha);
END $$

-- Cosechadoras (cargadoras) que trabajaron en la zafra (clsZafra.AnalisisCosecha).
CREATE OR REPLACE PROCEDURE Proc_ComprobanteCania_Cosechadoras(pIdEmpresa INT, pIdZafra INT)
BEGIN
    SELECT DISTINCT c.IdCargadora, IFNULL(m.Descripcion, '') AS Descripcion, IFNULL(m.Placa, '') AS Placa
    FROM ComprobanteCania c
    LEFT JOIN Maquinas m ON m.IdMaquina = c.IdCargadora AND m.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdZafra = pIdZafra AND c.IdCargadora <> -1 AND c.TipoCorta = 0
    ORDER BY c.IdCargadora;
END $$

-- Peso neto por cosechadora y día de la zafra (el análisis suma PesoNeto por IdCargadora y Fecha).
CREATE OR REPLACE PROCEDURE Proc_ComprobanteCania_TonsCosechadasXCosech(pIdEmpresa INT, pIdZafra INT)
BEGIN
    SELECT c.IdCargadora, CAST(DATE(c.Fecha) AS DATETIME) AS Fecha, SUM(c.PesoBruto - c.PesoTara) AS PesoNeto
    FROM ComprobanteCania c
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdZafra = pIdZafra AND c.IdCargadora <> -1 AND c.TipoCorta = 0
    GROUP BY c.IdCargadora, DATE(c.Fecha)
    ORDER BY c.IdCargadora, DATE(c.Fecha);
END $$

-- Resúmenes diarios del rango (liquidación); pIdProveedor y pIdZona -1: todos.
CREATE OR REPLACE PROCEDURE Proc_ComprobanteResumenCania_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pIdProveedor BIGINT, pIdZona INT, pIdZafra INT)
BEGIN
    SELECT Fn_Booleano(TRUE) AS CK, r.IDComprobanteResumen, r.IdEmpresa, r.IdProveedor, p.Codigo, p.NombreProveedor,
           r.FechaDocumento, r.IdLote, r.KilosAzucarCuota, r.KilosMiel, r.PesoBruto, r.PesoTara, r.PesoBruto - r.PesoTara AS PesoNeto,
           r.PrecioAzucarCuota, r.PrecioMiel, r.AplicaCuota, r.FactorAzucar, r.FactorMiel, r.RCA, r.RCM, r.IdTipoAnalisis,
           r.Brix, r.Pol, r.Torta, r.Fibra, r.Pureza, r.PolCania, r.IdZafra, r.PesoMuestra, r.PesoMateriaExtrania
    FROM ComprobanteResumenCania r
    LEFT JOIN Proveedores p ON p.IdProveedor = r.IdProveedor AND p.IdEmpresa = r.IdEmpresa
    LEFT JOIN ClienteCania cc ON cc.IdProveedor = r.IdProveedor AND cc.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND DATE(r.FechaDocumento) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR r.IdProveedor = pIdProveedor)
      AND (pIdZona = -1 OR cc.IdZona = pIdZona)
      AND (pIdZafra = -1 OR r.IdZafra = pIdZafra)
    ORDER BY p.Codigo, r.IdLote;
END $$

-- Resumen del día sumado por cliente (clsCania, pagos de caña: la BLL escribe los montos y el saldo por cobrar).
CREATE OR REPLACE PROCEDURE Proc_ComprobanteResumenCania_XCliente(pIdEmpresa INT, pFecha DATETIME, pIdZafra INT)
BEGIN
    SELECT r.IdProveedor, p.Codigo, p.NombreProveedor, SUM(r.KilosAzucarCuota) AS KilosAzucarCuota, SUM(r.KilosMiel) AS KilosMiel,
           SUM(r.PesoBruto) AS PesoBruto, SUM(r.PesoTara) AS PesoTara, SUM(r.PesoBruto - r.PesoTara) AS PesoNeto,
           MAX(r.PrecioAzucarCuota) AS PrecioAzucarCuota, MAX(r.PrecioMiel) AS PrecioMiel,
           CAST(0 AS DOUBLE) AS MontoAzucar, CAST(0 AS DOUBLE) AS MontoMiel, CAST(0 AS DOUBLE) AS Neto,
           CAST(0 AS DOUBLE) AS PorCobrar, MAX(p.FormaPago) AS TipoPago, CAST(0 AS SIGNED) AS NumDoc, CAST(0 AS DOUBLE) AS Servicio,
           CAST(0 AS DOUBLE) AS ServicioPorCobrar, CAST(0 AS DOUBLE) AS Prestamos, MAX(p.IdProveedorPadre) AS IdProveedorPadre
    FROM ComprobanteResumenCania r
    LEFT JOIN Proveedores p ON p.IdProveedor = r.IdProveedor AND p.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND DATE(r.FechaDocumento) = DATE(pFecha) AND (pIdZafra = -1 OR r.IdZafra = pIdZafra)
    GROUP BY r.IdProveedor, p.Codigo, p.NombreProveedor
    ORDER BY p.Codigo;
END $$

CREATE OR REPLACE PROCEDURE Proc_ChequeCaniaReajuste_Insertar(pIdChequeCania BIGINT, pIdEmpresa INT, pAzucarCuotaAnterior DOUBLE,
    pAzucarCuotaNuevo DOUBLE, pAzucarExtraAnterior DOUBLE, pAzucarExtraNuevo DOUBLE, pMielAnterior DOUBLE, pMielNuevo DOUBLE)
BEGIN
    INSERT INTO ChequeCaniaReajuste (IdChequeCania, IdEmpresa, AzucarCuotaAnterior, AzucarCuotaNuevo, AzucarExtraAnterior,
           AzucarExtraNuevo, MielAnterior, MielNuevo)
    VALUES (pIdChequeCania, pIdEmpresa, pAzucarCuotaAnterior, pAzucarCuotaNuevo, pAzucarExtraAnterior, pAzucarExtraNuevo,
           pMielAnterior, pMielNuevo)
    ON DUPLICATE KEY UPDATE AzucarCuotaAnterior = pAzucarCuotaAnterior, AzucarCuotaNuevo = pAzucarCuotaNuevo,
           AzucarExtraAnterior = pAzucarExtraAnterior, AzucarExtraNuevo = pAzucarExtraNuevo, MielAnterior = pMielAnterior,
           MielNuevo = pMielNuevo;
END $$

CREATE OR REPLACE PROCEDURE Proc_ChequesFletes_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT, pPesoBruto DOUBLE,
    pPesoTara DOUBLE, pMontoFletePropio DOUBLE, pMontoFleteCliente DOUBLE, pRebajoPrestamo DOUBLE, pIdCheque BIGINT)
BEGIN
    INSERT INTO ChequesFletes (IdEmpresa, Fecha, IdProveedor, PesoBruto, PesoTara, MontoFletePropio, MontoFleteCliente,
           RebajoPrestamo, IdCheque)
    VALUES (pIdEmpresa, pFecha, pIdProveedor, pPesoBruto, pPesoTara, pMontoFletePropio, pMontoFleteCliente, pRebajoPrestamo,
           pIdCheque);
    SELECT LAST_INSERT_ID() AS IdChequeFlete;
END $$

DELIMITER ;
