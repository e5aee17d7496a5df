-- Facturación masiva de socios (frmFacturacionMasiva, menú mnuFacturacionMasiva): la factura de cada socio por
-- período (clsInfoComprasVentasSocios: IdCompraVenta, IdPeriodo de ACPeriodos, IdEmpresa, EnvioCorreo), la lista
-- de socios de un tipo con su factura del período y el marcado de enviado por correo. También el detalle de corta
-- por empleado de frmUtilidadesPlanilla ("Vista previa" de caña, clsCania.ReporteComprobantesCorta, por la conexión
-- principal y con empresa) sobre los comprobantes de caña de db/640.
USE Cheques;

CREATE TABLE IF NOT EXISTS ComprasVentasSocios (
    IdCompraVenta       BIGINT          NOT NULL,
    IdPeriodo           INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    EnvioCorreo         BOOLEAN         NOT NULL DEFAULT FALSE,
    PRIMARY KEY (IdEmpresa, IdPeriodo, IdCompraVenta)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasSocios_Insertar(pIdCompraVenta BIGINT, pIdPeriodo INT, pIdEmpresa INT,
    pEnvioCorreo BOOLEAN)
BEGIN
    INSERT INTO ComprasVentasSocios (IdCompraVenta, IdPeriodo, IdEmpresa, EnvioCorreo)
    VALUES (pIdCompraVenta, pIdPeriodo, pIdEmpresa, pEnvioCorreo);
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasSocios_Actualizar(pIdCompraVenta BIGINT, pIdPeriodo INT, pIdEmpresa INT,
    pEnvioCorreo BOOLEAN)
BEGIN
    UPDATE ComprasVentasSocios SET EnvioCorreo = pEnvioCorreo
    WHERE IdCompraVenta = pIdCompraVenta AND IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasSocios_Eliminar(pIdCompraVenta BIGINT, pIdPeriodo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ComprasVentasSocios
    WHERE IdCompraVenta = pIdCompraVenta AND IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
END //

-- Una fila por socio del tipo (pTipoSocio -1: todos) con su factura del período, si la tiene (IdCompraVenta -1 si
-- no). Monto es la tarifa del socio (la capa de negocio pone encima la tarifa vigente, su artículo e impuesto);
-- CantFactPend cuenta sus otras facturas de venta con saldo; pEnviado -1 no filtra, 0/1 por EnvioCorreo.
-- Facturado y EnvioCorreo son booleanos (la pantalla los lee con bool.Parse).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasSocios_Seleccionar(pIdEmpresa INT, pIdPeriodo INT, pTipoSocio INT, pEnviado INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpComprasVentasSocios;
    CREATE TEMPORARY TABLE tmpComprasVentasSocios (
        IdCompraVenta       BIGINT          NOT NULL,
        IdPeriodo           INT             NOT NULL,
        IdEmpresa           INT             NOT NULL,
        IdProveedor         BIGINT          NOT NULL,
        Codigo              VARCHAR(100)    NULL,
        NombreProveedor     VARCHAR(500)    NULL,
        IdTipoSocio         INT             NOT NULL,
        TipoSocio           VARCHAR(100)    NULL,
        CorreoElectronico   VARCHAR(500)    NULL,
        CodigoMoneda        VARCHAR(10)     NULL,
        IdArticulo          BIGINT          NOT NULL,
        Monto               DOUBLE          NOT NULL,
        Impuesto            DOUBLE          NOT NULL,
        MontoIVA            DOUBLE          NOT NULL,
        TarifaSocio         DOUBLE          NOT NULL,
        CantFactPend        INT             NOT NULL,
        Facturado           BOOLEAN         NOT NULL,
        EnvioCorreo         BOOLEAN         NOT NULL,
        Enviado             VARCHAR(10)     NOT NULL,
        SaldoAdelanto       DOUBLE          NOT NULL,
        MontoAdelanto       DOUBLE          NOT NULL
    );
    INSERT INTO tmpComprasVentasSocios
    SELECT IFNULL(f.IdCompraVenta, -1), pIdPeriodo, ps.IdEmpresa, ps.IdProveedor, p.Codigo, p.NombreProveedor,
           ps.TipoSocio, fn_DescTipoSocio(ps.TipoSocio), p.CorreoElectronico,
           COALESCE(NULLIF(ps.CodigoMoneda, ''), em.MonedaLocal, ''), -1, ps.Tarifa, 0, ps.Tarifa, ps.Tarifa,
           (SELECT COUNT(*) FROM ComprasVentas cv
            WHERE cv.IdEmpresa = ps.IdEmpresa AND cv.IdProveedor = ps.IdProveedor AND cv.Tipo = 1
              AND cv.Estado NOT IN (1, 28) AND cv.IdCompraVenta <> IFNULL(f.IdCompraVenta, -1)
              AND cv.Monto - IFNULL((SELECT SUM(c.MontoAbono) FROM CuentasCobrarPagar c
                                     WHERE c.IdCompraVenta = cv.IdCompraVenta AND c.IdEmpresa = cv.IdEmpresa), 0) > 0.005),
           f.IdCompraVenta IS NOT NULL, IFNULL(f.EnvioCorreo, FALSE), '', 0, 0
    FROM ProveedoresSocio ps
    JOIN Proveedores p ON p.IdProveedor = ps.IdProveedor AND p.IdEmpresa = ps.IdEmpresa
    LEFT JOIN Empresa em ON em.IdEmpresa = ps.IdEmpresa
    LEFT JOIN (SELECT s.IdCompraVenta, s.EnvioCorreo, cv.IdProveedor
               FROM ComprasVentasSocios s
               JOIN ComprasVentas cv ON cv.IdCompraVenta = s.IdCompraVenta AND cv.IdEmpresa = s.IdEmpresa
               WHERE s.IdEmpresa = pIdEmpresa AND s.IdPeriodo = pIdPeriodo AND cv.Estado <> 1) f
           ON f.IdProveedor = ps.IdProveedor
    WHERE ps.IdEmpresa = pIdEmpresa AND (pTipoSocio = -1 OR ps.TipoSocio = pTipoSocio)
      AND (pEnviado = -1 OR IFNULL(f.EnvioCorreo, FALSE) = pEnviado)
    ORDER BY p.NombreProveedor;
    SELECT * FROM tmpComprasVentasSocios;
    DROP TEMPORARY TABLE tmpComprasVentasSocios;
END //

-- Las facturas de socios por período (sin filtro de empresa: el DAL no pasa ninguna).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ComprasVentasSocios()
BEGIN
    SELECT s.IdCompraVenta, s.IdPeriodo, s.IdEmpresa, pe.Nombre AS Periodo, cv.NumeroFactura, cv.Fecha,
           p.NombreProveedor, cv.Monto, s.EnvioCorreo
    FROM ComprasVentasSocios s
    LEFT JOIN ComprasVentas cv ON cv.IdCompraVenta = s.IdCompraVenta AND cv.IdEmpresa = s.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN ACPeriodos pe ON pe.IdPeriodo = s.IdPeriodo AND pe.IdEmpresa = s.IdEmpresa
    ORDER BY s.IdEmpresa, s.IdPeriodo, p.NombreProveedor;
END //

-- Corta de caña por cortador entre las fechas de la planilla (días enteros; pIdEmpleado -1: todos): cada boleta del
-- cortador con su peso neto, la tarifa por tonelada (MontoCorta) y lo que gana (PesoNeto / 1000 * tarifa, redondeado
-- como GenerarCortaCania lo pasa a la planilla).
CREATE OR REPLACE PROCEDURE Proc_ComprobanteCorta_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT cc.IdComprobante, c.NumRecibo, c.Fecha, cc.ReciboCortador, cc.IdEmpleado, e.Codigo AS CodigoEmpleado,
           CASE WHEN cc.EsCosechadora THEN 'Cosechadora' ELSE TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) END AS NombreEmpleado,
           cc.Peso, cc.PesoTara, cc.Peso - cc.PesoTara AS PesoNeto, cc.MontoCorta,
           ROUND((cc.Peso - cc.PesoTara) / 1000 * cc.MontoCorta, 2) AS Monto
    FROM ComprobanteCaniaCorta cc
    JOIN ComprobanteCania c ON c.IdComprobante = cc.IdComprobante AND c.IdEmpresa = cc.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = cc.IdEmpleado AND e.IdEmpresa = cc.IdEmpresa
    WHERE cc.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdEmpleado = -1 OR cc.IdEmpleado = pIdEmpleado)
    ORDER BY NombreEmpleado, c.Fecha, cc.ReciboCortador;
END //

DELIMITER ;
