using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using V = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Source VC information <p> <strong>Details</strong> () 
	/// <div class=\"details-block\"> <ul class=\"details-list\"> <li><b>Name: </b><code>vcsa.deployment.sourceInfo</code></li>   <li><b>Type: </b><code>STRUCTURE</code></li>  </ul></div>
	/// </summary>
	[DataContract(Name = "Vcenter.Deployment.SourceInfo")]
	public class VcenterDeploymentSourceInfo : IExtensionData,  IEquatable<VcenterDeploymentSourceInfo>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft fills this with any JSON members that match no declared property, so unknown
		/// fields survive a read and are written back out on serialization.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Cache for AdditionalProperties. It stays null until first read and is never refreshed,
		/// so later changes to the extension data are not reflected once it has been built.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		#region Properties
		/// <summary>
		/// Source VC version number
		/// </summary>
		[DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]		
		public virtual string Version { get;  set; }

		/// <summary>
		/// Data migration information, will be None if it is not a data migration upgrade. Will not be populated for source appliance at pre 6.7.0 versions to maintain API backward compatibility
		/// </summary>
		[DataMember(Name="data_migration_info", EmitDefaultValue=true)]		
		public virtual VcenterDeploymentDataMigrationInfo DataMigrationInfo { get;  set; }

		/// <summary>
		/// Deployment type of the VCSA
		/// </summary>
		[DataMember(Name="deployment_type", IsRequired=true, EmitDefaultValue=true)]		
		public virtual string DeploymentType { get;  set; }

		/// <summary>
		/// Hostname or IP address of the VCSA used during first installation
		/// </summary>
		[DataMember(Name="hostname", IsRequired=true, EmitDefaultValue=true)]		
		public virtual string Hostname { get;  set; }

		/// <summary>
		/// VC disk paritition information for resizing support. Will NOT be populated for source appliance at pre 6.7.0 versions to maintain API backward compatibility.
		/// </summary>
		[DataMember(Name="disk_info", EmitDefaultValue=true)]		
		public virtual List<VcenterDeploymentDiskInfo> DiskInfo { get;  set; }

		/// <summary>
		/// Tiny, Small, Medium, Large
		/// </summary>
		[DataMember(Name="deployment_size", IsRequired=true, EmitDefaultValue=true)]		
		public virtual string DeploymentSize { get;  set; }

		/// <summary>
		/// List of DNS servers
		/// </summary>
		[DataMember(Name="dns_servers", IsRequired=true, EmitDefaultValue=true)]		
		public virtual List<string> DnsServers { get;  set; }

		/// <summary>
		/// SSO domain name
		/// </summary>
		[DataMember(Name="sso_domain_name", IsRequired=true, EmitDefaultValue=true)]		
		public virtual string SsoDomainName { get;  set; }

		/// <summary>
		/// : SSO Replicated partners
		/// </summary>
		[DataMember(Name="replicated_partners", EmitDefaultValue=true)]		
		public virtual List<string> ReplicatedPartners { get;  set; }

		/// <summary>
		/// Active Directory Domain
		/// </summary>
		[DataMember(Name="active_directory_domain", IsRequired=true, EmitDefaultValue=true)]		
		public virtual string ActiveDirectoryDomain { get;  set; }

        /// <summary>
        /// Kept out of JSON so the extra fields are emitted only once, through the extension-data
        /// field, and never again as a nested object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily from the extension data on first access. It is null when the input
            // carried no extra fields, and every later call returns the same instance.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
		
		 #endregion

		 /// <summary>
		 /// For serialization with Newtonsoft Json library
		 /// </summary>
		[JsonConstructor]
		public VcenterDeploymentSourceInfo() { }
		

		/// <summary>
		/// Returns the JSON representation of the object
		/// </summary>
		public virtual string ToJson()
		{
			// Indented output. The JSON wrapper subclass overrides this to return its stored
			// string unchanged.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A null or a differently typed argument becomes null through the "as" cast, and the
			// typed overload then returns false.
			return Equals(input as VcenterDeploymentSourceInfo);
		}


		/// <summary>
		/// Returns true if VcenterDeploymentSourceInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterDeploymentSourceInfo to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterDeploymentSourceInfo input)
		{
			// A null argument is never equal. Two nulls in the same property count as equal
			// through the reference check in each clause.
			if (input == null)
				return false;
			if (input is VcenterDeploymentSourceInfoJsonWrapper)
				return input.Equals((object)this);

			// Fields are compared in declaration order and evaluation stops at the first mismatch.
			// Lists must hold equal elements in the same order, so a null list and an empty list
			// are not equal.
			return 
				(
				this.Version == input.Version ||
				(this.Version != null &&
				this.Version.Equals(input.Version))
				) && 
				(
				this.DataMigrationInfo == input.DataMigrationInfo ||
				(this.DataMigrationInfo != null &&
				this.DataMigrationInfo.Equals(input.DataMigrationInfo))
				) && 
				(
				this.DeploymentType == input.DeploymentType ||
				(this.DeploymentType != null &&
				this.DeploymentType.Equals(input.DeploymentType))
				) && 
				(
				this.Hostname == input.Hostname ||
				(this.Hostname != null &&
				this.Hostname.Equals(input.Hostname))
				) && 
				(
				this.DiskInfo == input.DiskInfo ||
				this.DiskInfo != null &&
				input.DiskInfo != null &&
				this.DiskInfo.SequenceEqual(input.DiskInfo)
				) && 
				(
				this.DeploymentSize == input.DeploymentSize ||
				(this.DeploymentSize != null &&
				this.DeploymentSize.Equals(input.DeploymentSize))
				) && 
				(
				this.DnsServers == input.DnsServers ||
				this.DnsServers != null &&
				input.DnsServers != null &&
				this.DnsServers.SequenceEqual(input.DnsServers)
				) && 
				(
				this.SsoDomainName == input.SsoDomainName ||
				(this.SsoDomainName != null &&
				this.SsoDomainName.Equals(input.SsoDomainName))
				) && 
				(
				this.ReplicatedPartners == input.ReplicatedPartners ||
				this.ReplicatedPartners != null &&
				input.ReplicatedPartners != null &&
				this.ReplicatedPartners.SequenceEqual(input.ReplicatedPartners)
				) && 
				(
				this.ActiveDirectoryDomain == input.ActiveDirectoryDomain ||
				(this.ActiveDirectoryDomain != null &&
				this.ActiveDirectoryDomain.Equals(input.ActiveDirectoryDomain))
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
			// Wrapping on overflow is intended, since only the bit pattern of the hash matters.
			unchecked // Overflow is fine
			{
				// Seed 41 and multiplier 59. A null member is skipped rather than mixed in, so
				// with only Version set the result is 41 * 59 + Version's hash.
				int hashCode = 41;
				if (this.Version != null)
					hashCode = hashCode * 59 + this.Version.GetHashCode();
				if (this.DataMigrationInfo != null)
					hashCode = hashCode * 59 + this.DataMigrationInfo.GetHashCode();
				if (this.DeploymentType != null)
					hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
				if (this.Hostname != null)
					hashCode = hashCode * 59 + this.Hostname.GetHashCode();
				if (this.DiskInfo != null)
					foreach (var item in this.DiskInfo)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.DeploymentSize != null)
					hashCode = hashCode * 59 + this.DeploymentSize.GetHashCode();
				if (this.DnsServers != null)
					foreach (var item in this.DnsServers)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.SsoDomainName != null)
					hashCode = hashCode * 59 + this.SsoDomainName.GetHashCode();
				if (this.ReplicatedPartners != null)
					foreach (var item in this.ReplicatedPartners)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.ActiveDirectoryDomain != null)
					hashCode = hashCode * 59 + this.ActiveDirectoryDomain.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// To String
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			// Lists and nested objects are appended through their own ToString.
			// AdditionalProperties is not shown.
			var sb = new StringBuilder();
			sb.Append("Version: ").Append(Version).Append(", ");
			sb.Append("DataMigrationInfo: ").Append(DataMigrationInfo).Append(", ");
			sb.Append("DeploymentType: ").Append(DeploymentType).Append(", ");
			sb.Append("Hostname: ").Append(Hostname).Append(", ");
			sb.Append("DiskInfo: ").Append(DiskInfo).Append(", ");
			sb.Append("DeploymentSize: ").Append(DeploymentSize).Append(", ");
			sb.Append("DnsServers: ").Append(DnsServers).Append(", ");
			sb.Append("SsoDomainName: ").Append(SsoDomainName).Append(", ");
			sb.Append("ReplicatedPartners: ").Append(ReplicatedPartners).Append(", ");
			sb.Append("ActiveDirectoryDomain: ").Append(ActiveDirectoryDomain);
			return sb.ToString();
		}

		/// <summary>
		/// Validate method to allow an object to validate itself
		/// </summary>
		/// <returns>IEnumerable IValidationResult</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No checks are made here, so required members can be null and still yield no results.
			yield break;
		}
		
		#region Object Extensions
		
		/// <summary>
		/// Get the unprocessed json extension data
		/// </summary>
		public object GetExtensionData()
		{
			// Returns whatever SetExtensionData stored, or null if it was never called.
			return __extensionData;
		}
		
		/// <summary>
		/// Set the unprocessed json extension data
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Only the first call is accepted. A second call throws, so the value cannot be
			// replaced after deserialization has set it.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			// The flag is set before the value is stored. The value may be null, and it still
			// counts as set.
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		
		private object __extensionData;

		private bool _extensionDataSet;
		
		#endregion
	}
	
	/// <summary>
	/// Helper JsonWrapper type to allow passing serialized json string directly to the 
	/// service client. This type is very generic and will be same for all the sdk objects 
	/// irrespective of the model type.
	/// </summary>
	public class VcenterDeploymentSourceInfoJsonWrapper : VcenterDeploymentSourceInfo, IJsonWrapper, IEquatable<VcenterDeploymentSourceInfo>
	{
		/// <summary>
		/// The raw JSON is held exactly as given and is never parsed or checked.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// A null string is accepted here. GetHashCode would then throw.
		/// </summary>
		public VcenterDeploymentSourceInfoJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}
		
        /// <summary>
        /// Every typed member throws on get and on set, so any code reaching this object as a
        /// VcenterDeploymentSourceInfo must use only ToJson, GetJson, Equals, GetHashCode or
        /// ToString.
        /// </summary>
        public override string Version
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        public override VcenterDeploymentDataMigrationInfo DataMigrationInfo
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        public override string DeploymentType
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        public override string Hostname
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        public override List<VcenterDeploymentDiskInfo> DiskInfo
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        public override string DeploymentSize
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        public override List<string> DnsServers
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        public override string SsoDomainName
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        public override List<string> ReplicatedPartners
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        public override string ActiveDirectoryDomain
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Returns the json string
		/// </summary>
		/// <returns>json string</returns>
		public override string ToJson()
		{
			// Passes the stored text through as is, whatever its formatting.
			return this._jsonString;
		}

		/// <summary>
		/// Returns the json string
		/// </summary>
		/// <returns>json string</returns>
		public string GetJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString()
		{
			return this._jsonString;
		}
		
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// Any base-type instance can match, because the comparison goes through ToJson.
			return Equals(input as VcenterDeploymentSourceInfo);
		}

		/// <summary>
		/// Returns true if VcenterDeploymentSourceInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterDeploymentSourceInfo to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterDeploymentSourceInfo input)
		{
			if (input == null)
				return false;
			// Whitespace and member order must match exactly, so an indented serialization of
			// an ordinary instance matches only identically formatted text.
			return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Hashes the exact stored text.
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		/// <summary>
		/// Validate method to allow an object to validate itself
		/// </summary>
		/// <returns>IEnumerable IValidationResult</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// No checks are made, because the wrapped JSON is never inspected.
			yield break;
		}
	}
}
