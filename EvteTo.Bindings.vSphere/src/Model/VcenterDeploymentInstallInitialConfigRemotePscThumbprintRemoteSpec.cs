using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Vsphere.deployment.configuration.install.initial_config.remote_psc.thumbprint
    /// remote specification.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Install.InitialConfig.RemotePsc.Thumbprint.RemoteSpec")]
    public class VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec : IExtensionData, IEquatable<VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Json.NET before it sets HttpsPort and Address through
        /// their setters.
        /// </summary>
        [JsonConstructor]
        public VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec() { }

        /// <summary>
        /// Gets or Sets the HTTPS port of remote machine.
        /// </summary>
        [DataMember(Name = "https_port", EmitDefaultValue = true)]
        public virtual long? HttpsPort { get; set; }

        /// <summary>
        /// Address of remote machine.
        /// </summary>
        /// <value>Address of remote machine.</value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address { get; set; }

        // [JsonExtensionData] syntax is a Newtonsoft.Json's way to represent and deserialize
        // additional properties that are not known at compile time. Since Json.NET version 10.0.2 and
        // Newtonsoft.Json version 12, JsonExtensionData expects the type of the property that it
        // deserializes into to be either a JObject or IDictionary<string, Object>. A wrapper property is
        // being used here ONLY to get around this restriction and convert the extra properties to
        // ExpandoObject.
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets the AdditionalProperties of the extra Properties that are present in the Json.
        /// These properties are not known to the binding while compile time.
        /// Hence, they are converted to a ExpandoObject. The fields of the ExpandoObject are dynamically
        /// populated with the name and type after the deserialization of this Json property.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Ignored by Json.NET so that unknown fields are written only once, through the private
        /// JObject extension data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Since C# does not support extra properties this is a way to
                // expose all the unknown fields from a JSON string to a dynamic
                // ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once and cached; it stays null when the JSON had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object in the form of Json
        /// </summary>
        /// <returns>string</returns>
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
            return Equals(input as VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec);
        }

        /// <summary>
        /// Returns true if
        /// VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec instances are
        /// equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentInstallInitialConfigRemotePscThumbprintRemoteSpecJsonWrapper)
                return input.Equals((object)this);

            // HttpsPort is compared by value as a nullable long, Address with ordinal
            // case-sensitive string equality.
            return
                (
                    this.HttpsPort == input.HttpsPort ||
                    (this.HttpsPort != null &&
                    this.HttpsPort.Equals(input.HttpsPort))
                ) &&
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // An empty HttpsPort hashes to 0; for example, with the port empty and no other
                // fields set, the result is 41 * 59 = 2419.
                hashCode = (hashCode * 59) + this.HttpsPort.GetHashCode();
                if (this.Address != null)
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Build the string representation of the object
            var sb = new StringBuilder();
            sb.Append("HttpsPort: " + HttpsPort + ", ");
            sb.Append("Address: " + Address);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so a null Address passes validation here.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// May be set only once; any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException($"This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
