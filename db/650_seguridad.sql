-- Seguridad: usuarios, roles, permisos de uso, empresas por usuario, máquinas bloqueadas,
-- máquinas registradas, firmas de la empresa, registros de firma electrónica e histórico de
-- conexiones (frmUsuarios, frmRoles, frmPermisosUsuarios, frmCompartirEmpresa, frmDescMaximoXUsuario,
-- frmUsuariosMaquina, frmListaMaquinasRegistrada, frmFirmas, frmRegistrosFirmaElect,
-- frmListaRegistrosUsuarios). Las tablas Usuario, Roles, Permisos... están en 010_inicio.sql; el alta y baja
-- de usuarios, la lista de roles y las empresas de un usuario, en 680.
USE Cheques;

-- Máquinas registradas en el sistema (clsInfoRegistroMaquinas).
CREATE TABLE IF NOT EXISTS RegistroMaquinas (
    KeyMaquina          VARCHAR(200)    NOT NULL PRIMARY KEY,
    Nombre              VARCHAR(200)    NOT NULL,
    Fecha               DATETIME        NOT NULL,
    RegistradoPor       VARCHAR(50)     NULL
);

-- Firmantes de la empresa por tipo (clsInfoFirmas.Tipos).
CREATE TABLE IF NOT EXISTS Firmas (
    IdEmpresa           INT             NOT NULL,
    Tipo                INT             NOT NULL,
    Nombre              VARCHAR(200)    NULL,
    Cedula              VARCHAR(50)     NULL,
    Correo              VARCHAR(200)    NULL,
    Telefono            VARCHAR(50)     NULL,
    CPI                 VARCHAR(50)     NULL,
    Firma               LONGBLOB        NULL,
    Titulo              VARCHAR(200)    NULL,
    PRIMARY KEY (IdEmpresa, Tipo)
);

-- Movimientos autorizados con firma electrónica (clsInfoRegistrosFirmaElect).
CREATE TABLE IF NOT EXISTS RegistrosFirmaElect (
    IdRegistro          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Usuario             VARCHAR(50)     NOT NULL,
    Fecha               DATETIME        NOT NULL,
    KeyControl          VARCHAR(100)    NOT NULL,
    Justificacion       VARCHAR(1000)   NULL,
    Observaciones       VARCHAR(1000)   NULL,
    Referencia          VARCHAR(100)    NULL,
    Referencia2         VARCHAR(100)    NULL,
    FechaDocumento      DATETIME        NULL,
    KEY IX_RegistrosFirmaElect (IdEmpresa, Fecha)
);

DELIMITER //

-- La pantalla de usuarios muestra además el nombre del rol y la imagen de conectado (Img).
CREATE OR REPLACE PROCEDURE Proc_Usuario_Seleccionar(pLogin VARCHAR(50), pClave VARCHAR(200))
BEGIN
    SELECT '' AS Img, u.LoginName, u.NombreUsuario, r.NombreRol, u.Clave, u.Activo, u.Conectado, u.FirmaAutomatica,
           u.CambiarClave, u.ClaveNuncaExpira, u.FechaExpiraClave, u.IdRol, u.Barras, u.CorreoElectronico, u.Cedula,
           u.Firma, u.IdEmpleado, u.DescMaximo
    FROM Usuario u
    LEFT JOIN Roles r ON r.IdRol = u.IdRol
    WHERE pLogin = '' OR u.LoginName = pLogin
    ORDER BY u.LoginName;
END //

CREATE OR REPLACE PROCEDURE Proc_Usuario_ModificarDescMaximo(pLoginName VARCHAR(50), pPorcentaje DECIMAL(18,2))
BEGIN
    UPDATE Usuario SET DescMaximo = pPorcentaje WHERE LoginName = pLoginName;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Usuarios(pIdEmpresa INT)
BEGIN
    SELECT u.LoginName AS Usuario, u.NombreUsuario AS Nombre, u.Cedula AS _Cedula, u.Activo AS _Activo, u.CorreoElectronico AS _Correo
    FROM Usuario u
    WHERE pIdEmpresa = -1 OR EXISTS (SELECT 1 FROM UsuariosEmpresas ue WHERE ue.LoginName = u.LoginName AND ue.IdEmpresa = pIdEmpresa)
    ORDER BY u.NombreUsuario;
END //

-- Roles
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Roles()
BEGIN
    SELECT IdRol, NombreRol FROM Roles ORDER BY NombreRol;
END //

CREATE OR REPLACE PROCEDURE Proc_Obtener_Consecutivo_Roles()
BEGIN
    SELECT IFNULL(MAX(IdRol), 0) + 1 AS IdRol FROM Roles;
END //

CREATE OR REPLACE PROCEDURE Proc_Roles_Insertar(pIdRol INT, pNombreRol VARCHAR(100))
BEGIN
    INSERT INTO Roles (IdRol, NombreRol) VALUES (pIdRol, pNombreRol);
END //

CREATE OR REPLACE PROCEDURE Proc_Roles_Actualizar(pIdRol INT, pNombreRol VARCHAR(100))
BEGIN
    UPDATE Roles SET NombreRol = pNombreRol WHERE IdRol = pIdRol;
END //

CREATE OR REPLACE PROCEDURE Proc_Roles_Eliminar(pIdRol INT)
BEGIN
    DELETE FROM PermisosRol WHERE IdRol = pIdRol;
    DELETE FROM Roles WHERE IdRol = pIdRol;
END //

-- Permisos: catálogo por tipo (0 funciones, 1 reportes, 2 gráficos, 3 reportes dinámicos, 4 tableros, 5 web).
CREATE OR REPLACE PROCEDURE Proc_Permisos_Seleccionar(pTipo TINYINT UNSIGNED)
BEGIN
    SELECT KeyControl, Tipo, Descripcion, Acceso FROM Permisos WHERE Tipo = pTipo ORDER BY KeyControl;
END //

CREATE OR REPLACE PROCEDURE Proc_Permisos_SeleccionarTodos(pTipo TINYINT UNSIGNED)
BEGIN
    SELECT KeyControl, Tipo, Descripcion, Acceso FROM Permisos WHERE Tipo = pTipo ORDER BY KeyControl;
END //

CREATE OR REPLACE PROCEDURE Proc_PermisosRol_Seleccionar(pIdRol INT, pTipo TINYINT UNSIGNED)
BEGIN
    SELECT pr.KeyControl, pr.IdRol
    FROM PermisosRol pr INNER JOIN Permisos p ON p.KeyControl = pr.KeyControl
    WHERE pr.IdRol = pIdRol AND p.Tipo = pTipo;
END //

CREATE OR REPLACE PROCEDURE Proc_PermisosRol_Insertar(pKeyControl VARCHAR(100), pIdRol INT)
BEGIN
    INSERT IGNORE INTO PermisosRol (KeyControl, IdRol) VALUES (pKeyControl, pIdRol);
END //

CREATE OR REPLACE PROCEDURE Proc_PermisosRol_Eliminar(pKeyControl VARCHAR(100), pIdRol INT)
BEGIN
    DELETE FROM PermisosRol WHERE (pKeyControl = '' OR KeyControl = pKeyControl) AND IdRol = pIdRol;
END //

CREATE OR REPLACE PROCEDURE Proc_PermisosUsuario_Insertar(pKeyControl VARCHAR(100), pUsuario VARCHAR(50))
BEGIN
    INSERT IGNORE INTO PermisosUsuario (KeyControl, LoginName) VALUES (pKeyControl, pUsuario);
END //

CREATE OR REPLACE PROCEDURE Proc_PermisosUsuario_Eliminar(pKeyControl VARCHAR(100), pUsuario VARCHAR(50))
BEGIN
    DELETE FROM PermisosUsuario WHERE (pKeyControl = '' OR KeyControl = pKeyControl) AND LoginName = pUsuario;
END //

-- Empresas de un usuario (pestaña Empresas de frmUsuarios) y usuarios de una empresa (frmCompartirEmpresa).
CREATE OR REPLACE PROCEDURE Proc_UsuariosEmpresas_Seleccionar(pUsuario VARCHAR(50))
BEGIN
    SELECT ue.LoginName AS Usuario, ue.IdEmpresa, e.NombreEmpresa
    FROM UsuariosEmpresas ue INNER JOIN Empresa e ON e.IdEmpresa = ue.IdEmpresa
    WHERE ue.LoginName = pUsuario
    ORDER BY e.NombreEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_UsuariosEmpresas_TraerPorEmpresa(pIdEmpresa INT)
BEGIN
    SELECT ue.LoginName AS Usuario, ue.IdEmpresa, u.NombreUsuario, u.CorreoElectronico, u.Cedula
    FROM UsuariosEmpresas ue INNER JOIN Usuario u ON u.LoginName = ue.LoginName
    WHERE ue.IdEmpresa = pIdEmpresa
    ORDER BY u.NombreUsuario;
END //

CREATE OR REPLACE PROCEDURE Proc_EmpresaUsuario_EliminarPorEmpresaUsuario(pIdEmpresa INT, pUsuario VARCHAR(50))
BEGIN
    DELETE FROM UsuariosEmpresas WHERE IdEmpresa = pIdEmpresa AND LoginName = pUsuario;
END //

-- Máquinas en que un usuario no puede ingresar: vacío en un parámetro trae todos (frmUsuariosMaquina);
-- el ingreso pregunta por usuario y máquina.
CREATE OR REPLACE PROCEDURE Proc_UsuariosMaquina_Seleccionar(pNombreUsuario VARCHAR(50), pMaquina VARCHAR(100))
BEGIN
    SELECT NombreUsuario AS LoginName, Maquina AS NombreMaquina
    FROM UsuariosMaquina
    WHERE (pNombreUsuario = '' OR NombreUsuario = pNombreUsuario) AND (pMaquina = '' OR Maquina = pMaquina)
    ORDER BY NombreUsuario, Maquina;
END //

CREATE OR REPLACE PROCEDURE Proc_UsuariosMaquina_Insertar(pNombreMaquina VARCHAR(100), pLoginName VARCHAR(50))
BEGIN
    INSERT IGNORE INTO UsuariosMaquina (NombreUsuario, Maquina) VALUES (pLoginName, pNombreMaquina);
END //

CREATE OR REPLACE PROCEDURE Proc_UsuariosMaquina_Eliminar(pNombreMaquina VARCHAR(100), pLoginName VARCHAR(50))
BEGIN
    DELETE FROM UsuariosMaquina WHERE NombreUsuario = pLoginName AND Maquina = pNombreMaquina;
END //

-- Máquinas registradas
CREATE OR REPLACE PROCEDURE Proc_RegistroMaquinas_Seleccionar(pKey VARCHAR(200))
BEGIN
    SELECT KeyMaquina, Nombre, Fecha, RegistradoPor
    FROM RegistroMaquinas
    WHERE pKey = '' OR KeyMaquina = pKey
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroMaquinas_Eliminar(pKey VARCHAR(200))
BEGIN
    DELETE FROM RegistroMaquinas WHERE KeyMaquina = pKey;
END //

-- Firmas; pTipo = -1 (NoDefinido) trae todas las de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Firmas_Seleccionar(pIdEmpresa INT, pTipo INT)
BEGIN
    SELECT IdEmpresa, Tipo, Nombre, Cedula, Correo, Telefono, CPI, Firma, Titulo
    FROM Firmas
    WHERE IdEmpresa = pIdEmpresa AND (pTipo = -1 OR Tipo = pTipo)
    ORDER BY Tipo;
END //

CREATE OR REPLACE PROCEDURE Proc_Firmas_Insertar(pIdEmpresa INT, pTipo INT, pNombre VARCHAR(200), pCedula VARCHAR(50),
    pCorreo VARCHAR(200), pTelefono VARCHAR(50), pCPI VARCHAR(50), pFirma LONGBLOB, pTitulo VARCHAR(200))
BEGIN
    INSERT INTO Firmas (IdEmpresa, Tipo, Nombre, Cedula, Correo, Telefono, CPI, Firma, Titulo)
    VALUES (pIdEmpresa, pTipo, pNombre, pCedula, pCorreo, pTelefono, pCPI, pFirma, pTitulo);
END //

CREATE OR REPLACE PROCEDURE Proc_Firmas_Actualizar(pIdEmpresa INT, pTipo INT, pNombre VARCHAR(200), pCedula VARCHAR(50),
    pCorreo VARCHAR(200), pTelefono VARCHAR(50), pCPI VARCHAR(50), pFirma LONGBLOB, pTitulo VARCHAR(200))
BEGIN
    UPDATE Firmas SET Nombre = pNombre, Cedula = pCedula, Correo = pCorreo, Telefono = pTelefono, CPI = pCPI,
           Firma = pFirma, Titulo = pTitulo
    WHERE IdEmpresa = pIdEmpresa AND Tipo = pTipo;
END //

CREATE OR REPLACE PROCEDURE Proc_Firmas_Eliminar(pIdEmpresa INT, pTipo INT)
BEGIN
    DELETE FROM Firmas WHERE IdEmpresa = pIdEmpresa AND Tipo = pTipo;
END //

-- Registros de firma electrónica: movimientos registrados en la empresa y usuarios de la empresa.
CREATE OR REPLACE PROCEDURE Proc_RegistrosFirmaElect_Combos(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT r.KeyControl, IFNULL(p.Descripcion, r.KeyControl) AS Descripcion
    FROM RegistrosFirmaElect r LEFT JOIN Permisos p ON p.KeyControl = r.KeyControl
    WHERE r.IdEmpresa = pIdEmpresa
    ORDER BY Descripcion;
    SELECT u.LoginName AS Usuario, u.NombreUsuario
    FROM Usuario u INNER JOIN UsuariosEmpresas ue ON ue.LoginName = u.LoginName
    WHERE ue.IdEmpresa = pIdEmpresa
    ORDER BY u.NombreUsuario;
END //

-- Vacío en usuario, movimiento, justificación o referencia no filtra; pIdRegistro = -1 trae todos.
CREATE OR REPLACE PROCEDURE Proc_RegistrosFirmaElect_Seleccionar(pIdRegistro BIGINT, pIdEmpresa INT, pUsuario VARCHAR(50),
    pFechaInicio DATETIME, pFechaFin DATETIME, pKeyControl VARCHAR(100), pJustificacion VARCHAR(1000), pReferencia VARCHAR(100),
    pFechaInicioDoc DATETIME, pFechaFinDoc DATETIME)
BEGIN
    SELECT r.IdRegistro, r.IdEmpresa, r.Fecha, u.NombreUsuario, r.Usuario, r.KeyControl,
           IFNULL(p.Descripcion, r.KeyControl) AS Descripcion, 'Ver' AS Ver, r.Justificacion, r.Observaciones,
           r.Referencia, r.Referencia2, r.FechaDocumento
    FROM RegistrosFirmaElect r
    LEFT JOIN Usuario u ON u.LoginName = r.Usuario
    LEFT JOIN Permisos p ON p.KeyControl = r.KeyControl
    WHERE r.IdEmpresa = pIdEmpresa AND (pIdRegistro = -1 OR r.IdRegistro = pIdRegistro)
      AND (pUsuario = '' OR r.Usuario = pUsuario)
      AND r.Fecha BETWEEN pFechaInicio AND pFechaFin
      AND (pKeyControl = '' OR r.KeyControl = pKeyControl)
      AND (pJustificacion = '' OR r.Justificacion LIKE CONCAT('%', pJustificacion, '%'))
      AND (pReferencia = '' OR r.Referencia LIKE CONCAT('%', pReferencia, '%') OR r.Referencia2 LIKE CONCAT('%', pReferencia, '%'))
      AND (r.FechaDocumento IS NULL OR r.FechaDocumento BETWEEN pFechaInicioDoc AND pFechaFinDoc)
    ORDER BY r.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistrosFirmaElect_Insertar(pIdEmpresa INT, pUsuario VARCHAR(50), pFecha DATETIME,
    pKeyControl VARCHAR(100), pJustificacion VARCHAR(1000), pObservaciones VARCHAR(1000), pReferencia VARCHAR(100),
    pReferencia2 VARCHAR(100), pFechaDocumento DATETIME)
BEGIN
    INSERT INTO RegistrosFirmaElect (IdEmpresa, Usuario, Fecha, KeyControl, Justificacion, Observaciones, Referencia, Referencia2, FechaDocumento)
    VALUES (pIdEmpresa, pUsuario, pFecha, pKeyControl, pJustificacion, pObservaciones, pReferencia, pReferencia2, pFechaDocumento);
    SELECT LAST_INSERT_ID() AS IdRegistro;
END //

-- Histórico de conexiones; pUsuario vacío trae todos los usuarios.
CREATE OR REPLACE PROCEDURE Proc_UsuariosRegistros_Seleccionar(pUsuario VARCHAR(50), pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT u.NombreUsuario, r.Usuario, r.FechaHora,
           CASE r.Tipo WHEN 0 THEN 'Ingreso' ELSE 'Salida' END AS Tipo, r.NombrePC, r.DireccionIP
    FROM UsuariosRegistros r LEFT JOIN Usuario u ON u.LoginName = r.Usuario
    WHERE (pUsuario = '' OR r.Usuario = pUsuario) AND r.FechaHora BETWEEN pFechaInicio AND pFechaFin
    ORDER BY r.FechaHora DESC;
END //

-- Registro de una máquina (frmRegistroMaquinas) y cuántas hay, que se compara con las licencias.
CREATE OR REPLACE PROCEDURE Proc_RegistroMaquinas_Insertar(pKey VARCHAR(200), pNombre VARCHAR(200), pFecha DATETIME, pRegistradoPor VARCHAR(50))
BEGIN
    INSERT INTO RegistroMaquinas (KeyMaquina, Nombre, Fecha, RegistradoPor) VALUES (pKey, pNombre, pFecha, pRegistradoPor);
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroMaquinas_Actualizar(pKey VARCHAR(200), pNombre VARCHAR(200), pFecha DATETIME, pRegistradoPor VARCHAR(50))
BEGIN
    UPDATE RegistroMaquinas SET Nombre = pNombre, Fecha = pFecha, RegistradoPor = pRegistradoPor WHERE KeyMaquina = pKey;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistroMaquinas_NumMaquinas()
BEGIN
    SELECT COUNT(*) AS NumMaquinas FROM RegistroMaquinas;
END //

CREATE OR REPLACE PROCEDURE Proc_RegistrosFirmaElect_Eliminar(pIdRegistro BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM RegistrosFirmaElect WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
END //

-- Usuarios nuevos, sus empresas y la lista de roles (frmUsuarios, frmRoles, frmCrearEmpresaFE).
CREATE OR REPLACE PROCEDURE Proc_Roles_Seleccionar()
BEGIN
    SELECT IdRol, NombreRol FROM Roles ORDER BY IdRol;
END //

CREATE OR REPLACE PROCEDURE Proc_Usuario_Insertar(pLogin VARCHAR(50), pNombreUsuario VARCHAR(100), pClave VARCHAR(200),
    pActivo BOOLEAN, pConectado BOOLEAN, pFirmaAutomatica BOOLEAN, pCambiarClave BOOLEAN, pClaveNuncaExpira BOOLEAN,
    pFechaExpiraClave DATETIME, pIdRol INT, pBarras VARCHAR(50), pCorreoElectronico VARCHAR(200), pCedula VARCHAR(50),
    pFirma LONGBLOB, pIdEmpleado BIGINT)
BEGIN
    INSERT INTO Usuario (LoginName, NombreUsuario, Clave, Activo, Conectado, FirmaAutomatica, CambiarClave, ClaveNuncaExpira,
           FechaExpiraClave, IdRol, Barras, CorreoElectronico, Cedula, Firma, IdEmpleado)
    VALUES (pLogin, pNombreUsuario, pClave, pActivo, pConectado, pFirmaAutomatica, pCambiarClave, pClaveNuncaExpira,
           pFechaExpiraClave, pIdRol, pBarras, pCorreoElectronico, pCedula, pFirma, pIdEmpleado);
END //

CREATE OR REPLACE PROCEDURE Proc_UsuariosEmpresas_Insertar(pUsuario VARCHAR(50), pIdEmpresa INT)
BEGIN
    INSERT IGNORE INTO UsuariosEmpresas (LoginName, IdEmpresa) VALUES (pUsuario, pIdEmpresa);
END //

CREATE OR REPLACE PROCEDURE Proc_UsuariosEmpresas_Eliminar(pUsuario VARCHAR(50))
BEGIN
    DELETE FROM UsuariosEmpresas WHERE LoginName = pUsuario;
END //

DELIMITER ;
