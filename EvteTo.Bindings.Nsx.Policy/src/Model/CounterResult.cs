using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Counter Success
    /// </summary>
    [DataContract(Name = "CounterResult")]
    public class CounterResult : IExtensionData, IEquatable<CounterResult>, IValidatableObject
    {
        /// <summary>
        /// Each property keeps a flag beside its value so a property never assigned can be told
        /// apart from one assigned null; the flag, not the value, decides whether it is written to
        /// JSON.
        /// </summary>
        private List<CountObservation> _BackwardResults;
        private bool _flagBackwardResults;
        private List<CountObservation> _ForwardResults;
        private bool _flagForwardResults;
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that match no declared property, so
        /// unknown fields survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data on first read only.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="CounterResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CounterResult()
        {
        }
        /// <summary>
        /// Gets or Sets BackwardResults
        /// </summary>
        [DataMember(Name = "backward_results", EmitDefaultValue = true)]
        public virtual List<CountObservation> BackwardResults
        {
            get
            {
                return _BackwardResults;
            }
            set
            {
                _BackwardResults = value;
                // Setting the property to null still sets the flag, so the member is then written
                // as an explicit null rather than left out.
                _flagBackwardResults = true;
            }
        }

        /// <summary>
        /// Whether to serialize the property BackwardResults or not.
        /// </summary>
        /// <returns>Should the property be serialized</returns>
        public bool ShouldSerializeBackwardResults()
        {
           // Newtonsoft.Json calls this by naming convention; while it returns false the
           // backward_results member is left out of the output.
           return _flagBackwardResults;
        }
        /// <summary>
        /// Gets or Sets ForwardResults
        /// </summary>
        [DataMember(Name = "forward_results", EmitDefaultValue = true)]
        public virtual List<CountObservation> ForwardResults
        {
            get
            {
                return _ForwardResults;
            }
            set
            {
                _ForwardResults = value;
                // As with BackwardResults, assigning null still marks the member for output.
                _flagForwardResults = true;
            }
        }

        /// <summary>
        /// Whether to serialize the property ForwardResults or not.
        /// </summary>
        /// <returns>Should the property be serialized</returns>
        public bool ShouldSerializeForwardResults()
        {
           return _flagForwardResults;
        }
        /// <summary>
        /// Additional properties not defined by spec.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled once; later changes to the extension data are not reflected.
                // When there is no extension data the result stays null and is recomputed on each
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            // A non-CounterResult argument becomes null here and so compares unequal.
            return this.Equals(input as CounterResult);
        }

        /// <summary>
        /// Returns true if CounterResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CounterResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CounterResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element in order, so the same observations in a different
            // order are unequal. Two null lists are equal, but a null list never equals an empty
            // one.
            return
                (
                    this.BackwardResults == input.BackwardResults ||
                    this.BackwardResults != null &&
                    input.BackwardResults != null &&
                    this.BackwardResults.SequenceEqual(input.BackwardResults)
                ) &&
                (
                    this.ForwardResults == input.ForwardResults ||
                    this.ForwardResults != null &&
                    input.ForwardResults != null &&
                    this.ForwardResults.SequenceEqual(input.ForwardResults)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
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
                int hashCode = 41;
                if (this.BackwardResults != null)
                {
                    foreach (var item in this.BackwardResults)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ForwardResults != null)
                {
                    foreach (var item in this.ForwardResults)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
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
          // List ToString prints the type name, not the elements.
          sb.Append("BackwardResults: ").Append(BackwardResults?.ToString()).Append(", ");
          sb.Append("ForwardResults: ").Append(ForwardResults?.ToString());
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #region IExtensionData Implementation

        /// <summary>
        /// Gets the SetAdditionalProperties object
        /// </summary>
        /// <returns>SetAdditionalProperties object</returns>
        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        /// <summary>
        /// Sets the SetAdditionalProperties object
        /// </summary>
        /// <param name="extensionData">An object to be set as additional properties</param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData)
        {
          // Extension data may be set only once; a second call throws rather than replacing it.
          if(_extensionDataSet == true)
          {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;

        #endregion        
    }

    /// <summary>
    /// Holds a raw JSON string in place of parsed fields; ToJson, equality and hashing all work on
    /// that string.
    /// </summary>
    public class CounterResultJsonWrapper : CounterResult, IJsonWrapper, IEquatable<CounterResult> 
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CounterResultJsonWrapper" /> class.
        /// </summary>
        public CounterResultJsonWrapper(string jsonString): base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets BackwardResults
        /// </summary>
        public new List<CountObservation> BackwardResults
        {
            get
            {
                // The properties are hidden with new, not overridden, so access through a
                // CounterResult reference reaches the base property and does not throw.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ForwardResults
        /// </summary>
        public new List<CountObservation> ForwardResults
        {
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// To get the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CounterResult);
        }

        /// <summary>
        /// Returns true if CounterResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CounterResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CounterResult input)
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
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }    
}
