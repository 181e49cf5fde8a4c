// Stand-in for the host framework (CoDIA): enumeration item lists. Called members only.
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.EDDDataTypes.List
{
    /// <summary>A list of the items of an enumeration (enumerating its IEnumListItem).</summary>
    public interface IEnumItemsList : System.Collections.IEnumerable { }

    /// <summary>The items of an enumeration.</summary>
    public class EnumItemsList : CoDIA.BasicDataTypes.ServiceParameterBase, IEnumItemsList
    {
        /// <summary>All items, valid or not.</summary>
        public IEnumListItem[] GetCompleteList() { return Items; }

        public System.Collections.IEnumerator GetEnumerator() { return Items.GetEnumerator(); }

        public EnumItemsList(params IEnumListItem[] items) { Items = items ?? new IEnumListItem[0]; }
        public EnumItemsList(params EnumListItem[] items) : this((IEnumListItem[])items) { }

        public IEnumListItem[] Items { get; private set; }

    }

    /// <summary>The bits of a bit enumeration.</summary>
    public class BitEnumItemsList : EnumItemsList
    {
        public BitEnumItemsList(params IBitEnumListItem[] items) : base((IEnumListItem[])items) { }
    }
}
