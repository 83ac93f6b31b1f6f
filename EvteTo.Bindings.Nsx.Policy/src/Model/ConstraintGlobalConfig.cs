using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    [DataContract(Name = "ConstraintGlobalConfig")]
    public class ConstraintGlobalConfig : PolicyConfigResource, IExtensionData, IEquatable<ConstraintGlobalConfig>, IValidatableObject
    {
        private Nullable<bool> _IncludeSystemResources;
        /// <summary>
        /// Set by the setter even when the value is null, so an explicit null is serialized while a
        /// value never assigned is left out.
        /// </summary>
        private bool _flagIncludeSystemResources;
        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Filled only through SetExtensionData and unrelated to the JSON extension data above.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ConstraintGlobalConfig()
            :base()
        {}

        /// <summary>
        /// This flag will include system resource in the response. If IncludeSystemResources is true then isSystemOwned flag has to be set
        /// </summary>
        [DataMember(Name = "include_system_resources", EmitDefaultValue = true)]
        public virtual Nullable<bool> IncludeSystemResources { 
            get { 
                // Null means the value is absent or was set to null; the flag below tells these
                // two apart.
                return _IncludeSystemResources;
            } 
            set {
                _IncludeSystemResources = value;
                _flagIncludeSystemResources = true;
            }
        }

        /// <summary>
        /// To check if include_system_resources has been set before serializing
        /// </summary>
        public bool ShouldSerializeIncludeSystemResources()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention to decide
            // whether the member is written.
            return _flagIncludeSystemResources;
        }

        /// <summary>
        /// Gets or Sets additional properties which do not belong to the known model type attributes.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if ( _jsonExtensionExpandoObject == null ) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); return _jsonExtensionExpandoObject; } }

        /// <summary>
        /// To JSON string of this instance
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            // Each call serializes again; nothing is cached.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ConstraintGlobalConfig);
        }

        /// <summary>
        /// Returns true if ConstraintGlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ConstraintGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConstraintGlobalConfig input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    IncludeSystemResources == input.IncludeSystemResources ||
                    (IncludeSystemResources != null &&
                    IncludeSystemResources.Equals(input.IncludeSystemResources))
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
            // A null Nullable hashes to 0, so null and an unset value add the same term.
            hashCode = (hashCode * 59) + IncludeSystemResources.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To Models string
        /// </summary>
        /// <returns>Models String</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();

            // A null value prints as an empty string.
            sb.Append("IncludeSystemResources: " + IncludeSystemResources + "");

            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of <see cref="ConstraintGlobalConfig"/>.
        /// </summary>
        /// <returns>An <see cref="IValidationResult"/> instance containing details of
        /// the validation.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; only the base class results are passed on.
            foreach (var pr in base.Validate())
            {
                yield return pr;
            }
        }

        /// <summary>
        /// Gets the extension data associated with this instance.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data associated with this instance.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        /// <remarks>
        /// The extension data is set by the deserializer.
        /// </remarks>
        /// <exception cref="NotSupportedException">Thrown when this method has already been
        /// called.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; a second call throws, even with null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a null argument still blocks later
            // calls.
            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }
}
