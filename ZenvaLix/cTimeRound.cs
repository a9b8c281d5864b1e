/*
 * Holds one schedule's settings as arrays and plain numbers, and converts the whole object to and
 * from binary form with BinaryFormatter. SerializeNow writes this instance into a new in-memory
 * stream, and DeSerializeNow reads an instance back from a file. Both log serialization failures
 * to the console and then rethrow them.
 */
using System;
using ZenvaLix.db;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace ZenvaLix
{
    /// <summary>
    /// The attribute is required by BinaryFormatter, which refuses to serialize types that lack it.
    /// </summary>
    [Serializable()]
    public class cTimeRound
    {
        private int[,] _entryTime;
        private int[,] _exitTime;
        private int[] _expectedRoundMinutes;
        private int[] _overtimeRoundMinutes;
        /// <summary>
        /// getExpected in cWorkingMonth indexes this by (int)DayOfWeek, so slot 0 is Sunday and the
        /// array needs seven entries. Each value is minutes of work, e.g. 450 means 7:30.
        /// </summary>
        private int[] _expectedWorkMinutes;
        private int _lunchMinutes;
        private int _overtimeMinuteMin;
        private int _overtimeMinuteMax;

        public int[,] EntryTime
        {
            get { return _entryTime; }
            set { _entryTime = value; }
        }
        public int[,] ExitTime
        {
            get { return _exitTime; }
            set { _exitTime = value; }
        }
        public int[] ExpectedRoundMinutes
        {
            get { return _expectedRoundMinutes; }
            set { _expectedRoundMinutes = value; }
        }
        public int[] OvertimeRoundMinutes
        {
            get { return _overtimeRoundMinutes; }
            set { _overtimeRoundMinutes = value; }
        }
        public int[] ExpectedWorkMinutes
        {
            get { return _expectedWorkMinutes; }
            set { _expectedWorkMinutes = value; }
        }
        public int LunchMinutes
        {
            get { return _lunchMinutes; }
            set { _lunchMinutes = value; }
        }
        public int OvertimeMinuteMin
        {
            get { return _overtimeMinuteMin; }
            set { _overtimeMinuteMin = value; }
        }
        public int OvertimeMinuteMax
        {
            get { return _overtimeMinuteMax; }
            set { _overtimeMinuteMax = value; }
        }

        public cTimeRound()
        {
        }

        /// <summary>
        /// After writing, the stream is left positioned at its end, so a caller must seek back to 0
        /// before reading from it.
        /// </summary>
        public MemoryStream SerializeNow()
        {
            MemoryStream mStream = new MemoryStream();
            BinaryFormatter bf = new BinaryFormatter();
            try
            {
                bf.Serialize(mStream, this);
            }
            catch (SerializationException e)
            {
                Console.WriteLine("Failed to serialize. Reason: " + e.Message);
                throw;
            }
            return mStream;
        }

        /// <summary>
        /// Opens DataFile.dat relative to the current directory with FileMode.Open, which throws
        /// before the try block if the file does not exist. The finally block closes the stream
        /// whether deserialization succeeds or fails.
        /// </summary>
        public static cTimeRound DeSerializeNow(object st)
        {
            cTimeRound p = null;
            FileStream fs = new FileStream("DataFile.dat", FileMode.Open);
            try
            {
                BinaryFormatter bf = new BinaryFormatter();
                p = (cTimeRound)bf.Deserialize(fs);
            }
            catch (SerializationException e)
            {
                Console.WriteLine("Failed to deserialize. Reason: " + e.Message);
                throw;
            }
            finally
            {
                fs.Close();
            }
            return p;
        }
    }
}
