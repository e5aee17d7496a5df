-- Socios y estudiantes: datos de socio de un proveedor (clsInfoProveedoresSocio), su familia
-- (clsInfoProveedoresFamilia), tarifas por tipo de socio (clsInfoTarifas), adelantos de socios
-- (clsInfoAdelantosSocios), rutas de estudiantes (clsInfoEstudianteRutas) y el porcentaje por mes
-- (clsInfoEstudianteMesConfig).
-- TipoSocio es clsInfoProveedoresSocio.TiposSocio; en la familia Parentesco, Tipo y Estado son los enums de
-- clsInfoProveedoresFamilia.
USE Cheques;

CREATE TABLE IF NOT EXISTS ProveedoresSocio (
    IdProveedor         BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    FechaNacimiento     DATETIME        NULL,
    TipoSocio           INT             NOT NULL DEFAULT 0,
    PagadoHasta         DATETIME        NULL,
    FechaIngreso        DATETIME        NULL,
    CantAcciones        INT             NOT NULL DEFAULT 0,
    DiaPago             INT             NOT NULL DEFAULT 1,
    NumAccionActiva     INT             NOT NULL DEFAULT 0,
    CodigoMoneda        VARCHAR(10)     NULL,
    Tarifa              DOUBLE          NOT NULL DEFAULT 0,
    Categoria           VARCHAR(100)    NULL,
    Otros               VARCHAR(500)    NULL,
    PRIMARY KEY (IdEmpresa, IdProveedor)
);

CREATE TABLE IF NOT EXISTS ProveedoresFamilia (
    IdFamiliar          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdProveedor         BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Parentesco          INT             NOT NULL DEFAULT 0,
    FechaNacimiento     DATETIME        NULL,
    Cedula              VARCHAR(50)     NULL,
    Nombre              VARCHAR(200)    NOT NULL,
    Tipo                INT             NOT NULL DEFAULT 0,
    Estado              INT             NOT NULL DEFAULT 0,
    KEY IX_ProveedoresFamilia (IdEmpresa, IdProveedor)
);

CREATE TABLE IF NOT EXISTS Tarifas (
    IdTarifa            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    TipoSocio           INT             NOT NULL DEFAULT 0,
    KEY IX_Tarifas (IdEmpresa, TipoSocio, Fecha)
);

CREATE TABLE IF NOT EXISTS AdelantosSocios (
    IdAdelanto          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    NumAdelanto         VARCHAR(50)     NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    Fecha               DATETIME        NOT NULL,
    TipoSocio           INT             NOT NULL DEFAULT 0,
    Tarifa              DOUBLE          NOT NULL DEFAULT 0,
    CantMeses           INT             NOT NULL DEFAULT 0,
    Monto               DOUBLE          NOT NULL DEFAULT 0,
    Descuento           DOUBLE          NOT NULL DEFAULT 0,
    Detalle             VARCHAR(1000)   NULL,
    IdPago              BIGINT          NOT NULL DEFAULT -1,
    Usuario             VARCHAR(50)     NULL,
    KEY IX_AdelantosSocios (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS EstudianteRutas (
    IdRuta              INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdEmpleado          BIGINT          NOT NULL DEFAULT -1,
    Descripcion         VARCHAR(200)    NOT NULL,
    Observaciones       VARCHAR(1000)   NULL,
    Precio1             DOUBLE          NOT NULL DEFAULT 0,
    IdArticulo          BIGINT          NOT NULL DEFAULT -1,
    Precio2             DOUBLE          NOT NULL DEFAULT 0,
    TiqueteEspecial     DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_EstudianteRutas (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS EstudianteMesConfig (
    Anno                INT             NOT NULL,
    Mes                 INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Porcentaje          DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, Anno, Mes)
);

-- Archivos adjuntos de un socio (clsInfoProveedoresSocioArchivos con su InfoArchivo).
CREATE TABLE IF NOT EXISTS ProveedoresSocioArchivos (
    IdProveedor         BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdArchivo           BIGINT          NOT NULL,
    Nombre              VARCHAR(200)    NULL,
    Extension           VARCHAR(20)     NULL,
    Archivo             LONGBLOB        NULL,
    PRIMARY KEY (IdEmpresa, IdProveedor, IdArchivo)
);

DELIMITER //

CREATE OR REPLACE FUNCTION fn_DescTipoSocio(pTipoSocio INT) RETURNS VARCHAR(50) DETERMINISTIC
RETURN ELT(pTipoSocio + 1, 'Socio Accionista', 'Usuario Visitante', 'Usuario Corporativo', 'Visitante Adicional',
    'Accionista Adicional', 'Joven') //

-- Categorías de socio ya usadas en la empresa.
CREATE OR REPLACE PROCEDURE Proc_ProveedoresSocio_SeleccionarCategorias(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT Categoria FROM ProveedoresSocio
    WHERE IdEmpresa = pIdEmpresa AND IFNULL(Categoria, '') <> '' ORDER BY Categoria;
END //

-- Socios con su estado de pago (pIdProveedor, pTipoSocio y pEstado -1: todos).
CREATE OR REPLACE PROCEDURE Proc_ProveedoresSocio_Seleccionar(pIdProveedor BIGINT, pIdEmpresa INT, pTipoSocio INT, pEstado INT)
BEGIN
    SELECT s.IdProveedor, s.IdEmpresa, p.Codigo, p.NombreProveedor, s.FechaNacimiento, s.TipoSocio, s.CantAcciones, s.PagadoHasta,
        s.FechaIngreso, (s.PagadoHasta IS NULL OR s.PagadoHasta < CURDATE()) AS Moroso, 0 AS MesesPendientes,
        'Facturar' AS Facturar, s.DiaPago, s.NumAccionActiva, s.CodigoMoneda, s.Tarifa, s.Categoria, s.Otros
    FROM ProveedoresSocio s
    INNER JOIN Proveedores p ON p.IdEmpresa = s.IdEmpresa AND p.IdProveedor = s.IdProveedor
    WHERE s.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR s.IdProveedor = pIdProveedor)
      AND (pTipoSocio = -1 OR s.TipoSocio = pTipoSocio) AND (pEstado = -1 OR p.Estado = pEstado)
    ORDER BY p.NombreProveedor;
END //

-- Familiares de los socios (pIdProveedor -1: de todos) con su edad.
CREATE OR REPLACE PROCEDURE Proc_ProveedoresFamilia_SeleccionarTodos(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT f.IdFamiliar, f.IdProveedor, f.IdEmpresa, p.Codigo, p.NombreProveedor, f.Nombre, f.Cedula, f.FechaNacimiento,
        TIMESTAMPDIFF(YEAR, f.FechaNacimiento, CURDATE()) AS Edad, f.Parentesco AS IdParentesco,
        ELT(f.Parentesco + 1, 'Esposa', 'Esposo', 'Hija', 'Hijo', 'Padre', 'Madre', 'Hermano', 'Hermana') AS Parentesco,
        f.Tipo AS IdTipo, ELT(f.Tipo + 1, 'Menor de Edad', 'Estudiante', 'Mayor de Edad') AS Tipo,
        f.Estado AS IdEstado, ELT(f.Estado + 1, 'Activo', 'Inactivo') AS Estado
    FROM ProveedoresFamilia f
    INNER JOIN Proveedores p ON p.IdEmpresa = f.IdEmpresa AND p.IdProveedor = f.IdProveedor
    WHERE f.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR f.IdProveedor = pIdProveedor)
    ORDER BY p.NombreProveedor, f.Nombre;
END //

-- Tarifas desde la fecha dada, la más reciente primero (pTipoSocio -1: todos los tipos).
CREATE OR REPLACE PROCEDURE Proc_Tarifas_Seleccionar(pIdEmpresa INT, pFecha DATETIME, pTipoSocio INT)
BEGIN
    SELECT t.IdTarifa, t.IdEmpresa, t.Fecha, DATE_FORMAT(t.Fecha, '%d/%m/%Y') AS Fecha2, t.IdArticulo, a.Codigo, a.Descripcion, t.Monto, a.Impuesto,
        t.Monto * a.Impuesto / 100 AS MontoIVA, t.TipoSocio AS IdTipoSocio, fn_DescTipoSocio(t.TipoSocio) AS TipoSocio
    FROM Tarifas t
    LEFT JOIN Articulos a ON a.IdEmpresa = t.IdEmpresa AND a.IdArticulo = t.IdArticulo
    WHERE t.IdEmpresa = pIdEmpresa AND t.Fecha >= pFecha AND (pTipoSocio = -1 OR t.TipoSocio = pTipoSocio)
    ORDER BY t.Fecha DESC, t.IdTarifa DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Tarifas_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdArticulo BIGINT, pMonto DOUBLE, pTipoSocio INT)
BEGIN
    INSERT INTO Tarifas (IdEmpresa, Fecha, IdArticulo, Monto, TipoSocio) VALUES (pIdEmpresa, pFecha, pIdArticulo, pMonto, pTipoSocio);
END //

-- Siguiente número de adelanto de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Adelanto_Ultimo(pIdEmpresa INT)
BEGIN
    SELECT COALESCE(MAX(CAST(NumAdelanto AS SIGNED)), 0) + 1 AS NumeroAdelanto FROM AdelantosSocios WHERE IdEmpresa = pIdEmpresa;
END //

-- Adelantos del rango de fechas (número vacío, pIdAdelanto y pIdProveedor -1: todos).
CREATE OR REPLACE PROCEDURE Proc_AdelantosSocios_Seleccionar(pNumAdelanto VARCHAR(50), pIdEmpresa INT, pIdAdelanto BIGINT,
    pFechaDe DATETIME, pFechaAl DATETIME, pIdProveedor BIGINT)
BEGIN
    SELECT ad.IdAdelanto, ad.IdEmpresa, ad.NumAdelanto, ad.Fecha, ad.IdProveedor, p.Codigo, p.NombreProveedor,
        fn_DescTipoSocio(ad.TipoSocio) AS TipoSocio, ad.Tarifa, ad.CantMeses, ad.Monto, ad.Descuento, ad.Detalle, ad.IdPago
    FROM AdelantosSocios ad
    LEFT JOIN Proveedores p ON p.IdEmpresa = ad.IdEmpresa AND p.IdProveedor = ad.IdProveedor
    WHERE ad.IdEmpresa = pIdEmpresa AND (IFNULL(pNumAdelanto, '') = '' OR ad.NumAdelanto = pNumAdelanto)
      AND (pIdAdelanto = -1 OR ad.IdAdelanto = pIdAdelanto) AND (pIdProveedor = -1 OR ad.IdProveedor = pIdProveedor)
      AND DATE(ad.Fecha) BETWEEN DATE(pFechaDe) AND DATE(pFechaAl)
    ORDER BY ad.Fecha DESC, ad.IdAdelanto DESC;
END //

-- Rutas con su chofer y el artículo con que se facturan (pIdRuta -1: todas).
CREATE OR REPLACE PROCEDURE Proc_EstudianteRutas_Seleccionar(pIdEmpresa INT, pIdRuta INT)
BEGIN
    SELECT r.IdRuta, r.IdEmpresa, r.IdEmpleado, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        r.Descripcion, r.Precio1 AS Precio, r.Precio2 AS PrecioVuelta, r.TiqueteEspecial, r.Observaciones, r.IdArticulo,
        IFNULL(a.Impuesto, 0) AS Impuesto
    FROM EstudianteRutas r
    LEFT JOIN Empleados e ON e.IdEmpresa = r.IdEmpresa AND e.IdEmpleado = r.IdEmpleado
    LEFT JOIN Articulos a ON a.IdEmpresa = r.IdEmpresa AND a.IdArticulo = r.IdArticulo
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdRuta = -1 OR r.IdRuta = pIdRuta)
    ORDER BY r.Descripcion;
END //

-- Porcentaje de cada mes del año (pMes -1: todos los meses).
CREATE OR REPLACE PROCEDURE Proc_EstudianteMesConfig_Seleccionar(pIdEmpresa INT, pAnnio INT, pMes INT)
BEGIN
    SELECT c.IdEmpresa, c.Anno, c.Mes AS IdMes,
        ELT(c.Mes, 'Enero', 'Febrero', 'Marzo', 'Abril', 'Mayo', 'Junio', 'Julio', 'Agosto', 'Setiembre', 'Octubre',
            'Noviembre', 'Diciembre') AS Mes, c.Porcentaje
    FROM EstudianteMesConfig c
    WHERE c.IdEmpresa = pIdEmpresa AND c.Anno = pAnnio AND (pMes = -1 OR c.Mes = pMes)
    ORDER BY c.Mes;
END //

CREATE OR REPLACE PROCEDURE Proc_EstudianteMesConfig_Insertar(pAnno INT, pMes INT, pIdEmpresa INT, pPorcentaje DOUBLE)
BEGIN
    INSERT INTO EstudianteMesConfig (Anno, Mes, IdEmpresa, Porcentaje) VALUES (pAnno, pMes, pIdEmpresa, pPorcentaje);
END //

-- Familiares de un socio con sus códigos, que la pantalla muestra por listas de valores.
CREATE OR REPLACE PROCEDURE Proc_ProveedoresFamilia_Seleccionar(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdFamiliar, IdProveedor, IdEmpresa, Nombre, Cedula, FechaNacimiento, CONCAT(TIMESTAMPDIFF(YEAR, FechaNacimiento, CURDATE()), ' AÑOS') AS Edad,
        Parentesco, Tipo, Estado
    FROM ProveedoresFamilia
    WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedoresSocio_Insertar(pIdProveedor BIGINT, pIdEmpresa INT, pFechaNacimiento DATETIME, pTipoSocio INT,
    pPagadoHasta DATETIME, pFechaIngreso DATETIME, pCantAcciones INT, pDiaPago INT, pNumAccionActiva INT, pCodigoMoneda VARCHAR(10),
    pTarifa DOUBLE, pCategoria VARCHAR(100), pOtros VARCHAR(500))
BEGIN
    INSERT INTO ProveedoresSocio (IdProveedor, IdEmpresa, FechaNacimiento, TipoSocio, PagadoHasta, FechaIngreso, CantAcciones, DiaPago,
        NumAccionActiva, CodigoMoneda, Tarifa, Categoria, Otros)
    VALUES (pIdProveedor, pIdEmpresa, pFechaNacimiento, pTipoSocio, pPagadoHasta, pFechaIngreso, pCantAcciones, pDiaPago,
        pNumAccionActiva, pCodigoMoneda, pTarifa, pCategoria, pOtros);
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedoresSocio_Eliminar(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ProveedoresSocio WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Tarifas_Eliminar(pIdTarifa BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdArticulo BIGINT)
BEGIN
    DELETE FROM Tarifas WHERE IdTarifa = pIdTarifa AND IdEmpresa = pIdEmpresa AND Fecha = pFecha AND IdArticulo = pIdArticulo;
END //

-- Pagos del socio: las líneas de sus facturas de venta no anuladas (ComprasVentas de 620_ventas.sql y su
-- detalle de 628_comprasventas_detalle.sql), la más reciente primero.
CREATE OR REPLACE PROCEDURE Proc_ProveedoresSocio_SeleccionarPagos(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT cv.IdCompraVenta, cv.IdEmpresa, cv.IdProveedor, cv.NumeroFactura, cv.Fecha, d.IdArticulo,
        COALESCE(d.Descripcion, a.Descripcion) AS Descripcion, d.Cantidad * d.MontoUnitario AS Monto, cv.Usuario, cv.IdEmpleado,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado
    FROM ComprasVentas cv
    INNER JOIN ComprasVentasDetalle d ON d.IdEmpresa = cv.IdEmpresa AND d.IdCompraVenta = cv.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Empleados e ON e.IdEmpresa = cv.IdEmpresa AND e.IdEmpleado = cv.IdEmpleado
    WHERE cv.IdEmpresa = pIdEmpresa AND cv.IdProveedor = pIdProveedor AND cv.Tipo = 1 AND cv.Estado <> 1
    ORDER BY cv.Fecha DESC, cv.IdCompraVenta DESC;
END //

-- Archivos adjuntos del socio (pIdArchivo -1: todos).
CREATE OR REPLACE PROCEDURE Proc_ProveedoresSocioArchivos_Seleccionar(pIdProveedor BIGINT, pIdEmpresa INT, pIdArchivo BIGINT)
BEGIN
    SELECT IdProveedor, IdEmpresa, IdArchivo, Nombre, Extension, Archivo FROM ProveedoresSocioArchivos
    WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa AND (pIdArchivo = -1 OR IdArchivo = pIdArchivo)
    ORDER BY IdArchivo;
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedoresSocioArchivos_Eliminar(pIdProveedor BIGINT, pIdEmpresa INT, pIdArchivo BIGINT)
BEGIN
    DELETE FROM ProveedoresSocioArchivos WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa AND (pIdArchivo = -1 OR IdArchivo = pIdArchivo);
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedoresFamilia_Eliminar(pIdFamiliar BIGINT, pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ProveedoresFamilia WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa AND (pIdFamiliar = -1 OR IdFamiliar = pIdFamiliar);
END //

DELIMITER ;
