-- Permisos de función (no de menú) que leen las pantallas de caña, estación de servicio, ventas y
-- órdenes de trabajo con clsUsuarios.ExistePermisosUsuario(usuario, 0, "fnc..."); el rol 1
-- (Administradores) los tiene todos, como los del menú.
USE Cheques;

INSERT IGNORE INTO Permisos (KeyControl, Tipo, Descripcion, Acceso) VALUES
('fncColillasPendientes', 0, 'Análisis de Colillas: Pendientes', 1),
('fncClienteSAnalisis', 0, 'Análisis de Colillas: Clientes sin Análisis', 1),
('fncColillasProcesadas', 0, 'Análisis de Colillas: Procesadas', 1),
('fncAnularESOrdenCompra', 0, 'Estación de Servicio: Anular Orden de Compra', 1),
('fncEliminarESOrdenCompra', 0, 'Estación de Servicio: Eliminar Orden de Compra', 1),
('fncMostrarPrecioUnitario', 0, 'Órdenes de Trabajo: Mostrar Precio Unitario', 1),
('fncMostrarTotal', 0, 'Órdenes de Trabajo: Mostrar Total', 1),
('fncImpresionMayorista', 0, 'Ventas: Impresión Mayorista', 1),
('fncVentasSoloImprimir', 0, 'Ventas: Solo Imprimir', 1),
('fncDisminuirPrecioVenta', 0, 'Ventas: Disminuir Precio de Venta', 1),
('fncDisminuirPrecioVentaPrepedido', 0, 'Ventas: Disminuir Precio de Venta en Prepedido', 1),
('fncModificacionPrecioVenta', 0, 'Ventas: Modificar Precio de Venta', 1);

INSERT IGNORE INTO PermisosRol (KeyControl, IdRol)
SELECT KeyControl, 1 FROM Permisos WHERE KeyControl IN ('fncColillasPendientes', 'fncClienteSAnalisis', 'fncColillasProcesadas',
    'fncAnularESOrdenCompra', 'fncEliminarESOrdenCompra', 'fncMostrarPrecioUnitario', 'fncMostrarTotal', 'fncImpresionMayorista',
    'fncVentasSoloImprimir', 'fncDisminuirPrecioVenta', 'fncDisminuirPrecioVentaPrepedido', 'fncModificacionPrecioVenta');
