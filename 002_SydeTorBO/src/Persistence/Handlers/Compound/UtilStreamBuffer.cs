/*
 * Holds a byte buffer with its used size, an offset, and a list of tagged regions.
 */
using System.Collections.Generic;

using static SydeTor.BO.Persistence.Handlers.GeneralConstants;

namespace SydeTor.BO.Persistence.Handlers.Compound {
    public struct UtilStreamBuffer {
        public byte[] _data;
        public uint _size;
        public uint _offset;
        public List<UtilStreamTagInfo> _tagInfos;
    }
}
