/*
 * Wraps a Java-side filter lookup and turns its result into plain managed records.
 * GetFilterCopiesByIndex calls the JNI binding _getFilterByIndex, then walks the returned list and
 * copies the four filter fields of each entry into a new nested UmbSelectionRecord, so callers get
 * an array that holds no Java objects.
 */
namespace Com.Cyridex.Support.Openapi 
{
    public partial class StUhf
    {
        public partial class InterrogatorModelB
        {
            public partial class UmbSelectionRecord
            {
                /// <summary>
                /// The defaults describe a filter on memory bank 0 starting at bit 0 with no length
                /// set.
                /// </summary>
                public UmbSelectionRecord()
                {
                    Mask = "";
                    FilteredMemBank = 0;
                    FilterBitStartPos = 0;
                    FilterBitLength = null;
                }
                /// <summary>
                /// Copies field by field; a null source throws on the first read.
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
            /// The JNI method ID is looked up on the first call and then reused by every instance.
            /// </summary>
            static global::System.IntPtr id_getFilterByIndex_II;
            unsafe global::Com.Cyridex.Support.Openapi.StUhf.FilterByIndexResult _getFilterByIndex (int p0, int p1)
            {
                if (id_getFilterByIndex_II == global::System.IntPtr.Zero)
                    id_getFilterByIndex_II = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getFilterByIndex", "(II)Lcom/cyridex/support/openapi/StUhf$FilterByIndexResult;");
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new global::Android.Runtime.JValue (p0);
                __args [1] = new global::Android.Runtime.JValue (p1);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // takes over releasing it.
                return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.FilterByIndexResult> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getFilterByIndex_II, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            public UmbSelectionRecord[] GetFilterCopiesByIndex(int p0, int p1)
            {
                UmbSelectionRecord[] record;
                StUhf.FilterByIndexResult res = _getFilterByIndex(p0, p1);
                // A null result or a missing list yields null rather than an empty array, so
                // callers must check for null.
                if (res == null || res.Listener == null)
                    return null;
                int size = res.Listener.Size;
                int count = 0;
                record = new UmbSelectionRecord[size];
                // With a Size of 3, entries 0, 1 and 2 are read and copied into slots 0 to 2,
                // which fills the array exactly.
                while (count < size)
                {
                    StUhf.UmbSelectionRecord umb = res.Listener.Get(count);
                    UmbSelectionRecord copy = new UmbSelectionRecord();
                    copy.FilterBitLength = umb.FilterBitLength;
                    copy.FilterBitStartPos = umb.FilterBitStartPos;
                    copy.FilteredMemBank = umb.FilteredMemBank;
                    copy.Mask = umb.Mask;
                    record[count] = copy;
                    count += 1;
                }
                return record;
            }
        }
    }
}
