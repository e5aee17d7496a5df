/*
 * Picks the preview helper for a file extension. Create lowercases the extension and strips every
 * dot, then returns the first helper, in list order, whose Extensions contains that exact string,
 * or null when none does.
 */
using System.Collections.Generic;

namespace Cheques
{
    public class PreviewAppDescriptionFactory
    {
        public static IPreviewHelper Create(string extension, List<IPreviewHelper> previewAppDescriptions)
        {
            IPreviewHelper retorno = null;
            // For example ".XLSX" becomes "xlsx", the lowercase, dotless form used in the helpers'
            // Extensions lists.
            string extencion = extension.ToLower().Replace(".", string.Empty);
            foreach (IPreviewHelper description in previewAppDescriptions)
            {
                foreach (string ext in description.Extensions)
                {
                    if (extencion == ext)
                    {
                        retorno = description;
                        break;
                    }
                }
                if (retorno != null)
                    break;
            }
            
            return retorno;
        }
    }
}
