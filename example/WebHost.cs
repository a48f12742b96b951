using System;
using System.IO;
using System.Web.Hosting;

namespace AlvaNo.Example
{
    /// <summary>
    /// Runs code in an ASP.NET application domain over a site folder, as the web server does: the
    /// site's Web.config is its configuration and its bin folder holds the assemblies.
    /// </summary>
    public class WebHost : MarshalByRefObject
    {
        /// <summary>Creates the application domain over the folder that holds Web.config and this program.</summary>
        public static WebHost Create(string siteDirectory)
        {
            var bin = Path.Combine(siteDirectory, "bin");
            Directory.CreateDirectory(bin);
            foreach (var file in Directory.GetFiles(siteDirectory))
            {
                if (file.EndsWith(".dll") || file.EndsWith(".exe"))
                    File.Copy(file, Path.Combine(bin, Path.GetFileName(file)), true);
            }
            return (WebHost)ApplicationHost.CreateApplicationHost(typeof(WebHost), "/", siteDirectory);
        }

        /// <summary>
        /// Runs the action in the application domain. An exception there may not cross to the
        /// caller's domain, so its text comes back instead.
        /// </summary>
        public void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                throw new Exception(e.ToString());
            }
        }

        public override object InitializeLifetimeService() => null;
    }
}
