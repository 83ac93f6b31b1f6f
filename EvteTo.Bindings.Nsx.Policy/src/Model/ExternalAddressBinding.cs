/*
 * Models a binding of an external IP address, with a read-only ExternalIpAddress and a settable
 * AllocatedExternalIpPath, as a JSON data contract for Newtonsoft.Json. AllocatedExternalIpPath is
 * written only after it has been assigned, which a flag tracks, while ExternalIpAddress is never
 * written. Unmatched incoming JSON properties are kept in _jsonExtensionData, surfaced lazily
 * through AdditionalProperties and counted in equality and hashing. ToJson, Validate and the
 * property accessors are virtual so subclasses can replace them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ExternalAddressBinding")]
    public class ExternalAddressBinding : IExtensionData, IEquatable<ExternalAddressBinding>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _AllocatedExternalIpPath;
        /// <summary>
        /// Set by the AllocatedExternalIpPath setter, even when the assigned value is null, and
        /// never cleared.
        /// </summary>
        private bool _flagAllocatedExternalIpPath;

        /// <summary>
        /// External IP address assigned to logical router/vm. It&#39;s a read-only property.
        /// </summary>
        /// <value>External IP address assigned to logical router/vm. It&#39;s a read-only property.</value>
        [DataMember(Name = "external_ip_address", EmitDefaultValue = true)]
        public virtual string ExternalIpAddress
        {
            // Callers cannot assign it; outside the class it is only readable.
            get;private set;
        }

        public bool ShouldSerializeExternalIpAddress()
        {
            // Returns false unconditionally, so Newtonsoft.Json leaves external_ip_address out of
            // every serialized output, including ToJson.
            return false;
        }

        /// <summary>
        /// External IP address object reference
        /// </summary>
        /// <value>External IP address object reference</value>
        [DataMember(Name = "allocated_external_ip_path", EmitDefaultValue = true)]
        public virtual string AllocatedExternalIpPath
        {
            get
            {
                return _AllocatedExternalIpPath;
            }
            set
            {
                this._AllocatedExternalIpPath = value;
                this._flagAllocatedExternalIpPath = true;
            }
        }

        public bool ShouldSerializeAllocatedExternalIpPath()
        {
            // An explicitly assigned null still counts as set, so it is written as
            // "allocated_external_ip_path": null because EmitDefaultValue is true.
            return _flagAllocatedExternalIpPath;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public ExternalAddressBinding()
        {
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Caches the first non-null conversion; later changes to _jsonExtensionData do not
                // show up in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Anything that is not an ExternalAddressBinding becomes null through the as cast and
            // compares unequal.
            return this.Equals(input as ExternalAddressBinding);
        }
        /// <summary>
        /// Returns true if ExternalAddressBinding instances are equal
        /// </summary>
        /// <param name="input">Instance of ExternalAddressBinding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExternalAddressBinding input)
        {
            if (input == null)
                return false;

            // String members compare by value with nulls equal to each other.
            return 
                (
                    this.ExternalIpAddress == input.ExternalIpAddress ||
                    (this.ExternalIpAddress != null &&
                    this.ExternalIpAddress.Equals(input.ExternalIpAddress))
                ) && 
                (
                    this.AllocatedExternalIpPath == input.AllocatedExternalIpPath ||
                    (this.AllocatedExternalIpPath != null &&
                    this.AllocatedExternalIpPath.Equals(input.AllocatedExternalIpPath))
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
            // With both strings null and no extension data the hash stays 41; a non-null
            // ExternalIpAddress with hash a gives 41 * 59 + a = 2419 + a, and each further member
            // multiplies by 59 again.
            int hashCode = 41;
                if (this.ExternalIpAddress != null)
                    hashCode = (hashCode * 59) + this.ExternalIpAddress.GetHashCode();
                if (this.AllocatedExternalIpPath != null)
                    hashCode = (hashCode * 59) + this.AllocatedExternalIpPath.GetHashCode();

            // A null result skips this step; otherwise the JObject itself is hashed, in line with
            // the JToken.DeepEquals comparison in Equals.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // StringBuilder.Append writes nothing for a null string, so an empty instance prints
            // "ExternalIpAddress: , AllocatedExternalIpPath: ".
            sb.Append("ExternalIpAddress: ").Append(ExternalIpAddress).Append(", ");
            sb.Append("AllocatedExternalIpPath: ").Append(AllocatedExternalIpPath);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Declares no constraints; the method is virtual so a subclass can supply its own
            // checks.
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
            // Only the first call stores a value; any later call throws NotSupportedException and
            // leaves the stored object unchanged.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
