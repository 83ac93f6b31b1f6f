// Build Version: 13.5.1.65534
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Evteto-compatible bgp route controller routing config for configuring global bgp routing parameters besides neighbors at t0
    /// </summary>
    [DataContract(Name="ChildRouteControllerBgpRoutingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildRouteControllerBgpRoutingConfig : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildRouteControllerBgpRoutingConfig>, IValidatableObject
    {
        /// <summary>
        /// Evteto-compatible bgp route controller routing config for configuring global bgp routing parameters besides neighbors at t0
        /// </summary>
        /// <value>Evteto-compatible bgp route controller routing config for configuring global bgp routing parameters besides neighbors at t0</value>
        [JsonConstructorAttribute]
        public ChildRouteControllerBgpRoutingConfig()
        {
        }

        private RouteControllerBgpRoutingConfig _RouteControllerBgpRoutingConfig;
        /// <summary>
        /// Set by the setter even for null, so an assigned null is still emitted.
        /// </summary>
        private bool _flagRouteControllerBgpRoutingConfig;

        /// <summary>
        /// Evteto-compatible bgp route controller routing config for configuring global bgp routing parameters besides neighbors at t0
        /// </summary>
        /// <value>Evteto-compatible bgp route controller routing config for configuring global bgp routing parameters besides neighbors at t0</value>
        [DataMember(Name="RouteControllerBgpRoutingConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual RouteControllerBgpRoutingConfig RouteControllerBgpRoutingConfig
        {
            get
            {
              return _RouteControllerBgpRoutingConfig;
            }

            set
            {
              _RouteControllerBgpRoutingConfig = value;
              _flagRouteControllerBgpRoutingConfig = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json through the ShouldSerialize naming convention; an unassigned
        /// property is left out of the JSON.
        /// </summary>
        public bool ShouldSerializeRouteControllerBgpRoutingConfig()
        {
          return _flagRouteControllerBgpRoutingConfig;
        }

        /// <summary>
        /// Collects unknown JSON properties during deserialization so they are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets JSON extension data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
              // Converted on first read and cached; null when no unknown properties were present.
              if (_jsonExtensionExpandoObject == null)
              {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }

              return _jsonExtensionExpandoObject;
            }
        } 
     
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildRouteControllerBgpRoutingConfig);
        }

        public bool Equals(ChildRouteControllerBgpRoutingConfig input)
        {
            if (input == null)
            {
                return false;
            }
              // Base fields are compared first.
              if (!base.Equals(input))
              {
                return false;
              }
            return 
              (
                this.RouteControllerBgpRoutingConfig == input.RouteControllerBgpRoutingConfig ||
                (this.RouteControllerBgpRoutingConfig != null &&
                this.RouteControllerBgpRoutingConfig.Equals(input.RouteControllerBgpRoutingConfig))
              ) && 
              (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
              );
        }

        public override int GetHashCode()
        {
            // Each non-null field is folded in as hash * 59 + field hash; null fields are skipped.
            unchecked // Overflow is fine, just wrap
            {
              int hashCode = base.GetHashCode();
                if (this.RouteControllerBgpRoutingConfig != null)
                    hashCode = hashCode * 59 + this.RouteControllerBgpRoutingConfig.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("RouteControllerBgpRoutingConfig: " + RouteControllerBgpRoutingConfig?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base results are produced; this type adds no rules.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Meant for the deserializer alone: the first call stores the value and any later call
        /// throws.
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
