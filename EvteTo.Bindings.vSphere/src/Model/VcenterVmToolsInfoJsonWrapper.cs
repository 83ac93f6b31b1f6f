using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper Class to wrap Json string to be used as a Model
    /// </summary>
    public class VcenterVmToolsInfoJsonWrapper : VcenterVmToolsInfo, IJsonWrapper, IEquatable<VcenterVmToolsInfo>
    {
        /// <summary>
        /// The text passed in is held verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public VcenterVmToolsInfoJsonWrapper(string jsonString)
        {
            // Null is accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Current version of Tools installed on a virtual machine. This is a string
        /// representation of the Tools version number. Use getVersionNumber() to fetch
        /// the raw integer version code if needed. This may be null if the version
        /// information is not available, such as when the methodgetVersionStatus()
        /// returns TOOLS_NOT_INSTALLED.
        /// </summary>
        /// <value>Current version of Tools installed on a virtual machine. This is a string
        /// representation of the Tools version number. Use getVersionNumber() to fetch
        /// the raw integer version code if needed. This may be null if the version
        /// information is not available, such as when the methodgetVersionStatus()
        /// returns TOOLS_NOT_INSTALLED.</value>
        public override string Version
        {
            // Every typed property throws on both get and set. Inherited members that read fields
            // fail on a wrapper (the base field-by-field Equals is overridden), so read the
            // data through ToJson or GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Error message indicating why Tools version information is not available. This
        /// string is available only if getVersionStatus() returns
        /// TOOLS_NOT_AVAILABLE_DUE_TO_ERROR.
        /// </summary>
        /// <value>Error message indicating why Tools version information is not available. This
        /// string is available only if getVersionStatus() returns
        /// TOOLS_NOT_AVAILABLE_DUE_TO_ERROR.</value>
        public override object Error
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Version status of Tools running in the guest operating system. This refers to
        /// how the Tools version compares with the recommendations of the host and/or
        /// upgrade manager.
        /// 
        /// This field will contain null if the version status could not be determined.
        /// </summary>
        /// <value>Version status of Tools running in the guest operating system. This refers to
        /// how the Tools version compares with the recommendations of the host and/or
        /// upgrade manager.
        /// 
        /// This field will contain null if the version status could not be determined.</value>
        public override string VersionStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Flag indicating whether auto update is supported for this virtual machine.
        /// </summary>
        /// <value>Flag indicating whether auto update is supported for this virtual machine.</value>
        public override bool AutoUpdateSupported
        {
            // Even this value-type flag throws rather than returning false.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Status of any guest-initiated reboot request for the Tools service running in
        /// the guest. This may indicate a guest-initiated reboot request is required in
        /// scenarios where Tools has installed or upgraded.
        /// This value will only be present if the guest detects a change related to the
        /// Tools service, such as installation of new Tools or new Tools services in the
        /// guest, or detection of warnings or errors in Tools, or a request from Tools
        /// services in the guest.
        /// </summary>
        /// <value>Status of any guest-initiated reboot request for the Tools service running in
        /// the guest. This may indicate a guest-initiated reboot request is required in
        /// scenarios where Tools has installed or upgraded.
        /// This value will only be present if the guest detects a change related to the
        /// Tools service, such as installation of new Tools or new Tools services in the
        /// guest, or detection of warnings or errors in Tools, or a request from Tools
        /// services in the guest.</value>
        public override VcenterVmToolsGuestRebootStatus GuestRebootStatus
        {
            // The nested status is reachable only inside the wrapped text, not through this
            // property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Upgrade policy of Tools running in the guest operating system.
        /// </summary>
        /// <value>Upgrade policy of Tools running in the guest operating system.</value>
        public override string UpgradePolicy
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Current version of Tools installed on a virtual machine. This is a
        /// representation of the Tools version number, suitable for use in comparison \
        /// relational operations such as greater than and less than. For a string
        /// representation of the version number, use <code>getVersion()</code> This may
        /// be null if the version information is not available, such as when the
        /// methodgetVersionStatus() returns TOOLS_NOT_INSTALLED.
        /// **Note:** Tools version 10.3 and later report their version in the form
        /// MIMImPmPP, with M, I, m, p, P being decimal values. For example, Tools version
        /// 10.3.5.7261 has versionNumber = 10305 and build number = 7261.
        /// </summary>
        /// <value>Current version of Tools installed on a virtual machine. This is a
        /// representation of the Tools version number, suitable for use in comparison \
        /// relational operations such as greater than and less than. For a string
        /// representation of the version number, use <code>getVersion()</code> This may
        /// be null if the version information is not available, such as when the
        /// methodgetVersionStatus() returns TOOLS_NOT_INSTALLED.
        /// **Note:** Tools version 10.3 and later report their version in the form
        /// MIMImPmPP, with M, I, m, p, P being decimal values. For example, Tools version
        /// 10.3.5.7261 has versionNumber = 10305 and build number = 7261.</value>
        public override long? VersionNumber
        {
            // Throws rather than returning no value, even though the type is nullable.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Tools installation status on a virtual machine.
        /// </summary>
        /// <value>Tools installation status on a virtual machine.</value>
        public override string RunState
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// The type of installation of EvteTo Tools in the guest. If the type is unknown,
        /// this may be null.
        /// </summary>
        /// <value>The type of installation of EvteTo Tools in the guest. If the type is unknown,
        /// this may be null.</value>
        public override string InstallType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// installAttemptCount is incremented each time a Tools install or upgrade
        /// procedure starts. Zero indicates that a Tools install operation has never
        /// occurred.
        /// **This field is stable but optional**. This means that in general the field
        /// will contain a valid value, but in some cases it may be empty/null if its
        /// value is not known. Clients should handle cases where the field may be
        /// missing. The field may be temporarily empty in the case where the Tools
        /// installer is not compatible with the Tools service or with vCenter Server.
        /// </summary>
        /// <value>installAttemptCount is incremented each time a Tools install or upgrade
        /// procedure starts. Zero indicates that a Tools install operation has never
        /// occurred.
        /// **This field is stable but optional**. This means that in general the field
        /// will contain a valid value, but in some cases it may be empty/null if its
        /// value is not known. Clients should handle cases where the field may be
        /// missing. The field may be temporarily empty in the case where the Tools
        /// installer is not compatible with the Tools service or with vCenter Server.</value>
        public override long? InstallAttemptCount
        {
            // Throws rather than returning no value, so a missing count cannot be told apart from
            // a wrapper by reading this.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text unchanged instead of serializing, so layout and member order are
            // whatever the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string presentation of the object.
        /// </summary>
        /// <returns>The JSON string presentation of the object.</returns>
        public string GetJson()
        {
            // Returns the same string as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any instance of the base model, not only another wrapper.
            return this.Equals(input as VcenterVmToolsInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmToolsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the wrapped text with the other side's ToJson. A plain model produces
            // indented JSON, so it only matches text with that exact layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the wrapped text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so nothing is reported.
            yield break;
        }
    }
}
