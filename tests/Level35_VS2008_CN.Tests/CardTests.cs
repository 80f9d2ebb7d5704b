/*
 * Drives card issuing through Form1's buttons after a shared setup that initialises the MF1 lock
 * type and registers with guest extension sector 1, then reads each card back as text and checks
 * its lines. Each test builds its own FormDriver inside a using block, so the encoder is released
 * when the test ends even if an assertion fails. Click returns any message as text, with null
 * meaning no message box appeared, and ReadCard returns the card contents.
 */
using System;
using System.Windows.Forms;
using Xunit;

public class CardTests
{
    /// <summary>
    /// Init picks lock type index 1 and Register types the default code; the null assertion makes
    /// any setup message fail here rather than later. extend1 defaults to 2, which gives a limit of
    /// three extra rooms.
    /// </summary>
    static FormDriver Registered(int extend1 = 2, int extend2 = 0)
    {
        var ui = new FormDriver();
        ui.Init();
        Assert.Null(ui.Register(extend1: extend1, extend2: extend2));
        return ui;
    }

    [Fact]
    public void CheckIssuerPassesOnlyForThisHotelsCard()
    {
        using (var ui = Registered())
        {
            // A chief card is issued first so the issuer check runs against a card this form just
            // wrote; after recycling, the same check returns error 10.
            Assert.Null(ui.Click("btnChiefCard"));
            Assert.Null(ui.Click("btnCheckIssuer"));
            Assert.Null(ui.Click("btnRecycleCard"));
            Assert.Equal("Error Code: 10", ui.Click("btnCheckIssuer"));
        }
    }

    [Fact]
    public void CompareRegistrationCodeWithTheFixedOne()
    {
        using (var ui = Registered())
        {
            // The registered code differs from 0123456789ABCDEF, so the comparison fails with
            // error 12 until the text box holds exactly that value, and a four-character code gets
            // the format message instead.
            Assert.Equal("Error Code: 12", ui.Click("btnCompareReg"));
            ui.Get<TextBox>("txtRegCode1").Text = "0123456789ABCDEF";
            Assert.Equal("Same", ui.Click("btnCompareReg"));
            ui.Get<TextBox>("txtRegCode1").Text = "0123";
            Assert.Equal("注册码格式错误", ui.Click("btnCompareReg"));
        }
    }

    [Fact]
    public void ChiefCardIsIssued()
    {
        using (var ui = Registered())
        {
            Assert.Null(ui.Click("btnChiefCard"));
            Assert.StartsWith("Card type: Chief card", ui.ReadCard());
        }
    }

    [Fact]
    public void RecycledCardIsBlank()
    {
        using (var ui = Registered())
        {
            Assert.Null(ui.Click("btnIssueGuestCard"));
            Assert.Null(ui.Click("btnRecycleCard"));
            Assert.StartsWith("Card type: Blank card", ui.ReadCard());
        }
    }

    [Fact]
    public void CardNumberIsShown()
    {
        // The card identifier comes from this process-wide environment variable, which is set
        // before the form is created and stays set for any tests that run after this one.
        Environment.SetEnvironmentVariable("LEVELLOCK_CARD_ID", "CARD0042");
        using (var ui = Registered())
        {
            Assert.Equal("卡号: CARD0042", ui.Click("btnReadCardID"));
        }
    }

    [Fact]
    public void GuestCardHoldsRoomSuitesDoorsAndTimes()
    {
        using (var ui = Registered())
        {
            // Building, floor and room come from these boxes while the area stays at its default
            // of 1, as the expected room line shows.
            ui.Number("numBuildingMain", 2);
            ui.Number("numFloorMain", 3);
            ui.Number("numRoomMain", 4);
            // Checked-list indices are zero-based but the card lists numbers from 1, so suites 0
            // and 2 print as 1 3 and public doors 1 and 4 print as 2 5.
            ui.Get<CheckedListBox>("clbSuiteMain").SetItemChecked(0, true);
            ui.Get<CheckedListBox>("clbSuiteMain").SetItemChecked(2, true);
            ui.Get<CheckedListBox>("clbPubDoor").SetItemChecked(1, true);
            ui.Get<CheckedListBox>("clbPubDoor").SetItemChecked(4, true);
            // The start is built from the date picker's date and the time picker's time of day;
            // the expected start line shows that the time picker's own date is ignored.
            ui.Get<DateTimePicker>("datePickerStartMain").Value = new DateTime(2026, 3, 5);
            ui.Get<DateTimePicker>("timePickerStartMain").Value = new DateTime(2000, 1, 1, 14, 30, 0);
            Assert.Null(ui.Click("btnIssueGuestCard"));
            string card = ui.ReadCard();
            Assert.Contains("Card type: Guest card\r\nRoom: area 1, building 2, floor 3, room 4\r\nSuites: 1 3\r\nStart: 2026-03-05 14:30\r\n", card);
            // The end was left at its defaults, tomorrow at 13:00, so the expected text is built
            // from today's date at run time.
            Assert.Contains("End: " + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") + " 13:00\r\nPublic doors: 2 5\r\n", card);
        }
    }

    [Fact]
    public void GuestCardOptionsReachTheCardAsAttributeBytes()
    {
        using (var ui = Registered())
        {
            Assert.Null(ui.Click("btnIssueGuestCard"));
            // With every option control at its default, the guest card carries this attribute
            // line.
            Assert.Contains("Attributes: 01 02 04 08 10 80 10 00\r\n", ui.ReadCard());
            foreach (var name in new[] { "chkDeadboltMain", "chkAirConditionMain", "chkCofferMain", "chkPassageModeMain", "chkReplaceStateMain", "chkTimeSetting" })
                ui.Get<CheckBox>(name).Checked = false;
            // Choosing enhanced mode enables its group box, and operating range index 2 changes
            // the option label, both confirmed before issuing.
            ui.Get<RadioButton>("radEnhanced").Checked = true;
            Assert.True(ui.Get<GroupBox>("groupBoxEnhanced").Enabled);
            ui.Get<ComboBox>("cbOperatingRange").SelectedIndex = 2;
            Assert.Equal("楼层: ", ui.Get<Label>("labelOption").Text);
            // Sequence 3 and two extra rooms are set with no linked rooms stored; the issue still
            // succeeds, and afterwards the counters return to 1 and 0.
            ui.Number("numSequenceNO", 3);
            ui.Number("numExtRoomAmt", 2);
            Assert.Null(ui.Click("btnIssueGuestCard"));
            // The expected text ends directly before End:, which pins these eight bytes as the
            // whole attribute line.
            Assert.Contains("Attributes: 00 00 00 00 00 00 30 80\r\nEnd:", ui.ReadCard());
            Assert.Equal(1, ui.Get<NumericUpDown>("numSequenceNO").Value);
            Assert.Equal(0, ui.Get<NumericUpDown>("numExtRoomAmt").Value);
        }
    }

    [Fact]
    public void RoomStructureEnablesIssuingByName()
    {
        using (var ui = Registered())
        {
            // Reading the room structure disables its own button and enables the two by-name
            // actions.
            Assert.Null(ui.Click("btnReadRoomStruct"));
            Assert.False(ui.Get<Button>("btnReadRoomStruct").Enabled);
            Assert.True(ui.Get<Button>("btnGuestCardByName").Enabled);
            Assert.True(ui.Get<Button>("btnSetGuestCardExtByName").Enabled);
        }
    }

    [Fact]
    public void GuestCardByRoomName()
    {
        using (var ui = Registered())
        {
            Assert.Null(ui.Click("btnReadRoomStruct"));
            ui.Get<TextBox>("txtRoomNameMain").Text = "Suite 808";
            ui.Number("numExtRoomAmt", 2);
            // Issuing by name also resets the extra room count to 0, even though no linked rooms
            // were stored.
            Assert.Null(ui.Click("btnGuestCardByName"));
            Assert.Contains("Room name: Suite 808\r\n", ui.ReadCard());
            Assert.Equal(0, ui.Get<NumericUpDown>("numExtRoomAmt").Value);
        }
    }

    [Fact]
    public void RoomNamesOverThirtyBytesAreRefused()
    {
        using (var ui = Registered())
        {
            Assert.Null(ui.Click("btnReadRoomStruct"));
            // An 'x' takes one byte in ASCII-compatible encodings, so 31 of them is one over the
            // thirty-byte limit; the main room name and the linked room name are both refused with
            // the same message.
            ui.Get<TextBox>("txtRoomNameMain").Text = new string('x', 31);
            ui.Get<TextBox>("txtRoomNameExt").Text = new string('x', 31);
            Assert.Equal("房间名过长!", ui.Click("btnGuestCardByName"));
            Assert.Equal("房间名过长!", ui.Click("btnSetGuestCardExtByName"));
        }
    }

    [Fact]
    public void LinkedRoomsAreSetThenIssuedWithTheNextCardOnly()
    {
        using (var ui = Registered())
        {
            // Linked room 1 takes the extension controls as they stand, with suite index 1 checked
            // and air conditioning cleared; the first set moves the sequence number and the extra
            // room count from 1 and 0 to 2 and 1.
            ui.Get<CheckedListBox>("clbSuiteExt").SetItemChecked(1, true);
            ui.Get<CheckBox>("chkAirConditionExt").Checked = false;
            Assert.Null(ui.Click("btnSetGuestCardExtData"));
            Assert.Equal(2, ui.Get<NumericUpDown>("numSequenceNO").Value);
            Assert.Equal(1, ui.Get<NumericUpDown>("numExtRoomAmt").Value);
            // Only the room number changes for linked room 2, so it shares area, building and
            // floor 2 with room 1.
            ui.Number("numRoomExt", 7);
            Assert.Null(ui.Click("btnSetGuestCardExtData"));
            Assert.Null(ui.Click("btnIssueGuestCard"));
            string card = ui.ReadCard();
            Assert.Contains("Extra rooms: 2\r\nExtra room 1: area 2, building 2, floor 2, room 2\r\nSuites: 2\r\n", card);
            Assert.Contains("Attributes: 01 00 04 08 10\r\nExtra room 2: area 2, building 2, floor 2, room 7\r\n", card);
            // Setting the count back to 2 without storing rooms again leaves no extra room 1 on
            // the next card, so stored linked rooms serve one issue only.
            ui.Number("numExtRoomAmt", 2);
            Assert.Null(ui.Click("btnIssueGuestCard"));
            Assert.DoesNotContain("Extra room 1", ui.ReadCard());
        }
    }

    [Fact]
    public void LinkedRoomCountersStopAtTheirMaximum()
    {
        using (var ui = Registered(extend1: 2))
        {
            // With extension sector 1 at 2 and no second sector, the limit is 3. Over the four
            // clicks the sequence number goes 2, 3, 3, 3 and the room count goes 1, 2, 3, 3, so
            // later clicks stay at the maximum.
            for (int i = 0; i < 4; i++)
                Assert.Null(ui.Click("btnSetGuestCardExtData"));
            Assert.Equal(3, ui.Get<NumericUpDown>("numSequenceNO").Value);
            Assert.Equal(3, ui.Get<NumericUpDown>("numExtRoomAmt").Value);
        }
    }

    [Fact]
    public void LinkedRoomByRoomName()
    {
        using (var ui = Registered())
        {
            Assert.Null(ui.Click("btnReadRoomStruct"));
            // An empty linked room name fails with error 5 and leaves the sequence number at 1, so
            // a failed set does not advance the counter.
            Assert.Equal("Error Code: 5", ui.Click("btnSetGuestCardExtByName"));
            Assert.Equal(1, ui.Get<NumericUpDown>("numSequenceNO").Value);
            ui.Get<TextBox>("txtRoomNameExt").Text = "Room 809";
            Assert.Null(ui.Click("btnSetGuestCardExtByName"));
            Assert.Equal(2, ui.Get<NumericUpDown>("numSequenceNO").Value);
            ui.Get<TextBox>("txtRoomNameMain").Text = "Suite 808";
            Assert.Null(ui.Click("btnGuestCardByName"));
            string card = ui.ReadCard();
            Assert.Contains("Room name: Suite 808\r\n", card);
            // The main card keeps the default attribute line while linked room 1 gets the
            // five-byte form, matched by a regex that skips its suites and start values.
            Assert.Contains("Attributes: 01 02 04 08 10 80 10 00\r\n", card);
            Assert.Matches(@"Extra room 1 name: Room 809\r\nSuites:[^\r]*\r\nStart: [^\r]*\r\nAttributes: 01 02 04 08 10\r\n", card);
        }
    }

    [Fact]
    public void LiftTableAndDeviceNumberAreWritten()
    {
        using (var ui = Registered())
        {
            // Controls are named by column and lift row, so numFloor3_1 is the third floor value
            // of row 1 and prints as the last of 0 0 3; only rows 1 and 20 are set.
            ui.Number("numLift_1", 7);
            ui.Number("numFloor3_1", 3);
            ui.Number("numLift_20", 20);
            ui.Number("numFloor1_20", 1);
            ui.Number("numFloor2_20", 2);
            ui.Number("numDeviceNO1", 9);
            ui.Number("numDeviceNO3", 5);
            Assert.Null(ui.Click("btnLift"));
            // Trailing NUL characters are trimmed because the card text can end in padding;
            // EndsWith then requires the lift rows and device number to be its last lines.
            Assert.EndsWith("Lift row 1: lift 7, floors 0 0 3\r\nLift row 20: lift 20, floors 1 2 0\r\nDevice number: 9 0 5\r\n", ui.ReadCard().TrimEnd('\0'));
        }
    }
}
