-- Centros de costo por tipo (walk7). Un centro sólo puede ser Normal (0), Mayorista (1) o Ambos (2)
-- (clsCentrosCosto.CargarTiposCentrosCosto, frmCentrosCosto); los demás valores de clsInfoCentrosCosto.Tipos que las
-- pantallas piden (General en frmInventarioGeneral, Ninguno en frmGastosXCuenta ...) no son tipos de centro y no
-- filtran, igual que Todos (-1). Reemplaza la de db/300_cde_centroscosto.sql con sólo ese cambio en el filtro de pTipo.
USE Cheques;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_CentrosCosto_Seleccionar(pIdEmpresa INT, pEstado INT, pIdCentroCosto VARCHAR(20), pTipo INT)
BEGIN
    SELECT IdCentroCosto, IdEmpresa, DescripcionCentroCosto, Estado,
        CASE Estado WHEN 0 THEN 'Activo' WHEN 1 THEN 'Inactivo' ELSE 'Ninguno' END AS DEstado,
        AplicaCreditoFiscal, Tipo,
        CASE Tipo WHEN 0 THEN 'Normal' WHEN 1 THEN 'Mayorista' WHEN 2 THEN 'Ambos' ELSE CAST(Tipo AS CHAR) END AS DTipo,
        Sufijo, CodigoActividad, NumSucursal, Logo, Telefono, Direccion
    FROM CentrosCosto
    WHERE IdEmpresa = pIdEmpresa
      AND (pEstado = -1 OR Estado = pEstado)
      AND (IFNULL(pIdCentroCosto, '') = '' OR IdCentroCosto = pIdCentroCosto)
      AND (pTipo NOT IN (0, 1, 2) OR Tipo = pTipo)
    ORDER BY DescripcionCentroCosto;
END //

DELIMITER ;
