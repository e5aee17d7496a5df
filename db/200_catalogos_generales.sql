-- Catálogos generales que llenan los combos de muchas pantallas (clsCargarCombos): tipos de impuesto
-- (clsInfoTiposImpuestos), códigos generales (clsInfoCodigosGenerales), tipos de precio (clsInfoTiposPrecios),
-- sucursales (clsInfoSucursales), turnos (clsInfoTurnos) y tipos de planilla (clsInfoTiposPlanilla).
USE Cheques;

-- Tipos de impuesto; Impuesto (el porcentaje) es la llave con la que el DAL borra y actualiza.
CREATE TABLE IF NOT EXISTS TiposImpuestos (
    Impuesto        DOUBLE          NOT NULL PRIMARY KEY,
    Codigo          VARCHAR(20)     NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL
);

-- Códigos generales por tipo (IdTipoCodigo es clsInfoCodigosGenerales.TiposCodigos: 0 PRTipoEmpresa ... 7 PRAcabado).
CREATE TABLE IF NOT EXISTS CodigosGenerales (
    IdTipoCodigo    INT             NOT NULL,
    IdCodigo        INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    PRIMARY KEY (IdEmpresa, IdTipoCodigo, IdCodigo)
);

CREATE TABLE IF NOT EXISTS TiposPrecios (
    IdTipoPrecio    INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(100)    NOT NULL,
    Porcentaje      DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_TiposPrecios_Empresa (IdEmpresa)
);

-- Sucursales; IdProveedor es el proveedor que la representa (-1 ninguno). SQLConexion es la cadena
-- de conexión de la sucursal que lee la sincronización.
CREATE TABLE IF NOT EXISTS Sucursales (
    IdSucursal      INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    DireccionWeb    VARCHAR(500)    NULL,
    EnUso           BOOLEAN         NOT NULL DEFAULT 0,
    IdProveedor     BIGINT          NOT NULL DEFAULT -1,
    Independiente   BOOLEAN         NOT NULL DEFAULT 0,
    PreciosCedi     BOOLEAN         NOT NULL DEFAULT 0,
    SQLConexion     VARCHAR(500)    NULL,
    KEY IX_Sucursales_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS Turnos (
    IdTurno         INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(100)    NOT NULL,
    KEY IX_Turnos_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS TiposPlanilla (
    IdTipoPlanilla  INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(100)    NOT NULL,
    FactorCalculo   DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_TiposPlanilla_Empresa (IdEmpresa)
);

DELIMITER //

-- Tipos de impuesto --------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_TiposImpuestos_Insertar(pImpuesto DOUBLE, pCodigo VARCHAR(20), pDescripcion VARCHAR(200))
BEGIN
    INSERT INTO TiposImpuestos (Impuesto, Codigo, Descripcion) VALUES (pImpuesto, pCodigo, pDescripcion);
END //

CREATE OR REPLACE PROCEDURE Proc_TiposImpuestos_Actualizar(pImpuesto DOUBLE, pCodigo VARCHAR(20), pDescripcion VARCHAR(200))
BEGIN
    UPDATE TiposImpuestos SET Codigo = pCodigo, Descripcion = pDescripcion WHERE Impuesto = pImpuesto;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposImpuestos_Eliminar(pImpuesto DOUBLE)
BEGIN
    DELETE FROM TiposImpuestos WHERE Impuesto = pImpuesto;
END //

-- Los tipos de impuesto son generales; pIdEmpresa no los filtra.
CREATE OR REPLACE PROCEDURE Proc_TiposImpuestos_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT Codigo, Impuesto, Descripcion FROM TiposImpuestos ORDER BY Impuesto;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TiposImpuestos()
BEGIN
    SELECT Impuesto AS Codigo, Codigo AS Codigo_Hacienda, Descripcion FROM TiposImpuestos ORDER BY Impuesto;
END //

-- Códigos generales --------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_CodigosGenerales_Insertar(pIdTipoCodigo INT, pIdCodigo INT, pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    INSERT INTO CodigosGenerales (IdTipoCodigo, IdCodigo, IdEmpresa, Descripcion)
    VALUES (pIdTipoCodigo, pIdCodigo, pIdEmpresa, pDescripcion);
END //

CREATE OR REPLACE PROCEDURE Proc_CodigosGenerales_Actualizar(pIdTipoCodigo INT, pIdCodigo INT, pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    UPDATE CodigosGenerales SET Descripcion = pDescripcion
    WHERE IdTipoCodigo = pIdTipoCodigo AND IdCodigo = pIdCodigo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CodigosGenerales_Eliminar(pIdTipoCodigo INT, pIdCodigo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM CodigosGenerales
    WHERE IdTipoCodigo = pIdTipoCodigo AND IdCodigo = pIdCodigo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CodigosGenerales_Seleccionar(pIdTipoCodigo INT, pIdEmpresa INT)
BEGIN
    SELECT IdTipoCodigo, IdCodigo, IdEmpresa, Descripcion
    FROM CodigosGenerales
    WHERE IdTipoCodigo = pIdTipoCodigo AND IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
END //

-- Tipos de precio ----------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_TiposPrecios_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(100), pPorcentaje DOUBLE)
BEGIN
    INSERT INTO TiposPrecios (IdEmpresa, Descripcion, Porcentaje) VALUES (pIdEmpresa, pDescripcion, pPorcentaje);
    SELECT LAST_INSERT_ID() AS IdTipoPrecio;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposPrecios_Actualizar(pIdTipoPrecio INT, pIdEmpresa INT, pDescripcion VARCHAR(100), pPorcentaje DOUBLE)
BEGIN
    UPDATE TiposPrecios SET Descripcion = pDescripcion, Porcentaje = pPorcentaje
    WHERE IdTipoPrecio = pIdTipoPrecio AND IdEmpresa = pIdEmpresa;
END //

-- Sincronización de sucursales: el tipo de precio llega con el código del servidor.
CREATE OR REPLACE PROCEDURE Proc_TiposPrecios_Sincronizar(pIdTipoPrecio INT, pIdEmpresa INT, pDescripcion VARCHAR(100), pPorcentaje DOUBLE)
BEGIN
    INSERT INTO TiposPrecios (IdTipoPrecio, IdEmpresa, Descripcion, Porcentaje)
    VALUES (pIdTipoPrecio, pIdEmpresa, pDescripcion, pPorcentaje)
    ON DUPLICATE KEY UPDATE IdEmpresa = pIdEmpresa, Descripcion = pDescripcion, Porcentaje = pPorcentaje;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposPrecios_Eliminar(pIdTipoPrecio INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TiposPrecios WHERE IdTipoPrecio = pIdTipoPrecio AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposPrecios_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdTipoPrecio, IdEmpresa, Descripcion, Porcentaje
    FROM TiposPrecios WHERE IdEmpresa = pIdEmpresa ORDER BY IdTipoPrecio;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposPrecios_Sinc_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdTipoPrecio, IdEmpresa, Descripcion, Porcentaje
    FROM TiposPrecios WHERE IdEmpresa = pIdEmpresa ORDER BY IdTipoPrecio;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TiposPrecios(pIdEmpresa INT)
BEGIN
    SELECT IdTipoPrecio AS Codigo, Descripcion AS `Descripción`, Porcentaje
    FROM TiposPrecios WHERE IdEmpresa = pIdEmpresa ORDER BY IdTipoPrecio;
END //

-- Sucursales ---------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Sucursales_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pDireccionWeb VARCHAR(500),
    pEnUso BOOLEAN, pIdProveedor BIGINT, pIndependiente BOOLEAN, pPreciosCedi BOOLEAN)
BEGIN
    INSERT INTO Sucursales (IdEmpresa, Descripcion, DireccionWeb, EnUso, IdProveedor, Independiente, PreciosCedi)
    VALUES (pIdEmpresa, pDescripcion, pDireccionWeb, pEnUso, pIdProveedor, pIndependiente, pPreciosCedi);
    SELECT LAST_INSERT_ID() AS IdSucursal;
END //

CREATE OR REPLACE PROCEDURE Proc_Sucursales_Actualizar(pIdSucursal INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pDireccionWeb VARCHAR(500),
    pEnUso BOOLEAN, pIdProveedor BIGINT, pIndependiente BOOLEAN, pPreciosCedi BOOLEAN)
BEGIN
    UPDATE Sucursales SET Descripcion = pDescripcion, DireccionWeb = pDireccionWeb, EnUso = pEnUso,
        IdProveedor = pIdProveedor, Independiente = pIndependiente, PreciosCedi = pPreciosCedi
    WHERE IdSucursal = pIdSucursal AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Sucursales_Eliminar(pIdSucursal INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Sucursales WHERE IdSucursal = pIdSucursal AND IdEmpresa = pIdEmpresa;
END //

-- pIdSucursal / pIdProveedor = -1: todas. pMostrarIndependientes / pMostrarNoIndependientes escogen
-- cuáles sucursales entran según su marca Independiente.
CREATE OR REPLACE PROCEDURE Proc_Sucursales_Seleccionar(pIdSucursal INT, pIdEmpresa INT, pIdProveedor BIGINT,
    pMostrarIndependientes BOOLEAN, pMostrarNoIndependientes BOOLEAN)
BEGIN
    SELECT s.IdSucursal, s.IdEmpresa, s.Descripcion, s.DireccionWeb, s.EnUso, s.IdProveedor,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, s.Independiente, s.PreciosCedi, s.SQLConexion
    FROM Sucursales s
    LEFT JOIN Proveedores p ON p.IdProveedor = s.IdProveedor AND p.IdEmpresa = s.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa
      AND (pIdSucursal = -1 OR s.IdSucursal = pIdSucursal)
      AND (pIdProveedor = -1 OR s.IdProveedor = pIdProveedor)
      AND ((pMostrarIndependientes AND s.Independiente) OR (pMostrarNoIndependientes AND NOT s.Independiente))
    ORDER BY s.IdSucursal;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Sucursales(pIdEmpresa INT)
BEGIN
    SELECT IdSucursal AS Codigo, Descripcion, DireccionWeb AS Direccion_Web
    FROM Sucursales WHERE IdEmpresa = pIdEmpresa ORDER BY IdSucursal;
END //

-- Turnos -------------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Turnos_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(100))
BEGIN
    INSERT INTO Turnos (IdEmpresa, Descripcion) VALUES (pIdEmpresa, pDescripcion);
    SELECT LAST_INSERT_ID() AS IdTurno;
END //

CREATE OR REPLACE PROCEDURE Proc_Turnos_Actualizar(pIdTurno INT, pIdEmpresa INT, pDescripcion VARCHAR(100))
BEGIN
    UPDATE Turnos SET Descripcion = pDescripcion WHERE IdTurno = pIdTurno AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Turnos_Eliminar(pIdTurno INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Turnos WHERE IdTurno = pIdTurno AND IdEmpresa = pIdEmpresa;
END //

-- pIdTurno = -1: todos los de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Turnos_Seleccionar(pIdTurno INT, pIdEmpresa INT)
BEGIN
    SELECT IdTurno, IdEmpresa, Descripcion FROM Turnos
    WHERE IdEmpresa = pIdEmpresa AND (pIdTurno = -1 OR IdTurno = pIdTurno)
    ORDER BY IdTurno;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Turnos(pIdEmpresa INT)
BEGIN
    SELECT IdTurno AS Codigo, Descripcion FROM Turnos WHERE IdEmpresa = pIdEmpresa ORDER BY IdTurno;
END //

-- Tipos de planilla --------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_TiposPlanilla_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(100), pFactorCalculo DOUBLE)
BEGIN
    INSERT INTO TiposPlanilla (IdEmpresa, Descripcion, FactorCalculo) VALUES (pIdEmpresa, pDescripcion, pFactorCalculo);
    SELECT LAST_INSERT_ID() AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposPlanilla_Actualizar(pIdTipoPlanilla INT, pIdEmpresa INT, pDescripcion VARCHAR(100), pFactorCalculo DOUBLE)
BEGIN
    UPDATE TiposPlanilla SET Descripcion = pDescripcion, FactorCalculo = pFactorCalculo
    WHERE IdTipoPlanilla = pIdTipoPlanilla AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposPlanilla_Eliminar(pIdTipoPlanilla INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TiposPlanilla WHERE IdTipoPlanilla = pIdTipoPlanilla AND IdEmpresa = pIdEmpresa;
END //

-- pIdTipoPlanilla = -1: todos, por código (CargarTiposPlanillaSinUltimaSemana quita el primero).
CREATE OR REPLACE PROCEDURE Proc_TiposPlanilla_Seleccionar(pIdEmpresa INT, pIdTipoPlanilla INT)
BEGIN
    SELECT IdTipoPlanilla, IdEmpresa, Descripcion, FactorCalculo FROM TiposPlanilla
    WHERE IdEmpresa = pIdEmpresa AND (pIdTipoPlanilla = -1 OR IdTipoPlanilla = pIdTipoPlanilla)
    ORDER BY IdTipoPlanilla;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TiposPlanilla(pIdEmpresa INT)
BEGIN
    SELECT IdTipoPlanilla AS _Codigo, Descripcion, FactorCalculo AS Factor_Calculo
    FROM TiposPlanilla WHERE IdEmpresa = pIdEmpresa ORDER BY IdTipoPlanilla;
END //

DELIMITER ;
