-- Fincas de caña (FC*): catálogos (tipos de suelo, regiones, variedades, riegos, enfermedades, trabajos,
-- evaluaciones, edad de cultivo, evaporación), periodos, lotes y secciones, cosecha y paradas, labores,
-- riegos, lluvias, análisis (foliar, suelos, hídrico), pérdidas, precosecha, quemas y trabajos por lote.
-- Una tabla por clase clsInfoFC*, columnas y parámetros en el orden de DALCheques.clsFC*; las
-- consultas devuelven las columnas que leen frmTiposSuelos, frmPeriodosFincas, frmGestionLotes,
-- frmRegistroCosecha, frmRegistroEnfermedades, frmRegistroRiegos, frmRegistroLluvias, frmAnalisisHidrico,
-- frmTrabajosClientes, frmAnalisisSuelos y las demás pantallas de fincas.
USE Cheques;

-- FCAnalisisFoliar -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCAnalisisFoliar (
    IdAnalisis          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NULL,
    IdProveedor         BIGINT          NOT NULL,
    IdLote              INT             NOT NULL,
    N                   DOUBLE          NOT NULL DEFAULT 0,
    P                   DOUBLE          NOT NULL DEFAULT 0,
    K                   DOUBLE          NOT NULL DEFAULT 0,
    Ca                  DOUBLE          NOT NULL DEFAULT 0,
    Mg                  DOUBLE          NOT NULL DEFAULT 0,
    S                   DOUBLE          NOT NULL DEFAULT 0,
    Fe                  DOUBLE          NOT NULL DEFAULT 0,
    Cu                  DOUBLE          NOT NULL DEFAULT 0,
    Zn                  DOUBLE          NOT NULL DEFAULT 0,
    Mn                  DOUBLE          NOT NULL DEFAULT 0,
    B                   DOUBLE          NOT NULL DEFAULT 0,
    Usuario             VARCHAR(200)    NULL
);

DELIMITER //

-- InsertarFCAnalisisFoliar
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisFoliar_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT, pIdLote INT, pN DOUBLE, pP DOUBLE, pK DOUBLE, pCa DOUBLE, pMg DOUBLE, pS DOUBLE, pFe DOUBLE, pCu DOUBLE, pZn DOUBLE, pMn DOUBLE, pB DOUBLE, pUsuario VARCHAR(200))
BEGIN
    INSERT INTO FCAnalisisFoliar (IdEmpresa, Fecha, IdProveedor, IdLote, N, P, K, Ca, Mg, S, Fe, Cu, Zn, Mn, B, Usuario)
    VALUES (pIdEmpresa, pFecha, pIdProveedor, pIdLote, pN, pP, pK, pCa, pMg, pS, pFe, pCu, pZn, pMn, pB, pUsuario);
    SELECT LAST_INSERT_ID() AS IdAnalisis;
END //

-- EliminarFCAnalisisFoliar
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisFoliar_Eliminar(pIdAnalisis BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCAnalisisFoliar WHERE IdAnalisis = pIdAnalisis AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCAnalisisFoliar
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisFoliar_Actualizar(pIdAnalisis INT, pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT, pIdLote INT, pN DOUBLE, pP DOUBLE, pK DOUBLE, pCa DOUBLE, pMg DOUBLE, pS DOUBLE, pFe DOUBLE, pCu DOUBLE, pZn DOUBLE, pMn DOUBLE, pB DOUBLE, pUsuario VARCHAR(200))
BEGIN
    UPDATE FCAnalisisFoliar SET Fecha = pFecha, IdProveedor = pIdProveedor, IdLote = pIdLote, N = pN, P = pP, K = pK, Ca = pCa, Mg = pMg, S = pS, Fe = pFe, Cu = pCu, Zn = pZn, Mn = pMn, B = pB, Usuario = pUsuario
    WHERE IdAnalisis = pIdAnalisis AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCAnalisisFoliar
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisFoliar_Seleccionar(pIdAnalisis BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT, pdLote INT)
BEGIN
    SELECT t.*
    FROM FCAnalisisFoliar t
    WHERE (pIdAnalisis = -1 OR t.IdAnalisis = pIdAnalisis)
      AND t.IdEmpresa = pIdEmpresa
      AND DATE(t.Fecha) = DATE(pFecha)
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND (pdLote = -1 OR t.IdLote = pdLote);
END //

-- BusquedaFCAnalisisFoliar
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCAnalisisFoliar(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdAnalisis AS _IdAnalisis
    FROM FCAnalisisFoliar t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCAnalisisHidrico -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCAnalisisHidrico (
    IdProveedor         BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdLote              INT             NOT NULL,
    Fecha               DATETIME        NULL,
    Valor               DOUBLE          NOT NULL DEFAULT 0,
    Evaporacion         DOUBLE          NOT NULL DEFAULT 0,
    PorcRiego           DOUBLE          NOT NULL DEFAULT 0,
    PromAguaRiego       DOUBLE          NOT NULL DEFAULT 0,
    CantLluvia          DOUBLE          NOT NULL DEFAULT 0,
    DiasEdadCultivo     INT             NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCAnalisisHidrico
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_Insertar(pIdProveedor BIGINT, pIdEmpresa INT, pIdLote INT, pFecha DATETIME, pValor DOUBLE, pEvaporacion DOUBLE, pPorcRiego DOUBLE, pPromAguaRiego DOUBLE, pCantLluvia DOUBLE, pDiasEdadCultivo INT)
BEGIN
    INSERT INTO FCAnalisisHidrico (IdProveedor, IdEmpresa, IdLote, Fecha, Valor, Evaporacion, PorcRiego, PromAguaRiego, CantLluvia, DiasEdadCultivo)
    VALUES (pIdProveedor, pIdEmpresa, pIdLote, pFecha, pValor, pEvaporacion, pPorcRiego, pPromAguaRiego, pCantLluvia, pDiasEdadCultivo);
END //

-- EliminarFCAnalisisHidrico
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_Eliminar(pIdProveedor BIGINT, pIdEmpresa INT, pIdLote INT, pFecha DATETIME)
BEGIN
    DELETE FROM FCAnalisisHidrico WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa AND IdLote = pIdLote AND Fecha = pFecha;
END //

-- ModificarFCAnalisisHidrico
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_Actualizar(pIdProveedor BIGINT, pIdEmpresa INT, pIdLote INT, pFecha DATETIME, pValor DOUBLE, pEvaporacion DOUBLE, pPorcRiego DOUBLE, pPromAguaRiego DOUBLE, pCantLluvia DOUBLE, pDiasEdadCultivo INT)
BEGIN
    UPDATE FCAnalisisHidrico SET Valor = pValor, Evaporacion = pEvaporacion, PorcRiego = pPorcRiego, PromAguaRiego = pPromAguaRiego, CantLluvia = pCantLluvia, DiasEdadCultivo = pDiasEdadCultivo
    WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa AND IdLote = pIdLote AND Fecha = pFecha;
END //

-- CargarFCAnalisisHidrico
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_Seleccionar(pIdProveedor BIGINT, pIdEmpresa INT, pIdLote INT, pFecha DATETIME)
BEGIN
    SELECT t.*
    FROM FCAnalisisHidrico t
    WHERE (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote)
      AND DATE(t.Fecha) = DATE(pFecha);
END //

-- CargarFCAnalisisHidricos
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_SeleccionarRango(pIdProveedor BIGINT, pIdEmpresa INT, pIdLote INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT t.*
    FROM FCAnalisisHidrico t
    WHERE (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote)
      AND t.Fecha >= pFechaInicio
      AND t.Fecha <= pFechaFin;
END //

-- GestionFCAnalisisHidricos
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_Gestion(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT CAST(NULL AS CHAR(2)) AS DEstado, l.IdProveedor, p.NombreProveedor AS Nombre, l.IdLote, a.Fecha, a.Valor
    FROM FCLote l
    LEFT JOIN Proveedores p ON p.IdProveedor = l.IdProveedor AND p.IdEmpresa = l.IdEmpresa
    LEFT JOIN FCAnalisisHidrico a ON a.IdProveedor = l.IdProveedor AND a.IdEmpresa = l.IdEmpresa AND a.IdLote = l.IdLote
         AND a.Fecha = (SELECT MAX(a2.Fecha) FROM FCAnalisisHidrico a2
                        WHERE a2.IdProveedor = l.IdProveedor AND a2.IdEmpresa = l.IdEmpresa AND a2.IdLote = l.IdLote)
    WHERE (pIdProveedor = -1 OR l.IdProveedor = pIdProveedor)
      AND l.IdEmpresa = pIdEmpresa AND l.EsActual = 1
    ORDER BY p.NombreProveedor, l.IdLote;
END //

-- CargarFCAnalisisHidricoUltimo
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_Ultimo(pIdProveedor BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    SELECT t.*
    FROM FCAnalisisHidrico t
    WHERE (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote)
    ORDER BY t.Fecha DESC;
END //

-- CargarFCAnalisisHidricoPrimero
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_Primero(pIdProveedor BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    SELECT t.*
    FROM FCAnalisisHidrico t
    WHERE (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote)
    ORDER BY t.Fecha;
END //

-- CargarFCAnalisisHidricoCalculo
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_Calculo(pIdProveedor BIGINT, pIdEmpresa INT, pIdLote INT, pFechaInicio INT, pFechaFin INT)
BEGIN
    SELECT t.*
    FROM FCAnalisisHidrico t
    WHERE (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote)
      AND t.Fecha >= pFechaInicio
      AND t.Fecha <= pFechaFin;
END //

DELIMITER ;
-- FCAnalisisSuelos -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCAnalisisSuelos (
    IdAnalisis          BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NULL,
    PH                  DOUBLE          NOT NULL DEFAULT 0,
    AL                  DOUBLE          NOT NULL DEFAULT 0,
    Ca                  DOUBLE          NOT NULL DEFAULT 0,
    Mg                  DOUBLE          NOT NULL DEFAULT 0,
    K                   DOUBLE          NOT NULL DEFAULT 0,
    P                   DOUBLE          NOT NULL DEFAULT 0,
    Zn                  DOUBLE          NOT NULL DEFAULT 0,
    Mn                  DOUBLE          NOT NULL DEFAULT 0,
    Cu                  DOUBLE          NOT NULL DEFAULT 0,
    Fe                  DOUBLE          NOT NULL DEFAULT 0,
    Usuario             VARCHAR(200)    NULL
);

DELIMITER //

-- InsertarFCAnalisisSuelos
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisSuelos_Insertar(pIdEmpresa INT, pFecha DATETIME, pPH DOUBLE, pAL DOUBLE, pCa DOUBLE, pMg DOUBLE, pK DOUBLE, pP DOUBLE, pZn DOUBLE, pMn DOUBLE, pCu DOUBLE, pFe DOUBLE, pUsuario VARCHAR(200))
BEGIN
    INSERT INTO FCAnalisisSuelos (IdEmpresa, Fecha, PH, AL, Ca, Mg, K, P, Zn, Mn, Cu, Fe, Usuario)
    VALUES (pIdEmpresa, pFecha, pPH, pAL, pCa, pMg, pK, pP, pZn, pMn, pCu, pFe, pUsuario);
    SELECT LAST_INSERT_ID() AS IdAnalisis;
END //

-- EliminarFCAnalisisSuelos
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisSuelos_Eliminar(pIdAnalisis BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCAnalisisSuelos WHERE IdAnalisis = pIdAnalisis AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCAnalisisSuelos
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisSuelos_Actualizar(pIdAnalisis INT, pIdEmpresa INT, pFecha DATETIME, pPH DOUBLE, pAL DOUBLE, pCa DOUBLE, pMg DOUBLE, pK DOUBLE, pP DOUBLE, pZn DOUBLE, pMn DOUBLE, pCu DOUBLE, pFe DOUBLE, pUsuario VARCHAR(200))
BEGIN
    UPDATE FCAnalisisSuelos SET Fecha = pFecha, PH = pPH, AL = pAL, Ca = pCa, Mg = pMg, K = pK, P = pP, Zn = pZn, Mn = pMn, Cu = pCu, Fe = pFe, Usuario = pUsuario
    WHERE IdAnalisis = pIdAnalisis AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCAnalisisSuelos
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisSuelos_Seleccionar(pIdAnalisis BIGINT, pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT t.*
    FROM FCAnalisisSuelos t
    WHERE (pIdAnalisis = -1 OR t.IdAnalisis = pIdAnalisis)
      AND t.IdEmpresa = pIdEmpresa
      AND DATE(t.Fecha) = DATE(pFecha);
END //

-- BusquedaFCAnalisisSuelos
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCAnalisisSuelos(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdAnalisis AS _IdAnalisis
    FROM FCAnalisisSuelos t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCAnalisisSuelosLote -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCAnalisisSuelosLote (
    IdAnalisis          BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    IdLote              INT             NOT NULL
);

DELIMITER //

-- InsertarFCAnalisisSuelosLote
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisSuelosLote_Insertar(pIdAnalisis BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pIdLote INT)
BEGIN
    INSERT INTO FCAnalisisSuelosLote (IdAnalisis, IdEmpresa, IdProveedor, IdLote)
    VALUES (pIdAnalisis, pIdEmpresa, pIdProveedor, pIdLote);
END //

-- EliminarFCAnalisisSuelosLote
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisSuelosLote_Eliminar(pIdAnalisis BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pIdLote INT)
BEGIN
    DELETE FROM FCAnalisisSuelosLote WHERE IdAnalisis = pIdAnalisis AND IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR IdProveedor = pIdProveedor)
      AND (pIdLote = -1 OR IdLote = pIdLote);
END //

-- CargarFCAnalisisSuelosLote
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisSuelosLote_Seleccionar(pIdAnalisis BIGINT, pIdEmpresa INT, pIdProveedor BIGINT, pIdLote INT)
BEGIN
    SELECT t.IdAnalisis, t.IdEmpresa, t.IdProveedor, p.NombreProveedor,
           GROUP_CONCAT(t.IdLote ORDER BY t.IdLote SEPARATOR ', ') AS Lotes
    FROM FCAnalisisSuelosLote t
    LEFT JOIN Proveedores p ON p.IdProveedor = t.IdProveedor AND p.IdEmpresa = t.IdEmpresa
    WHERE (pIdAnalisis = -1 OR t.IdAnalisis = pIdAnalisis)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND (pIdLote = -1 OR t.IdLote = pIdLote)
    GROUP BY t.IdAnalisis, t.IdEmpresa, t.IdProveedor, p.NombreProveedor;
END //

-- CargarLotesXFinca
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisSuelosLote_SeleccionarLotes(pIdAnalisis BIGINT, pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT t.IdAnalisis, t.IdEmpresa, t.IdProveedor, GROUP_CONCAT(t.IdLote ORDER BY t.IdLote SEPARATOR ', ') AS Lotes
    FROM FCAnalisisSuelosLote t
    WHERE (pIdAnalisis = -1 OR t.IdAnalisis = pIdAnalisis)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
    GROUP BY t.IdAnalisis, t.IdEmpresa, t.IdProveedor;
END //

DELIMITER ;
-- FCCosecha -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCCosecha (
    IdCosecha           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NULL,
    HoraInicioElevador  INT             NOT NULL DEFAULT 0,
    HoraFinElevador     INT             NOT NULL DEFAULT 0,
    HoraInicioMotor     INT             NOT NULL DEFAULT 0,
    HoraFinMotor        INT             NOT NULL DEFAULT 0,
    IdMaquina           BIGINT          NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    Cuchillas           BOOLEAN         NOT NULL DEFAULT 0,
    Engrase             BOOLEAN         NOT NULL DEFAULT 0,
    Filtros             BOOLEAN         NOT NULL DEFAULT 0,
    Radiador            BOOLEAN         NOT NULL DEFAULT 0,
    EfectividadTractores INT             NOT NULL DEFAULT 0,
    EfectividadCamiones INT             NOT NULL DEFAULT 0,
    PiedraEnCorte       INT             NOT NULL DEFAULT 0,
    Aprobado            BOOLEAN         NOT NULL DEFAULT 0,
    Usuario             VARCHAR(200)    NULL
);

DELIMITER //

-- InsertarFCCosecha
CREATE OR REPLACE PROCEDURE Proc_FCCosecha_Insertar(pIdEmpresa INT, pFecha DATETIME, pHoraInicioElevador INT, pHoraFinElevador INT, pHoraInicioMotor INT, pHoraFinMotor INT, pIdMaquina BIGINT, pIdProveedor BIGINT, pCuchillas BOOLEAN, pEngrase BOOLEAN, pFiltros BOOLEAN, pRadiador BOOLEAN, pEfectividadTractores INT, pEfectividadCamiones INT, pPiedraEnCorte INT, pAprobado BOOLEAN, pUsuario VARCHAR(200))
BEGIN
    INSERT INTO FCCosecha (IdEmpresa, Fecha, HoraInicioElevador, HoraFinElevador, HoraInicioMotor, HoraFinMotor, IdMaquina, IdProveedor, Cuchillas, Engrase, Filtros, Radiador, EfectividadTractores, EfectividadCamiones, PiedraEnCorte, Aprobado, Usuario)
    VALUES (pIdEmpresa, pFecha, pHoraInicioElevador, pHoraFinElevador, pHoraInicioMotor, pHoraFinMotor, pIdMaquina, pIdProveedor, pCuchillas, pEngrase, pFiltros, pRadiador, pEfectividadTractores, pEfectividadCamiones, pPiedraEnCorte, pAprobado, pUsuario);
    SELECT LAST_INSERT_ID() AS IdCosecha;
END //

-- EliminarFCCosecha
CREATE OR REPLACE PROCEDURE Proc_FCCosecha_Eliminar(pIdCosecha BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCCosecha WHERE IdCosecha = pIdCosecha AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCCosecha
CREATE OR REPLACE PROCEDURE Proc_FCCosecha_Actualizar(pIdCosecha INT, pIdEmpresa INT, pFecha DATETIME, pHoraInicioElevador INT, pHoraFinElevador INT, pHoraInicioMotor INT, pHoraFinMotor INT, pIdMaquina BIGINT, pIdProveedor BIGINT, pCuchillas BOOLEAN, pEngrase BOOLEAN, pFiltros BOOLEAN, pRadiador BOOLEAN, pEfectividadTractores INT, pEfectividadCamiones INT, pPiedraEnCorte INT, pAprobado BOOLEAN, pUsuario VARCHAR(200))
BEGIN
    UPDATE FCCosecha SET Fecha = pFecha, HoraInicioElevador = pHoraInicioElevador, HoraFinElevador = pHoraFinElevador, HoraInicioMotor = pHoraInicioMotor, HoraFinMotor = pHoraFinMotor, IdMaquina = pIdMaquina, IdProveedor = pIdProveedor, Cuchillas = pCuchillas, Engrase = pEngrase, Filtros = pFiltros, Radiador = pRadiador, EfectividadTractores = pEfectividadTractores, EfectividadCamiones = pEfectividadCamiones, PiedraEnCorte = pPiedraEnCorte, Aprobado = pAprobado, Usuario = pUsuario
    WHERE IdCosecha = pIdCosecha AND IdEmpresa = pIdEmpresa;
END //

-- AprobarFCCosecha
CREATE OR REPLACE PROCEDURE Proc_FCCosecha_Aprobar(pIdCosecha BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE FCCosecha SET Aprobado = 1 WHERE IdCosecha = pIdCosecha AND IdEmpresa = pIdEmpresa;
END //

-- ExisteFCCosecha
CREATE OR REPLACE PROCEDURE Proc_FCCosecha_Existe(pFecha DATETIME, pIdEmpresa INT, pIdMaquina BIGINT)
BEGIN
    SELECT t.*
    FROM FCCosecha t
    WHERE DATE(t.Fecha) = DATE(pFecha)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdMaquina = -1 OR t.IdMaquina = pIdMaquina);
END //

-- CargarFCCosecha
CREATE OR REPLACE PROCEDURE Proc_FCCosecha_Seleccionar(pIdCosecha BIGINT, pIdEmpresa INT, pIdMaquina BIGINT, pIdProveedor BIGINT)
BEGIN
    SELECT t.*
    FROM FCCosecha t
    WHERE (pIdCosecha = -1 OR t.IdCosecha = pIdCosecha)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdMaquina = -1 OR t.IdMaquina = pIdMaquina)
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor);
END //

-- CargarAnalisisHorasElevador
-- Las horas del elevador de cada cosecha del período (lectura final menos inicial del horímetro), que el análisis de la zafra
-- suma por máquina y semana.
CREATE OR REPLACE PROCEDURE Proc_FCCosecha_AnalisisHorasElevador(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT t.*, t.HoraFinElevador - t.HoraInicioElevador AS HorasElevador
    FROM FCCosecha t
    WHERE t.IdEmpresa = pIdEmpresa
      AND DATE(t.Fecha) >= DATE(pFechaInicio)
      AND DATE(t.Fecha) <= DATE(pFechaFin);
END //

-- BusquedaFCCosecha
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCCosecha(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdCosecha AS _IdCosecha
    FROM FCCosecha t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCCosechaLotes -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCCosechaLotes (
    IdCosecha           BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdLote              INT             NOT NULL
);

DELIMITER //

-- InsertarFCCosechaLotes
CREATE OR REPLACE PROCEDURE Proc_FCCosechaLotes_Insertar(pIdCosecha BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    INSERT INTO FCCosechaLotes (IdCosecha, IdEmpresa, IdLote)
    VALUES (pIdCosecha, pIdEmpresa, pIdLote);
END //

-- EliminarFCCosechaLotes
CREATE OR REPLACE PROCEDURE Proc_FCCosechaLotes_Eliminar(pIdCosecha BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    DELETE FROM FCCosechaLotes WHERE IdCosecha = pIdCosecha AND IdEmpresa = pIdEmpresa AND (pIdLote = -1 OR IdLote = pIdLote);
END //

-- ModificarFCCosechaLotes
CREATE OR REPLACE PROCEDURE Proc_FCCosechaLotes_Actualizar(pIdCosecha BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    UPDATE FCCosechaLotes SET IdLote = pIdLote
    WHERE IdCosecha = pIdCosecha AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCCosechaLotes
CREATE OR REPLACE PROCEDURE Proc_FCCosechaLotes_Seleccionar(pIdCosecha BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    SELECT t.IdCosecha, t.IdEmpresa, GROUP_CONCAT(t.IdLote ORDER BY t.IdLote SEPARATOR ', ') AS Lotes
    FROM FCCosechaLotes t
    WHERE (pIdCosecha = -1 OR t.IdCosecha = pIdCosecha)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote)
    GROUP BY t.IdCosecha, t.IdEmpresa;
END //

-- CargarFCCosechaLotesXCosecha
CREATE OR REPLACE PROCEDURE Proc_FCCosechaLotes_SeleccionarXCosecha(pIdCosecha BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    SELECT t.*
    FROM FCCosechaLotes t
    WHERE (pIdCosecha = -1 OR t.IdCosecha = pIdCosecha)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote);
END //

-- BusquedaFCCosechaLotes
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCCosechaLotes(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM FCCosechaLotes t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCCosechaParadas -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCCosechaParadas (
    IdParada            INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdCosecha           BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    HoraInicio          DATETIME        NULL,
    HoraFin             DATETIME        NULL,
    SistemaAveria       INT             NOT NULL DEFAULT 0,
    Comentarios         VARCHAR(500)    NULL
);

DELIMITER //

-- InsertarFCCosechaParadas
CREATE OR REPLACE PROCEDURE Proc_FCCosechaParadas_Insertar(pIdCosecha BIGINT, pIdEmpresa INT, pHoraInicio DATETIME, pHoraFin DATETIME, pSistemaAveria INT, pComentarios VARCHAR(500))
BEGIN
    INSERT INTO FCCosechaParadas (IdCosecha, IdEmpresa, HoraInicio, HoraFin, SistemaAveria, Comentarios)
    VALUES (pIdCosecha, pIdEmpresa, pHoraInicio, pHoraFin, pSistemaAveria, pComentarios);
    SELECT LAST_INSERT_ID() AS IdParada;
END //

-- EliminarFCCosechaParadas
CREATE OR REPLACE PROCEDURE Proc_FCCosechaParadas_Eliminar(pIdCosecha BIGINT, pIdEmpresa INT, pIdParada INT)
BEGIN
    DELETE FROM FCCosechaParadas WHERE IdCosecha = pIdCosecha AND IdEmpresa = pIdEmpresa AND (pIdParada = -1 OR IdParada = pIdParada);
END //

-- ModificarFCCosechaParadas
CREATE OR REPLACE PROCEDURE Proc_FCCosechaParadas_Actualizar(pIdCosecha BIGINT, pIdEmpresa INT, pIdParada INT, pHoraInicio DATETIME, pHoraFin DATETIME, pSistemaAveria INT, pComentarios VARCHAR(500))
BEGIN
    UPDATE FCCosechaParadas SET IdCosecha = pIdCosecha, IdParada = pIdParada, HoraInicio = pHoraInicio, HoraFin = pHoraFin, SistemaAveria = pSistemaAveria, Comentarios = pComentarios
    WHERE IdEmpresa = pIdEmpresa;
END //

-- CargarFCCosechaParadas
CREATE OR REPLACE PROCEDURE Proc_FCCosechaParadas_Seleccionar(pIdCosecha BIGINT, pIdEmpresa INT, pIdParada BIGINT)
BEGIN
    SELECT t.IdCosecha, t.IdEmpresa, t.IdParada, t.HoraInicio, t.HoraFin, t.SistemaAveria,
           ELT(t.SistemaAveria + 1, 'Motor', 'Hidraulico', 'Electrico', 'Soldadura', 'Ingenio', 'Clima') AS DSistemaAveria,
           t.Comentarios, CAST('...' AS CHAR(3)) AS Ver
    FROM FCCosechaParadas t
    WHERE (pIdCosecha = -1 OR t.IdCosecha = pIdCosecha)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdParada = -1 OR t.IdParada = pIdParada)
    ORDER BY t.HoraInicio;
END //

-- BusquedaFCCosechaParadas
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCCosechaParadas(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM FCCosechaParadas t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCEdadCultivo -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCEdadCultivo (
    IdEdad              INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    RangoInicial        INT             NOT NULL DEFAULT 0,
    RangoFinal          INT             NOT NULL DEFAULT 0,
    Factor              DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCEdadCultivo
CREATE OR REPLACE PROCEDURE Proc_FCEdadCultivo_Insertar(pRangoInicial INT, pRangoFinal INT, pFactor DOUBLE)
BEGIN
    INSERT INTO FCEdadCultivo (RangoInicial, RangoFinal, Factor)
    VALUES (pRangoInicial, pRangoFinal, pFactor);
    SELECT LAST_INSERT_ID() AS IdEdad;
END //

-- EliminarFCEdadCultivo
CREATE OR REPLACE PROCEDURE Proc_FCEdadCultivo_Eliminar(pIdEdad INT)
BEGIN
    DELETE FROM FCEdadCultivo WHERE IdEdad = pIdEdad;
END //

-- ModificarFCEdadCultivo
CREATE OR REPLACE PROCEDURE Proc_FCEdadCultivo_Actualizar(pIdEdad INT, pRangoInicial INT, pRangoFinal INT, pFactor DOUBLE)
BEGIN
    UPDATE FCEdadCultivo SET RangoInicial = pRangoInicial, RangoFinal = pRangoFinal, Factor = pFactor
    WHERE IdEdad = pIdEdad;
END //

-- CargarFCEdadCultivo
CREATE OR REPLACE PROCEDURE Proc_FCEdadCultivo_Seleccionar()
BEGIN
    SELECT t.*
    FROM FCEdadCultivo t
    WHERE 1 = 1;
END //

-- BusquedaFCEdadCultivo
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCEdadCultivo()
BEGIN
    SELECT t.*
    FROM FCEdadCultivo t
    WHERE 1 = 1;
END //

DELIMITER ;
-- FCEnfermedades -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCEnfermedades (
    IdEnfermedad        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Tipo                INT             NOT NULL DEFAULT 0,
    Fecha               DATETIME        NULL,
    IdProveedor         BIGINT          NOT NULL,
    IdLote              INT             NOT NULL,
    IdTrabajoLote       BIGINT          NOT NULL,
    Usuario             VARCHAR(200)    NULL,
    Aprobado            BOOLEAN         NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCEnfermedades
CREATE OR REPLACE PROCEDURE Proc_FCEnfermedades_Insertar(pIdEmpresa INT, pTipo INT, pFecha DATETIME, pIdProveedor BIGINT, pIdLote INT, pIdTrabajoLote BIGINT, pUsuario VARCHAR(200), pAprobado BOOLEAN)
BEGIN
    INSERT INTO FCEnfermedades (IdEmpresa, Tipo, Fecha, IdProveedor, IdLote, IdTrabajoLote, Usuario, Aprobado)
    VALUES (pIdEmpresa, pTipo, pFecha, pIdProveedor, pIdLote, pIdTrabajoLote, pUsuario, pAprobado);
    SELECT LAST_INSERT_ID() AS IdEnfermedad;
END //

-- EliminarFCEnfermedades
CREATE OR REPLACE PROCEDURE Proc_FCEnfermedades_Eliminar(pIdEnfermedad BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCEnfermedades WHERE IdEnfermedad = pIdEnfermedad AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCEnfermedades
CREATE OR REPLACE PROCEDURE Proc_FCEnfermedades_Actualizar(pIdEnfermedad INT, pIdEmpresa INT, pTipo INT, pFecha DATETIME, pIdProveedor BIGINT, pIdLote INT, pIdTrabajoLote BIGINT, pUsuario VARCHAR(200), pAprobado BOOLEAN)
BEGIN
    UPDATE FCEnfermedades SET Tipo = pTipo, Fecha = pFecha, IdProveedor = pIdProveedor, IdLote = pIdLote, IdTrabajoLote = pIdTrabajoLote, Usuario = pUsuario, Aprobado = pAprobado
    WHERE IdEnfermedad = pIdEnfermedad AND IdEmpresa = pIdEmpresa;
END //

-- AprobarFCEnfermedad
CREATE OR REPLACE PROCEDURE Proc_FCEnfermedades_Aprobar(pIdEnfermedad BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE FCEnfermedades SET Aprobado = 1 WHERE IdEnfermedad = pIdEnfermedad AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCEnfermedades
CREATE OR REPLACE PROCEDURE Proc_FCEnfermedades_Seleccionar(pIdEnfermedad BIGINT, pIdEmpresa INT, pFecha DATETIME, pTipo INT)
BEGIN
    SELECT t.*
    FROM FCEnfermedades t
    WHERE (pIdEnfermedad = -1 OR t.IdEnfermedad = pIdEnfermedad)
      AND t.IdEmpresa = pIdEmpresa
      AND DATE(t.Fecha) = DATE(pFecha)
      AND (pTipo = -1 OR t.Tipo = pTipo);
END //

-- BusquedaFCEnfermedades
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCEnfermedades(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdEnfermedad AS _IdEnfermedad
    FROM FCEnfermedades t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCEnfermedadesPorc -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCEnfermedadesPorc (
    IdEnfermedad        BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdTipoEnfermedad    INT             NOT NULL,
    PorcInfestacion     DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCEnfermedadesPorc
CREATE OR REPLACE PROCEDURE Proc_FCEnfermedadesPorc_Insertar(pIdEnfermedad BIGINT, pIdEmpresa INT, pIdTipoEnfermedad INT, pPorcInfestacion DOUBLE)
BEGIN
    INSERT INTO FCEnfermedadesPorc (IdEnfermedad, IdEmpresa, IdTipoEnfermedad, PorcInfestacion)
    VALUES (pIdEnfermedad, pIdEmpresa, pIdTipoEnfermedad, pPorcInfestacion);
END //

-- EliminarFCEnfermedadesPorc
CREATE OR REPLACE PROCEDURE Proc_FCEnfermedadesPorc_Eliminar(pIdEnfermedad BIGINT, pIdEmpresa INT, pIdTipoEnfermedad INT)
BEGIN
    DELETE FROM FCEnfermedadesPorc WHERE IdEnfermedad = pIdEnfermedad AND IdEmpresa = pIdEmpresa AND (pIdTipoEnfermedad = -1 OR IdTipoEnfermedad = pIdTipoEnfermedad);
END //

-- ModificarFCEnfermedadesPorc
CREATE OR REPLACE PROCEDURE Proc_FCEnfermedadesPorc_Actualizar(pIdEnfermedad BIGINT, pIdEmpresa INT, pIdTipoEnfermedad INT, pPorcInfestacion DOUBLE)
BEGIN
    UPDATE FCEnfermedadesPorc SET IdTipoEnfermedad = pIdTipoEnfermedad, PorcInfestacion = pPorcInfestacion
    WHERE IdEnfermedad = pIdEnfermedad AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCEnfermedadesPorc
CREATE OR REPLACE PROCEDURE Proc_FCEnfermedadesPorc_Seleccionar(pIdEnfermedad BIGINT, pIdEmpresa INT, pIdTipoEnfermedad INT)
BEGIN
    SELECT t.IdEnfermedad, t.IdEmpresa, t.IdTipoEnfermedad, te.Descripcion AS DTipoEnfermedad, t.PorcInfestacion
    FROM FCEnfermedadesPorc t
    LEFT JOIN FCTiposEnfermedades te ON te.IdTipoEnfermedad = t.IdTipoEnfermedad AND te.IdEmpresa = t.IdEmpresa
    WHERE (pIdEnfermedad = -1 OR t.IdEnfermedad = pIdEnfermedad)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdTipoEnfermedad = -1 OR t.IdTipoEnfermedad = pIdTipoEnfermedad);
END //

-- BusquedaFCEnfermedadesPorc
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCEnfermedadesPorc(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM FCEnfermedadesPorc t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCEvaluacion -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCEvaluacion (
    IdEvaluacion        INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(500)    NULL,
    PorcCalificacion    DOUBLE          NOT NULL DEFAULT 0,
    PorcPenalizacion    DOUBLE          NOT NULL DEFAULT 0,
    PorcMinimo          DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCEvaluacion
CREATE OR REPLACE PROCEDURE Proc_FCEvaluacion_Insertar(pIdEvaluacion INT, pIdEmpresa INT, pDescripcion VARCHAR(500), pPorcCalificacion DOUBLE, pPorcPenalizacion DOUBLE, pPorcMinimo DOUBLE)
BEGIN
    INSERT INTO FCEvaluacion (IdEmpresa, Descripcion, PorcCalificacion, PorcPenalizacion, PorcMinimo)
    VALUES (pIdEmpresa, pDescripcion, pPorcCalificacion, pPorcPenalizacion, pPorcMinimo);
    SELECT LAST_INSERT_ID() AS IdEvaluacion;
END //

-- EliminarFCEvaluacion
CREATE OR REPLACE PROCEDURE Proc_FCEvaluacion_Eliminar(pIdEvaluacion INT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCEvaluacion WHERE IdEvaluacion = pIdEvaluacion AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCEvaluacion
CREATE OR REPLACE PROCEDURE Proc_FCEvaluacion_Actualizar(pIdEvaluacion INT, pIdEmpresa INT, pDescripcion VARCHAR(500), pPorcCalificacion DOUBLE, pPorcPenalizacion DOUBLE, pPorcMinimo DOUBLE)
BEGIN
    UPDATE FCEvaluacion SET Descripcion = pDescripcion, PorcCalificacion = pPorcCalificacion, PorcPenalizacion = pPorcPenalizacion, PorcMinimo = pPorcMinimo
    WHERE IdEvaluacion = pIdEvaluacion AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCEvaluacion
CREATE OR REPLACE PROCEDURE Proc_FCEvaluacion_Seleccionar(pIdEvaluacion INT, pIdEmpresa INT)
BEGIN
    SELECT t.*, t.PorcMinimo AS PorMinimo
    FROM FCEvaluacion t
    WHERE (pIdEvaluacion = -1 OR t.IdEvaluacion = pIdEvaluacion)
      AND t.IdEmpresa = pIdEmpresa;
END //

-- BusquedaFCEvaluacion
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCEvaluacion(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdEvaluacion AS _IdEvaluacion
    FROM FCEvaluacion t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCEvaporacionProm -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCEvaporacionProm (
    Mes                 INT             NOT NULL DEFAULT 0,
    Promedio            DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCEvaporacionProm
CREATE OR REPLACE PROCEDURE Proc_FCEvaporacionProm_Insertar(pMes INT, pPromedio DOUBLE)
BEGIN
    INSERT INTO FCEvaporacionProm (Mes, Promedio)
    VALUES (pMes, pPromedio);
END //

-- EliminarFCEvaporacionProm
CREATE OR REPLACE PROCEDURE Proc_FCEvaporacionProm_Eliminar(pMes INT)
BEGIN
    DELETE FROM FCEvaporacionProm WHERE Mes = pMes;
END //

-- ModificarFCEvaporacionProm
CREATE OR REPLACE PROCEDURE Proc_FCEvaporacionProm_Actualizar(pMes INT, pPromedio DOUBLE)
BEGIN
    UPDATE FCEvaporacionProm SET Promedio = pPromedio
    WHERE Mes = pMes;
END //

-- CargarFCEvaporacionProm
CREATE OR REPLACE PROCEDURE Proc_FCEvaporacionProm_Seleccionar(pMes INT)
BEGIN
    SELECT t.Mes AS _Mes,
           ELT(t.Mes, 'Enero', 'Febrero', 'Marzo', 'Abril', 'Mayo', 'Junio', 'Julio', 'Agosto', 'Setiembre',
               'Octubre', 'Noviembre', 'Diciembre') AS Mes,
           t.Promedio
    FROM FCEvaporacionProm t
    WHERE (pMes = -1 OR t.Mes = pMes)
    ORDER BY t.Mes;
END //

-- BusquedaFCEvaporacionProm
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCEvaporacionProm()
BEGIN
    SELECT t.*
    FROM FCEvaporacionProm t
    WHERE 1 = 1;
END //

DELIMITER ;
-- FCLaboresAgricolas -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCLaboresAgricolas (
    IdLabor             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    FechaInicio         DATETIME        NULL,
    FechaFin            DATETIME        NULL,
    IdProveedor         BIGINT          NOT NULL,
    IdLote              INT             NOT NULL,
    IdTrabajoLote       BIGINT          NOT NULL,
    IdResponsable       BIGINT          NOT NULL,
    DuracionHoras       INT             NOT NULL DEFAULT 0,
    DuracionMinutos     INT             NOT NULL DEFAULT 0,
    PorcAreaTrabajada   DOUBLE          NOT NULL DEFAULT 0,
    Comentarios         VARCHAR(500)    NULL,
    Aprobado            BOOLEAN         NOT NULL DEFAULT 0,
    Usuario             VARCHAR(200)    NULL,
    IdInstanciaLote     BIGINT          NULL,           -- NULL: labor sin sección de lote (el DAL guarda así el -1)
    CostoTotal          DOUBLE          NOT NULL DEFAULT 0,
    FacturarLabor       BOOLEAN         NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCLaboresAgricolas
CREATE OR REPLACE PROCEDURE Proc_FCLaboresAgricolas_Insertar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT, pIdLote INT, pIdTrabajoLote BIGINT, pIdResponsable BIGINT, pDuracionHoras INT, pDuracionMinutos INT, pPorcAreaTrabajada DOUBLE, pComentarios VARCHAR(500), pAprobado BOOLEAN, pUsuario VARCHAR(200), pIdInstanciaLote BIGINT, pCostoTotal DOUBLE, pFacturarLabor BOOLEAN)
BEGIN
    INSERT INTO FCLaboresAgricolas (IdEmpresa, FechaInicio, FechaFin, IdProveedor, IdLote, IdTrabajoLote, IdResponsable, DuracionHoras, DuracionMinutos, PorcAreaTrabajada, Comentarios, Aprobado, Usuario, IdInstanciaLote, CostoTotal, FacturarLabor)
    VALUES (pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdLote, pIdTrabajoLote, pIdResponsable, pDuracionHoras, pDuracionMinutos, pPorcAreaTrabajada, pComentarios, pAprobado, pUsuario, pIdInstanciaLote, pCostoTotal, pFacturarLabor);
    SELECT LAST_INSERT_ID() AS IdLabor;
END //

-- EliminarFCLaboresAgricolas
CREATE OR REPLACE PROCEDURE Proc_FCLaboresAgricolas_Eliminar(pIdLabor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCLaboresAgricolas WHERE IdLabor = pIdLabor AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCLaboresAgricolas
CREATE OR REPLACE PROCEDURE Proc_FCLaboresAgricolas_Actualizar(pIdLabor INT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdProveedor BIGINT, pIdLote INT, pIdTrabajoLote BIGINT, pIdResponsable BIGINT, pDuracionHoras INT, pDuracionMinutos INT, pPorcAreaTrabajada DOUBLE, pComentarios VARCHAR(500), pAprobado BOOLEAN, pUsuario VARCHAR(200), pIdInstanciaLote BIGINT, pCostoTotal DOUBLE, pFacturarLabor BOOLEAN)
BEGIN
    UPDATE FCLaboresAgricolas SET FechaInicio = pFechaInicio, FechaFin = pFechaFin, IdProveedor = pIdProveedor, IdLote = pIdLote, IdTrabajoLote = pIdTrabajoLote, IdResponsable = pIdResponsable, DuracionHoras = pDuracionHoras, DuracionMinutos = pDuracionMinutos, PorcAreaTrabajada = pPorcAreaTrabajada, Comentarios = pComentarios, Aprobado = pAprobado, Usuario = pUsuario, IdInstanciaLote = pIdInstanciaLote, CostoTotal = pCostoTotal, FacturarLabor = pFacturarLabor
    WHERE IdLabor = pIdLabor AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCLaboresAgricolas
CREATE OR REPLACE PROCEDURE Proc_FCLaboresAgricolas_Seleccionar(pIdEmpresa INT, pIdLabor BIGINT, pIdProveedor BIGINT, pIdLote INT)
BEGIN
    SELECT t.*
    FROM FCLaboresAgricolas t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdLabor = -1 OR t.IdLabor = pIdLabor)
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND (pIdLote = -1 OR t.IdLote = pIdLote);
END //

DELIMITER ;
-- FCLaboresInsumos -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCLaboresInsumos (
    IdLabor             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    UnidadMedida        VARCHAR(200)    NULL,
    Costo               DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCLaboresInsumos
CREATE OR REPLACE PROCEDURE Proc_FCLaboresInsumos_Insertar(pIdLabor BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE, pUnidadMedida VARCHAR(200), pCosto DOUBLE)
BEGIN
    INSERT INTO FCLaboresInsumos (IdLabor, IdEmpresa, IdArticulo, Cantidad, UnidadMedida, Costo)
    VALUES (pIdLabor, pIdEmpresa, pIdArticulo, pCantidad, pUnidadMedida, pCosto);
END //

-- EliminarFCLaboresInsumos
CREATE OR REPLACE PROCEDURE Proc_FCLaboresInsumos_Eliminar(pIdLabor BIGINT, pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    DELETE FROM FCLaboresInsumos WHERE IdLabor = pIdLabor AND IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR IdArticulo = pIdArticulo);
END //

-- ModificarFCLaboresInsumos
CREATE OR REPLACE PROCEDURE Proc_FCLaboresInsumos_Actualizar(pIdLabor BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE, pUnidadMedida VARCHAR(200), pCosto DOUBLE)
BEGIN
    UPDATE FCLaboresInsumos SET IdArticulo = pIdArticulo, Cantidad = pCantidad, UnidadMedida = pUnidadMedida, Costo = pCosto
    WHERE IdLabor = pIdLabor AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCLaboresInsumos
CREATE OR REPLACE PROCEDURE Proc_FCLaboresInsumos_Seleccionar(pIdLabor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM FCLaboresInsumos t
    WHERE (pIdLabor = -1 OR t.IdLabor = pIdLabor)
      AND t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCLaboresMaquinas -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCLaboresMaquinas (
    IdLabor             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdMaquina           BIGINT          NOT NULL,
    DuracionHoras       INT             NOT NULL DEFAULT 0,
    DuracionMinutos     INT             NOT NULL DEFAULT 0,
    Costo               DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCLaboresMaquinas
CREATE OR REPLACE PROCEDURE Proc_FCLaboresMaquinas_Insertar(pIdLabor BIGINT, pIdEmpresa INT, pIdMaquina BIGINT, pDuracionHoras INT, pDuracionMinutos INT, pCosto DOUBLE)
BEGIN
    INSERT INTO FCLaboresMaquinas (IdLabor, IdEmpresa, IdMaquina, DuracionHoras, DuracionMinutos, Costo)
    VALUES (pIdLabor, pIdEmpresa, pIdMaquina, pDuracionHoras, pDuracionMinutos, pCosto);
END //

-- EliminarFCLaboresMaquinas
CREATE OR REPLACE PROCEDURE Proc_FCLaboresMaquinas_Eliminar(pIdLabor BIGINT, pIdEmpresa INT, pIdMaquina BIGINT)
BEGIN
    DELETE FROM FCLaboresMaquinas WHERE IdLabor = pIdLabor AND IdEmpresa = pIdEmpresa AND (pIdMaquina = -1 OR IdMaquina = pIdMaquina);
END //

-- ModificarFCLaboresMaquinas
CREATE OR REPLACE PROCEDURE Proc_FCLaboresMaquinas_Actualizar(pIdLabor BIGINT, pIdEmpresa INT, pIdMaquina BIGINT, pDuracionHoras INT, pDuracionMinutos INT, pCosto DOUBLE)
BEGIN
    UPDATE FCLaboresMaquinas SET IdMaquina = pIdMaquina, DuracionHoras = pDuracionHoras, DuracionMinutos = pDuracionMinutos, Costo = pCosto
    WHERE IdLabor = pIdLabor AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCLaboresMaquinas
CREATE OR REPLACE PROCEDURE Proc_FCLaboresMaquinas_Seleccionar(pIdLabor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM FCLaboresMaquinas t
    WHERE (pIdLabor = -1 OR t.IdLabor = pIdLabor)
      AND t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCLluvias -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCLluvias (
    IdLluvia            BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NULL,
    CantAgua            DOUBLE          NOT NULL DEFAULT 0,
    Aprobado            BOOLEAN         NOT NULL DEFAULT 0,
    Usuario             VARCHAR(200)    NULL,
    IdRegion            INT             NOT NULL
);

DELIMITER //

-- InsertarFCLluvias
CREATE OR REPLACE PROCEDURE Proc_FCLluvias_Insertar(pIdEmpresa INT, pFecha DATETIME, pCantAgua DOUBLE, pAprobado BOOLEAN, pUsuario VARCHAR(200), pIdRegion INT)
BEGIN
    INSERT INTO FCLluvias (IdEmpresa, Fecha, CantAgua, Aprobado, Usuario, IdRegion)
    VALUES (pIdEmpresa, pFecha, pCantAgua, pAprobado, pUsuario, pIdRegion);
    SELECT LAST_INSERT_ID() AS IdLluvia;
END //

-- EliminarFCLluvias
CREATE OR REPLACE PROCEDURE Proc_FCLluvias_Eliminar(pIdLLuvia BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCLluvias WHERE IdLLuvia = pIdLLuvia AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCLluvias
CREATE OR REPLACE PROCEDURE Proc_FCLluvias_Actualizar(pIdLLuvia INT, pIdEmpresa INT, pFecha DATETIME, pCantAgua DOUBLE, pAprobado BOOLEAN, pUsuario VARCHAR(200), pIdRegion INT)
BEGIN
    UPDATE FCLluvias SET Fecha = pFecha, CantAgua = pCantAgua, Aprobado = pAprobado, Usuario = pUsuario, IdRegion = pIdRegion
    WHERE IdLLuvia = pIdLLuvia AND IdEmpresa = pIdEmpresa;
END //

-- AprobarFCLluvias
CREATE OR REPLACE PROCEDURE Proc_FCLluvias_Aprobar(pIdLluvia BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE FCLluvias SET Aprobado = 1 WHERE IdLluvia = pIdLluvia AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCLluvias
CREATE OR REPLACE PROCEDURE Proc_FCLluvias_Seleccionar(pIdLluvia BIGINT, pFecha DATETIME, pIdEmpresa INT, pIdRegion INT)
BEGIN
    SELECT t.IdLluvia AS IdLLuvia, t.IdEmpresa, t.Fecha, t.IdRegion, r.Descripcion AS DRegion, t.CantAgua, t.Aprobado, t.Usuario
    FROM FCLluvias t
    LEFT JOIN FCRegiones r ON r.IdRegion = t.IdRegion AND r.IdEmpresa = t.IdEmpresa
    WHERE (pIdLluvia = -1 OR t.IdLLuvia = pIdLluvia)
      AND (pIdLluvia <> -1 OR DATE(t.Fecha) = DATE(pFecha))
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdRegion = -1 OR t.IdRegion = pIdRegion)
    ORDER BY r.Descripcion;
END //

DELIMITER ;
-- FCLote -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCLote (
    IdLote              INT             NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdPeriodo           INT             NOT NULL,
    Area                DOUBLE          NOT NULL DEFAULT 0,
    IdVariedad          INT             NOT NULL,
    NumCortes           INT             NOT NULL DEFAULT 0,
    IdTipoRiego         INT             NOT NULL,
    NivelMecanizacion   INT             NOT NULL DEFAULT 0,
    FertilidadSuelo     INT             NOT NULL DEFAULT 0,
    ProyeccionTonXHa    DOUBLE          NOT NULL DEFAULT 0,
    ProyeccionAzucXTon  DOUBLE          NOT NULL DEFAULT 0,
    Renovacion          BOOLEAN         NOT NULL DEFAULT 0,
    IdPeriodoAnterior   INT             NOT NULL,
    EsActual            BOOLEAN         NOT NULL DEFAULT 0,
    EsParcial           BOOLEAN         NOT NULL DEFAULT 0,
    TipoCorta           INT             NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCLote
CREATE OR REPLACE PROCEDURE Proc_FCLote_Insertar(pIdLote INT, pIdProveedor BIGINT, pIdEmpresa INT, pIdPeriodo INT, pArea DOUBLE, pIdVariedad INT, pNumCortes INT, pIdTipoRiego INT, pNivelMecanizacion INT, pFertilidadSuelo INT, pProyeccionTonXHa DOUBLE, pProyeccionAzucXTon DOUBLE, pRenovacion BOOLEAN, pIdPeriodoAnterior INT, pEsActual BOOLEAN, pEsParcial BOOLEAN, pTipoCorta INT)
BEGIN
    INSERT INTO FCLote (IdLote, IdProveedor, IdEmpresa, IdPeriodo, Area, IdVariedad, NumCortes, IdTipoRiego, NivelMecanizacion, FertilidadSuelo, ProyeccionTonXHa, ProyeccionAzucXTon, Renovacion, IdPeriodoAnterior, EsActual, EsParcial, TipoCorta)
    VALUES (pIdLote, pIdProveedor, pIdEmpresa, pIdPeriodo, pArea, pIdVariedad, pNumCortes, pIdTipoRiego, pNivelMecanizacion, pFertilidadSuelo, pProyeccionTonXHa, pProyeccionAzucXTon, pRenovacion, pIdPeriodoAnterior, pEsActual, pEsParcial, pTipoCorta);
END //

-- EliminarFCLote
CREATE OR REPLACE PROCEDURE Proc_FCLote_Eliminar(pIdLote INT, pIdProveedor BIGINT, pIdEmpresa INT, pIdPeriodo INT)
BEGIN
    DELETE FROM FCLote WHERE IdLote = pIdLote AND IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa AND IdPeriodo = pIdPeriodo;
END //

-- ModificarFCLote
CREATE OR REPLACE PROCEDURE Proc_FCLote_Actualizar(pIdLote INT, pIdProveedor BIGINT, pIdEmpresa INT, pIdPeriodo INT, pArea DOUBLE, pIdVariedad INT, pNumCortes INT, pIdTipoRiego INT, pNivelMecanizacion INT, pFertilidadSuelo INT, pProyeccionTonXHa DOUBLE, pProyeccionAzucXTon DOUBLE, pRenovacion BOOLEAN, pIdPeriodoAnterior INT, pEsActual BOOLEAN, pEsParcial BOOLEAN, pTipoCorta INT)
BEGIN
    UPDATE FCLote SET IdProveedor = pIdProveedor, IdEmpresa = pIdEmpresa, IdPeriodo = pIdPeriodo, Area = pArea, IdVariedad = pIdVariedad, NumCortes = pNumCortes, IdTipoRiego = pIdTipoRiego, NivelMecanizacion = pNivelMecanizacion, FertilidadSuelo = pFertilidadSuelo, ProyeccionTonXHa = pProyeccionTonXHa, ProyeccionAzucXTon = pProyeccionAzucXTon, Renovacion = pRenovacion, IdPeriodoAnterior = pIdPeriodoAnterior, EsActual = pEsActual, EsParcial = pEsParcial, TipoCorta = pTipoCorta
    WHERE IdLote = pIdLote AND IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa AND IdPeriodo = pIdPeriodo;
END //

-- CargarFCLote
CREATE OR REPLACE PROCEDURE Proc_FCLote_Seleccionar(pIdEmpresa INT, pIdLote INT, pIdProveedor BIGINT, pIdPeriodo INT)
BEGIN
    SELECT t.*, (SELECT MIN(s.FechaFinCosecha) FROM FCLoteSeccion s WHERE s.IdEmpresa = t.IdEmpresa AND s.IdLote = t.IdLote
                 AND s.IdProveedor = t.IdProveedor AND s.IdPeriodo = t.IdPeriodo) AS PrimeraFechaFinCosecha
    FROM FCLote t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote)
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND (pIdPeriodo = -1 OR t.IdPeriodo = pIdPeriodo);
END //

-- CargarFCLotePeriodoActual
CREATE OR REPLACE PROCEDURE Proc_FCLote_SeleccionarActual(pIdEmpresa INT, pIdLote INT, pIdProveedor BIGINT)
BEGIN
    SELECT t.*, (SELECT MIN(s.FechaFinCosecha) FROM FCLoteSeccion s WHERE s.IdEmpresa = t.IdEmpresa AND s.IdLote = t.IdLote
                 AND s.IdProveedor = t.IdProveedor AND s.IdPeriodo = t.IdPeriodo) AS PrimeraFechaFinCosecha
    FROM FCLote t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote)
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor);
END //

-- CargarFCLoteCostosXFincaXLote
CREATE OR REPLACE PROCEDURE Proc_FCLote_CostosXFincaXLote(pIdEmpresa INT, pIdProveedor BIGINT, pIdPeriodo INT)
BEGIN
    SELECT t.*
    FROM FCLote t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND (pIdPeriodo = -1 OR t.IdPeriodo = pIdPeriodo);
END //

-- CargarFCLoteCostosXFinca
CREATE OR REPLACE PROCEDURE Proc_FCLote_CostosXFinca(pIdEmpresa INT, pIdPeriodo INT)
BEGIN
    SELECT t.*
    FROM FCLote t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdPeriodo = -1 OR t.IdPeriodo = pIdPeriodo);
END //

DELIMITER ;
-- FCLoteSeccion -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCLoteSeccion (
    IdInstanciaLote     BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdLote              INT             NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    IdPeriodo           INT             NOT NULL,
    IdSeccion           INT             NOT NULL,
    FechaFinCosecha     DATETIME        NULL,
    Usuario             VARCHAR(200)    NULL,
    Descripcion         VARCHAR(500)    NULL,
    Area                DOUBLE          NOT NULL DEFAULT 0,
    Estado              INT             NOT NULL DEFAULT 0,
    FechaInicioCosecha  DATETIME        NULL
);

DELIMITER //

-- InsertarFCLoteSeccion
CREATE OR REPLACE PROCEDURE Proc_FCLoteSeccion_Insertar(pIdEmpresa INT, pIdLote INT, pIdProveedor BIGINT, pIdPeriodo INT, pIdSeccion INT, pFechaFinCosecha DATETIME, pUsuario VARCHAR(200), pDescripcion VARCHAR(500), pArea DOUBLE, pEstado INT, pFechaInicioCosecha DATETIME)
BEGIN
    INSERT INTO FCLoteSeccion (IdEmpresa, IdLote, IdProveedor, IdPeriodo, IdSeccion, FechaFinCosecha, Usuario, Descripcion, Area, Estado, FechaInicioCosecha)
    VALUES (pIdEmpresa, pIdLote, pIdProveedor, pIdPeriodo, pIdSeccion, pFechaFinCosecha, pUsuario, pDescripcion, pArea, pEstado, pFechaInicioCosecha);
    SELECT LAST_INSERT_ID() AS IdInstanciaLote;
END //

-- EliminarFCLoteSeccion
CREATE OR REPLACE PROCEDURE Proc_FCLoteSeccion_Eliminar(pIdInstanciaLote BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCLoteSeccion WHERE IdInstanciaLote = pIdInstanciaLote AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCLoteSeccion
CREATE OR REPLACE PROCEDURE Proc_FCLoteSeccion_Actualizar(pIdInstanciaLote INT, pIdEmpresa INT, pIdLote INT, pIdProveedor BIGINT, pIdPeriodo INT, pIdSeccion INT, pFechaFinCosecha DATETIME, pUsuario VARCHAR(200), pDescripcion VARCHAR(500), pArea DOUBLE, pEstado INT, pFechaInicioCosecha DATETIME)
BEGIN
    UPDATE FCLoteSeccion SET IdLote = pIdLote, IdProveedor = pIdProveedor, IdPeriodo = pIdPeriodo, IdSeccion = pIdSeccion, FechaFinCosecha = pFechaFinCosecha, Usuario = pUsuario, Descripcion = pDescripcion, Area = pArea, Estado = pEstado, FechaInicioCosecha = pFechaInicioCosecha
    WHERE IdInstanciaLote = pIdInstanciaLote AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCLoteSeccion
CREATE OR REPLACE PROCEDURE Proc_FCLoteSeccion_Seleccionar(pIdInstanciaLote BIGINT, pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM FCLoteSeccion t
    WHERE (pIdInstanciaLote = -1 OR t.IdInstanciaLote = pIdInstanciaLote)
      AND t.IdEmpresa = pIdEmpresa;
END //

-- CargarFCLoteSeccionXFinca: las secciones de los lotes de la finca y, con Estado -1, el lote del periodo actual que aún
-- no tiene sección (el que frmInfoLote guarda nuevo); EstadoLote es el estado del lote del cliente (Inactivo: 3).
CREATE OR REPLACE PROCEDURE Proc_FCLoteSeccion_SeleccionarXFinca(pIdProveedor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT CAST(NULL AS CHAR) AS ImgEstado, CAST(NULL AS CHAR) AS ImgDiv,
           t.IdInstanciaLote, t.IdEmpresa, t.IdProveedor, t.IdLote, c.Descripcion AS DLote,
           t.IdPeriodo, p.Descripcion AS DPeriodo, t.IdSeccion, t.Descripcion AS DSeccion, t.Area,
           t.FechaInicioCosecha, t.FechaFinCosecha, t.Estado,
           ELT(t.Estado + 1, 'En Crecimiento', 'En Cosecha', 'Finalizado', 'En Renovacion', 'Activo', 'Completo',
               'Inactividad', 'N/A') AS DEstado,
           IFNULL(c.Estado, 0) AS EstadoLote, Fn_Booleano(IFNULL(l.EsParcial, 0)) AS EsParcial,
           DATEDIFF(NOW(), IFNULL(t.FechaFinCosecha, t.FechaInicioCosecha)) AS Dias
    FROM FCLoteSeccion t
    LEFT JOIN FCPeriodos p ON p.IdPeriodo = t.IdPeriodo AND p.IdEmpresa = t.IdEmpresa
    LEFT JOIN FCLote l ON l.IdLote = t.IdLote AND l.IdProveedor = t.IdProveedor AND l.IdPeriodo = t.IdPeriodo AND l.IdEmpresa = t.IdEmpresa
    LEFT JOIN LotesClienteCania c ON c.IdLote = t.IdLote AND c.IdProveedor = t.IdProveedor AND c.IdEmpresa = t.IdEmpresa
    WHERE (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND t.IdEmpresa = pIdEmpresa
    UNION ALL
    SELECT NULL, NULL, -1, l.IdEmpresa, l.IdProveedor, l.IdLote, c.Descripcion, l.IdPeriodo, p.Descripcion, 0, '', l.Area,
           NULL, NULL, -1, 'Sin Sección', IFNULL(c.Estado, 0), Fn_Booleano(l.EsParcial), NULL
    FROM FCLote l
    LEFT JOIN FCPeriodos p ON p.IdPeriodo = l.IdPeriodo AND p.IdEmpresa = l.IdEmpresa
    LEFT JOIN LotesClienteCania c ON c.IdLote = l.IdLote AND c.IdProveedor = l.IdProveedor AND c.IdEmpresa = l.IdEmpresa
    WHERE (pIdProveedor = -1 OR l.IdProveedor = pIdProveedor)
      AND l.IdEmpresa = pIdEmpresa AND l.EsActual = 1
      AND NOT EXISTS (SELECT 1 FROM FCLoteSeccion s WHERE s.IdLote = l.IdLote AND s.IdProveedor = l.IdProveedor
                      AND s.IdPeriodo = l.IdPeriodo AND s.IdEmpresa = l.IdEmpresa)
    ORDER BY IdLote, IdSeccion;
END //

-- CargarFCLoteSeccionConsecutivo
CREATE OR REPLACE PROCEDURE Proc_FCLoteSeccion_Consecutivo(pIdLote INT, pIdProveedor BIGINT, pIdPeriodo INT, pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(IdSeccion), 0) + 1 AS IdSeccion
    FROM FCLoteSeccion
    WHERE IdLote = pIdLote AND IdProveedor = pIdProveedor AND IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
END //

-- BusquedaFCLoteSeccion
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCLoteSeccion(pIdEmpresa INT, pIdProveedor BIGINT, pEstado INT, pIdLote INT)
BEGIN
    SELECT t.*
    FROM FCLoteSeccion t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND (pEstado = -1 OR t.Estado = pEstado)
      AND (pIdLote = -1 OR t.IdLote = pIdLote);
END //

-- BusquedaFCLoteSeccionUnidos: los lotes del cliente, uno por lote con sus secciones unidas (la romana lee Lote y
-- Descripcion). Activo (4) es el lote abierto en la zafra (frmAbrirCerrarLote lo deja Iniciado, 1; al cerrarlo,
-- Finalizado); otro estado, el lote con una sección en ese estado.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCLoteSeccionUnidos(pIdEmpresa INT, pIdProveedor BIGINT, pEstado INT, pIdLote INT)
BEGIN
    SELECT c.IdLote AS Lote, c.Descripcion, c.Area
    FROM LotesClienteCania c
    WHERE c.IdEmpresa = pIdEmpresa
      AND (pIdProveedor = -1 OR c.IdProveedor = pIdProveedor)
      AND (pIdLote = -1 OR c.IdLote = pIdLote)
      AND (pEstado = -1 OR (pEstado = 4 AND c.Estado = 1)
           OR EXISTS (SELECT 1 FROM FCLoteSeccion t WHERE t.IdLote = c.IdLote AND t.IdProveedor = c.IdProveedor
                      AND t.IdEmpresa = c.IdEmpresa AND t.Estado = pEstado))
    ORDER BY c.IdLote;
END //

DELIMITER ;
-- FCPerdidasCosecha -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCPerdidasCosecha (
    IdPerdida           BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdMaquina           BIGINT          NOT NULL,
    Fecha               DATETIME        NULL,
    IdOperador          BIGINT          NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    IdLote              INT             NOT NULL,
    PorteCanial         INT             NOT NULL DEFAULT 0,
    CondicionCorte      INT             NOT NULL DEFAULT 0,
    AnchoZurcos         DOUBLE          NOT NULL DEFAULT 0,
    PesoTocones         DOUBLE          NOT NULL DEFAULT 0,
    PesoPuntas          DOUBLE          NOT NULL DEFAULT 0,
    PesoCaniaPicada     DOUBLE          NOT NULL DEFAULT 0,
    PesoCaniaEntera     DOUBLE          NOT NULL DEFAULT 0,
    NumRecibo           VARCHAR(200)    NULL,
    IdEvaluador         BIGINT          NOT NULL,
    Usuuario            VARCHAR(200)    NULL
);

DELIMITER //

-- InsertarFCPerdidasCosecha
CREATE OR REPLACE PROCEDURE Proc_FCPerdidasCosecha_Insertar(pIdEmpresa INT, pIdMaquina BIGINT, pFecha DATETIME, pIdOperador BIGINT, pIdProveedor BIGINT, pIdLote INT, pPorteCanial INT, pCondicionCorte INT, pAnchoZurcos DOUBLE, pPesoTocones DOUBLE, pPesoPuntas DOUBLE, pPesoCaniaPicada DOUBLE, pPesoCaniaEntera DOUBLE, pNumRecibo VARCHAR(200), pIdEvaluador BIGINT, pUsuuario VARCHAR(200))
BEGIN
    INSERT INTO FCPerdidasCosecha (IdEmpresa, IdMaquina, Fecha, IdOperador, IdProveedor, IdLote, PorteCanial, CondicionCorte, AnchoZurcos, PesoTocones, PesoPuntas, PesoCaniaPicada, PesoCaniaEntera, NumRecibo, IdEvaluador, Usuuario)
    VALUES (pIdEmpresa, pIdMaquina, pFecha, pIdOperador, pIdProveedor, pIdLote, pPorteCanial, pCondicionCorte, pAnchoZurcos, pPesoTocones, pPesoPuntas, pPesoCaniaPicada, pPesoCaniaEntera, pNumRecibo, pIdEvaluador, pUsuuario);
    SELECT LAST_INSERT_ID() AS IdPerdida;
END //

-- EliminarFCPerdidasCosecha
CREATE OR REPLACE PROCEDURE Proc_FCPerdidasCosecha_Eliminar(pIdPerdida BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCPerdidasCosecha WHERE IdPerdida = pIdPerdida AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCPerdidasCosecha
CREATE OR REPLACE PROCEDURE Proc_FCPerdidasCosecha_Actualizar(pIdPerdida INT, pIdEmpresa INT, pIdMaquina BIGINT, pFecha DATETIME, pIdOperador BIGINT, pIdProveedor BIGINT, pIdLote INT, pPorteCanial INT, pCondicionCorte INT, pAnchoZurcos DOUBLE, pPesoTocones DOUBLE, pPesoPuntas DOUBLE, pPesoCaniaPicada DOUBLE, pPesoCaniaEntera DOUBLE, pNumRecibo VARCHAR(200), pIdEvaluador BIGINT, pUsuuario VARCHAR(200))
BEGIN
    UPDATE FCPerdidasCosecha SET IdMaquina = pIdMaquina, Fecha = pFecha, IdOperador = pIdOperador, IdProveedor = pIdProveedor, IdLote = pIdLote, PorteCanial = pPorteCanial, CondicionCorte = pCondicionCorte, AnchoZurcos = pAnchoZurcos, PesoTocones = pPesoTocones, PesoPuntas = pPesoPuntas, PesoCaniaPicada = pPesoCaniaPicada, PesoCaniaEntera = pPesoCaniaEntera, NumRecibo = pNumRecibo, IdEvaluador = pIdEvaluador, Usuuario = pUsuuario
    WHERE IdPerdida = pIdPerdida AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCPerdidasCosecha
CREATE OR REPLACE PROCEDURE Proc_FCPerdidasCosecha_Seleccionar(pIdPerdida BIGINT, pIdEmpresa INT, pIdMaquina BIGINT, pFecha DATETIME, pIdProveedor BIGINT, pNumRecibo VARCHAR(200))
BEGIN
    SELECT t.*
    FROM FCPerdidasCosecha t
    WHERE (pIdPerdida = -1 OR t.IdPerdida = pIdPerdida)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdMaquina = -1 OR t.IdMaquina = pIdMaquina)
      AND DATE(t.Fecha) = DATE(pFecha)
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND (IFNULL(pNumRecibo, '') = '' OR t.NumRecibo = pNumRecibo);
END //

-- BusquedaFCPerdidasCosecha
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCPerdidasCosecha(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdPerdida AS _IdPerdida
    FROM FCPerdidasCosecha t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

-- CargarConsecutivoNumRecibo
CREATE OR REPLACE PROCEDURE Proc_FCPerdidasCosecha_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CAST(NumRecibo AS UNSIGNED)), 0) + 1 AS Consecutivo FROM FCPerdidasCosecha WHERE IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCPeriodos -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCPeriodos (
    IdPeriodo           INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    FechaInicio         DATETIME        NULL,
    FechaFin            DATETIME        NULL,
    IdZafra             INT             NOT NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    Descripcion         VARCHAR(500)    NULL
);

DELIMITER //

-- InsertarFCPeriodos
CREATE OR REPLACE PROCEDURE Proc_FCPeriodos_Insertar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdZafra INT, pEstado INT, pDescripcion VARCHAR(500))
BEGIN
    INSERT INTO FCPeriodos (IdEmpresa, FechaInicio, FechaFin, IdZafra, Estado, Descripcion)
    VALUES (pIdEmpresa, pFechaInicio, pFechaFin, IFNULL(pIdZafra, -1), pEstado, pDescripcion);
    SELECT LAST_INSERT_ID() AS IdPeriodo;
END //

-- EliminarFCPeriodos
CREATE OR REPLACE PROCEDURE Proc_FCPeriodos_Eliminar(pIdPeriodo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCPeriodos WHERE IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCPeriodos
CREATE OR REPLACE PROCEDURE Proc_FCPeriodos_Actualizar(pIdPeriodo INT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdZafra INT, pEstado INT, pDescripcion VARCHAR(500))
BEGIN
    UPDATE FCPeriodos SET FechaInicio = pFechaInicio, FechaFin = pFechaFin, IdZafra = pIdZafra, Estado = pEstado, Descripcion = pDescripcion
    WHERE IdPeriodo = pIdPeriodo AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCPeriodos
CREATE OR REPLACE PROCEDURE Proc_FCPeriodos_Seleccionar(pIdEmpresa INT, pIdPeriodo INT, pEstado INT)
BEGIN
    SELECT t.IdPeriodo, t.IdPeriodo AS IdPerido, t.IdEmpresa, t.Descripcion, t.FechaInicio, t.FechaFin, t.IdZafra, z.Descripcion AS DZafra,
           t.Estado, CASE t.Estado WHEN 0 THEN 'Activo' ELSE 'Finalizado' END AS DEstado
    FROM FCPeriodos t
    LEFT JOIN Zafra z ON z.IdZafra = t.IdZafra
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdPeriodo = -1 OR t.IdPeriodo = pIdPeriodo)
      AND (pEstado = -1 OR t.Estado = pEstado)
    ORDER BY t.FechaInicio DESC;
END //

-- BusquedaFCPeriodos
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCPeriodos(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT t.*, t.IdPeriodo AS _IdPeriodo
    FROM FCPeriodos t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pEstado = -1 OR t.Estado = pEstado);
END //

DELIMITER ;
-- FCPreCosecha -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCPreCosecha (
    IdPreCosecha        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NULL,
    IdProveedor         BIGINT          NOT NULL,
    IdLote              INT             NOT NULL,
    Brix                DOUBLE          NOT NULL DEFAULT 0,
    Pol                 DOUBLE          NOT NULL DEFAULT 0,
    Pureza              DOUBLE          NOT NULL DEFAULT 0,
    Torta               DOUBLE          NOT NULL DEFAULT 0,
    Fibra               DOUBLE          NOT NULL DEFAULT 0,
    PolCania            DOUBLE          NOT NULL DEFAULT 0,
    AzucarCalc          DOUBLE          NOT NULL DEFAULT 0,
    MielCalc            DOUBLE          NOT NULL DEFAULT 0,
    Usuario             VARCHAR(200)    NULL
);

DELIMITER //

-- InsertarFCPreCosecha
CREATE OR REPLACE PROCEDURE Proc_FCPreCosecha_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT, pIdLote INT, pBrix DOUBLE, pPol DOUBLE, pPureza DOUBLE, pTorta DOUBLE, pFibra DOUBLE, pPolCania DOUBLE, pAzucarCalc DOUBLE, pMielCalc DOUBLE, pUsuario VARCHAR(200))
BEGIN
    INSERT INTO FCPreCosecha (IdEmpresa, Fecha, IdProveedor, IdLote, Brix, Pol, Pureza, Torta, Fibra, PolCania, AzucarCalc, MielCalc, Usuario)
    VALUES (pIdEmpresa, pFecha, pIdProveedor, pIdLote, pBrix, pPol, pPureza, pTorta, pFibra, pPolCania, pAzucarCalc, pMielCalc, pUsuario);
    SELECT LAST_INSERT_ID() AS IdPreCosecha;
END //

-- EliminarFCPreCosecha
CREATE OR REPLACE PROCEDURE Proc_FCPreCosecha_Eliminar(pIdPreCosecha BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCPreCosecha WHERE IdPreCosecha = pIdPreCosecha AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCPreCosecha
CREATE OR REPLACE PROCEDURE Proc_FCPreCosecha_Actualizar(pIdPreCosecha INT, pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT, pIdLote INT, pBrix DOUBLE, pPol DOUBLE, pPureza DOUBLE, pTorta DOUBLE, pFibra DOUBLE, pPolCania DOUBLE, pAzucarCalc DOUBLE, pMielCalc DOUBLE, pUsuario VARCHAR(200))
BEGIN
    UPDATE FCPreCosecha SET Fecha = pFecha, IdProveedor = pIdProveedor, IdLote = pIdLote, Brix = pBrix, Pol = pPol, Pureza = pPureza, Torta = pTorta, Fibra = pFibra, PolCania = pPolCania, AzucarCalc = pAzucarCalc, MielCalc = pMielCalc, Usuario = pUsuario
    WHERE IdPreCosecha = pIdPreCosecha AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCPreCosecha
CREATE OR REPLACE PROCEDURE Proc_FCPreCosecha_Seleccionar(pIdPreCosecha BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT, pIdLote INT)
BEGIN
    SELECT t.*
    FROM FCPreCosecha t
    WHERE (pIdPreCosecha = -1 OR t.IdPreCosecha = pIdPreCosecha)
      AND t.IdEmpresa = pIdEmpresa
      AND DATE(t.Fecha) = DATE(pFecha)
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND (pIdLote = -1 OR t.IdLote = pIdLote);
END //

-- BusquedaFCPreCosecha
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCPreCosecha(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdPreCosecha AS _IdPrecosecha
    FROM FCPreCosecha t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCQuemaAccidental -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCQuemaAccidental (
    IdQuema             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    NumDenuncia         VARCHAR(200)    NULL,
    Comentarios         VARCHAR(500)    NULL,
    Aprobado            BOOLEAN         NOT NULL DEFAULT 0,
    Usuario             VARCHAR(200)    NULL,
    Fecha               DATETIME        NULL,
    IdResponsable       BIGINT          NOT NULL
);

DELIMITER //

-- InsertarFCQuemaAccidental
CREATE OR REPLACE PROCEDURE Proc_FCQuemaAccidental_Insertar(pIdEmpresa INT, pIdProveedor BIGINT, pNumDenuncia VARCHAR(200), pComentarios VARCHAR(500), pAprobado BOOLEAN, pUsuario VARCHAR(200), pFecha DATETIME, pIdResponsable BIGINT)
BEGIN
    INSERT INTO FCQuemaAccidental (IdEmpresa, IdProveedor, NumDenuncia, Comentarios, Aprobado, Usuario, Fecha, IdResponsable)
    VALUES (pIdEmpresa, pIdProveedor, pNumDenuncia, pComentarios, pAprobado, pUsuario, pFecha, pIdResponsable);
    SELECT LAST_INSERT_ID() AS IdQuema;
END //

-- EliminarFCQuemaAccidental
CREATE OR REPLACE PROCEDURE Proc_FCQuemaAccidental_Eliminar(pIdQuema BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCQuemaAccidental WHERE IdQuema = pIdQuema AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCQuemaAccidental
CREATE OR REPLACE PROCEDURE Proc_FCQuemaAccidental_Actualizar(pIdQuema INT, pIdEmpresa INT, pIdProveedor BIGINT, pNumDenuncia VARCHAR(200), pComentarios VARCHAR(500), pAprobado BOOLEAN, pUsuario VARCHAR(200), pFecha DATETIME, pIdResponsable BIGINT)
BEGIN
    UPDATE FCQuemaAccidental SET IdProveedor = pIdProveedor, NumDenuncia = pNumDenuncia, Comentarios = pComentarios, Aprobado = pAprobado, Usuario = pUsuario, Fecha = pFecha, IdResponsable = pIdResponsable
    WHERE IdQuema = pIdQuema AND IdEmpresa = pIdEmpresa;
END //

-- AprobarFCQuemaAccidental
CREATE OR REPLACE PROCEDURE Proc_FCQuemaAccidental_Aprobar(pIdQuema BIGINT, pIdEmpresa INT)
BEGIN
    UPDATE FCQuemaAccidental SET Aprobado = 1 WHERE IdQuema = pIdQuema AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCQuemaAccidental
CREATE OR REPLACE PROCEDURE Proc_FCQuemaAccidental_Seleccionar(pIdQuema BIGINT, pFecha DATETIME, pIdEmpresa INT, pNoDenuncia VARCHAR(200))
BEGIN
    SELECT t.*
    FROM FCQuemaAccidental t
    WHERE (pIdQuema = -1 OR t.IdQuema = pIdQuema)
      AND DATE(t.Fecha) = DATE(pFecha)
      AND t.IdEmpresa = pIdEmpresa
      AND (IFNULL(pNoDenuncia, '') = '' OR t.NumDenuncia = pNoDenuncia);
END //

-- BusquedaFCQuemaAccidental
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCQuemaAccidental(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdQuema AS _IdQuema
    FROM FCQuemaAccidental t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCQuemaLotes -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCQuemaLotes (
    IdQuema             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdLote              INT             NOT NULL
);

DELIMITER //

-- InsertarFCQuemaLotes
CREATE OR REPLACE PROCEDURE Proc_FCQuemaLotes_Insertar(pIdQuema BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    INSERT INTO FCQuemaLotes (IdQuema, IdEmpresa, IdLote)
    VALUES (pIdQuema, pIdEmpresa, pIdLote);
END //

-- EliminarFCQuemaLotes
CREATE OR REPLACE PROCEDURE Proc_FCQuemaLotes_Eliminar(pIdQuema BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    DELETE FROM FCQuemaLotes WHERE IdQuema = pIdQuema AND IdEmpresa = pIdEmpresa AND (pIdLote = -1 OR IdLote = pIdLote);
END //

-- ModificarFCQuemaLotes
CREATE OR REPLACE PROCEDURE Proc_FCQuemaLotes_Actualizar(pIdQuema BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    UPDATE FCQuemaLotes SET IdLote = pIdLote
    WHERE IdQuema = pIdQuema AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCQuemaLotes
CREATE OR REPLACE PROCEDURE Proc_FCQuemaLotes_Seleccionar(pIdQuema BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    SELECT t.*
    FROM FCQuemaLotes t
    WHERE (pIdQuema = -1 OR t.IdQuema = pIdQuema)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote);
END //

-- BusquedaFCQuemaLotes
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCQuemaLotes()
BEGIN
    SELECT t.*
    FROM FCQuemaLotes t
    WHERE 1 = 1;
END //

DELIMITER ;
-- FCRegiones -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCRegiones (
    IdRegion            INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(500)    NULL
);

DELIMITER //

-- InsertarFCRegiones
CREATE OR REPLACE PROCEDURE Proc_FCRegiones_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(500))
BEGIN
    INSERT INTO FCRegiones (IdEmpresa, Descripcion)
    VALUES (pIdEmpresa, pDescripcion);
    SELECT LAST_INSERT_ID() AS IdRegion;
END //

-- EliminarFCRegiones
CREATE OR REPLACE PROCEDURE Proc_FCRegiones_Eliminar(pIdRegion INT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCRegiones WHERE IdRegion = pIdRegion AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCRegiones
CREATE OR REPLACE PROCEDURE Proc_FCRegiones_Actualizar(pIdRegion INT, pIdEmpresa INT, pDescripcion VARCHAR(500))
BEGIN
    UPDATE FCRegiones SET Descripcion = pDescripcion
    WHERE IdRegion = pIdRegion AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCRegiones
CREATE OR REPLACE PROCEDURE Proc_FCRegiones_Seleccionar(pIdEmpresa INT, pIdRegion INT)
BEGIN
    SELECT t.*
    FROM FCRegiones t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdRegion = -1 OR t.IdRegion = pIdRegion);
END //

-- BusquedaFCRegiones
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCRegiones(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdRegion AS _IdRegion
    FROM FCRegiones t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCRiegos -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCRiegos (
    IdRiego             BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Fecha               DATETIME        NULL,
    IdResponsable       BIGINT          NOT NULL,
    IdProveedor         BIGINT          NOT NULL,
    Usuario             VARCHAR(200)    NULL,
    Anio                INT             NOT NULL DEFAULT 0,
    Semana              INT             NOT NULL DEFAULT 0,
    Aprobado            BOOLEAN         NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCRiegos
CREATE OR REPLACE PROCEDURE Proc_FCRiegos_Insertar(pIdEmpresa INT, pFecha DATETIME, pIdResponsable BIGINT, pIdProveedor BIGINT, pUsuario VARCHAR(200), pAnio INT, pSemana INT, pAprobado BOOLEAN)
BEGIN
    INSERT INTO FCRiegos (IdEmpresa, Fecha, IdResponsable, IdProveedor, Usuario, Anio, Semana, Aprobado)
    VALUES (pIdEmpresa, pFecha, pIdResponsable, pIdProveedor, pUsuario, pAnio, pSemana, pAprobado);
    SELECT LAST_INSERT_ID() AS IdRiego;
END //

-- EliminarFCRiegos
CREATE OR REPLACE PROCEDURE Proc_FCRiegos_Eliminar(pIdRiego BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCRiegos WHERE IdRiego = pIdRiego AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCRiegos
CREATE OR REPLACE PROCEDURE Proc_FCRiegos_Actualizar(pIdRiego INT, pIdEmpresa INT, pFecha DATETIME, pIdResponsable BIGINT, pIdProveedor BIGINT, pUsuario VARCHAR(200), pAnio INT, pSemana INT, pAprobado BOOLEAN)
BEGIN
    UPDATE FCRiegos SET Fecha = pFecha, IdResponsable = pIdResponsable, IdProveedor = pIdProveedor, Usuario = pUsuario, Anio = pAnio, Semana = pSemana, Aprobado = pAprobado
    WHERE IdRiego = pIdRiego AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCRiegos
CREATE OR REPLACE PROCEDURE Proc_FCRiegos_Seleccionar(pIdRiesgo BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT)
BEGIN
    SELECT t.*
    FROM FCRiegos t
    WHERE (pIdRiesgo = -1 OR t.IdRiego = pIdRiesgo)
      AND t.IdEmpresa = pIdEmpresa
      AND (DATE(pFecha) = '1990-01-01' OR DATE(t.Fecha) = DATE(pFecha))
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor);
END //

-- BusquedaFCRiegos
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCRiegos(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdRiego AS _IdRiego
    FROM FCRiegos t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCRiegosLotes -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCRiegosLotes (
    IdRiego             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdLote              INT             NOT NULL,
    PorcentajeRegado    DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCRiegosLotes
CREATE OR REPLACE PROCEDURE Proc_FCRiegosLotes_Insertar(pIdRiego BIGINT, pIdEmpresa INT, pIdLote INT, pPorcentajeRegado DOUBLE)
BEGIN
    INSERT INTO FCRiegosLotes (IdRiego, IdEmpresa, IdLote, PorcentajeRegado)
    VALUES (pIdRiego, pIdEmpresa, pIdLote, pPorcentajeRegado);
END //

-- EliminarFCRiegosLotes
CREATE OR REPLACE PROCEDURE Proc_FCRiegosLotes_Eliminar(pIdRiego BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    DELETE FROM FCRiegosLotes WHERE IdRiego = pIdRiego AND IdEmpresa = pIdEmpresa AND (pIdLote = -1 OR IdLote = pIdLote);
END //

-- CargarFCRiegosLotes
CREATE OR REPLACE PROCEDURE Proc_FCRiegosLotes_Seleccionar(pIdRiego BIGINT, pIdEmpresa INT, pIdLote INT, pIdProveedor BIGINT)
BEGIN
    SELECT pIdRiego AS IdRiego, l.IdEmpresa, l.IdProveedor, l.IdLote, CAST(l.IdLote AS CHAR) AS DLote,
           IFNULL(r.PorcentajeRegado, 0) AS PorcentajeRegado,
           IFNULL(r.PorcentajeRegado, 0) = 25 AS Porc25, IFNULL(r.PorcentajeRegado, 0) = 50 AS Porc50,
           IFNULL(r.PorcentajeRegado, 0) = 75 AS Porc75, IFNULL(r.PorcentajeRegado, 0) = 100 AS Porc100
    FROM FCLote l
    LEFT JOIN FCRiegosLotes r ON r.IdRiego = pIdRiego AND r.IdEmpresa = l.IdEmpresa AND r.IdLote = l.IdLote
    WHERE l.IdEmpresa = pIdEmpresa AND l.EsActual = 1
      AND (pIdLote = -1 OR l.IdLote = pIdLote)
      AND (pIdProveedor = -1 OR l.IdProveedor = pIdProveedor)
    ORDER BY l.IdLote;
END //

DELIMITER ;
-- FCSiembra -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCSiembra (
    IdLabor             BIGINT          NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdVariedad          INT             NOT NULL,
    IdProveedorSemilla  BIGINT          NOT NULL,
    IdLoteSemilla       INT             NOT NULL
);

DELIMITER //

-- InsertarFCSiembra
CREATE OR REPLACE PROCEDURE Proc_FCSiembra_Insertar(pIdLabor BIGINT, pIdEmpresa INT, pIdVariedad INT, pIdProveedorSemilla BIGINT, pIdLoteSemilla INT)
BEGIN
    INSERT INTO FCSiembra (IdLabor, IdEmpresa, IdVariedad, IdProveedorSemilla, IdLoteSemilla)
    VALUES (pIdLabor, pIdEmpresa, pIdVariedad, pIdProveedorSemilla, pIdLoteSemilla);
END //

-- EliminarFCSiembra
CREATE OR REPLACE PROCEDURE Proc_FCSiembra_Eliminar(pIdLabor BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCSiembra WHERE IdLabor = pIdLabor AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCSiembra
CREATE OR REPLACE PROCEDURE Proc_FCSiembra_Actualizar(pIdLabor BIGINT, pIdEmpresa INT, pIdVariedad INT, pIdProveedorSemilla BIGINT, pIdLoteSemilla INT)
BEGIN
    UPDATE FCSiembra SET IdVariedad = pIdVariedad, IdProveedorSemilla = pIdProveedorSemilla, IdLoteSemilla = pIdLoteSemilla
    WHERE IdLabor = pIdLabor AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCSiembra
CREATE OR REPLACE PROCEDURE Proc_FCSiembra_Seleccionar(pIdLabor BIGINT, pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM FCSiembra t
    WHERE (pIdLabor = -1 OR t.IdLabor = pIdLabor)
      AND t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCTiposEnfermedades -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCTiposEnfermedades (
    IdTipoEnfermedad    INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(500)    NULL
);

DELIMITER //

-- InsertarFCTiposEnfermedades
CREATE OR REPLACE PROCEDURE Proc_FCTiposEnfermedades_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(500))
BEGIN
    INSERT INTO FCTiposEnfermedades (IdEmpresa, Descripcion)
    VALUES (pIdEmpresa, pDescripcion);
    SELECT LAST_INSERT_ID() AS IdTipoEnfermedad;
END //

-- EliminarFCTiposEnfermedades
CREATE OR REPLACE PROCEDURE Proc_FCTiposEnfermedades_Eliminar(pIdTipoEnfermedad INT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCTiposEnfermedades WHERE IdTipoEnfermedad = pIdTipoEnfermedad AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCTiposEnfermedades
CREATE OR REPLACE PROCEDURE Proc_FCTiposEnfermedades_Actualizar(pIdTipoEnfermedad INT, pIdEmpresa INT, pDescripcion VARCHAR(500))
BEGIN
    UPDATE FCTiposEnfermedades SET Descripcion = pDescripcion
    WHERE IdTipoEnfermedad = pIdTipoEnfermedad AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCTiposEnfermedades
CREATE OR REPLACE PROCEDURE Proc_FCTiposEnfermedades_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM FCTiposEnfermedades t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

-- BusquedaFCTiposEnfermedades
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCTiposEnfermedades(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdTipoEnfermedad AS _IdTipoEnfermedad
    FROM FCTiposEnfermedades t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCTiposRiegos -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCTiposRiegos (
    IdTipoRiego         INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(500)    NULL,
    PromedioAgua        DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCTiposRiegos
CREATE OR REPLACE PROCEDURE Proc_FCTiposRiegos_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(500), pPromedioAgua DOUBLE)
BEGIN
    INSERT INTO FCTiposRiegos (IdEmpresa, Descripcion, PromedioAgua)
    VALUES (pIdEmpresa, pDescripcion, pPromedioAgua);
    SELECT LAST_INSERT_ID() AS IdTipoRiego;
END //

-- EliminarFCTiposRiegos
CREATE OR REPLACE PROCEDURE Proc_FCTiposRiegos_Eliminar(pIdTipoRiego INT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCTiposRiegos WHERE IdTipoRiego = pIdTipoRiego AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCTiposRiegos
CREATE OR REPLACE PROCEDURE Proc_FCTiposRiegos_Actualizar(pIdTipoRiego INT, pIdEmpresa INT, pDescripcion VARCHAR(500), pPromedioAgua DOUBLE)
BEGIN
    UPDATE FCTiposRiegos SET Descripcion = pDescripcion, PromedioAgua = pPromedioAgua
    WHERE IdTipoRiego = pIdTipoRiego AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCTiposRiegos
CREATE OR REPLACE PROCEDURE Proc_FCTiposRiegos_Seleccionar(pIdEmpresa INT, pIdTipoRiego INT)
BEGIN
    SELECT t.*
    FROM FCTiposRiegos t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdTipoRiego = -1 OR t.IdTipoRiego = pIdTipoRiego);
END //

-- BusquedaFCTiposRiegos
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCTiposRiegos()
BEGIN
    SELECT t.*
    FROM FCTiposRiegos t
    WHERE 1 = 1;
END //

DELIMITER ;
-- FCTiposSuelos -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCTiposSuelos (
    IdTipoSuelo         INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(500)    NULL,
    LaminaMaxima        DOUBLE          NOT NULL DEFAULT 0
);

DELIMITER //

-- InsertarFCTiposSuelos
CREATE OR REPLACE PROCEDURE Proc_FCTiposSuelos_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(500), pLaminaMaxima DOUBLE)
BEGIN
    INSERT INTO FCTiposSuelos (IdEmpresa, Descripcion, LaminaMaxima)
    VALUES (pIdEmpresa, pDescripcion, pLaminaMaxima);
    SELECT LAST_INSERT_ID() AS IdTipoSuelo;
END //

-- EliminarFCTiposSuelos
CREATE OR REPLACE PROCEDURE Proc_FCTiposSuelos_Eliminar(pIdTipoSuelo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCTiposSuelos WHERE IdTipoSuelo = pIdTipoSuelo AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCTiposSuelos
CREATE OR REPLACE PROCEDURE Proc_FCTiposSuelos_Actualizar(pIdTipoSuelo INT, pIdEmpresa INT, pDescripcion VARCHAR(500), pLaminaMaxima DOUBLE)
BEGIN
    UPDATE FCTiposSuelos SET Descripcion = pDescripcion, LaminaMaxima = pLaminaMaxima
    WHERE IdTipoSuelo = pIdTipoSuelo AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCTiposSuelos
CREATE OR REPLACE PROCEDURE Proc_FCTiposSuelos_Seleccionar(pIdEmpresa INT, pIdTipoSuelo INT)
BEGIN
    SELECT t.*
    FROM FCTiposSuelos t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdTipoSuelo = -1 OR t.IdTipoSuelo = pIdTipoSuelo);
END //

-- BusquedaFCTiposSuelos
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCTiposSuelos(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdTipoSuelo AS _IdTipoSuelo
    FROM FCTiposSuelos t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
-- FCTiposTrabajos -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCTiposTrabajos (
    IdTipoTrabajo       INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Nombre              VARCHAR(200)    NULL,
    TiempoInicio        INT             NOT NULL DEFAULT 0,
    TiempoFin           INT             NOT NULL DEFAULT 0,
    CostoAplicacionXHa  DOUBLE          NOT NULL DEFAULT 0,
    IndicadorRendimiento DOUBLE          NOT NULL DEFAULT 0,
    IndicadorCalidad    DOUBLE          NOT NULL DEFAULT 0,
    AlertaMedia         DOUBLE          NOT NULL DEFAULT 0,
    AlertaAlta          DOUBLE          NOT NULL DEFAULT 0,
    CategoriaTrabajo    INT             NOT NULL DEFAULT 0,
    MultipleRegistro    BOOLEAN         NOT NULL DEFAULT 0,
    NoFacturar          BOOLEAN         NOT NULL DEFAULT 0,
    IdEvaluacion        INT             NOT NULL
);

DELIMITER //

-- InsertarFCTiposTrabajos
CREATE OR REPLACE PROCEDURE Proc_FCTiposTrabajos_Insertar(pIdEmpresa INT, pNombre VARCHAR(200), pTiempoInicio INT, pTiempoFin INT, pCostoAplicacionXHa DOUBLE, pIndicadorRendimiento DOUBLE, pIndicadorCalidad DOUBLE, pAlertaMedia DOUBLE, pAlertaAlta DOUBLE, pCategoriaTrabajo INT, pMultipleRegistro BOOLEAN, pNoFacturar BOOLEAN, pIdEvaluacion INT)
BEGIN
    INSERT INTO FCTiposTrabajos (IdEmpresa, Nombre, TiempoInicio, TiempoFin, CostoAplicacionXHa, IndicadorRendimiento, IndicadorCalidad, AlertaMedia, AlertaAlta, CategoriaTrabajo, MultipleRegistro, NoFacturar, IdEvaluacion)
    VALUES (pIdEmpresa, pNombre, pTiempoInicio, pTiempoFin, pCostoAplicacionXHa, pIndicadorRendimiento, pIndicadorCalidad, pAlertaMedia, pAlertaAlta, pCategoriaTrabajo, pMultipleRegistro, pNoFacturar, pIdEvaluacion);
    SELECT LAST_INSERT_ID() AS IdTipoTrabajo;
END //

-- EliminarFCTiposTrabajos
CREATE OR REPLACE PROCEDURE Proc_FCTiposTrabajos_Eliminar(pIdTipoTrabajo INT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCTiposTrabajos WHERE IdTipoTrabajo = pIdTipoTrabajo AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCTiposTrabajos
CREATE OR REPLACE PROCEDURE Proc_FCTiposTrabajos_Actualizar(pIdTipoTrabajo INT, pIdEmpresa INT, pNombre VARCHAR(200), pTiempoInicio INT, pTiempoFin INT, pCostoAplicacionXHa DOUBLE, pIndicadorRendimiento DOUBLE, pIndicadorCalidad DOUBLE, pAlertaMedia DOUBLE, pAlertaAlta DOUBLE, pCategoriaTrabajo INT, pMultipleRegistro BOOLEAN, pNoFacturar BOOLEAN, pIdEvaluacion INT)
BEGIN
    UPDATE FCTiposTrabajos SET Nombre = pNombre, TiempoInicio = pTiempoInicio, TiempoFin = pTiempoFin, CostoAplicacionXHa = pCostoAplicacionXHa, IndicadorRendimiento = pIndicadorRendimiento, IndicadorCalidad = pIndicadorCalidad, AlertaMedia = pAlertaMedia, AlertaAlta = pAlertaAlta, CategoriaTrabajo = pCategoriaTrabajo, MultipleRegistro = pMultipleRegistro, NoFacturar = pNoFacturar, IdEvaluacion = pIdEvaluacion
    WHERE IdTipoTrabajo = pIdTipoTrabajo AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCTiposTrabajos
CREATE OR REPLACE PROCEDURE Proc_FCTiposTrabajos_Seleccionar(pIdEmpresa INT, pIdTipoTrabajo INT)
BEGIN
    SELECT t.IdTipoTrabajo, t.IdEmpresa, t.Nombre, t.TiempoInicio, t.TiempoFin, t.CostoAplicacionXHa, t.IndicadorRendimiento,
           t.IndicadorCalidad, t.AlertaMedia, t.AlertaAlta, t.CategoriaTrabajo,
           ELT(t.CategoriaTrabajo + 1, 'Mantenimiento', 'Renovacion', 'Siembra', 'Crecimiento', 'Ninguno', 'Normal') AS DCategoriaTrabajo,
           t.MultipleRegistro, t.NoFacturar, t.IdEvaluacion
    FROM FCTiposTrabajos t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdTipoTrabajo = -1 OR t.IdTipoTrabajo = pIdTipoTrabajo)
    ORDER BY t.Nombre;
END //

-- BusquedaFCTiposTrabajos
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCTiposTrabajos(pIdEmpresa INT, pCategoria INT)
BEGIN
    SELECT t.*, t.IdTipoTrabajo AS _IdTipoTrabajo, t.TiempoFin AS _TiempoFin, t.CategoriaTrabajo AS _CategoriaTrabajo
    FROM FCTiposTrabajos t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pCategoria = -1 OR t.CategoriaTrabajo = pCategoria);
END //

DELIMITER ;
-- FCTiposTrabajosInsumos -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCTiposTrabajosInsumos (
    IdTipoTrabajo       INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    IdArticulo          BIGINT          NOT NULL,
    Cantidad            DOUBLE          NOT NULL DEFAULT 0,
    UnidadMedida        VARCHAR(200)    NULL
);

DELIMITER //

-- InsertarFCTiposTrabajosInsumos
CREATE OR REPLACE PROCEDURE Proc_FCTiposTrabajosInsumos_Insertar(pIdTipoTrabajo INT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE, pUnidadMedida VARCHAR(200))
BEGIN
    INSERT INTO FCTiposTrabajosInsumos (IdTipoTrabajo, IdEmpresa, IdArticulo, Cantidad, UnidadMedida)
    VALUES (pIdTipoTrabajo, pIdEmpresa, pIdArticulo, pCantidad, pUnidadMedida);
END //

-- EliminarFCTiposTrabajosInsumos
CREATE OR REPLACE PROCEDURE Proc_FCTiposTrabajosInsumos_Eliminar(pIdTipoTrabajo INT, pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    DELETE FROM FCTiposTrabajosInsumos WHERE IdTipoTrabajo = pIdTipoTrabajo AND IdEmpresa = pIdEmpresa AND (pIdArticulo = -1 OR IdArticulo = pIdArticulo);
END //

-- ModificarFCTiposTrabajosInsumos
CREATE OR REPLACE PROCEDURE Proc_FCTiposTrabajosInsumos_Actualizar(pIdTipoTrabajo INT, pIdEmpresa INT, pIdArticulo BIGINT, pCantidad DOUBLE, pUnidadMedida VARCHAR(200))
BEGIN
    UPDATE FCTiposTrabajosInsumos SET IdArticulo = pIdArticulo, Cantidad = pCantidad, UnidadMedida = pUnidadMedida
    WHERE IdTipoTrabajo = pIdTipoTrabajo AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCTiposTrabajosInsumos
CREATE OR REPLACE PROCEDURE Proc_FCTiposTrabajosInsumos_Seleccionar(pIdEmpresa INT, pIdTipoTrabajo INT)
BEGIN
    SELECT t.*
    FROM FCTiposTrabajosInsumos t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdTipoTrabajo = -1 OR t.IdTipoTrabajo = pIdTipoTrabajo);
END //

DELIMITER ;
-- FCTrabajosLote -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCTrabajosLote (
    IdTrabajoLote       BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    IdTipoTrabajo       INT             NOT NULL,
    Tipo                INT             NOT NULL DEFAULT 0,
    IdInstanciaLote     BIGINT          NULL,           -- NULL: trabajo sin sección de lote (el DAL guarda así el -1)
    MotivoNoCumplimiento VARCHAR(200)    NULL,
    FechaInicioProy     DATETIME        NULL,
    IdCompraVenta       BIGINT          NOT NULL,
    Estado              INT             NOT NULL DEFAULT 0,
    FechaReporte        DATETIME        NULL
);

DELIMITER //

-- InsertarFCTrabajosLote
CREATE OR REPLACE PROCEDURE Proc_FCTrabajosLote_Insertar(pIdEmpresa INT, pIdTipoTrabajo INT, pTipo INT, pIdInstanciaLote BIGINT, pMotivoNoCumplimiento VARCHAR(200), pFechaInicioProy DATETIME, pIdCompraVenta BIGINT, pEstado INT, pFechaReporte DATETIME)
BEGIN
    INSERT INTO FCTrabajosLote (IdEmpresa, IdTipoTrabajo, Tipo, IdInstanciaLote, MotivoNoCumplimiento, FechaInicioProy, IdCompraVenta, Estado, FechaReporte)
    VALUES (pIdEmpresa, pIdTipoTrabajo, pTipo, pIdInstanciaLote, pMotivoNoCumplimiento, pFechaInicioProy, pIdCompraVenta, pEstado, pFechaReporte);
    SELECT LAST_INSERT_ID() AS IdTrabajoLote;
END //

-- EliminarFCTrabajosLote
CREATE OR REPLACE PROCEDURE Proc_FCTrabajosLote_Eliminar(pIdTrabajoLote BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCTrabajosLote WHERE IdTrabajoLote = pIdTrabajoLote AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCTrabajosLote
CREATE OR REPLACE PROCEDURE Proc_FCTrabajosLote_Actualizar(pIdTrabajoLote INT, pIdEmpresa INT, pIdTipoTrabajo INT, pTipo INT, pIdInstanciaLote BIGINT, pMotivoNoCumplimiento VARCHAR(200), pFechaInicioProy DATETIME, pIdCompraVenta BIGINT, pEstado INT, pFechaReporte DATETIME)
BEGIN
    UPDATE FCTrabajosLote SET IdTipoTrabajo = pIdTipoTrabajo, Tipo = pTipo, IdInstanciaLote = pIdInstanciaLote, MotivoNoCumplimiento = pMotivoNoCumplimiento, FechaInicioProy = pFechaInicioProy, IdCompraVenta = pIdCompraVenta, Estado = pEstado, FechaReporte = pFechaReporte
    WHERE IdTrabajoLote = pIdTrabajoLote AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCTrabajosLote
CREATE OR REPLACE PROCEDURE Proc_FCTrabajosLote_Seleccionar(pIdTrabajoLote BIGINT, pIdEmpresa INT, pIdTipoTrabajo INT, pIdInstanciaLote BIGINT)
BEGIN
    SELECT t.*
    FROM FCTrabajosLote t
    WHERE (pIdTrabajoLote = -1 OR t.IdTrabajoLote = pIdTrabajoLote)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdTipoTrabajo = -1 OR t.IdTipoTrabajo = pIdTipoTrabajo)
      AND (pIdInstanciaLote = -1 OR t.IdInstanciaLote = pIdInstanciaLote);
END //

-- CargarListFCTrabajosLotePostRiego
CREATE OR REPLACE PROCEDURE Proc_FCTrabajosLote_PostRiego(pIdInstanciaLote BIGINT, pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM FCTrabajosLote t
    WHERE (pIdInstanciaLote = -1 OR t.IdInstanciaLote = pIdInstanciaLote)
      AND t.IdEmpresa = pIdEmpresa;
END //

-- CargarFCGestionTrabajosLote
CREATE OR REPLACE PROCEDURE Proc_FCTrabajosLote_Gestion(pIdTipoTrabajo INT, pIdEmpresa INT, pIdRegion INT, pIdProveedor BIGINT, pCategoriaTrabajo INT)
BEGIN
    -- Trabajos de los lotes en sección activa; DEstado lo calcula clsFCTrabajosLote con las alertas del tipo.
    SELECT CAST(NULL AS CHAR) AS ImgATiempo, CAST(NULL AS CHAR(2)) AS DEstado, tl.IdTrabajoLote, tl.IdTipoTrabajo, tt.Nombre AS DTrabajo,
           tl.Tipo, tl.IdInstanciaLote, ls.IdProveedor, p.NombreProveedor, ls.IdLote, ls.IdSeccion, ls.FechaFinCosecha,
           tl.FechaInicioProy, tl.FechaReporte, tl.Estado AS EstadoTrabajo, ls.Estado,
           tt.TiempoInicio, tt.TiempoFin, tt.AlertaMedia, tt.AlertaAlta,
           DATEDIFF(NOW(), IFNULL(ls.FechaFinCosecha, ls.FechaInicioCosecha)) AS Dias,
           GREATEST(DATEDIFF(NOW(), tl.FechaInicioProy), 0) AS DiasAtrasados,
           la.IdLabor, la.FechaFin, la.DuracionHoras + la.DuracionMinutos / 60 AS Duracion, la.CostoTotal,
           tl.MotivoNoCumplimiento, IFNULL(tl.MotivoNoCumplimiento, '') <> '' AS NoCumplimiento
    FROM FCTrabajosLote tl
    JOIN FCTiposTrabajos tt ON tt.IdTipoTrabajo = tl.IdTipoTrabajo AND tt.IdEmpresa = tl.IdEmpresa
    JOIN FCLoteSeccion ls ON ls.IdInstanciaLote = tl.IdInstanciaLote AND ls.IdEmpresa = tl.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = ls.IdProveedor AND p.IdEmpresa = ls.IdEmpresa
    LEFT JOIN FCLaboresAgricolas la ON la.IdTrabajoLote = tl.IdTrabajoLote AND la.IdEmpresa = tl.IdEmpresa
    WHERE (pIdTipoTrabajo = -1 OR tl.IdTipoTrabajo = pIdTipoTrabajo)
      AND tl.IdEmpresa = pIdEmpresa
      AND (pIdRegion = -1 OR EXISTS (SELECT 1 FROM Proveedores pr WHERE pr.IdProveedor = ls.IdProveedor AND pr.IdEmpresa = ls.IdEmpresa AND pr.Region = pIdRegion))
      AND (pIdProveedor = -1 OR ls.IdProveedor = pIdProveedor)
      AND (pCategoriaTrabajo = -1 OR tt.CategoriaTrabajo = pCategoriaTrabajo)
    ORDER BY p.NombreProveedor, ls.IdLote, tl.FechaInicioProy;
END //

-- CargarFCTrabajosLoteClientes
CREATE OR REPLACE PROCEDURE Proc_FCTrabajosLote_Clientes(pIdTipoTrabajo INT, pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT CAST(NULL AS CHAR(2)) AS DEstado, la.IdLabor, la.FechaInicio, la.IdProveedor, p.NombreProveedor, la.IdLote,
           tl.IdTipoTrabajo, tt.Nombre AS DTrabajo, tl.Estado, tt.NoFacturar, la.CostoTotal,
           Fn_Booleano(FALSE) AS AnalisisCliente
    FROM FCLaboresAgricolas la
    JOIN FCTrabajosLote tl ON tl.IdTrabajoLote = la.IdTrabajoLote AND tl.IdEmpresa = la.IdEmpresa
    JOIN FCTiposTrabajos tt ON tt.IdTipoTrabajo = tl.IdTipoTrabajo AND tt.IdEmpresa = tl.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = la.IdProveedor AND p.IdEmpresa = la.IdEmpresa
    WHERE (pIdTipoTrabajo = -1 OR tl.IdTipoTrabajo = pIdTipoTrabajo)
      AND la.IdEmpresa = pIdEmpresa
      AND (pIdProveedor = -1 OR la.IdProveedor = pIdProveedor)
    ORDER BY la.FechaInicio DESC;
END //

-- CargarFCTrabajosLoteRealizados
CREATE OR REPLACE PROCEDURE Proc_FCTrabajosLote_Realizados(pIdTipoTrabajo INT, pIdEmpresa INT, pIdProveedor BIGINT, pCategoria INT, pIdPeriodo INT)
BEGIN
    SELECT CAST(NULL AS CHAR) AS ImgATiempo, CAST(NULL AS CHAR(2)) AS DEstado, tl.IdTrabajoLote, tl.IdTipoTrabajo, tt.Nombre AS DTrabajo,
           tl.Tipo, tl.IdInstanciaLote, la.IdProveedor, p.NombreProveedor, la.IdLote, ls.IdSeccion, ls.FechaFinCosecha,
           tl.FechaInicioProy, tl.FechaReporte, tl.Estado AS EstadoTrabajo, ls.Estado,
           tt.TiempoInicio, tt.TiempoFin, tt.AlertaMedia, tt.AlertaAlta,
           DATEDIFF(la.FechaInicio, IFNULL(ls.FechaFinCosecha, ls.FechaInicioCosecha)) AS Dias,
           GREATEST(DATEDIFF(la.FechaInicio, tl.FechaInicioProy), 0) AS DiasAtrasados,
           la.IdLabor, la.FechaFin, la.DuracionHoras + la.DuracionMinutos / 60 AS Duracion, la.CostoTotal,
           tl.MotivoNoCumplimiento, IFNULL(tl.MotivoNoCumplimiento, '') <> '' AS NoCumplimiento
    FROM FCLaboresAgricolas la
    JOIN FCTrabajosLote tl ON tl.IdTrabajoLote = la.IdTrabajoLote AND tl.IdEmpresa = la.IdEmpresa
    JOIN FCTiposTrabajos tt ON tt.IdTipoTrabajo = tl.IdTipoTrabajo AND tt.IdEmpresa = tl.IdEmpresa
    LEFT JOIN FCLoteSeccion ls ON ls.IdInstanciaLote = tl.IdInstanciaLote AND ls.IdEmpresa = tl.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = la.IdProveedor AND p.IdEmpresa = la.IdEmpresa
    WHERE (pIdTipoTrabajo = -1 OR tl.IdTipoTrabajo = pIdTipoTrabajo)
      AND la.IdEmpresa = pIdEmpresa
      AND (pIdProveedor = -1 OR la.IdProveedor = pIdProveedor)
      AND (pCategoria = -1 OR tt.CategoriaTrabajo = pCategoria)
      AND (pIdPeriodo = -1 OR ls.IdPeriodo = pIdPeriodo)
    ORDER BY la.FechaInicio DESC;
END //

-- CargarFCTrabajosMotivosNoCumplimiento
CREATE OR REPLACE PROCEDURE Proc_FCTrabajosLote_MotivoNoCumpl(pIdEmpresa INT)
BEGIN
    SELECT t.*
    FROM FCTrabajosLote t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

-- CargarFCTrabajosPorCobrar
CREATE OR REPLACE PROCEDURE Proc_FCTrabajosLote_PorCobrar(pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT la.IdLabor, la.FechaInicio, la.IdProveedor, p.NombreProveedor, la.IdLote, tl.IdTipoTrabajo, tt.Nombre AS DTrabajo,
           la.CostoTotal, tl.Estado, la.FechaInicio AS Fecha, tt.Nombre AS Trabajo, la.CostoTotal AS Monto, la.IdProveedor AS _IdProveedor,
           p.NombreProveedor AS Nombre
    FROM FCLaboresAgricolas la
    JOIN FCTrabajosLote tl ON tl.IdTrabajoLote = la.IdTrabajoLote AND tl.IdEmpresa = la.IdEmpresa
    JOIN FCTiposTrabajos tt ON tt.IdTipoTrabajo = tl.IdTipoTrabajo AND tt.IdEmpresa = tl.IdEmpresa
    LEFT JOIN Proveedores p ON p.IdProveedor = la.IdProveedor AND p.IdEmpresa = la.IdEmpresa
    WHERE la.IdEmpresa = pIdEmpresa
      AND (pIdProveedor = -1 OR la.IdProveedor = pIdProveedor)
      AND la.FacturarLabor = 1 AND tt.NoFacturar = 0 AND tl.Estado <> 4
    ORDER BY la.FechaInicio;
END //

DELIMITER ;
-- FCVariedadesSemilla -----------------------------------------------------------------------
CREATE TABLE IF NOT EXISTS FCVariedadesSemilla (
    IdVariedad          INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(500)    NULL
);

DELIMITER //

-- InsertarFCVariedadesSemilla
CREATE OR REPLACE PROCEDURE Proc_FCVariedadesSemilla_Insertar(pIdEmpresa INT, pDescripcion VARCHAR(500))
BEGIN
    INSERT INTO FCVariedadesSemilla (IdEmpresa, Descripcion)
    VALUES (pIdEmpresa, pDescripcion);
    SELECT LAST_INSERT_ID() AS IdVariedad;
END //

-- EliminarFCVariedadesSemilla
CREATE OR REPLACE PROCEDURE Proc_FCVariedadesSemilla_Eliminar(pIdVariedad INT, pIdEmpresa INT)
BEGIN
    DELETE FROM FCVariedadesSemilla WHERE IdVariedad = pIdVariedad AND IdEmpresa = pIdEmpresa;
END //

-- ModificarFCVariedadesSemilla
CREATE OR REPLACE PROCEDURE Proc_FCVariedadesSemilla_Actualizar(pIdVariedad INT, pIdEmpresa INT, pDescripcion VARCHAR(500))
BEGIN
    UPDATE FCVariedadesSemilla SET Descripcion = pDescripcion
    WHERE IdVariedad = pIdVariedad AND IdEmpresa = pIdEmpresa;
END //

-- CargarFCVariedadesSemilla
CREATE OR REPLACE PROCEDURE Proc_FCVariedadesSemilla_Seleccionar(pIdEmpresa INT, pIdVariedad INT)
BEGIN
    SELECT t.*
    FROM FCVariedadesSemilla t
    WHERE t.IdEmpresa = pIdEmpresa
      AND (pIdVariedad = -1 OR t.IdVariedad = pIdVariedad);
END //

-- BusquedaFCVariedadesSemilla
CREATE OR REPLACE PROCEDURE Proc_Busqueda_FCVariedadesSemilla(pIdEmpresa INT)
BEGIN
    SELECT t.*, t.IdVariedad AS _IdVariedad
    FROM FCVariedadesSemilla t
    WHERE t.IdEmpresa = pIdEmpresa;
END //

DELIMITER ;
