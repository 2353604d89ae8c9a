/*
 * Wraps a Java device-controller class through JNI so C# can hold its state and call its methods.
 * Each protected property reads or writes a Java field of the same registered name, so values set
 * from C# are the same state the Java methods see. Each method forwards to the Java method with
 * the matching signature, and every field and method ID is resolved through the shared _members
 * cache. Paired static n_ callbacks and lazily cached delegates let Java calls reach C# overrides
 * when a managed subclass replaces a virtual member. The nested callbacks class is built against
 * one outer instance and forwards data and status events.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Android.Net;
using Android.Graphics;
using Android.Content.Res;
using Android.Content;
using Android.Util;
using Android.OS;
using Android.Hardware.Usb;
using Com.Seltetec.Mpos.Event;
using Com.Seltetec.Mpos.Printer;

namespace Com.Seltetec.Mpos {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']"
    [global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerDevices", DoNotGenerateAcw=true)]
    public class MPosControllerDevices : global::Java.Lang.Object {

        // The following are fields from: Com.Seltetec.Mpos.MPosControllerDevices

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='CYROVIA_MANUFACTURER']"
        [Register ("CYROVIA_MANUFACTURER")]
        protected string CyroviaManufacturer {
            // Reads the Java String field through its cached field ID. GetString with
            // TransferLocalRef turns the returned local reference into a new managed string and
            // releases that reference. Each read therefore builds a fresh string and leaves no JNI
            // local reference behind, which matters in loops that run on one native frame.
            get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("CYROVIA_MANUFACTURER.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
            // Creates a temporary Java String holding the managed text. The Java field keeps its
            // own reference to that object once SetValue stores it, so the local reference can be
            // dropped right after.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                // The key before the dot is the Java field name and the part after it is the JNI
                // type descriptor. A mismatch in either makes the field lookup fail on first
                // access, not at load time.
                _members.InstanceFields.SetValue ("CYROVIA_MANUFACTURER.Ljava/lang/String;", this, new JniObjectReference (native_value));
            } finally {
                // Runs in finally so the local reference is released even when SetValue throws.
                // Without it, repeated sets on one thread could fill the JNI local reference
                // table.
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='DALLASKEY_END']"
        [Register ("DALLASKEY_END")]
        protected int DallaskeyEnd {
            // Int fields use the descriptor I. GetInt32Value copies the primitive out of the Java
            // object, with no reference to create or free, so a read costs one cached-ID lookup
            // and one JNI call.
            get { var __v = _members.InstanceFields.GetInt32Value ("DALLASKEY_END.I", this); return __v; }
            // Writes go straight into the Java object, so the Java methods of this instance see
            // the new value on their next read, with no extra sync step.
            set { _members.InstanceFields.SetValue ("DALLASKEY_END.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='DEFAULT_PORT']"
        [Register ("DEFAULT_PORT")]
        protected int DefaultPort {
            // Same primitive pattern as DallaskeyEnd. The value lives only in the Java object;
            // this property keeps no managed copy, so every read reflects the latest Java-side
            // write.
            get { var __v = _members.InstanceFields.GetInt32Value ("DEFAULT_PORT.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("DEFAULT_PORT.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='DISPLAY_END']"
        [Register ("DISPLAY_END")]
        protected int DisplayEnd {
            // Primitive int field read and written in place; no reference ownership is involved.
            get { var __v = _members.InstanceFields.GetInt32Value ("DISPLAY_END.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("DISPLAY_END.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='HID_END']"
        [Register ("HID_END")]
        protected int HidEnd {
            // Primitive int field. The name and descriptor in the key must match the Java
            // declaration exactly for the cached field ID to resolve.
            get { var __v = _members.InstanceFields.GetInt32Value ("HID_END.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("HID_END.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='LABELPRINTER_END']"
        [Register ("LABELPRINTER_END")]
        protected int LabelprinterEnd {
            // Primitive int field accessed through the same cached-ID path as the other int fields
            // of this class.
            get { var __v = _members.InstanceFields.GetInt32Value ("LABELPRINTER_END.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("LABELPRINTER_END.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='MSR_END']"
        [Register ("MSR_END")]
        protected int MsrEnd {
            // Primitive int field; reads and writes need no cleanup because JNI passes ints by
            // value.
            get { var __v = _members.InstanceFields.GetInt32Value ("MSR_END.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("MSR_END.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='NFC_END']"
        [Register ("NFC_END")]
        protected int NfcEnd {
            // Primitive int field. Setting it from C# changes the Java instance directly, so it
            // affects later Java method calls on this object.
            get { var __v = _members.InstanceFields.GetInt32Value ("NFC_END.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("NFC_END.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='POSPRINTER_END']"
        [Register ("POSPRINTER_END")]
        protected int PosprinterEnd {
            // Primitive int field read from and written to the Java object of this wrapper.
            get { var __v = _members.InstanceFields.GetInt32Value ("POSPRINTER_END.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("POSPRINTER_END.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='READ_TIMEOUT']"
        [Register ("READ_TIMEOUT")]
        protected int ReadTimeout {
            // Primitive int field. It is separate from the timeout field below; each key resolves
            // its own field ID.
            get { var __v = _members.InstanceFields.GetInt32Value ("READ_TIMEOUT.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("READ_TIMEOUT.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='RFID_END']"
        [Register ("RFID_END")]
        protected int RfidEnd {
            // Primitive int field accessed by its exact Java name and descriptor I.
            get { var __v = _members.InstanceFields.GetInt32Value ("RFID_END.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("RFID_END.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='SCALE_END']"
        [Register ("SCALE_END")]
        protected int ScaleEnd {
            // Primitive int field; no managed state is kept between calls.
            get { var __v = _members.InstanceFields.GetInt32Value ("SCALE_END.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("SCALE_END.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='SCANNER_END']"
        [Register ("SCANNER_END")]
        protected int ScannerEnd {
            // Primitive int field read and written in place on the Java instance.
            get { var __v = _members.InstanceFields.GetInt32Value ("SCANNER_END.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("SCANNER_END.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='UNUSB_SERIAL_END']"
        [Register ("UNUSB_SERIAL_END")]
        protected int UnusbSerialEnd {
            // Primitive int field. The name is used exactly as the Java field declares it; it is a
            // different field from USB_SERIAL_END below.
            get { var __v = _members.InstanceFields.GetInt32Value ("UNUSB_SERIAL_END.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("UNUSB_SERIAL_END.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='USB_SERIAL_END']"
        [Register ("USB_SERIAL_END")]
        protected int UsbSerialEnd {
            // Primitive int field with the same access path as the other int fields.
            get { var __v = _members.InstanceFields.GetInt32Value ("USB_SERIAL_END.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("USB_SERIAL_END.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='address']"
        [Register ("address")]
        protected string Address {
            // String field read the same way as CyroviaManufacturer. A new managed string is made
            // per read, and the returned local reference is released by the TransferLocalRef
            // ownership flag.
            get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("address.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
            // A temporary Java String is created, stored, and then released in finally. The stored
            // field keeps the string object alive on the Java side.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                _members.InstanceFields.SetValue ("address.Ljava/lang/String;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='codepage']"
        [Register ("codepage")]
        protected int Codepage {
            // Int field. It is separate from the devCodePage string field below; each has its own
            // key and field ID.
            get { var __v = _members.InstanceFields.GetInt32Value ("codepage.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("codepage.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='commandMode']"
        [Register ("commandMode")]
        protected int CommandMode {
            // Int field. The Java method selectCommandMode is a separate member, and this property
            // reads or writes only the field.
            get { var __v = _members.InstanceFields.GetInt32Value ("commandMode.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("commandMode.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='context']"
        [Register ("context")]
        protected global::Android.Content.Context Context {
            // GetObject with TransferLocalRef returns the managed peer for the stored Java Context
            // and releases the local reference. When a peer for that Java object is already
            // registered, that peer is returned rather than a second wrapper.
            get { return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("context.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
            // ToLocalJniHandle creates a new local reference to the Java object behind the managed
            // Context. That reference exists only for the SetValue call, so it is deleted in
            // finally.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("context.Landroid/content/Context;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='dataListeners']"
        [Register ("dataListeners")]
        protected global::Java.Util.Vector DataListeners {
            // Returns a wrapper over the same Java Vector the field points to, not a copy. Adding
            // to or removing from the returned object changes the list held by the Java instance.
            get { return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("dataListeners.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
            // Replaces the whole Vector reference in the Java field. Listeners held by the
            // previous Vector are no longer reachable through this field afterwards.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("dataListeners.Ljava/util/Vector;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='devCodePage']"
        [Register ("devCodePage")]
        protected string DevCodePage {
            // String field with the same create-per-read behaviour as the other String fields.
            get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("devCodePage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
            // The temporary Java String is freed in finally after the field takes its own
            // reference.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                _members.InstanceFields.SetValue ("devCodePage.Ljava/lang/String;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='devFirmwareVer']"
        [Register ("devFirmwareVer")]
        protected string DevFirmwareVer {
            // String field read through the cached field ID; each call returns a new managed
            // string.
            get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("devFirmwareVer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
            // Writes a new Java String into the field; the local reference is released whether or
            // not the store succeeds.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                _members.InstanceFields.SetValue ("devFirmwareVer.Ljava/lang/String;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='devName']"
        [Register ("devName")]
        protected string DevName {
            // String field; the getter converts the Java string and drops the returned local
            // reference.
            get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("devName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
            // Stores a freshly created Java String into the field and frees the temporary local
            // reference in finally.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                _members.InstanceFields.SetValue ("devName.Ljava/lang/String;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='deviceType']"
        [Register ("deviceType")]
        protected int DeviceType {
            // Int field read and written directly on the Java object.
            get { var __v = _members.InstanceFields.GetInt32Value ("deviceType.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("deviceType.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='deviceTypeMaxId']"
        [Register ("deviceTypeMaxId")]
        protected int DeviceTypeMaxId {
            // Int field, separate from deviceType; each key resolves its own ID.
            get { var __v = _members.InstanceFields.GetInt32Value ("deviceTypeMaxId.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("deviceTypeMaxId.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='interfaceType']"
        [Register ("interfaceType")]
        protected int InterfaceType {
            // Int field. The Java method isValidInterface takes an int but is a separate member,
            // and this property reads or writes only the field.
            get { var __v = _members.InstanceFields.GetInt32Value ("interfaceType.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("interfaceType.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='internationalCharacterset']"
        [Register ("internationalCharacterset")]
        protected int InternationalCharacterset {
            // Int field. The Java method setInternationalCharacterset is a separate member;
            // writing this property does not call it.
            get { var __v = _members.InstanceFields.GetInt32Value ("internationalCharacterset.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("internationalCharacterset.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='isPDFAvailable']"
        [Register ("isPDFAvailable")]
        protected bool IsPDFAvailable {
            // Boolean fields use the descriptor Z. GetBooleanValue converts the JNI jboolean to a
            // C# bool, so no reference handling is needed.
            get { bool __v = _members.InstanceFields.GetBooleanValue ("isPDFAvailable.Z", this); return __v; }
            set { _members.InstanceFields.SetValue ("isPDFAvailable.Z", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='isPos']"
        [Register ("isPos")]
        protected bool IsPos {
            // Boolean field read and written in place on the Java object.
            get { bool __v = _members.InstanceFields.GetBooleanValue ("isPos.Z", this); return __v; }
            set { _members.InstanceFields.SetValue ("isPos.Z", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='isUsbPeripheral']"
        [Register ("isUsbPeripheral")]
        protected bool IsUsbPeripheral {
            // Reads the Java field isUsbPeripheral only. The property IsUsbPeripheralMode below
            // calls the Java method isUsbPeripheralMode instead, and the two are looked up as
            // separate members.
            get { bool __v = _members.InstanceFields.GetBooleanValue ("isUsbPeripheral.Z", this); return __v; }
            set { _members.InstanceFields.SetValue ("isUsbPeripheral.Z", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='pageMode']"
        [Register ("pageMode")]
        protected int PageMode {
            // Int field. IsPageMode below calls the Java method isPageMode, and writing this field
            // does not call that method.
            get { var __v = _members.InstanceFields.GetInt32Value ("pageMode.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("pageMode.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='port']"
        [Register ("port")]
        protected int Port {
            // Int field on this instance. It is separate from the DEFAULT_PORT field above.
            get { var __v = _members.InstanceFields.GetInt32Value ("port.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("port.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='printerControl']"
        [Register ("printerControl")]
        protected global::Com.Seltetec.Mpos.Printer.PrinterControl PrinterControl {
            // Returns the managed peer of the Java object stored in the field and releases the
            // returned local reference through TransferLocalRef.
            get { return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Printer.PrinterControl> (_members.InstanceFields.GetObjectValue ("printerControl.Lcom/seltetec/mpos/printer/PrinterControl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
            // A local reference to the new value's Java object is made just for the store and
            // deleted in finally.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("printerControl.Lcom/seltetec/mpos/printer/PrinterControl;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='printerControlList']"
        [Register ("printerControlList")]
        protected static global::Com.Seltetec.Mpos.Printer.PrinterControlList PrinterControlList {
            // Static field: there is one value per loaded Java class, shared by every instance, so
            // setting it through any object changes what all instances see. StaticFields access
            // takes no instance argument.
            get { return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Printer.PrinterControlList> (_members.StaticFields.GetObjectValue ("printerControlList.Lcom/seltetec/mpos/printer/PrinterControlList;").Handle, JniHandleOwnership.TransferLocalRef); }
            set {
            // The local reference covers only the SetValue call on the static field and is
            // released in finally.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue ("printerControlList.Lcom/seltetec/mpos/printer/PrinterControlList;", new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='resultCode']"
        [Register ("resultCode")]
        protected long ResultCode {
            // Long fields use the descriptor J and map to C# long. This is the field itself; the
            // Result property below calls the Java method getResult instead.
            get { var __v = _members.InstanceFields.GetInt64Value ("resultCode.J", this); return __v; }
            set { _members.InstanceFields.SetValue ("resultCode.J", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='statusUpdateListeners']"
        [Register ("statusUpdateListeners")]
        protected global::Java.Util.Vector StatusUpdateListeners {
            // Returns a wrapper over the same Java Vector stored in the field, so changes to it
            // change the Java instance's list.
            get { return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("statusUpdateListeners.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
            // Swaps the whole Vector reference held by the Java field; the local reference used
            // for the swap is deleted in finally.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue ("statusUpdateListeners.Ljava/util/Vector;", this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='textEncoding']"
        [Register ("textEncoding")]
        protected int TextEncoding {
            // Int field. The Java method setTextEncoding is a separate member and is not called by
            // this setter.
            get { var __v = _members.InstanceFields.GetInt32Value ("textEncoding.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("textEncoding.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='timeout']"
        [Register ("timeout")]
        protected int Timeout {
            // Int field, distinct from READ_TIMEOUT. The Java method setTimeout is a separate
            // member and is not called by this setter.
            get { var __v = _members.InstanceFields.GetInt32Value ("timeout.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("timeout.I", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/field[@name='transactionMode']"
        [Register ("transactionMode")]
        protected int TransactionMode {
            // Int field. The methods setTransaction and isTransaction are separate Java members
            // and are not invoked here.
            get { var __v = _members.InstanceFields.GetInt32Value ("transactionMode.I", this); return __v; }
            set { _members.InstanceFields.SetValue ("transactionMode.I", this, value); }
        }
        /// <summary>
        /// Exposes the JNI class handle cached by _members. The handle belongs to the cache, so
        /// callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared member cache to the Java.Lang.Object base, which resolves field and
        /// method IDs for this class through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this wrapper declares to the Java.Lang.Object base. The base
        /// compares it with the instance's actual class when deciding how calls are dispatched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type registered for this peer. It pairs with ThresholdClass so the
        /// base can tell a plain wrapper from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value says whether this wrapper
        /// takes over the given reference or only copies it. The runtime uses this constructor when
        /// a Java instance crosses into C# and no managed peer is registered for it.
        /// </summary>
        protected MPosControllerDevices (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/constructor[@name='MPosControllerDevices' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MPosControllerDevices () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the Java object already exists, for example when Java
            // created it and is activating this managed peer. Returning early keeps a second Java
            // instance from being made.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that, for a managed subclass, the Java class registered for
            // that subclass is instantiated rather than the base class. Java calls on that object
            // can then reach the subclass's overrides.
            JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binds the new local reference to this wrapper and converts it to the reference the
            // wrapper keeps. It must come before FinishCreateInstance, which needs this object's
            // handle to complete construction.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same "()V" signature used to start it. Skipping this
            // step would leave a subclass instance not fully constructed on the Java side.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Caches the delegate for the Java-to-C# path of getDeviceId. It is built on first request
        /// and then reused, so the marshaling stub is created only once per process.
        /// </summary>
        static Delegate cb_getDeviceId;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on DeviceId. When a managed subclass
        /// overrides the property, the runtime calls this to get the callback it registers for the
        /// Java method. CreateDelegate wraps n_GetDeviceId so managed exceptions are handled at the
        /// JNI boundary.
        /// </summary>
        static Delegate GetGetDeviceIdHandler ()
        {
            // There is no lock here; concurrent first calls can each create a delegate, and the
            // last assignment is the one kept.
            if (cb_getDeviceId == null)
                cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDeviceId);
            return cb_getDeviceId;
        }

        /// <summary>
        /// Java calls this through the registered native method. It finds the managed object for
        /// the Java this with DoNotTransfer, because that reference belongs to the JNI call frame,
        /// and returns the override's value as a jlong.
        /// </summary>
        static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeviceId;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getDeviceId' and count(parameter)=0]"
		public virtual unsafe long DeviceId {
			// The signature ()J means no arguments and a long result, and it must match the Java
			// method exactly. The third argument names the handler above, which links Java calls
			// to a managed override.
			[Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				// The id is the Java method name and the JNI signature joined by a dot. _members
				// resolves the method ID from it once and caches it.
				const string __id = "getDeviceId.()J";
				try {
					// InvokeVirtual dispatches virtually for a plain wrapper and non-virtually
					// when the instance is a managed subclass. This lets an override that calls
					// base reach the Java body instead of calling itself again.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

        /// <summary>
        /// Caches the Java-to-C# delegate for getEventCallbacks, built lazily by the handler below.
        /// </summary>
        static Delegate cb_getEventCallbacks;
#pragma warning disable 0169
        /// <summary>
        /// Connector for EventCallbacks. It uses the marshal shape for an object result, the L in
        /// _PP_L, because the Java method returns a reference.
        /// </summary>
        static Delegate GetGetEventCallbacksHandler ()
        {
            if (cb_getEventCallbacks == null)
                cb_getEventCallbacks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventCallbacks);
            return cb_getEventCallbacks;
        }

        /// <summary>
        /// Returns a new local reference to the override's result. Java receives it as the method's
        /// return value and takes charge of it when the native method returns.
        /// </summary>
        static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getEventCallbacks' and count(parameter)=0]"
		public virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			// The return descriptor names the Java EventCallbacks type. The managed side maps that
			// type to the IEventCallbacks interface.
			[Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				const string __id = "getEventCallbacks.()Lcom/seltetec/mpos/event/EventCallbacks;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned object as IEventCallbacks and releases the local
					// reference. A null Java result gives a null managed value, because GetObject
					// returns null for a zero handle.
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        /// <summary>
        /// Caches the delegate for isBgateMode; it is only built when a managed subclass overrides
        /// the property.
        /// </summary>
        static Delegate cb_isBgateMode;
#pragma warning disable 0169
        /// <summary>
        /// Connector for IsBgateMode. The _PP_Z shape matches a method with no arguments and a
        /// boolean result.
        /// </summary>
        static Delegate GetIsBgateModeHandler ()
        {
            if (cb_isBgateMode == null)
                cb_isBgateMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBgateMode);
            return cb_isBgateMode;
        }

        /// <summary>
        /// Looks up the managed peer for the calling Java object and returns its override's value,
        /// which JNI converts to jboolean.
        /// </summary>
        static bool n_IsBgateMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsBgateMode;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isBgateMode' and count(parameter)=0]"
		protected virtual unsafe bool IsBgateMode {
			// Protected, so it is reachable from subclasses only. ()Z is the JNI form of a Java
			// boolean method with no parameters.
			[Register ("isBgateMode", "()Z", "GetIsBgateModeHandler")]
			get {
				const string __id = "isBgateMode.()Z";
				try {
					// Virtual dispatch as in DeviceId; the Java boolean comes back as a C# bool.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

        /// <summary>
        /// Caches the delegate for isByPassMode, created on first request by the handler below.
        /// </summary>
        static Delegate cb_isByPassMode;
#pragma warning disable 0169
        /// <summary>
        /// Connector for IsByPassMode, registered with Java only for a managed subclass that
        /// overrides it.
        /// </summary>
        static Delegate GetIsByPassModeHandler ()
        {
            if (cb_isByPassMode == null)
                cb_isByPassMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsByPassMode);
            return cb_isByPassMode;
        }

        /// <summary>
        /// Java-side entry into the override; the this reference is borrowed, so DoNotTransfer
        /// leaves its release to the JNI frame.
        /// </summary>
        static bool n_IsByPassMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsByPassMode;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isByPassMode' and count(parameter)=0]"
		protected virtual unsafe bool IsByPassMode {
			[Register ("isByPassMode", "()Z", "GetIsByPassModeHandler")]
			get {
				// Method key built from name and signature; the method ID is cached after the
				// first call.
				const string __id = "isByPassMode.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

        /// <summary>
        /// Caches the delegate for isOpen, the public open-state query.
        /// </summary>
        static Delegate cb_isOpen;
#pragma warning disable 0169
        /// <summary>
        /// Connector for IsOpen; the runtime asks for it when binding an override of the property.
        /// </summary>
        static Delegate GetIsOpenHandler ()
        {
            if (cb_isOpen == null)
                cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
            return cb_isOpen;
        }

        /// <summary>
        /// Calls the managed override for a Java-side isOpen call, so Java code inside the class
        /// sees the subclass's answer.
        /// </summary>
        static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOpen;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isOpen' and count(parameter)=0]"
		public virtual unsafe bool IsOpen {
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				// Public boolean query with no arguments. Its result comes from the Java method,
				// not from any field this class exposes.
				const string __id = "isOpen.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

        /// <summary>
        /// Caches the delegate for isPageMode.
        /// </summary>
        static Delegate cb_isPageMode;
#pragma warning disable 0169
        /// <summary>
        /// Connector for IsPageMode, named in its Register attribute.
        /// </summary>
        static Delegate GetIsPageModeHandler ()
        {
            if (cb_isPageMode == null)
                cb_isPageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPageMode);
            return cb_isPageMode;
        }

        /// <summary>
        /// Routes a Java call of isPageMode to the managed override on the peer found for
        /// native__this.
        /// </summary>
        static bool n_IsPageMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPageMode;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isPageMode' and count(parameter)=0]"
		protected virtual unsafe bool IsPageMode {
			// Calls the Java method isPageMode. It is a different member from the pageMode int
			// field, and reading one does not read the other.
			[Register ("isPageMode", "()Z", "GetIsPageModeHandler")]
			get {
				const string __id = "isPageMode.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

        /// <summary>
        /// Caches the delegate for isTransaction.
        /// </summary>
        static Delegate cb_isTransaction;
#pragma warning disable 0169
        /// <summary>
        /// Connector for IsTransaction, used only when a subclass overrides it.
        /// </summary>
        static Delegate GetIsTransactionHandler ()
        {
            if (cb_isTransaction == null)
                cb_isTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTransaction);
            return cb_isTransaction;
        }

        /// <summary>
        /// Java-side entry that forwards to the managed override of IsTransaction.
        /// </summary>
        static bool n_IsTransaction (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTransaction;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isTransaction' and count(parameter)=0]"
		protected virtual unsafe bool IsTransaction {
			// Calls the Java method isTransaction. The transactionMode field is a separate member,
			// and the SetTransaction call is another.
			[Register ("isTransaction", "()Z", "GetIsTransactionHandler")]
			get {
				const string __id = "isTransaction.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

        /// <summary>
        /// Caches the delegate for isUsbPeripheralMode.
        /// </summary>
        static Delegate cb_isUsbPeripheralMode;
#pragma warning disable 0169
        /// <summary>
        /// Connector for IsUsbPeripheralMode, named in its Register attribute.
        /// </summary>
        static Delegate GetIsUsbPeripheralModeHandler ()
        {
            if (cb_isUsbPeripheralMode == null)
                cb_isUsbPeripheralMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsbPeripheralMode);
            return cb_isUsbPeripheralMode;
        }

        /// <summary>
        /// Forwards a Java isUsbPeripheralMode call to the managed override.
        /// </summary>
        static bool n_IsUsbPeripheralMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsUsbPeripheralMode;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isUsbPeripheralMode' and count(parameter)=0]"
		protected virtual unsafe bool IsUsbPeripheralMode {
			// Calls the Java method isUsbPeripheralMode. The isUsbPeripheral field, read by
			// IsUsbPeripheral, is a separate member with its own field ID.
			[Register ("isUsbPeripheralMode", "()Z", "GetIsUsbPeripheralModeHandler")]
			get {
				const string __id = "isUsbPeripheralMode.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

        /// <summary>
        /// Caches the delegate for getResult.
        /// </summary>
        static Delegate cb_getResult;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Result; _PP_J matches no arguments and a long result.
        /// </summary>
        static Delegate GetGetResultHandler ()
        {
            if (cb_getResult == null)
                cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetResult);
            return cb_getResult;
        }

        /// <summary>
        /// Returns the managed override's Result to a Java caller as jlong.
        /// </summary>
        static long n_GetResult (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Result;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getResult' and count(parameter)=0]"
		public virtual unsafe long Result {
			// Calls the Java method getResult. The protected ResultCode property reads the
			// resultCode field directly, without calling this method.
			[Register ("getResult", "()J", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

        /// <summary>
        /// Caches the delegate for addDataListener; the field name encodes the parameter type so
        /// overloads cannot collide.
        /// </summary>
        static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for AddDataListener; _PPL_V is one reference argument and no result.
        /// </summary>
        static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
        {
            if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
                cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
            return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
        }

        /// <summary>
        /// Handles Java calls to addDataListener on a managed subclass. Both the this reference and
        /// the listener reference are borrowed from the JNI frame.
        /// </summary>
        static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java listener as IDataListener. When a managed peer already
            // exists for that Java object, that peer is returned.
            global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddDataListener (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			// The signature takes the Java DataListener type and returns void; its text must match
			// the Java declaration.
			const string __id = "addDataListener.(Lcom/seltetec/mpos/event/DataListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's Java handle, or a null reference when p0 is null. An
				// IDataListener implementation not derived from Java.Lang.Object makes this cast
				// throw InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns, so its handle
				// is not released mid-call by the collector.
				GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Caches the delegate for addStatusUpdateListener.
        /// </summary>
        static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for AddStatusUpdateListener, registered only for overriding subclasses.
        /// </summary>
        static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
        {
            if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
                cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
            return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        }

        /// <summary>
        /// Java-side entry that wraps the borrowed listener reference and forwards it to the
        /// override.
        /// </summary>
        static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddStatusUpdateListener (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			// The Java method takes the StatusUpdateListener type and returns void.
			const string __id = "addStatusUpdateListener.(Lcom/seltetec/mpos/event/StatusUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference. A non-null listener must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper alive across the JNI call so its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Caches the delegate for closeService(int).
        /// </summary>
        static Delegate cb_closeService_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for CloseService; _PPI_J is one int argument and a long result.
        /// </summary>
        static Delegate GetCloseService_IHandler ()
        {
            if (cb_closeService_I == null)
                cb_closeService_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_CloseService_I);
            return cb_closeService_I;
        }

        /// <summary>
        /// Passes the Java int straight to the managed override and returns its long result to
        /// Java.
        /// </summary>
        static long n_CloseService_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CloseService (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='closeService' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closeService", "(I)J", "GetCloseService_IHandler")]
		public virtual unsafe long CloseService (int p0)
		{
			// (I)J takes one int and returns a long. The value is returned unchanged, so callers
			// interpret the result code themselves.
			const string __id = "closeService.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive arguments are copied into the argument block by value, so nothing
				// needs freeing or keeping alive afterwards.
				__args [0] = new JniArgumentValue (p0);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for convertTransparent.
        /// </summary>
        static Delegate cb_convertTransparent_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ConvertTransparent; _PPL_L is one reference in and one reference out.
        /// </summary>
        static Delegate GetConvertTransparent_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_convertTransparent_Landroid_graphics_Bitmap_ == null)
                cb_convertTransparent_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertTransparent_Landroid_graphics_Bitmap_);
            return cb_convertTransparent_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Wraps the incoming Bitmap as a borrowed reference and returns a new local reference to
        /// the override's result.
        /// </summary>
        static IntPtr n_ConvertTransparent_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConvertTransparent (p0));
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='convertTransparent' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("convertTransparent", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetConvertTransparent_Landroid_graphics_Bitmap_Handler")]
		protected virtual unsafe global::Android.Graphics.Bitmap ConvertTransparent (global::Android.Graphics.Bitmap p0)
		{
			// Bitmap in, Bitmap out; the descriptors name android.graphics.Bitmap on both sides.
			const string __id = "convertTransparent.(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java Bitmap and releases the local reference; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument Bitmap wrapper alive until the Java call completes.
				GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Caches the delegate for directIO(byte[]).
        /// </summary>
        static Delegate cb_directIO_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Connector for DirectIO; a byte array travels as a reference, hence the L in _PPL_J.
        /// </summary>
        static Delegate GetDirectIO_arrayBHandler ()
        {
            if (cb_directIO_arrayB == null)
                cb_directIO_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_DirectIO_arrayB);
            return cb_directIO_arrayB;
        }

        /// <summary>
        /// Handles Java calls of directIO on a managed subclass. The Java array is copied into a
        /// managed byte[] first.
        /// </summary>
        static long n_DirectIO_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java bytes into a new managed array; with DoNotTransfer the
            // caller's array reference is not released.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            long __ret = __this.DirectIO (p0);
            // Copies the override's changes back into the caller's Java array, so in-place writes
            // made in C# are visible to Java. A null array skips the copy.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='directIO' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("directIO", "([B)J", "GetDirectIO_arrayBHandler")]
		public virtual unsafe long DirectIO (byte[] p0)
		{
			// ([B)J takes a Java byte array and returns a long.
			const string __id = "directIO.([B)J";
			// NewArray allocates a Java byte[] and copies p0 into it. The Java method therefore
			// works on a copy, not on the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Copying back happens after the call and before the return value reaches the
				// caller. Bytes the Java method wrote into its array end up in p0; for a 4-byte p0
				// where Java sets index 0, p0[0] changes after DirectIO returns.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// The temporary Java array is released once its contents are copied back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array alive until the copy-back above has finished.
				GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Caches the delegate for enableLog(boolean, boolean, int).
        /// </summary>
        static Delegate cb_enableLog_ZZI;
#pragma warning disable 0169
        /// <summary>
        /// Connector for EnableLog; _PPZZI_V is two booleans, one int and no result.
        /// </summary>
        static Delegate GetEnableLog_ZZIHandler ()
        {
            if (cb_enableLog_ZZI == null)
                cb_enableLog_ZZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZI_V) n_EnableLog_ZZI);
            return cb_enableLog_ZZI;
        }

        /// <summary>
        /// Forwards the three primitive arguments to the managed override in the order Java passed
        /// them.
        /// </summary>
        static void n_EnableLog_ZZI (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, int p2)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableLog (p0, p1, p2);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='enableLog' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("enableLog", "(ZZI)V", "GetEnableLog_ZZIHandler")]
		public virtual unsafe void EnableLog (bool p0, bool p1, int p2)
		{
			// (ZZI)V means two booleans then an int, with a void result.
			const string __id = "enableLog.(ZZI)V";
			try {
				// Argument slots must follow the signature order: slot 0 and slot 1 are the
				// booleans, slot 2 the int. Swapping them would hand Java values of the wrong
				// types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for getCountPdfPages.
        /// </summary>
        static Delegate cb_getCountPdfPages_Landroid_net_Uri_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetCountPdfPages; _PPL_I is one reference and an int result.
        /// </summary>
        static Delegate GetGetCountPdfPages_Landroid_net_Uri_Handler ()
        {
            if (cb_getCountPdfPages_Landroid_net_Uri_ == null)
                cb_getCountPdfPages_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCountPdfPages_Landroid_net_Uri_);
            return cb_getCountPdfPages_Landroid_net_Uri_;
        }

        /// <summary>
        /// Wraps the borrowed Uri reference and returns the override's page count to Java as jint.
        /// </summary>
        static int n_GetCountPdfPages_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetCountPdfPages (p0);
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getCountPdfPages' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("getCountPdfPages", "(Landroid/net/Uri;)I", "GetGetCountPdfPages_Landroid_net_Uri_Handler")]
		protected virtual unsafe int GetCountPdfPages (global::Android.Net.Uri p0)
		{
			// Takes an android.net.Uri and returns an int; the Uri wrapper's handle is passed
			// without copying the Uri.
			const string __id = "getCountPdfPages.(Landroid/net/Uri;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int result is returned as the Java method produced it.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Caches the delegate for getOccuredData.
        /// </summary>
        static Delegate cb_getOccuredData;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetOccuredData; the byte[] result is an object reference, so the L-result
        /// shape is used.
        /// </summary>
        static Delegate GetGetOccuredDataHandler ()
        {
            if (cb_getOccuredData == null)
                cb_getOccuredData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOccuredData);
            return cb_getOccuredData;
        }

        /// <summary>
        /// Copies the override's managed byte[] into a new Java array and returns its local
        /// reference to the Java caller.
        /// </summary>
        static IntPtr n_GetOccuredData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetOccuredData ());
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getOccuredData' and count(parameter)=0]"
		[Register ("getOccuredData", "()[B", "GetGetOccuredDataHandler")]
		public virtual unsafe byte[] GetOccuredData ()
		{
			// ()[B takes no arguments and returns a Java byte array.
			const string __id = "getOccuredData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed byte[] and releases the local
				// reference. Later changes to the Java array are not reflected in the returned
				// copy.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for getPdfPage.
        /// </summary>
        static Delegate cb_getPdfPage_Landroid_net_Uri_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Connector for GetPdfPage; _PPLIZ_L is a reference, an int and a boolean in, with a
        /// reference out.
        /// </summary>
        static Delegate GetGetPdfPage_Landroid_net_Uri_IZHandler ()
        {
            if (cb_getPdfPage_Landroid_net_Uri_IZ == null)
                cb_getPdfPage_Landroid_net_Uri_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_L) n_GetPdfPage_Landroid_net_Uri_IZ);
            return cb_getPdfPage_Landroid_net_Uri_IZ;
        }

        /// <summary>
        /// Wraps the borrowed Uri, passes the int and bool through, and returns a new local
        /// reference to the resulting Bitmap.
        /// </summary>
        static IntPtr n_GetPdfPage_Landroid_net_Uri_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPdfPage (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='getPdfPage' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("getPdfPage", "(Landroid/net/Uri;IZ)Landroid/graphics/Bitmap;", "GetGetPdfPage_Landroid_net_Uri_IZHandler")]
		protected virtual unsafe global::Android.Graphics.Bitmap GetPdfPage (global::Android.Net.Uri p0, int p1, bool p2)
		{
			// Uri, int and boolean in, Bitmap out; slot order follows the signature.
			const string __id = "getPdfPage.(Landroid/net/Uri;IZ)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Bitmap and releases its local reference; null maps to null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the Uri needs KeepAlive; the int and bool are passed by value.
				GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Caches the delegate for inputData(byte[]).
        /// </summary>
        static Delegate cb_inputData_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Connector for InputData, used only when a subclass overrides it.
        /// </summary>
        static Delegate GetInputData_arrayBHandler ()
        {
            if (cb_inputData_arrayB == null)
                cb_inputData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_InputData_arrayB);
            return cb_inputData_arrayB;
        }

        /// <summary>
        /// Copies the Java array into managed memory, calls the override, and copies any changes
        /// back to the caller's Java array.
        /// </summary>
        static long n_InputData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            long __ret = __this.InputData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='inputData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("inputData", "([B)J", "GetInputData_arrayBHandler")]
		protected virtual unsafe long InputData (byte[] p0)
		{
			// Protected; ([B)J takes bytes and returns a long.
			const string __id = "inputData.([B)J";
			// The Java method receives a fresh Java copy of p0, not the managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Writes made by Java into its copy are copied back into p0, then the temporary
				// array is released; a null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Caches the delegate for isValidDevice(String, String[]).
        /// </summary>
        static Delegate cb_isValidDevice_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for IsValidDevice; _PPLL_Z is two references in and a boolean out.
        /// </summary>
        static Delegate GetIsValidDevice_Ljava_lang_String_arrayLjava_lang_String_Handler ()
        {
            if (cb_isValidDevice_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_isValidDevice_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsValidDevice_Ljava_lang_String_arrayLjava_lang_String_);
            return cb_isValidDevice_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed string and string array to managed values, calls the override,
        /// then copies the array back.
        /// </summary>
        static bool n_IsValidDevice_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed string[] whose elements are new managed strings copied
            // from the Java array.
            string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.IsValidDevice (p0, p1);
            // Copies the managed array's elements back into the Java array so replacements made by
            // the override are visible to Java.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isValidDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("isValidDevice", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetIsValidDevice_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		protected virtual unsafe bool IsValidDevice (string p0, string[] p1)
		{
			const string __id = "isValidDevice.(Ljava/lang/String;[Ljava/lang/String;)Z";
			// Creates a temporary Java String for the first argument; it is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Builds a Java String[] holding copies of p1's elements.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The string's local reference is released unconditionally. Only the array needs
				// KeepAlive, since the Java String is an independent object made above.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Elements the Java method replaced in its array are copied back into p1
					// before the temporary array is freed.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

        /// <summary>
        /// Caches the delegate for isValidInterface(int).
        /// </summary>
        static Delegate cb_isValidInterface_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for IsValidInterface; _PPI_Z is one int and a boolean result.
        /// </summary>
        static Delegate GetIsValidInterface_IHandler ()
        {
            if (cb_isValidInterface_I == null)
                cb_isValidInterface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsValidInterface_I);
            return cb_isValidInterface_I;
        }

        /// <summary>
        /// Passes the Java int to the override and returns its answer as jboolean.
        /// </summary>
        static bool n_IsValidInterface_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsValidInterface (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='isValidInterface' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidInterface", "(I)Z", "GetIsValidInterface_IHandler")]
		protected virtual unsafe bool IsValidInterface (int p0)
		{
			// (I)Z takes an int and returns a boolean; only primitives cross, so nothing is
			// released afterwards.
			const string __id = "isValidInterface.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for the openService(Context) overload.
        /// </summary>
        static Delegate cb_openService_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument OpenService overload.
        /// </summary>
        static Delegate GetOpenService_Landroid_content_Context_Handler ()
        {
            if (cb_openService_Landroid_content_Context_ == null)
                cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_OpenService_Landroid_content_Context_);
            return cb_openService_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps the borrowed Context reference and returns the override's long result to Java.
        /// </summary>
        static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            long __ret = __this.OpenService (p0);
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='openService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			// Overloads differ by JNI signature, so each has its own id, cached method ID,
			// delegate field and handler. Overriding one overload in a subclass leaves the other
			// bound to Java.
			const string __id = "openService.(Landroid/content/Context;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Context's Java handle, or a null reference for a null argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Context wrapper alive until the call completes.
				GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Caches the delegate for the openService(int, int, Context) overload.
        /// </summary>
        static Delegate cb_openService_IILandroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the three-argument OpenService overload; _PPIIL_J is two ints, a reference
        /// and a long result.
        /// </summary>
        static Delegate GetOpenService_IILandroid_content_Context_Handler ()
        {
            if (cb_openService_IILandroid_content_Context_ == null)
                cb_openService_IILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_J) n_OpenService_IILandroid_content_Context_);
            return cb_openService_IILandroid_content_Context_;
        }

        /// <summary>
        /// Forwards two ints and the wrapped Context to the managed overload.
        /// </summary>
        static long n_OpenService_IILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
            long __ret = __this.OpenService (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='openService' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Context']]"
		[Register ("openService", "(IILandroid/content/Context;)J", "GetOpenService_IILandroid_content_Context_Handler")]
		public virtual unsafe long OpenService (int p0, int p1, global::Android.Content.Context p2)
		{
			// Two ints then a Context, returning a long; this overload resolves a different method
			// ID from the one-argument version.
			const string __id = "openService.(IILandroid/content/Context;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Slot 2 holds the Context handle, or a null reference when p2 is null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the Context needs KeepAlive; the ints are copied by value.
				GC.KeepAlive (p2);
			}
		}

        /// <summary>
        /// Caches the delegate for readUsbPeripheralData.
        /// </summary>
        static Delegate cb_readUsbPeripheralData_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ReadUsbPeripheralData; _PPIZ_J is an int and a boolean in, a long out.
        /// </summary>
        static Delegate GetReadUsbPeripheralData_IZHandler ()
        {
            if (cb_readUsbPeripheralData_IZ == null)
                cb_readUsbPeripheralData_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_J) n_ReadUsbPeripheralData_IZ);
            return cb_readUsbPeripheralData_IZ;
        }

        /// <summary>
        /// Passes the int and bool to the override and returns its long result.
        /// </summary>
        static long n_ReadUsbPeripheralData_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUsbPeripheralData (p0, p1);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='readUsbPeripheralData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("readUsbPeripheralData", "(IZ)J", "GetReadUsbPeripheralData_IZHandler")]
		public virtual unsafe long ReadUsbPeripheralData (int p0, bool p1)
		{
			// (IZ)J takes an int then a boolean, in that order, and returns a long.
			const string __id = "readUsbPeripheralData.(IZ)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for removeDataListener.
        /// </summary>
        static Delegate cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for RemoveDataListener, registered only for overriding subclasses.
        /// </summary>
        static Delegate GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
        {
            if (cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
                cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_);
            return cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
        }

        /// <summary>
        /// Wraps the borrowed listener reference and forwards it to the managed override.
        /// </summary>
        static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDataListener (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			// A C# object derived from Java.Lang.Object has a single Java peer, so passing the
			// same instance to Add and Remove gives Java the same listener object.
			const string __id = "removeDataListener.(Lcom/seltetec/mpos/event/DataListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference; other implementations must be
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Caches the delegate for removeStatusUpdateListener.
        /// </summary>
        static Delegate cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for RemoveStatusUpdateListener.
        /// </summary>
        static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
        {
            if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
                cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
            return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
        }

        /// <summary>
        /// Wraps the borrowed status listener and forwards it to the override.
        /// </summary>
        static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveStatusUpdateListener (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			// Mirrors AddStatusUpdateListener; the same managed instance maps to the same Java
			// object on both calls.
			const string __id = "removeStatusUpdateListener.(Lcom/seltetec/mpos/event/StatusUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Caches the delegate for selectCommandMode(int).
        /// </summary>
        static Delegate cb_selectCommandMode_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SelectCommandMode; _PPI_J is one int and a long result.
        /// </summary>
        static Delegate GetSelectCommandMode_IHandler ()
        {
            if (cb_selectCommandMode_I == null)
                cb_selectCommandMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SelectCommandMode_I);
            return cb_selectCommandMode_I;
        }

        /// <summary>
        /// Forwards the int to the override and returns its long result.
        /// </summary>
        static long n_SelectCommandMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SelectCommandMode (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='selectCommandMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectCommandMode", "(I)J", "GetSelectCommandMode_IHandler")]
		public virtual unsafe long SelectCommandMode (int p0)
		{
			// Calls the Java method. Whether that method updates the commandMode field is up to
			// the Java side; this wrapper does not write the field itself.
			const string __id = "selectCommandMode.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for selectInterface(int, String).
        /// </summary>
        static Delegate cb_selectInterface_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SelectInterface; _PPIL_J is an int and a reference in, a long out.
        /// </summary>
        static Delegate GetSelectInterface_ILjava_lang_String_Handler ()
        {
            if (cb_selectInterface_ILjava_lang_String_ == null)
                cb_selectInterface_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_J) n_SelectInterface_ILjava_lang_String_);
            return cb_selectInterface_ILjava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string to a managed string and forwards both arguments to the
        /// override.
        /// </summary>
        static long n_SelectInterface_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            long __ret = __this.SelectInterface (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='selectInterface' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("selectInterface", "(ILjava/lang/String;)J", "GetSelectInterface_ILjava_lang_String_Handler")]
		public virtual unsafe long SelectInterface (int p0, string p1)
		{
			// Takes an int and a String, returning a long; slot order follows the signature.
			const string __id = "selectInterface.(ILjava/lang/String;)J";
			// Makes a temporary Java String for the call; it is freed in finally, so no KeepAlive
			// is needed.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the temporary string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

        /// <summary>
        /// Caches the delegate for setCharacterset(int).
        /// </summary>
        static Delegate cb_setCharacterset_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetCharacterset, used only by overriding subclasses.
        /// </summary>
        static Delegate GetSetCharacterset_IHandler ()
        {
            if (cb_setCharacterset_I == null)
                cb_setCharacterset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetCharacterset_I);
            return cb_setCharacterset_I;
        }

        /// <summary>
        /// Forwards the int to the override and returns its long result.
        /// </summary>
        static long n_SetCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetCharacterset (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCharacterset", "(I)J", "GetSetCharacterset_IHandler")]
		protected virtual unsafe long SetCharacterset (int p0)
		{
			// Protected setter call into Java; it is separate from the codepage field above.
			const string __id = "setCharacterset.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for setInternationalCharacterset(int).
        /// </summary>
        static Delegate cb_setInternationalCharacterset_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetInternationalCharacterset.
        /// </summary>
        static Delegate GetSetInternationalCharacterset_IHandler ()
        {
            if (cb_setInternationalCharacterset_I == null)
                cb_setInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetInternationalCharacterset_I);
            return cb_setInternationalCharacterset_I;
        }

        /// <summary>
        /// Forwards the Java call to the managed override with the int unchanged.
        /// </summary>
        static long n_SetInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetInternationalCharacterset (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setInternationalCharacterset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInternationalCharacterset", "(I)J", "GetSetInternationalCharacterset_IHandler")]
		protected virtual unsafe long SetInternationalCharacterset (int p0)
		{
			// Calls the Java method. The internationalCharacterset field is not written by this
			// wrapper itself.
			const string __id = "setInternationalCharacterset.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for setKeepNetworkConnection(int).
        /// </summary>
        static Delegate cb_setKeepNetworkConnection_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetKeepNetworkConnection; _PPI_V is one int and no result.
        /// </summary>
        static Delegate GetSetKeepNetworkConnection_IHandler ()
        {
            if (cb_setKeepNetworkConnection_I == null)
                cb_setKeepNetworkConnection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeepNetworkConnection_I);
            return cb_setKeepNetworkConnection_I;
        }

        /// <summary>
        /// Java-side entry that forwards the int to the override; there is no return value.
        /// </summary>
        static void n_SetKeepNetworkConnection_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetKeepNetworkConnection (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setKeepNetworkConnection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setKeepNetworkConnection", "(I)V", "GetSetKeepNetworkConnection_IHandler")]
		public virtual unsafe void SetKeepNetworkConnection (int p0)
		{
			// (I)V returns nothing, so failures can only surface as exceptions thrown from the
			// Java method.
			const string __id = "setKeepNetworkConnection.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for setPDFLicenseKey(String).
        /// </summary>
        static Delegate cb_setPDFLicenseKey_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetPDFLicenseKey; _PPL_J is one reference in and a long out.
        /// </summary>
        static Delegate GetSetPDFLicenseKey_Ljava_lang_String_Handler ()
        {
            if (cb_setPDFLicenseKey_Ljava_lang_String_ == null)
                cb_setPDFLicenseKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_SetPDFLicenseKey_Ljava_lang_String_);
            return cb_setPDFLicenseKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string to managed text and forwards it to the override.
        /// </summary>
        static long n_SetPDFLicenseKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            long __ret = __this.SetPDFLicenseKey (p0);
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setPDFLicenseKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPDFLicenseKey", "(Ljava/lang/String;)J", "GetSetPDFLicenseKey_Ljava_lang_String_Handler")]
		public virtual unsafe long SetPDFLicenseKey (string p0)
		{
			// One String in, long out.
			const string __id = "setPDFLicenseKey.(Ljava/lang/String;)J";
			// Creates the temporary Java String passed as the sole argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the temporary string after the call, whether it returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

        /// <summary>
        /// Caches the delegate for setPnpEnable(boolean).
        /// </summary>
        static Delegate cb_setPnpEnable_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetPnpEnable; _PPZ_J is a boolean in and a long out.
        /// </summary>
        static Delegate GetSetPnpEnable_ZHandler ()
        {
            if (cb_setPnpEnable_Z == null)
                cb_setPnpEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_J) n_SetPnpEnable_Z);
            return cb_setPnpEnable_Z;
        }

        /// <summary>
        /// Forwards the boolean to the override and returns its long result.
        /// </summary>
        static long n_SetPnpEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetPnpEnable (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setPnpEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPnpEnable", "(Z)J", "GetSetPnpEnable_ZHandler")]
		public virtual unsafe long SetPnpEnable (bool p0)
		{
			// (Z)J takes a boolean; the JNI layer carries it as a jboolean.
			const string __id = "setPnpEnable.(Z)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for setReadMode(int).
        /// </summary>
        static Delegate cb_setReadMode_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetReadMode.
        /// </summary>
        static Delegate GetSetReadMode_IHandler ()
        {
            if (cb_setReadMode_I == null)
                cb_setReadMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetReadMode_I);
            return cb_setReadMode_I;
        }

        /// <summary>
        /// Forwards the int to the managed override.
        /// </summary>
        static long n_SetReadMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetReadMode (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setReadMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReadMode", "(I)J", "GetSetReadMode_IHandler")]
		public virtual unsafe long SetReadMode (int p0)
		{
			// One int in, long result out; the value is returned as the Java method produced it.
			const string __id = "setReadMode.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for setSecurityCode(boolean, String).
        /// </summary>
        static Delegate cb_setSecurityCode_ZLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetSecurityCode; _PPZL_V is a boolean and a reference with no result.
        /// </summary>
        static Delegate GetSetSecurityCode_ZLjava_lang_String_Handler ()
        {
            if (cb_setSecurityCode_ZLjava_lang_String_ == null)
                cb_setSecurityCode_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetSecurityCode_ZLjava_lang_String_);
            return cb_setSecurityCode_ZLjava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed string and forwards it with the boolean to the override.
        /// </summary>
        static void n_SetSecurityCode_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetSecurityCode (p0, p1);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setSecurityCode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSecurityCode", "(ZLjava/lang/String;)V", "GetSetSecurityCode_ZLjava_lang_String_Handler")]
		protected virtual unsafe void SetSecurityCode (bool p0, string p1)
		{
			// Protected and void; the boolean goes in slot 0 and the String in slot 1.
			const string __id = "setSecurityCode.(ZLjava/lang/String;)V";
			// Creates the temporary Java String for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

        /// <summary>
        /// Caches the delegate for setTextEncoding(int).
        /// </summary>
        static Delegate cb_setTextEncoding_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetTextEncoding.
        /// </summary>
        static Delegate GetSetTextEncoding_IHandler ()
        {
            if (cb_setTextEncoding_I == null)
                cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetTextEncoding_I);
            return cb_setTextEncoding_I;
        }

        /// <summary>
        /// Forwards the Java call to the managed override.
        /// </summary>
        static long n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTextEncoding (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextEncoding", "(I)J", "GetSetTextEncoding_IHandler")]
		protected virtual unsafe long SetTextEncoding (int p0)
		{
			// Calls the Java method; the textEncoding field is not written here by the wrapper
			// itself.
			const string __id = "setTextEncoding.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for setTimeout(int).
        /// </summary>
        static Delegate cb_setTimeout_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetTimeout.
        /// </summary>
        static Delegate GetSetTimeout_IHandler ()
        {
            if (cb_setTimeout_I == null)
                cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetTimeout_I);
            return cb_setTimeout_I;
        }

        /// <summary>
        /// Forwards the int to the override and returns its long result.
        /// </summary>
        static long n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTimeout (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeout", "(I)J", "GetSetTimeout_IHandler")]
		public virtual unsafe long SetTimeout (int p0)
		{
			// Calls the Java method setTimeout; the timeout and READ_TIMEOUT fields are separate
			// members, and this wrapper writes neither of them.
			const string __id = "setTimeout.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for setTransaction(int).
        /// </summary>
        static Delegate cb_setTransaction_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for SetTransaction.
        /// </summary>
        static Delegate GetSetTransaction_IHandler ()
        {
            if (cb_setTransaction_I == null)
                cb_setTransaction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_SetTransaction_I);
            return cb_setTransaction_I;
        }

        /// <summary>
        /// Forwards the int to the managed override.
        /// </summary>
        static long n_SetTransaction_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTransaction (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTransaction", "(I)J", "GetSetTransaction_IHandler")]
		public virtual unsafe long SetTransaction (int p0)
		{
			// Calls the Java method setTransaction; IsTransaction and the transactionMode field
			// are read through separate members.
			const string __id = "setTransaction.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Caches the delegate for stringDirectIO(byte[]).
        /// </summary>
        static Delegate cb_stringDirectIO_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Connector for StringDirectIO; _PPL_L is a byte-array reference in and a String reference
        /// out.
        /// </summary>
        static Delegate GetStringDirectIO_arrayBHandler ()
        {
            if (cb_stringDirectIO_arrayB == null)
                cb_stringDirectIO_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StringDirectIO_arrayB);
            return cb_stringDirectIO_arrayB;
        }

        /// <summary>
        /// Copies the Java bytes into managed memory, calls the override, and turns its string
        /// result into a Java String for the caller.
        /// </summary>
        static IntPtr n_StringDirectIO_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Seltetec.Mpos.MPosControllerDevices __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The result string is created before the array is copied back; both steps finish
            // before Java regains control.
            IntPtr __ret = JNIEnv.NewString (__this.StringDirectIO (p0));
            // Copies any in-place changes made by the override back into the caller's Java array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices']/method[@name='stringDirectIO' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("stringDirectIO", "([B)Ljava/lang/String;", "GetStringDirectIO_arrayBHandler")]
		public virtual unsafe string StringDirectIO (byte[] p0)
		{
			// Byte array in, String out; like DirectIO, but the result is text rather than a long.
			const string __id = "stringDirectIO.([B)Ljava/lang/String;";
			// The Java method works on a fresh Java copy of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java String to a managed string and releases its local
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java's writes back into p0 and frees the temporary array; a null p0 skips
				// both.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the copy-back completes.
				GC.KeepAlive (p0);
			}
		}

        /// <summary>
        /// Member cache for the outer Java class, keyed by its JNI name. Every field key and method
        /// id in this class is resolved and cached through it, and it is created once when the type
        /// initializes.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerDevices", typeof (MPosControllerDevices));

        /// <summary>
        /// Wraps a nested Java class that implements the EventCallbacks interface for one
        /// MPosControllerDevices instance. Its constructor takes the outer instance, and its two
        /// methods forward data and status-update events into Java. It keeps a separate member
        /// cache keyed by the nested class's JNI name.
        /// </summary>
        [global::Android.Runtime.Register ("com/seltetec/mpos/MPosControllerDevices$MPosControllerCallbacks", DoNotGenerateAcw=true)]
        protected internal class MPosControllerCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks {

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices.MPosControllerCallbacks']/constructor[@name='MPosControllerDevices.MPosControllerCallbacks' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosControllerDevices']]"
            [Register (".ctor", "(Lcom/seltetec/mpos/MPosControllerDevices;)V", "")]
            protected unsafe MPosControllerCallbacks (global::Com.Seltetec.Mpos.MPosControllerDevices __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Builds the constructor signature from the JNI name of the declaring type of the
                // runtime type. For this class itself that gives
                // (Lcom/seltetec/mpos/MPosControllerDevices;)V, since the Java constructor takes
                // the outer instance.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                // An existing handle means the Java object was created first and this peer is
                // being activated, so no new instance is made.
                if (Handle != IntPtr.Zero)
                    return;

                try {

                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the outer object's handle as the single constructor argument, or a
                    // null reference when __self is null.
                    __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
                    // GetType() lets a managed subclass instantiate its own registered Java class
                    // so overrides are reachable from Java.
                    JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    // Binds and takes ownership of the new reference before FinishCreateInstance,
                    // which needs this object's handle.
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction with the same signature and arguments used to start
                    // it.
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the outer wrapper alive until its handle has been passed to Java.
                    global::System.GC.KeepAlive (__self);

                }
            }

            /// <summary>
            /// Exposes the JNI class handle for the nested Java class, owned by this class's member
            /// cache.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Supplies the nested class's own member cache to the base, separate from the outer
            /// class's cache.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the nested Java class so the base can compare it with the instance's actual
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Reports the managed type paired with ThresholdClass for the nested peer.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java instance of the nested class; used when such an object
            /// crosses into C# without a registered peer.
            /// </summary>
            protected MPosControllerCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            /// <summary>
            /// Caches the delegate for fireDataEvent, built on first request.
            /// </summary>
            static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for FireDataEvent; _PPL_V is one reference in and no result.
            /// </summary>
            static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
            {
                if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
                    cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
                return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
            }

            /// <summary>
            /// Java-side entry that finds the nested peer and wraps the borrowed DataEvent before
            /// calling the override.
            /// </summary>
            static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Seltetec.Mpos.MPosControllerDevices.MPosControllerCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices.MPosControllerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireDataEvent (p0);
            }
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices.MPosControllerCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
			[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
			{
				// Takes the Java DataEvent type and returns void.
				const string __id = "fireDataEvent.(Lcom/seltetec/mpos/event/DataEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the event's handle, or a null reference for a null event.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the event wrapper alive until the Java method returns.
					GC.KeepAlive (p0);
				}
			}

            /// <summary>
            /// Caches the delegate for fireStatusUpdateEvent.
            /// </summary>
            static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for FireStatusUpdateEvent, registered only for overriding subclasses.
            /// </summary>
            static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
            {
                if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
                    cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
                return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
            }

            /// <summary>
            /// Wraps the borrowed StatusUpdateEvent and forwards it to the managed override on the
            /// nested peer.
            /// </summary>
            static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Seltetec.Mpos.MPosControllerDevices.MPosControllerCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices.MPosControllerCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.FireStatusUpdateEvent (p0);
            }
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosControllerDevices.MPosControllerCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
			[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
			{
				// Takes the Java StatusUpdateEvent type and returns void.
				const string __id = "fireStatusUpdateEvent.(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null event becomes a null Java reference; otherwise the event's own handle
					// is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the event wrapper alive across the JNI call.
					GC.KeepAlive (p0);
				}
			}

            /// <summary>
            /// Member cache for the nested class, keyed by the outer name joined to the nested name
            /// with $. Method IDs for the two fire methods are resolved and cached through it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/mpos/MPosControllerDevices$MPosControllerCallbacks", typeof (MPosControllerCallbacks));
        }
    }
}
