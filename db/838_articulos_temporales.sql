-- Artículos temporales (frmAgricolaArticulos en modo 2: insumos registrados de paso, marcados con
-- clsArticulos.ModificarEsTemporal): la lista y la búsqueda de ese modo dan solo esos (Proc_Articulos_Seleccionar,
-- Proc_Busqueda_Articulos de db/205). La misma columna la agrega db/868 con su escritor
-- Proc_Articulos_Actualizar_EsTemporal; aquí se agrega igual para que db/205 la encuentre sin él.
USE Cheques;

ALTER TABLE Articulos ADD COLUMN IF NOT EXISTS EsTemporal TINYINT(1) NOT NULL DEFAULT 0;
