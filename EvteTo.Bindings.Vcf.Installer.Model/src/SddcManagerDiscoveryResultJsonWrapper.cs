using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// This is a wrapper class to wrap raw Json string into the SDK object
    /// </summary>
	public class SddcManagerDiscoveryResultJsonWrapper: SddcManagerDiscoveryResult, IJsonWrapper, IEquatable<SddcManagerDiscoveryResult> 
    {
        /// <summary>
        /// The raw text is kept as given and never parsed, so malformed JSON is only noticed by
        /// whoever reads it later.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the SddcManagerDiscoveryResultJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">The Json string</param>
        public SddcManagerDiscoveryResultJsonWrapper(string jsonString) {
           this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets SddcManager 
        /// </summary>
        public SddcManager  SddcManager {
            // These members use new rather than override, and the base properties are virtual, so
            // a caller holding a SddcManagerDiscoveryResult reference gets the base field and not
            // this exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets ManagementVcenter 
        /// </summary>
        public VcenterInfo  ManagementVcenter {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets VcfManagementComponents 
        /// </summary>
        public VcfManagementComponents  VcfManagementComponents {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

///<summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Because this overrides the virtual ToJson, base-class code that serializes through
            // ToJson receives the raw text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string</returns>
        public String GetJson()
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
            // Anything that is not a SddcManagerDiscoveryResult becomes null here and compares as
            // unequal.
            return this.Equals(input as SddcManagerDiscoveryResult);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManagerDiscoveryResult input)
        {
            if (input == null)
                return false;
            // Comparing against input.ToJson() means a plain base instance is compared by its
            // indented serialization, which seldom matches the raw text exactly.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate() {
          // Wrapped text is never validated, so this always yields no results.
          yield break;
        }
    }

}
