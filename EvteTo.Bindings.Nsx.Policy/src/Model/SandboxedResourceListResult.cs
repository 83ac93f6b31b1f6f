using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// A read-only page of sandboxed resources. Results is filled only by deserialization and is
    /// never written back out, so a round trip sends only what the base list type emits.
    /// </summary>
    [DataContract(Name = "SandboxedResourceListResult")]
    public class SandboxedResourceListResult : EvteTo.Bindings.Nsx.Policy.Model.ListResult, IEquatable<SandboxedResourceListResult>, IExtensionData, IValidatableObject

    {
        /// <summary>
        /// Newtonsoft stores any JSON member with no matching property here, so unknown fields
        /// survive deserialization and are serialized back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It stays null until first read, and stays null if no
        /// extra members arrived.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque payload for IExtensionData. It is kept apart from the JSON extension fields and
        /// is only ever written once.
        /// </summary>
        private Object __extensionData;
        private Boolean _extensionDataSet;

        [JsonConstructor]
        public SandboxedResourceListResult()
        {
        }

        /// <summary>
        /// Get or sets the Results.
        /// </summary>
        
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<EvteTo.Bindings.Nsx.Policy.Model.SandboxedResource> Results { get; private set; }

        /// <summary>
        /// Always false, so Results is never emitted. The property has a private setter and is
        /// treated as server-supplied only.
        /// </summary>
        public Boolean ShouldSerializeResults()
        {
            return false;
        }

        /// <summary>
        /// Gets the dynamic JSON extension expando object. It can be used to access to the dynamic Json properties if <seealso cref="Newtonsoft.Json.MissingMemberHandling"/> is set to <see cref="Newtonsoft.Json.MissingMemberHandling.Ignore"/>.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. Later changes to _jsonExtensionData are not reflected
                // in the cached expando.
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
        public override String ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as SandboxedResourceListResult);
        }

        /// <summary>
        /// Returns true if SandboxedResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SandboxedResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public Boolean Equals(SandboxedResourceListResult input)
        {
            if (input == null)
                return false;

            // Results is compared element by element, in order.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
                        this.Results.SequenceEqual(input.Results))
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
            unchecked
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            var sb = new StringBuilder();
            // Appending a List prints its type name, not its elements.
            sb.Append("Results: ").Append(Results).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
                yield return result;
        }

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // A second call always throws. Only the first value is kept.
            if (_extensionDataSet) { throw
                new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for a SandboxedResourceListResult when the caller already holds raw JSON.
    /// Serialization output, equality and hashing all come from the stored text, and the typed
    /// properties are not used.
    /// </summary>
    public class SandboxedResourceListResultJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.SandboxedResourceListResult, IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.SandboxedResourceListResult>
    {
        private readonly String _jsonString;

        public SandboxedResourceListResultJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or sets the Results.
        /// </summary>
        public new List<EvteTo.Bindings.Nsx.Policy.Model.SandboxedResource> Results
        {
            // 'new' hides the base property rather than overriding it. Code that reaches Results
            // through a SandboxedResourceListResult reference still gets the base value.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override String ToJson()
        {
            return _jsonString;
        }
        // IJsonWrapper implementation
        public String GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as EvteTo.Bindings.Nsx.Policy.Model.SandboxedResourceListResult);
        }

        /// <summary>
        /// Returns true if SandboxedResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SandboxedResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new Boolean Equals(EvteTo.Bindings.Nsx.Policy.Model.SandboxedResourceListResult input)
        {
            if (input == null)
                return false;

            // Equivalent JSON with different whitespace or member order compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never validated, not even by the base rules.
            yield break;
        }
    }
}
