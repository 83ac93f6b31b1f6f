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
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;


namespace EvteTo.Bindings.vSphere.Model
{

	/// <summary>
	/// Contains vCenter object info and ID.. <term>The <see cref="VcenterTaggingCategoriesInfo"/> structure</term> defines the current info on a category object.. <term>The <see cref="VcenterTaggingCategoriesListItem"/> structure</term> contains information for both objects and IDs for vCenter category object.
	/// 
	/// This class also has an internal JObject extensionData property that preserves
	/// any additional properties that may have been received from vApi. This will get populated
	/// during the deserialization of VcenterTaggingCategoriesListItem object from JSON string.
	/// </summary>
	
		
	[DataContract(Name = "Vcenter.Tagging.Categories.ListItem")]
	public class VcenterTaggingCategoriesListItem : IExtensionData, IEquatable<VcenterTaggingCategoriesListItem>,  IValidatableObject
	{

		/// <summary>
		/// Newtonsoft.Json fills this with any JSON properties that match no member, and writes
		/// them back out on serialization, so unknown server fields survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
	
		/// <summary>
		/// Built lazily from the extension data on first read of AdditionalProperties and cached
		/// afterwards.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonConstructor]
		public VcenterTaggingCategoriesListItem()
		{
		}
		
		/// <summary>
		/// Identifier of the category object.. When clients pass a value of this structure as a parameter, the field must contain an identifier for the resource type: com.evteto.cis.tagging.Category. When methods return a value of this structure as a response, the field will contain an identifier for the resource type: com.evteto.cis.tagging.Category.
		/// </summary>
		
		[DataMember(Name="category_id", IsRequired=true, EmitDefaultValue=true)]
		public virtual string CategoryId
		{
			get;
			set; 
		}

		/// <summary>
		/// Current value of the category information.. This field contains the value of the category information defined by <see
		/// cref="VcenterTaggingCategoriesInfo" />. If any error occurs while fetching the category info then this field will be null. The error can be handled by applications on a case by case basis, 1) <see cref="com.evteto.vapi.std.errors.NotFound" /> - if category does not exist 2) <see cref="com.evteto.vapi.std.errors.Unauthenticated" /> - if session is not authenticated 3) <see cref="com.evteto.vapi.std.errors.Unauthorized" /> - if user does not have any privileges to access the category object or list of associable entities for category.
		/// </summary>
		
		[DataMember(Name="info", IsRequired=true, EmitDefaultValue=true)]
		public virtual VcenterTaggingCategoriesInfo Info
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
					// Stays null when no unknown fields were received, so the check above repeats
					// the conversion on every read in that case.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Returns JSON string representation of the VcenterTaggingCategoriesListItem object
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
			// A null or a different type casts to null here, and the typed overload then returns
			// false.
			return this.Equals(input as VcenterTaggingCategoriesListItem);
		}

		/// <summary>
		/// Returns a value indicating whether this object is equal to a specified object
		/// </summary>
		/// <returns>
		///  true if the current object is equal to the input object.Otherwise, false.
		/// </returns>
		public virtual bool Equals(VcenterTaggingCategoriesListItem input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is VcenterTaggingCategoriesListItemJsonWrapper)
			{
				return input.Equals((object)this);
			}
			// Null-safe comparison of each field: two nulls count as equal, and otherwise the
			// value's own Equals decides.
			return 
				(
					this.CategoryId == input.CategoryId ||
					(this.CategoryId != null &&
					this.CategoryId.Equals(input.CategoryId))
				) && 
				(
					this.Info == input.Info ||
					(this.Info != null &&
					this.Info.Equals(input.Info))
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
			// Overflow wraps silently instead of throwing. The seed 41 and multiplier 59 mix the
			// fields in order, so with only CategoryId set the result is 41*59 +
			// CategoryId.GetHashCode().
			unchecked 
			{
				int hash = 41;
				if (this.CategoryId != null)
				{
					hash = (hash * 59) + this.CategoryId.GetHashCode();
				}
				if (this.Info != null)
				{
					hash = (hash * 59) + this.Info.GetHashCode();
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
			sb.Append("CategoryId: ").Append(this.CategoryId).Append(", ");
			sb.Append("Info: ").Append(this.Info?.ToString());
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
			// Allows only one assignment. A second call throws, and that includes calls from
			// outside the deserializer.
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
