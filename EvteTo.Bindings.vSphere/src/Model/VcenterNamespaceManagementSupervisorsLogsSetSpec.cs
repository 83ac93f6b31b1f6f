namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Web;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Specification of the requested change to log levels. Use GET to see the
    /// effective configurations.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Logs.SetSpec")]
    public class VcenterNamespaceManagementSupervisorsLogsSetSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsLogsSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this object on deserialization with every JSON property that matches no
        /// member, and writes those entries back out on serialization. This is how unknown fields
        /// survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the converted form of the extension data. It is filled on the first read of
        /// AdditionalProperties and never cleared, so later reads return the same instance.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsLogsSetSpec"/> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsLogsSetSpec()
        {
        }
        /// <summary>
        /// Log level overrides. Levels specified here are temporary and may not be
        /// persisted across restart. Specify a different component to update multiple
        /// log levels at once.
        /// </summary>
        /// <value>Log level overrides. Levels specified here are temporary and may not be
        /// persisted across restart. Specify a different component to update multiple
        /// log levels at once.</value>
        [DataMember(Name = "configurations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSupervisorsLogsConfiguration> Configurations { get; set; }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // this is the deserialized value of _jsonExtensionData, which is itself marked with the extension data attribute, which is null if the json was created by serializing this class
                // so to provide a way to return a non null value even when this class is serialized and then deserialized, also cache the value into _jsonExtensionExpandoObject
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the result null when no unknown fields were
                    // read. When that happens, the next read tries the conversion again.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Indented output spans several lines. The wrapper subclass overrides this to return
            // its stored text, and its Equals relies on that.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsLogsSetSpec);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsLogsSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsLogsSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Two lists match when both are null, are the same instance, or hold equal elements in
            // the same order. A null list and an empty list do not match.
            return
            (
                this.Configurations == input.Configurations ||
                this.Configurations != null &&
                input.Configurations != null &&
                this.Configurations.SequenceEqual(input.Configurations)
            ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }
        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap.
            {
                // The hash starts at 41, and each non-null member multiplies it by 59 and adds its
                // own hash. A null member is skipped, so an object with nothing set hashes to 41.
                int hash = 41;

                if (this.Configurations != null)
                {
                    foreach (var item in this.Configurations)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Concatenating a list gives its type name, not its elements.
            sb.Append("Configurations: " + this.Configurations + "");

            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed. The flag is set even when the value passed is null,
            // so any second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
