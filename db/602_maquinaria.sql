-- Maquinaria: tipos de mantenimiento (clsInfoTipoMantenimiento), configuraciones de llantas por eje
-- (clsInfoLLConfiguraciones), máquinas (clsInfoMaquinas), llantas (clsInfoLLantas) y su posición en las máquinas
-- (clsInfoLLPosicionamiento), recorridos diarios (clsInfoMaquinaRecorrido) y la lista de movimientos de diesel.
USE Cheques;

-- UnidadMedida: clsInfoTipoMantenimiento.Medidas (0 horas, 1 días, 2 meses, 3 kilómetros, 4 operaciones).
CREATE TABLE IF NOT EXISTS TipoMantenimiento (
    IdTipoMantenimiento BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(200)    NOT NULL,
    UnidadMedida        INT             NOT NULL DEFAULT 0,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    AlertaMedia         DOUBLE          NOT NULL DEFAULT 0,
    AlertaAlta          DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_TipoMantenimiento_Empresa (IdEmpresa)
);

-- Cantidad de llantas en cada eje.
CREATE TABLE IF NOT EXISTS LLConfiguraciones (
    IdConfiguracion INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    PrimerEje       INT             NOT NULL DEFAULT 0,
    SegundoEje      INT             NOT NULL DEFAULT 0,
    TercerEje       INT             NOT NULL DEFAULT 0,
    CuartoEje       INT             NOT NULL DEFAULT 0,
    KEY IX_LLConfiguraciones_Empresa (IdEmpresa)
);

-- Estado: clsInfoMaquinas.Estados (0 activo, 1 inactivo...); Marcador: 0 kilometraje, 1 horímetro...;
-- Tipo: 0 propio, 1 cliente, 2 fletero, 3 unidad. IdConfiguracion es la configuración de llantas (0 ninguna).
CREATE TABLE IF NOT EXISTS Maquinas (
    IdMaquina       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Placa           VARCHAR(50)     NOT NULL,
    Descripcion     VARCHAR(200)    NULL,
    Encargado       VARCHAR(200)    NULL,
    Kilometraje     BIGINT          NOT NULL DEFAULT 0,
    Estado          INT             NOT NULL DEFAULT 0,
    Marcador        INT             NOT NULL DEFAULT 0,
    IdCentroCosto   VARCHAR(50)     NULL,
    Tipo            INT             NOT NULL DEFAULT 0,
    IdProveedor     BIGINT          NOT NULL DEFAULT 0,
    Propietario     VARCHAR(200)    NULL,
    IdCategoria     BIGINT          NOT NULL DEFAULT -1,
    CodigoGPS       VARCHAR(100)    NULL,
    Foto            LONGBLOB        NULL,
    IdEmpleado      BIGINT          NOT NULL DEFAULT -1,
    CodigoMoneda    VARCHAR(10)     NULL,
    CostoXHora      DOUBLE          NOT NULL DEFAULT 0,
    CapacidadHoras  DOUBLE          NOT NULL DEFAULT 0,
    IdConfiguracion INT             NOT NULL DEFAULT 0,
    PesoTara        DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_Maquinas_Empresa (IdEmpresa, Placa)
);

-- Ubicacion: frmOpcionesLlanta.Estados (0 inventario, 1 asignada, 3 desecho, 4 reparación, 5 recauche).
CREATE TABLE IF NOT EXISTS LLantas (
    IdLlanta        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NumSerie        VARCHAR(100)    NOT NULL,
    Marca           VARCHAR(100)    NULL,
    Tamano          VARCHAR(50)     NULL,
    Ubicacion       INT             NOT NULL DEFAULT 0,
    FechaIngreso    DATETIME        NOT NULL,
    Costo           DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_LLantas_Empresa (IdEmpresa)
);

-- Llanta montada en cada eje y posición de una máquina.
CREATE TABLE IF NOT EXISTS LLPosicionamiento (
    IdMaquina       BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Eje             INT             NOT NULL,
    Posicion        INT             NOT NULL,
    IdLlanta        BIGINT          NOT NULL,
    Fecha           DATETIME        NOT NULL,
    PRIMARY KEY (IdEmpresa, IdMaquina, Eje, Posicion)
);

CREATE TABLE IF NOT EXISTS MaquinaRecorrido (
    IdRecorrido             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdMaquina               BIGINT          NOT NULL,
    Fecha                   DATETIME        NOT NULL,
    HorasRecorridas         INT             NOT NULL DEFAULT 0,
    MinutosRecorridos       INT             NOT NULL DEFAULT 0,
    KilometrosRecorridos    DOUBLE          NOT NULL DEFAULT 0,
    Usuario                 VARCHAR(50)     NULL,
    HorasMotorEncendido     INT             NOT NULL DEFAULT 0,
    MinutosMotorEncendido   INT             NOT NULL DEFAULT 0,
    IdEmpleado              BIGINT          NOT NULL DEFAULT -1,
    KEY IX_MaquinaRecorrido_Empresa (IdEmpresa, Fecha)
);

-- Próximo mantenimiento de cada tipo por máquina (clsInfoMantenimientoPreventivo); IdOrdenTrabajo es la orden de
-- trabajo abierta para él (-1 ninguna).
CREATE TABLE IF NOT EXISTS MantenimientoPreventivo (
    IdTipoMantenimiento BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdMaquina           BIGINT          NOT NULL,
    ProximaFecha        DATETIME        NULL,
    ProximoValor        DOUBLE          NOT NULL DEFAULT 0,
    IdOrdenTrabajo      BIGINT          NOT NULL DEFAULT -1,
    PRIMARY KEY (IdEmpresa, IdMaquina, IdTipoMantenimiento)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TipoMantenimiento_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pUnidadMedida INT, pCantidad DOUBLE,
    pAlertaMedia DOUBLE, pAlertaAlta DOUBLE)
BEGIN
    INSERT INTO TipoMantenimiento (IdEmpresa, Descripcion, UnidadMedida, Cantidad, AlertaMedia, AlertaAlta)
    VALUES (pIdEmpresa, pDescripcion, pUnidadMedida, pCantidad, pAlertaMedia, pAlertaAlta);
    SELECT LAST_INSERT_ID() AS IdTipoMantenimiento;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoMantenimiento_Actualizar(pIdTipoMantenimiento BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(200), pUnidadMedida INT,
    pCantidad DOUBLE, pAlertaMedia DOUBLE, pAlertaAlta DOUBLE)
BEGIN
    UPDATE TipoMantenimiento SET Descripcion = pDescripcion, UnidadMedida = pUnidadMedida, Cantidad = pCantidad, AlertaMedia = pAlertaMedia,
        AlertaAlta = pAlertaAlta
    WHERE IdTipoMantenimiento = pIdTipoMantenimiento AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoMantenimiento_Eliminar(pIdTipoMantenimiento BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TipoMantenimiento WHERE IdTipoMantenimiento = pIdTipoMantenimiento AND IdEmpresa = pIdEmpresa;
END //

-- pIdTipoMantenimiento = -1: todos. Medida es el nombre de la unidad.
CREATE OR REPLACE PROCEDURE Proc_TipoMantenimiento_Seleccionar(pIdEmpresa INT, pIdTipoMantenimiento BIGINT)
BEGIN
    SELECT IdTipoMantenimiento, IdEmpresa, Descripcion, UnidadMedida,
           ELT(UnidadMedida + 1, 'Horas', 'Días', 'Meses', 'Kilómetros', 'Operaciones') AS Medida,
           Cantidad, AlertaMedia, AlertaAlta
    FROM TipoMantenimiento
    WHERE IdEmpresa = pIdEmpresa AND (pIdTipoMantenimiento = -1 OR IdTipoMantenimiento = pIdTipoMantenimiento)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TipoMantenimiento(pIdEmpresa INT)
BEGIN
    SELECT IdTipoMantenimiento AS Codigo, Descripcion FROM TipoMantenimiento WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_LLConfiguraciones_Insertar(pIdConfiguracion INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pPrimerEje INT,
    pSegundoEje INT, pTercerEje INT, pCuartoEje INT)
BEGIN
    INSERT INTO LLConfiguraciones (IdEmpresa, Descripcion, PrimerEje, SegundoEje, TercerEje, CuartoEje)
    VALUES (pIdEmpresa, pDescripcion, pPrimerEje, pSegundoEje, pTercerEje, pCuartoEje);
    SELECT LAST_INSERT_ID() AS IdConfiguracion;
END //

CREATE OR REPLACE PROCEDURE Proc_LLConfiguraciones_Actualizar(pIdConfiguracion INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pPrimerEje INT,
    pSegundoEje INT, pTercerEje INT, pCuartoEje INT)
BEGIN
    UPDATE LLConfiguraciones SET Descripcion = pDescripcion, PrimerEje = pPrimerEje, SegundoEje = pSegundoEje, TercerEje = pTercerEje,
        CuartoEje = pCuartoEje
    WHERE IdConfiguracion = pIdConfiguracion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_LLConfiguraciones_Eliminar(pIdConfiguracion INT, pIdEmpresa INT)
BEGIN
    DELETE FROM LLConfiguraciones WHERE IdConfiguracion = pIdConfiguracion AND IdEmpresa = pIdEmpresa;
END //

-- pIdConfiguracion = -1: todas.
CREATE OR REPLACE PROCEDURE Proc_LLConfiguraciones_Seleccionar(pIdEmpresa INT, pIdConfiguracion INT)
BEGIN
    SELECT IdConfiguracion, IdEmpresa, Descripcion, PrimerEje, SegundoEje, TercerEje, CuartoEje
    FROM LLConfiguraciones
    WHERE IdEmpresa = pIdEmpresa AND (pIdConfiguracion = -1 OR IdConfiguracion = pIdConfiguracion)
    ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_LLConfiguraciones(pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    SELECT IdConfiguracion AS _IdConfiguracion, Descripcion FROM LLConfiguraciones
    WHERE IdEmpresa = pIdEmpresa AND Descripcion LIKE CONCAT('%', IFNULL(pDescripcion, ''), '%') ORDER BY Descripcion;
END //

-- Máquinas ----------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Maquinas_Insertar(pIdEmpresa INT, pPlaca VARCHAR(50), pDescripcion VARCHAR(200), pEncargado VARCHAR(200),
    pKilometraje BIGINT, pEstado INT, pMarcador INT, pIdCentroCosto VARCHAR(50), pTipo INT, pIdProveedor BIGINT, pPropietario VARCHAR(200),
    pIdCategoria BIGINT, pCodigoGPS VARCHAR(100), pFoto LONGBLOB, pIdEmpleado BIGINT, pCodigoMoneda VARCHAR(10), pCostoXHora DOUBLE,
    pCapacidadHoras DOUBLE, pIdConfiguracion INT, pPesoTara DOUBLE)
BEGIN
    INSERT INTO Maquinas (IdEmpresa, Placa, Descripcion, Encargado, Kilometraje, Estado, Marcador, IdCentroCosto, Tipo, IdProveedor, Propietario,
        IdCategoria, CodigoGPS, Foto, IdEmpleado, CodigoMoneda, CostoXHora, CapacidadHoras, IdConfiguracion, PesoTara)
    VALUES (pIdEmpresa, pPlaca, pDescripcion, pEncargado, pKilometraje, pEstado, pMarcador, pIdCentroCosto, pTipo, pIdProveedor, pPropietario,
        pIdCategoria, pCodigoGPS, pFoto, pIdEmpleado, pCodigoMoneda, pCostoXHora, pCapacidadHoras, IFNULL(pIdConfiguracion, 0), pPesoTara);
    SELECT LAST_INSERT_ID() AS Codigo;
END //

-- pIdConfiguracion NULL deja la configuración de llantas que tenga.
CREATE OR REPLACE PROCEDURE Proc_Maquinas_Actualizar(pIdMaquina BIGINT, pIdEmpresa INT, pPlaca VARCHAR(50), pDescripcion VARCHAR(200), pEncargado VARCHAR(200),
    pKilometraje BIGINT, pEstado INT, pMarcador INT, pIdCentroCosto VARCHAR(50), pTipo INT, pIdProveedor BIGINT, pPropietario VARCHAR(200),
    pIdCategoria BIGINT, pCodigoGPS VARCHAR(100), pFoto LONGBLOB, pIdEmpleado BIGINT, pCodigoMoneda VARCHAR(10), pCostoXHora DOUBLE,
    pCapacidadHoras DOUBLE, pIdConfiguracion INT, pPesoTara DOUBLE)
BEGIN
    UPDATE Maquinas SET Placa = pPlaca, Descripcion = pDescripcion, Encargado = pEncargado, Kilometraje = pKilometraje, Estado = pEstado,
        Marcador = pMarcador, IdCentroCosto = pIdCentroCosto, Tipo = pTipo, IdProveedor = pIdProveedor, Propietario = pPropietario,
        IdCategoria = pIdCategoria, CodigoGPS = pCodigoGPS, Foto = pFoto, IdEmpleado = pIdEmpleado, CodigoMoneda = pCodigoMoneda,
        CostoXHora = pCostoXHora, CapacidadHoras = pCapacidadHoras, IdConfiguracion = IFNULL(pIdConfiguracion, IdConfiguracion), PesoTara = pPesoTara
    WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Maquinas_Eliminar(pIdMaquina BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Maquinas WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa;
END //

-- pPlaca / pCodigoGPS '' y pIdMaquina / pIdCategoria -1 no filtran. CantidadPosicionesActivas son las llantas montadas;
-- AsignacionPendiente indica que la configuración tiene posiciones sin llanta.
CREATE OR REPLACE PROCEDURE Proc_Maquinas_Seleccionar(pIdEmpresa INT, pPlaca VARCHAR(50), pIdMaquina BIGINT, pCodigoGPS VARCHAR(100), pIdCategoria INT)
BEGIN
    SELECT M.IdMaquina, M.IdEmpresa, M.Placa, M.Descripcion, M.Encargado, M.Kilometraje, M.Estado, M.Marcador, M.IdCentroCosto,
           CC.DescripcionCentroCosto, M.Tipo, M.IdProveedor, P.NombreProveedor, M.Propietario, M.IdCategoria, CM.Descripcion AS NombreCategoria,
           M.CodigoGPS, M.Foto, M.IdEmpleado, E.Codigo AS CodigoEmpleado,
           TRIM(CONCAT(IFNULL(E.NombreEmpleado, ''), ' ', IFNULL(E.Apellido1, ''), ' ', IFNULL(E.Apellido2, ''))) AS NombreEmpleado,
           M.CodigoMoneda, M.CostoXHora, M.CapacidadHoras, M.IdConfiguracion, LC.Descripcion AS NombreConfiguracion, M.PesoTara,
           (SELECT COUNT(*) FROM LLPosicionamiento LP WHERE LP.IdMaquina = M.IdMaquina AND LP.IdEmpresa = M.IdEmpresa) AS CantidadPosicionesActivas,
           (IFNULL(LC.PrimerEje + LC.SegundoEje + LC.TercerEje + LC.CuartoEje, 0) >
            (SELECT COUNT(*) FROM LLPosicionamiento LP WHERE LP.IdMaquina = M.IdMaquina AND LP.IdEmpresa = M.IdEmpresa)) AS AsignacionPendiente
    FROM Maquinas M
    LEFT JOIN CentrosCosto CC ON CC.IdCentroCosto = M.IdCentroCosto AND CC.IdEmpresa = M.IdEmpresa
    LEFT JOIN Proveedores P ON P.IdProveedor = M.IdProveedor AND P.IdEmpresa = M.IdEmpresa
    LEFT JOIN CategoriasMaquina CM ON CM.IdCategoria = M.IdCategoria AND CM.IdEmpresa = M.IdEmpresa
    LEFT JOIN Empleados E ON E.IdEmpleado = M.IdEmpleado AND E.IdEmpresa = M.IdEmpresa
    LEFT JOIN LLConfiguraciones LC ON LC.IdConfiguracion = M.IdConfiguracion AND LC.IdEmpresa = M.IdEmpresa
    WHERE M.IdEmpresa = pIdEmpresa AND (IFNULL(pPlaca, '') = '' OR M.Placa = pPlaca) AND (pIdMaquina = -1 OR M.IdMaquina = pIdMaquina)
      AND (IFNULL(pCodigoGPS, '') = '' OR M.CodigoGPS = pCodigoGPS) AND (pIdCategoria = -1 OR M.IdCategoria = pIdCategoria)
    ORDER BY M.Placa;
END //

CREATE OR REPLACE PROCEDURE Proc_Maquinas_SeleccionarPropietarios(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT Propietario FROM Maquinas WHERE IdEmpresa = pIdEmpresa AND IFNULL(Propietario, '') <> '' ORDER BY Propietario;
END //

-- Mantenimientos preventivos --------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_MantenimientoPreventivo_Insertar(pIdTipoMantenimiento BIGINT, pIdEmpresa INT, pIdMaquina BIGINT, pProximaFecha DATETIME,
    pProximoValor DOUBLE, pIdOrdenTrabajo BIGINT)
BEGIN
    INSERT INTO MantenimientoPreventivo (IdTipoMantenimiento, IdEmpresa, IdMaquina, ProximaFecha, ProximoValor, IdOrdenTrabajo)
    VALUES (pIdTipoMantenimiento, pIdEmpresa, pIdMaquina, pProximaFecha, pProximoValor, pIdOrdenTrabajo);
END //

CREATE OR REPLACE PROCEDURE Proc_MantenimientoPreventivo_Actualizar(pIdTipoMantenimiento BIGINT, pIdEmpresa INT, pIdMaquina BIGINT, pProximaFecha DATETIME,
    pProximoValor DOUBLE, pIdOrdenTrabajo BIGINT)
BEGIN
    UPDATE MantenimientoPreventivo SET ProximaFecha = pProximaFecha, ProximoValor = pProximoValor, IdOrdenTrabajo = pIdOrdenTrabajo
    WHERE IdTipoMantenimiento = pIdTipoMantenimiento AND IdEmpresa = pIdEmpresa AND IdMaquina = pIdMaquina;
END //

CREATE OR REPLACE PROCEDURE Proc_MantenimientoPreventivo_Eliminar(pIdTipoMantenimiento BIGINT, pIdEmpresa INT, pIdMaquina BIGINT)
BEGIN
    DELETE FROM MantenimientoPreventivo WHERE IdTipoMantenimiento = pIdTipoMantenimiento AND IdEmpresa = pIdEmpresa AND IdMaquina = pIdMaquina;
END //

-- pIdTipoMantenimiento / pIdMaquina = -1: todos.
CREATE OR REPLACE PROCEDURE Proc_MantenimientoPreventivo_Seleccionar(pIdEmpresa INT, pIdTipoMantenimiento BIGINT, pIdMaquina BIGINT)
BEGIN
    SELECT IdTipoMantenimiento, IdEmpresa, IdMaquina, ProximaFecha, ProximoValor, IdOrdenTrabajo FROM MantenimientoPreventivo
    WHERE IdEmpresa = pIdEmpresa AND (pIdTipoMantenimiento = -1 OR IdTipoMantenimiento = pIdTipoMantenimiento)
      AND (pIdMaquina = -1 OR IdMaquina = pIdMaquina);
END //

-- Máquinas activas con sus mantenimientos programados (IdTipoMantenimiento -1 si no tienen ninguno). Estado, DEstado,
-- ProximoMant y ValorActual los calcula clsMaquinas.CargarGestionMantenimientos.
CREATE OR REPLACE PROCEDURE Proc_Maquinas_GestionMantenimiento(pIdEmpresa INT, pIdCategoria BIGINT, pIdMaquina BIGINT, pIdTipoMantenimiento BIGINT)
BEGIN
    SELECT M.IdMaquina, CM.Descripcion AS Categoria, M.Placa, M.Descripcion, M.Kilometraje,
           IFNULL(MP.IdTipoMantenimiento, -1) AS IdTipoMantenimiento, TM.Descripcion AS Mantenimiento, TM.Cantidad, TM.AlertaMedia, TM.AlertaAlta,
           MP.ProximaFecha, MP.ProximoValor, CAST('' AS CHAR(30)) AS ProximoMant, CAST('' AS CHAR(30)) AS ValorActual,
           IFNULL(MP.IdOrdenTrabajo, -1) AS IdOrden, CAST(0 AS SIGNED) AS Estado, CAST('' AS CHAR(10)) AS DEstado
    FROM Maquinas M
    LEFT JOIN CategoriasMaquina CM ON CM.IdCategoria = M.IdCategoria AND CM.IdEmpresa = M.IdEmpresa
    LEFT JOIN MantenimientoPreventivo MP ON MP.IdMaquina = M.IdMaquina AND MP.IdEmpresa = M.IdEmpresa
    LEFT JOIN TipoMantenimiento TM ON TM.IdTipoMantenimiento = MP.IdTipoMantenimiento AND TM.IdEmpresa = MP.IdEmpresa
    WHERE M.IdEmpresa = pIdEmpresa AND M.Estado = 0 AND (pIdCategoria = -1 OR M.IdCategoria = pIdCategoria)
      AND (pIdMaquina = -1 OR M.IdMaquina = pIdMaquina) AND (pIdTipoMantenimiento = -1 OR MP.IdTipoMantenimiento = pIdTipoMantenimiento)
    ORDER BY M.Placa, TM.Descripcion;
END //

-- Llantas -------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_LLantas_Insertar(pIdLlanta BIGINT, pIdEmpresa INT, pNumSerie VARCHAR(100), pMarca VARCHAR(100), pTamano VARCHAR(50),
    pUbicacion INT, pFechaIngreso DATETIME, pCosto DOUBLE)
BEGIN
    INSERT INTO LLantas (IdEmpresa, NumSerie, Marca, Tamano, Ubicacion, FechaIngreso, Costo)
    VALUES (pIdEmpresa, pNumSerie, pMarca, pTamano, pUbicacion, pFechaIngreso, pCosto);
    SELECT LAST_INSERT_ID() AS IdLlanta;
END //

CREATE OR REPLACE PROCEDURE Proc_LLantas_Actualizar(pIdLlanta BIGINT, pIdEmpresa INT, pNumSerie VARCHAR(100), pMarca VARCHAR(100), pTamano VARCHAR(50),
    pUbicacion INT, pFechaIngreso DATETIME, pCosto DOUBLE)
BEGIN
    UPDATE LLantas SET NumSerie = pNumSerie, Marca = pMarca, Tamano = pTamano, Ubicacion = pUbicacion, FechaIngreso = pFechaIngreso, Costo = pCosto
    WHERE IdLlanta = pIdLlanta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_LLantas_Eliminar(pIdLlanta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM LLantas WHERE IdLlanta = pIdLlanta AND IdEmpresa = pIdEmpresa;
END //

-- pIdLlanta / pUbicacion -1 y pNumSerie / pBusqueda '' no filtran; pBusqueda busca en serie, marca y tamaño.
-- La máquina, eje y posición salen del posicionamiento de la llanta.
CREATE OR REPLACE PROCEDURE Proc_LLantas_Seleccionar(pIdEmpresa INT, pIdLlanta BIGINT, pNumSerie VARCHAR(100), pBusqueda VARCHAR(100), pUbicacion INT)
BEGIN
    SELECT L.IdLlanta, L.IdEmpresa, L.NumSerie, L.Marca, L.Tamano, L.Ubicacion,
           ELT(L.Ubicacion + 1, 'Inventario', 'Asignada', '', 'Desecho', 'Reparación', 'Recauche') AS UbicacionNombre,
           L.FechaIngreso, L.Costo, LP.IdMaquina, M.Placa, M.Descripcion AS NombreMaquina, LP.Eje, LP.Posicion,
           CASE WHEN LP.IdMaquina IS NULL THEN '' ELSE CONCAT('Eje ', LP.Eje, ' - Posición ', LP.Posicion) END AS Posicionamiento
    FROM LLantas L
    LEFT JOIN LLPosicionamiento LP ON LP.IdLlanta = L.IdLlanta AND LP.IdEmpresa = L.IdEmpresa
    LEFT JOIN Maquinas M ON M.IdMaquina = LP.IdMaquina AND M.IdEmpresa = LP.IdEmpresa
    WHERE L.IdEmpresa = pIdEmpresa AND (pIdLlanta = -1 OR L.IdLlanta = pIdLlanta) AND (IFNULL(pNumSerie, '') = '' OR L.NumSerie = pNumSerie)
      AND (IFNULL(pBusqueda, '') = '' OR L.NumSerie LIKE CONCAT('%', pBusqueda, '%') OR L.Marca LIKE CONCAT('%', pBusqueda, '%')
           OR L.Tamano LIKE CONCAT('%', pBusqueda, '%'))
      AND (pUbicacion = -1 OR L.Ubicacion = pUbicacion)
    ORDER BY L.NumSerie;
END //

CREATE OR REPLACE PROCEDURE Proc_LLPosicionamiento_Insertar(pIdMaquina BIGINT, pIdEmpresa INT, pEje INT, pPosicion INT, pIdLlanta BIGINT, pFecha DATETIME)
BEGIN
    INSERT INTO LLPosicionamiento (IdMaquina, IdEmpresa, Eje, Posicion, IdLlanta, Fecha) VALUES (pIdMaquina, pIdEmpresa, pEje, pPosicion, pIdLlanta, pFecha);
END //

CREATE OR REPLACE PROCEDURE Proc_LLPosicionamiento_Actualizar(pIdMaquina BIGINT, pIdEmpresa INT, pEje INT, pPosicion INT, pIdLlanta BIGINT, pFecha DATETIME)
BEGIN
    UPDATE LLPosicionamiento SET IdLlanta = pIdLlanta, Fecha = pFecha
    WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa AND Eje = pEje AND Posicion = pPosicion;
END //

CREATE OR REPLACE PROCEDURE Proc_LLPosicionamiento_Eliminar(pIdMaquina BIGINT, pIdEmpresa INT, pEje INT, pPosicion INT)
BEGIN
    DELETE FROM LLPosicionamiento WHERE IdMaquina = pIdMaquina AND IdEmpresa = pIdEmpresa AND Eje = pEje AND Posicion = pPosicion;
END //

-- pIdMaquina / pEje / pPosicion = -1: todos.
CREATE OR REPLACE PROCEDURE Proc_LLPosicionamiento_Seleccionar(pIdEmpresa INT, pIdMaquina BIGINT, pEje INT, pPosicion INT)
BEGIN
    SELECT LP.IdMaquina, LP.IdEmpresa, LP.Eje, LP.Posicion, LP.IdLlanta, LP.Fecha, L.NumSerie, L.Marca, L.Tamano
    FROM LLPosicionamiento LP
    LEFT JOIN LLantas L ON L.IdLlanta = LP.IdLlanta AND L.IdEmpresa = LP.IdEmpresa
    WHERE LP.IdEmpresa = pIdEmpresa AND (pIdMaquina = -1 OR LP.IdMaquina = pIdMaquina) AND (pEje = -1 OR LP.Eje = pEje)
      AND (pPosicion = -1 OR LP.Posicion = pPosicion)
    ORDER BY LP.IdMaquina, LP.Eje, LP.Posicion;
END //

-- Recorridos ----------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_MaquinaRecorrido_Insertar(pIdEmpresa INT, pIdMaquina BIGINT, pFecha DATETIME, pHorasRecorridas INT, pMinutosRecorridos INT,
    pKilometrosRecorridos DOUBLE, pUsuario VARCHAR(50), pHorasMotorEncendido INT, pMinutosMotorEncendido INT, pIdEmpleado BIGINT)
BEGIN
    INSERT INTO MaquinaRecorrido (IdEmpresa, IdMaquina, Fecha, HorasRecorridas, MinutosRecorridos, KilometrosRecorridos, Usuario,
        HorasMotorEncendido, MinutosMotorEncendido, IdEmpleado)
    VALUES (pIdEmpresa, pIdMaquina, pFecha, pHorasRecorridas, pMinutosRecorridos, pKilometrosRecorridos, pUsuario,
        pHorasMotorEncendido, pMinutosMotorEncendido, pIdEmpleado);
    SELECT LAST_INSERT_ID() AS IdRecorrido;
END //

CREATE OR REPLACE PROCEDURE Proc_MaquinaRecorrido_Actualizar(pIdRecorrido BIGINT, pIdEmpresa INT, pIdMaquina BIGINT, pFecha DATETIME, pHorasRecorridas INT,
    pMinutosRecorridos INT, pKilometrosRecorridos DOUBLE, pUsuario VARCHAR(50), pHorasMotorEncendido INT, pMinutosMotorEncendido INT, pIdEmpleado BIGINT)
BEGIN
    UPDATE MaquinaRecorrido SET IdMaquina = pIdMaquina, Fecha = pFecha, HorasRecorridas = pHorasRecorridas, MinutosRecorridos = pMinutosRecorridos,
        KilometrosRecorridos = pKilometrosRecorridos, Usuario = pUsuario, HorasMotorEncendido = pHorasMotorEncendido,
        MinutosMotorEncendido = pMinutosMotorEncendido, IdEmpleado = pIdEmpleado
    WHERE IdRecorrido = pIdRecorrido AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_MaquinaRecorrido_Eliminar(pIdRecorrido BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM MaquinaRecorrido WHERE IdRecorrido = pIdRecorrido AND IdEmpresa = pIdEmpresa;
END //

-- Recorridos del día; TiempoEfectivo y TiempoMotorEncendido en horas:minutos.
CREATE OR REPLACE PROCEDURE Proc_MaquinaRecorrido_Seleccionar(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT R.IdRecorrido, R.IdEmpresa, R.IdMaquina, M.Placa, M.Descripcion, R.Fecha, R.HorasRecorridas, R.MinutosRecorridos,
           CONCAT(R.HorasRecorridas, ':', LPAD(R.MinutosRecorridos, 2, '0')) AS TiempoEfectivo, R.KilometrosRecorridos,
           R.HorasMotorEncendido, R.MinutosMotorEncendido,
           CONCAT(R.HorasMotorEncendido, ':', LPAD(R.MinutosMotorEncendido, 2, '0')) AS TiempoMotorEncendido,
           R.IdEmpleado, TRIM(CONCAT(IFNULL(E.NombreEmpleado, ''), ' ', IFNULL(E.Apellido1, ''), ' ', IFNULL(E.Apellido2, ''))) AS NombreEmpleado,
           R.Usuario
    FROM MaquinaRecorrido R
    LEFT JOIN Maquinas M ON M.IdMaquina = R.IdMaquina AND M.IdEmpresa = R.IdEmpresa
    LEFT JOIN Empleados E ON E.IdEmpleado = R.IdEmpleado AND E.IdEmpresa = R.IdEmpresa
    WHERE R.IdEmpresa = pIdEmpresa AND DATE(R.Fecha) = DATE(pFecha)
    ORDER BY M.Placa;
END //

-- Movimientos de diesel del día (tipo -1: todos menos las compras; 1990-01-01: todas las fechas), con los nombres de
-- tanques, proveedor y máquina.
CREATE OR REPLACE PROCEDURE Proc_MovimientosDiesel_Seleccionar(pIdEmpresa INT, pTipo INT, pFecha DATETIME, pNumDocumento VARCHAR(50))
BEGIN
    SELECT D.*, TO1.NombreTanque AS NomTanqueOrigen, TD.NombreTanque AS NomTanqueDestino, P.NombreProveedor,
           M.Placa, M.Descripcion AS DMaquina
    FROM MovimientosDiesel D
    LEFT JOIN Tanques TO1 ON TO1.IdTanque = D.IdTanqueOrigen AND TO1.IdEmpresa = D.IdEmpresa
    LEFT JOIN Tanques TD ON TD.IdTanque = D.IdTanqueDestino AND TD.IdEmpresa = D.IdEmpresa
    LEFT JOIN Proveedores P ON P.IdProveedor = D.IdProveedor AND P.IdEmpresa = D.IdEmpresa
    LEFT JOIN Maquinas M ON M.IdMaquina = D.IdMaquina AND M.IdEmpresa = D.IdEmpresa
    WHERE D.IdEmpresa = pIdEmpresa
      AND ((pTipo = -1 AND D.Tipo <> 0) OR D.Tipo = pTipo)
      AND (DATE(pFecha) = '1990-01-01' OR DATE(D.Fecha) = DATE(pFecha))
      AND (pNumDocumento = '' OR D.NumDocumento = pNumDocumento)
    ORDER BY D.Fecha;
END //

DELIMITER ;
