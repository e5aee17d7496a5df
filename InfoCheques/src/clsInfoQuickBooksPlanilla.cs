/*
 * Groups InfoPlanillas, InfoTiposPlanilla, a list of clsInfoTotalesPlanillasCC, a
 * clsInfoParametros and the Hashtable htDepartamentos in one container with no logic. Hashtable
 * keys and values are object, so reads need casts.
 */
namespace InfoCheques
{
    using System.Collections;
    using System.Collections.Generic;

    public class clsInfoQuickBooksPlanilla
    {
        public clsInfoPlanillas InfoPlanillas { get; set; }

        public clsInfoTiposPlanilla InfoTiposPlanilla { get; set; }

        public List<clsInfoTotalesPlanillasCC> ListInfoTotalesPlanillasCC { get; set; }

        public clsInfoParametros Parametros { get; set; }

        public Hashtable htDepartamentos { get; set; }

        public enum TipoPantalla
        {
            Configuracion = 0,
            Planilla = 1,
            Ventas = 2
        }
    }
}
