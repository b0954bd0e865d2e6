using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace cyneZa
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Version installerLatestVersion = Assembly.Load(cyneZa.Properties.Resources.rallaraStoreInstaller).GetName().Version;
            if (installerLatestVersion.Build == 0)
                installerLatestVersion = new Version(installerLatestVersion.Major, installerLatestVersion.Minor);
            else
                installerLatestVersion = new Version(installerLatestVersion.Major, installerLatestVersion.Minor, installerLatestVersion.Build);

            string APPDATAFolder = Environment.GetEnvironmentVariable("APPDATA");

            try
            {
                if (Directory.Exists(APPDATAFolder + "\\rallara BelroBex\\rallara Store Installer " + installerLatestVersion.ToString()))
                {
                    Directory.Delete(APPDATAFolder + "\\rallara BelroBex\\rallara Store Installer " + installerLatestVersion.ToString(), true);
                }

                Directory.CreateDirectory(APPDATAFolder + "\\rallara BelroBex\\rallara Store Installer " + installerLatestVersion.ToString());
                File.WriteAllBytes(APPDATAFolder + "\\rallara BelroBex\\rallara Store Installer " + installerLatestVersion.ToString() + "\\rallara Store Installer " + installerLatestVersion.ToString() + ".exe", cyneZa.Properties.Resources.rallaraStoreInstaller);
            }
            catch (IOException) { }
            catch (UnauthorizedAccessException) { }
            Process.Start(APPDATAFolder + "\\rallara BelroBex\\rallara Store Installer " + installerLatestVersion.ToString() + "\\rallara Store Installer " + installerLatestVersion.ToString() + ".exe");
        }
    }
}
