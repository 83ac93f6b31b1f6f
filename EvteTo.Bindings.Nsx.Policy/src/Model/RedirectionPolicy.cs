using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy that redirects matching traffic to the listed targets. Optional members are
    /// serialized only once assigned, so an unset list is omitted from the JSON rather than sent as
    /// null.
    /// </summary>
    [DataContract(Name = "RedirectionPolicy")]
    public class RedirectionPolicy : Policy, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<RedirectionPolicy>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject  
    {
        private List<string> _RedirectTo;
        /// <summary>
        /// Set by the setter even when the value is null, so an explicit null assignment is still
        /// serialized.
        /// </summary>
        private bool _flagRedirectTo;
        private List<RedirectionRule> _Rules;
        private bool _flagRules;
        /// <summary>
        /// Newtonsoft stores JSON fields with no matching member here on deserialization and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data. It is filled on first read and is not refreshed
        /// if the JObject changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="RedirectionPolicy" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RedirectionPolicy() : base()
        {
        }

        /// <summary>
        /// Targets the matching traffic is redirected to. The list is held by reference, not
        /// copied, so changes made by the caller through the returned list bypass the set flag.
        /// </summary>
        [DataMember(Name = "redirect_to", EmitDefaultValue = true)]
        public virtual List<string> RedirectTo 
        { 
            get 
            { 
                return _RedirectTo;
            }
            set 
            { 
                _RedirectTo = value;
                // Marks the member as assigned, which is what ShouldSerializeRedirectTo reports.
                _flagRedirectTo = true;
            } 
        }

        /// <summary>
        /// Check whether the RedirectTo property is set
        /// </summary>
        /// <returns>true if RedirectTo is set</returns>
        public bool ShouldSerializeRedirectTo()
        {
            return _flagRedirectTo;
        }

        /// <summary>
        /// Ordered set of rules based on match condition to redirect to match action
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = true)]
        public virtual List<RedirectionRule> Rules 
        { 
            get 
            { 
                return _Rules;
            }
            set 
            { 
                _Rules = value;
                // Marks the member as assigned, which is what ShouldSerializeRules reports.
                _flagRules = true;
            } 
        }

        /// <summary>
        /// Check whether the Rules property is set
        /// </summary>
        /// <returns>true if Rules is set</returns>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }

        /// <summary>
        /// Gets NorthSouth
        /// </summary>
        [DataMember(Name = "north_south", EmitDefaultValue = true)]
        public virtual bool? NorthSouth { get; private set; }
  
        /// <summary>
        /// Check whether the NorthSouth property is set
        /// </summary>
        /// <returns>false as NorthSouth should not be serialized given that it's read-only.</returns>
        public bool ShouldSerializeNorthSouth()
        {
            // Always false, so a value received from the server is never sent back.
            return false;
        }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once, and only when unknown fields were present.
                // Otherwise this returns null.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as RedirectionPolicy);
        }

        /// <summary>
        /// Returns true if RedirectionPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of RedirectionPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedirectionPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element and in order, so the same rules in a different
            // order are not equal. Two null lists are equal, but a null list never equals an empty
            // one.
            return base.Equals(input) && 
                (
                    this.RedirectTo == input.RedirectTo ||
                    this.RedirectTo != null &&
                    input.RedirectTo != null &&
                    this.RedirectTo.SequenceEqual(input.RedirectTo)
                ) && base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                ) && base.Equals(input) && 
                (
                    this.NorthSouth == input.NorthSouth ||
                    (this.NorthSouth != null &&
                    this.NorthSouth.Equals(input.NorthSouth))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Each non-null member folds in as hash * 59 + member hash. For example, a base
                // hash of 1 and a RedirectTo hash of 2 give 61.
                int hashCode = base.GetHashCode();
                if (this.RedirectTo != null)
                {
                    foreach (var item in this.RedirectTo)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Rules != null)
                {
                    foreach (var item in this.Rules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // A null NorthSouth hashes as 0 here, so it still advances the running hash.
                hashCode = (hashCode * 59) + this.NorthSouth.GetHashCode();
                if (this.AdditionalProperties != null)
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
            // A List appends its type name, not its elements, so this text does not show the
            // contents.
            sb.Append("RedirectTo: ").Append(RedirectTo).Append(", ");
            sb.Append("Rules: ").Append(Rules).Append(", ");
            sb.Append("NorthSouth: ").Append(NorthSouth);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object and return the validation results
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        #region IExtensionData Members

        /// <summary>
        /// Holds the value given to SetExtensionData. This is separate from the JSON extension
        /// fields above.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value can be assigned only once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData Members
    }

    /// <summary>
    /// Carries a ready-made JSON string in place of typed members. The hiding properties below all
    /// throw, so callers must use ToJson or GetJson instead.
    /// </summary>
    public class RedirectionPolicyJsonWrapper : RedirectionPolicy, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<RedirectionPolicy>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Construct an object wrapping a JSON string compliant with the schema of the corresponding object type.
        /// </summary>
        /// <param name="jsonString">A JSON string compliant with the schema of the corresponding object type.</param>
        public RedirectionPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base member only when accessed through this type. Access through a
        /// RedirectionPolicy reference still reaches the base storage.
        /// </summary>
        public new List<string> RedirectTo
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
        public new List<RedirectionRule> Rules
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
        public new bool? NorthSouth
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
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
            return this.Equals(input as RedirectionPolicy);
        }

        /// <summary>
        /// Returns true if RedirectionPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of RedirectionPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedirectionPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // JSON that is equivalent but differs in whitespace or key order compares unequal.
            // A null wrapped string sorts before any text and equals only another null.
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
        /// Validate the object and return the validation results
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing. The wrapped string is not validated.
            yield break;
        }
    }
    
}
