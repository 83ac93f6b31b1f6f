namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Dynamic;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Holds a VasaProviderUpdateSpec whose JSON is already written. ToJson and GetJson return the
    /// stored text unchanged, and the typed properties throw.
    /// </summary>
    public class VasaProviderUpdateSpecJsonWrapper : VasaProviderUpdateSpec, IJsonWrapper, global::System.IEquatable<VasaProviderUpdateSpec>
    {
        private readonly string @_jsonString;

        public VasaProviderUpdateSpecJsonWrapper(string jsonString)
        {
            @_jsonString = jsonString;
        }

        /// <value>Gets or Sets Name</value>
        public new string Name {
            // Declared with new, so this throw is reached only through a wrapper-typed reference.
            // The base property runs otherwise.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <value>Gets or Sets Url</value>
        public new string Url {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return @_jsonString;
        }

        public string GetJson() {
            return @_jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as VasaProviderUpdateSpec);
        }

        public bool Equals(VasaProviderUpdateSpec input) {
            if (input == null) {
                return false;
            }
            // Equal only when the other object's ToJson output matches this string. Whitespace
            // and member order must match too.
            return string.Compare(@_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return @_jsonString == null ? 0 : @_jsonString.GetHashCode();
        }


        /// <summary>
        /// Yields nothing, so the wrapped JSON is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }

    /// <summary>
    /// Body for updating a provider's name and address. Neither member is required, and only
    /// assigned members are sent, so leaving one unassigned leaves it out of the request.
    /// </summary>
    [DataContract(Name = "VasaProviderUpdateSpec")]
    public class VasaProviderUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VasaProviderUpdateSpec>, IValidatableObject
    {
        // Backing field for Name property
        // <summary>
        // The name of the VASA provider.
        // </summary>
        private string @_Name;

        // <summary>
        // The name of the VASA provider.
        // </summary>
        private bool @_flagName;

        /// <summary>
        /// The name of the VASA provider.
        /// </summary>
        /// <value>The name of the VASA provider.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get {
                return this.@_Name;
            }
            set {
                this.@_Name = value;
                // Assigning null still marks Name as set, and it is then sent as an explicit null.
                this.@_flagName = true;
            }
        }

        /// <summary>
        /// Determines whether the Newtonsoft _Name property should be serialized
        /// </summary>
        /// <returns>True if the property Name was set and should be serialized</returns>
        public bool ShouldSerializeName()
        {
            // Found by Newtonsoft through the ShouldSerialize naming convention. Returning false
            // omits the member.
            return @_flagName;
        }

        // Backing field for Url property
        // <summary>
        // The address of the VASA 2.0-compliant storage provider. For example: https://<vasa-provider-ip-address>:port>:<port>/version.xml. Optional to specify the URL scheme http or https. If not specified, https is added.
        // </summary>
        private string @_Url;

        // <summary>
        // The address of the VASA 2.0-compliant storage provider. For example: https://<vasa-provider-ip-address>:port>:<port>/version.xml. Optional to specify the URL scheme http or https. If not specified, https is added.
        // </summary>
        private bool @_flagUrl;

        /// <summary>
        /// The address of the VASA 2.0-compliant storage provider. For example: https://&lt;vasa-provider-ip-address&gt;:port&gt;:&lt;port&gt;/version.xml. Optional to specify the URL scheme http or https. If not specified, https is added.
        /// </summary>
        /// <value>The address of the VASA 2.0-compliant storage provider. For example: https://&lt;vasa-provider-ip-address&gt;:port&gt;:&lt;port&gt;/version.xml. Optional to specify the URL scheme http or https. If not specified, https is added.</value>
        [DataMember(Name = "url", EmitDefaultValue = true)]
        public virtual string Url
        {
            get {
                return this.@_Url;
            }
            set {
                this.@_Url = value;
                this.@_flagUrl = true;
            }
        }

        /// <summary>
        /// Determines whether the Newtonsoft _Url property should be serialized
        /// </summary>
        /// <returns>True if the property Url was set and should be serialized</returns>
        public bool ShouldSerializeUrl()
        {
            return @_flagUrl;
        }


        // backing field for extended properties
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from _jsonExtensionData on first read and never rebuilt. It stays null when no
        /// unknown members were read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft fills properties through the setters after calling this constructor, so
        /// members present in the input are marked as set.
        /// </summary>
        [JsonConstructor]
        public VasaProviderUpdateSpec() {
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            return this.Equals(input as VasaProviderUpdateSpec);
        }

        /// <summary>
        /// Returns true if VasaProviderUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VasaProviderUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VasaProviderUpdateSpec input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive string comparison, where two nulls are equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // With both members set the value is (41*59 + Name hash)*59 + Url hash, and a null
                // member is skipped. String hashes vary per process in .NET Core.
                int hashCode = 41;
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Shows Name and Url only. A null value appears as empty text.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Url: ").Append(Url);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No rules exist for Name or Url, so this always yields nothing.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when it passes the same value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
