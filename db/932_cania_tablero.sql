-- Tablero de caña (BLLCheques.clsDashBoard, clsGraficos): caña cortada por cosechadora, recibos de caña por
-- día y por tipo de corta, saldo de caña en patio, toneladas molidas, efectividad del laboratorio y análisis
-- hídrico de un lote. Los recibos son los comprobantes de la romana (ComprobanteCania); el saldo y las
-- horas perdidas, el registro de pérdidas del laboratorio (LaboratoriosPerdidas).
-- Las fechas salen a medianoche: clsDashBoard busca cada día con Select("Fecha = 'yyyy/MM/dd'").
USE Cheques;

DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_Dash_Cosechadoras(pIdZafra INT, pIdEmpresa INT)
BEGIN
    SELECT DISTINCT c.IdCargadora, IFNULL(m.Descripcion, CONCAT('Máquina ', c.IdCargadora)) AS Descripcion
    FROM ComprobanteCania c
    LEFT JOIN Maquinas m ON m.IdMaquina = c.IdCargadora AND m.IdEmpresa = c.IdEmpresa
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdZafra = pIdZafra AND c.IdCargadora <> -1 AND c.TipoCorta = 0
    ORDER BY c.IdCargadora;
END $$

-- Toneladas cortadas por la cosechadora en cada día de la zafra.
CREATE OR REPLACE PROCEDURE Proc_Dash_CortaCosechadoras(pIdZafra INT, pIdEmpresa INT, pIdMaquina BIGINT)
BEGIN
    SELECT CAST(DATE(c.Fecha) AS DATETIME) AS Fecha, SUM(c.PesoBruto - c.PesoTara) / 1000 AS PesoNeto
    FROM ComprobanteCania c
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdZafra = pIdZafra AND c.IdCargadora = pIdMaquina AND c.TipoCorta = 0
    GROUP BY DATE(c.Fecha)
    ORDER BY DATE(c.Fecha);
END $$

CREATE OR REPLACE PROCEDURE Proc_Dash_CortaCosechadorasAcum(pIdZafra INT, pIdEmpresa INT, pIdMaquina BIGINT)
BEGIN
    SELECT 'Acumulado' AS Acumulado, IFNULL(SUM(c.PesoBruto - c.PesoTara), 0) / 1000 AS PesoNeto
    FROM ComprobanteCania c
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdZafra = pIdZafra AND c.IdCargadora = pIdMaquina AND c.TipoCorta = 0;
END $$

-- Kilos netos recibidos por día (clsDashBoard.CargarToneladasMolidasDiarias los pasa a toneladas).
CREATE OR REPLACE PROCEDURE Proc_Dash_RecibosCaniaXFecha(pIdZafra INT, pIdEmpresa INT)
BEGIN
    SELECT CAST(DATE(c.Fecha) AS DATETIME) AS Fecha, SUM(c.PesoBruto - c.PesoTara) AS PesoNeto
    FROM ComprobanteCania c
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdZafra = pIdZafra
    GROUP BY DATE(c.Fecha)
    ORDER BY DATE(c.Fecha);
END $$

-- Saldo de caña en patio al cierre de cada día de la zafra, en kilos, por fecha ascendente.
CREATE OR REPLACE PROCEDURE Proc_Dash_SaldosCaniaXFecha(pIdZafra INT, pIdEmpresa INT)
BEGIN
    SELECT CAST(DATE(l.Fecha) AS DATETIME) AS Fecha, SUM(l.SaldoCania) AS SaldoCania
    FROM LaboratoriosPerdidas l
    JOIN Zafra z ON z.IdZafra = pIdZafra AND z.IdEmpresa = l.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND DATE(l.Fecha) BETWEEN DATE(z.FechaInicio) AND DATE(z.FechaFin)
    GROUP BY DATE(l.Fecha)
    ORDER BY DATE(l.Fecha);
END $$

-- Toneladas molidas en la zafra: lo recibido menos el último saldo en patio.
CREATE OR REPLACE PROCEDURE Proc_Dash_TonMolidasAcum(pIdZafra INT, pIdEmpresa INT)
BEGIN
    SELECT 'Acumulado' AS Acumulado,
           (IFNULL((SELECT SUM(c.PesoBruto - c.PesoTara) FROM ComprobanteCania c
                    WHERE c.IdEmpresa = pIdEmpresa AND c.IdZafra = pIdZafra), 0)
            - IFNULL((SELECT l.SaldoCania FROM LaboratoriosPerdidas l JOIN Zafra z ON z.IdZafra = pIdZafra AND z.IdEmpresa = l.IdEmpresa
                      WHERE l.IdEmpresa = pIdEmpresa AND DATE(l.Fecha) BETWEEN DATE(z.FechaInicio) AND DATE(z.FechaFin)
                      ORDER BY l.Fecha DESC, l.IdPerdida DESC LIMIT 1), 0)) / 1000 AS TonMolidas;
END $$

-- Toneladas recibidas por día y tipo de corta (clsInfoComprobanteCania.TiposCorta 0..3).
CREATE OR REPLACE PROCEDURE Proc_Dash_RecibosCaniaXTipoCorta(pIdZafra INT, pIdEmpresa INT)
BEGIN
    SELECT CAST(DATE(c.Fecha) AS DATETIME) AS Fecha,
           SUM(IF(c.TipoCorta = 0, c.PesoBruto - c.PesoTara, 0)) / 1000 AS Cosechadora,
           SUM(IF(c.TipoCorta = 1, c.PesoBruto - c.PesoTara, 0)) / 1000 AS Corta,
           SUM(IF(c.TipoCorta = 2, c.PesoBruto - c.PesoTara, 0)) / 1000 AS CortaCarga,
           SUM(IF(c.TipoCorta = 3, c.PesoBruto - c.PesoTara, 0)) / 1000 AS NoCorta
    FROM ComprobanteCania c
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdZafra = pIdZafra
    GROUP BY DATE(c.Fecha)
    ORDER BY DATE(c.Fecha);
END $$

CREATE OR REPLACE PROCEDURE Proc_Dash_RecibosCaniaXTipoCortaAcum(pIdZafra INT, pIdEmpresa INT)
BEGIN
    SELECT 'Acumulado' AS Acumulado,
           IFNULL(SUM(IF(c.TipoCorta = 0, c.PesoBruto - c.PesoTara, 0)), 0) / 1000 AS Cosechadora,
           IFNULL(SUM(IF(c.TipoCorta = 1, c.PesoBruto - c.PesoTara, 0)), 0) / 1000 AS Corta,
           IFNULL(SUM(IF(c.TipoCorta = 2, c.PesoBruto - c.PesoTara, 0)), 0) / 1000 AS CortaCarga,
           IFNULL(SUM(IF(c.TipoCorta = 3, c.PesoBruto - c.PesoTara, 0)), 0) / 1000 AS NoCorta
    FROM ComprobanteCania c
    WHERE c.IdEmpresa = pIdEmpresa AND c.IdZafra = pIdZafra;
END $$

-- Efectividad y horas perdidas por día de la zafra (registro de pérdidas del laboratorio).
CREATE OR REPLACE PROCEDURE Proc_Dash_EfectividadLab(pIdZafra INT, pIdEmpresa INT)
BEGIN
    SELECT CAST(DATE(l.Fecha) AS DATETIME) AS Fecha, AVG(l.PorcEfectividad) AS PorcEfectividad,
           SUM(l.HorasFaltaCania) AS HorasFaltaCania, SUM(l.HorasTrapiche) AS HorasTrapiche, SUM(l.HorasPiedras) AS HorasPiedras,
           SUM(l.HorasCalderas) AS HorasCalderas, SUM(l.HorasVarios) AS HorasVarios, SUM(l.HorasEvaporadores) AS HorasEvaporadores
    FROM LaboratoriosPerdidas l
    JOIN Zafra z ON z.IdZafra = pIdZafra AND z.IdEmpresa = l.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND DATE(l.Fecha) BETWEEN DATE(z.FechaInicio) AND DATE(z.FechaFin)
    GROUP BY DATE(l.Fecha)
    ORDER BY DATE(l.Fecha);
END $$

-- Promedio de efectividad de la zafra; el gauge lo lee como texto (float.Parse), sin nulos.
CREATE OR REPLACE PROCEDURE Proc_Dash_EfectividadAcum(pIdZafra INT, pIdEmpresa INT)
BEGIN
    SELECT IFNULL(AVG(l.PorcEfectividad), 0) AS Efectividad
    FROM LaboratoriosPerdidas l
    JOIN Zafra z ON z.IdZafra = pIdZafra AND z.IdEmpresa = l.IdEmpresa
    WHERE l.IdEmpresa = pIdEmpresa AND DATE(l.Fecha) BETWEEN DATE(z.FechaInicio) AND DATE(z.FechaFin);
END $$

-- Valor hídrico del lote en el rango (serie "Real").
CREATE OR REPLACE PROCEDURE Proc_Dash_AnalisisHidricoLote(pIdEmpresa INT, pIdProveedor BIGINT, pIdLote INT,
    pFechaInicio DATETIME, pFechaFin DATETIME)
BEGIN
    SELECT a.Fecha, a.Valor AS `Real`, a.Evaporacion, a.PorcRiego, a.CantLluvia
    FROM FCAnalisisHidrico a
    WHERE a.IdEmpresa = pIdEmpresa AND a.IdProveedor = pIdProveedor AND a.IdLote = pIdLote
      AND DATE(a.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
    ORDER BY a.Fecha;
END $$

DELIMITER ;
