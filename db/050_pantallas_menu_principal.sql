-- Tablas y procedimientos que cargan las pantallas del menú principal
-- (frmUnidadesMedida, frmBioInsumos, frmRecibosDiesel, frmACRecibosEspeciales, frmCierreCompraConsigna,
-- frmComprobantesGallaza, frmOrdenReempaque, frmPlanillaEmpleadosBNCR, frmTLL_Presupuesto,
-- frmLaboratorioBagazo/Cachaza (tipos de análisis), frmAsientosDiario, frmBoletaEntrega, frmConciliacion, frmProyecto,
-- frmMarcas). Columnas de las clases clsInfo...; parámetros en el orden del DAL.
USE Cheques;

CREATE TABLE IF NOT EXISTS UnidadesMedida (
    UnidadMedida    VARCHAR(20)     NOT NULL PRIMARY KEY,
    Nombre          VARCHAR(100)    NOT NULL,
    Codigo          INT             NOT NULL DEFAULT 0
);

-- Unidades de medida de Hacienda (Codigo de clsInfoUnidadesMedida).
CREATE TABLE IF NOT EXISTS UnidadesHacienda (
    Codigo          INT             NOT NULL PRIMARY KEY,
    Abreviatura     VARCHAR(20)     NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL
);

CREATE TABLE IF NOT EXISTS BIO_Insumos (
    IdInsumo        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Codigo          VARCHAR(50)     NOT NULL,
    Nombre          VARCHAR(200)    NOT NULL,
    Costo           DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_BIO_Insumos_Empresa (IdEmpresa, Codigo)
);

CREATE TABLE IF NOT EXISTS MovimientosDiesel (
    IdMovimiento        BIGINT      NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT         NOT NULL,
    Tipo                INT         NOT NULL,
    IdTanqueOrigen      INT         NULL,
    IdMaquina           BIGINT      NULL,
    IdTanqueDestino     INT         NULL,
    IdProveedor         BIGINT      NULL,
    NumDocumento        VARCHAR(50) NULL,
    Fecha               DATETIME    NOT NULL,
    CantLitros          DOUBLE      NOT NULL DEFAULT 0,
    CantReal            DOUBLE      NOT NULL DEFAULT 0,
    MontoUnitario       DOUBLE      NOT NULL DEFAULT 0,
    Kilometraje         BIGINT      NULL,
    IdAjuste            BIGINT      NULL,
    IdCompraVenta       BIGINT      NULL,
    KilometrajeInicial  BIGINT      NULL,
    IdCentroCosto       VARCHAR(50) NULL,
    KEY IX_MovimientosDiesel_Empresa (IdEmpresa, Fecha)
);

CREATE TABLE IF NOT EXISTS ACRecibos (
    NumRecibo       VARCHAR(50)     NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdCliente       BIGINT          NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Tipo            VARCHAR(20)     NULL,
    Saldo           DOUBLE          NOT NULL DEFAULT 0,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    Multa           DOUBLE          NOT NULL DEFAULT 0,
    Estado          TINYINT         NOT NULL DEFAULT 0,
    Usuario         VARCHAR(50)     NULL,
    PRIMARY KEY (NumRecibo, IdEmpresa)
);

CREATE TABLE IF NOT EXISTS CierreComprasConsignas (
    IdCierre        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdProveedor     BIGINT          NOT NULL,
    FechaInicio     DATETIME        NOT NULL,
    FechaFin        DATETIME        NOT NULL,
    Usuario         VARCHAR(50)     NULL,
    FechaMovimiento DATETIME        NULL,
    Observaciones   VARCHAR(500)    NULL
);

CREATE TABLE IF NOT EXISTS Gallaza (
    IdTecle         INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    Distancia       DOUBLE          NOT NULL DEFAULT 0,
    CostoTransbordo DOUBLE          NOT NULL DEFAULT 0,
    CostoTransporte DOUBLE          NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS ReempaqueOrden (
    IdOrdenReempaque BIGINT         NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NumOrden        VARCHAR(50)     NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Usuario         VARCHAR(50)     NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    IdArticulo      BIGINT          NULL,
    Cantidad        DOUBLE          NOT NULL DEFAULT 0,
    Costo           DOUBLE          NOT NULL DEFAULT 0,
    IdBodega        INT             NULL,
    Detalle         VARCHAR(500)    NULL,
    CodigoMoneda    VARCHAR(10)     NULL,
    TipoCambio      DOUBLE          NOT NULL DEFAULT 1
);

CREATE TABLE IF NOT EXISTS PlanillasBancos (
    IdPlanilla      BIGINT          NOT NULL,
    IdBanco         INT             NOT NULL,
    IdEmpresa       INT             NOT NULL,
    Idcheque        BIGINT          NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdPlanilla, IdBanco, IdEmpresa)
);

CREATE TABLE IF NOT EXISTS TLL_Presupuesto (
    Mes             DATETIME        NOT NULL,
    `Año`           DATETIME        NOT NULL,
    IdEmpresa       INT             NOT NULL,
    MontoPresupuesto DOUBLE         NOT NULL DEFAULT 0,
    CodigoCuenta    VARCHAR(50)     NOT NULL,
    PRIMARY KEY (Mes, `Año`, IdEmpresa, CodigoCuenta)
);

CREATE TABLE IF NOT EXISTS Asientos (
    IdAsiento       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Descripcion     VARCHAR(500)    NULL,
    Modulo          INT             NOT NULL,
    Referencia      VARCHAR(100)    NULL,
    Referencia2     VARCHAR(100)    NULL,
    Referencia3     VARCHAR(100)    NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    Usuario         VARCHAR(50)     NULL,
    Monto           DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_Asientos_Empresa (IdEmpresa, Modulo, Referencia3)
);

CREATE TABLE IF NOT EXISTS AsientosDetalles (
    IdDetalle       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdAsiento       BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    CodigoCuenta    VARCHAR(50)     NOT NULL,
    Debe            DOUBLE          NOT NULL DEFAULT 0,
    Haber           DOUBLE          NOT NULL DEFAULT 0,
    IdCentroCosto   VARCHAR(50)     NULL,
    CuentaEspera    VARCHAR(50)     NULL,
    KEY IX_AsientosDetalles_Asiento (IdAsiento, IdEmpresa)
);

CREATE TABLE IF NOT EXISTS BoletaEntrega (
    IdBoleta        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NumBoleta       VARCHAR(50)     NOT NULL,
    IdChofer        INT             NULL,
    IdProveedor     BIGINT          NULL,
    Fecha           DATETIME        NOT NULL,
    Semana          INT             NULL,
    IdFinca         INT             NULL,
    Lote            VARCHAR(50)     NULL,
    Block           INT             NULL,
    Seccion         INT             NULL,
    FechaMaduracion DATETIME        NULL,
    SemanaForza     INT             NULL,
    Cantidad        DOUBLE          NOT NULL DEFAULT 0,
    Rechazo         DOUBLE          NOT NULL DEFAULT 0,
    RechazoMuestra  DOUBLE          NOT NULL DEFAULT 0,
    Placa           VARCHAR(20)     NULL,
    HoraSalida      DATETIME        NULL,
    HoraEntrada     DATETIME        NULL,
    Certificado     TINYINT(1)      NOT NULL DEFAULT 0,
    NumGGN          BIGINT          NULL,
    Estado          INT             NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Conciliacion (
    IdConciliacion  BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    SaldoBanco      DOUBLE          NOT NULL DEFAULT 0,
    SaldoSistema    DOUBLE          NOT NULL DEFAULT 0,
    DebePendiente   DOUBLE          NOT NULL DEFAULT 0,
    HaberPendiente  DOUBLE          NOT NULL DEFAULT 0,
    CodigoCuenta    VARCHAR(50)     NULL,
    Usuario         VARCHAR(50)     NULL
);

CREATE TABLE IF NOT EXISTS ProyectoAgricola (
    IdProyecto      VARCHAR(50)     NOT NULL,
    IdEmpresa       INT             NOT NULL,
    FechaInicio     DATETIME        NULL,
    FechaFin        DATETIME        NULL,
    IdEncargado     BIGINT          NULL,
    CantProduccion  DOUBLE          NOT NULL DEFAULT 0,
    RegistroCompleto TINYINT(1)     NOT NULL DEFAULT 0,
    CuentaBancaria  VARCHAR(50)     NULL,
    IdProyectoPadre VARCHAR(50)     NULL,
    ProdEsperada    DOUBLE          NOT NULL DEFAULT 0,
    PRIMARY KEY (IdProyecto, IdEmpresa)
);

CREATE TABLE IF NOT EXISTS Marcas (
    IdMarca         BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    IdEmpleado      BIGINT          NOT NULL,
    FechaHoraEntrada DATETIME       NULL,
    FechaHoraSalida DATETIME        NULL,
    Usuario         VARCHAR(50)     NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    Tipo            INT             NOT NULL DEFAULT 0,
    KEY IX_Marcas_Empresa (IdEmpresa, IdEmpleado)
);

DELIMITER //

-- Unidades de medida: pUnidadMedida = '' trae todas. Abreviatura es la de Hacienda (clsUtilidades.ValidaUnidadMedida);
-- NombreHacienda, su descripción, es la columna que los combos (clsCargarCombos.CargarUnidadesMedidas) ocultan.
CREATE OR REPLACE PROCEDURE Proc_UnidadesMedida_Seleccionar(pUnidadMedida VARCHAR(20))
BEGIN
    SELECT u.UnidadMedida, u.Nombre, u.Codigo, IFNULL(h.Abreviatura, u.UnidadMedida) AS Abreviatura,
           h.Descripcion AS NombreHacienda
    FROM UnidadesMedida u
    LEFT JOIN UnidadesHacienda h ON h.Codigo = u.Codigo
    WHERE pUnidadMedida = '' OR u.UnidadMedida = pUnidadMedida
    ORDER BY u.Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_UnidadesMedida_Insertar(pUnidadMedida VARCHAR(20), pNombre VARCHAR(100), pCodigo INT)
BEGIN
    INSERT INTO UnidadesMedida (UnidadMedida, Nombre, Codigo) VALUES (pUnidadMedida, pNombre, pCodigo);
END //

CREATE OR REPLACE PROCEDURE Proc_UnidadesMedida_Actualizar(pUnidadMedida VARCHAR(20), pNombre VARCHAR(100), pCodigo INT)
BEGIN
    UPDATE UnidadesMedida SET Nombre = pNombre, Codigo = pCodigo WHERE UnidadMedida = pUnidadMedida;
END //

CREATE OR REPLACE PROCEDURE Proc_UnidadesMedida_Eliminar(pUnidadMedida VARCHAR(20))
BEGIN
    DELETE FROM UnidadesMedida WHERE UnidadMedida = pUnidadMedida;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_UnidadesMedida()
BEGIN
    SELECT UnidadMedida, Nombre, Codigo FROM UnidadesMedida ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_UnidadesHacienda_Seleccionar()
BEGIN
    SELECT Codigo, Abreviatura, Descripcion FROM UnidadesHacienda ORDER BY Descripcion;
END //

-- Insumos de mantenimiento.
CREATE OR REPLACE PROCEDURE Proc_BIO_Insumos_Insertar(pIdEmpresa INT, pCodigo VARCHAR(50), pNombre VARCHAR(200), pCosto DOUBLE)
BEGIN
    INSERT INTO BIO_Insumos (IdEmpresa, Codigo, Nombre, Costo) VALUES (pIdEmpresa, pCodigo, pNombre, pCosto);
    SELECT LAST_INSERT_ID() AS IdInsumo;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_Insumos_Actualizar(pIdInsumo BIGINT, pIdEmpresa INT, pCodigo VARCHAR(50), pNombre VARCHAR(200), pCosto DOUBLE)
BEGIN
    UPDATE BIO_Insumos SET Codigo = pCodigo, Nombre = pNombre, Costo = pCosto
    WHERE IdInsumo = pIdInsumo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_Insumos_Eliminar(pIdInsumo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_Insumos WHERE IdInsumo = pIdInsumo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_Insumos_Seleccionar(pIdEmpresa INT, pCodigo VARCHAR(50))
BEGIN
    SELECT IdInsumo, IdEmpresa, Codigo, Nombre, Costo FROM BIO_Insumos
    WHERE IdEmpresa = pIdEmpresa AND Codigo = pCodigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_Insumos(pIdEmpresa INT)
BEGIN
    SELECT IdInsumo, Codigo, Nombre, Costo, IdInsumo AS _IdInsumo FROM BIO_Insumos WHERE IdEmpresa = pIdEmpresa ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ACRecibos(pIdEmpresa INT, pIdCliente BIGINT)
BEGIN
    SELECT NumRecibo, IdCliente, Fecha, Tipo, Monto, Multa, Saldo, Estado, Usuario FROM ACRecibos
    WHERE IdEmpresa = pIdEmpresa AND (pIdCliente = -1 OR IdCliente = pIdCliente)
    ORDER BY Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_CierreComprasConsignas_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT)
BEGIN
    SELECT c.*, IFNULL(p.Codigo, '') AS CodProveedor, IFNULL(p.NombreProveedor, '') AS NombreProveedor
    FROM CierreComprasConsignas c
    LEFT JOIN Proveedores p ON p.IdEmpresa = c.IdEmpresa AND p.IdProveedor = c.IdProveedor
    WHERE c.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR c.IdProveedor = pIdProveedor)
      AND c.FechaFin >= pFechaInicio AND c.FechaInicio <= pFechaFin
    ORDER BY c.FechaInicio DESC;
END //

-- pIdTecle = -1 trae todos los tecles de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Gallaza_Seleccionar(pIdEmpresa INT, pIdTecle INT)
BEGIN
    SELECT * FROM Gallaza WHERE IdEmpresa = pIdEmpresa AND (pIdTecle = -1 OR IdTecle = pIdTecle) ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ReempaqueOrden()
BEGIN
    SELECT IdOrdenReempaque, IdEmpresa, NumOrden, Fecha, Usuario, Estado, IdArticulo, Cantidad, Costo, Detalle
    FROM ReempaqueOrden ORDER BY Fecha DESC;
END //

-- De todas las empresas (el DAL no pasa ninguna): frmPlanillaEmpleadosBNCR deja los de la suya.
CREATE OR REPLACE PROCEDURE Proc_PlanillasBancos_Seleccionar()
BEGIN
    SELECT * FROM PlanillasBancos ORDER BY IdPlanilla DESC, IdBanco;
END //

CREATE OR REPLACE PROCEDURE Proc_TLL_Presupuesto_Seleccionar()
BEGIN
    SELECT * FROM TLL_Presupuesto ORDER BY `Año` DESC, Mes DESC, CodigoCuenta;
END //

-- Tipos de análisis de una clasificación (tabla LaboratorioTipoAnalisis de 108_laboratorio.sql);
-- la clasificación -1 (Todas) no filtra.
CREATE OR REPLACE PROCEDURE Proc_LaboratorioTipoAnalisis_Seleccionar(pIdEmpresa INT, pClasificacion INT)
BEGIN
    SELECT IdTipoAnalisis, IdEmpresa, Descripcion, RazonCalculo, Clasificacion
    FROM LaboratorioTipoAnalisis
    WHERE IdEmpresa = pIdEmpresa AND (pClasificacion = -1 OR Clasificacion = pClasificacion)
    ORDER BY Descripcion;
END //

-- Las líneas del asiento con el nombre de su cuenta (frmAsientosDiario las muestra).
CREATE OR REPLACE PROCEDURE Proc_AsientosDetalles_Seleccionar(pIdAsiento BIGINT, pIdEmpresa INT)
BEGIN
    SELECT d.*, c.NombreCuenta FROM AsientosDetalles d
    LEFT JOIN Cuentas c ON c.IdEmpresa = d.IdEmpresa AND c.CodigoCuenta = d.CodigoCuenta
    WHERE d.IdAsiento = pIdAsiento AND d.IdEmpresa = pIdEmpresa ORDER BY d.IdDetalle;
END //

-- pEstado = -1 (Todos) no filtra.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_BoletaEntrega(pIdEmpresa INT, pEstado INT, pEsBusquedaTablet TINYINT)
BEGIN
    SELECT IdBoleta, NumBoleta, Fecha, IdProveedor, IdFinca, Lote, Cantidad, Rechazo, Placa, Estado, IdBoleta AS _IdBoleta FROM BoletaEntrega
    WHERE IdEmpresa = pIdEmpresa AND (pEstado = -1 OR Estado = pEstado)
    ORDER BY Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Reporte_BoletaEntrega(pIdEmpresa INT, pIdBoleta BIGINT)
BEGIN
    SELECT * FROM BoletaEntrega WHERE IdEmpresa = pIdEmpresa AND IdBoleta = pIdBoleta;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Conciliacion(pIdEmpresa INT)
BEGIN
    SELECT IdConciliacion, Fecha, CodigoCuenta AS Cuenta, SaldoBanco, SaldoSistema, DebePendiente, HaberPendiente, Usuario,
        IdConciliacion AS _IdConciliacion
    FROM Conciliacion WHERE IdEmpresa = pIdEmpresa ORDER BY Fecha DESC;
END //

-- '' no filtra; pSoloPadres trae solo los proyectos sin padre. Nombre y estado (DProyecto, Estado) son los de su centro de costo, NombreEncargado el del empleado: la pantalla de proyectos los muestra.
CREATE OR REPLACE PROCEDURE Proc_ProyectoAgricola_Seleccionar(pIdEmpresa INT, pIdProyecto VARCHAR(50), pIdProyectoPadre VARCHAR(50), pSoloPadres TINYINT, pCuentaBancaria VARCHAR(50))
BEGIN
    SELECT p.*, IFNULL(c.DescripcionCentroCosto, p.IdProyecto) AS DProyecto, IFNULL(c.Estado, 0) AS Estado,
           IFNULL(CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2), '') AS NombreEncargado
    FROM ProyectoAgricola p
    LEFT JOIN CentrosCosto c ON c.IdCentroCosto = p.IdProyecto AND c.IdEmpresa = p.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = p.IdEncargado AND e.IdEmpresa = p.IdEmpresa
    WHERE p.IdEmpresa = pIdEmpresa AND (pIdProyecto = '' OR p.IdProyecto = pIdProyecto)
      AND (pIdProyectoPadre = '' OR p.IdProyectoPadre = pIdProyectoPadre)
      AND (pSoloPadres = 0 OR IFNULL(p.IdProyectoPadre, '') = '')
      AND (pCuentaBancaria = '' OR p.CuentaBancaria = pCuentaBancaria)
    ORDER BY p.IdProyecto;
END //

-- pIdEmpleado = -1 y pEstado = -1 (Todas) no filtran; Activo es el del colaborador (clsMarcas.GenerarMarcas lo lee).
CREATE OR REPLACE PROCEDURE Proc_Marcas_Seleccionar(pIdEmpresa INT, pIdEmpleado BIGINT, pEstado INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT m.*, e.Activo FROM Marcas m LEFT JOIN Empleados e ON e.IdEmpresa = m.IdEmpresa AND e.IdEmpleado = m.IdEmpleado
    WHERE m.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR m.IdEmpleado = pIdEmpleado)
      AND (pEstado = -1 OR m.Estado = pEstado)
      AND m.FechaHoraEntrada BETWEEN pFechaInicio AND pFechaFin
    ORDER BY m.FechaHoraEntrada;
END //

DELIMITER ;
