/*
 * Exposes a group of Java reader operations of StUhf to C#: reading tag memory, selecting a filter
 * by index, writing access and kill passwords to a tag, setting CRC, frequency and power, and
 * starting or stopping inventory. Each public method looks up its Java method ID once and caches
 * it in a static field. It then packs its arguments into a stack JValue array, calls into Java
 * through JNIEnv and wraps any returned object as a managed peer. Overridable methods also have a
 * static n_ callback and a Get…Handler that builds and caches a delegate for it, so Java can call
 * back into a C# override. Comparing the runtime type with ThresholdType picks a virtual or a
 * non-virtual Java call, which keeps the two directions from looping into each other.
 */
using Android.Runtime;
using System;


namespace Com.Cyridex.Support.Openapi
{
    public abstract partial class StUhf : Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI method ID for readDataFromSingleTag. IntPtr.Zero means it has not been
        /// resolved yet. The first call fills it, and every later call on any instance reuses it.
        /// </summary>
        static IntPtr id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II;
        /// <summary>
        /// Reads from one tag. p0 is the access password, p1 the memory bank, and p2 and p3 are two
        /// ints matching the II in the JNI signature. The Java result comes back as a ReadResult
        /// peer. The third Register argument names the connector method used to bind a C# override
        /// of this method to its native callback.
        /// </summary>
        [Android.Runtime.Register("readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IIHandler")]
        public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataFromSingleTag(global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2, int p3)
        {
            // Lazy lookup against class_ref. The name and the signature string must match the Java
            // method exactly, or the lookup fails and the call cannot be made.
            if (id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II == IntPtr.Zero)
                id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II = JNIEnv.GetMethodID (class_ref, "readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
            // One slot per Java parameter, in signature order. stackalloc puts the array on the
            // stack, so it is released when the method returns and needs no explicit freeing.
            JValue* __args = stackalloc JValue [4];
            // Object arguments are passed as their JNI handles, so the slot order must follow the
            // (AccessPassword, Bank, int, int) signature.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // p2 and p3 are copied across as plain ints. No range or sign check is made on the C#
            // side.
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult __ret;
            // When the runtime type is exactly ThresholdType, the call is virtual through the
            // cached ID, so normal Java dispatch applies. Any other type, such as a C# subclass
            // overriding this method, takes the else branch and calls ThresholdClass's
            // implementation non-virtually. That way base.ReadDataFromSingleTag inside the
            // override reaches the Java code and does not come back through the callback into the
            // override again.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod (Handle, id_readDataFromSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_II, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataFromSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;II)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;"), __args), JniHandleOwnership.TransferLocalRef);
            // TransferLocalRef gives the local reference returned by Java to the managed peer,
            // which then releases it. A null Java result comes back as null.
            return __ret;
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# callback of readDataFromSingleTagAfterIndex. It stays
        /// null until the handler below first runs, and is then shared by all instances.
        /// </summary>
        static Delegate cb_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of ReadDataFromSingleTagAfterIndex. It is
        /// found by that name rather than called from C#, so renaming it without updating the
        /// attribute stops overrides from being registered.
        /// </summary>
        static Delegate GetReadDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IHandler ()
        {
            // CreateDelegate wraps the n_ method for use as a JNI native callback. The Func type
            // lists env, this, two object handles and an int, returns a handle, and must match the
            // n_ method's parameters exactly.
            if (cb_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I == null)
                cb_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReadDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I);
            return cb_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I;
        }

        /// <summary>
        /// Runs when Java calls readDataFromSingleTagAfterIndex on an object whose C# type
        /// overrides it. It turns the raw handles back into managed objects and forwards the call
        /// to the virtual C# method.
        /// </summary>
        static IntPtr n_ReadDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            // DoNotTransfer because Java still owns these handles for the length of the call.
            // Taking ownership would release references the Java caller is still using.
            global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cyridex.Support.Openapi.StUhf.Bank p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Bank> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new JNI local reference, which is what Java
            // receives as the return value.
            return JNIEnv.ToLocalJniHandle (__this.ReadDataFromSingleTagAfterIndex (p0, p1, p2));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for readDataFromSingleTagAfterIndex. It takes an access password, a bank and
        /// one int, which is one int fewer than ReadDataFromSingleTag, and returns a ReadResult.
        /// </summary>
        static IntPtr id_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='readDataFromSingleTagAfterIndex' and count(parameter)=3 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.Bank'] and parameter[3][@type='int']]"
        [Android.Runtime.Register ("readDataFromSingleTagAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;", "GetReadDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_IHandler")]
        public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult ReadDataFromSingleTagAfterIndex (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.Bank p1, int p2)
		{
			// Same lazy lookup as ReadDataFromSingleTag, with a three-parameter signature that
			// ends in a single I.
			if (id_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I == IntPtr.Zero)
				id_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I = JNIEnv.GetMethodID (class_ref, "readDataFromSingleTagAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;");
			// Three slots for (AccessPassword, Bank, int). Both the count and the order must
			// follow the signature string above.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult __ret;
			// Same dispatch rule as ReadDataFromSingleTag. The non-virtual branch resolves its
			// method ID from ThresholdClass on each call and does not use the cached field, which
			// holds the ID found on class_ref.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallObjectMethod  (Handle, id_readDataFromSingleTagAfterIndex_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_Bank_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.ReadResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataFromSingleTagAfterIndex", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$Bank;I)Lcom/cyridex/support/openapi/StUhf$Result$ReadResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

        /// <summary>
        /// Delegate cache for the selectFilterByIndex callback, filled once by the handler below.
        /// </summary>
        static Delegate cb_selectFilterByIndex_II;
#pragma warning disable 0169
        /// <summary>
        /// The Func shape (env, this, int, int) returning IntPtr mirrors n_SelectFilterByIndex_II.
        /// The IntPtr return carries the handle of the Boolean object.
        /// </summary>
        static Delegate GetSelectFilterByIndex_IIHandler ()
        {
            if (cb_selectFilterByIndex_II == null)
                cb_selectFilterByIndex_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SelectFilterByIndex_II);
            return cb_selectFilterByIndex_II;
        }

        /// <summary>
        /// Both arguments arrive as plain ints, so only the receiver needs unwrapping.
        /// </summary>
        static IntPtr n_SelectFilterByIndex_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's Java.Lang.Boolean is turned into a local handle for Java. A null
            // result can be passed back as well, since the return type is an object.
            return JNIEnv.ToLocalJniHandle (__this.SelectFilterByIndex (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for selectFilterByIndex, with signature (II)Ljava/lang/Boolean;. It takes two
        /// ints and returns a boxed Boolean. The method is marked Obsolete, so C# callers get a
        /// compiler warning.
        /// </summary>
        static IntPtr id_selectFilterByIndex_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='selectFilterByIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Android.Runtime.Register ("selectFilterByIndex", "(II)Ljava/lang/Boolean;", "GetSelectFilterByIndex_IIHandler")]
        [Obsolete ("deprecated")]
        public virtual unsafe global::Java.Lang.Boolean SelectFilterByIndex (int p0, int p1)
		{
			// This method returns a Java.Lang.Boolean object rather than a bool. The result is
			// therefore a reference that can be null, and a caller should check it before reading
			// its value.
			if (id_selectFilterByIndex_II == IntPtr.Zero)
				id_selectFilterByIndex_II = JNIEnv.GetMethodID (class_ref, "selectFilterByIndex", "(II)Ljava/lang/Boolean;");
			// Two int slots for the indices, in the order p0 then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Each branch returns directly instead of going through a __ret local. The choice
			// between virtual and non-virtual call follows the same ThresholdType rule as the
			// other methods.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_selectFilterByIndex_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectFilterByIndex", "(II)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef);
		}

        /// <summary>
        /// Delegate cache for the setAccessPasswordToSingleTag callback.
        /// </summary>
        static Delegate cb_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
#pragma warning disable 0169
        /// <summary>
        /// Connector found by name through the Register attribute of SetAccessPasswordToSingleTag.
        /// </summary>
        static Delegate GetSetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler ()
        {
            // The Func shape takes two IntPtr arguments after env and this, one for each
            // AccessPassword handle, and returns the result handle.
            if (cb_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == null)
                cb_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_);
            return cb_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
        }

        /// <summary>
        /// Java-to-C# entry for setAccessPasswordToSingleTag on an overriding C# type. It unwraps
        /// three handles and returns the override's result as a handle.
        /// </summary>
        static IntPtr n_SetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both arguments are AccessPassword peers and are forwarded in the order Java supplied
            // them. Because they share a type, swapping them would still compile.
            global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetAccessPasswordToSingleTag (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setAccessPasswordToSingleTag. It takes two AccessPassword values and
        /// returns a SetAccessPasswordResult.
        /// </summary>
        static IntPtr id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='setAccessPasswordToSingleTag' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.AccessPassword']]"
        [Android.Runtime.Register ("setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;", "GetSetAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Handler")]
        public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult SetAccessPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p1)
		{
			// Resolved once from class_ref and reused by the virtual branch.
			if (id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ == IntPtr.Zero)
				id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_ = JNIEnv.GetMethodID (class_ref, "setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;");
			// Both parameters have the same type, so the slot order alone tells Java which
			// password is p0 and which is p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult __ret;
			// For example, an instance of a C# subclass that overrides this method and calls the
			// base version takes the else branch, so the Java implementation runs and the callback
			// is not triggered again.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult> (JNIEnv.CallObjectMethod (Handle, id_setAccessPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_AccessPassword_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetAccessPasswordResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccessPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$AccessPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetAccessPasswordResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

        /// <summary>
        /// Method ID for setCrcEnabled, with signature (Z)V: one boolean in, nothing returned.
        /// </summary>
        static IntPtr id_setCrcEnabled_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='setCrcEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Android.Runtime.Register ("setCrcEnabled", "(Z)V", "")]
        public unsafe void SetCrcEnabled (bool p0)
        {
            // This method is not virtual, and its Register attribute has an empty connector. C#
            // code cannot override it, so there is no n_ callback or delegate cache for it.
            if (id_setCrcEnabled_Z == IntPtr.Zero)
                id_setCrcEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCrcEnabled", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // The bool goes into the single slot as a JNI boolean.
            __args [0] = new JValue (p0);

            // Always a virtual Java call through the cached ID, with no ThresholdType check.
            // Because no C# override can exist, this cannot call back into managed code through
            // this method.
            JNIEnv.CallVoidMethod (Handle, id_setCrcEnabled_Z, __args);
        }

        /// <summary>
        /// Delegate cache for the setFrequency callback.
        /// </summary>
        static Delegate cb_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetFrequency, found by name through its Register attribute.
        /// </summary>
        static Delegate GetSetFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_Handler ()
        {
            // The Func returns bool, so the callback's result goes to Java as a JNI boolean with
            // no handle conversion.
            if (cb_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ == null)
                cb_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_);
            return cb_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_;
        }

        /// <summary>
        /// Unwraps the receiver and the Frequency argument, then returns the override's bool
        /// directly.
        /// </summary>
        static bool n_SetFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cyridex.Support.Openapi.StUhf.Frequency p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Frequency> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetFrequency (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setFrequency, with signature (Frequency)Z. The method is marked Obsolete,
        /// so C# callers get a compiler warning.
        /// </summary>
        static IntPtr id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='setFrequency' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Frequency']]"
        [Android.Runtime.Register ("setFrequency", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z", "GetSetFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_Handler")]
        [Obsolete ("deprecated")]
        public virtual unsafe bool SetFrequency (global::Com.Cyridex.Support.Openapi.StUhf.Frequency p0)
		{
			// Lazy, one-time lookup on class_ref.
			if (id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ == IntPtr.Zero)
				id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_ = JNIEnv.GetMethodID (class_ref, "setFrequency", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z");
			// One slot holding the Frequency object's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Boolean-returning methods use CallBooleanMethod or its non-virtual form. The value
			// needs no wrapping and there is no reference to release.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_setFrequency_Lcom_cyridex_support_openapi_StUhf_Frequency_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrequency", "(Lcom/cyridex/support/openapi/StUhf$Frequency;)Z"), __args);
			return __ret;
		}

        /// <summary>
        /// Delegate cache for the setKillPasswordToSingleTag callback.
        /// </summary>
        static Delegate cb_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
#pragma warning disable 0169
        static Delegate GetSetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler ()
        {
            // The Func shape takes two object handles and returns the result handle, matching the
            // n_ method below.
            if (cb_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == null)
                cb_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_);
            return cb_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
        }

        /// <summary>
        /// Here the two arguments differ in type: p0 is the access password and p1 the kill
        /// password.
        /// </summary>
        static IntPtr n_SetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.KillPassword> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The SetKillPasswordResult from the override is handed back to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.SetKillPasswordToSingleTag (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setKillPasswordToSingleTag. It takes an AccessPassword and a KillPassword
        /// and returns a SetKillPasswordResult.
        /// </summary>
        static IntPtr id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='setKillPasswordToSingleTag' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.AccessPassword'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.KillPassword']]"
        [Android.Runtime.Register ("setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;", "GetSetKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_Handler")]
        public virtual unsafe global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult SetKillPasswordToSingleTag (global::Com.Cyridex.Support.Openapi.StUhf.AccessPassword p0, global::Com.Cyridex.Support.Openapi.StUhf.KillPassword p1)
		{
			// Resolved on first use and reused after that.
			if (id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ == IntPtr.Zero)
				id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_ = JNIEnv.GetMethodID (class_ref, "setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;");
			// Two slots: the access password first, then the kill password, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult __ret;
			// Virtual call for the exact ThresholdType. A subclass calls ThresholdClass
			// non-virtually so that its base call reaches Java.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult> (JNIEnv.CallObjectMethod (Handle, id_setKillPasswordToSingleTag_Lcom_cyridex_support_openapi_StUhf_AccessPassword_Lcom_cyridex_support_openapi_StUhf_KillPassword_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Result.SetKillPasswordResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKillPasswordToSingleTag", "(Lcom/cyridex/support/openapi/StUhf$AccessPassword;Lcom/cyridex/support/openapi/StUhf$KillPassword;)Lcom/cyridex/support/openapi/StUhf$Result$SetKillPasswordResult;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result is a SetKillPasswordResult peer that owns the local reference returned by
			// Java.
			return __ret;
		}

        /// <summary>
        /// Delegate cache for the setPower callback.
        /// </summary>
        static Delegate cb_setPower_I;
#pragma warning disable 0169
        static Delegate GetSetPower_IHandler ()
        {
            // The Func shape is (env, this, int) returning bool. The int and the bool cross
            // without conversion.
            if (cb_setPower_I == null)
                cb_setPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetPower_I);
            return cb_setPower_I;
        }

        /// <summary>
        /// Only the receiver needs unwrapping. The power value and the bool result pass through
        /// unchanged.
        /// </summary>
        static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPower (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setPower, with signature (I)Z: one int in, a boolean out.
        /// </summary>
        static IntPtr id_setPower_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
        public virtual unsafe bool SetPower (int p0)
		{
			if (id_setPower_I == IntPtr.Zero)
				id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");
			// One slot holding p0. No range check is made on the C# side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// For example, on an object whose type is exactly ThresholdType, SetPower(20) calls
			// Java's setPower with 20 through the cached ID and returns its boolean unchanged.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_setPower_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPower", "(I)Z"), __args);
			return __ret;
		}

        /// <summary>
        /// Delegate cache for the startInventorySingleTag callback.
        /// </summary>
        static Delegate cb_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
#pragma warning disable 0169
        static Delegate GetStartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler ()
        {
            // The Func shape is (env, this, listener handle) returning bool.
            if (cb_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == null)
                cb_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_);
            return cb_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
        }

        /// <summary>
        /// Runs when Java calls startInventorySingleTag on an overriding C# type.
        /// </summary>
        static bool n_StartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The OnNewUiiInventoried listener is wrapped without taking ownership before it is
            // passed to the override.
            global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.StartInventorySingleTag (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for startInventorySingleTag. It takes an OnNewUiiInventoried listener and
        /// returns a boolean.
        /// </summary>
        static IntPtr id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='startInventorySingleTag' and count(parameter)=1 and parameter[1][@type='com.cyridex.support.openapi.StUhf.OnNewUiiInventoried']]"
        [Android.Runtime.Register ("startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
        public virtual unsafe bool StartInventorySingleTag (global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p0)
		{
			// Lazy lookup on class_ref, done only while the field is still IntPtr.Zero.
			if (id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == IntPtr.Zero)
				id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNIEnv.GetMethodID (class_ref, "startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z");
			JValue* __args = stackalloc JValue [1];
			// The listener goes to Java as its JNI handle. This method stores no reference to it
			// after the call returns.
			__args [0] = new JValue (p0);
			bool __ret;
			// Returns the boolean from Java's startInventorySingleTag, called either virtually or
			// non-virtually under the ThresholdType rule.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_startInventorySingleTag_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventorySingleTag", "(Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z"), __args);
			return __ret;
		}

        /// <summary>
        /// Delegate cache for the startInventoryWithAntiCollision callback.
        /// </summary>
        static Delegate cb_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
#pragma warning disable 0169
        static Delegate GetStartInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler ()
        {
            // The Func shape takes two object handles, one for Q and one for the listener, and
            // returns bool.
            if (cb_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == null)
                cb_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_StartInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_);
            return cb_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
        }

        /// <summary>
        /// Java-to-C# entry for startInventoryWithAntiCollision on an overriding C# type.
        /// </summary>
        static bool n_StartInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Q comes first and the listener second, matching the Java parameter order.
            global::Com.Cyridex.Support.Openapi.StUhf.Q p0 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.Q> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p1 = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.StartInventoryWithAntiCollision (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for startInventoryWithAntiCollision. It takes a Q and an OnNewUiiInventoried
        /// listener and returns a boolean.
        /// </summary>
        static IntPtr id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='startInventoryWithAntiCollision' and count(parameter)=2 and parameter[1][@type='com.cyridex.support.openapi.StUhf.Q'] and parameter[2][@type='com.cyridex.support.openapi.StUhf.OnNewUiiInventoried']]"
        [Android.Runtime.Register ("startInventoryWithAntiCollision", "(Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z", "GetStartInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_Handler")]
        public virtual unsafe bool StartInventoryWithAntiCollision (global::Com.Cyridex.Support.Openapi.StUhf.Q p0, global::Com.Cyridex.Support.Openapi.StUhf.OnNewUiiInventoried p1)
		{
			// One-time lookup. Later calls on the exact ThresholdType use the cached ID.
			if (id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ == IntPtr.Zero)
				id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_ = JNIEnv.GetMethodID (class_ref, "startInventoryWithAntiCollision", "(Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z");
			// Two slots: the Q object, then the listener.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Same dispatch rule. A C# subclass goes through ThresholdClass non-virtually so its
			// base call does not loop back into the override.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_startInventoryWithAntiCollision_Lcom_cyridex_support_openapi_StUhf_Q_Lcom_cyridex_support_openapi_StUhf_OnNewUiiInventoried_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventoryWithAntiCollision", "(Lcom/cyridex/support/openapi/StUhf$Q;Lcom/cyridex/support/openapi/StUhf$OnNewUiiInventoried;)Z"), __args);
			return __ret;
		}

        /// <summary>
        /// Delegate cache for the stopOperation callback.
        /// </summary>
        static Delegate cb_stopOperation;
#pragma warning disable 0169
        static Delegate GetStopOperationHandler ()
        {
            // The Func shape is (env, this) returning bool, because stopOperation takes no
            // arguments.
            if (cb_stopOperation == null)
                cb_stopOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopOperation);
            return cb_stopOperation;
        }

        /// <summary>
        /// Unwraps only the receiver and returns the override's result as a JNI boolean.
        /// </summary>
        static bool n_StopOperation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cyridex.Support.Openapi.StUhf __this = global::Java.Lang.Object.GetObject<global::Com.Cyridex.Support.Openapi.StUhf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopOperation ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for stopOperation, with signature ()Z: no arguments, a boolean out.
        /// </summary>
        static IntPtr id_stopOperation;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cyridex.support.openapi']/class[@name='StUhf']/method[@name='stopOperation' and count(parameter)=0]"
        [Android.Runtime.Register ("stopOperation", "()Z", "GetStopOperationHandler")]
        public virtual bool StopOperation ()
		{
			// With no arguments there is no JValue array, so the method needs no unsafe context.
			// The calls below use the overloads that take no argument pointer.
			if (id_stopOperation == IntPtr.Zero)
				id_stopOperation = JNIEnv.GetMethodID (class_ref, "stopOperation", "()Z");
			// Each branch returns directly: a virtual call for the exact ThresholdType, otherwise
			// a non-virtual call on ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_stopOperation);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopOperation", "()Z"));
		}

    }
}
