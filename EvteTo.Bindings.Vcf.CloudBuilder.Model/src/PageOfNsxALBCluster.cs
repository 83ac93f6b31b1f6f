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
    ///This schema represents a paginated collection of NsxALBCluster.
    ///</Summary>
	[DataContract(Name = "PageOfNsxALBCluster")]
	public class PageOfNsxALBCluster : IExtensionData, IEquatable<PageOfNsxALBCluster>, IValidatableObject
	{
		/// <summary>
		/// Backing field for PageMetadata. It is paired with a flag that records whether the setter
		/// has run.
		/// </summary>
		private PageMetadata _PageMetadata;
		private bool _flagPageMetadata;
    	/// <summary>
    	/// Items in the current page
    	/// </summary>
    	///<Value>null</Value>
    	///<Summary>Items in the current page</Summary>
		[DataMember(Name="elements", EmitDefaultValue = true)]
		public virtual List<NsxALBCluster> Elements { get; private set;}

		/// <summary>
		/// Newtonsoft calls this to decide whether to write Elements. It returns false, so ToJson
		/// never writes "elements", even when the list holds items.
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
				// The flag is set before the value, so assigning null still counts as set.
				// ShouldSerializePageMetadata then writes "pageMetadata": null.
				_flagPageMetadata=true;
				_PageMetadata = value;
			}
		}

		/// <summary>
		/// Only a PageMetadata that went through the setter is written. An untouched property is
		/// left out of the JSON.
		/// </summary>
		public bool ShouldSerializePageMetadata()
		{
			return _flagPageMetadata;
		}
		/// <summary>
		/// Newtonsoft puts JSON members that match no declared property into this object. It writes
		/// them back out on serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The ExpandoObject is built on first read and cached. Later changes to the
				// extension data are not reflected. If there was no extension data, the result
				// stays null and is rebuilt on each read.
				if(_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		[JsonConstructor]
		public PageOfNsxALBCluster()
        {
        }
		public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented);
		}
		public override bool Equals(object input)
        {
            return this.Equals(input as PageOfNsxALBCluster);
        }
        public bool Equals(PageOfNsxALBCluster input)
        {
            if (input == null)
                return false;

            // Elements must be the same list, or both non-null with pairwise equal items in the
            // same order.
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
				// Starts at 41 and folds in each non-null part as hash * 59 + part. With only
				// PageMetadata set, the result is 41 * 59 + h = 2419 + h, wrapping on overflow
				// inside unchecked.
				const int multiplier = 59;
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
            // List<T>.ToString gives the type name, not the items.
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
			// The value can be stored only once. A second call throws, even when the first call
			// passed null.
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
	public class PageOfNsxALBClusterJsonWrapper : PageOfNsxALBCluster, IJsonWrapper, IEquatable<PageOfNsxALBCluster>
    {
        /// <summary>
        /// Raw JSON text is held as given and returned by ToJson without being parsed or
        /// re-serialized.
        /// </summary>
        private readonly string _jsonString;

        public PageOfNsxALBClusterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

		/// <summary>
		/// These hide the base properties, so access through a variable of the wrapper type throws.
		/// Base-typed or virtual access still reaches the inherited backing data, which stays
		/// unset.
		/// </summary>
		public new List<NsxALBCluster> Elements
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
            return this.Equals(input as PageOfNsxALBCluster);
        }

        public new bool Equals(PageOfNsxALBCluster input)
        {
            if (input == null)
                return false;

            // Equality compares this text with the other object's ToJson. Whitespace or
            // member order differences make two equal payloads unequal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
    }
}
