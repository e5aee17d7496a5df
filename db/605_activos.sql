-- Activos fijos: activos (clsInfoActivosFijos), sus movimientos (clsInfoActivosFijosMov), corridas de
-- depreciación mensual (clsInfoDepreciacion, clsInfoDepreciacionDetalle) y los consecutivos de la empresa
-- (clsInfoConsecutivos).
USE Cheques;

-- Estado: clsInfoActivosFijos.Estados (0 activo, 1 de baja, 2 depreciado, 3 vendido, 4 excluido, 5 adquirido,
-- 6 aprobado, 7 depreciando, 8 mantenimiento preventivo). IdCompra / IdVenta: factura de compra / venta (-1 ninguna).
CREATE TABLE IF NOT EXISTS ActivosFijos (
    IdActivo                    BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa                   INT             NOT NULL,
    Codigo                      VARCHAR(50)     NOT NULL,
    NombreActivo                VARCHAR(200)    NOT NULL,
    NumSerie                    VARCHAR(100)    NULL,
    Costo                       DOUBLE          NOT NULL DEFAULT 0,
    FechaAdquision              DATETIME        NOT NULL,
    Estado                      INT             NOT NULL DEFAULT 0,
    DepreciacionMensual         DOUBLE          NOT NULL DEFAULT 0,
    DepreciacionAcum            DOUBLE          NOT NULL DEFAULT 0,
    MesesVidaUtil               INT             NOT NULL DEFAULT 0,
    MesesDepreciados            INT             NOT NULL DEFAULT 0,
    IdTipoActivo                INT             NOT NULL DEFAULT -1,
    CodigoCuenta                VARCHAR(50)     NULL,
    CodigoCuentaGastos          VARCHAR(50)     NULL,
    CodigoCuentaDepreciacion    VARCHAR(50)     NULL,
    IdCompra                    BIGINT          NOT NULL DEFAULT -1,
    IdVenta                     BIGINT          NOT NULL DEFAULT -1,
    Marca                       VARCHAR(100)    NULL,
    Modelo                      VARCHAR(100)    NULL,
    Ubicacion                   VARCHAR(200)    NULL,
    IdCentroCosto               VARCHAR(50)     NULL,
    DepreciacionInicial         DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_ActivosFijos_Empresa (IdEmpresa, Codigo)
);

-- Tipo: 0 venta, 1 baja, 2 excluido, 3 alta, 4 compra, 5 de proveedor; Estado: 0 activo, 1 anulado, 3 pendiente.
CREATE TABLE IF NOT EXISTS ActivosFijosMov (
    IdMovimiento    BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdActivo        BIGINT          NOT NULL,
    Tipo            INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    KEY IX_ActivosFijosMov_Empresa (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS Depreciacion (
    IdDepreciacion  BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Descripcion     VARCHAR(500)    NULL,
    Usuario         VARCHAR(50)     NULL,
    KEY IX_Depreciacion_Empresa (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS DepreciacionDetalle (
    IdDetalle       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdDepreciacion  BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdActivo        BIGINT          NOT NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_DepreciacionDetalle (IdEmpresa, IdDepreciacion)
);

-- Valor actual de cada consecutivo (clsInfoConsecutivos.TiposConsecutivos) por empresa.
CREATE TABLE IF NOT EXISTS Consecutivos (
    IdEmpresa       INT             NOT NULL,
    TipoConsecutivo INT             NOT NULL,
    Valor           BIGINT          NOT NULL DEFAULT 0,
    Modificable     BOOLEAN         NOT NULL DEFAULT 1,
    PRIMARY KEY (IdEmpresa, TipoConsecutivo)
);

DELIMITER //

-- Activos fijos --------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ActivosFijos_Insertar(pIdEmpresa INT, pCodigo VARCHAR(50), pNombreActivo VARCHAR(200), pNumSerie VARCHAR(100),
    pCosto DOUBLE, pFechaAdquision DATETIME, pEstado INT, pDepreciacionMensual DOUBLE, pDepreciacionAcum DOUBLE, pMesesVidaUtil INT,
    pMesesDepreciados INT, pIdTipoActivo INT, pCodigoCuenta VARCHAR(50), pCodigoCuentaGastos VARCHAR(50), pCodigoCuentaDepreciacion VARCHAR(50),
    pIdCompra BIGINT, pIdVenta BIGINT, pMarca VARCHAR(100), pModelo VARCHAR(100), pUbicacion VARCHAR(200), pIdCentroCosto VARCHAR(50),
    pDepreciacionInicial DOUBLE)
BEGIN
    INSERT INTO ActivosFijos (IdEmpresa, Codigo, NombreActivo, NumSerie, Costo, FechaAdquision, Estado, DepreciacionMensual, DepreciacionAcum,
        MesesVidaUtil, MesesDepreciados, IdTipoActivo, CodigoCuenta, CodigoCuentaGastos, CodigoCuentaDepreciacion, IdCompra, IdVenta, Marca,
        Modelo, Ubicacion, IdCentroCosto, DepreciacionInicial)
    VALUES (pIdEmpresa, pCodigo, pNombreActivo, pNumSerie, pCosto, pFechaAdquision, pEstado, pDepreciacionMensual, pDepreciacionAcum,
        pMesesVidaUtil, pMesesDepreciados, pIdTipoActivo, pCodigoCuenta, pCodigoCuentaGastos, pCodigoCuentaDepreciacion, pIdCompra, pIdVenta, pMarca,
        pModelo, pUbicacion, pIdCentroCosto, pDepreciacionInicial);
    SELECT LAST_INSERT_ID() AS IdActivo;
END //

CREATE OR REPLACE PROCEDURE Proc_ActivosFijos_Actualizar(pIdActivo BIGINT, pIdEmpresa INT, pCodigo VARCHAR(50), pNombreActivo VARCHAR(200), pNumSerie VARCHAR(100),
    pCosto DOUBLE, pFechaAdquision DATETIME, pEstado INT, pDepreciacionMensual DOUBLE, pDepreciacionAcum DOUBLE, pMesesVidaUtil INT,
    pMesesDepreciados INT, pIdTipoActivo INT, pCodigoCuenta VARCHAR(50), pCodigoCuentaGastos VARCHAR(50), pCodigoCuentaDepreciacion VARCHAR(50),
    pIdCompra BIGINT, pIdVenta BIGINT, pMarca VARCHAR(100), pModelo VARCHAR(100), pUbicacion VARCHAR(200), pIdCentroCosto VARCHAR(50),
    pDepreciacionInicial DOUBLE)
BEGIN
    UPDATE ActivosFijos SET Codigo = pCodigo, NombreActivo = pNombreActivo, NumSerie = pNumSerie, Costo = pCosto, FechaAdquision = pFechaAdquision,
        Estado = pEstado, DepreciacionMensual = pDepreciacionMensual, DepreciacionAcum = pDepreciacionAcum, MesesVidaUtil = pMesesVidaUtil,
        MesesDepreciados = pMesesDepreciados, IdTipoActivo = pIdTipoActivo, CodigoCuenta = pCodigoCuenta, CodigoCuentaGastos = pCodigoCuentaGastos,
        CodigoCuentaDepreciacion = pCodigoCuentaDepreciacion, IdCompra = pIdCompra, IdVenta = pIdVenta, Marca = pMarca, Modelo = pModelo,
        Ubicacion = pUbicacion, IdCentroCosto = pIdCentroCosto, DepreciacionInicial = pDepreciacionInicial
    WHERE IdActivo = pIdActivo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ActivosFijos_Eliminar(pIdActivo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ActivosFijos WHERE IdActivo = pIdActivo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ActivosFijos_EliminarXCompra(pIdCompra BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ActivosFijos WHERE IdCompra = pIdCompra AND IdEmpresa = pIdEmpresa;
END //

-- pIdActivo = -1, pEstado = -1 (todos; -2 activos y depreciados) y pCodigo '' no filtran. Ck es la marca de la lista.
-- NumFactCompra / NumFactVenta: la factura ligada (las facturas aún no están en db/, van vacías).
CREATE OR REPLACE PROCEDURE Proc_ActivosFijos_Seleccionar(pIdEmpresa INT, pIdActivo BIGINT, pEstado INT, pCodigo VARCHAR(50))
BEGIN
    SELECT FALSE AS Ck, A.IdActivo, A.IdEmpresa, A.Codigo, A.NombreActivo, A.NumSerie, A.Costo, A.FechaAdquision, A.Estado,
           ELT(A.Estado + 1, 'Activo', 'De Baja', 'Depreciado', 'Vendido', 'Excluido', 'Adquirido', 'Aprobado', 'Depreciando',
               'Mantenimiento Preventivo') AS DEstado,
           A.DepreciacionMensual, A.DepreciacionAcum, A.MesesVidaUtil, A.MesesDepreciados, A.IdTipoActivo, T.Descripcion AS DTipoActivo,
           A.CodigoCuenta, A.CodigoCuentaGastos, A.CodigoCuentaDepreciacion, A.IdCompra, CAST(NULL AS CHAR(50)) AS NumFactCompra,
           A.IdVenta, CAST(NULL AS CHAR(50)) AS NumFactVenta, A.Marca, A.Modelo, A.Ubicacion, A.IdCentroCosto, CC.DescripcionCentroCosto,
           A.DepreciacionInicial
    FROM ActivosFijos A
    LEFT JOIN TiposActivo T ON T.IdTipoActivo = A.IdTipoActivo AND T.IdEmpresa = A.IdEmpresa
    LEFT JOIN CentrosCosto CC ON CC.IdCentroCosto = A.IdCentroCosto AND CC.IdEmpresa = A.IdEmpresa
    WHERE A.IdEmpresa = pIdEmpresa AND (pIdActivo = -1 OR A.IdActivo = pIdActivo)
      AND (pEstado = -1 OR A.Estado = pEstado OR (pEstado = -2 AND A.Estado IN (0, 2)))
      AND (IFNULL(pCodigo, '') = '' OR A.Codigo = pCodigo)
    ORDER BY A.Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_ActivosFijos_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(IdActivo), 0) + 1 AS Consecutivo FROM ActivosFijos WHERE IdEmpresa = pIdEmpresa;
END //

-- Activos que se deprecian al mes de pFecha: de tipo depreciable, adquiridos a esa fecha, con vida útil pendiente
-- y sin depreciación registrada en ese mes. Monto es la depreciación mensual (lo que falte en el último mes). Las
-- cuentas son las del activo o, sin ellas (frmActivosFijos las guarda vacías), las de su tipo (TiposActivo).
CREATE OR REPLACE PROCEDURE Proc_ActivosFijos_Depreciacion(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT CAST(-1 AS SIGNED) AS IdDetalle, CAST(-1 AS SIGNED) AS IdDepreciacion, A.IdEmpresa, A.IdActivo, A.Codigo, A.NombreActivo,
           LEAST(A.DepreciacionMensual, A.Costo - A.DepreciacionAcum) AS Monto,
           IFNULL(NULLIF(A.CodigoCuentaGastos, ''), T.CodigoCuentaGastos) AS CodigoCuentaGastos,
           IFNULL(NULLIF(A.CodigoCuentaDepreciacion, ''), T.CodigoCuentaDepreciacion) AS CodigoCuentaDepreciacion, A.Estado,
           ELT(A.Estado + 1, 'Activo', 'De Baja', 'Depreciado', 'Vendido', 'Excluido', 'Adquirido', 'Aprobado', 'Depreciando',
               'Mantenimiento Preventivo') AS DEstado
    FROM ActivosFijos A
    JOIN TiposActivo T ON T.IdTipoActivo = A.IdTipoActivo AND T.IdEmpresa = A.IdEmpresa AND T.Depreciable = 1
    WHERE A.IdEmpresa = pIdEmpresa AND A.Estado IN (0, 6, 7) AND A.MesesDepreciados < A.MesesVidaUtil AND A.Costo > A.DepreciacionAcum
      AND A.FechaAdquision <= pFecha
      AND NOT EXISTS (SELECT 1 FROM DepreciacionDetalle DD JOIN Depreciacion D ON D.IdDepreciacion = DD.IdDepreciacion AND D.IdEmpresa = DD.IdEmpresa
                      WHERE DD.IdEmpresa = A.IdEmpresa AND DD.IdActivo = A.IdActivo
                        AND YEAR(D.Fecha) = YEAR(pFecha) AND MONTH(D.Fecha) = MONTH(pFecha))
    ORDER BY A.Codigo;
END //

-- Movimientos de activos ---------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ActivosFijosMov_Insertar(pIdEmpresa INT, pIdActivo BIGINT, pTipo INT, pFecha DATETIME, pEstado INT)
BEGIN
    INSERT INTO ActivosFijosMov (IdEmpresa, IdActivo, Tipo, Fecha, Estado) VALUES (pIdEmpresa, pIdActivo, pTipo, pFecha, pEstado);
    SELECT LAST_INSERT_ID() AS IdMovimiento;
END //

CREATE OR REPLACE PROCEDURE Proc_ActivosFijosMov_Actualizar(pIdMovimiento BIGINT, pIdEmpresa INT, pIdActivo BIGINT, pTipo INT, pFecha DATETIME, pEstado INT)
BEGIN
    UPDATE ActivosFijosMov SET IdActivo = pIdActivo, Tipo = pTipo, Fecha = pFecha, Estado = pEstado
    WHERE IdMovimiento = pIdMovimiento AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ActivosFijosMov_CambiarEstado(pIdMovimiento BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE ActivosFijosMov SET Estado = pEstado WHERE IdMovimiento = pIdMovimiento AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ActivosFijosMov_Eliminar(pIdMovimiento BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ActivosFijosMov WHERE IdMovimiento = pIdMovimiento AND IdEmpresa = pIdEmpresa;
END //

-- pMovimiento / pTipo = -1: todos.
CREATE OR REPLACE PROCEDURE Proc_ActivosFijosMov_Seleccionar(pIdEmpresa INT, pMovimiento BIGINT, pTipo INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT M.IdMovimiento, M.IdEmpresa, M.IdActivo, A.Codigo, A.NombreActivo, A.NombreActivo AS Descripcion, M.Tipo,
           ELT(M.Tipo + 1, 'Venta', 'Baja', 'Excluido', 'Alta', 'Compra', 'De Proveedor') AS DTipo, M.Fecha, M.Estado,
           ELT(M.Estado + 1, 'Activo', 'Anulado', 'Habilitado', 'Pendiente') AS DEstado, A.IdVenta
    FROM ActivosFijosMov M
    LEFT JOIN ActivosFijos A ON A.IdActivo = M.IdActivo AND A.IdEmpresa = M.IdEmpresa
    WHERE M.IdEmpresa = pIdEmpresa AND (pMovimiento = -1 OR M.IdMovimiento = pMovimiento) AND (pTipo = -1 OR M.Tipo = pTipo)
      AND DATE(M.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY M.Fecha DESC;
END //

-- Depreciación -------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Depreciacion_Insertar(pIdEmpresa INT, pFecha DATETIME, pDescripcion VARCHAR(500), pUsuario VARCHAR(50))
BEGIN
    INSERT INTO Depreciacion (IdEmpresa, Fecha, Descripcion, Usuario) VALUES (pIdEmpresa, pFecha, pDescripcion, pUsuario);
    SELECT LAST_INSERT_ID() AS IdDepreciacion;
END //

CREATE OR REPLACE PROCEDURE Proc_Depreciacion_Actualizar(pIdDepreciacion BIGINT, pIdEmpresa INT, pFecha DATETIME, pDescripcion VARCHAR(500), pUsuario VARCHAR(50))
BEGIN
    UPDATE Depreciacion SET Fecha = pFecha, Descripcion = pDescripcion, Usuario = pUsuario
    WHERE IdDepreciacion = pIdDepreciacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Depreciacion_Eliminar(pIdDepreciacion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM DepreciacionDetalle WHERE IdDepreciacion = pIdDepreciacion AND IdEmpresa = pIdEmpresa;
    DELETE FROM Depreciacion WHERE IdDepreciacion = pIdDepreciacion AND IdEmpresa = pIdEmpresa;
END //

-- pIdDepreciacion = -1: las del rango de fechas.
CREATE OR REPLACE PROCEDURE Proc_Depreciacion_Seleccionar(pIdEmpresa INT, pIdDepreciacion BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdDepreciacion, IdEmpresa, Fecha, Descripcion, Usuario FROM Depreciacion
    WHERE IdEmpresa = pIdEmpresa AND (pIdDepreciacion = -1 OR IdDepreciacion = pIdDepreciacion)
      AND DATE(Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Depreciacion_SeleccionarUltimo(pIdEmpresa INT)
BEGIN
    SELECT IdDepreciacion, IdEmpresa, Fecha, Descripcion, Usuario FROM Depreciacion
    WHERE IdEmpresa = pIdEmpresa ORDER BY Fecha DESC, IdDepreciacion DESC LIMIT 1;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Depreciacion(pIdEmpresa INT)
BEGIN
    SELECT IdDepreciacion AS _IdDepreciacion, Fecha, Descripcion, Usuario FROM Depreciacion
    WHERE IdEmpresa = pIdEmpresa ORDER BY Fecha DESC;
END //

-- Cada línea suma su monto a la depreciación acumulada del activo y un mes a sus meses depreciados; borrarla los resta.
CREATE OR REPLACE PROCEDURE Proc_DepreciacionDetalle_Insertar(pIdDepreciacion BIGINT, pIdEmpresa INT, pIdActivo BIGINT, pMonto DOUBLE)
BEGIN
    INSERT INTO DepreciacionDetalle (IdDepreciacion, IdEmpresa, IdActivo, Monto) VALUES (pIdDepreciacion, pIdEmpresa, pIdActivo, pMonto);
    SELECT LAST_INSERT_ID() AS IdDetalle;
    UPDATE ActivosFijos SET DepreciacionAcum = DepreciacionAcum + pMonto, MesesDepreciados = MesesDepreciados + 1
    WHERE IdActivo = pIdActivo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_DepreciacionDetalle_Actualizar(pIdDetalle BIGINT, pIdDepreciacion BIGINT, pIdEmpresa INT, pIdActivo BIGINT, pMonto DOUBLE)
BEGIN
    UPDATE DepreciacionDetalle SET IdActivo = pIdActivo, Monto = pMonto
    WHERE IdDetalle = pIdDetalle AND IdDepreciacion = pIdDepreciacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_DepreciacionDetalle_Eliminar(pIdDetalle BIGINT, pIdDepreciacion BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE ActivosFijos A JOIN DepreciacionDetalle DD ON DD.IdActivo = A.IdActivo AND DD.IdEmpresa = A.IdEmpresa
    SET A.DepreciacionAcum = A.DepreciacionAcum - DD.Monto, A.MesesDepreciados = A.MesesDepreciados - 1
    WHERE DD.IdDetalle = pIdDetalle AND DD.IdDepreciacion = pIdDepreciacion AND DD.IdEmpresa = pIdEmpresa;
    DELETE FROM DepreciacionDetalle WHERE IdDetalle = pIdDetalle AND IdDepreciacion = pIdDepreciacion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_DepreciacionDetalle_Seleccionar(pIdEmpresa INT, pIdDepreciacion BIGINT)
BEGIN
    SELECT DD.IdDetalle, DD.IdDepreciacion, DD.IdEmpresa, DD.IdActivo, A.Codigo, A.NombreActivo, DD.Monto,
           IFNULL(NULLIF(A.CodigoCuentaGastos, ''), T.CodigoCuentaGastos) AS CodigoCuentaGastos,
           IFNULL(NULLIF(A.CodigoCuentaDepreciacion, ''), T.CodigoCuentaDepreciacion) AS CodigoCuentaDepreciacion, A.Estado,
           ELT(A.Estado + 1, 'Activo', 'De Baja', 'Depreciado', 'Vendido', 'Excluido', 'Adquirido', 'Aprobado', 'Depreciando',
               'Mantenimiento Preventivo') AS DEstado
    FROM DepreciacionDetalle DD
    LEFT JOIN ActivosFijos A ON A.IdActivo = DD.IdActivo AND A.IdEmpresa = DD.IdEmpresa
    LEFT JOIN TiposActivo T ON T.IdTipoActivo = A.IdTipoActivo AND T.IdEmpresa = A.IdEmpresa
    WHERE DD.IdEmpresa = pIdEmpresa AND DD.IdDepreciacion = pIdDepreciacion
    ORDER BY A.Codigo;
END //

-- Consecutivos ---------------------------------------------------------------------------------------------------
-- Todos los tipos de consecutivo con el valor que tenga la empresa (0 si aún no tiene).
CREATE OR REPLACE PROCEDURE Proc_Consecutivos_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT T.TipoConsecutivo, T.Descripcion, IFNULL(C.Valor, 0) AS Valor, IFNULL(C.Modificable, 1) = 1 AS Modificable
    FROM (SELECT 1 AS TipoConsecutivo, 'Recibos de Ventas' AS Descripcion
          UNION ALL SELECT 2, 'Recibos de Ventas Mayoristas'
          UNION ALL SELECT 3, 'Recibos Combustible Digital'
          UNION ALL SELECT 4, 'Código de Artículo Sugerido'
          UNION ALL SELECT 5, 'Romana'
          UNION ALL SELECT 6, 'Corta de Caña') T
    LEFT JOIN Consecutivos C ON C.TipoConsecutivo = T.TipoConsecutivo AND C.IdEmpresa = pIdEmpresa
    ORDER BY T.TipoConsecutivo;
END //

CREATE OR REPLACE PROCEDURE Proc_Consecutivos_Actualizar(pIdEmpresa INT, pTipoConsecutivo INT, pValor BIGINT, pModificable BOOLEAN)
BEGIN
    INSERT INTO Consecutivos (IdEmpresa, TipoConsecutivo, Valor, Modificable) VALUES (pIdEmpresa, pTipoConsecutivo, pValor, pModificable)
    ON DUPLICATE KEY UPDATE Valor = pValor, Modificable = pModificable;
END //

-- pValor -1: el consecutivo avanza uno.
CREATE OR REPLACE PROCEDURE Proc_Consecutivos_ActualizaValor(pIdEmpresa INT, pTipoConsecutivo INT, pValor BIGINT)
BEGIN
    INSERT INTO Consecutivos (IdEmpresa, TipoConsecutivo, Valor) VALUES (pIdEmpresa, pTipoConsecutivo, IF(pValor = -1, 1, pValor))
    ON DUPLICATE KEY UPDATE Valor = IF(pValor = -1, Valor + 1, pValor);
END //

CREATE OR REPLACE PROCEDURE Proc_Consecutivos_ObtenerValor(pIdEmpresa INT, pTipoConsecutivo INT)
BEGIN
    SELECT TipoConsecutivo, Valor, Modificable FROM Consecutivos WHERE IdEmpresa = pIdEmpresa AND TipoConsecutivo = pTipoConsecutivo;
END //

DELIMITER ;
