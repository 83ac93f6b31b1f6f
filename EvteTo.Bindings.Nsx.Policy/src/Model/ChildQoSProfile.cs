namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


    /// <summary>
    /// Wraps one QoS profile as a child of a hierarchical policy request. The JsonSubtypes
    /// converter picks the concrete type from the "resource_type" field when reading JSON.
    /// </summary>
    [DataContract(Name = "ChildQoSProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildQoSProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildQoSProfile>, IValidatableObject
    {


        #region Properties
        /// <summary>
        /// QoS profile configured for a service running on NSX-T Manager
        /// </summary>
        /// <value>QoS profile configured for a service running on NSX-T Manager</value>
        [DataMember(Name = "QoSProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual QoSProfile QoSProfile
        {
            get { return _QoSProfile; }
            // Setting the property, even to null, marks it as explicitly assigned, so it is
            // written on serialization; a never-assigned property is left out.
            set { _QoSProfile = value; _flagQoSProfile = true; }
        }

        /// <summary>
        /// Gets _flagQoSProfile
        /// </summary>
        public bool ShouldSerializeQoSProfile()
        {
            // Newtonsoft.Json calls this by naming convention; returning false omits "QoSProfile"
            // from the output even though the contract marks it required.
            return _flagQoSProfile;
        }
        private QoSProfile _QoSProfile;
        private bool _flagQoSProfile;

        #endregion Properties
        /// <summary>
        /// Newtonsoft.Json stores every JSON member with no matching property here on read and
        /// writes them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]

        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. Changes to the returned object are not copied
                    // back into the JObject, so they never reach serialized output. Stays null
                    // when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as ChildQoSProfile);
        }

        /// <summary>
        /// Returns true if ChildQoSProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildQoSProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildQoSProfile input)
        {
            if (input == null)
                return false;

            // Profiles compare by value, with two nulls counting as equal.
            return base.Equals(input) && ((
                this.QoSProfile == input.QoSProfile ||
                (this.QoSProfile != null && this.QoSProfile.Equals(input.QoSProfile))
            ) && (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            ));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null part is folded in as hash * 59 + part; for example, base 3 and profile
            // 5 give 3 * 59 + 5 = 182. Arithmetic wraps silently on overflow.
            int hashCode = base.GetHashCode();
            if (this.QoSProfile != null)
                hashCode = hashCode * 59 + this.QoSProfile.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty printed)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the profile is printed; base fields and unknown fields are left out. A null
            // profile prints as "QoSProfile: ".
            sb.Append("QoSProfile: " + QoSProfile?.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, so data set during deserialization cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor and then fills properties
        /// through their setters, which also sets the explicit-assignment flags.
        /// </summary>
        [JsonConstructor]
        public ChildQoSProfile()
        {
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wrapper class for json deserialization
    /// </summary>
    public class ChildQoSProfileJsonWrapper : ChildQoSProfile, IJsonWrapper, IEquatable<ChildQoSProfile>
    {
        private readonly string _jsonString;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildQoSProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">json string</param> 
        public ChildQoSProfileJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        #endregion Constructors

        #region Properties
        public new QoSProfile QoSProfile
        {
            // The wrapped JSON is never parsed, so typed access is refused. Since this property
            // hides rather than overrides, code holding a ChildQoSProfile reference reaches the
            // base property and gets null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion Properties

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no indenting or normalizing, so equality
            // against it depends on exact formatting.
            return _jsonString;
        }
        /// <summary>
        /// Get the wrapped json string
        /// </summary>
        /// <returns>JSON string</returns>
        public new string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildQoSProfile);
        }

        /// <summary>
        /// Returns true if ChildQoSProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildQoSProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildQoSProfile input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on wrapped text, and the base validation is skipped too.
            yield break;
        }
    }
}
