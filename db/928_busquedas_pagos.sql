-- Búsquedas y listas de utilidades: los pedidos de compra activos de un registro de compra (RegistroCompraFactura,
-- db/862: frmComprasVentasInventario_Buscar, frmComprasVentasInventarioNueva), los pagos de la caja que aún no entran
-- en un cierre (RegistroPago, db/660: FrmListaPagos), si un documento viene de un cambio de tipo (clsUtilidades), los
-- documentos electrónicos por enviar (clsUtilFacElectronica.EnviarFacturasPendietes), empleados y artículos de las
-- pantallas agrícolas y de la tableta de inspección.
USE Cheques;

DELIMITER //

-- Los pedidos de compra (Tipo PedidosCompra, 14) activos ligados al registro (pTipo 4, PedidosActivos) o todos los del
-- registro; la pantalla toma _Codigo, _IdProveedor y _Tipo de la fila.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_RegistroCompraFactura(pIdEmpresa INT, pTipo INT, pIdRegistro BIGINT)
BEGIN
    SELECT cv.IdCompraVenta AS _Codigo, cv.IdProveedor AS _IdProveedor, cv.Tipo AS _Tipo, cv.NumeroFactura AS Documento, cv.Fecha,
           IFNULL(p.NombreProveedor, cv.ANombreDe) AS Proveedor, cv.Monto
    FROM RegistroCompraFactura r
    JOIN ComprasVentas cv ON cv.IdCompraVenta = r.IdCompraVenta AND cv.IdEmpresa = r.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdRegistro = pIdRegistro AND (pTipo <> 4 OR cv.Estado = 0)
    ORDER BY cv.Fecha, cv.IdCompraVenta;
END //

-- Los pagos activos de la caja que aún no se cierran, con el documento que pagaron y sus dos formas de pago con el vuelto
-- (FrmListaPagos las muestra y cambia).
CREATE OR REPLACE PROCEDURE Proc_CierreCaja_SeleccionarPagos(pIdEmpresa INT, pNumCaja INT)
BEGIN
    SELECT rp.IdPago, rp.IdEmpresa, rp.NumCaja, rp.Fecha AS FechaMovimiento, rp.Modulo AS Tipo, IFNULL(cv.NumeroFactura, rp.Referencia1) AS NumDocumento,
           IFNULL(cv.IdProveedor, -1) AS IdProveedor, IFNULL(p.NombreProveedor, IFNULL(cv.ANombreDe, '')) AS NombreProveedor, rp.FormaPago,
           rp.TotalPagar, IFNULL(f1.Descripcion, '') AS DescFormaPago1, rp.PagaCon, rp.Referencia1, rp.FormaPago2,
           IFNULL(f2.Descripcion, '') AS DescFormaPago2, rp.PagaCon2, rp.Referencia2, rp.PagaCon + rp.PagaCon2 - rp.TotalPagar AS Vuelto
    FROM RegistroPago rp
    LEFT JOIN ComprasVentas cv ON cv.IdPago = rp.IdPago AND cv.IdEmpresa = rp.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    LEFT JOIN FormasPagoFactura f1 ON f1.IdEmpresa = rp.IdEmpresa AND f1.IdFormaPago = rp.FormaPago
    LEFT JOIN FormasPagoFactura f2 ON f2.IdEmpresa = rp.IdEmpresa AND f2.IdFormaPago = rp.FormaPago2
    WHERE rp.IdEmpresa = pIdEmpresa AND rp.NumCaja = pNumCaja AND rp.Estado = 0
      AND NOT EXISTS (SELECT 1 FROM CierreCaja c WHERE c.IdEmpresa = rp.IdEmpresa AND c.NumCaja = rp.NumCaja AND c.Estado <> 2
                      AND rp.Fecha BETWEEN c.FechaHoraInicio AND c.FechaHoraFin)
    ORDER BY rp.Fecha;
END //

-- El documento de origen del cambio de tipo que dio el documento (Referencia: su número); ninguno si no viene de uno.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasCambiosTipo_VerificarEnvio(pIdCompraVentaDestino BIGINT, pIdEmpresa INT)
BEGIN
    SELECT t.IdCompraVentaOrigen, o.NumeroFactura AS Referencia
    FROM ComprasVentasCambiosTipo t
    JOIN ComprasVentas o ON o.IdCompraVenta = t.IdCompraVentaOrigen AND o.IdEmpresa = t.IdEmpresa
    WHERE t.IdCompraVentaDestino = pIdCompraVentaDestino AND t.IdEmpresa = pIdEmpresa;
END //

-- Documentos electrónicos que quedaron con error (clsInfoComprasVentasElectronica.Estados.Error) y se reenvían.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasElectronica_FacturasPendientes(pIdEmpresa INT)
BEGIN
    SELECT e.IdCompraVenta, e.IdEmpresa, e.Fecha, e.NumConsecutivo, e.ClaveNumerica, e.DescripcionError
    FROM ComprasVentasElectronica e
    JOIN ComprasVentas cv ON cv.IdCompraVenta = e.IdCompraVenta AND cv.IdEmpresa = e.IdEmpresa
    WHERE e.IdEmpresa = pIdEmpresa AND e.Estado = 0 AND cv.Estado <> 1
    ORDER BY e.Fecha;
END //

-- Empleados (pSoloActivos: los activos) con su salario, para las pantallas agrícolas.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_EmpleadosAgricola(pIdEmpresa INT, pSoloActivos BOOLEAN)
BEGIN
    SELECT IdEmpleado AS _Codigo, Codigo, TRIM(CONCAT(NombreEmpleado, ' ', IFNULL(Apellido1, ''), ' ', IFNULL(Apellido2, ''))) AS Nombre,
           Cedula, SalarioMensual AS _SalarioMensual
    FROM Empleados
    WHERE IdEmpresa = pIdEmpresa AND (NOT pSoloActivos OR Activo)
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_EmpleadosTablet(pIdEmpresa INT, pSoloActivos BOOLEAN)
BEGIN
    SELECT IdEmpleado AS _Codigo, TRIM(CONCAT(NombreEmpleado, ' ', IFNULL(Apellido1, ''), ' ', IFNULL(Apellido2, ''))) AS Nombre
    FROM Empleados
    WHERE IdEmpresa = pIdEmpresa AND (NOT pSoloActivos OR Activo)
    ORDER BY Nombre;
END //

-- Artículos del estado (-1: todos) con lo que toman las devoluciones (precio y presentación) y los ingresos agrícolas
-- (equivalencia y precio).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosBase(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT IdArticulo AS _Codigo, Codigo, Descripcion AS Nombre, Presentacion AS _Presentacion, PrecioVenta AS _PrecioVenta
    FROM Articulos
    WHERE IdEmpresa = pIdEmpresa AND (pEstado = -1 OR Estado = pEstado)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ArticulosIngreso(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT IdArticulo AS _Codigo, Codigo, Descripcion AS Nombre, Presentacion, Equivalente AS _Equivalencia, PrecioVenta AS _Precio
    FROM Articulos
    WHERE IdEmpresa = pIdEmpresa AND (pEstado = -1 OR Estado = pEstado)
    ORDER BY Descripcion;
END //

DELIMITER ;
