namespace Sigee.Tests
{
    using System;
    using System.IO;

    // Serves requests of a copy of the built web root (src/Sigee) through the ASP.NET runtime, in the
    // application domain that ApplicationHost makes for it, as the server does.
    public class PageHost : MarshalByRefObject
    {
        public static PageHost Start(params string[] extraBin)
        {
            // This depends on the test output folder lying five levels below the repository root.
            var webRoot = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../src/Sigee"));
            // The GUID-named folder gives each Start a fresh site.
            var site = Path.Combine(Path.GetTempPath(), "sigee-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(site, "bin"));
            // Only this file and bin are copied, so the site runs from the precompiled assemblies.
            File.Copy(Path.Combine(webRoot, "PrecompiledApp.config"), Path.Combine(site, "PrecompiledApp.config"));
            foreach (var file in Directory.GetFiles(Path.Combine(webRoot, "bin")))
            {
                File.Copy(file, Path.Combine(site, "bin", Path.GetFileName(file)));
            }
            foreach (var file in extraBin)
            {
                var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
                // Each entry must be a bare file name found beside the test assembly.
                File.Copy(path, Path.Combine(site, "bin", file));
            }
            // The new domain loads PageHost from its own bin.
            File.Copy(typeof(PageHost).Assembly.Location, Path.Combine(site, "bin", "Sigee.Tests.dll"));
            // This returns a proxy, so Get runs inside the new domain.
            return (PageHost)System.Web.Hosting.ApplicationHost.CreateApplicationHost(typeof(PageHost), "/", site);
        }

        // Returns the response body and what the request wrote to standard output.
        public string[] Get(string page)
        {
            var output = new StringWriter();
            var body = new StringWriter();
            // Trace lines go to Console, so redirecting it captures what this request writes.
            Console.SetOut(output);
            System.Web.HttpRuntime.ProcessRequest(new System.Web.Hosting.SimpleWorkerRequest(page, null, body));
            return new[] { body.ToString(), output.ToString() };
        }
    }
}
