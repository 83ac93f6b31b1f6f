using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Information about the memory usage for an edge transport node.
    /// </summary>
    [DataContract(Name = "EdgeTransportNodeMemoryUsage")]
    public class EdgeTransportNodeMemoryUsage : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EdgeTransportNodeMemoryUsage>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, invoked by json.net JsonConstructor, also by EvteTo.Binding.* constructor to create instance for feeding API, receiving API and Vapi CLI.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeTransportNodeMemoryUsage() { }

        /// <summary>
        ///  Percentage of memory used for cached file data. 
        /// </summary>
        /// <value> Percentage of memory used for cached file data. </value>
        [DataMember(Name="cache_usage", EmitDefaultValue=true)]
        public virtual Nullable<decimal> CacheUsage
        {
            get;
            // A private setter. Only the deserializer fills this from a response.
            private set;
        }
        /// <summary>
        /// Returns false as CacheUsage should not be serialized given that it's read-only.
        /// <return>false (boolean)</return>
        /// </summary>
        public bool ShouldSerializeCacheUsage()
        {
            // Always false. Read-only server statistics never go into request bodies.
            return false;
        }

        /// <summary>
        ///  Percentage of datapath memory used out of the total. 
        /// </summary>
        /// <value> Percentage of datapath memory used out of the total. </value>
        [DataMember(Name="datapath_total_usage", EmitDefaultValue=true)]
        public virtual Nullable<decimal> DatapathTotalUsage
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as DatapathTotalUsage should not be serialized given that it's read-only.
        /// <return>false (boolean)</return>
        /// </summary>
        public bool ShouldSerializeDatapathTotalUsage()
        {
            // Always false, so this value is left out of ToJson output.
            return false;
        }

        /// <summary>
        ///  Percentage of swap space used out of the total. 
        /// </summary>
        /// <value> Percentage of swap space used out of the total. </value>
        [DataMember(Name="swap_usage", EmitDefaultValue=true)]
        public virtual Nullable<decimal> SwapUsage
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as SwapUsage should not be serialized given that it's read-only.
        /// <return>false (boolean)</return>
        /// </summary>
        public bool ShouldSerializeSwapUsage()
        {
            // Always false. This field is only ever received.
            return false;
        }

        /// <summary>
        ///  Percentage of total memory used. 
        /// </summary>
        /// <value> Percentage of total memory used. </value>
        [DataMember(Name="system_mem_usage", EmitDefaultValue=true)]
        public virtual Nullable<decimal> SystemMemUsage
        {
            // The value is a percentage as reported by the server. Its range is not enforced here.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as SystemMemUsage should not be serialized given that it's read-only.
        /// <return>false (boolean)</return>
        /// </summary>
        public bool ShouldSerializeSystemMemUsage()
        {
            // Always false, so this value is not serialized.
            return false;
        }

        /// <summary>
        /// Information about Datapath memory usage. Reference: EdgeTransportNodeDatapathMemoryUsage. 
        /// </summary>
        /// <value> Information about Datapath memory usage. Reference: EdgeTransportNodeDatapathMemoryUsage. </value>
        [DataMember(Name="datapath_mem_usage_details", EmitDefaultValue=true)]
        public virtual EdgeTransportNodeDatapathMemoryUsage DatapathMemUsageDetails
        {
            // Unlike the other properties, this one is publicly settable and only serialized once
            // it has been assigned.
            get
            {
                return _DatapathMemUsageDetails;
            }
            set
            {
                _DatapathMemUsageDetails = value;
                // The flag is set on any assignment, including null. Assigning null therefore
                // writes "datapath_mem_usage_details": null instead of leaving the field out.
                _flagDatapathMemUsageDetails = true;
            }
        }
        private EdgeTransportNodeDatapathMemoryUsage _DatapathMemUsageDetails;
        private bool _flagDatapathMemUsageDetails;

        /// <summary>
        /// Returns true if DatapathMemUsageDetails has been set and should be serialized.
        /// <return>whether the value was set (boolean)</return>
        /// </summary>
        public bool ShouldSerializeDatapathMemUsageDetails()
        {
            // Returns true only after the setter has run, either through deserialization or client
            // code.
            return _flagDatapathMemUsageDetails;
        }

        /// <summary>
        /// Collects response properties that have no matching DataMember, so unknown server fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Expando object that contains dynamic properties in response json. It can be used to get response json values given property name.
        /// Example response json: {"property_name1":"value", "property_name2":["value1", "value2"]}
        /// To get "property_name1" value, use AdditionalProperties.property_name1
        /// To get "property_name2" value, use AdditionalProperties.property_name2
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily and cached. It stays null if no extra fields were present.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson()
        {
            // Only DatapathMemUsageDetails can appear, and only if it was assigned. The nested
            // object serializes to near-empty, because its own fields are read-only.
            return
                JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EdgeTransportNodeMemoryUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeMemoryUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeMemoryUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeMemoryUsage input)
        {
            if (input == null)
                return false;

            // The percentage fields match when both are null or both hold equal decimals.
            return
                    (
                    this.CacheUsage == input.CacheUsage ||
                    (this.CacheUsage != null &&
                     this.CacheUsage.Equals(input.CacheUsage))
                    ) &&
                    (
                    this.DatapathTotalUsage == input.DatapathTotalUsage ||
                    (this.DatapathTotalUsage != null &&
                     this.DatapathTotalUsage.Equals(input.DatapathTotalUsage))
                    ) &&
                    (
                    this.SwapUsage == input.SwapUsage ||
                    (this.SwapUsage != null &&
                     this.SwapUsage.Equals(input.SwapUsage))
                    ) &&
                    (
                    this.SystemMemUsage == input.SystemMemUsage ||
                    (this.SystemMemUsage != null &&
                     this.SystemMemUsage.Equals(input.SystemMemUsage))
                    ) &&
                    (
                    this.DatapathMemUsageDetails == input.DatapathMemUsageDetails ||
                    (this.DatapathMemUsageDetails != null &&
                    this.DatapathMemUsageDetails.Equals(input.DatapathMemUsageDetails))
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
                int hashCode = 41;
                    // A null Nullable<decimal> hashes to 0, so no guard is needed.
                    hashCode = hashCode * 59 + this.CacheUsage.GetHashCode();
                    hashCode = hashCode * 59 + this.DatapathTotalUsage.GetHashCode();
                    hashCode = hashCode * 59 + this.SwapUsage.GetHashCode();
                    hashCode = hashCode * 59 + this.SystemMemUsage.GetHashCode();
                // The nested object's hash is not consistent with its Equals, since it uses list
                // references.
                if (this.DatapathMemUsageDetails != null)
                    hashCode = hashCode * 59 + this.DatapathMemUsageDetails.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1307:Specify StringComparison", Justification = "Generated code, SuppressMessage attribute is to avoid CA warning in buld environment.")]
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are defined, so there are never any results.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CacheUsage: " + this.CacheUsage?.ToString() + ", ");
            sb.Append("DatapathTotalUsage: " + this.DatapathTotalUsage?.ToString() + ", ");
            sb.Append("SwapUsage: " + this.SwapUsage?.ToString() + ", ");
            sb.Append("SystemMemUsage: " + this.SystemMemUsage?.ToString() + ", ");
            // The nested object prints through its own ToString. A null value prints as empty.
            sb.Append("DatapathMemUsageDetails: " + this.DatapathMemUsageDetails?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Extension data of the instance
        /// </summary>
        private Object __extensionData;

        /// <summary>
        /// Get extension data of the instance (for internal/framework use only. Client code should not use this method)
        /// </summary>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set extension data of the instance  (for internal/framework use only. Client code should not use this method)
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            // Set-once guard. A second call throws no matter what value is given.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// Track whether extension data is set
        /// </summary>
        private bool _extensionDataSet;
    }
}
