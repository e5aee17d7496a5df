/*
 * Chooses the preview host for a file name from a list of tuples, each holding a host, an
 * extension list and a fallback flag. Create compares the lowercased extension, without its dot,
 * against each tuple's list in order and takes the first hit. If there is none, or the name has no
 * extension, it takes the first tuple flagged as fallback, and it returns null when no tuple is
 * flagged.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Tuple = System.Tuple<Cheques.clsVistaPreviaManipuladorAnfitrion, System.Collections.Generic.List<string>, bool>;

namespace Cheques
{
    public class VistaPreviaManipulador
    {
        public static clsVistaPreviaManipuladorAnfitrion Create(string fileName, List<Tuple> previewHandlerHostMapping)
        {
            clsVistaPreviaManipuladorAnfitrion retorno = null;
            // Path.GetExtension keeps the dot, so "Scan.PNG" gives ".png" and then "png" below,
            // which matches the image host. A name such as "report" gives an empty string and goes
            // straight to the fallback.
            string extension = Path.GetExtension(fileName.ToLower());
           
            if (!string.IsNullOrEmpty(extension))
            {
                //all tested extension types are lower case so covert it ToLower
                string extencion = extension.ToLower().Replace(".", string.Empty);

                foreach (Tuple tuple in previewHandlerHostMapping)
                {
                    // Tuples with a null list, such as the default host, are skipped here.
                    if (tuple.Item2 != null)
                    {
                        foreach (string ext in tuple.Item2)
                        {
                            if (extencion == ext)
                            {
                                retorno = tuple.Item1;
                                break;
                            }
                        }
                    }
                    if (retorno != null)
                        break;
                }

            }


            //if retorno is still null, probably there's unknown extension. try to get the default handler
            if (retorno == null)
            {
                var foo = previewHandlerHostMapping.FirstOrDefault(t => t.Item3);
                if (foo != null)
                    retorno = foo.Item1;
            }

           

            return retorno;
        }
    }
}
