/*
 * Checks raw sector reads and writes after setup. Each test picks its own read/write sector, so
 * data or a changed key left on the shared encoder does not meet another test. Read results come
 * back as message box text.
 */
using System.Windows.Forms;
using Xunit;

public class SectorTests
{
    static FormDriver Registered(int sector)
    {
        var ui = new FormDriver();
        ui.Init();
        Assert.Null(ui.Register());
        ui.Pick("cbWriteReadSector", sector);
        return ui;
    }

    [Fact]
    public void DataWrittenToASectorIsReadBack()
    {
        using (var ui = Registered(12))
        {
            ui.Get<TextBox>("txtWriteData").Text = "hello";
            Assert.Null(ui.Click("btnWriteData"));
            // The read returns the whole 48-character block, so five characters of data come back
            // followed by 43 NULs.
            Assert.Equal("卡上数据: hello" + new string('\0', 43), ui.Click("btnReadData"));
        }
    }

    [Fact]
    public void OverlongDataAndAWrongKeyAreRefused()
    {
        using (var ui = Registered(13))
        {
            ui.Get<TextBox>("txtWriteData").Text = new string('d', 49);
            Assert.Equal("写入数据过长!", ui.Click("btnWriteData"));
            ui.Get<TextBox>("txtWriteData").Text = new string('d', 48);
            Assert.Null(ui.Click("btnWriteData"));
            // Changing the first read key field away from the sector's key makes both read and
            // write fail with error 9.
            ui.Number("numWriteReadKey1", 1);
            Assert.Equal("Error Code: 9", ui.Click("btnReadData"));
            Assert.Equal("Error Code: 9", ui.Click("btnWriteData"));
        }
    }

    [Fact]
    public void ChangedKeyOpensTheSectorAndTheOldOneNoLonger()
    {
        using (var ui = Registered(14))
        {
            ui.Number("numNewKey1", 1);
            Assert.Null(ui.Click("btnChangeKey"));
            Assert.Equal("Error Code: 9", ui.Click("btnReadData"));
            ui.Number("numWriteReadKey1", 1);
            Assert.StartsWith("卡上数据: ", ui.Click("btnReadData"));
        }
    }
}
