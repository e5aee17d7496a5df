-- Campo: procedimientos de db/642 y db/645 rehechos como sus llamadores los leen (clsFCAnalisisHidrico, clsFCRiegos,
-- clsInvGanado).
USE Cheques;

DELIMITER //

-- CargarFCAnalisisHidricoUltimo / CargarFCAnalisisHidricoPrimero: la primera fila es el registro más reciente / el más antiguo.
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_Ultimo(pIdProveedor BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    SELECT t.*
    FROM FCAnalisisHidrico t
    WHERE (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote)
    ORDER BY t.Fecha DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_Primero(pIdProveedor BIGINT, pIdEmpresa INT, pIdLote INT)
BEGIN
    SELECT t.*
    FROM FCAnalisisHidrico t
    WHERE (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor)
      AND t.IdEmpresa = pIdEmpresa
      AND (pIdLote = -1 OR t.IdLote = pIdLote)
    ORDER BY t.Fecha;
END //

-- CargarFCRiegos: pFecha 1990-01-01 trae el riego de cualquier fecha (clsFCRiegos.CargarFCRiegos por su número).
CREATE OR REPLACE PROCEDURE Proc_FCRiegos_Seleccionar(pIdRiesgo BIGINT, pIdEmpresa INT, pFecha DATETIME, pIdProveedor BIGINT)
BEGIN
    SELECT t.*
    FROM FCRiegos t
    WHERE (pIdRiesgo = -1 OR t.IdRiego = pIdRiesgo)
      AND t.IdEmpresa = pIdEmpresa
      AND (DATE(pFecha) = '1990-01-01' OR DATE(t.Fecha) = DATE(pFecha))
      AND (pIdProveedor = -1 OR t.IdProveedor = pIdProveedor);
END //

-- CargarFCAnalisisHidricos: el rango va en fechas (frmAnalisisHidricoLote pide el último año).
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

-- ModificarFCAnalisisHidrico: proveedor, empresa, lote y fecha son la llave del registro y no cambian.
CREATE OR REPLACE PROCEDURE Proc_FCAnalisisHidrico_Actualizar(pIdProveedor BIGINT, pIdEmpresa INT, pIdLote INT, pFecha DATETIME, pValor DOUBLE, pEvaporacion DOUBLE, pPorcRiego DOUBLE, pPromAguaRiego DOUBLE, pCantLluvia DOUBLE, pDiasEdadCultivo INT)
BEGIN
    UPDATE FCAnalisisHidrico SET Valor = pValor, Evaporacion = pEvaporacion, PorcRiego = pPorcRiego, PromAguaRiego = pPromAguaRiego, CantLluvia = pCantLluvia, DiasEdadCultivo = pDiasEdadCultivo
    WHERE IdProveedor = pIdProveedor AND IdEmpresa = pIdEmpresa AND IdLote = pIdLote AND Fecha = pFecha;
END //

-- ModificarInvGanado: solo la fila del animal (su artículo).
CREATE OR REPLACE PROCEDURE Proc_InvGanado_Actualizar(pIdEmpresa INT, pIdArticulo BIGINT, pPeso DOUBLE, pRaza VARCHAR(200), pNumLote INT)
BEGIN
    UPDATE InvGanado SET Peso = pPeso, Raza = pRaza, NumLote = pNumLote
    WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

DELIMITER ;
