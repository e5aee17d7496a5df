using System;
using System.Data;

namespace BLLCheques
{
    public class clsRespaldos
    {
        public clsRespaldos()
        {
        }

        public void InsertarRespaldos(InfoCheques.clsInfoRespaldos pInfoRespaldos)
        {
            DALCheques.clsRespaldos objDALRespaldos = new DALCheques.clsRespaldos();
            objDALRespaldos.InsertarRespaldos(pInfoRespaldos);
        }

        public void EliminarRespaldos(int pIdRespaldo)
        {
            DALCheques.clsRespaldos objDALRespaldos = new DALCheques.clsRespaldos();
            objDALRespaldos.EliminarRespaldos(pIdRespaldo);
        }

        public void ModificarRespaldos(InfoCheques.clsInfoRespaldos pInfoRespaldos)
        {
            DALCheques.clsRespaldos objDALRespaldos = new DALCheques.clsRespaldos();
            objDALRespaldos.ModificarRespaldos(pInfoRespaldos);
        }
        public void actualizaFechaUltimoRespaldo(int pIdRespaldo)
        {
            DALCheques.clsRespaldos objDALRespaldos = new DALCheques.clsRespaldos();
            objDALRespaldos.actualizaFechaUltimoRespaldo(pIdRespaldo);
        }

        public void InsertaRespaldoHistorico(int pIdRespaldo, string pDescRuta, string pRuta)
        {
            DALCheques.clsRespaldos objDALRespaldos = new DALCheques.clsRespaldos();
            objDALRespaldos.InsertaRespaldoHistorico(pIdRespaldo, pDescRuta, pRuta);
        }

        public DateTime obtenerHora(DateTime pFechaHora)
        {
            // Only the time of day is kept, set on a fixed date, so two values from different days
            // can be compared by clock time. The string goes through DateTime.Parse with the
            // current culture, so the "tt" designator must be one that culture reads back.
            return DateTime.Parse("2000/01/01 " + pFechaHora.ToString("hh:mm:ss tt")) ;
        }

        /// <summary>
        /// Returns true when the scheduled time-of-day pFechaHoraRespaldo is behind pFechaHora by
        /// more than 0 and less than 1800 seconds (half an hour). For example, scheduled 10:00 and
        /// now 10:20 gives 1200 and true, and now 10:40 gives 2400 and false.
        /// </summary>
        public bool HacerRespaldo(DateTime pFechaHoraRespaldo,DateTime pFechaHora) 
        {
            double milisegundos = 0;


            // la fecha 1990/01/01 significa que nunca se ha hecho un respaldo con esa opcion
            if( pFechaHoraRespaldo.Date == DateTime.Parse("1990/01/01").Date) 
                return false;
            

            // Both values go through obtenerHora, so only the clock time counts and the schedule's
            // own date plays no part beyond the 1990 check above.
            milisegundos = clsUtilidades.RestaEnSegundos(obtenerHora(pFechaHora),obtenerHora(pFechaHoraRespaldo));


            //se toleran respaldos atrasados hasta media hora
            return milisegundos > 0 && milisegundos < 1800;

        }


        //este es para grabar los respaldos pendientes siempre y cuando haya pasado ya media hora.
        public void RevisaRespaldosPendientes(DateTime pFechaHora)
        {
            int pIdRespaldo = 0;
            DateTime pUltimoRespaldo;
            DateTime pFechaHoraRespaldo;
            // Every loaded schedule is walked on each call, and which ones are due is decided here
            // and not by the query.
            DataTable pTable = CargarRespaldos().Tables[0];

            foreach (DataRow pRespaldo in pTable.Rows)
            {

                pIdRespaldo = int.Parse(pRespaldo["IdRespaldo"].ToString());
                pUltimoRespaldo = DateTime.Parse(pRespaldo["UltimoRespaldo"].ToString());


                // Dias must contain the weekday text for pFechaHora, and a schedule without today
                // in it is skipped.
                if (pRespaldo["Dias"].ToString().IndexOf(clsUtilidades.DiaSemana(pFechaHora)) == -1)
                    continue;

                // A backup made in the last 1800 seconds blocks every slot of this row. This keeps
                // one half-hour window from starting the same backup twice on repeated calls.
                if (clsUtilidades.RestaEnSegundos(pFechaHora, pUltimoRespaldo) > 1800)
                {

                    // The three slots are checked one after another against the same clock time.
                    // Two slots that fall inside the same half hour both run in this pass, because
                    // UltimoRespaldo is not read again in between.
                    pFechaHoraRespaldo = DateTime.Parse(pRespaldo["FechaHora1"].ToString());
                    if (HacerRespaldo(pFechaHoraRespaldo, pFechaHora))
                    {
                        aplicarRespaldo(pRespaldo);
                    }

                    pFechaHoraRespaldo = DateTime.Parse(pRespaldo["FechaHora2"].ToString());
                    if (HacerRespaldo(pFechaHoraRespaldo, pFechaHora))
                    {
                        aplicarRespaldo(pRespaldo);
                    }

                    pFechaHoraRespaldo = DateTime.Parse(pRespaldo["FechaHora3"].ToString());
                    if (HacerRespaldo(pFechaHoraRespaldo, pFechaHora))
                    {
                        aplicarRespaldo(pRespaldo);
                    }
                }
            }
        }
        
        // revisa las rutas que hay, si una tiene archivo en mas de una semana para atras, lo borra.
        public void aplicarRespaldo(DataRow pRespaldo)
        {

            clsUtilidades objDLLLogin = new clsUtilidades();

            string pRuta = "";
            string pDescRuta = "";
            string pNombreArchivo = "";
            string pBaseRespalso = "";


            // obtiene la ruta local
            pBaseRespalso = System.Windows.Forms.Application.StartupPath + "\\" + pRespaldo["BaseDatos"].ToString() + clsUtilidades.FechaEnString() + ".bak";
            objDLLLogin.RespaldarBaseDatosAutomatico(pBaseRespalso, pRespaldo["BaseDatos"].ToString());            

            // ahora toma cada ruta y coloca el backup en cada una de las rutas
            pDescRuta = pRespaldo["DescRuta1"].ToString();
            pRuta = pRespaldo["Ruta1"].ToString();
            // si esta llena la descripcion la ruta es valida
            if( pDescRuta != String.Empty)
            {
                if (System.IO.Directory.Exists(pRuta))
                {

                    pRuta = pRuta + "\\" + pRespaldo["BaseDatos"].ToString() + clsUtilidades.FechaEnString() + ".bak";
                    // The overwrite flag is true, so a copy with the same name already in the
                    // folder is replaced.
                    System.IO.File.Copy(pBaseRespalso, pRuta, true);
                    actualizaFechaUltimoRespaldo(int.Parse(pRespaldo["IdRespaldo"].ToString()));
                    InsertaRespaldoHistorico(int.Parse(pRespaldo["IdRespaldo"].ToString()), pDescRuta, pRuta);
                    // Pruning runs on the original folder path, not on the new file path, and it
                    // looks only at the .bak files in that folder.
                    borrarArchivosViejos(pRespaldo["Ruta1"].ToString());

                }
            }

            pDescRuta = pRespaldo["DescRuta2"].ToString();
            pRuta = pRespaldo["Ruta2"].ToString();
            // si esta llena la descripcion la ruta es valida
            if (pDescRuta != String.Empty)
            {
                if (System.IO.Directory.Exists(pRuta))
                {

                    pRuta = pRuta + "\\" + pRespaldo["BaseDatos"].ToString() + clsUtilidades.FechaEnString() + ".bak";
                    System.IO.File.Copy(pBaseRespalso, pRuta, true);
                    actualizaFechaUltimoRespaldo(int.Parse(pRespaldo["IdRespaldo"].ToString()));
                    InsertaRespaldoHistorico(int.Parse(pRespaldo["IdRespaldo"].ToString()), pDescRuta, pRuta);
                    borrarArchivosViejos(pRespaldo["Ruta2"].ToString());

                }
            }

            pDescRuta = pRespaldo["DescRuta3"].ToString();
            pRuta = pRespaldo["Ruta3"].ToString();
            // si esta llena la descripcion la ruta es valida
            if (pDescRuta != String.Empty)
            {
                if (System.IO.Directory.Exists(pRuta))
                {

                    pRuta = pRuta + "\\" + pRespaldo["BaseDatos"].ToString() + clsUtilidades.FechaEnString() + ".bak";
                    System.IO.File.Copy(pBaseRespalso, pRuta, true);
                    actualizaFechaUltimoRespaldo(int.Parse(pRespaldo["IdRespaldo"].ToString()));
                    InsertaRespaldoHistorico(int.Parse(pRespaldo["IdRespaldo"].ToString()), pDescRuta, pRuta);
                    borrarArchivosViejos(pRespaldo["Ruta3"].ToString());

                }
            }
            
            //borra el archivo local
            System.IO.File.Delete(pBaseRespalso);
        }


        /// <summary>
        /// Deletes every .bak file in pRuta whose creation time plus 7 days is earlier than now. A file
        /// made 8 days ago goes, and one made 6 days ago stays. Files in subfolders are left alone.
        /// </summary>
        public void borrarArchivosViejos(string pRuta)
        {
            string[] filePaths = System.IO.Directory.GetFiles( pRuta, "*.bak" );

            for (int i = 0; i < filePaths.Length; i++)
            {
                DateTime fechaCreacionArchivo = System.IO.File.GetCreationTime(filePaths[i]);
                fechaCreacionArchivo = fechaCreacionArchivo.AddDays(7);
                if (DateTime.Compare(fechaCreacionArchivo, DateTime.Now) < 0)
                {
                    System.IO.File.Delete(filePaths[i]);
                }
            }
        }

        //Este es para cargar los respaldos que sean comparables con la hora.
        public DataSet CargarRespaldos()
        {
            DALCheques.clsRespaldos objDALRespaldos = new DALCheques.clsRespaldos();
            return objDALRespaldos.CargarRespaldos();
        }


        /// <summary>
        /// Carga los respaldos
        /// </summary>
        public DataSet BusquedaRespaldos()
        {
            DALCheques.clsRespaldos objDALRespaldos = new DALCheques.clsRespaldos();
            return objDALRespaldos.BusquedaRespaldos();
        }


        /// <summary>
        /// Carga los respaldo historicos de uno en especifico
        /// </summary>
        public DataSet CargarRespaldosHistoricos(int pIdRespaldo , int pIdEmpresa , string pUsuario )
        {
            DALCheques.clsRespaldos objDALRespaldos = new DALCheques.clsRespaldos();
            return objDALRespaldos.CargarRespaldosHistoricos(pIdRespaldo , pIdEmpresa , pUsuario );
        }
    }
}
