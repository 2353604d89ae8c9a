/*
 * Binds the native MPosControllerMSR class to C# as a subclass of MPosControllerDevices, adding no
 * methods of its own. It only pairs the managed type with its native class and provides the three
 * construction paths: sending init, deferring initialization, and wrapping an existing handle.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreFoundation;
using CoreGraphics;
using CoreMedia;
using CoreVideo;
using SystemConfiguration;
using SceneKit;
using Metal;
using CloudKit;

namespace Plugin.BravoRia.iOS
{
	// @interface MPosControllerMSR : MPosControllerDevices
	[Register ("MPosControllerMSR", true)]
	public unsafe class MPosControllerMSR : MPosControllerDevices
	{
		/// <summary>
		/// Resolved by name when the type is first used; ClassHandle returns it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("MPosControllerMSR");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public MPosControllerMSR () : base (NSObjectFlag.Empty)
		{
			// False for managed subclasses declared in other assemblies; they send init to the
			// superclass instead.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected MPosControllerMSR (NSObjectFlag t) : base (t)
		{
			// Skips init; only the binding mode is recorded.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal MPosControllerMSR (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object without sending init.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
	}
}
