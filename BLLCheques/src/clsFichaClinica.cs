/*
 * Business-layer operations for clinical records (fichas clínicas) and the lifestyle-habit rows
 * attached to them. The three methods ending in Trans each open a transaction through static calls
 * on clsConexionBD, run several data-layer writes through DALCheques classes and the sibling BLL
 * classes clsProveedores and clsHabitosVida, then commit. On any exception they call
 * RollBackTransaccion and rethrow. The single-record methods delegate straight to
 * DALCheques.clsFichaClinica, and CargarFichaClinica turns the first table of its DataSet into one
 * clsInfoFichaClinica.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsFichaClinica
    {
        public clsFichaClinica()
        { }

        #region FichaClinica HabitosVida
        /// <summary>
        /// Saves a provider (only when it has no id yet), its clinical record and each habit in one
        /// transaction. The record takes the provider's IdProveedor and every habit takes the
        /// record's IdFichaClinica, so the inserts must run in this order.
        /// </summary>
        public void InsertarProveedorFichaClinicaHabitosTrans(clsInfoProveedores pInfoProveedor, clsInfoFichaClinica pInfoFichaClinica,List<clsInfoHabitosVida> plstHabitosVida)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();

                // An IdProveedor of 0 marks a provider not yet stored; any other value is used as
                // it is, and the provider is not saved again.
                if (pInfoProveedor.IdProveedor == 0)
                {
                    clsProveedores vlogicaProv = new clsProveedores();
                    vlogicaProv.InsertarProveedor(pInfoProveedor);
                }

                // This is read after the optional insert, so the record gets whatever IdProveedor
                // pInfoProveedor holds once InsertarProveedor has returned.
                pInfoFichaClinica.IdProveedor = pInfoProveedor.IdProveedor;
                InsertarFichaClinica(pInfoFichaClinica);

                foreach (clsInfoHabitosVida pInfoHabitosVida in plstHabitosVida)
                {
                    // Each habit is linked to the IdFichaClinica that pInfoFichaClinica holds
                    // after InsertarFichaClinica returns; an empty list leaves the record with no
                    // habits.
                    pInfoHabitosVida.IdFichaClinica = pInfoFichaClinica.IdFichaClinica;
                    new clsHabitosVida().InsertarHabitosVida(pInfoHabitosVida);
                }

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Any failure in the steps above, including one thrown by the commit, lands here;
                // the new exception keeps the message and carries the original as InnerException.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Fichas Clinicas
        public void InsertarFichaClinica(clsInfoFichaClinica pInfoFichaClinica)
        {
            DALCheques.clsFichaClinica vdata = new DALCheques.clsFichaClinica();
            vdata.InsertarFichaClinica(pInfoFichaClinica);
        }

        /// <summary>
        /// Deletes one clinical record and, in the same transaction, the listed habits. The record
        /// is removed by pIdFichaClinica and pIdEmpresa, while each habit is removed by its own
        /// IdFichaClinica, IdTipoHabito and IdEmpresa, so only habits passed in the list are
        /// deleted.
        /// </summary>
        public void EliminarFichaClinicaFichaClinicaHabitosTrans(Int64 pIdFichaClinica,Int32 pIdEmpresa,List<clsInfoHabitosVida> plstHabitosVida)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                //elimino el la ficha clinica
                EliminarFichaClinica(pIdFichaClinica, pIdEmpresa);
                //por cada insumo elimino los habitos de la ficha a eliminar
                foreach (clsInfoHabitosVida pInfoHabitosVida in plstHabitosVida)
                {
                    new clsHabitosVida().EliminarHabitosVida(pInfoHabitosVida.IdFichaClinica,pInfoHabitosVida.IdTipoHabito,pInfoHabitosVida.IdEmpresa);
                }
                
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        public void EliminarFichaClinica(Int64 pIdFichaClinica, Int32 pIdEmpresa)
        {
            DALCheques.clsFichaClinica vdata = new DALCheques.clsFichaClinica();
            vdata.EliminarFichaClinica(pIdFichaClinica, pIdEmpresa);
        }

        /// <summary>
        /// Updates the record and replaces each listed habit by deleting it and inserting it again
        /// with the same keys, all in one transaction; habits not in the list are not touched by
        /// this method.
        /// </summary>
        public void ModificarFichaClinicaFichaClinicaHabitosTrans(clsInfoFichaClinica pInfoFichaClinica,  List<clsInfoHabitosVida> plstHabitosVida)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                //modifico la ficha clinica
                ModificarFichaClinica(pInfoFichaClinica);
                //por cada insumo elimino los habitos de la ficha a modificar y los vuelvo a insertar pues podria haber cambios
                foreach (clsInfoHabitosVida pInfoHabitosVida in plstHabitosVida)
                {
                    // The delete comes first, so the insert that follows works on the key
                    // IdFichaClinica, IdTipoHabito and IdEmpresa after its earlier row has been
                    // removed.
                    new clsHabitosVida().EliminarHabitosVida(pInfoHabitosVida.IdFichaClinica, pInfoHabitosVida.IdTipoHabito, pInfoHabitosVida.IdEmpresa);
                    new clsHabitosVida().InsertarHabitosVida(pInfoHabitosVida);
                }

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        public void ModificarFichaClinica(clsInfoFichaClinica pInfoFichaClinica)
        {
            DALCheques.clsFichaClinica vdata = new DALCheques.clsFichaClinica();
            vdata.ModificarFichaClinica(pInfoFichaClinica);
        }

        /// <summary>
        /// Fetches a record by company, provider and record id and maps it to clsInfoFichaClinica,
        /// or returns null when the first table has no rows.
        /// </summary>
        public clsInfoFichaClinica CargarFichaClinica(Int32 pIdEmpresa, Int64 pIdProveedor, Int64 pIdFichaClinica)
        {
            clsInfoFichaClinica vInfo = null;
            DataTable vdt = new DALCheques.clsFichaClinica().CargarFichaClinica(pIdEmpresa, pIdProveedor, pIdFichaClinica).Tables[0];
            if (vdt == null && vdt.Rows.Count == 0)
                return vInfo;
            // Each row overwrites vInfo, so with several rows the last one is returned; with zero
            // rows the loop never runs and null is returned.
            foreach (DataRow Row in vdt.Rows)
            {
                vInfo = new clsInfoFichaClinica();
                // Values are read through ToString and parsed again, so a DBNull column becomes an
                // empty string and makes the numeric, date and Boolean parses throw
                // FormatException.
                vInfo.IdFichaClinica = Int64.Parse(Row["IdFichaClinica"].ToString());
                vInfo.IdEmpresa = Int32.Parse(Row["IdEmpresa"].ToString());
                vInfo.IdProveedor = Int64.Parse(Row["IdProveedor"].ToString());
                vInfo.FechaCreacion = DateTime.Parse(Row["FechaCreacion"].ToString());
                vInfo.UsuarioCreacion = Row["UsuarioCreacion"].ToString();
                vInfo.Profesion = Row["Profesion"].ToString();
                // The stored integer is cast directly to Generos; a number with no matching member
                // is kept as an unnamed enum value rather than rejected.
                vInfo.Genero = (clsInfoFichaClinica.Generos)int.Parse(Row["Genero"].ToString());
                vInfo.MedioEnteroServicios = Row["MedioEnteroServicios"].ToString();
                vInfo.MetodosProbados = Row["MetodosProbados"].ToString();
                // Peso and Estatura go through long.Parse, so text with a decimal part, such as
                // 70.5, throws instead of being rounded.
                vInfo.Peso = long.Parse(Row["Peso"].ToString());
                vInfo.Estatura = long.Parse(Row["Estatura"].ToString());
                vInfo.Notas = Row["Notas"].ToString();
                vInfo.Observaciones = Row["Observaciones"].ToString();
                vInfo.MotivoConsulta = Row["MotivoConsulta"].ToString();
                // Boolean.Parse accepts only True or False, in any letter case, which is what a
                // bool value gives through ToString.
                vInfo.TratadoAnteriormente = Boolean.Parse(Row["TratadoAnteriormente"].ToString());
            }
            return vInfo;
        }

        public DataSet BusquedaFichaClinica()
        {
            DALCheques.clsFichaClinica vdata = new DALCheques.clsFichaClinica();
            return vdata.BusquedaFichaClinica();
        }
        #endregion
    }
}
