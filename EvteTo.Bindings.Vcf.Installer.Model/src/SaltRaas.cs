using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// A typed instance of SaltRaas.
    /// </summary>
    [DataContract(Name = "SaltRaas")]
    public class SaltRaas : IExtensionData, IEquatable<SaltRaas>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on
        /// deserialization, and writes it back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the extension data, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// An empty constructor is required for serialization.
        /// </summary>
        [JsonConstructorAttribute]
        public SaltRaas()
        {
        }

        /// <summary>
        /// Gets DeploymentStatus.
        /// </summary>
        [DataMember(Name = "deploymentStatus", EmitDefaultValue = true)]
        public virtual string DeploymentStatus { get; private set; }

        /// <summary>
        /// Always false, DeploymentStatus is read-only.
        /// </summary>
        public bool ShouldSerializeDeploymentStatus()
        {
            // The server sets DeploymentStatus and the client only reads it, so it is never
            // written back in a request body, even after deserialization fills it.
            return false;
        }

        /// <summary>
        /// Gets DeploymentType.
        /// </summary>
        [DataMember(Name = "deploymentType", EmitDefaultValue = true)]
        public virtual string DeploymentType { get; private set; }

        /// <summary>
        /// Always false, DeploymentType is read-only.
        /// </summary>
        public bool ShouldSerializeDeploymentType()
        {
            // DeploymentType is also read-only, so Newtonsoft.Json always skips it when
            // serializing.
            return false;
        }

        /// <summary>
        /// Provides a wrapper of the json extension data for libraries to use it with Expando piping.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is built once and then reused, so later changes to the extension data
                // do not show up in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields the extension data stays null and this returns null,
                    // so callers must handle a null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of the current object
        /// </summary>
        public virtual string ToJson()
        {
            // Read-only members are left out here because of their ShouldSerialize methods, so
            // this output does not carry the status or type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this object with the passed one.
        /// </summary>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the cast and compares as
            // unequal.
            return this.Equals(input as SaltRaas);
        }

        /// <summary>
        /// Checks equality of this object with the passed one.
        /// </summary>
        public bool Equals(SaltRaas input)
        {
            if (input == null)
            {
                return false;
            }

            // Each string matches when both values are null or when they are equal by ordinal
            // comparison.
            return
                (
                    this.DeploymentStatus == input.DeploymentStatus ||
                    (this.DeploymentStatus != null &&
                    this.DeploymentStatus.Equals(input.DeploymentStatus))
                ) &&
                (
                    this.DeploymentType == input.DeploymentType ||
                    (this.DeploymentType != null &&
                    this.DeploymentType.Equals(input.DeploymentType))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59. For example, with only DeploymentStatus set to a string
            // whose hash is 7, the result is 41*59+7 = 2426. A null member is skipped and does not
            // add anything.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;

                if (this.DeploymentStatus != null)
                {
                    hashCode = (hashCode * 59) + this.DeploymentStatus.GetHashCode();
                }

                if (this.DeploymentType != null)
                {
                    hashCode = (hashCode * 59) + this.DeploymentType.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the property values as text.
        /// </summary>
        /// <returns>The property values.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // A null value appends nothing, so it shows as an empty field after the label.
            sb.Append("DeploymentStatus: ").Append(this.DeploymentStatus).Append(", ");
            sb.Append("DeploymentType: ").Append(this.DeploymentType);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so validation always returns an empty sequence.
            yield break;
        }

        #region Implementation of IExtensionData

        /// <summary>
        /// Returns the object which is holding all additional properties returned from
        /// server which are not defined in definition explicitly.
        /// </summary>
        /// <returns>Unknown Properties.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Tracks whether the extension data has been set, so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension Data.
        /// </summary>
        /// <param name="extensionData">Extension Data for the current instance.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first assignment sticks.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            // This holder is separate from the JSON extension field above and is only filled
            // through this setter.
            __extensionData = extensionData;
        }
        #endregion

        private object __extensionData;
    }
}
