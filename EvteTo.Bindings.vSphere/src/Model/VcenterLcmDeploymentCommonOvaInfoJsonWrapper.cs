using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries OVA info JSON unchanged; the typed members all throw, so GetJson is the only way to
    /// read it.
    /// </summary>
    public class VcenterLcmDeploymentCommonOvaInfoJsonWrapper : VcenterLcmDeploymentCommonOvaInfo, IJsonWrapper, IEquatable<VcenterLcmDeploymentCommonOvaInfo>
    {

        /// <summary>
        /// Never parsed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterLcmDeploymentCommonOvaInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        #region Properties

        /// <summary>
        /// Integrity checksum of the ova. This is required only if the user wants to check the ova integrity before deployment
        /// </summary>
        /// <value>Integrity checksum of the ova. This is required only if the user wants to check the ova integrity before deployment</value>
        public override string OvaChecksum
        {
            get
            {
                // Throws on both get and set.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Enable or disable SSL certificate verification
        /// </summary>
        /// <value>Enable or disable SSL certificate verification</value>
        public override bool? SslVerify
        {
            get
            {
                // A nullable bool also throws, so no default value is ever reported.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Certificate to validate
        /// </summary>
        /// <value>Certificate to validate</value>
        public override string Certificate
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
        /// Checksum algorithm
        /// </summary>
        /// <value>Checksum algorithm</value>
        public override string OvaChecksumAlgorithm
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
        /// Location of the Ova
        /// </summary>
        /// <value>Location of the Ova</value>
        public override string Location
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

        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON 
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // The raw text, used directly where a request body would otherwise be serialized.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON
        /// </summary>
        /// <returns>string</returns>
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
            // Any OvaInfo is accepted; a typed instance is compared through its indented
            // serialization.
            return Equals(input as VcenterLcmDeploymentCommonOvaInfo);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonOvaInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentCommonOvaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentCommonOvaInfo input)
        {
            if (input == null)
                return false;

            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
            // Nothing is validated, because the text is never parsed.
            yield break;
        }
        #endregion
    }
}
