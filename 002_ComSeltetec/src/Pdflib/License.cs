/*
 * Exposes com/seltetec/pdflib/License to managed code in both directions. Managed access to the
 * int field nSetp, the static Instance getter, InitDebug and the virtual members IsLicenseKey,
 * CertifyLicense and SendResult is forwarded over JNI through the shared member cache. For the
 * virtual members, each Register attribute names a static handler getter that builds a delegate
 * once and caches it. Java calls on an overriding managed subclass arrive at the matching n_
 * method, which finds the managed peer and dispatches to the virtual member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Pdflib {
	[global::Android.Runtime.Register ("com/seltetec/pdflib/License", DoNotGenerateAcw=true)]
	public class License : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("nSetp")]
		public int NSetp {
			get {
				// Pairs nSetp with I, the JNI descriptor for int, which is why the getter uses
				// GetInt32Value and the setter passes an int to SetValue.
				const string __id = "nSetp.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nSetp.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// Cache of the Java class's fields and methods, keyed by its JNI name; every member below
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/License", typeof (License));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object that already exists, as when GetObject wraps a returned reference;
		/// the transfer flag says whether this peer takes over that reference.
		/// </summary>
		protected License (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='License']/constructor[@name='License' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe License () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when a subclass or an activation from Java has already bound this peer, in
			// which case no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created and the handle set before FinishCreateInstance, which
			// needs the peer already bound.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='License']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Seltetec.Pdflib.License Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/seltetec/pdflib/License;", "")]
			get  {
				const string __id = "getInstance.()Lcom/seltetec/pdflib/License;";
				// getInstance is called again on every read of Instance; GetObject then reuses a
				// peer registered for the returned Java object or wraps it with the protected
				// constructor.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.License> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate so it is built once; warning 0169 is silenced because
		/// nothing in the class calls these members directly, and the Register attribute names the
		/// getter only by string.
		/// </summary>
		static Delegate cb_isLicenseKey;
#pragma warning disable 0169
		static Delegate GetIsLicenseKeyHandler ()
		{
			// Built on the first request and returned from the field afterwards.
			if (cb_isLicenseKey == null)
				cb_isLicenseKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLicenseKey);
			return cb_isLicenseKey;
		}

		static bool n_IsLicenseKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the caller's JNI frame, so the
			// lookup must not delete it.
			global::Com.Seltetec.Pdflib.License __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.License> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs a managed override when the peer is a subclass,
			// which is how Java sees that override.
			return __this.IsLicenseKey;
		}
#pragma warning restore 0169

		static Delegate cb_setIsLicenseKey_Z;
#pragma warning disable 0169
		static Delegate GetSetIsLicenseKey_ZHandler ()
		{
			if (cb_setIsLicenseKey_Z == null)
				cb_setIsLicenseKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsLicenseKey_Z);
			return cb_setIsLicenseKey_Z;
		}

		static void n_SetIsLicenseKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Pdflib.License __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.License> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets a managed subclass override receive the
			// value Java passed.
			__this.IsLicenseKey = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='License']/method[@name='isLicenseKey' and count(parameter)=0]"
		public virtual unsafe bool IsLicenseKey {
			[global::Android.Runtime.Register ("isLicenseKey", "()Z", "GetIsLicenseKeyHandler")]
			get {
				const string __id = "isLicenseKey.()Z";
				// When the instance is a managed subclass, the member cache calls the Java method
				// non-virtually, so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setIsLicenseKey", "(Z)V", "GetSetIsLicenseKey_ZHandler")]
			set {
				const string __id = "setIsLicenseKey.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean in the single argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='License']/method[@name='InitDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("InitDebug", "(Z)V", "")]
		public static unsafe void InitDebug (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static call with no instance; the flag is forwarded unchanged to the Java InitDebug.
			_members.StaticMethods.InvokeVoidMethod ("InitDebug.(Z)V", __args);
		}

		static Delegate cb_certifyLicense_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCertifyLicense_Ljava_lang_String_Handler ()
		{
			if (cb_certifyLicense_Ljava_lang_String_ == null)
				cb_certifyLicense_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CertifyLicense_Ljava_lang_String_);
			return cb_certifyLicense_Ljava_lang_String_;
		}

		static int n_CertifyLicense_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Pdflib.License __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.License> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument's reference with Java, which owns it for the
			// length of the call, while the text is converted to a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method so a managed override produces the int that Java
			// receives unchanged.
			int __ret = __this.CertifyLicense (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sendResult_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSendResult_Ljava_lang_String_ZHandler ()
		{
			if (cb_sendResult_Ljava_lang_String_Z == null)
				cb_sendResult_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SendResult_Ljava_lang_String_Z);
			return cb_sendResult_Ljava_lang_String_Z;
		}

		static int n_SendResult_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Seltetec.Pdflib.License __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.License> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as for CertifyLicense, with the boolean passed straight
			// through as the second argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendResult (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='License']/method[@name='certifyLicense' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("certifyLicense", "(Ljava/lang/String;)I", "GetCertifyLicense_Ljava_lang_String_Handler")]
		public virtual unsafe int CertifyLicense (string p0)
		{
			const string __id = "certifyLicense.(Ljava/lang/String;)I";
			// Created before the try so that finally deletes only a reference that was actually
			// made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the temporary Java string even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='License']/method[@name='sendResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("sendResult", "(Ljava/lang/String;Z)I", "GetSendResult_Ljava_lang_String_ZHandler")]
		public virtual unsafe int SendResult (string p0, bool p1)
		{
			const string __id = "sendResult.(Ljava/lang/String;Z)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot order must match the (Ljava/lang/String;Z) descriptor: the string first,
				// then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the string needs freeing; the boolean was passed by value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
