-- Catálogos que otras pantallas toman por su primera fila: guardado de zafras (frmZafra,
-- clsInfoZafra) y de rubros de planilla (frmRubrosPlanilla, clsInfoRubrosPlanilla).
USE Cheques;

DELIMITER //

-- Zafras ---------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Zafra_Insertar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT,
    pDescripcion VARCHAR(200), pPrecioAzucar DOUBLE, pPrecioMiel DOUBLE)
BEGIN
    INSERT INTO Zafra (IdEmpresa, FechaInicio, FechaFin, Estado, Descripcion, PrecioAzucar, PrecioMiel)
    VALUES (pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pDescripcion, pPrecioAzucar, pPrecioMiel);
    SELECT LAST_INSERT_ID() AS IdZafra;
END //

CREATE OR REPLACE PROCEDURE Proc_Zafra_Actualizar(pIdZafra INT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT,
    pDescripcion VARCHAR(200), pPrecioAzucar DOUBLE, pPrecioMiel DOUBLE)
BEGIN
    UPDATE Zafra SET FechaInicio = pFechaInicio, FechaFin = pFechaFin, Estado = pEstado, Descripcion = pDescripcion,
        PrecioAzucar = pPrecioAzucar, PrecioMiel = pPrecioMiel
    WHERE IdZafra = pIdZafra AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Zafra_Eliminar(pIdZafra INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Zafra WHERE IdZafra = pIdZafra AND IdEmpresa = pIdEmpresa;
END //

-- Rubros de planilla: el código lo asigna el procedimiento (IdRubro -1 en un rubro nuevo), consecutivo por empresa.
CREATE OR REPLACE PROCEDURE Proc_RubrosPlanilla_Insertar(pIdRubro BIGINT, pIdEmpresa INT, pNombre VARCHAR(200), pAlias VARCHAR(50),
    pTipo INT, pPadre BIGINT, pCategoria INT, pAplicaCaja BOOLEAN, pPermiteBorrar BOOLEAN, pCodigoCuenta VARCHAR(50), pValor DOUBLE,
    pAcumulaExtrasSemanal BOOLEAN, pTipoCalculo INT, pEstado INT)
BEGIN
    DECLARE vIdRubro BIGINT;
    SELECT IFNULL(MAX(IdRubro), 0) + 1 INTO vIdRubro FROM RubrosPlanilla WHERE IdEmpresa = pIdEmpresa;
    -- Un rubro fijo (frmRubrosPlanilla, Rubros Fijos) llega con su código, que la generación de la planilla busca.
    IF pIdRubro > 0 THEN SET vIdRubro = pIdRubro; END IF;
    INSERT INTO RubrosPlanilla (IdRubro, IdEmpresa, Nombre, Alias, Tipo, Padre, Categoria, AplicaCaja, PermiteBorrar, CodigoCuenta,
        Valor, AcumulaExtrasSemanal, TipoCalculo, Estado)
    VALUES (vIdRubro, pIdEmpresa, pNombre, pAlias, pTipo, pPadre, pCategoria, pAplicaCaja, pPermiteBorrar, pCodigoCuenta,
        pValor, pAcumulaExtrasSemanal, pTipoCalculo, pEstado);
    SELECT vIdRubro AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_RubrosPlanilla_Actualizar(pIdRubro BIGINT, pIdEmpresa INT, pNombre VARCHAR(200), pAlias VARCHAR(50),
    pTipo INT, pPadre BIGINT, pCategoria INT, pAplicaCaja BOOLEAN, pPermiteBorrar BOOLEAN, pCodigoCuenta VARCHAR(50), pValor DOUBLE,
    pAcumulaExtrasSemanal BOOLEAN, pTipoCalculo INT, pEstado INT)
BEGIN
    UPDATE RubrosPlanilla SET Nombre = pNombre, Alias = pAlias, Tipo = pTipo, Padre = pPadre, Categoria = pCategoria,
        AplicaCaja = pAplicaCaja, PermiteBorrar = pPermiteBorrar, CodigoCuenta = pCodigoCuenta, Valor = pValor,
        AcumulaExtrasSemanal = pAcumulaExtrasSemanal, TipoCalculo = pTipoCalculo, Estado = pEstado
    WHERE IdRubro = pIdRubro AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_RubrosPlanilla_Eliminar(pIdRubro BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM RubrosPlanilla WHERE IdRubro = pIdRubro AND IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
