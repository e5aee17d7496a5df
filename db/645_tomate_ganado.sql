-- Tomate y ganado: precios y registro de cosecha de tomate por cliente y socio, socios (clsInfoCosecha,
-- clsInfoCosechaPrecios, clsInfoTomateSocio), inventario de ganado y actualización de pesos
-- (clsInfoInvGanado, clsInfoActualizacionPesoGanado); frmCosechaPrecios, frmCosecha, frmTomateSocios,
-- frmInvGanado, frmActualizacionPesoGanado.
USE Cheques;

-- CosechaPrecios -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS CosechaPrecios (
    Fecha               DATETIME        NULL,
    IdEmpresa           INT             NOT NULL,
    PrecioPrimera       DOUBLE          NOT NULL DEFAULT 0,
    PrecioSegunda       DOUBLE          NOT NULL DEFAULT 0,
    PrecioTercera       DOUBLE          NOT NULL DEFAULT 0,
    PrecioBolilla       DOUBLE          NOT NULL DEFAULT 0,
    Flete               DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarCosechaPrecios
CREATE OR REPLACE PROCEDURE Proc_CosechaPrecios_Insertar(pFecha DATETIME, pIdEmpresa INT, pPrecioPrimera DOUBLE, pPrecioSegunda DOUBLE, pPrecioTercera DOUBLE, pPrecioBolilla DOUBLE, pFlete DOUBLE)
BEGIN
    INSERT INTO CosechaPrecios (Fecha, IdEmpresa, PrecioPrimera, PrecioSegunda, PrecioTercera, PrecioBolilla, Flete)
    VALUES (pFecha, pIdEmpresa, pPrecioPrimera, pPrecioSegunda, pPrecioTercera, pPrecioBolilla, pFlete);
END //

-- EliminarCosechaPrecios
CREATE OR REPLACE PROCEDURE Proc_CosechaPrecios_Eliminar(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    DELETE FROM CosechaPrecios WHERE Fecha = pFecha AND IdEmpresa = pIdEmpresa;
END //

-- ModificarCosechaPrecios
CREATE OR REPLACE PROCEDURE Proc_CosechaPrecios_Actualizar(pFecha DATETIME, pIdEmpresa INT, pPrecioPrimera DOUBLE, pPrecioSegunda DOUBLE, pPrecioTercera DOUBLE, pPrecioBolilla DOUBLE, pFlete DOUBLE)
BEGIN
    UPDATE CosechaPrecios SET PrecioPrimera = pPrecioPrimera, PrecioSegunda = pPrecioSegunda, PrecioTercera = pPrecioTercera, PrecioBolilla = pPrecioBolilla, Flete = pFlete
    WHERE Fecha = pFecha AND IdEmpresa = pIdEmpresa;
END //

-- CargarCosechaPrecios
CREATE OR REPLACE PROCEDURE Proc_CosechaPrecios_Seleccionar(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    -- pFecha 1990-01-01: todos los precios.
    SELECT t.Fecha, t.IdEmpresa, t.PrecioPrimera, t.PrecioSegunda, t.PrecioTercera, t.PrecioBolilla, t.Flete
    FROM CosechaPrecios t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (DATE(pFecha) = '1990-01-01' OR DATE(t.Fecha) = DATE(pFecha))
    ORDER BY t.Fecha DESC;
END //

-- BusquedaCosechaPrecios
CREATE OR REPLACE PROCEDURE Proc_Busqueda_CosechaPrecios(pIdEmpresa INT)
BEGIN
    SELECT t.Fecha, t.PrecioPrimera AS _PrecioPrimera, t.PrecioSegunda AS _PrecioSegunda, t.PrecioTercera AS _PrecioTercera,
        t.PrecioBolilla AS _PrecioBolilla, t.Flete AS _Flete
    FROM CosechaPrecios t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- TomateSocio -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS TomateSocio (
    IdSocio             INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Nombre              VARCHAR(200)    NULL,
    Encargado           BOOLEAN         NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarTomateSocio
CREATE OR REPLACE PROCEDURE Proc_TomateSocio_Insertar(pIdEmpresa INT, pNombre VARCHAR(200), pEncargado BOOLEAN)
BEGIN
    INSERT INTO TomateSocio (IdEmpresa, Nombre, Encargado)
    VALUES (pIdEmpresa, pNombre, pEncargado);
    SELECT LAST_INSERT_ID() AS IdSocio;
END //

-- EliminarTomateSocio
CREATE OR REPLACE PROCEDURE Proc_TomateSocio_Eliminar(pIdSocio INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TomateSocio WHERE IdSocio = pIdSocio AND IdEmpresa = pIdEmpresa;
END //

-- ModificarTomateSocio
CREATE OR REPLACE PROCEDURE Proc_TomateSocio_Actualizar(pIdSocio INT, pIdEmpresa INT, pNombre VARCHAR(200), pEncargado BOOLEAN)
BEGIN
    UPDATE TomateSocio SET Nombre = pNombre, Encargado = pEncargado
    WHERE IdSocio = pIdSocio AND IdEmpresa = pIdEmpresa;
END //

-- CargarTomateSocio
CREATE OR REPLACE PROCEDURE Proc_TomateSocio_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM TomateSocio t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

-- BusquedaTomateSocioTablet
CREATE OR REPLACE PROCEDURE Proc_Busqueda_TomateSocioTablet(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdSocio AS _IdSocio
    FROM TomateSocio t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

-- BusquedaTomateSocio
CREATE OR REPLACE PROCEDURE Proc_Busqueda_TomateSocio(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdSocio AS _IdSocio
    FROM TomateSocio t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- ActualizacionPesoGanado -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS ActualizacionPesoGanado (
    IdActualizacion     BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Peso                DOUBLE          NOT NULL DEFAULT 0,
    Fecha               DATETIME        NULL
);

DELIMITER //

-- InsertarActualizacionPesoGanado
CREATE OR REPLACE PROCEDURE Proc_ActualizacionPesoGanado_Insertar(pIdEmpresa INT, pIdArticulo BIGINT, pPeso DOUBLE, pFecha DATETIME)
BEGIN
    INSERT INTO ActualizacionPesoGanado (IdEmpresa, IdArticulo, Peso, Fecha)
    VALUES (pIdEmpresa, pIdArticulo, pPeso, pFecha);
    SELECT LAST_INSERT_ID() AS IdActualizacion;
END //

-- EliminarActualizacionPesoGanado
CREATE OR REPLACE PROCEDURE Proc_ActualizacionPesoGanado_Eliminar(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    DELETE FROM ActualizacionPesoGanado WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

-- ModificarActualizacionPesoGanado
CREATE OR REPLACE PROCEDURE Proc_ActualizacionPesoGanado_Actualizar(pIdEmpresa INT, pIdActualizacion INT, pIdArticulo BIGINT, pPeso DOUBLE, pFecha DATETIME)
BEGIN
    UPDATE ActualizacionPesoGanado SET IdArticulo = pIdArticulo, Peso = pPeso, Fecha = pFecha
    WHERE IdEmpresa = pIdEmpresa AND IdActualizacion = pIdActualizacion;
END //

-- CargarActualizacionPesoGanado
CREATE OR REPLACE PROCEDURE Proc_ActualizacionPesoGanado_Seleccionar(pIdEmpresa INT, pIdArticulo BIGINT, pFecha DATETIME)
BEGIN
    SELECT t.IdActualizacion, t.IdEmpresa, t.IdArticulo, a.Codigo AS NumArete, a.Descripcion, g.Raza, g.NumLote, t.Peso, t.Fecha
    FROM ActualizacionPesoGanado t
    LEFT JOIN Articulos a ON a.IdArticulo = t.IdArticulo AND a.IdEmpresa = t.IdEmpresa
    LEFT JOIN InvGanado g ON g.IdArticulo = t.IdArticulo AND g.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdArticulo = -1 OR t.IdArticulo = pIdArticulo)
      AND DATE(t.Fecha) = DATE(pFecha)
    ORDER BY a.Codigo;
END //

-- BusquedaActualizacionPesoGanado
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ActualizacionPesoGanado(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM ActualizacionPesoGanado t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- InvGanado -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS InvGanado (
    IdEmpresa           INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Peso                DOUBLE          NOT NULL DEFAULT 0,
    Raza                VARCHAR(200)    NULL,
    NumLote             INT             NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarInvGanado
CREATE OR REPLACE PROCEDURE Proc_InvGanado_Insertar(pIdEmpresa INT, pIdArticulo BIGINT, pPeso DOUBLE, pRaza VARCHAR(200), pNumLote INT)
BEGIN
    INSERT INTO InvGanado (IdEmpresa, IdArticulo, Peso, Raza, NumLote)
    VALUES (pIdEmpresa, pIdArticulo, pPeso, pRaza, pNumLote);
END //

-- EliminarInvGanado
CREATE OR REPLACE PROCEDURE Proc_InvGanado_Eliminar(pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    DELETE FROM InvGanado WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

-- ModificarInvGanado
CREATE OR REPLACE PROCEDURE Proc_InvGanado_Actualizar(pIdEmpresa INT, pIdArticulo BIGINT, pPeso DOUBLE, pRaza VARCHAR(200), pNumLote INT)
BEGIN
    UPDATE InvGanado SET Peso = pPeso, Raza = pRaza, NumLote = pNumLote
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

-- CargarInvGanado
CREATE OR REPLACE PROCEDURE Proc_InvGanado_Seleccionar(pIdEmpresa INT, pIdArticulo BIGINT, pEstado INT)
BEGIN
    SELECT t.*
    FROM InvGanado t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdArticulo = -1 OR t.IdArticulo = pIdArticulo)
      AND (pEstado = -1 OR EXISTS (SELECT 1 FROM Articulos a WHERE a.IdArticulo = t.IdArticulo AND a.IdEmpresa = t.IdEmpresa AND a.Estado = pEstado));
END //

-- BusquedaInvGanado
CREATE OR REPLACE PROCEDURE Proc_Busqueda_InvGanado(pIdEmpresa INT)
BEGIN
    SELECT t.IdArticulo AS _IdArticulo, a.Codigo AS `Cód`, a.Descripcion AS Descrip, t.Raza, t.Peso, t.NumLote, a.Costo, a.PrecioVenta,
        a.FechaCompraUltima AS _FechaCompraUltima, a.Estado AS _Estado, a.Genero AS _Genero, a.IdProveedorUltimo AS _IdProveedorUltimo
    FROM InvGanado t
    JOIN Articulos a ON a.IdEmpresa = t.IdEmpresa AND a.IdArticulo = t.IdArticulo
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- Cosecha -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS Cosecha (
    IdCosecha           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NULL,
    IdCliente           BIGINT          NOT NULL,
    IdSocio             BIGINT          NOT NULL,
    CantPrimera         DOUBLE          NOT NULL DEFAULT 0,
    CantSegunda         DOUBLE          NOT NULL DEFAULT 0,
    CantTercera         DOUBLE          NOT NULL DEFAULT 0,
    CantBolilla         DOUBLE          NOT NULL DEFAULT 0,
    CantDescartada      DOUBLE          NOT NULL DEFAULT 0,
    PrecioPrimera       DOUBLE          NOT NULL DEFAULT 0,
    PrecioSegunda       DOUBLE          NOT NULL DEFAULT 0,
    PrecioTercera       DOUBLE          NOT NULL DEFAULT 0,
    PrecioBolilla       DOUBLE          NOT NULL DEFAULT 0,
    Flete               DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarCosecha: la tableta (frmTabletCosecha) guarda la línea del socio y cliente del día en cada cantidad que
-- cambia; una línea que ya existe toma las cantidades (frmCosecha borra las del día antes de guardarlas).
CREATE OR REPLACE PROCEDURE Proc_Cosecha_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdCliente BIGINT, pIdSocio BIGINT, pCantPrimera DOUBLE, pCantSegunda DOUBLE, pCantTercera DOUBLE, pCantBolilla DOUBLE, pCantDescartada DOUBLE, pPrecioPrimera DOUBLE, pPrecioSegunda DOUBLE, pPrecioTercera DOUBLE, pPrecioBolilla DOUBLE, pFlete DOUBLE)
BEGIN
    DECLARE vIdCosecha BIGINT;
    SELECT MIN(IdCosecha) INTO vIdCosecha FROM Cosecha
    WHERE IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente AND IdSocio = pIdSocio AND DATE(Fecha) = DATE(pFecha);
    IF vIdCosecha IS NOT NULL THEN
        UPDATE Cosecha SET CantPrimera = pCantPrimera, CantSegunda = pCantSegunda, CantTercera = pCantTercera,
            CantBolilla = pCantBolilla, CantDescartada = pCantDescartada WHERE IdCosecha = vIdCosecha;
        SELECT vIdCosecha AS IdCosecha;
    ELSE
    INSERT INTO Cosecha (IdEmpresa, Fecha, IdCliente, IdSocio, CantPrimera, CantSegunda, CantTercera, CantBolilla, CantDescartada, PrecioPrimera, PrecioSegunda, PrecioTercera, PrecioBolilla, Flete)
    VALUES (pIdEmpresa, pFecha, pIdCliente, pIdSocio, pCantPrimera, pCantSegunda, pCantTercera, pCantBolilla, pCantDescartada, pPrecioPrimera, pPrecioSegunda, pPrecioTercera, pPrecioBolilla, pFlete);
    SELECT LAST_INSERT_ID() AS IdCosecha;
    END IF;
END //

-- EliminarCosecha
CREATE OR REPLACE PROCEDURE Proc_Cosecha_Eliminar(pIdEmpresa INT, pIdCliente BIGINT, pIdSocio BIGINT, pFecha DATETIME)
BEGIN
    DELETE FROM Cosecha WHERE IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente AND IdSocio = pIdSocio AND Fecha = pFecha;
END //

-- EliminarCosechaXSocio
CREATE OR REPLACE PROCEDURE Proc_Cosecha_EliminarXSocio(pIdEmpresa INT, pIdSocio BIGINT, pFecha DATETIME)
BEGIN
    DELETE FROM Cosecha WHERE IdEmpresa = pIdEmpresa AND IdSocio = pIdSocio AND DATE(Fecha) = DATE(pFecha);
END //

-- EliminarCosechaXCliente
CREATE OR REPLACE PROCEDURE Proc_Cosecha_EliminarXCliente(pIdEmpresa INT, pIdCliente BIGINT, pFecha DATETIME)
BEGIN
    DELETE FROM Cosecha WHERE IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente AND DATE(Fecha) = DATE(pFecha);
END //

-- ModificarCosecha
CREATE OR REPLACE PROCEDURE Proc_Cosecha_Actualizar(pIdCosecha INT, pIdEmpresa INT, pFecha DATETIME, pIdCliente BIGINT, pIdSocio BIGINT, pCantPrimera DOUBLE, pCantSegunda DOUBLE, pCantTercera DOUBLE, pCantBolilla DOUBLE, pCantDescartada DOUBLE, pPrecioPrimera DOUBLE, pPrecioSegunda DOUBLE, pPrecioTercera DOUBLE, pPrecioBolilla DOUBLE)
BEGIN
    UPDATE Cosecha SET Fecha = pFecha, IdCliente = pIdCliente, IdSocio = pIdSocio, CantPrimera = pCantPrimera, CantSegunda = pCantSegunda, CantTercera = pCantTercera, CantBolilla = pCantBolilla, CantDescartada = pCantDescartada, PrecioPrimera = pPrecioPrimera, PrecioSegunda = pPrecioSegunda, PrecioTercera = pPrecioTercera, PrecioBolilla = pPrecioBolilla
    WHERE IdCosecha = pIdCosecha AND IdEmpresa = pIdEmpresa;
END //

-- CargarCosechaTablet: las líneas del día con el nombre del cliente (pestaña Socios) y del socio (pestaña Clientes);
-- Seleccionar es la columna del botón que borra la línea y Total la cantidad de la línea, que la pantalla suma.
CREATE OR REPLACE PROCEDURE Proc_Cosecha_SeleccionarTablet(pIdEmpresa INT, pIdCliente BIGINT, pIdSocio BIGINT, pFecha DATETIME)
BEGIN
    SELECT '' AS Seleccionar, t.IdCosecha, t.IdEmpresa, t.Fecha, t.IdCliente, p.NombreProveedor, t.IdSocio, s.Nombre,
           t.CantPrimera, t.PrecioPrimera, t.CantPrimera * t.PrecioPrimera AS MontoPrimera,
           t.CantSegunda, t.PrecioSegunda, t.CantSegunda * t.PrecioSegunda AS MontoSegunda,
           t.CantTercera, t.PrecioTercera, t.CantTercera * t.PrecioTercera AS MontoTercera,
           t.CantBolilla, t.PrecioBolilla, t.CantBolilla * t.PrecioBolilla AS MontoBolilla, t.CantDescartada, t.Flete,
           (t.CantPrimera + t.CantSegunda + t.CantTercera + t.CantBolilla) * t.Flete AS MontoFlete,
           t.CantPrimera + t.CantSegunda + t.CantTercera + t.CantBolilla + t.CantDescartada AS Total
    FROM Cosecha t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdCliente AND p.IdEmpresa = t.IdEmpresa
    LEFT JOIN TomateSocio s ON s.IdSocio = t.IdSocio AND s.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdCliente = -1 OR t.IdCliente = pIdCliente)
      AND (pIdSocio = -1 OR t.IdSocio = pIdSocio)
      AND DATE(t.Fecha) = DATE(pFecha);
END //

-- CargarCosecha
CREATE OR REPLACE PROCEDURE Proc_Cosecha_Seleccionar(pIdEmpresa INT, pIdCliente BIGINT, pIdSocio BIGINT, pFecha DATETIME)
BEGIN
    SELECT t.IdCosecha, t.IdEmpresa, t.Fecha, t.IdCliente, p.NombreProveedor, t.IdSocio, s.Nombre,
           t.CantPrimera, t.PrecioPrimera, t.CantPrimera * t.PrecioPrimera AS MontoPrimera,
           t.CantSegunda, t.PrecioSegunda, t.CantSegunda * t.PrecioSegunda AS MontoSegunda,
           t.CantTercera, t.PrecioTercera, t.CantTercera * t.PrecioTercera AS MontoTercera,
           t.CantBolilla, t.PrecioBolilla, t.CantBolilla * t.PrecioBolilla AS MontoBolilla,
           t.CantDescartada, t.Flete,
           (t.CantPrimera + t.CantSegunda + t.CantTercera + t.CantBolilla) * t.Flete AS MontoFlete,
           t.CantPrimera * t.PrecioPrimera + t.CantSegunda * t.PrecioSegunda + t.CantTercera * t.PrecioTercera
               + t.CantBolilla * t.PrecioBolilla AS SubTotal,
           t.CantPrimera * t.PrecioPrimera + t.CantSegunda * t.PrecioSegunda + t.CantTercera * t.PrecioTercera
               + t.CantBolilla * t.PrecioBolilla - (t.CantPrimera + t.CantSegunda + t.CantTercera + t.CantBolilla) * t.Flete AS Total
    FROM Cosecha t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdCliente AND p.IdEmpresa = t.IdEmpresa
    LEFT JOIN TomateSocio s ON s.IdSocio = t.IdSocio AND s.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdCliente = -1 OR t.IdCliente = pIdCliente)
      AND (pIdSocio = -1 OR t.IdSocio = pIdSocio)
      AND DATE(t.Fecha) = DATE(pFecha)
    ORDER BY t.IdCosecha;
END //

-- BusquedaCosecha
CREATE OR REPLACE PROCEDURE Proc_Busqueda_CosechaTablet(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM Cosecha t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
