-- Puestos: puestos de la empresa (clsInfoPuestos) con su puesto del INS (clsInfoPuestosINS) y
-- los valores fijos de rubros por puesto o por colaborador (clsInfoValoresXRubros).
USE Cheques;

-- PorcDiferencia guarda las "N veces" del salario mínimo de la categoría (frmPuestos: salario final = mínimo x N).
CREATE TABLE IF NOT EXISTS Puestos (
    IdPuesto            INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    NombrePuesto        VARCHAR(200)    NOT NULL,
    IdCategoriaPuesto   INT             NOT NULL DEFAULT -1,
    SalarioMinimo       DOUBLE          NOT NULL DEFAULT 0,
    PorcDiferencia      DOUBLE          NOT NULL DEFAULT 1,
    IdPuestoINS         INT             NOT NULL DEFAULT -1,
    KEY IX_Puestos (IdEmpresa)
);

-- Catálogo de puestos del INS (común a todas las empresas; IdPuestoINS lo da quien lo guarda).
CREATE TABLE IF NOT EXISTS PuestosINS (
    IdPuestoINS         INT             NOT NULL PRIMARY KEY,
    Codigo              VARCHAR(50)     NOT NULL,
    Nombre              VARCHAR(200)    NOT NULL,
    Descripcion         VARCHAR(1000)   NULL
);

-- Un valor es del puesto (IdEmpleado -1) o del colaborador (IdPuesto -1), por tipo de planilla y vigencia.
CREATE TABLE IF NOT EXISTS ValoresXRubros (
    IdValorRubro        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdPuesto            INT             NOT NULL DEFAULT -1,
    IdEmpleado          BIGINT          NOT NULL DEFAULT -1,
    IdRubro             BIGINT          NOT NULL,
    Valor               DOUBLE          NOT NULL DEFAULT 0,
    IdTipoPlanilla      INT             NOT NULL DEFAULT -1,
    FechaInicio         DATETIME        NOT NULL,
    FechaFin            DATETIME        NOT NULL,
    KEY IX_ValoresXRubros (IdEmpresa, IdPuesto, IdEmpleado)
);

DELIMITER //

-- Puestos --------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Puesto_Insertar(pNombrePuesto VARCHAR(200), pIdEmpresa INT, pIdCategoriaPuesto INT, pSalarioMinimo DOUBLE,
    pPorcDiferencia DOUBLE, pIdPuestoINS INT)
BEGIN
    INSERT INTO Puestos (IdEmpresa, NombrePuesto, IdCategoriaPuesto, SalarioMinimo, PorcDiferencia, IdPuestoINS)
    VALUES (pIdEmpresa, pNombrePuesto, pIdCategoriaPuesto, pSalarioMinimo, pPorcDiferencia, pIdPuestoINS);
    SELECT LAST_INSERT_ID() AS Codigo;
END //

-- pActualizaEmpleados: los colaboradores del puesto pasan al salario final del puesto (mínimo x N veces).
CREATE OR REPLACE PROCEDURE Proc_Puesto_Actualizar(pIdPuesto INT, pIdEmpresa INT, pNombrePuesto VARCHAR(200), pIdCategoriaPuesto INT,
    pSalarioMinimo DOUBLE, pPorcDiferencia DOUBLE, pActualizaEmpleados BOOLEAN, pIdPuestoINS INT)
BEGIN
    UPDATE Puestos SET NombrePuesto = pNombrePuesto, IdCategoriaPuesto = pIdCategoriaPuesto, SalarioMinimo = pSalarioMinimo,
        PorcDiferencia = pPorcDiferencia, IdPuestoINS = pIdPuestoINS
    WHERE IdPuesto = pIdPuesto AND IdEmpresa = pIdEmpresa;
    IF pActualizaEmpleados THEN
        UPDATE Empleados SET SalarioMensual = ROUND(pSalarioMinimo * pPorcDiferencia, 2)
        WHERE IdEmpresa = pIdEmpresa AND IdPuesto = pIdPuesto;
    END IF;
END //

CREATE OR REPLACE PROCEDURE Proc_Puesto_Eliminar(pIdPuesto INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Puestos WHERE IdPuesto = pIdPuesto AND IdEmpresa = pIdEmpresa;
END //

-- pIdPuesto -1: todos los puestos de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Puesto_SeleccionarTodos(pIdEmpresa INT, pIdPuesto INT)
BEGIN
    SELECT p.IdPuesto, p.NombrePuesto, p.IdEmpresa, e.NombreEmpresa, p.IdCategoriaPuesto, p.SalarioMinimo, p.PorcDiferencia,
        p.IdPuestoINS, i.Codigo AS CodigoINS, i.Nombre AS NombreINS
    FROM Puestos p
    LEFT JOIN Empresa e ON e.IdEmpresa = p.IdEmpresa
    LEFT JOIN PuestosINS i ON i.IdPuestoINS = p.IdPuestoINS
    WHERE p.IdEmpresa = pIdEmpresa AND (pIdPuesto = -1 OR p.IdPuesto = pIdPuesto)
    ORDER BY p.NombrePuesto;
END //

-- La fila escogida da al colaborador su puesto (Nombre) y su salario: el final del puesto (mínimo x N veces).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Puestos(pIdEmpresa INT)
BEGIN
    SELECT IdPuesto AS Codigo, NombrePuesto AS Nombre, SalarioMinimo AS Salario_Minimo, SalarioMinimo AS _SalarioMinimo,
        ROUND(SalarioMinimo * PorcDiferencia, 2) AS _SalarioFinal
    FROM Puestos WHERE IdEmpresa = pIdEmpresa ORDER BY NombrePuesto;
END //

-- Puestos del INS ------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_PuestosINS_Insertar(pIdPuestoINS INT, pCodigo VARCHAR(50), pNombre VARCHAR(200), pDescripcion VARCHAR(1000))
BEGIN
    INSERT INTO PuestosINS (IdPuestoINS, Codigo, Nombre, Descripcion) VALUES (pIdPuestoINS, pCodigo, pNombre, pDescripcion);
END //

CREATE OR REPLACE PROCEDURE Proc_PuestosINS_Actualizar(pIdPuestoINS INT, pCodigo VARCHAR(50), pNombre VARCHAR(200), pDescripcion VARCHAR(1000))
BEGIN
    UPDATE PuestosINS SET Codigo = pCodigo, Nombre = pNombre, Descripcion = pDescripcion WHERE IdPuestoINS = pIdPuestoINS;
END //

CREATE OR REPLACE PROCEDURE Proc_PuestosINS_Eliminar(pIdPuestoINS INT)
BEGIN
    DELETE FROM PuestosINS WHERE IdPuestoINS = pIdPuestoINS;
END //

CREATE OR REPLACE PROCEDURE Proc_PuestosINS_Seleccionar()
BEGIN
    SELECT IdPuestoINS, Codigo, Nombre, Descripcion FROM PuestosINS ORDER BY Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_PuestosINS()
BEGIN
    SELECT IdPuestoINS AS _IdPuestoINS, Codigo, Nombre, Descripcion FROM PuestosINS ORDER BY Codigo;
END //

-- Valores por rubro ----------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ValoresXRubros_Insertar(pIdEmpresa INT, pIdPuesto INT, pIdEmpleado BIGINT, pIdRubro BIGINT, pValor DOUBLE,
    pIdTipoPlanilla INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    INSERT INTO ValoresXRubros (IdEmpresa, IdPuesto, IdEmpleado, IdRubro, Valor, IdTipoPlanilla, FechaInicio, FechaFin)
    VALUES (pIdEmpresa, pIdPuesto, pIdEmpleado, pIdRubro, pValor, pIdTipoPlanilla, pFechaInicio, pFechaFin);
    SELECT LAST_INSERT_ID() AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_ValoresXRubros_Actualizar(pIdValorRubro BIGINT, pIdEmpresa INT, pIdPuesto INT, pIdEmpleado BIGINT,
    pIdRubro BIGINT, pValor DOUBLE, pIdTipoPlanilla INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    UPDATE ValoresXRubros SET IdPuesto = pIdPuesto, IdEmpleado = pIdEmpleado, IdRubro = pIdRubro, Valor = pValor,
        IdTipoPlanilla = pIdTipoPlanilla, FechaInicio = pFechaInicio, FechaFin = pFechaFin
    WHERE IdValorRubro = pIdValorRubro AND IdEmpresa = pIdEmpresa;
END //

-- Borra un valor (pIdValorRubro) o todos los del puesto o del colaborador dados (-1 no filtra).
CREATE OR REPLACE PROCEDURE Proc_ValoresXRubros_Eliminar(pIdValorRubro BIGINT, pIdEmpresa INT, pIdPuesto INT, pIdEmpleado BIGINT)
BEGIN
    DELETE FROM ValoresXRubros
    WHERE IdEmpresa = pIdEmpresa AND (pIdValorRubro <> -1 OR pIdPuesto <> -1 OR pIdEmpleado <> -1)
      AND (pIdValorRubro = -1 OR IdValorRubro = pIdValorRubro)
      AND (pIdPuesto = -1 OR IdPuesto = pIdPuesto) AND (pIdEmpleado = -1 OR IdEmpleado = pIdEmpleado);
END //

-- Valores vigentes en el rango (la vigencia se cruza con él), del tipo de planilla y rubro dados (-1 no filtra),
-- con el nombre del rubro. Con pIdPuesto: los del puesto. Con pIdEmpleado: los propios del colaborador
-- (PuestoEmpleado 'E') y los de su puesto ('P'), que frmEmpleados muestra sin volver a guardarlos.
CREATE OR REPLACE PROCEDURE Proc_ValoresXRubros_Seleccionar(pIdEmpresa INT, pIdPuesto INT, pIdEmpleado BIGINT, pFechaInicio DATETIME,
    pFechaFin DATETIME, pIdTipoPlanilla INT, pIdRubro BIGINT)
BEGIN
    SELECT v.IdValorRubro, v.IdEmpresa, v.IdPuesto, v.IdEmpleado, v.IdRubro, v.IdTipoPlanilla, r.Nombre, v.Valor,
        v.FechaInicio, v.FechaFin, IF(v.IdEmpleado = -1, 'P', 'E') AS PuestoEmpleado
    FROM ValoresXRubros v
    LEFT JOIN RubrosPlanilla r ON r.IdEmpresa = v.IdEmpresa AND r.IdRubro = v.IdRubro
    LEFT JOIN Empleados e ON e.IdEmpresa = v.IdEmpresa AND e.IdEmpleado = pIdEmpleado
    WHERE v.IdEmpresa = pIdEmpresa AND (pIdPuesto = -1 OR v.IdPuesto = pIdPuesto)
      AND (pIdEmpleado = -1 OR v.IdEmpleado = pIdEmpleado OR (v.IdEmpleado = -1 AND v.IdPuesto = e.IdPuesto))
      AND v.FechaInicio <= pFechaFin AND v.FechaFin >= pFechaInicio
      AND (pIdTipoPlanilla = -1 OR v.IdTipoPlanilla = pIdTipoPlanilla) AND (pIdRubro = -1 OR v.IdRubro = pIdRubro)
    ORDER BY r.Nombre, v.FechaInicio;
END //

DELIMITER ;
