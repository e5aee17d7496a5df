/*
 * Declares property-only types that nest into larger records: a person's name, identification
 * type, regimen, situacion and activities; exemption documents; the infoagropecuario lists; and
 * Cabys entries with their categories. Every member is an auto-property and every constructor is
 * empty, so lists, arrays and nested objects start null and must be created before items are
 * added. No attribute renames any member, so any name-based binding sees the exact names and
 * casing shown, such as lowercase moroso or listaDatosMAG.
 */
using System;
using System.Collections.Generic;

namespace InfoCheques
{
    public class clsInfoPersonasHacienda
    {
        public string Nombre { get; set; }
        public string TipoIdentificacion { get; set; }
        /// <summary>
        /// Property and type share the name regimen, as situacion does on the next line; C#
        /// resolves each use of the name from context.
        /// </summary>
        public regimen regimen { get; set; }
        public situacion situacion { get; set; }
        /// <summary>
        /// Starts null, so check it before iterating.
        /// </summary>
        public List<actividades> Actividades { get; set; }

        public clsInfoPersonasHacienda()
        {
        }
    }

    public class situacion
    {
        public string moroso { get; set; }
        public string omiso { get; set; }
        public string estado { get; set; }
        public string administracionTributaria { get; set; }
        public string mensaje { get; set; }

        public situacion()
        {
        }
    }

    public class regimen
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }

        public regimen()
        {
        }
    }

    public class actividades
    {
        public string Estado { get; set; }
        public string Codigo { get; set; }
        public string Descripcion { get; set; }

        public actividades()
        {
        }
    }

    public class infoexoneracion
    {
        public string numeroDocumento { get; set; }
        public string identificacion { get; set; }
        /// <summary>
        /// Both dates here are strings, not DateTime, so any comparison or storage as a date needs
        /// parsing first.
        /// </summary>
        public string fechaEmision { get; set; }
        public string fechaVencimiento { get; set; }
        /// <summary>
        /// An int, while clsInfoProveedorExonera.PorcExonera is a double, so copying across widens
        /// without loss but copying back needs a cast.
        /// </summary>
        public int porcentajeExoneracion { get; set; }
        public tipoDocumento tipoDocumento { get; set; }
        public string nombreInstitucion { get; set; }
        public bool poseeCabys { get; set; }
        public string[] cabys { get; set; }

        public infoexoneracion()
        {
        }
    }

    public class tipoDocumento
    {
        public string codigo { get; set; }
        public string descripcion { get; set; }

        public tipoDocumento()
        {
        }
    }

    public class infoagropecuario
    {
        /// <summary>
        /// Holds DatosMAG items directly rather than the listaDatosMAG wrapper class declared
        /// below, even though the property and that class share a name; the same holds for the
        /// other two lists.
        /// </summary>
        public List<DatosMAG> listaDatosMAG { get; set; }
        public List<DatosIncopesca> listaDatosIncopesca { get; set; }
        public List<DatosAcuicultores> listaDatosAcuicultores { get; set; }
        /// <summary>
        /// Nests a full clsInfoPersonasHacienda, so its null lists and objects apply here too.
        /// </summary>
        public clsInfoPersonasHacienda situacionTributaria { get; set; }

        public infoagropecuario()
        {
        }
    }

    public class listaDatosMAG
    {
        public List<DatosMAG> DatosMAG { get; set; }

        public listaDatosMAG()
        {
        }
    }

    public class listaDatosIncopesca
    {
        public List<DatosIncopesca> DatosIncopesca { get; set; }

        public listaDatosIncopesca()
        {
        }
    }

    public class listaDatosAcuicultores
    {
        public List<DatosAcuicultores> DatosAcuicultores { get; set; }

        public listaDatosAcuicultores()
        {
        }
    }

    public class DatosMAG
    {
        /// <summary>
        /// Typed bool and DateTime, while the matching members in DatosIncopesca are strings.
        /// </summary>
        public bool indicadorActivoMAG { get; set; }
        public string estadoMAG { get; set; }
        public DateTime fechaAltaMAG { get; set; }
        public DateTime fechaBajaMAG { get; set; }

        public DatosMAG()
        {
        }
    }

    public class DatosIncopesca
    {
        public string indicadorActivoIncopesca { get; set; }
        public string fechaVenceIncopesca { get; set; }

        public DatosIncopesca()
        {
        }
    }

    public class DatosAcuicultores
    {
        public string nombreAcuicultor { get; set; }
        public string fechaVenceAcuicultor { get; set; }
        public bool indicadorActivoAcuicultor { get; set; }

        public DatosAcuicultores()
        {
        }
    }

    public class infoCabys
    {
        public int total { get; set; }
        public int cantidad { get; set; }
        public List<Cabys> cabys { get; set; }

        public infoCabys()
        {
        }
    }

    public class Cabys
    {
        public string codigo { get; set; }
        public string descripcion { get; set; }
        public int impuesto { get; set; }
        /// <summary>
        /// Plain strings here, whereas CabysSECE carries its categories as Categorias objects with
        /// a Nivel.
        /// </summary>
        public string[] categorias { get; set; }
        public string uri { get; set; }

        public Cabys()
        {
        }
    }

    public class Categorias
    {
        public int Nivel { get; set; }
        public string Categoria { get; set; }
        public string Descripcion { get; set; }

        public Categorias()
        {
        }
    }

    public class CabysBarras
    {
        public string CodigoBarras { get; set; }
        public string Descripcion { get; set; }
        public string Cabys { get; set; }

        public CabysBarras()
        {
        }
    }

    public class CabysSECE
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public List<Categorias> Categorias { get; set; }
        public int Impuesto { get; set; }

        public CabysSECE()
        {
        }
    }
}
