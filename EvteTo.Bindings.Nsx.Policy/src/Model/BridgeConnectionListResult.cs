using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Binding class definition for the type 'BridgeConnectionListResult'
    /// </summary>
    [DataContract(Name = "BridgeConnectionListResult")]
    public class BridgeConnectionListResult : ListResult, IExtensionData, IEquatable<BridgeConnectionListResult>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Backing field for Results; the setter below also records that the property was assigned.
        /// </summary>
        private List<BridgeConnection> _Results;
        private bool _flagResults;
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<BridgeConnection> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning the property, even to null, marks it for serialization, so an explicit
                // null is still written while a never-assigned list is left out.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the WriteToJson should serialize the field 'Results'. 
        /// </summary>
        /// <returns> <c>true</c> if field 'Results' needs to be serialized; otherwise, <c>false</c>. </returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention, so Results is emitted only after
            // its setter has run at least once.
            return _flagResults;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no declared property into this object
        /// on read and writes them back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once on first access and cached; it stays null when no unknown fields
                    // were read, and later changes to the JObject are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties

        #region Serialization/Deserialization

        /// <summary>
        /// Serializes this ModelBase instance to a Json string 
        /// </summary>
        /// <returns> A string that represents this instance. </returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        #endregion Serialization/Deserialization

        #region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BridgeConnectionListResult);
        }

        /// <summary>
        /// Returns true if BridgeConnectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeConnectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeConnectionListResult input)
        {
            if (input == null)
            {
                return false;
            }

            return 
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        #endregion Equals and GetHashCode

        #region Helper(Validation) Methods
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own, so only the base ListResult results are passed
            // on.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This may be called only once per instance; a second call throws, whatever value it
        /// passes.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Constructs a new instance of <see cref="BridgeConnectionListResult" />
        /// </summary>
        [JsonConstructor]
        public BridgeConnectionListResult() : base()
        {
        }
        #endregion Helper(Validation) Methods
    }

    /// <summary>
    /// Holds raw JSON text unchanged; ToJson returns it as is and the typed properties are not
    /// used.
    /// </summary>
    public class BridgeConnectionListResultJsonWrapper : BridgeConnectionListResult, IJsonWrapper, IEquatable<BridgeConnectionListResult>
    {
        private readonly string _jsonString;

        public BridgeConnectionListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property only at compile time; through a BridgeConnectionListResult
        /// reference the base getter and setter still run.
        /// </summary>
        public new List<BridgeConnection> Results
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

        /// <summary>
        /// Serializes this ModelBase instance to a Json string 
        /// </summary>
        /// <returns> A string that represents this instance. </returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        #region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BridgeConnectionListResult);
        }

        /// <summary>
        /// Returns true if BridgeConnectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BridgeConnectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeConnectionListResult input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion Equals and GetHashCode

        #region Helper(Validation) Methods
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never parsed, so it yields no validation results.
            yield break;
        }
        #endregion Helper(Validation) Methods
    }
    #region Exceptions
    #endregion Exceptions
}
