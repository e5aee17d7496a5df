-- Caña (segunda parte): comprobantes resumen por cliente y lote (clsInfoComprobanteResumenCania) y su
-- pago (frmComprobantesCheques), pago de fletes por vehículo (frmPagoFleteros), materia extraña por
-- lote (frmMateriaExtrania) y registros de fincas por aprobar (frmAprobacionReportes).
USE Cheques;

CREATE TABLE IF NOT EXISTS ComprobanteResumenCania (
    IDComprobanteResumen BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    FechaDocumento      DATETIME        NULL,
    IdLote              INT             NOT NULL,
    KilosAzucarCuota    DOUBLE          NOT NULL DEFAULT 0,
    KilosMiel           DOUBLE          NOT NULL DEFAULT 0,
    PesoBruto           DOUBLE          NOT NULL DEFAULT 0,
    PesoTara            DOUBLE          NOT NULL DEFAULT 0,
    PrecioAzucarCuota   DOUBLE          NOT NULL DEFAULT 0,
    PrecioMiel          DOUBLE          NOT NULL DEFAULT 0,
    AplicaCuota         BOOLEAN         NOT NULL DEFAULT 0,
    FactorAzucar        DOUBLE          NOT NULL DEFAULT 0,
    FactorMiel          DOUBLE          NOT NULL DEFAULT 0,
    RCA                 DOUBLE          NOT NULL DEFAULT 0,
    RCM                 DOUBLE          NOT NULL DEFAULT 0,
    IdTipoAnalisis      INT             NOT NULL,
    Brix                DOUBLE          NOT NULL DEFAULT 0,
    Pol                 DOUBLE          NOT NULL DEFAULT 0,
    Torta               DOUBLE          NOT NULL DEFAULT 0,
    Fibra               DOUBLE          NOT NULL DEFAULT 0,
    Pureza              DOUBLE          NOT NULL DEFAULT 0,
    PolCania            DOUBLE          NOT NULL DEFAULT 0,
    IdZafra             INT             NOT NULL,
    PesoMuestra         DOUBLE          NOT NULL DEFAULT 0,
    PesoMateriaExtrania DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ComprobanteResumenCania_Insertar(pIdEmpresa INT, pIdProveedor BIGINT, pFechaDocumento DATETIME, pIdLote INT, pKilosAzucarCuota DOUBLE, pKilosMiel DOUBLE, pPesoBruto DOUBLE, pPesoTara DOUBLE, pPrecioAzucarCuota DOUBLE, pPrecioMiel DOUBLE, pAplicaCuota BOOLEAN, pFactorAzucar DOUBLE, pFactorMiel DOUBLE, pRCA DOUBLE, pRCM DOUBLE, pIdTipoAnalisis INT, pBrix DOUBLE, pPol DOUBLE, pTorta DOUBLE, pFibra DOUBLE, pPureza DOUBLE, pPolCania DOUBLE, pIdZafra INT, pPesoMuestra DOUBLE, pPesoMateriaExtrania DOUBLE)
BEGIN
    INSERT INTO ComprobanteResumenCania (IdEmpresa, IdProveedor, FechaDocumento, IdLote, KilosAzucarCuota, KilosMiel, PesoBruto, PesoTara, PrecioAzucarCuota, PrecioMiel, AplicaCuota, FactorAzucar, FactorMiel, RCA, RCM, IdTipoAnalisis, Brix, Pol, Torta, Fibra, Pureza, PolCania, IdZafra, PesoMuestra, PesoMateriaExtrania)
    VALUES (pIdEmpresa, pIdProveedor, pFechaDocumento, pIdLote, pKilosAzucarCuota, pKilosMiel, pPesoBruto, pPesoTara, pPrecioAzucarCuota, pPrecioMiel, pAplicaCuota, pFactorAzucar, pFactorMiel, pRCA, pRCM, pIdTipoAnalisis, pBrix, pPol, pTorta, pFibra, pPureza, pPolCania, pIdZafra, pPesoMuestra, pPesoMateriaExtrania);
    SELECT LAST_INSERT_ID() AS IDComprobanteResumen;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprobanteResumenCania_Actualizar(pIDComprobanteResumen INT, pIdEmpresa INT, pIdProveedor BIGINT, pFechaDocumento DATETIME, pIdLote INT, pKilosAzucarCuota DOUBLE, pKilosMiel DOUBLE, pPesoBruto DOUBLE, pPesoTara DOUBLE, pPrecioAzucarCuota DOUBLE, pPrecioMiel DOUBLE, pAplicaCuota BOOLEAN, pFactorAzucar DOUBLE, pFactorMiel DOUBLE, pRCA DOUBLE, pRCM DOUBLE, pIdTipoAnalisis INT, pBrix DOUBLE, pPol DOUBLE, pTorta DOUBLE, pFibra DOUBLE, pPureza DOUBLE, pPolCania DOUBLE, pIdZafra INT, pPesoMuestra DOUBLE, pPesoMateriaExtrania DOUBLE)
BEGIN
    UPDATE ComprobanteResumenCania SET IdProveedor = pIdProveedor, FechaDocumento = pFechaDocumento, IdLote = pIdLote, KilosAzucarCuota = pKilosAzucarCuota, KilosMiel = pKilosMiel, PesoBruto = pPesoBruto, PesoTara = pPesoTara, PrecioAzucarCuota = pPrecioAzucarCuota, PrecioMiel = pPrecioMiel, AplicaCuota = pAplicaCuota, FactorAzucar = pFactorAzucar, FactorMiel = pFactorMiel, RCA = pRCA, RCM = pRCM, IdTipoAnalisis = pIdTipoAnalisis, Brix = pBrix, Pol = pPol, Torta = pTorta, Fibra = pFibra, Pureza = pPureza, PolCania = pPolCania, IdZafra = pIdZafra, PesoMuestra = pPesoMuestra, PesoMateriaExtrania = pPesoMateriaExtrania
    WHERE IDComprobanteResumen = pIDComprobanteResumen AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprobanteResumenCania_Eliminar(pIDComprobanteResumen INT, pIdEmpresa INT, pFechaDocumento DATETIME)
BEGIN
    DELETE FROM ComprobanteResumenCania
    WHERE IdEmpresa = pIdEmpresa
      AND (pIDComprobanteResumen = -1 OR IDComprobanteResumen = pIDComprobanteResumen)
      AND (pIDComprobanteResumen <> -1 OR DATE(FechaDocumento) = DATE(pFechaDocumento));
END //

-- Compra de caña por cliente en el rango: azúcar y miel de los comprobantes resumen menos los servicios
-- (corta, carga, acarreos) de sus comprobantes de romana. clsComprobanteResumenCania agrupa los hijos
-- bajo el proveedor padre y les pone lo que tienen por cobrar.
CREATE OR REPLACE PROCEDURE Proc_ComprobanteResumenCania_Pago(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdZafra INT)
BEGIN
    SELECT r.IdEmpresa, r.IdProveedor, p.IdProveedorPadre, p.NombreProveedor, CAST('' AS CHAR(50)) AS NumDoc,
           p.FormaPago AS TipoPago, r.PesoBruto, r.PesoTara, r.PesoBruto - r.PesoTara AS PesoNeto,
           r.KilosAzucarCuota, r.PrecioAzucarCuota, r.MontoAzucar, r.KilosMiel, r.PrecioMiel, r.MontoMiel,
           r.MontoAzucar + r.MontoMiel AS Compra,
           IFNULL(s.Corta, 0) AS Corta, IFNULL(s.Carga, 0) AS Carga, IFNULL(s.AcarreoTractor, 0) AS AcarreoTractor,
           IFNULL(s.TrasbordoTecle, 0) AS TrasbordoTecle, IFNULL(s.AcarreoTecle, 0) AS AcarreoTecle,
           IFNULL(s.Corta + s.Carga + s.AcarreoTractor + s.TrasbordoTecle + s.AcarreoTecle, 0) AS Servicio,
           CAST(0 AS DOUBLE) AS ServicioPorCobrar, CAST(0 AS DOUBLE) AS Prestamo, CAST(0 AS DOUBLE) AS PorCobrar,
           r.MontoAzucar + r.MontoMiel - IFNULL(s.Corta + s.Carga + s.AcarreoTractor + s.TrasbordoTecle + s.AcarreoTecle, 0) AS Neto
    FROM (SELECT IdEmpresa, IdProveedor, SUM(PesoBruto) AS PesoBruto, SUM(PesoTara) AS PesoTara,
                 SUM(KilosAzucarCuota) AS KilosAzucarCuota, MAX(PrecioAzucarCuota) AS PrecioAzucarCuota,
                 SUM(KilosAzucarCuota * PrecioAzucarCuota) AS MontoAzucar,
                 SUM(KilosMiel) AS KilosMiel, MAX(PrecioMiel) AS PrecioMiel, SUM(KilosMiel * PrecioMiel) AS MontoMiel
          FROM ComprobanteResumenCania
          WHERE IdEmpresa = pIdEmpresa AND FechaDocumento BETWEEN pFechaInicio AND pFechaFin AND (pIdZafra = -1 OR IdZafra = pIdZafra)
          GROUP BY IdEmpresa, IdProveedor) r
    LEFT JOIN Proveedores p ON p.IdProveedor = r.IdProveedor AND p.IdEmpresa = r.IdEmpresa
    LEFT JOIN (SELECT IdEmpresa, IdProveedor, SUM(MontoCorta) AS Corta, SUM(MontoCarga) AS Carga,
                      SUM(MontoAcarreoTractor) AS AcarreoTractor, SUM(MontoTrasbordoTecle) AS TrasbordoTecle,
                      SUM(MontoAcarreoTecle) AS AcarreoTecle
               FROM ComprobanteCania
               WHERE IdEmpresa = pIdEmpresa AND Fecha BETWEEN pFechaInicio AND pFechaFin AND (pIdZafra = -1 OR IdZafra = pIdZafra)
               GROUP BY IdEmpresa, IdProveedor) s ON s.IdEmpresa = r.IdEmpresa AND s.IdProveedor = r.IdProveedor
    ORDER BY p.NombreProveedor;
END //

-- Fletes de los vehículos (pIdMaquina -1: todos) por dueño: lo cobrado al cliente y lo no cobrado (propio).
CREATE OR REPLACE PROCEDURE Proc_ComprobantesCania_Fletes(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT, pIdMaquina BIGINT, pIdZafra INT)
BEGIN
    SELECT m.IdProveedor, p.NombreProveedor, CAST('' AS CHAR(50)) AS NumDoc, p.FormaPago AS TipoPago,
           SUM(c.PesoBruto) AS PesoBruto, SUM(c.PesoTara) AS PesoTara,
           SUM(c.MontoAcarreoTractor + c.MontoAcarreoTractorNoCobrado) AS MontoFlete,
           SUM(c.MontoAcarreoTractor) AS MontoCliente, SUM(c.MontoAcarreoTractorNoCobrado) AS MontoPropio,
           CAST(0 AS DOUBLE) AS Prestamo, CAST(0 AS DOUBLE) AS PorCobrar,
           SUM(c.MontoAcarreoTractor + c.MontoAcarreoTractorNoCobrado) AS Neto
    FROM ComprobanteCania c
    JOIN Maquinas m ON m.IdMaquina = c.IdMaquina AND m.IdEmpresa = c.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = m.IdProveedor AND p.IdEmpresa = m.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.Fecha BETWEEN pFechaInicio AND pFechaFin
      AND (pIdMaquina = -1 OR c.IdMaquina = pIdMaquina)
      AND (pIdZafra = -1 OR c.IdZafra = pIdZafra)
    GROUP BY m.IdProveedor, p.NombreProveedor, p.FormaPago
    ORDER BY p.NombreProveedor;
END //

-- Materia extraña de las muestras por comprobante (pIdProveedor / pIdLote -1: todos).
CREATE OR REPLACE PROCEDURE Proc_Muestra_MateriaExtrania(pIdEmpresa INT, pIdProveedor BIGINT, pIdLote INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT c.Fecha, p.NombreProveedor AS Nombre, c.IdLote, l.Area, CAST(NULL AS CHAR(100)) AS Condicion,
           CAST(NULL AS CHAR(100)) AS Encargado, mq.Descripcion AS Maquina,
           CASE c.TipoCorta WHEN 0 THEN 'Cosechadora' WHEN 1 THEN 'Corta' WHEN 2 THEN 'Corta y Carga' WHEN 3 THEN 'No Corta'
                WHEN 4 THEN 'No Corta Cargadora' WHEN 5 THEN 'Corta 50/50' WHEN 6 THEN 'Integral' WHEN 7 THEN 'Ninguno' ELSE 'No Definido' END AS TipoCorta,
           c.PesoBruto - c.PesoTara AS PesoNeto, SUM(m.PesoMuestra) AS PesoMuestra, SUM(m.PesoMateriaExtrania) AS PesoMateriaExtrania,
           CASE WHEN SUM(m.PesoMuestra) = 0 THEN 0 ELSE SUM(m.PesoMateriaExtrania) / SUM(m.PesoMuestra) * 100 END AS PorcMateriaExtrania
    FROM ComprobanteCania c
    JOIN Muestra m ON m.IdComprobante = c.IdComprobante AND m.IdEmpresa = c.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    LEFT JOIN Maquinas mq ON mq.IdMaquina = c.IdMaquina AND mq.IdEmpresa = c.IdEmpresa
    LEFT JOIN FCLote l ON l.IdLote = c.IdLote AND l.IdProveedor = c.IdProveedor AND l.IdEmpresa = c.IdEmpresa AND l.EsActual = 1
    WHERE c.IdEmpresa = pIdEmpresa
      AND (pIdProveedor = -1 OR c.IdProveedor = pIdProveedor)
      AND (pIdLote = -1 OR c.IdLote = pIdLote)
      AND c.Fecha BETWEEN pFechaInicio AND pFechaFin
    GROUP BY c.IdComprobante, c.Fecha, p.NombreProveedor, c.IdLote, l.Area, mq.Descripcion, c.TipoCorta, c.PesoBruto, c.PesoTara
    ORDER BY c.Fecha;
END //

-- Registros de fincas sin aprobar del rango por tipo (clsLotesClienteCania.CargarTiposReportes; -1 todos).
CREATE OR REPLACE PROCEDURE Proc_Fincas_SeleccionarReportes(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pTipo INT)
BEGIN
    SELECT * FROM (
        SELECT CAST(0 AS INT) AS Aprobar, 0 AS Tipo, 'Labores Agrícolas' AS DTipo, t.IdLabor AS Id, t.IdEmpresa, t.FechaInicio AS Fecha, t.IdProveedor, p.NombreProveedor AS Nombre
        FROM FCLaboresAgricolas t LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
        WHERE t.IdEmpresa = pIdEmpresa AND t.Aprobado = 0 AND t.FechaInicio BETWEEN pFechaInicio AND pFechaFin
        UNION ALL
        SELECT 0, 1, 'Enfermedades', t.IdEnfermedad, t.IdEmpresa, t.Fecha, t.IdProveedor, p.NombreProveedor
        FROM FCEnfermedades t LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
        WHERE t.IdEmpresa = pIdEmpresa AND t.Aprobado = 0 AND t.Fecha BETWEEN pFechaInicio AND pFechaFin
        UNION ALL
        SELECT 0, 3, 'Quemas Accidentales', t.IdQuema, t.IdEmpresa, t.Fecha, t.IdProveedor, p.NombreProveedor
        FROM FCQuemaAccidental t LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
        WHERE t.IdEmpresa = pIdEmpresa AND t.Aprobado = 0 AND t.Fecha BETWEEN pFechaInicio AND pFechaFin
        UNION ALL
        SELECT 0, 4, 'Cosechas', t.IdCosecha, t.IdEmpresa, t.Fecha, t.IdProveedor, p.NombreProveedor
        FROM FCCosecha t LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
        WHERE t.IdEmpresa = pIdEmpresa AND t.Aprobado = 0 AND t.Fecha BETWEEN pFechaInicio AND pFechaFin
        UNION ALL
        SELECT 0, 5, 'Lluvias', t.IdLluvia, t.IdEmpresa, t.Fecha, CAST(-1 AS SIGNED), r.Descripcion
        FROM FCLluvias t LEFT JOIN FCRegiones r ON r.IdRegion = t.IdRegion AND r.IdEmpresa = t.IdEmpresa
        WHERE t.IdEmpresa = pIdEmpresa AND t.Aprobado = 0 AND t.Fecha BETWEEN pFechaInicio AND pFechaFin
    ) x
    WHERE pTipo = -1 OR x.Tipo = pTipo
    ORDER BY x.Fecha;
END //

DELIMITER ;
