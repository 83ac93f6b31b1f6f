/*
 * Models a constraint expression that extends ConstraintExpression and pairs a related attribute
 * with a conditional value constraint, serialized with Newtonsoft.Json. Each of the two properties
 * records whether it was assigned, so only assigned members are written. JSON keys that match no
 * property are captured into a JObject that takes part in equality and hashing. JsonSubtypes
 * handles deserialization, keyed on "resource_type". A wrapper subclass holds raw JSON text
 * instead, returns it verbatim from ToJson and compares by exact string match.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads the "resource_type" property of incoming JSON to choose which concrete
    /// type to create.
    /// </summary>
    [DataContract(Name = "RelatedAttributeConditionalExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class RelatedAttributeConditionalExpression : ConstraintExpression, IExtensionData, IEquatable<RelatedAttributeConditionalExpression>, IValidatableObject
    {
        private RelatedAttribute _RelatedAttribute;
        /// <summary>
        /// The setters set these flags even for null, and the ShouldSerialize methods check them,
        /// so a property that was never assigned is left out of the output rather than written as
        /// null.
        /// </summary>
        private bool _flagRelatedAttribute;
        private ConditionalValueConstraintExpression _Condition;
        private bool _flagCondition;

        /// <summary>
        /// Receives every key that matches no mapped property during deserialization, and writes
        /// those keys back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public RelatedAttributeConditionalExpression()
        {
        }

        [DataMember(Name = "related_attribute", IsRequired = true, EmitDefaultValue = true)]
        public virtual RelatedAttribute RelatedAttribute
        {
            get
            {
                return _RelatedAttribute;
            }
            set
            {
                _RelatedAttribute = value;
                _flagRelatedAttribute = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by convention, so related_attribute is emitted only after its setter
        /// has run, which includes deserialization of a present key.
        /// </summary>
        public bool ShouldSerializeRelatedAttribute()
        {
            return _flagRelatedAttribute;
        }

        [DataMember(Name = "condition", IsRequired = true, EmitDefaultValue = true)]
        public virtual ConditionalValueConstraintExpression Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
                _flagCondition = true;
            }
        }

        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The view is converted once and cached. While no extension keys exist it
                    // stays null and is recomputed on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes this instance with indentation; the wrapper subclass overrides this method to
        /// return its stored text instead.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as RelatedAttributeConditionalExpression);
        }

        public bool Equals(RelatedAttributeConditionalExpression input)
        {
            if (input == null)
            {
                return false;
            }
            // Base members must match first; then each nested member matches when both are null or
            // Equals holds.
            return base.Equals(input)
                && (this.RelatedAttribute == input.RelatedAttribute || (this.RelatedAttribute != null && this.RelatedAttribute.Equals(input.RelatedAttribute)))
                && base.Equals(input)
                && (this.Condition == input.Condition || (this.Condition != null && this.Condition.Equals(input.Condition)))
                && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            // The hash starts from the base hash, so base members contribute. Each non-null member
            // then folds in with multiplier 59: for base hash h and only RelatedAttribute r, the
            // result is h * 59 + r.
            int hashCode = base.GetHashCode();
            if (this.RelatedAttribute != null)
            {
                hashCode = hashCode * 59 + this.RelatedAttribute.GetHashCode();
            }
            if (this.Condition != null)
            {
                hashCode = hashCode * 59 + this.Condition.GetHashCode();
            }
            // Reading AdditionalProperties here also builds and caches the ExpandoObject view. It
            // is non-null only when extension keys were captured.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null members print as empty text, giving "RelatedAttribute: , Condition: " when
            // neither is set. Extension data is not included in the output.
            sb.Append("RelatedAttribute: " + this.RelatedAttribute?.ToString() + ", ");
            sb.Append("Condition: " + this.Condition?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Adds no checks of its own; it yields the base class's results unchanged and in the same
        /// order.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value, and any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a RelatedAttributeConditionalExpression as serialized JSON text without parsing that
    /// text into members.
    /// </summary>
    public class RelatedAttributeConditionalExpressionJsonWrapper : RelatedAttributeConditionalExpression, IJsonWrapper, IEquatable<RelatedAttributeConditionalExpression>
    {
        private readonly string _jsonString;

        public RelatedAttributeConditionalExpressionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These are hidden with new, not overridden, so the throwing accessors apply only through
        /// the wrapper type. A base-typed reference still reaches the base properties and their
        /// fields.
        /// </summary>
        public new RelatedAttribute RelatedAttribute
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

        public new ConditionalValueConstraintExpression Condition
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
        /// Returns the stored text unchanged, bypassing the base's indented serialization; a
        /// wrapper built with null returns null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as RelatedAttributeConditionalExpression);
        }

        /// <summary>
        /// Compares against input.ToJson(). Against another wrapper this is plain text equality;
        /// against a regular instance, that instance's indented serialization must match character
        /// for character.
        /// </summary>
        public new bool Equals(RelatedAttributeConditionalExpression input)
        {
            if (input == null)
            {
                return false;
            }
            // formatting or key order differences make objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Ordinal-equal strings share a hash, so this agrees with Equals; null text hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results and, unlike the base class's override, never calls base.Validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
