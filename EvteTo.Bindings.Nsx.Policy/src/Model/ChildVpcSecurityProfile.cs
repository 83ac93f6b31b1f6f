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
    /// VPC Security profile, &lt;br&gt;&lt;br&gt;&lt;b&gt;Versioning&lt;/b&gt;&lt;hr&gt;&lt;div&gt;&lt;ul&gt;&lt;li&gt; In NSX 3.2.0 VPC reuses high level configurations from Domain such as &lt;&lt;rn:id:&#x27;cb19d3bb-6faf-4af8-a03c-ad1803594914&#x27;&gt;&gt; and &lt;&lt;rn:id:&#x27;415f8189-a485-4380-b450-9cb667bb5dd6&#x27;&gt;&gt;.&lt;/li&gt;&lt;/ul&gt;&lt;/div&gt;
    /// </summary>
    [DataContract(Name = "ChildVpcSecurityProfile")]
    #if NETSTANDARD || NETCOREAPP
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    #endif
    public partial class ChildVpcSecurityProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildVpcSecurityProfile>, IValidatableObject
    {
        private VpcSecurityProfile _VpcSecurityProfile;
        private bool _flagVpcSecurityProfile;

        /// <summary>
        /// Gets or Sets VpcSecurityProfile
        /// </summary>
        [DataMember(Name = "VpcSecurityProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual VpcSecurityProfile VpcSecurityProfile
        {
            get { return _VpcSecurityProfile; }
            set { _VpcSecurityProfile = value; _flagVpcSecurityProfile = true; }
        }

        public bool ShouldSerializeVpcSecurityProfile()
        {
            return _flagVpcSecurityProfile;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildVpcSecurityProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildVpcSecurityProfile() : base()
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
            return Equals(input as ChildVpcSecurityProfile);
        }

        /// <summary>
        /// Returns true if ChildVpcSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpcSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpcSecurityProfile input)
        {
            //Check if input is null
            if (input == null)
                return false;

            return
                base.Equals(input) &&
                (
                    this.VpcSecurityProfile == input.VpcSecurityProfile ||
                    (this.VpcSecurityProfile != null &&
                    this.VpcSecurityProfile.Equals(input.VpcSecurityProfile))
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
                if (this.VpcSecurityProfile != null)
                    hash = hash * 59 + this.VpcSecurityProfile.GetHashCode();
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
            sb.Append("VpcSecurityProfile: " + this.VpcSecurityProfile?.ToString());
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
