using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Port-level discovery profile binding. It adds IP and MAC profile paths on top of
    /// DiscoveryProfileBindingMap and uses the same set-flag scheme, so only assigned paths are
    /// serialized.
    /// </summary>
    [DataContract(Name = "PortDiscoveryProfileBindingMap")]
    public class PortDiscoveryProfileBindingMap : DiscoveryProfileBindingMap,  IEquatable<PortDiscoveryProfileBindingMap>, IValidatableObject, IExtensionData
    {
        private string _IpDiscoveryProfilePath;
        private bool _flagIpDiscoveryProfilePath;
        private string _MacDiscoveryProfilePath;
        private bool _flagMacDiscoveryProfilePath;
        
        /// <summary>
        /// This subclass keeps its own extension-data store, separate from any in the base class.
        /// Whether Newtonsoft.Json fills this one or the base one depends on how it resolves
        /// JsonExtensionData along the inheritance chain.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortDiscoveryProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortDiscoveryProfileBindingMap()
        {
        }

        /// <summary>
        /// Discovery Profile Binding map provides a mechanism for the user to associate profiles of type IpDiscoveryProfile to network entities. This configuration can be used to statically override a discovery profile actively or passively set by other system. The precedence for discovery profile resolution is as follows: 1 Port level IP discovery profile 2 Port group level IP discovery profile 3 Segment level IP discovery 4 Switch level IP discovery profile Every discovery profile resolution result also includes which resolution path is used. That is an indication of which profile is actually realized. On port level, user can give a MAC profile path, the precedence is as follows: 1 Port level MAC discovery profile 2 Port group level MAC discovery profile 3 Segment level MAC discovery profile 4 Switch level MAC discovery profile If there is a conflict of intent specification either from user or any system the realization will always error out. This resource is  indirectly referenced by the user via the segment and port  configuration. This cannot be shared with other resources.
        /// </summary>
        /// <value>Discovery Profile Binding map provides a mechanism for the user to associate profiles of type IpDiscoveryProfile to network entities. This configuration can be used to statically override a discovery profile actively or passively set by other system. The precedence for discovery profile resolution is as follows: 1 Port level IP discovery profile 2 Port group level IP discovery profile 3 Segment level IP discovery 4 Switch level IP discovery profile Every discovery profile resolution result also includes which resolution path is used. That is an indication of which profile is actually realized. On port level, user can give a MAC profile path, the precedence is as follows: 1 Port level MAC discovery profile 2 Port group level MAC discovery profile 3 Segment level MAC discovery profile 4 Switch level MAC discovery profile If there is a conflict of intent specification either from user or any system the realization will always error out. This resource is  indirectly referenced by the user via the segment and port  configuration. This cannot be shared with other resources.</value>
        [DataMember(Name = "ip_discovery_profile_path", EmitDefaultValue = true)]
        public virtual string IpDiscoveryProfilePath
        {
            get 
            {
                return _IpDiscoveryProfilePath;
            }
            set
            {
                _IpDiscoveryProfilePath = value;
                // Raised even for null, so an explicit null path is sent rather than left out.
                _flagIpDiscoveryProfilePath = true;
            }
        }

        public bool ShouldSerializeIpDiscoveryProfilePath()
        {
            return _flagIpDiscoveryProfilePath;
        }

        /// <summary>
        /// Discovery Profile Binding map provides a mechanism for the user to associate profiles of type IpDiscoveryProfile to network entities. This configuration can be used to statically override a discovery profile actively or passively set by other system. The precedence for discovery profile resolution is as follows: 1 Port level IP discovery profile 2 Port group level IP discovery profile 3 Segment level IP discovery 4 Switch level IP discovery profile Every discovery profile resolution result also includes which resolution path is used. That is an indication of which profile is actually realized. On port level, user can give a MAC profile path, the precedence is as follows: 1 Port level MAC discovery profile 2 Port group level MAC discovery profile 3 Segment level MAC discovery profile 4 Switch level MAC discovery profile If there is a conflict of intent specification either from user or any system the realization will always error out. This resource is  indirectly referenced by the user via the segment and port  configuration. This cannot be shared with other resources.
        /// </summary>
        /// <value>Discovery Profile Binding map provides a mechanism for the user to associate profiles of type IpDiscoveryProfile to network entities. This configuration can be used to statically override a discovery profile actively or passively set by other system. The precedence for discovery profile resolution is as follows: 1 Port level IP discovery profile 2 Port group level IP discovery profile 3 Segment level IP discovery 4 Switch level IP discovery profile Every discovery profile resolution result also includes which resolution path is used. That is an indication of which profile is actually realized. On port level, user can give a MAC profile path, the precedence is as follows: 1 Port level MAC discovery profile 2 Port group level MAC discovery profile 3 Segment level MAC discovery profile 4 Switch level MAC discovery profile If there is a conflict of intent specification either from user or any system the realization will always error out. This resource is  indirectly referenced by the user via the segment and port  configuration. This cannot be shared with other resources.</value>
        [DataMember(Name = "mac_discovery_profile_path", EmitDefaultValue = true)]
        public virtual string MacDiscoveryProfilePath
        {
            get 
            {
                return _MacDiscoveryProfilePath;
            }
            set
            {
                _MacDiscoveryProfilePath = value;
                _flagMacDiscoveryProfilePath = true;
            }
        }

        public bool ShouldSerializeMacDiscoveryProfilePath()
        {
            return _flagMacDiscoveryProfilePath;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first non-null build, just like PortAttachment. While no
                    // unknown members exist, this stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            // Anything that is not a PortDiscoveryProfileBindingMap compares unequal.
            return this.Equals(input as PortDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PortDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PortDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortDiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;

            // base.Equals(input) is evaluated twice. Since && short-circuits, the second call runs
            // only when the first was true and the IP path matched, so the result is unchanged.
            return base.Equals(input) && 
                (
                    this.IpDiscoveryProfilePath == input.IpDiscoveryProfilePath ||
                    (this.IpDiscoveryProfilePath != null && this.IpDiscoveryProfilePath.Equals(input.IpDiscoveryProfilePath))
                ) && base.Equals(input) && 
                (
                    this.MacDiscoveryProfilePath == input.MacDiscoveryProfilePath ||
                    (this.MacDiscoveryProfilePath != null && this.MacDiscoveryProfilePath.Equals(input.MacDiscoveryProfilePath))
                )
                && (this.AdditionalProperties == input.AdditionalProperties || (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that base fields feed in, then adds the two paths in
            // the same order Equals checks them. Null paths are skipped.
            int hashCode = base.GetHashCode();
                if (this.IpDiscoveryProfilePath != null)
                    hashCode = hashCode * 59 + this.IpDiscoveryProfilePath.GetHashCode();
                if (this.MacDiscoveryProfilePath != null)
                    hashCode = hashCode * 59 + this.MacDiscoveryProfilePath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }
        
        /// <summary>
        /// String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only this class's paths are printed. No base-class fields appear in the text.
            sb.Append("IpDiscoveryProfilePath: ").Append(this.IpDiscoveryProfilePath).Append(", ");
            sb.Append("MacDiscoveryProfilePath: ").Append(this.MacDiscoveryProfilePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base-class results come first. This class adds no checks of its own, so the output
            // is exactly the base results.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;

        }

        /// <summary>
        /// Returns data object with additional properties that are not defined in the
        /// model
        /// </summary>
        /// <returns>Additional properties</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets data object with additional properties that are not defined in the
        /// model
        /// </summary>
        /// <param name="extensionData">Instance of data object to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Single assignment: only the first call is allowed, and any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
