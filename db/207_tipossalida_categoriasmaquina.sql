-- Tipos de salida de inventario con su cuenta contable (clsInfoTipoSalidaInventario; combo
-- CargarTiposSalidasInventario) y categorías de máquinas (clsInfoCategoriasMaquina; combo CargarCategoriasMaquinas).
USE Cheques;

CREATE TABLE IF NOT EXISTS TipoSalidaInventario (
    IdTipoSalida    INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    NombreTipo      VARCHAR(100)    NOT NULL,
    CodigoCuenta    VARCHAR(50)     NULL,
    KEY IX_TipoSalidaInventario_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS CategoriasMaquina (
    IdCategoria     BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(100)    NOT NULL,
    ConAnalisis     BOOLEAN         NOT NULL DEFAULT 0,
    KEY IX_CategoriasMaquina_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TipoSalidaInventario_Insertar(pIdEmpresa INT, pNombreTipo VARCHAR(100), pCodigoCuenta VARCHAR(50))
BEGIN
    INSERT INTO TipoSalidaInventario (IdEmpresa, NombreTipo, CodigoCuenta) VALUES (pIdEmpresa, pNombreTipo, pCodigoCuenta);
    SELECT LAST_INSERT_ID() AS IdTipoSalida;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoSalidaInventario_Actualizar(pIdTipoSalida INT, pIdEmpresa INT, pNombreTipo VARCHAR(100), pCodigoCuenta VARCHAR(50))
BEGIN
    UPDATE TipoSalidaInventario SET NombreTipo = pNombreTipo, CodigoCuenta = pCodigoCuenta
    WHERE IdTipoSalida = pIdTipoSalida AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_TipoSalidaInventario_Eliminar(pIdTipoSalida INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TipoSalidaInventario WHERE IdTipoSalida = pIdTipoSalida AND IdEmpresa = pIdEmpresa;
END //

-- pNombreTipo vacío: todos los tipos de la empresa.
CREATE OR REPLACE PROCEDURE Proc_TipoSalidaInventario_Seleccionar(pIdEmpresa INT, pNombreTipo VARCHAR(100))
BEGIN
    SELECT t.IdTipoSalida, t.IdEmpresa, t.NombreTipo, t.CodigoCuenta, c.NombreCuenta
    FROM TipoSalidaInventario t
    LEFT JOIN Cuentas c ON c.IdEmpresa = t.IdEmpresa AND c.CodigoCuenta = t.CodigoCuenta
    WHERE t.IdEmpresa = pIdEmpresa AND (IFNULL(pNombreTipo, '') = '' OR t.NombreTipo = pNombreTipo)
    ORDER BY t.NombreTipo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TipoSalidaInventario(pIdEmpresa INT)
BEGIN
    SELECT t.IdTipoSalida AS Codigo, t.NombreTipo AS Tipo, t.CodigoCuenta AS Cuenta, c.NombreCuenta AS Nombre_Cuenta
    FROM TipoSalidaInventario t
    LEFT JOIN Cuentas c ON c.IdEmpresa = t.IdEmpresa AND c.CodigoCuenta = t.CodigoCuenta
    WHERE t.IdEmpresa = pIdEmpresa ORDER BY t.NombreTipo;
END //

CREATE OR REPLACE PROCEDURE Proc_CategoriasMaquina_Insertar(pDescripcion VARCHAR(100), pIdEmpresa INT, pConAnalisis BOOLEAN)
BEGIN
    INSERT INTO CategoriasMaquina (IdEmpresa, Descripcion, ConAnalisis) VALUES (pIdEmpresa, pDescripcion, pConAnalisis);
    SELECT LAST_INSERT_ID() AS IdCategoria;
END //

CREATE OR REPLACE PROCEDURE Proc_CategoriasMaquina_Actualizar(pIdCategoria BIGINT, pDescripcion VARCHAR(100), pIdEmpresa INT, pConAnalisis BOOLEAN)
BEGIN
    UPDATE CategoriasMaquina SET Descripcion = pDescripcion, ConAnalisis = pConAnalisis
    WHERE IdCategoria = pIdCategoria AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CategoriasMaquina_Eliminar(pIdCategoria BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM CategoriasMaquina WHERE IdCategoria = pIdCategoria AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CategoriasMaquina_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdCategoria, Descripcion, IdEmpresa, ConAnalisis FROM CategoriasMaquina
    WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_CategoriasMaquina(pIdEmpresa INT)
BEGIN
    SELECT IdCategoria AS Codigo, Descripcion, ConAnalisis AS Con_Analisis FROM CategoriasMaquina
    WHERE IdEmpresa = pIdEmpresa ORDER BY Descripcion;
END //

DELIMITER ;
