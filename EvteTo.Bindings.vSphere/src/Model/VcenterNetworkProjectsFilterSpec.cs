/*
 * vSphere Automation APIs
 *
 * Allows using vSphere functionality via industry standard APIs
 *
 * The version of the OpenAPI document: 8.0.2.0
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Attributes for filtering the network summaries. If multiple attributes are specified, only networks matching all of the attributes match the filter.
    /// </summary>
    [DataContract(Name = "Vcenter.Network.Projects.FilterSpec")]
    
    public class VcenterNetworkProjectsFilterSpec : IExtensionData , IEquatable<VcenterNetworkProjectsFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// An unrecognized field
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets the additional unrecognized fields.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and its result is cached. A null result, when there are
                // no unrecognized fields, is not cached, so it is tried again on the next read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// An unrecognized field converted to ExpandoObject
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNetworkProjectsFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNetworkProjectsFilterSpec() { }

        /// <summary>
        /// Identifiers of networks that can match the filter.
        /// </summary>
        /// <value>Identifiers of networks that can match the filter.</value>
        [DataMember(Name = "external_ids", EmitDefaultValue = true)]
        
        public virtual List<string> ExternalIds { get; set; }

        /// <summary>
        /// Names that network must have to match the filter (see &lt;&lt;summary_attributes,NetworkSummaryresult.NetworkProject.TransitGatewayConfig.name&gt;&gt;).
        /// </summary>
        /// <value>Names that network must have to match the filter (see &lt;&lt;summary_attributes,NetworkSummaryresult.NetworkProject.TransitGatewayConfig.name&gt;&gt;).</value>
        [DataMember(Name = "names", EmitDefaultValue = true)]
        
        public virtual List<string> Names { get; set; }

        /// <summary>
        /// Network identifiers that can match the filter.
        /// </summary>
        /// <value>Network identifiers that can match the filter.</value>
        [DataMember(Name = "ids", EmitDefaultValue = true)]
        
        public virtual List<string> Ids { get; set; }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The object is serialized through its properties. Wrapper subclasses must override
            // this method because their properties throw.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNetworkProjectsFilterSpec);
        }
    
        /// <summary>
        /// Returns true if VcenterNetworkProjectsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNetworkProjectsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNetworkProjectsFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNetworkProjectsFilterSpecJsonWrapper)
                return input.Equals((object)this);
    
            // Null and empty lists differ here, and item order counts. For example, Ids ["x","y"]
            // does not equal ["y","x"].
            return 
                (
                    this.ExternalIds == input.ExternalIds ||
                    this.ExternalIds != null &&
                    input.ExternalIds != null &&
                    this.ExternalIds.SequenceEqual(input.ExternalIds)
                ) && 
                (
                    this.Names == input.Names ||
                    this.Names != null &&
                    input.Names != null &&
                    this.Names.SequenceEqual(input.Names)
                ) && 
                (
                    this.Ids == input.Ids ||
                    this.Ids != null &&
                    input.Ids != null &&
                    this.Ids.SequenceEqual(input.Ids)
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
            // Each non-null field mixes in as hash*59+fieldHash, starting from 41. For example,
            // with only Names set the result is 2419 plus Names' hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ExternalIds != null)
                    foreach (var item in this.ExternalIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Names != null)
                    foreach (var item in this.Names)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Ids != null)
                    foreach (var item in this.Ids)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Appending a List prints its type name, not its items.
            sb.Append("ExternalIds: ").Append(ExternalIds).Append(", ");
            sb.Append("Names: ").Append(Names).Append(", ");
            sb.Append("Ids: ").Append(Ids);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so every spec always passes validation.
            yield break;
        }

        /// <summary>
        /// Gets the JSON object.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the json serializable data.
        /// </summary>
        /// <param name="extensionData">Object</param>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. Any later call throws, regardless of the value passed.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// An unrecognized field
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// A flag indicating if the extension data was set or not
        /// </summary>
        private bool _extensionDataSet;
    }
                
}
