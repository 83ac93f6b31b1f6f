namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Serialization name of the API type this model is bound to; the dotted form is kept as it
    /// stands.
    /// </summary>
    [DataContract(Name="Esx.Settings.SolutionSpec")]
    /// <summary>
    /// Specification of a solution for different components a solution supports.
    /// </summary>
    public  class EsxSettingsSolutionSpec : IExtensionData , System.IEquatable<EsxSettingsSolutionSpec>,  IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on read, and
        /// writes it back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the unknown fields; stays null until AdditionalProperties is first
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value handed in through SetExtensionData; it is kept apart from the JSON
        /// extension fields above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards the extension data so it can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsSolutionSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsSolutionSpec()
        {
        }
        /// <summary>
        /// List of components which can participate in a solution
        /// </summary>
        /// <value>List of components which can participate in a solution</value>
        [DataMember(Name="components", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<EsxSettingsSolutionComponentSpec> Components { get; set; }

        /// <summary>
        /// Solution version
        /// </summary>
        /// <value>Solution version</value>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Gets or Sets additional properties.
        /// </summary>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When nothing unknown was read, the JObject is null and so is the result. A
                    // null result is not cached, so the conversion is retried on each read until
                    // data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // The converted object is a snapshot. Changes made to it later are not written
                // back into the JSON extension data.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Convert the object instance to JSON.
        /// <returns>JSON String</returns>
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output goes through the same DataMember names, so "components" and
            // "version" are written even when null, since EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsSolutionSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsSolutionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsSolutionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsSolutionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsSolutionSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two null lists count as equal, and so do two null versions. Otherwise lists are
            // compared element by element in order, using each component's own Equals.
            return 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components)
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and multiplier 59 are combined inside unchecked, so overflow wraps
                // instead of throwing. Null members are skipped and leave the running value
                // unchanged.
                int hashCode = 41;
                if (this.Components != null)
                {
                    foreach (var item in this.Components)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // A list prints only its type name here, not its elements.
            sb.Append("Components: " + this.Components + ", ");
            sb.Append("Version: " + this.Version);
            return sb.ToString();
        }

        
        /// <summary>
        /// No rules are checked. An empty sequence means the instance is reported as valid, and
        /// subclasses may override this.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if it passes the same value, so a deserializer must be the
            // only caller.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData =  extensionData;
        }    
    }
    /// <summary>
    /// Specification of a solution for different components a solution supports.
    /// </summary>
    public  class EsxSettingsSolutionSpecJsonWrapper : EsxSettingsSolutionSpec, IJsonWrapper, IEquatable<EsxSettingsSolutionSpec>
    {
        /// <summary>
        /// The raw text is held exactly as given and is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsSolutionSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string to wrap</param>
        public EsxSettingsSolutionSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of components which can participate in a solution
        /// </summary>
        /// <value>List of components which can participate in a solution</value>
        public override List<EsxSettingsSolutionComponentSpec> Components
        {
            // Every model property throws on this wrapper, so callers must use ToJson or GetJson
            // instead of reading fields.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Solution version
        /// </summary>
        /// <value>Solution version</value>
        public override string Version
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Convert the object instance to JSON.
        /// <returns>JSON String</returns>
        /// </summary>
        public override string ToJson()
        {
            // The wrapped text is returned unchanged, so formatting and unknown fields pass
            // through as they were supplied.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any EsxSettingsSolutionSpec, wrapped or not, can be compared; a non-wrapper is first
            // serialized through its ToJson.
            return this.Equals(input as EsxSettingsSolutionSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsSolutionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsSolutionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsSolutionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text alone.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapped text is accepted as is, with no validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
