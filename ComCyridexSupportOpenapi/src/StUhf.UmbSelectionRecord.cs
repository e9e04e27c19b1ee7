/*
 * Binds a Java record class with four read-only values, three numeric and one string. Each getter
 * looks up its Java method ID once and then calls the method on this instance's handle, so every
 * read goes to Java. Nothing is cached on the .NET side except the method IDs.
 */
using System;
using Android.Runtime;

namespace Com.Cyridex.Support.Openapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']"
	public abstract partial class StUhf : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.UmbSelectionRecord']"
		[global::Android.Runtime.Register ("com/cyridex/support/openapi/StUhf$UmbSelectionRecord", DoNotGenerateAcw=true)]
		public sealed partial class UmbSelectionRecord : global::Java.Lang.Object {
			/// <summary>
			/// Static per class, so every instance shares the one class reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cyridex/support/openapi/StUhf$UmbSelectionRecord", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UmbSelectionRecord); }
			}

			internal UmbSelectionRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Java getter returns char, a 16-bit unsigned value, so the property is a C# char.
			/// Cast it to int to use it as a number; for example, a stored 96 reads as
			/// (int)FilterBitLength == 96.
			/// </summary>
			static IntPtr id_getFilterBitLength;
			public unsafe char FilterBitLength {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.UmbSelectionRecord']/method[@name='getFilterBitLength' and count(parameter)=0]"
				[Register ("getFilterBitLength", "()C", "")]
				get {
					if (id_getFilterBitLength == IntPtr.Zero)
						id_getFilterBitLength = JNIEnv.GetMethodID (class_ref, "getFilterBitLength", "()C");
					return JNIEnv.CallCharMethod (Handle, id_getFilterBitLength);
				}
			}

			static IntPtr id_getFilterBitStartPos;
			public unsafe int FilterBitStartPos {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.UmbSelectionRecord']/method[@name='getFilterBitStartPos' and count(parameter)=0]"
				[Register ("getFilterBitStartPos", "()I", "")]
				get {
					if (id_getFilterBitStartPos == IntPtr.Zero)
						id_getFilterBitStartPos = JNIEnv.GetMethodID (class_ref, "getFilterBitStartPos", "()I");
					// Java int maps to a 32-bit C# int with the same sign and range.
					return JNIEnv.CallIntMethod (Handle, id_getFilterBitStartPos);
				}
			}

			static IntPtr id_getFilteredMemBank;
			public unsafe short FilteredMemBank {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.UmbSelectionRecord']/method[@name='getFilteredMemBank' and count(parameter)=0]"
				[Register ("getFilteredMemBank", "()S", "")]
				get {
					if (id_getFilteredMemBank == IntPtr.Zero)
						id_getFilteredMemBank = JNIEnv.GetMethodID (class_ref, "getFilteredMemBank", "()S");
					// Java short maps to a signed 16-bit C# short, so values run from -32768 to
					// 32767.
					return JNIEnv.CallShortMethod (Handle, id_getFilteredMemBank);
				}
			}

			static IntPtr id_getMask;
			public unsafe string Mask {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf.UmbSelectionRecord']/method[@name='getMask' and count(parameter)=0]"
				[Register ("getMask", "()Ljava/lang/String;", "")]
				get {
					if (id_getMask == IntPtr.Zero)
						id_getMask = JNIEnv.GetMethodID (class_ref, "getMask", "()Ljava/lang/String;");
					// The local reference to the Java string is released once GetString has made
					// the .NET string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMask), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
