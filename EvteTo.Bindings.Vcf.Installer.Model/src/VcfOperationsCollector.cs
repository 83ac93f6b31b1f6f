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
	/// Reported state of a collector. All three mapped fields are read from responses and are never
	/// written back out.
	/// </summary>
	[DataContract(Name = "VcfOperationsCollector")]
	public class VcfOperationsCollector : IExtensionData, IEquatable<VcfOperationsCollector>, IValidatableObject
	{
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
		public VcfOperationsCollector()
		{
		}



		/// <summary>
		/// Gets or Sets Fqdn
		/// </summary>
		[DataMember(Name = "fqdn", EmitDefaultValue = true)]
		public virtual string Fqdn { get; private set; }

		/// <summary>
		/// Returns false as Fqdn should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeFqdn()
		{
			// Always false, so Fqdn is dropped from ToJson output even when it holds a value. The
			// same applies to the other two ShouldSerialize methods below.
			return false;
		}


		/// <summary>
		/// Gets or Sets DeploymentStatus
		/// </summary>
		[DataMember(Name = "deploymentStatus", EmitDefaultValue = true)]
		public virtual string DeploymentStatus { get; private set; }

		/// <summary>
		/// Returns false as DeploymentStatus should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeDeploymentStatus()
		{
			return false;
		}


		/// <summary>
		/// Gets or Sets DeploymentType
		/// </summary>
		[DataMember(Name = "deploymentType", EmitDefaultValue = true)]
		public virtual string DeploymentType { get; private set; }

		/// <summary>
		/// Returns false as DeploymentType should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeDeploymentType()
		{
			return false;
		}


		/// <summary>
		/// Gets or Sets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Converts the extension data once and caches the result. Later changes to
				// _jsonExtensionData are not reflected. When the JSON had no unmapped properties,
				// this stays null and the conversion is retried on the next read.
				if (_jsonExtensionExpandoObject == null)
				{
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
			return Equals(input as VcfOperationsCollector);
        }

        /// <summary>
        /// Returns true if VcfOperationsCollector instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfOperationsCollector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfOperationsCollector input)
		{
			if (input == null)
				return false;

			// The string fields use value equality, and two nulls count as equal.
			return 
				(
					Fqdn == input.Fqdn ||
					(Fqdn != null && Fqdn.Equals(input.Fqdn))
				) && 
				(
					DeploymentStatus == input.DeploymentStatus ||
					(DeploymentStatus != null && DeploymentStatus.Equals(input.DeploymentStatus))
				) && 
				(
					DeploymentType == input.DeploymentType ||
					(DeploymentType != null && DeploymentType.Equals(input.DeploymentType))
				) && 
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		public override int GetHashCode()
		{
            // Wrapping on overflow keeps large hash sums from throwing.
            unchecked // Overflow is fine, just wrap
            {
			// Seeds 41 and multiplies by 59 for each non-null field. A null field is skipped, not
			// mixed in as zero. For example, with only Fqdn set, the result is 41*59 + Fqdn's
			// hash.
			int result = 41;
				if (Fqdn != null)
					result = result * 59 + Fqdn.GetHashCode();
				if (DeploymentStatus != null)
					result = result * 59 + DeploymentStatus.GetHashCode();
				if (DeploymentType != null)
					result = result * 59 + DeploymentType.GetHashCode();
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
			sb.Append("Fqdn: " + Fqdn + ", ");
			sb.Append("DeploymentStatus: " + DeploymentStatus + ", ");
			sb.Append("DeploymentType: " + DeploymentType);
			return sb.ToString();
		}

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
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
		/// One-shot: the first call stores the value and any later call throws
		/// NotSupportedException.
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
