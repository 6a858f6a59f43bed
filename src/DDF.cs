/*
 * Holds the program's settings and schedule tables as static fields that any caller can read and
 * change, and saves or loads them as one binary file. DDFInit fills the per-pattern start and end
 * date tables and the US event-day table, so it needs to run before those arrays are used or
 * saved; until then they hold DateTime defaults and zeros. saveSettingsToDisk writes the persisted
 * fields in a fixed order, and readSettingsFromDisk reads them back in that same order,
 * overwriting the in-memory values. Both methods report an IOException by returning false and
 * storing its text in ErrorMessage.
 */
using System;
using System.IO;

namespace DaHRTs2
{
		
	class DDF
	{
		/// <summary>
		/// Fills the four parallel start/end tables (JC, HT, BR, US) and the US event-day table,
		/// index by index from 0 to 12. Every array has 13 entries to match the 0..12 loops in the
		/// save and read methods. Calling it after readSettingsFromDisk replaces the loaded values
		/// with these built-in ones.
		/// </summary>
		public static void DDFInit()
		{
			// new DateTime(1,1,1) equals DateTime.MinValue, so each pattern's index 0 starts at
			// the earliest value a DateTime can hold.
			DFJCArrStart[0] = new System.DateTime(1,1,1);
			DFJCArrStart[1] = new System.DateTime(2012,9,19);
			DFJCArrStart[2] = new System.DateTime(2012,10,31);
			DFJCArrStart[3] = new System.DateTime(2012,12,12);
			DFJCArrStart[4] = new System.DateTime(2013,1,24);
			DFJCArrStart[5] = new System.DateTime(2013,3,8);
			DFJCArrStart[6] = new System.DateTime(2013,4,20);
			DFJCArrStart[7] = new System.DateTime(2013,6,4);
			DFJCArrStart[8] = new System.DateTime(2013,7,30);
			DFJCArrStart[9] = new System.DateTime(2013,10,6);
            // Indices 10 to 12 share one start value, and their ends below are the open-ended
            // value, so the last three entries cover the same range.
            DFJCArrStart[10] = new System.DateTime(2014,10,19);
            DFJCArrStart[11] = new System.DateTime(2014, 10, 19);
            DFJCArrStart[12] = new System.DateTime(2014, 10, 19);
			DFJCArrEnd[0] = new System.DateTime(2012,10,19);
			DFJCArrEnd[1] = new System.DateTime(2012,10,30);
			DFJCArrEnd[2] = new System.DateTime(2012,12,11);
			DFJCArrEnd[3] = new System.DateTime(2013,1,22);
			DFJCArrEnd[4] = new System.DateTime(2013,3,5);
			DFJCArrEnd[5] = new System.DateTime(2013,4,16);
			DFJCArrEnd[6] = new System.DateTime(2013,5,30);
			DFJCArrEnd[7] = new System.DateTime(2013,7,24);
			DFJCArrEnd[8] = new System.DateTime(2013,9,28);
			DFJCArrEnd[9] = new System.DateTime(2014,10,5);
            // The same far-future value as TokenNeverExpiresValue, but built separately, so
            // changing that field does not change these entries.
            DFJCArrEnd[10] = new System.DateTime(2999, 12, 31, 23, 59, 59);
            DFJCArrEnd[11] = new System.DateTime(2999, 12, 31, 23, 59, 59);
            DFJCArrEnd[12] = new System.DateTime(2999, 12, 31, 23, 59, 59);
			
			DFHTArrStart[0] = new System.DateTime(1,1,1);
			DFHTArrStart[1] = new System.DateTime(2012,9,19);
			DFHTArrStart[2] = new System.DateTime(2012,10,31);
			// In the HT table, indices 3 and 4 share one range and indices 5 to 8 share another.
			// The JC table above gives each of those indices its own range.
			DFHTArrStart[3] = new System.DateTime(2013,3,20);
			DFHTArrStart[4] = new System.DateTime(2013,3,20);
			DFHTArrStart[5] = new System.DateTime(2013,9,18);
			DFHTArrStart[6] = new System.DateTime(2013,9,18);
			DFHTArrStart[7] = new System.DateTime(2013,9,18);
			DFHTArrStart[8] = new System.DateTime(2013,9,18);
			DFHTArrStart[9] = new System.DateTime(2014, 3, 21);
            DFHTArrStart[10] = new System.DateTime(2015, 9, 26);
            DFHTArrStart[11] = new System.DateTime(2015, 9, 26);
            DFHTArrStart[12] = new System.DateTime(2015, 9, 26);
			DFHTArrEnd[0] = new System.DateTime(2012,9,19);
			DFHTArrEnd[1] = new System.DateTime(2012,10,30);
			DFHTArrEnd[2] = new System.DateTime(2013,3,19);
			DFHTArrEnd[3] = new System.DateTime(2013,9,15);
			DFHTArrEnd[4] = new System.DateTime(2013,9,15);
			DFHTArrEnd[5] = new System.DateTime(2014,3,14);
			DFHTArrEnd[6] = new System.DateTime(2014,3,14);
			DFHTArrEnd[7] = new System.DateTime(2014,3,14);
			DFHTArrEnd[8] = new System.DateTime(2014,3,14);
			DFHTArrEnd[9] = new System.DateTime(2015,9,12);
			DFHTArrEnd[10] = new System.DateTime(2999,12,31,23,59,59);
			DFHTArrEnd[11] = new System.DateTime(2999,12,31,23,59,59);
			DFHTArrEnd[12] = new System.DateTime(2999,12,31,23,59,59);
	
			DFBRArrStart[0] = new System.DateTime(1,1,1);
			DFBRArrStart[1] = new System.DateTime(2012,9,19);
			DFBRArrStart[2] = new System.DateTime(2012,11,18);
			DFBRArrStart[3] = new System.DateTime(2013,1,17);
			DFBRArrStart[4] = new System.DateTime(2013,3,19);
			DFBRArrStart[5] = new System.DateTime(2013,6,18);
			DFBRArrStart[6] = new System.DateTime(2013,6,18);
			DFBRArrStart[7] = new System.DateTime(2013,6,18);
			DFBRArrStart[8] = new System.DateTime(2013,6,18);
			DFBRArrStart[9] = new System.DateTime(2013,9,22);
			DFBRArrStart[10] = new System.DateTime(2014,9,28);
			DFBRArrStart[11] = new System.DateTime(2014,9,28);
			DFBRArrStart[12] = new System.DateTime(2014,9,28);
			DFBRArrEnd[0] = new System.DateTime(2012,9,19);
			DFBRArrEnd[1] = new System.DateTime(2012,11,17);
			DFBRArrEnd[2] = new System.DateTime(2013,1,16);
			DFBRArrEnd[3] = new System.DateTime(2013,3,17);
			DFBRArrEnd[4] = new System.DateTime(2013,6,15);
			DFBRArrEnd[5] = new System.DateTime(2013,9,13);
			DFBRArrEnd[6] = new System.DateTime(2013,9,13);
			DFBRArrEnd[7] = new System.DateTime(2013,9,13);
			DFBRArrEnd[8] = new System.DateTime(2013,9,13);
			DFBRArrEnd[9] = new System.DateTime(2014,9,14);
			DFBRArrEnd[10] = new System.DateTime(2999,12,31,23,59,59);
			DFBRArrEnd[11] = new System.DateTime(2999,12,31,23,59,59);
			DFBRArrEnd[12] = new System.DateTime(2999,12,31,23,59,59);

            // Unlike the JC, HT and BR event-day tables, which get their values from field
            // initializers, this table is filled here and is also part of the data file, so a
            // successful readSettingsFromDisk replaces these values.
            DFUSArrEventDays[0] = 0;
            DFUSArrEventDays[1] = 42;
            DFUSArrEventDays[2] = 42;
            DFUSArrEventDays[3] = 42;
            DFUSArrEventDays[4] = 0;
            DFUSArrEventDays[5] = 0;
            // Here MaxVal sits at index 6. The other three event-day tables put it at index 10.
            DFUSArrEventDays[6] = MaxVal;
            DFUSArrEventDays[7] = 0;
            DFUSArrEventDays[8] = 0;
            DFUSArrEventDays[9] = 0;
            DFUSArrEventDays[10] = 0;
            DFUSArrEventDays[11] = 0;
            DFUSArrEventDays[12] = 0;
			
			// For US, index 0 starts and ends at DateTime.MinValue, which is a zero-length range.
			// Indices 6 to 12 share one start and the open-ended end.
			DFUSArrStart[0] = new System.DateTime(1,1,1);
			DFUSArrStart[1] = new System.DateTime(2012,9,19);
			DFUSArrStart[2] = new System.DateTime(2012,10,31);
			DFUSArrStart[3] = new System.DateTime(2012,12,12);
			DFUSArrStart[4] = new System.DateTime(2012,12,12);
			DFUSArrStart[5] = new System.DateTime(2012,12,12);
			DFUSArrStart[6] = new System.DateTime(2013,1,26);
			DFUSArrStart[7] = new System.DateTime(2013,1,26);
			DFUSArrStart[8] = new System.DateTime(2013,1,26);
			DFUSArrStart[9] = new System.DateTime(2013,1,26);
			DFUSArrStart[10] = new System.DateTime(2013,1,26);
			DFUSArrStart[11] = new System.DateTime(2013,1,26);
			DFUSArrStart[12] = new System.DateTime(2013,1,26);
			DFUSArrEnd[0] = new System.DateTime(1,1,1);
			DFUSArrEnd[1] = new System.DateTime(2012,10,30);
			DFUSArrEnd[2] = new System.DateTime(2012,12,11);
			DFUSArrEnd[3] = new System.DateTime(2013,1,22);
			DFUSArrEnd[4] = new System.DateTime(2013,1,22);
			DFUSArrEnd[5] = new System.DateTime(2013,1,22);
			DFUSArrEnd[6] = new System.DateTime(2999,12,31,23,59,59);
			DFUSArrEnd[7] = new System.DateTime(2999,12,31,23,59,59);
			DFUSArrEnd[8] = new System.DateTime(2999,12,31,23,59,59);
			DFUSArrEnd[9] = new System.DateTime(2999,12,31,23,59,59);
			DFUSArrEnd[10] = new System.DateTime(2999,12,31,23,59,59);
			DFUSArrEnd[11] = new System.DateTime(2999,12,31,23,59,59);
			DFUSArrEnd[12] = new System.DateTime(2999,12,31,23,59,59);
		}
		
		/// <summary>
		/// UInt16.MaxValue is a compile-time constant, so this is the int 65535.
		/// </summary>
		public const int MaxVal = System.UInt16.MaxValue;
		/// <summary>
		/// This is index-aligned with DFFreqText. For example, index 4 is offset 2, paired with
		/// "Every 2 Days", and index 12 is offset 28, paired with "Every 28 Days". Indices 1..3 all
		/// step 1 day, because those entries repeat within a day.
		/// </summary>
		public static int[] DFArrDateOffset = new int[13] {0,1,1,1,2,3,4,5,6,7,14,21,28};
		public static string[] DFFreqText =
			new string[13] {string.Empty, "3 Times Daily", "2 Times Daily", "Once Daily", "Every 2 Days", "Every 3 Days",
			"Every 4 Days", "Every 5 Days", "Every 6 Days", "Every 7 Days", "Every 14 Days", "Every 21 Days", "Every 28 Days"};
		public const string DFcopyRightMessage = "DaHRTs System 2 - Copyright (c) 2014-15 LormeVia Software";
		public const string DFemailAddress = "contact@lormevia.example";
		public const string DFSuggestAddy = "dahrts-suggestions@lormevia.example";
		public const string DFBugreportAddy = "dahrts-bugreport@lormevia.example";
		/// <summary>
		/// These three event-day tables are never written to or read from the data file, so every
		/// run starts from these initializer values. DFBRArrEventDays leaves out the explicit size
		/// but still has 13 items, which keeps it in line with the 0..12 indexing.
		/// </summary>
		public static int[] DFJCArrEventDays = new int[13]{ 0, 42, 42, 42, 21, 14, 11, 11, 11, 53, MaxVal,0,0};
		public static int[] DFHTArrEventDays = new int[13]{ 0, 42, 140, 180, 0, 60, 0, 0, 0, 26, MaxVal,0,0 };
		public static int[] DFBRArrEventDays = new int[] { 0, 60, 60, 60, 45, 30, 0, 0, 0, 52, MaxVal,0,0 };
	
		
		public const string noDilEvents = "No Dilation Events Have Been Scheduled";
		public const string noBPEvents = "No HRT Blood Pressure Testing Events have been Scheduled";
		public const string noESEvents = "No HRT Estrogen Dosage Events have been Scheduled";
		public const string noTBEvents = "No HRT Testosterone Blocker Events have been Scheduled";
		/// <summary>
		/// Set only by the catch blocks of the two disk methods, to the full exception text. A
		/// later successful call does not clear it.
		/// </summary>
		public static string ErrorMessage;
		
		public const string Infinity = "∞";
		public const string InfiniteLblTxt = "* * * * * * * * * *";

        /// <summary>
        /// This field is static rather than const because readSettingsFromDisk assigns whatever
        /// string is first in the file.
        /// </summary>
        public static string DFHeader = "This is the DaHRTs2 Application Data File. Please do NOT Modify outside of the DaHRTs2 Application ";
		public static System.DateTime TokenNeverExpiresValue = new System.DateTime(2999, 12, 31, 23, 59, 59);
		
		
		public static bool DFPlaySounds = false;
		
		public static bool DFBPSet = false;
		public static System.DateTime DFBPStart = new System.DateTime(2012, 9, 30);
		/// <summary>
		/// Stored in the file as an Int32, while the ES and TB frequencies are strings, so the
		/// frequency fields take different numbers of bytes on disk.
		/// </summary>
		public static int DFBPFreq = 4;
		public static string DFBPTime = "08:00";
		
		public static bool DFESSet = false;
		public static System.DateTime DFESStart = new System.DateTime(2012, 9, 26);
		public static int DFESDMeth = 2; // 1 oral, 2 injection
		public static string DFESFreq = "4 Days";
		public static string DFESTime1 = "19:00";
		public static string DFESTime2 = "19:00";
		
		public static bool DFTBSet = false;
		public static System.DateTime DFTBStart = new System.DateTime(2012, 9, 26);
		public static int DFTBDMeth = 0; // 0 injection, 1 oral
		public static string DFTBFreq = string.Empty; // Every 2 Weeks or weekly
		public static string DFTBTime1 = "19:00";
		public static string DFTBTime2 = "19:00";
		
		public static int DFSelectedPattern = 0; // DIl:1, HT:2, BR:3
		
		public static bool DFJCDayFixActive = true;
		public static int DFJCDayFixDay = 0;
		public static System.DateTime DFJCStart = new System.DateTime(2012, 9, 19);
		public static System.DateTime[] DFJCArrStart = new System.DateTime[13];
		public static System.DateTime[] DFJCArrEnd = new System.DateTime[13];
		/// <summary>
		/// Each time table has 16 strings and is walked with 0..15 loops when saving and reading. A
		/// shorter array would throw IndexOutOfRangeException there, and a different count would
		/// shift every field that follows in the file.
		/// </summary>
		public static string[] DFJCTimes = new string[16]{"00:00", "07:00", "07:00", "19:00", "19:00", "19:00", "19:00",
            "19:00","18:00", "19:00", "19:00", "19:00", "19:00", "13:00", "19:00", "19:00"};
		
		public static bool DFHTDayFixActive = true;
		public static int DFHTDayFixDay = 2;
		public static System.DateTime DFHTStart = new System.DateTime(2012, 9, 19);
		public static System.DateTime[] DFHTArrStart = new System.DateTime[13];
		public static System.DateTime[] DFHTArrEnd = new System.DateTime[13];
		public static string[] DFHTTimes = new string[16] { "00:00", "07:00", "07:00", "19:00", "19:00", "19:00", "19:00", "19:00", "19:00",
		"19:00", "19:00", "19:00", "19:00", "13:00", "19:00", "19:00" };
		
		public static bool DFBRDayFixActive = true;
		public static int DFBRDayFixDay = 5;
		public static System.DateTime DFBRStart = new System.DateTime(2012, 9, 19);
		public static System.DateTime[] DFBRArrStart = new System.DateTime[13];
		public static System.DateTime[] DFBRArrEnd = new System.DateTime[13];
		public static string[] DFBRTimes = new string[16] { "00:00", "07:00", "07:00", "19:00", "19:00", "19:00", "19:00", "19:00", "19:00",
		"19:00", "19:00", "19:00", "19:00", "13:00", "19:00", "19:00" };

		public static bool DFUSSet = true;
		public static bool DFUSDayFixActive = false;
		public static int DFUSDayFixDay = 0;
		public static System.DateTime DFUSStart = new System.DateTime(2012, 9, 19);
		/// <summary>
		/// Starts as 13 zeros until DDFInit or readSettingsFromDisk fills it.
		/// </summary>
		public static int[] DFUSArrEventDays = new int[13];
		public static System.DateTime[] DFUSArrStart = new System.DateTime[13];
		public static System.DateTime[] DFUSArrEnd = new System.DateTime[13];
		public static string[] DFUSTimes = new string[16] { "00:00", "07:00", "07:00", "19:00", "19:00", "19:00", "19:00", "19:00", "19:00",
		"19:00", "19:00", "19:00", "19:00", "13:00", "19:00", "19:00" };
		
		/// <summary>
		/// Both values go into the US section as Int32 values, after DFUSDayFixDay and before
		/// DFUSStart.
		/// </summary>
		public static int DFUSLastLinePrevValue = 1;
		public static int DFUSLastLine = 6;

		
		/// <summary>
		/// Writes every persisted setting to a file in the current working directory and returns
		/// true once all writes have been issued. The write order is the file format, so any change
		/// here must be mirrored in readSettingsFromDisk.
		/// </summary>
		public static bool saveSettingsToDisk()
		{
			const string fn = "DaHRTs2.Data";
			FileStream fs;
			if (File.Exists(fn))
			{
				// Before truncating, the current file is copied over any earlier backup, so only
				// one previous version is kept. The copy and the open run before the try block, so
				// an IOException from either one reaches the caller instead of becoming a false
				// result.
				File.Copy(fn, "DaHRTs2.Data.Bak", true);                                        
				fs = File.Open(fn,FileMode.Truncate,FileAccess.Write);
			}
			else fs = File.Create(fn);
			
			// The writer owns fs, so leaving this using block closes the file and flushes any
			// buffered bytes.
			using (BinaryWriter binWtr = new BinaryWriter(fs))
			{
				long lVal;
				try
				{
					// BinaryWriter puts a 7-bit-encoded length in front of each string and writes
					// bools as 1 byte and ints as 4 bytes. For example, "08:00" takes 6 bytes: a
					// 1-byte length followed by 5 UTF-8 bytes.
					binWtr.Write(DFHeader);
					binWtr.Write(DFPlaySounds);
					
					binWtr.Write(DFBPSet);
					// ToBinary packs the ticks and the DateTime Kind into one Int64, which
					// DateTime.FromBinary turns back into the same DateTime.
					lVal = DFBPStart.ToBinary();
					binWtr.Write(lVal);
					binWtr.Write(DFBPFreq);
					binWtr.Write(DFBPTime);
					
					binWtr.Write(DFESSet);
					binWtr.Write(DFESDMeth);
					binWtr.Write(DFESFreq);
					binWtr.Write(DFESTime1);
					binWtr.Write(DFESTime2);
					lVal = DFESStart.ToBinary();
					binWtr.Write(lVal);
					
					binWtr.Write(DFTBSet);
					binWtr.Write(DFTBDMeth);
					binWtr.Write(DFTBFreq);
					binWtr.Write(DFTBTime1);
					binWtr.Write(DFTBTime2);
					lVal = DFTBStart.ToBinary();
					binWtr.Write(lVal);
					
					binWtr.Write(DFSelectedPattern);
					
					// Worked size of this section with the default 5-character times: bool 1 + int
					// 4 + start 8 + 13×8 + 13×8 + 16×6 = 317 bytes. The HT and BR sections have
					// the same layout.
					binWtr.Write(DFJCDayFixActive);
					binWtr.Write(DFJCDayFixDay);
					lVal = DFJCStart.ToBinary();
					binWtr.Write(lVal);
					for (int i = 0; i <= 12; i++)
					{
						lVal = DFJCArrStart[i].ToBinary();
						binWtr.Write(lVal);
					}
					for (int i = 0; i <= 12; i++)
					{
						lVal = DFJCArrEnd[i].ToBinary();
						binWtr.Write(lVal);
					}
					for (int i = 0 ; i <= 15; i++)
					{
						binWtr.Write(DFJCTimes[i]);
					}
					
					binWtr.Write(DFHTDayFixActive);
					binWtr.Write(DFHTDayFixDay);
					lVal = DFHTStart.ToBinary();
					binWtr.Write(lVal);
					for (int i = 0; i <= 12; i++)
					{
						lVal = DFHTArrStart[i].ToBinary();
						binWtr.Write(lVal);
					}
					for (int i = 0; i <= 12; i++)
					{
						lVal = DFHTArrEnd[i].ToBinary();
						binWtr.Write(lVal);
					}
					for (int i = 0 ; i <= 15; i++)
					{
						binWtr.Write(DFHTTimes[i]);
					}
					
					binWtr.Write(DFBRDayFixActive);
					binWtr.Write(DFBRDayFixDay);
					lVal = DFBRStart.ToBinary();
					binWtr.Write(lVal);
					for (int i = 0; i <= 12; i++)
					{
						lVal = DFBRArrStart[i].ToBinary();
						binWtr.Write(lVal);
					}
					for (int i = 0; i <= 12; i++)
					{
						lVal = DFBRArrEnd[i].ToBinary();
						binWtr.Write(lVal);
					}
					for (int i = 0 ; i <= 15; i++)
					{
						binWtr.Write(DFBRTimes[i]);
					}

					// The US section writes two bools and three ints before its start date, so its
					// layout differs from the other three pattern sections.
					binWtr.Write(DFUSSet);
					binWtr.Write(DFUSDayFixActive);
					binWtr.Write(DFUSDayFixDay);
					binWtr.Write(DFUSLastLinePrevValue);
					binWtr.Write(DFUSLastLine);
					lVal = DFUSStart.ToBinary();
					binWtr.Write(lVal);
					for (int i = 0; i <= 12; i++)
					{
						lVal = DFUSArrStart[i].ToBinary();
						binWtr.Write(lVal);
					}
					for (int i = 0; i <= 12; i++)
					{
						lVal = DFUSArrEnd[i].ToBinary();
						binWtr.Write(lVal);
					}
					for (int i = 0; i <= 15; i++)
					{
						binWtr.Write(DFUSTimes[i]);
					}
					for (int i = 0; i <= 12; i++)
					{
						binWtr.Write(DFUSArrEventDays[i]);
					}
					for (int i = 0; i <= 12; i++)
					{
						binWtr.Write(DFUSArrEventDays[i]);
					}
					// The return value is decided here, but the file is closed and flushed only
					// when the using block ends, which is outside this try. An IOException during
					// that final flush is therefore not caught here.
					return true;
				}
				catch(IOException ioex)
				{
					// The catch covers only IOException and its subclasses. Other exceptions go to
					// the caller, which may leave a partly written file behind.
					ErrorMessage = ioex.ToString();
					return false;
				}
			}
		}
		
		/// <summary>
		/// Reads the data file in the order saveSettingsToDisk wrote it and assigns each value
		/// straight to its static field, returning true when every read succeeds.
		/// </summary>
		public static bool readSettingsFromDisk()
		{
			const string fn = "DaHRTs2.Data";
			
			try
			{
				// If the file is missing, File.Open throws FileNotFoundException, which derives
				// from IOException, so the result is false and ErrorMessage is set.
				using (FileStream fs = File.Open(fn, FileMode.Open, FileAccess.Read))
				{
					using (BinaryReader binRdr = new BinaryReader(fs))
					{
						long lVal;
						// The header string is not compared with anything. It just replaces
						// DFHeader, so a file with a different first string is still read field by
						// field.
						DFHeader = binRdr.ReadString();
						DFPlaySounds = binRdr.ReadBoolean();
						
						DFBPSet = binRdr.ReadBoolean();
						lVal = binRdr.ReadInt64();
						// FromBinary restores the Kind that was saved with ToBinary.
						DFBPStart = DateTime.FromBinary(lVal);
						DFBPFreq = binRdr.ReadInt32();
						DFBPTime = binRdr.ReadString();
						
						DFESSet = binRdr.ReadBoolean();
						DFESDMeth = binRdr.ReadInt32();
						DFESFreq = binRdr.ReadString();
						DFESTime1 = binRdr.ReadString();
						DFESTime2 = binRdr.ReadString();
						lVal = binRdr.ReadInt64();
						DFESStart = DateTime.FromBinary(lVal);
						
						DFTBSet = binRdr.ReadBoolean();
						DFTBDMeth = binRdr.ReadInt32();
						DFTBFreq = binRdr.ReadString();
						DFTBTime1 = binRdr.ReadString();
						DFTBTime2 = binRdr.ReadString();
						lVal = binRdr.ReadInt64();
						DFTBStart = DateTime.FromBinary(lVal);
						
						DFSelectedPattern = binRdr.ReadInt32();
						
						DFJCDayFixActive = binRdr.ReadBoolean();
						DFJCDayFixDay = binRdr.ReadInt32();
						lVal = binRdr.ReadInt64();
						DFJCStart = DateTime.FromBinary(lVal);
						// These loop bounds must match the save loops exactly. Reading one Int64
						// more or less would shift every later field and turn the bytes after it
						// into the wrong values.
						for (int i = 0; i <= 12 ; i++)
						{
							lVal = binRdr.ReadInt64();
							DFJCArrStart[i] = DateTime.FromBinary(lVal);
						}
						for (int i = 0; i <= 12 ; i++)
						{
							lVal = binRdr.ReadInt64();
							DFJCArrEnd[i] = DateTime.FromBinary(lVal);
						}
						for (int i = 0; i <= 15 ; i++)
						{
							DFJCTimes[i] = binRdr.ReadString();
						}
						
						DFHTDayFixActive = binRdr.ReadBoolean();
						DFHTDayFixDay = binRdr.ReadInt32();
						lVal = binRdr.ReadInt64();
						DFHTStart = DateTime.FromBinary(lVal);
						for (int i = 0; i <= 12 ; i++)
						{
							lVal = binRdr.ReadInt64();
							DFHTArrStart[i] = DateTime.FromBinary(lVal);
						}
						for (int i = 0; i <= 12 ; i++)
						{
							lVal = binRdr.ReadInt64();
							DFHTArrEnd[i] = DateTime.FromBinary(lVal);
						}
						for (int i = 0; i <= 15 ; i++)
						{
							DFHTTimes[i] = binRdr.ReadString();
						}

						DFBRDayFixActive = binRdr.ReadBoolean();
						DFBRDayFixDay = binRdr.ReadInt32();
						lVal = binRdr.ReadInt64();
						DFBRStart = DateTime.FromBinary(lVal);
						for (int i = 0; i <= 12 ; i++)
						{
							lVal = binRdr.ReadInt64();
							DFBRArrStart[i] = DateTime.FromBinary(lVal);
						}
						for (int i = 0; i <= 12 ; i++)
						{
							lVal = binRdr.ReadInt64();
							DFBRArrEnd[i] = DateTime.FromBinary(lVal);
						}
						for (int i = 0; i <= 15 ; i++)
						{
							DFBRTimes[i] = binRdr.ReadString();
						}

						// The US fields are read in the same order they were written: two bools,
						// then DayFixDay, LastLinePrevValue and LastLine as Int32s, then the start
						// date.
						DFUSSet = binRdr.ReadBoolean();
						DFUSDayFixActive = binRdr.ReadBoolean();
						DFUSDayFixDay = binRdr.ReadInt32();
						DFUSLastLinePrevValue = binRdr.ReadInt32();
						DFUSLastLine = binRdr.ReadInt32();
						lVal = binRdr.ReadInt64();
						DFUSStart = DateTime.FromBinary(lVal);
						for (int i = 0; i <= 12 ; i++)
						{
							lVal = binRdr.ReadInt64();
							DFUSArrStart[i] = DateTime.FromBinary(lVal);
						}
						for (int i = 0; i <= 12 ; i++)
						{
							lVal = binRdr.ReadInt64();
							DFUSArrEnd[i] = DateTime.FromBinary(lVal);
						}
						for (int i = 0; i <= 15 ; i++)
						{
							DFUSTimes[i] = binRdr.ReadString();
						}
						// This fills all 13 US event-day entries, replacing the values set by
						// DDFInit.
						for (int i = 0; i <= 12 ; i++)
						{
							DFUSArrEventDays[i] = binRdr.ReadInt32();
						}
					}
				}
				// This is reached only after both using blocks have closed the file without an
				// exception.
				return true;
			}
			catch(IOException ioex)
			{
				ErrorMessage = ioex.ToString();
				return false;
			}
		}
	}
}
