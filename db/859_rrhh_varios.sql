-- Recursos humanos, lo demás: ahorros del colaborador (frmAhorros, frmLiquidaciones; tablas de
-- 634), el registro de un rubro a varios colaboradores (frmEmpleadoRubros), el dispositivo biométrico (frmDispBioMetrico,
-- tabla de 638), el registro de temperatura de personas (frmRegistroTemperatura, frmHistoricoRegTemperatura; personas de
-- BIO_Persona), lo que la planilla transfiere por banco (PlanillasBancos de 631) y el transporte de estudiantes
-- (frmEstudiante, frmRutasEstudiante, frmEstudianteMesConfig, frmPagos, frmSeleccionMeses: el estudiante es un
-- proveedor con su carné, ruta, padre y madre; tablas EstudianteRutas, EstudianteMesConfig y EstudiantePagos de 6xx)
-- y los socios (frmProveedoresSocio, frmAdelantosSocio, frmTarifas, frmListaMayoresEdad; tablas de 632; los abonos de
-- los adelantos en AdelantosSociosAbonos, tabla de 870), las plantillas guardadas (Plantillas, tabla de 890) y el gasto
-- que una planilla agrícola aprobada deja como compra (DetalleGastoAgricola, tabla de 875); las ventas del vendedor sobre
-- las que cobra comisión (clsComprasVentas.ComisionVendedor, frmPlanillas, frmReportes).
USE Cheques;

-- Temperatura tomada a una persona al ingresar (clsInfoRegistroTemperatura).
CREATE TABLE IF NOT EXISTS RegistroTemperatura (
    IdRegistro          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    FechaHora           DATETIME        NOT NULL,
    IdPersona           INT             NOT NULL,
    Temperatura         DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_RegistroTemperatura (IdEmpresa, IdPersona, FechaHora)
);

-- Padre o madre del estudiante (clsInfoEstudiantePadreMadre).
CREATE TABLE IF NOT EXISTS EstudiantePadreMadre (
    IdPadreMadre        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Nombre              VARCHAR(100)    NULL,
    Apellido1           VARCHAR(100)    NULL,
    Apellido2           VARCHAR(100)    NULL,
    Direccion           VARCHAR(500)    NULL,
    TelefonoCasa        VARCHAR(50)     NULL,
    TelefonoCelular     VARCHAR(50)     NULL,
    TelefonoOficina     VARCHAR(50)     NULL,
    Cedula              VARCHAR(50)     NULL,
    CorreoElectronico   VARCHAR(200)    NULL
);

-- El estudiante (clsInfoEstudiante): IdProveedor es el proveedor (cliente) que se le factura; TipoPrecio es
-- clsInfoEstudiante.TipoPrecios.
CREATE TABLE IF NOT EXISTS Estudiante (
    IdProveedor         BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    NumCarnet           VARCHAR(50)     NULL,
    Nombre              VARCHAR(100)    NULL,
    Apellido1           VARCHAR(100)    NULL,
    Apellido2           VARCHAR(100)    NULL,
    Direccion           VARCHAR(500)    NULL,
    NivelActual         VARCHAR(50)     NULL,
    IdRuta              INT             NOT NULL DEFAULT -1,
    TelefonoCelular     VARCHAR(50)     NULL,
    TelefonoCasa        VARCHAR(50)     NULL,
    CorreoElectronico   VARCHAR(200)    NULL,
    IdPadre             BIGINT          NULL,
    IdMadre             BIGINT          NULL,
    FechaIngreso        DATETIME        NULL,
    Estado              BOOLEAN         NOT NULL DEFAULT 1,
    TipoPrecio          INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (IdEmpresa, IdProveedor)
);

DELIMITER //

-- El nuevo id vuelve en IdAhorro.
CREATE OR REPLACE PROCEDURE Proc_Ahorros_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdEmpleado BIGINT, pMontoObrero DOUBLE, pMontoPatronal DOUBLE)
BEGIN
    INSERT INTO Ahorros (IdEmpresa, Fecha, IdEmpleado, MontoObrero, MontoPatronal) VALUES (pIdEmpresa, pFecha, pIdEmpleado, pMontoObrero, pMontoPatronal);
    SELECT LAST_INSERT_ID() AS IdAhorro;
END //

CREATE OR REPLACE PROCEDURE Proc_Ahorros_Actualizar(pIdAhorro BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdEmpleado BIGINT, pMontoObrero DOUBLE,
    pMontoPatronal DOUBLE)
BEGIN
    UPDATE Ahorros SET Fecha = pFecha, IdEmpleado = pIdEmpleado, MontoObrero = pMontoObrero, MontoPatronal = pMontoPatronal
    WHERE IdAhorro = pIdAhorro AND IdEmpresa = pIdEmpresa;
END //

-- Borra el ahorro con sus extraordinarios.
CREATE OR REPLACE PROCEDURE Proc_Ahorros_Eliminar(pIdAhorro BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM AhorrosExtraordinarios WHERE IdAhorro = pIdAhorro AND IdEmpresa = pIdEmpresa;
    DELETE FROM Ahorros WHERE IdAhorro = pIdAhorro AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_AhorrosExtraordinarios_Insertar(pIdAhorro BIGINT, pIdEmpresa INT, pIdTipoAhorro INT, pMonto DOUBLE)
BEGIN
    INSERT INTO AhorrosExtraordinarios (IdAhorro, IdEmpresa, IdTipoAhorro, Monto) VALUES (pIdAhorro, pIdEmpresa, pIdTipoAhorro, pMonto);
END //

-- pIdTipoAhorro -1: todos los extraordinarios del ahorro.
CREATE OR REPLACE PROCEDURE Proc_AhorrosExtraordinarios_Eliminar(pIdAhorro BIGINT, pIdEmpresa INT, pIdTipoAhorro INT)
BEGIN
    DELETE FROM AhorrosExtraordinarios WHERE IdAhorro = pIdAhorro AND IdEmpresa = pIdEmpresa AND (pIdTipoAhorro = -1 OR IdTipoAhorro = pIdTipoAhorro);
END //

CREATE OR REPLACE PROCEDURE Proc_AhorrosLiquidaciones_Insertar(pIdEmpleado BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdTipoAhorro INT, pMonto DOUBLE)
BEGIN
    INSERT INTO AhorrosLiquidaciones (IdEmpleado, IdEmpresa, Fecha, IdTipoAhorro, Monto) VALUES (pIdEmpleado, pIdEmpresa, pFecha, pIdTipoAhorro, pMonto);
END //

CREATE OR REPLACE PROCEDURE Proc_AhorrosLiquidaciones_Actualizar(pIdEmpleado BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdTipoAhorro INT, pMonto DOUBLE)
BEGIN
    UPDATE AhorrosLiquidaciones SET Monto = pMonto
    WHERE IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa AND DATE(Fecha) = DATE(pFecha) AND IdTipoAhorro = pIdTipoAhorro;
END //

CREATE OR REPLACE PROCEDURE Proc_AhorrosLiquidaciones_Eliminar(pIdEmpleado BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdTipoAhorro INT)
BEGIN
    DELETE FROM AhorrosLiquidaciones
    WHERE IdEmpleado = pIdEmpleado AND IdEmpresa = pIdEmpresa AND DATE(Fecha) = DATE(pFecha) AND IdTipoAhorro = pIdTipoAhorro;
END //

-- Liquidaciones de ahorro del rango (colaborador -1: todos; tipo -1, o -2 que frmReportes deja sin tipo elegido: todos).
CREATE OR REPLACE PROCEDURE Proc_Reporte_Liquidaciones(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpleado BIGINT, pIdTipoAhorro INT)
BEGIN
    SELECT l.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, l.Fecha, l.IdTipoAhorro,
        t.DescripcionTipoAhorro, l.Monto
    FROM AhorrosLiquidaciones l
    LEFT JOIN Empleados e ON e.IdEmpresa = l.IdEmpresa AND e.IdEmpleado = l.IdEmpleado
    LEFT JOIN TiposAhorro t ON t.IdEmpresa = l.IdEmpresa AND t.IdTipoAhorro = l.IdTipoAhorro
    WHERE l.IdEmpresa = pIdEmpresa AND DATE(l.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdEmpleado = -1 OR l.IdEmpleado = pIdEmpleado) AND (pIdTipoAhorro IN (-1, -2) OR l.IdTipoAhorro = pIdTipoAhorro)
    ORDER BY NombreEmpleado, l.Fecha;
END //

-- Búsqueda de tipos de ahorro: _Codigo el id, Descripcion.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_TiposAhorro(pIdEmpresa INT)
BEGIN
    SELECT IdTipoAhorro AS _Codigo, IdTipoAhorro AS Codigo, DescripcionTipoAhorro AS Descripcion
    FROM TiposAhorro WHERE IdEmpresa = pIdEmpresa ORDER BY DescripcionTipoAhorro;
END //

-- Los colaboradores activos del departamento ('-1' o vacío: todos) y tipo de planilla (-1: todos) con lo registrado en
-- el rubro en la planilla (IdRegistro -1 y Valor 0 si nada) y su centro de costo: frmEmpleadoRubros lo edita en la grilla.
CREATE OR REPLACE PROCEDURE Proc_RegistroRubro_EmpXRubro(pIdRubro BIGINT, pIdPlanilla BIGINT, pIdEmpresa INT, pCodigoDepartamento VARCHAR(20),
    pIdTipoPlanilla INT)
BEGIN
    SELECT IFNULL(r.IdRegistro, -1) AS IdRegistro, e.IdEmpleado, e.Codigo, e.NombreEmpleado AS XNombre,
        CONCAT_WS(' ', e.Apellido1, e.Apellido2, e.NombreEmpleado) AS XApellido,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS Nombre, IFNULL(r.Valor, 0) AS Valor,
        IFNULL(r.IdCentroCosto, IFNULL(d.IdCentroCosto, '')) AS IdCentroCosto
    FROM Empleados e
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    LEFT JOIN RegistroRubros r ON r.IdEmpresa = e.IdEmpresa AND r.IdEmpleado = e.IdEmpleado AND r.IdPlanilla = pIdPlanilla AND r.IdRubro = pIdRubro
    WHERE e.IdEmpresa = pIdEmpresa AND e.Activo
      AND (IFNULL(pCodigoDepartamento, '') IN ('', '-1') OR e.CodigoDepartamento = pCodigoDepartamento)
      AND (pIdTipoPlanilla = -1 OR e.IdTipoPlanilla = pIdTipoPlanilla)
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_DispBioMetrico_Eliminar(pIdDispBioMetrico INT, pIdEmpresa INT)
BEGIN
    DELETE FROM DispBioMetrico WHERE IdDispBioMetrico = pIdDispBioMetrico AND IdEmpresa = pIdEmpresa;
END //

-- El nuevo id vuelve en IdRegistro.
CREATE OR REPLACE PROCEDURE Proc_RegistroTemperatura_Insertar(pIdEmpresa INT, pFechaHora DATETIME, pIdPersona INT, pTemperatura DOUBLE)
BEGIN
    INSERT INTO RegistroTemperatura (IdEmpresa, FechaHora, IdPersona, Temperatura) VALUES (pIdEmpresa, pFechaHora, pIdPersona, pTemperatura);
    SELECT LAST_INSERT_ID() AS IdRegistro;
END //

-- Las tomas de hoy de la persona (la pantalla avisa cuántas lleva).
CREATE OR REPLACE PROCEDURE Proc_RegistroTemperatura_ExisteRegistrPersona(pIdEmpresa INT, pIdPersona INT)
BEGIN
    SELECT IdRegistro FROM RegistroTemperatura WHERE IdEmpresa = pIdEmpresa AND IdPersona = pIdPersona AND DATE(FechaHora) = CURDATE();
END //

-- Tomas del rango (pIdPersona -1: todas) con el nombre de la persona.
CREATE OR REPLACE PROCEDURE Proc_RegistroTemperatura_Seleccionar(pIdEmpresa INT, pDesde DATETIME, pHasta DATETIME, pIdPersona INT)
BEGIN
    SELECT r.IdRegistro, r.IdEmpresa, r.FechaHora, r.IdPersona, p.Nombre, r.Temperatura
    FROM RegistroTemperatura r
    LEFT JOIN BIO_Persona p ON p.IdEmpresa = r.IdEmpresa AND p.IdPersona = r.IdPersona
    WHERE r.IdEmpresa = pIdEmpresa AND DATE(r.FechaHora) BETWEEN DATE(pDesde) AND DATE(pHasta) AND (pIdPersona = -1 OR r.IdPersona = pIdPersona)
    ORDER BY r.FechaHora DESC;
END //

-- El neto de un colaborador pagado por transferencia (clsTotalesPlanillas.InsertarTotalesPlanillas): se suma a lo que
-- la planilla transfiere por el banco del colaborador.
CREATE OR REPLACE PROCEDURE Proc_PlanillasBancos_InsertarPorEmpleado(pIdPlanilla BIGINT, pIdEmpleado BIGINT, pIdEmpresa INT, pMonto DOUBLE)
BEGIN
    INSERT INTO PlanillasBancos (IdPlanilla, IdBanco, IdEmpresa, Idcheque, Monto)
    SELECT pIdPlanilla, IF(IFNULL(e.Banco, '') REGEXP '^[0-9]+$', CAST(e.Banco AS SIGNED), -1), pIdEmpresa, -1, pMonto
    FROM Empleados e WHERE e.IdEmpresa = pIdEmpresa AND e.IdEmpleado = pIdEmpleado
    ON DUPLICATE KEY UPDATE Monto = Monto + VALUES(Monto);
END //

-- El siguiente número para una identificación sin cédula nacional (extranjero, etc.): el mayor numérico de ese tipo
-- entre los proveedores de la empresa más uno, en Consecutivo.
CREATE OR REPLACE PROCEDURE Proc_Proveedor_Cosecutivo_CedulaExtrajero(pIdEmpresa INT, pTiposIdentificacion INT)
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(Cedula AS UNSIGNED)), 0) + 1 AS CHAR) AS Consecutivo
    FROM Proveedores WHERE IdEmpresa = pIdEmpresa AND TipoIdentificacion = pTiposIdentificacion AND Cedula REGEXP '^[0-9]+$';
END //

-- El nuevo id vuelve en IdPadreMadre.
CREATE OR REPLACE PROCEDURE Proc_EstudiantePadreMadre_Insertar(pIdEmpresa INT, pNombre VARCHAR(100), pApellido1 VARCHAR(100), pApellido2 VARCHAR(100),
    pDireccion VARCHAR(500), pTelefonoCasa VARCHAR(50), pTelefonoCelular VARCHAR(50), pTelefonoOficina VARCHAR(50), pCedula VARCHAR(50),
    pCorreoElectronico VARCHAR(200))
BEGIN
    INSERT INTO EstudiantePadreMadre (IdEmpresa, Nombre, Apellido1, Apellido2, Direccion, TelefonoCasa, TelefonoCelular, TelefonoOficina, Cedula, CorreoElectronico)
    VALUES (pIdEmpresa, pNombre, pApellido1, pApellido2, pDireccion, pTelefonoCasa, pTelefonoCelular, pTelefonoOficina, pCedula, pCorreoElectronico);
    SELECT LAST_INSERT_ID() AS IdPadreMadre;
END //

CREATE OR REPLACE PROCEDURE Proc_EstudiantePadreMadre_Actualizar(pIdPadreMadre BIGINT, pIdEmpresa INT, pNombre VARCHAR(100), pApellido1 VARCHAR(100),
    pApellido2 VARCHAR(100), pDireccion VARCHAR(500), pTelefonoCasa VARCHAR(50), pTelefonoCelular VARCHAR(50), pTelefonoOficina VARCHAR(50),
    pCedula VARCHAR(50), pCorreoElectronico VARCHAR(200))
BEGIN
    UPDATE EstudiantePadreMadre SET Nombre = pNombre, Apellido1 = pApellido1, Apellido2 = pApellido2, Direccion = pDireccion,
        TelefonoCasa = pTelefonoCasa, TelefonoCelular = pTelefonoCelular, TelefonoOficina = pTelefonoOficina, Cedula = pCedula,
        CorreoElectronico = pCorreoElectronico
    WHERE IdPadreMadre = pIdPadreMadre AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_EstudiantePadreMadre_Eliminar(pIdPadreMadre BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM EstudiantePadreMadre WHERE IdPadreMadre = pIdPadreMadre AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_EstudiantePadreMadre_Seleccionar(pIdPadreMadre BIGINT, pIdEmpresa INT)
BEGIN
    SELECT IdPadreMadre, IdEmpresa, Nombre, Apellido1, Apellido2, Direccion, TelefonoCasa, TelefonoCelular, TelefonoOficina, Cedula, CorreoElectronico
    FROM EstudiantePadreMadre WHERE IdEmpresa = pIdEmpresa AND (pIdPadreMadre = -1 OR IdPadreMadre = pIdPadreMadre);
END //

-- Padre y madre pueden llegar NULL (el estudiante no los tiene).
CREATE OR REPLACE PROCEDURE Proc_Estudiante_Insertar(pIdProveedor BIGINT, pIdEmpresa INT, pNumCarnet VARCHAR(50), pNombre VARCHAR(100),
    pApellido1 VARCHAR(100), pApellido2 VARCHAR(100), pDireccion VARCHAR(500), pNivelActual VARCHAR(50), pIdRuta INT,
    pTelefonoCelular VARCHAR(50), pTelefonoCasa VARCHAR(50), pCorreoElectronico VARCHAR(200), pIdPadre BIGINT, pIdMadre BIGINT,
    pFechaIngreso DATETIME, pEstado BOOLEAN, pTipoPrecio INT)
BEGIN
    INSERT INTO Estudiante (IdProveedor, IdEmpresa, NumCarnet, Nombre, Apellido1, Apellido2, Direccion, NivelActual, IdRuta, TelefonoCelular,
        TelefonoCasa, CorreoElectronico, IdPadre, IdMadre, FechaIngreso, Estado, TipoPrecio)
    VALUES (pIdProveedor, pIdEmpresa, pNumCarnet, pNombre, pApellido1, pApellido2, pDireccion, pNivelActual, pIdRuta, pTelefonoCelular,
        pTelefonoCasa, pCorreoElectronico, pIdPadre, pIdMadre, pFechaIngreso, pEstado, pTipoPrecio);
END //

CREATE OR REPLACE PROCEDURE Proc_Estudiante_Actualizar(pIdProveedor BIGINT, pIdEmpresa INT, pNumCarnet VARCHAR(50), pNombre VARCHAR(100),
    pApellido1 VARCHAR(100), pApellido2 VARCHAR(100), pDireccion VARCHAR(500), pNivelActual VARCHAR(50), pIdRuta INT,
    pTelefonoCelular VARCHAR(50), pTelefonoCasa VARCHAR(50), pCorreoElectronico VARCHAR(200), pIdPadre BIGINT, pIdMadre BIGINT,
    pFechaIngreso DATETIME, pEstado BOOLEAN, pTipoPrecio INT)
BEGIN
    UPDATE Estudiante SET NumCarnet = pNumCarnet, Nombre = pNombre, Apellido1 = pApellido1, Apellido2 = pApellido2, Direccion = pDireccion,
        NivelActual = pNivelActual, IdRuta = pIdRuta, TelefonoCelular = pTelefonoCelular, TelefonoCasa = pTelefonoCasa,
        CorreoElectronico = pCorreoElectronico, IdPadre = pIdPadre, IdMadre = pIdMadre, FechaIngreso = pFechaIngreso, Estado = pEstado,
        TipoPrecio = pTipoPrecio
    WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Estudiante_Eliminar(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Estudiante WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

-- Estudiantes (pIdProveedor -1: todos; pIdRuta -1: de todas las rutas), con su ruta; sin padre o madre: -1.
CREATE OR REPLACE PROCEDURE Proc_Estudiante_Seleccionar(pIdProveedor BIGINT, pIdEmpresa INT, pIdRuta INT)
BEGIN
    SELECT s.IdProveedor, s.IdEmpresa, s.NumCarnet, s.Nombre, s.Apellido1, s.Apellido2, s.Direccion, s.NivelActual, s.IdRuta,
        r.Descripcion AS Ruta, s.TelefonoCelular, s.TelefonoCasa, s.CorreoElectronico, IFNULL(s.IdPadre, -1) AS IdPadre,
        IFNULL(s.IdMadre, -1) AS IdMadre, s.FechaIngreso, s.Estado, s.TipoPrecio,
        CONCAT_WS(' ', s.Nombre, s.Apellido1, s.Apellido2) AS NombreCompleto
    FROM Estudiante s
    LEFT JOIN EstudianteRutas r ON r.IdEmpresa = s.IdEmpresa AND r.IdRuta = s.IdRuta
    WHERE s.IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR s.IdProveedor = pIdProveedor) AND (pIdRuta = -1 OR s.IdRuta = pIdRuta)
    ORDER BY NombreCompleto;
END //

-- Búsqueda de estudiantes: _IdProveedor el estudiante.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Estudiante(pIdEmpresa INT)
BEGIN
    SELECT s.IdProveedor AS _IdProveedor, s.NumCarnet AS Carne, CONCAT_WS(' ', s.Nombre, s.Apellido1, s.Apellido2) AS Nombre,
        s.NivelActual AS Nivel, r.Descripcion AS Ruta
    FROM Estudiante s
    LEFT JOIN EstudianteRutas r ON r.IdEmpresa = s.IdEmpresa AND r.IdRuta = s.IdRuta
    WHERE s.IdEmpresa = pIdEmpresa
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_EstudianteMesConfig_Actualizar(pAnno INT, pMes INT, pIdEmpresa INT, pPorcentaje DOUBLE)
BEGIN
    UPDATE EstudianteMesConfig SET Porcentaje = pPorcentaje WHERE Anno = pAnno AND Mes = pMes AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_EstudianteMesConfig_Eliminar(pAnno INT, pMes INT, pIdEmpresa INT)
BEGIN
    DELETE FROM EstudianteMesConfig WHERE Anno = pAnno AND Mes = pMes AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_EstudiantePagos_Insertar(pAnno INT, pMes INT, pIdProveedor BIGINT, pIdEmpresa INT, pIdCompraVenta BIGINT,
    pEstado INT, pMonto DOUBLE)
BEGIN
    INSERT INTO EstudiantePagos (Anno, Mes, IdProveedor, IdEmpresa, IdCompraVenta, Estado, Monto)
    VALUES (pAnno, pMes, pIdProveedor, pIdEmpresa, pIdCompraVenta, pEstado, pMonto);
END //

-- Pagos del estudiante en el año y mes (-1: todos).
CREATE OR REPLACE PROCEDURE Proc_EstudiantePagos_Seleccionar(pIdEmpresa INT, pAnnio INT, pMes INT, pIdProveedor BIGINT)
BEGIN
    SELECT Anno, Mes, IdProveedor, IdEmpresa, IdCompraVenta, Estado, Monto
    FROM EstudiantePagos
    WHERE IdEmpresa = pIdEmpresa AND (pAnnio = -1 OR Anno = pAnnio) AND (pMes = -1 OR Mes = pMes) AND (pIdProveedor = -1 OR IdProveedor = pIdProveedor)
    ORDER BY Anno, Mes;
END //

-- El nuevo id vuelve en IdRuta.
CREATE OR REPLACE PROCEDURE Proc_EstudianteRutas_Insertar(pIdEmpresa INT, pIdEmpleado BIGINT, pDescripcion VARCHAR(200), pObservaciones VARCHAR(1000),
    pPrecio1 DOUBLE, pIdArticulo BIGINT, pPrecio2 DOUBLE, pTiqueteEspecial DOUBLE)
BEGIN
    INSERT INTO EstudianteRutas (IdEmpresa, IdEmpleado, Descripcion, Observaciones, Precio1, IdArticulo, Precio2, TiqueteEspecial)
    VALUES (pIdEmpresa, pIdEmpleado, pDescripcion, pObservaciones, pPrecio1, pIdArticulo, pPrecio2, pTiqueteEspecial);
    SELECT LAST_INSERT_ID() AS IdRuta;
END //

CREATE OR REPLACE PROCEDURE Proc_EstudianteRutas_Actualizar(pIdRuta INT, pIdEmpresa INT, pIdEmpleado BIGINT, pDescripcion VARCHAR(200),
    pObservaciones VARCHAR(1000), pPrecio1 DOUBLE, pIdArticulo BIGINT, pPrecio2 DOUBLE, pTiqueteEspecial DOUBLE)
BEGIN
    UPDATE EstudianteRutas SET IdEmpleado = pIdEmpleado, Descripcion = pDescripcion, Observaciones = pObservaciones, Precio1 = pPrecio1,
        IdArticulo = pIdArticulo, Precio2 = pPrecio2, TiqueteEspecial = pTiqueteEspecial
    WHERE IdRuta = pIdRuta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_EstudianteRutas_Eliminar(pIdRuta INT, pIdEmpresa INT)
BEGIN
    DELETE FROM EstudianteRutas WHERE IdRuta = pIdRuta AND IdEmpresa = pIdEmpresa;
END //

-- Búsqueda de rutas: _IdRuta la ruta, Descripcion, con el chofer.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_EstudianteRutas(pIdEmpresa INT)
BEGIN
    SELECT r.IdRuta AS _IdRuta, r.Descripcion, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS Chofer, r.Precio1, r.Precio2
    FROM EstudianteRutas r
    LEFT JOIN Empleados e ON e.IdEmpresa = r.IdEmpresa AND e.IdEmpleado = r.IdEmpleado
    WHERE r.IdEmpresa = pIdEmpresa
    ORDER BY r.Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedoresSocio_Actualizar(pIdProveedor BIGINT, pIdEmpresa INT, pFechaNacimiento DATETIME, pTipoSocio INT,
    pPagadoHasta DATETIME, pFechaIngreso DATETIME, pCantAcciones INT, pDiaPago INT, pNumAccionActiva INT, pCodigoMoneda VARCHAR(10),
    pTarifa DOUBLE, pCategoria VARCHAR(100), pOtros VARCHAR(500))
BEGIN
    UPDATE ProveedoresSocio SET FechaNacimiento = pFechaNacimiento, TipoSocio = pTipoSocio, PagadoHasta = pPagadoHasta,
        FechaIngreso = pFechaIngreso, CantAcciones = pCantAcciones, DiaPago = pDiaPago, NumAccionActiva = pNumAccionActiva,
        CodigoMoneda = pCodigoMoneda, Tarifa = pTarifa, Categoria = pCategoria, Otros = pOtros
    WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa;
END //

-- El siguiente código numérico de los socios del tipo, en Consecutivo.
CREATE OR REPLACE PROCEDURE Proc_ProveedorSocio_Consecutivo(pIdEmpresa INT, pTipoSocio INT)
BEGIN
    SELECT IFNULL(MAX(CAST(p.Codigo AS UNSIGNED)), 0) + 1 AS Consecutivo
    FROM ProveedoresSocio s JOIN Proveedores p ON p.IdEmpresa = s.IdEmpresa AND p.IdProveedor = s.IdProveedor
    WHERE s.IdEmpresa = pIdEmpresa AND (pTipoSocio = -1 OR s.TipoSocio = pTipoSocio) AND p.Codigo REGEXP '^[0-9]+$';
END //

-- Búsqueda de socios: _IdProveedor el socio, NombreProveedor.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ProveedoresSocio(pIdEmpresa INT)
BEGIN
    SELECT s.IdProveedor AS _IdProveedor, p.Codigo, p.NombreProveedor, p.Cedula, fn_DescTipoSocio(s.TipoSocio) AS TipoSocio, s.PagadoHasta
    FROM ProveedoresSocio s JOIN Proveedores p ON p.IdEmpresa = s.IdEmpresa AND p.IdProveedor = s.IdProveedor
    WHERE s.IdEmpresa = pIdEmpresa
    ORDER BY p.NombreProveedor;
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedoresSocioArchivos_Insertar(pIdProveedor BIGINT, pIdEmpresa INT, pIdArchivo BIGINT, pNombre VARCHAR(200),
    pExtension VARCHAR(20), pArchivo LONGBLOB)
BEGIN
    REPLACE INTO ProveedoresSocioArchivos (IdProveedor, IdEmpresa, IdArchivo, Nombre, Extension, Archivo)
    VALUES (pIdProveedor, pIdEmpresa, pIdArchivo, pNombre, pExtension, pArchivo);
END //

-- El nuevo id vuelve en IdFamiliar.
CREATE OR REPLACE PROCEDURE Proc_ProveedoresFamilia_Insertar(pIdProveedor BIGINT, pIdEmpresa INT, pParentesco INT, pFechaNacimiento DATETIME,
    pCedula VARCHAR(50), pNombre VARCHAR(200), pTipo INT, pEstado INT)
BEGIN
    INSERT INTO ProveedoresFamilia (IdProveedor, IdEmpresa, Parentesco, FechaNacimiento, Cedula, Nombre, Tipo, Estado)
    VALUES (pIdProveedor, pIdEmpresa, pParentesco, pFechaNacimiento, pCedula, pNombre, pTipo, pEstado);
    SELECT LAST_INSERT_ID() AS IdFamiliar;
END //

CREATE OR REPLACE PROCEDURE Proc_ProveedoresFamilia_ActulizarEstado(pIdProveedor BIGINT, pIdFamiliar BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE ProveedoresFamilia SET Estado = pEstado WHERE IdProveedor = pIdProveedor AND IdFamiliar = pIdFamiliar AND IdEmpresa = pIdEmpresa;
END //

-- El nuevo id vuelve en IdAdelanto.
CREATE OR REPLACE PROCEDURE Proc_AdelantosSocios_Insertar(pIdEmpresa INT, pNumAdelanto VARCHAR(50), pIdProveedor BIGINT, pFecha DATETIME,
    pTipoSocio INT, pTarifa DOUBLE, pCantMeses INT, pMonto DOUBLE, pDescuento DOUBLE, pDetalle VARCHAR(1000), pIdPago BIGINT,
    pUsuario VARCHAR(50))
BEGIN
    INSERT INTO AdelantosSocios (IdEmpresa, NumAdelanto, IdProveedor, Fecha, TipoSocio, Tarifa, CantMeses, Monto, Descuento, Detalle, IdPago, Usuario)
    VALUES (pIdEmpresa, pNumAdelanto, pIdProveedor, pFecha, pTipoSocio, pTarifa, pCantMeses, pMonto, pDescuento, pDetalle, pIdPago, pUsuario);
    SELECT LAST_INSERT_ID() AS IdAdelanto;
END //

-- Borra el adelanto con sus abonos.
CREATE OR REPLACE PROCEDURE Proc_AdelantosSocios_Eliminar(pIdAdelanto BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM AdelantosSociosAbonos WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa;
    DELETE FROM AdelantosSocios WHERE IdAdelanto = pIdAdelanto AND IdEmpresa = pIdEmpresa;
END //

-- Cuántos abonos del adelanto ya se aplicaron (Estado): con alguno (PuedeModificar > 0) no se modifica ni borra.
CREATE OR REPLACE PROCEDURE Proc_AdelantosSocios_VerificaAbonos(pIdEmpresa INT, pIdAdelanto BIGINT)
BEGIN
    SELECT COUNT(*) AS PuedeModificar FROM AdelantosSociosAbonos WHERE IdEmpresa = pIdEmpresa AND IdAdelanto = pIdAdelanto AND Estado;
END //

-- Búsqueda de adelantos: lo que frmAdelantosSocio carga al escoger (los _ ocultos).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_AdelantosSocios(pIdEmpresa INT)
BEGIN
    SELECT a.IdAdelanto AS _IdAdelanto, a.NumAdelanto, a.Fecha, p.Codigo, p.NombreProveedor AS Socio, a.Monto, a.IdProveedor AS _IdProveedor,
        a.CantMeses AS _CantMeses, a.Tarifa AS _Tarifa, a.Descuento AS _Descuento, a.Detalle AS _Detalle, a.IdPago AS _IdPago
    FROM AdelantosSocios a
    LEFT JOIN Proveedores p ON p.IdEmpresa = a.IdEmpresa AND p.IdProveedor = a.IdProveedor
    WHERE a.IdEmpresa = pIdEmpresa
    ORDER BY a.Fecha DESC, a.IdAdelanto DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_AdelantosSociosAbonos_Insertar(pNumAbono INT, pIdEmpresa INT, pIdAdelanto BIGINT, pFecha DATETIME,
    pMontoAbono DOUBLE, pSaldo DOUBLE, pNumRecibo VARCHAR(50), pIdPago BIGINT, pEstado BOOLEAN)
BEGIN
    INSERT INTO AdelantosSociosAbonos (NumAbono, IdEmpresa, IdAdelanto, Fecha, MontoAbono, Saldo, NumRecibo, IdPago, Estado)
    VALUES (pNumAbono, pIdEmpresa, pIdAdelanto, pFecha, pMontoAbono, pSaldo, pNumRecibo, pIdPago, pEstado);
END //

-- pNumAbono -1: todos los abonos del adelanto.
CREATE OR REPLACE PROCEDURE Proc_AdelantosSociosAbonos_Eliminar(pNumAbono INT, pIdEmpresa INT, pIdAdelanto BIGINT)
BEGIN
    DELETE FROM AdelantosSociosAbonos WHERE IdEmpresa = pIdEmpresa AND IdAdelanto = pIdAdelanto AND (pNumAbono = -1 OR NumAbono = pNumAbono);
END //

CREATE OR REPLACE PROCEDURE Proc_Tarifas_Actualizar(pIdTarifa BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdArticulo BIGINT, pMonto DOUBLE, pTipoSocio INT)
BEGIN
    UPDATE Tarifas SET Fecha = pFecha, IdArticulo = pIdArticulo, Monto = pMonto, TipoSocio = pTipoSocio
    WHERE IdTarifa = pIdTarifa AND IdEmpresa = pIdEmpresa;
END //

-- Las tarifas del tipo de socio (-1: todos) desde la vigente en pFecha en adelante, con su artículo e impuesto.
CREATE OR REPLACE PROCEDURE Proc_Tarifas_SeleccionarXFecha(pIdEmpresa INT, pFecha DATETIME, pTipoSocio INT)
BEGIN
    SELECT t.IdTarifa, t.IdEmpresa, t.Fecha, t.IdArticulo, a.Codigo, a.Descripcion, t.Monto, IFNULL(a.Impuesto, 0) AS Impuesto,
        t.TipoSocio AS IdTipoSocio, fn_DescTipoSocio(t.TipoSocio) AS TipoSocio
    FROM Tarifas t
    LEFT JOIN Articulos a ON a.IdEmpresa = t.IdEmpresa AND a.IdArticulo = t.IdArticulo
    WHERE t.IdEmpresa = pIdEmpresa AND (pTipoSocio = -1 OR t.TipoSocio = pTipoSocio)
      AND t.Fecha >= IFNULL((SELECT MAX(x.Fecha) FROM Tarifas x WHERE x.IdEmpresa = t.IdEmpresa AND x.TipoSocio = t.TipoSocio AND x.Fecha <= pFecha), pFecha)
    ORDER BY t.TipoSocio, t.Fecha;
END //

-- Plantillas guardadas (pIdPlantilla -1, pPlantillaKey y pUsuario vacíos: todas).
CREATE OR REPLACE PROCEDURE Proc_Plantillas_Seleccionar(pIdPlantilla BIGINT, pPlantillaKey VARCHAR(200), pUsuario VARCHAR(50))
BEGIN
    SELECT IdPlantilla, PlantillaKey, Nombre, Fecha, Usuario
    FROM Plantillas
    WHERE (pIdPlantilla = -1 OR IdPlantilla = pIdPlantilla) AND (IFNULL(pPlantillaKey, '') = '' OR PlantillaKey = pPlantillaKey)
      AND (IFNULL(pUsuario, '') = '' OR Usuario = pUsuario)
    ORDER BY Nombre;
END //

-- La línea siguiente del gasto; el número vuelve en IdDetalle.
CREATE OR REPLACE PROCEDURE Proc_DetalleGastoAgricola_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE,
    pPrecio DOUBLE, pPresentacion VARCHAR(100), pEquivalencia DOUBLE)
BEGIN
    DECLARE vId INT;
    SELECT IFNULL(MAX(IdDetalle), 0) + 1 INTO vId FROM DetalleGastoAgricola WHERE IdEmpresa = pIdEmpresa AND IdCompraVenta = pIdCompraVenta;
    INSERT INTO DetalleGastoAgricola (IdCompraVenta, IdEmpresa, IdDetalle, IdArticulo, Cantidad, Precio, Presentacion, Equivalencia)
    VALUES (pIdCompraVenta, pIdEmpresa, vId, pIdArticulo, pCantidad, pPrecio, pPresentacion, pEquivalencia);
    SELECT vId AS IdDetalle;
END //

-- Ventas no anuladas del vendedor (colaborador; -1: todos) en el rango, con su monto y descuentos.
CREATE OR REPLACE PROCEDURE Proc_Reporte_ComisionesVendedor(pIdEmpleado BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT)
BEGIN
    SELECT c.IdCompraVenta, c.NumeroFactura, c.Fecha, c.IdEmpleado, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        e.PorcComision, c.IdProveedor, IFNULL(p.NombreProveedor, c.ANombreDe) AS Cliente, c.CodigoMoneda, c.Monto, IFNULL(c.Descuentos, 0) AS Descuentos,
        c.Impuestos
    FROM ComprasVentas c
    LEFT JOIN Empleados e ON e.IdEmpresa = c.IdEmpresa AND e.IdEmpleado = c.IdEmpleado
    LEFT JOIN Proveedores p ON p.IdEmpresa = c.IdEmpresa AND p.IdProveedor = c.IdProveedor
    WHERE c.IdEmpresa = pIdEmpresa AND c.Tipo = 1 AND c.Estado <> 1 AND (pIdEmpleado = -1 OR c.IdEmpleado = pIdEmpleado)
      AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY NombreEmpleado, c.Fecha;
END //

DELIMITER ;
