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
	/// Update request for a supervisor's workload storage policies. Unlike the Info model, neither
	/// policy is required; EmitDefaultValue still writes nulls out as JSON null.
	/// </summary>
	[DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Workloads.Storage.Policies.UpdateSpec")]
	public class VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec>, IValidatableObject
	{
		#region Private Members

		/// <summary>
		/// Captures JSON properties with no matching member so they round-trip through ToJson.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Lazily built view of the extension data for AdditionalProperties, fixed after the first
		/// successful build.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		private object __extensionData;

		/// <summary>
		/// Set on the first SetExtensionData call; any later call throws.
		/// </summary>
		private bool _extensionDataSet;

		#endregion

		#region Constructor(s)
		
		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec()
		{
		}
		
		#endregion
		
		#region Property(ies)
		
		/// <summary>
		/// Gets or Sets ImageStoragePolicy
		/// </summary>
		[DataMember(Name = "image_storage_policy", EmitDefaultValue = true)]
		public virtual string ImageStoragePolicy { get; set; }
		
		/// <summary>
		/// Gets or Sets EphemeralStoragePolicy
		/// </summary>
		[DataMember(Name = "ephemeral_storage_policy", EmitDefaultValue = true)]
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
					// Stays null while no unknown fields exist, so the conversion is attempted
					// again on each access.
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
			// Objects of an unrelated type become null here and compare unequal.
			return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec);
		}
		
		/// <summary>
		/// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpecJsonWrapper)
			{
				return input.Equals((object)this);
			}
			
			// Strings match when both are null or ordinally equal.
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
				// Hash of 41 folded by 59 per non-null field, wrapping on overflow. For example,
				// only EphemeralStoragePolicy with hash 3 gives 41*59+3 = 2422.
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
			// Summary omits AdditionalProperties.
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
			// One-shot setter: the first value stays, and the second call raises
			// NotSupportedException.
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
	/// A wrapper to implement <see cref="VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec"/> using json string
	/// </summary>
	public class VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec>
	{
		#region Private Members

		/// <summary>
		/// Unparsed JSON payload returned verbatim by ToJson and GetJson.
		/// </summary>
		private readonly string _jsonString;
	
		#endregion
		
		#region Constructor(s)
		
		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec" /> class.
		/// </summary>
		/// <param name="jsonString">The json string to be wrapped</param>
		public VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpecJsonWrapper(string jsonString) : base()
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
			// Accessing fields on the wrapper is unsupported because the data exists only as text.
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
			// Skips JsonConvert, which would read the overridden properties and throw.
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
			return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec);
		}
		
		/// <summary>
		/// Returns true if VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec input)
		{
			if (input == null)
			{
				return false;
			}
			
			// Ordinal text match against the other object's JSON. Formatting differences make
			// otherwise identical payloads unequal.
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
