-- Base de datos del sistema en MariaDB (en lugar de SQL Server) y su usuario de conexión.
-- Los ajustes BaseDatosConexion, UsuarioConexion y ClaveConexion (cifrada con clsEncriptacion)
-- de Cheques.exe.config apuntan aquí. Cada módulo agrega db/NNN_<modulo>.sql con sus tablas y
-- procedimientos; todos los archivos se pueden cargar otra vez sin error.

CREATE DATABASE IF NOT EXISTS Cheques CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;

CREATE USER IF NOT EXISTS 'cheques'@'localhost' IDENTIFIED BY 'Cheques.2026';
CREATE USER IF NOT EXISTS 'cheques'@'%' IDENTIFIED BY 'Cheques.2026';
GRANT ALL PRIVILEGES ON Cheques.* TO 'cheques'@'localhost';
GRANT ALL PRIVILEGES ON Cheques.* TO 'cheques'@'%';
FLUSH PRIVILEGES;

USE Cheques;

-- Fecha del servidor, como la pide el SQL del sistema ("SELECT getdate() AS Fecha").
CREATE OR REPLACE FUNCTION getdate() RETURNS DATETIME NOT DETERMINISTIC RETURN NOW();

-- Datos generales del sistema que leen clsUtilidades.ObtenerInfoSECE (DAL y DAL_SUC).
-- Licencias y FechaVencimiento se guardan cifrados con clsEncriptacion.
CREATE TABLE IF NOT EXISTS SECE (
    VersionBD           VARCHAR(20)     NOT NULL,
    RutaVersiones       VARCHAR(500)    NULL,
    Usuario             VARCHAR(100)    NULL,
    Clave               VARCHAR(200)    NULL,
    EnMantenimiento     BOOLEAN         NOT NULL DEFAULT 0,
    Licencias           VARCHAR(200)    NULL,
    FechaVencimiento    VARCHAR(200)    NULL,
    MultiVentanas       BOOLEAN         NOT NULL DEFAULT 0
);

-- Una sola fila; la versión 0.0.0 es la que el sistema toma como desconocida.
INSERT INTO SECE (VersionBD, EnMantenimiento, MultiVentanas)
SELECT '0.0.0', 0, 0 FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM SECE);
