/*
 * Exposes the Java class com/seltetec/pdflib/BuildConfig to managed code. Its build values are
 * compile-time constants that are baked into callers. The JniPeerMembers cache resolves the Java
 * class so that instances can be created. The public constructor builds a new Java object in two
 * steps around SetHandle, and the internal one adopts an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Pdflib {

	[global::Android.Runtime.Register ("com/seltetec/pdflib/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// The following are fields from: com.seltetec.pdflib.BuildConfig

		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.seltetec.pdflib";

		// The following are fields from: com.seltetec.pdflib.BuildConfig

		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// The following are fields from: com.seltetec.pdflib.BuildConfig

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug =  false;

		// The following are fields from: com.seltetec.pdflib.BuildConfig

		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";

		// The following are fields from: com.seltetec.pdflib.BuildConfig

		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = 1;

		// The following are fields from: com.seltetec.pdflib.BuildConfig

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "1.0";

		/// <summary>
		/// Shared member cache for the Java class, keyed by its JNI name; class_ref, ThresholdClass
		/// and the constructor all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/BuildConfig", typeof (BuildConfig));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the declared class from the cache rather than a per-instance class reference, so
		/// there is nothing to free on dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, for example
			// when a subclass constructor or an activation from Java set it, so a second Java
			// object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for the no-argument ()V constructor and
			// SetHandle takes over its local reference. FinishCreateInstance then completes
			// construction, so the handle must be set between the two calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
