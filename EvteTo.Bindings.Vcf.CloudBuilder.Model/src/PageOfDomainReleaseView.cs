/*
 * Models one page of DomainReleaseView results for Newtonsoft.Json: an element list, page metadata
 * and any unmatched JSON members. ShouldSerialize methods steer the output, so Elements is never
 * written and pageMetadata is written only after its setter has run. Equality and hashing combine
 * the elements item by item, the metadata and the extra members.
 * PageOfDomainReleaseViewJsonWrapper overrides the virtual ToJson and Validate to hand back stored
 * text instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Pagination Container
    /// </summary>
    [DataContract(Name = "PageOfDomainReleaseView")]
    public class PageOfDomainReleaseView : IExtensionData, IEquatable<PageOfDomainReleaseView>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<DomainReleaseView> Elements{ get; private set;
                }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false keeps elements out of
        /// every ToJson result, whatever the list holds.
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return false;
        }

        private PageMetadata _PageMetadata;
        /// <summary>
        /// Records whether PageMetadata was assigned, so an untouched page omits the member instead
        /// of writing null.
        /// </summary>
        private bool _flagPageMetadata;

        
        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata 
        { 
        	get
        	{
        		return _PageMetadata;
        	}
        	set
        	{
        		_PageMetadata = value;
        		// Set even for a null value, so assigning null still writes "pageMetadata": null.
        		_flagPageMetadata = true;
        	}
        }

        /// <summary>
        /// On a fresh page both ShouldSerialize methods return false, so with no extra members
        /// ToJson writes an empty object.
        /// </summary>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and then reused, so later changes to _jsonExtensionData are
                    // not seen here; with no extra members the result is null and the conversion
                    // is retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private object __extensionData;
        
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor and then fills members from the
        /// JSON.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PageOfDomainReleaseView()
        {
            
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as PageOfDomainReleaseView);
        }

        /// <summary>
        /// Returns true if PageOfDomainReleaseView instances are equal
        /// </summary>
        public bool Equals(PageOfDomainReleaseView input)
        {
            // The object overload casts with as, so a null or differently typed argument ends here
            // as unequal.
            if (input == null)
            {
                return false;
            }

            // Lists are compared item by item with SequenceEqual.
            return 
                (
                    Elements == input.Elements ||
                    (Elements != null && input.Elements != null &&
                    Elements.SequenceEqual(input.Elements))
                ) &&
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null && this.PageMetadata.Equals(input.PageMetadata))
                )
                && (Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 fold in each part in turn; with null Elements, null
            // PageMetadata and no extra members the result is 41, and a single element hashing to
            // 7 gives 41 * 59 + 7 = 2426.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                
                if (Elements != null)
                {
                    foreach (var item in Elements)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.PageMetadata != null)
                {
                    hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
                }

                // Reading AdditionalProperties runs its lazy conversion, so hashing may fill that
                // cache; the value mixed in comes from the raw JObject.
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // List.ToString yields the list's type name, not its items; a null list leaves nothing
            // after the label.
            sb.Append("Elements: " + Elements?.ToString() + ", ");
            
            sb.Append("PageMetadata: " + this.PageMetadata?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the stored value can't be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
