using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Network span policy resource. It adds the exclusive and is_default flags on top of the
    /// fields of PolicyConfigResource, and tracks which of the two were assigned.
    /// </summary>
    [DataContract(Name = "NetworkSpan")]
    public class NetworkSpan: PolicyConfigResource, IExtensionData, IEquatable<NetworkSpan>, IValidatableObject 
    {

        /// <summary>
        /// The nullable value plus the set flag lets a tri-state flag stay out of the JSON until it
        /// is assigned. Assigning false is still written out.
        /// </summary>
        private bool? _Exclusive;
        private bool _flagExclusive;

        private bool? _IsDefault;
        private bool _flagIsDefault;


        /// <summary>
        /// Default constructor, required by json-net
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkSpan() { }

        [DataMember(Name = "exclusive", EmitDefaultValue = true)]
        public virtual bool? Exclusive {
            get { return _Exclusive; }
            // Assigning null marks the field as set, so the JSON carries "exclusive": null.
            set { _Exclusive = value; _flagExclusive = true; } 
        }

        /// <summary>
        /// Json.NET discovers this by name. Returning false leaves "exclusive" out of the
        /// serialized body entirely.
        /// </summary>
        public bool ShouldSerializeExclusive()
        {
            return _flagExclusive;
        }

        /// <summary>
        /// Automatically created NetworkSpan, supposed to be readonly.
        /// </summary>
        /// <value>Automatically created NetworkSpan, supposed to be readonly.</value>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public virtual bool? IsDefault {
            get { return _IsDefault; }
            set { _IsDefault = value; _flagIsDefault = true; } 
        }

        public bool ShouldSerializeIsDefault()
        {
            return _flagIsDefault;
        }

        /// <summary>
        /// Gets or Sets additional properties and may be used to provide more documentation when using derived classes.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The extra JSON properties are converted once, on first read. This stays null if
                // the payload had none.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the base ToJson, so this class's ShouldSerialize rules apply to the
            // inherited fields as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkSpan);
        }

        /// <summary>
        /// Returns true if NetworkSpan instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkSpan to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkSpan input)
        {
            if (input == null)
                return false;

            // Equality needs the base resource fields, both flags and the extra properties to all
            // match. A null flag equals only another null flag.
            return base.Equals(input) &&
                (
                    this.Exclusive == input.Exclusive ||
                    (this.Exclusive != null &&
                    this.Exclusive.Equals(input.Exclusive))
                ) && base.Equals(input) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault != null &&
                    this.IsDefault.Equals(input.IsDefault))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash makes the inherited fields count toward the result.
                // The two nullable flags are always mixed in, and a null flag adds 0.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Exclusive.GetHashCode();
                hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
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
            // Only the two flags defined here are printed. Inherited fields and extra properties
            // are left out.
            sb.Append("Exclusive: ").Append(Exclusive).Append(", ");
            sb.Append("IsDefault: ").Append(IsDefault);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Any results from the base resource validation are passed through. This type adds no
            // checks of its own.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        
        #region IExtensionData 
        public object GetExtensionData() { 
           return __extensionData; 
        }

        public void SetExtensionData(object extensionData) {
            // Extension data is write-once. A second call throws, so the value stored first is the
            // one that stays.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }

    /// <summary>
    /// Wrapper class around NetworkSpan to be used while ingesting messages.
    /// </summary>
    public class NetworkSpanJsonWrapper: NetworkSpan, IJsonWrapper, IEquatable<NetworkSpan>
    { 
        /// <summary>
        /// Carries raw JSON text for a network span. Typed access through the wrapper type is
        /// blocked.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public NetworkSpanJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is hidden with "new" instead of overridden. Through a NetworkSpan reference the
        /// working base property is reached, not this throwing one.
        /// </summary>
        public new bool? Exclusive {
            get { throw new System.NotSupportedException("This object is only used " + 
                               "to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used " + 
                               "to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Automatically created NetworkSpan, supposed to be readonly.
        /// </summary>
        /// <value>Automatically created NetworkSpan, supposed to be readonly.</value>
        public new bool? IsDefault {
            get { throw new System.NotSupportedException("This object is only used " + 
                               "to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used " + 
                               "to wrap Json string. Non of the properties are used in anyway"); }
        }


        #region IJsonWrapper 
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns wrapped json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion 

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The argument is cast to NetworkSpan, so a non-span object, or null, ends up compared
            // as null and the result is false.
            return this.Equals(input as NetworkSpan);
        }

        /// <summary>
        /// Returns true if NetworkSpan instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkSpan to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkSpan input)
        {
            if (input == null)
                return false;
            // Whitespace and key order must also be identical.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends on the wrapped string being non-null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips the base validation completely, because the wrapper never fills any typed
            // fields to check.
            yield break;
        }
    }


}
