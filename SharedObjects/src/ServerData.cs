/*
 * Keeps the server's status, start time and processing value in static fields, so all code in one
 * application domain shares a single copy.
 */
using System;

namespace SharedObjects
{
    public abstract class ServerData
    {
        private static string _status;
        private static DateTime _startTime;
        private static string _isProcessing;

        public static string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public static DateTime StartTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        /// <summary>
        /// Held as a string, not a bool, and any value is stored without checks.
        /// </summary>
        public static string IsProcessing
        {
            get { return _isProcessing; }
            set { _isProcessing = value; }
        }        
    }
}
