-- Trámites de cobro de facturas a clientes (clsInfoTramites: pantallas frmTramites y frmTramitesLista; el día
-- de trámite de cada cliente es Proveedores.Tramites con las letras L K M J V S D), control de facturas
-- entregadas para trámite (ControlTramites, en db/624_ordenes.sql) y trámites aduanales con sus gastos
-- (clsInfoTramitesAduanales; pantalla frmTramitesAduanales).
USE Cheques;

CREATE TABLE IF NOT EXISTS Tramites (
    IdTramite       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdProveedor     BIGINT          NOT NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    Fecha           DATETIME        NOT NULL,
    Usuario         VARCHAR(100)    NULL,
    KEY IX_Tramites_Empresa (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS TramitesAduanales (
    NumDUA          VARCHAR(50)     NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdConcesionario BIGINT          NOT NULL DEFAULT -1,
    Fecha           DATETIME        NOT NULL,
    MontoDeposito   DOUBLE          NOT NULL DEFAULT 0,
    Saldo           DOUBLE          NOT NULL DEFAULT 0,
    Estado          INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, NumDUA)
);

CREATE TABLE IF NOT EXISTS TramitesAduanalesDetalle (
    IdDetalle       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    NumDUA          VARCHAR(50)     NOT NULL,
    IdEmpresa       INT             NOT NULL,
    CodigoCuenta    VARCHAR(50)     NULL,
    Descripcion     VARCHAR(500)    NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_TramitesAduanalesDetalle_DUA (IdEmpresa, NumDUA)
);

DELIMITER //

-- Clientes con trámite el día pDia (letra) y el total de sus facturas de crédito pendientes; IdsCompraVenta
-- lista esas facturas. pIdProveedor -1 trae todos los clientes.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Tramites(pIdEmpresa INT, pDia VARCHAR(5), pIdProveedor BIGINT)
BEGIN
    SELECT p.IdProveedor, p.Codigo, p.NombreProveedor, SUM(cv.Monto) AS Monto,
           GROUP_CONCAT(cv.IdCompraVenta ORDER BY cv.IdCompraVenta) AS IdsCompraVenta
    FROM Proveedores p
    JOIN ComprasVentas cv ON cv.IdProveedor = p.IdProveedor AND cv.IdEmpresa = pIdEmpresa
    WHERE INSTR(IFNULL(p.Tramites, ''), pDia) > 0 AND (pIdProveedor = -1 OR p.IdProveedor = pIdProveedor)
      AND cv.Tipo = 1 AND cv.TipoFactura = 'Crédito' AND cv.Estado NOT IN (1, 28)
    GROUP BY p.IdProveedor, p.Codigo, p.NombreProveedor
    ORDER BY p.NombreProveedor;
END //

-- Trámites entre fechas; pIdTramite y pIdProveedor en -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_Tramites_Seleccionar(pIdEmpresa INT, pIdTramite BIGINT, pIdProveedor BIGINT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT t.IdTramite, t.IdEmpresa, t.IdProveedor, p.NombreProveedor, t.Monto, t.Fecha, t.Usuario
    FROM Tramites t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND (pIdTramite = -1 OR t.IdTramite = pIdTramite)
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND DATE(t.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY t.Fecha DESC, t.IdTramite DESC;
END //

-- Facturas en control de trámite (una fila por factura). Los filtros en -1 (o vacíos) no filtran.
CREATE OR REPLACE PROCEDURE Proc_ControlTramites_Seleccionar(pIdTramite BIGINT, pIdEmpresa INT, pFechaInicio DATETIME,
    pFechaFin DATETIME, pIdProveedor BIGINT, pIdEmpleado BIGINT, pTipo INT, pNumeroFactura VARCHAR(100), pEstado INT, pIdZona INT)
BEGIN
    SELECT c.IdTramite, c.IdEmpresa, c.Fecha, c.IdCompraVenta, cv.NumeroFactura, cv.Monto, cv.IdProveedor,
           p.Codigo AS CodigoProveedor, p.NombreProveedor, p.IdZona, z.Nombre, c.IdEmpleado,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado, c.Estado,
           FALSE AS CkTramitada, FALSE AS CkDevuelta
    FROM ControlTramites c
    JOIN ComprasVentas cv ON cv.IdCompraVenta = c.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Zona z ON z.IdZona = p.IdZona
    LEFT JOIN Empleados e ON e.IdEmpleado = c.IdEmpleado AND e.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdTramite = -1 OR c.IdTramite = pIdTramite)
      AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor)
      AND (pIdEmpleado = -1 OR c.IdEmpleado = pIdEmpleado)
      AND (IFNULL(pNumeroFactura, '') = '' OR cv.NumeroFactura = pNumeroFactura)
      AND (pEstado = -1 OR c.Estado = pEstado)
      AND (pIdZona = -1 OR p.IdZona = pIdZona)
    ORDER BY c.IdTramite, cv.NumeroFactura;
END //

-- Gastos del trámite aduanal pNumDUA, con el nombre de su cuenta contable.
CREATE OR REPLACE PROCEDURE Proc_TramitesAduanalesDetalle_Seleccionar(pNumDUA VARCHAR(50), pIdEmpresa INT)
BEGIN
    SELECT d.IdDetalle, d.NumDUA, d.CodigoCuenta, c.NombreCuenta, d.Descripcion, d.Monto
    FROM TramitesAduanalesDetalle d
    LEFT JOIN Cuentas c ON c.CodigoCuenta = d.CodigoCuenta AND c.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.NumDUA = pNumDUA
    ORDER BY d.IdDetalle;
END //

DELIMITER ;
