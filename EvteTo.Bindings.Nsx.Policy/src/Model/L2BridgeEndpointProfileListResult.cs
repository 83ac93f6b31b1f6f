using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated response containing a list of l2 bridge endpoint profiles
    /// </summary>
    [DataContract(Name = "L2BridgeEndpointProfileListResult")]
    public class L2BridgeEndpointProfileListResult : ListResult, IExtensionData, IEquatable<L2BridgeEndpointProfileListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// L2 bridge endpoint profile results.
        /// </summary>
        /// <value>L2 bridge endpoint profile results.</value>
        private List<L2BridgeEndpointProfile> _Results;
        /// <summary>
        /// Set by the Results setter and never cleared, so an explicit assignment of null still
        /// counts as set and is sent as "results": null.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on deserialization
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read and cached; later changes to the
        /// extension data are not reflected once this has been read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque holder for the raw API response, written once through SetExtensionData and
        /// separate from the JSON extension data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;



        /// <summary>
        /// Initializes a new instance of the <see cref="L2BridgeEndpointProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2BridgeEndpointProfileListResult() { }
        
        /// <summary>
        /// L2 bridge endpoint profile results.
        /// </summary>
        /// <value>L2 bridge endpoint profile results.</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<L2BridgeEndpointProfile> Results {
            get {
                return this._Results;
            }
            set {
                this._Results = value;
                // The flag, not the value, drives ShouldSerializeResults, so a property that was
                // never assigned is left out of the JSON entirely.
                this._flagResults = true;
            }
        }


        /// <summary>
        /// Method to check whether Results should be serialized or not.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention before writing the
            // property; returning false omits the key instead of emitting null.
            return this._flagResults;
        }



        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown JSON members were present, so
                    // AdditionalProperties can be null.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2BridgeEndpointProfileListResult);
        }

        /// <summary>
        /// Returns true if L2BridgeEndpointProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L2BridgeEndpointProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2BridgeEndpointProfileListResult input)
        {
            if (input == null)
                return false;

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

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the inherited hash so the list paging fields also contribute to the
            // hash.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the elements; use ToJson for the
            // contents.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            
            // This type adds no rules of its own, so only the inherited checks are forwarded.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }


        /// <summary>
        /// Gets the field which contains the API response Json
        /// </summary>
        /// <returns>API response Json object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// Set the field which contains the API response Json
        /// </summary>
        /// <param name="extensionData">API response Json object</param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once per instance; a second call throws so the stored response cannot
            // be replaced.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
