/*
 * Presents a Java font-settings object to managed code. Alignment, Bold, FontSize, FontType,
 * Reverse and Underline are get/set properties, Encoding is read-only, and Init and
 * SetTextEncoding are plain calls. Every managed getter, setter and method forwards through the
 * static _members table to the Java method named by its JNI signature. Calls can also come from
 * Java: each overridable member registers a handler name, and the handler's static n_ method finds
 * the managed peer and invokes the virtual member, so a managed subclass override runs. The cb_
 * fields cache those handler delegates once for the whole class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Mpos.Print {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/print/FontAttribute", DoNotGenerateAcw=true)]
	public class FontAttribute : global::Java.Lang.Object {
		/// <summary>
		/// Holds one delegate per overridable Java method. Each field stays null until the runtime
		/// first requests its handler, and the same delegate is then reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_getAlignment;
		static Delegate? cb_setAlignment_I;
		static Delegate? cb_isBold;
		static Delegate? cb_setBold_Z;
		static Delegate? cb_getEncoding;
		static Delegate? cb_getFontSize;
		static Delegate? cb_setFontSize_I;
		static Delegate? cb_getFontType;
		static Delegate? cb_setFontType_I;
		static Delegate? cb_isReverse;
		static Delegate? cb_setReverse_Z;
		static Delegate? cb_getUnderline;
		static Delegate? cb_setUnderline_I;
		static Delegate? cb_init;
		static Delegate? cb_setTextEncoding_I;

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by subclasses and by the runtime to wrap a Java object that already exists.
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected FontAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class path to this managed type. ThresholdClass and ThresholdType expose
		/// it so _members can tell a plain FontAttribute from a managed subclass and choose between
		/// a virtual and a non-virtual Java call. This keeps an override that calls base from
		/// looping back into itself.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/seltetec/mpos/print/FontAttribute", typeof (FontAttribute));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/constructor[@name='FontAttribute' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FontAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the peer already has a Java object, for example when
			// Java created a subclass instance first and the runtime is attaching its managed
			// side.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes GetType() rather than typeof(FontAttribute), so a managed subclass gets a
			// Java object of its own registered Java type.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the new local reference so the Java object outlives this JNI
			// frame. Handle is set before FinishCreateInstance receives this.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetGetAlignmentHandler ()
		{
			// Creates the delegate around n_GetAlignment on the first request only.
			// JNINativeWrapper adds the runtime's exception handling around the callback, and the
			// _JniMarshal_PP_I shape must match n_GetAlignment's parameters and int return.
			if (cb_getAlignment == null)
				cb_getAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlignment);
			return cb_getAlignment;
		}

		/// <summary>
		/// Entry point when Java calls getAlignment on an object whose managed class overrides
		/// Alignment. It is static because Java supplies only the JNI environment and the receiver
		/// reference.
		/// </summary>
		static int n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller's frame, and the lookup
			// returns the managed peer already bound to it. The ! only silences the nullable
			// warning, so a missing peer would fail on the next line.
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override supplies the value Java
			// receives.
			return __this.Alignment;
		}

		static Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes Java's argument through the virtual setter, so a subclass override sees the
			// value before any base call reaches Java.
			__this.Alignment = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='getAlignment' and count(parameter)=0]"
		public virtual unsafe int Alignment {
			// The third argument names GetGetAlignmentHandler, which the runtime looks up when
			// registering overrides of a managed subclass. Renaming either side breaks that
			// lookup.
			[global::Android.Runtime.Register ("getAlignment", "()I", "GetGetAlignmentHandler")]
			get {
				const string __id = "getAlignment.()I";
				// Takes no arguments, so null is passed. The Java int maps directly to the C# int
				// result.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __ret;
			}
			[global::Android.Runtime.Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
			set {
				const string __id = "setAlignment.(I)V";
				// A single stack slot holds the one int argument for the duration of the call,
				// with no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsBoldHandler ()
		{
			if (cb_isBold == null)
				cb_isBold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBold);
			return cb_isBold;
		}

		static bool n_IsBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bold;
		}

		static Delegate GetSetBold_ZHandler ()
		{
			if (cb_setBold_Z == null)
				cb_setBold_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBold_Z);
			return cb_setBold_Z;
		}

		static void n_SetBold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java setBold call into the virtual Bold setter, so a managed override
			// handles it.
			__this.Bold = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='isBold' and count(parameter)=0]"
		public virtual unsafe bool Bold {
			// The Java getter is isBold rather than getBold, so the registered name and the C#
			// property name follow different patterns.
			[global::Android.Runtime.Register ("isBold", "()Z", "GetIsBoldHandler")]
			get {
				const string __id = "isBold.()Z";
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __ret;
			}
			[global::Android.Runtime.Register ("setBold", "(Z)V", "GetSetBold_ZHandler")]
			set {
				const string __id = "setBold.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Same single-slot pattern as the Alignment setter, carrying a boolean instead of
				// an int.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEncoding);
			return cb_getEncoding;
		}

		static int n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only a getter exists for Encoding, so this callback is the only way Java reaches a
			// managed override of it.
			return __this.Encoding;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='getEncoding' and count(parameter)=0]"
		public virtual unsafe int Encoding {
			// No setter is registered, so Encoding cannot be assigned from managed code.
			// SetTextEncoding is a separate Java method, and nothing here ties its argument to
			// what Encoding returns.
			[global::Android.Runtime.Register ("getEncoding", "()I", "GetGetEncodingHandler")]
			get {
				const string __id = "getEncoding.()I";
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __ret;
			}
		}

		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFontSize);
			return cb_getFontSize;
		}

		static int n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual FontSize, so an override answers Java's getFontSize.
			return __this.FontSize;
		}

		static Delegate GetSetFontSize_IHandler ()
		{
			if (cb_setFontSize_I == null)
				cb_setFontSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontSize_I);
			return cb_setFontSize_I;
		}

		static void n_SetFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FontSize = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='getFontSize' and count(parameter)=0]"
		public virtual unsafe int FontSize {
			[global::Android.Runtime.Register ("getFontSize", "()I", "GetGetFontSizeHandler")]
			get {
				// JNI name and signature must match the Java method exactly, or the lookup in
				// _members fails at call time.
				const string __id = "getFontSize.()I";
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __ret;
			}
			[global::Android.Runtime.Register ("setFontSize", "(I)V", "GetSetFontSize_IHandler")]
			set {
				const string __id = "setFontSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetFontTypeHandler ()
		{
			if (cb_getFontType == null)
				cb_getFontType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFontType);
			return cb_getFontType;
		}

		static int n_GetFontType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same dispatch as n_GetAlignment, for getFontType.
			return __this.FontType;
		}

		static Delegate GetSetFontType_IHandler ()
		{
			if (cb_setFontType_I == null)
				cb_setFontType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontType_I);
			return cb_setFontType_I;
		}

		static void n_SetFontType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FontType = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='getFontType' and count(parameter)=0]"
		public virtual unsafe int FontType {
			[global::Android.Runtime.Register ("getFontType", "()I", "GetGetFontTypeHandler")]
			get {
				const string __id = "getFontType.()I";
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __ret;
			}
			[global::Android.Runtime.Register ("setFontType", "(I)V", "GetSetFontType_IHandler")]
			set {
				// Passes the new type as one int argument. Which values are accepted is decided by
				// the Java side.
				const string __id = "setFontType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsReverseHandler ()
		{
			if (cb_isReverse == null)
				cb_isReverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReverse);
			return cb_isReverse;
		}

		static bool n_IsReverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual Reverse value to Java as a boolean.
			return __this.Reverse;
		}

		static Delegate GetSetReverse_ZHandler ()
		{
			if (cb_setReverse_Z == null)
				cb_setReverse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReverse_Z);
			return cb_setReverse_Z;
		}

		static void n_SetReverse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reverse = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='isReverse' and count(parameter)=0]"
		public virtual unsafe bool Reverse {
			// Like isBold, the Java getter uses the is prefix for this boolean property.
			[global::Android.Runtime.Register ("isReverse", "()Z", "GetIsReverseHandler")]
			get {
				const string __id = "isReverse.()Z";
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __ret;
			}
			[global::Android.Runtime.Register ("setReverse", "(Z)V", "GetSetReverse_ZHandler")]
			set {
				const string __id = "setReverse.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetUnderlineHandler ()
		{
			if (cb_getUnderline == null)
				cb_getUnderline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUnderline);
			return cb_getUnderline;
		}

		static int n_GetUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Underline is an int, not a boolean, so this callback uses the int-returning
			// _JniMarshal_PP_I shape.
			return __this.Underline;
		}

		static Delegate GetSetUnderline_IHandler ()
		{
			if (cb_setUnderline_I == null)
				cb_setUnderline_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnderline_I);
			return cb_setUnderline_I;
		}

		static void n_SetUnderline_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Underline = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='getUnderline' and count(parameter)=0]"
		public virtual unsafe int Underline {
			[global::Android.Runtime.Register ("getUnderline", "()I", "GetGetUnderlineHandler")]
			get {
				const string __id = "getUnderline.()I";
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __ret;
			}
			[global::Android.Runtime.Register ("setUnderline", "(I)V", "GetSetUnderline_IHandler")]
			set {
				// Forwards the int unchanged, with no range check on the managed side.
				const string __id = "setUnderline.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Init so a managed override runs when Java invokes init.
			__this.Init ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			// No arguments and no result. Its effect on the other properties is determined
			// entirely by the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's int through to the virtual method, so a managed override of
			// SetTextEncoding receives it.
			__this.SetTextEncoding (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTextEncoding", "(I)V", "GetSetTextEncoding_IHandler")]
		public virtual unsafe void SetTextEncoding (int p0)
		{
			const string __id = "setTextEncoding.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invokes Java's setTextEncoding with the single int. The Java call is virtual unless
			// the threshold check selects the non-virtual path for a base call from a subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
