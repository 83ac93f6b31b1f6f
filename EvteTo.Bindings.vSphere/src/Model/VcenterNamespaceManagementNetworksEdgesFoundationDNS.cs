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
    /// Defines the the DNS config to be used for the provisioned Supervisors on the cluster.
    ///</summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Edges.Foundation.DNS")] 
    public class VcenterNamespaceManagementNetworksEdgesFoundationDNS: IExtensionData, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationDNS>,
    IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON properties not mapped to SearchDomains or Servers here, so
        /// unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily by AdditionalProperties and never cleared.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Defines the constructor for VcenterNamespaceManagementNetworksEdgesFoundationDNS
        ///</summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksEdgesFoundationDNS()
        {}






        ///<summary>
        /// The domains used when from resolving of hostnames.
        ///</summary>
        /// <value>The domains used when from resolving of hostnames.
        ///</value>
        [DataMember(Name = "search_domains", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SearchDomains { get; set; }
        ///<summary>
        /// A list of DNS servers. The servers are used in order.
        ///</summary>
        /// <value>A list of DNS servers. The servers are used in order.
        ///</value>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Servers { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get 
            {
                // When there is no extension data this stays null and the conversion is tried
                // again on each read.
                if (_jsonExtensionExpandoObject == null) 
                {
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
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationDNS);
        }
        ///<summary>
        /// Returns true if VcenterNamespaceManagementNetworksEdgesFoundationDNS instances are equal
        ///</summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesFoundationDNS to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationDNS input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksEdgesFoundationDNSJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Both lists are compared element by element in order. Server order matters, and a
            // null list equals only another null list.
            return 
                (
                    this.SearchDomains == input.SearchDomains ||
                    (this.SearchDomains != null &&
                    input.SearchDomains != null &&
                    this.SearchDomains.SequenceEqual(input.SearchDomains))
                ) && 
                (
                    this.Servers == input.Servers ||
                    (this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers))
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
            // Unchecked lets the multiply and add wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.SearchDomains != null)
                    foreach (var item in this.SearchDomains)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Servers != null)
                    foreach (var item in this.Servers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            StringBuilder sb = new StringBuilder();
            // List ToString shows the type name, not the domains or servers.
            sb.Append("SearchDomains: ").Append(this.SearchDomains?.ToString()).Append(", ");
            sb.Append("Servers: ").Append(this.Servers?.ToString());
            return sb.ToString();
        }
    
        ///<summary>
        /// Validate this VcenterNamespaceManagementNetworksEdgesFoundationDNS for additional validation
        ///</summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no extra rules beyond the required members, so this is always empty.
            yield break;
        }
        
    
        public object GetExtensionData()
        {
            return this.__extensionData;
        } 
    
        public void SetExtensionData(object extensionData)
        {
            // It may be set once only. Any later call throws, including one with null.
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
    public class VcenterNamespaceManagementNetworksEdgesFoundationDNSJsonWrapper : VcenterNamespaceManagementNetworksEdgesFoundationDNS, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationDNS>
    {
        /// <summary>
        /// Stored verbatim and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksEdgesFoundationDNSJsonWrapper" /> class
        /// </summary>
        public VcenterNamespaceManagementNetworksEdgesFoundationDNSJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override List<string> SearchDomains
        { 
            // Both lists throw on any access, so the base Equals, hash and serialization
            // cannot run on a wrapper.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> Servers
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // A non-DNS object becomes null and compares false.
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationDNS);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksEdgesFoundationDNS instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesFoundationDNS to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationDNS input)
        {
            if (input == null)
            {
                return false;
            }
            // This compares raw text, ordinal. Formatting differences count, and a plain model
            // is compared through its indented ToJson.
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
        /// Validate this VcenterNamespaceManagementNetworksEdgesFoundationDNS for additional validation
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break; 
        }
    }
}
