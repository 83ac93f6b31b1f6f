/*
 * Models a JSON list result of IDS security policies on top of PolicyListResult, and adds a
 * wrapper subclass that carries raw JSON text instead of parsed fields. Newtonsoft.Json fills the
 * typed Results list and puts any unrecognised members into the extension-data object, which
 * AdditionalProperties exposes as an ExpandoObject. Equality and hashing combine the base class
 * state, the policy list and those unknown members. The wrapper replaces serialisation, equality
 * and validation with operations on the stored string. Warning 108, about hiding an inherited
 * member, is switched off for the file and restored at its end.
 */
#pragma warning disable 108

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using System.Dynamic;

    [DataContract(Name = "IdsSecurityPolicyListResult")]
    public class IdsSecurityPolicyListResult : PolicyListResult, IExtensionData, IEquatable<IdsSecurityPolicyListResult>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here, so they are kept and
        /// can be compared.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data: it is built on the first read and reused after
        /// that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonConstructor]
        public IdsSecurityPolicyListResult() : base()
        {
        }
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IdsSecurityPolicy> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        private List<IdsSecurityPolicy> _Results;
        /// <summary>
        /// Set by the Results setter, even when the value assigned is null, so it records that a
        /// value was assigned rather than that one exists.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft's ShouldSerialize convention: Results is written only after its setter has
        /// run, so a fresh instance omits the member.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null while there is no extension data, so each read retries the
                    // conversion until the data appears.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IdsSecurityPolicyListResult);
        }

        public bool Equals(IdsSecurityPolicyListResult input)
        {
            if (input == null)
                return false;
            // Results compare item by item in order, so the same policies in another order are not
            // equal.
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

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Items are folded in order, so with a base hash of h and one item hashing to 3
                // the result is h*59+3; a null list and an empty list add nothing.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: " + this.Results);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Assignment is one-shot, and a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds a JSON string as is, so it can pass where the model type is expected without being
    /// parsed.
    /// </summary>
    public class IdsSecurityPolicyListResultJsonWrapper : IdsSecurityPolicyListResult, IJsonWrapper, IEquatable<IdsSecurityPolicyListResult>
    {
        private readonly string _jsonString;

        public IdsSecurityPolicyListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides, so only callers holding the wrapper type hit the exception,
        /// while a base-typed reference reads the inherited Results.
        /// </summary>
        public new List<IdsSecurityPolicy> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, with no reformatting or validation.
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
            return this.Equals(input as IdsSecurityPolicyListResult);
        }

        /// <summary>
        /// Compares against input.ToJson(), so a plain model instance is first serialised to
        /// indented JSON and then compared with the stored text.
        /// </summary>
        public bool Equals(IdsSecurityPolicyListResult input)
        {
            if (input == null)
                return false;

            // whitespace or member order differences make them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports no results, because the wrapped string is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
#pragma warning restore 108
