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
	/// The {@name VcenterNamespaceManagementSupervisorsCertificatesListResult} result class 
	/// representing all the certificate chains on a given cluster.
	/// </summary>
	[DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Certificates.ListResult")]
	public class VcenterNamespaceManagementSupervisorsCertificatesListResult : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCertificatesListResult>, IValidatableObject
	{

		/// <summary>
		/// Fields in the JSON that match no data member are collected here, so unknown fields
		/// survive a deserialize and serialize round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Cache for AdditionalProperties, filled on first read so the JObject is converted only
		/// once.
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
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesListResult" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public VcenterNamespaceManagementSupervisorsCertificatesListResult()
		{
		}
		/// <summary>
		/// List of certificate chains in the order of interNode_intermediate, internode_root, 
		/// vSphere_intermediate, vSphere_root Also contains internode_sst and machine_ssl which are 
		/// non CA Certs.
		/// </summary>
		/// <value>List of certificate chains in the order of interNode_intermediate, internode_root, vSphere_intermediate, vSphere_root Also contains internode_sst and machine_ssl which are non CA Certs.</value>
		[DataMember(Name = "certificates", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<VcenterNamespaceManagementSupervisorsCertificatesInfo> Certificates { get; set; }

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
			// Indented output, so matching text also requires matching formatting.
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterNamespaceManagementSupervisorsCertificatesListResult);
		}

		/// <summary>
		/// Returns true if Model.VcenterNamespaceManagementSupervisorsCertificatesListResult instances are equal.
		/// </summary>
		/// <param name="input">Instance of Model.VcenterNamespaceManagementSupervisorsCertificatesListResult to be compared.</param>
		public virtual bool Equals(VcenterNamespaceManagementSupervisorsCertificatesListResult input)
		{
			if (input == null)
				return false;
			if (input is VcenterNamespaceManagementSupervisorsCertificatesListResultJsonWrapper)
				return input.Equals((object)this);

			// Lists are equal when both are null or both are the same instance. Otherwise their
			// elements must match in the same order. A null list never equals an empty one.
			return 
			(
				this.Certificates == input.Certificates ||
				this.Certificates != null &&
				input.Certificates != null &&
				this.Certificates.SequenceEqual(input.Certificates)
			) 
			&& 
			(
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
			);
		}

		/// <summary>
		/// Returns hashcode for the given instance of Model.VcenterNamespaceManagementSupervisorsCertificatesListResult.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Seed 41 and multiplier 59. A non-null list folds in each element's hash in
				// turn.
				int hashCode = 41;
				if (this.Certificates != null)
				{
					foreach (var item in this.Certificates)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
			// Prints the list's ToString result rather than its elements. A null list prints as an
			// empty value.
			sb.Append("Certificates: " + Certificates?.ToString());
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
