-- Boletas de entrada y salida de equipo de una solicitud del taller (clsInfoTLL_Boletas, clsInfoTLL_BoletasDetalle,
-- clsInfoTLL_BoletasDetalleDev, clsInfoTLL_SolicitudBoletas; DALCheques.clsTLL_Boletas, clsTLL_BoletasDetalle,
-- clsTLL_SolicitudBoletas; pantallas frmTLL_BoletaEntrega y frmTLL_BoletasLista, abiertas desde frmTLL_SolicitudesLista).
USE Cheques;

-- TipoBoleta: clsInfoTLL_Boletas.TiposBoleta (0 entrada, 1 salida). RecibidoPor: IdEmpleado.
CREATE TABLE IF NOT EXISTS TLL_Boletas (
    IdBoleta            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    NumBoleta           VARCHAR(50)     NOT NULL,
    TipoBoleta          INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    RecibidoPor         BIGINT          NOT NULL,
    PersonaEntrega      VARCHAR(200)    NULL,
    Observaciones       VARCHAR(2000)   NULL,
    KEY IX_TLL_Boletas_Empresa (IdEmpresa)
);

-- IdDetalle: número de línea dentro de la boleta.
CREATE TABLE IF NOT EXISTS TLL_BoletasDetalle (
    IdEmpresa           INT             NOT NULL,
    IdBoleta            BIGINT          NOT NULL,
    IdDetalle           BIGINT          NOT NULL,
    Descripcion         VARCHAR(500)    NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    CantidadSalida      DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdBoleta, IdDetalle)
);

-- Lo que una boleta de salida devuelve de cada línea de una boleta de entrada.
CREATE TABLE IF NOT EXISTS TLL_BoletasDetalleDev (
    IdMovimiento            BIGINT      NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT         NOT NULL,
    IdBoletaEntrega         BIGINT      NOT NULL,
    IdBoletaEntregaDetalle  BIGINT      NOT NULL,
    CantidadDev             DOUBLE      NOT NULL DEFAULT 0,
    IdBoletaSalida          BIGINT      NOT NULL,
    IdBoletaSalidaDetalle   BIGINT      NOT NULL,
    KEY IX_TLL_BoletasDetalleDev_Entrega (IdEmpresa, IdBoletaEntrega, IdBoletaEntregaDetalle)
);

CREATE TABLE IF NOT EXISTS TLL_SolicitudBoletas (
    IdSolicitud         BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdBoleta            BIGINT          NOT NULL,
    PRIMARY KEY (IdEmpresa, IdSolicitud, IdBoleta)
);

DELIMITER //

-- Boletas --------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_TLL_Boletas_Insertar(pIdEmpresa INT, pNumBoleta VARCHAR(50), pTipoBoleta INT, pFecha DATETIME, pRecibidoPor BIGINT,
    pPersonaEntrega VARCHAR(200), pObservaciones VARCHAR(2000))
BEGIN
    INSERT INTO TLL_Boletas (IdEmpresa, NumBoleta, TipoBoleta, Fecha, RecibidoPor, PersonaEntrega, Observaciones)
    VALUES (pIdEmpresa, pNumBoleta, pTipoBoleta, pFecha, pRecibidoPor, pPersonaEntrega, pObservaciones);
    SELECT LAST_INSERT_ID() AS IdBoleta;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Boletas_Actualizar(pIdBoleta BIGINT, pIdEmpresa INT, pNumBoleta VARCHAR(50), pTipoBoleta INT, pFecha DATETIME,
    pRecibidoPor BIGINT, pPersonaEntrega VARCHAR(200), pObservaciones VARCHAR(2000))
BEGIN
    UPDATE TLL_Boletas SET NumBoleta = pNumBoleta, TipoBoleta = pTipoBoleta, Fecha = pFecha, RecibidoPor = pRecibidoPor,
           PersonaEntrega = pPersonaEntrega, Observaciones = pObservaciones
    WHERE IdBoleta = pIdBoleta AND IdEmpresa = pIdEmpresa;
END //

-- Borra la boleta con sus líneas, lo que devolvía (si es de salida) y su enlace a la solicitud.
CREATE OR REPLACE PROCEDURE Proc_TLL_Boletas_Eliminar(pIdBoleta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TLL_BoletasDetalleDev WHERE IdEmpresa = pIdEmpresa AND IdBoletaSalida = pIdBoleta;
    DELETE FROM TLL_BoletasDetalle WHERE IdEmpresa = pIdEmpresa AND IdBoleta = pIdBoleta;
    DELETE FROM TLL_SolicitudBoletas WHERE IdEmpresa = pIdEmpresa AND IdBoleta = pIdBoleta;
    DELETE FROM TLL_Boletas WHERE IdEmpresa = pIdEmpresa AND IdBoleta = pIdBoleta;
END //

-- -1 en boleta o solicitud: todas.
CREATE OR REPLACE PROCEDURE Proc_TLL_Boletas_Seleccionar(pIdBoleta BIGINT, pIdEmpresa INT, pIdSolicitud BIGINT)
BEGIN
    SELECT b.IdBoleta, b.IdEmpresa, b.NumBoleta, b.TipoBoleta, IF(b.TipoBoleta = 0, 'Entrada', 'Salida') AS DTipoBoleta,
           b.Fecha, b.RecibidoPor, b.PersonaEntrega, b.Observaciones, '' AS VerObservaciones
    FROM TLL_Boletas b
    WHERE b.IdEmpresa = pIdEmpresa AND (pIdBoleta = -1 OR b.IdBoleta = pIdBoleta)
      AND (pIdSolicitud = -1 OR EXISTS (SELECT 1 FROM TLL_SolicitudBoletas sb
                                        WHERE sb.IdEmpresa = b.IdEmpresa AND sb.IdBoleta = b.IdBoleta AND sb.IdSolicitud = pIdSolicitud))
    ORDER BY b.Fecha, b.IdBoleta;
END //

-- Número de la siguiente boleta de la solicitud.
CREATE OR REPLACE PROCEDURE Proc_TLL_Boletas_ConsecutivoNumBoleta(pIdEmpresa INT, pIdSolicitud BIGINT)
BEGIN
    SELECT CAST(COUNT(*) + 1 AS CHAR) AS NumBoleta
    FROM TLL_SolicitudBoletas WHERE IdEmpresa = pIdEmpresa AND IdSolicitud = pIdSolicitud;
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_TLL_Boletas(pIdEmpresa INT, pIdBoleta BIGINT)
BEGIN
    SELECT b.IdBoleta, b.NumBoleta, b.TipoBoleta, IF(b.TipoBoleta = 0, 'Entrada', 'Salida') AS DTipoBoleta, b.Fecha,
           b.RecibidoPor, TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreRecibidoPor,
           b.PersonaEntrega, b.Observaciones, IFNULL(s.NumeroSolicitud, '') AS NumeroSolicitud,
           d.IdDetalle, d.Descripcion, d.Cantidad, d.CantidadSalida
    FROM TLL_Boletas b
    LEFT JOIN TLL_BoletasDetalle d ON d.IdEmpresa = b.IdEmpresa AND d.IdBoleta = b.IdBoleta
    LEFT JOIN Empleados e ON e.IdEmpresa = b.IdEmpresa AND e.IdEmpleado = b.RecibidoPor
    LEFT JOIN TLL_SolicitudBoletas sb ON sb.IdEmpresa = b.IdEmpresa AND sb.IdBoleta = b.IdBoleta
    LEFT JOIN TLL_Solicitud s ON s.IdEmpresa = sb.IdEmpresa AND s.IdSolicitud = sb.IdSolicitud
    WHERE b.IdEmpresa = pIdEmpresa AND b.IdBoleta = pIdBoleta
    ORDER BY d.IdDetalle;
END //

-- Líneas ---------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_TLL_BoletasDetalle_Insertar(pIdEmpresa INT, pIdDetalle BIGINT, pIdBoleta BIGINT, pDescripcion VARCHAR(500),
    pCantidad DOUBLE, pCantidadSalida DOUBLE)
BEGIN
    INSERT INTO TLL_BoletasDetalle (IdEmpresa, IdDetalle, IdBoleta, Descripcion, Cantidad, CantidadSalida)
    VALUES (pIdEmpresa, pIdDetalle, pIdBoleta, pDescripcion, pCantidad, pCantidadSalida);
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_BoletasDetalle_Actualizar(pIdEmpresa INT, pIdDetalle BIGINT, pIdBoleta BIGINT, pDescripcion VARCHAR(500),
    pCantidad DOUBLE, pCantidadSalida DOUBLE)
BEGIN
    UPDATE TLL_BoletasDetalle SET Descripcion = pDescripcion, Cantidad = pCantidad, CantidadSalida = pCantidadSalida
    WHERE IdEmpresa = pIdEmpresa AND IdBoleta = pIdBoleta AND IdDetalle = pIdDetalle;
END //

-- pIdDetalle = -1: todas las líneas de la boleta.
CREATE OR REPLACE PROCEDURE Proc_TLL_BoletasDetalle_Eliminar(pIdBoleta BIGINT, pIdEmpresa INT, pIdDetalle BIGINT)
BEGIN
    DELETE FROM TLL_BoletasDetalle WHERE IdEmpresa = pIdEmpresa AND IdBoleta = pIdBoleta AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_BoletasDetalleDev_Insertar(pIdEmpresa INT, pIdBoletaEntrega BIGINT, pIdBoletaEntregaDetalle BIGINT, pCantidadDev DOUBLE,
    pIdBoletaSalida BIGINT, pIdBoletaSalidaDetalle BIGINT)
BEGIN
    INSERT INTO TLL_BoletasDetalleDev (IdEmpresa, IdBoletaEntrega, IdBoletaEntregaDetalle, CantidadDev, IdBoletaSalida, IdBoletaSalidaDetalle)
    VALUES (pIdEmpresa, pIdBoletaEntrega, pIdBoletaEntregaDetalle, pCantidadDev, pIdBoletaSalida, pIdBoletaSalidaDetalle);
END //

-- Entrada (pTipoBoleta 0): las líneas de la boleta pIdBoleta (-1 en una boleta nueva: ninguna).
-- Salida (1): las líneas de las boletas de entrada de la solicitud con cantidad pendiente de salir
-- (la cantidad menos lo ya devuelto), que la boleta de salida puede devolver.
CREATE OR REPLACE PROCEDURE Proc_TLL_BoletasDetalle_Seleccionar(pIdBoleta BIGINT, pIdEmpresa INT, pIdDetalle BIGINT, pTipoBoleta INT, pIdSolicitud BIGINT)
BEGIN
    IF pTipoBoleta = 1 THEN
        SELECT * FROM (
            SELECT d.IdEmpresa, d.IdDetalle, d.IdBoleta, FALSE AS Ck, d.Descripcion, d.Cantidad,
                   d.Cantidad - IFNULL((SELECT SUM(v.CantidadDev) FROM TLL_BoletasDetalleDev v
                                        WHERE v.IdEmpresa = d.IdEmpresa AND v.IdBoletaEntrega = d.IdBoleta
                                          AND v.IdBoletaEntregaDetalle = d.IdDetalle), 0) AS CantidadPendiente,
                   CAST(0 AS DOUBLE) AS CantidadSalida
            FROM TLL_BoletasDetalle d
            INNER JOIN TLL_Boletas b ON b.IdEmpresa = d.IdEmpresa AND b.IdBoleta = d.IdBoleta AND b.TipoBoleta = 0
            INNER JOIN TLL_SolicitudBoletas sb ON sb.IdEmpresa = b.IdEmpresa AND sb.IdBoleta = b.IdBoleta AND sb.IdSolicitud = pIdSolicitud
            WHERE d.IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR d.IdDetalle = pIdDetalle)
        ) p
        WHERE p.CantidadPendiente > 0
        ORDER BY p.IdBoleta, p.IdDetalle;
    ELSE
        SELECT d.IdEmpresa, d.IdDetalle, d.IdBoleta, FALSE AS Ck, d.Descripcion, d.Cantidad,
               CAST(0 AS DOUBLE) AS CantidadPendiente, d.CantidadSalida
        FROM TLL_BoletasDetalle d
        WHERE d.IdEmpresa = pIdEmpresa AND d.IdBoleta = pIdBoleta AND (pIdDetalle = -1 OR d.IdDetalle = pIdDetalle)
        ORDER BY d.IdDetalle;
    END IF;
END //

-- Enlace solicitud - boleta ---------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_TLL_SolicitudBoletas_Insertar(pIdSolicitud BIGINT, pIdEmpresa INT, pIdBoleta BIGINT)
BEGIN
    INSERT INTO TLL_SolicitudBoletas (IdSolicitud, IdEmpresa, IdBoleta) VALUES (pIdSolicitud, pIdEmpresa, pIdBoleta);
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_SolicitudBoletas_Eliminar(pIdSolicitud BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TLL_SolicitudBoletas WHERE IdSolicitud = pIdSolicitud AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
