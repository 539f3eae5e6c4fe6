using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class LockScreenTests
{
    [Fact]
    public void RefusesAPlainCloseWhileLocked()
    {
        Screen.Folder();
        Screen.Run(500, form =>
        {
            form.Close();
            Assert.True(form.Visible);
        });
    }

    [Fact]
    public void ShowsThePcNumberFromTheSettingsFile()
    {
        Screen.Folder(pc: "Tres");
        Screen.Run(500, form => Assert.Equal("03", Screen.Find<Button>(form, "Btn_Num_Pc").Text));
    }

    [Fact]
    public void TurnsTheTaskManagerPolicyOffWhileLocked()
    {
        Screen.Folder();
        Screen.Run(500, form => Assert.Equal(1, Screen.Policy()));
        Assert.Equal(0, Screen.Policy());
    }

    [Fact]
    public void ShowsTheClock()
    {
        Screen.Folder();
        Screen.Run(1500, form => Assert.Equal(DateTime.Now, DateTime.Parse(Screen.Find<Label>(form, "lbl_hora_sys").Text), TimeSpan.FromSeconds(3)));
    }

    [Fact]
    public void AClickOnTheCafesNameClosesOnlyWhenLetClose()
    {
        Screen.Folder();
        var onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
        Screen.Run(500, form =>
        {
            var name = Screen.Find<Label>(form, "lbl_nombre_cyber");
            onClick.Invoke(name, new object[] { EventArgs.Empty });
            Assert.True(form.Visible);
            form.Cerrar_Form = "MCB";
            onClick.Invoke(name, new object[] { EventArgs.Empty });
            Assert.False(form.Visible);
        });
    }
}
