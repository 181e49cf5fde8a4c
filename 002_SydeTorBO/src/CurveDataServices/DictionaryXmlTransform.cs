/*
 * Dictionary entries name a file and a start and end position in it; records add a sequence
 * number, remarks add nothing.
 */
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;

namespace SydeTor.BO.CurveDataServices
{
    public class DictionaryItem : IDictionaryItem
    {
        public string FileName {  get; set; }

        public uint StartPosition { get; set; }

        public uint EndPosition { get; set; }
    }


    public class RecordItem : DictionaryItem
    {
        public uint SeqNumber { get; set; }
    }

    public class RemarkItem : DictionaryItem
    {
    }

}
