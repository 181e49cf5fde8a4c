namespace SydeTor.BO.OperationControl
{
	public partial class PersistenceProvider
	{
        /// <summary>
        /// Device type information.
        /// </summary>
        protected struct DeviceType
        {
            /// <summary>
            /// Immutable, because the fields are set only in the constructor. A default DeviceType
            /// has a null id and version 0.0.
            /// </summary>
            private readonly string _Id;
            private readonly uint _Major;
            private readonly uint _Minor;

            /// <summary>
            /// Construction.
            /// </summary>
            /// <param name="id">device type id.</param>
            /// <param name="major">major</param>
            /// <param name="minor">minor</param>
            public DeviceType(string id, uint major, uint minor)
            {
                _Id = id;
                _Major = major;
                _Minor = minor;
            }

            /// <summary>
            /// Gets the device type id.
            /// </summary>
            public string Id
            {
                get { return _Id; }
            }

            /// <summary>
            /// Gets the device type major.
            /// </summary>
            public uint Major
            {
                get { return _Major; }
            }

            /// <summary>
            /// Gets the device type minor.
            /// </summary>
            public uint Minor
            {
                get { return _Minor; }
            }

			public static bool operator==(DeviceType type1,DeviceType type2) 
			{
				// The id uses string equality, which is ordinal and case-sensitive, so "m17d34"
				// never equals "M17D34". Two null ids compare equal.
				return type1._Id==type2._Id && type1._Major==type2._Major && type1._Minor==type2._Minor;
			}

			public static bool operator!=(DeviceType type1,DeviceType type2) 
			{
				return !(type1==type2);
			}

			public override bool Equals(object obj)
			{
				// A boxed value of any other type is never equal. A boxed DeviceType is compared
				// with the operator above.
				if(!(obj is DeviceType))
					return false;

				return (this==(DeviceType)obj);
			}

			public override int GetHashCode()
			{
				return base.GetHashCode ();
			}
		};
	}
}
