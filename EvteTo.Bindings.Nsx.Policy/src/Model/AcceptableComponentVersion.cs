namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Hosts AcceptableComponentVersion
    /// </summary>
    [DataContract(Name = "AcceptableComponentVersion")]
    public class AcceptableComponentVersion : VersionList, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<AcceptableComponentVersion>, IValidatableObject
    {
        

        /// <summary>
        /// Defines ComponentType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ComponentTypeEnum
        {
            /// <summary>
            /// Numbering starts at 1, so an unassigned non-nullable ComponentType holds 0, which is
            /// no declared member.
            /// </summary>
            [EnumMember(Value = "HOST")]HOST = 1,

            [EnumMember(Value = "EDGE")]EDGE = 2,

            [EnumMember(Value = "CCP")]CCP = 3,

            [EnumMember(Value = "MP")]MP = 4,

        }
        

        /// <summary>
        /// Gets or Sets ComponentType
        /// </summary>
        [DataMember(Name = "component_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ComponentTypeEnum ComponentType
        {
            get {
                return this._ComponentType;
            }

            set {
                this._ComponentType = value;
                // Only an explicit assignment sets the flag, so a new instance omits
                // "component_type" although the contract marks it required.
                this._flagComponentType = true;
            }
        }

        private ComponentTypeEnum _ComponentType { get; set; }
        private bool _flagComponentType;

        /// <summary>
        /// Returns true if ComponentType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeComponentType()
        {
            // Newtonsoft.Json calls this by name before writing ComponentType.
            return _flagComponentType;
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="AcceptableComponentVersion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AcceptableComponentVersion() : base() { }



        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
#pragma warning disable CS0067
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Stays null when the JSON had no unknown fields. Once built, the object is cached
                // and not rebuilt.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
#pragma warning restore CS0067


        /// <summary>
        /// Json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AcceptableComponentVersion);
        }

        /// <summary>
        /// Returns true if AcceptableComponentVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of AcceptableComponentVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcceptableComponentVersion input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.ComponentType == input.ComponentType ||
                    this.ComponentType.Equals(input.ComponentType)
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
            int hashCode = base.GetHashCode();
            
                // An unset ComponentType hashes as 0, the same as any other value's GetHashCode
                // path.
                hashCode = (hashCode * 59) + this.ComponentType.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // An unset value prints as the number 0 because no member has that value.
            sb.Append("ComponentType: ").Append(ComponentType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own are added; the result is exactly what VersionList.Validate
            // yields.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        // Backing field for GetExtensionData() and SetExtensionData()
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-time setter: the deserializer's single call succeeds and any later call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
