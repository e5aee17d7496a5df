-- Puntos (configuración, rangos, cliente de puntos), permisos de usuarios y roles por XML, usuario por código de barras,
-- órdenes de trabajo, comprobantes de pago, depósitos sin origen, correo, búsquedas de adelantos, liquidaciones, planillas y
-- documentos que llegan a cheques y cajas (frmPuntosConfiguracion, frmPuntosCliente, frmPermisosUsuarios, frmOrdenTrabajo,
-- frmComprobantesCheques, frmEmisonDepositoSinOrigen, frmCorreoElectronicoGeneral, frmCorreoElectronicoHistorico, frmCheques,
-- frmCajas...). Parámetros en el orden del DAL (DALCheques.clsPuntos*, clsPermisos, clsUsuarios, clsRoles, clsOrdenTrabajo*,
-- clsMantenimientoPreventivo, clsComprobantePago, clsDepositosSinOrigen, clsCorreoElectronico*, clsAdelantos*, clsLiquidaciones,
-- clsPlanillas, clsTotalesPlanillas, clsProveedores, clsComprasVentas, clsCierreCajaDeposito, clsActividades, clsConfiguraciones,
-- clsCuentas, clsPerdidasVentas).
USE Cheques;

-- Puntos acumulados por factura (clsInfoPuntos).
CREATE TABLE IF NOT EXISTS Puntos (
    IdProveedor BIGINT NOT NULL,
    IdSucursal INT NOT NULL,
    NumFactura VARCHAR(50) NOT NULL,
    Monto DOUBLE NOT NULL DEFAULT 0,
    Puntos DOUBLE NOT NULL DEFAULT 0,
    Fecha DATETIME NULL,
    PRIMARY KEY (IdProveedor, IdSucursal, NumFactura)
);

-- Cliente del programa de puntos (clsInfoPuntosClientes).
CREATE TABLE IF NOT EXISTS PuntosClientes (
    IdProveedor BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Cedula VARCHAR(50) NOT NULL DEFAULT '',
    Nombre VARCHAR(500) NOT NULL DEFAULT '',
    Telefono VARCHAR(100) NOT NULL DEFAULT '',
    Celular VARCHAR(100) NOT NULL DEFAULT '',
    Correo VARCHAR(200) NOT NULL DEFAULT '',
    Direccion VARCHAR(1000) NOT NULL DEFAULT '',
    CodigoBarra VARCHAR(100) NOT NULL DEFAULT '',
    Puntos DOUBLE NOT NULL DEFAULT 0,
    TipoIdentificacion INT NOT NULL DEFAULT 0,
    Codigo VARCHAR(50) NOT NULL DEFAULT '',
    SIC BOOLEAN NOT NULL DEFAULT 0,
    SucursalIngreso VARCHAR(100) NOT NULL DEFAULT '',
    UsuarioIngreso VARCHAR(100) NOT NULL DEFAULT '',
    DescuentoMaximo DOUBLE NOT NULL DEFAULT 0,
    Condiciones VARCHAR(1000) NOT NULL DEFAULT '',
    Contacto VARCHAR(500) NOT NULL DEFAULT '',
    KEY IX_PuntosClientes_Cedula (Cedula)
);

-- Valor del punto en compra y venta y el consecutivo de código de cliente (una fila; clsInfoPuntosConfiguracion).
CREATE TABLE IF NOT EXISTS PuntosConfiguracion (
    Tipo VARCHAR(50) NOT NULL DEFAULT '',
    ValorCompra DOUBLE NOT NULL DEFAULT 0,
    ValorVenta DOUBLE NOT NULL DEFAULT 0,
    ConsecutivoCodigoCliente INT NOT NULL DEFAULT 0
);

-- Puntos por rango de monto (clsInfoPuntosRango).
CREATE TABLE IF NOT EXISTS PuntosRango (
    Desde DOUBLE NOT NULL,
    Hasta DOUBLE NOT NULL,
    CantPunto DOUBLE NOT NULL DEFAULT 0
);

-- Línea de una orden de trabajo (clsInfoOrdenTrabajoDetalle).
CREATE TABLE IF NOT EXISTS OrdenTrabajoDetalle (
    IdDetalle INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdOrden BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdArticulo BIGINT NOT NULL,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    Presentacion VARCHAR(100) NOT NULL DEFAULT '',
    IdOrdenCompra BIGINT NOT NULL DEFAULT -1,
    KEY IX_OrdenTrabajoDetalle (IdEmpresa, IdOrden)
);

-- Correos enviados (clsInfoCorreoElectronicoHistorico).
CREATE TABLE IF NOT EXISTS CorreoElectronicoHistorico (
    IdHistorico BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    FechaHora DATETIME NOT NULL,
    CorreoDe VARCHAR(200) NULL,
    NombrePara VARCHAR(500) NULL,
    CorreoPara VARCHAR(2000) NULL,
    Titulo VARCHAR(500) NULL,
    Observaciones TEXT NULL,
    Usuario VARCHAR(100) NULL,
    KEY IX_CorreoElectronicoHistorico (IdEmpresa, FechaHora)
);

-- Venta perdida por falta de existencia (clsInfoPerdidasVentas).
CREATE TABLE IF NOT EXISTS PerdidasVentas (
    IdPerdida BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    Fecha DATETIME NOT NULL,
    IdProveedor BIGINT NOT NULL DEFAULT -1,
    IdArticulo BIGINT NOT NULL,
    Cantidad DOUBLE NOT NULL DEFAULT 0,
    Usuario VARCHAR(100) NULL,
    KEY IX_PerdidasVentas (IdEmpresa, Fecha)
);

DELIMITER //

-- Puntos.
CREATE OR REPLACE PROCEDURE Proc_Puntos_Actualizar(pIdProveedor BIGINT, pIdSucursal INT, pNumFactura VARCHAR(50), pMonto DOUBLE, pPuntos DOUBLE,
    pFecha DATETIME)
BEGIN
    UPDATE Puntos SET Monto = pMonto, Puntos = pPuntos, Fecha = pFecha
    WHERE IdProveedor = pIdProveedor AND IdSucursal = pIdSucursal AND NumFactura = pNumFactura;
END //

CREATE OR REPLACE PROCEDURE Proc_Puntos_Eliminar(pIdProveedor BIGINT, pIdSucursal INT, pNumFactura VARCHAR(50))
BEGIN
    DELETE FROM Puntos WHERE IdProveedor = pIdProveedor AND IdSucursal = pIdSucursal AND NumFactura = pNumFactura;
END //

-- Cambio del cliente de puntos; devuelve su id.
CREATE OR REPLACE PROCEDURE Proc_PuntosClientes_Actualizar(pIdProveedor BIGINT, pCedula VARCHAR(50), pNombre VARCHAR(500), pTelefono VARCHAR(100),
    pCelular VARCHAR(100), pCorreo VARCHAR(200), pDireccion VARCHAR(1000), pCodigoBarra VARCHAR(100), pPuntos DOUBLE, pTipoIdentificacion INT,
    pSIC BOOLEAN, pSucursalIngreso VARCHAR(100), pUsuarioIngreso VARCHAR(100), pDescuentoMaximo DOUBLE, pCondiciones VARCHAR(1000),
    pContacto VARCHAR(500))
BEGIN
    UPDATE PuntosClientes SET Cedula = pCedula, Nombre = pNombre, Telefono = IFNULL(pTelefono, ''), Celular = IFNULL(pCelular, ''),
        Correo = IFNULL(pCorreo, ''), Direccion = IFNULL(pDireccion, ''), CodigoBarra = IFNULL(pCodigoBarra, ''), Puntos = pPuntos,
        TipoIdentificacion = pTipoIdentificacion, SIC = pSIC, SucursalIngreso = IFNULL(pSucursalIngreso, ''),
        UsuarioIngreso = IFNULL(pUsuarioIngreso, ''), DescuentoMaximo = pDescuentoMaximo, Condiciones = IFNULL(pCondiciones, ''),
        Contacto = IFNULL(pContacto, '')
    WHERE IdProveedor = pIdProveedor;
    SELECT pIdProveedor AS IdProveedor;
END //

CREATE OR REPLACE PROCEDURE Proc_PuntosConfiguracion_Seleccionar()
BEGIN
    SELECT Tipo, ValorCompra, ValorVenta, ConsecutivoCodigoCliente FROM PuntosConfiguracion LIMIT 1;
END //

CREATE OR REPLACE PROCEDURE Proc_PuntosConfiguracion_Actualizar(pTipo VARCHAR(50), pValorCompra DOUBLE, pValorVenta DOUBLE, pConsecutivoCodigoCliente INT)
BEGIN
    IF EXISTS (SELECT 1 FROM PuntosConfiguracion) THEN
        UPDATE PuntosConfiguracion SET Tipo = pTipo, ValorCompra = pValorCompra, ValorVenta = pValorVenta,
            ConsecutivoCodigoCliente = pConsecutivoCodigoCliente;
    ELSE
        INSERT INTO PuntosConfiguracion (Tipo, ValorCompra, ValorVenta, ConsecutivoCodigoCliente)
        VALUES (pTipo, pValorCompra, pValorVenta, pConsecutivoCodigoCliente);
    END IF;
END //

-- El DAL pasa '' (borra todos los rangos antes de guardarlos de nuevo).
CREATE OR REPLACE PROCEDURE Proc_PuntosRango_Eliminar(pFiltro VARCHAR(10))
BEGIN
    DELETE FROM PuntosRango;
END //

CREATE OR REPLACE PROCEDURE Proc_PuntosRango_Insertar(pDesde DOUBLE, pHasta DOUBLE, pCantPunto DOUBLE)
BEGIN
    INSERT INTO PuntosRango (Desde, Hasta, CantPunto) VALUES (pDesde, pHasta, pCantPunto);
END //

CREATE OR REPLACE PROCEDURE Proc_PuntosRango_Seleccionar()
BEGIN
    SELECT Desde, Hasta, CantPunto FROM PuntosRango ORDER BY Desde;
END //

-- Permisos: el XML es <Permisos><Permiso KeyControl=".." Tipo=".." Descripcion=".." Acceso=".."/>...</Permisos>.
CREATE OR REPLACE PROCEDURE Proc_Permisos_Insertar(pKeyControl VARCHAR(100), pTipo TINYINT, pDescripcion VARCHAR(500), pAcceso BOOLEAN)
BEGIN
    INSERT INTO Permisos (KeyControl, Tipo, Descripcion, Acceso) VALUES (pKeyControl, pTipo, pDescripcion, pAcceso)
    ON DUPLICATE KEY UPDATE Tipo = pTipo, Descripcion = pDescripcion, Acceso = pAcceso;
END //

CREATE OR REPLACE PROCEDURE Proc_Permisos_Insertar_XML(pXMLPermisos LONGTEXT)
BEGIN
    DECLARE vTotal INT DEFAULT CAST(ExtractValue(pXMLPermisos, 'count(/Permisos/Permiso)') AS UNSIGNED);
    DECLARE i INT DEFAULT 1;
    DECLARE vAcceso VARCHAR(10);
    WHILE i <= vTotal DO
        SET vAcceso = ExtractValue(pXMLPermisos, CONCAT('/Permisos/Permiso[', i, ']/@Acceso'));
        INSERT INTO Permisos (KeyControl, Tipo, Descripcion, Acceso)
        VALUES (ExtractValue(pXMLPermisos, CONCAT('/Permisos/Permiso[', i, ']/@KeyControl')),
            CAST(NULLIF(ExtractValue(pXMLPermisos, CONCAT('/Permisos/Permiso[', i, ']/@Tipo')), '') AS UNSIGNED),
            ExtractValue(pXMLPermisos, CONCAT('/Permisos/Permiso[', i, ']/@Descripcion')),
            vAcceso IN ('1', 'True', 'true'))
        ON DUPLICATE KEY UPDATE Tipo = VALUES(Tipo), Descripcion = VALUES(Descripcion), Acceso = VALUES(Acceso);
        SET i = i + 1;
    END WHILE;
END //

-- <Permisos><Permiso KeyControl=".." LoginName=".."/>...</Permisos>
CREATE OR REPLACE PROCEDURE Proc_PermisosUsuario_Insertar_XML(pXMLPermisos LONGTEXT)
BEGIN
    DECLARE vTotal INT DEFAULT CAST(ExtractValue(pXMLPermisos, 'count(/Permisos/Permiso)') AS UNSIGNED);
    DECLARE i INT DEFAULT 1;
    WHILE i <= vTotal DO
        INSERT IGNORE INTO PermisosUsuario (KeyControl, LoginName)
        VALUES (ExtractValue(pXMLPermisos, CONCAT('/Permisos/Permiso[', i, ']/@KeyControl')),
            ExtractValue(pXMLPermisos, CONCAT('/Permisos/Permiso[', i, ']/@LoginName')));
        SET i = i + 1;
    END WHILE;
END //

-- <Permisos><Permiso KeyControl=".." IdRol=".."/>...</Permisos>
CREATE OR REPLACE PROCEDURE Proc_PermisosRol_Insertar_XML(pXMLPermisos LONGTEXT)
BEGIN
    DECLARE vTotal INT DEFAULT CAST(ExtractValue(pXMLPermisos, 'count(/Permisos/Permiso)') AS UNSIGNED);
    DECLARE i INT DEFAULT 1;
    WHILE i <= vTotal DO
        INSERT IGNORE INTO PermisosRol (KeyControl, IdRol)
        VALUES (ExtractValue(pXMLPermisos, CONCAT('/Permisos/Permiso[', i, ']/@KeyControl')),
            CAST(ExtractValue(pXMLPermisos, CONCAT('/Permisos/Permiso[', i, ']/@IdRol')) AS SIGNED));
        SET i = i + 1;
    END WHILE;
END //

-- Usuario por su código de barras (mismas columnas que Proc_Usuario_Seleccionar).
CREATE OR REPLACE PROCEDURE Proc_Usuario_SeleccionarXBarras(pBarras VARCHAR(100))
BEGIN
    SELECT u.LoginName, u.NombreUsuario, r.NombreRol, u.Clave, u.Activo, u.Conectado, u.FirmaAutomatica, u.CambiarClave,
        u.ClaveNuncaExpira, u.FechaExpiraClave, u.IdRol, u.Barras, u.CorreoElectronico, u.Cedula, u.Firma, u.IdEmpleado, u.DescMaximo
    FROM Usuario u
    LEFT JOIN Roles r ON r.IdRol = u.IdRol
    WHERE u.Barras = pBarras AND IFNULL(pBarras, '') <> '';
END //

-- Órdenes de trabajo de maquinaria (tabla de db/713).
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajo_Insertar(pIdEmpresa INT, pIdMaquina BIGINT, pIdTipoMantenimiento BIGINT, pTipoOrden INT,
    pFechaRegistro DATETIME, pFechaIngreso DATETIME, pFechaSalida DATETIME, pProblemaDetectado VARCHAR(4000), pTrabajoRealizado VARCHAR(4000),
    pIdResponsable BIGINT, pIdProveedor BIGINT, pEjecutadoEn INT, pEstado INT, pUsuario VARCHAR(100), pValorMarcador DOUBLE,
    pMantenimiento VARCHAR(500))
BEGIN
    INSERT INTO OrdenTrabajo (IdEmpresa, IdMaquina, IdTipoMantenimiento, TipoOrden, FechaRegistro, FechaIngreso, FechaSalida,
        ProblemaDetectado, TrabajoRealizado, IdResponsable, IdProveedor, EjecutadoEn, Estado, Usuario, ValorMarcador, Mantenimiento)
    VALUES (pIdEmpresa, pIdMaquina, pIdTipoMantenimiento, pTipoOrden, pFechaRegistro, pFechaIngreso, pFechaSalida, pProblemaDetectado,
        pTrabajoRealizado, pIdResponsable, pIdProveedor, pEjecutadoEn, pEstado, pUsuario, pValorMarcador, pMantenimiento);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdOrden;
END //

-- Siguiente número de orden (la primera columna).
CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajo_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT CAST(COALESCE(MAX(IdOrden), 0) + 1 AS SIGNED) AS Consecutivo FROM OrdenTrabajo WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_OrdenTrabajo(pIdEmpresa INT)
BEGIN
    SELECT o.IdOrden AS NumOrden, o.FechaRegistro AS Fecha, m.Placa, m.Descripcion AS Maquina, o.Mantenimiento, o.ProblemaDetectado,
        o.Estado AS _Estado
    FROM OrdenTrabajo o
    LEFT JOIN Maquinas m ON m.IdMaquina = o.IdMaquina AND m.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa ORDER BY o.IdOrden DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_OrdenTrabajoDetalle_Seleccionar(pIdEmpresa INT, pIdOrden BIGINT)
BEGIN
    SELECT d.IdOrden, d.IdEmpresa, d.IdDetalle, d.IdArticulo, CONCAT(IFNULL(a.Codigo, ''), ' - ', IFNULL(a.Descripcion, '')) AS DArticulo,
        d.Cantidad, d.Presentacion, d.IdOrdenCompra
    FROM OrdenTrabajoDetalle d
    LEFT JOIN Articulos a ON a.IdArticulo = d.IdArticulo AND a.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdOrden = pIdOrden ORDER BY d.IdDetalle;
END //

-- Mantenimiento preventivo de la máquina que ya tiene una orden abierta.
CREATE OR REPLACE PROCEDURE Proc_MantenimientoPreventivo_Activo(pIdEmpresa INT, pIdTipoMantenimiento BIGINT, pIdMaquina BIGINT)
BEGIN
    SELECT mp.IdTipoMantenimiento, mp.IdMaquina, mp.IdOrdenTrabajo
    FROM MantenimientoPreventivo mp
    JOIN OrdenTrabajo o ON o.IdOrden = mp.IdOrdenTrabajo AND o.IdEmpresa = mp.IdEmpresa
    WHERE mp.IdEmpresa = pIdEmpresa AND mp.IdTipoMantenimiento = pIdTipoMantenimiento AND mp.IdMaquina = pIdMaquina AND o.Estado = 0;
END //

-- Comprobantes de pago (tabla de db/630); el alta devuelve el id.
CREATE OR REPLACE PROCEDURE Proc_ComprobantePago_Insertar(pIdEmpresa INT, pNumero VARCHAR(50), pIdProveedor BIGINT, pFecha DATETIME, pMonto DOUBLE,
    pMontoLetras VARCHAR(500), pConcepto VARCHAR(1000), pUsuario VARCHAR(100), pIdPago BIGINT)
BEGIN
    INSERT INTO ComprobantePago (IdEmpresa, Numero, IdProveedor, Fecha, Monto, MontoLetras, Concepto, Usuario, IdPago)
    VALUES (pIdEmpresa, pNumero, pIdProveedor, pFecha, pMonto, pMontoLetras, pConcepto, pUsuario, pIdPago);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdComprobante;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprobantePago_Actualizar(pIdComprobante BIGINT, pIdEmpresa INT, pNumero VARCHAR(50), pIdProveedor BIGINT,
    pFecha DATETIME, pMonto DOUBLE, pMontoLetras VARCHAR(500), pConcepto VARCHAR(1000), pUsuario VARCHAR(100), pIdPago BIGINT)
BEGIN
    UPDATE ComprobantePago SET Numero = pNumero, IdProveedor = pIdProveedor, Fecha = pFecha, Monto = pMonto, MontoLetras = pMontoLetras,
        Concepto = pConcepto, Usuario = pUsuario, IdPago = pIdPago
    WHERE IdComprobante = pIdComprobante AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprobantePago_Eliminar(pIdComprobante BIGINT, pIdEmpresa INT, pIdPago BIGINT)
BEGIN
    DELETE FROM ComprobantePago WHERE IdEmpresa = pIdEmpresa AND (IdComprobante = pIdComprobante OR (pIdComprobante = -1 AND IdPago = pIdPago));
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_ComprobantePago(pIdEmpresa INT, pIdComprobante BIGINT)
BEGIN
    SELECT cp.IdComprobante, cp.IdEmpresa, e.NombreEmpresa, cp.Numero, cp.IdProveedor, p.NombreProveedor, p.Cedula, cp.Fecha, cp.Monto,
        cp.MontoLetras, cp.Concepto, cp.Usuario, cp.IdPago
    FROM ComprobantePago cp
    LEFT JOIN Proveedores p ON p.IdProveedor = cp.IdProveedor AND p.IdEmpresa = cp.IdEmpresa
    LEFT JOIN Empresa e ON e.IdEmpresa = cp.IdEmpresa
    WHERE cp.IdEmpresa = pIdEmpresa AND cp.IdComprobante = pIdComprobante;
END //

-- Depósitos sin origen (tabla de db/636).
CREATE OR REPLACE PROCEDURE Proc_DepositosSinOrigen_Eliminar(pIdDeposito INT, pIdEmpresa INT)
BEGIN
    DELETE FROM DepositosSinOrigen WHERE IdDeposito = pIdDeposito AND IdEmpresa = pIdEmpresa;
END //

-- Al anular la caja que aplicó el depósito, el depósito vuelve al estado dado y sin caja de aplicación.
CREATE OR REPLACE PROCEDURE Proc_DepositosSinOrigen_RevertirIdCajaAplicacion(pIdEmpresa INT, pEstado INT, pIdCajaAplicacion INT, pIdDeposito INT)
BEGIN
    UPDATE DepositosSinOrigen SET Estado = pEstado, IdCajaAplicacion = -1
    WHERE IdEmpresa = pIdEmpresa AND (pIdCajaAplicacion = -1 OR IdCajaAplicacion = pIdCajaAplicacion) AND (pIdDeposito = -1 OR IdDeposito = pIdDeposito);
END //

CREATE OR REPLACE PROCEDURE Proc_DepositosSinOrigen_VerificarDeposito(pIdEmpresa INT, pNumDocumento VARCHAR(50), pIdBanco INT,
    pCuentaBancaria VARCHAR(50))
BEGIN
    SELECT IdDeposito, Estado FROM DepositosSinOrigen
    WHERE IdEmpresa = pIdEmpresa AND NumDocumento = pNumDocumento AND (pIdBanco = -1 OR IdBanco = pIdBanco)
      AND (IFNULL(pCuentaBancaria, '') = '' OR CuentaBancaria = pCuentaBancaria);
END //

-- Correo: contactos de un grupo (1 clientes, 2 proveedores, 3 empleados, 4 usuarios) y correos enviados.
CREATE OR REPLACE PROCEDURE Proc_CorreoElectronico_SeleccionarContactos(pIdEmpresa INT, pGrupo INT)
BEGIN
    SELECT p.NombreProveedor AS Nombre, p.CorreoElectronico AS Correo FROM Proveedores p
    WHERE pGrupo IN (1, 2) AND p.IdEmpresa = pIdEmpresa AND p.Tipo = IF(pGrupo = 1, 1, 0)
    UNION ALL
    SELECT TRIM(CONCAT(e.NombreEmpleado, ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))), e.Email FROM Empleados e
    WHERE pGrupo = 3 AND e.IdEmpresa = pIdEmpresa
    UNION ALL
    SELECT u.NombreUsuario, u.CorreoElectronico FROM Usuario u WHERE pGrupo = 4
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_CorreoElectronicoHistorico_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pUsuario VARCHAR(100))
BEGIN
    SELECT h.IdHistorico, h.IdEmpresa, h.FechaHora, h.CorreoDe, h.NombrePara, h.CorreoPara, h.Titulo, h.Observaciones, h.Usuario,
        'Ver' AS Detalle
    FROM CorreoElectronicoHistorico h
    WHERE h.IdEmpresa = pIdEmpresa AND DATE(h.FechaHora) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (IFNULL(pUsuario, '') = '' OR h.Usuario = pUsuario)
    ORDER BY h.FechaHora DESC;
END //

-- Adelantos de clientes con saldo en la moneda ('' todas).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Adelantos(pIdEmpresa INT, pCodigoMoneda VARCHAR(10))
BEGIN
    SELECT a.IdAdelanto AS _Codigo, a.IdAdelanto AS Numero, a.Fecha, p.NombreProveedor AS Cliente, a.Descripcion, a.CodigoMoneda, a.Monto,
        a.Monto - IFNULL((SELECT SUM(ab.MontoAbono) FROM AdelantosAbonos ab WHERE ab.IdAdelanto = a.IdAdelanto AND ab.IdEmpresa = a.IdEmpresa), 0)
            AS Saldo,
        a.TipoCambio, a.IdProveedor AS _IdProveedor
    FROM Adelantos a
    LEFT JOIN Proveedores p ON p.IdProveedor = a.IdProveedor AND p.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND (IFNULL(pCodigoMoneda, '') = '' OR a.CodigoMoneda = pCodigoMoneda) AND a.Estado <> 1
    ORDER BY a.Fecha DESC;
END //

-- Abonos de adelantos hechos con la caja (su recibo lleva el id de la caja).
CREATE OR REPLACE PROCEDURE Proc_AdelantosAbonosCaja_Seleccionar(pIdEmpresa INT, pIdCaja BIGINT)
BEGIN
    SELECT ab.IdAdelanto, ab.NumAbono, ab.Fecha, ab.MontoAbono, ab.SaldoAnterior, ab.NumRecibo, ab.IdCompraVenta, ab.TipoDocumento
    FROM AdelantosAbonos ab
    JOIN Adelantos a ON a.IdAdelanto = ab.IdAdelanto AND a.IdEmpresa = ab.IdEmpresa
    WHERE ab.IdEmpresa = pIdEmpresa AND a.IdCaja = pIdCaja;
END //

-- Cierres de caja con monto en la forma de pago aún no depositado en una caja (-1 todos), con ese monto (Monto).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_CierreCajaDeposito(pIdEmpresa INT, pIdFormaPago INT)
BEGIN
    SELECT c.IdCierreCaja AS _IdCierreCaja, c.IdCierreCaja AS Numero, c.FechaHoraInicio, c.FechaHoraFin, c.NumCaja, c.Usuario,
        (SELECT IFNULL(SUM(f.Monto), 0) FROM CierreCajaFormasPago f WHERE f.IdEmpresa = c.IdEmpresa AND f.IdCierreCaja = c.IdCierreCaja
            AND (pIdFormaPago = -1 OR f.IdFormaPago = pIdFormaPago)) AS Monto
    FROM CierreCaja c
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdFormaPago = -1 OR (EXISTS (SELECT 1 FROM CierreCajaFormasPago f WHERE f.IdEmpresa = c.IdEmpresa
        AND f.IdCierreCaja = c.IdCierreCaja AND f.IdFormaPago = pIdFormaPago) AND NOT EXISTS (SELECT 1 FROM CierreCajaDeposito d
        WHERE d.IdEmpresa = c.IdEmpresa AND d.IdCierreCaja = c.IdCierreCaja AND d.IdFormaPago = pIdFormaPago)))
    ORDER BY c.FechaHoraInicio DESC;
END //

-- Cierres cuyo depósito se hizo con la caja.
CREATE OR REPLACE PROCEDURE Proc_CierreCajaDeposito_Seleccionar(pIdEmpresa INT, pIdCaja BIGINT)
BEGIN
    SELECT d.IdCierreCaja, d.IdEmpresa, d.IdFormaPago, d.IdCaja, c.NumCaja AS Numero_Caja, c.FechaHoraInicio, c.FechaHoraFin
    FROM CierreCajaDeposito d
    LEFT JOIN CierreCaja c ON c.IdCierreCaja = d.IdCierreCaja AND c.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdCaja = pIdCaja;
END //

-- Documentos del tipo y estado (-1 todos) para buscar.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ComprasVentas(pIdEmpresa INT, pTipo INT, pEstado INT, pUsuario VARCHAR(100), pConCreditoActual BOOLEAN,
    pEsChequeoAut BOOLEAN)
BEGIN
    SELECT cv.IdCompraVenta AS _Codigo, cv.IdCompraVenta, cv.NumeroFactura AS `No Documento`, cv.Fecha,
        COALESCE(NULLIF(cv.ANombreDe, ''), p.NombreProveedor) AS `A Nombre De`, cv.Monto, cv.CodigoMoneda AS _CodigoMoneda,
        cv.TipoCambio AS _TipoCambio, cv.Estado AS _Estado, cv.TipoFactura AS _TipoFactura, cv.Exento AS _Exento, cv.Gravado AS _Gravado,
        cv.Impuestos AS _Impuestos, cv.PorcImpuestos AS _PorcImp, cv.Descuentos AS _Descuento, cv.IdProveedor AS _IdProveedor,
        p.Codigo AS _CodigoProveedor, p.DiasPlazo AS _DiasPlazo, p.LimiteCredito AS _LimiteCredito,
        IF(pConCreditoActual, IFNULL((SELECT SUM(c2.Monto) FROM ComprasVentas c2 WHERE c2.IdEmpresa = cv.IdEmpresa AND c2.IdProveedor = cv.IdProveedor
            AND c2.Tipo IN (1, 9) AND c2.Estado = 0 AND c2.TipoFactura = 'CRE'), 0), 0) AS _CreditoActual,
        cv.IdEmpleado AS _IdEmpleado, e.Codigo AS _CodigoEmpleado, e.NombreEmpleado AS _NombreEmpleado, cv.IdCentroCosto AS _IdCentroCosto,
        DATE_ADD(cv.Fecha, INTERVAL IFNULL(p.DiasPlazo, 0) DAY) AS _FechaVencimiento, cv.CodigoCuenta AS _CodigoCuenta,
        CASE p.TipoProveedor WHEN 0 THEN 'Contado' WHEN 1 THEN 'Crédito' WHEN 2 THEN 'Apartado' ELSE '' END AS _TipoProveedor, IFNULL(NULLIF(cv.IdTipoPrecio, -1), p.IdTipoPrecio) AS _IdTipoPrecio, p.LimiteConsignacion AS _LimiteConsignacion
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = cv.IdEmpleado AND e.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND (pTipo = -1 OR cv.Tipo = pTipo) AND (pEstado = -1 OR cv.Estado = pEstado)
      AND IFNULL(cv.EsTemporal, 0) = 0
    ORDER BY cv.Fecha DESC, cv.IdCompraVenta DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Liquidaciones(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT l.IdLiquidacion AS _IdLiquidacion, l.IdEmpleado AS _IdEmpleado, e.Codigo,
        TRIM(CONCAT(e.NombreEmpleado, ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS Nombre, l.Fecha, l.Monto
    FROM Liquidaciones l
    LEFT JOIN Empleados e ON e.IdEmpleado = l.IdEmpleado AND e.IdEmpresa = l.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR l.Estado = pEstado)
    ORDER BY l.Fecha DESC;
END //

-- Planillas por pagar: salarios (por banco), CCSS y retención.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_PlanillasPagos(pIdEmpresa INT)
BEGIN
    SELECT pl.IdPlanilla AS _Codigo, pb.IdBanco AS _IdBanco, pl.Fecha, pl.Descripcion, b.NombreBanco AS Banco, pb.Monto
    FROM Planillas pl
    JOIN PlanillasBancos pb ON pb.IdPlanilla = pl.IdPlanilla AND pb.IdEmpresa = pl.IdEmpresa
    LEFT JOIN Banco b ON b.IdBanco = pb.IdBanco
    WHERE pl.IdEmpresa = pIdEmpresa AND IFNULL(pb.Idcheque, -1) = -1
    ORDER BY pl.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_PlanillasPagoCCSS(pIdEmpresa INT, pTodos BOOLEAN)
BEGIN
    SELECT pl.IdPlanilla AS _Codigo, pl.Fecha, pl.Descripcion, pl.MontoObrero, pl.MontoPatronal, pl.MontoObrero + pl.MontoPatronal AS Monto,
        '' AS CodigoCuenta
    FROM Planillas pl
    WHERE pl.IdEmpresa = pIdEmpresa AND (pTodos = 1 OR IFNULL(pl.IdChequeCCSS, -1) = -1)
    ORDER BY pl.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_PlanillasPagoRetencion(pIdEmpresa INT)
BEGIN
    SELECT pl.IdPlanilla AS _Codigo, pl.Fecha, pl.Descripcion,
        IFNULL((SELECT SUM(t.RetencionSalarial) FROM TotalesPlanillas t WHERE t.IdPlanilla = pl.IdPlanilla AND t.IdEmpresa = pl.IdEmpresa), 0) AS Monto
    FROM Planillas pl
    WHERE pl.IdEmpresa = pIdEmpresa AND IFNULL(pl.IdChequeRetencion, -1) = -1
    ORDER BY pl.Fecha DESC;
END //

-- Saca a un empleado de la planilla (su línea y sus totales).
CREATE OR REPLACE PROCEDURE Proc_Planillas_EliminarEmpleado(pIdPlanilla BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT)
BEGIN
    DELETE FROM PlanillasDetalle WHERE IdPlanilla = pIdPlanilla AND IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado;
    DELETE FROM TotalesPlanillas WHERE IdPlanilla = pIdPlanilla AND IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado;
END //

-- Netos por pagar por transferencia de la planilla y banco (-1 todos los empleados).
CREATE OR REPLACE PROCEDURE Proc_TotalesPlanillas_Transferencia(pIdPlanilla BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT, pIdBancoPlanilla INT)
BEGIN
    SELECT t.IdEmpleado AS _Codigo, e.Codigo, TRIM(CONCAT(e.NombreEmpleado, ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS Nombre,
        e.Cedula, t.Neto, t.CodigoMoneda, IFNULL(t.IdCheque, -1) AS IdCheque
    FROM TotalesPlanillas t
    JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    WHERE t.IdPlanilla = pIdPlanilla AND t.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR t.IdEmpleado = pIdEmpleado)
    ORDER BY Nombre;
END //

-- Clientes / proveedores con documentos a crédito pendientes del tipo, moneda y zona (-1 / '' no filtran).
CREATE OR REPLACE PROCEDURE Proc_CuentasXCobrarPagar_ConCXP(pTipo INT, pIdEmpresa INT, pTipoFactura VARCHAR(20), pCodigoMoneda VARCHAR(10),
    pIdProveedor BIGINT, pTipoCambio DOUBLE, pIdZona INT)
BEGIN
    SELECT p.IdProveedor AS _IdProveedor, p.Codigo, p.NombreProveedor, SUM(cv.Monto) AS Monto
    FROM ComprasVentas cv
    JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo = pTipo AND cv.Estado = 0
      AND (IFNULL(pTipoFactura, '') = '' OR cv.TipoFactura = pTipoFactura) AND (IFNULL(pCodigoMoneda, '') = '' OR cv.CodigoMoneda = pCodigoMoneda)
      AND (pIdProveedor = -1 OR cv.IdProveedor = pIdProveedor) AND (pIdZona = -1 OR p.IdZona = pIdZona)
    GROUP BY p.IdProveedor, p.Codigo, p.NombreProveedor
    ORDER BY p.NombreProveedor;
END //

CREATE OR REPLACE PROCEDURE Proc_Actividades_Seleccionar(pActividad VARCHAR(500))
BEGIN
    SELECT Codigo, Actividad FROM Actividades
    WHERE IFNULL(pActividad, '') = '' OR Actividad LIKE CONCAT('%', pActividad, '%') OR Codigo = pActividad
    ORDER BY Actividad;
END //

-- Copia las configuraciones de una empresa a la nueva (crear empresa).
CREATE OR REPLACE PROCEDURE Proc_Configuraciones_Copia_SC_FE(pIdEmpresa INT, pIdEmpresaCopia INT)
BEGIN
    INSERT INTO Configuraciones (IdEmpresa, Usuario, Descripcion, Valor)
    SELECT pIdEmpresa, c.Usuario, c.Descripcion, c.Valor FROM Configuraciones c
    WHERE c.IdEmpresa = pIdEmpresaCopia
      AND NOT EXISTS (SELECT 1 FROM Configuraciones x WHERE x.IdEmpresa = pIdEmpresa AND x.Descripcion = c.Descripcion
          AND IFNULL(x.Usuario, '') = IFNULL(c.Usuario, ''));
END //

-- Vista previa del catálogo de una plantilla.
CREATE OR REPLACE PROCEDURE Proc_Cuenta_Busqueda_SC_FE(pIdPlantilla INT)
BEGIN
    SELECT CodigoCuenta, NombreCuenta, TipoCuenta, CodigoPadre, NivelCuenta FROM CuentasPlantillaDetalle
    WHERE IdPlantilla = pIdPlantilla ORDER BY CodigoCuenta;
END //

CREATE OR REPLACE PROCEDURE Proc_PerdidasVentas_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pUsuario VARCHAR(100))
BEGIN
    INSERT INTO PerdidasVentas (IdEmpresa, Fecha, IdProveedor, IdArticulo, Cantidad, Usuario)
    VALUES (pIdEmpresa, pFecha, pIdProveedor, pIdArticulo, pCantidad, pUsuario);
END //

DELIMITER ;
