-- Piña y café en el campo: boleta de entrega (cambio, baja, carga por id o número), choferes, inspección de
-- la boleta con sus muestras y rechazos y su reporte, tipos de inspección y de rechazo, tipos de análisis de
-- laboratorio, precios de café, muestras de caña, fincas del productor, código de promoción existente,
-- búsqueda de clientes de cosecha y firma del usuario para los reportes de mantenimiento
-- (clsInfoBoletaEntrega, clsInfoChofer, clsInfoInspeccionBoleta, clsInfoInspeccionRechazos, clsInfoTipoInspeccion,
-- clsInfoTipoRechazo, clsInfoLaboratorioTipoAnalisis, clsInfoTipoPrecioCafe, clsInfoMuestra, clsInfoFincas;
-- frmBoletaEntrega, frmChofer, frmBoletaInspeccion, frmTipoInspeccion, frmRechazos, frmLaboratorioTipoAnalisis,
-- frmTipoPrecioCafe, frmAnalisisLabColillas, frmFincas, frmPromocionCodigos, frmCosecha, frmBIO_MisAsignaciones).
USE Cheques;

CREATE TABLE IF NOT EXISTS InspeccionBoleta (
    IdInspeccion            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa               INT             NOT NULL,
    IdBoleta                BIGINT          NOT NULL,
    IdEmpleado              BIGINT          NOT NULL DEFAULT -1,
    FechaInspeccion         DATETIME        NOT NULL,
    HoraInicioInspeccion    DATETIME        NULL,
    HoraFinInspeccion       DATETIME        NULL,
    Usuario                 VARCHAR(100)    NULL,
    RechazoMercadoCajas     DOUBLE          NOT NULL DEFAULT 0,
    RechazoMercadoCU        DOUBLE          NOT NULL DEFAULT 0,
    RechazoJugoCajas        DOUBLE          NOT NULL DEFAULT 0,
    RechazoJugoCU           DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER $$

-- Boleta de entrega ------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_BoletaEntrega_Actualizar(pIdBoleta BIGINT, pIdEmpresa INT, pNumBoleta VARCHAR(50), pIdChofer INT,
    pIdProveedor BIGINT, pFecha DATETIME, pSemana INT, pIdFinca INT, pLote VARCHAR(50), pBlock INT, pSeccion INT,
    pFechaMaduracion DATETIME, pSemanaForza INT, pCantidad DOUBLE, pRechazo DOUBLE, pPlaca VARCHAR(20), pHoraSalida DATETIME,
    pHoraEntrada DATETIME, pCertificado BOOLEAN, pNumGGN BIGINT, pRechazoMuestra DOUBLE, pEstado INT)
BEGIN
    UPDATE BoletaEntrega SET NumBoleta = pNumBoleta, IdChofer = pIdChofer, IdProveedor = pIdProveedor, Fecha = pFecha,
           Semana = pSemana, IdFinca = pIdFinca, Lote = pLote, Block = pBlock, Seccion = pSeccion, FechaMaduracion = pFechaMaduracion,
           SemanaForza = pSemanaForza, Cantidad = pCantidad, Rechazo = pRechazo, Placa = pPlaca, HoraSalida = pHoraSalida,
           HoraEntrada = pHoraEntrada, Certificado = pCertificado, NumGGN = pNumGGN, RechazoMuestra = pRechazoMuestra, Estado = pEstado
    WHERE IdBoleta = pIdBoleta AND IdEmpresa = pIdEmpresa;
    SELECT pIdBoleta AS IdBoleta;
END $$

CREATE OR REPLACE PROCEDURE Proc_BoletaEntrega_Eliminar(pIdBoleta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM BoletaEntrega WHERE IdBoleta = pIdBoleta AND IdEmpresa = pIdEmpresa;
END $$

-- pIdBoleta >= 0: esa boleta; -1: por número; -2: el siguiente número de boleta (NumBoleta).
CREATE OR REPLACE PROCEDURE Proc_BoletaEntrega_Seleccionar(pIdBoleta BIGINT, pNumBoleta VARCHAR(50), pIdEmpresa INT)
BEGIN
    IF pIdBoleta = -2 THEN
        SELECT IFNULL(MAX(CAST(NumBoleta AS UNSIGNED)), 0) + 1 AS NumBoleta FROM BoletaEntrega WHERE IdEmpresa = pIdEmpresa;
    ELSE
        SELECT b.*, p.NombreProveedor, c.Nombre AS Chofer
        FROM BoletaEntrega b
        LEFT JOIN Proveedores p ON p.IdProveedor = b.IdProveedor AND p.IdEmpresa = b.IdEmpresa
        LEFT JOIN Chofer c ON c.IdChofer = b.IdChofer AND c.IdEmpresa = b.IdEmpresa
        WHERE b.IdEmpresa = pIdEmpresa AND ((pIdBoleta >= 0 AND b.IdBoleta = pIdBoleta) OR (pIdBoleta = -1 AND b.NumBoleta = pNumBoleta));
    END IF;
END $$

-- Choferes ----------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Chofer_Insertar(pIdChofer INT, pIdEmpresa INT, pNombre VARCHAR(200), pCedula VARCHAR(50), pPlaca VARCHAR(50))
BEGIN
    INSERT INTO Chofer (IdChofer, IdEmpresa, Nombre, Cedula, Placa)
    VALUES (IF(pIdChofer > 0, pIdChofer, (SELECT IFNULL(MAX(c.IdChofer), 0) + 1 FROM Chofer c WHERE c.IdEmpresa = pIdEmpresa)),
            pIdEmpresa, pNombre, pCedula, pPlaca);
END $$

CREATE OR REPLACE PROCEDURE Proc_Chofer_Actualizar(pIdChofer INT, pIdEmpresa INT, pNombre VARCHAR(200), pCedula VARCHAR(50), pPlaca VARCHAR(50))
BEGIN
    UPDATE Chofer SET Nombre = pNombre, Cedula = pCedula, Placa = pPlaca WHERE IdChofer = pIdChofer AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_Chofer_Eliminar(pIdChofer INT, pIdEmpresa INT)
BEGIN
    DELETE FROM Chofer WHERE IdChofer = pIdChofer AND IdEmpresa = pIdEmpresa;
END $$

-- Por cédula, placa o id (vacío / -1: sin ese filtro).
CREATE OR REPLACE PROCEDURE Proc_Chofer_Seleccionar(pCedula VARCHAR(50), pPlaca VARCHAR(50), pIdChofer INT, pIdEmpresa INT)
BEGIN
    SELECT IdChofer, IdEmpresa, Nombre, Cedula, Placa
    FROM Chofer
    WHERE IdEmpresa = pIdEmpresa AND (IFNULL(pCedula, '') = '' OR Cedula = pCedula) AND (IFNULL(pPlaca, '') = '' OR Placa = pPlaca)
      AND (pIdChofer = -1 OR IdChofer = pIdChofer)
    ORDER BY IdChofer;
END $$

-- Inspección de la boleta -------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_InspeccionBoleta_Insertar(pIdEmpresa INT, pIdBoleta BIGINT, pIdEmpleado BIGINT, pFechaInspeccion DATETIME,
    pHoraInicioInspeccion DATETIME, pHoraFinInspeccion DATETIME, pUsuario VARCHAR(100), pRechazoMercadoCajas DOUBLE,
    pRechazoMercadoCU DOUBLE, pRechazoJugoCajas DOUBLE, pRechazoJugoCU DOUBLE)
BEGIN
    INSERT INTO InspeccionBoleta (IdEmpresa, IdBoleta, IdEmpleado, FechaInspeccion, HoraInicioInspeccion, HoraFinInspeccion, Usuario,
           RechazoMercadoCajas, RechazoMercadoCU, RechazoJugoCajas, RechazoJugoCU)
    VALUES (pIdEmpresa, pIdBoleta, pIdEmpleado, pFechaInspeccion, pHoraInicioInspeccion, pHoraFinInspeccion, pUsuario,
           pRechazoMercadoCajas, pRechazoMercadoCU, pRechazoJugoCajas, pRechazoJugoCU);
    SELECT LAST_INSERT_ID() AS IdInspeccion;
END $$

CREATE OR REPLACE PROCEDURE Proc_InspeccionBoleta_Actualizar(pIdInspeccion BIGINT, pIdEmpresa INT, pIdBoleta BIGINT, pIdEmpleado BIGINT,
    pFechaInspeccion DATETIME, pHoraInicioInspeccion DATETIME, pHoraFinInspeccion DATETIME, pUsuario VARCHAR(100),
    pRechazoMercadoCajas DOUBLE, pRechazoMercadoCU DOUBLE, pRechazoJugoCajas DOUBLE, pRechazoJugoCU DOUBLE)
BEGIN
    UPDATE InspeccionBoleta SET IdBoleta = pIdBoleta, IdEmpleado = pIdEmpleado, FechaInspeccion = pFechaInspeccion,
           HoraInicioInspeccion = pHoraInicioInspeccion, HoraFinInspeccion = pHoraFinInspeccion, Usuario = pUsuario,
           RechazoMercadoCajas = pRechazoMercadoCajas, RechazoMercadoCU = pRechazoMercadoCU, RechazoJugoCajas = pRechazoJugoCajas,
           RechazoJugoCU = pRechazoJugoCU
    WHERE IdInspeccion = pIdInspeccion AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_InspeccionBoleta_Eliminar(pIdInspeccion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM InspeccionMuestras WHERE IdInspeccion = pIdInspeccion AND IdEmpresa = pIdEmpresa;
    DELETE FROM InspeccionRechazos WHERE IdInspeccion = pIdInspeccion AND IdEmpresa = pIdEmpresa;
    DELETE FROM InspeccionBoleta WHERE IdInspeccion = pIdInspeccion AND IdEmpresa = pIdEmpresa;
END $$

-- -1 en la inspección o la boleta: sin ese filtro; el rango aplica cuando no se pide una inspección.
CREATE OR REPLACE PROCEDURE Proc_InspeccionBoleta_Seleccionar(pIdInspeccion BIGINT, pIdBoleta BIGINT, pIdEmpresa INT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT i.*, b.NumBoleta
    FROM InspeccionBoleta i
    LEFT JOIN BoletaEntrega b ON b.IdBoleta = i.IdBoleta AND b.IdEmpresa = i.IdEmpresa
    WHERE i.IdEmpresa = pIdEmpresa AND (pIdInspeccion = -1 OR i.IdInspeccion = pIdInspeccion)
      AND (pIdBoleta = -1 OR i.IdBoleta = pIdBoleta)
      AND (pIdInspeccion <> -1 OR pIdBoleta <> -1 OR pFechaInicio IS NULL
           OR DATE(i.FechaInspeccion) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin))
    ORDER BY i.IdInspeccion;
END $$

-- Filas si la boleta ya tiene inspección.
CREATE OR REPLACE PROCEDURE Proc_InspeccionBoleta_VerificaBoletaEntrega(pIdEmpresa INT, pIdBoleta BIGINT)
BEGIN
    SELECT IdInspeccion FROM InspeccionBoleta WHERE IdEmpresa = pIdEmpresa AND IdBoleta = pIdBoleta;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_InspeccionBoleta(pIdInspeccion BIGINT, pIdEmpresa INT)
BEGIN
    SELECT i.IdInspeccion, i.FechaInspeccion, i.HoraInicioInspeccion, i.HoraFinInspeccion, i.Usuario,
           i.RechazoMercadoCajas, i.RechazoMercadoCU, i.RechazoJugoCajas, i.RechazoJugoCU,
           b.NumBoleta, b.Fecha, b.Semana, b.Lote, b.Block, b.Seccion, b.Cantidad, b.Rechazo, b.RechazoMuestra, b.Placa,
           p.NombreProveedor, f.Nombre AS Finca, c.Nombre AS Chofer,
           TRIM(CONCAT(IFNULL(e.NombreEmpleado, ''), ' ', IFNULL(e.Apellido1, ''), ' ', IFNULL(e.Apellido2, ''))) AS Inspector
    FROM InspeccionBoleta i
    LEFT JOIN BoletaEntrega b ON b.IdBoleta = i.IdBoleta AND b.IdEmpresa = i.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = b.IdProveedor AND p.IdEmpresa = b.IdEmpresa
    LEFT JOIN Fincas f ON f.IdFinca = b.IdFinca AND f.IdEmpresa = b.IdEmpresa
    LEFT JOIN Chofer c ON c.IdChofer = b.IdChofer AND c.IdEmpresa = b.IdEmpresa
    LEFT JOIN Empleados e ON e.IdEmpleado = i.IdEmpleado AND e.IdEmpresa = i.IdEmpresa
    WHERE i.IdInspeccion = pIdInspeccion AND i.IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_InspeccionMuestras(pIdEmpresa INT, pIdInspeccion BIGINT)
BEGIN
    SELECT m.IdTipoInspeccion, t.Descripcion, t.Tipo, m.NumMuestra, m.Valor
    FROM InspeccionMuestras m
    LEFT JOIN TipoInspeccion t ON t.IdTipoInspeccion = m.IdTipoInspeccion AND t.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND m.IdInspeccion = pIdInspeccion
    ORDER BY m.IdTipoInspeccion, m.NumMuestra;
END $$

CREATE OR REPLACE PROCEDURE Proc_InspeccionRechazos_Insertar(pIdTipoRechazo BIGINT, pIdInspeccion BIGINT, pIdEmpresa INT, pNumCaja INT, pValor DOUBLE)
BEGIN
    INSERT INTO InspeccionRechazos (IdTipoRechazo, IdInspeccion, IdEmpresa, NumCaja, Valor)
    VALUES (pIdTipoRechazo, pIdInspeccion, pIdEmpresa, pNumCaja, pValor);
END $$

-- -1 en el tipo o la caja: todos.
CREATE OR REPLACE PROCEDURE Proc_InspeccionRechazos_Eliminar(pIdTipoRechazo BIGINT, pIdInspeccion BIGINT, pIdEmpresa INT, pNumCaja INT)
BEGIN
    DELETE FROM InspeccionRechazos
    WHERE IdInspeccion = pIdInspeccion AND IdEmpresa = pIdEmpresa AND (pIdTipoRechazo = -1 OR IdTipoRechazo = pIdTipoRechazo)
      AND (pNumCaja = -1 OR NumCaja = pNumCaja);
END $$

CREATE OR REPLACE PROCEDURE Proc_Reporte_InspeccionRechazos(pIdEmpresa INT, pIdInspeccion BIGINT)
BEGIN
    SELECT r.IdTipoRechazo, t.Descripcion, r.NumCaja, r.Valor
    FROM InspeccionRechazos r
    LEFT JOIN TipoRechazo t ON t.IdTipoRechazo = r.IdTipoRechazo AND t.IdEmpresa = r.IdEmpresa
    WHERE r.IdEmpresa = pIdEmpresa AND r.IdInspeccion = pIdInspeccion
    ORDER BY r.IdTipoRechazo, r.NumCaja;
END $$

-- Tipos de inspección y de rechazo ------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_TipoInspeccion_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pTipo INT)
BEGIN
    INSERT INTO TipoInspeccion (IdEmpresa, Descripcion, Tipo) VALUES (pIdEmpresa, pDescripcion, pTipo);
    SELECT LAST_INSERT_ID() AS IdTipoInspeccion;
END $$

CREATE OR REPLACE PROCEDURE Proc_TipoInspeccion_Actualizar(pIdTipoInspeccion BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(200), pTipo INT)
BEGIN
    UPDATE TipoInspeccion SET Descripcion = pDescripcion, Tipo = pTipo WHERE IdTipoInspeccion = pIdTipoInspeccion AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_TipoInspeccion_Eliminar(pIdTipoInspeccion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TipoInspeccion WHERE IdTipoInspeccion = pIdTipoInspeccion AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TipoInspeccion(pIdEmpresa INT)
BEGIN
    SELECT IdTipoInspeccion AS Codigo, Descripcion FROM TipoInspeccion WHERE IdEmpresa = pIdEmpresa ORDER BY IdTipoInspeccion;
END $$

CREATE OR REPLACE PROCEDURE Proc_TipoRechazo_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    INSERT INTO TipoRechazo (IdEmpresa, Descripcion) VALUES (pIdEmpresa, pDescripcion);
    SELECT LAST_INSERT_ID() AS IdTipoRechazo;
END $$

CREATE OR REPLACE PROCEDURE Proc_TipoRechazo_Actualizar(pIdTipoRechazo BIGINT, pIdEmpresa INT, pDescripcion VARCHAR(200))
BEGIN
    UPDATE TipoRechazo SET Descripcion = pDescripcion WHERE IdTipoRechazo = pIdTipoRechazo AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_TipoRechazo_Eliminar(pIdTipoRechazo BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM TipoRechazo WHERE IdTipoRechazo = pIdTipoRechazo AND IdEmpresa = pIdEmpresa;
END $$

-- La tableta (pEsBusquedaTablet) lee "Tipo" como "Codigo - Descripción".
CREATE OR REPLACE PROCEDURE Proc_Busqueda_TipoRechazo(pIdEmpresa INT, pEsBusquedaTablet BOOLEAN)
BEGIN
    SELECT IdTipoRechazo AS Codigo, Descripcion, CONCAT(IdTipoRechazo, ' - ', Descripcion) AS Tipo
    FROM TipoRechazo WHERE IdEmpresa = pIdEmpresa ORDER BY IdTipoRechazo;
END $$

-- Tipos de análisis de laboratorio ------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_LaboratorioTipoAnalisis_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pRazonCalculo DOUBLE,
    pClasificacion INT)
BEGIN
    INSERT INTO LaboratorioTipoAnalisis (IdEmpresa, Descripcion, RazonCalculo, Clasificacion)
    VALUES (pIdEmpresa, pDescripcion, pRazonCalculo, pClasificacion);
    SELECT LAST_INSERT_ID() AS IdTipoAnalisis;
END $$

CREATE OR REPLACE PROCEDURE Proc_LaboratorioTipoAnalisis_Actualizar(pIdTipoAnalisis INT, pIdEmpresa INT, pDescripcion VARCHAR(200),
    pRazonCalculo DOUBLE, pClasificacion INT)
BEGIN
    UPDATE LaboratorioTipoAnalisis SET Descripcion = pDescripcion, RazonCalculo = pRazonCalculo, Clasificacion = pClasificacion
    WHERE IdTipoAnalisis = pIdTipoAnalisis AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_LaboratorioTipoAnalisis_Eliminar(pIdTipoAnalisis INT, pIdEmpresa INT)
BEGIN
    DELETE FROM LaboratorioTipoAnalisis WHERE IdTipoAnalisis = pIdTipoAnalisis AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_Busqueda_LaboratorioTipoAnalisis(pIdEmpresa INT)
BEGIN
    SELECT IdTipoAnalisis AS _IdTipoAnalisis, IdTipoAnalisis AS Codigo, Descripcion, RazonCalculo
    FROM LaboratorioTipoAnalisis WHERE IdEmpresa = pIdEmpresa ORDER BY IdTipoAnalisis;
END $$

-- Precios de café ---------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_TipoPrecioCafe_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(200), pValor DOUBLE, pCodigoBarras VARCHAR(100))
BEGIN
    INSERT INTO TipoPrecioCafe (IdEmpresa, Descripcion, Valor, CodigoBarras) VALUES (pIdEmpresa, pDescripcion, pValor, pCodigoBarras);
    SELECT LAST_INSERT_ID() AS IdPrecio;
END $$

CREATE OR REPLACE PROCEDURE Proc_TipoPrecioCafe_Actualizar(pIdPrecio INT, pIdEmpresa INT, pDescripcion VARCHAR(200), pValor DOUBLE,
    pCodigoBarras VARCHAR(100))
BEGIN
    UPDATE TipoPrecioCafe SET Descripcion = pDescripcion, Valor = pValor, CodigoBarras = pCodigoBarras
    WHERE IdPrecio = pIdPrecio AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_TipoPrecioCafe_Eliminar(pIdPrecio INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TipoPrecioCafe WHERE IdPrecio = pIdPrecio AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_Busqueda_TipoPrecioCafe(pIdEmpresa INT)
BEGIN
    SELECT IdPrecio AS Codigo, Descripcion, Valor FROM TipoPrecioCafe WHERE IdEmpresa = pIdEmpresa ORDER BY IdPrecio;
END $$

-- Muestras de caña (colillas) ---------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Muestra_Insertar(pIdComprobante BIGINT, pIdColilla INT, pIdEmpresa INT, pBrix DOUBLE, pPol DOUBLE,
    pTortaRes DOUBLE, pLodo DOUBLE, pEstado INT, pPesoMuestra DOUBLE, pPesoMateriaExtrania DOUBLE)
BEGIN
    INSERT INTO Muestra (IdComprobante, IdColilla, IdEmpresa, Brix, Pol, TortaRes, Lodo, Estado, PesoMuestra, PesoMateriaExtrania)
    VALUES (pIdComprobante, pIdColilla, pIdEmpresa, pBrix, pPol, pTortaRes, pLodo, pEstado, pPesoMuestra, pPesoMateriaExtrania);
END $$

CREATE OR REPLACE PROCEDURE Proc_Muestra_Actualizar(pIdComprobante BIGINT, pIdColilla INT, pIdEmpresa INT, pBrix DOUBLE, pPol DOUBLE,
    pTortaRes DOUBLE, pLodo DOUBLE, pEstado INT, pPesoMuestra DOUBLE, pPesoMateriaExtrania DOUBLE)
BEGIN
    UPDATE Muestra SET Brix = pBrix, Pol = pPol, TortaRes = pTortaRes, Lodo = pLodo, Estado = pEstado, PesoMuestra = pPesoMuestra,
           PesoMateriaExtrania = pPesoMateriaExtrania
    WHERE IdComprobante = pIdComprobante AND IdColilla = pIdColilla AND IdEmpresa = pIdEmpresa;
END $$

-- pIdColilla -1: todas las colillas del recibo (clsComprobanteCania.EliminarComprobanteCania); pEstado -1: en cualquier estado.
CREATE OR REPLACE PROCEDURE Proc_Muestra_Eliminar(pIdComprobante BIGINT, pIdColilla INT, pIdEmpresa INT, pEstado INT)
BEGIN
    DELETE FROM Muestra
    WHERE IdComprobante = pIdComprobante AND (pIdColilla = -1 OR IdColilla = pIdColilla) AND IdEmpresa = pIdEmpresa
      AND (pEstado = -1 OR Estado = pEstado);
END $$

-- Antes de generar el resumen del día: quita las muestras del día que quedaron sin análisis (Estado 0).
CREATE OR REPLACE PROCEDURE Proc_Muestra_EliminarInvalidas(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    DELETE m FROM Muestra m
    JOIN ComprobanteCania c ON c.IdComprobante = m.IdComprobante AND c.IdEmpresa = m.IdEmpresa
    WHERE m.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) = DATE(pFecha) AND m.Estado = 0;
END $$

-- Fincas del productor ----------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_Fincas_Insertar(pIdFinca BIGINT, pIdEmpresa INT, pNombre VARCHAR(200), pArea DOUBLE, pIdProveedor BIGINT)
BEGIN
    INSERT INTO Fincas (IdFinca, IdEmpresa, Nombre, Area, IdProveedor)
    VALUES (IF(pIdFinca > 0, pIdFinca, NULL), pIdEmpresa, pNombre, pArea, pIdProveedor)
    ON DUPLICATE KEY UPDATE Nombre = pNombre, Area = pArea, IdProveedor = pIdProveedor;
END $$

-- pIdFinca -1: todas las fincas del productor.
CREATE OR REPLACE PROCEDURE Proc_Fincas_Eliminar(pIdFinca BIGINT, pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    DELETE FROM Fincas WHERE IdEmpresa = pIdEmpresa AND IdProveedor = pIdProveedor AND (pIdFinca = -1 OR IdFinca = pIdFinca);
END $$

-- Varios ------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_PromocionCodigos_Existe(pCodigo VARCHAR(100), pIdEmpresa INT)
BEGIN
    SELECT IdPromocion, CodigoBarras FROM PromocionCodigos WHERE CodigoBarras = pCodigo AND IdEmpresa = pIdEmpresa;
END $$

-- Clientes para la cosecha de café (frmCosecha): activos del tipo, filtrados por código y nombre.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ProveedoresCosecha(pTipo INT, pIdEmpresa INT, pCodigo VARCHAR(100), pNombre VARCHAR(200))
BEGIN
    SELECT p.IdProveedor AS _IdProveedor, p.Codigo, p.NombreProveedor AS Nombre, p.Cedula, p.NombreProveedor AS _Nombre
    FROM Proveedores p
    WHERE p.IdEmpresa = pIdEmpresa AND (pTipo = -1 OR p.Tipo = pTipo) AND p.Estado = 0
      AND (IFNULL(pCodigo, '') = '' OR p.Codigo LIKE CONCAT('%', pCodigo, '%'))
      AND (IFNULL(pNombre, '') = '' OR p.NombreProveedor LIKE CONCAT('%', pNombre, '%'))
    ORDER BY p.NombreProveedor;
END $$

-- Firma del usuario (subreportes de firma de la orden de mantenimiento).
CREATE OR REPLACE PROCEDURE Proc_Reporte_UsuarioFirma(pUsuario VARCHAR(100))
BEGIN
    SELECT LoginName AS Usuario, NombreUsuario, Firma FROM Usuario WHERE LoginName = pUsuario;
END $$

DELIMITER ;
