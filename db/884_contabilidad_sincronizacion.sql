-- Sincronización de artículos y catálogos desde el servidor (frmSincronizacionArticulos): los _Seleccionar corren en la base
-- del servidor (CONN_STRING2) y traen lo cambiado desde la fecha; los _Actualizar / _Insertar guardan en la base local
-- (insertan o reemplazan por el id del servidor). Parámetros en el orden del DAL (DALCheques.clsArticulos, clsArticulosOrigen,
-- clsClasificaciones, clsColores, clsComprasVentas, clsComprasVentasDetalle, clsEmpleados, clsProveedores, clsTemporadasVentas,
-- clsUsuarios). Las tablas que no llevan fecha de cambio se traen completas.
USE Cheques;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ArticulosOrigen_Sinc_Seleccionar(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT IdOrigen, IdEmpresa, Descripcion FROM ArticulosOrigen
    WHERE IdEmpresa = pIdEmpresa AND (UltimaActualizacion IS NULL OR UltimaActualizacion >= pFecha);
END //

CREATE OR REPLACE PROCEDURE Proc_ArticulosOrigen_Sinc_Actualizar(pIdOrigen INT, pIdEmpresa INT, pDescripcion VARCHAR(500))
BEGIN
    IF EXISTS (SELECT 1 FROM ArticulosOrigen WHERE IdOrigen = pIdOrigen AND IdEmpresa = pIdEmpresa) THEN
        UPDATE ArticulosOrigen SET Descripcion = pDescripcion, UltimaActualizacion = NOW() WHERE IdOrigen = pIdOrigen AND IdEmpresa = pIdEmpresa;
    ELSE
        INSERT INTO ArticulosOrigen (IdOrigen, IdEmpresa, Descripcion, UltimaActualizacion) VALUES (pIdOrigen, pIdEmpresa, pDescripcion, NOW());
    END IF;
END //

CREATE OR REPLACE PROCEDURE Proc_Colores_Sinc_Seleccionar(pFecha DATETIME)
BEGIN
    SELECT IdColor, NombreColor, ColorArgb FROM Colores ORDER BY IdColor;
END //

CREATE OR REPLACE PROCEDURE Proc_Colores_Sinc_Actualizar(pIdColor INT, pNombreColor VARCHAR(200), pColorArgb INT)
BEGIN
    IF EXISTS (SELECT 1 FROM Colores WHERE IdColor = pIdColor) THEN
        UPDATE Colores SET NombreColor = pNombreColor, ColorArgb = pColorArgb WHERE IdColor = pIdColor;
    ELSE
        INSERT INTO Colores (IdColor, NombreColor, ColorArgb) VALUES (pIdColor, pNombreColor, pColorArgb);
    END IF;
END //

CREATE OR REPLACE PROCEDURE Proc_Clasificaciones_Sinc_Seleccionar(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT * FROM Clasificaciones WHERE IdEmpresa = pIdEmpresa AND (FechaModificacion IS NULL OR FechaModificacion >= pFecha);
END //

CREATE OR REPLACE PROCEDURE Proc_Empleados_Sinc_Seleccionar(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT * FROM Empleados WHERE IdEmpresa = pIdEmpresa ORDER BY IdEmpleado;
END //

-- El empleado se reconoce por su cédula en la empresa.
CREATE OR REPLACE PROCEDURE Proc_Empleados_Sinc_Actualizar(pIdEmpresa INT, pNombreEmpleado VARCHAR(200), pApellido1 VARCHAR(200),
    pApellido2 VARCHAR(200), pConocidoComo VARCHAR(200), pCedula VARCHAR(50), pIdPuesto INT, pEstado INT, pTelefono VARCHAR(100),
    pFax VARCHAR(100), pEmail VARCHAR(200), pDireccion VARCHAR(1000), pCodigo VARCHAR(50), pActivo BOOLEAN)
BEGIN
    IF EXISTS (SELECT 1 FROM Empleados WHERE IdEmpresa = pIdEmpresa AND Cedula = pCedula) THEN
        UPDATE Empleados SET NombreEmpleado = pNombreEmpleado, Apellido1 = pApellido1, Apellido2 = pApellido2, ConocidoComo = pConocidoComo,
            IdPuesto = pIdPuesto, Estado = pEstado, Telefono = pTelefono, Fax = pFax, Email = pEmail, Direccion = pDireccion,
            Codigo = pCodigo, Activo = pActivo
        WHERE IdEmpresa = pIdEmpresa AND Cedula = pCedula;
    ELSE
        INSERT INTO Empleados (IdEmpresa, NombreEmpleado, Apellido1, Apellido2, ConocidoComo, Cedula, IdPuesto, Estado, Telefono, Fax, Email,
            Direccion, Codigo, Activo)
        VALUES (pIdEmpresa, pNombreEmpleado, pApellido1, pApellido2, pConocidoComo, pCedula, pIdPuesto, pEstado, pTelefono, pFax, pEmail,
            pDireccion, pCodigo, pActivo);
    END IF;
END //

-- Clientes / proveedores del tipo (-1 todos) cambiados desde la fecha; ConsigActual es lo consignado pendiente (0 aquí).
CREATE OR REPLACE PROCEDURE Proc_Proveedores_Sinc_Seleccionar(pFecha DATETIME, pIdEmpresa INT, pTipo INT)
BEGIN
    SELECT p.*, 0 AS ConsigActual FROM Proveedores p
    WHERE p.IdEmpresa = pIdEmpresa AND (pTipo = -1 OR p.Tipo = pTipo) AND (p.FechaModificacion IS NULL OR p.FechaModificacion >= pFecha)
    ORDER BY p.IdProveedor;
END //

CREATE OR REPLACE PROCEDURE Proc_Proveedores_Sinc_Actualizar(pIdProveedor BIGINT, pNombreProveedor VARCHAR(500), pCedula VARCHAR(50),
    pTelefono VARCHAR(100), pImpuesto DOUBLE, pTipo INT, pIdEmpresa INT, pLimiteCredito DOUBLE, pDiasPlazo INT, pEsMayorista BOOLEAN,
    pDescuento DOUBLE, pTipoProveedor INT, pContacto VARCHAR(500), pCedulaContacto VARCHAR(50), pCorreoElectronico VARCHAR(500),
    pDireccion VARCHAR(1000), pNotas VARCHAR(2000), pIdProveedorPadre BIGINT, pCodigo VARCHAR(50), pDescuento2 DOUBLE, pIdCategoria INT,
    pIdEmpleado BIGINT, pIdZona INT, pFormaPago INT, pBanco VARCHAR(200), pCuentaBancaria VARCHAR(100), pTransporte VARCHAR(200),
    pEstado INT, pSIC BOOLEAN, pPorcMayorista DOUBLE, pIdDistrito INT, pTipoIdentificacion INT)
BEGIN
    IF EXISTS (SELECT 1 FROM Proveedores WHERE IdProveedor = pIdProveedor) THEN
        UPDATE Proveedores SET NombreProveedor = pNombreProveedor, Cedula = pCedula, Telefono = pTelefono, Impuesto = pImpuesto, Tipo = pTipo,
            IdEmpresa = pIdEmpresa, LimiteCredito = pLimiteCredito, DiasPlazo = pDiasPlazo, EsMayorista = pEsMayorista, Descuento = pDescuento,
            TipoProveedor = pTipoProveedor, Contacto = pContacto, CedulaContacto = pCedulaContacto, CorreoElectronico = pCorreoElectronico,
            Direccion = pDireccion, Notas = pNotas, IdProveedorPadre = pIdProveedorPadre, Codigo = pCodigo, Descuento2 = pDescuento2,
            IdCategoria = pIdCategoria, IdEmpleado = pIdEmpleado, IdZona = pIdZona, FormaPago = pFormaPago, Banco = pBanco,
            CuentaBancaria = pCuentaBancaria, Transporte = pTransporte, Estado = pEstado, SIC = pSIC, PorcMayorista = pPorcMayorista,
            IdDistrito = pIdDistrito, TipoIdentificacion = pTipoIdentificacion
        WHERE IdProveedor = pIdProveedor;
    ELSE
        INSERT INTO Proveedores (IdProveedor, NombreProveedor, Cedula, Telefono, Impuesto, Tipo, IdEmpresa, LimiteCredito, DiasPlazo,
            EsMayorista, Descuento, TipoProveedor, Contacto, CedulaContacto, CorreoElectronico, Direccion, Notas, IdProveedorPadre, Codigo,
            Descuento2, IdCategoria, IdEmpleado, IdZona, FormaPago, Banco, CuentaBancaria, Transporte, Estado, SIC, PorcMayorista, IdDistrito,
            TipoIdentificacion)
        VALUES (pIdProveedor, pNombreProveedor, pCedula, pTelefono, pImpuesto, pTipo, pIdEmpresa, pLimiteCredito, pDiasPlazo, pEsMayorista,
            pDescuento, pTipoProveedor, pContacto, pCedulaContacto, pCorreoElectronico, pDireccion, pNotas, pIdProveedorPadre, pCodigo,
            pDescuento2, pIdCategoria, pIdEmpleado, pIdZona, pFormaPago, pBanco, pCuentaBancaria, pTransporte, pEstado, pSIC, pPorcMayorista,
            pIdDistrito, pTipoIdentificacion);
    END IF;
END //

CREATE OR REPLACE PROCEDURE Proc_TemporadaArticulo_Sinc_Seleccionar(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT IdTemporada, IdEmpresa, NombreTemporada, FechaInicio, FechaFin, Estado FROM TemporadasVentas WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TemporadasVentas_Sinc_Actualizar(pIdTemporada INT, pIdEmpresa INT, pNombreTemporada VARCHAR(200),
    pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT)
BEGIN
    IF EXISTS (SELECT 1 FROM TemporadasVentas WHERE IdTemporada = pIdTemporada AND IdEmpresa = pIdEmpresa) THEN
        UPDATE TemporadasVentas SET NombreTemporada = pNombreTemporada, FechaInicio = pFechaInicio, FechaFin = pFechaFin, Estado = pEstado
        WHERE IdTemporada = pIdTemporada AND IdEmpresa = pIdEmpresa;
    ELSE
        INSERT INTO TemporadasVentas (IdTemporada, IdEmpresa, NombreTemporada, FechaInicio, FechaFin, Estado)
        VALUES (pIdTemporada, pIdEmpresa, pNombreTemporada, pFechaInicio, pFechaFin, pEstado);
    END IF;
END //

CREATE OR REPLACE PROCEDURE Proc_Usuario_Sinc_Actualizar(pLogin VARCHAR(50), pNombreUsuario VARCHAR(200), pClave VARCHAR(500), pActivo BOOLEAN,
    pConectado BOOLEAN, pFirmaAutomatica BOOLEAN, pCambiarClave BOOLEAN, pClaveNuncaExpira BOOLEAN, pFechaExpiraClave DATETIME, pIdRol INT,
    pBarras VARCHAR(100), pCorreoElectronico VARCHAR(200), pCedula VARCHAR(50), pFirma LONGBLOB, pIdEmpleado BIGINT)
BEGIN
    IF EXISTS (SELECT 1 FROM Usuario WHERE LoginName = pLogin) THEN
        UPDATE Usuario SET NombreUsuario = pNombreUsuario, Clave = pClave, Activo = pActivo, FirmaAutomatica = pFirmaAutomatica,
            CambiarClave = pCambiarClave, ClaveNuncaExpira = pClaveNuncaExpira, FechaExpiraClave = pFechaExpiraClave, IdRol = pIdRol,
            Barras = pBarras, CorreoElectronico = pCorreoElectronico, Cedula = pCedula, Firma = pFirma, IdEmpleado = pIdEmpleado
        WHERE LoginName = pLogin;
    ELSE
        INSERT INTO Usuario (LoginName, NombreUsuario, Clave, Activo, Conectado, FirmaAutomatica, CambiarClave, ClaveNuncaExpira,
            FechaExpiraClave, IdRol, Barras, CorreoElectronico, Cedula, Firma, IdEmpleado)
        VALUES (pLogin, pNombreUsuario, pClave, pActivo, pConectado, pFirmaAutomatica, pCambiarClave, pClaveNuncaExpira, pFechaExpiraClave,
            pIdRol, pBarras, pCorreoElectronico, pCedula, pFirma, pIdEmpleado);
    END IF;
END //

-- Artículos cambiados en el rango con las columnas que lee el negocio (Habia: máximo).
CREATE OR REPLACE PROCEDURE Proc_Articulos_SincXSuc_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT, pConImagen BOOLEAN,
    pIdSucursal INT)
BEGIN
    SELECT a.*, 0 AS Habia, -1 AS IdTemporada, 0 AS MinimoVenta
    FROM Articulos a
    WHERE a.IdEmpresa = pIdEmpresa AND (a.FechaModificacion IS NULL OR a.FechaModificacion BETWEEN pFechaInicio AND pFechaFin)
    ORDER BY a.IdArticulo;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_SincFechas_SelecionarFotos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT a.IdArticulo, a.Codigo, a.Foto FROM Articulos a
    WHERE a.IdEmpresa = pIdEmpresa AND a.Foto IS NOT NULL
      AND (a.FechaModificacion IS NULL OR a.FechaModificacion BETWEEN pFechaInicio AND pFechaFin);
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_Sinc_ActualizarFotoXId(pId BIGINT, pIdEmpresa INT, pFoto LONGBLOB)
BEGIN
    UPDATE Articulos SET Foto = pFoto WHERE IdArticulo = pId AND IdEmpresa = pIdEmpresa;
    SELECT ROW_COUNT() AS Actualizados;
END //

CREATE OR REPLACE PROCEDURE Proc_Articulos_Sinc_ActualizarFotoXCod(pCodigo VARCHAR(100), pIdEmpresa INT, pFoto LONGBLOB)
BEGIN
    UPDATE Articulos SET Foto = pFoto WHERE Codigo = pCodigo AND IdEmpresa = pIdEmpresa;
    SELECT ROW_COUNT() AS Actualizados;
END //

-- Facturas del servidor en el rango y su alta local.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Sinc_Seleccionar(pFechaHoraInicio DATETIME, pFechaHoraFin DATETIME, pIdEmpresa INT)
BEGIN
    SELECT * FROM ComprasVentas WHERE IdEmpresa = pIdEmpresa AND Fecha BETWEEN pFechaHoraInicio AND pFechaHoraFin AND IFNULL(EsTemporal, 0) = 0
    ORDER BY IdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_Sinc_Actualizar(pFecha DATETIME, pNumeroFactura VARCHAR(500), pIdProveedor BIGINT,
    pPorcImpuestos DOUBLE, pMonto DOUBLE, pImpuestos DOUBLE, pCodigoMoneda VARCHAR(10), pGravado DOUBLE, pExento DOUBLE, pTipoCambio DOUBLE,
    pTipo INT, pEstado INT, pIdEmpresa INT, pTipoFactura VARCHAR(20), pANombreDe VARCHAR(500))
BEGIN
    INSERT INTO ComprasVentas (Fecha, NumeroFactura, IdProveedor, PorcImpuestos, Monto, Impuestos, CodigoMoneda, Gravado, Exento, TipoCambio,
        Tipo, Estado, IdEmpresa, TipoFactura, ANombreDe, FechaIngreso, EsTemporal)
    VALUES (pFecha, pNumeroFactura, pIdProveedor, pPorcImpuestos, pMonto, pImpuestos, pCodigoMoneda, pGravado, pExento, pTipoCambio, pTipo,
        pEstado, pIdEmpresa, pTipoFactura, pANombreDe, NOW(), 0);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasDetalle_Sinc_Actualizar(pIdCompraVenta BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pCantidadEquivalente DOUBLE, pMontoUnitario DOUBLE, pImpuestos DOUBLE, pDescuentos DOUBLE, pTipo INT, pMontoDescuento DOUBLE,
    pActualizaMonto BOOLEAN, pMontoUnitarioEqui DOUBLE, pDescripcion VARCHAR(1000), pMontoEquiDigitado DOUBLE, pDescuentos2 DOUBLE,
    pEquivalente DOUBLE, pPresentacion VARCHAR(100), pDetalle VARCHAR(2000), pEstado INT, pRebajaInventario BOOLEAN, pIdCompraVentaDespacho BIGINT)
BEGIN
    INSERT INTO ComprasVentasDetalle (IdCompraVenta, IdEmpresa, IdArticulo, Cantidad, CantidadEquivalente, MontoUnitario, Impuestos, Descuentos,
        Tipo, MontoDescuento, ActualizaMonto, MontoUnitarioEqui, Descripcion, MontoEquiDigitado, Descuentos2, Equivalente, Presentacion,
        Detalle, Estado, RebajaInventario, IdCompraVentaDespacho)
    VALUES (pIdCompraVenta, pIdEmpresa, pIdArticulo, pCantidad, pCantidadEquivalente, pMontoUnitario, pImpuestos, pDescuentos, pTipo,
        pMontoDescuento, pActualizaMonto, pMontoUnitarioEqui, pDescripcion, pMontoEquiDigitado, pDescuentos2, pEquivalente, pPresentacion,
        pDetalle, pEstado, pRebajaInventario, pIdCompraVentaDespacho);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdCompraVentaDetalle;
END //

-- Cuentas por cobrar abiertas del servidor, con su saldo y último abono.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_CXC_Sinc_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT cv.IdCompraVenta, cv.Fecha, cv.NumeroFactura, cv.IdProveedor, cv.Monto, cv.Impuestos, cv.CodigoMoneda, cv.Gravado, cv.Exento,
        cv.Tipo, cv.Estado AS EstadoCV, cv.TipoFactura, DATE_ADD(cv.Fecha, INTERVAL IFNULL(p.DiasPlazo, 0) DAY) AS FechaVencimiento,
        COALESCE(MAX(a.Fecha), cv.Fecha) AS FechaAbono, COALESCE(SUM(a.MontoAbono), 0) AS MontoAbono,
        cv.Monto - COALESCE(SUM(a.MontoAbono), 0) AS Saldo, COALESCE(MAX(a.Fecha), cv.Fecha) AS FechaMovAbono
    FROM ComprasVentas cv
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN CuentasCobrarPagar a ON a.IdCompraVenta = cv.IdCompraVenta AND a.IdEmpresa = cv.IdEmpresa
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.Tipo IN (1, 9) AND cv.Estado = 0 AND cv.TipoFactura = 'CRE'
    GROUP BY cv.IdCompraVenta, cv.Fecha, cv.NumeroFactura, cv.IdProveedor, cv.Monto, cv.Impuestos, cv.CodigoMoneda, cv.Gravado, cv.Exento,
        cv.Tipo, cv.Estado, cv.TipoFactura, p.DiasPlazo
    ORDER BY cv.IdCompraVenta;
END //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentas_CXC_Sinc_Eliminar(pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    DELETE FROM CuentasCobrarPagar WHERE IdEmpresa = pIdEmpresa AND (pIdCompraVenta = -1 OR IdCompraVenta = pIdCompraVenta)
      AND IdCompraVenta IN (SELECT IdCompraVenta FROM ComprasVentas WHERE IdEmpresa = pIdEmpresa AND Tipo IN (1, 9) AND TipoFactura = 'CRE');
    DELETE FROM ComprasVentas WHERE IdEmpresa = pIdEmpresa AND (pIdCompraVenta = -1 OR IdCompraVenta = pIdCompraVenta)
      AND Tipo IN (1, 9) AND TipoFactura = 'CRE';
END //

CREATE OR REPLACE PROCEDURE Proc_CuentasXCobrar_Sinc_Insertar(pFecha DATETIME, pNumeroFactura VARCHAR(500), pIdProveedor BIGINT, pPorcImpuestos DOUBLE,
    pMonto DOUBLE, pImpuestos DOUBLE, pCodigoMoneda VARCHAR(10), pGravado DOUBLE, pExento DOUBLE, pTipoCambio DOUBLE, pTipo INT, pEstado INT,
    pIdEmpresa INT, pTipoFactura VARCHAR(20), pFechaCancelacion DATETIME, pFechaIngreso DATETIME, pIdEmpleado BIGINT, pIdPago BIGINT,
    pConConsecutivo INT, pDescuentos DOUBLE, pANombreDe VARCHAR(500), pUsuario VARCHAR(100), pIdCentroCosto VARCHAR(50), pNumOrden VARCHAR(500),
    pDetalle VARCHAR(2000), pReferencia VARCHAR(500), pDescuentos2 DOUBLE, pIdPreventa BIGINT, pCodigoCuenta VARCHAR(50), pIdPedido BIGINT,
    pIdTipoPrecio INT, pCajaChica BOOLEAN, pRegion INT, pNuevoCons BOOLEAN, pFechaInicioCobro DATETIME, pNumCaja INT)
BEGIN
    INSERT INTO ComprasVentas (Fecha, NumeroFactura, IdProveedor, PorcImpuestos, Monto, Impuestos, CodigoMoneda, Gravado, Exento, TipoCambio,
        Tipo, Estado, IdEmpresa, TipoFactura, FechaCancelacion, FechaIngreso, IdEmpleado, IdPago, ConConsecutivo, Descuentos, ANombreDe,
        Usuario, IdCentroCosto, NumOrden, Detalle, Referencia, Descuentos2, IdPreventa, CodigoCuenta, IdPedido, IdTipoPrecio, CajaChica,
        Region, NuevoCons, FechaInicioCobro, NumCaja, EsTemporal)
    VALUES (pFecha, pNumeroFactura, pIdProveedor, pPorcImpuestos, pMonto, pImpuestos, pCodigoMoneda, pGravado, pExento, pTipoCambio, pTipo,
        pEstado, pIdEmpresa, pTipoFactura, pFechaCancelacion, pFechaIngreso, pIdEmpleado, pIdPago, pConConsecutivo = 0, pDescuentos, pANombreDe,
        pUsuario, pIdCentroCosto, pNumOrden, pDetalle, pReferencia, pDescuentos2, pIdPreventa, pCodigoCuenta, pIdPedido, pIdTipoPrecio,
        pCajaChica, pRegion, pNuevoCons, pFechaInicioCobro, pNumCaja, 0);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS IdCompraVenta;
END //

-- El saldo sincronizado queda como un abono (lo pagado en el servidor) sobre la factura local.
CREATE OR REPLACE PROCEDURE Proc_CuentasXCobrarAbonos_Sinc_Insertar(pNumAbono INT, pIdEmpresa INT, pIdCompraVenta BIGINT, pFechaAbono DATETIME,
    pMontoAbono DOUBLE, pSaldo DOUBLE, pFechaMovimiento DATETIME)
BEGIN
    IF pMontoAbono <> 0 THEN
        INSERT INTO CuentasCobrarPagar (IdCompraVenta, IdEmpresa, Fecha, NumAbono, MontoAbono, SaldoAnterior, IdCheque, IdEmpleado, IdPago,
            NumeroRecibo, TipoDocumento, IdNota, IdCaja, IdFactura, AbonoIntereses, FechaIntereses)
        VALUES (pIdCompraVenta, pIdEmpresa, pFechaAbono, pNumAbono, pMontoAbono, pSaldo + pMontoAbono, -1, -1, -1, 'SINC', 'SINC', -1, -1, -1,
            0, pFechaMovimiento);
    END IF;
END //

DELIMITER ;
