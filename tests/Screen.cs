using System;
using System.IO;
using System.Windows.Forms;
using Bloqueador_Win;
using Microsoft.Win32;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Runs the lock screen as Main does, in a fresh working folder that stands in
// for the PC's settings folder and the server's share.
static class Screen
{
    internal const string Share = @"\\SRV\Users\Public\Micro Cyber Blue\";

    internal static void Folder(string pc = "Uno", string cyberName = "no es base64")
    {
        Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        File.WriteAllText(@"C:\Users\Public\Cyber Cliente\Pc Number.txt", pc);
        File.WriteAllText(@"C:\Users\Public\Cyber Cliente\Server Name.txt", "SRV");
        File.WriteAllText(Share + "CyberName.txt", cyberName);
    }

    // Shows the screen; after ms, runs check on it and lets it close. False when it was still open then.
    internal static bool Run(int ms, Action<Frm_Form_Block> check = null)
    {
        var form = new Frm_Form_Block();
        var closedByItself = true;
        Exception failure = null;
        var timer = new Timer { Interval = ms };
        timer.Tick += (s, e) =>
        {
            timer.Stop();
            closedByItself = false;
            try { check?.Invoke(form); }
            catch (Exception ex) { failure = ex; }
            form.Cerrar_Form = "MCB";
            form.Close();
        };
        timer.Start();
        Application.Run(form);
        timer.Dispose();
        if (failure != null)
            throw failure;
        return closedByItself;
    }

    internal static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    internal static object Policy()
    {
        return Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Policies\System").GetValue("disabletaskmgr");
    }
}
