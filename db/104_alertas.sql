-- Alertas automáticas por usuario (pantalla frmAlertasAutomaticas; tabla AlertasAutomaticas de
-- 010_inicio.sql): todos los usuarios con lo que tienen marcado para un tipo de alerta.
USE Cheques;

DELIMITER //

-- Sistema y Correo salen como BOOLEAN (la pantalla los lee con Convert.ToBoolean); IdAlerta vacío
-- en los usuarios que aún no tienen la alerta.
CREATE OR REPLACE PROCEDURE Proc_AlertasAutomaticas_Seleccionar(pTipoAlerta INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpAlertasUsuarios;
    CREATE TEMPORARY TABLE tmpAlertasUsuarios (
        TipoAlerta      INT             NOT NULL,
        LoginName       VARCHAR(50)     NOT NULL,
        NombreUsuario   VARCHAR(100)    NOT NULL,
        IdAlerta        INT             NULL,
        Sistema         BOOLEAN         NOT NULL,
        Correo          BOOLEAN         NOT NULL
    );
    INSERT INTO tmpAlertasUsuarios (TipoAlerta, LoginName, NombreUsuario, IdAlerta, Sistema, Correo)
    SELECT pTipoAlerta, u.LoginName, u.NombreUsuario, a.IdAlerta, IFNULL(a.Sistema, 0), IFNULL(a.Correo, 0)
    FROM Usuario u
    LEFT JOIN AlertasAutomaticas a ON a.Usuario = u.LoginName AND a.TipoAlerta = pTipoAlerta
    WHERE u.Activo = 1;
    SELECT TipoAlerta, LoginName, NombreUsuario, IdAlerta, Sistema, Correo FROM tmpAlertasUsuarios ORDER BY NombreUsuario;
    DROP TEMPORARY TABLE tmpAlertasUsuarios;
END //

CREATE OR REPLACE PROCEDURE Proc_AlertasAutomaticas_Insertar(pUsuario VARCHAR(50), pTipoAlerta INT, pSistema BOOLEAN, pCorreo BOOLEAN)
BEGIN
    INSERT INTO AlertasAutomaticas (Usuario, TipoAlerta, Sistema, Correo) VALUES (pUsuario, pTipoAlerta, pSistema, pCorreo);
END //

CREATE OR REPLACE PROCEDURE Proc_AlertasAutomaticas_Actualizar(pIdAlerta INT, pUsuario VARCHAR(50), pTipoAlerta INT, pSistema BOOLEAN, pCorreo BOOLEAN)
BEGIN
    UPDATE AlertasAutomaticas SET Usuario = pUsuario, TipoAlerta = pTipoAlerta, Sistema = pSistema, Correo = pCorreo
    WHERE IdAlerta = pIdAlerta;
END //

CREATE OR REPLACE PROCEDURE Proc_AlertasAutomaticas_Eliminar(pIdAlerta INT, pUsuario VARCHAR(50))
BEGIN
    DELETE FROM AlertasAutomaticas WHERE IdAlerta = pIdAlerta AND Usuario = pUsuario;
END //

DELIMITER ;
