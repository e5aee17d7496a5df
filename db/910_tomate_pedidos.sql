-- Pedidos de cosecha de tomate por cliente y día (clsInfoCosechaPedidos, DALCheques.clsCosechaPedidos) y la búsqueda
-- de clientes de la tableta: pantalla frmTabletCosecha, inicio de la máquina TOMATE (pestaña Pedidos); los recibos de los
-- socios (frmTomateRecibo).
USE Cheques;

CREATE TABLE IF NOT EXISTS CosechaPedidos (
    IdPedido            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdCliente           BIGINT          NOT NULL,
    Fecha               DATETIME        NOT NULL,
    CantPrimera         DOUBLE          NOT NULL DEFAULT 0,
    CantSegunda         DOUBLE          NOT NULL DEFAULT 0,
    CantTercera         DOUBLE          NOT NULL DEFAULT 0,
    CantBolilla         DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_CosechaPedidos (IdEmpresa, Fecha, IdCliente)
);

DELIMITER //

-- La pantalla guarda la línea del cliente en el día cada vez que cambia una cantidad: una línea por empresa,
-- cliente y fecha, que se crea la primera vez y luego se actualiza. Devuelve su IdPedido.
CREATE OR REPLACE PROCEDURE Proc_CosechaPedidos_Insertar(pIdEmpresa INT, pIdCliente BIGINT, pFecha DATETIME,
    pCantPrimera DOUBLE, pCantSegunda DOUBLE, pCantTercera DOUBLE, pCantBolilla DOUBLE)
BEGIN
    DECLARE vIdPedido BIGINT;
    SELECT MIN(IdPedido) INTO vIdPedido FROM CosechaPedidos
    WHERE IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente AND DATE(Fecha) = DATE(pFecha);
    IF vIdPedido IS NULL THEN
        INSERT INTO CosechaPedidos (IdEmpresa, IdCliente, Fecha, CantPrimera, CantSegunda, CantTercera, CantBolilla)
        VALUES (pIdEmpresa, pIdCliente, DATE(pFecha), pCantPrimera, pCantSegunda, pCantTercera, pCantBolilla);
        SET vIdPedido = LAST_INSERT_ID();
    ELSE
        UPDATE CosechaPedidos SET CantPrimera = pCantPrimera, CantSegunda = pCantSegunda, CantTercera = pCantTercera,
            CantBolilla = pCantBolilla
        WHERE IdPedido = vIdPedido;
    END IF;
    SELECT vIdPedido AS IdPedido;
END //

CREATE OR REPLACE PROCEDURE Proc_CosechaPedidos_Actualizar(pIdPedido BIGINT, pIdEmpresa INT, pIdCliente BIGINT,
    pCantPrimera DOUBLE, pCantSegunda DOUBLE, pCantTercera DOUBLE, pCantBolilla DOUBLE)
BEGIN
    UPDATE CosechaPedidos SET IdCliente = pIdCliente, CantPrimera = pCantPrimera, CantSegunda = pCantSegunda,
        CantTercera = pCantTercera, CantBolilla = pCantBolilla
    WHERE IdPedido = pIdPedido AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CosechaPedidos_Eliminar(pIdEmpresa INT, pIdCliente BIGINT, pFecha DATETIME)
BEGIN
    DELETE FROM CosechaPedidos WHERE IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente AND DATE(Fecha) = DATE(pFecha);
END //

-- Los pedidos del día con el nombre del cliente; Seleccionar es la columna del botón que borra la línea y Total la
-- llena la pantalla. La primera fila es la de los totales del día (cliente -1, "TOTAL:"), aun sin pedidos: la pantalla
-- la lee en la fila 0 y no la edita, como en las otras grillas de la tableta.
CREATE OR REPLACE PROCEDURE Proc_CosechaPedidos_Seleccionar(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT x.* FROM (
        SELECT '' AS Seleccionar, CAST(-1 AS SIGNED) AS IdPedido, pIdEmpresa AS IdEmpresa, CAST(DATE(pFecha) AS DATETIME) AS Fecha,
               CAST(-1 AS SIGNED) AS IdCliente, 'TOTAL:' AS NombreProveedor, IFNULL(SUM(t.CantPrimera), 0) AS CantPrimera,
               IFNULL(SUM(t.CantSegunda), 0) AS CantSegunda, IFNULL(SUM(t.CantTercera), 0) AS CantTercera,
               IFNULL(SUM(t.CantBolilla), 0) AS CantBolilla,
               IFNULL(SUM(t.CantPrimera + t.CantSegunda + t.CantTercera + t.CantBolilla), 0) AS Total
        FROM CosechaPedidos t
        WHERE t.IdEmpresa = pIdEmpresa AND DATE(t.Fecha) = DATE(pFecha)
        UNION ALL
        SELECT '', t.IdPedido, t.IdEmpresa, t.Fecha, t.IdCliente, p.NombreProveedor,
               t.CantPrimera, t.CantSegunda, t.CantTercera, t.CantBolilla,
               t.CantPrimera + t.CantSegunda + t.CantTercera + t.CantBolilla
        FROM CosechaPedidos t
        LEFT JOIN Proveedores p ON p.IdProveedor = t.IdCliente AND p.IdEmpresa = t.IdEmpresa
        WHERE t.IdEmpresa = pIdEmpresa AND DATE(t.Fecha) = DATE(pFecha)) x
    ORDER BY x.IdCliente <> -1, x.NombreProveedor;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_CosechaPedidos(pIdEmpresa INT)
BEGIN
    SELECT t.IdPedido, t.Fecha, t.IdCliente, p.NombreProveedor, t.CantPrimera, t.CantSegunda, t.CantTercera, t.CantBolilla
    FROM CosechaPedidos t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdCliente AND p.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
    ORDER BY t.Fecha DESC, p.NombreProveedor;
END //

-- Clientes de la tableta por tipo, código y nombre (vacíos: todos); la pantalla toma _IdProveedor y _Nombre.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ProveedoresCosechaTablet(pTipo INT, pIdEmpresa INT, pCodigo VARCHAR(50), pNombre VARCHAR(200))
BEGIN
    SELECT IdProveedor AS _IdProveedor, Codigo, NombreProveedor AS Nombre, NombreProveedor AS _Nombre
    FROM Proveedores
    WHERE IdEmpresa = pIdEmpresa AND (pTipo = -1 OR Tipo = pTipo)
      AND (IFNULL(pCodigo, '') = '' OR Codigo LIKE CONCAT('%', pCodigo, '%'))
      AND (IFNULL(pNombre, '') = '' OR NombreProveedor LIKE CONCAT('%', pNombre, '%'))
    ORDER BY NombreProveedor;
END //

DELIMITER ;

DELIMITER //

-- Los recibos de cosecha de los socios (frmTomateRecibo, rptTomateReciboSocio): lo cosechado por el socio cada día del
-- rango (pIdSocio -1: todos) a los precios del recibo de ese día (TomateRecibo), con el monto de cada calidad.
CREATE OR REPLACE PROCEDURE Proc_Reporte_TomateRecibo(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdSocio INT)
BEGIN
    SELECT c.IdSocio, s.Nombre, DATE(c.Fecha) AS Fecha, SUM(c.CantPrimera) AS CantPrimera, IFNULL(r.PrecioPrimera, 0) AS PrecioPrimera,
           SUM(c.CantPrimera) * IFNULL(r.PrecioPrimera, 0) AS MontoPrimera, SUM(c.CantSegunda) AS CantSegunda,
           IFNULL(r.PrecioSegunda, 0) AS PrecioSegunda, SUM(c.CantSegunda) * IFNULL(r.PrecioSegunda, 0) AS MontoSegunda,
           SUM(c.CantTercera) AS CantTercera, IFNULL(r.PrecioTercera, 0) AS PrecioTercera, SUM(c.CantTercera) * IFNULL(r.PrecioTercera, 0) AS MontoTercera,
           SUM(c.CantBolilla) AS CantBolilla, IFNULL(r.PrecioBolilla, 0) AS PrecioBolilla, SUM(c.CantBolilla) * IFNULL(r.PrecioBolilla, 0) AS MontoBolilla,
           SUM(c.CantPrimera) * IFNULL(r.PrecioPrimera, 0) + SUM(c.CantSegunda) * IFNULL(r.PrecioSegunda, 0)
               + SUM(c.CantTercera) * IFNULL(r.PrecioTercera, 0) + SUM(c.CantBolilla) * IFNULL(r.PrecioBolilla, 0) AS Total
    FROM Cosecha c
    LEFT JOIN TomateSocio s ON s.IdSocio = c.IdSocio AND s.IdEmpresa = c.IdEmpresa
    LEFT JOIN TomateRecibo r ON r.IdEmpresa = c.IdEmpresa AND DATE(r.Fecha) = DATE(c.Fecha)
    WHERE c.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin) AND (pIdSocio = -1 OR c.IdSocio = pIdSocio)
    GROUP BY c.IdSocio, s.Nombre, DATE(c.Fecha), r.IdRecibo, r.PrecioPrimera, r.PrecioSegunda, r.PrecioTercera, r.PrecioBolilla
    ORDER BY s.Nombre, Fecha;
END //

DELIMITER ;
