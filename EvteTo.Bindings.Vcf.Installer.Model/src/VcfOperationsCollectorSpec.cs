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

namespace EvteTo.Bindings.Vcf.Installer.Model
{
	/// <summary>
	/// Deployment request for a collector. Each property records whether it was assigned, so that
	/// only assigned properties are serialized.
	/// </summary>
	[DataContract(Name = "VcfOperationsCollectorSpec")]
	public class VcfOperationsCollectorSpec : IExtensionData, IEquatable<VcfOperationsCollectorSpec>, IValidatableObject
	{

		/// <summary>
		/// Backing field for <see cref="Hostname" />
		/// </summary>
		private string _Hostname;

		/// <summary>
		/// To track if <see cref="Hostname" /> is set in requests
		/// </summary>
		private bool _flagHostname;
		/// <summary>
		/// Backing field for <see cref="RootUserPassword" />
		/// </summary>
		private string _RootUserPassword;

		/// <summary>
		/// To track if <see cref="RootUserPassword" /> is set in requests
		/// </summary>
		private bool _flagRootUserPassword;
		/// <summary>
		/// Backing field for <see cref="ApplianceSize" />
		/// </summary>
		private string _ApplianceSize;

		/// <summary>
		/// To track if <see cref="ApplianceSize" /> is set in requests
		/// </summary>
		private bool _flagApplianceSize;
		/// <summary>
		/// Backing field for <see cref="Version" />
		/// </summary>
		private string _Version;

		/// <summary>
		/// To track if <see cref="Version" /> is set in requests
		/// </summary>
		private bool _flagVersion;
		/// <summary>
		/// Backing field for <see cref="UseExistingDeployment" />
		/// </summary>
		private bool? _UseExistingDeployment;

		/// <summary>
		/// To track if <see cref="UseExistingDeployment" /> is set in requests
		/// </summary>
		private bool _flagUseExistingDeployment;
		/// <summary>
		/// Backing field for <see cref="SslThumbprint" />
		/// </summary>
		private string _SslThumbprint;

		/// <summary>
		/// To track if <see cref="SslThumbprint" /> is set in requests
		/// </summary>
		private bool _flagSslThumbprint;

		/// <summary>
		/// JSON extensions data
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// JSON additional properties data
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		[JsonConstructor]
		public VcfOperationsCollectorSpec()
		{
		}



		/// <summary>
		/// The complete FQDN for the node, excluding the protocol
		/// </summary>
		/// <value>The complete FQDN for the node, excluding the protocol</value>
		[DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Hostname
		{
			get
			{
				return _Hostname;
			}
			set
			{
				_Hostname = value;
				// Set even when value is null. An explicit null is then emitted, because
				// EmitDefaultValue is true, while a property never assigned is omitted from the
				// JSON.
				_flagHostname = true;
			}
		}


		/// <summary>
		/// Returns true if Hostname has been set, so that it is serialized.
		/// </summary>
		/// <returns>whether the value was set (boolean)</returns>
		public bool ShouldSerializeHostname()
		{
				// Drives Newtonsoft's conditional serialization. A Hostname that was never
				// assigned is left out even though the DataMember marks it as required.
				return _flagHostname;
		}




		/// <summary>
		/// The root user password of the VCF operations node.
		/// </summary>
		/// <value>The root user password of the VCF operations node.</value>
		[DataMember(Name = "rootUserPassword", EmitDefaultValue = true)]
		public virtual string RootUserPassword
		{
			get
			{
				return _RootUserPassword;
			}
			set
			{
				_RootUserPassword = value;
				// Marks the password as assigned, including null, so
				// ShouldSerializeRootUserPassword will emit it.
				_flagRootUserPassword = true;
			}
		}


		/// <summary>
		/// Returns true if RootUserPassword has been set, so that it is serialized.
		/// </summary>
		/// <returns>whether the value was set (boolean)</returns>
		public bool ShouldSerializeRootUserPassword()
		{
				return _flagRootUserPassword;
		}




		/// <summary>
		/// The size of the VM&#39;s resource allocation. Possible values include xsmall, small, medium, large, and xlarge. This value must match the value provided in the Cloud Builder template file.
		/// </summary>
		/// <value>The size of the VM&#39;s resource allocation. Possible values include xsmall, small, medium, large, and xlarge. This value must match the value provided in the Cloud Builder template file.</value>
		[DataMember(Name = "applianceSize", EmitDefaultValue = true)]
		public virtual string ApplianceSize
		{
			get
			{
				return _ApplianceSize;
			}
			set
			{
				_ApplianceSize = value;
				// Only tracks assignment. The size value itself is not checked anywhere in this
				// class.
				_flagApplianceSize = true;
			}
		}


		/// <summary>
		/// Returns true if ApplianceSize has been set, so that it is serialized.
		/// </summary>
		/// <returns>whether the value was set (boolean)</returns>
		public bool ShouldSerializeApplianceSize()
		{
				return _flagApplianceSize;
		}




		/// <summary>
		/// The specific version of the VCF Operations component to deploy. The value must adhere to the pattern &#x60;^\\d+(\\.\\d+)*(\\-|\\+|~)[\\da-zA-Z]+(\\.[\\da-zA-Z]+)*(\\-|\\+|~)[\\da-zA-Z]+(\\.[\\da-zA-Z]+)*$&#x60;. This value is optional, if not specified then the bundle associated with the VCF version will be used. 
		/// </summary>
		/// <value>The specific version of the VCF Operations component to deploy. The value must adhere to the pattern &#x60;^\\d+(\\.\\d+)*(\\-|\\+|~)[\\da-zA-Z]+(\\.[\\da-zA-Z]+)*(\\-|\\+|~)[\\da-zA-Z]+(\\.[\\da-zA-Z]+)*$&#x60;. This value is optional, if not specified then the bundle associated with the VCF version will be used. </value>
		[DataMember(Name = "version", EmitDefaultValue = true)]
		public virtual string Version
		{
			get
			{
				return _Version;
			}
			set
			{
				_Version = value;
				// Only tracks assignment. The version pattern described above is not enforced by
				// Validate.
				_flagVersion = true;
			}
		}


		/// <summary>
		/// Returns true if Version has been set, so that it is serialized.
		/// </summary>
		/// <returns>whether the value was set (boolean)</returns>
		public bool ShouldSerializeVersion()
		{
				return _flagVersion;
		}




		/// <summary>
		/// Set to true while patching VCF instance, to patch the existing collector to do the cluster patching. Set to true during collector deletion, to mark the collectorto be deleted as part of the cluster patching. 
		/// </summary>
		/// <value>Set to true while patching VCF instance, to patch the existing collector to do the cluster patching. Set to true during collector deletion, to mark the collectorto be deleted as part of the cluster patching. </value>
		[DataMember(Name = "useExistingDeployment", EmitDefaultValue = true)]
		public virtual bool? UseExistingDeployment
		{
			get
			{
				return _UseExistingDeployment;
			}
			set
			{
				_UseExistingDeployment = value;
				// Assigning null still counts as set, and "useExistingDeployment": null is then
				// written.
				_flagUseExistingDeployment = true;
			}
		}


		/// <summary>
		/// Returns true if UseExistingDeployment has been set, so that it is serialized.
		/// </summary>
		/// <returns>whether the value was set (boolean)</returns>
		public bool ShouldSerializeUseExistingDeployment()
		{
				return _flagUseExistingDeployment;
		}




		/// <summary>
		/// The thumbprint of the SDDC Manager component that issued the bundle.
		/// </summary>
		/// <value>The thumbprint of the SDDC Manager component that issued the bundle.</value>
		[DataMember(Name = "sslThumbprint", EmitDefaultValue = true)]
		public virtual string SslThumbprint
		{
			get
			{
				return _SslThumbprint;
			}
			set
			{
				_SslThumbprint = value;
				// Only tracks assignment, in the same way as the other properties.
				_flagSslThumbprint = true;
			}
		}


		/// <summary>
		/// Returns true if SslThumbprint has been set, so that it is serialized.
		/// </summary>
		/// <returns>whether the value was set (boolean)</returns>
		public bool ShouldSerializeSslThumbprint()
		{
				return _flagSslThumbprint;
		}

		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// Lazily converts unmapped JSON properties once and caches them. The result is
					// null when there were none.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>		
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
			return Equals(input as VcfOperationsCollectorSpec);
        }

        /// <summary>
        /// Returns true if VcfOperationsCollectorSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfOperationsCollectorSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfOperationsCollectorSpec input)
		{
			if (input == null)
				return false;

			// Two nulls count as equal for each field.
			return 
				(
					Hostname == input.Hostname ||
					(Hostname != null && Hostname.Equals(input.Hostname))
				) && 
				(
					RootUserPassword == input.RootUserPassword ||
					(RootUserPassword != null && RootUserPassword.Equals(input.RootUserPassword))
				) && 
				(
					ApplianceSize == input.ApplianceSize ||
					(ApplianceSize != null && ApplianceSize.Equals(input.ApplianceSize))
				) && 
				(
					Version == input.Version ||
					(Version != null && Version.Equals(input.Version))
				) && 
				(
					UseExistingDeployment == input.UseExistingDeployment ||
					(UseExistingDeployment != null && UseExistingDeployment.Equals(input.UseExistingDeployment))
				) && 
				(
					SslThumbprint == input.SslThumbprint ||
					(SslThumbprint != null && SslThumbprint.Equals(input.SslThumbprint))
				) && 
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		public override int GetHashCode()
		{
            unchecked // Overflow is fine, just wrap
            {
			// Seeds 41 and multiplies by 59 for each non-null field. For example, with only
			// Hostname set, the result is 41*59 + Hostname's hash.
			int result = 41;
				if (Hostname != null)
					result = result * 59 + Hostname.GetHashCode();
				if (RootUserPassword != null)
					result = result * 59 + RootUserPassword.GetHashCode();
				if (ApplianceSize != null)
					result = result * 59 + ApplianceSize.GetHashCode();
				if (Version != null)
					result = result * 59 + Version.GetHashCode();
					// Always mixed in without a null check. A null bool? hashes to 0, so an unset
					// value still multiplies the running result by 59.
					result = result * 59 + UseExistingDeployment.GetHashCode();
				if (SslThumbprint != null)
					result = result * 59 + SslThumbprint.GetHashCode();
				if (AdditionalProperties != null)
					result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return result;
			}
		}

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Hostname: " + Hostname + ", ");
			sb.Append("RootUserPassword: " + (RootUserPassword == null ? null : "********") + ", ");
			sb.Append("ApplianceSize: " + ApplianceSize + ", ");
			sb.Append("Version: " + Version + ", ");
			sb.Append("UseExistingDeployment: " + UseExistingDeployment + ", ");
			sb.Append("SslThumbprint: " + SslThumbprint);
			return sb.ToString();
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
		{
			// Each check runs only for a property that was assigned a non-null value. Length < 1
			// rejects only the empty string.
			if (_flagHostname && Hostname != null && Hostname.Length < 1)
			{
				yield return new ValidationResult("Invalid value for Hostname, length must be greater than 1.", new[] { "Hostname" });
			}
			if (_flagRootUserPassword && RootUserPassword != null && RootUserPassword.Length > 2147483647)
			{
				yield return new ValidationResult("Invalid value for RootUserPassword, length must be less than 2147483647.", new[] { "RootUserPassword" });
			}
			// Rejects passwords of fewer than 15 characters. A password of exactly 15 characters
			// passes.
			if (_flagRootUserPassword && RootUserPassword != null && RootUserPassword.Length < 15)
			{
				yield return new ValidationResult("Invalid value for RootUserPassword, length must be greater than 15.", new[] { "RootUserPassword" });
			}
		}

		#region IExtensionData

		/// <summary>
		/// To be used by serializer
		/// </summary>
		private object __extensionData;

		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// To be used by serializer
		/// </summary>
		private bool _extensionDataSet;

		/// <summary>
		/// One-shot: the second call throws NotSupportedException.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;

			__extensionData = extensionData;
		}

		#endregion
	}
}
