using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Wrapper object around Json string
    /// </summary>
    public class BrownfieldImportSpecJsonWrapper : BrownfieldImportSpec, IJsonWrapper, IEquatable<BrownfieldImportSpec>
    {
        /// <summary>
        /// Holds the caller's exact text; everything this type does is built on it, and none of the
        /// typed base fields are filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="BrownfieldImportSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string to wrap</param>
        public BrownfieldImportSpecJsonWrapper(string jsonString)
        {
            // The string is not parsed or checked here, so malformed JSON is only noticed by
            // whatever consumes it later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// domainName to use for this brownfield import
        /// </summary>
        /// <value>domainName to use for this brownfield import</value>
        public new string DomainName
        {
            get
            {
                // These members hide the base ones with "new", not override; code holding the
                // object as BrownfieldImportSpec reaches the base virtual property, which returns
                // null rather than throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter IP address or FQDN.
        /// </summary>
        /// <value>vCenter IP address or FQDN.</value>
        public new string VcenterAddress
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter SSL thumbprint is required only for self-signed certificates
        /// </summary>
        /// <value>vCenter SSL thumbprint is required only for self-signed certificates</value>
        public new string VcenterSslThumbprint
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter username
        /// </summary>
        /// <value>vCenter username</value>
        public new string VcenterSsoUsername
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Password for vCenter user account
        /// </summary>
        /// <value>Password for vCenter user account</value>
        public new string VcenterSsoPassword
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Root ssh password for vCenter
        /// </summary>
        /// <value>Root ssh password for vCenter</value>
        public new string VcenterRootSshPassword
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// vCenter backup password
        /// </summary>
        /// <value>vCenter backup password</value>
        public new string BackupPassword
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ESXi hosts with credentials and SSL information to be used for brownfield
        /// </summary>
        /// <value>ESXi hosts with credentials and SSL information to be used for brownfield</value>
        public new List<SddcHostSpec> HostSpecs
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Skips validation of ESXi host thumbprints (default false).
        /// </summary>
        /// <value>Skips validation of ESXi host thumbprints (default false).</value>
        public new bool? SkipEsxThumbprintValidation
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// If there are any validation warnings when brownfield import is initiated, ignore them and proceed. Defaults to false. Use with caution, as that could potentially cause adverse issues when managing SDDC with SDDC Manager.
        /// </summary>
        /// <value>If there are any validation warnings when brownfield import is initiated, ignore them and proceed. Defaults to false. Use with caution, as that could potentially cause adverse issues when managing SDDC with SDDC Manager.</value>
        public new bool? AutoProceed
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Suppresses any validation warnings that result from brownfield import. Defaults to false. Use with caution, as that could potentially cause adverse issues when managing SDDC with SDDC Manager.
        /// </summary>
        /// <value>Suppresses any validation warnings that result from brownfield import. Defaults to false. Use with caution, as that could potentially cause adverse issues when managing SDDC with SDDC Manager.</value>
        public new bool? SuppressWarnings
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// (Optional) A local admin password that will be set as the local admin password for all hosts where local admin password is not specified.
        /// </summary>
        /// <value>(Optional) A local admin password that will be set as the local admin password for all hosts where local admin password is not specified.</value>
        public new string LocalAdminPassword
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Nsxt Cluster spec if NSX-T cluster was imported in vCenter
        /// </summary>
        /// <value>Nsxt Cluster spec if NSX-T cluster was imported in vCenter</value>
        public new SddcNsxtSpec NsxtSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serializes this object to a JSON string, formatting it with indented
        /// whitespace. This method is provided for convenience. Calling to
        /// JsonConvert.SerializeObject(BrownfieldImportSpec) returns the original Json string given Json
        /// string object wrapper (i.e. BrownfieldImportSpecJsonWrapper).
        /// </summary>
        /// <returns>JSON string.</returns>
        /// <remarks>
        /// Key order is determined by the property definitions in the type,
        /// including any in a type hierarchy (ordered from base-most type, and
        /// then down any hierarchy).
        /// </remarks>
        /// <seealso cref="ToJson"/>
        /// <seealso cref="Object.ToString"/>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so its formatting and key order are those of the
            // caller, not the indented layout of the base class.
            return _jsonString;
        }

        /// <summary>
        /// Gets the submitted Json string.
        /// </summary>
        /// <returns>Submitted Json string</returns>
        public string GetJson()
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
            // Goes to this class's "new" Equals because the call is bound against this type.
            return Equals(input as BrownfieldImportSpec);
        }

        /// <summary>
        /// Returns true if BrownfieldImportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BrownfieldImportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BrownfieldImportSpec input)
        {
            // Comparing to null returns false before ToJson is called on the argument.
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results at all, so the text is never checked for required fields or
            // lengths.
            yield break;
        }
    }
}
