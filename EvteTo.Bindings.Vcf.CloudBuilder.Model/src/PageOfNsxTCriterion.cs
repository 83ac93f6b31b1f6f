/*
 * Holds one page of NsxTCriterion results and its paging information, and maps it to and from JSON
 * through Newtonsoft.Json. Members that match no property are kept in a JObject, which the
 * AdditionalProperties property turns into an ExpandoObject on demand. The page metadata is
 * written only after its setter has run, and the element list is left out of serialized output.
 * Equality and hashing use the items in order, the metadata and the extension data.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model 
{
    ///<Summary>
    ///This schema represents a paginated collection of NsxTCriterion.
    ///</Summary>
	[DataContract(Name = "PageOfNsxTCriterion")]
	public class PageOfNsxTCriterion : IExtensionData, IEquatable<PageOfNsxTCriterion>, IValidatableObject
	{
		private PageMetadata _PageMetadata;
		private bool _flagPageMetadata;
    	/// <summary>
    	/// Items in the current page
    	/// </summary>
    	///<Value>null</Value>
    	///<Summary>Items in the current page</Summary>
		[DataMember(Name="elements", EmitDefaultValue = true)]
		public virtual List<NsxTCriterion> Elements { get; private set;}

		/// <summary>
		/// Newtonsoft.Json honours this ShouldSerialize hook, so "elements" is left out of ToJson
		/// output even when the list is filled.
		/// </summary>
		public bool ShouldSerializeElements()
		{
			return false;
		}
    	/// <summary>
    	/// Paging information
    	/// </summary>
    	///<Value>null</Value>
    	///<Summary>Paging information</Summary>
		[DataMember(Name="pageMetadata", EmitDefaultValue = true)]
		public virtual PageMetadata PageMetadata
		{
			get
			{
                return _PageMetadata;
			}
			set
			{
				// Assigning null still sets the flag, so the member is then written as null rather
				// than omitted.
				_flagPageMetadata=true;
				_PageMetadata = value;
			}
		}

		public bool ShouldSerializePageMetadata()
		{
			return _flagPageMetadata;
		}
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if(_jsonExtensionExpandoObject == null)
				{
					// Null conversions are not cached, so each call tries again until extension
					// data exists; after that, the first result is reused.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		[JsonConstructor]
		public PageOfNsxTCriterion()
        {
        }
		public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented);
		}
		public override bool Equals(object input)
        {
            return this.Equals(input as PageOfNsxTCriterion);
        }
        public bool Equals(PageOfNsxTCriterion input)
        {
            if (input == null)
                return false;

            // Items are compared in order.
            return 
				( 
					this.Elements == input.Elements ||
					(this.Elements != null && 
						input.Elements != null && 
						this.Elements.SequenceEqual(input.Elements))
				)
				&&
				( 
					this.PageMetadata == input.PageMetadata ||
					(this.PageMetadata != null && this.PageMetadata.Equals(input.PageMetadata))
				)
				&&
				( 
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				)
; 
        }
        public override int GetHashCode()
        {
			unchecked 
			{
				const int multiplier = 59;
				// Example: two items with hashes 3 and 5 and nothing else give (41 * 59 + 3) * 59
				// + 5 = 142903 (unchecked, so larger values wrap instead of throwing).
				int hashCode = 41;
				if (this.Elements != null)
						foreach (var item in this.Elements)
							hashCode = hashCode * multiplier + (item == null ? 0 : item.GetHashCode());

				if (this.PageMetadata != null)
					hashCode = hashCode * multiplier + this.PageMetadata.GetHashCode();
                if (this.AdditionalProperties != null)
                     hashCode = hashCode * multiplier + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

				return hashCode;
			}
		}

        /// <summary>
        /// Returns a readable summary of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This prints the list's type name, not its contents, because List<T> does not
            // override ToString.
            sb.Append("Elements: " + Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + this.PageMetadata?.ToString());
            return sb.ToString();
        }

		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#region IExtensionData

		private object __extensionData;
		private bool _extensionDataSet;

		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// This method should not be explicitly called. It is part of the implementation for the IExtensionData interface.
		/// </summary>
		/// <param name="extensionData">The data to be set.</param>
		public void SetExtensionData(object extensionData)
		{
			// Only the first call stores the value; any later call throws NotSupportedException
			// and leaves the stored data unchanged.
			if(_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		#endregion  // IExtensionData
    }
}
