-- Fuentes de recursos del presupuesto (clsInfoPreFuenteRecurso, DALCheques.clsPreFuenteRecurso,
-- frmFuenteRecurso, frmAgregarDiccionarioCheque, frmListadoPresupuestos).
USE Cheques;

CREATE TABLE IF NOT EXISTS PreFuenteRecurso (
    IdFuente        INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(250)    NULL,
    Nombre          VARCHAR(100)    NOT NULL,
    KEY IX_PreFuenteRecurso_Empresa (IdEmpresa)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_PreFuenteRecurso_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(250), pNombre VARCHAR(100))
BEGIN
    INSERT INTO PreFuenteRecurso (IdEmpresa, Descripcion, Nombre) VALUES (pIdEmpresa, pDescripcion, pNombre);
END //

CREATE OR REPLACE PROCEDURE Proc_PreFuenteRecurso_Actualizar(pIdFuente INT, pIdEmpresa INT, pDescripcion VARCHAR(250), pNombre VARCHAR(100))
BEGIN
    UPDATE PreFuenteRecurso SET Descripcion = pDescripcion, Nombre = pNombre
    WHERE IdFuente = pIdFuente AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PreFuenteRecurso_Eliminar(pIdFuente INT, pIdEmpresa INT)
BEGIN
    DELETE FROM PreFuenteRecurso WHERE IdFuente = pIdFuente AND IdEmpresa = pIdEmpresa;
END //

-- pIdFuente = -1 trae todas; pDescripcion vacia no filtra.
CREATE OR REPLACE PROCEDURE Proc_PreFuenteRecurso_Seleccionar(pIdEmpresa INT, pIdFuente INT, pDescripcion VARCHAR(250))
BEGIN
    SELECT IdFuente, IdEmpresa, Nombre, Descripcion
    FROM PreFuenteRecurso
    WHERE IdEmpresa = pIdEmpresa
      AND (pIdFuente = -1 OR IdFuente = pIdFuente)
      AND (pDescripcion IS NULL OR pDescripcion = '' OR Descripcion = pDescripcion)
    ORDER BY Nombre;
END //

-- La primera fuente de la empresa.
CREATE OR REPLACE PROCEDURE Proc_PreFuenteRecurso_SeleccionarPrimer(pIdEmpresa INT)
BEGIN
    SELECT IdFuente, IdEmpresa, Nombre, Descripcion
    FROM PreFuenteRecurso
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY IdFuente
    LIMIT 1;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_PreFuenteRecurso(pIdEmpresa INT)
BEGIN
    SELECT IdFuente AS _IdFuente, Nombre, Descripcion
    FROM PreFuenteRecurso
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Nombre;
END //

DELIMITER ;
