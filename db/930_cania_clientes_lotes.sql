-- Caña: clientes de caña y sus lotes, fechas de apertura y cierre de lote por zafra, tecles (gallaza),
-- tarifas de acarreo y corta, tipos de propiedad, búsqueda de zafras (clsInfoClienteCania,
-- clsInfoLotesClienteCania, clsInfoLoteFechas, clsInfoGallaza, clsInfoTarifaAcarreo, clsInfoTarifaCorta,
-- clsInfoTipoPropiedad; DALCheques.clsClienteCania, clsLotesClienteCania, clsLoteFechas, clsGallaza,
-- clsTarifaAcarreo, clsTarifaCorta, clsTipoPropiedad, clsZafra, clsCania; frmClientesCania, frmInfoLote,
-- frmAbrirCerrarLote, frmGestionLotes, frmExportarDatos, frmGallaza, frmTarifasAcarreo, frmTarifasCorta, frmZafra, frmRomana).
-- El cliente de caña es un proveedor (Proveedores, alta por clsProveedores) más esta ficha, por empresa.
USE Cheques;

CREATE TABLE IF NOT EXISTS ClienteCania (
    IdProveedor                 BIGINT          NOT NULL,
    IdEmpresa                   INT             NOT NULL,
    Nombre                      VARCHAR(200)    NOT NULL DEFAULT '',
    Codigo                      INT             NOT NULL DEFAULT 0,
    IDDistrito                  INT             NOT NULL DEFAULT -1,
    IDTecle                     INT             NOT NULL DEFAULT -1,
    IDTipoPropiedad             INT             NOT NULL DEFAULT -1,
    IDTarifaAcarreo             INT             NOT NULL DEFAULT -1,
    AreaFinca                   DOUBLE          NOT NULL DEFAULT 0,
    PorcDescTransbordoCliente   DOUBLE          NOT NULL DEFAULT 0,
    PorcDescTransbordoIngenio   DOUBLE          NOT NULL DEFAULT 0,
    PorcDescTransporteCliente   DOUBLE          NOT NULL DEFAULT 0,
    PorcDescTransporteIngenio   DOUBLE          NOT NULL DEFAULT 0,
    IdZona                      INT             NOT NULL DEFAULT -1,
    MontoAcarreoCamion          DOUBLE          NOT NULL DEFAULT 0,
    Produccion                  DOUBLE          NOT NULL DEFAULT 0,
    AnalisisCliente             BOOLEAN         NOT NULL DEFAULT 0,
    FacturarLabor               BOOLEAN         NOT NULL DEFAULT 0,
    RebajoCorta                 DOUBLE          NOT NULL DEFAULT 0,
    RebajoCarga                 DOUBLE          NOT NULL DEFAULT 0,
    RebajoAcarreoTractor        DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdProveedor)
);

-- Lote del cliente (la ficha fija; FCLote guarda el lote de cada periodo).
CREATE TABLE IF NOT EXISTS LotesClienteCania (
    IdLote          INT             NOT NULL,
    IdProveedor     BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Area            DOUBLE          NOT NULL DEFAULT 0,
    Estado          INT             NOT NULL DEFAULT 0,
    IdRegion        INT             NULL,
    IdTipoSuelo     INT             NULL,
    Descripcion     VARCHAR(500)    NOT NULL DEFAULT '',
    PRIMARY KEY (IdEmpresa, IdProveedor, IdLote)
);

-- Apertura y cierre de cada lote en una zafra (frmAbrirCerrarLote).
CREATE TABLE IF NOT EXISTS LoteFechas (
    IdLote          INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdZafra         INT             NOT NULL,
    IdProveedor     BIGINT          NOT NULL,
    FechaApertura   DATETIME        NULL,
    FechaCierre     DATETIME        NULL,
    PRIMARY KEY (IdEmpresa, IdProveedor, IdZafra, IdLote)
);

CREATE TABLE IF NOT EXISTS TipoPropiedad (
    IdTipoPropiedad INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL DEFAULT '',
    EmitirCheque    BOOLEAN         NOT NULL DEFAULT 0,
    CaniaPropia     BOOLEAN         NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdTipoPropiedad)
);

-- Búsqueda de clientes de caña (frmBusquedaBlanco.TiposBusqueda.ClientesCania).
CREATE OR REPLACE VIEW V_Buscar_ClientesCania AS
    SELECT c.IdProveedor AS _IdProveedor, c.Codigo, p.NombreProveedor AS Nombre, p.Cedula, p.Telefono,
           c.IDTecle AS _IdTecle, c.AnalisisCliente AS _AnalisisCliente, c.IdEmpresa AS _IdEmpresa
    FROM ClienteCania c
    JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa;

-- Exportar los clientes de caña a Excel (frmExportarDatos.ConsultasExportar.ClientesCaña, Proc_Exportacion_Ejecutar).
CREATE OR REPLACE VIEW `vExportarClientesCaña` AS
    SELECT c.IdEmpresa, c.Codigo, p.NombreProveedor AS Nombre, p.Cedula, p.Telefono, c.AreaFinca, c.Produccion,
           IFNULL(g.Descripcion, '') AS Tecle, IFNULL(ta.Descripcion, '') AS TarifaAcarreo, c.MontoAcarreoCamion,
           c.AnalisisCliente, c.FacturarLabor
    FROM ClienteCania c
    JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    LEFT JOIN Gallaza g ON g.IdTecle = c.IDTecle AND g.IdEmpresa = c.IdEmpresa
    LEFT JOIN TarifaAcarreo ta ON ta.IdTarifaAcarreo = c.IDTarifaAcarreo AND ta.IdEmpresa = c.IdEmpresa;

DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_ClienteCania_Insertar(pIdProveedor BIGINT, pIdEmpresa INT, pNombre VARCHAR(200), pCodigo INT,
    pIDDistrito INT, pIDTecle INT, pIDTipoPropiedad INT, pIDTarifaAcarreo INT, pAreaFinca DOUBLE,
    pPorcDescTransbordoCliente DOUBLE, pPorcDescTransbordoIngenio DOUBLE, pPorcDescTransporteCliente DOUBLE,
    pPorcDescTransporteIngenio DOUBLE, pIdZona INT, pMontoAcarreoCamion DOUBLE, pProduccion DOUBLE, pAnalisisCliente BOOLEAN,
    pFacturarLabor BOOLEAN, pRebajoCorta DOUBLE, pRebajoCarga DOUBLE, pRebajoAcarreoTractor DOUBLE)
BEGIN
    INSERT INTO ClienteCania (IdProveedor, IdEmpresa, Nombre, Codigo, IDDistrito, IDTecle, IDTipoPropiedad, IDTarifaAcarreo,
           AreaFinca, PorcDescTransbordoCliente, PorcDescTransbordoIngenio, PorcDescTransporteCliente, PorcDescTransporteIngenio,
           IdZona, MontoAcarreoCamion, Produccion, AnalisisCliente, FacturarLabor, RebajoCorta, RebajoCarga, RebajoAcarreoTractor)
    VALUES (pIdProveedor, pIdEmpresa, pNombre, pCodigo, pIDDistrito, pIDTecle, pIDTipoPropiedad, pIDTarifaAcarreo,
           pAreaFinca, pPorcDescTransbordoCliente, pPorcDescTransbordoIngenio, pPorcDescTransporteCliente, pPorcDescTransporteIngenio,
           pIdZona, pMontoAcarreoCamion, pProduccion, pAnalisisCliente, pFacturarLabor, pRebajoCorta, pRebajoCarga, pRebajoAcarreoTractor);
END $$

CREATE OR REPLACE PROCEDURE Proc_ClienteCania_Actualizar(pIdProveedor BIGINT, pIdEmpresa INT, pNombre VARCHAR(200), pCodigo INT,
    pIDDistrito INT, pIDTecle INT, pIDTipoPropiedad INT, pIDTarifaAcarreo INT, pAreaFinca DOUBLE,
    pPorcDescTransbordoCliente DOUBLE, pPorcDescTransbordoIngenio DOUBLE, pPorcDescTransporteCliente DOUBLE,
    pPorcDescTransporteIngenio DOUBLE, pIdZona INT, pMontoAcarreoCamion DOUBLE, pProduccion DOUBLE, pAnalisisCliente BOOLEAN,
    pFacturarLabor BOOLEAN, pRebajoCorta DOUBLE, pRebajoCarga DOUBLE, pRebajoAcarreoTractor DOUBLE)
BEGIN
    UPDATE ClienteCania SET Nombre = pNombre, Codigo = pCodigo, IDDistrito = pIDDistrito, IDTecle = pIDTecle,
           IDTipoPropiedad = pIDTipoPropiedad, IDTarifaAcarreo = pIDTarifaAcarreo, AreaFinca = pAreaFinca,
           PorcDescTransbordoCliente = pPorcDescTransbordoCliente, PorcDescTransbordoIngenio = pPorcDescTransbordoIngenio,
           PorcDescTransporteCliente = pPorcDescTransporteCliente, PorcDescTransporteIngenio = pPorcDescTransporteIngenio,
           IdZona = pIdZona, MontoAcarreoCamion = pMontoAcarreoCamion, Produccion = pProduccion, AnalisisCliente = pAnalisisCliente,
           FacturarLabor = pFacturarLabor, RebajoCorta = pRebajoCorta, RebajoCarga = pRebajoCarga, RebajoAcarreoTractor = pRebajoAcarreoTractor
    WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_ClienteCania_Eliminar(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM LotesClienteCania WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
    DELETE FROM ClienteCania WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END $$

-- -1 en el cliente y en el código: todos los clientes de la empresa.
CREATE OR REPLACE PROCEDURE Proc_ClienteCania_Seleccionar(pIdEmpresa INT, pIdCliente BIGINT, pCodigo INT)
BEGIN
    SELECT c.IdProveedor, c.IdEmpresa, p.NombreProveedor AS Nombre, c.Codigo, c.IDDistrito, c.IDTecle, c.IDTipoPropiedad,
           c.IDTarifaAcarreo, c.AreaFinca, c.PorcDescTransporteCliente, c.PorcDescTransporteIngenio, c.PorcDescTransbordoCliente,
           c.PorcDescTransbordoIngenio, c.IdZona, c.MontoAcarreoCamion, c.Produccion, p.FormaPago, p.Banco, p.CuentaBancaria,
           c.AnalisisCliente, c.FacturarLabor, c.RebajoCorta, c.RebajoCarga, c.RebajoAcarreoTractor,
           p.Cedula, p.Telefono, p.IdProveedorPadre AS SePagaA, d.NombreDistrito AS Distrito, g.Descripcion AS Tecle,
           tp.Descripcion AS TipoPropiedad, ta.Descripcion AS TarifaAcarreo
    FROM ClienteCania c
    JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    LEFT JOIN Distrito d ON d.IdDistrito = c.IDDistrito
    LEFT JOIN Gallaza g ON g.IdTecle = c.IDTecle AND g.IdEmpresa = c.IdEmpresa
    LEFT JOIN TipoPropiedad tp ON tp.IdTipoPropiedad = c.IDTipoPropiedad AND tp.IdEmpresa = c.IdEmpresa
    LEFT JOIN TarifaAcarreo ta ON ta.IdTarifaAcarreo = c.IDTarifaAcarreo AND ta.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdCliente = -1 OR c.IdProveedor = pIdCliente)
      AND (pCodigo = -1 OR c.Codigo = pCodigo)
    ORDER BY c.Codigo;
END $$

-- pAnalisisCliente: las pantallas de fincas piden solo los clientes con análisis; la romana, todos.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ClienteCania(pIdEmpresa INT, pAnalisisCliente BOOLEAN)
BEGIN
    SELECT c.IdProveedor AS _IdProveedor, c.Codigo, p.NombreProveedor AS Nombre, p.Cedula,
           c.IDTecle AS _IdTecle, c.AnalisisCliente AS _AnalisisCliente
    FROM ClienteCania c
    JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND (pAnalisisCliente = 0 OR c.AnalisisCliente = 1)
    ORDER BY c.Codigo;
END $$

-- Forma vieja del cliente en la segunda base (clsCania, sin empresa): se busca por código.
CREATE OR REPLACE PROCEDURE Proc_Cliente_Modificar(pCodigoCliente INT, pIdDistrito INT, pIdTecle INT, pIdZona INT,
    pNombre VARCHAR(200), pTelefono VARCHAR(100), pCedula VARCHAR(100), pCuotaReferencia DOUBLE, pIdTipoPropiedad INT,
    pIdTarifaAcarreo INT, pAplicaCuota BOOLEAN, pAreaFinca DOUBLE)
BEGIN
    UPDATE ClienteCania SET IDDistrito = pIdDistrito, IDTecle = pIdTecle, IdZona = pIdZona, Nombre = pNombre,
           IDTipoPropiedad = pIdTipoPropiedad, IDTarifaAcarreo = pIdTarifaAcarreo, AreaFinca = pAreaFinca
    WHERE Codigo = pCodigoCliente;
    UPDATE Proveedores p JOIN ClienteCania c ON c.IdProveedor = p.IdProveedor AND c.IdEmpresa = p.IdEmpresa
       SET p.NombreProveedor = pNombre, p.Telefono = pTelefono, p.Cedula = pCedula
    WHERE c.Codigo = pCodigoCliente;
END $$

-- Lotes ----------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_LotesClienteCania_InsertarActualizar(pIdLote INT, pIdProveedor BIGINT, pIdEmpresa INT,
    pArea DOUBLE, pEstado INT, pIdRegion INT, pIdTipoSuelo INT, pDescripcion VARCHAR(500))
BEGIN
    INSERT INTO LotesClienteCania (IdLote, IdProveedor, IdEmpresa, Area, Estado, IdRegion, IdTipoSuelo, Descripcion)
    VALUES (pIdLote, pIdProveedor, pIdEmpresa, pArea, pEstado, pIdRegion, pIdTipoSuelo, IFNULL(pDescripcion, ''))
    ON DUPLICATE KEY UPDATE Area = pArea, Estado = pEstado, IdRegion = pIdRegion, IdTipoSuelo = pIdTipoSuelo,
           Descripcion = IFNULL(pDescripcion, '');
END $$

CREATE OR REPLACE PROCEDURE Proc_LotesClienteCania_ActualizarEstado(pIdLote INT, pIdProveedor BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE LotesClienteCania SET Estado = pEstado
    WHERE IdLote = pIdLote AND IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END $$

-- -1 en el lote: todos los lotes del cliente.
CREATE OR REPLACE PROCEDURE Proc_LotesClienteCania_Seleccionar(pIdEmpresa INT, pIdProveedor BIGINT, pIdLote INT)
BEGIN
    SELECT l.IdLote, l.IdProveedor, l.IdEmpresa, l.Area, l.Estado, IFNULL(l.IdRegion, -1) AS IdRegion,
           IFNULL(l.IdTipoSuelo, -1) AS IdTipoSuelo, l.Descripcion,
           CONCAT('Lote ', l.IdLote, IF(l.Descripcion = '', '', CONCAT(' - ', l.Descripcion))) AS DLote
    FROM LotesClienteCania l
    WHERE l.IdEmpresa = pIdEmpresa AND l.IdProveedor = pIdProveedor AND (pIdLote = -1 OR l.IdLote = pIdLote)
    ORDER BY l.IdLote;
END $$

-- pEstado (clsInfoLotesClienteCania.Estados): -1 Todos, -2 Activos (no finalizados ni inactivos; frmClientesCania
-- guarda el lote 1 del cliente nuevo con Estado Activos), 5 Estado (cualquiera, con la columna Estado), otro valor: ese estado.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_LotesClienteCania(pIdEmpresa INT, pIdProveedor BIGINT, pEstado INT)
BEGIN
    SELECT l.IdLote AS Codigo, l.Descripcion, l.Area,
           CASE l.Estado WHEN -2 THEN 'Activo' WHEN 0 THEN 'Pendiente' WHEN 1 THEN 'Iniciado' WHEN 2 THEN 'Finalizado'
                         WHEN 3 THEN 'Inactivo' ELSE 'Disponible' END AS Estado
    FROM LotesClienteCania l
    WHERE l.IdEmpresa = pIdEmpresa AND l.IdProveedor = pIdProveedor
      AND (pEstado IN (-1, 5) OR (pEstado = -2 AND l.Estado IN (-2, 0, 1)) OR l.Estado = pEstado)
    ORDER BY l.IdLote;
END $$

-- Fechas de los lotes del cliente en la zafra: un renglón por lote, con sus fechas si ya las tiene.
CREATE OR REPLACE PROCEDURE Proc_LoteFechas_Seleccionar(pIdEmpresa INT, pIdProveedor BIGINT, pIdZafra INT)
BEGIN
    SELECT l.IdLote, pIdZafra AS IdZafra, CAST(l.Estado AS CHAR) AS Estado, f.FechaApertura, f.FechaCierre
    FROM LotesClienteCania l
    LEFT JOIN LoteFechas f ON f.IdLote = l.IdLote AND f.IdProveedor = l.IdProveedor AND f.IdEmpresa = l.IdEmpresa
         AND f.IdZafra = pIdZafra
    WHERE l.IdEmpresa = pIdEmpresa AND l.IdProveedor = pIdProveedor
    ORDER BY l.IdLote;
END $$

CREATE OR REPLACE PROCEDURE Proc_LoteFechas_Actualizar(pIdLote INT, pIdEmpresa INT, pIdZafra INT, pIdProveedor BIGINT,
    pFechaApertura DATETIME, pFechaCierre DATETIME)
BEGIN
    INSERT INTO LoteFechas (IdLote, IdEmpresa, IdZafra, IdProveedor, FechaApertura, FechaCierre)
    VALUES (pIdLote, pIdEmpresa, pIdZafra, pIdProveedor, pFechaApertura, pFechaCierre)
    ON DUPLICATE KEY UPDATE FechaApertura = pFechaApertura, FechaCierre = pFechaCierre;
END $$

-- Tecles (gallaza) -------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Gallaza_Insertar(pIdTecle INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pDistancia DOUBLE,
    pCostoTransbordo DOUBLE, pCostoTransporte DOUBLE)
BEGIN
    INSERT INTO Gallaza (IdTecle, IdEmpresa, Descripcion, Distancia, CostoTransbordo, CostoTransporte)
    VALUES (IF(pIdTecle > 0, pIdTecle, NULL), pIdEmpresa, pDescripcion, pDistancia, pCostoTransbordo, pCostoTransporte);
END $$

CREATE OR REPLACE PROCEDURE Proc_Gallaza_Actualizar(pIdTecle INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pDistancia DOUBLE,
    pCostoTransbordo DOUBLE, pCostoTransporte DOUBLE)
BEGIN
    UPDATE Gallaza SET Descripcion = pDescripcion, Distancia = pDistancia, CostoTransbordo = pCostoTransbordo,
           CostoTransporte = pCostoTransporte
    WHERE IdTecle = pIdTecle AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_Gallaza_Eliminar(pIdTecle INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Gallaza WHERE IdTecle = pIdTecle AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Gallaza(pIdEmpresa INT)
BEGIN
    SELECT IdTecle AS Codigo, Descripcion, Distancia FROM Gallaza WHERE IdEmpresa = pIdEmpresa ORDER BY IdTecle;
END $$

-- clsCania.BusquedaGallaza: sin empresa (segunda base).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Tecle()
BEGIN
    SELECT IdTecle AS Codigo, Descripcion, Distancia FROM Gallaza ORDER BY IdTecle;
END $$

-- Tarifas de acarreo ----------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_TarifaAcarreo_Insertar(pIdTarifaAcarreo INT, pIdEmpresa INT, pDescripcion VARCHAR(200),
    pMontoManual DOUBLE, pMontoMecanico DOUBLE, pMontoCamion DOUBLE, pDistanciaKms DOUBLE)
BEGIN
    INSERT INTO TarifaAcarreo (IdTarifaAcarreo, IdEmpresa, Descripcion, MontoManual, MontoMecanico, MontoCamion, DistanciaKms)
    VALUES (IF(pIdTarifaAcarreo > 0, pIdTarifaAcarreo, NULL), pIdEmpresa, pDescripcion, pMontoManual, pMontoMecanico,
            pMontoCamion, pDistanciaKms);
END $$

CREATE OR REPLACE PROCEDURE Proc_TarifaAcarreo_Actualizar(pIdTarifaAcarreo INT, pIdEmpresa INT, pDescripcion VARCHAR(200),
    pMontoManual DOUBLE, pMontoMecanico DOUBLE, pMontoCamion DOUBLE, pDistanciaKms DOUBLE)
BEGIN
    UPDATE TarifaAcarreo SET Descripcion = pDescripcion, MontoManual = pMontoManual, MontoMecanico = pMontoMecanico,
           MontoCamion = pMontoCamion, DistanciaKms = pDistanciaKms
    WHERE IdTarifaAcarreo = pIdTarifaAcarreo AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_TarifaAcarreo_Eliminar(pIdTarifaAcarreo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TarifaAcarreo WHERE IdTarifaAcarreo = pIdTarifaAcarreo AND IdEmpresa = pIdEmpresa;
END $$

-- clsCania.BusquedaTarifasAcarreo no pasa empresa (llega NULL): todas.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_TarifaAcarreo(pIdEmpresa INT)
BEGIN
    SELECT IdTarifaAcarreo AS Codigo, Descripcion, MontoManual, MontoMecanico, MontoCamion, DistanciaKms
    FROM TarifaAcarreo WHERE pIdEmpresa IS NULL OR IdEmpresa = pIdEmpresa ORDER BY IdTarifaAcarreo;
END $$

-- Tarifas de corta -------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_TarifaCorta_Insertar(pIdTarifaCorta INT, pIdEmpresa INT, pDescripcion VARCHAR(200),
    pMonto DOUBLE, pCosechadora BOOLEAN, pTipoCorta INT)
BEGIN
    INSERT INTO TarifaCorta (IdTarifaCorta, IdEmpresa, Descripcion, Monto, Cosechadora, TipoCorta)
    VALUES (IF(pIdTarifaCorta > 0, pIdTarifaCorta,
              (SELECT IFNULL(MAX(t.IdTarifaCorta), 0) + 1 FROM TarifaCorta t WHERE t.IdEmpresa = pIdEmpresa)),
            pIdEmpresa, pDescripcion, pMonto, pCosechadora, pTipoCorta);
END $$

CREATE OR REPLACE PROCEDURE Proc_TarifaCorta_Actualizar(pIdTarifaCorta INT, pIdEmpresa INT, pDescripcion VARCHAR(200),
    pMonto DOUBLE, pCosechadora BOOLEAN, pTipoCorta INT)
BEGIN
    UPDATE TarifaCorta SET Descripcion = pDescripcion, Monto = pMonto, Cosechadora = pCosechadora, TipoCorta = pTipoCorta
    WHERE IdTarifaCorta = pIdTarifaCorta AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_TarifaCorta_Eliminar(pIdTarifaCorta INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TarifaCorta WHERE IdTarifaCorta = pIdTarifaCorta AND IdEmpresa = pIdEmpresa;
END $$

-- pTipoCorta Ninguno (7, frmTarifasCorta) o Todas (-1) da todas; si no, las del tipo y de cosechadora según pEsCosechadora.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_TarifaCorta(pIdEmpresa INT, pEsCosechadora BOOLEAN, pTipoCorta INT)
BEGIN
    SELECT IdTarifaCorta AS Codigo, Descripcion, Monto
    FROM TarifaCorta
    WHERE IdEmpresa = pIdEmpresa
      AND (pTipoCorta IN (-1, 7) OR (TipoCorta = pTipoCorta AND Cosechadora = pEsCosechadora))
    ORDER BY IdTarifaCorta;
END $$

-- Tipos de propiedad y zafras ------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_TipoPropiedad_Seleccionar(pIdEmpresa INT, pIdTipoPropiedad INT)
BEGIN
    SELECT IdTipoPropiedad, IdEmpresa, Descripcion, EmitirCheque, CaniaPropia
    FROM TipoPropiedad WHERE IdEmpresa = pIdEmpresa AND (pIdTipoPropiedad = -1 OR IdTipoPropiedad = pIdTipoPropiedad);
END $$

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TipoPropiedad(pIdEmpresa INT)
BEGIN
    SELECT IdTipoPropiedad AS Codigo, Descripcion FROM TipoPropiedad WHERE IdEmpresa = pIdEmpresa ORDER BY IdTipoPropiedad;
END $$

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Zafra(pIdEmpresa INT)
BEGIN
    SELECT IdZafra AS _IdZafra, Descripcion, FechaInicio, FechaFin FROM Zafra WHERE IdEmpresa = pIdEmpresa ORDER BY IdZafra DESC;
END $$

DELIMITER ;
