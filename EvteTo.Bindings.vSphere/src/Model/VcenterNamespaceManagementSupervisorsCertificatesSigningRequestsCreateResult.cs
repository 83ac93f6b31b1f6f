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

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// The {@name VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult} 
	/// class result with the PEM encoded string of the CSR created in the supervisor cluster.
	/// </summary>
	[DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Certificates.SigningRequests.CreateResult")]
	public class VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult>, IValidatableObject
	{

		/// <summary>
		/// Fields in the JSON that match no data member are collected here, so unknown fields
		/// survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Cache for AdditionalProperties, filled on first read so the conversion runs once.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Opaque payload for IExtensionData, separate from the JSON extension fields above.
		/// </summary>
		private object __extensionData;
		/// <summary>
		/// Becomes true on the first SetExtensionData call, so the payload can be set only once.
		/// </summary>
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult()
		{
		}
		/// <summary>
		/// PEM encoded signing request for the internal signing certificate.
		/// </summary>
		/// <value>PEM encoded signing request for the internal signing certificate.</value>
		[DataMember(Name = "csr", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Csr { get; set; }

		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Stays null while there are no extension fields, so each read retries the
				// conversion.
				if(_jsonExtensionExpandoObject == null)
				{
					// Later changes to _jsonExtensionData do not show up in the cached
					// ExpandoObject.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Returns the JSON representation of this object.
		/// </summary>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult);
		}

		/// <summary>
		/// Returns true if Model.VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult instances are equal.
		/// </summary>
		/// <param name="input">Instance of Model.VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult to be compared.</param>
		public virtual bool Equals(VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult input)
		{
			if (input == null)
				return false;
			if (input is VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResultJsonWrapper)
				return input.Equals((object)this);

			// The PEM text compares ordinally, so any difference in line breaks or spacing makes
			// two results unequal.
			return 
			(
				this.Csr == input.Csr ||
				(this.Csr != null &&
				this.Csr.Equals(input.Csr))
			) 
			&& 
			(
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
			);
		}

		/// <summary>
		/// Returns hashcode for the given instance of Model.VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Seed 41 and multiplier 59. With a CSR present the result is 2419 plus the
				// string's hash.
				int hashCode = 41;
				if (this.Csr != null)
				{
					hashCode = (hashCode * 59) + this.Csr.GetHashCode();
				}
				if(this.AdditionalProperties != null)
				{
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
				return hashCode;
			}
		}

		/// <summary>
		/// To string
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// The whole PEM text is included in the output.
			sb.Append("Csr: " + Csr);
			return sb.ToString();
		}

		/// <summary>
		/// Validator
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No constraints are declared, so even a null Csr passes this validation.
			yield break;
		}

		public object GetExtensionData()
		{
			return __extensionData;
		}

		public void SetExtensionData(object extensionData)
		{
			// The first call wins. Any later call throws.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
