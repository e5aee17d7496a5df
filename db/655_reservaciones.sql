-- Reservaciones de transporte (RE): servicios, paquetes con tarifas por día y tipo de móvil, y
-- reservaciones con su detalle y facturas (clsInfoRE*, DALCheques.clsRE*; pantallas frmServicio,
-- frmPaquete, frmReservacion, frmListadoReservaciones). Móvil: 0 Hiace, 1 Coaster, 2 Senior,
-- 3 Buseta, 4 Bus (clsCargarCombos.CargarMovilReservaciones).
USE Cheques;

CREATE TABLE IF NOT EXISTS REServicio (
    IdServicio              INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    Nombre                  VARCHAR(200)    NOT NULL,
    IdArticulo              BIGINT          NOT NULL DEFAULT -1
);

CREATE TABLE IF NOT EXISTS REPaqueteEnc (
    IdPaquete               BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    Nombre                  VARCHAR(200)    NOT NULL,
    FechaRegistro           DATETIME        NOT NULL,
    Usuario                 VARCHAR(50)     NULL
);

CREATE TABLE IF NOT EXISTS REPaqueteDetalle (
    IdPaquete               BIGINT          NOT NULL,
    Dia                     INT             NOT NULL,
    IdServicio              INT             NOT NULL,
    IdEmpresa               INT             NOT NULL,
    TarifaHiace             DOUBLE          NOT NULL DEFAULT 0,
    TarifaCoaster           DOUBLE          NOT NULL DEFAULT 0,
    TarifaSenior            DOUBLE          NOT NULL DEFAULT 0,
    TarifaBuseta            DOUBLE          NOT NULL DEFAULT 0,
    TarifaBus               DOUBLE          NOT NULL DEFAULT 0,
    CantPasajeto            DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdPaquete, Dia, IdServicio)
);

-- Estados: clsInfoREReservacionEnc.Estado (1 pendiente, 2 aprobado, 3 anulado, 4 facturado).
CREATE TABLE IF NOT EXISTS REReservacionEnc (
    IdReservacion           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdProveedor             BIGINT          NOT NULL,
    NumReservacion          VARCHAR(50)     NOT NULL,
    Fecha                   DATETIME        NOT NULL,
    Detalle                 VARCHAR(2000)   NULL,
    CantPasajeros           DOUBLE          NOT NULL DEFAULT 0,
    Usuario                 VARCHAR(50)     NULL,
    FechaRegistro           DATETIME        NOT NULL,
    Referencia              VARCHAR(200)    NULL,
    Estados                 INT             NOT NULL DEFAULT 1,
    CodigoMoneda            VARCHAR(10)     NULL,
    TipoCambio              DOUBLE          NOT NULL DEFAULT 1,
    IdPaquete               BIGINT          NOT NULL DEFAULT -1,
    KEY IX_REReservacionEnc (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS REReservacionDetalle (
    IdReservacion           BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    Dia                     INT             NOT NULL,
    IdServicio              INT             NOT NULL,
    Monto                   DOUBLE          NOT NULL DEFAULT 0,
    CantPasajero            DOUBLE          NOT NULL DEFAULT 0,
    IdMovil                 INT             NOT NULL DEFAULT 0,
    NombreServicio          VARCHAR(200)    NULL,
    FechaDia                DATETIME        NULL,
    PRIMARY KEY (IdEmpresa, IdReservacion, Dia, IdServicio)
);

CREATE TABLE IF NOT EXISTS REReservacionCompraVenta (
    IdReservacion           BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    IdCompraVenta           BIGINT          NOT NULL,
    PRIMARY KEY (IdEmpresa, IdReservacion, IdCompraVenta)
);

DELIMITER //

-- Nombre de un tipo de móvil.
CREATE OR REPLACE FUNCTION RE_NombreMovil(pIdMovil INT) RETURNS VARCHAR(50) DETERMINISTIC
RETURN CASE pIdMovil WHEN 0 THEN 'Tarifa Hiace' WHEN 1 THEN 'Tarifa Coaster' WHEN 2 THEN 'Tarifa Senior'
                     WHEN 3 THEN 'Tarifa Buseta' WHEN 4 THEN 'Tarifa Bus' ELSE '' END //

-- Servicios con el artículo con que se facturan (servicio principal).
CREATE OR REPLACE PROCEDURE Proc_REServicio_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT s.IdServicio, s.IdEmpresa, s.Nombre, s.IdArticulo, IFNULL(a.Codigo, '') AS Codigo, IFNULL(a.Descripcion, '') AS ServicioPrincipal
    FROM REServicio s LEFT JOIN Articulos a ON a.IdArticulo = s.IdArticulo AND a.IdEmpresa = s.IdEmpresa
    WHERE s.IdEmpresa = pIdEmpresa
    ORDER BY s.Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_REServicio(pIdEmpresa INT)
BEGIN
    SELECT IdServicio AS _IdServicio, Nombre, IdArticulo AS _IdArticulo FROM REServicio WHERE IdEmpresa = pIdEmpresa ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_REServicio_Insertar(pIdServicio INT, pIdEmpresa INT, pNombre VARCHAR(200), pIdArticulo BIGINT)
BEGIN
    INSERT INTO REServicio (IdEmpresa, Nombre, IdArticulo) VALUES (pIdEmpresa, pNombre, pIdArticulo);
END //

CREATE OR REPLACE PROCEDURE Proc_REServicio_Actualizar(pIdServicio INT, pIdEmpresa INT, pNombre VARCHAR(200), pIdArticulo BIGINT)
BEGIN
    UPDATE REServicio SET Nombre = pNombre, IdArticulo = pIdArticulo WHERE IdServicio = pIdServicio AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_REServicio_Eliminar(pIdServicio INT, pIdEmpresa INT)
BEGIN
    DELETE FROM REServicio WHERE IdServicio = pIdServicio AND IdEmpresa = pIdEmpresa;
END //

-- Paquetes
CREATE OR REPLACE PROCEDURE Proc_Busqueda_REPaqueteEnc(pIdEmpresa INT)
BEGIN
    SELECT IdPaquete AS _IdPaquete, Nombre AS Paquete, FechaRegistro FROM REPaqueteEnc WHERE IdEmpresa = pIdEmpresa ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_REPaqueteEnc_Insertar(pIdEmpresa INT, pNombre VARCHAR(200), pFechaRegistro DATETIME, pUsuario VARCHAR(50))
BEGIN
    INSERT INTO REPaqueteEnc (IdEmpresa, Nombre, FechaRegistro, Usuario) VALUES (pIdEmpresa, pNombre, pFechaRegistro, pUsuario);
    SELECT LAST_INSERT_ID() AS IdPaquete;
END //

-- Detalle de un paquete: con pIdMovil = -1 las tarifas de todos los móviles (mantenimiento de paquetes);
-- con un móvil, las líneas como las toma una reservación, con la tarifa de ese móvil como monto.
CREATE OR REPLACE PROCEDURE Proc_REPaqueteDetalle_Seleccionar(pIdEmpresa INT, pIdPaquete BIGINT, pIdMovil INT)
BEGIN
    IF pIdMovil = -1 THEN
        SELECT d.IdPaquete, d.IdEmpresa, d.Dia, CAST(NULL AS DATETIME) AS FechaDia, d.IdServicio, IFNULL(s.Nombre, '') AS Servicio,
               '' AS NombreMovil, d.TarifaHiace, d.TarifaCoaster, d.TarifaSenior, d.TarifaBuseta, d.TarifaBus, d.CantPasajeto
        FROM REPaqueteDetalle d LEFT JOIN REServicio s ON s.IdServicio = d.IdServicio AND s.IdEmpresa = d.IdEmpresa
        WHERE d.IdEmpresa = pIdEmpresa AND d.IdPaquete = pIdPaquete
        ORDER BY d.Dia, s.Nombre;
    ELSE
        SELECT CAST(-1 AS SIGNED) AS IdReservacion, d.IdEmpresa, d.Dia, CAST(NULL AS DATETIME) AS FechaDia, d.IdServicio,
               IFNULL(s.Nombre, '') AS Servicio, pIdMovil AS Movil, RE_NombreMovil(pIdMovil) AS NombreMovil, d.CantPasajeto AS CantPasajero,
               CASE pIdMovil WHEN 0 THEN d.TarifaHiace WHEN 1 THEN d.TarifaCoaster WHEN 2 THEN d.TarifaSenior
                             WHEN 3 THEN d.TarifaBuseta ELSE d.TarifaBus END AS Monto
        FROM REPaqueteDetalle d LEFT JOIN REServicio s ON s.IdServicio = d.IdServicio AND s.IdEmpresa = d.IdEmpresa
        WHERE d.IdEmpresa = pIdEmpresa AND d.IdPaquete = pIdPaquete
        ORDER BY d.Dia, s.Nombre;
    END IF;
END //

CREATE OR REPLACE PROCEDURE Proc_REPaqueteDetalle_Selecciones(pIdEmpresa INT, pIdPaquete BIGINT, pIdMovil INT)
BEGIN
    CALL Proc_REPaqueteDetalle_Seleccionar(pIdEmpresa, pIdPaquete, pIdMovil);
END //

CREATE OR REPLACE PROCEDURE Proc_REPaqueteDetalle_Insertar(pIdPaquete BIGINT, pDia INT, pIdServicio INT, pIdEmpresa INT, pTarifaHiace DOUBLE,
    pTarifaCoaster DOUBLE, pTarifaSenior DOUBLE, pTarifaBuseta DOUBLE, pTarifaBus DOUBLE, pCantPasajeto DOUBLE)
BEGIN
    INSERT INTO REPaqueteDetalle (IdPaquete, Dia, IdServicio, IdEmpresa, TarifaHiace, TarifaCoaster, TarifaSenior, TarifaBuseta, TarifaBus, CantPasajeto)
    VALUES (pIdPaquete, pDia, pIdServicio, pIdEmpresa, pTarifaHiace, pTarifaCoaster, pTarifaSenior, pTarifaBuseta, pTarifaBus, pCantPasajeto);
END //

-- Siguiente número de reservación de la empresa en el año de la fecha.
CREATE OR REPLACE PROCEDURE Proc_ReservacionConsecutivo_Ultimo(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(NumReservacion AS UNSIGNED)), 0) + 1 AS CHAR) AS NumReservacion
    FROM REReservacionEnc WHERE IdEmpresa = pIdEmpresa AND YEAR(Fecha) = YEAR(pFecha);
END //

-- Reservaciones entre dos fechas (pNoDoc = -1: todas) con su cliente, estado y factura.
CREATE OR REPLACE PROCEDURE Proc_REReservacionEnc_Seleccionar(pIdEmpresa INT, pNoDoc BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT r.IdReservacion, r.IdEmpresa, r.NumReservacion, r.Fecha, r.IdProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor,
           r.Detalle, r.CantPasajeros, r.Referencia, r.Estados AS Estado,
           CASE r.Estados WHEN 1 THEN 'Pendiente' WHEN 2 THEN 'Aprobado' WHEN 3 THEN 'Anulado' WHEN 4 THEN 'Facturado' ELSE '' END AS EstadoEncabezado,
           r.CodigoMoneda, r.TipoCambio, r.IdPaquete, r.Usuario, r.FechaRegistro,
           IFNULL((SELECT MAX(cv.IdCompraVenta) FROM REReservacionCompraVenta cv WHERE cv.IdEmpresa = r.IdEmpresa AND cv.IdReservacion = r.IdReservacion), -1) AS IdCompraVenta
    FROM REReservacionEnc r
    LEFT JOIN Proveedores p ON p.IdProveedor = r.IdProveedor AND p.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND (pNoDoc = -1 OR r.IdReservacion = pNoDoc)
      AND (pNoDoc <> -1 OR r.Fecha BETWEEN pFechaInicio AND pFechaFin)
    ORDER BY r.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_REReservacionEnc(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT r.IdReservacion AS _IdReservacion, r.NumReservacion, r.Fecha, IFNULL(p.NombreProveedor, '') AS Cliente, r.Detalle,
        r.IdProveedor AS _IdProveedor, r.CantPasajeros AS _CantPasajeros, r.Referencia AS _Referencia, r.CodigoMoneda AS _CodigoMoneda,
        r.IdPaquete AS _IdPaquete, IFNULL(k.Nombre, '') AS _Paquete
    FROM REReservacionEnc r LEFT JOIN Proveedores p ON p.IdProveedor = r.IdProveedor AND p.IdEmpresa = r.IdEmpresa
    LEFT JOIN REPaqueteEnc k ON k.IdPaquete = r.IdPaquete AND k.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR r.Estados = pEstado)
    ORDER BY r.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_REReservacionEnc_Insertar(pIdEmpresa INT, pIdProveedor BIGINT, pNumReservacion VARCHAR(50), pFecha DATETIME,
    pDetalle VARCHAR(2000), pCantPasajeros DOUBLE, pUsuario VARCHAR(50), pFechaRegistro DATETIME, pReferencia VARCHAR(200), pEstados INT,
    pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE, pIdPaquete BIGINT)
BEGIN
    INSERT INTO REReservacionEnc (IdEmpresa, IdProveedor, NumReservacion, Fecha, Detalle, CantPasajeros, Usuario, FechaRegistro, Referencia,
           Estados, CodigoMoneda, TipoCambio, IdPaquete)
    VALUES (pIdEmpresa, pIdProveedor, pNumReservacion, pFecha, pDetalle, pCantPasajeros, pUsuario, pFechaRegistro, pReferencia,
           pEstados, pCodigoMoneda, pTipoCambio, pIdPaquete);
    SELECT LAST_INSERT_ID() AS IdReservacion;
END //

CREATE OR REPLACE PROCEDURE Proc_REReservacionDetalle_Seleccionar(pIdReservacion BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.IdReservacion, d.IdEmpresa, d.Dia, d.FechaDia, d.IdServicio, IFNULL(d.NombreServicio, s.Nombre) AS Servicio,
           d.IdMovil AS Movil, RE_NombreMovil(d.IdMovil) AS NombreMovil, d.CantPasajero, d.Monto
    FROM REReservacionDetalle d LEFT JOIN REServicio s ON s.IdServicio = d.IdServicio AND s.IdEmpresa = d.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND d.IdReservacion = pIdReservacion
    ORDER BY d.Dia, Servicio;
END //

CREATE OR REPLACE PROCEDURE Proc_REReservacionDetalle_Insertar(pIdReservacion BIGINT, pIdEmpresa INT, pDia INT, pIdServicio INT, pMonto DOUBLE,
    pCantPasajero DOUBLE, pIdMovil INT, pNombreServicio VARCHAR(200), pFechaDia DATETIME)
BEGIN
    INSERT INTO REReservacionDetalle (IdReservacion, IdEmpresa, Dia, IdServicio, Monto, CantPasajero, IdMovil, NombreServicio, FechaDia)
    VALUES (pIdReservacion, pIdEmpresa, pDia, pIdServicio, pMonto, pCantPasajero, pIdMovil, pNombreServicio, pFechaDia);
END //

-- Guardar reservaciones y paquetes.
CREATE OR REPLACE PROCEDURE Proc_REReservacionEnc_Actualizar(pIdReservacion BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pNumReservacion VARCHAR(50),
    pFecha DATETIME, pDetalle VARCHAR(2000), pCantPasajeros DOUBLE, pUsuario VARCHAR(50), pFechaRegistro DATETIME, pReferencia VARCHAR(200),
    pEstados INT, pCodigoMoneda VARCHAR(10), pTipoCambio DOUBLE, pIdPaquete BIGINT)
BEGIN
    UPDATE REReservacionEnc SET IdProveedor = pIdProveedor, NumReservacion = pNumReservacion, Fecha = pFecha, Detalle = pDetalle,
           CantPasajeros = pCantPasajeros, Usuario = pUsuario, FechaRegistro = pFechaRegistro, Referencia = pReferencia, Estados = pEstados,
           CodigoMoneda = pCodigoMoneda, TipoCambio = pTipoCambio, IdPaquete = pIdPaquete
    WHERE IdReservacion = pIdReservacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_REReservacionEnc_Eliminar(pIdReservacion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM REReservacionDetalle WHERE IdReservacion = pIdReservacion AND IdEmpresa = pIdEmpresa;
    DELETE FROM REReservacionEnc WHERE IdReservacion = pIdReservacion AND IdEmpresa = pIdEmpresa;
END //

-- -1 en día o servicio borra todas las líneas de la reservación.
CREATE OR REPLACE PROCEDURE Proc_REReservacionDetalle_Eliminar(pIdReservacion BIGINT, pIdEmpresa INT, pDia INT, pIdServicio INT)
BEGIN
    DELETE FROM REReservacionDetalle WHERE IdReservacion = pIdReservacion AND IdEmpresa = pIdEmpresa
      AND (pDia = -1 OR Dia = pDia) AND (pIdServicio = -1 OR IdServicio = pIdServicio);
END //

CREATE OR REPLACE PROCEDURE Proc_REReservacionDetalle_Actualizar(pIdReservacion BIGINT, pIdEmpresa INT, pDia INT, pIdServicio INT, pMonto DOUBLE,
    pCantPasajero DOUBLE, pIdMovil INT, pNombreServicio VARCHAR(200), pFechaDia DATETIME)
BEGIN
    UPDATE REReservacionDetalle SET Monto = pMonto, CantPasajero = pCantPasajero, IdMovil = pIdMovil, NombreServicio = pNombreServicio, FechaDia = pFechaDia
    WHERE IdReservacion = pIdReservacion AND IdEmpresa = pIdEmpresa AND Dia = pDia AND IdServicio = pIdServicio;
END //

CREATE OR REPLACE PROCEDURE Proc_REReservacionCompraVenta_Insertar(pIdReservacion BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    INSERT IGNORE INTO REReservacionCompraVenta (IdReservacion, IdEmpresa, IdCompraVenta) VALUES (pIdReservacion, pIdEmpresa, pIdCompraVenta);
END //

CREATE OR REPLACE PROCEDURE Proc_REReservacionCompraVenta_Eliminar(pIdReservacion BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT)
BEGIN
    DELETE FROM REReservacionCompraVenta WHERE IdReservacion = pIdReservacion AND IdEmpresa = pIdEmpresa
      AND (pIdCompraVenta = -1 OR IdCompraVenta = pIdCompraVenta);
END //

CREATE OR REPLACE PROCEDURE Proc_REReservacionCompraVenta_Seleccionar(pIdEmpresa INT, pIdReservacion BIGINT, pIdCompraVenta BIGINT)
BEGIN
    SELECT IdReservacion, IdEmpresa, IdCompraVenta FROM REReservacionCompraVenta
    WHERE IdEmpresa = pIdEmpresa AND (pIdReservacion = -1 OR IdReservacion = pIdReservacion) AND (pIdCompraVenta = -1 OR IdCompraVenta = pIdCompraVenta);
END //

CREATE OR REPLACE PROCEDURE Proc_REPaqueteEnc_Actualizar(pIdPaquete BIGINT, pIdEmpresa INT, pNombre VARCHAR(200), pFechaRegistro DATETIME, pUsuario VARCHAR(50))
BEGIN
    UPDATE REPaqueteEnc SET Nombre = pNombre, FechaRegistro = pFechaRegistro, Usuario = pUsuario WHERE IdPaquete = pIdPaquete AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_REPaqueteEnc_Eliminar(pIdPaquete BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM REPaqueteDetalle WHERE IdPaquete = pIdPaquete AND IdEmpresa = pIdEmpresa;
    DELETE FROM REPaqueteEnc WHERE IdPaquete = pIdPaquete AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_REPaqueteDetalle_Actualizar(pIdPaquete BIGINT, pDia INT, pIdServicio INT, pIdEmpresa INT, pTarifaHiace DOUBLE,
    pTarifaCoaster DOUBLE, pTarifaSenior DOUBLE, pTarifaBuseta DOUBLE, pTarifaBus DOUBLE, pCantPasajeto DOUBLE)
BEGIN
    UPDATE REPaqueteDetalle SET TarifaHiace = pTarifaHiace, TarifaCoaster = pTarifaCoaster, TarifaSenior = pTarifaSenior, TarifaBuseta = pTarifaBuseta,
           TarifaBus = pTarifaBus, CantPasajeto = pCantPasajeto
    WHERE IdPaquete = pIdPaquete AND Dia = pDia AND IdServicio = pIdServicio AND IdEmpresa = pIdEmpresa;
END //

-- -1 en día o servicio borra todas las líneas del paquete.
CREATE OR REPLACE PROCEDURE Proc_REPaqueteDetalle_Eliminar(pIdPaquete BIGINT, pDia INT, pIdServicio INT, pIdEmpresa INT)
BEGIN
    DELETE FROM REPaqueteDetalle WHERE IdPaquete = pIdPaquete AND IdEmpresa = pIdEmpresa
      AND (pDia = -1 OR Dia = pDia) AND (pIdServicio = -1 OR IdServicio = pIdServicio);
END //

DELIMITER ;
