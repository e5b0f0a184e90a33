using System;
using System.Drawing;
using System.IO;
using DalneVo.App_Code;
using DalneVo.ServiceReference1;
using Service1Stub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DalneVo.Tests
{
    /// <summary>
    /// Hosts the service stand-in on the App.config address and lays the placeholder art out in a
    /// scratch working folder under the names Mono resolves for C:\MK paths: the tree C:/MK/ that
    /// MONO_IOMAP=all maps file paths to, and each picture under its literal name with backslashes,
    /// which Image.FromFile opens (libgdiplus writes that name, where managed IO would be mapped).
    /// </summary>
    public class StandIn : IDisposable
    {
        static readonly string Seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.txt");
        readonly SoapServer server;
        readonly string scratch = Path.Combine(Path.GetTempPath(), "dalnevo-tests-" + Guid.NewGuid().ToString("N"));

        public StandIn()
        {
            // The forms are laid out in Trebuchet MS, which Linux lacks; fontconfig would put the
            // wider DejaVu Sans in its place and Windows Forms' font scaling would widen the forms.
            // Liberation Sans (Debian's fonts-liberation) is about as wide as Trebuchet MS.
            Directory.CreateDirectory(scratch);
            File.WriteAllText(Path.Combine(scratch, "fonts.conf"), "<fontconfig><include ignore_missing=\"yes\">/etc/fonts/fonts.conf</include>"
                + "<alias binding=\"same\"><family>Trebuchet MS</family><prefer><family>Liberation Sans</family></prefer></alias></fontconfig>");
            Environment.SetEnvironmentVariable("FONTCONFIG_FILE", Path.Combine(scratch, "fonts.conf"));
            string art = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(art, "art", "MK"))) art = Path.GetDirectoryName(art.TrimEnd('/'));
            art = Path.Combine(art, "art", "MK");
            foreach (string file in Directory.GetFiles(art, "*", SearchOption.AllDirectories))
            {
                string relative = file.Substring(art.Length + 1);
                string tree = Path.Combine(scratch, "C:", "MK", relative);
                Directory.CreateDirectory(Path.GetDirectoryName(tree));
                File.Copy(file, tree);
                if (file.EndsWith(".png"))
                    using (Image picture = Image.FromFile(tree))
                        picture.Save(Path.Combine(scratch, "C:\\\\MK\\\\" + relative.Replace("/", "\\\\")));
            }
            Directory.SetCurrentDirectory(scratch);
            // Mono's HttpWebRequest posts a continuation to the synchronization context that
            // Windows Forms installs on the UI thread, which is then blocked in the service call
            // waiting for it: the call hangs until its timeout. Without that context it completes.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            server = new SoapServer(GameState.Load(Seed), Program.DefaultAddress);
            server.Start();
        }

        /// <summary>Reloads the seed and logs in as MainWindow.LoginReq does.</summary>
        public string Login(string id = "PS00000001", string password = "pass1234")
        {
            server.State = GameState.Load(Seed);
            Service1Client client = new Service1Client();
            try
            {
                string result = client.LoginUser(id + "," + password + "," + ClassSession.OldId);
                string[] f = result.Split(',');
                if (f[0] == "OK")
                {
                    ClassSession.Printer = f[5];
                    ClassSession.Designation = f[1];
                    ClassSession.Uname = id.ToUpper();
                    ClassSession.SessionId = f[4];
                }
                return result;
            }
            finally
            {
                client.Close();
            }
        }

        /// <summary>One call to the stand-in as the program makes it.</summary>
        public static string Call(Func<Service1Client, string> call)
        {
            Service1Client client = new Service1Client();
            try { return call(client); }
            finally { client.Close(); }
        }

        /// <summary>Stops the stand-in answering for the action, as an unreachable server.</summary>
        public void Unreachable(Action action)
        {
            server.Stop();
            try { action(); }
            finally { server.Start(); }
        }

        public void Dispose()
        {
            server.Stop();
            Directory.Delete(scratch, true);
        }
    }

    /// <summary>
    /// Mono's WCF turns the endpoint's contract name into a type by scanning the loaded assemblies'
    /// types, and DalneVo.exe's scan fails on its WPF classes, which Mono can't load. The test
    /// assembly loads first, so the scan finds this contract of the same configuration name and
    /// stops there; Mono only checks the name with it, and the client keeps IService1 itself.
    /// </summary>
    [System.ServiceModel.ServiceContract(ConfigurationName = "ServiceReference1.IService1")]
    public interface IService1Name
    {
        [System.ServiceModel.OperationContract]
        string LoginUser(string value);
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
