-- Recursos humanos: marcas del reloj biométrico. frmUtilidadesPlanilla lee el reloj con EldeNo
-- (frmCargarRegistros) y clsMarcasBio.InsertarMarcas guarda cada marca leída (clsInfoMarcasBio, tabla MarcasBio) y
-- las empareja en entradas y salidas (clsInfoMarcas, tabla Marcas de 050); frmRegistroMarcas, frmRevisionMarcas y
-- frmMarcas las revisan; el dispositivo es el de 638 (DispBioMetrico). Horarios del día del colaborador (frmHorarios).
USE Cheques;

-- Tipo: clsInfoMarcasBio.TipoMarca; Estado: clsInfoMarcasBio.Estados (Pendiente hasta que se empareja en Marcas).
CREATE TABLE IF NOT EXISTS MarcasBio (
    IdMarca             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdDispositivo       INT             NOT NULL DEFAULT 1,
    Tipo                INT             NOT NULL DEFAULT 0,
    IdEmpleado          BIGINT          NOT NULL,
    FechaHora           DATETIME        NOT NULL,
    FechaHoraReg        DATETIME        NULL,
    Usuario             VARCHAR(50)     NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    KEY IX_MarcasBio (IdEmpresa, IdEmpleado, FechaHora)
);

-- Colaboradores cuyas marcas de la planilla ya se revisaron (frmRevisionMarcas, clsInfoMarcasBioRevision).
CREATE TABLE IF NOT EXISTS MarcasBioRevision (
    IdPlanilla          BIGINT          NOT NULL,
    IdEmpleado          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    PRIMARY KEY (IdEmpresa, IdPlanilla, IdEmpleado)
);

-- Horario del colaborador en un día (clsInfoHorarios, frmHorarios): la hora de entrada y salida esperadas, con que se
-- clasifican sus marcas.
CREATE TABLE IF NOT EXISTS Horarios (
    IdEmpresa           INT             NOT NULL,
    Fecha               DATE            NOT NULL,
    IdEmpleado          BIGINT          NOT NULL,
    FechaHoraEntra      DATETIME        NULL,
    FechaHoraSale       DATETIME        NULL,
    Detalle             VARCHAR(500)    NULL,
    PRIMARY KEY (IdEmpresa, IdEmpleado, Fecha)
);

DELIMITER //

-- pIdMarca llega -1: el id lo da la tabla.
CREATE OR REPLACE PROCEDURE Proc_MarcasBio_Insertar(pIdMarca BIGINT, pIdEmpresa INT, pIdDispositivo INT, pTipo INT, pIdEmpleado BIGINT,
    pFechaHora DATETIME, pFechaHoraReg DATETIME, pUsuario VARCHAR(50), pEstado INT)
BEGIN
    INSERT INTO MarcasBio (IdEmpresa, IdDispositivo, Tipo, IdEmpleado, FechaHora, FechaHoraReg, Usuario, Estado)
    VALUES (pIdEmpresa, pIdDispositivo, pTipo, pIdEmpleado, pFechaHora, pFechaHoraReg, pUsuario, pEstado);
END //

CREATE OR REPLACE PROCEDURE Proc_MarcasBio_Actualizar(pIdMarca BIGINT, pIdEmpresa INT, pIdDispositivo INT, pTipo INT, pIdEmpleado BIGINT,
    pFechaHora DATETIME, pFechaHoraReg DATETIME, pUsuario VARCHAR(50), pEstado INT)
BEGIN
    UPDATE MarcasBio SET IdDispositivo = pIdDispositivo, Tipo = pTipo, IdEmpleado = pIdEmpleado, FechaHora = pFechaHora,
        FechaHoraReg = pFechaHoraReg, Usuario = pUsuario, Estado = pEstado
    WHERE IdMarca = pIdMarca AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_MarcasBio_Eliminar(pIdMarca BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM MarcasBio WHERE IdMarca = pIdMarca AND IdEmpresa = pIdEmpresa;
END //

-- pTipoConsulta (clsInfoMarcasBio.TipoConsulta): 5 las pendientes del rango, por colaborador y hora (el orden en que
-- InsertarMarcas las empareja); 6 la marca pIdMarca; 7 la última pendiente del colaborador antes de pFechaDesde (la
-- entrada del día anterior de una salida); 1 a 4, las del rango (pIdEmpleado / pIdMarca -1: todas).
CREATE OR REPLACE PROCEDURE Proc_MarcasBio_Seleccionar(pIdEmpresa INT, pFechaDesde DATETIME, pFechaHasta DATETIME, pIdEmpleado BIGINT,
    pIdMarca BIGINT, pTipoConsulta INT)
BEGIN
    IF pTipoConsulta = 6 THEN
        SELECT m.IdMarca, m.IdEmpresa, m.IdDispositivo, m.Tipo, m.IdEmpleado, m.FechaHora, m.FechaHoraReg, m.Usuario, m.Estado
        FROM MarcasBio m WHERE m.IdEmpresa = pIdEmpresa AND m.IdMarca = pIdMarca;
    ELSEIF pTipoConsulta = 7 THEN
        SELECT m.IdMarca, m.IdEmpresa, m.IdDispositivo, m.Tipo, m.IdEmpleado, m.FechaHora, m.FechaHoraReg, m.Usuario, m.Estado
        FROM MarcasBio m
        WHERE m.IdEmpresa = pIdEmpresa AND m.IdEmpleado = pIdEmpleado AND m.Estado = 0 AND m.FechaHora < pFechaDesde
        ORDER BY m.FechaHora DESC, m.IdMarca DESC
        LIMIT 1;
    ELSE
        SELECT m.IdMarca, m.IdEmpresa, m.IdDispositivo, m.Tipo, m.IdEmpleado, m.FechaHora, m.FechaHoraReg, m.Usuario, m.Estado,
            CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado
        FROM MarcasBio m
        LEFT JOIN Empleados e ON e.IdEmpresa = m.IdEmpresa AND e.IdEmpleado = m.IdEmpleado
        WHERE m.IdEmpresa = pIdEmpresa AND m.FechaHora >= pFechaDesde AND m.FechaHora < pFechaHasta
          AND (pIdEmpleado = -1 OR m.IdEmpleado = pIdEmpleado) AND (pIdMarca = -1 OR m.IdMarca = pIdMarca)
          AND (pTipoConsulta <> 5 OR m.Estado = 0)
        ORDER BY m.IdEmpleado, m.FechaHora, m.IdMarca;
    END IF;
END //

-- La hora de la última marca leída del dispositivo: las marcas del reloj hasta esa hora ya están guardadas.
CREATE OR REPLACE PROCEDURE Proc_MarcasBio_Seleccionar_UltimaSincronizacion(pIdEmpresa INT, pIdDispositivo INT)
BEGIN
    SELECT MAX(FechaHora) AS FechaSincronizacion FROM MarcasBio
    WHERE IdEmpresa = pIdEmpresa AND IdDispositivo = pIdDispositivo
    HAVING MAX(FechaHora) IS NOT NULL;
END //

-- El nuevo id vuelve en Codigo. Una salida sin fecha llega NULL (SavePosibleNullValue).
CREATE OR REPLACE PROCEDURE Proc_Marcas_Insertar(pIdEmpresa INT, pIdEmpleado BIGINT, pFechaHoraEntrada DATETIME, pFechaHoraSalida DATETIME,
    pUsuario VARCHAR(50), pEstado INT, pTipo INT)
BEGIN
    INSERT INTO Marcas (IdEmpresa, IdEmpleado, FechaHoraEntrada, FechaHoraSalida, Usuario, Estado, Tipo)
    VALUES (pIdEmpresa, pIdEmpleado, pFechaHoraEntrada, pFechaHoraSalida, pUsuario, pEstado, pTipo);
    SELECT LAST_INSERT_ID() AS Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_Marcas_Actualizar(pIdMarca BIGINT, pIdEmpresa INT, pIdEmpleado BIGINT, pFechaHoraEntrada DATETIME,
    pFechaHoraSalida DATETIME, pUsuario VARCHAR(50), pEstado INT, pTipo INT)
BEGIN
    UPDATE Marcas SET IdEmpleado = pIdEmpleado, FechaHoraEntrada = pFechaHoraEntrada, FechaHoraSalida = pFechaHoraSalida,
        Usuario = pUsuario, Estado = pEstado, Tipo = pTipo
    WHERE IdMarca = pIdMarca AND IdEmpresa = pIdEmpresa;
END //

-- pListaMarca: ids separados por coma, entre comillas como los da clsMarcas.GenerarMarcas ('12','15').
CREATE OR REPLACE PROCEDURE Proc_Marcas_ActualizarEstado(pIdEmpresa INT, pListaMarca VARCHAR(8000), pNuevoEstado INT)
BEGIN
    UPDATE Marcas SET Estado = pNuevoEstado
    WHERE IdEmpresa = pIdEmpresa AND FIND_IN_SET(IdMarca, REPLACE(REPLACE(IFNULL(pListaMarca, ''), ' ', ''), '''', '')) > 0;
END //

CREATE OR REPLACE PROCEDURE Proc_Marcas_Eliminar(pIdMarca BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM Marcas WHERE IdMarca = pIdMarca AND IdEmpresa = pIdEmpresa;
END //

-- Marcas del colaborador (-1 o 0: todos) en el rango, por entrada o por salida, sin las anuladas ni despreciadas
-- (estados 4 y 9), con el código, nombre y la descripción del estado (clsInfoMarcas.Estados).
CREATE OR REPLACE PROCEDURE Proc_Marcas_SeleccionarLimpias(pIdEmpresa INT, pIdEmpleado BIGINT, pEstado INT, pFechaInicio DATETIME,
    pFechaFin DATETIME)
BEGIN
    SELECT m.IdMarca, m.IdEmpresa, m.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreCompleto, m.FechaHoraEntrada, m.FechaHoraSalida,
        m.Usuario, m.Estado,
        ELT(m.Estado + 1, 'Pendiente', 'Registrada', 'En Planilla', 'Problemática', 'Anulada', 'Activo', 'Abierto', 'Abierto Bio',
            'Creado', 'Despreciada', 'Limpia', 'Procesada', 'Resuelto', 'Sin Validar') AS DEstado,
        m.Tipo, m.Estado IN (1, 2, 11, 12) AS Aprobado
    FROM Marcas m
    LEFT JOIN Empleados e ON e.IdEmpresa = m.IdEmpresa AND e.IdEmpleado = m.IdEmpleado
    WHERE m.IdEmpresa = pIdEmpresa AND (pIdEmpleado IN (-1, 0) OR m.IdEmpleado = pIdEmpleado)
      AND (pEstado = -1 OR m.Estado = pEstado) AND m.Estado NOT IN (4, 9)
      AND DATE(COALESCE(m.FechaHoraEntrada, m.FechaHoraSalida)) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY NombreEmpleado, COALESCE(m.FechaHoraEntrada, m.FechaHoraSalida);
END //

-- Marcas por colaborador del rango (rptDetalleMarcasxEmpleado): entrada, salida y horas entre ellas.
CREATE OR REPLACE PROCEDURE Proc_Reporte_Marcas(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT)
BEGIN
    SELECT m.IdMarca, m.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        d.NombreDepartamento, m.FechaHoraEntrada, m.FechaHoraSalida, m.Estado,
        ELT(m.Estado + 1, 'Pendiente', 'Registrada', 'En Planilla', 'Problemática', 'Anulada', 'Activo', 'Abierto', 'Abierto Bio',
            'Creado', 'Despreciada', 'Limpia', 'Procesada', 'Resuelto', 'Sin Validar') AS DEstado,
        IF(m.FechaHoraEntrada IS NULL OR m.FechaHoraSalida IS NULL OR YEAR(m.FechaHoraEntrada) <= 1990 OR YEAR(m.FechaHoraSalida) <= 1990, 0,
           ROUND(TIMESTAMPDIFF(MINUTE, m.FechaHoraEntrada, m.FechaHoraSalida) / 60, 2)) AS Horas
    FROM Marcas m
    LEFT JOIN Empleados e ON e.IdEmpresa = m.IdEmpresa AND e.IdEmpleado = m.IdEmpleado
    LEFT JOIN Departamentos d ON d.IdEmpresa = e.IdEmpresa AND d.CodigoDepartamento = e.CodigoDepartamento
    WHERE m.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR m.Estado = pEstado)
      AND DATE(COALESCE(m.FechaHoraEntrada, m.FechaHoraSalida)) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY NombreEmpleado, COALESCE(m.FechaHoraEntrada, m.FechaHoraSalida);
END //

-- frmHorarios guarda todo el día otra vez: el horario del colaborador en la fecha se reemplaza.
CREATE OR REPLACE PROCEDURE Proc_Horarios_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdEmpleado BIGINT, pFechaHoraEntra DATETIME,
    pFechaHoraSale DATETIME, pDetalle VARCHAR(500))
BEGIN
    REPLACE INTO Horarios (IdEmpresa, Fecha, IdEmpleado, FechaHoraEntra, FechaHoraSale, Detalle)
    VALUES (pIdEmpresa, DATE(pFecha), pIdEmpleado, pFechaHoraEntra, pFechaHoraSale, pDetalle);
END //

-- Los colaboradores activos del departamento ('-1' o vacío: todos; pIdEmpleado -1: todos) con su horario del día, que
-- frmHorarios muestra para editar (sin horario: horas NULL, que clsHorarios.CargarHorario toma por ninguno).
CREATE OR REPLACE PROCEDURE Proc_Horarios_Seleccionar(pIdEmpresa INT, pCodigoDepartamento VARCHAR(20), pFecha DATETIME, pIdEmpleado BIGINT)
BEGIN
    SELECT e.IdEmpresa, e.IdEmpleado, e.Codigo, CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2) AS NombreEmpleado,
        DATE(pFecha) AS Fecha, DATE(IFNULL(h.FechaHoraEntra, pFecha)) AS FechaEntra, h.FechaHoraEntra,
        DATE(IFNULL(h.FechaHoraSale, pFecha)) AS FechaSale, h.FechaHoraSale, IFNULL(h.Detalle, '') AS Detalle
    FROM Empleados e
    LEFT JOIN Horarios h ON h.IdEmpresa = e.IdEmpresa AND h.IdEmpleado = e.IdEmpleado AND h.Fecha = DATE(pFecha)
    WHERE e.IdEmpresa = pIdEmpresa AND (pIdEmpleado = -1 OR e.IdEmpleado = pIdEmpleado)
      AND (pIdEmpleado <> -1 OR e.Activo)
      AND (IFNULL(pCodigoDepartamento, '') IN ('', '-1') OR e.CodigoDepartamento = pCodigoDepartamento)
    ORDER BY NombreEmpleado;
END //

-- Aprobar: las marcas pendientes del colaborador en la planilla quedan procesadas (11), las que Cargar a Planilla toma.
CREATE OR REPLACE PROCEDURE Proc_MarcasBioRevision_Insertar(pIdPlanilla BIGINT, pIdEmpleado BIGINT, pIdEmpresa INT)
BEGIN
    INSERT IGNORE INTO MarcasBioRevision (IdPlanilla, IdEmpleado, IdEmpresa) VALUES (pIdPlanilla, pIdEmpleado, pIdEmpresa);
    UPDATE Marcas m JOIN Planillas p ON p.IdPlanilla = pIdPlanilla AND p.IdEmpresa = m.IdEmpresa SET m.Estado = 11
    WHERE m.IdEmpresa = pIdEmpresa AND m.IdEmpleado = pIdEmpleado AND m.Estado = 0
      AND DATE(m.FechaHoraEntrada) BETWEEN DATE(p.FechaInicio) AND DATE(p.Fecha);
END //

DELIMITER ;
