/*
 * Builds, once in the static constructor, the list that maps file extensions to preview hosts.
 * Each tuple holds a host, its extension list and a flag that marks the fallback host. Three
 * entries are added in order: the default host with no extensions, a browser host for xml, htm,
 * html and txt, and an image host for tif, tiff, jpg, jpeg, bmp, gif and png.
 */
using System.Collections.Generic;


namespace Cheques
{
    public static class VistaPreliminarPredeterminada
    { 
        /// <summary>
        /// The setter is public, so callers can replace the whole list.
        /// VistaPreviaManipulador.Create scans it in order, and the first entry whose list holds
        /// the extension wins.
        /// </summary>
        public static List<System.Tuple<clsVistaPreviaManipuladorAnfitrion, List<string>, bool>> VistaPreviaAnfitrion { get; set; }
        static VistaPreliminarPredeterminada()
        {
            VistaPreviaAnfitrion = new List<System.Tuple<clsVistaPreviaManipuladorAnfitrion, List<string>, bool>>();
            clsVistaPreviaManipuladorAnfitrion DefaultPreviewImageHandlerHost = new clsVistaPreviaPredeterminadaAnfitrion();
            // A null extension list means this host is never matched by extension. It is chosen
            // only through its true flag, when nothing else matches.
            System.Tuple<clsVistaPreviaManipuladorAnfitrion, List<string>, bool> DefaultHostTuple = new System.Tuple<clsVistaPreviaManipuladorAnfitrion, List<string>, bool>(
                                                                                    DefaultPreviewImageHandlerHost, null, true);
            VistaPreviaAnfitrion.Add(DefaultHostTuple);


            //open the Xml, Html and Txt file using the Microsoft WebBrowser control
            clsVistaPreviaManipuladorAnfitrion XmlPreviewImageHandlerHost = new clsNavegadorVistaPreviaManipulador();
            System.Tuple<clsVistaPreviaManipuladorAnfitrion, List<string>, bool> XmlHostTuple = new System.Tuple<clsVistaPreviaManipuladorAnfitrion, List<string>, bool>(
                                                                                    XmlPreviewImageHandlerHost, new List<string>() { "xml", "htm", "html", "txt" }, false);
            VistaPreviaAnfitrion.Add(XmlHostTuple);


            //Host the image preview for all image file formats supported
            clsVistaPreviaManipuladorAnfitrion ImagePreviewImageHandlerHost = new clsImagenPreviaAnfitrion();
            System.Tuple<clsVistaPreviaManipuladorAnfitrion, List<string>, bool> ImageHostTuple = new System.Tuple<clsVistaPreviaManipuladorAnfitrion, List<string>, bool>(
                                                                                    ImagePreviewImageHandlerHost, new List<string>() { "tif", "tiff", "jpg", "jpeg", "bmp", "gif", "png" }, false);
            VistaPreviaAnfitrion.Add(ImageHostTuple);
        }
    }
}
