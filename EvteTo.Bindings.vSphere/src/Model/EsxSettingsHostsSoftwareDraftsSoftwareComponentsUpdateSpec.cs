namespace EvteTo.Bindings.vSphere.Model
{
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

    /// <summary>
    /// The change request for a draft's components: ids to remove and string pairs to set. Both
    /// members are optional in the data contract.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.Drafts.Software.Components.UpdateSpec")]
    public class EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec : IExtensionData, IEquatable<EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec()
        {
        }

        /// <summary>
        /// The &lt;&lt;&lt;vSphereComponent, component id&gt;&gt;&gt; is an optional array of
        /// component ids to be deleted from the vendor addon of this host software
        /// specification.
        /// </summary>
        /// <value>The &lt;&lt;&lt;vSphereComponent, component id&gt;&gt;&gt; is an optional array of
        /// component ids to be deleted from the vendor addon of this host software
        /// specification.</value>
        [DataMember(Name = "components_to_delete", EmitDefaultValue = true)]
        public virtual List<string> ComponentsToDelete
        {
            get;
            set;
        }

        /// <summary>
        /// Keys and values are plain strings and are sent exactly as held. A null map is still
        /// emitted, because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "components_to_set", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> ComponentsToSet
        {
            get;
            set;
        }

        /// <summary>
        /// If this class is not sufficient for your needs you can convert this into
        /// expando object and add/delete the properties at runtime, For ex you can
        /// add a property called myExtraProperty by just calling
        /// this.AdditionalProperties.myExtraProperty = 5;
        /// </summary>
        /// <value>AdditionalProperties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Lists are compared element by element in order, so ["a","b"] differs from ["b","a"].
            // A null list never equals an empty one.
            return
                (
                this.ComponentsToDelete == input.ComponentsToDelete ||
                (this.ComponentsToDelete != null &&
                input.ComponentsToDelete != null &&
                this.ComponentsToDelete.SequenceEqual(input.ComponentsToDelete))
                ) &&
                (
                this.ComponentsToSet == input.ComponentsToSet ||
                (this.ComponentsToSet != null &&
                input.ComponentsToSet != null &&
                this.ComponentsToSet.SequenceEqual(input.ComponentsToSet))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.ComponentsToDelete != null)
                {
                    foreach (var item in this.ComponentsToDelete)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.ComponentsToSet != null)
                {
                    foreach (var item in this.ComponentsToSet)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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

            // StringBuilder.Append(object) calls ToString, so List and Dictionary values show as
            // their type names, not their contents.
            sb.Append("ComponentsToDelete: ").Append(ComponentsToDelete).Append(", ");
            sb.Append("ComponentsToSet: ").Append(ComponentsToSet);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the raw object for extension data
        /// </summary>
        /// <returns>extensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data object
        /// </summary>
        /// <param name="extensionData">extensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value first stored cannot be replaced.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
