-- Archivos de pago de la planilla por banco (BLLCheques.clsTotalesPlanillas, clsArchivoBanco): los colaboradores de la
-- planilla que se pagan por transferencia (FormaPago 2, clsInfoCheque.Tipos.Transferencia) y tienen cuenta, con su neto
-- (TotalesPlanillas, db/850). pIdCentroCosto vacío o '-1': todos los centros de costo. La cuenta del BCR se guarda como
-- tipo-oficina-cuenta-dígito; Razon es la descripción de la planilla.
USE Cheques;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_TotalesPlanillas_SeleccionarBCR(pIdEmpresa INT, pIdPlanilla BIGINT, pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT t.IdEmpleado, e.Cedula, TRIM(CONCAT(e.NombreEmpleado, ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS Nombre,
           SUBSTRING_INDEX(e.CtaBancaria, '-', 1) AS TipoCuenta, SUBSTRING_INDEX(SUBSTRING_INDEX(e.CtaBancaria, '-', 2), '-', -1) AS Oficina,
           SUBSTRING_INDEX(SUBSTRING_INDEX(e.CtaBancaria, '-', 3), '-', -1) AS Cuenta, SUBSTRING_INDEX(e.CtaBancaria, '-', -1) AS Digito,
           t.Neto AS Monto, IFNULL(p.Descripcion, '') AS Razon
    FROM TotalesPlanillas t
    JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    LEFT JOIN Planillas p ON p.IdPlanilla = t.IdPlanilla AND p.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla AND t.FormaPago = 2 AND IFNULL(e.CtaBancaria, '') <> ''
      AND (IFNULL(pIdCentroCosto, '') IN ('', '-1') OR t.IdCentroCosto = pIdCentroCosto)
    ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_TotalesPlanillas_SeleccionarPopular(pIdEmpresa INT, pIdPlanilla BIGINT, pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT t.IdEmpleado, e.Cedula, e.TipoIdentificacion, TRIM(CONCAT(e.NombreEmpleado, ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS NombreCompleto,
           e.CtaBancaria, t.Neto AS Monto
    FROM TotalesPlanillas t
    JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla AND t.FormaPago = 2 AND IFNULL(e.CtaBancaria, '') <> ''
      AND (IFNULL(pIdCentroCosto, '') IN ('', '-1') OR t.IdCentroCosto = pIdCentroCosto)
    ORDER BY NombreCompleto;
END //

CREATE OR REPLACE PROCEDURE Proc_TotalesPlanillas_SeleccionarMutual(pIdEmpresa INT, pIdPlanilla BIGINT, pIdCentroCosto VARCHAR(20))
BEGIN
    CALL Proc_TotalesPlanillas_SeleccionarPopular(pIdEmpresa, pIdPlanilla, pIdCentroCosto);
END //

-- Listas en que se escogen los colaboradores que van en el archivo: las columnas con _ no se muestran.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_TotalesPlanillaBNCR(pIdEmpresa INT, pIdPlanilla BIGINT, pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT e.Codigo AS _CodigoEmpleado, TRIM(CONCAT(e.NombreEmpleado, ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS Colaborador,
           e.CtaBancaria AS `Cuenta Bancaria`, t.Neto AS Neto, e.CtaBancaria AS _CtaBancaria, t.Neto AS _Neto
    FROM TotalesPlanillas t
    JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla AND t.FormaPago = 2 AND IFNULL(e.CtaBancaria, '') <> ''
      AND (IFNULL(pIdCentroCosto, '') IN ('', '-1') OR t.IdCentroCosto = pIdCentroCosto)
    ORDER BY Colaborador;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TotalesPlanillaBac(pIdEmpresa INT, pIdPlanilla BIGINT, pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT TRIM(CONCAT(e.NombreEmpleado, ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS Colaborador,
           e.CtaBancaria AS `Cuenta Bancaria`, t.Neto AS Neto, e.Cedula AS _Cedula,
           TRIM(CONCAT(e.NombreEmpleado, ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS _NombreCompleto,
           t.Neto AS _Neto, IFNULL(p.Descripcion, '') AS _Concepto
    FROM TotalesPlanillas t
    JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    LEFT JOIN Planillas p ON p.IdPlanilla = t.IdPlanilla AND p.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla AND t.FormaPago = 2 AND IFNULL(e.CtaBancaria, '') <> ''
      AND (IFNULL(pIdCentroCosto, '') IN ('', '-1') OR t.IdCentroCosto = pIdCentroCosto)
    ORDER BY Colaborador;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TotalesPlanillaPromerica(pIdEmpresa INT, pIdPlanilla BIGINT, pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT TRIM(CONCAT(e.NombreEmpleado, ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS Colaborador,
           e.CtaBancaria AS `Cuenta Bancaria`, e.Cedula AS _Cedula, t.Neto AS _Neto
    FROM TotalesPlanillas t
    JOIN Empleados e ON e.IdEmpleado = t.IdEmpleado AND e.IdEmpresa = t.IdEmpresa
    WHERE t.IdEmpresa = pIdEmpresa AND t.IdPlanilla = pIdPlanilla AND t.FormaPago = 2 AND IFNULL(e.CtaBancaria, '') <> ''
      AND (IFNULL(pIdCentroCosto, '') IN ('', '-1') OR t.IdCentroCosto = pIdCentroCosto)
    ORDER BY Colaborador;
END //

DELIMITER ;
