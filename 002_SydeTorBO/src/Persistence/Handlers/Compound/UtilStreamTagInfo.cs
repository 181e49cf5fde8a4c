/*
 * Marks one region of a stream buffer by offset and size.
 */
using static SydeTor.BO.Persistence.Handlers.GeneralConstants;

namespace SydeTor.BO.Persistence.Handlers.Compound {
    public struct UtilStreamTagInfo {
        public uint _offset;
        public uint _size;
    }
}
