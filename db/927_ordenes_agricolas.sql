-- Órdenes agrícolas (OrdenAgricola, db/624): los proveedores con órdenes del tipo en el día, a los que la receta reparte
-- lo que se compra (frmAgricolaRecetas; Generar es el botón de la fila), y las órdenes hijas de una orden distribuida
-- entre proyectos (BLLCheques.clsOrdenAgricola, frmAgricolaGastosDistribuidos).
USE Cheques;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_OrdenAgricola_SeleccionarProvXDia(pIdEmpresa INT, pTipo INT, pFecha DATETIME)
BEGIN
    SELECT DISTINCT o.IdProveedor, p.NombreProveedor, '' AS Generar
    FROM OrdenAgricola o
    JOIN Proveedores p ON p.IdProveedor = o.IdProveedor AND p.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa AND (pTipo = -1 OR o.Tipo = pTipo) AND DATE(o.Fecha) = DATE(pFecha)
    ORDER BY p.NombreProveedor;
END //

-- Cada orden hija con su proyecto (la capa de negocio arma una columna por orden: Id$Proyecto$Descripción).
CREATE OR REPLACE PROCEDURE Proc_OrdenAgricola_SeleccionarXPadre(pIdEmpresa INT, pIdOrden BIGINT)
BEGIN
    SELECT o.IdOrden, o.IdProyecto, IFNULL(c.DescripcionCentroCosto, o.IdProyecto) AS DProyecto
    FROM OrdenAgricola o
    LEFT JOIN CentrosCosto c ON c.IdCentroCosto = o.IdProyecto AND c.IdEmpresa = o.IdEmpresa
    WHERE o.IdEmpresa = pIdEmpresa AND o.IdOrdenPadre = pIdOrden
    ORDER BY o.IdOrden;
END //

DELIMITER ;
