/*
 * Holds the program's adjustable options: login credentials, a phone-related save flag, three
 * integer min/max pairs for the list, next-page and detail intervals, and a filter string. Each
 * value sits in a private field hidden from debugger variable windows. Each value is reached
 * through a public property whose setter stores it unchanged, with no range or null checks. The
 * constructor assigns every default through those setters, so a fresh instance has empty
 * credentials, the flag off and each interval pair set to 1 and 5.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class AppSettings
    {
        /// <summary>
        /// The attribute hides only the backing field in debugger windows; the matching public
        /// property still displays the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string username;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string password;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isSaveOnlyHasPhone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalListMin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalListMax;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalNextPageMin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalNextPageMax;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalDetailMin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalDetailMax;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string filterUrls;

        public string Username
        {
            get
            {
                // Copying to a local before returning has the same effect as returning the field
                // directly; every getter in this class repeats the pattern.
                string tmpRet = username;
                return tmpRet;
            }
            set
            {
                username = value;
            }
        }

        public string Password
        {
            get
            {
                string tmpRet = password;
                return tmpRet;
            }
            set
            {
                password = value;
            }
        }

        public bool IsSaveOnlyHasPhone
        {
            get
            {
                bool tmpRet = isSaveOnlyHasPhone;
                return tmpRet;
            }
            set
            {
                isSaveOnlyHasPhone = value;
            }
        }

        public int IntervalListMin
        {
            get
            {
                int tmpRet = intervalListMin;
                return tmpRet;
            }
            set
            {
                // No check ties a Min to its Max: setting IntervalListMin to 7 while
                // IntervalListMax stays 5 is accepted, so code reading a pair must cope with Min
                // above Max.
                intervalListMin = value;
            }
        }

        public int IntervalListMax
        {
            get
            {
                int tmpRet = intervalListMax;
                return tmpRet;
            }
            set
            {
                intervalListMax = value;
            }
        }

        public int IntervalNextPageMin
        {
            get
            {
                int tmpRet = intervalNextPageMin;
                return tmpRet;
            }
            set
            {
                intervalNextPageMin = value;
            }
        }

        public int IntervalNextPageMax
        {
            get
            {
                int tmpRet = intervalNextPageMax;
                return tmpRet;
            }
            set
            {
                intervalNextPageMax = value;
            }
        }

        public int IntervalDetailMin
        {
            get
            {
                int tmpRet = intervalDetailMin;
                return tmpRet;
            }
            set
            {
                intervalDetailMin = value;
            }
        }

        public int IntervalDetailMax
        {
            get
            {
                int tmpRet = intervalDetailMax;
                return tmpRet;
            }
            set
            {
                intervalDetailMax = value;
            }
        }

        public string FilterUrls
        {
            get
            {
                string tmpRet = filterUrls;
                return tmpRet;
            }
            set
            {
                filterUrls = value;
            }
        }

        public AppSettings()
        {
            Username = "";
            Password = "";
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            // The default filter text is whatever Module1.SERT returns for the arguments shown;
            // nothing here sets or checks its content.
            FilterUrls = global::Module1.SERT("", 2129212865);
        }
    }
}
