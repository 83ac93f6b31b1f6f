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
	/// Document Model of Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.CreateSpec
	/// </summary>
	[DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.CreateSpec")]
	public class VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec>, IValidatableObject
	{
		#region Private Members

		/// <summary>
		/// Unmatched JSON properties land here and are re-emitted on serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Filled on the first AdditionalProperties read that finds extension data, then reused
		/// unchanged.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		private object __extensionData;

		/// <summary>
		/// Ensures SetExtensionData succeeds only once per instance.
		/// </summary>
		private bool _extensionDataSet;

		#endregion

		#region Constructor(s)
		
		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec()
		{
		}
		
		#endregion
		
		#region Property(ies)
		
		/// <summary>
		/// Gets or Sets Specs
		/// </summary>
		[DataMember(Name = "specs", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec> Specs { get; set; }
		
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
					// With no unknown fields the result is null, and the cache is retried on each
					// read.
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
			// Non-matching types cast to null and return false.
			return this.Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec);
		}
		
		/// <summary>
		/// Returns true if VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpecJsonWrapper)
			{
				return input.Equals((object)this);
			}
			
			// Specs match when both are the same reference or contain equal items in the same
			// order. A null list never equals an empty one. Item equality depends on the element
			// type's Equals.
			return 
				(
					this.Specs == input.Specs ||
					(this.Specs != null &&
					input.Specs != null &&
					this.Specs.SequenceEqual(input.Specs))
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
				var hashCode = 41;
				// Suitable nullity checks
				if (this.Specs != null)
					foreach (var item in this.Specs)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
			var sb = new StringBuilder();
			// Appending a List prints its type name, not the zone specs inside it.
			sb.Append("Specs: ").Append(Specs);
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
			// Repeat calls throw, keeping the first value.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		#endregion
	}
}
