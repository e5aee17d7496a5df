-- Caña: comprobantes de romana, cortadores, muestras y laboratorio, pesas, miel, puertos de
-- romana, subsidios (clsInfoComprobanteCania, clsInfoComprobanteCaniaCorta, clsInfoMuestra,
-- clsInfoLaboratoriosPerdidas, clsInfoLaboratorioPH, clsInfoConfigPuertoRomanas,
-- clsInfoTipoSubsidio, clsInfoEntregaMiel; DALCheques.clsComprobanteCania, clsMuestra, ...;
-- frmRomana, frmAnalisisLabColillas, frmRegistroPerdidas, frmLaboratorioPH, frmEntregaMiel,
-- frmConfigPuertoRomanas, frmSubsidios).
USE Cheques;

CREATE TABLE IF NOT EXISTS ComprobanteCania (
    IdComprobante       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    NumRecibo           VARCHAR(50)     NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    PesoBruto           DOUBLE          NOT NULL DEFAULT 0,
    PesoTara            DOUBLE          NOT NULL DEFAULT 0,
    Fecha               DATETIME        NOT NULL,
    IdTecle             INT             NOT NULL DEFAULT -1,
    IdMaquina           BIGINT          NOT NULL DEFAULT -1,
    TipoCorta           INT             NOT NULL DEFAULT 1,
    IdLote              INT             NOT NULL DEFAULT -1,
    Usuario             VARCHAR(100)    NULL,
    MontoCorta          DOUBLE          NOT NULL DEFAULT 0,
    MontoCarga          DOUBLE          NOT NULL DEFAULT 0,
    MontoAcarreoTractor DOUBLE          NOT NULL DEFAULT 0,
    MontoTrasbordoTecle DOUBLE          NOT NULL DEFAULT 0,
    MontoAcarreoTecle   DOUBLE          NOT NULL DEFAULT 0,
    MontoAcarreoTractorNoCobrado DOUBLE NOT NULL DEFAULT 0,
    TarifaFlete         DOUBLE          NOT NULL DEFAULT 0,
    IdZafra             INT             NOT NULL DEFAULT -1,
    IdCargadora         BIGINT          NOT NULL DEFAULT -1,
    IdCarreta           BIGINT          NOT NULL DEFAULT -1,
    Observaciones       VARCHAR(1000)   NULL
);

CREATE TABLE IF NOT EXISTS ComprobanteCaniaCorta (
    IdComprobante       BIGINT          NOT NULL,
    ReciboCortador      BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdEmpleado          BIGINT          NOT NULL DEFAULT -1,
    IdTarifaCorta       INT             NOT NULL DEFAULT -1,
    MontoCorta          DOUBLE          NOT NULL DEFAULT 0,
    Peso                DOUBLE          NOT NULL DEFAULT 0,
    PesoTara            DOUBLE          NOT NULL DEFAULT 0,
    EsCosechadora       BOOLEAN         NOT NULL DEFAULT 0,
    PorcCorta           DOUBLE          NOT NULL DEFAULT 1,
    PRIMARY KEY (IdComprobante, ReciboCortador, IdEmpresa)
);

-- Estado: clsInfoMuestra.Estados (0 sin análisis, 1 con análisis, 2 promediado, 3 activo, 4 ingenio).
CREATE TABLE IF NOT EXISTS Muestra (
    IdComprobante       BIGINT          NOT NULL,
    IdColilla           INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Brix                DOUBLE          NOT NULL DEFAULT 0,
    Pol                 DOUBLE          NOT NULL DEFAULT 0,
    TortaRes            DOUBLE          NOT NULL DEFAULT 0,
    Lodo                DOUBLE          NOT NULL DEFAULT 0,
    Estado              SMALLINT        NOT NULL DEFAULT 0,
    PesoMuestra         DOUBLE          NOT NULL DEFAULT 0,
    PesoMateriaExtrania DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdComprobante, IdColilla, IdEmpresa)
);

CREATE TABLE IF NOT EXISTS LaboratoriosPerdidas (
    IdPerdida           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    HorasFaltaCania     DOUBLE          NOT NULL DEFAULT 0,
    HorasEvaporadores   DOUBLE          NOT NULL DEFAULT 0,
    HorasTrapiche       DOUBLE          NOT NULL DEFAULT 0,
    HorasPiedras        DOUBLE          NOT NULL DEFAULT 0,
    HorasVarios         DOUBLE          NOT NULL DEFAULT 0,
    Usuario             VARCHAR(100)    NULL,
    HorasCalderas       DOUBLE          NOT NULL DEFAULT 0,
    TotalPosibles       DOUBLE          NOT NULL DEFAULT 0,
    TotalPerdidas       DOUBLE          NOT NULL DEFAULT 0,
    TotalEfectivas      DOUBLE          NOT NULL DEFAULT 0,
    PorcEfectividad     DOUBLE          NOT NULL DEFAULT 0,
    SaldoCania          DOUBLE          NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS LaboratorioPH (
    IdPH                BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    FechaHora           DATETIME        NOT NULL,
    ValorPH             DOUBLE          NOT NULL DEFAULT 0,
    UsuarioRegistro     VARCHAR(100)    NULL,
    FechaHoraRegistro   DATETIME        NULL,
    UsuarioUltMod       VARCHAR(100)    NULL,
    FechaHoraUltMod     DATETIME        NULL
);

-- Parity, Databits (código 0..3 = 5..8 bits), Stopbits: códigos de clsCargarCombos; Tipo: clsInfoConfigPuertoRomanas.Tipos.
CREATE TABLE IF NOT EXISTS ConfigPuertoRomanas (
    IdConfig            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Puerto              VARCHAR(50)     NOT NULL,
    Baudrate            INT             NOT NULL DEFAULT 9600,
    Parity              INT             NOT NULL DEFAULT 0,
    Databits            INT             NOT NULL DEFAULT 3,
    Stopbits            INT             NOT NULL DEFAULT 1,
    Nombre              VARCHAR(100)    NULL,
    Tipo                INT             NOT NULL DEFAULT 1
);

CREATE TABLE IF NOT EXISTS TipoSubsidio (
    IdTipoSubsidio      INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(200)    NOT NULL,
    CodigoCuenta        VARCHAR(50)     NULL
);

CREATE TABLE IF NOT EXISTS EntregaMiel (
    IdComprobante       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    NumComprobante      VARCHAR(50)     NOT NULL,
    Fecha               DATETIME        NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    Marchamo            VARCHAR(100)    NULL,
    PesoTara            DOUBLE          NOT NULL DEFAULT 0,
    PesoBruto           DOUBLE          NOT NULL DEFAULT 0,
    Precio              DOUBLE          NOT NULL DEFAULT 0,
    NombreChofer        VARCHAR(200)    NULL,
    Placa               VARCHAR(50)     NULL,
    Referencia          VARCHAR(200)    NULL,
    Usuario             VARCHAR(100)    NULL
);

DELIMITER //

-- Comprobantes de caña ---------------------------------------------------------------------------

-- pIdComprobante -1 / pNumRecibo '' / pIdProveedor -1 / pIdLote -1 / pIdZafra -1: sin filtro.
CREATE OR REPLACE PROCEDURE Proc_ComprobanteCania_Seleccionar(pIdEmpresa INT, pIdComprobante BIGINT, pNumRecibo VARCHAR(50),
    pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT, pIdLote INT, pIdZafra INT)
BEGIN
    SELECT c.*, p.Codigo AS CodigoProveedor, p.NombreProveedor,
           g.Descripcion AS DTecle, m.Placa, m.Descripcion AS DMaquina,
           CASE c.TipoCorta WHEN 0 THEN 'Cosechadora' WHEN 1 THEN 'Corta' WHEN 2 THEN 'Corta y Carga' WHEN 3 THEN 'No Corta'
                WHEN 4 THEN 'No Corta Cargadora' WHEN 5 THEN 'Corta 50/50' WHEN 6 THEN 'Integral' WHEN 7 THEN 'Ninguno' ELSE 'No Definido' END AS DTipoCorta,
           CONCAT('Lote ', l.IdLote, IF(l.Descripcion = '', '', CONCAT(' - ', l.Descripcion))) AS DLote,
           mc.Placa AS PlacaCargadora, mc.Descripcion AS Cargadora, mr.Placa AS CodigoCarreta, mr.Descripcion AS Carreta,
           c.PesoBruto - c.PesoTara AS PesoNeto
    FROM ComprobanteCania c
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    LEFT JOIN Gallaza g ON g.IdTecle = c.IdTecle AND g.IdEmpresa = c.IdEmpresa
    LEFT JOIN Maquinas m ON m.IdMaquina = c.IdMaquina AND m.IdEmpresa = c.IdEmpresa
    LEFT JOIN Maquinas mc ON mc.IdMaquina = c.IdCargadora AND mc.IdEmpresa = c.IdEmpresa
    LEFT JOIN Maquinas mr ON mr.IdMaquina = c.IdCarreta AND mr.IdEmpresa = c.IdEmpresa
    LEFT JOIN LotesClienteCania l ON l.IdLote = c.IdLote AND l.IdProveedor = c.IdProveedor AND l.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa
      AND (pIdComprobante = -1 OR c.IdComprobante = pIdComprobante)
      AND (IFNULL(pNumRecibo, '') = '' OR c.NumRecibo = pNumRecibo)
      AND (pIdComprobante <> -1 OR c.Fecha BETWEEN pFechaInicio AND pFechaFin)
      AND (pIdProveedor = -1 OR c.IdProveedor = pIdProveedor)
      AND (pIdLote = -1 OR c.IdLote = pIdLote)
      AND (pIdZafra = -1 OR c.IdZafra = pIdZafra)
    ORDER BY c.Fecha, c.IdComprobante;
END //

-- pIdComprobante -2: todos los comprobantes del rango; pIdEmpleado -1: todos los cortadores.
CREATE OR REPLACE PROCEDURE Proc_ComprobanteCaniaCorta_Seleccionar(pIdEmpresa INT, pIdComprobante BIGINT,
    pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpleado BIGINT, pIdZafra INT)
BEGIN
    SELECT cc.IdComprobante, cc.ReciboCortador, cc.EsCosechadora, cc.IdEmpleado,
           e.Codigo AS CodigoEmpleado,
           CASE WHEN cc.EsCosechadora THEN 'Cosechadora' ELSE TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) END AS NombreEmpleado,
           cc.IdTarifaCorta, CAST(NULL AS CHAR(100)) AS DTarifaCorta, cc.MontoCorta, cc.PorcCorta,
           cc.Peso, cc.PesoTara, cc.Peso - cc.PesoTara AS PesoNeto
    FROM ComprobanteCaniaCorta cc
    JOIN ComprobanteCania c ON c.IdComprobante = cc.IdComprobante AND c.IdEmpresa = cc.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = cc.IdEmpleado AND e.IdEmpresa = cc.IdEmpresa
    WHERE cc.IdEmpresa = pIdEmpresa
      AND (pIdComprobante = -2 OR cc.IdComprobante = pIdComprobante)
      AND c.Fecha BETWEEN pFechaInicio AND pFechaFin
      AND (pIdEmpleado = -1 OR cc.IdEmpleado = pIdEmpleado)
      AND (pIdZafra = -1 OR c.IdZafra = pIdZafra)
    ORDER BY cc.IdComprobante, cc.ReciboCortador;
END //

-- Muestras ---------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_Muestra_Seleccionar(pIdEmpresa INT, pIdComprobante BIGINT)
BEGIN
    SELECT m.IdComprobante, m.IdColilla, m.IdEmpresa, m.Brix, m.Pol, m.TortaRes, m.Lodo, m.PesoMuestra,
           m.PesoMateriaExtrania, m.Estado,
           CASE m.Estado WHEN 0 THEN 'Sin Analisis Laboratorio' WHEN 1 THEN 'Con Analisis Laboratorio'
                WHEN 2 THEN 'Promediado Rendimiento' WHEN 3 THEN 'Activo' ELSE 'Ingenio' END AS DEstado
    FROM Muestra m
    WHERE m.IdEmpresa = pIdEmpresa AND m.IdComprobante = pIdComprobante
    ORDER BY m.IdColilla;
END //

-- Muestras de los comprobantes de un día en un estado; pColilla -1: todas las colillas.
CREATE OR REPLACE PROCEDURE Proc_MuestraLab_Seleccionar(pIdEmpresa INT, pFecha DATETIME, pEstado INT, pColilla INT)
BEGIN
    SELECT m.IdComprobante, m.IdColilla, c.IdTecle, CAST(NULL AS CHAR(100)) AS DTecle, m.Brix, m.Pol, m.TortaRes, m.Lodo,
           m.PesoMuestra, m.PesoMateriaExtrania, m.Estado,
           CASE m.Estado WHEN 0 THEN 'Sin Analisis Laboratorio' WHEN 1 THEN 'Con Analisis Laboratorio'
                WHEN 2 THEN 'Promediado Rendimiento' WHEN 3 THEN 'Activo' ELSE 'Ingenio' END AS DEstado
    FROM Muestra m
    JOIN ComprobanteCania c ON c.IdComprobante = m.IdComprobante AND c.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) = DATE(pFecha)
      AND (pEstado = -1 OR m.Estado = pEstado)
      AND (pColilla = -1 OR m.IdColilla = pColilla)
    ORDER BY m.IdColilla;
END //

-- Comprobantes del día cuyo cliente hace su propio análisis (sin muestra tomada).
CREATE OR REPLACE PROCEDURE Proc_Muestra_SeleccionarSinAnalisis(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT c.IdComprobante, c.IdProveedor, p.NombreProveedor AS Nombre, c.IdLote,
           CAST(0 AS DOUBLE) AS Brix, CAST(0 AS DOUBLE) AS Pol, CAST(0 AS DOUBLE) AS TortaRes,
           CAST(0 AS DOUBLE) AS PesoMuestra, CAST(0 AS DOUBLE) AS PesoMateriaExtrania
    FROM ComprobanteCania c
    LEFT JOIN Proveedores p ON p.IdProveedor = c.IdProveedor AND p.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) = DATE(pFecha)
      AND NOT EXISTS (SELECT 1 FROM Muestra m WHERE m.IdComprobante = c.IdComprobante AND m.IdEmpresa = c.IdEmpresa)
    ORDER BY c.IdComprobante;
END //

-- Pérdidas de laboratorio -----------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_LaboratoriosPerdidas_Insertar(pIdEmpresa INT, pFecha DATETIME, pHorasFaltaCania DOUBLE,
    pHorasEvaporadores DOUBLE, pHorasTrapiche DOUBLE, pHorasPiedras DOUBLE, pHorasVarios DOUBLE, pUsuario VARCHAR(100),
    pHorasCalderas DOUBLE, pTotalPosibles DOUBLE, pTotalPerdidas DOUBLE, pTotalEfectivas DOUBLE, pPorcEfectividad DOUBLE, pSaldoCania DOUBLE)
BEGIN
    INSERT INTO LaboratoriosPerdidas (IdEmpresa, Fecha, HorasFaltaCania, HorasEvaporadores, HorasTrapiche, HorasPiedras, HorasVarios,
        Usuario, HorasCalderas, TotalPosibles, TotalPerdidas, TotalEfectivas, PorcEfectividad, SaldoCania)
    VALUES (pIdEmpresa, pFecha, pHorasFaltaCania, pHorasEvaporadores, pHorasTrapiche, pHorasPiedras, pHorasVarios,
        pUsuario, pHorasCalderas, pTotalPosibles, pTotalPerdidas, pTotalEfectivas, pPorcEfectividad, pSaldoCania);
    SELECT LAST_INSERT_ID() AS IdPerdida;
END //

CREATE OR REPLACE PROCEDURE Proc_LaboratoriosPerdidas_Actualizar(pIdPerdida BIGINT, pIdEmpresa INT, pFecha DATETIME, pHorasFaltaCania DOUBLE,
    pHorasEvaporadores DOUBLE, pHorasTrapiche DOUBLE, pHorasPiedras DOUBLE, pHorasVarios DOUBLE, pUsuario VARCHAR(100),
    pHorasCalderas DOUBLE, pTotalPosibles DOUBLE, pTotalPerdidas DOUBLE, pTotalEfectivas DOUBLE, pPorcEfectividad DOUBLE, pSaldoCania DOUBLE)
BEGIN
    UPDATE LaboratoriosPerdidas SET Fecha = pFecha, HorasFaltaCania = pHorasFaltaCania, HorasEvaporadores = pHorasEvaporadores,
        HorasTrapiche = pHorasTrapiche, HorasPiedras = pHorasPiedras, HorasVarios = pHorasVarios, Usuario = pUsuario,
        HorasCalderas = pHorasCalderas, TotalPosibles = pTotalPosibles, TotalPerdidas = pTotalPerdidas,
        TotalEfectivas = pTotalEfectivas, PorcEfectividad = pPorcEfectividad, SaldoCania = pSaldoCania
    WHERE IdPerdida = pIdPerdida AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_LaboratoriosPerdidas_Eliminar(pIdPerdida BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM LaboratoriosPerdidas WHERE IdPerdida = pIdPerdida AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_LaboratoriosPerdidas_Seleccionar(pIdEmpresa INT, pUsuario VARCHAR(100))
BEGIN
    SELECT IdPerdida, Fecha, HorasFaltaCania, HorasEvaporadores, HorasTrapiche, HorasPiedras, HorasVarios, HorasCalderas,
           TotalPosibles, TotalPerdidas, TotalEfectivas, PorcEfectividad, SaldoCania, Usuario
    FROM LaboratoriosPerdidas
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Fecha DESC;
END //

-- pH de laboratorio ------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_LaboratorioPH_Insertar(pIdEmpresa INT, pFechaHora DATETIME, pValorPH DOUBLE, pUsuario VARCHAR(100))
BEGIN
    INSERT INTO LaboratorioPH (IdEmpresa, FechaHora, ValorPH, UsuarioRegistro, FechaHoraRegistro)
    VALUES (pIdEmpresa, pFechaHora, pValorPH, pUsuario, NOW());
    SELECT LAST_INSERT_ID() AS IdPH;
END //

CREATE OR REPLACE PROCEDURE Proc_LaboratorioPH_Actualizar(pIdPH BIGINT, pIdEmpresa INT, pFechaHora DATETIME, pValorPH DOUBLE, pUsuario VARCHAR(100))
BEGIN
    UPDATE LaboratorioPH SET FechaHora = pFechaHora, ValorPH = pValorPH, UsuarioUltMod = pUsuario, FechaHoraUltMod = NOW()
    WHERE IdPH = pIdPH AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_LaboratorioPH_Eliminar(pIdPH BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM LaboratorioPH WHERE IdPH = pIdPH AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_LaboratorioPH_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdPH, FechaHora, ValorPH, UsuarioRegistro, FechaHoraRegistro, UsuarioUltMod, FechaHoraUltMod
    FROM LaboratorioPH
    WHERE IdEmpresa = pIdEmpresa AND FechaHora >= pFechaInicio AND FechaHora < pFechaFin
    ORDER BY FechaHora;
END //

-- Puertos de romanas ----------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_ConfigPuertoRomanas_Insertar(pIdEmpresa INT, pPuerto VARCHAR(50), pBaudrate INT, pParity INT,
    pDatabits INT, pStopbits INT, pNombre VARCHAR(100), pTipo INT)
BEGIN
    INSERT INTO ConfigPuertoRomanas (IdEmpresa, Puerto, Baudrate, Parity, Databits, Stopbits, Nombre, Tipo)
    VALUES (pIdEmpresa, pPuerto, pBaudrate, pParity, pDatabits, pStopbits, pNombre, pTipo);
END //

CREATE OR REPLACE PROCEDURE Proc_ConfigPuertoRomanas_Actualizar(pIdConfig BIGINT, pIdEmpresa INT, pPuerto VARCHAR(50), pBaudrate INT,
    pParity INT, pDatabits INT, pStopbits INT, pNombre VARCHAR(100), pTipo INT)
BEGIN
    UPDATE ConfigPuertoRomanas SET Puerto = pPuerto, Baudrate = pBaudrate, Parity = pParity, Databits = pDatabits,
        Stopbits = pStopbits, Nombre = pNombre, Tipo = pTipo
    WHERE IdConfig = pIdConfig AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ConfigPuertoRomanas_Eliminar(pIdConfig BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ConfigPuertoRomanas WHERE IdConfig = pIdConfig AND IdEmpresa = pIdEmpresa;
END //

-- pPuerto '': todos los puertos.
CREATE OR REPLACE PROCEDURE Proc_ConfigPuertoRomanas_Seleccionar(pIdEmpresa INT, pPuerto VARCHAR(50))
BEGIN
    SELECT IdConfig, IdEmpresa, Nombre, Puerto, Baudrate, Parity,
           ELT(Parity + 1, 'None', 'Odd', 'Even', 'Mark', 'Space') AS DParity,
           Databits, CAST(Databits + 5 AS CHAR) AS DDatabits, Stopbits,
           ELT(Stopbits + 1, 'None', 'One', 'Two', 'One Point Five') AS DStopBits,
           Tipo, ELT(Tipo, 'Lineal', 'Vertical', 'BK244', 'Transcelda') AS DTipo
    FROM ConfigPuertoRomanas
    WHERE IdEmpresa = pIdEmpresa AND (IFNULL(pPuerto, '') = '' OR Puerto = pPuerto)
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ConfigPuertoRomanas(pIdEmpresa INT)
BEGIN
    SELECT IdConfig AS Codigo, Nombre AS Descripcion, Puerto, IdConfig
    FROM ConfigPuertoRomanas WHERE IdEmpresa = pIdEmpresa ORDER BY Nombre;
END //

-- Tipos de subsidio -----------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_TipoSubsidio_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pCodigoCuenta VARCHAR(50))
BEGIN
    INSERT INTO TipoSubsidio (IdEmpresa, Descripcion, CodigoCuenta) VALUES (pIdEmpresa, pDescripcion, pCodigoCuenta);
    SELECT LAST_INSERT_ID() AS IdTipoSubsidio;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoSubsidio_Actualizar(pIdTipoSubsidio INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pCodigoCuenta VARCHAR(50))
BEGIN
    UPDATE TipoSubsidio SET Descripcion = pDescripcion, CodigoCuenta = pCodigoCuenta
    WHERE IdTipoSubsidio = pIdTipoSubsidio AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoSubsidio_Eliminar(pIdTipoSubsidio INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TipoSubsidio WHERE IdTipoSubsidio = pIdTipoSubsidio AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoSubsidio_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdTipoSubsidio, IdEmpresa, Descripcion, CodigoCuenta
    FROM TipoSubsidio WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TipoSubsidio(pIdEmpresa INT)
BEGIN
    SELECT IdTipoSubsidio AS Codigo, Descripcion, IdTipoSubsidio, IdTipoSubsidio AS _IdTipoSubsidio
    FROM TipoSubsidio WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

-- Entrega de miel -------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_EntregaMiel_Insertar(pIdEmpresa INT, pNumComprobante VARCHAR(50), pFecha DATETIME, pIdProveedor BIGINT,
    pMarchamo VARCHAR(100), pPesoTara DOUBLE, pPesoBruto DOUBLE, pPrecio DOUBLE, pNombreChofer VARCHAR(200), pPlaca VARCHAR(50),
    pReferencia VARCHAR(200), pUsuario VARCHAR(100))
BEGIN
    INSERT INTO EntregaMiel (IdEmpresa, NumComprobante, Fecha, IdProveedor, Marchamo, PesoTara, PesoBruto, Precio, NombreChofer, Placa, Referencia, Usuario)
    VALUES (pIdEmpresa, pNumComprobante, pFecha, pIdProveedor, pMarchamo, pPesoTara, pPesoBruto, pPrecio, pNombreChofer, pPlaca, pReferencia, pUsuario);
    SELECT LAST_INSERT_ID() AS IdComprobante;
END //

CREATE OR REPLACE PROCEDURE Proc_EntregaMiel_Actualizar(pIdComprobante BIGINT, pIdEmpresa INT, pNumComprobante VARCHAR(50), pFecha DATETIME,
    pIdProveedor BIGINT, pMarchamo VARCHAR(100), pPesoTara DOUBLE, pPesoBruto DOUBLE, pPrecio DOUBLE, pNombreChofer VARCHAR(200),
    pPlaca VARCHAR(50), pReferencia VARCHAR(200), pUsuario VARCHAR(100))
BEGIN
    UPDATE EntregaMiel SET NumComprobante = pNumComprobante, Fecha = pFecha, IdProveedor = pIdProveedor, Marchamo = pMarchamo,
        PesoTara = pPesoTara, PesoBruto = pPesoBruto, Precio = pPrecio, NombreChofer = pNombreChofer, Placa = pPlaca,
        Referencia = pReferencia, Usuario = pUsuario
    WHERE IdComprobante = pIdComprobante AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_EntregaMiel_Eliminar(pIdComprobante BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM EntregaMiel WHERE IdComprobante = pIdComprobante AND IdEmpresa = pIdEmpresa;
END //

-- pIdComprobante -1: todas las entregas de la empresa.
CREATE OR REPLACE PROCEDURE Proc_EntregaMiel_Seleccionar(pIdEmpresa INT, pIdComprobante BIGINT)
BEGIN
    SELECT m.IdComprobante, m.NumComprobante, m.Fecha, m.IdProveedor, p.NombreProveedor, m.Marchamo, m.PesoBruto, m.PesoTara,
           m.PesoBruto - m.PesoTara AS PesoNeto, m.Precio, (m.PesoBruto - m.PesoTara) * m.Precio AS MontoTotal,
           m.NombreChofer, m.Placa, m.Referencia, m.Usuario
    FROM EntregaMiel m
    LEFT JOIN Proveedores p ON p.IdProveedor = m.IdProveedor AND p.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND (pIdComprobante = -1 OR m.IdComprobante = pIdComprobante)
    ORDER BY m.Fecha DESC, m.IdComprobante DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_EntregaMiel_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CAST(NumComprobante AS UNSIGNED)), 0) + 1 AS NumComprobante
    FROM EntregaMiel WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_EntregaMiel(pIdEmpresa INT)
BEGIN
    SELECT m.IdComprobante, m.NumComprobante AS Codigo, p.NombreProveedor AS Descripcion, m.Fecha
    FROM EntregaMiel m
    LEFT JOIN Proveedores p ON p.IdProveedor = m.IdProveedor AND p.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa ORDER BY m.Fecha DESC;
END //

DELIMITER ;
