-- Análisis de laboratorio por tipo (clsInfoLaboratorioAnalisis, clsInfoLaboratorioTipoAnalisis,
-- DALCheques.clsLaboratorioAnalisis): pantalla frmAnalisisLaboratorio.
USE Cheques;

CREATE TABLE IF NOT EXISTS LaboratorioTipoAnalisis (
    IdTipoAnalisis  INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descripcion     VARCHAR(200)    NOT NULL,
    RazonCalculo    DOUBLE          NOT NULL DEFAULT 0,
    Clasificacion   INT             NOT NULL DEFAULT 0,
    KEY IX_LaboratorioTipoAnalisis_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS LaboratorioAnalisis (
    IdAnalisis      BIGINT          NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    FechaHora       DATETIME        NOT NULL,
    IdTipoAnalisis  INT             NOT NULL,
    Brix DOUBLE NULL, Temp DOUBLE NULL, Pol DOUBLE NULL, BrixE DOUBLE NULL, Sac DOUBLE NULL, Pza DOUBLE NULL,
    Usuario         VARCHAR(50)     NULL,
    Peso DOUBLE NULL, Peso1 DOUBLE NULL, Peso2 DOUBLE NULL, Humedad DOUBLE NULL, Cal DOUBLE NULL, Azufre DOUBLE NULL,
    AcidoFosforico DOUBLE NULL, FlorculanteJugo DOUBLE NULL, Ph DOUBLE NULL, Tiempo DOUBLE NULL, VacioAlto DOUBLE NULL,
    VacioBajo DOUBLE NULL, Consecutivo BIGINT NULL, Tachero DOUBLE NULL, Coeficiente DOUBLE NULL, Bultos1 DOUBLE NULL,
    Bultos2 DOUBLE NULL, IdZafra BIGINT NULL, Temp2 DOUBLE NULL,
    KEY IX_LaboratorioAnalisis_Empresa (IdEmpresa, FechaHora)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_LaboratorioAnalisis_Insertar(pIdEmpresa INT, pFechaHora DATETIME, pIdTipoAnalisis INT,
    pBrix DOUBLE, pTemp DOUBLE, pPol DOUBLE, pBrixE DOUBLE, pSac DOUBLE, pPza DOUBLE, pUsuario VARCHAR(50),
    pPeso DOUBLE, pPeso1 DOUBLE, pPeso2 DOUBLE, pHumedad DOUBLE,
    pCal DOUBLE, pAzufre DOUBLE, pAcidoFosforico DOUBLE, pFlorculanteJugo DOUBLE, pPh DOUBLE, pTiempo DOUBLE, pVacioAlto DOUBLE, pVacioBajo DOUBLE,
    pConsecutivo BIGINT, pTachero DOUBLE, pCoeficiente DOUBLE, pBultos1 DOUBLE, pBultos2 DOUBLE, pIdZafra BIGINT,
    pTemp2 DOUBLE)
BEGIN
    INSERT INTO LaboratorioAnalisis (IdEmpresa, FechaHora, IdTipoAnalisis, Brix, Temp, Pol, BrixE, Sac, Pza, Usuario,
        Peso, Peso1, Peso2, Humedad, Cal, Azufre, AcidoFosforico, FlorculanteJugo, Ph, Tiempo, VacioAlto, VacioBajo,
        Consecutivo, Tachero, Coeficiente, Bultos1, Bultos2, IdZafra, Temp2)
    VALUES (pIdEmpresa, pFechaHora, pIdTipoAnalisis, pBrix, pTemp, pPol, pBrixE, pSac, pPza, pUsuario,
        pPeso, pPeso1, pPeso2, pHumedad, pCal, pAzufre, pAcidoFosforico, pFlorculanteJugo, pPh, pTiempo, pVacioAlto, pVacioBajo,
        pConsecutivo, pTachero, pCoeficiente, pBultos1, pBultos2, pIdZafra, pTemp2);
    SELECT LAST_INSERT_ID() AS IdAnalisis;
END //

CREATE OR REPLACE PROCEDURE Proc_LaboratorioAnalisis_Actualizar(pIdAnalisis BIGINT, pIdEmpresa INT, pFechaHora DATETIME, pIdTipoAnalisis INT,
    pBrix DOUBLE, pTemp DOUBLE, pPol DOUBLE, pBrixE DOUBLE, pSac DOUBLE, pPza DOUBLE, pUsuario VARCHAR(50),
    pPeso DOUBLE, pPeso1 DOUBLE, pPeso2 DOUBLE, pHumedad DOUBLE,
    pCal DOUBLE, pAzufre DOUBLE, pAcidoFosforico DOUBLE, pFlorculanteJugo DOUBLE, pPh DOUBLE, pTiempo DOUBLE, pVacioAlto DOUBLE, pVacioBajo DOUBLE,
    pConsecutivo BIGINT, pTachero DOUBLE, pCoeficiente DOUBLE, pBultos1 DOUBLE, pBultos2 DOUBLE, pIdZafra BIGINT,
    pTemp2 DOUBLE)
BEGIN
    UPDATE LaboratorioAnalisis SET FechaHora = pFechaHora, IdTipoAnalisis = pIdTipoAnalisis, Brix = pBrix, Temp = pTemp,
        Pol = pPol, BrixE = pBrixE, Sac = pSac, Pza = pPza, Usuario = pUsuario, Peso = pPeso, Peso1 = pPeso1, Peso2 = pPeso2,
        Humedad = pHumedad, Cal = pCal, Azufre = pAzufre, AcidoFosforico = pAcidoFosforico, FlorculanteJugo = pFlorculanteJugo,
        Ph = pPh, Tiempo = pTiempo, VacioAlto = pVacioAlto, VacioBajo = pVacioBajo, Consecutivo = pConsecutivo,
        Tachero = pTachero, Coeficiente = pCoeficiente, Bultos1 = pBultos1, Bultos2 = pBultos2, IdZafra = pIdZafra, Temp2 = pTemp2
    WHERE IdAnalisis = pIdAnalisis AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_LaboratorioAnalisis_Eliminar(pIdAnalisis BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM LaboratorioAnalisis WHERE IdAnalisis = pIdAnalisis AND IdEmpresa = pIdEmpresa;
END //

-- Lecturas de un tipo (-1: todos) entre dos fechas; Descripcion y Clasificacion son las del tipo de análisis.
CREATE OR REPLACE PROCEDURE Proc_LaboratorioAnalisis_Seleccionar(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdTipoAnalisis INT)
BEGIN
    SELECT a.*, t.Descripcion, t.Clasificacion
    FROM LaboratorioAnalisis a
    LEFT JOIN LaboratorioTipoAnalisis t ON t.IdTipoAnalisis = a.IdTipoAnalisis AND t.IdEmpresa = a.IdEmpresa
    WHERE a.IdEmpresa = pIdEmpresa AND (pIdTipoAnalisis = -1 OR a.IdTipoAnalisis = pIdTipoAnalisis)
      AND DATE(a.FechaHora) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY a.FechaHora;
END //

-- Cada tipo de análisis de la empresa con la cantidad de lecturas del día.
CREATE OR REPLACE PROCEDURE Proc_LaboratorioAnalisis_SeleccionarCant(pIdEmpresa INT, pFecha DATETIME)
BEGIN
    SELECT t.Descripcion, COUNT(a.IdAnalisis) AS TotalAnalisis, t.Clasificacion, t.IdTipoAnalisis, t.RazonCalculo
    FROM LaboratorioTipoAnalisis t
    LEFT JOIN LaboratorioAnalisis a ON a.IdTipoAnalisis = t.IdTipoAnalisis AND a.IdEmpresa = t.IdEmpresa
         AND DATE(a.FechaHora) = DATE(pFecha)
    WHERE t.IdEmpresa = pIdEmpresa
    GROUP BY t.IdTipoAnalisis, t.Descripcion, t.Clasificacion, t.RazonCalculo
    ORDER BY t.Descripcion;
END //

-- Siguiente consecutivo (número de tachada) del tipo de análisis.
CREATE OR REPLACE PROCEDURE Proc_LaboratorioAnalisis_ConsXTipo(pIdEmpresa INT, pIdTipoAnalisis BIGINT)
BEGIN
    SELECT IFNULL(MAX(Consecutivo), 0) + 1 AS Consecutivo
    FROM LaboratorioAnalisis WHERE IdEmpresa = pIdEmpresa AND IdTipoAnalisis = pIdTipoAnalisis;
END //

DELIMITER ;
