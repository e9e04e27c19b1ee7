namespace Com.Cyridex.Support.Openapi 
{
    public partial class StUhf
    {
        public partial class InterrogatorModelB
        {
            /// <summary>
            /// Managed copy of a reader-stored selection filter, so callers get plain records with
            /// no tie to the bound object they came from.
            /// </summary>
            public class UmbSelectionRecord
            {
                public UmbSelectionRecord()
                {
                    Mask = "";
                    FilteredMemBank = 0;
                    FilterBitStartPos = 0;
                    // Null means no bit length is set, as distinct from a length of zero.
                    FilterBitLength = null;
                }
                /// <summary>
                /// Copies every field; Mask is a string, so the copy shares it but cannot change
                /// it.
                /// </summary>
                public UmbSelectionRecord(StUhf.InterrogatorModelB.UmbSelectionRecord source)
                {
                    this.FilteredMemBank = source.FilteredMemBank;
                    this.FilterBitStartPos = source.FilterBitStartPos;
                    this.FilterBitLength = source.FilterBitLength;
                    this.Mask = source.Mask;
                }
                public string Mask { get; set; }
                public short FilteredMemBank { get; set; }
                public int FilterBitStartPos { get; set; }
                public char? FilterBitLength { get; set; }
            }

            /// <summary>
            /// Returns null when the lookup yields no result or no listener, so callers must check
            /// for null as well as for an empty array.
            /// </summary>
            public UmbSelectionRecord[] GetFilterByIndex(int p0, int p1)
            {
                UmbSelectionRecord[] record;
                StUhf.FilterByIndexResult res = _getFilterByIndex(p0, p1);
                if (res == null || res.Listener == null)
                    return null;
                int size = res.Listener.Size;
                int count = 0;
                // A size of zero gives an empty array, not null.
                record = new UmbSelectionRecord[size];
                while (count < size)
                {
                    StUhf.UmbSelectionRecord umb = res.Listener.Get(count);
                    UmbSelectionRecord rr1 = new UmbSelectionRecord();
                    rr1.FilterBitLength = umb.FilterBitLength;
                    rr1.FilterBitStartPos = umb.FilterBitStartPos;
                    rr1.FilteredMemBank = umb.FilteredMemBank;
                    rr1.Mask = umb.Mask;
                    record[count] = rr1;
                    count += 1;
                }
                return record;
            }
        }
    }
}
