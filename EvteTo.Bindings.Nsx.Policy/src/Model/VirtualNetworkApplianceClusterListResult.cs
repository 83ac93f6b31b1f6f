using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of Virtual Network Appliance (Edge VM) clusters
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceClusterListResult")]
    public class VirtualNetworkApplianceClusterListResult : ListResult, IExtensionData, IEquatable<VirtualNetworkApplianceClusterListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkApplianceClusterListResult() { }

        /// <summary>
        /// Tracked with a separate set flag so that an explicit null still serializes.
        /// </summary>
        private List<VirtualNetworkApplianceCluster> _Results;

        /// <summary>
        /// Array of Virtual Network Appliance (Edge VM) clusters
        /// </summary>
        /// <value>Array of Virtual Network Appliance (Edge VM) clusters</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VirtualNetworkApplianceCluster> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Marks the field as set even when the value is null, so "results": null is
                // written.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Contains flag to determine is property Results was set
        /// </summary>
        private bool _flagResults = false;

        /// <summary>
        /// Returns true if Results was set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Until the setter runs, results is left out of the JSON even though it is marked
            // required.
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read; stays null and is retried while the JSON has no unknown fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Ignore this property if you're using static compiled language (such as C#), since unknown JSON properties will not be discarded.
        /// This property is used for dynamic programming languages. If JSON data has extra unknown properties, they will be available in this element.
        /// </summary>
        /// <value>Additional unknown extension data in JSON.</value>        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the raw unknown fields into a dynamic object; returns null when
                    // there were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkApplianceClusterListResult);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields must match first; the cast makes sure the base class's typed Equals is
            // the one called.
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash so the inherited paging fields are included.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints only the list's type name, not the clusters, and none of the base fields.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base class result; this class adds no checks of its own.
            foreach (var x in base.Validate()) { yield return x; }
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once guard: a second call throws whatever the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
