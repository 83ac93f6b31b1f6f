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


#pragma warning disable 1591, 0108, 1573
namespace  EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Datapath module counter results.
    /// </summary>
    [DataContract(Name = "DatapathCounterResult")]
    public class DatapathCounterResult : IExtensionData, IEquatable<DatapathCounterResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON fields with no matching member here during deserialization, and
        /// writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatapathCounterResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DatapathCounterResult()
        {
        }

        /// <summary>
        /// Current counter values.
        /// </summary>
        [DataMember(Name = "module_counters", EmitDefaultValue = true)]
        public virtual List<DatapathModuleCounter> ModuleCounters { get; private set; }

        /// <summary>
        /// Returns false as ModuleCounters should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeModuleCounters()
        {
            // Newtonsoft calls this ShouldSerialize pattern method, so the counters are read from
            // JSON but never written by ToJson.
            return false;
        }

        /// <summary>
        /// Datapath module name.
        /// </summary>
        [DataMember(Name = "module_name", EmitDefaultValue = true)]
        public virtual string ModuleName { get; private set; }

        /// <summary>
        /// Returns false as ModuleName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeModuleName()
        {
            // Same pattern as the counters: the name comes in from JSON and is left out of ToJson.
            return false;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built from the captured JSON on first read and cached. If no unknown fields were
                // captured the result stays null and is rebuilt on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Because of the ShouldSerialize methods it holds only extension
            // data, never the counters or the name.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatapathCounterResult);
        }

        /// <summary>
        /// Returns true if DatapathCounterResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DatapathCounterResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatapathCounterResult input)
        {
            if (input == null)
            {
                return false;
            }

            // A list compared by SequenceEqual needs DatapathModuleCounter equality to compare
            // element by element.
            return
                (
                    this.ModuleCounters == input.ModuleCounters ||
                    (this.ModuleCounters != null &&
                    input.ModuleCounters != null &&
                    this.ModuleCounters.SequenceEqual(input.ModuleCounters))) &&
                (
                    this.ModuleName == input.ModuleName ||
                    (this.ModuleName != null &&
                    this.ModuleName.Equals(input.ModuleName))) &&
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 mix each non-null member in order: with one member hashing
                // to 3 the result is 41 * 59 + 3 = 2422.
                int hashCode = 41;
                if (this.ModuleCounters != null)
                {
                    foreach (var item in this.ModuleCounters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ModuleName != null)
                {
                    hashCode = hashCode * 59 + this.ModuleName.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var output = new StringBuilder();
            // List.ToString gives the type name, not the items; a null list prints as an empty
            // value.
            output.Append("ModuleCounters: " + ModuleCounters?.ToString() + ", ");
            output.Append("ModuleName: " + ModuleName);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules to check; validation always yields no results.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws, so the extension data is
            // written once per instance.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This class wraps the response body when the response content type is not application/json
    /// </summary>
    public class DatapathCounterResultJsonWrapper : DatapathCounterResult, IJsonWrapper, IEquatable<DatapathCounterResult>
    {
        private readonly string _jsonString;

        public DatapathCounterResultJsonWrapper(string jsonString)
        {
            // Kept as given and returned unchanged by ToJson and GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws a not supported exception.  This object is only used to wrap json string.
        /// None of the properties are used in anyway.
        /// </summary>
        public new List<DatapathModuleCounter> ModuleCounters
        {
            // Hides the base member with new, so only access typed as the wrapper throws; access
            // through a DatapathCounterResult reference reaches the base property.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws a not supported exception.  This object is only used to wrap json string.
        /// None of the properties are used in anyway.
        /// </summary>
        public new string ModuleName
        {
            // Same hiding rule as ModuleCounters: the throw applies only when the static type is
            // the wrapper.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // Any object that is not a DatapathCounterResult becomes null here and compares
            // unequal.
            return Equals(input as DatapathCounterResult);
        }

        /// <inheritdoc />
        public new bool Equals(DatapathCounterResult input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain DatapathCounterResult never writes its two read-only members, so against one
            // its ToJson holds only the extension data.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
