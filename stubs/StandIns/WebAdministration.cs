// Stand-in for IIS's administration API (Microsoft.Web.Administration), which NuGet does not serve
// and which needs IIS. It holds sites and application pools; CommitChanges saves them to the XML
// file that LXI_IIS_CONFIG names (by default lxi-applicationHost.xml in the temporary folder), and a
// new ServerManager loads it. No web server is configured by it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using StandIns;

namespace Microsoft.Web.Administration
{
    public enum ManagedPipelineMode
    {
        Integrated,
        Classic
    }

    /// <summary>
    /// The library's enum has more identities (LocalService, NetworkService, SpecificUser) and
    /// numbers LocalSystem as 0 and ApplicationPoolIdentity as 4. Here ApplicationPoolIdentity is
    /// 0, so a pool whose identity is never set reads as ApplicationPoolIdentity. The state file
    /// stores names rather than numbers.
    /// </summary>
    public enum ProcessModelIdentityType
    {
        ApplicationPoolIdentity,
        LocalSystem
    }

    public class ServerManager
    {
        private static string ConfigurationPath
        {
            get { return StateFile.PathOf("LXI_IIS_CONFIG", "lxi-applicationHost.xml"); }
        }

        public ServerManager()
        {
            XElement configuration = StateFile.Read(ConfigurationPath);
            foreach (XElement pool in configuration.Elements("applicationPools").Elements("add"))
            {
                ApplicationPool applicationPool = ApplicationPools.Add((string)pool.Attribute("name"));
                applicationPool.ManagedPipelineMode = (ManagedPipelineMode)Enum.Parse(typeof(ManagedPipelineMode), (string)pool.Attribute("managedPipelineMode"));
                applicationPool.ProcessModel.IdentityType = (ProcessModelIdentityType)Enum.Parse(typeof(ProcessModelIdentityType), (string)pool.Element("processModel").Attribute("identityType"));
            }
            foreach (XElement element in configuration.Elements("sites").Elements("site"))
            {
                Site site = new Site { Name = (string)element.Attribute("name"), ServerAutoStart = (bool)element.Attribute("serverAutoStart") };
                foreach (XElement application in element.Elements("application"))
                {
                    Application siteApplication = new Application { Path = (string)application.Attribute("path"), ApplicationPoolName = (string)application.Attribute("applicationPool") };
                    siteApplication.VirtualDirectories.AddRange(application.Elements("virtualDirectory").Select(v =>
                        new VirtualDirectory { Path = (string)v.Attribute("path"), PhysicalPath = (string)v.Attribute("physicalPath") }));
                    site.Applications.Add(siteApplication);
                }
                foreach (XElement binding in element.Elements("bindings").Elements("binding"))
                    site.Bindings.Add((string)binding.Attribute("bindingInformation"), (string)binding.Attribute("protocol"));
                Sites.Add(site);
            }
        }

        public SiteCollection Sites { get; } = new SiteCollection();

        public ApplicationPoolCollection ApplicationPools { get; } = new ApplicationPoolCollection();

        public void CommitChanges()
        {
            XElement pools = new XElement("applicationPools", ApplicationPools.Select(p => new XElement("add",
                new XAttribute("name", p.Name), new XAttribute("managedPipelineMode", p.ManagedPipelineMode),
                new XElement("processModel", new XAttribute("identityType", p.ProcessModel.IdentityType)))));
            XElement sites = new XElement("sites", Sites.Select(s => new XElement("site",
                new XAttribute("name", s.Name), new XAttribute("serverAutoStart", s.ServerAutoStart),
                s.Applications.Select(a => new XElement("application",
                    new XAttribute("path", a.Path), new XAttribute("applicationPool", a.ApplicationPoolName),
                    a.VirtualDirectories.Select(v => new XElement("virtualDirectory", new XAttribute("path", v.Path), new XAttribute("physicalPath", v.PhysicalPath))))),
                new XElement("bindings", s.Bindings.Select(b => new XElement("binding",
                    new XAttribute("protocol", b.Protocol), new XAttribute("bindingInformation", b.BindingInformation)))))));
            StateFile.Update(ConfigurationPath, configuration =>
            {
                configuration.ReplaceAll(pools, sites);
                return true;
            });
        }
    }

    public class SiteCollection : List<Site>
    {
        /// <summary>The site of that name, or null.</summary>
        public Site this[string name]
        {
            get { return this.FirstOrDefault(s => s.Name == name); }
        }

        /// <summary>Adds a site with one binding and a root application whose root directory is physicalPath.</summary>
        public Site Add(string name, string bindingProtocol, string bindingInformation, string physicalPath)
        {
            Site site = new Site { Name = name };
            site.Bindings.Add(bindingInformation, bindingProtocol);
            Application application = new Application { Path = "/", ApplicationPoolName = "DefaultAppPool" };
            application.VirtualDirectories.Add(new VirtualDirectory { Path = "/", PhysicalPath = physicalPath });
            site.Applications.Add(application);
            Add(site);
            return site;
        }
    }

    public class Site
    {
        public string Name { get; set; }

        public bool ServerAutoStart { get; set; }

        public BindingCollection Bindings { get; } = new BindingCollection();

        public List<Application> Applications { get; } = new List<Application>();
    }

    public class Binding
    {
        public string Protocol { get; set; }

        public string BindingInformation { get; set; }
    }

    public class BindingCollection : List<Binding>
    {
        public Binding Add(string bindingInformation, string bindingProtocol)
        {
            Binding binding = new Binding { BindingInformation = bindingInformation, Protocol = bindingProtocol };
            Add(binding);
            return binding;
        }
    }

    public class Application
    {
        public string Path { get; set; }

        public string ApplicationPoolName { get; set; }

        public List<VirtualDirectory> VirtualDirectories { get; } = new List<VirtualDirectory>();
    }

    public class VirtualDirectory
    {
        public string Path { get; set; }

        public string PhysicalPath { get; set; }
    }

    public class ApplicationPoolCollection : List<ApplicationPool>
    {
        /// <summary>The pool of that name, or null.</summary>
        public ApplicationPool this[string name]
        {
            get { return this.FirstOrDefault(p => p.Name == name); }
        }

        public ApplicationPool Add(string name)
        {
            ApplicationPool pool = new ApplicationPool { Name = name };
            Add(pool);
            return pool;
        }
    }

    public class ApplicationPool
    {
        public string Name { get; set; }

        public ManagedPipelineMode ManagedPipelineMode { get; set; }

        public ApplicationPoolProcessModel ProcessModel { get; } = new ApplicationPoolProcessModel();
    }

    public class ApplicationPoolProcessModel
    {
        public ProcessModelIdentityType IdentityType { get; set; }
    }
}
