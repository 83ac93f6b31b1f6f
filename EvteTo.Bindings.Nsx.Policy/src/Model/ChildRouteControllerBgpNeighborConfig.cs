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
    /// Evteto-compatible BGP route controller neighbor config for adding BGP ipv4 and ipv6 neighbors to route controller at t0 level
    /// </summary>
    [DataContract(Name="ChildRouteControllerBgpNeighborConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildRouteControllerBgpNeighborConfig : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildRouteControllerBgpNeighborConfig>, IValidatableObject
    {
        /// <summary>
        /// Evteto-compatible BGP route controller neighbor config for adding BGP ipv4 and ipv6 neighbors to route controller at t0 level
        /// </summary>
        /// <value>Evteto-compatible BGP route controller neighbor config for adding BGP ipv4 and ipv6 neighbors to route controller at t0 level</value>
        [JsonConstructorAttribute]
        public ChildRouteControllerBgpNeighborConfig()
        {
        }

        private RouteControllerBgpNeighborConfig _RouteControllerBgpNeighborConfig;
        /// <summary>
        /// Set by the property setter, even when the value is null, so an explicit null still gets
        /// written out.
        /// </summary>
        private bool _flagRouteControllerBgpNeighborConfig;

        /// <summary>
        /// Evteto-compatible BGP route controller neighbor config for adding BGP ipv4 and ipv6 neighbors to route controller at t0 level
        /// </summary>
        /// <value>Evteto-compatible BGP route controller neighbor config for adding BGP ipv4 and ipv6 neighbors to route controller at t0 level</value>
        [DataMember(Name="RouteControllerBgpNeighborConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual RouteControllerBgpNeighborConfig RouteControllerBgpNeighborConfig
        {
            get
            {
              return _RouteControllerBgpNeighborConfig;
            }

            set
            {
              _RouteControllerBgpNeighborConfig = value;
              _flagRouteControllerBgpNeighborConfig = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so the property is serialized only
        /// after it has been assigned.
        /// </summary>
        public bool ShouldSerializeRouteControllerBgpNeighborConfig()
        {
          return _flagRouteControllerBgpNeighborConfig;
        }

        /// <summary>
        /// Keeps JSON properties that match no declared member, so they survive deserialization.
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
              // The ExpandoObject is built once from the extension data and cached; later changes
              // to _jsonExtensionData are not reflected, and it stays null when there was no extra
              // data.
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
            return this.Equals(input as ChildRouteControllerBgpNeighborConfig);
        }

        public bool Equals(ChildRouteControllerBgpNeighborConfig input)
        {
            if (input == null)
            {
                return false;
            }
              // Base fields must match first; the config and the extra properties are then
              // compared, with two nulls counting as equal.
              if (!base.Equals(input))
              {
                return false;
              }
            return 
              (
                this.RouteControllerBgpNeighborConfig == input.RouteControllerBgpNeighborConfig ||
                (this.RouteControllerBgpNeighborConfig != null &&
                this.RouteControllerBgpNeighborConfig.Equals(input.RouteControllerBgpNeighborConfig))
              ) && 
              (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
              );
        }

        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each non-null field as hash * 59 + field; a
            // null field leaves the hash unchanged.
            unchecked // Overflow is fine, just wrap
            {
              int hashCode = base.GetHashCode();
                if (this.RouteControllerBgpNeighborConfig != null)
                    hashCode = hashCode * 59 + this.RouteControllerBgpNeighborConfig.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("RouteControllerBgpNeighborConfig: " + RouteControllerBgpNeighborConfig?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own and passes on only the base results.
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
        /// Can be set once; a second call throws, whatever value is passed.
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
