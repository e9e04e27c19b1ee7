/*
 * Binds a Java result class that holds a listener object, along with that listener's two
 * accessors: a count and an indexed lookup that returns a selection record. A caller reads
 * Listener on the result, then uses Size and Get on the returned wrapper, and each of these is a
 * separate call into Java on the instance's handle. Method IDs are looked up on first use and
 * cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.FilterByIndexResult']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$FilterByIndexResult", DoNotGenerateAcw=true)]
		public sealed partial class FilterByIndexResult : global::Java.Lang.Object {
			/// <summary>
			/// Shared by all instances, and filled by FindClass on the first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$FilterByIndexResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FilterByIndexResult); }
			}

			internal FilterByIndexResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Stays zero until Listener is first read. Instance method IDs belong to the class, so
			/// one ID serves every instance.
			/// </summary>
			static IntPtr id_getListener;
			public unsafe global::Com.Cyridex.Support.Openapi.StUhf.FilterByIndexResult.UmbSelectionRecordListener Listener {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.FilterByIndexResult']/method[@name='getListener' and count(parameter)=0]"
				[Register ("getListener", "()Lcom/cyridex/support/openapi/StUhf$FilterByIndexResult$UmbSelectionRecordListener;", "")]
				get {
					if (id_getListener == IntPtr.Zero)
						id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Lcom/cyridex/support/openapi/StUhf$FilterByIndexResult$UmbSelectionRecordListener;");
					// GetObject takes over the returned local reference through TransferLocalRef
					// and gives back a typed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.FilterByIndexResult.UmbSelectionRecordListener> (JNIEnv.CallObjectMethod (Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.FilterByIndexResult.UmbSelectionRecordListener']"
			[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$FilterByIndexResult$UmbSelectionRecordListener", DoNotGenerateAcw=true)]
			public sealed partial class UmbSelectionRecordListener : global::Java.Lang.Object {
				/// <summary>
				/// Despite its name this is a sealed class and not an interface, and its class
				/// reference is cached separately from the outer class's.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$FilterByIndexResult$UmbSelectionRecordListener", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UmbSelectionRecordListener); }
				}

				internal UmbSelectionRecordListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_getSize;
				public unsafe int Size {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.FilterByIndexResult.UmbSelectionRecordListener']/method[@name='getSize' and count(parameter)=0]"
					[Register ("getSize", "()I", "")]
					get {
						if (id_getSize == IntPtr.Zero)
							id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()I");
						// Every read goes to Java, so a count read earlier is not updated here if
						// the Java side changes.
						return JNIEnv.CallIntMethod (Handle, id_getSize);
					}
				}

				static IntPtr id_get_I;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.FilterByIndexResult.UmbSelectionRecordListener']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("get", "(I)Lcom/cyridex/support/openapi/StUhf$UmbSelectionRecord;", "")]
				public unsafe global::Com.Cyridex.Support.Openapi.StUhf.UmbSelectionRecord Get (int p0)
				{
					if (id_get_I == IntPtr.Zero)
						id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lcom/cyridex/support/openapi/StUhf$UmbSelectionRecord;");
					// p0 is passed unchanged as a Java int, with no range check on this side, so
					// an index outside 0 to Size minus 1 reaches Java as it is.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// For example, Get(0) calls the Java get(0) and wraps the returned record
					// reference, and the wrapper owns that local reference from then on.
					return global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.UmbSelectionRecord> (JNIEnv.CallObjectMethod (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
