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
	/// Spec for STANDALONE_PSC deployment <p> <strong>Details</strong> (VMODL2 
	/// <a href=\"vmodl.VersionSpecific.html#supportedVersions\"><i>versions</i></a>: 
	/// <div class=\"details-block\"> <ul class=\"details-list\"> <li><b>Name: </b><code>vcsa.deployment.standalone_psc_spec</code></li>   <li><b>Type: </b><code>STRUCTURE</code></li>  </ul></div>
	/// </summary>
	[DataContract(Name = "Vcenter.Deployment.StandalonePscSpec")]
	public class VcenterDeploymentStandalonePscSpec : IExtensionData,  IEquatable<VcenterDeploymentStandalonePscSpec>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft fills this with any JSON members that match no declared property, so unknown
		/// fields survive a read and are written back out on serialization.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Lazy cache for AdditionalProperties. It is not rebuilt once created.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		#region Properties
		/// <summary>
		/// User-given SSO site-name [This parameter is supported from vSphere version 6.0]
		/// </summary>
		[DataMember(Name="sso_site_name", EmitDefaultValue=true)]		
		public virtual string SsoSiteName { get;  set; }

		/// <summary>
		/// The domain name for the first PSC node in the SSO deployment
		/// </summary>
		[DataMember(Name="sso_domain_name", EmitDefaultValue=true)]		
		public virtual string SsoDomainName { get;  set; }

		/// <summary>
		/// The password for the [Administrator account][*SSO.Domain.Admin.User.name]
		/// </summary>
		[DataMember(Name="sso_admin_password", IsRequired=true, EmitDefaultValue=true)]		
		public virtual string SsoAdminPassword { get;  set; }

        /// <summary>
        /// Kept out of JSON so the extra fields are emitted only through the extension-data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built on first access and null when no extra fields were read. Every later call
            // returns the same instance.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
		
		 #endregion

		 /// <summary>
		 /// For serialization with Newtonsoft Json library
		 /// </summary>
		[JsonConstructor]
		public VcenterDeploymentStandalonePscSpec() { }
		

		/// <summary>
		/// Returns the JSON representation of the object
		/// </summary>
		public virtual string ToJson()
		{
			// Note that the admin password is serialized in clear text, unlike in ToString.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A non-matching type or null becomes null through the "as" cast, and the typed
			// overload then returns false.
			return Equals(input as VcenterDeploymentStandalonePscSpec);
		}


		/// <summary>
		/// Returns true if VcenterDeploymentStandalonePscSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterDeploymentStandalonePscSpec to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterDeploymentStandalonePscSpec input)
		{
			if (input == null)
				return false;
			if (input is VcenterDeploymentStandalonePscSpecJsonWrapper)
				return input.Equals((object)this);

			// The password takes part in equality with an ordinal string comparison, so specs that
			// differ only in password are not equal.
			return 
				(
				this.SsoSiteName == input.SsoSiteName ||
				(this.SsoSiteName != null &&
				this.SsoSiteName.Equals(input.SsoSiteName))
				) && 
				(
				this.SsoDomainName == input.SsoDomainName ||
				(this.SsoDomainName != null &&
				this.SsoDomainName.Equals(input.SsoDomainName))
				) && 
				(
				this.SsoAdminPassword == input.SsoAdminPassword ||
				(this.SsoAdminPassword != null &&
				this.SsoAdminPassword.Equals(input.SsoAdminPassword))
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
			// Wrapping on overflow is intended. A null member is skipped rather than mixed in.
			unchecked // Overflow is fine
			{
				int hashCode = 41;
				if (this.SsoSiteName != null)
					hashCode = hashCode * 59 + this.SsoSiteName.GetHashCode();
				if (this.SsoDomainName != null)
					hashCode = hashCode * 59 + this.SsoDomainName.GetHashCode();
				if (this.SsoAdminPassword != null)
					hashCode = hashCode * 59 + this.SsoAdminPassword.GetHashCode();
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
			if (this is IJsonWrapper)
			{
				return GetType().Name;
			}
			var sb = new StringBuilder();
			sb.Append("SsoSiteName: ").Append(SsoSiteName).Append(", ");
			sb.Append("SsoDomainName: ").Append(SsoDomainName).Append(", ");
			// The password is masked to a fixed eight asterisks so its length is not revealed. A
			// null password is printed as nothing.
			sb.Append("SsoAdminPassword: ").Append(SsoAdminPassword == null ? null : "********");
			return sb.ToString();
		}

		/// <summary>
		/// Validate method to allow an object to validate itself
		/// </summary>
		/// <returns>IEnumerable IValidationResult</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No checks are made here, so a missing required password still yields no results.
			yield break;
		}
		
		#region Object Extensions
		
		/// <summary>
		/// Get the unprocessed json extension data
		/// </summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}
		
		/// <summary>
		/// Set the unprocessed json extension data
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Only the first call is accepted. A second call throws even when the first stored
			// null.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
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
	public class VcenterDeploymentStandalonePscSpecJsonWrapper : VcenterDeploymentStandalonePscSpec, IJsonWrapper, IEquatable<VcenterDeploymentStandalonePscSpec>
	{
		/// <summary>
		/// The raw JSON is held exactly as given and is never parsed.
		/// </summary>
		private readonly string _jsonString;

		public VcenterDeploymentStandalonePscSpecJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}
		
        /// <summary>
        /// Every typed member throws on get and on set. Only ToJson, GetJson, Equals and
        /// GetHashCode are usable on this type.
        /// </summary>
        public override string SsoSiteName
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

        public override string SsoAdminPassword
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
			// Returns the stored text unchanged, so the password inside it is sent as given.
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
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return Equals(input as VcenterDeploymentStandalonePscSpec);
		}

		/// <summary>
		/// Returns true if VcenterDeploymentStandalonePscSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterDeploymentStandalonePscSpec to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterDeploymentStandalonePscSpec input)
		{
			if (input == null)
				return false;
			// Ordinal text comparison against the other object's JSON. The formatting must
			// match exactly.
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
			yield break;
		}
	}
}
