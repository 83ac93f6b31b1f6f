using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBSnatIpPool
    /// </summary>
    [DataContract(Name = "LBSnatIpPool")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBSnatIpPool : LBSnatTranslation, IExtensionData, IEquatable<LBSnatIpPool>, IValidatableObject
    {
        private List<LBSnatIpElement> _IpAddresses;

        /// <summary>
        /// An explicitly set null list is still written out, as "ip_addresses": null.
        /// </summary>
        private bool _flagIpAddresses;
        /// <summary>
        /// IP addresses in the pool
        /// </summary>
        /// <value>IP addresses in the pool</value>
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LBSnatIpElement> IpAddresses
        {
            get
            {
                return _IpAddresses;
            }
            set
            {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }        
        /// <summary>
        /// Newtonsoft.Json finds this method by name, so it must keep the matching property name.
        /// </summary>
        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }

        /// <summary>
        /// Keeps unknown JSON members for the round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSnatIpPool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSnatIpPool()
        {
        }

        /// <summary>
        /// ADVANCED Use only when server is returning more properties than supported by SDK.
        /// </summary>
        /// <value>Additional properties out of SDK scope</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and cached afterwards.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSnatIpPool);
        }

        /// <summary>
        /// Returns true if LBSnatIpPool instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSnatIpPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSnatIpPool input)
        {
           if (input == null)
            {
                return false;
            }
            // Lists are compared in order with each element's Equals, so the same addresses in a
            // different order are not equal. A null list equals only another null list.
            return base.Equals(input) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.IpAddresses != null)
                {
                    foreach (var item in this.IpAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T> does not override ToString, so this prints the type name rather than the
            // addresses.
            sb.Append("IpAddresses: ").Append(IpAddresses);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules run; the required IpAddresses is not checked here.
            foreach(var x in base.Validate()) yield return x;

            yield break;
        }

        #region Helper functions
        #region Extension Data
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Returns the Extension Data set for the given instance.
        /// If the _extensionData was not set(via SetExtensionData) then null is returned
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data object to be set</param>
        /// <exception cref="NotSupportedException">If called more than once</exception>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        #endregion
    }
}
