using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SubnetStatistics
    /// </summary>
    [DataContract(Name = "SubnetStatistics")]
    public class SubnetStatistics : SegmentStatistics, IExtensionData, IEquatable<SubnetStatistics>, IValidatableObject
    {
        /// <summary>
        /// Has no summary of its own; the setter flags the value so it is serialized only once
        /// assigned, even when assigned null.
        /// </summary>
        [DataMember(Name = "vlan_extension", EmitDefaultValue = true)]
        public virtual VlanExtensionStatistics VlanExtension
        {
            get
            {
                return _VlanExtension;
            }
            set
            {
                // Setting the flag after the store means an explicit null still counts as set and
                // is written out as null.
                _VlanExtension = value;
                _flagVlanExtension = true;
            }
        }
        private VlanExtensionStatistics _VlanExtension;
        private bool _flagVlanExtension;
        /// <summary>
        /// Returns true if VlanExtension has been set and should be serialized.
        /// </summary>
        /// <returns>Whether VlanExtension was set (boolean)</returns>
        public bool ShouldSerializeVlanExtension()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether to write the
            // property, so an untouched VlanExtension is left out of the JSON.
            return _flagVlanExtension;
        }

        /// <summary>
        /// Gateway interface statistics
        /// </summary>
        /// <value>Gateway interface statistics</value>
        [DataMember(Name = "gateway_interface", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyInterfaceStatisticsSummary GatewayInterface
        {
            get
            {
                return _GatewayInterface;
            }
            set
            {
                _GatewayInterface = value;
                // The property is marked required, yet it is still written only after a set; an
                // object that never assigns it serializes without gateway_interface.
                _flagGatewayInterface = true;
            }
        }
        private PolicyInterfaceStatisticsSummary _GatewayInterface;
        private bool _flagGatewayInterface;
        /// <summary>
        /// Returns true if GatewayInterface has been set and should be serialized.
        /// </summary>
        /// <returns>Whether GatewayInterface was set (boolean)</returns>
        public bool ShouldSerializeGatewayInterface()
        {
            return _flagGatewayInterface;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here, so unknown fields
        /// survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Built on first read from the captured unknown fields and cached, so later changes to the
        /// raw JObject are not reflected; null when nothing extra was read.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }


        [JsonConstructor]
        public SubnetStatistics()
        { }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SubnetStatistics);
        }

        /// <summary>
        /// Returns true if SubnetStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of SubnetStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubnetStatistics input)
        {
            if (input == null)
                return false;

            // The base comparison appears twice; the result is the same as evaluating it once.
            return
                base.Equals(input) &&
                (
                    this.VlanExtension == input.VlanExtension ||
                    (this.VlanExtension != null &&
                    this.VlanExtension.Equals(input.VlanExtension))
                ) &&
                base.Equals(input) &&
                (
                    this.GatewayInterface == input.GatewayInterface ||
                    (this.GatewayInterface != null &&
                    this.GatewayInterface.Equals(input.GatewayInterface))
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
                // Starts from the base hash so inherited fields count; each set member folds in by
                // multiplying by 59 and adding its hash.
                int hashCode = base.GetHashCode();
                if (this.VlanExtension != null)
                    hashCode = (hashCode * 59) + this.VlanExtension.GetHashCode();
                if (this.GatewayInterface != null)
                    hashCode = (hashCode * 59) + this.GatewayInterface.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only this class's own members are listed; inherited statistics do not appear.
            sb.Append("VlanExtension: " + VlanExtension + ", ");
            sb.Append("GatewayInterface: " + GatewayInterface);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own, only passing through results from the base class.
            foreach (var result in base.Validate())
                yield return result;

            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Second call throws, so the stored value is fixed after the first assignment.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
