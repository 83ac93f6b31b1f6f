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
	/// Information about a file or directory.
	/// </summary>
	[DataContract(Name = "Vcenter.Vm.Guest.Filesystem.Files.Info")]
	public class VcenterVmGuestFilesystemFilesInfo : IExtensionData,  IEquatable<VcenterVmGuestFilesystemFilesInfo>, IValidatableObject
	{
		
		/// <summary>
		/// Collection of additional key-value pairs which are not part of the vAPI body, but needs to be serialized along 
		/// and sent to the server.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		
		#pragma warning disable 1591

		/// <summary>
		/// Deserialization uses this parameterless constructor and then sets each DataMember
		/// property.
		/// </summary>
		[JsonConstructorAttribute]
		public VcenterVmGuestFilesystemFilesInfo()
		{
		}
		#pragma warning restore 1591
		/// <summary>
		/// Type of this file.
		/// </summary>
		[DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Type
		{ get; set; }

		/// <summary>
		/// attributes.
		/// </summary>
		[DataMember(Name = "attributes", IsRequired = true, EmitDefaultValue = true)]
		public virtual VcenterVmGuestFilesystemFilesFileAttributesInfo Attributes
		{ get; set; }

		/// <summary>
		/// Size of this file.
		/// If the type is not VcenterVmGuestFilesystemTransferManyFilesystemEntryType.#REGULAR_FILE, this should be
		/// ignored.
		/// </summary>
		[DataMember(Name = "size", IsRequired = true, EmitDefaultValue = true)]
		public virtual long Size
		{ get; set; }


		/// <summary>
		/// Holds the value given to SetExtensionData, kept apart from the JSON extension fields.
		/// </summary>
		private object __extensionData;
		/// <summary>
		/// Becomes true after the first SetExtensionData call, so that value can be set only once.
		/// </summary>
		private bool _extensionDataSet;

		///<inheritdoc/>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
		    get
			{
			    // The expando is built from the extension fields on the first read and cached;
			    // changes made to _jsonExtensionData after that are not seen.
			    if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
				    {
				        _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
				    }
				
		        // Null is returned when the JSON carried no extra fields.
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
			// Serialization goes through the virtual properties, so for a subclass that overrides
			// them this method must be overridden as well.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterVmGuestFilesystemFilesInfo);
		}

		/// <summary>
		/// Returns true if VcenterVmGuestFilesystemFilesInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterVmGuestFilesystemFilesInfo to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterVmGuestFilesystemFilesInfo input)
		{
			if (input == null)
				return false;
			if (input is VcenterVmGuestFilesystemFilesInfoJsonWrapper)
				return input.Equals((object)this);

			// Type and Attributes count as equal when both are null; a null on only one side makes
			// them unequal.
			return 
			    (
				    this.Type == input.Type ||
				    (this.Type != null &&
				    this.Type.Equals(input.Type))
				) && 
				(
				    this.Attributes == input.Attributes ||
				    (this.Attributes != null &&
				    this.Attributes.Equals(input.Attributes))
				) && 
				(
				    this.Size == input.Size ||
				    (this.Size.Equals(input.Size))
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
				if (this.Type != null)
				    hashCode = (hashCode * 59) + this.Type.GetHashCode();
				if (this.Attributes != null)
				    hashCode = (hashCode * 59) + this.Attributes.GetHashCode();
				hashCode = (hashCode * 59) + this.Size.GetHashCode();
				// Reading AdditionalProperties here builds and caches the expando.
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
			sb.Append("Type: ").Append(Type).Append(", ");
			sb.Append("Attributes: ").Append(Attributes?.ToString()).Append(", ");
			sb.Append("Size: ").Append(Size);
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
			// A second call throws, so this value can be set only once per instance.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
