using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "AdvanceClusterRestoreInput")]
    public class AdvanceClusterRestoreInput : IExtensionData, IEquatable<AdvanceClusterRestoreInput>, IValidatableObject
    {
        /// <summary>
        /// Stays null until assigned; the flag below tells "never set" apart from "set to null".
        /// </summary>
        private List<SelectableResourceReference> _Resources;
        private bool _flagResources;
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceClusterRestoreInput" /> class.
        /// AdvanceClusterRestoreInput
        /// </summary>
        [JsonConstructor]
        public AdvanceClusterRestoreInput()
        {
        }

        /// <summary>
        /// UUID of the NSX manager
        /// </summary>
        /// <value>UUID of the NSX manager</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id {get; private set;}

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Always false, so Id never reaches the JSON output even when it has a value.
            return false;
        }

        /// <summary>
        /// List of policy APIs and corresponding UUID to be restored
        /// </summary>
        /// <value>List of policy APIs and corresponding UUID to be restored</value>
        [DataMember(Name = "resources", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SelectableResourceReference> Resources
        {
            get { return _Resources; }
            set
            {
                _Resources = value;
                // A list assigned this way is held by reference; later changes made through the
                // caller's list show up here as well.
                _flagResources = true;
            }
        }

        /// <summary>
        /// Returns true if Resources has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResources()
        {
            return _flagResources;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return Equals(input as AdvanceClusterRestoreInput);
        }

        /// <summary>
        /// Returns true if AdvanceClusterRestoreInput instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvanceClusterRestoreInput to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvanceClusterRestoreInput input)
        {
            if (input == null)
            {
                return false;
            }

            // Resources compares item by item in order, so the items' own Equals decides; two
            // empty lists are equal.
            return
                (Id == input.Id ||
                    (Id != null && Id.Equals(input.Id))
                ) &&
                (Resources == input.Resources ||
                    Resources != null &&
                    input.Resources != null &&
                    Resources.SequenceEqual(input.Resources)
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (Id != null)
                {
                    hashCode = (hashCode * 59) + Id.GetHashCode();
                }

                if (Resources != null)
                {
                    foreach (var item in Resources)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            // List<T>.ToString prints the type name, not the elements.
            sb.Append("Resources: ").Append(Resources?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: the first call wins and any further call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
