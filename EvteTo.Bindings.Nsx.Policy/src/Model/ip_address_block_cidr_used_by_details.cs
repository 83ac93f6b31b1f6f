using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IP Address Block Cidr Used By information
    /// </summary>
		[DataContract(Name = "IpAddressBlockCidrUsedByDetails")]
    public class IpAddressBlockCidrUsedByDetails : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<IpAddressBlockCidrUsedByDetails>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
	 		// Private backing field for property IpAddressBlockCidrUsedByDetails.UsedFor
	 		private UsedForEnum? _UsedFor = null;
	 		/// <summary>
	 		/// Set by the setter, including when null is assigned, so an explicit null is still
	 		/// written to JSON while a never-set property is left out.
	 		/// </summary>
	 		private bool _flagUsedFor = false;
	
	    /// <summary>
	    /// Can be used to specifiy the type of object which is using the cidr 
	    /// </summary>
    	/// <value>Can be used to specifiy the type of object which is using the cidr </value>
	    [DataMember(Name="used_for", EmitDefaultValue=true)]
    	public virtual UsedForEnum? UsedFor
		{
			get
			{
				return _UsedFor;
			}
			
			set
			{
				_UsedFor = value;
				_flagUsedFor = true;
			}
			
		}
		
    	/// <summary>
    	/// Can be used to specifiy the type of object which is using the cidr 
    	/// </summary>
    	/// <value>Can be used to specifiy the type of object which is using the cidr </value>
		[JsonConverter(typeof(StringEnumConverter))]
    
    	public enum UsedForEnum
    	{
			/// <summary>
			/// Enum VPCSUBNET for value: VPC_SUBNET
			/// </summary>
			[EnumMember(Value = "VPC_SUBNET")]
			VPCSUBNET = 1,
			
			/// <summary>
			/// Enum VPCNAT for value: VPC_NAT
			/// </summary>
			[EnumMember(Value = "VPC_NAT")]
			VPCNAT = 2,
			
			/// <summary>
			/// Enum VPCLB for value: VPC_LB
			/// </summary>
			[EnumMember(Value = "VPC_LB")]
			VPCLB = 3,
			
			/// <summary>
			/// Enum VPCEIP for value: VPC_EIP
			/// </summary>
			[EnumMember(Value = "VPC_EIP")]
			VPCEIP = 4,
			
			/// <summary>
			/// Enum VPCSTATICROUTE for value: VPC_STATIC_ROUTE
			/// </summary>
			[EnumMember(Value = "VPC_STATIC_ROUTE")]
			VPCSTATICROUTE = 5,
			
			/// <summary>
			/// Enum PROJECTNAT for value: PROJECT_NAT
			/// </summary>
			[EnumMember(Value = "PROJECT_NAT")]
			PROJECTNAT = 6,
			
			/// <summary>
			/// Enum VPN for value: VPN
			/// </summary>
			[EnumMember(Value = "VPN")]
			VPN = 7,
			
			/// <summary>
			/// Enum WORKLOADALLOCATEDDISCOVEREDIP for value: WORKLOAD_ALLOCATED_DISCOVERED_IP
			/// </summary>
			[EnumMember(Value = "WORKLOAD_ALLOCATED_DISCOVERED_IP")]
			WORKLOADALLOCATEDDISCOVEREDIP = 8,
			
			/// <summary>
			/// Enum WORKLOADSTATICDISCOVEREDIP for value: WORKLOAD_STATIC_DISCOVERED_IP
			/// </summary>
			[EnumMember(Value = "WORKLOAD_STATIC_DISCOVERED_IP")]
			WORKLOADSTATICDISCOVEREDIP = 9,
			
			/// <summary>
			/// Enum TIER0 for value: TIER0
			/// </summary>
			[EnumMember(Value = "TIER0")]
			TIER0 = 10,
			
			/// <summary>
			/// Enum USERRESERVED for value: USER_RESERVED
			/// </summary>
			[EnumMember(Value = "USER_RESERVED")]
			USERRESERVED = 11,
			
			/// <summary>
			/// Enum SYSTEMRESERVED for value: SYSTEM_RESERVED
			/// </summary>
			[EnumMember(Value = "SYSTEM_RESERVED")]
			SYSTEMRESERVED = 12,
		}
		
		// Private backing field for property IpAddressBlockCidrUsedByDetails.ClusterId
		private string _ClusterId = null;
		private bool _flagClusterId = false;
	
	    /// <summary>
	    /// Description: Cluster identifier of the cluster Where Subnet is instantiated.
	    /// </summary>
    	/// <value>Description: Cluster identifier of the cluster Where Subnet is instantiated.</value>
	    [DataMember(Name="cluster_id", EmitDefaultValue=true)]
    	public virtual string ClusterId
		{
			get
			{
				return _ClusterId;
			}
			
			set
			{
				_ClusterId = value;
				_flagClusterId = true;
			}
			
		}

		// Private backing field for property IpAddressBlockCidrUsedByDetails.Path
		private string _Path = null;
		private bool _flagPath = false;
	
	    /// <summary>
	    /// Policy Path of the object consuming CIDR subnet
    	/// </summary>
    	/// <value>Policy Path of the object consuming CIDR subnet</value>
	    [DataMember(Name="path", EmitDefaultValue=true)]
    	public virtual string Path
		{
			get
			{
				return _Path;
			}
			
			set
			{
				_Path = value;
				_flagPath = true;
			}
			
		}

		// Private backing field for property IpAddressBlockCidrUsedByDetails.ExternalId
		private string _ExternalId = null;
		private bool _flagExternalId = false;
	
	    /// <summary>
	    /// Belongs to VPCs' subnet and VPC that is externally created can use it to uniquely identify which resource the Subnet belongs to.
	    /// </summary>
    	/// <value>Belongs to VPCs' subnet and VPC that is externally created can use it to uniquely identify which resource the Subnet belongs to.</value>
	    [DataMember(Name="external_id", EmitDefaultValue=true)]
    	public virtual string ExternalId
		{
			get
			{
				return _ExternalId;
			}
			
			set
			{
				_ExternalId = value;
				_flagExternalId = true;
			}
			
		}

		// Private backing field for property IpAddressBlockCidrUsedByDetails.DisplayName
		private string _DisplayName = null;
		private bool _flagDisplayName = false;
	
	    /// <summary>
	    /// Object display name
    	/// </summary>
    	/// <value>Object display name</value>
	    [DataMember(Name="display_name", EmitDefaultValue=true)]
    	public virtual string DisplayName
		{
			get
			{
				return _DisplayName;
			}
			
			set
			{
				_DisplayName = value;
				_flagDisplayName = true;
			}
			
		}

		// Private backing field for property IpAddressBlockCidrUsedByDetails.HostId
		private string _HostId = null;
		private bool _flagHostId = false;
	
	    /// <summary>
	    /// Identifier of hostnode.
	    /// </summary>
    	/// <value>Identifier of hostnode.</value>
	    [DataMember(Name="host_id", EmitDefaultValue=true)]
    	public virtual string HostId
		{
			get
			{
				return _HostId;
			}
			
			set
			{
				_HostId = value;
				_flagHostId = true;
			}
			
		}

		/// <summary>
		/// Newtonsoft.Json calls ShouldSerialize methods by name to decide whether to emit a
		/// property; each one reports only whether the setter ran, not whether the value is
		/// non-null.
		/// </summary>
		public bool ShouldSerializeUsedFor()
    	{
			return _flagUsedFor;
		}
		
		public bool ShouldSerializeClusterId()
    	{
			return _flagClusterId;
		}

		public bool ShouldSerializePath()
    	{
			return _flagPath;
		}

		public bool ShouldSerializeExternalId()
    	{
			return _flagExternalId;
		}

		public bool ShouldSerializeDisplayName()
    	{
			return _flagDisplayName;
		}

		public bool ShouldSerializeHostId()
    	{
			return _flagHostId;
		}

	    /// <summary>
		/// Initializes a new instance of the <see cref="IpAddressBlockCidrUsedByDetails" /> class.
		/// </summary>
		[JsonConstructorAttribute]
        public IpAddressBlockCidrUsedByDetails() { }

        /// <summary>
        /// Holds JSON members with no matching property after deserialization, so unknown fields
        /// from the server are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        { 
            get 
            {
                // Converted once on first read and cached; later changes to the raw extension data
                // are not reflected. Stays null when no unknown members were seen.
                if (_jsonExtensionObject == null)
                {
                    _jsonExtensionObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionObject;
            } 
        }

				public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only properties that were assigned
            // appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IpAddressBlockCidrUsedByDetails);
        }

        /// <summary>
        /// Returns true if IpAddressBlockCidrUsedByDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockCidrUsedByDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockCidrUsedByDetails input)
        {
            if (input == null)
                return false;

            // Strings are compared by value with null treated as equal to null; UsedFor uses
            // nullable equality, so two nulls match.
            return 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    this.UsedFor == input.UsedFor ||
                    (this.UsedFor != null &&
                    this.UsedFor.Equals(input.UsedFor))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 

                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // Each present field folds in as hash = hash * 59 + fieldHash, with overflow wrapping
            // in the default unchecked context; for example a single field hashing to 7 gives 41 *
            // 59 + 7 = 2426.
            int hashCode = 41;
                
            // ClusterId (string) hash code
            if (this.ClusterId != null)
            {
                hashCode = (hashCode * 59) + this.ClusterId.GetHashCode();
            }
                
            // Path (string) hash code
            if (this.Path != null)
            {
                hashCode = (hashCode * 59) + this.Path.GetHashCode();
            }
                
            // ExternalId (string) hash code
            if (this.ExternalId != null)
            {
                hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
            }
                // Not guarded by a null check because a null nullable enum hashes to 0 instead of
                // throwing.
                hashCode = (hashCode * 59) + this.UsedFor.GetHashCode();
                
            // DisplayName (string) hash code
            if (this.DisplayName != null)
            {
                hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
            }
                
            // HostId (string) hash code
            if (this.HostId != null)
            {
                hashCode = (hashCode * 59) + this.HostId.GetHashCode();
            }
                
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }


            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Fields appear in a fixed order separated by commas; null values append nothing,
            // leaving an empty slot after the label.
            var sb = new System.Text.StringBuilder();
            sb.Append("ClusterId: ").Append(ClusterId).Append(", ");
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("ExternalId: ").Append(ExternalId).Append(", ");
            sb.Append("UsedFor: ").Append(UsedFor).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("HostId: ").Append(HostId);
            
            return sb.ToString();
        }
				
		/// <summary>
    	/// To validate all properties of the instance
    	/// </summary>
    	/// <returns>Validation Result</returns>
    	public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    	{
						yield break;
		}

    public object GetExtensionData()
    {
        return __extensionData;
    }

    public void SetExtensionData(object extensionData)
    {
        // Allows exactly one assignment; a second call throws even when it passes the same value
        // or null.
        if(_extensionDataSet) 
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
	}

	/// <summary>
	/// IP Address Block Cidr Used By information
	/// </summary>
	public class IpAddressBlockCidrUsedByDetailsJsonWrapper : IpAddressBlockCidrUsedByDetails , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IpAddressBlockCidrUsedByDetails>
	{
		/// <summary>
		/// The JSON string is the only state; all typed properties throw NotSupportedException on
		/// get and set.
		/// </summary>
		private readonly string _jsonString;
        public IpAddressBlockCidrUsedByDetailsJsonWrapper(string jsonString)
        {
			_jsonString = jsonString;
		}
		
		public new System.Nullable<UsedForEnum> UsedFor 
     	{ 
        	get  
        	{ 
	        	throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    	} 
	    	
        	set  
        	{ 
	        	throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	    	} 
     	}

		/// <summary>
		/// These hide rather than override the base members, so code holding the base type still
		/// reaches the base getters, which return null here.
		/// </summary>
		public string ClusterId
		{
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public string Path
		{
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public string ExternalId
		{
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public string DisplayName
		{
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public string HostId
		{
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IpAddressBlockCidrUsedByDetails);
        }

        public bool Equals(IpAddressBlockCidrUsedByDetails input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();   
        }

				
		public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    	{
			yield break;
		}

	}

}
