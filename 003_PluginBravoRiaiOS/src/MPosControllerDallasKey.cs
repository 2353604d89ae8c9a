/*
 * Binds a native class derived from MPosControllerDevices that declares nothing but constructors,
 * so every operation on it comes from that base class. The parameterless constructor sends init,
 * the NSObjectFlag one leaves native initialisation to a subclass, and the IntPtr one wraps a
 * native object that already exists.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Plugin.BravoRia.iOS
{
	// @interface MPosControllerDallasKey : MPosControllerDevices
	[Register ("MPosControllerDallasKey", true)]
	public unsafe class MPosControllerDallasKey : MPosControllerDevices
	{
		/// <summary>
		/// Looked up once by name and returned by ClassHandle for every instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("MPosControllerDallasKey");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public MPosControllerDallasKey () : base (NSObjectFlag.Empty)
		{
			// Set before the branch below, which uses it to choose direct or super dispatch for
			// init.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Skips init, so a subclass using this constructor must perform its own native
		/// initialisation.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected MPosControllerDallasKey (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native handle; IsDirectBinding is still computed for the inherited
		/// methods.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal MPosControllerDallasKey (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
	}
}
