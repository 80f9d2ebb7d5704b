/*
 * Event handlers for the form turn control values into fixed-size byte buffers, hand them to LV3_
 * routines, and treat a result of zero as success. On success they call LV3_BeepOk; any other
 * result is shown as "Error Code: " plus the number. Text is encoded into zero-filled arrays, so
 * shorter input leaves trailing zero bytes. The write, read and change-key handlers share one
 * sector selector, and write and read share one set of six key controls. A group of
 * SelectedIndexChanged handlers enables each extended or show sector selector only while the
 * selectors it depends on are nonzero, resetting it otherwise.
 */
namespace Level35_VS2008_CN
{
using System;
using System.Text;
using System.Windows.Forms;

public partial class Form1 : Form
{
    #region Extended_Methods
    private void btnSetGuestCardExtByName_Click(object sender, EventArgs e)
    {
        byte[] RoomName = new byte[30];
        byte[] Suite = new byte[8];
        byte[] StartTime = new byte[12];
        DateTime datTime;
        string strTime = "";
        byte[] OpPara = new byte[5];
        Int16 iResult;
        int i;

        // The limit is on encoded bytes, not characters: with a double-byte default code page a
        // room name of about 15 two-byte characters already fills the 30 bytes.
        if (System.Text.Encoding.Default.GetBytes(this.txtRoomNameExt.Text).Length > RoomName.Length)
        {
            MessageBox.Show("房间名过长!");
            return;
        }
        // Bytes past the encoded name stay zero from array creation, so the name is zero padded to
        // 30 bytes.
        for (i = 0; i < (System.Text.Encoding.Default.GetBytes(this.txtRoomNameExt.Text).Length); i++)
        {
            RoomName[i] = (System.Text.Encoding.Default.GetBytes(this.txtRoomNameExt.Text))[i];
        }
        for (i = 0; i < Suite.Length; i++)
        {
            Suite[i] = 0;
        }
        // Each checked item's index in the list sets the byte at that position to 1; unchecked
        // positions stay 0.
        for (i = 0; i < this.clbSuiteExt.CheckedIndices.Count; i++)
        {
            Suite[clbSuiteExt.CheckedIndices[i]] = 1;
        }
        // Takes the calendar day from the date picker and the hour and minute from the time
        // picker, dropping the time part of the first and the date part of the second.
        datTime = datePickerStartExt.Value.Date + timePickerStartExt.Value.TimeOfDay;
        // The pattern yields 4 year digits, then 2 each for month, day, 24-hour hour and minute,
        // so 12 characters exactly fill StartTime.
        strTime = datTime.ToString("yyyyMMddHHmm");
        for (i = 0; i < StartTime.Length; i++)
        {
            StartTime[i] = (System.Text.Encoding.ASCII.GetBytes(strTime))[i];
        }

        // Each option has its own byte holding either its distinct flag value (0x01, 0x02, 0x04,
        // 0x08, 0x10) or zero; the flags are not combined into one byte.
        if (chkDeadboltExt.Checked == true)
            OpPara[0] = 0x01;
        else
            OpPara[0] = 0x00;

        if (chkAirConditionExt.Checked == true)
            OpPara[1] = 0x02;
        else
            OpPara[1] = 0x00;

        if (chkCofferExt.Checked == true)
            OpPara[2] = 0x04;
        else
            OpPara[2] = 0x00;

        if (chkPassageModeExt.Checked == true)
            OpPara[3] = 0x08;
        else
            OpPara[3] = 0x00;

        if (chkReplaceStateExt.Checked == true)
            OpPara[4] = 0x10;
        else
            OpPara[4] = 0x00;

        // Every buffer is passed as a reference to its first element, so the callee receives the
        // start of the array. Convert.ToInt16 rounds the decimal control value.
        iResult = LV3_SetGuestCardExtByName(ref RoomName[0], ref Suite[0], ref StartTime[0], ref OpPara[0], System.Convert.ToInt16(numSequenceNO.Value));
        if (iResult != 0)
        {
            MessageBox.Show("Error Code: " + iResult);
        }
        else
        {
            LV3_BeepOk();
            // The Maximum check keeps the increment from assigning a value above Maximum, which
            // NumericUpDown rejects with an exception; at the limit the value stays unchanged.
            if ((numSequenceNO.Value + 1) <= numSequenceNO.Maximum)
                numSequenceNO.Value = numSequenceNO.Value + 1;
            if ((numExtRoomAmt.Value + 1) <= numExtRoomAmt.Maximum)
                numExtRoomAmt.Value = numExtRoomAmt.Value + 1;
        }
    }
    #endregion

    private void btnWriteData_Click(object sender, EventArgs e)
    {
        byte[] WriteData = new byte[48];
        byte[] WriteKey = new byte[6];
        string strData = "";
        Int16 iResult;
        int i;

        strData = this.txtWriteData.Text;
        // Same byte-length rule as the room name: up to 48 bytes in the default code page, with
        // the rest left zero.
        if (System.Text.Encoding.Default.GetBytes(strData).Length > WriteData.Length)
        {
            MessageBox.Show("写入数据过长!");
            return;
        }
        for (i = 0; i < (System.Text.Encoding.Default.GetBytes(strData).Length); i++)
        {
            WriteData[i] = (System.Text.Encoding.Default.GetBytes(strData))[i];
        }
        // The explicit decimal-to-byte cast throws OverflowException for a value outside 0 to 255,
        // so each key control must stay in that range.
        WriteKey[0] = (byte)numWriteReadKey1.Value;
        WriteKey[1] = (byte)numWriteReadKey2.Value;
        WriteKey[2] = (byte)numWriteReadKey3.Value;
        WriteKey[3] = (byte)numWriteReadKey4.Value;
        WriteKey[4] = (byte)numWriteReadKey5.Value;
        WriteKey[5] = (byte)numWriteReadKey6.Value;

        // A null SelectedItem converts to 0 through Convert.ToInt16(object).
        iResult = LV3_WriteData(ref WriteData[0], ref WriteKey[0], System.Convert.ToInt16(cbWriteReadSector.SelectedItem));
        if (iResult != 0)
            MessageBox.Show("Error Code: " + iResult);
        else
            LV3_BeepOk();
    }

    private void btnReadData_Click(object sender, EventArgs e)
    {
        byte[] ReadData = new byte[48];
        byte[] ReadKey = new byte[6];
        string strData = "";
        Int16 iResult;

        ReadKey[0] = (byte)numWriteReadKey1.Value;
        ReadKey[1] = (byte)numWriteReadKey2.Value;
        ReadKey[2] = (byte)numWriteReadKey3.Value;
        ReadKey[3] = (byte)numWriteReadKey4.Value;
        ReadKey[4] = (byte)numWriteReadKey5.Value;
        ReadKey[5] = (byte)numWriteReadKey6.Value;

        iResult = LV3_ReadData(ref ReadData[0], ref ReadKey[0], System.Convert.ToInt16(cbWriteReadSector.SelectedItem));
        if (iResult != 0)
        {
            MessageBox.Show("Error Code: " + iResult);
        }
        else
        {
            LV3_BeepOk();
            // All 48 bytes are decoded, so trailing zero bytes from a shorter stored value appear
            // as NUL characters in the message.
            strData = System.Text.Encoding.Default.GetString(ReadData);
            MessageBox.Show("卡上数据: " + strData);
        }
    }

    private void btnChangeKey_Click(object sender, EventArgs e)
    {
        byte[] OldKey = new byte[6];
        byte[] NewKey = new byte[6];
        Int16 iResult;

        OldKey[0] = (byte)numOldKey1.Value;
        OldKey[1] = (byte)numOldKey2.Value;
        OldKey[2] = (byte)numOldKey3.Value;
        OldKey[3] = (byte)numOldKey4.Value;
        OldKey[4] = (byte)numOldKey5.Value;
        OldKey[5] = (byte)numOldKey6.Value;
        NewKey[0] = (byte)numNewKey1.Value;
        NewKey[1] = (byte)numNewKey2.Value;
        NewKey[2] = (byte)numNewKey3.Value;
        NewKey[3] = (byte)numNewKey4.Value;
        NewKey[4] = (byte)numNewKey5.Value;
        NewKey[5] = (byte)numNewKey6.Value;

        // Uses the same sector selector as the read and write handlers, so the key is changed on
        // the sector currently chosen there.
        iResult = LV3_WriteKey(ref OldKey[0], ref NewKey[0], System.Convert.ToInt16(cbWriteReadSector.SelectedItem));
        if (iResult != 0)
            MessageBox.Show("Error Code: " + iResult);
        else
            LV3_BeepOk();
    }

    private void btnRelease_Click(object sender, EventArgs e)
    {
        // LV3_FreeSystem runs on every click, whether or not the room structure step has run.
        LV3_FreeSystem();
        // A disabled btnReadRoomStruct marks that the structure step has run. This branch frees
        // the structure, enables that button again and disables both guest-card buttons.
        if (btnReadRoomStruct.Enabled == false)
        {
            LV3_FreeRoomStructure();
            btnReadRoomStruct.Enabled = true;
            btnGuestCardByName.Enabled = false;
            btnSetGuestCardExtByName.Enabled = false;
        }
        // Once the system is released, the sector and lock-type selectors and the register button
        // can be used again.
        cbLockType.Enabled = true;
        cbWorkSector.Enabled = true;
        cbShowSectorMain.Enabled = true;
        cbPubDoorSector.Enabled = true;
        cbExtendSector1.Enabled = true;
        cbLiftSector1.Enabled = true;
        cbLiftSector2.Enabled = true;
        cbLiftSector3.Enabled = true;
        cbLiftSector4.Enabled = true;
        cbLiftSector5.Enabled = true;
        cbLiftSector6.Enabled = true;
        btnSetAuth.Enabled = true;
    }

    private void cbShowSectorMain_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Show sector 1 is usable only when both the main show sector and extended sector 1 are
        // nonzero.
        if (System.Convert.ToInt16(cbShowSectorMain.SelectedItem) != 0 && System.Convert.ToInt16(cbExtendSector1.SelectedItem) != 0)
        {
            cbShowSector1.Enabled = true;
        }
        else
        {
            cbShowSector1.Enabled = false;
            // Changing SelectedIndex raises cbShowSector1_SelectedIndexChanged, which then
            // disables and resets cbShowSector2 in turn.
            cbShowSector1.SelectedIndex = 0;
        }
    }

    private void cbShowSector1_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Show sector 2 needs both show sector 1 and extended sector 2 to be nonzero; the same
        // pair is checked in cbExtendSector2_SelectedIndexChanged.
        if (System.Convert.ToInt16(cbShowSector1.SelectedItem) != 0 && System.Convert.ToInt16(cbExtendSector2.SelectedItem) != 0)
        {
            cbShowSector2.Enabled = true;
        }
        else
        {
            cbShowSector2.Enabled = false;
            cbShowSector2.SelectedIndex = 0;
        }
    }

    private void cbExtendSector1_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A zero extended sector 1 disables and resets everything that depends on it: extended
        // sector 2 and both show sectors.
        if (System.Convert.ToInt16(cbExtendSector1.SelectedItem) == 0)
        {
            cbExtendSector2.Enabled = false;
            cbExtendSector2.SelectedIndex = 0;
            cbShowSector1.Enabled = false;
            cbShowSector1.SelectedIndex = 0;
            cbShowSector2.Enabled = false;
            cbShowSector2.SelectedIndex = 0;
        }
        else
        {
            // When nonzero, the dependent selectors are re-enabled only where their other
            // condition already holds. Show sector 2 is tested here against show sector 1 alone.
            cbExtendSector2.Enabled = true;
            if (System.Convert.ToInt16(cbShowSectorMain.SelectedItem) != 0)
                cbShowSector1.Enabled = true;
            if (System.Convert.ToInt16(cbShowSector1.SelectedItem) != 0)
                cbShowSector2.Enabled = true;
        }
    }

    private void cbExtendSector2_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (System.Convert.ToInt16(cbExtendSector2.SelectedItem) != 0 && System.Convert.ToInt16(cbShowSector1.SelectedItem) != 0)
        {
            cbShowSector2.Enabled = true;
        }
        else
        {
            cbShowSector2.Enabled = false;
            cbShowSector2.SelectedIndex = 0;
        }
    }

    private void cbOperatingRange_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The label shows the chosen range text followed by a colon and a space.
        labelOption.Text = cbOperatingRange.SelectedItem.ToString() + ": ";
    }

    private void radEnhanced_CheckedChanged(object sender, EventArgs e)
    {
        // Runs on both check and uncheck, so the group box follows the radio button's state either
        // way.
        groupBoxEnhanced.Enabled = radEnhanced.Checked;
    }

    private void btnCheckIssuer_Click(object sender, EventArgs e)
    {
        Int16 iResult;

        iResult = LV3_CheckIssuer();
        if (iResult != 0)
            MessageBox.Show("Error Code: " + iResult);
        else
            LV3_BeepOk();
    }

    private void btnCompareReg_Click(object sender, EventArgs e)
    {
        Int16 iResult;
        byte[] OldRegCode = new byte[16];
        byte[] NewRegCode = new byte[16];
        string strRegCode = "";
        int i;

        strRegCode = txtRegCode1.Text + txtRegCode2.Text + txtRegCode3.Text + txtRegCode4.Text;
        // ASCII encoding turns each character into one byte, replacing non-ASCII characters with
        // '?'. The four boxes must therefore hold 16 characters in total, for example four groups
        // of four.
        if (System.Text.Encoding.ASCII.GetBytes(strRegCode).Length != OldRegCode.Length)
        {
            MessageBox.Show("注册码格式错误");
            return;
        }
        for (i = 0; i < (System.Text.Encoding.ASCII.GetBytes(strRegCode).Length); i++)
        {
            OldRegCode[i] = (System.Text.Encoding.ASCII.GetBytes(strRegCode))[i];
        }

        // The fixed string is 16 ASCII characters, which exactly fills NewRegCode.
        strRegCode = "0123456789ABCDEF";
        for (i = 0; i < (System.Text.Encoding.ASCII.GetBytes(strRegCode).Length); i++)
        {
            NewRegCode[i] = (System.Text.Encoding.ASCII.GetBytes(strRegCode))[i];
        }

        iResult = LV3_CompareRegCode(ref OldRegCode[0], ref NewRegCode[0]);
        if (iResult != 0)
            MessageBox.Show("Error Code: " + iResult);
        else
            MessageBox.Show("Same");
    }

    private void btnLift_Click(object sender, EventArgs e)
    {
        Int16 iResult;
        byte[] FloorData = new byte[80];
        byte[] DeviceNO = new byte[3];
        int i;

        // The four arrays line up by index, so position i across them is one row of the lift
        // table.
        NumericUpDown[] numLifts = new NumericUpDown[] {
            numLift_1, numLift_2, numLift_3, numLift_4, numLift_5,
            numLift_6, numLift_7, numLift_8, numLift_9, numLift_10,
            numLift_11, numLift_12, numLift_13, numLift_14, numLift_15,
            numLift_16, numLift_17, numLift_18, numLift_19, numLift_20 };
        NumericUpDown[] numFloors1 = new NumericUpDown[] {
            numFloor1_1, numFloor1_2, numFloor1_3, numFloor1_4, numFloor1_5,
            numFloor1_6, numFloor1_7, numFloor1_8, numFloor1_9, numFloor1_10,
            numFloor1_11, numFloor1_12, numFloor1_13, numFloor1_14, numFloor1_15,
            numFloor1_16, numFloor1_17, numFloor1_18, numFloor1_19, numFloor1_20 };
        NumericUpDown[] numFloors2 = new NumericUpDown[] {
            numFloor2_1, numFloor2_2, numFloor2_3, numFloor2_4, numFloor2_5,
            numFloor2_6, numFloor2_7, numFloor2_8, numFloor2_9, numFloor2_10,
            numFloor2_11, numFloor2_12, numFloor2_13, numFloor2_14, numFloor2_15,
            numFloor2_16, numFloor2_17, numFloor2_18, numFloor2_19, numFloor2_20 };
        NumericUpDown[] numFloors3 = new NumericUpDown[] {
            numFloor3_1, numFloor3_2, numFloor3_3, numFloor3_4, numFloor3_5,
            numFloor3_6, numFloor3_7, numFloor3_8, numFloor3_9, numFloor3_10,
            numFloor3_11, numFloor3_12, numFloor3_13, numFloor3_14, numFloor3_15,
            numFloor3_16, numFloor3_17, numFloor3_18, numFloor3_19, numFloor3_20 };

        // Each row packs 4 bytes: the lift value followed by its three floor values. For example,
        // row index 2 fills bytes 8 to 11. The 20 rows fill all 80 bytes of FloorData.
        for (i = 0; i < numLifts.Length; i++)
        {
            FloorData[i * 4] = (byte)numLifts[i].Value;
            FloorData[i * 4 + 1] = (byte)numFloors1[i].Value;
            FloorData[i * 4 + 2] = (byte)numFloors2[i].Value;
            FloorData[i * 4 + 3] = (byte)numFloors3[i].Value;
        }
        // The three device number bytes use the same 0 to 255 cast rule as the key controls.
        DeviceNO[0] = (byte)numDeviceNO1.Value;
        DeviceNO[1] = (byte)numDeviceNO2.Value;
        DeviceNO[2] = (byte)numDeviceNO3.Value;

        iResult = LV3_SetLift_FloorData(ref FloorData[0], ref DeviceNO[0]);
        if (iResult != 0)
            MessageBox.Show("Error Code: " + iResult);
        else
            LV3_BeepOk();
    }
}
}
