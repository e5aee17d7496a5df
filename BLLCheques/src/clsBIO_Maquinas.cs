/*
 * Business logic for machines and the records attached to them. Insert saves the machine, then an
 * optional lubrication plan, then an audit entry in the movement log. Update replaces parts,
 * characteristics, files and the lubrication plan by deleting with a -1 key and re-inserting, then
 * updates the machine row and writes a log entry. Load overloads return either the raw DataSet or
 * the first row mapped into a typed object, and the existence checks test for any returned row.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_Maquinas
    {
        #region Constructor
        public clsBIO_Maquinas() { }
        #endregion

        #region Metodos

        /// <summary>
        /// Inserta maquina y de maquinalubricacion
        /// si es nulo lo pasa no inserta.
        /// </summary>
        public void InsertarBIO_Maquinas(clsInfoBIO_Maquinas pInfoBIO_Maquinas,string pUsuario,clsInfoBIO_Maquinas_Lubricacion pInfoBIO_Maquinas_Lubricacion)
        {
            DALCheques.clsBIO_Maquinas oBIO_Maquinas;
            oBIO_Maquinas = new DALCheques.clsBIO_Maquinas();
            // The machine is inserted first, before the lubrication plan and the log entry that
            // read its IdMaquina.
            oBIO_Maquinas.InsertarBIO_Maquinas(pInfoBIO_Maquinas);

            if (pInfoBIO_Maquinas_Lubricacion != null)
            {
                // The id is copied only after the machine insert, so whatever IdMaquina that
                // insert leaves on pInfoBIO_Maquinas is the one the plan gets.
                pInfoBIO_Maquinas_Lubricacion.IdMaquina = pInfoBIO_Maquinas.IdMaquina;
                clsBIO_Maquinas_Lubricacion oInfoBIO_Maquinas_Lubricacion = new clsBIO_Maquinas_Lubricacion();
                oInfoBIO_Maquinas_Lubricacion.InsertarBIO_Maquinas_Lubricacion(pInfoBIO_Maquinas_Lubricacion);
            }
            
            clsBitacoraMovimientos oBitacoraMovimientos = new clsBitacoraMovimientos();
            // The log entry is written last, with type Agregar, the user, the current time, the
            // machine id as text and the machine's name. No transaction is opened in this method.
            oBitacoraMovimientos.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(pInfoBIO_Maquinas.IdEmpresa, pUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Agregar, clsInfoBitacoraMovimientos.Modulos.SBII_Maquinas, pInfoBIO_Maquinas.IdMaquina.ToString(), pInfoBIO_Maquinas.Nombre));
        }


        public void EliminarBIO_Maquinas(Int64 pIdMaquina, Int32 pIdEmpresa, string pUsuario)
        {
            DALCheques.clsBIO_Maquinas oBIO_Maquinas = new DALCheques.clsBIO_Maquinas();
            oBIO_Maquinas.EliminarBIO_Maquinas(pIdMaquina, pIdEmpresa);

            clsBitacoraMovimientos oBitacoraMovimientos = new clsBitacoraMovimientos();
            // Only the id is known here, so the log entry's description is left empty.
            oBitacoraMovimientos.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(pIdEmpresa, pUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar, clsInfoBitacoraMovimientos.Modulos.SBII_Maquinas, pIdMaquina.ToString(), ""));
        }

        
        

        /// <summary>
        /// Each child list is replaced wholesale, so it must hold the full desired set. A null list
        /// throws NullReferenceException in its foreach, after that list's delete has already run;
        /// no transaction is opened here.
        /// </summary>
        public void ModificarBIO_Maquinas(clsInfoBIO_Maquinas pInfoBIO_Maquinas,List<clsInfoBIO_MaquinaRepuestos>pLstInfoBIO_MaquinaRepuestos
            ,List<clsInfoBIO_MaquinasCaracteristica> pLstInfoInfoBIO_MaquinasCaracteristica,List<clsInfoBIO_MaquinasArchivos> pLstInfoBIO_MaquinasArchivos  ,string pUsuario,clsInfoBIO_Maquinas_Lubricacion pInfoBIO_Maquinas_Lubricacion)
        {
           
            clsBIO_MaquinaRepuestos oBIO_MaquinaRepuestos = new clsBIO_MaquinaRepuestos();
            // -1 as the supply id is the delete used before the parts list is re-inserted; each
            // part is stamped with this machine's id.
            oBIO_MaquinaRepuestos.EliminarBIO_MaquinaRepuestos(pInfoBIO_Maquinas.IdMaquina,pInfoBIO_Maquinas.IdEmpresa,-1);

            foreach (clsInfoBIO_MaquinaRepuestos oInfo in pLstInfoBIO_MaquinaRepuestos){
                oInfo.IdMaquina = pInfoBIO_Maquinas.IdMaquina;
                oBIO_MaquinaRepuestos.InsertarBIO_MaquinaRepuestos(oInfo);
            }

            clsBIO_MaquinasCaracteristica oBIO_MaquinasCaracteristica = new clsBIO_MaquinasCaracteristica();
            // Characteristics go through the same delete-with--1-then-insert cycle, stamped with
            // this machine's id.
            oBIO_MaquinasCaracteristica.EliminarBIO_MaquinasCaracteristica(pInfoBIO_Maquinas.IdMaquina, pInfoBIO_Maquinas.IdEmpresa, -1);
            foreach (clsInfoBIO_MaquinasCaracteristica oInfo in pLstInfoInfoBIO_MaquinasCaracteristica)
            {
                oInfo.IdMaquina = pInfoBIO_Maquinas.IdMaquina;
                oBIO_MaquinasCaracteristica.InsertarBIO_MaquinasCaracteristica(oInfo);
            }

            clsBIO_MaquinasArchivos oBIO_MaquinasArchivos = new clsBIO_MaquinasArchivos();
            // Files are cleared and re-inserted in the same way as the two lists before them.
            oBIO_MaquinasArchivos.EliminarBIO_MaquinasArchivos(pInfoBIO_Maquinas.IdMaquina, pInfoBIO_Maquinas.IdEmpresa, -1);
            foreach (clsInfoBIO_MaquinasArchivos oInfo in pLstInfoBIO_MaquinasArchivos)
            {
                oInfo.IdMaquina = pInfoBIO_Maquinas.IdMaquina;
                oBIO_MaquinasArchivos.InsertarBIO_MaquinasArchivos(oInfo);
            }

            clsBIO_Maquinas_Lubricacion oInfoBIO_Maquinas_Lubricacion = new clsBIO_Maquinas_Lubricacion();
            // Here -1 goes in the first argument, followed by machine and company, which is a
            // different argument order from the other deletes in this method.
            oInfoBIO_Maquinas_Lubricacion.EliminarBIO_Maquinas_Lubricacion(-1, pInfoBIO_Maquinas.IdMaquina, pInfoBIO_Maquinas.IdEmpresa);
            // A null plan leaves the machine with none. A non-null plan is stamped with this
            // machine's id before it is inserted, as in the insert path.
            if (pInfoBIO_Maquinas_Lubricacion != null)
            {
                pInfoBIO_Maquinas_Lubricacion.IdMaquina = pInfoBIO_Maquinas.IdMaquina;
                oInfoBIO_Maquinas_Lubricacion.InsertarBIO_Maquinas_Lubricacion(pInfoBIO_Maquinas_Lubricacion);
            }



            DALCheques.clsBIO_Maquinas oBIO_Maquinas = new DALCheques.clsBIO_Maquinas();
            // The machine row itself is updated only after all child lists have been rewritten.
            oBIO_Maquinas.ModificarBIO_Maquinas(pInfoBIO_Maquinas);

            clsBitacoraMovimientos oBitacoraMovimientos = new clsBitacoraMovimientos();
            // Logged with type Modificar and the machine's current name.
            oBitacoraMovimientos.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(pInfoBIO_Maquinas.IdEmpresa, pUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar, clsInfoBitacoraMovimientos.Modulos.SBII_Maquinas, pInfoBIO_Maquinas.IdMaquina.ToString(),pInfoBIO_Maquinas.Nombre));

        }

        public DataSet CargarBIO_Maquinas(Int64 pIdMaquina, Int32 pIdEmpresa, string pCodigo)
        {
            DALCheques.clsBIO_Maquinas oBIO_Maquinas = new DALCheques.clsBIO_Maquinas();
            // Filters by id, company and code in one call; the other overloads fill in -1 or ""
            // for the key they do not use.
            return oBIO_Maquinas.CargarBIO_Maquinas(pIdMaquina, pIdEmpresa, pCodigo);
        }


        /// <summary>
        /// Company comes first here, which is what sets this typed overload apart from the DataSet
        /// one; it looks up by id and passes "" as the code.
        /// </summary>
        public clsInfoBIO_Maquinas CargarBIO_Maquinas(Int32 pIdEmpresa, Int64 pIdMaquina)
        {
            DataSet DsBIO_Maquinas = CargarBIO_Maquinas(pIdMaquina, pIdEmpresa, "");

            // No row yields null; only the first row is ever mapped.
            if (DsBIO_Maquinas.Tables[0].Rows.Count == 0)
                return null;
            DataRow DrBIO_Maquinas = DsBIO_Maquinas.Tables[0].Rows[0];

            // Estado is parsed as an int and cast to the Estados enum, with no check that the
            // value is defined. bool.Parse accepts only "True"/"False" text, which is what a
            // boolean column's ToString gives; a DBNull becomes "" and throws FormatException.
            return new clsInfoBIO_Maquinas(Int64.Parse(DrBIO_Maquinas["IdMaquina"].ToString()), Int32.Parse(DrBIO_Maquinas["IdEmpresa"].ToString()), DrBIO_Maquinas["Codigo"].ToString(), DrBIO_Maquinas["Nombre"].ToString(), DrBIO_Maquinas["Observaciones"].ToString(),
              (clsInfoBIO_Maquinas.Estados)int.Parse(DrBIO_Maquinas["Estado"].ToString()), bool.Parse(DrBIO_Maquinas["InspeccionFugas"].ToString()), DrBIO_Maquinas["DetalleInspeccionFugas"].ToString(), bool.Parse(DrBIO_Maquinas["InspeccionTemperatura"].ToString()), bool.Parse(DrBIO_Maquinas["InspeccionLubricacion"].ToString()));
        }

        public clsInfoBIO_Maquinas CargarBIO_MaquinasXCodigo(Int32 pIdEmpresa, string pCodigo)
        {
            // Looks up by code alone, with -1 as the machine id, and maps the first row in the
            // same way as the id lookup.
            DataSet DsBIO_Maquinas = CargarBIO_Maquinas(-1, pIdEmpresa, pCodigo);

            if (DsBIO_Maquinas.Tables[0].Rows.Count == 0)
                return null;
            DataRow DrBIO_Maquinas = DsBIO_Maquinas.Tables[0].Rows[0];

            return new clsInfoBIO_Maquinas(Int64.Parse(DrBIO_Maquinas["IdMaquina"].ToString()), Int32.Parse(DrBIO_Maquinas["IdEmpresa"].ToString()), DrBIO_Maquinas["Codigo"].ToString(), DrBIO_Maquinas["Nombre"].ToString(), DrBIO_Maquinas["Observaciones"].ToString(),
                (clsInfoBIO_Maquinas.Estados)int.Parse(DrBIO_Maquinas["Estado"].ToString()),  bool.Parse(DrBIO_Maquinas["InspeccionFugas"].ToString()), DrBIO_Maquinas["DetalleInspeccionFugas"].ToString(), bool.Parse(DrBIO_Maquinas["InspeccionTemperatura"].ToString()), bool.Parse(DrBIO_Maquinas["InspeccionLubricacion"].ToString()));
        }
       

        public DataSet BusquedaBIO_Maquinas(Int32 pIdEmpresa)
        {
            DALCheques.clsBIO_Maquinas oBIO_Maquinas = new DALCheques.clsBIO_Maquinas();
            return oBIO_Maquinas.BusquedaBIO_Maquinas(pIdEmpresa);
        }

        public bool BIO_Maquinas_Existe(Int32 pIdEmpresa, string pCodigo)
        {
            DALCheques.clsBIO_Maquinas oBIO_Maquinas = new DALCheques.clsBIO_Maquinas();
            // True when the code lookup returns at least one row for the company.
            return (oBIO_Maquinas.CargarBIO_Maquinas(-1, pIdEmpresa, pCodigo).Tables[0].Rows.Count > 0);
        }

        public bool BIO_Maquinas_ExistePreventivo(Int64 pIdMaquina, Int32 pIdEmpresa)
        {
            DALCheques.clsBIO_Maquinas oBIO_Maquinas = new DALCheques.clsBIO_Maquinas();
            // True when the data layer's preventive query returns any row for this machine and
            // company.
            return (oBIO_Maquinas.BIO_Maquinas_ExistePreventivo(pIdMaquina, pIdEmpresa).Tables[0].Rows.Count > 0);
        }

        public DataSet CargarBIO_Maquinas(Int32 pIdEmpresa, string pCodigo,string pNombre)
        {
            DALCheques.clsBIO_Maquinas oBIO_Maquinas = new DALCheques.clsBIO_Maquinas();
            // A separate three-argument data-layer overload that also filters by name; it returns
            // the DataSet without mapping it.
            return oBIO_Maquinas.CargarBIO_Maquinas(pIdEmpresa, pCodigo,pNombre);
        }
        #endregion
    }
}
