-- Dias feriados (clsInfoFeriados, DALCheques.clsFeriados, frmFeriados).
-- Periocidad: 0 Anual (se repite cada año en Dia/Mes), 1 Dia Especifico (solo en Dia/Mes/Anio).
USE Cheques;

CREATE TABLE IF NOT EXISTS DiasFeriados (
    IdDiaFeriado    INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Dia             INT             NOT NULL,
    Mes             INT             NOT NULL,
    Anio            INT             NOT NULL DEFAULT 0,
    Detalle         VARCHAR(250)    NULL,
    Periocidad      INT             NOT NULL DEFAULT 0,
    SeLabora        BIT             NOT NULL DEFAULT 0
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_Feriados_Insertar(pDia INT, pMes INT, pAnio INT, pDetalle VARCHAR(250), pPeriocidad INT, pSeLabora BIT)
BEGIN
    INSERT INTO DiasFeriados (Dia, Mes, Anio, Detalle, Periocidad, SeLabora)
    VALUES (pDia, pMes, pAnio, pDetalle, pPeriocidad, pSeLabora);
END //

CREATE OR REPLACE PROCEDURE Proc_Feriados_Actualizar(pIdDiaFeriado INT, pDia INT, pMes INT, pAnio INT, pDetalle VARCHAR(250), pPeriocidad INT, pSeLabora BIT)
BEGIN
    UPDATE DiasFeriados
    SET Dia = pDia, Mes = pMes, Anio = pAnio, Detalle = pDetalle, Periocidad = pPeriocidad, SeLabora = pSeLabora
    WHERE IdDiaFeriado = pIdDiaFeriado;
END //

CREATE OR REPLACE PROCEDURE Proc_Feriados_Eliminar(pIdDiaFeriado INT)
BEGIN
    DELETE FROM DiasFeriados WHERE IdDiaFeriado = pIdDiaFeriado;
END //

-- Los anuales se listan siempre; los de dia especifico cuando su fecha cae en el rango.
CREATE OR REPLACE PROCEDURE Proc_Feriados_Seleccionar(pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT IdDiaFeriado, Dia, Mes AS IdMes,
           ELT(Mes, 'Enero', 'Febrero', 'Marzo', 'Abril', 'Mayo', 'Junio', 'Julio', 'Agosto',
               'Setiembre', 'Octubre', 'Noviembre', 'Diciembre') AS Mes,
           Anio,
           CASE WHEN Periocidad = 0 THEN CONCAT(LPAD(Dia, 2, '0'), '/', LPAD(Mes, 2, '0'))
                ELSE CONCAT(LPAD(Dia, 2, '0'), '/', LPAD(Mes, 2, '0'), '/', Anio) END AS Fecha,
           Periocidad AS IdPeriocidad,
           CASE WHEN Periocidad = 0 THEN 'Anual' ELSE 'Día Específico' END AS Periocidad,
           Detalle,
           CASE WHEN SeLabora = 1 THEN 'True' ELSE 'False' END AS IdSeLabora,
           CASE WHEN SeLabora = 1 THEN 'Sí' ELSE 'No' END AS SeLabora
    FROM DiasFeriados
    WHERE Periocidad = 0
       OR STR_TO_DATE(CONCAT(Anio, '-', Mes, '-', Dia), '%Y-%c-%e') BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY DiasFeriados.Mes, DiasFeriados.Dia;
END //

-- Feriado de una fecha: el anual de ese dia y mes, o el especifico de ese dia, mes y año.
CREATE OR REPLACE PROCEDURE Proc_Feriados_Obtener(pDia INT, pMes INT, pAnio INT)
BEGIN
    SELECT IdDiaFeriado, Dia, Mes, Anio, Detalle, Periocidad,
           CASE WHEN SeLabora = 1 THEN 'True' ELSE 'False' END AS SeLabora
    FROM DiasFeriados
    WHERE Dia = pDia AND Mes = pMes AND (Periocidad = 0 OR Anio = pAnio);
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Feriados()
BEGIN
    SELECT IdDiaFeriado AS Codigo, Dia, Mes, Anio, Detalle
    FROM DiasFeriados
    ORDER BY Mes, Dia;
END //

DELIMITER ;
