-- Traslados de mercadería entre sucursales (clsInfoTrasladoMercaderia: frmTrasladoMercaderia): el documento que sale
-- (IdCompraVentaEnvio) y el que lo recibe en la otra sucursal (IdCompraVentaRecibo), ambos en ComprasVentas.
-- Parámetros en el orden del DAL.
USE Cheques;

-- Tipo es clsInfoTrasladoMercaderia.Tipos (0 enviados, 1 recibidos); Estado clsInfoTrasladoMercaderia.Estados
-- (0 pendiente de enviar, 1 enviado, 2 pendiente de recibir, 3 recibido, 4 anulada, ...).
CREATE TABLE IF NOT EXISTS TrasladoMercaderia (
    IdTraslado          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    IdSucursal          INT             NOT NULL DEFAULT -1,
    Tipo                INT             NOT NULL DEFAULT 0,
    IdCompraVentaEnvio  BIGINT          NOT NULL DEFAULT -1,
    Estado              INT             NOT NULL DEFAULT 0,
    Usuario             VARCHAR(50)     NULL,
    IdCompraVentaRecibo BIGINT          NOT NULL DEFAULT -1,
    Referencia          VARCHAR(100)    NULL,
    KEY IX_TrasladoMercaderia_Empresa (IdEmpresa, Tipo, Fecha)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TrasladoMercaderia_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdSucursal INT, pTipo INT,
    pIdCompraVentaEnvio BIGINT, pEstado INT, pUsuario VARCHAR(50), pIdCompraVentaRecibo BIGINT, pReferencia VARCHAR(100))
BEGIN
    INSERT INTO TrasladoMercaderia (IdEmpresa, Fecha, IdSucursal, Tipo, IdCompraVentaEnvio, Estado, Usuario, IdCompraVentaRecibo, Referencia)
    VALUES (pIdEmpresa, pFecha, pIdSucursal, pTipo, pIdCompraVentaEnvio, pEstado, pUsuario, pIdCompraVentaRecibo, pReferencia);
    SELECT LAST_INSERT_ID() AS IdTraslado;
END //

CREATE OR REPLACE PROCEDURE Proc_TrasladoMercaderia_Actualizar(pIdTraslado BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdSucursal INT,
    pTipo INT, pIdCompraVentaEnvio BIGINT, pEstado INT, pUsuario VARCHAR(50), pIdCompraVentaRecibo BIGINT, pReferencia VARCHAR(100))
BEGIN
    UPDATE TrasladoMercaderia SET Fecha = pFecha, IdSucursal = pIdSucursal, Tipo = pTipo, IdCompraVentaEnvio = pIdCompraVentaEnvio,
           Estado = pEstado, Usuario = pUsuario, IdCompraVentaRecibo = pIdCompraVentaRecibo, Referencia = pReferencia
    WHERE IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TrasladoMercaderia_ActualizarEstado(pIdTraslado BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE TrasladoMercaderia SET Estado = pEstado WHERE IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TrasladoMercaderia_Eliminar(pIdTraslado BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TrasladoMercaderia WHERE IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TrasladoMercaderia_SeleccionarEstado(pIdTraslado BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdTraslado, IdEmpresa, Fecha, IdSucursal, Tipo, IdCompraVentaEnvio, Estado, Usuario, IdCompraVentaRecibo, Referencia
    FROM TrasladoMercaderia WHERE IdTraslado = pIdTraslado AND IdEmpresa = pIdEmpresa;
END //

-- Traslados enviados o recibidos entre fechas (días completos), en un estado (-1 todos), con los dos documentos:
-- número, fecha, tipo y monto del que sale, cliente al que sale y quién envía el que se recibe. EnvioArchivo,
-- EnvioInternet y Recibir son las casillas que el usuario marca en la lista (empiezan sin marcar).
CREATE OR REPLACE PROCEDURE Proc_TrasladoMercaderia_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pTipo INT, pEstado INT)
BEGIN
    SELECT t.IdTraslado, t.IdEmpresa, t.Fecha, e.Fecha AS FechaDocumento, t.IdSucursal, s.Descripcion AS DSucursal, t.Tipo,
           t.IdCompraVentaEnvio, e.NumeroFactura AS NumFactEnvio, pe.NombreProveedor, t.IdCompraVentaRecibo,
           r.NumeroFactura AS NumFactRecibo, t.Referencia, pr.NombreProveedor AS ProveedorEnvio, t.Usuario, t.Estado,
           ELT(t.Estado + 1, 'Pendiente Enviar', 'Enviado', 'Pendiente Recibir', 'Recibido', 'Anulada', 'Intermediaria',
               'Cargado Inventario', 'Chequeo') AS DEstado,
           IFNULL(IF(t.Tipo = 1, r.Monto, e.Monto), 0) AS MontoTotal,
           IF(t.Tipo = 1, r.Tipo, e.Tipo) AS TipoDoc,
           CASE IF(t.Tipo = 1, r.Tipo, e.Tipo) WHEN 8 THEN 'Salida Mercadería' WHEN 16 THEN 'Ingreso Mercadería'
                WHEN 0 THEN 'Compra' WHEN 1 THEN 'Venta' WHEN 9 THEN 'Venta Mayorista' ELSE '' END AS DTipoDoc,
           0 AS EnvioArchivo, 0 AS EnvioInternet, 0 AS Recibir
    FROM TrasladoMercaderia t
    LEFT JOIN Sucursales s ON s.IdSucursal = t.IdSucursal
    LEFT JOIN ComprasVentas e ON e.IdCompraVenta = t.IdCompraVentaEnvio
    LEFT JOIN Proveedores pe ON pe.IdEmpresa = e.IdEmpresa AND pe.IdProveedor = e.IdProveedor
    LEFT JOIN ComprasVentas r ON r.IdCompraVenta = t.IdCompraVentaRecibo
    LEFT JOIN Proveedores pr ON pr.IdEmpresa = r.IdEmpresa AND pr.IdProveedor = r.IdProveedor
    WHERE t.IdEmpresa = pIdEmpresa AND t.Tipo = pTipo AND (pEstado = -1 OR t.Estado = pEstado)
      AND DATE(t.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY t.Fecha DESC, t.IdTraslado DESC;
END //

DELIMITER ;
