-- Inicio de Cheques (Program.Main -> frmPrincipalNew -> frmSplash/frmInicio): usuarios y su ingreso,
-- permisos por usuario y por rol que leen VerificaControlesAcceso y el menú, bitácora de ingresos
-- (clsUsuariosRegistros), máquinas bloqueadas por usuario, alertas, accesos directos, cambios de versión
-- y las empresas entre las que el usuario escoge. La tabla SECE (versión, mantenimiento) está en 001.
USE Cheques;

-- Usuarios (clsInfoUsuarios). Clave va cifrada con clsEncriptacion.
CREATE TABLE IF NOT EXISTS Usuario (
    LoginName           VARCHAR(50)     NOT NULL PRIMARY KEY,
    NombreUsuario       VARCHAR(100)    NOT NULL,
    Clave               VARCHAR(200)    NOT NULL,
    Activo              BOOLEAN         NOT NULL DEFAULT 1,
    Conectado           BOOLEAN         NOT NULL DEFAULT 0,
    FirmaAutomatica     BOOLEAN         NOT NULL DEFAULT 0,
    CambiarClave        BOOLEAN         NOT NULL DEFAULT 0,
    ClaveNuncaExpira    BOOLEAN         NOT NULL DEFAULT 0,
    FechaExpiraClave    DATETIME        NOT NULL,
    IdRol               INT             NOT NULL DEFAULT 0,
    Barras              VARCHAR(50)     NULL,
    CorreoElectronico   VARCHAR(200)    NULL,
    Cedula              VARCHAR(50)     NULL,
    Firma               LONGBLOB        NULL,
    IdEmpleado          BIGINT          NOT NULL DEFAULT 0,
    DescMaximo          DECIMAL(18,2)   NOT NULL DEFAULT 0
);

-- Roles y catálogo de permisos (clsInfoRoles, clsInfoPermisos). Tipo 0: menú; 4: tableros.
CREATE TABLE IF NOT EXISTS Roles (
    IdRol               INT             NOT NULL PRIMARY KEY,
    NombreRol           VARCHAR(100)    NOT NULL
);

CREATE TABLE IF NOT EXISTS Permisos (
    KeyControl          VARCHAR(100)    NOT NULL PRIMARY KEY,
    Tipo                TINYINT UNSIGNED NOT NULL DEFAULT 0,
    Descripcion         VARCHAR(200)    NULL,
    Acceso              BOOLEAN         NOT NULL DEFAULT 1
);

CREATE TABLE IF NOT EXISTS PermisosRol (
    KeyControl          VARCHAR(100)    NOT NULL,
    IdRol               INT             NOT NULL,
    PRIMARY KEY (IdRol, KeyControl)
);

CREATE TABLE IF NOT EXISTS PermisosUsuario (
    KeyControl          VARCHAR(100)    NOT NULL,
    LoginName           VARCHAR(50)     NOT NULL,
    PRIMARY KEY (LoginName, KeyControl)
);

-- Máquinas en las que un usuario tiene prohibido ingresar (clsUsuariosMaquina).
CREATE TABLE IF NOT EXISTS UsuariosMaquina (
    NombreUsuario       VARCHAR(50)     NOT NULL,
    Maquina             VARCHAR(100)    NOT NULL,
    PRIMARY KEY (NombreUsuario, Maquina)
);

-- Bitácora de ingresos y salidas (clsInfoUsuariosRegistros; Tipo 0 ingresar, 1 salir).
CREATE TABLE IF NOT EXISTS UsuariosRegistros (
    IdRegistro          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Usuario             VARCHAR(50)     NOT NULL,
    FechaHora           DATETIME        NOT NULL,
    Tipo                INT             NOT NULL,
    NombrePC            VARCHAR(100)    NULL,
    DireccionIP         VARCHAR(100)    NULL,
    KEY IX_UsuariosRegistros_Usuario (Usuario, FechaHora)
);

-- Accesos directos del usuario en la cinta principal (clsInfoAccesosDirectos).
CREATE TABLE IF NOT EXISTS AccesosDirectos (
    KeyControl          VARCHAR(100)    NOT NULL,
    LoginName           VARCHAR(50)     NOT NULL,
    NombreAcceso        VARCHAR(200)    NOT NULL,
    ImagenAcceso        INT             NOT NULL DEFAULT 0,
    Orden               INT             NOT NULL DEFAULT 0,
    PRIMARY KEY (LoginName, KeyControl)
);

-- Alertas automáticas asignadas a usuarios (clsInfoAlertasAutomaticas).
CREATE TABLE IF NOT EXISTS AlertasAutomaticas (
    IdAlerta            INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Usuario             VARCHAR(50)     NOT NULL,
    TipoAlerta          INT             NOT NULL,
    Sistema             BOOLEAN         NOT NULL DEFAULT 1,
    Correo              BOOLEAN         NOT NULL DEFAULT 0
);

-- Cambios de cada versión ("¿Qué hay de nuevo?"); Version como número sin puntos (1.2.15 -> 1215).
CREATE TABLE IF NOT EXISTS VersionCambios (
    IdCambio            INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Version             INT             NOT NULL,
    Descripcion         VARCHAR(1000)   NOT NULL
);

-- Empresas (clsInfoEmpresa; Estado 0 activa, 1 inactiva) y las que puede usar cada usuario.
CREATE TABLE IF NOT EXISTS Empresa (
    IdEmpresa           INT             NOT NULL PRIMARY KEY,
    NombreEmpresa       VARCHAR(200)    NOT NULL,
    Telefono            VARCHAR(50)     NULL,
    Fax                 VARCHAR(50)     NULL,
    Direccion           VARCHAR(500)    NULL,
    Logo                LONGBLOB        NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    Correo              VARCHAR(200)    NULL,
    Tipo                INT             NOT NULL DEFAULT 0,
    DetalleCuentas      VARCHAR(500)    NULL,
    NumeroSolicitud     VARCHAR(50)     NULL,
    FechaRegistro       DATETIME        NOT NULL,
    Cedula              VARCHAR(50)     NULL,
    CentroEducativo     VARCHAR(200)    NULL,
    DireccionRegional   VARCHAR(200)    NULL,
    Circuito            VARCHAR(200)    NULL,
    CodigoVerificacion  VARCHAR(200)    NULL,
    CantHijos           INT             NOT NULL DEFAULT 0,
    EstadoCivil         INT             NOT NULL DEFAULT 0,
    EsRegimenSimplificado BOOLEAN       NOT NULL DEFAULT 0,
    MonedaLocal         VARCHAR(10)     NULL
);

CREATE TABLE IF NOT EXISTS UsuariosEmpresas (
    LoginName           VARCHAR(50)     NOT NULL,
    IdEmpresa           INT             NOT NULL,
    PRIMARY KEY (LoginName, IdEmpresa)
);

-- Configuraciones por empresa, y por usuario cuando Usuario no está vacío (pares Descripcion/Valor).
CREATE TABLE IF NOT EXISTS Configuraciones (
    IdEmpresa           INT             NOT NULL,
    Usuario             VARCHAR(50)     NOT NULL DEFAULT '',
    Descripcion         VARCHAR(100)    NOT NULL,
    Valor               VARCHAR(1000)   NULL,
    PRIMARY KEY (IdEmpresa, Usuario, Descripcion)
);

-- Recordatorios (clsInfoNotificaciones), sus usuarios y las instancias generadas para cada uno
-- (clsInfoNotificacionesInstancia); la ventana principal los revisa al ingresar y cada cinco minutos.
CREATE TABLE IF NOT EXISTS Notificaciones (
    IdNotificacion      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Descripcion         VARCHAR(500)    NOT NULL,
    FechaCreacion       DATETIME        NOT NULL,
    UsuarioCreacion     VARCHAR(50)     NOT NULL,
    DiaRecordar         INT             NOT NULL DEFAULT 0,
    Periocidad          INT             NOT NULL DEFAULT 0,
    Desde               DATETIME        NOT NULL,
    Hasta               DATETIME        NOT NULL,
    RecordarXDiasAntes  INT             NOT NULL DEFAULT 0,
    MedioEnvio          INT             NOT NULL DEFAULT 0,
    Estado              INT             NOT NULL DEFAULT 0,
    IdArticulo          BIGINT          NOT NULL DEFAULT 0,
    IdProveedor         BIGINT          NOT NULL DEFAULT 0,
    Tipo                INT             NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS NotificacionesUsuario (
    IdDetalleUsuario    INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdNotificacion      BIGINT          NOT NULL,
    Usuario             VARCHAR(50)     NOT NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    FechaNuncaRecordar  DATETIME        NULL,
    KEY IX_NotificacionesUsuario (IdNotificacion, Usuario)
);

CREATE TABLE IF NOT EXISTS NotificacionesInstancia (
    IdDetalleInstancia  INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdNotificacion      BIGINT          NOT NULL,
    IdDetalleUsuario    INT             NOT NULL,
    Fecha               DATETIME        NOT NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    Observaciones       VARCHAR(1000)   NULL,
    KEY IX_NotificacionesInstancia (IdNotificacion, IdDetalleUsuario)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Usuario_Actualizar(pLogin VARCHAR(50), pNombreUsuario VARCHAR(100), pClave VARCHAR(200),
    pActivo BOOLEAN, pConectado BOOLEAN, pFirmaAutomatica BOOLEAN, pCambiarClave BOOLEAN, pClaveNuncaExpira BOOLEAN,
    pFechaExpiraClave DATETIME, pIdRol INT, pBarras VARCHAR(50), pCorreoElectronico VARCHAR(200), pCedula VARCHAR(50),
    pFirma LONGBLOB, pIdEmpleado BIGINT)
BEGIN
    UPDATE Usuario SET NombreUsuario = pNombreUsuario, Clave = pClave, Activo = pActivo, Conectado = pConectado,
           FirmaAutomatica = pFirmaAutomatica, CambiarClave = pCambiarClave, ClaveNuncaExpira = pClaveNuncaExpira,
           FechaExpiraClave = pFechaExpiraClave, IdRol = pIdRol, Barras = pBarras, CorreoElectronico = pCorreoElectronico,
           Cedula = pCedula, Firma = pFirma, IdEmpleado = pIdEmpleado
    WHERE LoginName = pLogin;
END //

CREATE OR REPLACE PROCEDURE Proc_Usuario_ModificarConectado(pUsuario VARCHAR(50), pConectado BOOLEAN)
BEGIN
    UPDATE Usuario SET Conectado = pConectado WHERE LoginName = pUsuario;
END //

-- Permisos dados al usuario mismo, del tipo pedido.
CREATE OR REPLACE PROCEDURE Proc_PermisosUsuario_Seleccionar(pUsuario VARCHAR(50), pTipo TINYINT UNSIGNED)
BEGIN
    SELECT p.KeyControl, p.Descripcion
    FROM PermisosUsuario pu
    INNER JOIN Permisos p ON p.KeyControl = pu.KeyControl
    WHERE pu.LoginName = pUsuario AND p.Tipo = pTipo AND p.Acceso = 1
    ORDER BY p.KeyControl;
END //

-- Permisos del usuario más los de su rol, del tipo pedido.
CREATE OR REPLACE PROCEDURE Proc_PermisosUsuarioRol_Seleccionar(pUsuario VARCHAR(50), pTipo TINYINT UNSIGNED)
BEGIN
    SELECT p.KeyControl, p.Descripcion
    FROM Permisos p
    WHERE p.Tipo = pTipo AND p.Acceso = 1
      AND (EXISTS (SELECT 1 FROM PermisosUsuario pu WHERE pu.KeyControl = p.KeyControl AND pu.LoginName = pUsuario)
           OR EXISTS (SELECT 1 FROM PermisosRol pr INNER JOIN Usuario u ON u.IdRol = pr.IdRol
                      WHERE pr.KeyControl = p.KeyControl AND u.LoginName = pUsuario))
    ORDER BY p.KeyControl;
END //

CREATE OR REPLACE PROCEDURE Proc_UsuariosRegistros_Insertar(pUsuario VARCHAR(50), pFechaHora DATETIME, pTipo INT,
    pNombrePC VARCHAR(100), pDireccionIP VARCHAR(100))
BEGIN
    INSERT INTO UsuariosRegistros (Usuario, FechaHora, Tipo, NombrePC, DireccionIP)
    VALUES (pUsuario, pFechaHora, pTipo, pNombrePC, pDireccionIP);
END //

CREATE OR REPLACE PROCEDURE Proc_AccesosDirectos_Insertar(pKeyControl VARCHAR(100), pLoginName VARCHAR(50),
    pNombreAcceso VARCHAR(200), pImagenAcceso INT, pOrden INT)
BEGIN
    INSERT INTO AccesosDirectos (KeyControl, LoginName, NombreAcceso, ImagenAcceso, Orden)
    VALUES (pKeyControl, pLoginName, pNombreAcceso, pImagenAcceso, pOrden);
END //

CREATE OR REPLACE PROCEDURE Proc_AccesosDirectos_Eliminar(pKeyControl VARCHAR(100), pLoginName VARCHAR(50))
BEGIN
    DELETE FROM AccesosDirectos WHERE KeyControl = pKeyControl AND LoginName = pLoginName;
END //

CREATE OR REPLACE PROCEDURE Proc_AccesosDirectos_Seleccionar(pKeyControl VARCHAR(100), pLoginName VARCHAR(50))
BEGIN
    SELECT KeyControl, LoginName, NombreAcceso, ImagenAcceso, Orden
    FROM AccesosDirectos
    WHERE KeyControl = pKeyControl AND LoginName = pLoginName;
END //

CREATE OR REPLACE PROCEDURE Proc_AccesosDirectos_SeleccionarXUsuario(pLoginName VARCHAR(50))
BEGIN
    SELECT KeyControl, LoginName, NombreAcceso, ImagenAcceso, Orden
    FROM AccesosDirectos
    WHERE LoginName = pLoginName
    ORDER BY Orden, NombreAcceso;
END //

-- pTipoAlerta = -1 trae todos los tipos; pUsuario vacío, todos los usuarios.
CREATE OR REPLACE PROCEDURE Proc_AlertasAutomaticas_SeleccionarUsuarios(pTipoAlerta INT, pUsuario VARCHAR(50))
BEGIN
    SELECT a.IdAlerta, a.Usuario, u.NombreUsuario, u.CorreoElectronico, a.TipoAlerta, a.Sistema, a.Correo
    FROM AlertasAutomaticas a
    LEFT JOIN Usuario u ON u.LoginName = a.Usuario
    WHERE (pTipoAlerta = -1 OR a.TipoAlerta = pTipoAlerta) AND (pUsuario = '' OR a.Usuario = pUsuario);
END //

-- Cambios de las versiones posteriores a la dada.
CREATE OR REPLACE PROCEDURE Proc_VersionCambios_Seleccionar(pVersionAnterior INT)
BEGIN
    SELECT Version, Descripcion
    FROM VersionCambios
    WHERE Version > pVersionAnterior
    ORDER BY Version, IdCambio;
END //

CREATE OR REPLACE PROCEDURE Proc_Empresa_Seleccionar(pIdEmpresa INT, pConLogo BOOLEAN)
BEGIN
    SELECT IdEmpresa, NombreEmpresa, Telefono, Fax, Direccion, IF(pConLogo, Logo, NULL) AS Logo, Estado, Correo, Tipo,
           DetalleCuentas, NumeroSolicitud, FechaRegistro, Cedula, CentroEducativo, DireccionRegional, Circuito,
           CodigoVerificacion, CantHijos, EstadoCivil, EsRegimenSimplificado, MonedaLocal
    FROM Empresa
    WHERE IdEmpresa = pIdEmpresa;
END //

-- pEstado = -1 trae las empresas en cualquier estado.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Empresas(pEstado INT)
BEGIN
    SELECT IdEmpresa AS Codigo, NombreEmpresa, Cedula, Telefono, CodigoVerificacion AS _CodigoVerificacion
    FROM Empresa
    WHERE pEstado = -1 OR Estado = pEstado
    ORDER BY NombreEmpresa;
END //

-- Las empresas asignadas al usuario (UsuariosEmpresas).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_EmpresasSeguridad(pEstado INT, pUsuario VARCHAR(50))
BEGIN
    SELECT e.IdEmpresa AS Codigo, e.NombreEmpresa, e.Cedula, e.Telefono, e.CodigoVerificacion AS _CodigoVerificacion
    FROM Empresa e
    INNER JOIN UsuariosEmpresas ue ON ue.IdEmpresa = e.IdEmpresa AND ue.LoginName = pUsuario
    WHERE pEstado = -1 OR e.Estado = pEstado
    ORDER BY e.NombreEmpresa;
END //

-- pDescripcion vacía trae todas; las filas del usuario (si se da) se devuelven después de las de la
-- empresa, para que su valor quede sobre el de la empresa al recorrerlas.
CREATE OR REPLACE PROCEDURE Proc_Configuraciones_Seleccionar(pDescripcion VARCHAR(100), pIdEmpresa INT, pUsuario VARCHAR(50))
BEGIN
    SELECT Descripcion, Valor, Usuario
    FROM Configuraciones
    WHERE IdEmpresa = pIdEmpresa AND (pDescripcion = '' OR Descripcion = pDescripcion)
      AND (Usuario = '' OR Usuario = pUsuario)
    ORDER BY (Usuario <> ''), Descripcion;
END //

-- Guarda un valor de la empresa (pUsuario vacío) o del usuario; lo crea si no existe.
CREATE OR REPLACE PROCEDURE Proc_Configuraciones_Modificar(pDescripcion VARCHAR(100), pValor VARCHAR(1000), pIdEmpresa INT, pUsuario VARCHAR(50))
BEGIN
    INSERT INTO Configuraciones (IdEmpresa, Usuario, Descripcion, Valor)
    VALUES (pIdEmpresa, IFNULL(pUsuario, ''), pDescripcion, pValor)
    ON DUPLICATE KEY UPDATE Valor = pValor;
END //

-- Recordatorios activos asignados al usuario (vacío: a todos sus usuarios; pIdNotificacion = -1: todos); no se guardan por empresa.
CREATE OR REPLACE PROCEDURE Proc_Notificaciones_SeleccionarActivas(pIdEmpresa INT, pUsuario VARCHAR(50), pIdNotificacion BIGINT)
BEGIN
    SELECT n.IdNotificacion, nu.IdDetalleUsuario, n.Descripcion, n.DiaRecordar, n.Periocidad, n.Desde, n.Hasta,
           n.RecordarXDiasAntes, n.MedioEnvio, n.Estado, n.Tipo, nu.Usuario
    FROM Notificaciones n
    INNER JOIN NotificacionesUsuario nu ON nu.IdNotificacion = n.IdNotificacion
    WHERE (IFNULL(pUsuario, '') = '' OR nu.Usuario = pUsuario) AND n.Estado = 0 AND nu.Estado = 0
      AND (pIdNotificacion = -1 OR n.IdNotificacion = pIdNotificacion);
END //

-- En SQL Server libera la caché de planes; MariaDB no guarda planes de los procedimientos que liberar.
CREATE OR REPLACE PROCEDURE Proc_Limpiar_Cache_Procedimientos()
BEGIN
END //

DELIMITER ;

-- Primer usuario para ingresar: supervisor, clave Cheques.2026 (cifrada con clsEncriptacion), rol 1 con
-- todos los permisos del menú principal.
INSERT IGNORE INTO Roles (IdRol, NombreRol) VALUES (1, 'Administradores');

INSERT IGNORE INTO Usuario (LoginName, NombreUsuario, Clave, Activo, Conectado, FirmaAutomatica, CambiarClave,
    ClaveNuncaExpira, FechaExpiraClave, IdRol, IdEmpleado, DescMaximo)
VALUES ('supervisor', 'Supervisor', 'qLiEznd/Ibgg+IrQBt95xg==', 1, 0, 0, 0, 1, '2099-12-31', 1, 0, 0);

INSERT IGNORE INTO Permisos (KeyControl, Tipo, Descripcion, Acceso) VALUES
('mnuArchivo', 0, 'ARCHIVO', 1),
('mnuConfiguracionPC', 0, 'Configuración en PC', 1),
('mnuCorreoElectronico', 0, 'Configuración Correo', 1),
('mnuEnviarCorreo', 0, 'Enviar Correo', 1),
('mnuHistoricoCorreos', 0, 'Histórico Correos', 1),
('mnuRespaldar', 0, 'Respaldar Datos', 1),
('mnuRespaldoAuto', 0, 'Respaldo Automático', 1),
('mnuRestaurar', 0, 'Restaurar Datos', 1),
('mnuContactos', 0, 'Contactos', 1),
('mnuPaises', 0, 'Paises', 1),
('mnuEjecutarScript', 0, 'Ejecutar Script', 1),
('mnuSoporteRemoto', 0, 'Asistencia Remota', 1),
('mnuRegistroEntradaSalida', 0, 'Registro Entrada / Salida', 1),
('mnuConsultaEntradasSalidas', 0, 'Consulta Entradas Salidas', 1),
('mnuCambiarEmpresa', 0, 'Cambiar Empresa', 1),
('mnuSolictudSoporte', 0, 'Solictud Soporte', 1),
('mnuRevisionSoporte', 0, 'Revisión Solictudes Soporte', 1),
('mnuConfigPuntos', 0, 'Configuración Puntos a Clientes', 1),
('mnuPuntosCliente', 0, 'Control de Clientes de Puntos', 1),
('mnuVideoteca', 0, 'Videoteca', 1),
('mnuCerrarSesion', 0, 'Cerrar Sesión', 1),
('mnuSalir', 0, 'Salir', 1),
('mnuFacturacion', 0, 'FACT. ELECTRONICA', 1),
('mnuEmpresa', 0, 'Empresa', 1),
('mnuSucursal', 0, 'Sucursal', 1),
('mnuCredencialesAtv', 0, 'Credenciales ATV', 1),
('mnuModContabilidad', 0, 'CONTABILIDAD', 1),
('mnuEmpresas', 0, 'Empresas', 1),
('mnuSucursales', 0, 'Sucursales', 1),
('mnuPeriodosConta', 0, 'Periodos', 1),
('mnuBloqueoMeses', 0, 'Bloqueo Meses', 1),
('mnuTipoCambio', 0, 'Tipo Cambio', 1),
('mnuCentrosCosto', 0, 'Centros de Costo', 1),
('mnuProyectos', 0, 'Proyectos', 1),
('mnuCuentas', 0, 'Catálogo Contable', 1),
('mnuSocios', 0, 'Socios', 1),
('mnuDoctores', 0, 'Doctores', 1),
('mnuAsientosDiario', 0, 'Asientos Diario', 1),
('mnuAprobacionAsientos', 0, 'Aprobación Asientos', 1),
('mnuRegeneracionAsientos', 0, 'Regeneración Asientos', 1),
('mnuInventarioGeneral', 0, 'Inventario General', 1),
('mnuMovimientosCuentas', 0, 'Movimientos Cuentas', 1),
('mnuDeclaracionD151', 0, 'Informativa D151', 1),
('mnuDeclaracionImpuestoVenta', 0, 'Declaración D104', 1),
('mnuListaDeclaracionImpuestoVenta', 0, 'Lista Declaración D104', 1),
('mnuComparativoPeriodos', 0, 'Comparativo Periodos', 1),
('mnuFormasPagoFactura', 0, 'Formas Pago Factura', 1),
('mnuMonedasCajaChica', 0, 'Monedas Caja Chica', 1),
('mnuFondosCaja', 0, 'Fondos Cajas', 1),
('mnuConsecutivos', 0, 'Consecutivos', 1),
('mnuContvsAux', 0, 'Conta. vs Auxiliar', 1),
('mnuDifCambiario', 0, 'Diferencial Cambiario', 1),
('mnuListaDiferenciales', 0, 'Lista Diferenciales', 1),
('mnuConfiguraciones', 0, 'Configuración Empresa', 1),
('mnuListaAdelantosRenta', 0, 'Lista Adelantos Renta', 1),
('mnuModActivosFijos', 0, 'ACTIVOS FIJOS', 1),
('mnuTiposActivos', 0, 'Tipos Activos', 1),
('mnuActivosFijos', 0, 'Activos Fijos', 1),
('mnuDepreciacion', 0, 'Depreciación', 1),
('mnuCompraActivos', 0, 'Compra Activos', 1),
('mnuExclusionActivos', 0, 'Exclusión Activos', 1),
('mnuListaMovActivos', 0, 'Lista Movimientos Activos', 1),
('mnuModControlDiesel', 0, 'MAQUINARIA', 1),
('mnuTanques', 0, 'Tanques', 1),
('mnuCategoriaMaquinaria', 0, 'Categorías Maquinaria', 1),
('mnuMaquinas', 0, 'Maquinaria', 1),
('mnuMantenimientoMaquinaria', 0, 'Mantenim. Maquinaria', 1),
('mnuInsumosMaquinaria', 0, 'Insumos', 1),
('mnuMantenimientosMaquinas', 0, 'Gestión Mantenimientos', 1),
('mnuCostosMantenimientos', 0, 'Costos Maquinaria', 1),
('mnuCompraInsumos', 0, 'Compra Insumos', 1),
('mnuCompraDiesel', 0, 'Compra Diesel', 1),
('mnuMovTanqueMaquina', 0, 'Tanque a Máquina', 1),
('mnuMovTanqueTanque', 0, 'Tanque a Tanque', 1),
('mnuAjustesDiesel', 0, 'Ajustes Diesel', 1),
('mnuConsumoMaquinaria', 0, 'Consumo Maquinaria', 1),
('mnuRecorridoMaquinas', 0, 'Recorrido Máquinas', 1),
('mnuConfiguracionesLlantas', 0, 'Configuraciones Llantas', 1),
('mnuGestionMaquinaria', 0, 'Gestión Llantas', 1),
('mnuModProduccion', 0, 'PRODUCCION', 1),
('mnuPrefijosClasificaciones', 0, 'Prefijos Clasificaciones', 1),
('mnuColores', 0, 'Colores', 1),
('mnuTallas', 0, 'Tallas', 1),
('mnuInsumos', 0, 'Insumos', 1),
('mnuRecursos', 0, 'Recursos', 1),
('mnuTemporadas', 0, 'Temporadas', 1),
('mnuProcesosProduccion', 0, 'Procesos Producción', 1),
('mnuFichaTecnicaProduccion', 0, 'Ficha Técnica', 1),
('mnuLineaProduccion', 0, 'Costos Producción', 1),
('mnuOrdenesProduccion', 0, 'Orden Producción', 1),
('mnuProcesoProduccion', 0, 'Proceso Producción', 1),
('mnuConsultaInventario', 0, 'Consulta Inventario', 1),
('mnuConsultaProyeccion', 0, 'Consulta Proyecciones', 1),
('mnuListaOrdenesProd', 0, 'Lista de Ordenes', 1),
('mnuEntradaSalidaInsumos', 0, 'Movimientos Insumos', 1),
('mnuListaEntradaSalidaInsumos', 0, 'Lista Movs. Insumos', 1),
('mnuPedidosProduccion', 0, 'Pedidos', 1),
('mnuPreparacionPedidos', 0, 'Preparación Pedidos', 1),
('mnuFacturacionPedidosProd', 0, 'Facturación Pedidos', 1),
('mnuFacturacionProd', 0, 'Facturación', 1),
('mnuCodigosBarrasProd', 0, 'Códigos Barras', 1),
('mnuMovimientosArticulosProduccion', 0, 'Movimientos de Artículos', 1),
('mnuTextoEtiqueta', 0, 'Etiqueta Texto', 1),
('mnuAnalisisProcesos', 0, 'Análisis Procesos Producción', 1),
('mnuACEProcesos', 0, 'Procesos', 1),
('mnuACETiposMerma', 0, 'Tipos Merma', 1),
('mnuACECostoIndirecto', 0, 'Costos Indirectos', 1),
('mnuACEListaOrdenesTrabajo', 0, 'Lista Ordenes Trabajo', 1),
('mnuACEMezclas', 0, 'Mezclas', 1),
('mnuACE_ProcesoCierre', 0, 'Cierre', 1),
('mnuACEListadoCierre', 0, 'Listado Cierres', 1),
('mnuModInventario', 0, 'INVENTARIO', 1),
('mnuUnidadesMedida', 0, 'Presentaciones', 1),
('mnuUnidadesDerivadas', 0, 'Unidades Derivadas', 1),
('mnuTiposCostos', 0, 'Tipos Costos', 1),
('mnuClasificaciones', 0, 'Clasificaciones', 1),
('mnuArticulosGrupos', 0, 'Grupos', 1),
('mnuArticulosDivisiones', 0, 'Divisiones', 1),
('mnuArticulosOrigenes', 0, 'Orígenes', 1),
('mnuBodegas', 0, 'Bodegas', 1),
('mnuTransportistas', 0, 'Transportistas', 1),
('mnuArticulos', 0, 'Artículos', 1),
('mnuInvInsumos', 0, 'Insumos', 1),
('mnuTiposSalidas', 0, 'Tipos Salidas', 1),
('mnuTiposPrecios', 0, 'Tipos de Precio', 1),
('mnuFacturacionPreVenta', 0, 'Proforma', 1),
('mnuListaPreVentas', 0, 'Lista Proformas', 1),
('mnuPrePedido', 0, 'Prepedido', 1),
('mnuListaPrePedidos', 0, 'Lista Prepedidos', 1),
('mnuFacturacionPedidos', 0, 'Pedidos Ventas', 1),
('mnuPedidosExportacion', 0, 'Pedidos Exportación', 1),
('mnuPedidosTableta', 0, 'Pedidos Tableta', 1),
('mnuListaPedidosXAutorizar', 0, 'Lista Pedidos por Autorizar', 1),
('mnuListaPedidos', 0, 'Lista Pedidos Ventas', 1),
('mnuFacturacionVentas', 0, 'Ventas', 1),
('mnuVentasExportacion', 0, 'Exportaciones', 1),
('mnuListaVentas', 0, 'Lista Ventas', 1),
('mnuDevolucionVentas', 0, 'Devolución Ventas', 1),
('mnuDevolucionesMultiples', 0, 'Devolución Múltiple', 1),
('mnuListaDevolucionVentas', 0, 'Lista Devolución Ventas', 1),
('mnuFacturacionMayorista', 0, 'Ventas Mayoristas', 1),
('mnuListaVentasMayoristas', 0, 'Lista Ventas Mayoristas', 1),
('mnuDevolucionMayorista', 0, 'Devolución Venta Mayorista', 1),
('mnuListaDevolucionMayorista', 0, 'Lista Devolución Mayorista', 1),
('mnuFacturacionCompras', 0, 'Compras', 1),
('mnuListaCompras', 0, 'Lista Compras', 1),
('mnuPedidoDevolucion', 0, 'Pedido Devolución', 1),
('mnuListaPedidoDevolucion', 0, 'Lista Pedido Devolución', 1),
('mnuDevolucionCompras', 0, 'Devolución Compras', 1),
('mnuListaDevolucionCompras', 0, 'Lista Devolución Compras', 1),
('mnuFacturacionComprasMayo', 0, 'Compras Mayoristas', 1),
('mnuListaComprasMayo', 0, 'Lista Compras Mayoristas', 1),
('mnuDevolucionComprasMayo', 0, 'Devolución Compra Mayorista', 1),
('mnuListaDevolucionComprasMayo', 0, 'Lista Devolución Compra Mayorista', 1),
('mnuTomaInventario', 0, 'Toma Inventario', 1),
('mnuListaTomaInventario', 0, 'Lista Toma Inventario', 1),
('mnuCierreInventario', 0, 'Apertura y Cierre Inventario', 1),
('mnuTrasladoMercaderia', 0, 'Recibo Mercadería', 1),
('mnuSalidaMercaderia', 0, 'Salida Mercadería', 1),
('mnuListaSalidaMercaderia', 0, 'Lista Salida Mercadería', 1),
('mnuIngresoMercaderia', 0, 'Ingreso Mercadería', 1),
('mnuListaIngresoMercaderia', 0, 'Lista Ingreso Mercadería', 1),
('mnuPagos', 0, 'Pagos', 1),
('mnuActualizacionArticulos', 0, 'Actualización Artículos', 1),
('mnuCargarInventario', 0, 'Cargar Inventario', 1),
('mnuListaPolizas', 0, 'Lista Pólizas', 1),
('mnuMovimientosArticulos', 0, 'Movimientos Artículos', 1),
('mnuRecetas', 0, 'Recetas', 1),
('mnuRecetasListado', 0, 'Listado Recetas', 1),
('mnuCajaCobros', 0, 'Caja Cobros', 1),
('mnuEntregaParcial', 0, 'Entrega Caja Parcial', 1),
('mnuListaEntregaParcial', 0, 'Lista Entrega Parcial', 1),
('mnuCierreCaja', 0, 'Cierre Caja', 1),
('mnuListaCierresCaja', 0, 'Lista Cierres Caja', 1),
('mnuUtilidadesInventario', 0, 'Utilidades Inventario', 1),
('mnuHistoricoUbicaciones', 0, 'Histórico Ubicaciones', 1),
('mnuImpresionStickers', 0, 'Impresión Stickers', 1),
('mnuFacturacionPedidosCompras', 0, 'Pedidos Compras', 1),
('mnuArticulosCatalogo', 0, 'Catálogo', 1),
('mnuListaPedidosCompras', 0, 'Lista Pedidos Compras', 1),
('mnuUbicaciones', 0, 'Ubicaciones', 1),
('mnu_TipoCompra', 0, 'Tipos de Compra y Venta', 1),
('mnuArticuloPrecioEspecial', 0, 'Artículo Precio Especial', 1),
('mnuReservasClientes', 0, 'Reservas Clientes', 1),
('mnuPreciosXSucursal', 0, 'Precios por Sucursal', 1),
('mnuConsignacion', 0, 'Consignación', 1),
('mnuListaConsignacion', 0, 'Lista Consignaciones', 1),
('mnuDevolConsignacion', 0, 'Devolución Consignación', 1),
('mnuListaDevolConsignacion', 0, 'Lista Devolución Consignación', 1),
('mnuEntarimarUbic', 0, 'Entarimado Ubic.', 1),
('mnuListaPreciosxCliente', 0, 'Lista de Precios por Cliente', 1),
('mnuChequeoAutomaticPedido', 0, 'Chequeo Aut. Pedidos', 1),
('mnuProcesarPedido', 0, 'Procesar Pedidos', 1),
('mnuBDTraslados', 0, 'Traslados entre Bodegas', 1),
('mnuBDTrasladosLista', 0, 'Lista Traslados Bodegas', 1),
('mnuBDDespachosLista', 0, 'Lista de Despachos', 1),
('mnuPromocion', 0, 'Promociones', 1),
('mnuBonificacion', 0, 'Bonificaciones', 1),
('mnuActualizacionMasiva', 0, 'Actualización Masiva', 1),
('mnuSobreGiroCaja', 0, 'Sobre Giro de Cajas', 1),
('mnuCambioPreciosSucursales', 0, 'Cambio Precios Sucursales', 1),
('mnuListaCambioPreciosSuc', 0, 'Lista Cambio Precio Sucursal', 1),
('mnuMonitorPrepedidos', 0, 'Monitor Prepedidos', 1),
('mnuMonitorPedidos', 0, 'Monitor Pedidos', 1),
('mnuCrearArticulos', 0, 'Crear Artículos', 1),
('mnuOrdenReempaque', 0, 'Orden Reempaque', 1),
('mnuListaOrdenReempaque', 0, 'Lista Orden Reempaque', 1),
('mnuConsultaArtFoto', 0, 'Consulta Artículos con Foto', 1),
('mnuComprasConsignacion', 0, 'Compra Consignación', 1),
('mnuListaComprasConsignacion', 0, 'Lista Compras Consignación', 1),
('mnuDevolCompConsigna', 0, 'Devolución Compra Consigna', 1),
('mnuListaDevolucionCompraConsigna', 0, 'Lista Devolución Compras Consignas', 1),
('mnuCierreConsignas', 0, 'Cierre Consignas', 1),
('mnuModServicios', 0, 'SERVICIOS', 1),
('mnuClasificacionesS', 0, 'Clasificaciones', 1),
('mnuServicios', 0, 'Servicios', 1),
('mnuFacturacionPedidosS', 0, 'Proformas', 1),
('mnuFacturacionVentasS', 0, 'Ventas', 1),
('mnuFacturacionMayoristaS', 0, 'Ventas Mayoristas', 1),
('mnuListaPedidosS', 0, 'Lista Proformas', 1),
('mnuListaVentasS', 0, 'Lista Ventas', 1),
('mnuListaVentasMayoristasS', 0, 'Lista Ventas Mayoristas', 1),
('mnuCierreCajaS', 0, 'Cierre Caja', 1),
('mnuListaCierresCajaS', 0, 'Lista Cierres Caja', 1),
('mnuListaNotaCredito', 0, 'Lista Notas de Crédito', 1),
('mnuModCompras', 0, 'COMPRAS Y GASTOS', 1),
('mnuDireccionEntrega', 0, 'Direcciones de Entrega', 1),
('mnuCategoriasProveedor', 0, 'Categorias Proveedor', 1),
('mnuProveedor', 0, 'Proveedores', 1),
('mnuSolOrdenCompra', 0, 'Solicitud Orden Compra', 1),
('mnuListaSolOrdenCompra', 0, 'Lista Solicitudes Ordenes', 1),
('mnuAprobacionSolOrdenes', 0, 'Aprobación Solicitud Orden', 1),
('mnuOrdenCompra', 0, 'Orden Compra', 1),
('mnuListaOrdenesCompras', 0, 'Lista Ordenes Compra', 1),
('mnuCompras', 0, 'Compras', 1),
('mnuComprasMayoristas', 0, 'Compras Mayoristas', 1),
('mnuGastos', 0, 'Gastos', 1),
('mnuComprasCancelacion', 0, 'PreCancelación Facturas', 1),
('mnuCuentasXPagar', 0, 'Cuentas por Pagar', 1),
('mnuNotasDebitoCXP', 0, 'Notas de Débito', 1),
('mnuNotasCreditoCXP', 0, 'Notas de Crédito', 1),
('mnuNotasCreditoCXPMayo', 0, 'Nota Crédito Mayorista', 1),
('mnuFacturasPendientes', 0, 'Cambio Num. Facturas', 1),
('mnuAnalisisInventario', 0, 'Análisis Compras', 1),
('mnuFaltantesDiarios', 0, 'Faltantes Diarios', 1),
('mnuReciboCompras', 0, 'Recibo Compras', 1),
('mnuListaReciboCompras', 0, 'Lista Recibo Compras', 1),
('mnuAprobacionRecibosCompra', 0, 'Aprobacion Recibo Compras', 1),
('mnuConsultaLotes', 0, 'Consulta Lotes', 1),
('mnuCuentasXPagarConsulta', 0, 'Consulta de CXP', 1),
('mnuAnalisisVencimientoCXP', 0, 'Análisis Vencimiento', 1),
('mnuCuentasXPagarArchivoBanco', 0, 'Ctas. por Pagar Archivo', 1),
('mnuRecepcionDocumentos', 0, 'Recepción de Documentos', 1),
('mnuImportarComprasGastos', 0, 'Importar Compras y Gastos', 1),
('mnuGastosXCuentaContable', 0, 'Gastos por Cuenta Contable', 1),
('mnuImportaciones', 0, 'Importaciones', 1),
('mnuModVentas', 0, 'VENTAS', 1),
('mnuZonas', 0, 'Zonas', 1),
('mnuEmbalajes', 0, 'Embalajes', 1),
('mnuDestinos', 0, 'Destinos', 1),
('mnuClientesVenta', 0, 'Clientes', 1),
('mnuImportarFacturas', 0, 'Importar Facturas', 1),
('mnuImportarDocumentos', 0, 'Importar Documentos', 1),
('mnuVentas', 0, 'Ventas', 1),
('mnuVentasMayoristas', 0, 'Ventas Mayoristas', 1),
('mnuIngresos', 0, 'Ingresos', 1),
('mnuExportacionesVentas', 0, 'Exportaciones', 1),
('mnuListaExportacionesVentas', 0, 'Lista Exportaciones', 1),
('mnuCuentasXCobrar', 0, 'Cuentas por Cobrar', 1),
('mnuApartados', 0, 'Abonos Apartados', 1),
('mnuListaRecibos', 0, 'Lista Recibos', 1),
('mnuTramitesAduanales', 0, 'Trámites Aduanales', 1),
('mnuNotasDebitoCXC', 0, 'Notas Débito', 1),
('mnuNotasDebitoCXCMayo', 0, 'Nota Débito Mayorista', 1),
('mnuNotasCreditoCXC', 0, 'Notas Crédito', 1),
('mnuNotasCreditoCXCMayo', 0, 'Notas Crédito Mayorista', 1),
('mnuNotasDebitoCXCFinanciera', 0, 'Nota Débito Financiera', 1),
('mnuNotasCreditoCXCFinanciera', 0, 'Notas Crédito Financiera', 1),
('mnuTramiteFactura', 0, 'Trámite Factura', 1),
('mnuListaTramites', 0, 'Lista Trámites', 1),
('mnuTramitesConsultas', 0, 'Consulta Trámites', 1),
('mnuControlFacturasSinTramitar', 0, 'Control Facturas Sin Tramitar', 1),
('mnuControlFacturasTramitadas', 0, 'Control Facturas Tramitadas', 1),
('mnuCuentasXCobrarConsulta', 0, 'Consulta de CXC', 1),
('mnuRegistroCierreCaja', 0, 'Registro de Cierre de Caja', 1),
('mnuAnalisisVencimientoCXC', 0, 'Análisis Vencimiento', 1),
('mnuTiposCargoEstudiante', 0, 'Tipos de Cargo Estudiante', 1),
('mnuRifas', 0, 'Sticker para Rifas', 1),
('mnuGuia', 0, 'Guia Transporte', 1),
('mnuListaGuia', 0, 'Lista de Guías', 1),
('mnuAnalisisCredito', 0, 'Análisis Crédito', 1),
('mnuIndicadoresFacElectronica', 0, 'Indicadores Fac. Electrónica', 1),
('mnuIndicadoresFacElectronicaGlobal', 0, 'Indicadores Fac. Electrónica Global', 1),
('mnuFacturacionRecurrente', 0, 'Facturación Recurrente', 1),
('mnuTiposImpuestos', 0, 'Tipos Impuestos', 1),
('mnuClaseProveedor', 0, 'Clase Cliente', 1),
('mnuAdelantos', 0, 'Adelantos', 1),
('mnuRemesas', 0, 'Remesas', 1),
('mnuEntregaRemesas', 0, 'Entrega de Remesas', 1),
('mnuAfiliacionGrupo', 0, 'Afiliación Grupo', 1),
('mnuAfiliacionCliente', 0, 'Afiliación Cliente', 1),
('mnuTiposDeHabitos', 0, 'Tipos de Hábitos', 1),
('mnuFichaClinica', 0, 'Ficha Clínica', 1),
('mnuModBancos', 0, 'BANCOS', 1),
('mnuMonedas', 0, 'Monedas', 1),
('mnuBancos', 0, 'Bancos', 1),
('mnuCuentasBancarias', 0, 'Cuentas Bancarias', 1),
('mnuCheques', 0, 'Cheques', 1),
('mnuTransferencias', 0, 'Transferencias', 1),
('mnuPagoEfectivo', 0, 'Pago Efectivo', 1),
('mnuCajas', 0, 'Cajas', 1),
('mnuConciliacion', 0, 'Conciliación', 1),
('mnuListaConciliaciones', 0, 'Lista Conciliaciones', 1),
('mnuConsultaMovBancarios', 0, 'Consulta Mov. Bancarios', 1),
('mnuComprobantePago', 0, 'Comprobante Pago', 1),
('mnuTraspasosBancos', 0, 'Traspaso Bancos', 1),
('mnuChequesPagosMultiples', 0, 'Pagos Múltiples', 1),
('mnuListaDepositosSinOrigen', 0, 'Lista Depósitos Sin Origen', 1),
('mnuModPlanilla', 0, 'RECURSOS HUMANOS', 1),
('mnuDispBioMetrico', 0, 'Dispositivo Bio Métrico', 1),
('mnuVacacionesIniciales', 0, 'Inicial Vacaciones', 1),
('mnuFeriados', 0, 'Feriados', 1),
('mnuDepartamentos', 0, 'Departamentos', 1),
('mnuCategoriaPuesto', 0, 'Categoria Puesto', 1),
('mnuPuestos', 0, 'Puestos', 1),
('mnuHorarios', 0, 'Horarios', 1),
('mnuEmpleados', 0, 'Colaboradores', 1),
('mnuTiposPlanilla', 0, 'Tipos Planilla', 1),
('mnuRubrosPlanilla', 0, 'Rubros Planilla', 1),
('mnuEquivalenciasJornadas', 0, 'Equivalencia Jornadas', 1),
('mnuEquivalenciasRubros', 0, 'Equivalencia Rubros', 1),
('mnuAperturaPlanilla', 0, 'Apertura Planilla', 1),
('mnuRegistroHoras', 0, 'Registro Horas', 1),
('mnuRegistroRubros', 0, 'Registro Rubros', 1),
('mnuRegistroMarcas', 0, 'Registro Marcas', 1),
('mnuEmpleadosXRubro', 0, 'Colaboradores por Rubro', 1),
('mnuIncapacidades', 0, 'Incapacidades', 1),
('mnuVacaciones', 0, 'Vacaciones', 1),
('mnuGenerarPlanilla', 0, 'Generar Planilla', 1),
('mnuUtilidadesPlanilla', 0, 'Utilidades Planilla', 1),
('mnuLiquidacionPlanilla', 0, 'Prestación Laboral', 1),
('mnuResumenLiquidaciones', 0, 'Prestación Lab. Periodo', 1),
('mnuChequesLiquidacion', 0, 'Pago Prestaciones', 1),
('mnuPlanillas', 0, 'Planillas', 1),
('mnuMarcas', 0, 'Marcas', 1),
('mnuAcumulados', 0, 'Acumulados', 1),
('mnuAccionPersonal', 0, 'Acciones Personal', 1),
('mnuAccionPersonalAprob', 0, 'Aprobación Acciones', 1),
('mnuAccionPersonalLista', 0, 'Lista Acciones Personal', 1),
('mnuControlPlanilla', 0, 'Control Planilla', 1),
('mnuRHPersona', 0, 'Persona', 1),
('mnuRegistroTemperatura', 0, 'Chequeo Ingreso', 1),
('mnuBIOCategoriaPersona', 0, 'Categoría Persona', 1),
('mnuBIOEntrenadorPersona', 0, 'Entrenador', 1),
('mnuBIONivelPersona', 0, 'Nivel Persona', 1),
('mnuBIOCuotaMensualPersona', 0, 'Cuota Mensual', 1),
('mnuAguinaldos', 0, 'Utilidades Prestaciones', 1),
('mnuGestionPlanillas', 0, 'Gestión Planillas', 1),
('mnuModSocios', 0, 'SOCIOS', 1),
('mnuPeriodo', 0, 'Períodos', 1),
('mnuEstudianteMesConfig', 0, 'Configuración Mes', 1),
('mnuEstudianteRutas', 0, 'Rutas de Estudiante', 1),
('mnuEstudiante', 0, 'Estudiantes', 1),
('mnuSociosSocios', 0, 'Socios', 1),
('mnuSociosTarifas', 0, 'Tarifas', 1),
('mnuSociosListaMayEdad', 0, 'Consulta Mayores Edad', 1),
('mnuSociosMensualidad', 0, 'Mensualidad', 1),
('mnuEstudiantePago', 0, 'Facturación', 1),
('mnuFacturacionMasiva', 0, 'Facturación Mensual', 1),
('mnuAdelantosSocios', 0, 'Adelantos', 1),
('mnuListadoAdelantosSocio', 0, 'Lista Adelantos', 1),
('mnuModPresupuesto', 0, 'PRESUPUESTOS', 1),
('mnuDiccionario', 0, 'Diccionarios', 1),
('mnuFuenteRecurso', 0, 'Fuente de Recursos', 1),
('mnuTiposPresupuesto', 0, 'Tipos Presupuesto', 1),
('mnuPresupuestos', 0, 'Presupuesto', 1),
('mnuListadoPresupuesto', 0, 'Listado de Presupuestos', 1),
('mnuValoresRubrosPresupuesto', 0, 'Valores Rubros', 1),
('mnuGenerarPresupuesto', 0, 'Formular Presupuesto', 1),
('mnuModificacionPresupuestos', 0, 'Modificación Presupuesto', 1),
('mnuPresupuestoTransferencia', 0, 'Transferencias', 1),
('mnuPresupuestoCheques', 0, 'Cheques', 1),
('mnuPresupuestoCajas', 0, 'Cajas', 1),
('mnuPreConciliacion', 0, 'Conciliación', 1),
('mnuCierrePeriodo', 0, 'Período', 1),
('mnuTLL_Presupuesto', 0, 'Presupuesto', 1),
('mnuModPrestamos', 0, 'PRESTAMOS', 1),
('mnuTiposAhorro', 0, 'Tipos Ahorro', 1),
('mnuTiposPrestamo', 0, 'Tipo Préstamos', 1),
('mnuControlAhorros', 0, 'Deducciones Ahorros', 1),
('mnuLiquidaciones', 0, 'Liquidación Ahorros', 1),
('mnuSolicitudPrestamos', 0, 'Solicitud Préstamos', 1),
('mnuPrestamosDeducciones', 0, 'Deducciones Préstamos', 1),
('mnuControlPrestamos', 0, 'Control Préstamos', 1),
('mnuPrestamoGeneral', 0, 'Solicitud Préstamo', 1),
('mnuPrestamosXCobrar', 0, 'Préstamos por Cobrar', 1),
('mnuConsultaPrestamos', 0, 'Consulta Préstamos', 1),
('mnuModCaña', 0, 'PRODUCCION AZUCAR', 1),
('mnuConfigPuertoRomanas', 0, 'Configuración Romanas', 1),
('mnuZafraCania', 0, 'Zafra', 1),
('mnuTipoPropiedadCania', 0, 'Tipo Propiedad', 1),
('mnuTarifaAcarreoCania', 0, 'Tarifa Acarreo', 1),
('mnuTarifaCortaCania', 0, 'Tarifa Corta', 1),
('mnuGallazaCania', 0, 'Gallaza', 1),
('mnuClientesCania', 0, 'Clientes Caña', 1),
('mnuAbrirCerrarLote', 0, 'Administración de Lotes', 1),
('mnuRomana', 0, 'Romana', 1),
('mnuComprobantesResumen', 0, 'Comprobantes Resumen', 1),
('mnuComprobantesGallaza', 0, 'Comprobantes Gallaza', 1),
('mnuComprobantesCheques', 0, 'Pago de Caña', 1),
('mnuPagoFletes', 0, 'Pago de Fletes', 1),
('mnuComprobantesReajustes', 0, 'Pago Reajuste Precio', 1),
('mnuReajusteRendimiento', 0, 'Pago Reajuste Rendimiento', 1),
('mnuResumenComprobantes', 0, 'Resumen Comprobantes', 1),
('mnuUtilidadesCania', 0, 'Utilidades Caña', 1),
('mnuTiposAnalisis', 0, 'Tipos Análisis', 1),
('mnuLaboratorioAnalisis', 0, 'Análisis Laboratorio', 1),
('mnuLaboratorioAnalisisPeso', 0, 'Análisis Laboratorio Peso', 1),
('mnuLaboratorioCachaza', 0, 'Registro Cachaza', 1),
('mnuLaboratorioPerdidas', 0, 'Registro Perdidas', 1),
('mnuLaboratorioPH', 0, 'Registro PH', 1),
('mnuAnalisisColillas', 0, 'Análisis de Colillas', 1),
('mnuSubsidioCania', 0, 'Facturar Subsidios', 1),
('mnuIngresosPesas', 0, 'Ingresos Pesas', 1),
('mnuEntregaMiel', 0, 'Entrega Miel', 1),
('mnuFactServiciosCania', 0, 'Facturar Servicios', 1),
('mnuListaFactServiciosCania', 0, 'Lista Facturas Servicios', 1),
('mnuRebajosManuales', 0, 'Rebajos Manuales', 1),
('mnuModCafe', 0, 'AGRICOLA', 1),
('mnuTiposPrecioCafe', 0, 'Tipos Precio', 1),
('mnuContadorEtiquetas', 0, 'Contador Etiquetas', 1),
('mnuTipoRechazo', 0, 'Tipo Rechazo', 1),
('mnuTipoInspeccion', 0, 'Tipo Inspección', 1),
('mnuProductores', 0, 'Productores', 1),
('mnuChofer', 0, 'Chofer', 1),
('mnuBoletaCosecha', 0, 'Boleta Cosecha', 1),
('mnuInspeccionBoleta', 0, 'Inspección Boleta', 1),
('mnuModFincas', 0, 'FINCAS', 1),
('mnuConfigEvaluaciones', 0, 'Config. Evaluaciones', 1),
('mnuTiposSuelos', 0, 'Tipos Suelos', 1),
('mnuRegionesFincas', 0, 'Regiones', 1),
('mnuVariedadesSemilla', 0, 'Variedades Semilla', 1),
('mnuTiposRiegos', 0, 'Tipos Riegos', 1),
('mnuPeriodosCosecha', 0, 'Periodos Cosecha', 1),
('mnuTiposEnfermedades', 0, 'Tipos Enfermedades', 1),
('mnuEdadCultivo', 0, 'Edad Cultivo', 1),
('mnuEvaporacionProm', 0, 'Evaporación Promedio', 1),
('mnuTiposTrabajos', 0, 'Tipos Trabajos', 1),
('mnuLotesCania', 0, 'Gestión Lotes', 1),
('mnuPerdidasCosecha', 0, 'Pérdidas Cosecha', 1),
('mnuAnalisisFoliar', 0, 'Análisis Foliar', 1),
('mnuAnalisisSuelo', 0, 'Análisis Suelos', 1),
('mnuMateriaExtrania', 0, 'Materia Extraña', 1),
('mnuPreCosecha', 0, 'Pre-Cosecha', 1),
('mnuRegistroCosecha', 0, 'Registro Cosecha', 1),
('mnuRegistroQuemas', 0, 'Registro Quemas', 1),
('mnuRegistrosEnfermedad', 0, 'Registro Enfermedad', 1),
('mnuGestionTrabajos', 0, 'Gestión Trabajos', 1),
('mnuTrabajosClientes', 0, 'Trabajos Clientes', 1),
('mnuRegistroRiego', 0, 'Registro Riego', 1),
('mnuRegistroLluvias', 0, 'Registro Lluvias', 1),
('mnuAnalisisHidrico', 0, 'Análisis Hídrico', 1),
('mnuCostosFincas', 0, 'Costos Fincas', 1),
('mnuAprobacionRegistros', 0, 'Aprobación Registros', 1),
('mnuAnalisisFincas', 0, 'Análisis Fincas', 1),
('mnuModPrecision', 0, 'MECANICA PRECISION', 1),
('mnuPMaquinas', 0, 'Máquinas', 1),
('mnuPTipoInsumo', 0, 'Tipos Insumos', 1),
('mnuPInsumos', 0, 'Insumos', 1),
('mnu_insumosTemporales', 0, 'Insumos Temporales', 1),
('mnuPRecursos', 0, 'Recursos', 1),
('mnuPAdicionalesProduccion', 0, 'Adicionales Producción', 1),
('mnuPRubrosProcesos', 0, 'Rubros Procesos', 1),
('mnuPProcesos', 0, 'Procesos', 1),
('mnuPMasterFile', 0, 'Master File', 1),
('mnuPCotizacionProd', 0, 'Cotización de Producción', 1),
('mnuPListadoCotizacion', 0, 'Listado de Cotizaciones', 1),
('mnuOrdenTrabajo', 0, 'Ingreso de OT', 1),
('mnuListadoOrdenTrabajoProd', 0, 'Listado de OT', 1),
('mnu_ControlVentasOT', 0, 'Control OT - Ventas', 1),
('mnuListadoOrdenTrabajoProdDiseño', 0, 'Control OT - Diseño', 1),
('mnuListadoOrdenTrabajoProdIngenieria', 0, 'Control OT - Ingeniería', 1),
('mnuListadoOrdenTrabajoProduccion', 0, 'Control OT - Producción', 1),
('mnu_SolicitudMateriales', 0, 'Solicitud de Insumos', 1),
('mnu_SolicitudesFacturacion', 0, 'Facturación de OT', 1),
('mnu_InventarioLotesProdTerm', 0, 'Producto Terminado', 1),
('mnu_ListadoOperacionesActivas', 0, 'Listado Operaciones ', 1),
('mnu_ListadoNoConformidades', 0, 'Listado no Conformidades', 1),
('mnuIndicadoresProduccion', 0, 'Indicadores de Producción', 1),
('mnuMotivoInterupcion', 0, 'Motivo Interupción', 1),
('mnuModTomate', 0, 'TOMATE', 1),
('mnuPreciosTomate', 0, 'Registro Precios', 1),
('mnuTomateSocios', 0, 'Socios', 1),
('mnuTomateRecibos', 0, 'Recibos', 1),
('mnuTomatePlanilla', 0, 'Planilla', 1),
('mnuTomateTipoTrans', 0, 'Tipo Transacción', 1),
('mnuTomateProyectos', 0, 'Proyectos', 1),
('mnuTomateTransacciones', 0, 'Transacciones', 1),
('mnuCosecha', 0, 'Cosecha', 1),
('mnuModGanaderia', 0, 'GANADERIA', 1),
('mnuGanado', 0, 'Ganado', 1),
('mnuRegistroPesos', 0, 'Control Pesos', 1),
('mnuGastosGanado', 0, 'Control Gastos', 1),
('mnuVentaGanado', 0, 'Venta Ganado', 1),
('mnuModEstacionServicio', 0, 'ESTACION SERVICIO', 1),
('mnuESProductos', 0, 'Productos', 1),
('mnuESCambioPrecio', 0, 'Cambio Precio Producto', 1),
('mnuESTanques', 0, 'Tanques', 1),
('mnuESOrdenCompra', 0, 'Orden Compra', 1),
('mnuESListaOrdenes', 0, 'Lista Ordenes', 1),
('mnuESCompra', 0, 'Registro Compra', 1),
('mnuESListaCompras', 0, 'Lista Compras', 1),
('mnuESCierreDiario', 0, 'Cierre Diario', 1),
('mnuESTomaInventario', 0, 'Toma Fisica Tanque', 1),
('mnuESTransferencias', 0, 'Transferencias', 1),
('mnuESMovSaldosProveedor', 0, 'Movs. Saldos Proveedor', 1),
('mnuESCuentasXCobrar', 0, 'Cuentas por Cobrar', 1),
('mnuESInvCombustible', 0, 'Resumen Inv. Mensual', 1),
('mnuESTranferencias', 0, 'Transferencias', 1),
('mnuESVentas', 0, 'Ventas', 1),
('mnuESControlCXC', 0, 'Control Cuentas por Cobrar', 1),
('mnuAcueducto', 0, 'ACUEDUCTO', 1),
('mnuACTarifas', 0, 'Tarifas', 1),
('mnuZonaAcueducto', 0, 'Zonas', 1),
('mnuAbonados', 0, 'Abonados', 1),
('mnuConexionesAcueducto', 0, 'Conexiones', 1),
('mnuPeriodos', 0, 'Períodos', 1),
('mnuLecturasAcueducto', 0, 'Lecturas', 1),
('mnuFacturacionAcueducto', 0, 'Facturación', 1),
('mnuReciboAcueducto', 0, 'Recibo de Cobro', 1),
('mnuAdelantosAcueducto', 0, 'Adelantos', 1),
('mnuAplicarAdelantos', 0, 'Aplicar Adelantos', 1),
('mnuImpresionAdelantos', 0, 'Impresión Adelantos', 1),
('mnuReciboEspecial', 0, 'Recibo Especial', 1),
('mnuListadoRecibosAcu', 0, 'Listado de Recibos', 1),
('mnuListadoFacturasAcu', 0, 'Listado de Facturas', 1),
('mnuAsignacionUbicaciones', 0, 'Asignación de Ubicaciones', 1),
('mnuConexionesSinUbicacion', 0, 'Listado de Conexiones sin Ubicación', 1),
('mnuReservaciones', 0, 'RESERVACIONES', 1),
('mnuServicio', 0, 'Servicios', 1),
('mnuPaquete', 0, 'Paquete', 1),
('mnuReservacion', 0, 'Reservación', 1),
('mnuListadoReservaciones', 0, 'Lista Reservaciones', 1),
('mnuBIOMantenimientos', 0, 'MANTENIMIENTOS', 1),
('mnuBIOMaquinas', 0, 'Máquinas', 1),
('mnuBIOPersona', 0, 'Personal', 1),
('mnuBIOInsumos', 0, 'Insumos', 1),
('mnuBIOMisSolicitudes', 0, 'Mis Solicitudes', 1),
('mnuBIORevisionSolicitudes', 0, 'Revisión Solicitudes', 1),
('mnuBIOListaSolicitudes', 0, 'Lista Solicitudes', 1),
('mnuListaPreventivos', 0, 'Lista Preventivos', 1),
('mnuAprobacionPreventivo', 0, 'Aprobación Preventivos', 1),
('mnuMisAsignaciones', 0, 'Mis Asignaciones', 1),
('mnuBIOAprobacionOT', 0, 'Aprobación Ordenes', 1),
('mnuBIO_Ordenes', 0, 'Órdenes de trabajo', 1),
('mnuConsultaMaquinas', 0, 'Consulta Máquinas', 1),
('mnuBIOAprobarSolicitud', 0, 'Aprobar Trabajos', 1),
('mnuBIO_TipoMantenimiento', 0, 'Tipo de Mantenimiento', 1),
('mnuBIO_TipoFalla', 0, 'Tipo de Falla', 1),
('mnuBIO_ListaOrdenesSolicitante', 0, 'Lista Órdenes', 1),
('mnuBIO_AsignacionRecorridos', 0, 'Asignación de Recorridos', 1),
('mnuBIO_ConsultaOrdenes', 0, 'Consulta Ordenes', 1),
('mnuTaller', 0, 'TALLER', 1),
('mnuTLL_TipoSolicitud', 0, 'Tipos Solicitud', 1),
('mnuTLL_TipoCondicion', 0, 'Tipos Condición', 1),
('mnuTLL_TiposServicio', 0, 'Tipos Servicio', 1),
('mnuTLL_Tareas', 0, 'Tareas', 1),
('mnuTLL_KiloWatts', 0, 'Registro Kilowatts', 1),
('mnuTLL_Maquinaria', 0, 'Máquinas', 1),
('mnuTLL_EquiposClientes', 0, 'Equipos Clientes', 1),
('mnuTLL_Solicitud', 0, 'Solicitudes', 1),
('mnuTLL_CotizacionesLista', 0, 'Listado de Cotizaciones', 1),
('mnuTLL_RegistroLabores', 0, 'Registro Labores', 1),
('mnuModGestiones', 0, 'UTILIDADES', 1),
('mnuGestionNotificaciones', 0, 'Gestión Notificaciones', 1),
('mnuMisNotificaciones', 0, 'Mis Notificaciones', 1),
('mnuHistoricoNotificaciones', 0, 'Histórico Notificaciones', 1),
('mnuAlertasAutomaticas', 0, 'Alertas Automáticas', 1),
('mnuExpElectronico', 0, 'Expediente Electrónico', 1),
('mnuReportes', 0, 'INFORMES', 1),
('mnuDetalleReportes', 0, 'Reportes', 1),
('mnuReportesDinamicos', 0, 'Reportes Dinámicos', 1),
('mnuAnalisisDatos', 0, 'Análisis Datos', 1),
('mnuAnalisisDatosEmpresas', 0, 'Análisis Datos Empresas', 1),
('mnuAnalisisDatosSucursales', 0, 'Análisis de Datos Sucursales', 1),
('mnuSeguridad', 0, 'SEGURIDAD', 1),
('mnuUsuarios', 0, 'Usuarios', 1),
('mnuPermisosUsuario', 0, 'Permisos Usuarios', 1),
('mnuPermisosUsuarioXEmpresa', 0, 'Permisos Usuarios Emp.', 1),
('mnuCompartirEmpresa', 0, 'Compartir Empresa', 1),
('mnuRoles', 0, 'Roles', 1),
('mnuPermisosRoles', 0, 'Permisos Roles', 1),
('mnuDescMaximoXUsuario', 0, 'Descuento Máximo Usuarios', 1),
('mnuCambiarClave', 0, 'Cambiar Clave', 1),
('mnuPermisosUsoSistema', 0, 'Permisos Uso Sistema', 1),
('mnuMaquinasRegistradas', 0, 'Máquinas con Licencia', 1),
('mnuFirmas', 0, 'Firmas', 1),
('mnuRegistroFirmasElect', 0, 'Registros de Firmas Electrónicas', 1),
('mnuHistoricoConexiones', 0, 'Histórico Conexiones', 1),
('mnuUsuariosMaquina', 0, 'Usuarios por Máquina', 1),
('mnuBitacoraMovimientos', 0, 'Bitácora Movimientos', 1),
('accordionControlElement2', 0, 'Configuración en PC', 1),
('accordionControlElement1', 0, 'Configuración en PC', 1);

INSERT IGNORE INTO PermisosRol (KeyControl, IdRol) SELECT KeyControl, 1 FROM Permisos WHERE Tipo = 0;
