using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace

EvteTo.Bindings.Vcf.Ops.Model 
{
    /// <summary>
    /// Each property has a matching flag that the setter sets, and ShouldSerialize returns that
    /// flag, so a property is written only after it has been assigned, even if it was assigned
    /// null.
    /// </summary>
    [DataContract(Name = "page-info")]
	public class PageInfo : IExtensionData, IEquatable<PageInfo>, IValidatableObject
	{
        private uint? _Page;
        private bool _flagPage;
        private int? _PageSize;
        private bool _flagPageSize;
        private string _SortBy;
        private bool _flagSortBy;
        private string _SortOrder;
        private bool _flagSortOrder;
        private int? _TotalCount;
        private bool _flagTotalCount;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor used for deserialization
        /// </summary>
        [JsonConstructor]
        public PageInfo()
        {
        }

        /// <summary>
        /// Get or Set Page
        /// </summary>
        [DataMember(Name = "page", EmitDefaultValue = true)]
        public virtual uint? Page
        {
            get { return _Page; }

            set
            {
                _Page = value;
                // Setting the flag even for null makes an explicit null appear in the JSON, while
                // a property never assigned is omitted.
                _flagPage = true;
            }
        }

		/// <summary>
		/// Conditionally Serializes the property: Page
		/// </summary>
		public bool ShouldSerializePage()
		{
			return _flagPage;
		}

        /// <summary>
        /// Get or Set PageSize
        /// 
        /// </summary>
        [DataMember(Name = "pageSize", EmitDefaultValue = true)]
        public virtual int? PageSize
        {
            get { return _PageSize; }

            set
            {
                _PageSize = value;
                _flagPageSize = true;
            }
        }

		/// <summary>
		/// Conditionally Serializes the property: PageSize
		/// </summary>
		public bool ShouldSerializePageSize()
		{
			return _flagPageSize;
		}

        /// <summary>
        /// Get or Set SortBy
        /// </summary>
        [DataMember(Name = "sortBy", EmitDefaultValue = true)]
        public virtual string SortBy
        {
            get { return _SortBy; }

            set
            {
                _SortBy = value;
                _flagSortBy = true;
            }
        }

		/// <summary>
		/// Conditionally Serializes the property: SortBy
		/// </summary>
		public bool ShouldSerializeSortBy()
		{
			return _flagSortBy;
		}

        /// <summary>
        /// Get or Set SortOrder
        /// </summary>
        [DataMember(Name = "sortOrder", EmitDefaultValue = true)]
        public virtual string SortOrder
        {
            get { return _SortOrder; }

            set
            {
                _SortOrder = value;
                _flagSortOrder = true;
            }
        }

		/// <summary>
		/// Conditionally Serializes the property: SortOrder
		/// </summary>
		public bool ShouldSerializeSortOrder()
		{
			return _flagSortOrder;
		}

        /// <summary>
        /// Get or Set TotalCount
        /// 
        /// </summary>
        [DataMember(Name = "totalCount", EmitDefaultValue = true)]
        public virtual int? TotalCount
        {
            get { return _TotalCount; }

            set
            {
                _TotalCount = value;
                _flagTotalCount = true;
            }
        }

		/// <summary>
		/// Conditionally Serializes the property: TotalCount
		/// </summary>
		public bool ShouldSerializeTotalCount()
		{
			return _flagTotalCount;
		}

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension data to an ExpandoObject on first access and caches it;
                // if no extra JSON members exist the result stays null and the conversion is
                // retried on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return Equals(input as PageInfo);
        }

        /// <summary>
        /// Returns true if PageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageInfo input)
        {
            if (input == null)
                return false;

            // Each clause is true when both values are null or when they are equal; strings use
            // ordinal equality.
            return
                (
                    Page == input.Page ||
                    (Page != null &&
                    Page.Equals(input.Page))
                ) &&
                (
                    PageSize == input.PageSize ||
                    (PageSize != null &&
                    PageSize.Equals(input.PageSize))
                ) &&
                (
                    SortBy == input.SortBy ||
                    (SortBy != null &&
                    SortBy.Equals(input.SortBy))
                ) &&
                (
                    SortOrder == input.SortOrder ||
                    (SortOrder != null &&
                    SortOrder.Equals(input.SortOrder))
                ) &&
                (
                    TotalCount == input.TotalCount ||
                    (TotalCount != null &&
                    TotalCount.Equals(input.TotalCount))
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
               );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null values are skipped for reference types, while nullable ints hash to 0 when
            // empty, so an unset Page and Page = 0 give the same hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                hashCode = (hashCode * 59) + Page.GetHashCode();
                hashCode = (hashCode * 59) + PageSize.GetHashCode();
                if (SortBy != null)
                    hashCode = (hashCode * 59) + SortBy.GetHashCode();
                if (SortOrder != null)
                    hashCode = (hashCode * 59) + SortOrder.GetHashCode();
                hashCode = (hashCode * 59) + TotalCount.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Page: ").Append(Page).Append(", ");
            sb.Append("PageSize: ").Append(PageSize).Append(", ");
            sb.Append("SortBy: ").Append(SortBy).Append(", ");
            sb.Append("SortOrder: ").Append(SortOrder).Append(", ");
            // Additional properties and extension data are left out of the string form.
            sb.Append("TotalCount: ").Append(TotalCount);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // PageSize (int?) minimum
            if (_flagPageSize && this.PageSize < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for PageSize, must be a value greater than or equal to 1.", new[] { "PageSize" });
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be stored once; a second call throws, even if the first call
            // passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
