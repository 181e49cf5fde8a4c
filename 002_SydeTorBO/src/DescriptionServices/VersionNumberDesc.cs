/*
 * Parses a dotted version string into numeric parts and formats it back; for example, "2.10.3"
 * becomes {2, 10, 3} and prints as 2.10.3.
 */
using System;
using System.Text;

namespace SydeTor.BO.DescriptionServices
{
    public class VersionNumberDesc
    {
        protected uint[] _Parts;

        public VersionNumberDesc(string versionText)
        {
            // Each piece must parse as a UInt32, so an empty piece such as in "1..2", or a piece
            // like "1a", throws.
            string[] tmp = versionText.Split(new char[] { '.' });
            _Parts = new uint[tmp.Length];
            for(int i = 0; i < tmp.Length; ++i) {
                _Parts[i] = Convert.ToUInt32(tmp[i]);
            }
        }

        public uint[] Parts
        {
            get { return _Parts; }
        }

        public override string ToString()
        {
            StringBuilder result = new StringBuilder();
            foreach (uint part in _Parts) {
                result.AppendFormat("{0}.", part);
            }
            // Drops the dot that the loop appends after the last part.
            return result.ToString(0, result.Length - 1);
        }
    }
}
