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
	/// RSA private key size of the certificates to be used for VCs, service certs, non-CA leaf certs, CA 
	/// signing certs. 
	/// </summary>
	[DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Certificates.KeySizes.UpdateSpec")]
	public class VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec>, IValidatableObject
	{

		/// <summary>
		/// Fields in the JSON that match no data member are collected here on deserialization, so
		/// unknown fields are kept and written back out when the object is serialized again.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Cache for AdditionalProperties, filled on first read so the JObject is converted only
		/// once.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Opaque payload for IExtensionData, separate from the JSON extension fields above. Only
		/// SetExtensionData writes it.
		/// </summary>
		private object __extensionData;
		/// <summary>
		/// Becomes true on the first SetExtensionData call, so the payload can be set only once.
		/// </summary>
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec()
		{
		}
		/// <summary>
		/// RSA Private Key Size for certificates with public keys. CA Signing Cert, Sub CA Signing 
		/// Certs, VC serving Certs, Service Certs, Non CA Certs. &lt;p&gt;
		/// 
		/// Applicable to supervisor clusters only. Not supported for QUALALIA.
		/// </summary>
		/// <value>
		/// RSA Private Key Size for certificates with public keys. CA Signing Cert, Sub CA Signing Certs, 
		/// VC serving Certs, Service Certs, Non CA Certs. &lt;p&gt;
		/// 
		///  Applicable to supervisor clusters only. Not supported for QUALALIA.
		/// </value>
		[DataMember(Name = "internal_certs_key_size", EmitDefaultValue = true)]
		public virtual string InternalCertsKeySize { get; set; }

		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Stays null while there are no extension fields, so every read retries the
				// conversion and keeps returning null.
				if(_jsonExtensionExpandoObject == null)
				{
					// The conversion runs once. Later changes to _jsonExtensionData do not show up
					// in the cached ExpandoObject.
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
			// Indented output, so two objects holding the same data give the same text only if
			// their formatting also matches.
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec);
		}

		/// <summary>
		/// Returns true if Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec instances are equal.
		/// </summary>
		/// <param name="input">Instance of Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec to be compared.</param>
		public virtual bool Equals(VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec input)
		{
			if (input == null)
				return false;
			if (input is VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpecJsonWrapper)
				return input.Equals((object)this);

			// Strings compare by value. Either both are null, or both hold the same ordinal
			// content.
			return 
			(
				this.InternalCertsKeySize == input.InternalCertsKeySize ||
				(this.InternalCertsKeySize != null &&
				this.InternalCertsKeySize.Equals(input.InternalCertsKeySize))
			) 
			&& 
			(
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
			);
		}

		/// <summary>
		/// Returns hashcode for the given instance of Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Seed 41 and multiplier 59. With a non-null key size the result is 41*59 + hash =
				// 2419 + hash, and a null field is skipped rather than mixed in.
				int hashCode = 41;
				if (this.InternalCertsKeySize != null)
				{
					hashCode = (hashCode * 59) + this.InternalCertsKeySize.GetHashCode();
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
			sb.Append("InternalCertsKeySize: " + InternalCertsKeySize);
			return sb.ToString();
		}

		/// <summary>
		/// Validator
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No constraints are declared for this model, so validation always yields no results.
			yield break;
		}

		public object GetExtensionData()
		{
			return __extensionData;
		}

		public void SetExtensionData(object extensionData)
		{
			// The first call wins. Any later call throws, even one that passes the same value.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			// The flag is set before the value is stored. Both happen on the single call that is
			// allowed.
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
