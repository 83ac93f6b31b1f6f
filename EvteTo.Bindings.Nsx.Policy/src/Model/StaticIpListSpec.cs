namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using Newtonsoft.Json;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using JsonSubTypes;


    /// <summary>
    /// Explicit list of IP addresses.  Note that this list may contain disallowed addresses which are NOT default gateway or other protected addresses.  This is allowed to support statically allocated IP addresses for attaching to NICs on VIFs.
    /// </summary>

    [DataContract(Name = "StaticIpListSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class StaticIpListSpec : IpAssignmentSpec, IExtensionData, IEquatable<StaticIpListSpec> , IValidatableObject
    {
        /// <summary>
        /// IPv4 address of default gateway to be used when allocating from this range or individually from the list.  This address cannot be part of the list itself.
        /// </summary>
        
        [DataMember(Name="default_gateway", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DefaultGateway
        {
            get
            {
                return _DefaultGateway;
            }
            set
            {
                _DefaultGateway = value;
                // Setting the flag marks the property as explicitly assigned, so it is serialized
                // even when the assigned value is null.
                _flagDefaultGateway = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize&lt;Name&gt; by convention. This returns false
        /// until the setter has run, so an unassigned property is left out of the JSON.
        /// </summary>
        public bool ShouldSerializeDefaultGateway()
        {
            return _flagDefaultGateway;
        }
        
        private string _DefaultGateway;
        private bool _flagDefaultGateway;

        /// <summary>
        /// Subnet mask to be used for all addresses in this range or individually from the list.
        /// </summary>
        
        [DataMember(Name="subnet_mask", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SubnetMask
        {
            get
            {
                return _SubnetMask;
            }
            set
            {
                _SubnetMask = value;
                _flagSubnetMask = true;
            }
        }

        public bool ShouldSerializeSubnetMask()
        {
            return _flagSubnetMask;
        }
        
        private string _SubnetMask;
        private bool _flagSubnetMask;

        /// <summary>
        /// IPv4 address list, all IPv4 addresses, any overlock in address space will result in conflicts.
        /// </summary>
        
        [DataMember(Name="ip_list", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> IpList
        {
            get
            {
                return _IpList;
            }
            set
            {
                _IpList = value;
                // Only the list reference is stored. Items added to the list later still
                // serialize, because the flag follows the assignment, not the contents.
                _flagIpList = true;
            }
        }

        public bool ShouldSerializeIpList()
        {
            return _flagIpList;
        }
        
        private List<string> _IpList;
        private bool _flagIpList;

        /* Code snippet for extension data */
        
        /// <summary>
        /// Set of extra attributes which aren't part of schema. These may be new
        /// attributes that were added to the API contract and sent by the server.
        /// When client sends an instance of this type as the request body, the
        /// additionalProperties are sent in the request body as well.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {               
               // The conversion runs lazily and the result is cached. It stays null when no
               // unknown members were read.
               if (_jsonExtensionExpandoObject == null)
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

               return _jsonExtensionExpandoObject;
            } 
        }

        /// <summary>
        /// Deserialization goes through JsonSubtypes keyed on "resource_type", so the value of that
        /// member decides which concrete type is built.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticIpListSpec()
        {
        }

        /// <summary>
        /// On read, Newtonsoft.Json collects JSON members that match no declared property here. On
        /// write, it emits them again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as StaticIpListSpec);
        }

        public bool Equals(StaticIpListSpec input)
        {
            if (input == null)
                return false;

            // The base comparison covers the inherited fields. The three fields declared here are
            // each null-safe.
            return 
                base.Equals(input) && 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                     this.DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                base.Equals(input) && 
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                     this.SubnetMask.Equals(input.SubnetMask))
                ) && 
                base.Equals(input) && 
                (
                    this.IpList == input.IpList ||
                    (this.IpList != null &&
                     input.IpList != null &&
                     this.IpList.SequenceEqual(input.IpList))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash. Each non-null field then folds in as hash*59 + field
                // hash, with wraparound.
                int hashCode = base.GetHashCode();
                if (this.DefaultGateway != null)
                    hashCode = (hashCode * 59) + this.DefaultGateway.GetHashCode();
                if (this.SubnetMask != null)
                    hashCode = (hashCode * 59) + this.SubnetMask.GetHashCode();
                if (this.IpList != null)
                    foreach (var item in this.IpList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if(this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("DefaultGateway: " + DefaultGateway).Append(", ");
            sb.Append("SubnetMask: " + SubnetMask).Append(", ");
            sb.Append("IpList: ").Append(IpList?.ToString());
            return sb.ToString();
        }
  
        /// <summary>
        /// Validates a StaticIpListSpec instance..
        /// </summary>
        /// <returns>List of ValidationResult that didn't meet the required properties.</returns>  
        public override IEnumerable<IValidationResult> Validate()
        {
            // No constraints beyond those of the base type are added here.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }
        /// <summary>
        /// Gets the extension data for this object.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
           return __extensionData;
        }
        /// <summary>
        /// Sets the extension data for this object. I.e either an object of type 
        /// <see cref="Object"/> or null.
        /// </summary>
        /// <remarks>This method is typically used only by the deserializer.</remarks>
        /// <exception cref="NotSupportedException">Thrown if the caller is not the deserializer.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, even if it passes null. Any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Field for extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Flag to make sure extension data is set only once by the deserializer.
        /// </summary>
        private bool _extensionDataSet;
    }
}
