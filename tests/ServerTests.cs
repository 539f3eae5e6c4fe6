using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

public class ServerTests
{
    // The server's CyberName.txt: base64 of TripleDES-CBC, PKCS7, with the key and IV the screen decrypts with.
    static string Encrypt(string name)
    {
        using (var des = new TripleDESCryptoServiceProvider())
        {
            des.Key = Convert.FromBase64String("G2n15VRnG9fc75JiydyrZK9mUu8rXv5a");
            des.IV = Encoding.ASCII.GetBytes("kQ5NXGLP");
            var plain = Encoding.UTF8.GetBytes(name);
            return Convert.ToBase64String(des.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length));
        }
    }

    [Fact]
    public void UnlocksOnDesBloquearAndResetsTheOrderFile()
    {
        Screen.Folder();
        File.WriteAllText(Screen.Share + "PcUno.txt", "Des-Bloquear");
        Assert.True(Screen.Run(5000), "the screen stayed locked");
        Assert.Equal("null", File.ReadAllText(Screen.Share + "PcUno.txt").Trim());
        Assert.Equal(0, Screen.Policy());
    }

    [Theory]
    [InlineData("Cyber Sol", true, "Cyber Sol")]
    [InlineData("Sol", true, "Micro Cyber Blue 2017")]
    [InlineData("Cyber Sol", false, "Micro Cyber Blue 2017")]
    public void ShowsTheCafesNameFromTheServer(string name, bool encrypted, string shown)
    {
        Screen.Folder(cyberName: encrypted ? Encrypt(name) : name);
        Screen.Run(500, form => Assert.Equal(shown, Screen.Find<Label>(form, "lbl_nombre_cyber").Text));
    }

    [Theory]
    [InlineData("Bloquear")]
    [InlineData("¿Me traes un café?")]
    public void OtherOrdersLeaveTheScreenLocked(string order)
    {
        Screen.Folder();
        File.WriteAllText(Screen.Share + "PcUno.txt", order);
        Assert.False(Screen.Run(1000, form => Assert.Equal(order, File.ReadAllText(Screen.Share + "PcUno.txt"))), "the screen unlocked");
    }
}
