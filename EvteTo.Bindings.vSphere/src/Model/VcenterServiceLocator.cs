/*
 * Models a service locator record: URL, instance UUID and credential are required, SSL thumbprint
 * and certificate optional. Json.NET maps the properties to their snake_case DataMember names and
 * parks unrecognised keys in the extension-data JObject, which AdditionalProperties lazily turns
 * into an ExpandoObject. ToJson writes the object back as indented JSON. Equals and GetHashCode
 * cover all five properties and the leftover keys. A comparison against a
 * VcenterServiceLocatorJsonWrapper is delegated to the wrapper, and ToString has a wrapper case
 * because the wrapper does not override it.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "Vcenter.ServiceLocator")]
    public class VcenterServiceLocator : IExtensionData, IEquatable<VcenterServiceLocator>, IValidatableObject
    {
        /// <summary>
        /// Extra JSON keys land here on deserialisation and are written back by ToJson; null when
        /// there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData = null;
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public VcenterServiceLocator()
        { }

        [DataMember(Name = "ssl_thumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint { get; set; }

        /// <summary>
        /// With IsRequired, Json.NET rejects input lacking the url key, though an explicit null is
        /// still accepted; instance_uuid and credential behave the same way.
        /// </summary>
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Url { get; set; }

        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate { get; set; }

        [DataMember(Name = "instance_uuid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string InstanceUuid { get; set; }

        [DataMember(Name = "credential", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterCredential Credential { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once on first read and cached; it stays null, and is retried, while
                    // there are no extra keys.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) => Equals(input as VcenterServiceLocator);

        public virtual bool Equals(VcenterServiceLocator input)
        {
            if (input == null)
            {
                return false;
            }
            // Delegating keeps the answer the same in both directions: the wrapper compares its
            // text with this object's indented ToJson output.
            if (input is VcenterServiceLocatorJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Strings compare by value; Credential matches when == holds or its Equals accepts the
            // other; the extension JObjects compare structurally, two nulls counting as equal.
            return
                (
                    SslThumbprint == input.SslThumbprint ||
                    (SslThumbprint != null && SslThumbprint.Equals(input.SslThumbprint))
                ) &&
                (
                    Url == input.Url ||
                    (Url != null && Url.Equals(input.Url))
                ) &&
                (
                    SslCertificate == input.SslCertificate ||
                    (SslCertificate != null && SslCertificate.Equals(input.SslCertificate))
                ) &&
                (
                    InstanceUuid == input.InstanceUuid ||
                    (InstanceUuid != null && InstanceUuid.Equals(input.InstanceUuid))
                ) &&
                (
                    Credential == input.Credential ||
                    (Credential != null && Credential.Equals(input.Credential))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Seeds with 41 and folds in each non-null member as hash * 59 + memberHash; with no
            // members and no extra keys the result is 41, and with only Url set it is 2419 plus
            // the URL's hash.
            int hashCode = 41;
            if (SslThumbprint != null)
            {
                hashCode = hashCode * 59 + SslThumbprint.GetHashCode();
            }

            if (Url != null)
            {
                hashCode = hashCode * 59 + Url.GetHashCode();
            }

            if (SslCertificate != null)
            {
                hashCode = hashCode * 59 + SslCertificate.GetHashCode();
            }

            if (InstanceUuid != null)
            {
                hashCode = hashCode * 59 + InstanceUuid.GetHashCode();
            }

            if (Credential != null)
            {
                hashCode = hashCode * 59 + Credential.GetHashCode();
            }

            // Reading AdditionalProperties builds its cache; extra keys are hashed only when the
            // JObject exists.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString()
        {
            // The wrapper subclass reaches this branch because it does not override ToString;
            // returning the type name avoids its throwing property getters.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("SslThumbprint: " + SslThumbprint + ", ");
            sb.Append("Url: " + Url + ", ");
            sb.Append("SslCertificate: " + SslCertificate + ", ");
            sb.Append("InstanceUuid: " + InstanceUuid + ", ");
            // A null credential prints as empty text.
            sb.Append("Credential: " + (Credential?.ToString()));

            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Accepts one assignment; a second call throws, and GetExtensionData returns null until
        /// the first.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
