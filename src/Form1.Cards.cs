/*
 * Drives a card-encoder form. Each button handler reads the controls and packs their values into
 * fixed-size byte and short buffers. It passes the first element of each buffer by ref to an LV3_
 * routine, which returns a short code: zero means success and gives a beep, and any other value is
 * shown in a message box. A call order is enforced by enabling controls: load leaves the init
 * group and main panel off, initialisation fixes the lock type and fills the sector and
 * public-door lists, registration checks and locks the sector layout and opens the main panel, and
 * reading the room structure unlocks name-based issuing. The extension-room handler and the two
 * guest-card handlers share the sequence-number and extension-room-count controls as counters.
 */
namespace Level35_VS2008_CN
{
    using System;
    using System.Text;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the designer-created controls; the rest of the starting state is set in the load
        /// handler.
        /// </summary>
        public Form1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Issues a chief card without reading any form input; only the returned code decides
        /// between the beep and the error box.
        /// </summary>
        private void btnChiefCard_Click(object sender, EventArgs e)
        {
            short ErrorCode = LV3_IssueChiefCard();
            if (ErrorCode != 0)
            {
                MessageBox.Show("Error Code: " + ErrorCode);
            }
            else
            {
                LV3_BeepOk();
            }
        }

        /// <summary>
        /// Issues a guest card identified by room name rather than by numeric address, and is
        /// enabled only after the room structure has been read. Apart from the 30-byte name buffer,
        /// the suite, public door, option, time and attribute buffers are built exactly as in the
        /// numeric-address handler, and the same counters are reset on success.
        /// </summary>
        private void btnGuestCardByName_Click(object sender, EventArgs e)
        {
            byte[] roomName = new byte[30];
            byte[] suite = new byte[8];
            // One slot per checked public door plus a trailing zero that ends the list: with doors
            // 3 and 7 checked the array becomes {3, 7, 0}, and with none checked it is just {0}.
            short[] iPubDoorArray = new short[this.clbPubDoor.CheckedIndices.Count + 1];
            byte[] option = new byte[3];
            byte[] startTime = new byte[12];
            byte[] endTime = new byte[12];
            byte[] attributeBytes = new byte[8];
            // The name is measured in bytes of the system default code page, so 15 double-byte
            // characters fill all 30 bytes; a longer name only shows a message and nothing is
            // sent.
            if (Encoding.Default.GetBytes(this.txtRoomNameMain.Text).Length > roomName.Length)
            {
                MessageBox.Show("房间名过长!");
            }
            else
            {
                int i;
                // Bytes past the name's length keep the zero they got at allocation, so a shorter
                // name arrives zero-padded.
                for (i = 0; i < Encoding.Default.GetBytes(this.txtRoomNameMain.Text).Length; i++)
                {
                    roomName[i] = Encoding.Default.GetBytes(this.txtRoomNameMain.Text)[i];
                }
                for (i = 0; i < suite.Length; i++)
                {
                    suite[i] = 0;
                }
                // Position i in the suite list maps to byte i, which becomes 1 when checked and
                // stays 0 otherwise.
                for (i = 0; i < this.clbSuiteMain.CheckedIndices.Count; i++)
                {
                    suite[this.clbSuiteMain.CheckedIndices[i]] = 1;
                }
                i = 0;
                // The checked items are the short door numbers added at initialisation or
                // registration, so Convert.ToInt16 yields the door number itself, not its position
                // in the list.
                foreach (object door in this.clbPubDoor.CheckedItems)
                {
                    iPubDoorArray[i] = Convert.ToInt16(door);
                    i++;
                }
                iPubDoorArray[this.clbPubDoor.CheckedIndices.Count] = 0;
                // The decimal-to-byte cast throws an OverflowException if a numeric control holds
                // a value outside 0 to 255.
                option[0] = (byte) this.numOption1.Value;
                option[1] = (byte) this.numOption2.Value;
                option[2] = (byte) this.numOption3.Value;
                // Date and time of day come from two separate pickers. The format yields twelve
                // ASCII digits (four-digit year, month, day, 24-hour hour, minute) with no
                // separators, which exactly fills startTime.
                DateTime time = this.datePickerStartMain.Value.Date + this.timePickerStartMain.Value.TimeOfDay;
                string s = time.ToString("yyyyMMddHHmm");
                for (i = 0; i < startTime.Length; i++)
                {
                    startTime[i] = Encoding.ASCII.GetBytes(s)[i];
                }
                // The end time is put together the same way from the two end pickers.
                time = this.datePickerEndMain.Value.Date + this.timePickerEndMain.Value.TimeOfDay;
                s = time.ToString("yyyyMMddHHmm");
                for (i = 0; i < endTime.Length; i++)
                {
                    endTime[i] = Encoding.ASCII.GetBytes(s)[i];
                }
                // Each attribute byte holds one option at its own bit value (1, 2, 4, 8, 0x10,
                // then 0x80 for the time setting), or 0 when off, instead of all options being
                // combined into one mask.
                if (this.chkDeadboltMain.Checked)
                {
                    attributeBytes[0] = 1;
                }
                else
                {
                    attributeBytes[0] = 0;
                }
                if (this.chkAirConditionMain.Checked)
                {
                    attributeBytes[1] = 2;
                }
                else
                {
                    attributeBytes[1] = 0;
                }
                if (this.chkCofferMain.Checked)
                {
                    attributeBytes[2] = 4;
                }
                else
                {
                    attributeBytes[2] = 0;
                }
                if (this.chkPassageModeMain.Checked)
                {
                    attributeBytes[3] = 8;
                }
                else
                {
                    attributeBytes[3] = 0;
                }
                if (this.chkReplaceStateMain.Checked)
                {
                    attributeBytes[4] = 0x10;
                }
                else
                {
                    attributeBytes[4] = 0;
                }
                if (this.chkTimeSetting.Checked)
                {
                    attributeBytes[5] = 0x80;
                }
                else
                {
                    attributeBytes[5] = 0;
                }
                // The operating range goes into the high nibble: list index 0 gives 0x10 and index
                // 2 gives 0x30. An index of 15 or more would push the product past 255, and
                // Convert.ToByte would throw.
                attributeBytes[6] = Convert.ToByte(((this.cbOperatingRange.SelectedIndex + 1) * 0x10));
                if (this.radEnhanced.Checked)
                {
                    attributeBytes[7] = 0x80;
                }
                else
                {
                    attributeBytes[7] = 0;
                }
                // Passing each first element by ref hands the routine the start of its array. The
                // last argument is the number of extension rooms counted up by the extension-data
                // handler since the last issued card.
                short ErrorCode = LV3_GuestCardByName(ref roomName[0], ref suite[0], ref iPubDoorArray[0], ref option[0], ref startTime[0], ref endTime[0], ref attributeBytes[0], (short) this.numExtRoomAmt.Value);
                if (ErrorCode != 0)
                {
                    MessageBox.Show("Error Code: " + ErrorCode);
                }
                else
                {
                    LV3_BeepOk();
                    // Sets the counters back for the next card (sequence 1, extension rooms 0) so
                    // the extension-data handler can step them again.
                    this.numSequenceNO.Value = 1M;
                    this.numExtRoomAmt.Value = 0M;
                }
            }
    
        }

        /// <summary>
        /// Initialises the encoder for the chosen lock type and, on success, builds the sector and
        /// public-door lists for that type. The lock type is the combo index plus 4, so index 0 is
        /// type 4 and the default index 1 from load is type 5.
        /// </summary>
        private void btnInit_Click(object sender, EventArgs e)
        {
            byte maxSector = 0;
            short LockType = Convert.ToInt16(this.cbLockType.SelectedIndex + 4);
            short ErrorCode = LV3_InitializeSystem(LockType);
            if (ErrorCode != 0)
            {
                MessageBox.Show("Error Code: " + ErrorCode);
            }
            else
            {
                this.groupBoxInit.Enabled = true;
                this.cbLockType.Enabled = false;
                // Types 4, 7 and 9 get a top sector of 1, which leaves a single choice per list.
                // The sector combos and the raw data and key buttons are therefore switched off.
                if ((LockType == 4) || (LockType == 7) || (LockType == 9))
                {
                    maxSector = 1;
                    this.cbShowSectorMain.Enabled = false;
                    this.cbShowSector1.Enabled = false;
                    this.cbShowSector2.Enabled = false;
                    this.cbPubDoorSector.Enabled = false;
                    this.cbExtendSector1.Enabled = false;
                    this.cbExtendSector2.Enabled = false;
                    this.cbWriteReadSector.Enabled = false;
                    this.cbLiftSector1.Enabled = false;
                    this.cbLiftSector2.Enabled = false;
                    this.cbLiftSector3.Enabled = false;
                    this.cbLiftSector4.Enabled = false;
                    this.cbLiftSector5.Enabled = false;
                    this.cbLiftSector6.Enabled = false;
                    this.btnWriteData.Enabled = false;
                    this.btnReadData.Enabled = false;
                    this.btnChangeKey.Enabled = false;
                }
                else if (LockType == 5)
                {
                    maxSector = 15;
                }
                else if (LockType == 6)
                {
                    maxSector = 39;
                }
                else if (LockType == 8)
                {
                    maxSector = 4;
                }
                // Every list is cleared before refilling so it holds only sectors valid for the
                // current type.
                this.cbWorkSector.Items.Clear();
                this.cbShowSectorMain.Items.Clear();
                this.cbShowSector1.Items.Clear();
                this.cbShowSector2.Items.Clear();
                this.cbPubDoorSector.Items.Clear();
                this.cbExtendSector1.Items.Clear();
                this.cbExtendSector2.Items.Clear();
                this.cbWriteReadSector.Items.Clear();
                this.cbLiftSector1.Items.Clear();
                this.cbLiftSector2.Items.Clear();
                this.cbLiftSector3.Items.Clear();
                this.cbLiftSector4.Items.Clear();
                this.cbLiftSector5.Items.Clear();
                this.cbLiftSector6.Items.Clear();
                // Sector 0 goes only to the area lists and sector 1 only to the work and
                // read/write lists. With a top of 4, the work list is 1 to 4 and each area list is
                // 0, 2, 3, 4.
                for (short sector = 0; sector <= maxSector; sector++)
                {
                    if (sector != 0)
                    {
                        this.cbWorkSector.Items.Add(sector);
                        this.cbWriteReadSector.Items.Add(sector);
                    }
                    if (sector != 1)
                    {
                        this.cbShowSectorMain.Items.Add(sector);
                        this.cbShowSector1.Items.Add(sector);
                        this.cbShowSector2.Items.Add(sector);
                        this.cbPubDoorSector.Items.Add(sector);
                        this.cbExtendSector1.Items.Add(sector);
                        this.cbExtendSector2.Items.Add(sector);
                        this.cbLiftSector1.Items.Add(sector);
                        this.cbLiftSector2.Items.Add(sector);
                        this.cbLiftSector3.Items.Add(sector);
                        this.cbLiftSector4.Items.Add(sector);
                        this.cbLiftSector5.Items.Add(sector);
                        this.cbLiftSector6.Items.Add(sector);
                    }
                }
                // With a top of 15 or 39, index 10 of the work list (which starts at sector 1)
                // selects sector 11, and index 11 of the read/write list selects sector 12.
                // Otherwise both take their first entry, sector 1.
                if (maxSector >= 11)
                {
                    this.cbWorkSector.SelectedIndex = 10;
                    this.cbWriteReadSector.SelectedIndex = 11;
                }
                else
                {
                    this.cbWorkSector.SelectedIndex = 0;
                    this.cbWriteReadSector.SelectedIndex = 0;
                }
                // Index 0 in each area list is sector 0, which the registration checks skip as
                // unused.
                this.cbShowSectorMain.SelectedIndex = 0;
                this.cbShowSector1.SelectedIndex = 0;
                this.cbShowSector2.SelectedIndex = 0;
                this.cbPubDoorSector.SelectedIndex = 0;
                this.cbExtendSector1.SelectedIndex = 0;
                this.cbExtendSector2.SelectedIndex = 0;
                this.cbLiftSector1.SelectedIndex = 0;
                this.cbLiftSector2.SelectedIndex = 0;
                this.cbLiftSector3.SelectedIndex = 0;
                this.cbLiftSector4.SelectedIndex = 0;
                this.cbLiftSector5.SelectedIndex = 0;
                this.cbLiftSector6.SelectedIndex = 0;
                this.clbPubDoor.Items.Clear();
                // Types 4 and 9 get 8 public doors and types 5 to 8 get 120; any other type gets
                // none. Registration can later extend the 120 to 480.
                short doorCount = 0;
                if ((LockType == 4) || (LockType == 9))
                {
                    doorCount = 8;
                }
                else if ((LockType == 5) || (LockType == 6) || (LockType == 7) || (LockType == 8))
                {
                    doorCount = 120;
                }
                for (short door = 1; door <= doorCount; door++)
                {
                    this.clbPubDoor.Items.Add(door);
                }
            }
        }

        /// <summary>
        /// Issues a guest card addressed by four bytes (area, building, floor, room) from the
        /// numeric controls. The other buffers, the error handling and the counter reset match the
        /// name-based handler.
        /// </summary>
        private void btnIssueGuestCard_Click(object sender, EventArgs e)
        {
            byte[] roomAddress = new byte[] { (byte) this.numAreaMain.Value, (byte) this.numBuildingMain.Value, (byte) this.numFloorMain.Value, (byte) this.numRoomMain.Value };
            byte[] suite = new byte[8];
            for (int i = 0; i < suite.Length; i++)
            {
                suite[i] = 0;
            }
            for (int j = 0; j < this.clbSuiteMain.CheckedIndices.Count; j++)
            {
                suite[this.clbSuiteMain.CheckedIndices[j]] = 1;
            }
            // Same zero-terminated door list as the name-based handler, so its length is the
            // checked count plus one.
            short[] iPubDoorArray = new short[this.clbPubDoor.CheckedIndices.Count + 1];
            int index = 0;
            foreach (object door in this.clbPubDoor.CheckedItems)
            {
                iPubDoorArray[index] = Convert.ToInt16(door);
                index++;
            }
            iPubDoorArray[this.clbPubDoor.CheckedIndices.Count] = 0;
            byte[] option = new byte[] { (byte) this.numOption1.Value, (byte) this.numOption2.Value, (byte) this.numOption3.Value };
            DateTime time = this.datePickerStartMain.Value.Date + this.timePickerStartMain.Value.TimeOfDay;
            string s = time.ToString("yyyyMMddHHmm");
            byte[] startTime = new byte[12];
            for (int i = 0; i < startTime.Length; i++)
            {
                startTime[i] = Encoding.ASCII.GetBytes(s)[i];
            }
            time = this.datePickerEndMain.Value.Date + this.timePickerEndMain.Value.TimeOfDay;
            s = time.ToString("yyyyMMddHHmm");
            byte[] endTime = new byte[12];
            for (int i = 0; i < endTime.Length; i++)
            {
                endTime[i] = Encoding.ASCII.GetBytes(s)[i];
            }
            // The flag values and the operating-range nibble are the same as in the name-based
            // handler, so a card issued either way carries identical options.
            byte[] attributeBytes = new byte[8];
            if (this.chkDeadboltMain.Checked)
            {
                attributeBytes[0] = 1;
            }
            else
            {
                attributeBytes[0] = 0;
            }
            if (this.chkAirConditionMain.Checked)
            {
                attributeBytes[1] = 2;
            }
            else
            {
                attributeBytes[1] = 0;
            }
            if (this.chkCofferMain.Checked)
            {
                attributeBytes[2] = 4;
            }
            else
            {
                attributeBytes[2] = 0;
            }
            if (this.chkPassageModeMain.Checked)
            {
                attributeBytes[3] = 8;
            }
            else
            {
                attributeBytes[3] = 0;
            }
            if (this.chkReplaceStateMain.Checked)
            {
                attributeBytes[4] = 0x10;
            }
            else
            {
                attributeBytes[4] = 0;
            }
            if (this.chkTimeSetting.Checked)
            {
                attributeBytes[5] = 0x80;
            }
            else
            {
                attributeBytes[5] = 0;
            }
            attributeBytes[6] = Convert.ToByte(((this.cbOperatingRange.SelectedIndex + 1) * 0x10));
            if (this.radEnhanced.Checked)
            {
                attributeBytes[7] = 0x80;
            }
            else
            {
                attributeBytes[7] = 0;
            }
            short ErrorCode = LV3_IssueGuestCard(ref roomAddress[0], ref suite[0], ref iPubDoorArray[0], ref option[0], ref startTime[0], ref endTime[0], ref attributeBytes[0], (short) this.numExtRoomAmt.Value);
            if (ErrorCode != 0)
            {
                MessageBox.Show("Error Code: " + ErrorCode);
            }
            else
            {
                LV3_BeepOk();
                this.numSequenceNO.Value = 1M;
                this.numExtRoomAmt.Value = 0M;
            }
        
        }

        /// <summary>
        /// Reads the card contents into a 5000-byte buffer, with 1 as the first argument. The whole
        /// buffer is decoded with the system default code page and shown in the text box.
        /// </summary>
        private void btnReadCard_Click(object sender, EventArgs e)
        {
            byte[] cardInfo = new byte[5000];
            byte writeFlag = 0;
            short ErrorCode = LV3_ReadCardInfo(1, ref writeFlag, ref cardInfo[0]);
            if (ErrorCode != 0)
            {
                MessageBox.Show("Error Code: " + ErrorCode);
            }
            else
            {
                LV3_BeepOk();
                this.txtCardInfo.Text = Encoding.Default.GetString(cardInfo);
            }
        }

        /// <summary>
        /// Reads the card number into eight bytes and shows them as default-code-page text, not as
        /// hexadecimal.
        /// </summary>
        private void btnReadCardID_Click(object sender, EventArgs e)
        {
            byte[] cardID = new byte[8];
            short ErrorCode = LV3_ReadCardID(ref cardID[0]);
            if (ErrorCode != 0)
            {
                MessageBox.Show("Error Code: " + ErrorCode);
            }
            else
            {
                LV3_BeepOk();
                MessageBox.Show("卡号: " + Encoding.Default.GetString(cardID));
            }
        }

        /// <summary>
        /// On success this turns its own button off and enables the two name-based buttons that the
        /// load handler left disabled.
        /// </summary>
        private void btnReadRoomStruct_Click(object sender, EventArgs e)
        {
            short ErrorCode = LV3_ReadRoomStructure();
            if (ErrorCode != 0)
            {
                MessageBox.Show("Error Code: " + ErrorCode);
            }
            else
            {
                this.btnReadRoomStruct.Enabled = false;
                this.btnGuestCardByName.Enabled = true;
                this.btnSetGuestCardExtByName.Enabled = true;
            }
        
        }

        /// <summary>
        /// Recycles a card by issuing a blank one; the outcome is reported like the other handlers.
        /// </summary>
        private void btnRecycleCard_Click(object sender, EventArgs e)
        {
            short ErrorCode = LV3_IssueBlankCard();
            if (ErrorCode != 0)
            {
                MessageBox.Show("Error Code: " + ErrorCode);
            }
            else
            {
                LV3_BeepOk();
            }
        }

        /// <summary>
        /// Registers the encoder with a 16-character code and the chosen sector layout. It first
        /// checks that the work sector differs from all six area sectors, then that each used area
        /// sector differs from the others, stopping at the first clash with a message. The six lift
        /// sectors are not compared. Only a zero code locks the sector choices and this button and
        /// opens the main panel.
        /// </summary>
        private void btnSetAuth_Click(object sender, EventArgs e)
        {
            byte[] regCode = new byte[16];
            short LockType = (short) (this.cbLockType.SelectedIndex + 4);
            // The code is the four text boxes joined. ASCII encoding turns each character into one
            // byte (non-ASCII ones become '?'), so the length test really requires 16 characters
            // in total.
            string txt = this.txtRegCode1.Text + this.txtRegCode2.Text + this.txtRegCode3.Text + this.txtRegCode4.Text;
            if (Encoding.ASCII.GetBytes(txt).Length != regCode.Length)
            {
                MessageBox.Show("注册码格式错误");
            }
            else
            {
                int i;
                for (i = 0; i < Encoding.ASCII.GetBytes(txt).Length; i++)
                {
                    regCode[i] = Encoding.ASCII.GetBytes(txt)[i];
                }
                // The work list never contains 0, so these comparisons also pass when an area
                // sector is left at 0.
                if (Convert.ToInt16(this.cbWorkSector.SelectedItem) == Convert.ToInt16(this.cbShowSectorMain.SelectedItem))
                {
                    MessageBox.Show("工作扇区不能与明码主扇区相同");
                }
                else if (Convert.ToInt16(this.cbWorkSector.SelectedItem) == Convert.ToInt16(this.cbShowSector1.SelectedItem))
                {
                    MessageBox.Show("工作扇区不能与明码扩展区1相同");
                }
                else if (Convert.ToInt16(this.cbWorkSector.SelectedItem) == Convert.ToInt16(this.cbShowSector2.SelectedItem))
                {
                    MessageBox.Show("工作扇区不能与明码扩展区2相同");
                }
                else if (Convert.ToInt16(this.cbWorkSector.SelectedItem) == Convert.ToInt16(this.cbPubDoorSector.SelectedItem))
                {
                    MessageBox.Show("工作扇区不能与公共门扇区相同");
                }
                else if (Convert.ToInt16(this.cbWorkSector.SelectedItem) == Convert.ToInt16(this.cbExtendSector1.SelectedItem))
                {
                    MessageBox.Show("工作扇区不能与宾客卡扩展区1相同");
                }
                else if (Convert.ToInt16(this.cbWorkSector.SelectedItem) == Convert.ToInt16(this.cbExtendSector2.SelectedItem))
                {
                    MessageBox.Show("工作扇区不能与宾客卡扩展区2相同");
                }
                else
                {
                    // Each used sector is compared only with those after it, in the order main
                    // plain, plain 1, plain 2, public door, extension 1, extension 2, so every
                    // pair is tested once; a sector at 0 is skipped.
                    if (Convert.ToInt16(this.cbShowSectorMain.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(this.cbShowSectorMain.SelectedItem) == Convert.ToInt16(this.cbShowSector1.SelectedItem))
                        {
                            MessageBox.Show("明码主扇区不能与明码扩展区1相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSectorMain.SelectedItem) == Convert.ToInt16(this.cbShowSector2.SelectedItem))
                        {
                            MessageBox.Show("明码主扇区不能与明码扩展区2相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSectorMain.SelectedItem) == Convert.ToInt16(this.cbPubDoorSector.SelectedItem))
                        {
                            MessageBox.Show("明码主扇区不能与公共门扇区相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSectorMain.SelectedItem) == Convert.ToInt16(this.cbExtendSector1.SelectedItem))
                        {
                            MessageBox.Show("明码主扇区不能与宾客卡扩展区1相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSectorMain.SelectedItem) == Convert.ToInt16(this.cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("明码主扇区不能与宾客卡扩展区2相同");
                            return;
                        }
                        // With the main plain sector in use, each guest extension sector that is
                        // used needs its matching plain extension sector. For example, extension 1
                        // set to 5 with plain 1 at 0 is refused.
                        if ((Convert.ToInt16(this.cbExtendSector1.SelectedItem) != 0) && (Convert.ToInt16(this.cbShowSector1.SelectedItem) == 0))
                        {
                            MessageBox.Show("使用了明码主扇区以及宾客卡扩展区1以后，明码扩展区1必须也使用");
                            return;
                        }
                        if ((Convert.ToInt16(this.cbExtendSector2.SelectedItem) != 0) && (Convert.ToInt16(this.cbShowSector2.SelectedItem) == 0))
                        {
                            MessageBox.Show("使用了明码主扇区以及宾客卡扩展区2以后，明码扩展区2必须也使用");
                            return;
                        }
                    }
                    if (Convert.ToInt16(this.cbShowSector1.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(this.cbShowSector1.SelectedItem) == Convert.ToInt16(this.cbShowSector2.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区1不能与明码扩展区2相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSector1.SelectedItem) == Convert.ToInt16(this.cbPubDoorSector.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区1不能与公共门扇区相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSector1.SelectedItem) == Convert.ToInt16(this.cbExtendSector1.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区1不能与宾客卡扩展区1相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSector1.SelectedItem) == Convert.ToInt16(this.cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区1不能与宾客卡扩展区2相同");
                            return;
                        }
                    }
                    if (Convert.ToInt16(this.cbShowSector2.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(this.cbShowSector2.SelectedItem) == Convert.ToInt16(this.cbPubDoorSector.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区2不能与公共门扇区相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSector2.SelectedItem) == Convert.ToInt16(this.cbExtendSector1.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区2不能与宾客卡扩展区1相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbShowSector2.SelectedItem) == Convert.ToInt16(this.cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("明码扩展区2不能与宾客卡扩展区2相同");
                            return;
                        }
                    }
                    if (Convert.ToInt16(this.cbPubDoorSector.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(this.cbPubDoorSector.SelectedItem) == Convert.ToInt16(this.cbExtendSector1.SelectedItem))
                        {
                            MessageBox.Show("公共门扇区不能与宾客卡扩展区1相同");
                            return;
                        }
                        if (Convert.ToInt16(this.cbPubDoorSector.SelectedItem) == Convert.ToInt16(this.cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("公共门扇区不能与宾客卡扩展区2相同");
                            return;
                        }
                    }
                    if (Convert.ToInt16(this.cbExtendSector1.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(this.cbExtendSector1.SelectedItem) == Convert.ToInt16(this.cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("宾客卡扩展区1不能与宾客卡扩展区2相同");
                            return;
                        }
                    }
                    // Argument order is the code, then the work sector, main plain, plain 1 and 2,
                    // public door, extension 1 and 2, then lift sectors 1 to 6. Each SelectedItem
                    // is a short added at initialisation.
                    short ErrorCode = LV3_SetAuthCode(ref regCode[0], Convert.ToInt16(this.cbWorkSector.SelectedItem), Convert.ToInt16(this.cbShowSectorMain.SelectedItem), Convert.ToInt16(this.cbShowSector1.SelectedItem), Convert.ToInt16(this.cbShowSector2.SelectedItem), Convert.ToInt16(this.cbPubDoorSector.SelectedItem), Convert.ToInt16(this.cbExtendSector1.SelectedItem), Convert.ToInt16(this.cbExtendSector2.SelectedItem), Convert.ToInt16(this.cbLiftSector1.SelectedItem), Convert.ToInt16(this.cbLiftSector2.SelectedItem), Convert.ToInt16(this.cbLiftSector3.SelectedItem), Convert.ToInt16(this.cbLiftSector4.SelectedItem), Convert.ToInt16(this.cbLiftSector5.SelectedItem), Convert.ToInt16(this.cbLiftSector6.SelectedItem));
                    if (ErrorCode != 0)
                    {
                        MessageBox.Show("Error Code: " + ErrorCode);
                    }
                    else
                    {
                        this.cbWorkSector.Enabled = false;
                        this.cbShowSectorMain.Enabled = false;
                        this.cbShowSector1.Enabled = false;
                        this.cbShowSector2.Enabled = false;
                        this.cbPubDoorSector.Enabled = false;
                        this.cbExtendSector1.Enabled = false;
                        this.cbExtendSector2.Enabled = false;
                        this.cbLiftSector1.Enabled = false;
                        this.cbLiftSector2.Enabled = false;
                        this.cbLiftSector3.Enabled = false;
                        this.cbLiftSector4.Enabled = false;
                        this.cbLiftSector5.Enabled = false;
                        this.cbLiftSector6.Enabled = false;
                        this.btnSetAuth.Enabled = false;
                        // Once a public-door sector is chosen on lock types 5, 6 or 8, doors 121
                        // to 480 are added after the 1 to 120 put in at initialisation, for 480 in
                        // all. The register button is disabled after success, until the encoder
                        // is released, so the same door numbers are not added twice.
                        if ((this.cbPubDoorSector.SelectedIndex != 0) && ((LockType == 5) || (LockType == 6) || (LockType == 8)))
                        {
                            for (short door = 121; door <= 480; door++)
                            {
                                this.clbPubDoor.Items.Add(door);
                            }
                        }
                        // Extension rooms need extension sector 1, which allows up to 3; adding
                        // extension sector 2 raises both counters' maximum to 6. Extension sector
                        // 2 without sector 1 leaves them disabled.
                        if (Convert.ToInt16(this.cbExtendSector1.SelectedItem) != 0)
                        {
                            this.numExtRoomAmt.Enabled = true;
                            this.groupBoxExtRoom.Enabled = true;
                            this.numExtRoomAmt.Maximum = 3M;
                            this.numSequenceNO.Maximum = 3M;
                            if (Convert.ToInt16(this.cbExtendSector2.SelectedItem) != 0)
                            {
                                this.numExtRoomAmt.Maximum = 6M;
                                this.numSequenceNO.Maximum = 6M;
                            }
                        }
                        else
                        {
                            this.numExtRoomAmt.Enabled = false;
                            this.groupBoxExtRoom.Enabled = false;
                        }
                        // Enabling the main panel only here makes a successful registration a
                        // precondition for issuing any card.
                        this.panelMain.Enabled = true;
                        this.btnCheckIssuer.Enabled = true;
                        this.btnCompareReg.Enabled = true;
                        LV3_BeepOk();
                    }
                }
            }
        }

        /// <summary>
        /// Writes one extension room's data (address, suites, start time, five attribute bytes)
        /// under the current sequence number. Each success steps the sequence number and room
        /// count, which the guest-card handlers then pass on and reset.
        /// </summary>
        private void btnSetGuestCardExtData_Click(object sender, EventArgs e)
        {
            byte[] roomAddress = new byte[] { (byte) this.numAreaExt.Value, (byte) this.numBuildingExt.Value, (byte) this.numFloorExt.Value, (byte) this.numRoomExt.Value };
            byte[] suite = new byte[8];
            for (int i = 0; i < suite.Length; i++)
            {
                suite[i] = 0;
            }
            for (int j = 0; j < this.clbSuiteExt.CheckedIndices.Count; j++)
            {
                suite[this.clbSuiteExt.CheckedIndices[j]] = 1;
            }
            // An extension room gets only a start time, in the same twelve-digit form as the main
            // card.
            DateTime time = this.datePickerStartExt.Value.Date + this.timePickerStartExt.Value.TimeOfDay;
            string s = time.ToString("yyyyMMddHHmm");
            byte[] startTime = new byte[12];
            for (int i = 0; i < startTime.Length; i++)
            {
                startTime[i] = Encoding.ASCII.GetBytes(s)[i];
            }
            // Only the first five option bytes are used here, with the same encoding as the main
            // card.
            byte[] attributeBytes = new byte[5];
            if (this.chkDeadboltExt.Checked)
            {
                attributeBytes[0] = 1;
            }
            else
            {
                attributeBytes[0] = 0;
            }
            if (this.chkAirConditionExt.Checked)
            {
                attributeBytes[1] = 2;
            }
            else
            {
                attributeBytes[1] = 0;
            }
            if (this.chkCofferExt.Checked)
            {
                attributeBytes[2] = 4;
            }
            else
            {
                attributeBytes[2] = 0;
            }
            if (this.chkPassageModeExt.Checked)
            {
                attributeBytes[3] = 8;
            }
            else
            {
                attributeBytes[3] = 0;
            }
            if (this.chkReplaceStateExt.Checked)
            {
                attributeBytes[4] = 0x10;
            }
            else
            {
                attributeBytes[4] = 0;
            }
            short ErrorCode = LV3_SetGuestCardExtData(ref roomAddress[0], ref suite[0], ref startTime[0], ref attributeBytes[0], (short) this.numSequenceNO.Value);
            if (ErrorCode != 0)
            {
                MessageBox.Show("Error Code: " + ErrorCode);
            }
            else
            {
                LV3_BeepOk();
                // Each counter steps only while it stays within its maximum. With a maximum of 3,
                // the sequence goes 1, 2, 3 and then stays at 3, while the count goes 0, 1, 2, 3.
                if ((this.numSequenceNO.Value + 1M) <= this.numSequenceNO.Maximum)
                {
                    this.numSequenceNO.Value++;
                }
                if ((this.numExtRoomAmt.Value + 1M) <= this.numExtRoomAmt.Maximum)
                {
                    this.numExtRoomAmt.Value++;
                }
            }
        
        }
        /// <summary>
        /// Sets the starting state: lock type index 1 (type 5), and the init group, main panel,
        /// name-based buttons and checking buttons disabled until the earlier steps succeed.
        /// Validity defaults to running from one minute ago until 13:00 the next day.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.cbLockType.SelectedIndex = 1;
            this.groupBoxInit.Enabled = false;
            this.panelMain.Enabled = false;
            this.btnGuestCardByName.Enabled = false;
            this.btnSetGuestCardExtByName.Enabled = false;
            this.btnCheckIssuer.Enabled = false;
            this.btnCompareReg.Enabled = false;
            this.cbOperatingRange.SelectedIndex = 0;
            this.groupBoxEnhanced.Enabled = this.radEnhanced.Checked;
            this.datePickerStartMain.Value = DateTime.Today;
            // Starts one minute before now, so a card issued straight away has a start time
            // already in the past.
            this.timePickerStartMain.Value = DateTime.Now.AddMinutes(-1.0);
            this.datePickerEndMain.Value = DateTime.Today.AddDays(1.0);
            // Only the time of day of this value counts, because the handlers add it to the date
            // picker's date; the date that Convert.ToDateTime assigns is ignored.
            this.timePickerEndMain.Value = Convert.ToDateTime("13:00:00");
            this.datePickerStartExt.Value = DateTime.Today;
            this.timePickerStartExt.Value = DateTime.Now.AddMinutes(-1.0);
        }
    }
}
