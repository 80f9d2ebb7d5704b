/*
 * Declares the native entry points of LevelLock.dll, the controls this Windows Forms form holds,
 * and how the form releases them. Each LV3_ function is a static P/Invoke stub that returns a
 * short. Buffers cross to the DLL as ref byte, so only the address of one byte reaches the native
 * side. That byte is usually element 0 of a caller's array, which must already be as long as the
 * DLL reads or writes. Nothing in these declarations ties one call to another, so any required
 * order of calls sits in the calling code.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Level35_VS2008_CN
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose() was called from code and false when running from a
			// finalizer. Only in the first case may other managed objects, such as components,
			// still be touched, because during finalization they may already have been finalized.
			if( disposing )
			{
				// components is null until something assigns it, so this guard keeps a form with
				// no container from throwing NullReferenceException here.
				if(components != null)
				{
					// Disposing the container disposes each component added to it. Child controls
					// are not in it; they are disposed through the base call below.
					components.Dispose();
				}
			}
			// Runs whether disposing is true or false, so the base Form always gets to release its
			// window handle and, when disposing, its child controls.
			base.Dispose( disposing );
		}

        //系统方法
		#region LV3-TimeOut 功能接口--方法定义

		//01初始化
        [DllImport("LevelLock.dll")]
		private static extern short LV3_InitializeSystem(short LockType);

        //02集团参数设置
        [DllImport("LevelLock.dll")]
        private static extern short LV3_SetAuthCode(ref byte RegCode, short WorkSector, short ShowSectorMain, short ShowExtSector1, short ShowExtSector2, short PubDoorSector, short ExtendSector1, short ExtendSector2, short LiftExtNO1, short LiftExtNO2, short LiftExtNO3, short LiftExtNO4, short LiftExtNO5, short LiftExtNO6);

        //03酒店设置检验功能
        [DllImport("LevelLock.dll")]
        private static extern short LV3_ReadRoomStructure();

        //04读取发卡方信息
        [DllImport("LevelLock.dll")]
        private static extern short LV3_CheckIssuer();

        //05发行注册卡
        [DllImport("LevelLock.dll")]
        private static extern short LV3_CompareRegCode(ref byte OldRegCode, ref byte NewRegCode);

        //06发行主控卡
        [DllImport("LevelLock.dll")]
        private static extern short LV3_IssueChiefCard();

        //07发空白卡
        [DllImport("LevelLock.dll")]
        private static extern short LV3_IssueBlankCard();

        //08办理入住
        [DllImport("LevelLock.dll")]
        private static extern short LV3_IssueGuestCard(ref byte RoomPara, ref byte Suite, ref short PubDoor, ref byte OptionNO, ref byte StartTime, ref byte EndTime, ref byte OpPara, short ExtRoomAmt);

        //09派发连住卡
        [DllImport("LevelLock.dll")]
        private static extern short LV3_SetGuestCardExtData(ref byte RoomPara, ref byte Suite, ref byte StartTime, ref byte OpPara, short SequenceNO); 

        //10根据房号办理入住        
        [DllImport("LevelLock.dll")]
        private static extern short LV3_GuestCardByName(ref byte RoomName, ref byte Suite, ref short PubDoor, ref byte OptionNO, ref byte StartTime, ref byte EndTime, ref byte OpPara, short ExtRoomAmt);

        //11根据房号派发连住卡
        [DllImport("LevelLock.dll")]
        private static extern short LV3_SetGuestCardExtByName(ref byte RoomName, ref byte Suite, ref byte StartTime, ref byte OpPara, short SequenceNO);

        //12设置电梯控制权限  
        [DllImport("LevelLock.dll")]
        private static extern short LV3_SetLift_FloorData(ref byte FloorData, ref byte DeviceNO);
        
        //13数据写卡
        [DllImport("LevelLock.dll")]
        private static extern short LV3_WriteData(ref byte WriteData, ref byte WriteKey, short SectorToWrite);

        //14密码写卡
        [DllImport("LevelLock.dll")]
        private static extern short LV3_WriteKey(ref byte OldKey, ref byte NewKey, short SectorToWrite);
        
        //15读卡类型信息
        [DllImport("LevelLock.dll")]
        private static extern short LV3_ReadCardInfo(short lang, ref byte CardType, ref byte CardInfo);
        
        //16获取卡号
        [DllImport("LevelLock.dll")]
        private static extern short LV3_ReadCardID(ref byte CardID);

        //17数据读卡
        [DllImport("LevelLock.dll")]
        private static extern short LV3_ReadData(ref byte ReadData, ref byte ReadKey, short SectorToRead);
        
        //18蜂鸣
        [DllImport("LevelLock.dll")]
        private static extern short LV3_BeepOk();

        /// <summary>
        /// Like LV3_BeepOk, takes no arguments, so only the short result crosses the boundary.
        /// P/Invoke resolves an entry point on its first call, so a name missing from the DLL
        /// surfaces as EntryPointNotFoundException then, not when the form loads.
        /// </summary>
        [DllImport("LevelLock.dll")]
        private static extern short LV3_BeepFailure();

        /// <summary>
        /// The three beep stubs differ only in entry point. If LevelLock.dll itself cannot be
        /// found, the first call to any stub throws DllNotFoundException instead of returning a
        /// status.
        /// </summary>
        [DllImport("LevelLock.dll")]
        private static extern short LV3_BeepAlarm();

        //19关闭系统
        [DllImport("LevelLock.dll")]
        private static extern short LV3_FreeSystem();

        /// <summary>
        /// Like LV3_ReadRoomStructure, it takes no arguments and carries no data either way apart
        /// from its short result.
        /// </summary>
        [DllImport("LevelLock.dll")]
        private static extern short LV3_FreeRoomStructure();
		#endregion

		#region Windows 窗体设计器生成的代码
			private System.Windows.Forms.Label label1;
			/// <summary>
			/// LV3_InitializeSystem takes its lock type as a short, while a ComboBox yields an
			/// object or an index. SelectedIndex is -1 when nothing is chosen, so any value read
			/// from here needs both a check and an explicit conversion.
			/// </summary>
			private System.Windows.Forms.ComboBox cbLockType;
			private System.Windows.Forms.Button btnInit;
			private System.Windows.Forms.Panel panelMain;
			private System.Windows.Forms.Button btnReadCardID;
			private System.Windows.Forms.Button btnReadCard;
			private System.Windows.Forms.Button btnRecycleCard;
			private System.Windows.Forms.Button btnChiefCard;
			private System.Windows.Forms.Button btnRelease;
			private System.Windows.Forms.Button btnChangeKey;
			private System.Windows.Forms.Button btnReadData;
			private System.Windows.Forms.Label label9;
			/// <summary>
			/// Text here is a string, while LV3_WriteData takes WriteData as ref byte and no
			/// length. Any byte array built from this text must be at least as long as the DLL
			/// reads.
			/// </summary>
			private System.Windows.Forms.TextBox txtWriteData;
			private System.Windows.Forms.Button btnWriteData;
			private System.Windows.Forms.Label label13;
			private System.Windows.Forms.Label label12;
			private System.Windows.Forms.GroupBox groupBoxInit;
			private System.Windows.Forms.Button btnSetAuth;
			/// <summary>
			/// The four registration code boxes are declared in reverse order. LV3_SetAuthCode and
			/// LV3_CompareRegCode take codes as ref byte, so the pieces must be joined by numeric
			/// suffix, not declaration order, and converted to bytes.
			/// </summary>
			private System.Windows.Forms.TextBox txtRegCode4;
			private System.Windows.Forms.TextBox txtRegCode3;
			private System.Windows.Forms.TextBox txtRegCode2;
			private System.Windows.Forms.TextBox txtRegCode1;
			private System.Windows.Forms.Label label4;
			private System.Windows.Forms.Label label3;
			private System.Windows.Forms.Label label2;
			/// <summary>
			/// Each sector box has SelectedIndex -1 until a choice is made. LV3_SetAuthCode takes
			/// each sector and each of its six lift numbers as a separate short, so every selection
			/// is converted on its own.
			/// </summary>
			private System.Windows.Forms.ComboBox cbWorkSector;
			private System.Windows.Forms.ComboBox cbShowSector1;
			private System.Windows.Forms.ComboBox cbPubDoorSector;
			private System.Windows.Forms.Label label23;
			/// <summary>
			/// LV3_WriteData, LV3_ReadData and LV3_WriteKey each take one short sector argument.
			/// Nothing in their signatures bounds it, so any range limit comes from the items
			/// offered here or from the DLL.
			/// </summary>
			private System.Windows.Forms.ComboBox cbWriteReadSector;
			private System.Windows.Forms.Label label22;
			private System.Windows.Forms.TextBox txtCardInfo;
			private System.Windows.Forms.Button btnReadRoomStruct;
			private System.Windows.Forms.ComboBox cbShowSector2;
			private System.Windows.Forms.Label label24;
			private System.Windows.Forms.Label label25;
			private System.Windows.Forms.ComboBox cbExtendSector1;
			private System.Windows.Forms.ComboBox cbExtendSector2;
			private System.Windows.Forms.Label label26;
			private System.Windows.Forms.Button btnCheckIssuer;
			private System.Windows.Forms.Button btnCompareReg;
			/// <summary>
			/// Each key is entered as six values, one per box.
			/// </summary>
			private System.Windows.Forms.NumericUpDown numWriteReadKey4;
			/// <summary>
			/// Declaration order runs 4, 5, 6, 1, 2, 3 and has no effect at run time, so code
			/// building a key must order the boxes by suffix. NumericUpDown.Value is a decimal, and
			/// an explicit cast to byte throws OverflowException above 255 or below 0.
			/// </summary>
			private System.Windows.Forms.NumericUpDown numWriteReadKey5;
			private System.Windows.Forms.NumericUpDown numWriteReadKey6;
			private System.Windows.Forms.NumericUpDown numWriteReadKey1;
			private System.Windows.Forms.NumericUpDown numWriteReadKey2;
			private System.Windows.Forms.NumericUpDown numWriteReadKey3;
			/// <summary>
			/// The old and new key boxes follow the same 4, 5, 6, 1, 2, 3 declaration order.
			/// LV3_WriteKey takes both keys as ref byte with no length, so each assembled key
			/// buffer must be as long as the DLL reads.
			/// </summary>
			private System.Windows.Forms.NumericUpDown numOldKey4;
			private System.Windows.Forms.NumericUpDown numOldKey5;
			private System.Windows.Forms.NumericUpDown numOldKey6;
			private System.Windows.Forms.NumericUpDown numOldKey1;
			private System.Windows.Forms.NumericUpDown numOldKey2;
			private System.Windows.Forms.NumericUpDown numOldKey3;
			private System.Windows.Forms.Label label14;
			private System.Windows.Forms.NumericUpDown numNewKey4;
			private System.Windows.Forms.NumericUpDown numNewKey5;
			private System.Windows.Forms.NumericUpDown numNewKey6;
			private System.Windows.Forms.NumericUpDown numNewKey1;
			private System.Windows.Forms.NumericUpDown numNewKey2;
			private System.Windows.Forms.NumericUpDown numNewKey3;
			private System.Windows.Forms.Panel panelGuestCard;
			private System.Windows.Forms.GroupBox groupBoxExtRoom;
			/// <summary>
			/// Each DateTimePicker.Value is a full DateTime. Combining a date picker with a time
			/// picker means taking the date part of one and the time of day of the other. StartTime
			/// goes to the DLL as ref byte, so the combined value is packed into bytes first.
			/// </summary>
			private System.Windows.Forms.DateTimePicker timePickerStartExt;
			private System.Windows.Forms.DateTimePicker datePickerStartExt;
			private System.Windows.Forms.Label label31;
			private System.Windows.Forms.CheckBox chkPassageModeExt;
			private System.Windows.Forms.CheckBox chkReplaceStateExt;
			private System.Windows.Forms.CheckBox chkDeadboltExt;
			private System.Windows.Forms.CheckBox chkAirConditionExt;
			private System.Windows.Forms.CheckBox chkCofferExt;
			/// <summary>
			/// SequenceNO is a short in both extension calls. Casting the decimal Value to short
			/// throws OverflowException outside -32768 to 32767.
			/// </summary>
			private System.Windows.Forms.NumericUpDown numSequenceNO;
			private System.Windows.Forms.Label label30;
			private System.Windows.Forms.NumericUpDown numAreaExt;
			private System.Windows.Forms.CheckedListBox clbSuiteExt;
			private System.Windows.Forms.Button btnSetGuestCardExtData;
			private System.Windows.Forms.Label label21;
			private System.Windows.Forms.Label label5;
			private System.Windows.Forms.NumericUpDown numBuildingExt;
			private System.Windows.Forms.Label label16;
			private System.Windows.Forms.NumericUpDown numFloorExt;
			private System.Windows.Forms.NumericUpDown numRoomExt;
			private System.Windows.Forms.Label label19;
			private System.Windows.Forms.Label label28;
			private System.Windows.Forms.Button btnSetGuestCardExtByName;
			private System.Windows.Forms.Label label20;
			/// <summary>
			/// The ByName calls take RoomName as ref byte, not string. An empty box encodes to a
			/// zero-length array, and taking ref of its element 0 throws IndexOutOfRangeException.
			/// </summary>
			private System.Windows.Forms.TextBox txtRoomNameExt;
			private System.Windows.Forms.GroupBox groupBoxMainRoom;
			private System.Windows.Forms.CheckBox chkTimeSetting;
			private System.Windows.Forms.GroupBox groupBoxEnhanced;
			private System.Windows.Forms.NumericUpDown numOption1;
			private System.Windows.Forms.NumericUpDown numOption2;
			private System.Windows.Forms.NumericUpDown numOption3;
			private System.Windows.Forms.Label labelOption;
			private System.Windows.Forms.ComboBox cbOperatingRange;
			private System.Windows.Forms.Label label32;
			private System.Windows.Forms.GroupBox groupBoxGuestCardType;
			/// <summary>
			/// RadioButtons with AutoCheck on uncheck their siblings in the same parent. If these
			/// two share a parent, reading Checked on one of them is enough to know which is
			/// selected.
			/// </summary>
			private System.Windows.Forms.RadioButton radEnhanced;
			private System.Windows.Forms.RadioButton radGeneral;
			private System.Windows.Forms.DateTimePicker timePickerEndMain;
			private System.Windows.Forms.DateTimePicker timePickerStartMain;
			private System.Windows.Forms.DateTimePicker datePickerEndMain;
			private System.Windows.Forms.DateTimePicker datePickerStartMain;
			private System.Windows.Forms.Label label18;
			private System.Windows.Forms.CheckBox chkPassageModeMain;
			private System.Windows.Forms.Label label17;
			/// <summary>
			/// Both main guest-card calls take ExtRoomAmt by value as a short. Most of their other
			/// parameters are ref pointers that the DLL is free to write back into.
			/// </summary>
			private System.Windows.Forms.NumericUpDown numExtRoomAmt;
			private System.Windows.Forms.CheckBox chkReplaceStateMain;
            private System.Windows.Forms.Label label29;
            private System.Windows.Forms.NumericUpDown numAreaMain;
			private System.Windows.Forms.Button btnGuestCardByName;
			private System.Windows.Forms.Label label15;
			private System.Windows.Forms.CheckedListBox clbSuiteMain;
			private System.Windows.Forms.TextBox txtRoomNameMain;
			private System.Windows.Forms.Label label27;
			private System.Windows.Forms.Label label6;
			private System.Windows.Forms.NumericUpDown numBuildingMain;
			private System.Windows.Forms.Label label7;
			private System.Windows.Forms.Label label8;
			private System.Windows.Forms.NumericUpDown numFloorMain;
			private System.Windows.Forms.NumericUpDown numRoomMain;
			private System.Windows.Forms.Label label11;
			private System.Windows.Forms.Button btnIssueGuestCard;
			private System.Windows.Forms.CheckBox chkDeadboltMain;
			private System.Windows.Forms.CheckBox chkAirConditionMain;
			private System.Windows.Forms.CheckBox chkCofferMain;
			/// <summary>
			/// PubDoor is a ref short, a pointer to 16-bit values rather than bytes. Door
			/// selections therefore belong in a short array, not a byte array.
			/// </summary>
			private System.Windows.Forms.CheckedListBox clbPubDoor;
			private System.Windows.Forms.Label label10;
			private System.Windows.Forms.ComboBox cbShowSectorMain;
			private System.Windows.Forms.Label label34;
			/// <summary>
			/// The six lift sector boxes are declared 4, 5, 2, 1, 6, 3. The LiftExtNO parameters of
			/// LV3_SetAuthCode are numbered 1 to 6, so pairing them by suffix, not position, keeps
			/// them aligned.
			/// </summary>
			private System.Windows.Forms.ComboBox cbLiftSector4;
			private System.Windows.Forms.ComboBox cbLiftSector5;
			private System.Windows.Forms.ComboBox cbLiftSector2;
			private System.Windows.Forms.ComboBox cbLiftSector1;
			private System.Windows.Forms.Label label35;
			private System.Windows.Forms.ComboBox cbLiftSector6;
			private System.Windows.Forms.Label label36;
			private System.Windows.Forms.Label label37;
			private System.Windows.Forms.ComboBox cbLiftSector3;
			private System.Windows.Forms.Label label38;
			private System.Windows.Forms.Label label39;
			private System.Windows.Forms.Label label40;
			private System.Windows.Forms.GroupBox groupBoxLift;
			private System.Windows.Forms.Label label41;
			/// <summary>
			/// The lift table has twenty rows, each a lift number and three floor values.
			/// </summary>
			private System.Windows.Forms.NumericUpDown numLift_1;
			/// <summary>
			/// Within each row the floors are declared 3, 2, 1, and rows run 1, then 20 down to 2.
			/// LV3_SetLift_FloorData receives all floor data as one ref byte with no length, so the
			/// buffer is indexed by row and column suffix and must cover every row the DLL reads.
			/// </summary>
			private System.Windows.Forms.NumericUpDown numFloor3_1;
			private System.Windows.Forms.NumericUpDown numFloor2_1;
			private System.Windows.Forms.NumericUpDown numFloor1_1;
			private System.Windows.Forms.Label label44;
			private System.Windows.Forms.Label label43;
			private System.Windows.Forms.Label label42;
			private System.Windows.Forms.NumericUpDown numLift_20;
			private System.Windows.Forms.NumericUpDown numFloor3_20;
			private System.Windows.Forms.NumericUpDown numFloor2_20;
			private System.Windows.Forms.NumericUpDown numFloor1_20;
			private System.Windows.Forms.NumericUpDown numLift_19;
			private System.Windows.Forms.NumericUpDown numFloor3_19;
			private System.Windows.Forms.NumericUpDown numFloor2_19;
			private System.Windows.Forms.NumericUpDown numFloor1_19;
			private System.Windows.Forms.NumericUpDown numLift_18;
			private System.Windows.Forms.NumericUpDown numFloor3_18;
			private System.Windows.Forms.NumericUpDown numFloor2_18;
			private System.Windows.Forms.NumericUpDown numFloor1_18;
			private System.Windows.Forms.NumericUpDown numLift_17;
			private System.Windows.Forms.NumericUpDown numFloor3_17;
			private System.Windows.Forms.NumericUpDown numFloor2_17;
			private System.Windows.Forms.NumericUpDown numFloor1_17;
			private System.Windows.Forms.NumericUpDown numLift_16;
			private System.Windows.Forms.NumericUpDown numFloor3_16;
			private System.Windows.Forms.NumericUpDown numFloor2_16;
			private System.Windows.Forms.NumericUpDown numFloor1_16;
			private System.Windows.Forms.NumericUpDown numLift_15;
			private System.Windows.Forms.NumericUpDown numFloor3_15;
			private System.Windows.Forms.NumericUpDown numFloor2_15;
			private System.Windows.Forms.NumericUpDown numFloor1_15;
			private System.Windows.Forms.NumericUpDown numLift_14;
			private System.Windows.Forms.NumericUpDown numFloor3_14;
			private System.Windows.Forms.NumericUpDown numFloor2_14;
			private System.Windows.Forms.NumericUpDown numFloor1_14;
			private System.Windows.Forms.NumericUpDown numLift_13;
			private System.Windows.Forms.NumericUpDown numFloor3_13;
			private System.Windows.Forms.NumericUpDown numFloor2_13;
			private System.Windows.Forms.NumericUpDown numFloor1_13;
			private System.Windows.Forms.NumericUpDown numLift_12;
			private System.Windows.Forms.NumericUpDown numFloor3_12;
			private System.Windows.Forms.NumericUpDown numFloor2_12;
			private System.Windows.Forms.NumericUpDown numFloor1_12;
			private System.Windows.Forms.NumericUpDown numLift_11;
			private System.Windows.Forms.NumericUpDown numFloor3_11;
			private System.Windows.Forms.NumericUpDown numFloor2_11;
			private System.Windows.Forms.NumericUpDown numFloor1_11;
			private System.Windows.Forms.NumericUpDown numLift_10;
			private System.Windows.Forms.NumericUpDown numFloor3_10;
			private System.Windows.Forms.NumericUpDown numFloor2_10;
			private System.Windows.Forms.NumericUpDown numFloor1_10;
			private System.Windows.Forms.NumericUpDown numLift_9;
			private System.Windows.Forms.NumericUpDown numFloor3_9;
			private System.Windows.Forms.NumericUpDown numFloor2_9;
			private System.Windows.Forms.NumericUpDown numFloor1_9;
			private System.Windows.Forms.NumericUpDown numLift_8;
			private System.Windows.Forms.NumericUpDown numFloor3_8;
			private System.Windows.Forms.NumericUpDown numFloor2_8;
			private System.Windows.Forms.NumericUpDown numFloor1_8;
			private System.Windows.Forms.NumericUpDown numLift_7;
			private System.Windows.Forms.NumericUpDown numFloor3_7;
			private System.Windows.Forms.NumericUpDown numFloor2_7;
			private System.Windows.Forms.NumericUpDown numFloor1_7;
			private System.Windows.Forms.NumericUpDown numLift_6;
			private System.Windows.Forms.NumericUpDown numFloor3_6;
			private System.Windows.Forms.NumericUpDown numFloor2_6;
			private System.Windows.Forms.NumericUpDown numFloor1_6;
			private System.Windows.Forms.NumericUpDown numLift_5;
			private System.Windows.Forms.NumericUpDown numFloor3_5;
			private System.Windows.Forms.NumericUpDown numFloor2_5;
			private System.Windows.Forms.NumericUpDown numFloor1_5;
			private System.Windows.Forms.NumericUpDown numLift_4;
			private System.Windows.Forms.NumericUpDown numFloor3_4;
			private System.Windows.Forms.NumericUpDown numFloor2_4;
			private System.Windows.Forms.NumericUpDown numFloor1_4;
			private System.Windows.Forms.NumericUpDown numLift_3;
			private System.Windows.Forms.NumericUpDown numFloor3_3;
			private System.Windows.Forms.NumericUpDown numFloor2_3;
			private System.Windows.Forms.NumericUpDown numFloor1_3;
			private System.Windows.Forms.NumericUpDown numLift_2;
			private System.Windows.Forms.NumericUpDown numFloor3_2;
			private System.Windows.Forms.NumericUpDown numFloor2_2;
			private System.Windows.Forms.NumericUpDown numFloor1_2;
			private System.Windows.Forms.Button btnLift;
			private System.Windows.Forms.Label label45;
			/// <summary>
			/// The device number is entered as three values. LV3_SetLift_FloorData takes it as a
			/// byte buffer, so each value has to fit in a byte.
			/// </summary>
			private System.Windows.Forms.NumericUpDown numDeviceNO3;
			/// <summary>
			/// Declared 3, 2, 1. As with the key boxes, the DeviceNO buffer is filled by suffix,
			/// not declaration order.
			/// </summary>
			private System.Windows.Forms.NumericUpDown numDeviceNO2;
			private System.Windows.Forms.NumericUpDown numDeviceNO1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
        
		#endregion
	}
}
