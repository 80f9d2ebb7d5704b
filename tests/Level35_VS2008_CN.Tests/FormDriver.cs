using System;
using System.Reflection;
using System.Windows.Forms;
using Level35_VS2008_CN;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Form1 shown as Program shows it, used through its controls. The encoder stand-in keeps its
/// state for the whole run, so each test releases the encoder with the form's own button when
/// it is done.
/// </summary>
sealed class FormDriver : IDisposable
{
    public readonly Form1 Form = new Form1();

    public FormDriver()
    {
        Form.Show();
    }

    public T Get<T>(string name) where T : Control
    {
        return (T)Form.Controls.Find(name, true)[0];
    }

    public void Pick(string comboName, int sector)
    {
        Get<ComboBox>(comboName).SelectedItem = (short)sector;
    }

    public void Number(string name, decimal value)
    {
        Get<NumericUpDown>(name).Value = value;
    }

    /// <summary>Clicks a button; returns the text of the message box it showed, or null.</summary>
    public string Click(string buttonName)
    {
        string text = null;
        using (var timer = new Timer { Interval = 20 })
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    FieldInfo field = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (field == null) continue;
                    text = (string)field.GetValue(open);
                    timer.Stop();
                    open.Close();
                    return;
                }
            };
            timer.Start();
            Get<Button>(buttonName).PerformClick();
        }
        return text;
    }

    public void Init(int lockTypeIndex = 1)
    {
        Get<ComboBox>("cbLockType").SelectedIndex = lockTypeIndex;
        Assert.Null(Click("btnInit"));
    }

    /// <summary>Types the registration code and clicks register; returns its message, if any.</summary>
    public string Register(string code = "ABCDEFGHIJKLMNOP", int extend1 = 0, int extend2 = 0, int pubDoor = 0)
    {
        Get<TextBox>("txtRegCode1").Text = code;
        Pick("cbExtendSector1", extend1);
        Pick("cbExtendSector2", extend2);
        Pick("cbPubDoorSector", pubDoor);
        return Click("btnSetAuth");
    }

    public string ReadCard()
    {
        Assert.Null(Click("btnReadCard"));
        return Get<TextBox>("txtCardInfo").Text;
    }

    public void Dispose()
    {
        Click("btnRelease");
        Form.Dispose();
    }
}
