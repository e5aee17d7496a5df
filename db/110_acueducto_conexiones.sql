-- Conexiones (pajas) de los abonados del acueducto (clsInfoACConexiones, DALCheques.clsACConexiones):
-- pantallas frmACConexiones y frmAsignacionUbicaciones, y la búsqueda de conexiones de las lecturas.
-- Estado: 0 Activo, 1 Inactivo (clsInfoACConexiones.Estados); -1 (Todos) no filtra.
USE Cheques;

CREATE TABLE IF NOT EXISTS ACConexiones (
    IdConexion          INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdCliente           BIGINT          NOT NULL,
    NumConexion         VARCHAR(50)     NOT NULL,
    NumMedidor          VARCHAR(50)     NULL,
    IdTarifa            INT             NOT NULL DEFAULT -1,
    FechaInscripcion    DATETIME        NULL,
    FechaInactivo       DATETIME        NULL,
    ValorUltimaLectura  DOUBLE          NOT NULL DEFAULT 0,
    FechaUltimaLectura  DATETIME        NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    Notas               VARCHAR(1000)   NULL,
    IdZona              INT             NOT NULL DEFAULT -1,
    Ubicacion           INT             NOT NULL DEFAULT 0,
    KEY IX_ACConexiones_Cliente (IdEmpresa, IdCliente),
    KEY IX_ACConexiones_Zona (IdEmpresa, IdZona, Ubicacion)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ACConexiones_Insertar(pIdEmpresa INT, pIdCliente BIGINT, pNumConexion VARCHAR(50), pNumMedidor VARCHAR(50),
    pIdTarifa INT, pFechaInscripcion DATETIME, pFechaInactivo DATETIME, pValorUltimaLectura DOUBLE, pFechaUltimaLectura DATETIME,
    pEstado INT, pNotas VARCHAR(1000), pIdZona INT, pUbicacion INT)
BEGIN
    INSERT INTO ACConexiones (IdEmpresa, IdCliente, NumConexion, NumMedidor, IdTarifa, FechaInscripcion, FechaInactivo,
        ValorUltimaLectura, FechaUltimaLectura, Estado, Notas, IdZona, Ubicacion)
    VALUES (pIdEmpresa, pIdCliente, pNumConexion, pNumMedidor, pIdTarifa, pFechaInscripcion, pFechaInactivo,
        pValorUltimaLectura, pFechaUltimaLectura, pEstado, pNotas, pIdZona, pUbicacion);
    SELECT LAST_INSERT_ID() AS IdConexion;
END //

CREATE OR REPLACE PROCEDURE Proc_ACConexiones_Actualizar(pIdCliente BIGINT, pIdEmpresa INT, pIdConexion INT, pNumConexion VARCHAR(50),
    pNumMedidor VARCHAR(50), pIdTarifa INT, pFechaInscripcion DATETIME, pFechaInactivo DATETIME, pValorUltimaLectura DOUBLE,
    pFechaUltimaLectura DATETIME, pEstado INT, pNotas VARCHAR(1000), pIdZona INT)
BEGIN
    UPDATE ACConexiones SET NumConexion = pNumConexion, NumMedidor = pNumMedidor, IdTarifa = pIdTarifa,
        FechaInscripcion = pFechaInscripcion, FechaInactivo = pFechaInactivo, ValorUltimaLectura = pValorUltimaLectura,
        FechaUltimaLectura = pFechaUltimaLectura, Estado = pEstado, Notas = pNotas, IdZona = pIdZona
    WHERE IdCliente = pIdCliente AND IdEmpresa = pIdEmpresa AND IdConexion = pIdConexion;
END //

CREATE OR REPLACE PROCEDURE Proc_ACConexiones_Actualizar_Ubicacion(pIdCliente BIGINT, pIdEmpresa INT, pIdConexion INT, pUbicacion INT)
BEGIN
    UPDATE ACConexiones SET Ubicacion = pUbicacion
    WHERE IdCliente = pIdCliente AND IdEmpresa = pIdEmpresa AND IdConexion = pIdConexion;
END //

CREATE OR REPLACE PROCEDURE Proc_ACConexiones_ActualizarEstado(pIdEmpresa INT, pIdConexion INT, pEstado INT, pNotas VARCHAR(1000))
BEGIN
    UPDATE ACConexiones SET Estado = pEstado, Notas = pNotas WHERE IdEmpresa = pIdEmpresa AND IdConexion = pIdConexion;
END //

CREATE OR REPLACE PROCEDURE Proc_ACConexiones_Eliminar(pIdCliente BIGINT, pIdEmpresa INT, pIdConexion INT)
BEGIN
    DELETE FROM ACConexiones WHERE IdCliente = pIdCliente AND IdEmpresa = pIdEmpresa AND (pIdConexion = -1 OR IdConexion = pIdConexion);
END //

-- pIdCliente = -1, pIdConexion = -1, pNumConexion = '', pIdZona = -1 y pEstado = -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_ACConexiones_Seleccionar(pIdEmpresa INT, pIdCliente BIGINT, pIdConexion INT, pNumConexion VARCHAR(50),
    pIdZona INT, pEstado INT)
BEGIN
    SELECT c.IdCliente, c.IdEmpresa, c.IdConexion, c.IdZona, c.NumMedidor, c.NumConexion, c.IdTarifa, t.Descripcion AS DTarifa,
           c.FechaInscripcion, c.FechaInactivo, c.FechaUltimaLectura, c.ValorUltimaLectura, c.Estado,
           CASE c.Estado WHEN 0 THEN 'Activo' WHEN 1 THEN 'Inactivo' END AS DEstado, c.Notas, 'Ver' AS Ver, c.Ubicacion
    FROM ACConexiones c
    LEFT JOIN ACTarifas t ON t.IdTarifa = c.IdTarifa AND t.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdCliente = -1 OR c.IdCliente = pIdCliente)
      AND (pIdConexion = -1 OR c.IdConexion = pIdConexion) AND (pNumConexion = '' OR c.NumConexion = pNumConexion)
      AND (pIdZona = -1 OR c.IdZona = pIdZona) AND (pEstado = -1 OR c.Estado = pEstado)
    ORDER BY c.NumConexion;
END //

-- Conexiones de la zona desde la ubicación dada en adelante (las que se corren al mover una).
CREATE OR REPLACE PROCEDURE Proc_ACConexiones_Seleccionar_Ubicaciones(pIdEmpresa INT, pUbicacion INT, pIdZona INT)
BEGIN
    SELECT IdCliente, IdConexion, Ubicacion FROM ACConexiones
    WHERE IdEmpresa = pIdEmpresa AND IdZona = pIdZona AND Ubicacion >= pUbicacion
    ORDER BY Ubicacion;
END //

-- Siguiente número de conexión del abonado.
CREATE OR REPLACE PROCEDURE Proc_ACConexiones_Consecutivo(pIdEmpresa INT, pIdCliente BIGINT)
BEGIN
    SELECT IFNULL(MAX(CAST(NumConexion AS UNSIGNED)), 0) + 1 AS Consecutivo
    FROM ACConexiones WHERE IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente;
END //

-- Siguiente ubicación de la zona.
CREATE OR REPLACE PROCEDURE Proc_ACConexiones_Consecutivo_Zona(pIdEmpresa INT, pIdZona INT)
BEGIN
    SELECT IFNULL(MAX(Ubicacion), 0) + 1 AS Consecutivo
    FROM ACConexiones WHERE IdEmpresa = pIdEmpresa AND IdZona = pIdZona;
END //

-- pIdCliente = -1 y pIdZona = -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ACConexiones(pIdEmpresa INT, pIdCliente BIGINT, pIdZona INT)
BEGIN
    SELECT c.IdConexion AS _IdConexion, c.NumConexion, c.NumMedidor, a.Codigo,
           TRIM(CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre)) AS Abonado,
           CASE c.Estado WHEN 0 THEN 'Activo' WHEN 1 THEN 'Inactivo' END AS Estado
    FROM ACConexiones c
    LEFT JOIN ACAbonados a ON a.IdCliente = c.IdCliente AND a.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdCliente = -1 OR c.IdCliente = pIdCliente) AND (pIdZona = -1 OR c.IdZona = pIdZona)
    ORDER BY c.NumConexion;
END //

DELIMITER ;
