using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;



namespace EvteTo.Bindings.vSphere.Model {
    ///<summary>
    /// Defines the edge providing settings for networking configuration pertaining to ingress and egress traffic on the cluster Supervisors.
    ///</summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Edges.Edge")] 
    public class VcenterNamespaceManagementNetworksEdgesEdge: IExtensionData, IEquatable<VcenterNamespaceManagementNetworksEdgesEdge>,
    IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no data member here on
        /// deserialization, so fields this model does not declare are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It stays null until the first read and is not rebuilt
        /// when _jsonExtensionData changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Defines the constructor for VcenterNamespaceManagementNetworksEdgesEdge
        ///</summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksEdgesEdge()
        {}






        ///<summary>
        /// Defines the foundation for the edge.
        ///</summary>
        /// <value>Defines the foundation for the edge.
        ///</value>
        [DataMember(Name = "foundation", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig Foundation { get; set; }
        ///<summary>
        /// Provider for the edge.
        ///</summary>
        /// <value>Provider for the edge.
        ///</value>
        [DataMember(Name = "provider", EmitDefaultValue = true)]
        public virtual string Provider { get; set; }
        ///<summary>
        /// Identifier describing the edge. This is omitted if the edge has not been deployed.
        ///</summary>
        /// <value>Identifier describing the edge. This is omitted if the edge has not been deployed.
        ///</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; set; }
        ///<summary>
        /// List of IP ranges for exposing vSphere with Kubernetes services. This is specific to provider and omitted if the provider does not support it.
        ///</summary>
        /// <value>List of IP ranges for exposing vSphere with Kubernetes services. This is specific to provider and omitted if the provider does not support it.
        ///</value>
        [DataMember(Name = "load_balancer_address_ranges", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksIPRange> LoadBalancerAddressRanges { get; set; }
        ///<summary>
        /// Settings if NSX_ADVANCED load balancer is the provider. This is specific to provider and omitted if the provider is not NSX_ADVANCED.
        ///</summary>
        /// <value>Settings if NSX_ADVANCED load balancer is the provider. This is specific to provider and omitted if the provider is not NSX_ADVANCED.
        ///</value>
        [DataMember(Name = "nsx_advanced", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig NsxAdvanced { get; set; }
        ///<summary>
        /// Settings if NSX is the provider. This is specific to provider and omitted if the provider is not NSX.
        ///</summary>
        /// <value>Settings if NSX is the provider. This is specific to provider and omitted if the provider is not NSX.
        ///</value>
        [DataMember(Name = "nsx", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksEdgesNSXConfig Nsx { get; set; }
        ///<summary>
        /// Settings if HA_PROXY is the provider. This is specific to provider and omitted if the provider is not HA_PROXY.
        /// Deprecated This property has been deprecated.</summary>
        /// <value>Settings if HA_PROXY is the provider. This is specific to provider and omitted if the provider is not HA_PROXY.
        ///</value>
        [DataMember(Name = "haproxy", EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterNamespaceManagementNetworksEdgesHAProxyConfig Haproxy { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get 
            {
                // The conversion runs at most once per instance while it yields a value. If there
                // were no unknown fields, it stays null and is retried on every read.
                if (_jsonExtensionExpandoObject == null) 
                {
                    // When no unknown JSON fields were seen the extension object is null, and this
                    // returns null instead of an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; 
            } 
        }

        ///<summary>
        /// Returns the Json Model counterpart of this instance in string format.
        ///</summary>
        /// <returns>Json Model string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
    
        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object that is not this type, reaches the typed overload as null
            // and gives false.
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesEdge);
        }
        ///<summary>
        /// Returns true if VcenterNamespaceManagementNetworksEdgesEdge instances are equal
        ///</summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesEdge to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesEdge input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksEdgesEdgeJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each member counts as equal when both sides are the same reference, both are null,
            // or the value Equals the other. A null on this side against a non-null value gives
            // false.
            return 
                (
                    this.Foundation == input.Foundation ||
                    (this.Foundation != null &&
                    this.Foundation.Equals(input.Foundation))
                ) && 
                (
                    this.Provider == input.Provider ||
                    (this.Provider != null &&
                    this.Provider.Equals(input.Provider))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LoadBalancerAddressRanges == input.LoadBalancerAddressRanges ||
                    (this.LoadBalancerAddressRanges != null &&
                    input.LoadBalancerAddressRanges != null &&
                    this.LoadBalancerAddressRanges.SequenceEqual(input.LoadBalancerAddressRanges))
                ) && 
                (
                    this.NsxAdvanced == input.NsxAdvanced ||
                    (this.NsxAdvanced != null &&
                    this.NsxAdvanced.Equals(input.NsxAdvanced))
                ) && 
                (
                    this.Nsx == input.Nsx ||
                    (this.Nsx != null &&
                    this.Nsx.Equals(input.Nsx))
                ) && 
                (
                    this.Haproxy == input.Haproxy ||
                    (this.Haproxy != null &&
                    this.Haproxy.Equals(input.Haproxy))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        ///<summary>
        /// Gets the hash code
        ///</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 and adding can exceed int range. Unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped. With every member null the hash stays 41.
                int hashCode = 41;

                if (this.Foundation != null)
                    hashCode = hashCode * 59 + this.Foundation.GetHashCode();
                if (this.Provider != null)
                    hashCode = hashCode * 59 + this.Provider.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LoadBalancerAddressRanges != null)
                    foreach (var item in this.LoadBalancerAddressRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NsxAdvanced != null)
                    hashCode = hashCode * 59 + this.NsxAdvanced.GetHashCode();
                if (this.Nsx != null)
                    hashCode = hashCode * 59 + this.Nsx.GetHashCode();
                if (this.Haproxy != null)
                    hashCode = hashCode * 59 + this.Haproxy.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
    
        ///<summary>
        /// To string (JSON format)
        ///</summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("Foundation: ").Append(this.Foundation?.ToString()).Append(", ");
            sb.Append("Provider: ").Append(this.Provider).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            // List ToString prints the type name, not the elements. AdditionalProperties is left
            // out of this text.
            sb.Append("LoadBalancerAddressRanges: ").Append(this.LoadBalancerAddressRanges?.ToString()).Append(", ");
            sb.Append("NsxAdvanced: ").Append(this.NsxAdvanced?.ToString()).Append(", ");
            sb.Append("Nsx: ").Append(this.Nsx?.ToString()).Append(", ");
            sb.Append("Haproxy: ").Append(this.Haproxy?.ToString());
            return sb.ToString();
        }
    
        ///<summary>
        /// Validate this VcenterNamespaceManagementNetworksEdgesEdge for additional validation
        ///</summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This model defines no extra checks, so the sequence is always empty.
            yield break;
        }
        
    
        /// <summary>
        /// This is separate from the JSON extension data above and is only what SetExtensionData
        /// stored, or null.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        } 
    
        public void SetExtensionData(object extensionData)
        {
            // It may be set only once. A second call throws even when the value is null.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
    
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// This class is a special variation of it's base class that wraps the Json.
    /// This class is helpful when user wants Json and not to bother serializing and deserializing POCO objects
    /// </summary>
    public class VcenterNamespaceManagementNetworksEdgesEdgeJsonWrapper : VcenterNamespaceManagementNetworksEdgesEdge, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesEdge>
    {
        /// <summary>
        /// Kept exactly as given, without parsing. It may be null or invalid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksEdgesEdgeJsonWrapper" /> class
        /// </summary>
        public VcenterNamespaceManagementNetworksEdgesEdgeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override VcenterNamespaceManagementNetworksEdgesVsphereFoundationConfig Foundation
        { 
            // Every mapped property throws on get and set, so JsonConvert serialization of this
            // wrapper throws; the base Equals and GetHashCode are overridden. Use ToJson or GetJson
            // instead. The base ToString gives the wrapper's type name.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Provider
        { 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Id
        { 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<VcenterNamespaceManagementNetworksIPRange> LoadBalancerAddressRanges
        { 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override VcenterNamespaceManagementNetworksEdgesNSXAdvancedLBConfig NsxAdvanced
        { 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override VcenterNamespaceManagementNetworksEdgesNSXConfig Nsx
        { 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override VcenterNamespaceManagementNetworksEdgesHAProxyConfig Haproxy
        { 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json Model counterpart of this instance in string format.
        /// </summary>
        /// <returns>Json Model string</returns>
        public override string ToJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets Json string
        /// </summary>
        /// <returns></returns>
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
            // Equality is by JSON text, so a plain model compares through its indented ToJson
            // output.
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesEdge);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksEdgesEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesEdge to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksEdgesEdge input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain model, input.ToJson serializes it first.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode(); 
        }  
    
        /// <summary>
        /// Validate this VcenterNamespaceManagementNetworksEdgesEdge for additional validation
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break; 
        }
    }
}
