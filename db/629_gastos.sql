-- Datos adicionales de cada documento (clsInfoComprasVentas2) y líneas por cuenta contable de los gastos,
-- compras e ingresos (clsInfoDetalleGastos; pantalla frmDetalleGastos); comprobantes electrónicos recibidos de
-- proveedores (clsInfoDocumentosRecepcion) que frmImportarComprasGastos pasa a compras o gastos.
USE Cheques;

-- CondicionIVA es clsInfoComprasVentas2.CondicionesIVA.
CREATE TABLE IF NOT EXISTS ComprasVentas2 (
    IdCompraVenta       BIGINT          NOT NULL PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Exonerada           BOOLEAN         NOT NULL DEFAULT 0,
    Referencia2         VARCHAR(100)    NULL,
    LugarEntrega        VARCHAR(500)    NULL,
    RevisadoCXC         BOOLEAN         NOT NULL DEFAULT 0,
    IdDireccion         INT             NOT NULL DEFAULT -1,
    FechaEntrega        DATETIME        NULL,
    CantidadPaquetes    DOUBLE          NOT NULL DEFAULT 0,
    CantidadBultos      DOUBLE          NOT NULL DEFAULT 0,
    Observaciones       VARCHAR(1000)   NULL,
    Ubicacion           VARCHAR(200)    NULL,
    Maquina             VARCHAR(100)    NULL,
    IdBodega            INT             NOT NULL DEFAULT -1,
    Contado             BOOLEAN         NOT NULL DEFAULT 0,
    ResponsableCliente  VARCHAR(200)    NULL,
    TipoContingencia    INT             NOT NULL DEFAULT 0,
    NumeroContingencia  VARCHAR(50)     NULL,
    FechaContingencia   DATETIME        NULL,
    RazonContingencia   VARCHAR(500)    NULL,
    CompraSimplificada  BOOLEAN         NOT NULL DEFAULT 0,
    IVADevuelto         DOUBLE          NOT NULL DEFAULT 0,
    CondicionIVA        INT             NOT NULL DEFAULT 0,
    CtaActivoNotas      VARCHAR(50)     NULL,
    Prioridad           INT             NOT NULL DEFAULT 0,
    IdQuickBooks        BIGINT          NOT NULL DEFAULT -1
);

CREATE TABLE IF NOT EXISTS DetalleGastos (
    IdDetalleGastos     BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCompraVenta       BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    CodigoCuenta        VARCHAR(50)     NULL,
    Descripcion         VARCHAR(500)    NULL,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    Impuestos           DOUBLE          NOT NULL DEFAULT 0,
    IdActivo            BIGINT          NOT NULL DEFAULT -1,
    AplicaImpuestoConta BOOLEAN         NOT NULL DEFAULT 0,
    PorcImpuesto        DOUBLE          NOT NULL DEFAULT 0,
    CtaPresupuesto      VARCHAR(50)     NULL,
    CodigoCabys         VARCHAR(20)     NULL,
    KEY IX_DetalleGastos_Documento (IdEmpresa, IdCompraVenta)
);

-- Estado 0 pendiente de aplicar como compra o gasto.
CREATE TABLE IF NOT EXISTS DocumentosRecepcion (
    ClaveNumerica          VARCHAR(60)   NOT NULL,
    IdEmpresa              INT           NOT NULL,
    CedulaEmisor           VARCHAR(30)   NULL,
    NombreEmisor           VARCHAR(200)  NULL,
    FechaDocumento         DATETIME      NULL,
    FechaRecepcion         DATETIME      NULL,
    ImpuestoDoc            DOUBLE        NOT NULL DEFAULT 0,
    MontoDoc               DOUBLE        NOT NULL DEFAULT 0,
    TipoDocumentoRecepcion INT           NOT NULL DEFAULT 0,
    ConsecutivoRecepcion   VARCHAR(30)   NULL,
    ClaveNumericaRecepcion VARCHAR(60)   NULL,
    IdCarga                BIGINT        NOT NULL DEFAULT -1,
    Estado                 INT           NOT NULL DEFAULT 0,
    CodError               VARCHAR(50)   NULL,
    DescripcionError       VARCHAR(1000) NULL,
    XMLDocumento           LONGTEXT      NULL,
    CodigoMoneda           VARCHAR(10)   NULL,
    UsuarioCarga           VARCHAR(100)  NULL,
    UsuarioAplicacion      VARCHAR(100)  NULL,
    PRIMARY KEY (IdEmpresa, ClaveNumerica)
);

DELIMITER //

-- Datos adicionales del documento, con las fechas vacías como 1900-01-01 (la capa de negocio las lee con
-- DateTime.Parse).
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas2_Seleccionar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdCompraVenta, IdEmpresa, IF(Exonerada, 'True', 'False') AS Exonerada, IFNULL(Referencia2, '') AS Referencia2,
           IFNULL(LugarEntrega, '') AS LugarEntrega, IF(RevisadoCXC, 'True', 'False') AS RevisadoCXC, IdDireccion,
           IFNULL(FechaEntrega, '1900-01-01') AS FechaEntrega, CantidadPaquetes, CantidadBultos, Observaciones, Ubicacion,
           Maquina, IdBodega, IF(Contado, 'True', 'False') AS Contado, ResponsableCliente, TipoContingencia, NumeroContingencia,
           IFNULL(FechaContingencia, '1900-01-01') AS FechaContingencia, RazonContingencia,
           IF(CompraSimplificada, 'True', 'False') AS CompraSimplificada, IVADevuelto, CondicionIVA, CtaActivoNotas, Prioridad,
           IdQuickBooks
    FROM ComprasVentas2
    WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- Líneas de gasto ----------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_DetalleGastos_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pCodigoCuenta VARCHAR(50),
    pDescripcion VARCHAR(500), pMonto DOUBLE, pImpuestos DOUBLE, pIdActivo BIGINT, pAplicaImpuestoConta BOOLEAN,
    pPorcImpuesto DOUBLE, pCtaPresupuesto VARCHAR(50))
BEGIN
    INSERT INTO DetalleGastos (IdCompraVenta, IdEmpresa, CodigoCuenta, Descripcion, Monto, Impuestos, IdActivo, AplicaImpuestoConta,
        PorcImpuesto, CtaPresupuesto)
    VALUES (pIdCompraVenta, pIdEmpresa, pCodigoCuenta, pDescripcion, pMonto, pImpuestos, pIdActivo, pAplicaImpuestoConta,
        pPorcImpuesto, pCtaPresupuesto);
    SELECT LAST_INSERT_ID() AS IdDetalleGastos;
END //

-- pIdDetalleGastos -1 borra todas las líneas del documento.
CREATE OR REPLACE PROCEDURE Proc_DetalleGastos_Eliminar(pIdDetalleGastos BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM DetalleGastos
    WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa AND (pIdDetalleGastos = -1 OR IdDetalleGastos = pIdDetalleGastos);
END //

CREATE OR REPLACE PROCEDURE Proc_DetalleGastos_Actualizar(pIdDetalleGastos BIGINT, pIdCompraVenta BIGINT, pIdEmpresa INT,
    pCodigoCuenta VARCHAR(50), pDescripcion VARCHAR(500), pMonto DOUBLE, pImpuestos DOUBLE, pIdActivo BIGINT,
    pAplicaImpuestoConta BOOLEAN, pPorcImpuesto DOUBLE, pCtaPresupuesto VARCHAR(50))
BEGIN
    UPDATE DetalleGastos SET CodigoCuenta = pCodigoCuenta, Descripcion = pDescripcion, Monto = pMonto, Impuestos = pImpuestos,
           IdActivo = pIdActivo, AplicaImpuestoConta = pAplicaImpuestoConta, PorcImpuesto = pPorcImpuesto, CtaPresupuesto = pCtaPresupuesto
    WHERE IdDetalleGastos = pIdDetalleGastos AND IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- Líneas del documento con el nombre de su cuenta y de su cuenta de presupuesto.
CREATE OR REPLACE PROCEDURE Proc_DetalleGastos_Seleccionar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdDetalleGastos, d.IdCompraVenta, d.IdEmpresa, d.CodigoCuenta, c.NombreCuenta, d.Descripcion, d.Monto,
           d.Impuestos, d.IdActivo, d.AplicaImpuestoConta, d.PorcImpuesto, d.CtaPresupuesto, cp.NombreCuenta AS NombrePresupuesto,
           d.CodigoCabys
    FROM DetalleGastos d
    LEFT JOIN Cuentas c ON c.CodigoCuenta = d.CodigoCuenta AND c.IdEmpresa = d.IdEmpresa
    LEFT JOIN Cuentas cp ON cp.CodigoCuenta = d.CtaPresupuesto AND cp.IdEmpresa = d.IdEmpresa
    WHERE d.IdCompraVenta = pIdCompraVenta AND d.IdEmpresa = pIdEmpresa
    ORDER BY d.IdDetalleGastos;
END //

-- Comprobantes recibidos entre fechas aún sin aplicar, para pasarlos a compras o gastos. El consecutivo son los
-- dígitos 22 a 41 de la clave numérica; el tipo de identificación del emisor es el del proveedor con esa cédula.
CREATE OR REPLACE PROCEDURE Proc_DocumentosRecepcion_ExportarConta(pIdEmpresa INT, pFechaInicio DATETIME, pFechaHasta DATETIME)
BEGIN
    SELECT d.ClaveNumerica, SUBSTRING(d.ClaveNumerica, 22, 20) AS Consecutivo, d.FechaDocumento, d.CedulaEmisor, d.NombreEmisor,
           IFNULL((SELECT MAX(p.TipoIdentificacion) FROM Proveedores p WHERE p.IdEmpresa = d.IdEmpresa AND p.Cedula = d.CedulaEmisor), 0) AS TipoIdentificacion,
           e.Cedula AS CedulaEmpresa, e.NombreEmpresa, d.CodigoMoneda, 1.0 AS TipoCambio, d.ImpuestoDoc AS TotalImpuesto,
           d.MontoDoc AS TotalComprobante, d.TipoDocumentoRecepcion, d.XMLDocumento
    FROM DocumentosRecepcion d
    LEFT JOIN Empresa e ON e.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.Estado = 0 AND DATE(d.FechaDocumento) BETWEEN DATE(pFechaInicio) AND DATE(pFechaHasta)
    ORDER BY d.FechaDocumento;
END //

-- Gastos del proveedor (pIdProveedor -1 todos) entre fechas que tienen líneas en la cuenta pCuentaContable (vacía:
-- todas). Monto e Impuestos van en moneda local (por el tipo de cambio del documento); MontoMoneda e
-- ImpuestosMoneda en la moneda del documento, como texto: la pantalla escribe en ellos el monto con su moneda.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_SeleccionarGastosXCtaContable(pIdProveedor BIGINT, pIdEmpresa INT, pFechaInicio DATETIME,
    pFechaHasta DATETIME, pCuentaContable VARCHAR(50))
BEGIN
    SELECT cv.IdCompraVenta, cv.IdEmpresa, cv.Fecha, cv.NumeroFactura, cv.IdProveedor, p.NombreProveedor, cv.CodigoMoneda,
           cv.Monto * cv.TipoCambio AS Monto, CAST(cv.Monto AS CHAR) AS MontoMoneda, cv.Impuestos * cv.TipoCambio AS Impuestos,
           CAST(cv.Impuestos AS CHAR) AS ImpuestosMoneda
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = 2 AND cv.Estado <> 1
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND DATE(cv.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaHasta)
      AND EXISTS (SELECT 1 FROM DetalleGastos d WHERE d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
                  AND (IFNULL(pCuentaContable, '') = '' OR d.CodigoCuenta = pCuentaContable))
    ORDER BY cv.Fecha, cv.NumeroFactura;
END //

DELIMITER ;
