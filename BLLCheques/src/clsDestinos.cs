/*
 * Manages destinations together with their list of weight values (clsInfoValoresXPeso). Insert and
 * modify write the destination through DALCheques.clsDestinos, then insert every list item through
 * clsValoresXPeso after stamping it with the destination id. Modify and delete first call
 * EliminarValoresXPeso for that destination. CargarDestino reads CargarDestinos and maps the first
 * row to clsInfoDestinos.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;
using System.Collections.Generic;

namespace BLLCheques
{
    public class clsDestinos
    {
        #region Funciones

        public clsDestinos()
        {

        }



        public void InsertarDestinos(clsInfoDestinos pInfoDestinos, List<clsInfoValoresXPeso> pListValoresXPeso)
        {
            DALCheques.clsDestinos dalDestinos = new DALCheques.clsDestinos();
            dalDestinos.InsertarDestinos(pInfoDestinos);
            if (pListValoresXPeso != null)
            {
                foreach (clsInfoValoresXPeso item in pListValoresXPeso)
                {
                    // IdDestino is read from pInfoDestinos after the insert call, so any id that
                    // call sets on it reaches the weight rows.
                    item.IdDestino = pInfoDestinos.IdDestino;
                    new clsValoresXPeso().InsertarValoresXPeso(item);
                }
            }
        }

        public void EliminarDestinos(Int32 pIdDestino, Int32 pIdEmpresa)
        {
            // Weight values for this destination go through EliminarValoresXPeso before the
            // destination row itself is deleted.
            new clsValoresXPeso().EliminarValoresXPeso(-1, pIdEmpresa, pIdDestino);

            DALCheques.clsDestinos dalDestinos = new DALCheques.clsDestinos();
            dalDestinos.EliminarDestinos(pIdDestino, pIdEmpresa);
        }

        public void ModificarDestinos(clsInfoDestinos pInfoDestinos, List<clsInfoValoresXPeso> pListValoresXPeso)
        {
            DALCheques.clsDestinos dalDestinos = new DALCheques.clsDestinos();
            dalDestinos.ModificarDestinos(pInfoDestinos);
            
            // The list replaces what was stored: the delete call runs first, then each item is
            // reinserted. With a null list nothing is reinserted after the delete.
            new clsValoresXPeso().EliminarValoresXPeso(-1, pInfoDestinos.IdEmpresa, pInfoDestinos.IdDestino);
            if (pListValoresXPeso != null)
            {
                foreach (clsInfoValoresXPeso item in pListValoresXPeso)
                {
                    item.IdDestino = pInfoDestinos.IdDestino;
                    new clsValoresXPeso().InsertarValoresXPeso(item);
                }
            }
        }

        public DataSet CargarDestinos(Int64 pIdDestino, Int32 pIdEmpresa)
        {
            DALCheques.clsDestinos dalDestinos = new DALCheques.clsDestinos();
            return dalDestinos.CargarDestinos(pIdDestino, pIdEmpresa);
        }

        public clsInfoDestinos CargarDestino(Int64 pIdDestino, Int32 pIdEmpresa)
        {
            DataSet dst = CargarDestinos(pIdDestino, pIdEmpresa);
            // Only the first row is mapped, and an empty result gives null. PrimerKg goes through
            // Boolean.Parse, so its text must read True or False.
            if (dst.Tables[0].Rows.Count > 0)
            {
                DataRow row = dst.Tables[0].Rows[0];
                return new clsInfoDestinos(Int32.Parse(row["IdDestino"].ToString()), pIdEmpresa, row["Descripcion"].ToString(),
                   Double.Parse(row["KgAdicional"].ToString()), Boolean.Parse(row["PrimerKg"].ToString()),
                   Double.Parse(row["PrimerKgAdicional"].ToString()));
            }
            else
                return null;
        }


        public DataSet BusquedaDestinos(Int32 pIdEmpresa)
        {
            DALCheques.clsDestinos dalDestinos = new DALCheques.clsDestinos();
            return dalDestinos.BusquedaDestinos(pIdEmpresa);
        }

        #endregion
    }
}
