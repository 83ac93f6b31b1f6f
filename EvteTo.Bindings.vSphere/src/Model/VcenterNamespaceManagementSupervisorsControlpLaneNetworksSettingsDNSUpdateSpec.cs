using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace  EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body that adds or removes DNS servers and search domains; each list is sent under
    /// its snake_case wire name, and an unset list is written as null rather than dropped, because
    /// EmitDefaultValue is true.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.DNSUpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec>, IValidatableObject
    {       
        /// <summary>
        /// Json.NET puts every incoming field with no matching member here, so unknown fields
        /// survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data the first time it is read
        /// and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value owned by the deserializer through IExtensionData; it is kept apart from the
        /// JSON extension data above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the opaque value can be assigned at most once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec()
        {
        }
        
        /// <summary>
        /// list of names to add to the search domains
        /// </summary>
        /// <value>list of names to add to the search domains</value>
        [DataMember(Name = "search_domains_to_add", EmitDefaultValue = true)]
        public virtual List<string> SearchDomainsToAdd { get; set; }
        
        /// <summary>
        /// list of addresses to add to the DNS servers
        /// </summary>
        /// <value>list of addresses to add to the DNS servers</value>
        [DataMember(Name = "servers_to_add", EmitDefaultValue = true)]
        public virtual List<string> ServersToAdd { get; set; }
        
        /// <summary>
        /// list of names to remove from the search domains
        /// </summary>
        /// <value>list of names to remove from the search domains</value>
        [DataMember(Name = "search_domains_to_remove", EmitDefaultValue = true)]
        public virtual List<string> SearchDomainsToRemove { get; set; }
        
        /// <summary>
        /// list of addresses to remove from the DNS servers
        /// </summary>
        /// <value>list of addresses to remove from the DNS servers</value>
        [DataMember(Name = "servers_to_remove", EmitDefaultValue = true)]
        public virtual List<string> ServersToRemove { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); } }

        /// <summary>
        /// Serializes this object to a JSON string using default serializer. 
        /// </summary>
        /// <returns>A JSON string.</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text differs in whitespace from compact JSON of the same
            // values; any comparison of ToJson strings depends on this formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
         public override bool Equals(object input)
         {
             // Any object that is not this type, including null, becomes null here, so the typed
             // overload returns false.
             return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec);
         }

         /// <summary>
         /// Returns true if Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.DNSUpdateSpec instances are equal
         /// </summary>
         /// <param name="input">Instance of Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.DNSUpdateSpec to be compared</param>
         /// <returns>Boolean</returns>
         public virtual bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec input)
         {
             if (input == null)
                 return false;
             if (input is VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpecJsonWrapper)
                 return input.Equals((object)this);
             // Each list is equal if both are null or both hold the same strings in the same
             // order; counts and duplicates must match, and a null list never equals an empty one.
             return 
             (
                 this.SearchDomainsToAdd == input.SearchDomainsToAdd ||
                 this.SearchDomainsToAdd != null &&
                 input.SearchDomainsToAdd != null &&
                 this.SearchDomainsToAdd.SequenceEqual(input.SearchDomainsToAdd)
             ) && 
             (
                 this.ServersToAdd == input.ServersToAdd ||
                 this.ServersToAdd != null &&
                 input.ServersToAdd != null &&
                 this.ServersToAdd.SequenceEqual(input.ServersToAdd)
             ) && 
             (
                 this.SearchDomainsToRemove == input.SearchDomainsToRemove ||
                 this.SearchDomainsToRemove != null &&
                 input.SearchDomainsToRemove != null &&
                 this.SearchDomainsToRemove.SequenceEqual(input.SearchDomainsToRemove)
             ) && 
             (
                 this.ServersToRemove == input.ServersToRemove ||
                 this.ServersToRemove != null &&
                 input.ServersToRemove != null &&
                 this.ServersToRemove.SequenceEqual(input.ServersToRemove)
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
            // The multiply-and-add below may exceed int range; unchecked lets it wrap instead of
            // throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 fold each non-null member in turn: with only ServersToAdd
                // set to one server hashing to h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                
                // Null members are skipped, so they leave the running value unchanged rather than
                // adding zero after a multiply.
                if (this.SearchDomainsToAdd != null)
                    foreach (var item in this.SearchDomainsToAdd)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                if (this.ServersToAdd != null)
                    foreach (var item in this.ServersToAdd)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                if (this.SearchDomainsToRemove != null)
                    foreach (var item in this.SearchDomainsToRemove)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                if (this.ServersToRemove != null)
                    foreach (var item in this.ServersToRemove)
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
            
             // StringBuilder.Append(object) calls the list's ToString, so this writes the list
             // object's text, not its items.
             sb.Append("SearchDomainsToAdd: ").Append(SearchDomainsToAdd).Append(", ");
             sb.Append("ServersToAdd: ").Append(ServersToAdd).Append(", ");
             sb.Append("SearchDomainsToRemove: ").Append(SearchDomainsToRemove).Append(", ");
             sb.Append("ServersToRemove: ").Append(ServersToRemove);
             return sb.ToString();
         }
        
        /// <summary>
        /// Returns the enumerator for validation result of Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.DNSUpdateSpec
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked for this type, so validation always yields an empty sequence.
            yield break;
        }
        /// <summary>
        /// Returns a reference to the extension data.
        /// </summary>
        /// <returns>A reference to the extension data</returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the reference to the extension data.
        /// This method can be called only once.
        /// </summary>
        /// <param name="extensionData">Opaque object representing extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the value passed is the same, so callers must set this
            // only once per instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. " +
                    "It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, and any later call is refused.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec>
    {
        /// <summary>
        /// Held as given and returned unchanged by ToJson and GetJson; it is never parsed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Each typed property throws on both get and set, so base-class code that reads members,
        /// such as the base Equals, must not be called on this instance.
        /// </summary>
        public override List<string> SearchDomainsToAdd
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override List<string> ServersToAdd
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override List<string> SearchDomainsToRemove
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override List<string> ServersToRemove
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        

        /// <summary>
        /// Returns the wrapped text as is, so serializers that call ToJson send exactly what the
        /// caller supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec input)
        {
            if (input == null)
                return false;
            // It runs against the other object's ToJson, which for a plain instance is the
            // indented serialization, so the two strings must also match in whitespace and key
            // order.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }    
}
