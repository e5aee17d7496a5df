-- Fidelización (FD): regiones por país, productores y agroservicios con sus cultivos, productos y
-- consumos con sus cierres (clsInfoFD*, DALCheques.clsFD*; pantallas frmFDRegion, frmFDCliente,
-- frmFDProducto, frmFDConsumo, frmFDListaCierres). FDTipoCultivo está en 505 y Paises en 704.
USE Cheques;

CREATE TABLE IF NOT EXISTS FDRegion (
    IdRegion                INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdPais                  INT             NOT NULL,
    Nombre                  VARCHAR(200)    NOT NULL,
    Codigo                  VARCHAR(50)     NULL
);

-- Tipo: clsInfoFDCliente.Tipos (0 productores, 1 agroservicios); TipoTarjeta: TiposTarjetas.
CREATE TABLE IF NOT EXISTS FDCliente (
    IdPersona               BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    Tipo                    INT             NOT NULL DEFAULT 0,
    IdPais                  INT             NOT NULL,
    IdRegion                INT             NOT NULL DEFAULT -1,
    IdTipoCultivoBase       INT             NOT NULL DEFAULT -1,
    Codigo                  VARCHAR(50)     NOT NULL,
    Nombre                  VARCHAR(200)    NOT NULL,
    TipoTarjeta             INT             NOT NULL DEFAULT 0,
    Direccion               VARCHAR(500)    NULL,
    Telefono1               VARCHAR(50)     NULL,
    Telefono2               VARCHAR(50)     NULL,
    Contacto                VARCHAR(200)    NULL,
    CorreoElectronico       VARCHAR(200)    NULL,
    PorcDescuentoUPL        DOUBLE          NOT NULL DEFAULT 0,
    PorcDescuentoDist       DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_FDCliente (IdEmpresa, Tipo, IdPais, Codigo)
);

CREATE TABLE IF NOT EXISTS FDClienteCultivo (
    IdPersona               BIGINT          NOT NULL,
    IdEmpresa               INT             NOT NULL,
    IdTipoCultivo           INT             NOT NULL,
    MesPrioridad            INT             NOT NULL DEFAULT 0,
    Area                    DOUBLE          NOT NULL DEFAULT 0,
    TipoArea                INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdPersona, IdTipoCultivo)
);

CREATE TABLE IF NOT EXISTS FDProducto (
    IdProducto              BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    CodigoProducto          VARCHAR(50)     NOT NULL,
    NombreProducto          VARCHAR(200)    NOT NULL,
    PrecioReferencia        DOUBLE          NOT NULL DEFAULT 0
);

-- Consumos de productores en agroservicios; FechaCierre queda en 1900-01-01 hasta el cierre.
CREATE TABLE IF NOT EXISTS FDConsumo (
    IdConsumo               BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    FechaRegistro           DATETIME        NOT NULL,
    IdAgroServicio          BIGINT          NOT NULL,
    IdCliente               BIGINT          NOT NULL,
    NumFactura              VARCHAR(50)     NULL,
    FechaFactura            DATETIME        NULL,
    IdProducto              BIGINT          NOT NULL,
    Cantidad                DOUBLE          NOT NULL DEFAULT 0,
    MontoReintegro          DOUBLE          NOT NULL DEFAULT 0,
    NumBoucher              VARCHAR(50)     NULL,
    UsuarioRegistro         VARCHAR(50)     NULL,
    Pagado                  BOOLEAN         NOT NULL DEFAULT 0,
    FechaCierre             DATETIME        NULL,
    MontoUPL                DOUBLE          NOT NULL DEFAULT 0,
    MontoDist               DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_FDConsumo (IdEmpresa, FechaRegistro)
);

DELIMITER //

-- Regiones (-1 en región o país: todas).
CREATE OR REPLACE PROCEDURE Proc_FDRegion_Seleccionar(pIdRegion INT, pIdEmpresa INT, pIdPais INT)
BEGIN
    SELECT r.IdRegion, r.IdEmpresa, r.Codigo, r.Nombre AS Region, r.IdPais, IFNULL(p.Nombre, '') AS Pais
    FROM FDRegion r LEFT JOIN Paises p ON p.IdPais = r.IdPais
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdRegion = -1 OR r.IdRegion = pIdRegion) AND (pIdPais = -1 OR r.IdPais = pIdPais)
    ORDER BY Pais, r.Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_FDRegion(pIdEmpresa INT)
BEGIN
    SELECT r.IdRegion, r.Codigo, r.Nombre AS Region, IFNULL(p.Nombre, '') AS Pais
    FROM FDRegion r LEFT JOIN Paises p ON p.IdPais = r.IdPais
    WHERE r.IdEmpresa = pIdEmpresa ORDER BY Pais, r.Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_FDRegion_Insertar(pIdEmpresa INT, pIdPais INT, pNombre VARCHAR(200), pCodigo VARCHAR(50))
BEGIN
    INSERT INTO FDRegion (IdEmpresa, IdPais, Nombre, Codigo) VALUES (pIdEmpresa, pIdPais, pNombre, pCodigo);
    SELECT LAST_INSERT_ID() AS IdRegion;
END //

CREATE OR REPLACE PROCEDURE Proc_FDRegion_Actualizar(pIdRegion INT, pIdEmpresa INT, pIdPais INT, pNombre VARCHAR(200), pCodigo VARCHAR(50))
BEGIN
    UPDATE FDRegion SET IdPais = pIdPais, Nombre = pNombre, Codigo = pCodigo WHERE IdRegion = pIdRegion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_FDRegion_Eliminar(pIdRegion INT, pIdEmpresa INT)
BEGIN
    DELETE FROM FDRegion WHERE IdRegion = pIdRegion AND IdEmpresa = pIdEmpresa;
END //

-- Países en que la empresa tiene regiones (la BLL agrega la columna Bandera).
CREATE OR REPLACE PROCEDURE Proc_FDRegion_Paises(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT p.IdPais, p.Nombre AS Pais
    FROM FDRegion r INNER JOIN Paises p ON p.IdPais = r.IdPais
    WHERE r.IdEmpresa = pIdEmpresa
    ORDER BY p.Nombre;
END //

-- Países en que la empresa tiene productores o agroservicios.
CREATE OR REPLACE PROCEDURE Proc_FDCliente_Paises(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT p.IdPais, p.Nombre AS Pais
    FROM FDCliente c INNER JOIN Paises p ON p.IdPais = c.IdPais
    WHERE c.IdEmpresa = pIdEmpresa
    ORDER BY p.Nombre;
END //

-- Productores y agroservicios (-1 en persona, tipo o país: todos; código vacío: todos).
CREATE OR REPLACE PROCEDURE Proc_FDCliente_Seleccionar(pIdPersona BIGINT, pIdEmpresa INT, pCodigo VARCHAR(50), pTipo INT, pIdPais INT)
BEGIN
    SELECT c.IdPersona, c.IdEmpresa, c.Tipo, c.IdPais, c.IdRegion, c.IdTipoCultivoBase, c.Codigo, c.Nombre, c.TipoTarjeta,
           c.Direccion, c.Telefono1, c.Telefono2, c.Contacto, c.CorreoElectronico, c.PorcDescuentoUPL AS PorcDescuentoJALDATEC,
           c.PorcDescuentoDist
    FROM FDCliente c
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdPersona = -1 OR c.IdPersona = pIdPersona) AND (IFNULL(pCodigo, '') = '' OR c.Codigo = pCodigo)
      AND (pTipo = -1 OR c.Tipo = pTipo) AND (pIdPais = -1 OR c.IdPais = pIdPais)
    ORDER BY c.Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_FDCliente(pIdEmpresa INT, pTipo INT, pIdPais INT)
BEGIN
    SELECT c.IdPersona AS _IdPersona, c.Codigo, c.Nombre, c.PorcDescuentoUPL, c.PorcDescuentoDist AS _PorcDescuentoDist
    FROM FDCliente c
    WHERE c.IdEmpresa = pIdEmpresa AND (pTipo = -1 OR c.Tipo = pTipo) AND (pIdPais = -1 OR c.IdPais = pIdPais)
    ORDER BY c.Nombre;
END //

-- Siguiente código de productor o agroservicio en el país.
CREATE OR REPLACE PROCEDURE Proc_FDCliente_Consecutivo(pIdEmpresa INT, pTipo INT, pIdPais INT)
BEGIN
    SELECT IFNULL(MAX(CAST(Codigo AS UNSIGNED)), 0) + 1 AS Consecutivo
    FROM FDCliente WHERE IdEmpresa = pIdEmpresa AND Tipo = pTipo AND IdPais = pIdPais;
END //

CREATE OR REPLACE PROCEDURE Proc_FDCliente_Insertar(pIdEmpresa INT, pTipo INT, pIdPais INT, pIdRegion INT, pIdTipoCultivoBase INT,
    pCodigo VARCHAR(50), pNombre VARCHAR(200), pTipoTarjeta INT, pDireccion VARCHAR(500), pTelefono1 VARCHAR(50), pTelefono2 VARCHAR(50),
    pContacto VARCHAR(200), pCorreoElectronico VARCHAR(200), pPorcDescuentoUPL DOUBLE, pPorcDescuentoDist DOUBLE)
BEGIN
    INSERT INTO FDCliente (IdEmpresa, Tipo, IdPais, IdRegion, IdTipoCultivoBase, Codigo, Nombre, TipoTarjeta, Direccion, Telefono1,
           Telefono2, Contacto, CorreoElectronico, PorcDescuentoUPL, PorcDescuentoDist)
    VALUES (pIdEmpresa, pTipo, pIdPais, pIdRegion, pIdTipoCultivoBase, pCodigo, pNombre, pTipoTarjeta, pDireccion, pTelefono1,
           pTelefono2, pContacto, pCorreoElectronico, pPorcDescuentoUPL, pPorcDescuentoDist);
    SELECT LAST_INSERT_ID() AS IdPersona;
END //

CREATE OR REPLACE PROCEDURE Proc_FDClienteCultivo_Seleccionar(pIdPersona BIGINT, pIdEmpresa INT, pIdTipoCultivo INT)
BEGIN
    SELECT cc.IdPersona, cc.IdEmpresa, cc.IdTipoCultivo, IFNULL(t.NombreTipoCultivo, '') AS NombreTipoCultivo, cc.MesPrioridad, cc.Area, cc.TipoArea
    FROM FDClienteCultivo cc LEFT JOIN FDTipoCultivo t ON t.IdTipoCultivo = cc.IdTipoCultivo AND t.IdEmpresa = cc.IdEmpresa
    WHERE cc.IdEmpresa = pIdEmpresa AND cc.IdPersona = pIdPersona AND (pIdTipoCultivo = -1 OR cc.IdTipoCultivo = pIdTipoCultivo);
END //

-- Productos
CREATE OR REPLACE PROCEDURE Proc_FDProducto_Seleccionar(pIdProducto BIGINT, pIdEmpresa INT, pCodigo VARCHAR(50))
BEGIN
    SELECT IdProducto, IdEmpresa, CodigoProducto, NombreProducto, PrecioReferencia
    FROM FDProducto
    WHERE IdEmpresa = pIdEmpresa AND (pIdProducto = -1 OR IdProducto = pIdProducto) AND (IFNULL(pCodigo, '') = '' OR CodigoProducto = pCodigo)
    ORDER BY CodigoProducto;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_FDProducto(pIdEmpresa INT)
BEGIN
    SELECT IdProducto AS _IdProducto, CodigoProducto AS Codigo, NombreProducto AS Producto, PrecioReferencia AS Precio, IdEmpresa AS _IdEmpresa
    FROM FDProducto WHERE IdEmpresa = pIdEmpresa ORDER BY NombreProducto;
END //

CREATE OR REPLACE PROCEDURE Proc_FDProducto_Insertar(pIdEmpresa INT, pCodigoProducto VARCHAR(50), pNombreProducto VARCHAR(200), pPrecioReferencia DOUBLE)
BEGIN
    INSERT INTO FDProducto (IdEmpresa, CodigoProducto, NombreProducto, PrecioReferencia) VALUES (pIdEmpresa, pCodigoProducto, pNombreProducto, pPrecioReferencia);
    SELECT LAST_INSERT_ID() AS IdProducto;
END //

CREATE OR REPLACE PROCEDURE Proc_FDProducto_Actualizar(pIdProducto BIGINT, pIdEmpresa INT, pCodigoProducto VARCHAR(50), pNombreProducto VARCHAR(200), pPrecioReferencia DOUBLE)
BEGIN
    UPDATE FDProducto SET CodigoProducto = pCodigoProducto, NombreProducto = pNombreProducto, PrecioReferencia = pPrecioReferencia
    WHERE IdProducto = pIdProducto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_FDProducto_Eliminar(pIdProducto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FDProducto WHERE IdProducto = pIdProducto AND IdEmpresa = pIdEmpresa;
END //

-- Consumos del país (-1: todos) registrados entre dos fechas; pPendientePago deja los que no se han cerrado.
CREATE OR REPLACE PROCEDURE Proc_FDConsumo_Seleccionar(pIdConsumo BIGINT, pIdEmpresa INT, pIdPais INT, pFechaInicio DATETIME, pFechaFin DATETIME,
    pPendientePago BOOLEAN)
BEGIN
    SELECT c.IdConsumo, c.IdEmpresa, c.FechaRegistro, c.IdAgroServicio, IFNULL(a.Nombre, '') AS Agroservicio, c.IdCliente,
           IFNULL(cl.Nombre, '') AS Cliente, c.NumFactura, c.FechaFactura, c.IdProducto, IFNULL(pr.NombreProducto, '') AS Producto,
           c.Cantidad, c.MontoReintegro, c.MontoUPL, c.MontoDist, c.NumBoucher, c.UsuarioRegistro, c.Pagado, c.FechaCierre
    FROM FDConsumo c
    LEFT JOIN FDCliente a ON a.IdPersona = c.IdAgroServicio
    LEFT JOIN FDCliente cl ON cl.IdPersona = c.IdCliente
    LEFT JOIN FDProducto pr ON pr.IdProducto = c.IdProducto
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdConsumo = -1 OR c.IdConsumo = pIdConsumo)
      AND (pIdPais = -1 OR cl.IdPais = pIdPais)
      AND c.FechaRegistro BETWEEN pFechaInicio AND pFechaFin
      AND (pIdConsumo <> -1 OR NOT pPendientePago OR NOT c.Pagado)
    ORDER BY c.FechaRegistro DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_FDConsumo(pIdEmpresa INT)
BEGIN
    SELECT c.IdConsumo AS _IdConsumo, c.FechaRegistro, IFNULL(cl.Nombre, '') AS Cliente, c.NumFactura, c.Cantidad
    FROM FDConsumo c LEFT JOIN FDCliente cl ON cl.IdPersona = c.IdCliente
    WHERE c.IdEmpresa = pIdEmpresa ORDER BY c.FechaRegistro DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_FDConsumo_Insertar(pIdEmpresa INT, pFechaRegistro DATETIME, pIdAgroServicio BIGINT, pIdCliente BIGINT,
    pNumFactura VARCHAR(50), pFechaFactura DATETIME, pIdProducto BIGINT, pCantidad DOUBLE, pMontoReintegro DOUBLE, pNumBoucher VARCHAR(50),
    pUsuarioRegistro VARCHAR(50), pPagado BOOLEAN, pFechaCierre DATETIME, pMontoUPL DOUBLE, pMontoDist DOUBLE)
BEGIN
    INSERT INTO FDConsumo (IdEmpresa, FechaRegistro, IdAgroServicio, IdCliente, NumFactura, FechaFactura, IdProducto, Cantidad,
           MontoReintegro, NumBoucher, UsuarioRegistro, Pagado, FechaCierre, MontoUPL, MontoDist)
    VALUES (pIdEmpresa, pFechaRegistro, pIdAgroServicio, pIdCliente, pNumFactura, pFechaFactura, pIdProducto, pCantidad,
           pMontoReintegro, pNumBoucher, pUsuarioRegistro, pPagado, pFechaCierre, pMontoUPL, pMontoDist);
    SELECT LAST_INSERT_ID() AS IdConsumo;
END //

-- Cierres del país entre dos fechas con sus montos UPL y de distribución.
CREATE OR REPLACE PROCEDURE Proc_FDConsumo_Cierres(pIdEmpresa INT, pIdPais INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT c.FechaCierre, SUM(c.MontoUPL) AS UPL, SUM(c.MontoDist) AS Dist
    FROM FDConsumo c LEFT JOIN FDCliente cl ON cl.IdPersona = c.IdCliente
    WHERE c.IdEmpresa = pIdEmpresa AND c.Pagado AND (pIdPais = -1 OR cl.IdPais = pIdPais)
      AND c.FechaCierre BETWEEN pFechaInicio AND pFechaFin
    GROUP BY c.FechaCierre
    ORDER BY c.FechaCierre DESC;
END //

-- Guardar productores/agroservicios con sus cultivos y los consumos; el cierre marca pagados los consumos
-- pendientes del país con la fecha de cierre.
CREATE OR REPLACE PROCEDURE Proc_FDCliente_Actualizar(pIdPersona BIGINT, pIdEmpresa INT, pTipo INT, pIdPais INT, pIdRegion INT, pIdTipoCultivoBase INT,
    pCodigo VARCHAR(50), pNombre VARCHAR(200), pTipoTarjeta INT, pDireccion VARCHAR(500), pTelefono1 VARCHAR(50), pTelefono2 VARCHAR(50),
    pContacto VARCHAR(200), pCorreoElectronico VARCHAR(200), pPorcDescuentoUPL DOUBLE, pPorcDescuentoDist DOUBLE)
BEGIN
    UPDATE FDCliente SET Tipo = pTipo, IdPais = pIdPais, IdRegion = pIdRegion, IdTipoCultivoBase = pIdTipoCultivoBase, Codigo = pCodigo,
           Nombre = pNombre, TipoTarjeta = pTipoTarjeta, Direccion = pDireccion, Telefono1 = pTelefono1, Telefono2 = pTelefono2,
           Contacto = pContacto, CorreoElectronico = pCorreoElectronico, PorcDescuentoUPL = pPorcDescuentoUPL, PorcDescuentoDist = pPorcDescuentoDist
    WHERE IdPersona = pIdPersona AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_FDCliente_Eliminar(pIdPersona BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FDClienteCultivo WHERE IdPersona = pIdPersona AND IdEmpresa = pIdEmpresa;
    DELETE FROM FDCliente WHERE IdPersona = pIdPersona AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_FDClienteCultivo_Insertar(pIdPersona BIGINT, pIdEmpresa INT, pIdTipoCultivo INT, pMesPrioridad INT, pArea DOUBLE, pTipoArea INT)
BEGIN
    INSERT INTO FDClienteCultivo (IdPersona, IdEmpresa, IdTipoCultivo, MesPrioridad, Area, TipoArea)
    VALUES (pIdPersona, pIdEmpresa, pIdTipoCultivo, pMesPrioridad, pArea, pTipoArea);
END //

-- pIdTipoCultivo = -1 borra todos los cultivos de la persona.
CREATE OR REPLACE PROCEDURE Proc_FDClienteCultivo_Eliminar(pIdPersona BIGINT, pIdEmpresa INT, pIdTipoCultivo INT)
BEGIN
    DELETE FROM FDClienteCultivo WHERE IdPersona = pIdPersona AND IdEmpresa = pIdEmpresa AND (pIdTipoCultivo = -1 OR IdTipoCultivo = pIdTipoCultivo);
END //

CREATE OR REPLACE PROCEDURE Proc_FDConsumo_Actualizar(pIdConsumo BIGINT, pIdEmpresa INT, pFechaRegistro DATETIME, pIdAgroServicio BIGINT, pIdCliente BIGINT,
    pNumFactura VARCHAR(50), pFechaFactura DATETIME, pIdProducto BIGINT, pCantidad DOUBLE, pMontoReintegro DOUBLE, pNumBoucher VARCHAR(50),
    pUsuarioRegistro VARCHAR(50), pPagado BOOLEAN, pFechaCierre DATETIME, pMontoUPL DOUBLE, pMontoDist DOUBLE)
BEGIN
    UPDATE FDConsumo SET FechaRegistro = pFechaRegistro, IdAgroServicio = pIdAgroServicio, IdCliente = pIdCliente, NumFactura = pNumFactura,
           FechaFactura = pFechaFactura, IdProducto = pIdProducto, Cantidad = pCantidad, MontoReintegro = pMontoReintegro,
           NumBoucher = pNumBoucher, UsuarioRegistro = pUsuarioRegistro, Pagado = pPagado, FechaCierre = pFechaCierre,
           MontoUPL = pMontoUPL, MontoDist = pMontoDist
    WHERE IdConsumo = pIdConsumo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_FDConsumo_Eliminar(pIdConsumo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FDConsumo WHERE IdConsumo = pIdConsumo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_FDConsumo_ActualizarCierre(pIdEmpresa INT, pFechaCierre DATETIME, pIdPais INT)
BEGIN
    UPDATE FDConsumo c INNER JOIN FDCliente cl ON cl.IdPersona = c.IdCliente
    SET c.Pagado = 1, c.FechaCierre = pFechaCierre
    WHERE c.IdEmpresa = pIdEmpresa AND NOT c.Pagado AND (pIdPais = -1 OR cl.IdPais = pIdPais);
END //

DELIMITER ;
