-- Presupuestos (frmPresupuestos, frmListadoPresupuestos, frmGenerarPresupuesto, frmPresupuestoValorRubro, frmPreDiccionario,
-- cierre de presupuesto de frmPeriodosConta): alta, cambio, borrado, búsqueda, líneas por cuenta, por rubro y mes, valores
-- promedio de rubros, diccionario de gastos, saldos de cierre y reportes. Parámetros en el orden del DAL
-- (DALCheques.clsPresupuestos, clsPresupuestoDetalle, clsPresupuestoLinea, clsRubroPresupuestoValor, clsPreCierre,
-- clsPreDiccionario, clsTiposPresupuesto, clsPresupuestoModificacion, clsTLL_Presupuesto).
USE Cheques;

-- Encabezado (clsInfoPresupuestos; la columna conserva el nombre DesripcionPresupuesto de la clase).
CREATE TABLE IF NOT EXISTS Presupuestos (
    IdPresupuesto BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    DesripcionPresupuesto VARCHAR(500) NOT NULL DEFAULT '',
    Clasificacion INT NOT NULL DEFAULT 1,
    IdFuente INT NOT NULL DEFAULT -1,
    Estado INT NOT NULL DEFAULT 1,
    FechaInicio DATETIME NOT NULL,
    FechaFin DATETIME NOT NULL,
    Acta VARCHAR(200) NOT NULL DEFAULT '',
    FechaAprobacion DATETIME NULL,
    KEY IX_Presupuestos_Empresa (IdEmpresa, FechaInicio)
);

-- Monto por cuenta y tipo de presupuesto (clsInfoPresupuestoDetalle).
CREATE TABLE IF NOT EXISTS PresupuestoDetalle (
    IdDetalle BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdPresupuesto BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    CodigoCuenta VARCHAR(50) NOT NULL,
    Descripcion VARCHAR(500) NOT NULL DEFAULT '',
    Monto DOUBLE NOT NULL DEFAULT 0,
    IdTipoPresupuesto INT NOT NULL DEFAULT -1,
    KEY IX_PresupuestoDetalle (IdEmpresa, IdPresupuesto, CodigoCuenta)
);

-- Valor por rubro, categoría, máquina, departamento y mes (clsInfoPresupuestoLinea).
CREATE TABLE IF NOT EXISTS PresupuestoLinea (
    IdLinea INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdPresupuesto BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdRubro INT NOT NULL DEFAULT -1,
    IdCategoria INT NOT NULL DEFAULT -1,
    IdMaquina BIGINT NOT NULL DEFAULT -1,
    CodigoDepartamento VARCHAR(50) NOT NULL DEFAULT '',
    Valor DOUBLE NOT NULL DEFAULT 0,
    Mes INT NOT NULL DEFAULT 0,
    IdCentroCosto VARCHAR(50) NOT NULL DEFAULT '',
    KEY IX_PresupuestoLinea (IdEmpresa, IdPresupuesto, IdRubro)
);

-- Valor promedio de un rubro en un mes del presupuesto (clsInfoRubroPresupuestoValor).
CREATE TABLE IF NOT EXISTS RubroPresupuestoValor (
    IdPresupuesto BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    Mes INT NOT NULL,
    IdRubro INT NOT NULL,
    ValorPromedio DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (IdPresupuesto, IdEmpresa, Mes, IdRubro)
);

-- Superávit de cierre por tipo y fuente (clsInfoPreCierre).
CREATE TABLE IF NOT EXISTS PreCierre (
    IdPeriodo BIGINT NOT NULL,
    IdEmpresa INT NOT NULL,
    IdTipoPresupuesto INT NOT NULL,
    IdFuente INT NOT NULL,
    Monto DOUBLE NOT NULL DEFAULT 0,
    PRIMARY KEY (IdPeriodo, IdEmpresa, IdTipoPresupuesto, IdFuente)
);

-- Diccionario de gastos del presupuesto (clsInfoPreDiccionario).
CREATE TABLE IF NOT EXISTS PreDiccionario (
    IdDiccionario BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa INT NOT NULL,
    Descripcion VARCHAR(500) NOT NULL DEFAULT '',
    CodigoCuenta VARCHAR(50) NOT NULL DEFAULT '',
    KEY IX_PreDiccionario (IdEmpresa)
);

DELIMITER //

-- Devuelve el id nuevo en Maximo.
CREATE OR REPLACE PROCEDURE Proc_Presupuestos_Insertar(pIdEmpresa INT, pDesripcionPresupuesto VARCHAR(500), pClasificacion INT, pIdFuente INT,
    pEstado INT, pFechaInicio DATETIME, pFechaFin DATETIME, pActa VARCHAR(200), pFechaAprobacion DATETIME)
BEGIN
    INSERT INTO Presupuestos (IdEmpresa, DesripcionPresupuesto, Clasificacion, IdFuente, Estado, FechaInicio, FechaFin, Acta, FechaAprobacion)
    VALUES (pIdEmpresa, pDesripcionPresupuesto, pClasificacion, pIdFuente, pEstado, pFechaInicio, pFechaFin, IFNULL(pActa, ''), pFechaAprobacion);
    SELECT CAST(LAST_INSERT_ID() AS SIGNED) AS Maximo;
END //

CREATE OR REPLACE PROCEDURE Proc_Presupuestos_Actualizar(pIdPresupuesto BIGINT, pIdEmpresa INT, pDesripcionPresupuesto VARCHAR(500),
    pClasificacion INT, pIdFuente INT, pEstado INT, pFechaInicio DATETIME, pFechaFin DATETIME, pActa VARCHAR(200), pFechaAprobacion DATETIME)
BEGIN
    UPDATE Presupuestos SET DesripcionPresupuesto = pDesripcionPresupuesto, Clasificacion = pClasificacion, IdFuente = pIdFuente,
        Estado = pEstado, FechaInicio = pFechaInicio, FechaFin = pFechaFin, Acta = IFNULL(pActa, ''), FechaAprobacion = pFechaAprobacion
    WHERE IdPresupuesto = pIdPresupuesto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Presupuestos_Eliminar(pIdPresupuesto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PresupuestoDetalle WHERE IdPresupuesto = pIdPresupuesto AND IdEmpresa = pIdEmpresa;
    DELETE FROM PresupuestoLinea WHERE IdPresupuesto = pIdPresupuesto AND IdEmpresa = pIdEmpresa;
    DELETE FROM RubroPresupuestoValor WHERE IdPresupuesto = pIdPresupuesto AND IdEmpresa = pIdEmpresa;
    DELETE FROM Presupuestos WHERE IdPresupuesto = pIdPresupuesto AND IdEmpresa = pIdEmpresa;
END //

-- Presupuestos de la clasificación y fuente que se cruzan con el rango de fechas.
CREATE OR REPLACE PROCEDURE Proc_Presupuestos_Existe(pIdEmpresa INT, pClasificacion INT, pIdFuente INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdPresupuesto FROM Presupuestos
    WHERE IdEmpresa = pIdEmpresa AND (pClasificacion = -1 OR Clasificacion = pClasificacion) AND (pIdFuente = -1 OR IdFuente = pIdFuente)
      AND DATE(FechaInicio) <= DATE(pFechaFin) AND DATE(FechaFin) >= DATE(pFechaInicio);
END //

-- Columnas de la clase y, con guion bajo, los códigos que la pantalla pone en sus combos.
CREATE OR REPLACE PROCEDURE Proc_Presupuestos_Seleccionar(pIdEmpresa INT, pIdPresupuesto BIGINT, pEstado INT, pFechaDesde DATETIME,
    pFechaHasta DATETIME, pIdFuente INT)
BEGIN
    SELECT p.IdPresupuesto, p.IdEmpresa, p.DesripcionPresupuesto, p.Clasificacion AS _Clasificacion, p.IdFuente AS _IdFuente,
        f.Nombre AS NombreFuente, p.Estado AS _Estado, p.FechaInicio, p.FechaFin, p.Acta,
        COALESCE(p.FechaAprobacion, p.FechaInicio) AS FechaAprobacion, p.IdPresupuesto AS _IdPresupuesto, f.Nombre AS DescripcionFuente,
        p.Clasificacion
    FROM Presupuestos p
    LEFT JOIN PreFuenteRecurso f ON f.IdFuente = p.IdFuente AND f.IdEmpresa = p.IdEmpresa
    WHERE p.IdEmpresa = pIdEmpresa AND (pIdPresupuesto = -1 OR p.IdPresupuesto = pIdPresupuesto) AND (pEstado = -1 OR p.Estado = pEstado)
      AND (pIdFuente = -1 OR p.IdFuente = pIdFuente)
      AND DATE(p.FechaInicio) <= DATE(pFechaHasta) AND DATE(p.FechaFin) >= DATE(pFechaDesde)
    ORDER BY p.FechaInicio DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Presupuestos(pIdEmpresa INT)
BEGIN
    SELECT p.IdPresupuesto AS _IdPresupuesto, p.DesripcionPresupuesto, p.FechaInicio, p.FechaFin, f.Nombre AS Fuente,
        CASE p.Clasificacion WHEN 1 THEN 'Ordinario' WHEN 2 THEN 'Extraordinario' ELSE 'Otro' END AS Clasificacion,
        CASE p.Estado WHEN 1 THEN 'Activo' ELSE 'Inactivo' END AS Estado,
        p.IdFuente AS _IdFuente, p.Clasificacion AS _Clasificacion, p.Estado AS _Estado,
        COALESCE(p.FechaAprobacion, p.FechaInicio) AS _FechaAprobacion, p.Acta AS _Acta
    FROM Presupuestos p
    LEFT JOIN PreFuenteRecurso f ON f.IdFuente = p.IdFuente AND f.IdEmpresa = p.IdEmpresa
    WHERE p.IdEmpresa = pIdEmpresa ORDER BY p.FechaInicio DESC, p.IdPresupuesto DESC;
END //

-- Presupuesto por cuenta y tipo: lo aprobado, las modificaciones y lo gastado (líneas de cheques de la cuenta) en el rango.
-- pIdPresupuesto -1: todos los presupuestos del rango.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Presupuesto(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pConMovimientos BOOLEAN,
    pIdPresupuesto BIGINT, pIdFuente INT)
BEGIN
    SELECT p.IdPresupuesto, p.DesripcionPresupuesto, p.FechaInicio, p.FechaFin, p.IdFuente, f.Nombre AS NombreFuente,
        d.CodigoCuenta, c.NombreCuenta, c.TipoCuenta, d.IdTipoPresupuesto, t.NombreTipoPresupuesto AS DescripcionTipoPresupuesto,
        d.Descripcion, d.Monto
    FROM Presupuestos p
    JOIN PresupuestoDetalle d ON d.IdPresupuesto = p.IdPresupuesto AND d.IdEmpresa = p.IdEmpresa
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    LEFT JOIN TiposPresupuesto t ON t.IdTipoPresupuesto = d.IdTipoPresupuesto
    LEFT JOIN PreFuenteRecurso f ON f.IdFuente = p.IdFuente AND f.IdEmpresa = p.IdEmpresa
    WHERE p.IdEmpresa = pIdEmpresa AND (pIdPresupuesto = -1 OR p.IdPresupuesto = pIdPresupuesto) AND (pIdFuente = -1 OR p.IdFuente = pIdFuente)
      AND DATE(p.FechaInicio) <= DATE(pFechaFin) AND DATE(p.FechaFin) >= DATE(pFechaInicio)
      AND (pConMovimientos = 0 OR d.Monto <> 0)
    ORDER BY d.CodigoCuenta, d.IdTipoPresupuesto;
END //

-- Egresos por cuenta (las que no son de ingresos, TipoCuenta 3): presupuesto ordinario y extraordinario, modificaciones y lo
-- gastado (líneas de presupuesto de cheques y cajas).
CREATE OR REPLACE PROCEDURE Proc_Reporte_PresupuestoEgresos(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdTipoPresupuesto INT,
    pIdFuente INT, pConMovimientos BOOLEAN, pCodigoCuenta VARCHAR(50))
BEGIN
    SELECT x.CodigoCuenta, c.NombreCuenta, x.IdTipoPresupuesto, t.NombreTipoPresupuesto AS DescripcionTipoPresupuesto,
        SUM(x.MontoOrdinario) AS MontoOrdinario, SUM(x.MontoExtraordinario) AS MontoExtraordinario, SUM(x.RealDisminuye) AS RealDisminuye,
        SUM(x.ModificacionesIngresos) AS ModificacionesIngresos, SUM(x.ModificacionesEgresos) AS ModificacionesEgresos,
        SUM(x.MontoGastado) AS MontoGastado
    FROM (
        SELECT d.CodigoCuenta, d.IdTipoPresupuesto, IF(p.Clasificacion = 1, d.Monto, 0) AS MontoOrdinario,
            IF(p.Clasificacion <> 1, d.Monto, 0) AS MontoExtraordinario, 0 AS RealDisminuye, 0 AS ModificacionesIngresos,
            0 AS ModificacionesEgresos, 0 AS MontoGastado
        FROM Presupuestos p JOIN PresupuestoDetalle d ON d.IdPresupuesto = p.IdPresupuesto AND d.IdEmpresa = p.IdEmpresa
        WHERE p.IdEmpresa = pIdEmpresa AND (pIdFuente = -1 OR p.IdFuente = pIdFuente)
          AND DATE(p.FechaInicio) <= DATE(pFechaFin) AND DATE(p.FechaFin) >= DATE(pFechaInicio)
        UNION ALL
        SELECT md.CodigoCuenta, m.IdTipoPresupuesto, 0, 0, 0, md.MontoAumenta, md.MontoDisminuye, 0
        FROM PresupuestoModificacion m
        JOIN PresupuestoModificacionDetalle md ON md.ConsecutvoModificacion = m.ConsecutivoModificacion AND md.IdEmpresa = m.IdEmpresa
        WHERE m.IdEmpresa = pIdEmpresa AND DATE(m.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
        UNION ALL
        SELECT pd.CodigoCuenta, pd.IdTipoPresupuesto, 0, 0, 0, 0, 0, pd.Monto
        FROM PreChequeDetalle pd JOIN Cheques ch ON ch.IdCheque = pd.IdCheque AND ch.IdEmpresa = pd.IdEmpresa
        WHERE pd.IdEmpresa = pIdEmpresa AND ch.Estado <> 1 AND (pIdFuente = -1 OR pd.IdFuente = pIdFuente)
          AND DATE(ch.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
        UNION ALL
        SELECT pc.CodigoCuenta, pc.IdTipoPresupuesto, 0, 0, 0, 0, 0, pc.Monto
        FROM PreCajaDetalle pc JOIN Cajas ca ON ca.IdCaja = pc.IdCaja AND ca.IdEmpresa = pc.IdEmpresa
        WHERE pc.IdEmpresa = pIdEmpresa AND ca.Estado <> 1 AND (pIdFuente = -1 OR pc.IdFuente = pIdFuente)
          AND DATE(ca.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ) x
    LEFT JOIN Cuentas c ON c.IdEmpresa = pIdEmpresa AND c.CodigoCuenta = x.CodigoCuenta
    LEFT JOIN TiposPresupuesto t ON t.IdTipoPresupuesto = x.IdTipoPresupuesto
    WHERE (pIdTipoPresupuesto = -1 OR x.IdTipoPresupuesto = pIdTipoPresupuesto) AND IFNULL(c.TipoCuenta, -1) <> 3
      AND (IFNULL(pCodigoCuenta, '') = '' OR x.CodigoCuenta = pCodigoCuenta)
    GROUP BY x.CodigoCuenta, c.NombreCuenta, x.IdTipoPresupuesto, t.NombreTipoPresupuesto
    HAVING pConMovimientos = 0 OR SUM(x.MontoGastado) <> 0
    ORDER BY x.CodigoCuenta, x.IdTipoPresupuesto;
END //

-- Saldos de cierre: por fuente (primera tabla) y por fuente y tipo (segunda), presupuesto menos lo gastado en el rango.
CREATE OR REPLACE PROCEDURE Proc_PreSaldosCierre(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdTipoPresupuesto INT, pIdFuente INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpPreSaldos;
    CREATE TEMPORARY TABLE tmpPreSaldos AS
        SELECT p.IdFuente, d.IdTipoPresupuesto, d.Monto AS Monto
        FROM Presupuestos p JOIN PresupuestoDetalle d ON d.IdPresupuesto = p.IdPresupuesto AND d.IdEmpresa = p.IdEmpresa
        JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta AND c.TipoCuenta = 3
        WHERE p.IdEmpresa = pIdEmpresa AND DATE(p.FechaInicio) <= DATE(pFechaFin) AND DATE(p.FechaFin) >= DATE(pFechaInicio)
        UNION ALL
        SELECT pd.IdFuente, pd.IdTipoPresupuesto, -pd.Monto
        FROM PreChequeDetalle pd JOIN Cheques ch ON ch.IdCheque = pd.IdCheque AND ch.IdEmpresa = pd.IdEmpresa
        WHERE pd.IdEmpresa = pIdEmpresa AND ch.Estado <> 1 AND DATE(ch.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
        UNION ALL
        SELECT pc.IdFuente, pc.IdTipoPresupuesto, -pc.Monto
        FROM PreCajaDetalle pc JOIN Cajas ca ON ca.IdCaja = pc.IdCaja AND ca.IdEmpresa = pc.IdEmpresa
        WHERE pc.IdEmpresa = pIdEmpresa AND ca.Estado <> 1 AND DATE(ca.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin);
    SELECT s.IdFuente, f.Nombre AS Nombre, SUM(s.Monto) AS Saldo
    FROM tmpPreSaldos s LEFT JOIN PreFuenteRecurso f ON f.IdFuente = s.IdFuente AND f.IdEmpresa = pIdEmpresa
    WHERE (pIdFuente = -1 OR s.IdFuente = pIdFuente) AND (pIdTipoPresupuesto = -1 OR s.IdTipoPresupuesto = pIdTipoPresupuesto)
    GROUP BY s.IdFuente, f.Nombre ORDER BY s.IdFuente;
    SELECT s.IdFuente, s.IdTipoPresupuesto, t.NombreTipoPresupuesto AS DescripcionTipoPresupuesto, SUM(s.Monto) AS Saldo
    FROM tmpPreSaldos s LEFT JOIN TiposPresupuesto t ON t.IdTipoPresupuesto = s.IdTipoPresupuesto
    WHERE (pIdFuente = -1 OR s.IdFuente = pIdFuente) AND (pIdTipoPresupuesto = -1 OR s.IdTipoPresupuesto = pIdTipoPresupuesto)
    GROUP BY s.IdFuente, s.IdTipoPresupuesto, t.NombreTipoPresupuesto ORDER BY s.IdFuente, s.IdTipoPresupuesto;
    DROP TEMPORARY TABLE IF EXISTS tmpPreSaldos;
END //

CREATE OR REPLACE PROCEDURE Proc_PresupuestoDetalle_Insertar(pIdPresupuesto BIGINT, pIdEmpresa INT, pCodigoCuenta VARCHAR(50),
    pDescripcion VARCHAR(500), pMonto DOUBLE, pIdTipoPresupuesto INT)
BEGIN
    INSERT INTO PresupuestoDetalle (IdPresupuesto, IdEmpresa, CodigoCuenta, Descripcion, Monto, IdTipoPresupuesto)
    VALUES (pIdPresupuesto, pIdEmpresa, pCodigoCuenta, IFNULL(pDescripcion, ''), pMonto, pIdTipoPresupuesto);
END //

CREATE OR REPLACE PROCEDURE Proc_PresupuestoDetalle_Eliminar(pIdDetalle BIGINT, pIdPresupuesto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PresupuestoDetalle WHERE IdPresupuesto = pIdPresupuesto AND IdEmpresa = pIdEmpresa AND (pIdDetalle = -1 OR IdDetalle = pIdDetalle);
END //

-- Líneas del presupuesto (-1 / '' no filtran; la clasificación y las fechas filtran por el encabezado).
CREATE OR REPLACE PROCEDURE Proc_PresupuestoDetalle_Seleccionar(pIdPresupuesto BIGINT, pIdEmpresa INT, pClasificacion INT,
    pIdTipoPresupuesto INT, pFechaInicio DATETIME, pFechaFin DATETIME, pCodigoCuenta VARCHAR(50))
BEGIN
    SELECT d.IdDetalle, d.IdPresupuesto, d.IdEmpresa, d.CodigoCuenta, c.NombreCuenta, d.Descripcion, d.Monto, d.IdTipoPresupuesto
    FROM PresupuestoDetalle d
    JOIN Presupuestos p ON p.IdPresupuesto = d.IdPresupuesto AND p.IdEmpresa = d.IdEmpresa
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdPresupuesto = -1 OR d.IdPresupuesto = pIdPresupuesto)
      AND (pClasificacion = -1 OR p.Clasificacion = pClasificacion)
      AND (pIdTipoPresupuesto = -1 OR d.IdTipoPresupuesto = pIdTipoPresupuesto)
      AND (IFNULL(pCodigoCuenta, '') = '' OR d.CodigoCuenta = pCodigoCuenta)
      AND DATE(p.FechaInicio) <= DATE(pFechaFin) AND DATE(p.FechaFin) >= DATE(pFechaInicio)
    ORDER BY d.CodigoCuenta, d.IdTipoPresupuesto;
END //

CREATE OR REPLACE PROCEDURE Proc_PresupuestoLinea_Insertar(pIdPresupuesto BIGINT, pIdEmpresa INT, pIdRubro INT, pIdCategoria INT,
    pIdMaquina BIGINT, pCodigoDepartamento VARCHAR(50), pValor DOUBLE, pMes INT, pIdCentroCosto VARCHAR(50))
BEGIN
    INSERT INTO PresupuestoLinea (IdPresupuesto, IdEmpresa, IdRubro, IdCategoria, IdMaquina, CodigoDepartamento, Valor, Mes, IdCentroCosto)
    VALUES (pIdPresupuesto, pIdEmpresa, pIdRubro, pIdCategoria, pIdMaquina, IFNULL(pCodigoDepartamento, ''), pValor, pMes,
        IFNULL(pIdCentroCosto, ''));
END //

CREATE OR REPLACE PROCEDURE Proc_PresupuestoLinea_Eliminar(pIdPresupuesto BIGINT, pIdEmpresa INT, pIdRubro INT, pIdCategoria INT,
    pIdCentroCosto VARCHAR(50))
BEGIN
    DELETE FROM PresupuestoLinea WHERE IdPresupuesto = pIdPresupuesto AND IdEmpresa = pIdEmpresa AND (pIdRubro = -1 OR IdRubro = pIdRubro)
      AND (pIdCategoria = -1 OR IdCategoria = pIdCategoria) AND (IFNULL(pIdCentroCosto, '') = '' OR IdCentroCosto = pIdCentroCosto);
END //

CREATE OR REPLACE PROCEDURE Proc_PresupuestoLinea_Seleccionar(pIdPresupuesto BIGINT, pIdEmpresa INT, pIdRubro INT)
BEGIN
    SELECT l.IdPresupuesto, l.IdLinea, l.IdEmpresa, l.IdRubro, l.IdCategoria, cm.Descripcion, l.IdMaquina, m.Placa, l.CodigoDepartamento,
        dp.NombreDepartamento, l.Valor, l.Mes, l.IdCentroCosto
    FROM PresupuestoLinea l
    LEFT JOIN CategoriasMaquina cm ON cm.IdCategoria = l.IdCategoria
    LEFT JOIN Maquinas m ON m.IdMaquina = l.IdMaquina AND m.IdEmpresa = l.IdEmpresa
    LEFT JOIN Departamentos dp ON dp.CodigoDepartamento = l.CodigoDepartamento AND dp.IdEmpresa = l.IdEmpresa
    WHERE l.IdPresupuesto = pIdPresupuesto AND l.IdEmpresa = pIdEmpresa AND (pIdRubro = -1 OR l.IdRubro = pIdRubro)
    ORDER BY l.IdRubro, l.Mes, l.IdLinea;
END //

CREATE OR REPLACE PROCEDURE Proc_RubroPresupuestoValor_Insertar(pIdPresupuesto BIGINT, pIdEmpresa INT, pMes INT, pIdRubro INT, pValorPromedio DOUBLE)
BEGIN
    INSERT INTO RubroPresupuestoValor (IdPresupuesto, IdEmpresa, Mes, IdRubro, ValorPromedio)
    VALUES (pIdPresupuesto, pIdEmpresa, pMes, pIdRubro, pValorPromedio)
    ON DUPLICATE KEY UPDATE ValorPromedio = pValorPromedio;
END //

CREATE OR REPLACE PROCEDURE Proc_RubroPresupuestoValor_Eliminar(pIdPresupuesto BIGINT, pIdEmpresa INT, pMes INT, pIdRubro INT)
BEGIN
    DELETE FROM RubroPresupuestoValor WHERE IdPresupuesto = pIdPresupuesto AND IdEmpresa = pIdEmpresa AND (pMes = -1 OR Mes = pMes)
      AND (pIdRubro = -1 OR IdRubro = pIdRubro);
END //

CREATE OR REPLACE PROCEDURE Proc_RubroPresupuestoValor_Seleccionar(pIdPresupuesto BIGINT, pIdEmpresa INT)
BEGIN
    SELECT v.IdPresupuesto, v.IdEmpresa, v.Mes, v.IdRubro, r.NombreRubro, r.Metrica, v.ValorPromedio
    FROM RubroPresupuestoValor v
    LEFT JOIN RubrosPresupuesto r ON r.IdRubro = v.IdRubro
    WHERE v.IdPresupuesto = pIdPresupuesto AND v.IdEmpresa = pIdEmpresa ORDER BY v.IdRubro, v.Mes;
END //

CREATE OR REPLACE PROCEDURE Proc_PreCierre_Insertar(pIdPeriodo BIGINT, pIdEmpresa INT, pIdTipoPresupuesto INT, pIdFuente INT, pMonto DOUBLE)
BEGIN
    INSERT INTO PreCierre (IdPeriodo, IdEmpresa, IdTipoPresupuesto, IdFuente, Monto)
    VALUES (pIdPeriodo, pIdEmpresa, pIdTipoPresupuesto, pIdFuente, pMonto)
    ON DUPLICATE KEY UPDATE Monto = pMonto;
END //

CREATE OR REPLACE PROCEDURE Proc_PreCierre_Eliminar(pIdPeriodo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PreCierre WHERE IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
END //

-- Superávit del cierre del período anterior al de la fecha (el período cerrado cuyo siguiente contiene la fecha).
CREATE OR REPLACE PROCEDURE Proc_PreCierre_Seleccionar(pIdEmpresa INT, pFecha DATETIME, pIdFuente INT)
BEGIN
    SELECT c.IdPeriodo, c.IdEmpresa, c.IdTipoPresupuesto, c.IdFuente, c.Monto
    FROM PreCierre c
    JOIN PeriodosConta p ON p.IdPeriodo = c.IdPeriodo AND p.IdEmpresa = c.IdEmpresa
    LEFT JOIN PeriodosConta s ON s.IdPeriodo = p.IdPeriodoSgte AND s.IdEmpresa = p.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdFuente = -1 OR c.IdFuente = pIdFuente)
      AND (DATE(pFecha) BETWEEN DATE(s.FechaInicio) AND DATE(s.FechaFin) OR DATE(p.FechaFin) < DATE(pFecha) AND s.IdPeriodo IS NULL
           AND DATE(p.FechaFin) = (SELECT MAX(DATE(p2.FechaFin)) FROM PeriodosConta p2 WHERE p2.IdEmpresa = pIdEmpresa AND DATE(p2.FechaFin) < DATE(pFecha)));
END //

CREATE OR REPLACE PROCEDURE Proc_PreDiccionario_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(500), pCodigoCuenta VARCHAR(50))
BEGIN
    INSERT INTO PreDiccionario (IdEmpresa, Descripcion, CodigoCuenta) VALUES (pIdEmpresa, pDescripcion, IFNULL(pCodigoCuenta, ''));
END //

CREATE OR REPLACE PROCEDURE Proc_PreDiccionario_Actualizar(pIdDiccionario BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(500), pCodigoCuenta VARCHAR(50))
BEGIN
    UPDATE PreDiccionario SET Descripcion = pDescripcion, CodigoCuenta = IFNULL(pCodigoCuenta, '')
    WHERE IdDiccionario = pIdDiccionario AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PreDiccionario_Eliminar(pIdDiccionario BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PreDiccionario WHERE IdDiccionario = pIdDiccionario AND IdEmpresa = pIdEmpresa;
END //

-- Búsquedas: las pantallas leen _IdDiccionario, CodigoCuenta y _NombreCuenta; Codigo y Descripcion del tipo.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_PreDiccionario(pIdEmpresa INT)
BEGIN
    SELECT d.IdDiccionario AS _IdDiccionario, d.Descripcion, d.CodigoCuenta, c.NombreCuenta AS _NombreCuenta
    FROM PreDiccionario d
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    WHERE d.IdEmpresa = pIdEmpresa ORDER BY d.Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TiposPresupuesto(pIdEmpresa INT)
BEGIN
    SELECT IdTipoPresupuesto AS Codigo, NombreTipoPresupuesto AS Descripcion
    FROM TiposPresupuesto WHERE IdEmpresa = pIdEmpresa ORDER BY IdTipoPresupuesto;
END //

-- Comprobante de una modificación: encabezado y cuentas con lo que aumenta y disminuye.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ModificacionPresupuesto(pIdPresupuesto BIGINT, pIdEmpresa INT, pIdModificacion INT)
BEGIN
    SELECT m.IdModificacion, m.IdPresupuesto, p.DesripcionPresupuesto, m.Fecha, m.IdTipoPresupuesto,
        t.NombreTipoPresupuesto AS DescripcionTipoPresupuesto, m.Acta, m.FechaAprobacion, d.CodigoCuenta, c.NombreCuenta,
        d.SaldoActualCuenta, d.MontoAumenta, d.MontoDisminuye
    FROM PresupuestoModificacion m
    JOIN PresupuestoModificacionDetalle d ON d.ConsecutvoModificacion = m.ConsecutivoModificacion AND d.IdEmpresa = m.IdEmpresa
    LEFT JOIN Presupuestos p ON p.IdPresupuesto = m.IdPresupuesto AND p.IdEmpresa = m.IdEmpresa
    LEFT JOIN TiposPresupuesto t ON t.IdTipoPresupuesto = m.IdTipoPresupuesto
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    WHERE m.IdEmpresa = pIdEmpresa AND m.IdPresupuesto = pIdPresupuesto AND m.IdModificacion = pIdModificacion
    ORDER BY d.CodigoCuenta;
END //

-- Presupuesto del taller de la cuenta en el mes y año dados (cuenta vacía: todas).
CREATE OR REPLACE PROCEDURE Proc_TLL_Presupuesto_Eliminar(pMes DATETIME, `pAño` DATETIME, pIdEmpresa INT, pCodigoCuenta VARCHAR(50))
BEGIN
    DELETE FROM TLL_Presupuesto WHERE MONTH(Mes) = MONTH(pMes) AND YEAR(`Año`) = YEAR(`pAño`) AND IdEmpresa = pIdEmpresa
      AND (IFNULL(pCodigoCuenta, '') = '' OR CodigoCuenta = pCodigoCuenta);
END //

DELIMITER ;
