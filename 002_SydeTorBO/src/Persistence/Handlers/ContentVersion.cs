/*
 * Holds a three-part numeric version (major, minor and sub-minor) that can be built from numbers
 * or parsed from dotted text, printed and compared by value. Parsing trims the text, requires
 * exactly three dot-separated parts that each parse as uint in the invariant culture, and wraps
 * every failure in an ApplicationException.
 */
using System;
using System.Globalization;

namespace SydeTor.BO.Persistence.Handlers
{
    /// <summary>
    /// ファイルのコンテンツバージョン
    /// </summary>
    public struct ContentVersion
    {
        #region Public Members

        public uint _Major;
        public uint _Minor;
        public uint _SubMinor;

        #endregion

        #region Construction


        public ContentVersion(uint major, uint minor, uint subMinor)
        {
            _Major = major;
            _Minor = minor;
            _SubMinor = subMinor;
        }
        /// <summary>
        /// Example: " 1.2.3 " gives 1, 2, 3, while "1.2", "" or "1.x.3" throws. Null text also
        /// throws, because Trim fails, and that failure is wrapped below.
        /// </summary>
        public ContentVersion(string text)
        {
            try
            {
                text = text.Trim();
                if (text.Length == 0)
                {
                    throw new ApplicationException("Empty content version");
                }

                string[] parts = text.Split('.');

                if (parts.Length != 3)
                {
                    throw new ApplicationException(String.Format("Invalid content version part count {0}", parts.Length));
                }
                _Major = uint.Parse(parts[0], CultureInfo.InvariantCulture);
                _Minor = uint.Parse(parts[1], CultureInfo.InvariantCulture);
                _SubMinor = uint.Parse(parts[2], CultureInfo.InvariantCulture);
            }
            catch (System.Exception e)
            {
                // Every failure, including the explicit checks above, is rethrown as this
                // exception with the cause as its inner exception.
                throw new ApplicationException("Invalid content version format.", e);
            }
        }
        #endregion

        #region Public Methods

        public override string ToString()
        {
            // Minor and sub-minor are padded to two digits, so 1.2.3 prints as 1.02.03. Parsing
            // that text gives back 1, 2, 3, so the output round-trips.
            return string.Format("{0}.{1}.{2}", _Major, _Minor.ToString("00"), _SubMinor.ToString("00"));
        }

        #endregion
        #region Equality and HashCode

        public override bool Equals(object obj)
        {
            if (!(obj is ContentVersion))
            {
                return false;
            }
            // Boxed values of any other type, and null, are never equal.
            return this == (ContentVersion)obj;
        }

        public override int GetHashCode()
        {
            // Equal versions have equal sums, so this agrees with ==; different versions such as
            // 1.2.3 and 3.2.1 can share a hash.
            return (int)(_Major + _Minor + _SubMinor);
        }

        public static bool operator ==(ContentVersion left, ContentVersion right)
        {
            return left._Major == right._Major && left._Minor == right._Minor && left._SubMinor == right._SubMinor;
        }
        public static bool operator !=(ContentVersion left, ContentVersion right)
        {
            return !(left == right);
        }
        #endregion

    }
}
