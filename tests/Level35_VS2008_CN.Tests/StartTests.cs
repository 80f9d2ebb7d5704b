using System;
using System.Windows.Forms;
using Level35_VS2008_CN;
using Xunit;

public class StartTests
{
    [Fact]
    public void WindowOpensWithItsDefaults()
    {
        using (var form = new Form1())
        {
            form.Show();
            var lockType = (ComboBox)form.Controls.Find("cbLockType", true)[0];
            Assert.Equal("MF1", lockType.Text);
            Assert.False(form.Controls.Find("groupBoxInit", true)[0].Enabled);
            Assert.False(form.Controls.Find("panelMain", true)[0].Enabled);
            var end = (DateTimePicker)form.Controls.Find("datePickerEndExt", true)[0];
            var endTime = (DateTimePicker)form.Controls.Find("timePickerEndExt", true)[0];
            Assert.Equal(DateTime.Today.AddDays(1), end.Value.Date);
            Assert.Equal(new TimeSpan(13, 0, 0), endTime.Value.TimeOfDay);
        }
    }
}
