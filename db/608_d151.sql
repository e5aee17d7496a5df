-- Declaración D-151: compras y ventas del periodo por proveedor / cliente, con el seguimiento de la
-- notificación a cada uno (clsInfoDeclaracionD151).
USE Cheques;

-- Estado: 0 pendiente, 1 confirmado, 2 exento, 3 diferencia; MontoDeclaradoCliente es lo que el cliente declaró.
CREATE TABLE IF NOT EXISTS DeclaracionD151 (
    IdPeriodo               BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    IdProveedor             BIGINT          NOT NULL,
    Estado                  INT             NOT NULL DEFAULT 0,
    MontoDeclaradoCliente   DOUBLE          NOT NULL DEFAULT 0,
    Notificado              BOOLEAN         NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdPeriodo, IdProveedor)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_DeclaracionD151_Insertar(pIdPeriodo BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pEstado INT, pMontoDeclaradoCliente DOUBLE,
    pNotificado BOOLEAN)
BEGIN
    INSERT INTO DeclaracionD151 (IdPeriodo, IdEmpresa, IdProveedor, Estado, MontoDeclaradoCliente, Notificado)
    VALUES (pIdPeriodo, pIdEmpresa, pIdProveedor, pEstado, pMontoDeclaradoCliente, pNotificado)
    ON DUPLICATE KEY UPDATE Estado = pEstado, MontoDeclaradoCliente = pMontoDeclaradoCliente, Notificado = pNotificado;
END //

CREATE OR REPLACE PROCEDURE Proc_DeclaracionD151_Actualizar(pIdPeriodo BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pEstado INT, pMontoDeclaradoCliente DOUBLE,
    pNotificado BOOLEAN)
BEGIN
    UPDATE DeclaracionD151 SET Estado = pEstado, MontoDeclaradoCliente = pMontoDeclaradoCliente, Notificado = pNotificado
    WHERE IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa AND IdProveedor = pIdProveedor;
END //

CREATE OR REPLACE PROCEDURE Proc_DeclaracionD151_Eliminar(pIdPeriodo BIGINT, pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    DELETE FROM DeclaracionD151 WHERE IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa AND IdProveedor = pIdProveedor;
END //

-- Monto en moneda local de las compras, gastos y ventas no nulas del rango por proveedor / cliente (pIdProveedor -1: todos;
-- pIdCentroCosto '': todos), con el monto tributario de su categoría y el seguimiento del periodo. ImagenSIC, EnviarMail
-- y Confirmado son columnas de la pantalla.
CREATE OR REPLACE PROCEDURE Proc_Contabilidad_DeclaracionD151(pIdProveedor BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT,
    pIdCentroCosto VARCHAR(50), pIdPeriodo BIGINT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpD151;
    CREATE TEMPORARY TABLE tmpD151 (
        IdProveedor BIGINT, CodigoProveedor VARCHAR(50), SIC VARCHAR(50), ImagenSIC VARCHAR(1), Cedula VARCHAR(50), NombreProveedor VARCHAR(300),
        Telefono VARCHAR(100), Categoria VARCHAR(20), CorreoElectronico VARCHAR(300), EnviarMail VARCHAR(1), TipoProveedor INT,
        MontoDeclarar DOUBLE, MontoTributario DOUBLE, MontoDeclaradoCliente DOUBLE, Notificado BOOLEAN, Estado INT, Confirmado VARCHAR(1));
    INSERT INTO tmpD151
    SELECT P.IdProveedor, P.Codigo, P.SIC, '', P.Cedula, P.NombreProveedor, P.Telefono, CP.Codigo, P.CorreoElectronico, '', P.TipoProveedor,
           SUM(CV.Monto * IFNULL(NULLIF(CV.TipoCambio, 0), 1)), IFNULL(CP.MontoTributario, 0), IFNULL(D.MontoDeclaradoCliente, 0),
           IFNULL(D.Notificado, 0), IFNULL(D.Estado, 0), ''
    FROM ComprasVentas CV
    JOIN Proveedores P ON P.IdProveedor = CV.IdProveedor AND P.IdEmpresa = CV.IdEmpresa
    LEFT JOIN CategoriaProveedor CP ON CP.IdCategoria = P.IdCategoria AND CP.IdEmpresa = CV.IdEmpresa
    LEFT JOIN DeclaracionD151 D ON D.IdProveedor = P.IdProveedor AND D.IdEmpresa = CV.IdEmpresa AND D.IdPeriodo = pIdPeriodo
    WHERE CV.IdEmpresa = pIdEmpresa AND CV.Tipo IN (0, 1, 2, 9, 11, 18) AND CV.Estado <> 1
      AND DATE(CV.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdProveedor = -1 OR CV.IdProveedor = pIdProveedor) AND (IFNULL(pIdCentroCosto, '') = '' OR CV.IdCentroCosto = pIdCentroCosto)
    GROUP BY P.IdProveedor, P.Codigo, P.SIC, P.Cedula, P.NombreProveedor, P.Telefono, CP.Codigo, P.CorreoElectronico, P.TipoProveedor,
             CP.MontoTributario, D.MontoDeclaradoCliente, D.Notificado, D.Estado;
    SELECT * FROM tmpD151 ORDER BY NombreProveedor;
    DROP TEMPORARY TABLE tmpD151;
END //

DELIMITER ;
