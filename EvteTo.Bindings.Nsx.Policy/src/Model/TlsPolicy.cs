using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TlsPolicy
    /// </summary>
    [DataContract(Name = "TlsPolicy")]
    public class TlsPolicy : Policy, IExtensionData, IEquatable<TlsPolicy>, IValidatableObject
    {

        /// <summary>
        /// The flag records any assignment, including null, so an explicitly null rule list is
        /// still written to JSON.
        /// </summary>
        private List<TlsRule> _Rules;
        private bool _flagRules;

        /// <summary>
        /// Flattened list of all child rules of this Gateway / *-Service / Forwarding Policy
        /// 
        /// </summary>
        [DataMember(Name="rules", EmitDefaultValue=true)]
        public virtual List<TlsRule> Rules { get {return _Rules;} set {_Rules = value; _flagRules = true;} }

        /// <summary>
        /// Returns true if Rules has been set and should be serialized.
        /// </summary>
        /// <returns>true if Rules has been set (boolean)</returns>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }

        /// <summary>
        /// TlsPolicy
        /// </summary>
        [JsonConstructorAttribute]
        public TlsPolicy()
        {
        }

        /// <summary>
        /// Unknown JSON members are collected here instead of being dropped.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // The conversion is cached after the first non-null result; later access reflects
                // that first snapshot.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the Policy ToJson, so the whole object, base fields included, is
            // serialized from this level.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsPolicy);
        }

        /// <summary>
        /// Returns true if TlsPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields are compared first. Rules must match in order, so the same rules in a
            // different order count as unequal. Null and empty lists differ.
            return 
                base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    (this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))                    
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {

                // The hash starts from the base hash so that Policy fields take part.
                int hashCode = base.GetHashCode();
                if (this.Rules != null)
                    foreach (var item in this.Rules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the object String presentation
        /// </summary>
        /// <returns>Object String presentation</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List prints its type name, not its contents, and base fields are not included
            // here.
            sb.Append("Rules: ").Append(Rules);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate ()
        {
        // No TlsPolicy-level checks are added; only the base results are passed through.
        foreach (IValidationResult result in base.Validate())
        {
          yield return result;
        }
        }

        private object __extensionData;

        /// <summary>
        /// Returns the property unwrapped part of the struct during deserialization
        /// 
        /// <returns>Deserialized unwrapped part of the struct</returns>
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is to set any unwrapped property which will be used during serialization
        /// 
        /// <param name="extensionData">The property which needs to be serialized</param>
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// This can be assigned once only; a repeated call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
