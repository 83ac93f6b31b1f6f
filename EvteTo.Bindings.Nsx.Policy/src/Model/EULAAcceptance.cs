using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Details of EULA acceptance status.
    /// </summary>
    [DataContract(Name = "EULAAcceptance")]
    public class EULAAcceptance : ManagedResource, IExtensionData, IEquatable<EULAAcceptance>, IValidatableObject
    {
        /// <summary>
        /// A bool defaults to false, so the flag is what separates a never-set acceptance from an
        /// explicit false.
        /// </summary>
        private bool _Acceptance;
        bool _flagAcceptance;
        /// <summary>
        ///  Contains raw unknown content after the JSON deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the extension data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Ensures the extension data is set only once
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for the default class
        /// </summary>
        [JsonConstructor]
        public EULAAcceptance()
        {
        }
  

        /// <summary>
        /// Gets or Sets Acceptance
        /// </summary>
        [DataMember(Name = "acceptance", IsRequired=true, EmitDefaultValue = true)]
        public virtual bool Acceptance
        {
            get
            {
                return _Acceptance;
            }
            set
            {
                _Acceptance = value;
                // The field is marked required, but it is written only once this setter has run,
                // even when the value is false.
                _flagAcceptance = true;
            }
        }

        /// <summary>
        /// You must call through to the method returned from here if you are overriding it.
        /// </summary>
        /// <returns>True if the field should be serialized.</returns>
        public bool ShouldSerializeAcceptance() {
            // Newtonsoft.Json uses this to leave out acceptance when it was never assigned.
            return _flagAcceptance;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // A null backing object is rebuilt on each call, so with no unknown JSON members
                // the conversion is retried every time and null is returned.
                if(_jsonExtensionExpandoObject == null) {
                    // do the early initialization only when requested
                    // we don't really need to keep it cached but during future requests are certainly going to be faster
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
            return this.Equals(input as EULAAcceptance);
        }

        /// <summary>
        /// Returns true if EULAAcceptance instances are equal
        /// </summary>
        /// <param name="input">Instance of EULAAcceptance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EULAAcceptance input)
        {
            if (input == null)
                return false;

            // The base ManagedResource fields must match before acceptance and unknown members are
            // compared.
            return base.Equals(input) && 
                (
                    this.Acceptance == input.Acceptance ||
                    this.Acceptance.Equals(input.Acceptance)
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
            // The base hash is folded in so equal instances, which also have equal base parts,
            // produce the same hash.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.Acceptance.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply; a bool has no range to check.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Acceptance: ").Append(Acceptance);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. It can be set only once.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException">
        /// An exception is thrown if the method is called more than once.
        /// </exception>
        public void SetExtensionData(object extensionData)
        {
            // This is write-once: a second call throws even when it passes the same value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
