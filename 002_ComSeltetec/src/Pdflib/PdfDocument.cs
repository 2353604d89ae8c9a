/*
 * Wraps the Java PdfDocument class and its three nested classes, Bookmark, Link and Meta, as
 * managed types that expose no Java methods. They carry only what lets the runtime pair a Java
 * reference with a managed wrapper. Each class keeps its own static peer-member table keyed by its
 * JNI class name, and its properties return that table, its Java class handle and its managed
 * type. Every constructor is protected and takes an existing Java reference, so outside code
 * cannot create these wrappers with new; they come from references handed over by Java or from
 * managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Pdflib {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfDocument']"
	[global::Android.Runtime.Register ("com/seltetec/pdflib/PdfDocument", DoNotGenerateAcw=true)]
	public class PdfDocument : global::Java.Lang.Object {
		/// <summary>
		/// Static and built once per type, so every PdfDocument wrapper shares one lookup of the
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/PdfDocument", typeof (PdfDocument));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this type gets the handle of
		/// the PdfDocument Java class rather than a base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the fixed class handle from the table, unlike the interface invokers, which
			// look up each object's own class and hold a global reference to it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java object made elsewhere; transfer says whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected PdfDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfDocument.Bookmark']"
		[global::Android.Runtime.Register ("com/seltetec/pdflib/PdfDocument$Bookmark", DoNotGenerateAcw=true)]
		public class Bookmark : global::Java.Lang.Object {
			/// <summary>
			/// JNI names nested Java classes with a $ between outer and inner name, so this table
			/// binds the inner Bookmark class. It is a separate static field that hides the outer
			/// class's _members inside Bookmark.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/PdfDocument$Bookmark", typeof (PdfDocument.Bookmark));

			/// <summary>
			/// Hides the outer class's class_ref as well, so inside Bookmark it yields the nested
			/// class's handle and not PdfDocument's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Like the outer constructor, this wraps an existing Java Bookmark and creates
			/// nothing.
			/// </summary>
			protected Bookmark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfDocument.Link']"
		[global::Android.Runtime.Register ("com/seltetec/pdflib/PdfDocument$Link", DoNotGenerateAcw=true)]
		public class Link : global::Java.Lang.Object {
			/// <summary>
			/// Binds the nested Link class the same way, with its own static table and class
			/// handle, independent of PdfDocument and Bookmark.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/PdfDocument$Link", typeof (PdfDocument.Link));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Link reference; ownership follows transfer.
			/// </summary>
			protected Link (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.pdflib']/class[@name='PdfDocument.Meta']"
		[global::Android.Runtime.Register ("com/seltetec/pdflib/PdfDocument$Meta", DoNotGenerateAcw=true)]
		public class Meta : global::Java.Lang.Object {
			/// <summary>
			/// Binds the nested Meta class with its own static table, following the same $ naming
			/// as the other nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/pdflib/PdfDocument$Meta", typeof (PdfDocument.Meta));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Meta reference; as with the other classes here, there is no
			/// public way to make a new Java Meta from managed code.
			/// </summary>
			protected Meta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
