using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged list of layer-3 VPNs. Paging fields come from ListResult, and unknown JSON fields are
    /// kept so they survive a read and write round trip.
    /// </summary>
    [DataContract(Name = "L3VpnListResult")]
    public class L3VpnListResult : ListResult, IExtensionData, IEquatable<L3VpnListResult>, IValidatableObject
    {
        private List<L3Vpn> _Results;
        /// <summary>
        /// Set by the Results setter and never cleared, so "never assigned" can be told apart from
        /// "assigned null".
        /// </summary>
        private bool _flagResults;

        #region Class Methods

        /// <summary>
        /// Newtonsoft puts every JSON field with no matching member here on deserialize and writes
        /// them back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

#pragma warning disable BCL0020
        private object __extensionData;

        private bool _extensionDataSet;
#pragma warning restore BCL0020

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public L3VpnListResult() : base()
        {
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<L3Vpn> Results
        {
            get { return _Results; }
            // Any assignment, including null, marks the field for output.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention. Results is written only
        /// after its setter has run, so an untouched instance leaves the field out of the JSON.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The extension data is converted once and cached. It stays null when no unknown
                // fields were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as L3VpnListResult);
        }

        /// <summary>
        /// Returns true if L3VpnListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnListResult input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same reference, both null, or hold equal items in the
            // same order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            int hashCode = base.GetHashCode();
            if (Results != null)
                foreach (var item in Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString gives the type name, not the items, and a null list prints as an
            // empty string.
            sb.Append("Results: " + Results?.ToString() + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Only the base type's checks run, because this type adds no rules of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }


        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can be set once only. A second call throws, so the first value is never
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Class Methods
    }

    /// <summary>
    /// L3VpnListResult wrapper.
    /// </summary>
    public class L3VpnListResultJsonWrapper : L3VpnListResult, IJsonWrapper, IEquatable<L3VpnListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnListResultJsonWrapper" /> class.
        /// </summary>
        public L3VpnListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<L3Vpn> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L3VpnListResult);
        }

        /// <summary>
        /// Returns true if L3VpnListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnListResult input)
        {
            if (input == null)
                return false;

            // The other side is compared through its ToJson.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Nothing is checked, so the wrapped string is never validated.
            yield break;
        }
    }
}
