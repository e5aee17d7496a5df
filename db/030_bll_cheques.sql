-- Negocio de BLLCheques: códigos especiales de artículos por empresa
-- (clsInfoCodigosArticulosEspecial, DALCheques.clsCodigosArticulosEspecial).
USE Cheques;

-- Un código especial es único por empresa; insertarlo de nuevo se rechaza.
CREATE TABLE IF NOT EXISTS CodigosArticulosEspecial (
    IdEmpresa           INT             NOT NULL,
    CodigoEspecial      VARCHAR(50)     NOT NULL,
    FechaHoraRegistro   DATETIME        NOT NULL,
    UsuarioRegistro     VARCHAR(100)    NULL,
    PRIMARY KEY (IdEmpresa, CodigoEspecial)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_CodigosArticulosEspecial_Insertar(pIdEmpresa INT, pCodigoEspecial VARCHAR(50), pFechaHoraRegistro DATETIME, pUsuarioRegistro VARCHAR(100))
BEGIN
    INSERT INTO CodigosArticulosEspecial (IdEmpresa, CodigoEspecial, FechaHoraRegistro, UsuarioRegistro)
    VALUES (pIdEmpresa, pCodigoEspecial, pFechaHoraRegistro, pUsuarioRegistro);
END //

CREATE OR REPLACE PROCEDURE Proc_CodigosArticulosEspecial_Actualizar(pIdEmpresa INT, pCodigoEspecial VARCHAR(50), pFechaHoraRegistro DATETIME, pUsuarioRegistro VARCHAR(100))
BEGIN
    UPDATE CodigosArticulosEspecial SET FechaHoraRegistro = pFechaHoraRegistro, UsuarioRegistro = pUsuarioRegistro
    WHERE IdEmpresa = pIdEmpresa AND CodigoEspecial = pCodigoEspecial;
END //

CREATE OR REPLACE PROCEDURE Proc_CodigosArticulosEspecial_Eliminar(pIdEmpresa INT, pCodigoEspecial VARCHAR(50))
BEGIN
    DELETE FROM CodigosArticulosEspecial WHERE IdEmpresa = pIdEmpresa AND CodigoEspecial = pCodigoEspecial;
END //

CREATE OR REPLACE PROCEDURE Proc_CodigosArticulosEspecial_Seleccionar(pIdEmpresa INT, pCodigoEspecial VARCHAR(50))
BEGIN
    SELECT IdEmpresa, CodigoEspecial, FechaHoraRegistro, UsuarioRegistro
    FROM CodigosArticulosEspecial
    WHERE IdEmpresa = pIdEmpresa AND CodigoEspecial = pCodigoEspecial;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_CodigosArticulosEspecial()
BEGIN
    SELECT IdEmpresa, CodigoEspecial, FechaHoraRegistro, UsuarioRegistro
    FROM CodigosArticulosEspecial ORDER BY CodigoEspecial;
END //

DELIMITER ;
