using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name="Vcenter.NamespaceManagement.Clusters.ContentLibrarySpec")]
    public class VcenterNamespaceManagementClustersContentLibrarySpec : IExtensionData, IEquatable<VcenterNamespaceManagementClustersContentLibrarySpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores any JSON members that match no declared property here, so unknown
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        
        private bool _extensionDataSet;
        
        /// <summary>
        /// Newtonsoft uses this constructor to create the object and then fills in the properties.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementClustersContentLibrarySpec() {}
        
        /// <summary>
        /// Gets or Sets SupervisorServices
        /// </summary>
        [DataMember(Name="supervisor_services", EmitDefaultValue=true)]
        public virtual List<string> SupervisorServices { get; set; }
        /// <summary>
        /// Gets or Sets ContentLibrary
        /// </summary>
        [DataMember(Name="content_library", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ContentLibrary { get; set; }
        /// <summary>
        /// Gets or Sets ResourceNamingStrategy
        /// </summary>
        [DataMember(Name="resource_naming_strategy", EmitDefaultValue=true)]
        public virtual string ResourceNamingStrategy { get; set; }
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The extension data is converted once on first read and cached. Later changes to the
            // extension data do not show up here after that first read. When no unknown members
            // were deserialized, this is null.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. The wrapper's Equals compares against this exact text, so
            // whitespace differences make two specs unequal.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementClustersContentLibrarySpec);
        }
        
        /// <summary>
        /// Returns true if VcenterNamespaceManagementClustersContentLibrarySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClustersContentLibrarySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersContentLibrarySpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementClustersContentLibrarySpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.SupervisorServices == input.SupervisorServices ||
                    this.SupervisorServices != null && input.SupervisorServices != null && this.SupervisorServices.SequenceEqual(input.SupervisorServices)
                ) && 
                (
                    this.ContentLibrary == input.ContentLibrary ||
                    (this.ContentLibrary != null && this.ContentLibrary.Equals(input.ContentLibrary))
                ) && 
                (
                    this.ResourceNamingStrategy == input.ResourceNamingStrategy ||
                    (this.ResourceNamingStrategy != null && this.ResourceNamingStrategy.Equals(input.ResourceNamingStrategy))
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
            // With seed 41 and a single non-null field of hash h, the result is 41*59 + h = 2419 +
            // h. Any wrapping past int range is allowed.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SupervisorServices != null)
                    foreach (var item in this.SupervisorServices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ContentLibrary != null)
                    hashCode = hashCode * 59 + this.ContentLibrary.GetHashCode();
                if (this.ResourceNamingStrategy != null)
                    hashCode = hashCode * 59 + this.ResourceNamingStrategy.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appending the list writes its type name rather than its items. Additional properties
            // are left out of this text.
            sb.Append("SupervisorServices: ").Append(SupervisorServices).Append(", ");
            sb.Append("ContentLibrary: ").Append(ContentLibrary).Append(", ");
            sb.Append("ResourceNamingStrategy: ").Append(ResourceNamingStrategy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. ContentLibrary is marked IsRequired, but a null value still
            // produces no validation result.
            yield break;
        }

        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Extension data can be set only once. A second call throws NotSupportedException, and the
        /// stored value stays as it was.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Because the check and the assignment are not guarded, concurrent first calls are not
            // kept apart.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of typed fields. ToJson hands the string back unchanged,
    /// so the text is passed through exactly as it was given.
    /// </summary>
    public class VcenterNamespaceManagementClustersContentLibrarySpecJsonWrapper : VcenterNamespaceManagementClustersContentLibrarySpec,  IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersContentLibrarySpec>
    {
        private readonly string _jsonString;
		
        /// <summary>
        /// The string is stored as given, with no parsing.
        /// </summary>
        public VcenterNamespaceManagementClustersContentLibrarySpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
		
        public override List<string> SupervisorServices
        {
            // Every property throws on both get and set, so only ToJson, GetJson, Equals,
            // GetHashCode, Validate and ToString can be used on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
		
        public override string ContentLibrary
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
		
        public override string ResourceNamingStrategy
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
		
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
            return Equals(input as VcenterNamespaceManagementClustersContentLibrarySpec);
        }
		
        public override bool Equals(VcenterNamespaceManagementClustersContentLibrarySpec input)
        {
            if (input == null)
                return false;
            // Two specs are equal when their JSON text matches ordinally. A plain spec on the
            // other side is serialized through its own ToJson, so it is compared by its indented
            // JSON, not field by field.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
