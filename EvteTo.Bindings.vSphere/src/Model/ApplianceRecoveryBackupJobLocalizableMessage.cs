using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    ///<summary>
    /// * Localizable message structure.
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.Job.LocalizableMessage")]
    public partial class ApplianceRecoveryBackupJobLocalizableMessage : IExtensionData, IEquatable<ApplianceRecoveryBackupJobLocalizableMessage>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores unmatched JSON members here, so fields without a property survive
        /// a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built once from the JSON extension data on first read and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the value given to SetExtensionData. It is independent of the JSON extension
        /// field.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Allows SetExtensionData to succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, so this check runs again on
                    // every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Lets Newtonsoft.Json create an empty instance and then fill the properties.
        /// </summary>
        [JsonConstructor]
        public ApplianceRecoveryBackupJobLocalizableMessage() { }

        ///<summary>
        /// * Arguments to fill in the message.
        /// </summary>
        [DataMember(Name = "args", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Args { get; set; }

        ///<summary>
        /// * Message text. May contain placeholders ({0}, {1}, ...) that will be substituted by the elements of the arguments array.
        /// </summary>
        [DataMember(Name = "default_message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultMessage { get; set; }

        ///<summary>
        /// * Message identifier. This id can be used to index into string catalogs.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        public virtual string ToJson()
        {
            // Writes through the virtual properties as indented JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceRecoveryBackupJobLocalizableMessage);
        }

        public virtual bool Equals(ApplianceRecoveryBackupJobLocalizableMessage input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceRecoveryBackupJobLocalizableMessageJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Args must match element by element and in order, so the same arguments in another
            // order are unequal. This matters because placeholders refer to arguments by position.
            return
                (
                    Args == input.Args ||
                    (Args != null &&
                    input.Args != null &&
                    Args.SequenceEqual(input.Args))
                ) &&
                (
                    DefaultMessage == input.DefaultMessage ||
                    (DefaultMessage != null &&
                    DefaultMessage.Equals(input.DefaultMessage))
                ) &&
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Repeated multiplying by 59 may overflow the int range and wrap, which is acceptable
            // for a hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Args != null)
                {
                    foreach (var item in Args)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (DefaultMessage != null)
                {
                    hashCode = hashCode * 59 + DefaultMessage.GetHashCode();
                }
                if (Id != null)
                {
                    hashCode = hashCode * 59 + Id.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        ///<summary>
        /// Provides a string representation of the ApplianceRecoveryBackupJobLocalizableMessage.
        /// <summary>
        public override String ToString()
        {
            var output = new StringBuilder();
            // Shows the list's type name, not the argument values.
            output.Append("Args: " + Args?.ToString() + ", ");
            output.Append("DefaultMessage: " + DefaultMessage + ", ");
            output.Append("Id: " + Id);
            return output.ToString();
        }

        ///<summary>
        /// To validate all properties of the instance
        /// <summary>
        /// <returns>Validation result for ApplianceRecoveryBackupJobLocalizableMessage</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results.
            yield break;
        }

        /// <summary>
        /// Gets the ExtensionData that stores the properties that are not yet defined in the class.
        /// <returns>ExtensionData.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData as string that contains the properties that are not yet defined in the class.
        /// This method will get called by the Deserializer with the string value of the ExtensionData containing
        /// the properties that are not defined in the class.
        /// <param name="extensionData">ExtensionData containing the properties and their values that do not exist in the class.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // Throws on any call after the first, so the original value is never replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
