-- Lecturas de las conexiones del acueducto por período (clsInfoACLecturaConexiones,
-- DALCheques.clsACLecturaConexiones): pantallas frmACLecturas y frmACListadoLecturas.
USE Cheques;

CREATE TABLE IF NOT EXISTS ACLecturaConexiones (
    IdLectura       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdConexion      INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdCliente       BIGINT          NOT NULL,
    IdPeriodo       BIGINT          NOT NULL,
    Fecha           DATETIME        NOT NULL,
    LecturaAnterior DOUBLE          NOT NULL DEFAULT 0,
    LecturaActual   DOUBLE          NOT NULL DEFAULT 0,
    IdDispositivo   INT             NOT NULL DEFAULT -1,
    KEY IX_ACLecturaConexiones_Periodo (IdEmpresa, IdPeriodo, IdConexion)
);

DELIMITER //

-- La lectura tomada pasa a ser la última lectura de la conexión: la siguiente parte de ella
-- (frmACLecturas toma la lectura anterior de ACConexiones.ValorUltimaLectura).
CREATE OR REPLACE PROCEDURE Proc_ACLecturaConexiones_Insertar(pIdConexion INT, pIdEmpresa INT, pIdCliente BIGINT, pIdPeriodo BIGINT,
    pFecha DATETIME, pLecturaAnterior DOUBLE, pLecturaActual DOUBLE, pIdDispositivo INT)
BEGIN
    INSERT INTO ACLecturaConexiones (IdConexion, IdEmpresa, IdCliente, IdPeriodo, Fecha, LecturaAnterior, LecturaActual, IdDispositivo)
    VALUES (pIdConexion, pIdEmpresa, pIdCliente, pIdPeriodo, pFecha, pLecturaAnterior, pLecturaActual, pIdDispositivo);
    SELECT LAST_INSERT_ID() INTO @pIdLectura;
    UPDATE ACConexiones SET ValorUltimaLectura = pLecturaActual, FechaUltimaLectura = pFecha
    WHERE IdConexion = pIdConexion AND IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente;
    SELECT @pIdLectura AS IdLectura;
END //

CREATE OR REPLACE PROCEDURE Proc_ACLecturaConexiones_Actualizar(pIdLectura BIGINT, pIdConexion INT, pIdEmpresa INT, pIdCliente BIGINT,
    pIdPeriodo BIGINT, pFecha DATETIME, pLecturaAnterior DOUBLE, pLecturaActual DOUBLE, pIdDispositivo INT)
BEGIN
    UPDATE ACLecturaConexiones SET IdConexion = pIdConexion, IdCliente = pIdCliente, IdPeriodo = pIdPeriodo, Fecha = pFecha,
        LecturaAnterior = pLecturaAnterior, LecturaActual = pLecturaActual, IdDispositivo = pIdDispositivo
    WHERE IdLectura = pIdLectura AND IdEmpresa = pIdEmpresa;
    UPDATE ACConexiones SET ValorUltimaLectura = pLecturaActual, FechaUltimaLectura = pFecha
    WHERE IdConexion = pIdConexion AND IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente
      AND NOT EXISTS (SELECT 1 FROM ACLecturaConexiones l WHERE l.IdConexion = pIdConexion AND l.IdEmpresa = pIdEmpresa
                      AND l.IdLectura > pIdLectura);
END //

CREATE OR REPLACE PROCEDURE Proc_ACLecturaConexiones_Eliminar(pIdLectura BIGINT, pIdConexion INT, pIdEmpresa INT, pIdCliente BIGINT)
BEGIN
    DELETE FROM ACLecturaConexiones
    WHERE IdLectura = pIdLectura AND IdConexion = pIdConexion AND IdEmpresa = pIdEmpresa AND IdCliente = pIdCliente;
END //

-- pIdLectura, pIdConexion, pIdPeriodo y pIdCliente = -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_ACLecturaConexiones_Seleccionar(pIdEmpresa INT, pIdLectura BIGINT, pIdConexion INT, pIdPeriodo BIGINT, pIdCliente BIGINT)
BEGIN
    SELECT IdLectura, IdConexion, IdEmpresa, IdCliente, IdPeriodo, Fecha, LecturaAnterior, LecturaActual, IdDispositivo
    FROM ACLecturaConexiones
    WHERE IdEmpresa = pIdEmpresa AND (pIdLectura = -1 OR IdLectura = pIdLectura) AND (pIdConexion = -1 OR IdConexion = pIdConexion)
      AND (pIdPeriodo = -1 OR IdPeriodo = pIdPeriodo) AND (pIdCliente = -1 OR IdCliente = pIdCliente)
    ORDER BY Fecha;
END //

-- Las seis lecturas de la conexión anteriores al período dado.
CREATE OR REPLACE PROCEDURE Proc_ACLecturaUltimos6Meses_Seleccionar(pIdEmpresa INT, pIdConexion INT, pIdPeriodo BIGINT, pIdCliente BIGINT)
BEGIN
    SELECT l.IdLectura, l.IdConexion, l.IdEmpresa, l.IdCliente, l.IdPeriodo, l.Fecha, l.LecturaAnterior, l.LecturaActual
    FROM ACLecturaConexiones l
    JOIN ACPeriodos p ON p.IdPeriodo = l.IdPeriodo
    WHERE l.IdEmpresa = pIdEmpresa AND l.IdConexion = pIdConexion AND l.IdCliente = pIdCliente
      AND p.FechaInicio < (SELECT FechaInicio FROM ACPeriodos WHERE IdPeriodo = pIdPeriodo)
    ORDER BY p.FechaInicio DESC
    LIMIT 6;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ACLecturaConexiones(pIdEmpresa INT, pIdPeriodo BIGINT)
BEGIN
    SELECT l.IdLectura AS _IdLectura, l.IdConexion AS _IdConexion, a.Codigo,
           TRIM(CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre)) AS Abonado,
           c.NumConexion, c.NumMedidor, l.Fecha, l.LecturaAnterior, l.LecturaActual, IFNULL(p.Nombre, '') AS Periodo
    FROM ACLecturaConexiones l
    JOIN ACConexiones c ON c.IdConexion = l.IdConexion AND c.IdEmpresa = l.IdEmpresa
    LEFT JOIN ACAbonados a ON a.IdCliente = l.IdCliente AND a.IdEmpresa = l.IdEmpresa
    LEFT JOIN ACPeriodos p ON p.IdPeriodo = l.IdPeriodo AND p.IdEmpresa = l.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND l.IdPeriodo = pIdPeriodo
    ORDER BY a.Codigo, c.NumConexion;
END //

-- Conexiones activas sin lectura en el período (listado "SL" de frmACListadoLecturas).
CREATE OR REPLACE PROCEDURE Proc_ACLecturaConexiones_SinLectura(pIdEmpresa INT, pIdPeriodo BIGINT)
BEGIN
    SELECT c.IdEmpresa, c.IdCliente, c.IdConexion, a.Codigo,
           TRIM(CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre)) AS Abonado,
           c.NumConexion, c.NumMedidor, c.IdTarifa, c.FechaInscripcion, c.FechaInactivo, c.FechaUltimaLectura, c.ValorUltimaLectura,
           c.Estado, CASE c.Estado WHEN 0 THEN 'Activo' WHEN 1 THEN 'Inactivo' END AS DEstado, c.Notas
    FROM ACConexiones c
    LEFT JOIN ACAbonados a ON a.IdCliente = c.IdCliente AND a.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.Estado = 0
      AND NOT EXISTS (SELECT 1 FROM ACLecturaConexiones l WHERE l.IdEmpresa = c.IdEmpresa AND l.IdConexion = c.IdConexion
                      AND l.IdPeriodo = pIdPeriodo)
    ORDER BY a.Codigo, c.NumConexion;
END //

-- Conexiones inactivas (listado "IN" de frmACListadoLecturas).
CREATE OR REPLACE PROCEDURE Proc_ACConexiones_Inactivas(pIdEmpresa INT)
BEGIN
    SELECT c.IdEmpresa, c.IdCliente, c.IdConexion, a.Codigo,
           TRIM(CONCAT(IFNULL(a.Apellido1, ''), ' ', IFNULL(a.Apellido2, ''), ' ', a.Nombre)) AS Abonado,
           c.NumConexion, c.NumMedidor, c.IdTarifa, c.FechaInscripcion, c.FechaInactivo, c.FechaUltimaLectura, c.ValorUltimaLectura,
           c.Estado, CASE c.Estado WHEN 0 THEN 'Activo' WHEN 1 THEN 'Inactivo' END AS DEstado, c.Notas
    FROM ACConexiones c
    LEFT JOIN ACAbonados a ON a.IdCliente = c.IdCliente AND a.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.Estado = 1
    ORDER BY a.Codigo, c.NumConexion;
END //

DELIMITER ;
