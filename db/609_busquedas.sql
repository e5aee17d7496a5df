-- Búsquedas (frmBusqueda) de las pantallas de db/600 a db/608: las columnas con "_" quedan ocultas y son las que las pantallas
-- leen de la fila escogida (_IdContacto, _Codigo, _IdMaquina, _IdLinea, _IdMezcla...).
USE Cheques;

DELIMITER //

-- pIdProveedor = -1: los contactos de todos los proveedores.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Contactos(pIdEmpresa INT, pIdProveedor BIGINT)
BEGIN
    SELECT IdContacto AS _IdContacto, Nombre, Empresa, Puesto, CorreoElectronico AS Correo, TelOficina AS Telefono
    FROM Contactos WHERE IdEmpresa = pIdEmpresa AND (pIdProveedor = -1 OR IdProveedor = pIdProveedor) ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ContactosGlobales(pIdEmpresa INT)
BEGIN
    SELECT IdContacto AS _IdContacto, Nombre, Empresa, Puesto, CorreoElectronico AS Correo
    FROM Contactos WHERE IdEmpresa = pIdEmpresa ORDER BY Nombre;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Doctores(pIdEmpresa INT)
BEGIN
    SELECT CodigoDoctor AS _Codigo, CodigoMedico, NombreDoctor AS Nombre
    FROM Doctores WHERE IdEmpresa = pIdEmpresa ORDER BY NombreDoctor;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_PrefijosClasificaciones(pIdEmpresa INT)
BEGIN
    SELECT Clasificacion, Prefijo, Consecutivo FROM PrefijosClasificaciones WHERE IdEmpresa = pIdEmpresa ORDER BY Clasificacion;
END //

-- pEstado = -1: todas.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Maquinas(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT IdMaquina AS _IdMaquina, IdMaquina AS _Codigo, Placa, Descripcion, Encargado, IdEmpleado AS _IdEmpleado,
        Kilometraje AS _Kilometraje, Marcador AS _Marcador
    FROM Maquinas WHERE IdEmpresa = pIdEmpresa AND (pEstado = -1 OR Estado = pEstado) ORDER BY Placa;
END //

-- pEstado = -1: todas. Producto es el artículo que fabrica la línea.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_LineaProduccion(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT L.IdLinea AS _IdLinea, A.Codigo, A.Descripcion AS Producto, L.Detalle, L.FechaCreacion AS Fecha, L.IdArticulo AS _IdArticulo
    FROM LineaProduccion L
    LEFT JOIN Articulos A ON A.IdArticulo = L.IdArticulo AND A.IdEmpresa = L.IdEmpresa
    WHERE L.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR L.Estado = pEstado)
    ORDER BY A.Descripcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_ACE_Mezclas(pIdEmpresa INT)
BEGIN
    SELECT M.IdMezcla AS _IdMezcla, M.NumDoc AS Documento, M.Fecha, M.CantInicial AS _CantInicial, M.PorcHumedad AS _PorcHumedad,
           M.CantFinal AS _CantFinal, M.IdArticuloPT AS _IdArticuloPT, M.IdArticuloPT AS IdArticulo, A.Descripcion AS Producto
    FROM ACE_Mezclas M
    LEFT JOIN Articulos A ON A.IdArticulo = M.IdArticuloPT AND A.IdEmpresa = M.IdEmpresa
    WHERE M.IdEmpresa = pIdEmpresa ORDER BY M.Fecha DESC;
END //

-- pEstado = -1: todos; -2 activos y depreciados.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_ActivosFijos(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT IdActivo, Codigo, NombreActivo, NumSerie, FechaAdquision, IdActivo AS _IdActivo
    FROM ActivosFijos
    WHERE IdEmpresa = pIdEmpresa AND (pEstado = -1 OR Estado = pEstado OR (pEstado = -2 AND Estado IN (0, 2)))
    ORDER BY Codigo;
END //

DELIMITER ;
