/*
 * Covers the window's startup state and the setup sequence. Init with a lock type fills the sector
 * and door lists, Register checks the code and sector layout and then unlocks issuing, and Release
 * returns the form to its pre-setup state. Sector combo boxes hold short values, so expectations
 * are cast to short before comparing. Every test disposes its FormDriver, which releases the
 * encoder.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class SetupTests
{
    [Fact]
    public void WindowOpensWithItsDefaults()
    {
        using (var ui = new FormDriver())
        {
            Assert.Equal("MF1", ui.Get<ComboBox>("cbLockType").Text);
            Assert.False(ui.Get<GroupBox>("groupBoxInit").Enabled);
            Assert.False(ui.Get<Panel>("panelMain").Enabled);
            // The start time opens about one minute before now, and the 50 to 70 second range
            // leaves room for the time spent creating and showing the form.
            Assert.InRange(DateTime.Now - ui.Get<DateTimePicker>("timePickerStartMain").Value, TimeSpan.FromSeconds(50), TimeSpan.FromSeconds(70));
            Assert.Equal(DateTime.Today.AddDays(1), ui.Get<DateTimePicker>("datePickerEndMain").Value.Date);
            Assert.Equal(new TimeSpan(13, 0, 0), ui.Get<DateTimePicker>("timePickerEndMain").Value.TimeOfDay);
        }
    }

    [Theory]
    [InlineData(0, 1, 1, false, 8)]   // RF57: sectors 0 to 1, no raw read/write
    [InlineData(1, 15, 11, true, 120)] // MF1: sectors 0 to 15
    [InlineData(2, 39, 11, true, 120)] // S70: sectors 0 to 39
    [InlineData(4, 4, 1, true, 120)]   // S20: sectors 0 to 4
    public void InitListsSectorsAndDoorsByLockType(int lockTypeIndex, int maxSector, int workSector, bool rawAccess, int doors)
    {
        using (var ui = new FormDriver())
        {
            ui.Init(lockTypeIndex);
            Assert.True(ui.Get<GroupBox>("groupBoxInit").Enabled);
            Assert.False(ui.Get<ComboBox>("cbLockType").Enabled);
            var work = ui.Get<ComboBox>("cbWorkSector");
            // Work sectors run from 1 to the lock type's last sector, while the layout list starts
            // with 0 and skips 1; for MF1 that is 1 to 15, and 0 then 2 to 15.
            Assert.Equal(Enumerable.Range(1, maxSector), work.Items.Cast<short>().Select(s => (int)s));
            Assert.Equal((short)workSector, work.SelectedItem);
            var layout = ui.Get<ComboBox>("cbShowSectorMain");
            Assert.Equal(new[] { 0 }.Concat(Enumerable.Range(2, maxSector - 1)), layout.Items.Cast<short>().Select(s => (int)s));
            Assert.Equal((short)0, layout.SelectedItem);
            // The write/read sector defaults to 12 when the lock type has at least 11 sectors and
            // to 1 otherwise, so RF57 and S20 both start at 1.
            Assert.Equal((short)(maxSector >= 11 ? 12 : 1), ui.Get<ComboBox>("cbWriteReadSector").SelectedItem);
            // The public door sector and, after registering, the raw write button follow
            // rawAccess, which is false only in the RF57 row.
            Assert.Equal(rawAccess, ui.Get<ComboBox>("cbPubDoorSector").Enabled);
            Assert.Equal(doors, ui.Get<CheckedListBox>("clbPubDoor").Items.Count);
            Assert.Null(ui.Register());
            Assert.Equal(rawAccess, ui.Get<Button>("btnWriteData").Enabled);
        }
    }

    [Fact]
    public void RegisterEnablesIssuingAndLocksTheLayout()
    {
        using (var ui = new FormDriver())
        {
            ui.Init();
            Assert.Null(ui.Register());
            Assert.True(ui.Get<Panel>("panelMain").Enabled);
            Assert.True(ui.Get<Button>("btnCheckIssuer").Enabled);
            Assert.False(ui.Get<ComboBox>("cbWorkSector").Enabled);
            Assert.Null(ui.Click("btnChiefCard"));
        }
    }

    /// <summary>
    /// Each row breaks one rule: a 15-character code; extension sector 1 equal to work sector 11,
    /// which Init selects for MF1; cbShowSectorMain equal to the public door sector; extension
    /// sector 1 set with cbShowSectorMain set but cbShowSector1 left at 0; and both extension
    /// sectors equal.
    /// </summary>
    [Theory]
    [InlineData("ABCDEFGHIJKLMNO", 0, 0, 0, 0, "注册码格式错误")]
    [InlineData("ABCDEFGHIJKLMNOP", 11, 0, 0, 0, "工作扇区不能与宾客卡扩展区1相同")]
    [InlineData("ABCDEFGHIJKLMNOP", 0, 0, 5, 5, "明码主扇区不能与公共门扇区相同")]
    [InlineData("ABCDEFGHIJKLMNOP", 4, 0, 5, 0, "使用了明码主扇区以及宾客卡扩展区1以后，明码扩展区1必须也使用")]
    [InlineData("ABCDEFGHIJKLMNOP", 4, 4, 0, 0, "宾客卡扩展区1不能与宾客卡扩展区2相同")]
    public void RegisterRefusesABadCodeOrClashingSectors(string code, int extend1, int extend2, int showMain, int pubDoor, string message)
    {
        using (var ui = new FormDriver())
        {
            ui.Init();
            ui.Pick("cbShowSectorMain", showMain);
            Assert.Equal(message, ui.Register(code, extend1, extend2, pubDoor));
            // A refused registration leaves issuing disabled and the work sector still editable,
            // so setup can be corrected and retried.
            Assert.False(ui.Get<Panel>("panelMain").Enabled);
            Assert.True(ui.Get<ComboBox>("cbWorkSector").Enabled);
        }
    }

    /// <summary>
    /// Two extension sectors raise the extra room limit from 3 to 6, and public door sector 4 lists
    /// 480 doors instead of 120; the last item equals the count, so doors are numbered from 1.
    /// </summary>
    [Theory]
    [InlineData(2, 0, 0, 3, 120)]
    [InlineData(2, 3, 4, 6, 480)]
    public void RegisterSetsExtraRoomLimitsAndPublicDoors(int extend1, int extend2, int pubDoor, int maxExtra, int doors)
    {
        using (var ui = new FormDriver())
        {
            ui.Init();
            Assert.Null(ui.Register(extend1: extend1, extend2: extend2, pubDoor: pubDoor));
            Assert.True(ui.Get<GroupBox>("groupBoxExtRoom").Enabled);
            Assert.Equal(maxExtra, ui.Get<NumericUpDown>("numExtRoomAmt").Maximum);
            Assert.Equal(maxExtra, ui.Get<NumericUpDown>("numSequenceNO").Maximum);
            var list = ui.Get<CheckedListBox>("clbPubDoor");
            Assert.Equal(doors, list.Items.Count);
            Assert.Equal((short)doors, list.Items[doors - 1]);
        }
    }

    [Fact]
    public void SectorLayoutListsFollowTheSectorsTheyDependOn()
    {
        using (var ui = new FormDriver())
        {
            ui.Init();
            var show1 = ui.Get<ComboBox>("cbShowSector1");
            var show2 = ui.Get<ComboBox>("cbShowSector2");
            var extend2 = ui.Get<ComboBox>("cbExtendSector2");
            // cbShowSector1 stays disabled until both cbShowSectorMain and cbExtendSector1 are
            // nonzero, cbExtendSector2 opens once cbExtendSector1 is set, and cbShowSector2 needs
            // both cbExtendSector2 and cbShowSector1.
            ui.Pick("cbShowSectorMain", 3);
            Assert.False(show1.Enabled);
            ui.Pick("cbExtendSector1", 4);
            Assert.True(show1.Enabled);
            Assert.True(extend2.Enabled);
            ui.Pick("cbExtendSector2", 6);
            Assert.False(show2.Enabled);
            ui.Pick("cbShowSector1", 5);
            Assert.True(show2.Enabled);
            ui.Pick("cbShowSector2", 7);
            // Clearing a sector that another list depends on disables the dependent list and
            // resets it to 0, as here for cbShowSector2 and below for cbShowSector1 and
            // cbExtendSector2.
            ui.Pick("cbExtendSector2", 0);
            Assert.False(show2.Enabled);
            Assert.Equal((short)0, show2.SelectedItem);
            ui.Pick("cbExtendSector2", 6);
            Assert.True(show2.Enabled);
            // Setting cbShowSectorMain to 0 clears cbShowSector1, and that in turn clears
            // cbShowSector2 even though cbExtendSector2 is still 6.
            ui.Pick("cbShowSectorMain", 0);
            Assert.False(show1.Enabled);
            Assert.Equal((short)0, show1.SelectedItem);
            Assert.False(show2.Enabled);
            Assert.Equal((short)0, show2.SelectedItem);
            ui.Pick("cbExtendSector1", 0);
            Assert.False(extend2.Enabled);
            Assert.Equal((short)0, extend2.SelectedItem);
        }
    }

    [Fact]
    public void ReleaseFreesTheEncoderSoSetupCanBeDoneAgain()
    {
        using (var ui = new FormDriver())
        {
            ui.Init();
            Assert.Null(ui.Register());
            Assert.Null(ui.Click("btnReadRoomStruct"));
            // Release gives no message and returns the form to pre-setup: structure reading is
            // available again, by-name issuing is off, and lock type and work sector are editable.
            Assert.Null(ui.Click("btnRelease"));
            Assert.True(ui.Get<Button>("btnReadRoomStruct").Enabled);
            Assert.False(ui.Get<Button>("btnGuestCardByName").Enabled);
            Assert.False(ui.Get<Button>("btnSetGuestCardExtByName").Enabled);
            Assert.True(ui.Get<ComboBox>("cbLockType").Enabled);
            Assert.True(ui.Get<ComboBox>("cbWorkSector").Enabled);
            // Issuing then reports error 1 before Init and error 3 after Init but before Register,
            // and it succeeds once the form is registered again.
            Assert.Equal("Error Code: 1", ui.Click("btnChiefCard"));
            ui.Init();
            Assert.Equal("Error Code: 3", ui.Click("btnChiefCard"));
            Assert.Null(ui.Register());
            Assert.Null(ui.Click("btnChiefCard"));
        }
    }
}
