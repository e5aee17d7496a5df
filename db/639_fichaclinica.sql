-- Ficha clínica: tipos de hábito por categoría (clsInfoTipoHabitos; TipoDato, Categoria y Estado son
-- sus enums: categorías 0 Hábitos de vida, 1 Factores alimenticios, 2 Historia ginecológica, 3 Historia clínica,
-- 4 Enfermedades) y el valor de cada hábito en una ficha (clsInfoHabitosVida).
USE Cheques;

CREATE TABLE IF NOT EXISTS TipoHabitos (
    IdTipoHabito        INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa           INT             NOT NULL,
    Descripcion         VARCHAR(200)    NOT NULL,
    TipoDato            INT             NOT NULL DEFAULT 0,
    Valores             VARCHAR(1000)   NULL,
    Categoria           INT             NOT NULL DEFAULT 0,
    Estado              INT             NOT NULL DEFAULT 0,
    KEY IX_TipoHabitos_Empresa (IdEmpresa, Categoria)
);

CREATE TABLE IF NOT EXISTS HabitosVida (
    IdFichaClinica      BIGINT          NOT NULL,
    IdTipoHabito        INT             NOT NULL,
    IdEmpresa           INT             NOT NULL,
    Valor               VARCHAR(1000)   NULL,
    Observaciones       VARCHAR(2000)   NULL,
    PRIMARY KEY (IdEmpresa, IdFichaClinica, IdTipoHabito)
);

DELIMITER //

-- Un resultado por categoría (0 a 3, en ese orden): los tipos de hábito activos con el valor que la ficha les da.
CREATE OR REPLACE PROCEDURE Proc_Cargar_TiposHabitos_X_Categorias(pIdEmpresa INT, pIdFichaClinica BIGINT, pIdProveedor BIGINT)
BEGIN
    DECLARE vCategoria INT DEFAULT 0;
    WHILE vCategoria <= 3 DO
        SELECT pIdFichaClinica AS IdFichaClinica, t.IdTipoHabito, t.Descripcion, t.TipoDato, t.Valores AS ValoresTipoDato,
            h.Valor, t.Categoria AS Categorias, h.Observaciones
        FROM TipoHabitos t
        LEFT JOIN HabitosVida h ON h.IdEmpresa = t.IdEmpresa AND h.IdTipoHabito = t.IdTipoHabito AND h.IdFichaClinica = pIdFichaClinica
        WHERE t.IdEmpresa = pIdEmpresa AND t.Categoria = vCategoria AND t.Estado = 0
        ORDER BY t.IdTipoHabito;
        SET vCategoria = vCategoria + 1;
    END WHILE;
END //

DELIMITER ;
