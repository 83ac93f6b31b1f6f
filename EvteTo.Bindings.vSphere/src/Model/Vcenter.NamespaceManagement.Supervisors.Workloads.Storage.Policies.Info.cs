using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Storage policy details for a supervisor's workloads. Both policies are marked required, so a
	/// JSON payload missing either one fails deserialization with DataContract-aware settings.
	/// </summary>
	[DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Workloads.Storage.Policies.Info")]
	public class VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo>, IValidatableObject
	{
		#region Private Members

		/// <summary>
		/// Newtonsoft fills this with every JSON property that has no matching member, so unknown
		/// fields survive a read and are written back out by ToJson.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Cache for AdditionalProperties, built once on first read. Later changes to the extension
		/// data are not reflected after the first read.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		private object __extensionData;

		/// <summary>
		/// Guards SetExtensionData so the stored value can be assigned only once.
		/// </summary>
		private bool _extensionDataSet;

		#endregion

		#region Constructor(s)
		
		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo()
		{
		}
		
		#endregion
		
		#region Property(ies)
		
		/// <summary>
		/// Gets or Sets ImageStoragePolicy
		/// </summary>
		[DataMember(Name = "image_storage_policy", IsRequired = true, EmitDefaultValue = true)]
		public virtual string ImageStoragePolicy { get; set; }
		
		/// <summary>
		/// Gets or Sets EphemeralStoragePolicy
		/// </summary>
		[DataMember(Name = "ephemeral_storage_policy", IsRequired = true, EmitDefaultValue = true)]
		public virtual string EphemeralStoragePolicy { get; set; }
		
		/// <summary>
		/// Stores all the unknown properties in a dynamic object
		/// </summary>
		[JsonIgnoreAttribute]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject is null)
				{
					// The null-conditional leaves the cache null when no unknown fields were read.
					// Because of that, the conversion is retried on every read until extension
					// data exists.
					_jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		
		#endregion
		
		#region Method(s)
		
		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(
						this,
						Formatting.Indented
					);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo);
		}
		
		/// <summary>
		/// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo input)
		{
			// A null argument, or an object of another type cast to null by the as in
			// Equals(object), is never equal.
			if (input == null)
			{
				return false;
			}
			if (input is VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfoJsonWrapper)
			{
				return input.Equals((object)this);
			}
			
			// Each field matches when both are null or the strings are equal by ordinal value.
			return 
				(
					this.ImageStoragePolicy == input.ImageStoragePolicy ||
					(this.ImageStoragePolicy != null &&
					this.ImageStoragePolicy.Equals(input.ImageStoragePolicy))
				) && 
				(
					this.EphemeralStoragePolicy == input.EphemeralStoragePolicy ||
					(this.EphemeralStoragePolicy != null &&
					this.EphemeralStoragePolicy.Equals(input.EphemeralStoragePolicy))
				) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(
						this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
					)
				);
		}
		///<summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked
			{ // Overflow is fine, just wrap
				// Seed 41 and multiplier 59 fold each non-null field in order. For example, one
				// field with hash 7 gives 41*59+7 = 2426. Null fields are skipped rather than
				// hashed as zero.
				var hashCode = 41;
				// Suitable nullity checks
				if (this.ImageStoragePolicy != null)
					hashCode = hashCode * 59 + this.ImageStoragePolicy.GetHashCode();
				if (this.EphemeralStoragePolicy != null)
					hashCode = hashCode * 59 + this.EphemeralStoragePolicy.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		
		/// <summary>
		/// To string (summary format)
		/// </summary>
		/// <returns>String (summary format)</returns>
		public override string ToString()
		{
			// Only the two policies are listed; unknown fields are left out of the summary.
			var sb = new StringBuilder();
			sb.Append("ImageStoragePolicy: ").Append(ImageStoragePolicy).Append(", ");
			sb.Append("EphemeralStoragePolicy: ").Append(EphemeralStoragePolicy);
			return sb.ToString();
		}
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() { yield break; } 

		/// <summary>
		/// Gets the extension data
		/// </summary>
		/// <returns>Extension data</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets the extension data once; only the deserializer sets it
		/// </summary>
		/// <param name="extensionData">Extension data</param>
		public void SetExtensionData(object extensionData)
		{
			// A second call throws even if the same value is passed again.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		#endregion
	}

	/// <summary>
	/// A wrapper to implement <see cref="VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo"/> using json string
	/// </summary>
	public class VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfoJsonWrapper : VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo>
	{
		#region Private Members

		/// <summary>
		/// Raw JSON kept exactly as given; it is never parsed or validated here.
		/// </summary>
		private readonly string _jsonString;
	
		#endregion
		
		#region Constructor(s)
		
		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo" /> class.
		/// </summary>
		/// <param name="jsonString">The json string to be wrapped</param>
		public VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfoJsonWrapper(string jsonString) : base()
		{
			_jsonString = jsonString;
		}
		
		#endregion
		
		#region Property(ies)
		
		/// <summary>
		/// Gets or Sets ImageStoragePolicy
		/// </summary>
		public override string ImageStoragePolicy
		{
			// The wrapper holds no field values, so any property access fails instead of returning
			// stale or empty data.
			get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		
		/// <summary>
		/// Gets or Sets EphemeralStoragePolicy
		/// </summary>
		public override string EphemeralStoragePolicy
		{
			get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		
		#endregion
		
		#region Method(s)
		
		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToJson()
		{
			// Returns the wrapped text unchanged, bypassing serialization of the properties, which
			// would throw.
			return _jsonString;
		}
		
		/// <summary>
		/// Get the json string
		/// </summary>
		/// <returns>Json in string format</returns>
		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo);
		}
		
		/// <summary>
		/// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo input)
		{
			if (input == null)
			{
				return false;
			}
			
			// Text comparison, not a structural JSON comparison. The same content with
			// different whitespace or key order is unequal. If the argument is a plain
			// instance, its ToJson serializes its properties.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		///<summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate() { yield break; }
		#endregion
	}

}
