/*
 * Reads and writes employee data by handing a stored-procedure name and an ordered list of values
 * to clsConexionBD, or to OleDbHelper on CONN_STRING2 for the methods ending in SERVIDOR. Each
 * method is a single call that returns the resulting DataSet or nothing. The class keeps no
 * fields, so methods can be called in any order. The only value written back to a caller's object
 * is the new employee id, which InsertarEmpleado copies into the record it was given. No input is
 * checked here before it is sent.
 */
using System;

using System.Data.OleDb;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsEmpleados
    {
        #region Constructores

        /// <summary>
        /// Does nothing; with no state, one instance can serve any number of calls.
        /// </summary>
        public clsEmpleados()
        {

        }

        #endregion

        #region Insertar
        /// <summary>
        /// Inserts one employee and stores the id returned by the database in
        /// pInfoEmpleado.IdEmpleado, so the same object can go straight to ModificarEmpleado or
        /// movement calls. IdEmpleado itself is not sent. The field list matches
        /// ModificarEmpleado's, except that the update starts with IdEmpleado and ends with
        /// SalarioPension.
        /// </summary>
        public void InsertarEmpleado (clsInfoEmpleados pInfoEmpleado)
        {
               // The values reach the helper as one ordered list, so their order must stay in step
               // with the procedure's parameters. A new column has to be added at the same
               // position here, in ModificarEmpleado and in the procedure. Estado and TipoPago are
               // cast to byte before sending. IdPatron alone is wrapped by
               // clsUtilidades.SavePosibleNullValue with DbType.Int64 instead of being passed as
               // is.
               DataSet dataset = clsConexionBD.ExecuteDataset("Proc_Empleado_Insertar",
               pInfoEmpleado.IdEmpresa,                               //pid                    
               pInfoEmpleado.NombreEmpleado,                          //pnombreempleado       
               pInfoEmpleado.Apellido1,                               //papellido1            
               pInfoEmpleado.Apellido2,                               //papellido2            
               pInfoEmpleado.ConocidoComo,                            //pconocidocomo         
               pInfoEmpleado.Cedula,                           //pcedula          
               pInfoEmpleado.TipoIdentificacion,               //ptipoidentificacion   
               pInfoEmpleado.IdPuesto,                                //pidpuesto             
               pInfoEmpleado.SalarioMensual,                          //psalariomensual       
               (byte)pInfoEmpleado.Estado,                            //pestado               
               pInfoEmpleado.Telefono,                                //ptelefono             
               pInfoEmpleado.Fax,                                     //pfax                  
               pInfoEmpleado.Email,                                   //pemail                
               pInfoEmpleado.Direccion,                               //pdireccion            
               pInfoEmpleado.FechaIngreso,                            //pfechaingreso         
               pInfoEmpleado.FechaSalida,                             //pfechasalida          
               pInfoEmpleado.JornadaDiaria,                           //pjornadadiaria        
               pInfoEmpleado.HoraEntrada,                             //phoraentrada          
               pInfoEmpleado.HoraSalida,                              //phorasalida           
               pInfoEmpleado.MontoPrestaciones,                       //pmontoprestaciones   
               pInfoEmpleado.FechaPrestaciones,                       //pfechaprestaciones    
               pInfoEmpleado.MontoLiquidacion,                        //pmontoliquidacion     
               pInfoEmpleado.FechaLiquidacion,                        //pfechaliquidacion     
               pInfoEmpleado.MontoVacaciones,                         //pmontovacaciones      
               pInfoEmpleado.FechaVacaciones,                         //pfechavacaciones      
               pInfoEmpleado.Foto,                                    //pfoto                 
               pInfoEmpleado.GuardarImagen,                           //GuardarImagen
               (byte)pInfoEmpleado.TipoPago,                          //ptipopago
               pInfoEmpleado.AplicaDeduccion9,           //paplicadeduccion9
               pInfoEmpleado.Codigo,                           //pcodigo
               pInfoEmpleado.MontoObrero,                         //pmontoobrero
               pInfoEmpleado.MontoPatronal,                       //pmontopatronal
               pInfoEmpleado.PorcComision,                        //pporccomision
               pInfoEmpleado.ComisionTotal,                       //pcomisiontotal
               pInfoEmpleado.CodigoDepartamento,                           //pcodigodepartamento
               pInfoEmpleado.Activo,                               //pactivo
               pInfoEmpleado.FormaPago,                           //pformapago
               pInfoEmpleado.IdTipoPlanilla,           //pidtipoplanilla
               pInfoEmpleado.Genero,                   //pgenero                      
               pInfoEmpleado.TipoPoliza,                //ptipopoliza
               pInfoEmpleado.NumPoliza,                 //pnumpoliza 
               pInfoEmpleado.EstadoCivil,               //pestadocivil                   
               pInfoEmpleado.Nacionalidad,              //pnacionalidad    
               pInfoEmpleado.FechaNacimiento,                  //pfechanacimiento
               pInfoEmpleado.NumAsegurado,              //pnumasegurado            
               pInfoEmpleado.Banco,                     //pbanco
               pInfoEmpleado.CtaBancaria,               //pcuentabancaria            
               pInfoEmpleado.NumHijos,         //pnumhijos
               pInfoEmpleado.AplicaIVM,                //paplicaIVM
               pInfoEmpleado.AplicaSEM,                //paplicaSEM

               clsUtilidades.SavePosibleNullValue(DbType.Int64,pInfoEmpleado.IdPatron), //pidpatron

               pInfoEmpleado.SalarioCCSS,             //psalarioccss                      
               pInfoEmpleado.CodigoMoneda,       //pcodigomoneda                  
               pInfoEmpleado.AdminBio,          //pAdminBio bit                      
               pInfoEmpleado.TipoHorario,      //pTipohorario Varchar(2)

               pInfoEmpleado.RegistroCompleto, //pregistrocompleto            
                pInfoEmpleado.SalarioFinal,     //psalariofinal
               pInfoEmpleado.CuentaIban,         //pcuentabancariaiban
               pInfoEmpleado.CreditoFamiliar
               );

            // Reads the Codigo column of the first row of the first returned table; this is a
            // result column, not the pInfoEmpleado.Codigo sent above. If no table or row comes
            // back, the indexing throws. long.Parse throws FormatException for a database null or
            // a non-numeric value. In both cases IdEmpleado is left unchanged, even though the
            // insert may already have run.
            pInfoEmpleado.IdEmpleado = long.Parse(dataset.Tables[0].Rows[0]["Codigo"].ToString());
        }

        /// <summary>
        /// Records one movement row, sent in the order company, employee, date, type and reason;
        /// nothing is read back.
        /// </summary>
        public void InsertarEmpleadoMovimiento(clsInfoMovimientosEmpleado pInfoMovEmpleado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Empleado_InsertarMovimiento",
             pInfoMovEmpleado.IdEmpresa,
             pInfoMovEmpleado.IdEmpleado,
             pInfoMovEmpleado.Fecha,
             pInfoMovEmpleado.Tipo,
             pInfoMovEmpleado.Motivo
            );
        }

        #endregion

        #region Eliminar
        /// <summary>
        /// Deletes by employee id and company, with the employee id first. ValidaEliminarEmpleado
        /// is not called here, so any check before deleting is left to the caller.
        /// </summary>
        public void EliminarEmpleado(long pIdEmpleado, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Empleado_Eliminar",
               pIdEmpleado,                          //pid                    
               pIdEmpresa
               );
        }
        #endregion

        #region Modificar
        /// <summary>
        /// Sends IdEmpleado first, then the same ordered fields as InsertarEmpleado, then
        /// SalarioPension. Every value is taken from the object, so any property left at its
        /// default is sent as that default. To change only the salary, ModificarSalarioEmpleado
        /// avoids building a full record.
        /// </summary>
        public void ModificarEmpleado (clsInfoEmpleados pInfoEmpleado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Empleado_Actualizar",
                pInfoEmpleado.IdEmpleado,                      //pid
                pInfoEmpleado.IdEmpresa,                       
                pInfoEmpleado.NombreEmpleado,                  
                pInfoEmpleado.Apellido1,                       
                pInfoEmpleado.Apellido2,                       
                pInfoEmpleado.ConocidoComo,                    
                pInfoEmpleado.Cedula,                   
                pInfoEmpleado.TipoIdentificacion,              
                pInfoEmpleado.IdPuesto,                        
                pInfoEmpleado.SalarioMensual,                  
                (byte) pInfoEmpleado.Estado,                    
                pInfoEmpleado.Telefono,                        
                pInfoEmpleado.Fax,                             
                pInfoEmpleado.Email,                           
                pInfoEmpleado.Direccion,                       
                pInfoEmpleado.FechaIngreso,                    
                pInfoEmpleado.FechaSalida,                     
                pInfoEmpleado.JornadaDiaria,                   
                pInfoEmpleado.HoraEntrada,                     
                pInfoEmpleado.HoraSalida,                      
                pInfoEmpleado.MontoPrestaciones,                
                pInfoEmpleado.FechaPrestaciones,               
                pInfoEmpleado.MontoLiquidacion,                 
                pInfoEmpleado.FechaLiquidacion,                
                pInfoEmpleado.MontoVacaciones,                 
                pInfoEmpleado.FechaVacaciones,                 
                pInfoEmpleado.Foto,
                pInfoEmpleado.GuardarImagen,
                (byte) pInfoEmpleado.TipoPago,              
                pInfoEmpleado.AplicaDeduccion9,
                pInfoEmpleado.Codigo,
                pInfoEmpleado.MontoObrero,
                pInfoEmpleado.MontoPatronal,
                pInfoEmpleado.PorcComision,
                pInfoEmpleado.ComisionTotal,
                pInfoEmpleado.CodigoDepartamento,
                pInfoEmpleado.Activo,
                pInfoEmpleado.FormaPago,
                pInfoEmpleado.IdTipoPlanilla,
                pInfoEmpleado.Genero,                  
                pInfoEmpleado.TipoPoliza,               
                pInfoEmpleado.NumPoliza,
                pInfoEmpleado.EstadoCivil,
                pInfoEmpleado.Nacionalidad,            
                pInfoEmpleado.FechaNacimiento,
                pInfoEmpleado.NumAsegurado,             
                pInfoEmpleado.Banco,            
                pInfoEmpleado.CtaBancaria,              
                pInfoEmpleado.NumHijos,
                pInfoEmpleado.AplicaIVM,                
                pInfoEmpleado.AplicaSEM,               
                clsUtilidades.SavePosibleNullValue(DbType.Int64,pInfoEmpleado.IdPatron), //pidpatron            
                pInfoEmpleado.SalarioCCSS,              
                pInfoEmpleado.CodigoMoneda,            
                pInfoEmpleado.AdminBio,            
                pInfoEmpleado.TipoHorario,              
                pInfoEmpleado.RegistroCompleto,
                pInfoEmpleado.SalarioFinal,
                pInfoEmpleado.CuentaIban,
                pInfoEmpleado.CreditoFamiliar,
                pInfoEmpleado.SalarioPension
                );
        }
        #endregion

        #region Nuevos

        /// <summary>
        /// Sends only employee id, company and the new salary. The company id is typed long here,
        /// while most methods take int.
        /// </summary>
        public void ModificarSalarioEmpleado (long pIdEmpleado, long pIdEmpresa, double pSalarioNuevo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Actualizar_SalarioEmpleado",
                pIdEmpleado,
                pIdEmpresa,
                pSalarioNuevo
                );
        }
        /// <summary>
        /// Employee and company ids are int here, not long as elsewhere, so employee ids above
        /// 2,147,483,647 cannot be passed through this method. pTipo is sent as the
        /// clsInfoEmpleados.TiposAccionEstado value, with no cast.
        /// </summary>
        public void InsertarIngresoSalidaEmpleado(int pIdEmpleado, int pIdEmpresa, DateTime pFecha, clsInfoEmpleados.TiposAccionEstado pTipo, string pMotivo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EmpleadoIngresoSalida_Insertar",
            pIdEmpleado,                          //pid                    
            pIdEmpresa,
            pFecha,
            pTipo,
            pMotivo
            );
        }

        /// <summary>
        /// Sends a reduced field set: company, names, Cedula, position, Estado, contact data,
        /// Codigo and Activo. No IdEmpleado is included, so any row the procedure touches is chosen
        /// from these values alone. Estado goes uncast here, unlike the byte cast in the insert and
        /// update.
        /// </summary>
        public void SincronizarEmpleados(clsInfoEmpleados pInfoEmpleado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Empleados_Sinc_Actualizar",
                pInfoEmpleado.IdEmpresa,                          
                pInfoEmpleado.NombreEmpleado,                                  
                pInfoEmpleado.Apellido1,                               
                pInfoEmpleado.Apellido2,                               
                pInfoEmpleado.ConocidoComo,                            
                pInfoEmpleado.Cedula,                    
                pInfoEmpleado.IdPuesto,                    
                pInfoEmpleado.Estado,                            
                pInfoEmpleado.Telefono,                                
                pInfoEmpleado.Fax,                                    
                pInfoEmpleado.Email,                                   
                pInfoEmpleado.Direccion,
                pInfoEmpleado.Codigo,
                pInfoEmpleado.Activo
                );
        }

        /// <summary>
        /// Only the two ids are sent; whatever values get written are worked out by the procedure,
        /// not supplied from here.
        /// </summary>
        public void ModificarUltimosPagos(long pIdEmpleado, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Empleados_ActualizarUltimosPagos",
            pIdEmpleado,
            pIdEmpresa
            );
        }

        /// <summary>
        /// Company is the only filter, and the DataSet from the Empresa procedure is returned as
        /// is.
        /// </summary>
        public DataSet CargarNumPolizasEmpleados(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Empresa_SeleccionarNumPoliza",
            pIdEmpresa
            );
        }

        #endregion

        #region Cargar

        /// <summary>
        /// Company goes first, then employee, following this method's parameter order.
        /// </summary>
        public DataSet CargarEmpleadosMovimientos(int pIdEmpresa, long pIdEmpleado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Empleado_SeleccionarMovimientos",
            pIdEmpresa,
            pIdEmpleado
        );
        }

        public DataSet CargarEmpleados(int pIdEmpresa)
        {
            // Proc_Empleado_SeleccionarTodos also serves CargarEmpleado, CargarEmpleadoXCodigo and
            // CargarEmpleadoXCodigoSERVIDOR. Each sends five values in the order employee id,
            // code, company, only-active flag and employee list. This call fills them with -1, an
            // empty code, the company, false and an empty list.
            return clsConexionBD.ExecuteDataset("Proc_Empleado_SeleccionarTodos",-1,"",pIdEmpresa,false,"");
        }

        /// <summary>
        /// pIdPatron is sent before pIdEmpresa, the reverse of the parameter order, and
        /// pSoloActivos becomes the integer 1 or 0. For example, (5, 12, true, 3, "A") sends 12, 5,
        /// 1, 3, "A".
        /// </summary>
        public DataSet CargarEmpleadosXPatron(int pIdEmpresa, long pIdPatron, bool pSoloActivos, long pIdPlanilla, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset("Proc_Empleado_SeleccionarXPatron",
            pIdPatron,
            pIdEmpresa,
            (pSoloActivos ? 1 : 0),
            pIdPlanilla,
            pIdCentroCosto
            );
        }

        /// <summary>
        /// Sends the first four SeleccionarTodos values (-1, empty code, company, false) to a
        /// separate procedure, with no employee list slot.
        /// </summary>
        public DataSet CargarEmpleadosSImagen(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Empleado_SeleccionarSImagen",-1,"",pIdEmpresa,false);
        }
        /// <summary>
        /// pSoloActivos is converted to 1 or 0 before sending, as in CargarEmpleadosXPatron.
        /// </summary>
        public DataSet CargarEmpleadosXCentroCosto(int pIdEmpresa, bool pSoloActivos, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset("Proc_Empleado_SeleccionarXCentroCosto",
            pIdEmpresa,
            (pSoloActivos ? 1 : 0),
            pIdCentroCosto
            );
        }

        /// <summary>
        /// Uses the same procedure and slot order as CargarEmpleados, but with a real employee id
        /// and the caller's list in place of -1 and the empty list. The only-active flag is always
        /// false.
        /// </summary>
        public DataSet CargarEmpleado(int pIdEmpresa, long pIdEmpleado, string pListaEmpleados) //PAra el repote de tEmpleados
        {
            return clsConexionBD.ExecuteDataset("Proc_Empleado_SeleccionarTodos", pIdEmpleado, "", pIdEmpresa, false, pListaEmpleados);
        }

        /// <summary>
        /// pActivo is passed as a bool, without the 1/0 conversion used by the XPatron and
        /// XCentroCosto calls.
        /// </summary>
        public DataSet CargarEmpleadosXActivo(int pIdEmpresa, bool pActivo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Empleado_SeleccionarXActivo", pIdEmpresa,pActivo);
        }

        /// <summary>
        /// Takes no parameters and returns the procedure's DataSet directly, as CargarTiposPoliza
        /// does.
        /// </summary>
        public DataSet CargarPaises()
        {
            return clsConexionBD.ExecuteDataset("Proc_Paises_Seleccionar");
        }

        public DataSet CargarTiposPoliza()
        {
            return clsConexionBD.ExecuteDataset("Proc_TiposPoliza_Seleccionar");
        }

        /// <summary>
        /// pConImagen chooses the procedure. True sends -1, the code, company, the flag and an
        /// empty list to Proc_Empleado_SeleccionarTodos. False sends only code, company and flag to
        /// Proc_Empleado_SeleccionarXCodigo. For example, (1, "A7", true, false) sends "A7", 1,
        /// true to SeleccionarXCodigo.
        /// </summary>
        public DataSet CargarEmpleadoXCodigo(int pIdEmpresa, string pCodigo, bool pSoloActivo, bool pConImagen)
        {
            if (pConImagen)
                return clsConexionBD.ExecuteDataset("Proc_Empleado_SeleccionarTodos", -1, pCodigo, pIdEmpresa, pSoloActivo, "");
            else
                return clsConexionBD.ExecuteDataset("Proc_Empleado_SeleccionarXCodigo", pCodigo, pIdEmpresa, pSoloActivo);
        }

        /// <summary>
        /// Cedula goes first, then company and the only-active flag: the same three-value shape as
        /// the false branch of CargarEmpleadoXCodigo.
        /// </summary>
        public DataSet CargarEmpleadoXCedula(int pIdEmpresa, string pCedula, bool pSoloActivo)
        {
             return clsConexionBD.ExecuteDataset("Proc_Empleado_SeleccionarXCedula", pCedula, pIdEmpresa, pSoloActivo);
        }

        /// <summary>
        /// Makes the same procedure call as the true branch of CargarEmpleadoXCodigo, but through
        /// OleDbHelper on CONN_STRING2 rather than clsConexionBD. It therefore reads from whichever
        /// database that connection string names.
        /// </summary>
        public DataSet CargarEmpleadoXCodigoSERVIDOR(int pIdEmpresa, string pCodigo, bool pSoloActivo)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Empleado_SeleccionarTodos", -1, pCodigo, pIdEmpresa, pSoloActivo,"");
        }

        /// <summary>
        /// BusquedaEmpleados, BusquedaEmpleadosAgricola and BusquedaEmpleadosTablet differ only in
        /// the procedure called; each sends company and the only-active flag.
        /// </summary>
        public DataSet BusquedaEmpleados(int pIdEmpresa, bool pSoloActivos)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Empleados", pIdEmpresa, pSoloActivos);
        }

        public DataSet BusquedaEmpleadosAgricola(int pIdEmpresa, bool pSoloActivos)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EmpleadosAgricola", pIdEmpresa, pSoloActivos);
        }

        /// <summary>
        /// Returns the Consecutivo column of the first result row as a long.
        /// </summary>
        public long ConsecutivoEmpleados(int pIdEmpresa , bool pSoloActivos)
        {
            DataSet dsLc = clsConexionBD.ExecuteDataset("Proc_Empleado_Consecutivo", pIdEmpresa, pSoloActivos);
            // Throws if no row comes back. long.Parse throws FormatException when the column is
            // null in the database or not a whole number.
            return long.Parse(dsLc.Tables[0].Rows[0]["Consecutivo"].ToString());
        }

        /// <summary>
        /// Values go in the order company, planilla, patron, matching the parameters.
        /// </summary>
        public DataSet CargarEmpleadosXPlanilla(int pIdEmpresa, long pIdPlanilla, long pIdPatron)
        {
            return clsConexionBD.ExecuteDataset("Proc_Empleados_SeleccionarXPlanilla", pIdEmpresa,pIdPlanilla,pIdPatron);
        }

        /// <summary>
        /// Metodo que recibe los parametros para hacer la sincronizacion con el servidor
        /// </summary>
        public DataSet CargarEmpleadosSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFecha)
        {
            // pFecha is sent before pIdEmpresa, the reverse of the parameter order, over
            // CONN_STRING2 like the other SERVIDOR method.
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2,"Proc_Empleados_Sinc_Seleccionar",
            pFecha,
            pIdEmpresa
            );
        }

        public DataSet BusquedaEmpleadosTablet(int pIdEmpresa, bool pSoloActivos)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EmpleadosTablet", pIdEmpresa, pSoloActivos);
        }

        /// <summary>
        /// Sends the company alone, without the id, code, flag and list values that CargarEmpleados
        /// adds.
        /// </summary>
        public DataSet CargarEmpleadosLinea(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Empleado_SeleccionarTodosLinea", pIdEmpresa);
        }

        public DataSet CargarEmpleadosAcciones(int pIdEmpresa, long pIdEmpleado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Empleado_SelAccionesPersonal", pIdEmpresa, pIdEmpleado);
        }

        /// <summary>
        /// pTipo is passed through as a string, after company and employee.
        /// </summary>
        public DataSet CargarEmpleadosTiempoLaborado(int pIdEmpresa, long pIdEmpleado, string pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_TiempoLaboradoEmpleados", pIdEmpresa, pIdEmpleado, pTipo);
        }

        /// <summary>
        /// The department code goes first, then company and the only-active flag.
        /// </summary>
        public DataSet CargarEmpleadoDepartamentos(string pCodDepartamento, int pIdEmpresa, bool pSoloActivos)
        {
            return clsConexionBD.ExecuteDataset("Proc_EmpleadosXCodDepa_Seleccionar", pCodDepartamento, pIdEmpresa, pSoloActivos);
        }


        #endregion

        #region ReporteNominaMiCorreo

        /// <summary>
        /// Sends four filters in parameter order: company, department code, position id and payroll
        /// type id.
        /// </summary>
        public DataSet CargarSalarioEmpleados(int pIdEmpresa, string PCodigoDepartamento, int pIdPuesto, int pIdTipoPlanilla)
        {
            return clsConexionBD.ExecuteDataset("Proc_Cargar_SalarioEmpleados", pIdEmpresa, PCodigoDepartamento, pIdPuesto, pIdTipoPlanilla);
        }

        /// <summary>
        /// Runs through ExecuteDataset rather than ExecuteNonQuery, so whatever this update
        /// procedure selects is returned to the caller. The department code is sent first.
        /// </summary>
        public DataSet ActualizaPolizaEmpleados(string pCodDepartamento, int pIdEmpresa, string pNumPoliza, int pTipoPoliza)
        {
            return clsConexionBD.ExecuteDataset("Proc_EmpleadosPoliza_Actualizar", pCodDepartamento, pIdEmpresa, pNumPoliza, pTipoPoliza);
        }

        #endregion

        #region Validaciones

        /// <summary>
        /// Only returns the procedure's DataSet. EliminarEmpleado does not consult it, so a caller
        /// wanting the check must call this first and act on the result.
        /// </summary>
        public DataSet ValidaEliminarEmpleado(int pIdEmpresa, long pIdEmpleado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Valida_EliminarEmpleado", pIdEmpresa, pIdEmpleado);
        }
        #endregion
        
        #region Wfht

        /// <summary>
        /// Uses the same five-value shape as CargarEmpleado (employee id, empty code, company,
        /// false, empty list), but calls a separate Api procedure.
        /// </summary>
        public DataSet CargarEmpleadoApi(int pIdEmpresa, long pIdEmpleado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Api_Empleado_SeleccionarTodos", pIdEmpleado, "", pIdEmpresa, false, "");
        }

        #endregion

    }
}
