// Stand-in for the Nini configuration library (Nini.Config): an XML file of named sections holding
// key/value pairs, read and written with the members clsParamsEquipo calls.
using System;
using System.Collections.Generic;
using System.Xml;

namespace Nini.Config
{
    /// <summary>One named section of settings.</summary>
    public interface IConfig
    {
        string Name { get; }
        string GetString(string key, string defaultValue);
        void Set(string key, object value);
    }

    /// <summary>The sections of a source, looked up by name; null when the section is absent.</summary>
    public class ConfigCollection
    {
        private readonly List<IConfig> lista = new List<IConfig>();

        public IConfig this[string name]
        {
            get
            {
                foreach (IConfig config in lista)
                    if (string.Equals(config.Name, name, StringComparison.Ordinal))
                        return config;
                return null;
            }
        }

        internal void Add(IConfig config) { lista.Add(config); }

        internal IEnumerable<IConfig> Todos { get { return lista; } }
    }

    internal class ConfigSeccion : IConfig
    {
        internal readonly Dictionary<string, string> Valores = new Dictionary<string, string>();
        internal readonly List<string> Orden = new List<string>();

        public ConfigSeccion(string name) { Name = name; }

        public string Name { get; private set; }

        public string GetString(string key, string defaultValue)
        {
            string valor;
            return Valores.TryGetValue(key, out valor) ? valor : defaultValue;
        }

        public void Set(string key, object value)
        {
            if (!Valores.ContainsKey(key))
                Orden.Add(key);
            Valores[key] = value == null ? "" : value.ToString();
        }
    }

    /// <summary>
    /// Settings kept in an XML file: &lt;Nini&gt;&lt;Section Name=".."&gt;&lt;Key Name=".." Value=".." /&gt;...
    /// </summary>
    public class XmlConfigSource
    {
        private string ruta;

        public XmlConfigSource()
        {
            Configs = new ConfigCollection();
        }

        public XmlConfigSource(string path) : this()
        {
            ruta = path;
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            foreach (XmlNode seccion in doc.SelectNodes("/Nini/Section"))
            {
                IConfig config = AddConfig(seccion.Attributes["Name"].Value);
                foreach (XmlNode clave in seccion.SelectNodes("Key"))
                    config.Set(clave.Attributes["Name"].Value, clave.Attributes["Value"] == null ? "" : clave.Attributes["Value"].Value);
            }
        }

        public ConfigCollection Configs { get; private set; }

        public IConfig AddConfig(string name)
        {
            IConfig config = new ConfigSeccion(name);
            Configs.Add(config);
            return config;
        }

        public void Save(string path)
        {
            ruta = path;
            Save();
        }

        public void Save()
        {
            if (ruta == null)
                throw new InvalidOperationException("The source has no file to save to.");
            XmlDocument doc = new XmlDocument();
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", null));
            XmlElement raiz = doc.CreateElement("Nini");
            doc.AppendChild(raiz);
            foreach (ConfigSeccion config in Configs.Todos)
            {
                XmlElement seccion = doc.CreateElement("Section");
                seccion.SetAttribute("Name", config.Name);
                foreach (string clave in config.Orden)
                {
                    XmlElement elemento = doc.CreateElement("Key");
                    elemento.SetAttribute("Name", clave);
                    elemento.SetAttribute("Value", config.Valores[clave]);
                    seccion.AppendChild(elemento);
                }
                raiz.AppendChild(seccion);
            }
            doc.Save(ruta);
        }
    }
}
