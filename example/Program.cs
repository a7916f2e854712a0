using System;
using System.IO;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Hosting;
using System.Xml;
using B.DAL;
using B.UTIL;

namespace B.Example
{
    /// <summary>
    /// The request for one page URL, handed over the way ASP.NET hands one to the site.
    /// </summary>
    public class PageRequest : SimpleWorkerRequest
    {
        private readonly Uri page;

        public PageRequest(Uri page)
            : base("/", Directory.GetCurrentDirectory(), page.AbsolutePath.TrimStart('/'), page.Query.TrimStart('?'), TextWriter.Null)
        {
            this.page = page;
        }

        public override string GetServerName() { return page.Host; }

        public override int GetLocalPort() { return page.Port; }

        public override bool IsSecure() { return page.Scheme == Uri.UriSchemeHttps; }
    }

    /// <summary>
    /// Usage: Example PAGE-URL BOOK CHAPTER VERSE VERSE-TEXT
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            HttpContext.Current = new HttpContext(new PageRequest(new Uri(args[0])));
            string root = Url.ReturnURL();
            // The request is over: outside it the serializer reads its settings from this program.
            HttpContext.Current = null;
            Console.WriteLine(root);

            string chapterURL = root + "/" + args[1] + "/" + args[2];
            usp_SearchVerses_Result verse = usp_SearchVerses_Result.Createusp_SearchVerses_Result(
                0, 0, args[1], int.Parse(args[2]), int.Parse(args[3]), args[4], chapterURL, chapterURL + "/" + args[3]);
            using (XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
                new DataContractSerializer(typeof(usp_SearchVerses_Result)).WriteObject(writer, verse);
            Console.WriteLine();
        }
    }
}
