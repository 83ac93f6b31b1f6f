using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

	/// <summary>
	/// Contains spec for how Iterate.Start* should iteratively get the next chunk or the next entry from an opened filesystem.
	/// </summary>
	[DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Files.IterationSpec")]
	public class VcenterVmGuestFilesystemFilesIterationSpec : IExtensionData,  IEquatable<VcenterVmGuestFilesystemFilesIterationSpec>, IValidatableObject
	{
		
		/// <summary>
		/// Collection of additional key-value pairs which are not part of the vAPI body, but needs to be serialized along 
		/// and sent to the server.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		
		#pragma warning disable 1591

		/// <summary>
		/// The deserializer calls this and then fills the optional properties; any it omits stay
		/// null.
		/// </summary>
		[JsonConstructorAttribute]
		public VcenterVmGuestFilesystemFilesIterationSpec()
		{
		}
		#pragma warning restore 1591
		/// <summary>
		/// Maximum size of the contents of this iteration, measured in bytes.
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = true)]
		public virtual long? Size
		{ get; set; }

		/// <summary>
		/// Maximum number of entries allowed in the Iterate.Next* method's return value.
		/// Only applicable when the maximum size is not reached first.
		/// </summary>
		[DataMember(Name = "index", EmitDefaultValue = true)]
		public virtual long? Index
		{ get; set; }


		private object __extensionData;
		private bool _extensionDataSet;

		///<inheritdoc/>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
		    get
			{
			    // The expando is created lazily and cached, so later changes to _jsonExtensionData
			    // are not reflected.
			    if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
				    {
				        _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
				    }
				
		        return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Expando object used for a performace improvement to not convert to expando object on each get
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterVmGuestFilesystemFilesIterationSpec);
		}

		/// <summary>
		/// Returns true if VcenterVmGuestFilesystemFilesIterationSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterVmGuestFilesystemFilesIterationSpec to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterVmGuestFilesystemFilesIterationSpec input)
		{
			if (input == null)
				return false;
			if (input is VcenterVmGuestFilesystemFilesIterationSpecJsonWrapper)
				return input.Equals((object)this);

			// Nullable values compare by value, and two nulls count as equal.
			return 
			    (
				    this.Size == input.Size ||
				    (this.Size != null &&
				    this.Size.Equals(input.Size))
				) && 
				(
				    this.Index == input.Index ||
				    (this.Index != null &&
				    this.Index.Equals(input.Index))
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
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				// A null long? hashes to 0, so Size null and Size 0 add the same amount to the
				// hash.
				hashCode = (hashCode * 59) + this.Size.GetHashCode();
				hashCode = (hashCode * 59) + this.Index.GetHashCode();
				if (AdditionalProperties != null)
				    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Size: ").Append(Size).Append(", ");
			sb.Append("Index: ").Append(Index);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation result for all properties of model</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		/// <summary>
		/// Implementation of EvteTo.Binding.OpenApi.Model.IExtensionData interface to support extension data
		/// <summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}
		/// <summary>
		/// Implementation of EvteTo.Binding.OpenApi.Model.IExtensionData interface to support extension data
		/// <summary>
		public void SetExtensionData(object extensionData)
		{
			// The first call wins; any later call throws.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
