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
    /// Wraps one real-time Ethernet profile as a child item; "resource_type" selects the concrete
    /// subtype when reading JSON.
    /// </summary>
    [DataContract(Name = "ChildRealTimeEthProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildRealTimeEthProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildRealTimeEthProfile>, IValidatableObject
    {


        #region Properties
        [DataMember(Name = "RealTimeEthProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual RealTimeEthProfile RealTimeEthProfile
        {
            get { return _RealTimeEthProfile; }
            // Assigning, even null, marks the value as explicitly set so it gets written; an
            // unassigned property is omitted.
            set { _RealTimeEthProfile = value; _flagRealTimeEthProfile = true; }
        }

        /// <summary>
        /// Gets _flagRealTimeEthProfile
        /// </summary>
        public bool ShouldSerializeRealTimeEthProfile()
        {
            // Newtonsoft.Json consults this by convention before writing "RealTimeEthProfile".
            return _flagRealTimeEthProfile;
        }
        private RealTimeEthProfile _RealTimeEthProfile;
        private bool _flagRealTimeEthProfile;

        #endregion Properties
        /// <summary>
        /// Unknown JSON members collect here and are emitted again on serialization.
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
                    // Cached after the first read; null when nothing unknown was read; edits do
                    // not flow back to serialized output.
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
            return this.Equals(input as ChildRealTimeEthProfile);
        }

        /// <summary>
        /// Returns true if ChildRealTimeEthProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRealTimeEthProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRealTimeEthProfile input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && ((
                this.RealTimeEthProfile == input.RealTimeEthProfile ||
                (this.RealTimeEthProfile != null && this.RealTimeEthProfile.Equals(input.RealTimeEthProfile))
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
            // Same fold as the sibling models: base 4 and profile 6 give 4 * 59 + 6 = 242.
            int hashCode = base.GetHashCode();
            if (this.RealTimeEthProfile != null)
                hashCode = hashCode * 59 + this.RealTimeEthProfile.GetHashCode();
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
            sb.Append("RealTimeEthProfile: " + RealTimeEthProfile?.ToString());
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
            // Second assignment throws; the value is meant to be set once during deserialization.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        [JsonConstructor]
        public ChildRealTimeEthProfile()
        {
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wrapper class for json deserialization
    /// </summary>
    public class ChildRealTimeEthProfileJsonWrapper : ChildRealTimeEthProfile, IJsonWrapper, IEquatable<ChildRealTimeEthProfile>
    {
        private readonly string _jsonString;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildRealTimeEthProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">json string</param> 
        public ChildRealTimeEthProfileJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        #endregion Constructors

        #region Properties
        public new RealTimeEthProfile RealTimeEthProfile
        {
            // Typed access throws; the base property stays reachable and null through a base-typed
            // reference.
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
            return this.Equals(input as ChildRealTimeEthProfile);
        }

        /// <summary>
        /// Returns true if ChildRealTimeEthProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRealTimeEthProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildRealTimeEthProfile input)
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
            // Skips all validation, including the base checks.
            yield break;
        }
    }
}
