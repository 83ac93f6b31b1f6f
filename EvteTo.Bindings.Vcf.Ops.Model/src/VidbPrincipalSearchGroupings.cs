using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// principal search groupings operator definition
    /// </summary>
    [DataContract(Name = "VidbPrincipalSearchGroupings")]
    public class VidbPrincipalSearchGroupings: IExtensionData, IEquatable<VidbPrincipalSearchGroupings>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VidbPrincipalSearchGroupings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VidbPrincipalSearchGroupings()
        {
        }
        
        /// <summary>
        /// Gets or Sets AllOf
        /// </summary>
        [DataMember(Name = "allOf", EmitDefaultValue = true)]
        public virtual List<VidbPrincipalSearchTerm> AllOf
        {
            get { return _AllOf; }
            set
            {
                _AllOf = value;
                // Assigning the list sets the flag, but adding items to the current list later
                // does not need to, since the list is held by reference.
                _flagAllOf = true;
            }
        }
        /// <summary>
        /// Backing list; null means absent and, once the flag is set, is written as JSON null.
        /// </summary>
        private List<VidbPrincipalSearchTerm> _AllOf;
        private bool _flagAllOf;
        /// <summary>
        /// Returns whether AllOf should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if AllOf has been set (boolean)</returns>
        public bool ShouldSerializeAllOf()
        {
            // Found by Newtonsoft through the ShouldSerialize naming pattern; a rename would
            // change output.
            return _flagAllOf;
        }

        /// <summary>
        /// Gets or Sets AnyOf
        /// </summary>
        [DataMember(Name = "anyOf", EmitDefaultValue = true)]
        public virtual List<VidbPrincipalSearchTerm> AnyOf
        {
            get { return _AnyOf; }
            set
            {
                _AnyOf = value;
                _flagAnyOf = true;
            }
        }
        private List<VidbPrincipalSearchTerm> _AnyOf;
        private bool _flagAnyOf;
        /// <summary>
        /// Returns whether AnyOf should be serialized, that is, whether it has been set.
        /// </summary>
        /// <returns>true if AnyOf has been set (boolean)</returns>
        public bool ShouldSerializeAnyOf()
        {
            // Same convention as ShouldSerializeAllOf for the anyOf member.
            return _flagAnyOf;
        }

        /// <summary>
        /// Collects JSON members with no matching property so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily once and cached; stays null when there was no extension data.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Returns the object as a JSON format.
        /// </summary>
        /// <returns>JSON format.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as VidbPrincipalSearchGroupings);
        }

        /// <summary>
        /// Returns true if VidbPrincipalSearchGroupings instances are equal.
        /// </summary>
        /// <param name="input">Other instance to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(VidbPrincipalSearchGroupings input)
        {
            if (input == null)
                return false;

            // Lists compare item by item in order, so the same terms in another order are unequal,
            // and one null list never equals an empty one.
            return 
                ( 
                    this.AllOf == input.AllOf ||
                    (this.AllOf != null &&
                    input.AllOf != null &&
                    this.AllOf.SequenceEqual(input.AllOf))
                ) && 
                ( 
                    this.AnyOf == input.AnyOf ||
                    (this.AnyOf != null &&
                    input.AnyOf != null &&
                    this.AnyOf.SequenceEqual(input.AnyOf))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hash code generation for property AllOf
                if (this.AllOf != null)
                    foreach (var item in this.AllOf)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Hash code generation for property AnyOf
                if (this.AnyOf != null)
                    foreach (var item in this.AnyOf)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Hash code generation for property AdditionalProperties
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the terms.
            sb.Append("AllOf: ").Append(AllOf).Append(", ");
            sb.Append("AnyOf: ").Append(AnyOf).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumeration.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; both groups may be null or empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set once only; a repeat call throws.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
