-- Recursos humanos: acciones de personal (frmAccionPersonal, frmAccionPersonalAprobacion,
-- frmAccionPersonalLista, frmActualizacionMasivaSalarios; tabla AccionPersonal y sus descripciones de 631).
USE Cheques;

DELIMITER //

-- El nuevo id vuelve en IdAccion.
CREATE OR REPLACE PROCEDURE Proc_AccionPersonal_Insertar(pIdEmpresa INT, pNumSolicitud VARCHAR(50), pFechaSolicitud DATETIME,
    pFechaAprobacion DATETIME, pEstado INT, pIdEmpleado BIGINT, pTipo INT, pObservaciones VARCHAR(2000), pUsuarioCreacion VARCHAR(50),
    pUsuarioAprobacion VARCHAR(50), pMontoAumento DOUBLE, pMontoAnterior DOUBLE, pIdPuestoNuevo INT, pIdPuestoAnterior INT,
    pCodigoDepartNuevo VARCHAR(20), pCodigoDepartAnterior VARCHAR(20), pFechaDesde DATETIME, pFechaHasta DATETIME, pDetalle VARCHAR(2000))
BEGIN
    INSERT INTO AccionPersonal (IdEmpresa, NumSolicitud, FechaSolicitud, FechaAprobacion, Estado, IdEmpleado, Tipo, Observaciones,
        UsuarioCreacion, UsuarioAprobacion, MontoAumento, MontoAnterior, IdPuestoNuevo, IdPuestoAnterior, CodigoDepartNuevo,
        CodigoDepartAnterior, FechaDesde, FechaHasta, Detalle)
    VALUES (pIdEmpresa, pNumSolicitud, pFechaSolicitud, pFechaAprobacion, pEstado, pIdEmpleado, pTipo, pObservaciones,
        pUsuarioCreacion, pUsuarioAprobacion, pMontoAumento, pMontoAnterior, pIdPuestoNuevo, pIdPuestoAnterior, pCodigoDepartNuevo,
        pCodigoDepartAnterior, pFechaDesde, pFechaHasta, pDetalle);
    SELECT LAST_INSERT_ID() AS IdAccion;
END //

CREATE OR REPLACE PROCEDURE Proc_AccionPersonal_Actualizar(pIdAccion BIGINT, pIdEmpresa INT, pNumSolicitud VARCHAR(50),
    pFechaSolicitud DATETIME, pFechaAprobacion DATETIME, pEstado INT, pIdEmpleado BIGINT, pTipo INT, pObservaciones VARCHAR(2000),
    pUsuarioCreacion VARCHAR(50), pUsuarioAprobacion VARCHAR(50), pMontoAumento DOUBLE, pMontoAnterior DOUBLE, pIdPuestoNuevo INT,
    pIdPuestoAnterior INT, pCodigoDepartNuevo VARCHAR(20), pCodigoDepartAnterior VARCHAR(20), pFechaDesde DATETIME,
    pFechaHasta DATETIME, pDetalle VARCHAR(2000))
BEGIN
    UPDATE AccionPersonal SET NumSolicitud = pNumSolicitud, FechaSolicitud = pFechaSolicitud, FechaAprobacion = pFechaAprobacion,
        Estado = pEstado, IdEmpleado = pIdEmpleado, Tipo = pTipo, Observaciones = pObservaciones, UsuarioCreacion = pUsuarioCreacion,
        UsuarioAprobacion = pUsuarioAprobacion, MontoAumento = pMontoAumento, MontoAnterior = pMontoAnterior,
        IdPuestoNuevo = pIdPuestoNuevo, IdPuestoAnterior = pIdPuestoAnterior, CodigoDepartNuevo = pCodigoDepartNuevo,
        CodigoDepartAnterior = pCodigoDepartAnterior, FechaDesde = pFechaDesde, FechaHasta = pFechaHasta, Detalle = pDetalle
    WHERE IdAccion = pIdAccion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_AccionPersonal_Eliminar(pIdAccion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM AccionPersonal WHERE IdAccion = pIdAccion AND IdEmpresa = pIdEmpresa;
END //

-- Anula una acción de vacaciones ya aprobada (Estado 3, Anulado) y quita los días de vacaciones que su aprobación registró en
-- el rango y que aún no están en una planilla.
CREATE OR REPLACE PROCEDURE Proc_AccionPersonal_EliminarAprobada(pIdEmpresa INT, pIdEmpleado BIGINT, pIdAccion BIGINT,
    pFechaDesde DATETIME, pFechaHasta DATETIME)
BEGIN
    UPDATE AccionPersonal SET Estado = 3 WHERE IdAccion = pIdAccion AND IdEmpresa = pIdEmpresa;
    DELETE FROM Vacaciones WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado AND IdPlanilla = -1
        AND DATE(Fecha) BETWEEN DATE(pFechaDesde) AND DATE(pFechaHasta);
END //

-- Una fila si el número de solicitud ya está en uso en la empresa.
CREATE OR REPLACE PROCEDURE Proc_AccionPersonal_Existe(pIdEmpresa INT, pNumSolicitud VARCHAR(50))
BEGIN
    SELECT IdAccion, NumSolicitud FROM AccionPersonal WHERE IdEmpresa = pIdEmpresa AND NumSolicitud = pNumSolicitud;
END //

-- Acciones del tipo del colaborador, aprobadas o por aprobar (Estado 1, o 3 en que se guarda la solicitud), cuyo rango de fechas se cruza
-- con el dado (la pantalla no deja pedir vacaciones dos veces).
CREATE OR REPLACE PROCEDURE Proc_AccionPersonal_PorEmpleado(pIdEmpresa INT, pIdEmpleado BIGINT, pTipo INT, pFechaDesde DATETIME,
    pFechaHasta DATETIME)
BEGIN
    SELECT IdAccion, NumSolicitud, FechaSolicitud, Estado, Tipo, FechaDesde, FechaHasta
    FROM AccionPersonal
    WHERE IdEmpresa = pIdEmpresa AND IdEmpleado = pIdEmpleado AND Tipo = pTipo AND Estado IN (0, 1, 3)
      AND DATE(FechaDesde) <= DATE(pFechaHasta) AND DATE(FechaHasta) >= DATE(pFechaDesde)
    ORDER BY FechaDesde;
END //

-- Búsqueda de las acciones en el estado dado (frmAccionPersonal pasa Anulado, el estado en que guarda una solicitud
-- nueva que espera aprobación): _IdAccion y _Tipo los lee al escoger.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_AccionPersonal(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT a.IdAccion AS _IdAccion, a.Tipo AS _Tipo, a.NumSolicitud AS Numero, a.FechaSolicitud AS Fecha,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS Colaborador, fn_DescTipoAccionPersonal(a.Tipo) AS Tipo,
        fn_DescEstadoAccionPersonal(a.Estado) AS Estado
    FROM AccionPersonal a
    LEFT JOIN Empleados e ON e.IdEmpresa = a.IdEmpresa AND e.IdEmpleado = a.IdEmpleado
    WHERE a.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR a.Estado = pEstado)
    ORDER BY a.FechaSolicitud DESC, a.IdAccion DESC;
END //

-- Reporte de la acción (pIdAccion -1 y pListaAccionPersonal: las de la lista de ids separados por coma), con los datos
-- del colaborador, su puesto y departamento anteriores y nuevos (rptAccionPersonal).
CREATE OR REPLACE PROCEDURE Proc_AccionPersonal_Reporte(pIdEmpresa INT, pIdAccion BIGINT, pEstado INT, pTipo INT,
    pListaAccionPersonal VARCHAR(8000))
BEGIN
    SELECT a.IdAccion, a.IdEmpresa, a.NumSolicitud, a.FechaSolicitud, a.FechaAprobacion, a.Estado AS IdEstado,
        fn_DescEstadoAccionPersonal(a.Estado) AS Estado, a.IdEmpleado, e.Codigo, e.Cedula,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado, a.Tipo AS IdTipo,
        fn_DescTipoAccionPersonal(a.Tipo) AS Tipo, a.Observaciones, a.UsuarioCreacion, a.UsuarioAprobacion, a.MontoAumento,
        a.MontoAnterior, a.IdPuestoNuevo, pn.NombrePuesto AS PuestoNuevo, a.IdPuestoAnterior, pa.NombrePuesto AS PuestoAnterior,
        a.CodigoDepartNuevo, dn.NombreDepartamento AS DepartamentoNuevo, a.CodigoDepartAnterior,
        da.NombreDepartamento AS DepartamentoAnterior, a.FechaDesde, a.FechaHasta, a.Detalle
    FROM AccionPersonal a
    LEFT JOIN Empleados e ON e.IdEmpresa = a.IdEmpresa AND e.IdEmpleado = a.IdEmpleado
    LEFT JOIN Puestos pn ON pn.IdEmpresa = a.IdEmpresa AND pn.IdPuesto = a.IdPuestoNuevo
    LEFT JOIN Puestos pa ON pa.IdEmpresa = a.IdEmpresa AND pa.IdPuesto = a.IdPuestoAnterior
    LEFT JOIN Departamentos dn ON dn.IdEmpresa = a.IdEmpresa AND dn.CodigoDepartamento = a.CodigoDepartNuevo
    LEFT JOIN Departamentos da ON da.IdEmpresa = a.IdEmpresa AND da.CodigoDepartamento = a.CodigoDepartAnterior
    WHERE a.IdEmpresa = pIdEmpresa
      AND ((pIdAccion <> -1 AND a.IdAccion = pIdAccion)
           OR (pIdAccion = -1 AND IFNULL(pListaAccionPersonal, '') <> '' AND FIND_IN_SET(a.IdAccion, REPLACE(pListaAccionPersonal, ' ', '')) > 0)
           OR (pIdAccion = -1 AND IFNULL(pListaAccionPersonal, '') = '' AND (pEstado = -1 OR a.Estado = pEstado) AND (pTipo = -1 OR a.Tipo = pTipo)))
    ORDER BY a.FechaSolicitud, a.IdAccion;
END //

DELIMITER ;
