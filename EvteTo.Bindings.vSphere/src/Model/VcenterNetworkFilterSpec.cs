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
    [DataContract(Name = "Vcenter.Network.FilterSpec")]
    
    public class VcenterNetworkFilterSpec : IExtensionData , IEquatable<VcenterNetworkFilterSpec>, IValidatableObject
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
                // The conversion runs once and its result is cached. Later changes to
                // _jsonExtensionData are not seen after the first read.
                if(_jsonExtensionExpandoObject == null)
                {
                    // If no unrecognized fields were deserialized this yields null, and null is
                    // not cached, so the next read tries the conversion again.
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
        /// Initializes a new instance of the <see cref="VcenterNetworkFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNetworkFilterSpec() { }

        /// <summary>
        /// Networks with one of the specified host network types. If unset or empty, networks with any network type match the filter.   This attribute was added in vSphere API 8.0.2.0. 
        /// </summary>
        /// <value>Networks with one of the specified host network types. If unset or empty, networks with any network type match the filter.   This attribute was added in vSphere API 8.0.2.0. </value>
        [DataMember(Name = "types", EmitDefaultValue = true)]
        
        public virtual List<string> Types { get; set; }

        /// <summary>
        /// Datacenters that must contain the network. If unset or empty, networks from any datacenter match the filter.
        /// </summary>
        /// <value>Datacenters that must contain the network. If unset or empty, networks from any datacenter match the filter.</value>
        [DataMember(Name = "datacenters", EmitDefaultValue = true)]
        
        public virtual List<string> Datacenters { get; set; }

        /// <summary>
        /// Identifiers of networks that can match the filter. If unset or empty, networks with any identifier match the filter.
        /// </summary>
        /// <value>Identifiers of networks that can match the filter. If unset or empty, networks with any identifier match the filter.</value>
        [DataMember(Name = "networks", EmitDefaultValue = true)]
        
        public virtual List<string> Networks { get; set; }

        /// <summary>
        /// Names that network must have to match the filter (see &lt;&lt;summary_attributes,NetworkSummary.name&gt;&gt;). If unset or empty, networks with any name match the filter.
        /// </summary>
        /// <value>Names that network must have to match the filter (see &lt;&lt;summary_attributes,NetworkSummary.name&gt;&gt;). If unset or empty, networks with any name match the filter.</value>
        [DataMember(Name = "names", EmitDefaultValue = true)]
        
        public virtual List<string> Names { get; set; }

        /// <summary>
        /// Folders that must contain the network. If unset or empty, networks from any folder match the filter.
        /// </summary>
        /// <value>Folders that must contain the network. If unset or empty, networks from any folder match the filter.</value>
        [DataMember(Name = "folders", EmitDefaultValue = true)]
        
        public virtual List<string> Folders { get; set; }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The object is serialized through its own properties. A subclass whose properties
            // throw must override this method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNetworkFilterSpec);
        }
    
        /// <summary>
        /// Returns true if VcenterNetworkFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNetworkFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNetworkFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNetworkFilterSpecJsonWrapper)
                return input.Equals((object)this);
    
            // An unset list and an empty list are not equal here. Order matters because
            // SequenceEqual compares items position by position, so ["a","b"] differs from
            // ["b","a"].
            return 
                (
                    this.Types == input.Types ||
                    this.Types != null &&
                    input.Types != null &&
                    this.Types.SequenceEqual(input.Types)
                ) && 
                (
                    this.Datacenters == input.Datacenters ||
                    this.Datacenters != null &&
                    input.Datacenters != null &&
                    this.Datacenters.SequenceEqual(input.Datacenters)
                ) && 
                (
                    this.Networks == input.Networks ||
                    this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks)
                ) && 
                (
                    this.Names == input.Names ||
                    this.Names != null &&
                    input.Names != null &&
                    this.Names.SequenceEqual(input.Names)
                ) && 
                (
                    this.Folders == input.Folders ||
                    this.Folders != null &&
                    input.Folders != null &&
                    this.Folders.SequenceEqual(input.Folders)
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
            // Each non-null field mixes into the running value as hash*59+fieldHash, starting from
            // 41. For example, with only Types set the result is 41*59 + Types' hash, which is
            // 2419 plus that hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Types != null)
                    foreach (var item in this.Types)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Datacenters != null)
                    foreach (var item in this.Datacenters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Networks != null)
                    foreach (var item in this.Networks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Names != null)
                    foreach (var item in this.Names)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Folders != null)
                    foreach (var item in this.Folders)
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
            // StringBuilder.Append(object) calls the list's ToString, which prints its type name
            // rather than its items.
            sb.Append("Types: ").Append(Types).Append(", ");
            sb.Append("Datacenters: ").Append(Datacenters).Append(", ");
            sb.Append("Networks: ").Append(Networks).Append(", ");
            sb.Append("Names: ").Append(Names).Append(", ");
            sb.Append("Folders: ").Append(Folders);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so every spec, including an empty one, always passes validation.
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
            // The value can be set only once. A second call throws, even when it passes the same
            // value or null.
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
