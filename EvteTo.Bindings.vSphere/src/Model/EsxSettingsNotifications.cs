/*
 * Groups ESX settings notifications into three lists, info, errors and warnings, as a JSON data
 * contract deserialized by Newtonsoft. Unknown JSON members are kept in a private JObject and
 * exposed lazily as an ExpandoObject. Equality compares the lists element by element in order,
 * using EsxSettingsNotification's own Equals for each item, and hands off to
 * EsxSettingsNotificationsJsonWrapper when the other side is a wrapper. Hashing walks every item
 * of every list, so its cost grows with the total number of notifications. A separate one-time
 * extension-data slot is kept through SetExtensionData and GetExtensionData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The com.evteto.vcenter.settings.esx.notifications contains errors, warnings and info messages from the ESX host profile checks.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Notifications")]
    public class EsxSettingsNotifications : IExtensionData, IEquatable<EsxSettingsNotifications>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Receives JSON members that have no matching DataMember during deserialization and writes
        /// them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsNotifications" /> class.
        /// Default constructor, required for (some) serialization frameworks.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsNotifications() {}
        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name = "info", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsNotification> Info { get; set; }
        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsNotification> Errors { get; set; }
        /// <summary>
        /// Gets or Sets Warnings
        /// </summary>
        [DataMember(Name = "warnings", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsNotification> Warnings { get; set; }
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first read and cached; it stays null, and the conversion is
                    // retried, while no extra members were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        public virtual String ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsNotifications);
        }
        public virtual bool Equals(EsxSettingsNotifications input)
        {
            if (input == null)
                return false;
            // Hands the comparison to the wrapper, which checks its raw text against this object's
            // indented ToJson, since reading its list properties would throw.
            if (input is EsxSettingsNotificationsJsonWrapper)
                return input.Equals((object)this);

            // Each list matches when both are null or the same instance, or when both are non-null
            // and SequenceEqual finds the same count and pairwise-equal items in the same order. A
            // null list never equals an empty one, and extra JSON is compared with
            // JToken.DeepEquals.
            return 
                (
                    Info == input.Info ||
                    (Info != null &&
                    input.Info != null &&
                    Info.SequenceEqual(input.Info))
                )
                &&
                (
                    Errors == input.Errors ||
                    (Errors != null &&
                    input.Errors != null &&
                    Errors.SequenceEqual(input.Errors))
                )
                &&
                (
                    Warnings == input.Warnings ||
                    (Warnings != null &&
                    input.Warnings != null &&
                    Warnings.SequenceEqual(input.Warnings))
                )
                &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        public override int GetHashCode()
        {
            unchecked 
            {
                // Example: all three lists null and no extra JSON gives 41, while an Info list
                // holding one null item gives 41 × 59 + 0 = 2419. Items are mixed in list by list
                // in order, so the hash depends on item order.
                int hashCode = 41;
                if (Info != null)
                    foreach (var item in Info)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Errors != null)
                    foreach (var item in Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Warnings != null)
                    foreach (var item in Warnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Uses the JToken comparer on the raw JObject so that extra JSON equal under
                // DeepEquals hashes the same.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }
        public override String ToString()
        {
            var sb = new StringBuilder();
            // Each list goes through List's own ToString, so the individual notifications are not
            // written out here.
            sb.Append("Info: " + Info?.ToString() + ", ");
            sb.Append("Errors: " + Errors?.ToString() + ", ");
            sb.Append("Warnings: " + Warnings?.ToString());
            return sb.ToString();
        }
        /// Validates the current object.
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks and returns an empty sequence; the listed notifications are not
            // validated either.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment per instance, null included; any later call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
