using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json.Linq;



namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Serializable container for a list of traversal specs. The field is written only when
    /// assigned, and unknown JSON members are kept.
    /// </summary>
    [DataContract(Name = "traversal-specs")]
    public class TraversalSpecs : IExtensionData, IEquatable<TraversalSpecs>, IValidatableObject
    {

        private List<TraversalSpec> _Specs;

        /// <summary>
        /// Set by the Specs setter on any assignment, null included. It is never reset.
        /// </summary>
        private bool _flagSpecs;

        /// <summary>
        /// Newtonsoft.Json stores unmatched JSON members here and writes them back out, so they
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built from _jsonExtensionData on the first AdditionalProperties read. Later
        /// changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;


        //empty constructor used by serializer
        [JsonConstructor]
        public TraversalSpecs()
        { }


        /// <summary>
        /// Gets or Sets Specs
        /// </summary>
        [DataMember(Name = "specs", EmitDefaultValue = true)]
        public virtual List<TraversalSpec> Specs
        {

            get { return this._Specs; }
            set { this._Specs = value; this._flagSpecs = true; }
        }

        /// <summary>
        /// Returns whether Specs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSpecs()
        {
            // Newtonsoft.Json finds this method by its name pattern. If Specs is never assigned,
            // the "specs" member is left out entirely.
            return _flagSpecs;
        }

        /// <summary>
        /// Gets any unknown JSON properties in the deserialized json mapped to the properties of the class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the input had no unknown fields. In that case the conversion is
                    // tried again on every read.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraversalSpecs);
        }

        /// <summary>
        /// Returns true if TraversalSpecs instances are equal
        /// </summary>
        /// <param name="input">Instance of TraversalSpecs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraversalSpecs input)
        {
            if (input == null)
                return false;

            // The lists must match element by element in order, using each element's Equals. Both
            // null counts as equal, and null versus empty does not.
            return
                (
                    this.Specs == input.Specs ||
                    (this.Specs != null &&
                    input.Specs != null &&
                    this.Specs.SequenceEqual(input.Specs))
                ) &&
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
            // Seed 41, multiplier 59. With a Specs hash of 1 and no extras: 41 * 59 + 1 = 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Specs != null)
                    foreach (var item in this.Specs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            StringBuilder sb = new StringBuilder();

            // Prints the list type name, not its elements.
            sb.Append("Specs: " + Specs);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks and always yields nothing.
            yield break;
        } // end Validate

        /// <summary>
        /// Gets additional data that should be round tripped
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Allows deserializers to set additional data that should be round tripped. Can only be called by deserializers. Throws an error if there's already data set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Throws on a second call, so the value can only be set once.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Additional data to be round tripped.
        /// </summary>
        private Object __extensionData;

        /// <summary>
        /// Mark if the _extensionData has already been set.
        /// </summary>
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Json Wrapper Object for serialization
    /// </summary>
    public class TraversalSpecsJsonWrapper : TraversalSpecs, IJsonWrapper, IEquatable<TraversalSpecs>
    {

        /// <summary>
        /// The JSON text is held as given, never parsed or validated.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor which wraps the raw json
        /// </summary>
        /// <param name="jsonString"></param>
        public TraversalSpecsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Specs with `new`. Access through a TraversalSpecs reference reaches the
        /// base property, which is unset.
        /// </summary>
        public new List<TraversalSpec> Specs
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TraversalSpecs);
        }

        /// <summary>
        /// Returns true if TraversalSpecs instances are equal
        /// </summary>
        /// <param name="input">Instance of TraversalSpecs to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TraversalSpecs input)
        {
            if (input == null)
            {
                return false;
            }

            // For a non-wrapper that output is indented, so text layout must match exactly.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    } // end class
} // end namespace
