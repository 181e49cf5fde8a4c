/*
 * Reference to a record by uniqueId plus an instance number, which is 0 when the constructor
 * without inst is used.
 */
using System;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Implementation of IRecordRefDesc.
	/// </summary>
	public class RecordRefDesc : ItemRefDesc
	{
	    #region MemberFields

        /// <summary>
        /// Unsigned instance number, fixed at construction and not changed afterwards.
        /// </summary>
        protected UInt32 _Inst;

        #endregion

		#region Constructors

        public RecordRefDesc(string uniqueId, UInt32 inst) : base(uniqueId)
		{
		    _Inst = inst;
		}

		public RecordRefDesc(string uniqueId) : base(uniqueId)
		{
            _Inst = 0;
		}

		#endregion

		#region IRecordRefDesc members

        public UInt32 Inst
        {
            get
            {
                return _Inst;
            }
        }

		#endregion
	}
}
