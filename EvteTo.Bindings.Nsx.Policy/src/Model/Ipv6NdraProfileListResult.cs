using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using System.Dynamic;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of Ipv6NdraProfile
    /// </summary>
    [DataContract(Name = "Ipv6NdraProfileListResult")]
    public class Ipv6NdraProfileListResult : ListResult, IExtensionData, IEquatable<Ipv6NdraProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6NdraProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv6NdraProfileListResult() : base()
        {
        }
        
        /// <summary>
        /// Ipv6NdraProfile.
        /// </summary>
        /// <value>Ipv6NdraProfile.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Ipv6NdraProfile> Results {
            // Holds one page of profiles. The list reference is stored as given.
            get {
                return _Results;
            }
            set {
                _Results = value;
                // Assigning any value, including null or an empty list, marks Results to be
                // serialized.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        private List<Ipv6NdraProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Unknown JSON fields of the list response are kept here and written back when the object
        /// is serialized.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built from the extension data on first use and then cached. The result is null
                // when the response had no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts this type to JSON representation
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as Ipv6NdraProfileListResult);
        }

        /// <summary>
        /// Returns true if Ipv6NdraProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6NdraProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6NdraProfileListResult input)
        {
            if (input == null)
                return false;

            // The result lists are compared element by element, in order, using each profile's
            // Equals. A null list equals only another null list.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            // The same wrapping 59 multiplier scheme as in Ipv6NdraProfile.GetHashCode.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Prints the list type name, not the profiles it holds.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base-class checks apply. This type adds no limits of its own.
            foreach (IValidationResult baseValidationResult in base.Validate())
                yield return baseValidationResult;
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the extension data that is attached to this instance.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data to this instance. Note that this method does not set properties of this instance, only extension data. This method is expected to be called only by the deserializer, and not user code. This method can be called only one time. It throws subsequent calls.
        /// </summary>
        /// <param name="extensionData">Extension data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            // A one-time set, as in Ipv6NdraProfile. A second call throws NotSupportedException.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
