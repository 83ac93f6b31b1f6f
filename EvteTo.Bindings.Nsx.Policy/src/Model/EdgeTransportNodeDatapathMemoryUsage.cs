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
    /// Information about Datapath memory usage details with a breakdown by pool.
    /// </summary>
    [DataContract(Name = "EdgeTransportNodeDatapathMemoryUsage")]
    public class EdgeTransportNodeDatapathMemoryUsage : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EdgeTransportNodeDatapathMemoryUsage>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, invoked by json.net JsonConstructor, also by EvteTo.Binding.* constructor to create instance for feeding API, receiving API and Vapi CLI.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeTransportNodeDatapathMemoryUsage() { }

        /// <summary>
        ///  Datapath usage for each memory pool. 
        /// </summary>
        /// <value> Datapath usage for each memory pool. </value>
        [DataMember(Name="datapath_mem_pools_usage", EmitDefaultValue=true)]
        public virtual List<EdgeTransportNodeDatapathMemoryPoolUsage> DatapathMemPoolsUsage
        {
            // The private setter keeps callers from assigning this list. Json.NET can still fill
            // it while deserializing because the property carries a DataMember attribute.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as DatapathMemPoolsUsage should not be serialized given that it's read-only.
        /// <return>false (boolean)</return>
        /// </summary>
        public bool ShouldSerializeDatapathMemPoolsUsage()
        {
            // Always false, so this field is read from responses but never written into outgoing
            // JSON, including by ToJson.
            return false;
        }

        /// <summary>
        ///  Percentage usage of the most used memory pool on datapath. 
        /// </summary>
        /// <value> Percentage usage of the most used memory pool on datapath. </value>
        [DataMember(Name="highest_datapath_mem_pool_usage", EmitDefaultValue=true)]
        public virtual Nullable<decimal> HighestDatapathMemPoolUsage
        {
            // A null value means the response left the field out. Nothing here checks that the
            // value is a percentage between 0 and 100.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as HighestDatapathMemPoolUsage should not be serialized given that it's read-only.
        /// <return>false (boolean)</return>
        /// </summary>
        public bool ShouldSerializeHighestDatapathMemPoolUsage()
        {
            // Always false, so ToJson drops this value even when it is set.
            return false;
        }

        /// <summary>
        ///  The heap usage of datapath process. 
        /// </summary>
        /// <value> The heap usage of datapath process. </value>
        [DataMember(Name="datapath_heap_usage", EmitDefaultValue=true)]
        public virtual Nullable<decimal> DatapathHeapUsage
        {
            // The unit comes from the server and is not checked or converted here.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as DatapathHeapUsage should not be serialized given that it's read-only.
        /// <return>false (boolean)</return>
        /// </summary>
        public bool ShouldSerializeDatapathHeapUsage()
        {
            // Always false, so this value is never sent back to the API.
            return false;
        }

        /// <summary>
        ///  List of memory pools that has highest memory usage. 
        /// </summary>
        /// <value> List of memory pools that has highest memory usage. </value>
        [DataMember(Name="highest_datapath_mem_pool_usage_names", EmitDefaultValue=true)]
        public virtual List<string> HighestDatapathMemPoolUsageNames
        {
            // More than one name can appear when several pools tie at the highest usage. This list
            // is not checked against DatapathMemPoolsUsage.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as HighestDatapathMemPoolUsageNames should not be serialized given that it's read-only.
        /// <return>false (boolean)</return>
        /// </summary>
        public bool ShouldSerializeHighestDatapathMemPoolUsageNames()
        {
            // Always false, so this field is left out of serialized output.
            return false;
        }

        /// <summary>
        /// Json.NET puts every response property that has no DataMember into this object. Unknown
        /// fields are kept here instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built from _jsonExtensionData on first read and
        /// then reused.
        /// </summary>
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
                // If there were no unknown fields, the result is null and the conversion is tried
                // again on each read. Once built, the expando does not reflect later changes to
                // _jsonExtensionData.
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
            // Read-only fields are skipped because of their ShouldSerialize methods. For this type
            // the output is therefore close to an empty object, apart from any extension data.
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
            return this.Equals(input as EdgeTransportNodeDatapathMemoryUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeDatapathMemoryUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeDatapathMemoryUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeDatapathMemoryUsage input)
        {
            if (input == null)
                return false;

            // The two lists are compared element by element and in order. If both are null they
            // count as equal, but an empty list and a null list do not.
            return
                    (
                    this.DatapathMemPoolsUsage == input.DatapathMemPoolsUsage ||
                    (this.DatapathMemPoolsUsage != null &&
                    input.DatapathMemPoolsUsage != null &&
                    this.DatapathMemPoolsUsage.SequenceEqual(input.DatapathMemPoolsUsage))
                    ) &&
                    (
                    this.HighestDatapathMemPoolUsage == input.HighestDatapathMemPoolUsage ||
                    (this.HighestDatapathMemPoolUsage != null &&
                     this.HighestDatapathMemPoolUsage.Equals(input.HighestDatapathMemPoolUsage))
                    ) &&
                    (
                    this.DatapathHeapUsage == input.DatapathHeapUsage ||
                    (this.DatapathHeapUsage != null &&
                     this.DatapathHeapUsage.Equals(input.DatapathHeapUsage))
                    ) &&
                    (
                    this.HighestDatapathMemPoolUsageNames == input.HighestDatapathMemPoolUsageNames ||
                    (this.HighestDatapathMemPoolUsageNames != null &&
                    input.HighestDatapathMemPoolUsageNames != null &&
                    this.HighestDatapathMemPoolUsageNames.SequenceEqual(input.HighestDatapathMemPoolUsageNames))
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
                // 41 is the seed and 59 the multiplier. unchecked lets the multiply-add wrap
                // around instead of throwing on overflow.
                int hashCode = 41;
                if (this.DatapathMemPoolsUsage != null)
                    foreach (var item in this.DatapathMemPoolsUsage)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Nullable<decimal>.GetHashCode returns 0 for null, so these lines need no
                    // null guard.
                    hashCode = hashCode * 59 + this.HighestDatapathMemPoolUsage.GetHashCode();
                    hashCode = hashCode * 59 + this.DatapathHeapUsage.GetHashCode();
                if (this.HighestDatapathMemPoolUsageNames != null)
                    foreach (var item in this.HighestDatapathMemPoolUsageNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No property has constraints, so validation never reports anything.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A list prints as its type name, not its elements.
            sb.Append("DatapathMemPoolsUsage: " + this.DatapathMemPoolsUsage?.ToString() + ", ");
            sb.Append("HighestDatapathMemPoolUsage: " + this.HighestDatapathMemPoolUsage?.ToString() + ", ");
            sb.Append("DatapathHeapUsage: " + this.DatapathHeapUsage?.ToString() + ", ");
            sb.Append("HighestDatapathMemPoolUsageNames: " + this.HighestDatapathMemPoolUsageNames?.ToString());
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
            // Extension data can be assigned only once. A second call throws, even if the value
            // passed is null.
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
