/*
 * Extends an address binding entry with an optional conflicting_port string. Its setter raises a
 * flag that decides whether the member is serialized. Unknown JSON members land in a JObject that
 * is exposed lazily as an ExpandoObject. Equality and hashing combine the base result, the port
 * and the extension data, while validation adds nothing beyond the base type's results.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(
         Name = "DuplicateAddressBindingEntry")]
    public class DuplicateAddressBindingEntry : AddressBindingEntry, IExtensionData, IEquatable<DuplicateAddressBindingEntry>, IValidatableObject
    {
        private string _ConflictingPort;
        /// <summary>
        /// Raised by any assignment, null included, and never cleared. Once raised, the member is
        /// written even when it holds null, because EmitDefaultValue is true and default serializer
        /// settings keep nulls.
        /// </summary>
        private bool _flagConflictingPort;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructorAttribute]
        public DuplicateAddressBindingEntry()
        {
        }

        [DataMember(Name = "conflicting_port", EmitDefaultValue = true)]
        public virtual string ConflictingPort
        {
            get
            {
                return _ConflictingPort;
            }
            set
            {
                this._ConflictingPort = value;
                _flagConflictingPort = true;
            }
        }
        public bool ShouldSerializeConflictingPort()
        {
            return _flagConflictingPort;
        }
        /// <summary>
        /// Gets Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return Equals(input as DuplicateAddressBindingEntry);
        }

        public bool Equals(DuplicateAddressBindingEntry input)
        {
            // Two null ports count as equal through ==, and string.Equals handles the non-null
            // case, so a null port compared with "p1" is unequal.
            return (input == null) ?
                false
                : base.Equals(input) &&  (
                    this.ConflictingPort == input.ConflictingPort ||
                    (this.ConflictingPort != null &&
                    this.ConflictingPort.Equals(input.ConflictingPort))
                ) &&  (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null port adds nothing to the hash. An unset port and one set to null
                // therefore hash alike, which matches Equals comparing values and not flags.
                if (this.ConflictingPort != null)
                    hashCode = (hashCode * 59) + this.ConflictingPort.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the port is printed; base members and extension data are left out.
            sb.Append("ConflictingPort: " + ConflictingPort);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {

            foreach (var result in base.Validate())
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
        /// <summary>
        /// One-shot setter: the flag is raised before the value is stored, and a second call throws
        /// whatever the first call stored, null included.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
