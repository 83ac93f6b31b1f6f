using System;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;


namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// The <see cref="VcenterTaggingTagsFilterSpec"/> structure contains attributes used to filter the results when listing tags (see <see cref="List"/>).
	/// 
	/// This class also has an internal JObject extensionData property that preserves
	/// any additional properties that may have been received from vApi. This will get populated
	/// during the deserialization of VcenterTaggingTagsFilterSpec object from JSON string.
	/// </summary>
	
		
	[DataContract(Name = "Vcenter.Tagging.Tags.FilterSpec")]
	public class VcenterTaggingTagsFilterSpec : IExtensionData, IEquatable<VcenterTaggingTagsFilterSpec>,  IValidatableObject
	{

		/// <summary>
		/// Newtonsoft.Json collects properties that match no member here and writes them back out,
		/// preserving unknown fields.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
	
		/// <summary>
		/// Cache for AdditionalProperties, built on first read.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonConstructor]
		public VcenterTaggingTagsFilterSpec()
		{
		}
		
		/// <summary>
		/// Names of the tags to be included in the result.. If this field is None then any tag registered with the system are included in the result.
		/// </summary>
		
		[DataMember(Name="names", EmitDefaultValue=true)]
		public virtual List<string> Names
		{
			// Null is serialized as an explicit null because EmitDefaultValue is true.
			get;
			set; 
		}

		/// <summary>
		/// Gets additional properties received from server which
		/// are not present in the class definition.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get 
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// Stays null when there are no unknown fields, so the conversion is retried on
					// every read.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Returns JSON string representation of the VcenterTaggingTagsFilterSpec object
		/// </summary>
		/// <returns>JSON string representation of the object</returns>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns a value indicating whether this object is equal to a specified object
		/// </summary>
		/// <returns>
		///  true if the current object is equal to the input object.Otherwise, false.
		/// </returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterTaggingTagsFilterSpec);
		}

		/// <summary>
		/// Returns a value indicating whether this object is equal to a specified object
		/// </summary>
		/// <returns>
		///  true if the current object is equal to the input object.Otherwise, false.
		/// </returns>
		public virtual bool Equals(VcenterTaggingTagsFilterSpec input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is VcenterTaggingTagsFilterSpecJsonWrapper)
			{
				return input.Equals((object)this);
			}
			// Names compare in order, so the same names in a different order are unequal. A null
			// list and an empty list are unequal.
			return 
				(
					this.Names == input.Names ||
					this.Names != null &&
					input.Names != null &&
					this.Names.SequenceEqual(input.Names)
				) && 

				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code associated with this object
		/// </summary>
		/// <returns>Integer representing the hash code for this object</returns>
		public override int GetHashCode()
		{
			unchecked 
			{
				int hash = 41;
				if (this.Names != null)
				{
					foreach (var item in this.Names)
						hash = (hash * 59) + (item == null ? 0 : item.GetHashCode());
				}
				if (this.AdditionalProperties != null)
				{
					hash = (hash * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
				return hash;
			}
		}

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			// A List's ToString prints its type name, not the names in it.
			sb.Append("Names: ").Append(this.Names?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{ 
			yield break;
		}
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// This function is only for Json Deserializer it should never be set explicitly
		/// within the library.
		/// </summary>
		/// <param name="extensionData">The extended properties.</param>
		public void SetExtensionData(object extensionData)
		{
			// Allows a single assignment. A repeated call throws.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		private object __extensionData;

		private bool _extensionDataSet = false;

	}

}
