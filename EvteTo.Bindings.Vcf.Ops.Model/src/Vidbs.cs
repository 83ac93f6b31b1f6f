using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using System;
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
    /// List of Vidb entries; unknown JSON fields are kept for later reading.
    /// </summary>
    [DataContract(Name = "Vidbs")]
    public class Vidbs : IExtensionData, IEquatable<Vidbs>, IValidatableObject
    {
        private List<Vidb> __Vidbs;

        /// <summary>
        /// Marks that _Vidbs was assigned, even to null, so the member is written; unassigned it is
        /// omitted.
        /// </summary>
        private bool _flag_Vidbs;
        [JsonConstructor]
        public Vidbs() { }

        /// <summary>
        /// Gets or Sets Vidbs
        /// </summary>
        [DataMember(Name = "vidbs", EmitDefaultValue = true)]
        public virtual List<Vidb> _Vidbs
        {
            get
            {
                return __Vidbs;
            }
            set
            {
                __Vidbs = value;
                _flag_Vidbs = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention to decide whether to
        /// emit "vidbs".
        /// </summary>
        public bool ShouldSerialize_Vidbs()
        {
            return _flag_Vidbs;
        }
        /// <summary>
        /// Receives unknown JSON members on reading and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; null when no unknown fields arrived, and later
                // changes to the JObject are not seen.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as Vidbs);
        }

        /// <summary>
        /// Returns true if Vidbs instances are equal
        /// </summary>
        /// <param name="input">Instance of Vidbs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vidbs input)
        {
            if (input == null)
                return false;

            // Ordered, element-by-element comparison; both-null counts as equal, one-null as
            // unequal.
            return
                (
                    this._Vidbs == input._Vidbs ||
                    (this._Vidbs != null &&
                    input._Vidbs != null &&
                    this._Vidbs.SequenceEqual(input._Vidbs))
                )
                && (this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently.
            int hashCode = 41;

            if (this._Vidbs != null)
                foreach (var item in this._Vidbs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name rather than its entries.
            sb.Append("_Vidbs: " + _Vidbs?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// The extension data for the unknown fields received from service while deserialization
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// The extension data for the unknown fields received from service while deserialization
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// The method to set the extension data which is received from service during deserialization
        /// </summary>
        /// <param name="extensionData">It should not be used explicitly by client/user. It is used by SDK during deserialization.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whatever the value, so the extension data can be set once
            // only.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
