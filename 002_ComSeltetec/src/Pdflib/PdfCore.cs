/*
 * Wraps the Java class PdfCore for managed callers. Each public member packs its arguments into a
 * stack buffer of JNI values, calls the Java method named by its name.signature string through the
 * shared _members table, and turns the result into a managed wrapper or primitive. No managed
 * field holds PDF state: the DPI value is read from Java on every access, and documents are Java
 * objects behind managed wrappers. A PdfDocument returned by a NewDocument overload is the object
 * that the page queries, the render calls and CloseDocument take. Each static n_ method is the
 * reverse path, letting Java reach a managed override through the handler its Register attribute
 * names.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Pdflib {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']"
    [global::Android.Runtime.Register ("com/seltetec/pdflib/PdfCore", DoNotGenerateAcw=true)]
    public class PdfCore : global::Java.Lang.Object {
		/// <summary>
		/// Single member table shared by every instance, built from the Java class name and
		/// typeof(PdfCore). It caches JNI class and method IDs keyed by the "name.signature"
		/// strings passed below. A string that does not match the Java method exactly is only
		/// detected when that call runs, and the call fails there.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/PdfCore", typeof (PdfCore));

		/// <summary>
		/// This returns the JNI class handle for com/seltetec/pdflib/PdfCore. It is held by
		/// _members for the life of the type and must not be released by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static table, so JNI lookups done for one PdfCore object
		/// are reused by the others. The two attributes only hide this plumbing member from the
		/// debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle held by _members to the Java.Lang.Object base. Like
		/// class_ref, it is the same handle for the life of the type and is not released here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is typeof(PdfCore) rather than
		/// GetType(). It therefore stays the binding type even when the instance is a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java PdfCore reference instead of creating a new one. transfer tells
		/// the base whether this wrapper takes over the reference and later releases it, or leaves
		/// it with the caller. Passing the wrong mode either leaks the reference or deletes one the
		/// caller still uses.
		/// </summary>
		protected PdfCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/constructor[@name='PdfCore' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.seltetec.pdflib.License']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/seltetec/pdflib/License;)V", "")]
		public unsafe PdfCore (global::Android.Content.Context p0, global::Com.Seltetec.Pdflib.License p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was called with IntPtr.Zero, so Handle is non-zero here only if base
			// construction already tied this object to a Java instance. Returning early keeps a
			// second Java PdfCore from being created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one per constructor argument, in the order of the JNI signature. The
				// buffer lives on the stack and is valid only until this constructor returns,
				// which is long enough for both create calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or license becomes a zero handle and reaches the Java constructor
				// as null; no null check is made on the managed side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object first, passing GetType() so that a managed subclass
				// can be matched to the Java type registered for it rather than plain PdfCore. The
				// Java constructor has not run yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/seltetec/pdflib/License;)V", GetType (), __args);
				// Binds the new local reference to this wrapper before the Java constructor runs,
				// and TransferLocalRef makes the wrapper its owner. If the Java constructor calls
				// back into an overridden member, the callback then finds this managed object
				// instead of none.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same signature and arguments, on the object
				// allocated and bound above. This completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/seltetec/pdflib/License;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls above are done with
				// their raw handles. Without this, the GC could collect a wrapper whose handle is
				// still sitting in the argument buffer.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getDpi callback. It stays null until GetGetDpiHandler first
		/// runs, and is reused after that.
		/// </summary>
		static Delegate cb_getDpi;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third string of the Register attribute on the Dpi getter. The runtime calls
		/// it when registering native methods for a managed subclass of PdfCore, so that Java's
		/// getDpi can reach n_GetDpi. JNINativeWrapper.CreateDelegate wraps the method so that
		/// exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetDpiHandler ()
		{
			// Lazy creation: the first call builds the delegate and later calls return the cached
			// one. There is no lock, so two racing threads can each build an equivalent delegate,
			// and the last assignment wins.
			if (cb_getDpi == null)
				cb_getDpi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDpi);
			return cb_getDpi;
		}

		/// <summary>
		/// Entry point that Java calls with its environment pointer and the Java object's
		/// reference. Both are raw IntPtr values owned by the caller, and the int result goes back
		/// without conversion.
		/// </summary>
		static int n_GetDpi (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed PdfCore for native__this. DoNotTransfer is used because
			// the reference belongs to the Java caller, so the wrapper must not delete it.
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual Dpi property, so the subclass override supplies the value
			// that Java receives.
			return __this.Dpi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setDpi callback, filled on first use by GetSetDpi_IHandler.
		/// </summary>
		static Delegate cb_setDpi_I;
#pragma warning disable 0169
		static Delegate GetSetDpi_IHandler ()
		{
			if (cb_setDpi_I == null)
				cb_setDpi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDpi_I);
			return cb_setDpi_I;
		}

		/// <summary>
		/// Receives the new DPI value from Java as a plain int. Only the object reference needs
		/// converting; the int needs none.
		/// </summary>
		static void n_SetDpi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so the override sees the value. Nothing is
			// returned to Java because setDpi is void.
			__this.Dpi = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds no managed field: every read calls Java getDpi and every write calls setDpi, so
		/// the value always reflects the Java object, including changes made there by other Java
		/// calls. No range is enforced on the managed side.
		/// </summary>
		public virtual unsafe int Dpi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='getDpi' and count(parameter)=0]"
			[Register ("getDpi", "()I", "GetGetDpiHandler")]
			get {
				// The getter has no arguments, so a null buffer is passed instead of a stackalloc.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getDpi.()I", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='setDpi' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDpi", "(I)V", "GetSetDpi_IHandler")]
			set {
				// One slot for the new value. The int is passed as is, with no managed range check
				// or conversion.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDpi.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the closeDocument callback, built on the first request by its
		/// handler getter.
		/// </summary>
		static Delegate cb_closeDocument_Lcom_seltetec_pdflib_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetCloseDocument_Lcom_seltetec_pdflib_PdfDocument_Handler ()
		{
			if (cb_closeDocument_Lcom_seltetec_pdflib_PdfDocument_ == null)
				cb_closeDocument_Lcom_seltetec_pdflib_PdfDocument_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CloseDocument_Lcom_seltetec_pdflib_PdfDocument_);
			return cb_closeDocument_Lcom_seltetec_pdflib_PdfDocument_;
		}

		/// <summary>
		/// Java-to-managed path for closeDocument. Both the PdfCore reference and the PdfDocument
		/// reference are turned into managed wrappers before the virtual CloseDocument is called.
		/// </summary>
		static void n_CloseDocument_Lcom_seltetec_pdflib_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the GetObject overload without jnienv, still with DoNotTransfer, because the
			// document reference also stays owned by Java. A Java null arrives here as a zero
			// native_p0.
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CloseDocument (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='closeDocument' and count(parameter)=1 and parameter[1][@type='com.seltetec.pdflib.PdfDocument']]"
		[Register ("closeDocument", "(Lcom/seltetec/pdflib/PdfDocument;)V", "GetCloseDocument_Lcom_seltetec_pdflib_PdfDocument_Handler")]
		public virtual unsafe void CloseDocument (global::Com.Seltetec.Pdflib.PdfDocument p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The document's raw handle goes into the single slot. A null document is sent to
				// Java as null, and no null check is made here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closeDocument.(Lcom/seltetec/pdflib/PdfDocument;)V", this, __args);
			} finally {
				// Keeps the document wrapper alive until closeDocument returns, since only its raw
				// handle was placed in the buffer.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getDocumentMeta_Lcom_seltetec_pdflib_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetGetDocumentMeta_Lcom_seltetec_pdflib_PdfDocument_Handler ()
		{
			if (cb_getDocumentMeta_Lcom_seltetec_pdflib_PdfDocument_ == null)
				cb_getDocumentMeta_Lcom_seltetec_pdflib_PdfDocument_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentMeta_Lcom_seltetec_pdflib_PdfDocument_);
			return cb_getDocumentMeta_Lcom_seltetec_pdflib_PdfDocument_;
		}

		/// <summary>
		/// Must return a JNI reference rather than a managed object, so the managed result is
		/// turned back into a handle before returning.
		/// </summary>
		static IntPtr n_GetDocumentMeta_Lcom_seltetec_pdflib_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the returned Meta, and the Java
			// caller receives and owns it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDocumentMeta (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='getDocumentMeta' and count(parameter)=1 and parameter[1][@type='com.seltetec.pdflib.PdfDocument']]"
		[Register ("getDocumentMeta", "(Lcom/seltetec/pdflib/PdfDocument;)Lcom/seltetec/pdflib/PdfDocument$Meta;", "GetGetDocumentMeta_Lcom_seltetec_pdflib_PdfDocument_Handler")]
		public virtual unsafe global::Com.Seltetec.Pdflib.PdfDocument.Meta GetDocumentMeta (global::Com.Seltetec.Pdflib.PdfDocument p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The JNI signature's return type is the nested class written PdfDocument$Meta.
				// The $ form must stay in this string even though C# names the type
				// PdfDocument.Meta.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentMeta.(Lcom/seltetec/pdflib/PdfDocument;)Lcom/seltetec/pdflib/PdfDocument$Meta;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// wrapper releases it rather than this method.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument.Meta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='getNumFd' and count(parameter)=1 and parameter[1][@type='android.os.ParcelFileDescriptor']]"
		[Register ("getNumFd", "(Landroid/os/ParcelFileDescriptor;)I", "")]
		public static unsafe int GetNumFd (global::Android.OS.ParcelFileDescriptor p0)
		{
			// Static member: it goes through StaticMethods with no instance, and its Register
			// attribute names no handler. A managed subclass therefore cannot override it, and it
			// has no n_ callback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int result is returned unchanged; only the descriptor wrapper needs to be
				// kept alive.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getNumFd.(Landroid/os/ParcelFileDescriptor;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getPageCount callback.
		/// </summary>
		static Delegate cb_getPageCount_Lcom_seltetec_pdflib_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetGetPageCount_Lcom_seltetec_pdflib_PdfDocument_Handler ()
		{
			if (cb_getPageCount_Lcom_seltetec_pdflib_PdfDocument_ == null)
				cb_getPageCount_Lcom_seltetec_pdflib_PdfDocument_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPageCount_Lcom_seltetec_pdflib_PdfDocument_);
			return cb_getPageCount_Lcom_seltetec_pdflib_PdfDocument_;
		}

		static int n_GetPageCount_Lcom_seltetec_pdflib_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int count from the virtual call is returned to Java unchanged.
			int __ret = __this.GetPageCount (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='getPageCount' and count(parameter)=1 and parameter[1][@type='com.seltetec.pdflib.PdfDocument']]"
		[Register ("getPageCount", "(Lcom/seltetec/pdflib/PdfDocument;)I", "GetGetPageCount_Lcom_seltetec_pdflib_PdfDocument_Handler")]
		public virtual unsafe int GetPageCount (global::Com.Seltetec.Pdflib.PdfDocument p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the count computed by Java for p0. Nothing is cached on the managed
				// side, so each call crosses JNI again.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageCount.(Lcom/seltetec/pdflib/PdfDocument;)I", this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getPageHeight. It is a static field, so every managed override of
		/// the method uses the same delegate.
		/// </summary>
		static Delegate cb_getPageHeight_Lcom_seltetec_pdflib_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetGetPageHeight_Lcom_seltetec_pdflib_PdfDocument_IHandler ()
		{
			if (cb_getPageHeight_Lcom_seltetec_pdflib_PdfDocument_I == null)
				cb_getPageHeight_Lcom_seltetec_pdflib_PdfDocument_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPageHeight_Lcom_seltetec_pdflib_PdfDocument_I);
			return cb_getPageHeight_Lcom_seltetec_pdflib_PdfDocument_I;
		}

		/// <summary>
		/// p1 is a plain int and passes straight through; only native__this and native_p0 need
		/// wrapping.
		/// </summary>
		static int n_GetPageHeight_Lcom_seltetec_pdflib_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPageHeight (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='getPageHeight' and count(parameter)=2 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='int']]"
		[Register ("getPageHeight", "(Lcom/seltetec/pdflib/PdfDocument;I)I", "GetGetPageHeight_Lcom_seltetec_pdflib_PdfDocument_IHandler")]
		public virtual unsafe int GetPageHeight (global::Com.Seltetec.Pdflib.PdfDocument p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes in the second slot, after the document, matching the signature
				// order of object first, then int. Swapping the slots would hand JNI values of the
				// wrong type.
				__args [1] = new JniArgumentValue (p1);
				// The result comes back as a JNI int, and the managed side applies no unit or
				// scale conversion to it.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageHeight.(Lcom/seltetec/pdflib/PdfDocument;I)I", this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getPageHeightPoint. It has the same delegate shape as the
		/// getPageHeight one but is bound to a different Java method name.
		/// </summary>
		static Delegate cb_getPageHeightPoint_Lcom_seltetec_pdflib_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetGetPageHeightPoint_Lcom_seltetec_pdflib_PdfDocument_IHandler ()
		{
			if (cb_getPageHeightPoint_Lcom_seltetec_pdflib_PdfDocument_I == null)
				cb_getPageHeightPoint_Lcom_seltetec_pdflib_PdfDocument_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPageHeightPoint_Lcom_seltetec_pdflib_PdfDocument_I);
			return cb_getPageHeightPoint_Lcom_seltetec_pdflib_PdfDocument_I;
		}

		static int n_GetPageHeightPoint_Lcom_seltetec_pdflib_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPageHeightPoint (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='getPageHeightPoint' and count(parameter)=2 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='int']]"
		[Register ("getPageHeightPoint", "(Lcom/seltetec/pdflib/PdfDocument;I)I", "GetGetPageHeightPoint_Lcom_seltetec_pdflib_PdfDocument_IHandler")]
		public virtual unsafe int GetPageHeightPoint (global::Com.Seltetec.Pdflib.PdfDocument p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Same arguments and int return as GetPageHeight. Only the Java method name in the
				// key string differs, so mixing up the two strings would call the other method
				// without any error.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageHeightPoint.(Lcom/seltetec/pdflib/PdfDocument;I)I", this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getPageLinks callback, which returns a Java list.
		/// </summary>
		static Delegate cb_getPageLinks_Lcom_seltetec_pdflib_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetGetPageLinks_Lcom_seltetec_pdflib_PdfDocument_IHandler ()
		{
			if (cb_getPageLinks_Lcom_seltetec_pdflib_PdfDocument_I == null)
				cb_getPageLinks_Lcom_seltetec_pdflib_PdfDocument_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetPageLinks_Lcom_seltetec_pdflib_PdfDocument_I);
			return cb_getPageLinks_Lcom_seltetec_pdflib_PdfDocument_I;
		}

		static IntPtr n_GetPageLinks_Lcom_seltetec_pdflib_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList<Link>.ToLocalJniHandle turns the IList returned by the override into a
			// local reference that Java can use as a java.util.List.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Seltetec.Pdflib.PdfDocument.Link>.ToLocalJniHandle (__this.GetPageLinks (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='getPageLinks' and count(parameter)=2 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='int']]"
		[Register ("getPageLinks", "(Lcom/seltetec/pdflib/PdfDocument;I)Ljava/util/List;", "GetGetPageLinks_Lcom_seltetec_pdflib_PdfDocument_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Seltetec.Pdflib.PdfDocument.Link> GetPageLinks (global::Com.Seltetec.Pdflib.PdfDocument p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPageLinks.(Lcom/seltetec/pdflib/PdfDocument;I)Ljava/util/List;", this, __args);
				// FromJniHandle exposes the returned java.util.List as an IList<Link> and takes
				// ownership of its local reference through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.Seltetec.Pdflib.PdfDocument.Link>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getPageSize_Lcom_seltetec_pdflib_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetGetPageSize_Lcom_seltetec_pdflib_PdfDocument_IHandler ()
		{
			if (cb_getPageSize_Lcom_seltetec_pdflib_PdfDocument_I == null)
				cb_getPageSize_Lcom_seltetec_pdflib_PdfDocument_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetPageSize_Lcom_seltetec_pdflib_PdfDocument_I);
			return cb_getPageSize_Lcom_seltetec_pdflib_PdfDocument_I;
		}

		static IntPtr n_GetPageSize_Lcom_seltetec_pdflib_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Size returned by the override is converted back into a local reference
			// for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPageSize (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='getPageSize' and count(parameter)=2 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='int']]"
		[Register ("getPageSize", "(Lcom/seltetec/pdflib/PdfDocument;I)Lcom/seltetec/pdflib/util/Size;", "GetGetPageSize_Lcom_seltetec_pdflib_PdfDocument_IHandler")]
		public virtual unsafe global::Com.Seltetec.Pdflib.Util.Size GetPageSize (global::Com.Seltetec.Pdflib.PdfDocument p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPageSize.(Lcom/seltetec/pdflib/PdfDocument;I)Lcom/seltetec/pdflib/util/Size;", this, __args);
				// The signature's util/Size return type maps to the managed Util.Size wrapper,
				// which takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getPageWidth_Lcom_seltetec_pdflib_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetGetPageWidth_Lcom_seltetec_pdflib_PdfDocument_IHandler ()
		{
			if (cb_getPageWidth_Lcom_seltetec_pdflib_PdfDocument_I == null)
				cb_getPageWidth_Lcom_seltetec_pdflib_PdfDocument_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPageWidth_Lcom_seltetec_pdflib_PdfDocument_I);
			return cb_getPageWidth_Lcom_seltetec_pdflib_PdfDocument_I;
		}

		static int n_GetPageWidth_Lcom_seltetec_pdflib_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's width to Java unchanged.
			int __ret = __this.GetPageWidth (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='getPageWidth' and count(parameter)=2 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='int']]"
		[Register ("getPageWidth", "(Lcom/seltetec/pdflib/PdfDocument;I)I", "GetGetPageWidth_Lcom_seltetec_pdflib_PdfDocument_IHandler")]
		public virtual unsafe int GetPageWidth (global::Com.Seltetec.Pdflib.PdfDocument p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Width counterpart of GetPageHeight: the document goes in the first slot, the int
				// in the second, and Java returns an int.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageWidth.(Lcom/seltetec/pdflib/PdfDocument;I)I", this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getPageWidthPoint_Lcom_seltetec_pdflib_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetGetPageWidthPoint_Lcom_seltetec_pdflib_PdfDocument_IHandler ()
		{
			if (cb_getPageWidthPoint_Lcom_seltetec_pdflib_PdfDocument_I == null)
				cb_getPageWidthPoint_Lcom_seltetec_pdflib_PdfDocument_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetPageWidthPoint_Lcom_seltetec_pdflib_PdfDocument_I);
			return cb_getPageWidthPoint_Lcom_seltetec_pdflib_PdfDocument_I;
		}

		static int n_GetPageWidthPoint_Lcom_seltetec_pdflib_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPageWidthPoint (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='getPageWidthPoint' and count(parameter)=2 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='int']]"
		[Register ("getPageWidthPoint", "(Lcom/seltetec/pdflib/PdfDocument;I)I", "GetGetPageWidthPoint_Lcom_seltetec_pdflib_PdfDocument_IHandler")]
		public virtual unsafe int GetPageWidthPoint (global::Com.Seltetec.Pdflib.PdfDocument p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Width counterpart of GetPageHeightPoint. As with the height pair, only the
				// method name in the key string separates it from GetPageWidth.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPageWidthPoint.(Lcom/seltetec/pdflib/PdfDocument;I)I", this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getTableOfContents_Lcom_seltetec_pdflib_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetGetTableOfContents_Lcom_seltetec_pdflib_PdfDocument_Handler ()
		{
			if (cb_getTableOfContents_Lcom_seltetec_pdflib_PdfDocument_ == null)
				cb_getTableOfContents_Lcom_seltetec_pdflib_PdfDocument_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTableOfContents_Lcom_seltetec_pdflib_PdfDocument_);
			return cb_getTableOfContents_Lcom_seltetec_pdflib_PdfDocument_;
		}

		static IntPtr n_GetTableOfContents_Lcom_seltetec_pdflib_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the override's IList<Bookmark> into a Java list reference for the caller.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Seltetec.Pdflib.PdfDocument.Bookmark>.ToLocalJniHandle (__this.GetTableOfContents (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='getTableOfContents' and count(parameter)=1 and parameter[1][@type='com.seltetec.pdflib.PdfDocument']]"
		[Register ("getTableOfContents", "(Lcom/seltetec/pdflib/PdfDocument;)Ljava/util/List;", "GetGetTableOfContents_Lcom_seltetec_pdflib_PdfDocument_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Seltetec.Pdflib.PdfDocument.Bookmark> GetTableOfContents (global::Com.Seltetec.Pdflib.PdfDocument p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTableOfContents.(Lcom/seltetec/pdflib/PdfDocument;)Ljava/util/List;", this, __args);
				// Exposes the returned java.util.List as an IList<Bookmark> that owns the local
				// reference. There is no int argument here, so the buffer has a single slot.
				return global::Android.Runtime.JavaList<global::Com.Seltetec.Pdflib.PdfDocument.Bookmark>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_mapPageCoordsToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIIDD;
#pragma warning disable 0169
		static Delegate GetMapPageCoordsToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIIDDHandler ()
		{
			if (cb_mapPageCoordsToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIIDD == null)
				cb_mapPageCoordsToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIIDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, double, double, IntPtr>) n_MapPageCoordsToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIIDD);
			return cb_mapPageCoordsToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIIDD;
		}

		/// <summary>
		/// Receives the document plus six ints and two doubles in the signature's IIIIIIDD order,
		/// and passes them to the virtual method in that same order.
		/// </summary>
		static IntPtr n_MapPageCoordsToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIIDD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, double p7, double p8)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Point returned by the override is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MapPageCoordsToDevice (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='mapPageCoordsToDevice' and count(parameter)=9 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='double'] and parameter[9][@type='double']]"
		[Register ("mapPageCoordsToDevice", "(Lcom/seltetec/pdflib/PdfDocument;IIIIIIDD)Landroid/graphics/Point;", "GetMapPageCoordsToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIIDDHandler")]
		public virtual unsafe global::Android.Graphics.Point MapPageCoordsToDevice (global::Com.Seltetec.Pdflib.PdfDocument p0, int p1, int p2, int p3, int p4, int p5, int p6, double p7, double p8)
		{
			try {
				// Nine slots: index 0 holds the document, 1 to 6 the ints, and 7 and 8 the
				// doubles. The order must match IIIIIIDD exactly, because JNI reads each slot as
				// the type the signature gives it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// JniArgumentValue has a double constructor, so p7 and p8 are stored as JNI
				// doubles and are not narrowed to int.
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("mapPageCoordsToDevice.(Lcom/seltetec/pdflib/PdfDocument;IIIIIIDD)Landroid/graphics/Point;", this, __args);
				// Wraps the returned android.graphics.Point and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_mapRectToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIILandroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetMapRectToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIILandroid_graphics_RectF_Handler ()
		{
			if (cb_mapRectToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIILandroid_graphics_RectF_ == null)
				cb_mapRectToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIILandroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, IntPtr, IntPtr>) n_MapRectToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIILandroid_graphics_RectF_);
			return cb_mapRectToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIILandroid_graphics_RectF_;
		}

		/// <summary>
		/// Like the point-mapping callback, except that the last argument is a RectF reference
		/// rather than two doubles, so it also has to be wrapped from its handle.
		/// </summary>
		static IntPtr n_MapRectToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIILandroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr native_p7)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p7 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p7, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MapRectToDevice (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='mapRectToDevice' and count(parameter)=8 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='android.graphics.RectF']]"
		[Register ("mapRectToDevice", "(Lcom/seltetec/pdflib/PdfDocument;IIIIIILandroid/graphics/RectF;)Landroid/graphics/RectF;", "GetMapRectToDevice_Lcom_seltetec_pdflib_PdfDocument_IIIIIILandroid_graphics_RectF_Handler")]
		public virtual unsafe global::Android.Graphics.RectF MapRectToDevice (global::Com.Seltetec.Pdflib.PdfDocument p0, int p1, int p2, int p3, int p4, int p5, int p6, global::Android.Graphics.RectF p7)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The RectF goes in the last slot as a handle, and a null RectF becomes a zero
				// handle.
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("mapRectToDevice.(Lcom/seltetec/pdflib/PdfDocument;IIIIIILandroid/graphics/RectF;)Landroid/graphics/RectF;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				// Both reference arguments, the document and the RectF, are kept alive, since each
				// was passed only as a raw handle.
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Cached delegate for the ParcelFileDescriptor overload of newDocument. Each newDocument
		/// overload has its own field and handler because their JNI signatures differ.
		/// </summary>
		static Delegate cb_newDocument_Landroid_os_ParcelFileDescriptor_;
#pragma warning disable 0169
		static Delegate GetNewDocument_Landroid_os_ParcelFileDescriptor_Handler ()
		{
			if (cb_newDocument_Landroid_os_ParcelFileDescriptor_ == null)
				cb_newDocument_Landroid_os_ParcelFileDescriptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDocument_Landroid_os_ParcelFileDescriptor_);
			return cb_newDocument_Landroid_os_ParcelFileDescriptor_;
		}

		static IntPtr n_NewDocument_Landroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelFileDescriptor p0 = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The new PdfDocument from the override is returned to Java as a fresh local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDocument (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='newDocument' and count(parameter)=1 and parameter[1][@type='android.os.ParcelFileDescriptor']]"
		[Register ("newDocument", "(Landroid/os/ParcelFileDescriptor;)Lcom/seltetec/pdflib/PdfDocument;", "GetNewDocument_Landroid_os_ParcelFileDescriptor_Handler")]
		public virtual unsafe global::Com.Seltetec.Pdflib.PdfDocument NewDocument (global::Android.OS.ParcelFileDescriptor p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newDocument.(Landroid/os/ParcelFileDescriptor;)Lcom/seltetec/pdflib/PdfDocument;", this, __args);
				// Wraps the returned Java PdfDocument, which is the p0 that the page, render and
				// close methods of this class accept.
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_newDocument_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNewDocument_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler ()
		{
			if (cb_newDocument_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ == null)
				cb_newDocument_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDocument_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_);
			return cb_newDocument_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_;
		}

		static IntPtr n_NewDocument_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelFileDescriptor p0 = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string with DoNotTransfer, so the reference
			// stays owned by Java.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDocument (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='newDocument' and count(parameter)=2 and parameter[1][@type='android.os.ParcelFileDescriptor'] and parameter[2][@type='java.lang.String']]"
		[Register ("newDocument", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Lcom/seltetec/pdflib/PdfDocument;", "GetNewDocument_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Seltetec.Pdflib.PdfDocument NewDocument (global::Android.OS.ParcelFileDescriptor p0, string p1)
		{
			// Creates a Java string from p1 before the try. It is a local reference owned by this
			// method, so the finally block deletes it whether the call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newDocument.(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Lcom/seltetec/pdflib/PdfDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string's local reference. Otherwise each call would leave one
				// behind until the thread returns to Java, and JNI's local reference table is
				// limited.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_newDocument_arrayB;
#pragma warning disable 0169
		static Delegate GetNewDocument_arrayBHandler ()
		{
			if (cb_newDocument_arrayB == null)
				cb_newDocument_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDocument_arrayB);
			return cb_newDocument_arrayB;
		}

		static IntPtr n_NewDocument_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets a managed byte[] for the Java array reference; the Java array itself stays
			// owned by the caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDocument (p0));
			// After the override runs, writes the managed bytes back into the Java array so the
			// Java caller sees any changes made by the override. This is skipped when Java passed
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='newDocument' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("newDocument", "([B)Lcom/seltetec/pdflib/PdfDocument;", "GetNewDocument_arrayBHandler")]
		public virtual unsafe global::Com.Seltetec.Pdflib.PdfDocument NewDocument (byte[] p0)
		{
			// Creates a Java byte[] from p0 before the call. The later copy-back and release are
			// both guarded by p0 != null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newDocument.([B)Lcom/seltetec/pdflib/PdfDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies Java's array contents back into p0 before the local reference is
					// deleted. The order matters, because the handle can no longer be used once it
					// is deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_newDocument_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNewDocument_arrayBLjava_lang_String_Handler ()
		{
			if (cb_newDocument_arrayBLjava_lang_String_ == null)
				cb_newDocument_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDocument_arrayBLjava_lang_String_);
			return cb_newDocument_arrayBLjava_lang_String_;
		}

		static IntPtr n_NewDocument_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The string is converted without taking ownership, just like the array on the line
			// above.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDocument (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='newDocument' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("newDocument", "([BLjava/lang/String;)Lcom/seltetec/pdflib/PdfDocument;", "GetNewDocument_arrayBLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Seltetec.Pdflib.PdfDocument NewDocument (byte[] p0, string p1)
		{
			// Creates both the Java array and the Java string up front. Each is a local reference
			// that this method must release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newDocument.([BLjava/lang/String;)Lcom/seltetec/pdflib/PdfDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Here too the copy-back comes before deletion, and only the array step
					// depends on p0 being non-null. The string reference is deleted
					// unconditionally just after.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the single-int openPage overload, whose callback returns a Java
		/// long.
		/// </summary>
		static Delegate cb_openPage_Lcom_seltetec_pdflib_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetOpenPage_Lcom_seltetec_pdflib_PdfDocument_IHandler ()
		{
			if (cb_openPage_Lcom_seltetec_pdflib_PdfDocument_I == null)
				cb_openPage_Lcom_seltetec_pdflib_PdfDocument_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, long>) n_OpenPage_Lcom_seltetec_pdflib_PdfDocument_I);
			return cb_openPage_Lcom_seltetec_pdflib_PdfDocument_I;
		}

		static long n_OpenPage_Lcom_seltetec_pdflib_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The long from the override is returned to Java as a JNI long without conversion.
			long __ret = __this.OpenPage (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='openPage' and count(parameter)=2 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='int']]"
		[Register ("openPage", "(Lcom/seltetec/pdflib/PdfDocument;I)J", "GetOpenPage_Lcom_seltetec_pdflib_PdfDocument_IHandler")]
		public virtual unsafe long OpenPage (global::Com.Seltetec.Pdflib.PdfDocument p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// openPage with one int returns a JNI long (J), so this uses
				// InvokeVirtualInt64Method. The value is returned as is and is not interpreted
				// here.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("openPage.(Lcom/seltetec/pdflib/PdfDocument;I)J", this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_openPage_Lcom_seltetec_pdflib_PdfDocument_II;
#pragma warning disable 0169
		static Delegate GetOpenPage_Lcom_seltetec_pdflib_PdfDocument_IIHandler ()
		{
			if (cb_openPage_Lcom_seltetec_pdflib_PdfDocument_II == null)
				cb_openPage_Lcom_seltetec_pdflib_PdfDocument_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OpenPage_Lcom_seltetec_pdflib_PdfDocument_II);
			return cb_openPage_Lcom_seltetec_pdflib_PdfDocument_II;
		}

		static IntPtr n_OpenPage_Lcom_seltetec_pdflib_PdfDocument_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray creates a Java long[] from the override's managed array and returns
			// it as a local reference owned by the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.OpenPage (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='openPage' and count(parameter)=3 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("openPage", "(Lcom/seltetec/pdflib/PdfDocument;II)[J", "GetOpenPage_Lcom_seltetec_pdflib_PdfDocument_IIHandler")]
		public virtual unsafe long[] OpenPage (global::Com.Seltetec.Pdflib.PdfDocument p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Takes two ints after the document, and its signature returns [J, an array of
				// longs, instead of the single long of the other openPage overload.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openPage.(Lcom/seltetec/pdflib/PdfDocument;II)[J", this, __args);
				// GetArray builds a managed long[] from the returned Java array, and
				// TransferLocalRef makes it responsible for that array's local reference.
				return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the seven-argument renderPage callback.
		/// </summary>
		static Delegate cb_renderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIII;
#pragma warning disable 0169
		static Delegate GetRenderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIIIHandler ()
		{
			if (cb_renderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIII == null)
				cb_renderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_RenderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIII);
			return cb_renderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIII;
		}

		static void n_RenderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface p1 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Void callback: the document and Surface are wrapped, the five ints are passed
			// through, and nothing is returned to Java.
			__this.RenderPage (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='renderPage' and count(parameter)=7 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='android.view.Surface'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("renderPage", "(Lcom/seltetec/pdflib/PdfDocument;Landroid/view/Surface;IIIII)V", "GetRenderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIIIHandler")]
		public virtual unsafe void RenderPage (global::Com.Seltetec.Pdflib.PdfDocument p0, global::Android.Views.Surface p1, int p2, int p3, int p4, int p5, int p6)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Surface goes in slot 1 after the document, and the five ints fill slots 2 to
				// 6 in the signature's IIIII order.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// Void call: the managed side receives no result value from renderPage.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("renderPage.(Lcom/seltetec/pdflib/PdfDocument;Landroid/view/Surface;IIIII)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				// Both the document wrapper and the Surface wrapper stay reachable until
				// renderPage returns.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_renderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIIIZ;
#pragma warning disable 0169
		static Delegate GetRenderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIIIZHandler ()
		{
			if (cb_renderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIIIZ == null)
				cb_renderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, int, bool>) n_RenderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIIIZ);
			return cb_renderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIIIZ;
		}

		static void n_RenderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6, bool p7)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface p1 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Same as the seven-argument callback, but it forwards the trailing bool as p7, which
			// selects the eight-argument RenderPage overload.
			__this.RenderPage (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='renderPage' and count(parameter)=8 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='android.view.Surface'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean']]"
		[Register ("renderPage", "(Lcom/seltetec/pdflib/PdfDocument;Landroid/view/Surface;IIIIIZ)V", "GetRenderPage_Lcom_seltetec_pdflib_PdfDocument_Landroid_view_Surface_IIIIIZHandler")]
		public virtual unsafe void RenderPage (global::Com.Seltetec.Pdflib.PdfDocument p0, global::Android.Views.Surface p1, int p2, int p3, int p4, int p5, int p6, bool p7)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The bool goes in slot 7 as a JNI boolean (Z), after the five ints.
				__args [7] = new JniArgumentValue (p7);
				// Only the trailing Z in the signature key separates this call from the
				// seven-argument renderPage.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("renderPage.(Lcom/seltetec/pdflib/PdfDocument;Landroid/view/Surface;IIIIIZ)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_renderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIII;
#pragma warning disable 0169
		static Delegate GetRenderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIIIHandler ()
		{
			if (cb_renderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIII == null)
				cb_renderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_RenderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIII);
			return cb_renderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIII;
		}

		static void n_RenderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same shape as the renderPage callback, with an android.graphics.Bitmap in place of
			// the Surface.
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RenderPageBitmap (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='renderPageBitmap' and count(parameter)=7 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("renderPageBitmap", "(Lcom/seltetec/pdflib/PdfDocument;Landroid/graphics/Bitmap;IIIII)V", "GetRenderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIIIHandler")]
		public virtual unsafe void RenderPageBitmap (global::Com.Seltetec.Pdflib.PdfDocument p0, global::Android.Graphics.Bitmap p1, int p2, int p3, int p4, int p5, int p6)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Bitmap's handle is passed directly; nothing on the managed side checks its
				// size or format against the int arguments.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("renderPageBitmap.(Lcom/seltetec/pdflib/PdfDocument;Landroid/graphics/Bitmap;IIIII)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_renderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIIIZ;
#pragma warning disable 0169
		static Delegate GetRenderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIIIZHandler ()
		{
			if (cb_renderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIIIZ == null)
				cb_renderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, int, bool>) n_RenderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIIIZ);
			return cb_renderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIIIZ;
		}

		static void n_RenderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6, bool p7)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Pdflib.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the trailing bool to the eight-argument RenderPageBitmap overload.
			__this.RenderPageBitmap (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='renderPageBitmap' and count(parameter)=8 and parameter[1][@type='com.seltetec.pdflib.PdfDocument'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='boolean']]"
		[Register ("renderPageBitmap", "(Lcom/seltetec/pdflib/PdfDocument;Landroid/graphics/Bitmap;IIIIIZ)V", "GetRenderPageBitmap_Lcom_seltetec_pdflib_PdfDocument_Landroid_graphics_Bitmap_IIIIIZHandler")]
		public virtual unsafe void RenderPageBitmap (global::Com.Seltetec.Pdflib.PdfDocument p0, global::Android.Graphics.Bitmap p1, int p2, int p3, int p4, int p5, int p6, bool p7)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The trailing JNI boolean is the only difference from the seven-argument bitmap
				// call.
				__args [7] = new JniArgumentValue (p7);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("renderPageBitmap.(Lcom/seltetec/pdflib/PdfDocument;Landroid/graphics/Bitmap;IIIIIZ)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_resetDpi;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ResetDpi. It builds the Action&lt;IntPtr, IntPtr&gt;
		/// callback once and reuses it after that.
		/// </summary>
		static Delegate GetResetDpiHandler ()
		{
			if (cb_resetDpi == null)
				cb_resetDpi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetDpi);
			return cb_resetDpi;
		}

		static void n_ResetDpi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Pdflib.PdfCore __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Pdflib.PdfCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ResetDpi so the managed override runs; no arguments or result
			// cross the boundary.
			__this.ResetDpi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfCore']/method[@name='resetDpi' and count(parameter)=0]"
		[Register ("resetDpi", "()V", "GetResetDpiHandler")]
		public virtual unsafe void ResetDpi ()
		{
			// No arguments, so a null buffer is passed. Because nothing is cached here, a later
			// Dpi read returns whatever value Java now holds.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetDpi.()V", this, null);
		}

	}
}
