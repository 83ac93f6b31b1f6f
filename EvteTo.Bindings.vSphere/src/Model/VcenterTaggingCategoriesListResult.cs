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
	/// Query tags in tag store.. <term>The <see cref="VcenterTaggingCategoriesListResult"/> structure</term> The evteto-tagging API provides the ability to tag objects in <see cref="Vcenter"/> with customizable tags.
	/// 
	/// This class also has an internal JObject extensionData property that preserves
	/// any additional properties that may have been received from vApi. This will get populated
	/// during the deserialization of VcenterTaggingCategoriesListResult object from JSON string.
	/// </summary>
	
		
	[DataContract(Name = "Vcenter.Tagging.Categories.ListResult")]
	public class VcenterTaggingCategoriesListResult : IExtensionData, IEquatable<VcenterTaggingCategoriesListResult>,  IValidatableObject
	{

		/// <summary>
		/// Newtonsoft.Json collects JSON properties that match no member here and writes them back
		/// out, so unknown server fields are preserved.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
	
		/// <summary>
		/// Cache for AdditionalProperties, built on first read.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonConstructor]
		public VcenterTaggingCategoriesListResult()
		{
		}
		
		/// <summary>
		/// Token to retrieve the next list of categories that match the filter.. This structure provides the ability in the List function to scroll through an entire list of tags that match the filter in segments., Initial call to List function takes an empty value, which signifies start of the list. This marker will be located on <see
		/// cref="VcenterTaggingCategoriesListResult"/> instance. This is a opaque binary that user should supply to the next <see
		/// cref="List"/> function to continue listing of the categories from the next marker. This method returns the next series of category structures that remain in the list. The next list of category structures that match the filter. This must supplied to the next <see
		/// cref="List"/> function.
		/// </summary>
		
		[DataMember(Name="marker", EmitDefaultValue=true)]
		public virtual string Marker
		{
			get;
			set; 
		}

		/// <summary>
		/// List of the categories in current segment.
		/// </summary>
		
		[DataMember(Name="items", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<VcenterTaggingCategoriesListItem> Items
		{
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
					// Stays null when no unknown fields were received, so the conversion is
					// retried on every read in that case.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Returns JSON string representation of the VcenterTaggingCategoriesListResult object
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
			return this.Equals(input as VcenterTaggingCategoriesListResult);
		}

		/// <summary>
		/// Returns a value indicating whether this object is equal to a specified object
		/// </summary>
		/// <returns>
		///  true if the current object is equal to the input object.Otherwise, false.
		/// </returns>
		public virtual bool Equals(VcenterTaggingCategoriesListResult input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is VcenterTaggingCategoriesListResultJsonWrapper)
			{
				return input.Equals((object)this);
			}
			// A null Marker equals only a null Marker. Items compare element by element in order,
			// using each item's Equals.
			return 
				(
					this.Marker == input.Marker ||
					(this.Marker != null &&
					this.Marker.Equals(input.Marker))
				) && 
				(
					this.Items == input.Items ||
					this.Items != null &&
					input.Items != null &&
					this.Items.SequenceEqual(input.Items)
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
				if (this.Marker != null)
				{
					hash = (hash * 59) + this.Marker.GetHashCode();
				}
				if (this.Items != null)
				{
					foreach (var item in this.Items)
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
			sb.Append("Marker: ").Append(this.Marker).Append(", ");
			// A List's ToString prints its type name, not its elements.
			sb.Append("Items: ").Append(this.Items?.ToString());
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
			// Permits a single assignment only. Any later call throws.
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
