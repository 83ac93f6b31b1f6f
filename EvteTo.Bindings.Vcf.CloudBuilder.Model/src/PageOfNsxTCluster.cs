/*
 * Holds one page of NsxTCluster results together with its paging information and reads and writes
 * it as JSON through Newtonsoft.Json. JSON members with no matching property are kept in an
 * extension object, and a flag decides whether the page metadata is written back. Equality and
 * hashing combine the list items in order, the metadata and that extension object. The wrapper
 * subclass carries a ready JSON string instead: ToJson returns that string unchanged, equality and
 * hashing use it, and its Elements and PageMetadata members throw.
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
    ///This schema represents a paginated collection of NsxTCluster.
    ///</Summary>
	[DataContract(Name = "PageOfNsxTCluster")]
	public class PageOfNsxTCluster : IExtensionData, IEquatable<PageOfNsxTCluster>, IValidatableObject
	{
		private PageMetadata _PageMetadata;
		/// <summary>
		/// Set by the PageMetadata setter, including when null is assigned, so it records whether
		/// the value was ever set rather than whether it is present.
		/// </summary>
		private bool _flagPageMetadata;
    	/// <summary>
    	/// Items in the current page
    	/// </summary>
    	///<Value>null</Value>
    	///<Summary>Items in the current page</Summary>
		[DataMember(Name="elements", EmitDefaultValue = true)]
		public virtual List<NsxTCluster> Elements { get; private set;}

		/// <summary>
		/// Newtonsoft.Json checks ShouldSerialize{Name} before writing a member, so returning false
		/// keeps "elements" out of ToJson output whatever the list holds.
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
				// Setting the flag before storing means an assigned null still counts: a metadata
				// that was never assigned is omitted, while an assigned null is written as
				// "pageMetadata": null.
				_flagPageMetadata=true;
				_PageMetadata = value;
			}
		}

		public bool ShouldSerializePageMetadata()
		{
			return _flagPageMetadata;
		}
		/// <summary>
		/// During deserialization Newtonsoft puts JSON members that match no property into this
		/// JObject, and it writes them back out on serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Once a conversion succeeds, the result is cached and later changes to the
				// JObject are not picked up; while there is no extension data, this returns null
				// and the conversion is tried again on the next call.
				if(_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		[JsonConstructor]
		public PageOfNsxTCluster()
        {
        }
		public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented);
		}
		public override bool Equals(object input)
        {
            return this.Equals(input as PageOfNsxTCluster);
        }
        public bool Equals(PageOfNsxTCluster input)
        {
            // A null argument, or an object of another type passed through Equals(object), is
            // unequal; extension data is compared with JToken.DeepEquals, so two objects without
            // unknown members match on that part.
            if (input == null)
                return false;

            // Elements are compared by order and item equality.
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
				// Example: with an empty list, null metadata and no extension data, the result is
				// 41; one item with hash h gives 41 * 59 + h = 2419 + h, so item order changes the
				// result.
				int hashCode = 41;
				if (this.Elements != null)
						foreach (var item in this.Elements)
							hashCode = hashCode * multiplier + (item == null ? 0 : item.GetHashCode());

				if (this.PageMetadata != null)
					hashCode = hashCode * multiplier + this.PageMetadata.GetHashCode();
                // AdditionalProperties is non-null only when _jsonExtensionData is, so the
                // extension term is added only after unknown members were read; reading it here
                // also fills the cache.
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
            // List<T> keeps object's ToString, so this prints the list's type name rather than its
            // items; a null list leaves the label empty.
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
			// The extension data can be stored once; a second call throws, even when the first
			// call passed null.
			if(_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		#endregion  // IExtensionData
    }

    /// <summary>
    /// Json wrapper used to pass json string to the model and avoid unnecessary serialization and deserialization.
    /// </summary>
	public class PageOfNsxTClusterJsonWrapper : PageOfNsxTCluster, IJsonWrapper, IEquatable<PageOfNsxTCluster>
    {
        private readonly string _jsonString;

        public PageOfNsxTClusterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

		/// <summary>
		/// These members hide the base ones with new instead of overriding them, so code holding a
		/// PageOfNsxTCluster reference still reaches the base properties and gets their values,
		/// which are null here.
		/// </summary>
		public new List<NsxTCluster> Elements
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		public new PageMetadata PageMetadata
		{
			get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
		public override string ToJson()
        {
            return _jsonString;
		}
		/// <summary>
        /// Gets the json string set to this object.
        /// </summary>
        /// <returns>Json String object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }
		public override bool Equals(object input)
        {
            return this.Equals(input as PageOfNsxTCluster);
        }

        /// <summary>
        /// Against a plain PageOfNsxTCluster, input.ToJson produces indented output, so only a
        /// wrapped string in exactly that layout compares equal.
        /// </summary>
        public new bool Equals(PageOfNsxTCluster input)
        {
            if (input == null)
                return false;

            // Text comparison against the other object's ToJson. Formatting differences
            // count as inequality.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
        public override int GetHashCode()
        {
            // The hash is taken from the same text that Equals compares, so equal wrappers get
            // equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
    }
}
