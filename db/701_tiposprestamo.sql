-- Tipos de prestamo por empresa (clsInfoTiposPrestamo, DALCheques.clsTiposPrestamo, frmTiposPrestamo).
USE Cheques;

CREATE TABLE IF NOT EXISTS TiposPrestamo (
    IdTipoPrestamo          INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    DescripcionTipoPrestamo VARCHAR(200)    NOT NULL,
    KEY IX_TiposPrestamo_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TiposPrestamo_Insertar(pIdEmpresa INT, pDescripcionTipoPrestamo VARCHAR(200))
BEGIN
    INSERT INTO TiposPrestamo (IdEmpresa, DescripcionTipoPrestamo) VALUES (pIdEmpresa, pDescripcionTipoPrestamo);
    SELECT LAST_INSERT_ID() AS IdTipoPrestamo;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposPrestamo_Actualizar(pIdTipoPrestamo INT, pIdEmpresa INT, pDescripcionTipoPrestamo VARCHAR(200))
BEGIN
    UPDATE TiposPrestamo SET DescripcionTipoPrestamo = pDescripcionTipoPrestamo
    WHERE IdTipoPrestamo = pIdTipoPrestamo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposPrestamo_Eliminar(pIdTipoPrestamo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TiposPrestamo WHERE IdTipoPrestamo = pIdTipoPrestamo AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TiposPrestamo_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdTipoPrestamo, DescripcionTipoPrestamo, IdEmpresa
    FROM TiposPrestamo
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY IdTipoPrestamo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TiposPrestamo(pIdEmpresa INT)
BEGIN
    SELECT IdTipoPrestamo AS _Codigo, DescripcionTipoPrestamo AS Descripcion
    FROM TiposPrestamo
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY DescripcionTipoPrestamo;
END //

DELIMITER ;
