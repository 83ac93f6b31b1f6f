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
    /// Reaction configured for alarms generated in
    /// NSX-T Manager
    /// </summary>
    [DataContract(Name = "ChildReaction")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildReaction : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildReaction>, IValidatableObject
    {


        #region Properties
        /// <summary>
        /// Reaction configured for alarms generated in
        /// NSX-T Manager
        /// </summary>
        /// <value>Reaction configured for alarms generated in
        /// NSX-T Manager</value>
        [DataMember(Name = "Reaction", IsRequired = true, EmitDefaultValue = true)]
        public virtual Reaction Reaction
        {
            // Any assignment, null included, flags the reaction for serialization.
            get { return _Reaction; }
            set { _Reaction = value; _flagReaction = true; }
        }

        /// <summary>
        /// Gets _flagReaction
        /// </summary>
        public bool ShouldSerializeReaction()
        {
            // Read by Newtonsoft.Json by convention; an unassigned reaction is left out of the
            // JSON.
            return _flagReaction;
        }
        private Reaction _Reaction;
        private bool _flagReaction;

        #endregion Properties
        /// <summary>
        /// Unmapped JSON members are kept here and written back, so fields this model lacks are not
        /// lost.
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
                    // Built lazily and cached; later edits to the ExpandoObject are never written
                    // back into the JObject.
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
            return this.Equals(input as ChildReaction);
        }

        /// <summary>
        /// Returns true if ChildReaction instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildReaction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildReaction input)
        {
            if (input == null)
                return false;

            // Reactions compare by value.
            return base.Equals(input) && ((
                this.Reaction == input.Reaction ||
                (this.Reaction != null && this.Reaction.Equals(input.Reaction))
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
            // Folds as hash * 59 + part, skipping nulls; base 2 with reaction 7 gives 2 * 59 + 7 =
            // 125.
            int hashCode = base.GetHashCode();
            if (this.Reaction != null)
                hashCode = hashCode * 59 + this.Reaction.GetHashCode();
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
            sb.Append("Reaction: " + Reaction?.ToString());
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
            // The extension data may be set only once; repeating the call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        [JsonConstructor]
        public ChildReaction()
        {
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wrapper class for json deserialization
    /// </summary>
    public class ChildReactionJsonWrapper : ChildReaction, IJsonWrapper, IEquatable<ChildReaction>
    {
        private readonly string _jsonString;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildReactionJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">json string</param> 
        public ChildReactionJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        #endregion Constructors

        #region Properties
        public new Reaction Reaction
        {
            // Hides the base member rather than overriding it, so a ChildReaction-typed reference
            // reads the base field, which is null.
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
            return this.Equals(input as ChildReaction);
        }

        /// <summary>
        /// Returns true if ChildReaction instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildReaction to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildReaction input)
        {
            if (input == null)
                return false;
            // formatting differences alone make instances unequal.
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
            // Wrapped text is never validated.
            yield break;
        }
    }
}
