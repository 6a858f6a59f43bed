using System;
using System.Drawing;
using System.IO;

namespace DaHRTs2
{
    partial class sfVars                            // **Setup File Variables** 
    {
        // File Format Header....
        public static string sfSetFileHeader="This is the DaHRTs Application Data File. Please do NOT Modify outside of the DaHRTs Application. You Will Corrupt it and need to ReBuild the file ... Life is too short  ;-)";
        // Setup based variables that don't get reset by "Delete All Settings"
        public static bool sfSetClock12;
        /// <summary>
        /// Flags and colours below are written and read back in this exact order by the save and
        /// read methods; any new field must go into both at the same position or every later value
        /// is misread.
        /// </summary>
        public static bool sfSetShowTime;
        public static bool sfSetShowDate;
        public static bool sfSetDateLeft;
        /// <summary>
        /// Colours are stored as a 32-bit ARGB int via ToArgb, so named colours come back from
        /// FromArgb as plain ARGB values and no longer compare equal by name.
        /// </summary>
        public static Color sfSetBackColor;
        public static Color sfSetTextColor;
        public static Color sfSetTimeDateBC;
        public static Color sfSetTimeDateFC;
        // Preset Start dates
        public static DateTime sfDataJulieStartDate;
        /// <summary>
        /// Start dates go to the file as DateTime.ToBinary longs, which keep the Kind, so a local
        /// date reads back as local.
        /// </summary>
        public static DateTime sfDataLizStartDate;
        public static DateTime sfDataBellrStartDate;
        public static DateTime sfDataUserStartDate;
        // Data Table Definition Variables
        public static bool sfDataDilSetup;                // Determines if DILATOR data has been setup
        public static bool sfDataHRTSetup;                // Determines if HRT data has been setup
        public static bool sfDataTableDefined;
        /// <summary>
        /// When false, getNextDilEvent takes the personal durations and event times; the preset
        /// plans ignore the Line and Evt fields.
        /// </summary>
        public static bool sfDataDayFixed;                // Indicates if using Preset Battery or not
        /// <summary>
        /// Values 1 to 3 choose a preset plan and 4 chooses the personal plan; any other value
        /// leaves the dates and durations from the previous call in place.
        /// </summary>
        public static int sfDataDefaultPattern;           // Which Preset dialtor battery to use or not
        public static int sfDataDayFixOffset;
        public static int sfDataDayFixLine;

        /// <summary>
        /// Each duration is a number of days for one line; Int16.MaxValue marks a line that never
        /// ends, and the search for the last line needs such a line to exist.
        /// </summary>
        public static int sfDataLine1Dur;                // Red Line
        public static int sfDataLine2Dur;                // May Line
        public static int sfDataLine3Dur;
        public static int sfDataLine4Dur;
        public static int sfDataLine5Dur;
        public static int sfDataLine6Dur;
        public static int sfDataLine7Dur;
        public static int sfDataLine8Dur;
        public static int sfDataLine9Dur;
        public static int sfDataLine10Dur;
        public static int sfDataLine11Dur;
        public static int sfDataLine12Dur;                // Oct Line

        // Event Definitions
        public static string sfDataEvt1;
        /// <summary>
        /// Event strings are fixed-column times such as "07:00/14:00/21:00": columns 0, 6 and 12
        /// hold up to three HH:mm times, and line 1 needs all three, line 2 two, other lines one.
        /// </summary>
        public static string sfDataEvt2;
        public static string sfDataEvt3;
        public static string sfDataEvt4;
        public static string sfDataEvt5;
        public static string sfDataEvt6;
        public static string sfDataEvt7;
        public static string sfDataEvt8;
        public static string sfDataEvt9;
        public static string sfDataEvt10;
        public static string sfDataEvt11;
        public static string sfDataEvt12;

        public static bool sfDataHRTTBExists = false;                       // Indicates if T-Blocker is in use
        public static int sfDataHRTTBDelMeth = 0;                           // MG or Patches
        /// <summary>
        /// Only the exact texts in the switch of getNextTBlockEvent give a cycle, and " 4 Weekly"
        /// carries a leading space; any other text leaves the cycle at 0.
        /// </summary>
        public static string sfDataHRTTBFreq = string.Empty;                // Daily, Twice Daily, 4 Weekly, 12 Weekly
        public static string sfDataHRTTBTime1 = string.Empty;               // First Dose Time
        public static string sfDataHRTTBTime2 = string.Empty;               // Second Dose Time
        public static DateTime sfDataHRTTBStart = DateTime.Today;           // Start Date

        public static bool sfDataHRTESExists = false;                       // Indicates if Estrogen dosage is in use
        public static int sfDataHRTESDelMeth = 0;                            // Sublingual, Patch, IM
        /// <summary>
        /// Texts outside the named cases must start with a two-digit day count, because
        /// getNextESEvent converts the first two characters to the cycle.
        /// </summary>
        public static string sfDataHRTESFreq = string.Empty;               // Daily, 4 Days, 7 Days
        public static string sfDataHRTESTime1 = string.Empty;              // First Dose Time
        public static string sfDataHRTESTime2 = string.Empty;              // Second Dose Time
        public static DateTime sfDataHRTESStart = DateTime.Today;          // Start Date
        
        public static bool sfDataHRTBPExists = false;                       // Indicates if BP Test Required
        /// <summary>
        /// Must be greater than zero while the test is enabled, or the catch-up loop in
        /// getNextBPEvent never advances.
        /// </summary>
        public static int sfDataHRTBPFreq = 0;                              // Cycle Frequency in Days
        public static int sfDataHRTBPDay = 0;                               // Day of week for testing
        public static DateTime sfDataHRTBPStart = DateTime.Today;           // Start Date
        public static string sfDataHRTBPTime = string.Empty;                // Time of Test

        // Key Event Texts
        private static string noTBEvents = "No HRT Testosterone Blocker Events have been Scheduled";
        private static string noESEvents = "No HRT Estrogen Dosage Events have been Scheduled";
        private static string noBPEvents = "No HRT Blood Pressure Test Events have been Scheduled";

        // Dates and Event Times
        public static DateTime[] arrStartDates = new DateTime[13];
        /// <summary>
        /// Index 0 of these 13-slot arrays is never used; lines are numbered 1 to 12.
        /// </summary>
        public static int[] arrDurations = new int[13];                     // Duration of each period
        /// <summary>
        /// Entry n is the number of days from the plan start to the start of line n, so entry 1 is
        /// always 0.
        /// </summary>
        public static int[] arrRunDuration = new int[13];                   // Running Total Duration of cycle
        public static string[] arrEventTimes = new string[13];              // Storage for the Event Times

        // Special Dates / Offset Adjustment
        public static DateTime nullDate = new DateTime(1, 1, 1);
        /// <summary>
        /// Extra days added to each line's start date past the running total, indexed by line;
        /// lines 5 and above are pushed later by 1 to 27 days.
        /// </summary>
        private static int[] offset = new int[13] { 00, 00, 00, 00, 1, 2, 3, 4, 5, 6, 13, 20, 27 };

        // Adjustment Variables...
        public static int lineToUse;                                // Pointer into Durations Array...
        public static string eventTime;                            // Time of Next Dil Event...
        public static string eventDate;                            // Date of Next Dil Event...


        /// <summary>
        /// Resets slots 1 to 12 so the first-defined-date search only sees dates set by the current
        /// plan.
        /// </summary>
        public static void initialiseVars()         // **Set up Variables that will be used for all operations else JIT wont see them all Defined
        {
            // Initialise All Arrays to "Initial values"
            for (int inVals = 1; inVals <= 12; inVals++)
            {
                arrStartDates[inVals] = nullDate;           // Clear Arrays (other things cause an issue with 0's remaining in spots)
                arrRunDuration[inVals] = 0;
                arrDurations[inVals] = 0;
            }
        }
        


        public static bool saveSettingsToDisk()                                         // **Save Settings to Disk for next Start**
        {
            // The file is only rewritten when it already exists; without it nothing is saved and
            // false is returned, so whatever creates the file must do so first.
            if (File.Exists("DaHRTs.Data"))                                             // Write with new values - need to re-write 'cos of the strings
            {
                // The backup is taken before truncating, so a write that fails part way still
                // leaves the previous data in the .Bak copy.
                File.Copy("DaHRTs.Data", "DaHRTs.Data.Bak", true);                       // Keep a backup
                // Truncate empties the file in place; it is rewritten in full because
                // length-prefixed strings make the fields vary in size.
                FileStream fsWrite = File.Open("DaHRTs.Data", FileMode.Truncate, FileAccess.Write);
                using (BinaryWriter bw = new BinaryWriter(fsWrite))
                {
                    // The header text goes first as a length-prefixed string and is read back into
                    // the same field, so a changed header survives a save and read.
                    bw.Write(sfSetFileHeader);                  // File Header Info

                    bw.Write(sfSetClock12);                     // sfSet Items
                    bw.Write(sfSetShowTime);
                    bw.Write(sfSetShowDate);
                    bw.Write(sfSetDateLeft);
                    int setPropConv = sfSetBackColor.ToArgb();
                    bw.Write(setPropConv);
                    setPropConv = sfSetTextColor.ToArgb();
                    bw.Write(setPropConv);
                    setPropConv = sfSetTimeDateBC.ToArgb();
                    bw.Write(setPropConv);
                    setPropConv = sfSetTimeDateFC.ToArgb();
                    bw.Write(setPropConv);

                    long dateConv = sfDataJulieStartDate.ToBinary();                // Data file for (start date encoding, then other data values
                    bw.Write(dateConv);
                    dateConv = sfDataLizStartDate.ToBinary();
                    bw.Write(dateConv);
                    dateConv = sfDataBellrStartDate.ToBinary();
                    bw.Write(dateConv);
                    dateConv = sfDataUserStartDate.ToBinary();
                    bw.Write(dateConv);

                    bw.Write(sfDataDilSetup);
                    bw.Write(sfDataHRTSetup);
                    bw.Write(sfDataTableDefined);
                    bw.Write(sfDataDayFixed);
                    bw.Write(sfDataDefaultPattern);
                    bw.Write(sfDataDayFixOffset);
                    bw.Write(sfDataDayFixLine);

                    bw.Write(sfDataLine1Dur);               // Durations of 12 defined periods
                    bw.Write(sfDataLine2Dur);
                    bw.Write(sfDataLine3Dur);
                    bw.Write(sfDataLine4Dur);
                    bw.Write(sfDataLine5Dur);
                    bw.Write(sfDataLine6Dur);
                    bw.Write(sfDataLine7Dur);
                    bw.Write(sfDataLine8Dur);
                    bw.Write(sfDataLine9Dur);
                    bw.Write(sfDataLine10Dur);
                    bw.Write(sfDataLine11Dur);
                    bw.Write(sfDataLine12Dur);

                    // BinaryWriter.Write throws on a null string, so all twelve event fields must
                    // be set, as the defaults do, before saving.
                    bw.Write(sfDataEvt1);                   // Event Times for each period
                    bw.Write(sfDataEvt2);
                    bw.Write(sfDataEvt3);
                    bw.Write(sfDataEvt4);
                    bw.Write(sfDataEvt5);
                    bw.Write(sfDataEvt6);
                    bw.Write(sfDataEvt7);
                    bw.Write(sfDataEvt8);
                    bw.Write(sfDataEvt9);
                    bw.Write(sfDataEvt10);
                    bw.Write(sfDataEvt11);
                    bw.Write(sfDataEvt12);

                    bw.Write(sfDataHRTTBExists);            // HRT Parameters for T-Blocker
                    bw.Write(sfDataHRTTBDelMeth);
                    bw.Write(sfDataHRTTBFreq);
                    bw.Write(sfDataHRTTBTime1);
                    bw.Write(sfDataHRTTBTime2);
                    dateConv = sfDataHRTTBStart.ToBinary();
                    bw.Write(dateConv);

                    bw.Write(sfDataHRTESExists);            // HRT Parameters for EStrogen dosage
                    bw.Write(sfDataHRTESDelMeth);
                    bw.Write(sfDataHRTESFreq);
                    bw.Write(sfDataHRTESTime1);
                    bw.Write(sfDataHRTESTime2);
                    dateConv = sfDataHRTESStart.ToBinary();
                    bw.Write(dateConv);

                    bw.Write(sfDataHRTBPExists);            // HRT Parameters for Regular Blood Pressure Testing
                    bw.Write(sfDataHRTBPFreq);
                    bw.Write(sfDataHRTBPDay);
                    dateConv = sfDataHRTBPStart.ToBinary();
                    bw.Write(dateConv);
                    // The BP time is written after the BP start date, the reverse of the T-Blocker
                    // and Estrogen groups, and the reader follows the same order.
                    bw.Write(sfDataHRTBPTime);
                }
                return true;
            }
            else
            {
                return false;
            }
        }


        public static bool readSettingsFromDisk()                                                           // **Read Settings from Disk After Start**
        {
            // A missing file loads the defaults and returns false; a short or foreign file throws
            // EndOfStreamException out of this method and leaves the fields filled so far.
            if (File.Exists("DaHRTs.Data"))                                             // If File Exists, Read it in - otherwise use hardcoded
            {
                FileStream fsRead = File.Open("DaHRTs.Data", FileMode.Open, FileAccess.Read);
                using (BinaryReader br = new BinaryReader(fsRead))
                {
                    // Reads must mirror saveSettingsToDisk field by field in type and order; a
                    // single mismatch shifts every value after it.
                    sfSetFileHeader = br.ReadString();          // File Header Info

                    sfSetClock12 = br.ReadBoolean();            // sfSet Items
                    sfSetShowTime = br.ReadBoolean();
                    sfSetShowDate = br.ReadBoolean();
                    sfSetDateLeft = br.ReadBoolean();
                    int getPropConv = br.ReadInt32();
                    sfSetBackColor = Color.FromArgb(getPropConv);
                    getPropConv = br.ReadInt32();
                    sfSetTextColor = Color.FromArgb(getPropConv);
                    getPropConv = br.ReadInt32();
                    sfSetTimeDateBC = Color.FromArgb(getPropConv);
                    getPropConv = br.ReadInt32();
                    sfSetTimeDateFC = Color.FromArgb(getPropConv);

                    long dateConv = br.ReadInt64();                        // Data file for (start date encoding, then other data values)
                    sfDataJulieStartDate = DateTime.FromBinary(dateConv);
                    dateConv = br.ReadInt64();
                    sfDataLizStartDate = DateTime.FromBinary(dateConv);
                    dateConv = br.ReadInt64();
                    sfDataBellrStartDate = DateTime.FromBinary(dateConv);
                    dateConv = br.ReadInt64();
                    sfDataUserStartDate = DateTime.FromBinary(dateConv);

                    sfDataDilSetup = br.ReadBoolean();                      // Common Data...
                    sfDataHRTSetup = br.ReadBoolean();
                    sfDataTableDefined = br.ReadBoolean();
                    sfDataDayFixed = br.ReadBoolean();
                    sfDataDefaultPattern = br.ReadInt32();
                    sfDataDayFixOffset = br.ReadInt32();
                    sfDataDayFixLine = br.ReadInt32();
                    
                    sfDataLine1Dur = br.ReadInt32();                // Red Line
                    sfDataLine2Dur = br.ReadInt32();                // May Line
                    sfDataLine3Dur = br.ReadInt32();
                    sfDataLine4Dur = br.ReadInt32();
                    sfDataLine5Dur = br.ReadInt32();
                    sfDataLine6Dur = br.ReadInt32();
                    sfDataLine7Dur = br.ReadInt32();
                    sfDataLine8Dur = br.ReadInt32();
                    sfDataLine9Dur = br.ReadInt32();
                    sfDataLine10Dur = br.ReadInt32();
                    sfDataLine11Dur = br.ReadInt32();
                    sfDataLine12Dur = br.ReadInt32();                // Oct Line
                    
                    // Event Definitions
                    sfDataEvt1 = br.ReadString();
                    sfDataEvt2 = br.ReadString();
                    sfDataEvt3 = br.ReadString();
                    sfDataEvt4 = br.ReadString();
                    sfDataEvt5 = br.ReadString();
                    sfDataEvt6 = br.ReadString();
                    sfDataEvt7 = br.ReadString();
                    sfDataEvt8 = br.ReadString();
                    sfDataEvt9 = br.ReadString();
                    sfDataEvt10 = br.ReadString();
                    sfDataEvt11 = br.ReadString();
                    sfDataEvt12 = br.ReadString();

                    sfDataHRTTBExists = br.ReadBoolean();           // HRT Parameters for T-Blocker
                    sfDataHRTTBDelMeth = br.ReadInt32();
                    sfDataHRTTBFreq = br.ReadString();
                    sfDataHRTTBTime1 = br.ReadString();
                    sfDataHRTTBTime2 = br.ReadString();
                    dateConv = br.ReadInt64();
                    sfDataHRTTBStart = DateTime.FromBinary(dateConv);

                    sfDataHRTESExists = br.ReadBoolean();           // HRT Parameters for EStrogen dosage
                    sfDataHRTESDelMeth = br.ReadInt32();
                    sfDataHRTESFreq = br.ReadString();
                    sfDataHRTESTime1 = br.ReadString();
                    sfDataHRTESTime2 = br.ReadString();
                    dateConv = br.ReadInt64();
                    sfDataHRTESStart = DateTime.FromBinary(dateConv);

                    sfDataHRTBPExists = br.ReadBoolean();           // HRT Parameters for Regular Blood Pressure Testing
                    sfDataHRTBPFreq = br.ReadInt32();
                    sfDataHRTBPDay = br.ReadInt32();
                    dateConv = br.ReadInt64();
                    sfDataHRTBPStart = DateTime.FromBinary(dateConv);
                    sfDataHRTBPTime = br.ReadString();
                }
                return true;
            }
            else
            {
                // The defaults stay only in memory until a save, and a save writes nothing unless
                // the file already exists.
                setDefaultValuesIfNoInputFile();            // Use Hardcodes
                return false;                               // Flag that User needs a Help and an Append...
            }
        }
        
        
        public static void setDefaultValuesIfNoInputFile()                                      // **Set the Defaults if no input file exists
        {
            sfSetFileHeader = "This is the DaHRTs Application Data File. Please do NOT Modify outside of the DaHRTs Application. You Will Corrupt it and need to ReBuild the file ... Life is too short  ;-)";
            sfSetClock12 = false;
            sfSetShowTime = true;
            sfSetShowDate = true;
            sfSetDateLeft = true;
            sfSetBackColor = Color.LightSteelBlue;
            sfSetTextColor = Color.Black;
            sfSetTimeDateBC = Color.YellowGreen;
            sfSetTimeDateFC = Color.Black;
            // Each preset has its own start date, so changing plans does not lose the date of
            // another.
            sfDataJulieStartDate = new DateTime(2012, 09, 19);          // Example Dates
            sfDataLizStartDate = new DateTime(2012, 09, 26);            // Example Dates
            sfDataBellrStartDate = new DateTime(2012, 10, 03);          // Example Dates
            sfDataUserStartDate = new DateTime(2012, 10, 10);    // Example Dates
            sfDataDilSetup = true;
            sfDataTableDefined = true;

            sfDataDefaultPattern = 1;
            sfDataLine1Dur = 0;          // Red Line
            sfDataLine2Dur = 0;          // May Line
            sfDataLine3Dur = 0;
            sfDataLine4Dur = 0;
            sfDataLine5Dur = 0;
            sfDataLine6Dur = 0;
            sfDataLine7Dur = 0;
            sfDataLine8Dur = 0;
            sfDataLine9Dur = 0;
            sfDataLine10Dur = 0;
            sfDataLine11Dur = 0;
            sfDataLine12Dur = 0;              // Oct Line
            sfDataDayFixed = false;
            sfDataDayFixOffset = 0;
            sfDataDayFixLine = 0;
            
            // Plan 4 copies these texts straight into the event times, and parsing "Empty File" as
            // a time throws a FormatException.
            sfDataEvt1 = "Empty File";
            sfDataEvt2 = "Empty File";
            sfDataEvt3 = "Empty File";
            sfDataEvt4 = "Empty File";
            sfDataEvt5 = "Empty File";
            sfDataEvt6 = "Empty File";
            sfDataEvt7 = "Empty File";
            sfDataEvt8 = "Empty File";
            sfDataEvt9 = "Empty File";
            sfDataEvt10 = "Empty File";
            sfDataEvt11 = "Empty File";
            sfDataEvt12 = "Empty File";

            // The HRT flags and dose fields are not reset here and keep their initialiser values
            // of no events and today's date.
            sfDataHRTSetup = false;
        }
    }
}
