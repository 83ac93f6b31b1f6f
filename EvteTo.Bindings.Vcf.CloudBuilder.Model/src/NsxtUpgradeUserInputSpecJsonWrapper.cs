using System;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// JSON Object wrapping the actual serialized JSON object
    /// </summary>
    public class NsxtUpgradeUserInputSpecJsonWrapper : NsxtUpgradeUserInputSpec, IJsonWrapper, IEquatable<NsxtUpgradeUserInputSpec>
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and is never parsed, so nothing checks that it
        /// is well-formed JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// </summary>
        public NsxtUpgradeUserInputSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<NsxtHostClusterUpgradeSpec> NsxtHostClusterUpgradeSpecs
        {

            // Members hidden with "new" only throw when reached through this type; code holding
            // the base type still reaches the base property, which stays unset.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        public new List<NsxtEdgeClusterUpgradeSpec> NsxtEdgeClusterUpgradeSpecs
        {

            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        public new NsxtUpgradeOptions NsxtUpgradeOptions
        {

            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        public new string NsxtId
        {

            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any object that is not an NsxtUpgradeUserInputSpec becomes null and so compares
            // unequal.
            return this.Equals(input as NsxtUpgradeUserInputSpec);
        }


        /// <summary>
        /// Returns true if NsxtUpgradeUserInputSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtUpgradeUserInputSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtUpgradeUserInputSpec input)
        {
            if (input == null)
                return false;

            // Equality is text equality, against the other object's ToJson output. The same data
            // with different indentation, key order or spacing compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Avoid using them as dictionary or set keys.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is sent as is, so no validation results are ever produced.
            yield break;
        }
    }

}
