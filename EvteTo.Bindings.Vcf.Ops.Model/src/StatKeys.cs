using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Wrapper Type to hold the list of keys
    /// </summary>
    [DataContract(
        Name = "stat-keys")]
    public class StatKeys : IExtensionData, IEquatable<StatKeys>,  IValidatableObject
    {

        /// <summary>
        /// list of StatKey
        /// </summary>
        
        private List<StatKey> _StatKey;
        /// <summary>
        /// Set by the StatKey setter even for null. It drives ShouldSerializeStatKey, so an
        /// unassigned list is omitted from the JSON rather than written as null.
        /// </summary>
        private bool _flagStatKey;

        /// <summary>
        /// This holds any properties that are not defined by this class.
        ///
        /// Name: extensionData
        ///
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from _jsonExtensionData.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="StatKeys" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatKeys() : base()
        {
        }

        /// <summary>
        /// Property called StatKey
        /// </summary>
        [DataMember(
            Name = "stat-key",
            EmitDefaultValue = true)] 
        public virtual List<StatKey> StatKey
        {
            get { return this._StatKey; }
            set
            {
                this._StatKey = value;
                // Any assignment, including null or an empty list, marks the list as set, so it
                // will be serialized.
                _flagStatKey = true;
            }
        }

        /// <summary Description="Should Serialize StatKey">
        /// Checks for if StatKey has been set.
        /// </summary>
        public bool ShouldSerializeStatKey()
        {
            // Newtonsoft.Json finds this method by name. False omits "stat-key" from the output.
            return _flagStatKey;
        }

        /// <summary>
        /// Used by all API methods to returns all extra properties that were sent to the client, that were not declared on this class. Can be used for implementing forward compatible clients.
        /// </summary>
        /// <value>Returns an ExpandoObject of all undeclared properties received by this instance.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no undeclared fields arrived. Once built, the result is cached and
                    // later changes to the extension data are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StatKeys);
        }

        /// <summary>
        /// Returns true if StatKeys instances are equal
        /// </summary>
        /// <param name="input">Instance of StatKeys to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatKeys input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same reference, or when both are non-null with equal
            // elements in the same order. Each element is compared with StatKey.Equals.
            return 
             		(
                        this.StatKey == input.StatKey ||
                        this.StatKey != null &&
                        input.StatKey != null &&
                        this.StatKey.SequenceEqual( input.StatKey )
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.StatKey != null)
					 foreach (var item in this.StatKey)
					 					 hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the keys. A null list prints as an empty
            // value.
            sb.Append("StatKey: ").Append(StatKey?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No per-list rules. Keys in the list are not validated from here.
            yield break;
        }

        /// <summary>
        /// Gets the extensionData.
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extensionData.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds raw JSON text and hands it back unchanged instead of serializing the list.
    /// </summary>
    public class StatKeysJsonWrapper : StatKeys, IJsonWrapper, IEquatable<StatKeys>
    {
        private readonly string _jsonString = null;

        public StatKeysJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base StatKey with 'new'. Access through a StatKeys reference reaches the base
        /// property instead.
        /// </summary>
        public new List<StatKey> StatKey
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  
            }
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StatKeys);
        }

        /// <summary>
        /// Returns true if StatKeys instances are equal
        /// </summary>
        /// <param name="input">Instance of StatKeys to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatKeys input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other side's ToJson. Any formatting difference
            // makes instances unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never parsed, so there is nothing to validate.
            yield break;
        }
    }

}
