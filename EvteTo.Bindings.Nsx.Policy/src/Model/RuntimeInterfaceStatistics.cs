using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Wrapper = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "RuntimeInterfaceStatistics")]
    public class RuntimeInterfaceStatistics : SIAggregatedDataCounterEx, IExtensionData, IEquatable<RuntimeInterfaceStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RuntimeInterfaceStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RuntimeInterfaceStatistics() { }

        /// <summary>
        /// Gets InterfaceIndex
        /// </summary>
        [DataMember(Name = "interface_index", EmitDefaultValue=true)]
        public virtual long? InterfaceIndex { get; private set; }

        /// <summary>
        /// Returns false as InterfaceIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterfaceIndex()
        {
            // Always false, so this value is never sent back to the server, whatever it holds
            // after deserialization.
            return false;
        }

        /// <summary>
        /// Gets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }


        /// <summary>
        /// stores all undefined properties
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    if (_jsonExtensionData != null)
                    {
                        _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                    }
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RuntimeInterfaceStatistics);
        }


        /// <summary>
        /// Returns true if RuntimeInterfaceStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of RuntimeInterfaceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuntimeInterfaceStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated twice in this chain; the second call gives the same result
            // as the first and only costs time.
            return base.Equals(input) && 
                (
                    this.InterfaceIndex == input.InterfaceIndex ||
                    (this.InterfaceIndex != null &&
                    this.InterfaceIndex.Equals(input.InterfaceIndex))
                ) && base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = base.GetHashCode();
                // A null long? hashes to zero, so an unset index and an index of 0 contribute the
                // same amount.
                hashCode = (hashCode * 59) + this.InterfaceIndex.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks of its own; it passes on only what the base class reports.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Build the string representation of the object
            StringBuilder sb = new StringBuilder();
            // A null value appends nothing, so an unset field shows as an empty value after the
            // label.
            sb.Append("InterfaceIndex: ").Append(InterfaceIndex).Append(", ");
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp);
            return sb.ToString();
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(Object extensionData)
        {
            // Once set, the extension data cannot be replaced; a second call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        private Object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// If the implementing Model has a Json wrapper, this interface must be implemented by the corresponding JsonWrapper class.
    /// </summary>
    public class RuntimeInterfaceStatisticsJsonWrapper : RuntimeInterfaceStatistics, IJsonWrapper, IEquatable<RuntimeInterfaceStatistics>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="RuntimeInterfaceStatisticsJsonWrapper" /> class.
        /// </summary>
        public RuntimeInterfaceStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding only applies through a wrapper-typed reference; through the base type the
        /// inherited property returns null, since the wrapper never fills it.
        /// </summary>
        public new long? InterfaceIndex
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? LastUpdateTimestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as RuntimeInterfaceStatistics);
        }

        public bool Equals(RuntimeInterfaceStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
