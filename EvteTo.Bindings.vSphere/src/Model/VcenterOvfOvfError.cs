using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Error descriptions for vCenter OVF APIs The ovfError is the Error Data Structure for
    /// the OVF Handler APIs.  The category specifies the type of error and if the value is
    /// set then it must be one of the following: NOT_A_MEMBER - The container OVF archive
    /// (either standalone OVA or compressed OVF) did not contain the specified ovfDescriptor
    /// file. UNRECOGNIZED_CERT - The certificate provided with the specified OVF is not signed
    /// by a signing authority recognized by vCenter. NOT_SIGNED - The OVF Envelope is not
    /// signed. SIGNING_CERT_EXPIRED - The X509 certificate used to sign the OVF identified
    /// in the ovfDescriptor is expired. UNRECOGNIZED_TYPE - The file type of the OVF archive
    /// is not recognized. This usually means that the file extension via .ovf, .ovg or .ova
    /// is not valid and vCenter cannot determine the type of the OVF archive from the extension.
    /// An example of a value for this would be ‘DOWNLOAD_ERROR’. The value will be from
    /// an enumeration and listed in the binding specification for the OVF APIs.  A value
    /// of ‘format’ is used for a vAPI error return message. The error property contains
    /// the vAPI error value. The name specifies the type of error and if the value is set
    /// then it must be one of the following: MISSING_DEPENDENCIES - The OVF Archive has
    /// resource dependencies that could not be satisfied. MISSING_COMPONENT - One or more
    /// of the dependent resources (i.e. VMDKs) are missing from the OVF archive. UNSUPPORTED_SECTION
    /// - The OVF Archive is using an OVF section that vCenter does not support. TOO_MANY_VMS
    /// - The OVF Archive contains more VMs than vCenter supports (vAPP support is not currently
    /// implemented). NO_OVF - vCenter can’t find a valid OVF for the type of OVF archive
    /// being used. EMPTY_OVF - The OVF archive is empty. UNRECOGNIZED_FORMAT - The OVF archive
    /// format is not recognized. NON_TRUSTED_PROVIDER - No trust relationship has been established
    /// with the entity that signed the OVF. An example of a value for this would be ‘HARDWARE_MISMATCH’.
    /// The value will be from an enumeration and listed in the binding specification for
    /// the OVF APIs.  A value of ‘sectionName’ is used for for an OVF parsing error on an
    /// element. The name is the section in the OVF Environment which has the error and the
    /// issue(s) describe the error. The error is a vAPI error message associated with the
    /// label. An example of a name for this would be ‘ovf:Hardware’. The value for name could
    /// be any valid OVF element.  In cases like the category equaling ‘NOT_A_MEMBER’, ‘NOT_SIGNED’
    /// or ‘SIGNING_CERT_EXPIRED’ then there is an accompanying vAPI error describing the
    /// error in the error field.  This is a top level vAPI error if the category is set
    /// to ‘NOT_A_MEMBER’, ‘NOT_SIGNED’ or ‘SIGNING_CERT_EXPIRED’.  If the category is set
    /// to ‘sectionName’ then the error object is set to an OVF Parse Error
    /// class.  This error object will have more information as to what went wrong while
    /// parsing this section.  One value which will be returned in both instances is ‘UNRECOGNIZED_CERT’
    /// which means the certificate used to sign the OVF is not recognized.  See com.evteto.vcenter.ovf.error_info
    /// for the formal descriptions of the field types.  If the user wants to see the what
    /// the errors are in the OVF file, then they need to look at the value field which will
    /// contain the actual error messages.  This is a partner developers defined error message
    /// that could be a description of what’s wrong with the OVF.  In addition there is an
    /// embedded ovfParseError which also contains the partner developers defined error message.
    /// The specific writer of the parsers decides where their errors are returned to the
    /// caller.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.OvfError")]
    public partial class VcenterOvfOvfError : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterOvfOvfError>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// AdditionalProperties - Additional Vcenter.Ovf.OvfError Properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the extension data converted to an ExpandoObject; it stays null until
        /// AdditionalProperties is first read, and stays null if no unknown JSON fields were
        /// captured.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is the error category and must be one of the following: * NOT_A_MEMBER - The
        /// container OVF archive (either standalone OVA or compressed OVF) did not contain the
        /// specified ovfDescriptor file * UNRECOGNIZED_CERT - The certificate provided with
        /// the specified OVF is not signed by a signing authority recognized by vCenter * NOT_SIGNED
        /// - The OVF Envelope is not signed. * SIGNING_CERT_EXPIRED - The X509 certificate used
        /// to sign the OVF identified in the ovfDescriptor is expired. * UNRECOGNIZED_TYPE -
        /// The file type of the OVF archive is not recognized. This usually means that the
        /// file extension via .ovf, .ovg or .ova is not valid and vCenter cannot determine
        /// the type of the OVF archive from the extension. An example of a value for this would
        /// be ‘DOWNLOAD_ERROR’.  The value will be from an enumeration and listed in the binding
        /// specification for the OVF APIs A value of ‘format’ is used for a vAPI error return
        /// message.  The error property contains the vAPI error value. * MISSING_DEPENDENCIES
        /// - The OVF Archive has resource dependencies that could not be satisfied. * MISSING_COMPONENT
        /// - One or more of the dependent resources (i.e. VMDKs) are missing from the OVF archive.
        /// * UNSUPPORTED_SECTION - The OVF Archive is using an OVF section that vCenter does
        /// not support. * TOO_MANY_VMS - The OVF Archive contains more VMs than vCenter supports
        /// (vAPP support is not currently implemented). * NO_OVF - vCenter can’t find a valid
        /// OVF for the type of OVF archive being used. * EMPTY_OVF - The OVF archive is empty.
        /// * UNRECOGNIZED_FORMAT - The OVF archive format is not recognized. * NON_TRUSTED_PROVIDER
        /// - No trust relationship has been established with the entity that signed the OVF.
        /// An example of a value for this would be ‘HARDWARE_MISMATCH’. The value will be from
        /// an enumeration and listed in the binding specification for the OVF APIs. A value
        /// of ‘sectionName’ is used for for an OVF parsing error on an element. * The name is
        /// the section in the OVF Environment which has the error and the issue(s) describe
        /// the error.  The error is a vAPI error message associated with the label.  An example
        /// of a name for this would be ‘ovf:Hardware’. The value for name could be any valid
        /// OVF element. In cases like the category equaling ‘NOT_A_MEMBER’, ‘NOT_SIGNED’ or
        /// ‘SIGNING_CERT_EXPIRED’ then there is an accompanying vAPI error describing the error
        /// in the error field.  This is a top level vAPI error if the category is set to ‘NOT_A_MEMBER’,
        /// ‘NOT_SIGNED’ or ‘SIGNING_CERT_EXPIRED’. If the category is set to ‘sectionName’ then
        /// the error object is set to an OVF Parse Error class. This error object will have
        /// more information as to what went wrong while parsing this section. One value which
        /// will be returned in both instances is ‘UNRECOGNIZED_CERT’ which means the certificate
        /// used to sign the OVF is not recognized. See com.evteto.vcenter.ovf.error_info for
        /// the formal descriptions of the field types. If the user wants to see the what the
        /// errors are in the OVF file, then they need to look at the value field which will
        /// contain the actual error messages.  This is a partner developers defined error message
        /// that could be a description of what’s wrong with the OVF. In addition there is an
        /// embedded ovfParseError which also contains the partner developers defined error message.
        /// The specific writer of the parsers decides where their errors are returned to the
        /// caller.
        /// </summary>
        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category { get; set; }
        /// <summary>
        /// An error associated with the OVF category when the category is either ‘format’ or
        /// ‘sectionName’.
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual VapiStdErrorsError Error { get; set; }
        /// <summary>
        /// An error message associated with the OVF category when the category is not of the
        /// type ‘format’ and ‘sectionName’.  This is the value that gets logged to the OVF Export
        /// Log to describe the error.
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value { get; set; }
        /// <summary>
        /// Contains localized error message with output by API on the basis of accept-language
        /// parameter
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }
        /// <summary>
        /// This is a list of individual parsing issues which have been returned as a parsing
        /// error and will cause the parse to fail.
        /// </summary>
        [DataMember(Name = "issues", EmitDefaultValue = true)]
        public virtual List<VcenterOvfParseIssue> Issues { get; set; }
        /// <summary>
        /// This is the name which identifies the error source if the category is set to either
        /// ‘error’ or ‘sectionName’.  The name is the section in the OVF Environment which has
        /// the error and the issue(s) describe the error. When the category equals ‘NOT_A_MEMBER’,
        /// ‘NOT_SIGNED’ or ‘SIGNING_CERT_EXPIRED’ then this field is optional.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfOvfError" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfOvfError() {}
        /// <summary>
        /// Gets additional properties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs at most once per instance while extension data exists;
                    // later reads return the same ExpandoObject, so changes to the captured
                    // JObject after the first read are not seen here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Serializes the current property values and any captured unknown fields, indented;
            // the wrapper subclass overrides this to return its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfOvfError);
        }

        /// <summary>
        /// Returns true if VcenterOvfOvfError instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterOvfOvfError to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(VcenterOvfOvfError input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterOvfOvfErrorJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings are compared by value and nested models through their own Equals. Issues
            // must match element by element in the same order; one null list and one empty list
            // are unequal.
            return
                (
                    Category == input.Category ||
                    (Category != null &&
                    Category.Equals(input.Category))
                ) &&
                (
                    Error == input.Error ||
                    (Error != null &&
                    Error.Equals(input.Error))
                ) &&
                (
                    Value == input.Value ||
                    (Value != null &&
                    Value.Equals(input.Value))
                ) &&
                (
                    Message == input.Message ||
                    (Message != null &&
                    Message.Equals(input.Message))
                ) &&
                (
                    Issues == input.Issues ||
                    Issues != null &&
                    input.Issues != null &&
                    Issues.SequenceEqual(input.Issues)
                ) &&
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the HashCode.
        /// </summary>
        /// <returns>Hashcode.</returns>
        public override int GetHashCode()
        {
            unchecked {
                // Starts at 41 and folds each non-null member in with a factor of 59, wrapping on
                // overflow. With only Category set to a string whose hash is 3, the result is 41 *
                // 59 + 3 = 2422.
                int hashCode = 41;
                if (Category != null)
                    hashCode = hashCode * 59 + Category.GetHashCode();
                if (Error != null)
                    hashCode = hashCode * 59 + Error.GetHashCode();
                if (Value != null)
                    hashCode = hashCode * 59 + Value.GetHashCode();
                if (Message != null)
                    hashCode = hashCode * 59 + Message.GetHashCode();
                if (Issues != null)
                    foreach (var item in Issues)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Error, Message and Issues are appended through their own ToString; for the list that
            // is the type name, not the items. Extension data is left out.
            sb.Append("Category: ").Append(Category).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("Issues: ").Append(Issues).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterOvfOvfError</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
             // No property rules are checked, so this always yields an empty sequence, including
             // when the required Category is null.
             yield break;
        }
        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">Extension data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once per instance; a second call throws and the first
            // value stays.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private Object __extensionData;
        private bool _extensionDataSet;
    }
}
