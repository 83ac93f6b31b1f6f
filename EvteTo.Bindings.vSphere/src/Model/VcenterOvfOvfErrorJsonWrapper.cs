using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a wrapper class to wrap given json string and produce it when ToJson is called.
    /// </summary>
    public partial class VcenterOvfOvfErrorJsonWrapper : VcenterOvfOvfError, IJsonWrapper, IEquatable<VcenterOvfOvfError>
    {
        /// <summary>
        /// Definition of jsonString.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfOvfErrorJsonWrapper" /> class.
        /// <param name="jsonString">jsonString argument.</param>
        /// </summary>
        public VcenterOvfOvfErrorJsonWrapper(string jsonString)
        {
            // The text is kept as given, with no parsing or null check.
            _jsonString = jsonString;
        }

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
        public override string Category
        {
            // Every property accessor throws, so the base Equals would fail on a
            // wrapper; only ToJson, GetJson, Equals, GetHashCode and ToString here are usable.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// An error associated with the OVF category when the category is either ‘format’ or
        /// ‘sectionName’.
        /// </summary>
        public override VapiStdErrorsError Error
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// An error message associated with the OVF category when the category is not of the
        /// type ‘format’ and ‘sectionName’.  This is the value that gets logged to the OVF Export
        /// Log to describe the error.
        /// </summary>
        public override string Value
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains localized error message with output by API on the basis of accept-language
        /// parameter
        /// </summary>
        public override VapiStdLocalizableMessage Message
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This is a list of individual parsing issues which have been returned as a parsing
        /// error and will cause the parse to fail.
        /// </summary>
        public override List<VcenterOvfParseIssue> Issues
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This is the name which identifies the error source if the category is set to either
        /// ‘error’ or ‘sectionName’.  The name is the section in the OVF Environment which has
        /// the error and the issue(s) describe the error. When the category equals ‘NOT_A_MEMBER’,
        /// ‘NOT_SIGNED’ or ‘SIGNING_CERT_EXPIRED’ then this field is optional.
        /// </summary>
        public override string Name
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // The stored text is returned as is, with no reformatting, so it can differ in
            // whitespace from the indented output of the base class.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Goes through the base-typed overload, so a plain instance on the right side is
            // compared by its generated JSON.
            return this.Equals(input as VcenterOvfOvfError);
        }

        /// <summary>
        /// Returns true if VcenterOvfOvfError instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfOvfError to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfOvfError input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text ordinal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the HashCode
        /// </summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterOvfOvfError</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The properties cannot be read, so nothing is validated and the sequence is always
            // empty.
            yield break;
        }
    }
}
