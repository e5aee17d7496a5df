-- Tipos de póliza de riesgos del trabajo (clsInfoTipoPoliza): combo CargarTipoPoliza de empleados y departamentos.
USE Cheques;

CREATE TABLE IF NOT EXISTS TipoPoliza (
    IdTipoPoliza    INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(100)    NOT NULL,
    KEY IX_TipoPoliza_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TipoPoliza_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(100))
BEGIN
    INSERT INTO TipoPoliza (IdEmpresa, Descripcion) VALUES (pIdEmpresa, pDescripcion);
    SELECT LAST_INSERT_ID() AS IdTipoPoliza;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoPoliza_Actualizar(pIdTipoPoliza INT, pIdEmpresa INT, pDescripcion VARCHAR(100))
BEGIN
    UPDATE TipoPoliza SET Descripcion = pDescripcion WHERE IdTipoPoliza = pIdTipoPoliza AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoPoliza_Eliminar(pIdTipoPoliza INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TipoPoliza WHERE IdTipoPoliza = pIdTipoPoliza AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoPoliza_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdTipoPoliza, IdEmpresa, Descripcion FROM TipoPoliza WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TipoPoliza(pIdEmpresa INT)
BEGIN
    SELECT IdTipoPoliza AS Codigo, Descripcion FROM TipoPoliza WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

DELIMITER ;
