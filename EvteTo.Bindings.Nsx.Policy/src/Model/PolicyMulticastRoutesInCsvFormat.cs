using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {
/// <summary>
/// A multicast route listing provides the route information
/// (Source/Group/SourceInterface/Type) and Timers information.
/// </summary>
[DataContract(Name="PolicyMulticastRoutesInCsvFormat")]
public class PolicyMulticastRoutesInCsvFormat : CsvListResult, IExtensionData, IEquatable<PolicyMulticastRoutesInCsvFormat>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{
        #pragma warning restore 1591
        
        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON member that has no matching property into this
        /// object, so unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// Built lazily from the extension JObject on first read of AdditionalProperties, then
        /// cached for later reads.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        
        private object __extensionData;
        
        /// <summary>
        /// Records whether SetExtensionData has run, so the extension data can be assigned only
        /// once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the PolicyMulticastRoutesInCsvFormat class.
        /// <para />Required parameters are also set.
        /// Readonly properties which are not required, should not be set by user.
        /// Readonly properties which are expected to be null, should not be set apart from deserialization.
        /// Readonly properties that only client consumes can be set by user.
        /// </summary>
        [JsonConstructor]
        public PolicyMulticastRoutesInCsvFormat()
        {
        }
      
        /// <summary>
        /// Get Results
        /// <para />
        /// Multicast route entries.
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<MulticastRouteCsvRecord> Results { get; private set; }
      
            /// <summary>
            /// Returns false as Results should not be serialized given that it's read-only.
            /// </summary>
        public bool ShouldSerializeResults() { return false; }
      
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled only while it is null, so later changes to the JObject are
                // not seen once it is filled. If there is no extension data, the result stays null
                // and the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields the JObject is null, so the null-conditional call
                    // yields null instead of throwing.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject < ExpandoObject >();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// For binary types, string representation of the base64 encoding is returned and not the actual binary data.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Results is excluded here because ShouldSerializeResults returns false, so this
            // output never contains the route entries.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as PolicyMulticastRoutesInCsvFormat);
        }

        /// <summary>
        /// Returns true if PolicyMulticastRoutesInCsvFormat instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastRoutesInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastRoutesInCsvFormat input)
        {
            // A failed cast in Equals(object) arrives here as null, so objects of any other type
            // compare unequal.
            if (input == null)
            {
                return false;
            }
            // Results match when both are the same reference, both are null, or both hold equal
            // entries in the same order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null Results adds nothing, so the hash then depends only on the base hash and any
            // extra properties.
            if (this.Results != null)
            {
                // This hashes each entry in order. Multiplying by 59 makes the result depend on
                // the order of the fields.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To make debugging easier
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // String concatenation prints the list's type name, not its entries.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties of the instance</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This class adds no checks of its own, so it reports exactly what the base class
            // reports.
            foreach (Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate())
            {
                yield return result;
            }
            
            yield break;
        }

        /// <summary>
        /// Gets the JSON extension data.
        /// </summary>
        /// <returns>JSON extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the JSON extension data.
        /// This is internal method and subject to change. Setting of this value is not allowed once set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws whether or not the value changes, so only the first assignment
            // ever takes effect.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #pragma warning restore 1591
    }
/// <summary>
/// This holds a raw JSON string and returns it unchanged instead of a typed object. Its typed
/// members are disabled.
/// </summary>
public class PolicyMulticastRoutesInCsvFormatJsonWrapper : PolicyMulticastRoutesInCsvFormat, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyMulticastRoutesInCsvFormat>
  {
    /// <summary>
    /// The text is stored exactly as given: no parsing, trimming or re-indenting is applied.
    /// </summary>
    private readonly String _jsonString;

    /// <summary>
    /// Initializes a new instance of the PolicyMulticastRoutesInCsvFormat class.
    /// </summary>
    /// <param name="jsonString">Instance's JSON string presentation</param>
    public PolicyMulticastRoutesInCsvFormatJsonWrapper(string jsonString) : base()
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Get Results
    /// <para />
    /// Multicast route entries.
    /// </summary>
    public new List<MulticastRouteCsvRecord> Results
    {
      get
      {
        // The new modifier hides the base property rather than overriding it. Code that reads
        // Results through a PolicyMulticastRoutesInCsvFormat reference gets the base value, which
        // is null here.
        throw new System.NotSupportedException("This object is only used to wrap " +
          "Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new System.NotSupportedException("This object is only used to wrap " +
          "Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the true JSON string presentation of the object.
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      // This returns the stored text, so the output keeps the caller's formatting and may differ
      // from what the base serializer would produce.
      return _jsonString;
    }

    /// <summary>
    /// Returns the actual JSON presentation of the object.
    /// </summary>
    /// <returns></returns>
    public String GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(System.Object input) 
    {
      // This routes to the wrapper's own Equals(PolicyMulticastRoutesInCsvFormat), which compares
      // by JSON text.
      return this.Equals(input as PolicyMulticastRoutesInCsvFormat);
    }

    /// <summary>
    /// Returns true if instances are equal.
    /// </summary>
    /// <param name="input">Instance of PolicyMulticastRoutesInCsvFormat to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyMulticastRoutesInCsvFormat input) 
    {
      if (input == null)
      {
        return false;
      }
      // Compared with a plain model, the other side's indented serializer output must match this
      // string character for character, so {"a":1} and { "a": 1 } are unequal.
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

    #pragma warning restore 1591

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation result for the properties of the instance</returns>
    public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    {
      // Raw JSON is never checked: both this class's rules and the base class's rules are skipped.
      yield break;
    }
  }
}
