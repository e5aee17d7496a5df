-- Beneficio / planta: órdenes de trabajo (clsInfoACE_OrdenTrabajo), registro de cierres
-- (clsInfoACE_Registro) y mezclas con su detalle (clsInfoACE_Mezclas, clsInfoACE_MezclaDetalle).
USE Cheques;

-- Estado: 0 en proceso, 1 anulada, 2 finalizada, 3 pendiente.
CREATE TABLE IF NOT EXISTS ACE_OrdenTrabajo (
    IdOrden         BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    Detalle         VARCHAR(1000)   NULL,
    Usuario         VARCHAR(50)     NULL,
    IdArticulo      BIGINT          NOT NULL DEFAULT -1,
    CantidadFinal   DOUBLE          NOT NULL DEFAULT 0,
    CostoFinal      DOUBLE          NOT NULL DEFAULT 0,
    Estado          INT             NOT NULL DEFAULT 0,
    KEY IX_ACE_OrdenTrabajo_Empresa (IdEmpresa, Fecha)
);

-- Cierres del proceso de costos por rango de fechas.
CREATE TABLE IF NOT EXISTS ACE_Registro (
    IdRegistro      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    FechaInicio     DATETIME        NOT NULL,
    FechaFin        DATETIME        NOT NULL,
    Usuario         VARCHAR(50)     NULL,
    FechaHistorico  DATETIME        NOT NULL DEFAULT CURRENT_TIMESTAMP,
    KEY IX_ACE_Registro_Empresa (IdEmpresa, FechaInicio)
);

CREATE TABLE IF NOT EXISTS ACE_Mezclas (
    IdMezcla        BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Fecha           DATETIME        NOT NULL,
    NumDoc          VARCHAR(50)     NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    CantInicial     DOUBLE          NOT NULL DEFAULT 0,
    PorcHumedad     DOUBLE          NOT NULL DEFAULT 0,
    Usuario         VARCHAR(50)     NULL,
    FechaMov        DATETIME        NULL,
    CantFinal       DOUBLE          NOT NULL DEFAULT 0,
    IdArticuloPT    BIGINT          NOT NULL DEFAULT -1,
    KEY IX_ACE_Mezclas_Empresa (IdEmpresa, NumDoc)
);

CREATE TABLE IF NOT EXISTS ACE_MezclaDetalle (
    IdMezclaDetalle BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdMezcla        BIGINT          NOT NULL,
    IdEmpresa       INT             NOT NULL,
    IdArticulo      BIGINT          NOT NULL,
    PorcMezcla      DOUBLE          NOT NULL DEFAULT 0,
    CantMezcla      DOUBLE          NOT NULL DEFAULT 0,
    KgHumedad       DOUBLE          NOT NULL DEFAULT 0,
    KEY IX_ACE_MezclaDetalle (IdEmpresa, IdMezcla)
);

DELIMITER //

-- Órdenes de trabajo -----------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenTrabajo_Insertar(pIdEmpresa INT, pFecha DATETIME, pDetalle VARCHAR(1000), pUsuario VARCHAR(50), pIdArticulo BIGINT,
    pCantidadFinal DOUBLE, pCostoFinal DOUBLE, pEstado INT)
BEGIN
    INSERT INTO ACE_OrdenTrabajo (IdEmpresa, Fecha, Detalle, Usuario, IdArticulo, CantidadFinal, CostoFinal, Estado)
    VALUES (pIdEmpresa, pFecha, pDetalle, pUsuario, pIdArticulo, pCantidadFinal, pCostoFinal, pEstado);
    SELECT LAST_INSERT_ID() AS IdOrden;
END //

-- pDiferencia es el cambio de cantidad respecto de lo guardado. Al finalizarse (pEstado 2) la salida entra a la existencia del
-- artículo: toda, o con la etapa final ya finalizada solo ese cambio (la salida menos la CantidadFinal guardada).
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenTrabajo_Actualizar(pIdOrden BIGINT, pIdEmpresa INT, pFecha DATETIME, pDetalle VARCHAR(1000), pUsuario VARCHAR(50),
    pIdArticulo BIGINT, pCantidadFinal DOUBLE, pCostoFinal DOUBLE, pEstado INT, pDiferencia DOUBLE)
BEGIN
    UPDATE Articulos a JOIN ACE_OrdenTrabajo o ON o.IdOrden = pIdOrden AND o.IdEmpresa = pIdEmpresa
    SET a.Existencias = a.Existencias + pCantidadFinal - IF(EXISTS (SELECT 1 FROM ACE_OrdenEtapas e WHERE e.IdOrden = pIdOrden
        AND e.IdEmpresa = pIdEmpresa AND e.TipoEtapa = 2 AND e.Estado = 1), o.CantidadFinal, 0)
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdArticulo = pIdArticulo AND pEstado = 2;
    UPDATE ACE_OrdenTrabajo SET Fecha = pFecha, Detalle = pDetalle, Usuario = pUsuario, IdArticulo = pIdArticulo, CantidadFinal = pCantidadFinal,
        CostoFinal = pCostoFinal, Estado = pEstado
    WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenTrabajo_ModificarEstado(pIdOrden BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE ACE_OrdenTrabajo SET Estado = pEstado WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenTrabajo_Eliminar(pIdOrden BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ACE_OrdenTrabajo WHERE IdOrden = pIdOrden AND IdEmpresa = pIdEmpresa;
END //

-- El siguiente número de orden, en IdOrden como lo lee frmACEOrdenTrabajo (clsACE_OrdenTrabajo.Consecutivo_OrdenTrabajo).
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenTrabajo_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(IdOrden), 0) + 1 AS IdOrden FROM ACE_OrdenTrabajo WHERE IdEmpresa = pIdEmpresa;
END //

-- pIdOrden / pEstado = -1 no filtran.
CREATE OR REPLACE PROCEDURE Proc_ACE_OrdenTrabajo_Seleccionar(pIdOrden BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT)
BEGIN
    SELECT O.IdOrden, O.IdEmpresa, O.Fecha, O.Detalle, O.Usuario, O.IdArticulo, A.Descripcion AS DArticulo, O.CantidadFinal, O.CostoFinal,
           O.Estado, ELT(O.Estado + 1, 'En Proceso', 'Anulada', 'Finalizada', 'Pendiente') AS DEstado
    FROM ACE_OrdenTrabajo O
    LEFT JOIN Articulos A ON A.IdArticulo = O.IdArticulo AND A.IdEmpresa = O.IdEmpresa
    WHERE O.IdEmpresa = pIdEmpresa AND (pIdOrden = -1 OR O.IdOrden = pIdOrden) AND (pEstado = -1 OR O.Estado = pEstado)
      AND DATE(O.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY O.Fecha DESC, O.IdOrden DESC;
END //

-- Registro de cierres -------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ACE_Registro_Insertar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pUsuario VARCHAR(50))
BEGIN
    INSERT INTO ACE_Registro (IdEmpresa, FechaInicio, FechaFin, Usuario, FechaHistorico) VALUES (pIdEmpresa, pFechaInicio, pFechaFin, pUsuario, NOW());
    SELECT LAST_INSERT_ID() AS IdRegistro;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_Registro_Actualizar(pIdRegistro BIGINT, pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pUsuario VARCHAR(50))
BEGIN
    UPDATE ACE_Registro SET FechaInicio = pFechaInicio, FechaFin = pFechaFin, Usuario = pUsuario
    WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_Registro_Eliminar(pIdRegistro BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ACE_Registro WHERE IdRegistro = pIdRegistro AND IdEmpresa = pIdEmpresa;
END //

-- pIdRegistro = -1: los cierres que tocan el rango de fechas.
CREATE OR REPLACE PROCEDURE Proc_ACE_Registro_Seleccionar(pIdEmpresa INT, pIdRegistro BIGINT, pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdRegistro, IdEmpresa, FechaInicio, FechaFin, Usuario, FechaHistorico FROM ACE_Registro
    WHERE IdEmpresa = pIdEmpresa AND (pIdRegistro = -1 OR IdRegistro = pIdRegistro)
      AND DATE(FechaFin) >= DATE(pFechaInicio) AND DATE(FechaInicio) <= DATE(pFechaFin)
    ORDER BY FechaInicio DESC;
END //

-- Cierres que se traslapan con el rango (no se permite cerrar dos veces las mismas fechas).
CREATE OR REPLACE PROCEDURE Proc_ACE_Registro_SeleccionarXFecha(pFechaInicio DATETIME, pFechaFin DATETIME, pIdEmpresa INT)
BEGIN
    SELECT IdRegistro, FechaInicio, FechaFin FROM ACE_Registro
    WHERE IdEmpresa = pIdEmpresa AND DATE(FechaFin) >= DATE(pFechaInicio) AND DATE(FechaInicio) <= DATE(pFechaFin);
END //

-- Cierres posteriores a la fecha (sólo el último cierre se puede borrar o rehacer).
CREATE OR REPLACE PROCEDURE Proc_ACE_Registro_VerificarUltimo(pFecha DATETIME, pIdEmpresa INT)
BEGIN
    SELECT IdRegistro, FechaInicio, FechaFin FROM ACE_Registro WHERE IdEmpresa = pIdEmpresa AND DATE(FechaInicio) > DATE(pFecha);
END //

-- Mezclas -----------------------------------------------------------------------------------------------------
CREATE OR REPLACE PROCEDURE Proc_ACE_Mezclas_Insertar(pIdEmpresa INT, pFecha DATETIME, pNumDoc VARCHAR(50), pEstado INT, pCantInicial DOUBLE, pPorcHumedad DOUBLE,
    pUsuario VARCHAR(50), pFechaMov DATETIME, pCantFinal DOUBLE, pIdArticuloPT BIGINT)
BEGIN
    INSERT INTO ACE_Mezclas (IdEmpresa, Fecha, NumDoc, Estado, CantInicial, PorcHumedad, Usuario, FechaMov, CantFinal, IdArticuloPT)
    VALUES (pIdEmpresa, pFecha, pNumDoc, pEstado, pCantInicial, pPorcHumedad, pUsuario, pFechaMov, pCantFinal, pIdArticuloPT);
    SELECT LAST_INSERT_ID() AS IdMezcla;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_Mezclas_Actualizar(pIdMezcla BIGINT, pIdEmpresa INT, pFecha DATETIME, pNumDoc VARCHAR(50), pEstado INT, pCantInicial DOUBLE,
    pPorcHumedad DOUBLE, pUsuario VARCHAR(50), pFechaMov DATETIME, pCantFinal DOUBLE, pIdArticuloPT BIGINT)
BEGIN
    UPDATE ACE_Mezclas SET Fecha = pFecha, NumDoc = pNumDoc, Estado = pEstado, CantInicial = pCantInicial, PorcHumedad = pPorcHumedad,
        Usuario = pUsuario, FechaMov = pFechaMov, CantFinal = pCantFinal, IdArticuloPT = pIdArticuloPT
    WHERE IdMezcla = pIdMezcla AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_Mezclas_Eliminar(pIdMezcla BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ACE_MezclaDetalle WHERE IdMezcla = pIdMezcla AND IdEmpresa = pIdEmpresa;
    DELETE FROM ACE_Mezclas WHERE IdMezcla = pIdMezcla AND IdEmpresa = pIdEmpresa;
END //

-- pNumDoc '': todas.
CREATE OR REPLACE PROCEDURE Proc_ACE_Mezclas_Seleccionar(pIdEmpresa INT, pNumDoc VARCHAR(50))
BEGIN
    SELECT IdMezcla, IdEmpresa, Fecha, NumDoc, Estado, CantInicial, PorcHumedad, Usuario, FechaMov, CantFinal, IdArticuloPT FROM ACE_Mezclas
    WHERE IdEmpresa = pIdEmpresa AND (IFNULL(pNumDoc, '') = '' OR NumDoc = pNumDoc) ORDER BY Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_MezclaDetalle_Insertar(pIdMezcla BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pPorcMezcla DOUBLE, pCantMezcla DOUBLE, pKgHumedad DOUBLE)
BEGIN
    INSERT INTO ACE_MezclaDetalle (IdMezcla, IdEmpresa, IdArticulo, PorcMezcla, CantMezcla, KgHumedad)
    VALUES (pIdMezcla, pIdEmpresa, pIdArticulo, pPorcMezcla, pCantMezcla, pKgHumedad);
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_MezclaDetalle_Actualizar(pIdMezclaDetalle BIGINT, pIdMezcla BIGINT, pIdEmpresa INT, pIdArticulo BIGINT, pPorcMezcla DOUBLE,
    pCantMezcla DOUBLE, pKgHumedad DOUBLE)
BEGIN
    UPDATE ACE_MezclaDetalle SET IdArticulo = pIdArticulo, PorcMezcla = pPorcMezcla, CantMezcla = pCantMezcla, KgHumedad = pKgHumedad
    WHERE IdMezclaDetalle = pIdMezclaDetalle AND IdMezcla = pIdMezcla AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_MezclaDetalle_Eliminar(pIdMezclaDetalle BIGINT, pIdMezcla BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM ACE_MezclaDetalle WHERE (pIdMezclaDetalle = -1 OR IdMezclaDetalle = pIdMezclaDetalle) AND IdMezcla = pIdMezcla AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_MezclaDetalle_Seleccionar(pIdEmpresa INT, pIdMezcla BIGINT)
BEGIN
    SELECT D.IdMezclaDetalle, D.IdMezcla, D.IdEmpresa, D.IdArticulo, A.Codigo, A.Descripcion AS NombreArticulo, A.Presentacion,
           D.PorcMezcla, D.CantMezcla, D.KgHumedad
    FROM ACE_MezclaDetalle D
    LEFT JOIN Articulos A ON A.IdArticulo = D.IdArticulo AND A.IdEmpresa = D.IdEmpresa
    WHERE D.IdEmpresa = pIdEmpresa AND D.IdMezcla = pIdMezcla
    ORDER BY D.IdMezclaDetalle;
END //

DELIMITER ;
