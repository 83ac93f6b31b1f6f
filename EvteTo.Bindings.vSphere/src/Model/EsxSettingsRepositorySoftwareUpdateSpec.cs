using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
        /// <summary>
        /// The &#x60;EsxSettingsRepositorySoftwareUpdateSpec&#x60; This Model defines the information needed for updating the settings of an ESX Software Repository.  The  Software Repository must be a valid one, previously registered by a POST call. The  following validations are performed during an update operation:  Error validation : will result in an error and the update operation will be stopped:  If the Orchestrator of the ESX software repository is OFFLINE or INACCESSIBLE.  Warning validation : will be ignored and an informational message will be returned:  If the Orchestrator of the ESX software repository is UNCONFIGURED.
        /// </summary>
        [DataContractAttribute(Name = "Esx.Settings.Repository.Software.UpdateSpec")]
        public class EsxSettingsRepositorySoftwareUpdateSpec : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareUpdateSpec>, IValidatableObject
        {
            /// <summary>
            /// Newtonsoft.Json puts JSON members that match no declared property into this object
            /// on read, and writes them back on write, so unknown fields survive a round trip.
            /// </summary>
            [JsonExtensionDataAttribute]
            private JObject _jsonExtensionData;
            /// <summary>
            /// Cache for AdditionalProperties. It is filled on first read and not rebuilt, so later
            /// changes to _jsonExtensionData do not show through it.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;
    

            /// <summary>
            ///  The <c>EsxSettingsOrchestratorSpec</c> specifies the Orchestrator settings for ESX Software Repository.
            /// </summary>
            [DataMember(Name = "orchestrator", EmitDefaultValue = true)]
            public virtual EsxSettingsOrchestratorSpec Orchestrator { get; set; }
    

            /// <summary>
            ///  The <c>System.String</c> specifies the display name to be shown for this Software Repository. This name must be unique.
            /// </summary>
            [DataMember(Name = "display_name", EmitDefaultValue = true)]
            public virtual string DisplayName { get; set; }

        
        /// <summary>
        /// Returns the Additional Properties as sent by the server.
        /// This property is only used in the client code.
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts lazily and only once. Stays null while no unknown fields were read, because
            // the null-conditional call skips ToObject.
            get => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        }
        /// <summary>
        /// Parameterless constructor for the deserializer. Properties start null and are filled
        /// from JSON afterwards.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareUpdateSpec() { }

        /// <summary>
        /// Returns the string presentation of the object.
        /// This Method returns the string in json format.
        ///</summary>
        public virtual string ToJson() {
            // Indented output, so the text has line breaks and spaces. String comparisons against
            // it, such as in the JSON wrappers, see that layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// Does shallow comparison of this instance with the passed instance.
        ///</summary>
        public override bool Equals(object input) {
            // A non-matching type or null becomes null through "as" and then yields false in the
            // typed overload.
            return Equals(input as EsxSettingsRepositorySoftwareUpdateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// Does shallow comparison of this instance with the passed instance.
        ///</summary>
        public virtual bool Equals(EsxSettingsRepositorySoftwareUpdateSpec input)
        {
            // Two null members count as equal through the == test; otherwise the member's own
            // Equals decides.
            if (input == null) 
                return false;
            if (input is EsxSettingsRepositorySoftwareUpdateSpecJsonWrapper)
                return input.Equals((object)this);

                return 
                (
                    this.Orchestrator == input.Orchestrator ||
                    (this.Orchestrator != null && this.Orchestrator.Equals(input.Orchestrator))) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) &&
                ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Returns the hash code of this instance.
        ///</summary>
        public override int GetHashCode() {
            // Seed 41 and multiplier 59 fold each non-null member in order. Example: with only
            // DisplayName set, the result is 41 * 59 + hash = 2419 + hash. The arithmetic is
            // unchecked by default, so overflow wraps instead of throwing.
            int hashCode = 41;

            // Null members are skipped entirely, not folded in as zero. Reordering these steps
            // changes every hash value.
            if (this.Orchestrator != null)
                hashCode = hashCode * 59 + this.Orchestrator.GetHashCode();
                                
            if (this.DisplayName != null)
                hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                                 
            // This reads the lazy property, so it may build the ExpandoObject cache as a side
            // effect.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                            
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        ///</summary>
        public override string ToString()
        {
            // Unknown fields are left out of this text. A null Orchestrator appends nothing after
            // its label.
            var sb = new StringBuilder();
            sb.Append("Orchestrator: ").Append(this.Orchestrator?.ToString()).Append(", ");
            sb.Append("DisplayName: ").Append(this.DisplayName);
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
        /// Gets the ExtensionData
        /// </summary>
        /// Methods defined in ExtensionDataExtensions, as extension methods, are not available on server side.
        /// This method provides access to unknown properties from JSON on server side.
        /// This property is not serialized.
        public object GetExtensionData() {
            // Returns whatever SetExtensionData stored, or null if it was never called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData
        /// </summary>
        /// Methods defined in ExtensionDataExtensions, as extension methods, are not available on server side.
        /// This method provides access to unknown properties from JSON on server side.
        /// This property is not serialized, but can be set only by deserializer.
        /// Generated for all Models as a safeguard to measures taken in ClientBindingExtensions.SetExtensionData<T>
        /// to prevent invocation of this method in client code.
        public void SetExtensionData(object extensionData) {
            // Allows a single assignment per instance. A second call throws, even when the first
            // call passed null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so the one-time rule holds whatever
            // value is passed.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        // Container for unexpected properties from JSON.
        private object __extensionData;

        // Flag to indicate if Extension data has already been set.
        private bool _extensionDataSet;
    }
}
