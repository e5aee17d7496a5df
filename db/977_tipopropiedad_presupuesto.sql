-- Tipos de propiedad de los clientes de caña (frmTipoPropiedad, PRODUCCION AZUCAR > Tipo Propiedad; DALCheques.clsTipoPropiedad),
-- sobre la tabla TipoPropiedad de db/930: alta con el código que se digita (o el siguiente), cambio y borrado por empresa.
USE Cheques;

DELIMITER $$

CREATE OR REPLACE PROCEDURE Proc_TipoPropiedad_Insertar(pIdTipoPropiedad INT, pIdEmpresa INT, pDescripcion VARCHAR(200),
    pEmitirCheque BOOLEAN, pCaniaPropia BOOLEAN)
BEGIN
    INSERT INTO TipoPropiedad (IdTipoPropiedad, IdEmpresa, Descripcion, EmitirCheque, CaniaPropia)
    VALUES (IF(pIdTipoPropiedad > 0, pIdTipoPropiedad,
              (SELECT IFNULL(MAX(t.IdTipoPropiedad), 0) + 1 FROM TipoPropiedad t WHERE t.IdEmpresa = pIdEmpresa)),
            pIdEmpresa, pDescripcion, pEmitirCheque, pCaniaPropia);
END $$

CREATE OR REPLACE PROCEDURE Proc_TipoPropiedad_Actualizar(pIdTipoPropiedad INT, pIdEmpresa INT, pDescripcion VARCHAR(200),
    pEmitirCheque BOOLEAN, pCaniaPropia BOOLEAN)
BEGIN
    UPDATE TipoPropiedad SET Descripcion = pDescripcion, EmitirCheque = pEmitirCheque, CaniaPropia = pCaniaPropia
    WHERE IdTipoPropiedad = pIdTipoPropiedad AND IdEmpresa = pIdEmpresa;
END $$

CREATE OR REPLACE PROCEDURE Proc_TipoPropiedad_Eliminar(pIdTipoPropiedad INT, pIdEmpresa INT)
BEGIN
    DELETE FROM TipoPropiedad WHERE IdTipoPropiedad = pIdTipoPropiedad AND IdEmpresa = pIdEmpresa;
END $$

DELIMITER ;
