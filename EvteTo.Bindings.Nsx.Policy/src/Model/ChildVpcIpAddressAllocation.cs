using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// VPC private IPBlock allocation for subnets in VPC, see &lt;&lt;rn:id:&#x27;4759cc0a-eea2-4b41-b8de-b31039c6f31e&#x27;&gt;&gt;. &lt;br&gt;&lt;br&gt;&lt;b&gt;Versioning&lt;/b&gt;&lt;br&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt; In NSX 3.2.0 VPC reuses subnets and their operations from Segments. &lt;br&gt;See &lt;&lt;rn:id:&#x27;cb19d3bb-6faf-4af8-a03c-ad1803594914&#x27;&gt;&gt; and &lt;&lt;rn:id:&#x27;415f8189-a485-4380-b450-9cb667bb5dd6&#x27;&gt;&gt;.&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
    /// </summary>
    [DataContract(Name = "ChildVpcIpAddressAllocation")]
    #if NETSTANDARD || NETCOREAPP
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    #endif
    public partial class ChildVpcIpAddressAllocation : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildVpcIpAddressAllocation>, IValidatableObject
    {
        private VpcIpAddressAllocation _VpcIpAddressAllocation;
        private bool _flagVpcIpAddressAllocation;

        /// <summary>
        /// Gets or Sets VpcIpAddressAllocation
        /// </summary>
        [DataMember(Name = "VpcIpAddressAllocation", IsRequired = true, EmitDefaultValue = true)]
        public virtual VpcIpAddressAllocation VpcIpAddressAllocation
        {
            get { return _VpcIpAddressAllocation; }
            set { _VpcIpAddressAllocation = value; _flagVpcIpAddressAllocation = true; }
        }

        public bool ShouldSerializeVpcIpAddressAllocation()
        {
            return _flagVpcIpAddressAllocation;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildVpcIpAddressAllocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildVpcIpAddressAllocation() : base()
        {
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or sets the additional json properties in the JSON response
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json String representation of the instance
        /// </summary>
        /// <returns>Json string</returns>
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
            return Equals(input as ChildVpcIpAddressAllocation);
        }

        /// <summary>
        /// Returns true if ChildVpcIpAddressAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpcIpAddressAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpcIpAddressAllocation input)
        {
            //Check if input is null
            if (input == null)
                return false;

            return
                base.Equals(input) &&
                (
                    this.VpcIpAddressAllocation == input.VpcIpAddressAllocation ||
                    (this.VpcIpAddressAllocation != null &&
                    this.VpcIpAddressAllocation.Equals(input.VpcIpAddressAllocation))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns the hashcode
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = base.GetHashCode();
                if (this.VpcIpAddressAllocation != null)
                    hash = hash * 59 + this.VpcIpAddressAllocation.GetHashCode();
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("VpcIpAddressAllocation: " + this.VpcIpAddressAllocation?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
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
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
