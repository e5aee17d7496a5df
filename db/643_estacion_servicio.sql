-- Estación de servicio (ES*): productos y sus precios, tanques y sus medidas, órdenes de compra, compras,
-- tomas físicas, transferencias, saldos de proveedores, ventas y archivos de ventas (clsInfoES*,
-- DALCheques.clsES*); las consultas devuelven las columnas de frmESProducto, frmESTanques,
-- frmESOrdenCompra, frmESListaOrdenesCompra, frmESCompraTanque, frmESListaCompras, frmESTomaFisicaTanque,
-- frmESTransferencias, frmESProveedorSaldos, frmConsultaInventarioMes y frmESVentas.
USE Cheques;

-- ESCompra -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ESCompra (
    IdCompra            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    NumFactura          VARCHAR(200)    NULL,
    Fecha               DATETIME        NULL,
    IdOrden             BIGINT          NOT NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    Usuario             VARCHAR(200)    NULL,
    Monto               DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarESCompra
CREATE OR REPLACE PROCEDURE Proc_ESCompra_Insertar(pIdCompra BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pNumFactura VARCHAR(200), pFecha DATETIME, pIdOrden BIGINT, pEstado INT, pUsuario VARCHAR(200), pMonto DOUBLE)
BEGIN
    INSERT INTO ESCompra (IdEmpresa, IdProveedor, NumFactura, Fecha, IdOrden, Estado, Usuario, Monto)
    VALUES (pIdEmpresa, pIdProveedor, pNumFactura, pFecha, pIdOrden, pEstado, pUsuario, pMonto);
    SELECT LAST_INSERT_ID() AS IdCompra;
END //

-- EliminarESCompra
CREATE OR REPLACE PROCEDURE Proc_ESCompra_Eliminar(pIdCompra BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ESCompra WHERE IdCompra = pIdCompra AND IdEmpresa = pIdEmpresa;
END //

-- ModificarESCompra
CREATE OR REPLACE PROCEDURE Proc_ESCompra_Actualizar(pIdCompra BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pNumFactura VARCHAR(200), pFecha DATETIME, pIdOrden BIGINT, pEstado INT, pUsuario VARCHAR(200), pMonto DOUBLE)
BEGIN
    UPDATE ESCompra SET IdProveedor = pIdProveedor, NumFactura = pNumFactura, Fecha = pFecha, IdOrden = pIdOrden, Estado = pEstado, Usuario = pUsuario, Monto = pMonto
    WHERE IdCompra = pIdCompra AND IdEmpresa = pIdEmpresa;
END //

-- ModificarEstado
CREATE OR REPLACE PROCEDURE Proc_ESCompra_ActualizarEstado(pIdCompra BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE ESCompra SET Estado = pEstado WHERE IdCompra = pIdCompra AND IdEmpresa = pIdEmpresa;
END //

-- CargarESCompra
CREATE OR REPLACE PROCEDURE Proc_ESCompra_Seleccionar(pIdCompra BIGINT, pIdEmpresa INT, pNumFactura VARCHAR(200), pEstado INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT)
BEGIN
    SELECT t.IdCompra, t.IdEmpresa, t.IdOrden, t.NumFactura, t.Fecha, t.IdProveedor, p.NombreProveedor, t.Monto, t.Usuario, t.Estado,
           ELT(t.Estado + 1, 'Activo', 'Nulo', 'Asignado', 'Completada', 'Ingresada', 'Ninguno') AS DEstado
    FROM ESCompra t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
    WHERE (pIdCompra = -1 OR t.IdCompra = pIdCompra)
      AND t.IdEmpresa = pIdEmpresa
      AND (IFNULL(pNumFactura, '') = '' OR t.NumFactura = pNumFactura)
      AND (pEstado IN (-1, 5) OR t.Estado = pEstado)
      AND (pIdCompra <> -1 OR t.Fecha BETWEEN pFechaInicio AND pFechaFin)
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
    ORDER BY t.Fecha DESC, t.IdCompra DESC;
END //

-- BusquedaESCompra
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ESCompra(pIdCompra BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT t.NumFactura, t.Fecha, p.NombreProveedor, o.NumOrden, t.Monto, t.IdCompra AS _IdCompra, t.IdOrden AS _IdOrden,
        t.IdProveedor AS _IdProveedor
    FROM ESCompra t
    LEFT JOIN Proveedores p ON p.IdEmpresa = t.IdEmpresa AND p.IdProveedor = t.IdProveedor
    LEFT JOIN ESOrdenCompra o ON o.IdEmpresa = t.IdEmpresa AND o.IdOrden = t.IdOrden
    WHERE (pIdCompra = -1 OR t.IdCompra = pIdCompra)
      AND t.IdEmpresa = pIdEmpresa
      AND (pEstado = -1 OR t.Estado = pEstado);
END //

DELIMITER ;
-- ESCompraDetalle -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ESCompraDetalle (
    IdCompra            BIGINT          NOT NULL,
    IdDetalle           INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdProducto          BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    Costo               DOUBLE          NOT NULL DEFAULT 0,
    IdTanque            INT             NOT NULL
);

DELIMITER //

-- InsertarESCompraDetalle
CREATE OR REPLACE PROCEDURE Proc_ESCompraDetalle_Insertar(pIdCompra BIGINT, pIdDetalle INT, pIdEmpresa INT, pIdProducto BIGINT, pCantidad DOUBLE, pCosto DOUBLE, pIdTanque INT)
BEGIN
    INSERT INTO ESCompraDetalle (IdCompra, IdDetalle, IdEmpresa, IdProducto, Cantidad, Costo, IdTanque)
    VALUES (pIdCompra, pIdDetalle, pIdEmpresa, pIdProducto, pCantidad, pCosto, pIdTanque);
END //

-- EliminarESCompraDetalle
CREATE OR REPLACE PROCEDURE Proc_ESCompraDetalle_Eliminar(pIdCompra BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ESCompraDetalle WHERE IdCompra = pIdCompra AND IdEmpresa = pIdEmpresa;
END //

-- ModificarESCompraDetalle
CREATE OR REPLACE PROCEDURE Proc_ESCompraDetalle_Actualizar(pIdCompra BIGINT, pIdDetalle INT, pIdEmpresa INT, pIdProducto BIGINT, pCantidad DOUBLE, pCosto DOUBLE, pIdTanque INT)
BEGIN
    UPDATE ESCompraDetalle SET IdDetalle = pIdDetalle, IdEmpresa = pIdEmpresa, IdProducto = pIdProducto, Cantidad = pCantidad, Costo = pCosto, IdTanque = pIdTanque
    WHERE IdCompra = pIdCompra;
END //

-- CargarESCompraDetalle
CREATE OR REPLACE PROCEDURE Proc_ESCompraDetalle_Seleccionar(pIdCompra BIGINT, pIdEmpresa INT)
BEGIN
    SELECT t.IdDetalle, c.IdOrden, t.IdEmpresa, t.IdCompra, t.IdProducto, p.Descripcion, t.Cantidad, t.Costo, t.IdTanque AS Tanque
    FROM ESCompraDetalle t
    JOIN ESCompra c ON c.IdCompra = t.IdCompra AND c.IdEmpresa = t.IdEmpresa
    LEFT JOIN ESProducto p ON p.IdProducto = t.IdProducto AND p.IdEmpresa = t.IdEmpresa
    WHERE (pIdCompra = -1 OR t.IdCompra = pIdCompra)
      AND t.IdEmpresa = pIdEmpresa
    ORDER BY t.IdDetalle;
END //

-- BusquedaESCompraDetalle
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ESCompraDetalle()
BEGIN
    SELECT t.*
    FROM ESCompraDetalle t
    WHERE 1 = 1;
END //

DELIMITER ;
-- ESMedidasTanques -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ESMedidasTanques (
    IdMedida            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdTanque            INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Cms                 DOUBLE          NOT NULL DEFAULT 0,
    Litros              DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarESMedidasTanques
CREATE OR REPLACE PROCEDURE Proc_ESMedidasTanques_Insertar(pIdTanque INT, pIdEmpresa INT, pCms DOUBLE, pLitros DOUBLE)
BEGIN
    INSERT INTO ESMedidasTanques (IdTanque, IdEmpresa, Cms, Litros)
    VALUES (pIdTanque, pIdEmpresa, pCms, pLitros);
    SELECT LAST_INSERT_ID() AS IdMedida;
END //

-- EliminarESMedidasTanques
CREATE OR REPLACE PROCEDURE Proc_ESMedidasTanques_Eliminar(pIdTanque INT, pIdEmpresa INT, pIdMedida INT)
BEGIN
    DELETE FROM ESMedidasTanques WHERE IdTanque = pIdTanque AND IdEmpresa = pIdEmpresa AND (pIdMedida = -1 OR IdMedida = pIdMedida);
END //

-- ModificarESMedidasTanques
CREATE OR REPLACE PROCEDURE Proc_ESMedidasTanques_Actualizar(pIdTanque INT, pIdEmpresa INT, pIdMedida INT, pCms DOUBLE, pLitros DOUBLE)
BEGIN
    UPDATE ESMedidasTanques SET IdTanque = pIdTanque, IdMedida = pIdMedida, Cms = pCms, Litros = pLitros
    WHERE IdEmpresa = pIdEmpresa;
END //

-- CargarESMedidasTanques
CREATE OR REPLACE PROCEDURE Proc_ESMedidasTanques_Seleccionar(pIdTanque INT, pIdEmpresa INT, pCms DOUBLE)
BEGIN
    SELECT t.*
    FROM ESMedidasTanques t
    WHERE (pIdTanque = -1 OR t.IdTanque = pIdTanque)
      AND t.IdEmpresa = pIdEmpresa
      AND (pCms = -1 OR t.Cms = pCms);
END //

-- BusquedaESMedidasTanques
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ESMedidasTanques(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM ESMedidasTanques t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- ESOrdenCompra -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ESOrdenCompra (
    IdOrden             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    NumOrden            VARCHAR(200)    NULL,
    Fecha               DATETIME        NULL,
    IdProveedor         BIGINT          NOT NULL,
    Usuario             VARCHAR(200)    NULL,
    FechaHora           DATETIME        NULL,
    Estado              INT             NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarESOrdenCompra
CREATE OR REPLACE PROCEDURE Proc_ESOrdenCompra_Insertar(pIdEmpresa INT, pNumOrden VARCHAR(200), pFecha DATETIME, pIdProveedor BIGINT, pUsuario VARCHAR(200), pFechaHora DATETIME, pEstado INT)
BEGIN
    INSERT INTO ESOrdenCompra (IdEmpresa, NumOrden, Fecha, IdProveedor, Usuario, FechaHora, Estado)
    VALUES (pIdEmpresa, pNumOrden, pFecha, pIdProveedor, pUsuario, pFechaHora, pEstado);
    SELECT LAST_INSERT_ID() AS IdOrden;
END //

-- EliminarESOrdenCompra
CREATE OR REPLACE PROCEDURE Proc_ESOrdenCompra_Eliminar(pIdOrden BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ESOrdenCompra WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

-- ModificarESOrdenCompra
CREATE OR REPLACE PROCEDURE Proc_ESOrdenCompra_Actualizar(pIdOrden INT, pIdEmpresa INT, pNumOrden VARCHAR(200), pFecha DATETIME, pIdProveedor BIGINT, pUsuario VARCHAR(200), pFechaHora DATETIME, pEstado INT)
BEGIN
    UPDATE ESOrdenCompra SET NumOrden = pNumOrden, Fecha = pFecha, IdProveedor = pIdProveedor, Usuario = pUsuario, FechaHora = pFechaHora, Estado = pEstado
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

-- ModificarEstado
CREATE OR REPLACE PROCEDURE Proc_ESOrdenCompra_ActualizarEstado(pIdOrden BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE ESOrdenCompra SET Estado = pEstado WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

-- CargarConsecutivoESOrdenCompra
CREATE OR REPLACE PROCEDURE Proc_ESOrdenCompra_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CAST(NumOrden AS UNSIGNED)), 0) + 1 AS NumOrden FROM ESOrdenCompra WHERE IdEmpresa = pIdEmpresa;
END //

-- CargarESOrdenCompra
CREATE OR REPLACE PROCEDURE Proc_ESOrdenCompra_Seleccionar(pIdOrden BIGINT, pIdEmpresa INT, pEstado INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT)
BEGIN
    SELECT t.IdOrden, t.IdEmpresa, t.NumOrden, t.Fecha, t.IdProveedor, p.NombreProveedor, t.Usuario, t.FechaHora, t.Estado,
           ELT(t.Estado + 1, 'Activo', 'Nulo', 'Asignado', 'Completada', 'Ingresada', 'Ninguno', 'Registrada') AS DEstado
    FROM ESOrdenCompra t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
    WHERE (pIdOrden = -1 OR t.IdOrden = pIdOrden)
      AND t.IdEmpresa = pIdEmpresa
      AND (pEstado IN (-1, 5) OR t.Estado = pEstado)
      AND (pIdOrden <> -1 OR t.Fecha BETWEEN pFechaInicio AND pFechaFin)
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
    ORDER BY t.Fecha DESC, t.IdOrden DESC;
END //

-- BusquedaESOrdenCompra
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ESOrdenCompra(pIdOrden BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT t.NumOrden, t.Fecha, p.NombreProveedor, t.IdOrden AS _IdOrden, t.IdProveedor AS _IdProveedor
    FROM ESOrdenCompra t
    LEFT JOIN Proveedores p ON p.IdEmpresa = t.IdEmpresa AND p.IdProveedor = t.IdProveedor
    WHERE (pIdOrden = -1 OR t.IdOrden = pIdOrden)
      AND t.IdEmpresa = pIdEmpresa
      AND (pEstado = -1 OR t.Estado = pEstado);
END //

DELIMITER ;
-- ESOrdenCompraDetalle -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ESOrdenCompraDetalle (
    IdDetalle           INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdOrden             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdProducto          BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarESOrdenCompraDetalle
CREATE OR REPLACE PROCEDURE Proc_ESOrdenCompraDetalle_Insertar(pIdOrden BIGINT, pIdEmpresa INT, pIdProducto BIGINT, pCantidad DOUBLE)
BEGIN
    INSERT INTO ESOrdenCompraDetalle (IdOrden, IdEmpresa, IdProducto, Cantidad)
    VALUES (pIdOrden, pIdEmpresa, pIdProducto, pCantidad);
    SELECT LAST_INSERT_ID() AS IdDetalle;
END //

-- EliminarESOrdenCompraDetalle
CREATE OR REPLACE PROCEDURE Proc_ESOrdenCompraDetalle_Eliminar(pIdOrden BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ESOrdenCompraDetalle WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

-- ModificarESOrdenCompraDetalle
CREATE OR REPLACE PROCEDURE Proc_ESOrdenCompraDetalle_Actualizar(pIdOrden BIGINT, pIdDetalle INT, pIdEmpresa INT, pIdProducto BIGINT, pCantidad DOUBLE)
BEGIN
    UPDATE ESOrdenCompraDetalle SET IdOrden = pIdOrden, IdEmpresa = pIdEmpresa, IdProducto = pIdProducto, Cantidad = pCantidad
    WHERE IdDetalle = pIdDetalle;
END //

-- CargarESOrdenCompraDetalle
CREATE OR REPLACE PROCEDURE Proc_ESOrdenCompraDetalle_Seleccionar(pIdOrden BIGINT, pIdEmpresa INT)
BEGIN
    SELECT t.IdDetalle, t.IdOrden, t.IdEmpresa, CAST(-1 AS SIGNED) AS IdCompra, t.IdProducto, p.Descripcion,
           t.Cantidad, IFNULL(p.CostoActual, 0) AS Costo, CAST(-1 AS SIGNED) AS Tanque
    FROM ESOrdenCompraDetalle t
    LEFT JOIN ESProducto p ON p.IdProducto = t.IdProducto AND p.IdEmpresa = t.IdEmpresa
    WHERE (pIdOrden = -1 OR t.IdOrden = pIdOrden)
      AND t.IdEmpresa = pIdEmpresa
    ORDER BY t.IdDetalle;
END //

DELIMITER ;
-- ESPreciosProducto -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ESPreciosProducto (
    IdProducto          BIGINT          NOT NULL,
    IdPrecio            INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NULL,
    Precio              DOUBLE          NOT NULL DEFAULT 0,
    Costo               DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarESPreciosProducto
CREATE OR REPLACE PROCEDURE Proc_ESPreciosProducto_Insertar(pIdProducto BIGINT, pIdPrecio INT, pIdEmpresa INT, pFecha DATETIME, pPrecio DOUBLE, pCosto DOUBLE)
BEGIN
    INSERT INTO ESPreciosProducto (IdProducto, IdEmpresa, Fecha, Precio, Costo)
    VALUES (pIdProducto, pIdEmpresa, pFecha, pPrecio, pCosto);
    SELECT LAST_INSERT_ID() AS IdPrecio;
END //

-- EliminarESPreciosProducto
CREATE OR REPLACE PROCEDURE Proc_ESPreciosProducto_Eliminar(pIdProducto BIGINT, pIdPrecio INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ESPreciosProducto WHERE IdProducto = pIdProducto AND IdPrecio = pIdPrecio AND IdEmpresa = pIdEmpresa;
END //

-- ModificarESPreciosProducto
CREATE OR REPLACE PROCEDURE Proc_ESPreciosProducto_Actualizar(pIdProducto BIGINT, pIdEmpresa INT, pIdPrecio INT, pFecha DATETIME, pPrecio DOUBLE, pCosto DOUBLE)
BEGIN
    UPDATE ESPreciosProducto SET IdProducto = pIdProducto, IdPrecio = pIdPrecio, Fecha = pFecha, Precio = pPrecio, Costo = pCosto
    WHERE IdEmpresa = pIdEmpresa;
END //

-- CargarESPreciosProducto
CREATE OR REPLACE PROCEDURE Proc_ESPreciosProducto_Seleccionar(pIdEmpresa INT, pIdProducto BIGINT)
BEGIN
    SELECT t.*
    FROM ESPreciosProducto t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdProducto = -1 OR t.IdProducto = pIdProducto);
END //

-- ExistePrecioProducto
CREATE OR REPLACE PROCEDURE Proc_ESPreciosProducto_ExisteFecha_Seleccionar(pIdEmpresa INT, pIdProducto BIGINT, pFecha DATETIME)
BEGIN
    SELECT t.*
    FROM ESPreciosProducto t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdProducto = -1 OR t.IdProducto = pIdProducto)
      AND DATE(t.Fecha) = DATE(pFecha);
END //

-- BusquedaESPreciosProducto
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ESPreciosProducto()
BEGIN
    SELECT t.*
    FROM ESPreciosProducto t
    WHERE 1 = 1;
END //

DELIMITER ;
-- ESProducto -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ESProducto (
    IdProducto          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(500)    NULL,
    PrecioActual        DOUBLE          NOT NULL DEFAULT 0,
    CostoActual         DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarEsProducto
CREATE OR REPLACE PROCEDURE Proc_EsProducto_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(500), pPrecioActual DOUBLE, pCostoActual DOUBLE)
BEGIN
    INSERT INTO ESProducto (IdEmpresa, Descripcion, PrecioActual, CostoActual)
    VALUES (pIdEmpresa, pDescripcion, pPrecioActual, pCostoActual);
    SELECT LAST_INSERT_ID() AS IdProducto;
END //

-- EliminarEsProducto
CREATE OR REPLACE PROCEDURE Proc_EsProducto_Eliminar(pIdProducto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ESProducto WHERE IdProducto = pIdProducto AND IdEmpresa = pIdEmpresa;
END //

-- ModificarEsProducto
CREATE OR REPLACE PROCEDURE Proc_EsProducto_Actualizar(pIdProducto INT, pIdEmpresa INT, pDescripcion VARCHAR(500), pPrecioActual DOUBLE, pCostoActual DOUBLE)
BEGIN
    UPDATE ESProducto SET Descripcion = pDescripcion, PrecioActual = pPrecioActual, CostoActual = pCostoActual
    WHERE IdProducto = pIdProducto AND IdEmpresa = pIdEmpresa;
END //

-- CargarEsProducto
CREATE OR REPLACE PROCEDURE Proc_ESProducto_Seleccionar(pIdEmpresa INT, pIdProducto BIGINT)
BEGIN
    SELECT t.*
    FROM ESProducto t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdProducto = -1 OR t.IdProducto = pIdProducto);
END //

-- BusquedaEsProducto
CREATE OR REPLACE PROCEDURE Proc_Busqueda_EsProducto(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdProducto AS _IdProducto
    FROM ESProducto t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- ESProveedorSaldos -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ESProveedorSaldos (
    IdSaldo             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    Fecha               DATETIME        NULL,
    SaldoAnterior       DOUBLE          NOT NULL DEFAULT 0,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    Saldo               DOUBLE          NOT NULL DEFAULT 0,
    IdTransferencia     BIGINT          NOT NULL,
    IdCompraVenta       BIGINT          NOT NULL,
    Tipo                INT             NOT NULL DEFAULT 0,
    Observaciones       VARCHAR(500)    NULL
);

DELIMITER //

-- InsertarESProveedorSaldos
CREATE OR REPLACE PROCEDURE Proc_ESProveedorSaldos_Insertar(pIdEmpresa INT, pIdProveedor BIGINT, pFecha DATETIME, pSaldoAnterior DOUBLE, pMonto DOUBLE, pSaldo DOUBLE, pIdTransferencia BIGINT, pIdCompraVenta BIGINT, pTipo INT, pObservaciones VARCHAR(500))
BEGIN
    INSERT INTO ESProveedorSaldos (IdEmpresa, IdProveedor, Fecha, SaldoAnterior, Monto, Saldo, IdTransferencia, IdCompraVenta, Tipo, Observaciones)
    VALUES (pIdEmpresa, pIdProveedor, pFecha, pSaldoAnterior, pMonto, pSaldo, pIdTransferencia, pIdCompraVenta, pTipo, pObservaciones);
    SELECT LAST_INSERT_ID() AS IdSaldo;
END //

-- EliminarESProveedorSaldos
CREATE OR REPLACE PROCEDURE Proc_ESProveedorSaldos_Eliminar(pIdSaldo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ESProveedorSaldos WHERE IdSaldo = pIdSaldo AND IdEmpresa = pIdEmpresa;
END //

-- ModificarESProveedorSaldos: sin IdSaldo (0, clsESTransferencias) el movimiento de esa transferencia o compra y de ese tipo.
CREATE OR REPLACE PROCEDURE Proc_ESProveedorSaldos_Actualizar(pIdSaldo INT, pIdEmpresa INT, pIdProveedor BIGINT, pFecha DATETIME, pSaldoAnterior DOUBLE, pMonto DOUBLE, pSaldo DOUBLE, pIdTransferencia BIGINT, pIdCompraVenta BIGINT, pTipo INT, pObservaciones VARCHAR(500))
BEGIN
    UPDATE ESProveedorSaldos SET IdProveedor = pIdProveedor, Fecha = pFecha, SaldoAnterior = pSaldoAnterior, Monto = pMonto, Saldo = pSaldo, IdTransferencia = pIdTransferencia, IdCompraVenta = pIdCompraVenta, Tipo = pTipo, Observaciones = pObservaciones
    WHERE (IdSaldo = pIdSaldo OR pIdSaldo <= 0 AND IdTransferencia = pIdTransferencia AND IdCompraVenta = pIdCompraVenta AND Tipo = pTipo) AND IdEmpresa = pIdEmpresa;
END //

-- CargarESProveedorSaldos: Saldo acumulado del proveedor hasta cada movimiento (Debe y Anulación suman, Compra Generada y Haber restan).
CREATE OR REPLACE PROCEDURE Proc_ESProveedorSaldos_Seleccionar(pIdSaldo BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT t.IdSaldo, t.IdEmpresa, t.IdProveedor, p.NombreProveedor, t.Fecha, t.Tipo,
           ELT(t.Tipo + 1, 'Nuevo', 'Anulacion', 'Compra Generada', 'Debe', 'Haber') AS DTipo,
           CASE WHEN t.IdTransferencia > 0 THEN 'Transferencia' WHEN t.IdCompraVenta > 0 THEN 'Compra' ELSE '' END AS TipoDocumento,
           CASE WHEN t.IdTransferencia > 0 THEN t.IdTransferencia ELSE t.IdCompraVenta END AS IdDocumento,
           IFNULL(tr.NoDocumento, CAST(c.NumFactura AS CHAR)) AS NoDocumento,
           t.Saldo - IF(t.Tipo IN (2, 4), -t.Monto, t.Monto) AS SaldoAnterior, t.Monto, t.Saldo, t.Observaciones
    FROM (SELECT s.IdSaldo, s.IdEmpresa, s.IdProveedor, s.Fecha, s.Monto, s.IdTransferencia, s.IdCompraVenta, s.Tipo, s.Observaciones,
                 SUM(IF(s.Tipo IN (2, 4), -s.Monto, s.Monto)) OVER (PARTITION BY s.IdProveedor ORDER BY s.Fecha, s.IdSaldo) AS Saldo
          FROM ESProveedorSaldos s WHERE s.IdEmpresa = pIdEmpresa) t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
    LEFT JOIN ESTransferencias tr ON tr.IdTransferencia = t.IdTransferencia AND tr.IdEmpresa = t.IdEmpresa
    LEFT JOIN ESCompra c ON c.IdCompra = t.IdCompraVenta AND c.IdEmpresa = t.IdEmpresa
    WHERE (pIdSaldo = -1 OR t.IdSaldo = pIdSaldo)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND t.Fecha BETWEEN pFechaInicio AND pFechaFin
    ORDER BY t.Fecha, t.IdSaldo;
END //

-- BusquedaESProveedorSaldos
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ESProveedorSaldos(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM ESProveedorSaldos t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

-- CargarSaldoActual: la suma de los movimientos del proveedor, con los signos de la lista.
CREATE OR REPLACE PROCEDURE Proc_ESProveedorSaldos_SaldoActual(pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT IFNULL(SUM(IF(t.Tipo IN (2, 4), -t.Monto, t.Monto)), 0) AS Saldo
    FROM ESProveedorSaldos t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor);
END //

DELIMITER ;
-- ESTanques -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ESTanques (
    IdTanque            INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdProducto          INT             NOT NULL,
    Nombre              VARCHAR(200)    NULL,
    CapacidadLts        DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarESTanques
CREATE OR REPLACE PROCEDURE Proc_ESTanques_Insertar(pIdEmpresa INT, pIdProducto INT, pNombre VARCHAR(200), pCapacidadLts DOUBLE)
BEGIN
    INSERT INTO ESTanques (IdEmpresa, IdProducto, Nombre, CapacidadLts)
    VALUES (pIdEmpresa, pIdProducto, pNombre, pCapacidadLts);
    SELECT LAST_INSERT_ID() AS IdTanque;
END //

-- EliminarESTanques
CREATE OR REPLACE PROCEDURE Proc_ESTanques_Eliminar(pIdTanque INT, pIdEmpresa INT)
BEGIN
    DELETE FROM ESTanques WHERE IdTanque = pIdTanque AND IdEmpresa = pIdEmpresa;
END //

-- ModificarESTanques
CREATE OR REPLACE PROCEDURE Proc_ESTanques_Actualizar(pIdTanque INT, pIdEmpresa INT, pIdProducto INT, pNombre VARCHAR(200), pCapacidadLts DOUBLE)
BEGIN
    UPDATE ESTanques SET IdProducto = pIdProducto, Nombre = pNombre, CapacidadLts = pCapacidadLts
    WHERE IdTanque = pIdTanque AND IdEmpresa = pIdEmpresa;
END //

-- CargarESTanques
CREATE OR REPLACE PROCEDURE Proc_ESTanques_Seleccionar(pIdTanque INT, pIdEmpresa INT, pIdProducto INT)
BEGIN
    SELECT t.IdTanque, t.IdEmpresa, t.IdProducto, p.Descripcion, t.Nombre, t.CapacidadLts
    FROM ESTanques t
    LEFT JOIN ESProducto p ON p.IdProducto = t.IdProducto AND p.IdEmpresa = t.IdEmpresa
    WHERE (pIdTanque = -1 OR t.IdTanque = pIdTanque)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdProducto = -1 OR t.IdProducto = pIdProducto)
    ORDER BY t.Nombre;
END //

-- BusquedaESTanques
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ESTanques(pIdEmpresa INT)
BEGIN
    SELECT t.Nombre, p.Descripcion AS Producto, t.CapacidadLts, t.IdTanque AS _IdTanque, t.IdProducto AS _IdProducto
    FROM ESTanques t
    LEFT JOIN ESProducto p ON p.IdEmpresa = t.IdEmpresa AND p.IdProducto = t.IdProducto
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- ESTomaFisicaTanque -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ESTomaFisicaTanque (
    IdTanque            INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    FechaHora           DATETIME        NULL,
    Usuario             VARCHAR(200)    NULL,
    FechaHoraDigita     DATETIME        NULL,
    Cms                 DOUBLE          NOT NULL DEFAULT 0,
    Litros              DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarESTomaFisicaTanque
CREATE OR REPLACE PROCEDURE Proc_ESTomaFisicaTanque_Insertar(pIdTanque INT, pIdEmpresa INT, pFechaHora DATETIME, pUsuario VARCHAR(200), pFechaHoraDigita DATETIME, pCms DOUBLE, pLitros DOUBLE)
BEGIN
    INSERT INTO ESTomaFisicaTanque (IdTanque, IdEmpresa, FechaHora, Usuario, FechaHoraDigita, Cms, Litros)
    VALUES (pIdTanque, pIdEmpresa, pFechaHora, pUsuario, pFechaHoraDigita, pCms, pLitros);
END //

-- EliminarESTomaFisicaTanque
CREATE OR REPLACE PROCEDURE Proc_ESTomaFisicaTanque_Eliminar(pIdTanque INT, pIdEmpresa INT, pFechaHora DATETIME)
BEGIN
    DELETE FROM ESTomaFisicaTanque WHERE IdTanque = pIdTanque AND IdEmpresa = pIdEmpresa AND FechaHora = pFechaHora;
END //

-- ModificarESTomaFisicaTanque
CREATE OR REPLACE PROCEDURE Proc_ESTomaFisicaTanque_Actualizar(pIdTanque INT, pIdEmpresa INT, pFechaHora DATETIME, pUsuario VARCHAR(200), pFechaHoraDigita DATETIME, pCms DOUBLE, pLitros DOUBLE)
BEGIN
    UPDATE ESTomaFisicaTanque SET FechaHora = pFechaHora, Usuario = pUsuario, FechaHoraDigita = pFechaHoraDigita, Cms = pCms, Litros = pLitros
    WHERE IdTanque = pIdTanque AND IdEmpresa = pIdEmpresa;
END //

-- CargarESTomaFisicaTanque
CREATE OR REPLACE PROCEDURE Proc_ESTomaFisicaTanque_Seleccionar(pIdEmpresa INT, pIdTanque INT, pFecha DATETIME, pEsFechaCompleta BOOLEAN)
BEGIN
    SELECT t.IdTanque, tq.Nombre, t.IdEmpresa, t.FechaHora, t.Cms, t.Litros, t.Usuario, t.FechaHoraDigita
    FROM ESTomaFisicaTanque t
    LEFT JOIN ESTanques tq ON tq.IdTanque = t.IdTanque AND tq.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdTanque = -1 OR t.IdTanque = pIdTanque)
      AND (CASE WHEN pEsFechaCompleta THEN t.FechaHora = pFecha ELSE DATE(t.FechaHora) = DATE(pFecha) END)
    ORDER BY t.FechaHora;
END //

-- BusquedaESTomaFisicaTanque
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ESTomaFisicaTanque(pIdEmpresa INT)
BEGIN
    SELECT t.FechaHora AS Fecha, k.Nombre AS Tanque, t.Cms, t.Litros, t.IdTanque AS _IdTanque
    FROM ESTomaFisicaTanque t
    LEFT JOIN ESTanques k ON k.IdEmpresa = t.IdEmpresa AND k.IdTanque = t.IdTanque
    WHERE t.IdEmpresa = pIdEmpresa;
END //

-- CargarInventarioControl
CREATE OR REPLACE PROCEDURE Proc_ESInventario_Control(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    -- Compras por día y producto; lecturas de tanques (por producto); ventas con su hora de inicio.
    SELECT DATE(c.Fecha) AS Fecha, d.IdProducto, SUM(d.Cantidad) AS Cantidad
    FROM ESCompra c
    JOIN ESCompraDetalle d ON d.IdCompra = c.IdCompra AND d.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.Estado <> 1 AND c.Fecha BETWEEN pFechaInicio AND pFechaFin
    GROUP BY DATE(c.Fecha), d.IdProducto;
    SELECT tf.FechaHora, t.IdProducto, SUM(tf.Cms) AS Cms, SUM(tf.Litros) AS Litros
    FROM ESTomaFisicaTanque tf
    JOIN ESTanques t ON t.IdTanque = tf.IdTanque AND t.IdEmpresa = tf.IdEmpresa
    WHERE tf.IdEmpresa = pIdEmpresa AND tf.FechaHora BETWEEN DATE_SUB(pFechaInicio, INTERVAL 1 DAY) AND pFechaFin
    GROUP BY tf.FechaHora, t.IdProducto;
    SELECT v.FechaInicio, v.IdProducto, v.Volumen AS Cantidad
    FROM ESVentas v
    WHERE v.IdEmpresa = pIdEmpresa AND v.FechaInicio BETWEEN pFechaInicio AND pFechaFin;
END //

DELIMITER ;
-- ESTransferencias -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ESTransferencias (
    IdTransferencia     BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdBanco             INT             NOT NULL,
    CtaBancaria         VARCHAR(200)    NULL,
    NoDocumento         BIGINT          NOT NULL DEFAULT 0,
    Tipo                INT             NOT NULL DEFAULT 0,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    Estado              INT             NOT NULL DEFAULT 0,
    IdProveedor         BIGINT          NOT NULL,
    IdMovimiento        BIGINT          NOT NULL,
    Fecha               DATETIME        NULL,
    Usuario             VARCHAR(200)    NULL
);

DELIMITER //

-- InsertarESTransferencias
CREATE OR REPLACE PROCEDURE Proc_ESTransferencias_Insertar(pIdEmpresa INT, pIdBanco INT, pCtaBancaria VARCHAR(200), pNoDocumento BIGINT, pTipo INT, pMonto DOUBLE, pEstado INT, pIdProveedor BIGINT, pIdMovimiento BIGINT, pFecha DATETIME, pUsuario VARCHAR(200))
BEGIN
    INSERT INTO ESTransferencias (IdEmpresa, IdBanco, CtaBancaria, NoDocumento, Tipo, Monto, Estado, IdProveedor, IdMovimiento, Fecha, Usuario)
    VALUES (pIdEmpresa, pIdBanco, pCtaBancaria, pNoDocumento, pTipo, pMonto, pEstado, pIdProveedor, pIdMovimiento, pFecha, pUsuario);
    SELECT LAST_INSERT_ID() AS IdTransferencia;
END //

-- EliminarESTransferencias
CREATE OR REPLACE PROCEDURE Proc_ESTransferencias_Eliminar(pIdTransferencia BIGINT, pIdEmpresa BIGINT, pIdMovimiento BIGINT)
BEGIN
    DELETE FROM ESTransferencias WHERE IdTransferencia = pIdTransferencia AND IdEmpresa = pIdEmpresa AND IdMovimiento = pIdMovimiento;
END //

-- ModificarESTransferencias
CREATE OR REPLACE PROCEDURE Proc_ESTransferencias_Actualizar(pIdTransferencia INT, pIdEmpresa INT, pIdBanco INT, pCtaBancaria VARCHAR(200), pNoDocumento BIGINT, pTipo INT, pMonto DOUBLE, pEstado INT, pIdProveedor BIGINT, pIdMovimiento BIGINT, pFecha DATETIME, pUsuario VARCHAR(200))
BEGIN
    UPDATE ESTransferencias SET IdBanco = pIdBanco, CtaBancaria = pCtaBancaria, NoDocumento = pNoDocumento, Tipo = pTipo, Monto = pMonto, Estado = pEstado, IdProveedor = pIdProveedor, IdMovimiento = pIdMovimiento, Fecha = pFecha, Usuario = pUsuario
    WHERE IdTransferencia = pIdTransferencia AND IdEmpresa = pIdEmpresa;
END //

-- AnularESTransferencias
CREATE OR REPLACE PROCEDURE Proc_ESTransferencias_Anular(pIdTransferencia BIGINT, pIdEmpresa BIGINT, pIdMovimiento BIGINT)
BEGIN
    UPDATE ESTransferencias SET Estado = 1
    WHERE IdTransferencia = pIdTransferencia AND IdEmpresa = pIdEmpresa AND IdMovimiento = pIdMovimiento;
END //

-- CargarESTransferencias
CREATE OR REPLACE PROCEDURE Proc_ESTransferencias_Seleccionar(pIdTransferencia BIGINT, pIdEmpresa INT, pIdBanco INT, pCtaBancaria VARCHAR(200), pNoDocumento VARCHAR(200), pTipo INT, pEstado INT, pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT t.IdTransferencia, t.IdEmpresa, t.Fecha, t.IdBanco, b.NombreBanco, t.CtaBancaria, t.NoDocumento, t.Tipo,
           ELT(t.Tipo + 1, 'Cheque', 'Transferencia', 'Deposito', 'Aumento Capital', 'Pago Proveedor') AS DTipo,
           t.Monto, t.Estado, CASE t.Estado WHEN 0 THEN 'Activo' ELSE 'Anulado' END AS DEstado,
           t.IdProveedor, p.NombreProveedor, t.IdMovimiento, t.Usuario
    FROM ESTransferencias t
    LEFT JOIN Banco b ON b.IdBanco = t.IdBanco
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
    WHERE (pIdTransferencia = -1 OR t.IdTransferencia = pIdTransferencia)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdBanco = -1 OR t.IdBanco = pIdBanco)
      AND (IFNULL(pCtaBancaria, '') = '' OR t.CtaBancaria = pCtaBancaria)
      AND (IFNULL(pNoDocumento, '') = '' OR t.NoDocumento = pNoDocumento)
      AND (pTipo = -1 OR t.Tipo = pTipo)
      AND (pEstado = -1 OR t.Estado = pEstado)
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND t.Fecha BETWEEN pFechaInicio AND pFechaFin
    ORDER BY t.Fecha DESC;
END //

-- BusquedaESTransferencias
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ESTransferencias(pIdEmpresa INT, pTipo INT, pEstado INT)
BEGIN
    SELECT t.*
    FROM ESTransferencias t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pTipo = -1 OR t.Tipo = pTipo)
      AND (pEstado = -1 OR t.Estado = pEstado);
END //

-- CargarConsecutivo
CREATE OR REPLACE PROCEDURE Proc_ESTransferencias_Consecutivo(pIdEmpresa INT, pTipo INT, pCuentaBancaria VARCHAR(200))
BEGIN
    SELECT IFNULL(MAX(CAST(NoDocumento AS UNSIGNED)), 0) + 1 AS Consecutivo
    FROM ESTransferencias WHERE IdEmpresa = pIdEmpresa AND Tipo = pTipo AND CtaBancaria = pCuentaBancaria;
END //

DELIMITER ;
-- ESVentas -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ESVentas (
    IdVenta             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    FechaInicio         DATETIME        NULL,
    FechaFin            DATETIME        NULL,
    TiempoServicio      DOUBLE          NOT NULL DEFAULT 0,
    TipoCuenta          INT             NOT NULL DEFAULT 0,
    FormaPago           INT             NOT NULL DEFAULT 0,
    ConsecutivoFactura  BIGINT          NOT NULL DEFAULT 0,
    IdEmpleado          BIGINT          NOT NULL,
    IdCliente           BIGINT          NOT NULL,
    Placa               VARCHAR(200)    NULL,
    Chofer              VARCHAR(200)    NULL,
    Comentarios         VARCHAR(500)    NULL,
    IdProducto          BIGINT          NOT NULL,
    Precio              DOUBLE          NOT NULL DEFAULT 0,
    Volumen             DOUBLE          NOT NULL DEFAULT 0,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    IdCompraVenta       BIGINT          NOT NULL
);

DELIMITER //

-- InsertarESVentas
CREATE OR REPLACE PROCEDURE Proc_ESVentas_Insertar(pIdVenta BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pTiempoServicio DOUBLE, pTipoCuenta INT, pFormaPago INT, pConsecutivoFactura BIGINT, pIdEmpleado BIGINT, pIdCliente BIGINT, pPlaca VARCHAR(200), pChofer VARCHAR(200), pComentarios VARCHAR(500), pIdProducto BIGINT, pPrecio DOUBLE, pVolumen DOUBLE, pMonto DOUBLE, pIdCompraVenta BIGINT)
BEGIN
    INSERT INTO ESVentas (IdVenta, IdEmpresa, FechaInicio, FechaFin, TiempoServicio, TipoCuenta, FormaPago, ConsecutivoFactura, IdEmpleado, IdCliente, Placa, Chofer, Comentarios, IdProducto, Precio, Volumen, Monto, IdCompraVenta)
    VALUES (pIdVenta, pIdEmpresa, pFechaInicio, pFechaFin, pTiempoServicio, pTipoCuenta, pFormaPago, pConsecutivoFactura, pIdEmpleado, pIdCliente, pPlaca, pChofer, pComentarios, pIdProducto, pPrecio, pVolumen, pMonto, pIdCompraVenta);
END //

-- EliminarESVentas
CREATE OR REPLACE PROCEDURE Proc_ESVentas_Eliminar(pIdVenta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ESVentas WHERE IdVenta = pIdVenta AND IdEmpresa = pIdEmpresa;
END //

-- ModificarESVentas
CREATE OR REPLACE PROCEDURE Proc_ESVentas_Actualizar(pIdVenta BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pTiempoServicio DOUBLE, pTipoCuenta INT, pFormaPago INT, pConsecutivoFactura BIGINT, pIdEmpleado BIGINT, pIdCliente BIGINT, pPlaca VARCHAR(200), pChofer VARCHAR(200), pComentarios VARCHAR(500), pIdProducto BIGINT, pPrecio DOUBLE, pVolumen DOUBLE, pMonto DOUBLE, pIdCompraVenta BIGINT)
BEGIN
    UPDATE ESVentas SET FechaInicio = pFechaInicio, FechaFin = pFechaFin, TiempoServicio = pTiempoServicio, TipoCuenta = pTipoCuenta, FormaPago = pFormaPago, ConsecutivoFactura = pConsecutivoFactura, IdEmpleado = pIdEmpleado, IdCliente = pIdCliente, Placa = pPlaca, Chofer = pChofer, Comentarios = pComentarios, IdProducto = pIdProducto, Precio = pPrecio, Volumen = pVolumen, Monto = pMonto, IdCompraVenta = pIdCompraVenta
    WHERE IdVenta = pIdVenta AND IdEmpresa = pIdEmpresa;
END //

-- CargarESVentas
CREATE OR REPLACE PROCEDURE Proc_ESVentas_Seleccionar(pIdVenta BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpleado BIGINT, pIdCliente BIGINT, pIdProducto BIGINT, pIdCompraVenta BIGINT)
BEGIN
    SELECT t.IdVenta, t.IdEmpresa, t.FechaInicio, t.FechaFin, t.TiempoServicio, t.TipoCuenta,
           CASE t.TipoCuenta WHEN 1 THEN 'Contado' WHEN 4 THEN 'Crédito' ELSE '' END AS DTipoCuenta,
           t.FormaPago, CASE t.FormaPago WHEN 1 THEN 'Efectivo' WHEN 2 THEN 'Tarjeta Crédito' WHEN 4 THEN 'Crédito' ELSE '' END AS DFormaPago,
           t.ConsecutivoFactura, t.IdEmpleado, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''))) AS NombreEmpleado,
           t.IdCliente, p.NombreProveedor, t.Placa, t.Chofer, t.Comentarios, t.IdProducto, pr.Descripcion, t.Precio, t.Volumen,
           t.Monto, t.IdCompraVenta
    FROM ESVentas t
    LEFT JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdCliente AND p.IdEmpresa = t.IdEmpresa
    LEFT JOIN ESProducto pr ON pr.IdProducto = t.IdProducto AND pr.IdEmpresa = t.IdEmpresa
    WHERE (pIdVenta = -1 OR t.IdVenta = pIdVenta)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdVenta <> -1 OR t.FechaInicio BETWEEN pFechaInicio AND pFechaFin)
      AND (pIdEmpleado = -1 OR t.IdEmpleado = pIdEmpleado)
      AND (pIdCliente = -1 OR t.IdCliente = pIdCliente)
      AND (pIdProducto = -1 OR t.IdProducto = pIdProducto)
      AND (pIdCompraVenta = -1 OR t.IdCompraVenta = pIdCompraVenta)
    ORDER BY t.FechaInicio DESC;
END //

-- BusquedaESVentas
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ESVentas(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM ESVentas t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

-- CargarConsecutivo
CREATE OR REPLACE PROCEDURE Proc_ESVentas_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CAST(ConsecutivoFactura AS UNSIGNED)), 0) + 1 AS Consecutivo FROM ESVentas WHERE IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- ESVentasArchivos -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ESVentasArchivos (
    IdArchivo           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Nombre              VARCHAR(200)    NULL,
    Fecha               DATETIME        NULL,
    Ruta                VARCHAR(200)    NULL,
    Usuario             VARCHAR(200)    NULL
);

DELIMITER //

-- InsertarESVentasArchivos
CREATE OR REPLACE PROCEDURE Proc_ESVentasArchivos_Insertar(pIdEmpresa INT, pNombre VARCHAR(200), pFecha DATETIME, pRuta VARCHAR(200), pUsuario VARCHAR(200))
BEGIN
    INSERT INTO ESVentasArchivos (IdEmpresa, Nombre, Fecha, Ruta, Usuario)
    VALUES (pIdEmpresa, pNombre, pFecha, pRuta, pUsuario);
    SELECT LAST_INSERT_ID() AS IdArchivo;
END //

-- EliminarESVentasArchivos
CREATE OR REPLACE PROCEDURE Proc_ESVentasArchivos_Eliminar(pIdArchivo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ESVentasArchivos WHERE IdArchivo = pIdArchivo AND IdEmpresa = pIdEmpresa;
END //

-- ModificarESVentasArchivos
CREATE OR REPLACE PROCEDURE Proc_ESVentasArchivos_Actualizar(pIdArchivo INT, pIdEmpresa INT, pNombre VARCHAR(200), pFecha DATETIME, pRuta VARCHAR(200), pUsuario VARCHAR(200))
BEGIN
    UPDATE ESVentasArchivos SET Nombre = pNombre, Fecha = pFecha, Ruta = pRuta, Usuario = pUsuario
    WHERE IdArchivo = pIdArchivo AND IdEmpresa = pIdEmpresa;
END //

-- CargarESVentasArchivos
CREATE OR REPLACE PROCEDURE Proc_ESVentasArchivos_Seleccionar(pIdArchivo BIGINT, pIdEmpresa INT, pFechaInicioFin DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT t.*
    FROM ESVentasArchivos t
    WHERE (pIdArchivo = -1 OR t.IdArchivo = pIdArchivo)
      AND t.IdEmpresa = pIdEmpresa
      AND t.Fecha >= pFechaInicioFin
      AND t.Fecha <= pFechaFin;
END //

-- BusquedaESVentasArchivos
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ESVentasArchivos(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM ESVentasArchivos t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
