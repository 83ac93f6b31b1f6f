namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Paginated list of MAC Discovery Profiles
    /// </summary>
    [DataContract(Name = "MacDiscoveryProfileListResult")]
    public class MacDiscoveryProfileListResult : ListResult, IExtensionData, IEquatable<MacDiscoveryProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Paginated list of all MAC Discovery Profiles for infra. Profiles are applied on logical port or segment to discover virtual machines.
        /// </summary>
        /// <value>Paginated list of all MAC Discovery Profiles for infra. Profiles are applied on logical port or segment to discover virtual machines.</value>
        
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<MacDiscoveryProfile> Results 
        { 
            get 
            {
                return _Results;
            }
            set 
            {
                _Results = value;
                // Marking the flag on every assignment, null included, is what lets an explicit
                // null be sent while a never-assigned list is left out of the JSON entirely.
                _flagResults = true;
            }
        }

        private List<MacDiscoveryProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerializeResults by naming convention. This flag, not
            // the value, decides whether "results" is written. A deserialized object also has it
            // set, because the deserializer goes through the setter.
            return _flagResults;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member into this object, and
        /// writes it back out on serialization. Server fields this binding does not know about
        /// therefore survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Additional properties (fields) returned from the server
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once, on first read, and cached. Later changes to
                // _jsonExtensionData are not reflected in it. When no unknown fields were received
                // it stays null and is rebuilt on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor for deserializer.
        /// </summary>
        [JsonConstructor]
        public MacDiscoveryProfileListResult() { }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only properties that were
            // assigned appear in the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MacDiscoveryProfileListResult);
        }

        /// <summary>
        /// Returns true if MacDiscoveryProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MacDiscoveryProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacDiscoveryProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The base ListResult fields must match first. Two null Results lists count as equal,
            // and non-null lists must hold equal items in the same order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )&& 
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
            // This starts from the base hash with no unchecked block. The multiply-and-add steps
            // rely on the project's default overflow setting, which is to wrap unless overflow
            // checking is turned on.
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
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Results is printed. Base-class fields and additional properties are left out,
            // and a null list prints as "Results: ".
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate object
        /// </summary>
        /// <returns>Enumerable list of ValidationResults</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rule is added for Results, even though the DataMember marks it required. Only the
            // base class results are passed on.
            IEnumerable<IValidationResult> baseValidationResult = base.Validate();
            foreach (var value in baseValidationResult)
            {
                yield return value;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the object stored in the ExtensionData property.
        /// <para>
        /// The object contains unknown non-Primitive Types and unexpected/unknown tokens
        /// returned by the server.
        /// Casting of this object to its respective binding type is not supported.
        /// Use <see cref="System.Text.Json.JsonDocument" /> class, and invoke the
        /// <code>System.Text.Json.JsonDocument.Parse(result.GetExtensionData().ToString())</code>.
        /// </para>
        /// </summary>
        /// <returns>An object containing all the unknown non-primitive values received from the server.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets an unknown non-primitive values received from the server.
        /// This property is to be used only by the deserializer, and not to be used by the user.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once per instance. A second call throws even when it passes the
            // same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A special class that is used to wrap unknown type values returned by the server for which there is no binding class
    /// </summary>
    public class MacDiscoveryProfileListResultJsonWrapper : MacDiscoveryProfileListResult, IJsonWrapper, IEquatable<MacDiscoveryProfileListResult>
    {
        /// <summary>
        /// This string is the whole state of the wrapper. Equality, hashing and ToJson all work
        /// from it, not from the inherited properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes the wrapped JSON value in the form of a string.
        /// </summary>
        public MacDiscoveryProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not Supported. Getter will throw an exception.
        /// </summary>
        public new List<MacDiscoveryProfile> Results 
        { 
            // This hides Results only when the object is typed as the wrapper. Through a
            // MacDiscoveryProfileListResult reference, the virtual base property is used and does
            // not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// JSON string value(s) received from the server.
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Return true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MacDiscoveryProfileListResult);
        }

        /// <summary>
        /// Return true if MacDiscoveryProfileListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of MacDiscoveryProfileListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacDiscoveryProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper matches a typed instance only when the indented serialization is identical
            // text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Return hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped completely, so the ListResult rules do not run against
            // wrapped JSON.
            yield break;
        }
    }

}
