// Stands in for Windows' ODBC Data Source Administrator (odbcad32), which keeps each DSN it sets up in
// the registry under SOFTWARE\ODBC\ODBC.INI\<name> (HKEY_LOCAL_MACHINE for a system DSN,
// HKEY_CURRENT_USER for a user DSN), one string value per key of the DSN. On this machine the DSNs
// live in unixODBC's odbc.ini: this reads one back with odbcinst and writes it into Mono's registry,
// where SviConfig's QueryDSN looks for it. Run with Mono's C# shell:
//
//    csharp -s stubs/OdbcAdmin/odbcad.csx DSN_NAME [user]
using System.Diagnostics;
using Microsoft.Win32;

string[] odbcadArgs = Environment.GetCommandLineArgs();
string dsnName = odbcadArgs[3];
bool userDsn = odbcadArgs.Length > 4 && odbcadArgs[4] == "user";

Process odbcinst = Process.Start(new ProcessStartInfo("odbcinst", "-q -s " + (userDsn ? "-h" : "-l") + " -n " + dsnName)
   { UseShellExecute = false, RedirectStandardOutput = true });
string[] dsnLines = odbcinst.StandardOutput.ReadToEnd().Split('\n');
odbcinst.WaitForExit();
if (odbcinst.ExitCode != 0)
{
   Console.Error.WriteLine("odbcad: no DSN " + dsnName + " in unixODBC's odbc.ini.");
   Environment.Exit(1);
}

using (RegistryKey dsnKey = (userDsn ? Registry.CurrentUser : Registry.LocalMachine).CreateSubKey("SOFTWARE\\ODBC\\ODBC.INI\\" + dsnName))
{
   foreach (string line in dsnLines)
   {
      int equals = line.IndexOf('=');
      if (equals > 0)
      {
         dsnKey.SetValue(line.Substring(0, equals).Trim(), line.Substring(equals + 1).Trim());
      }
   }
}
Console.WriteLine("odbcad: DSN " + dsnName + " registered.");
