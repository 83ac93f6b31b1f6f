/*
 * Holds a list result of IP reputation site mappings for JSON serialization with Newtonsoft.Json,
 * built on a ListResult base whose members also take part in equality, hashing and validation.
 * Results records whether it was ever assigned, and ShouldSerializeResults uses that flag so the
 * key is written only after assignment. JSON keys that match no member land in the extension-data
 * JObject, which feeds equality, hashing and a lazily built ExpandoObject view. A separate opaque
 * extension object can be set once through SetExtensionData.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "IPReputationSiteMappingListResult")]
    public class IPReputationSiteMappingListResult : ListResult, IExtensionData, System.IEquatable<IPReputationSiteMappingListResult>, IValidatableObject {

        // =================================================================
        //
        // Properties
        //
        // =================================================================
        private System.Collections.Generic.List<IPReputationSiteMapping> _Results;
        /// <summary>
        /// Set by the Results setter and never cleared; assigning null still counts as set.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft.Json fills this with every incoming property that maps to no member, and
        /// writes those properties back out when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from the JObject and not refreshed
        /// if the JObject changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        // =================================================================
        //
        // Constructors
        //
        // =================================================================

        /// <summary>
        /// Constructor de serialización para deserializar a partir archivos JSON.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IPReputationSiteMappingListResult()
        {
        }

        /// <summary>
        /// Sites configured for IP Reputation
        /// </summary>
        /// <value>Sites configured for IP Reputation</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<IPReputationSiteMapping> Results
        {
            get => _Results;
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Newtonsoft.Json finds this through its ShouldSerialize naming convention; returning
        /// false leaves results out of the output.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }



        // =================================================================
        //
        // Methods
        //
        // =================================================================
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // With no unknown keys read, the JObject is null, so this stays null and the
                // conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert to JSON representation of this object
        /// </summary>
        /// <returns>JSON representation of this object</returns>
        public override String ToJson()
        {
            // Output follows the same ShouldSerialize and extension-data rules as any other
            // serialization of this object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IPReputationSiteMappingListResult);
        }

        /// <summary>
        /// Returns true if IPReputationSiteMappingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPReputationSiteMappingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPReputationSiteMappingListResult input)
        {
            if (input == null)
                return false;
            // Two null lists match by reference; otherwise both must be non-null and hold equal
            // items in the same order, compared with each item's Equals, so a null list never
            // equals an empty one.
            return base.Equals(input) &&
                (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
                ) &&
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Folds each item's hash in list order with multiplier 59, using 0 for null items; for
            // example base hash 7 and items hashing to 2 and 3 give (7*59+2)*59+3 = 24488.
            int hashCode = base.GetHashCode(); ;
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties here also fills its cache; it is non-null only when
            // extension data was captured.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String representation of this object
        /// </summary>
        /// <return>Strin</return>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        // validate the object properties based on the validation rules provided - this is used by the framework
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate()) yield return result;
        }

        public object GetExtensionData() =>__extensionData;

        public void SetExtensionData(object extensionData) {
            // Allows one assignment per instance; a second call throws even if the first one
            // passed null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
