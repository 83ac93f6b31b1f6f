/*Auto generated code*/
#pragma warning disable 108, 114, 1591

namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;


    
    
    /// <summary>
    /// One page of detailed server configurations, plus links and paging details; uses the same
    /// set-flag scheme, so only assigned properties are serialized.
    /// </summary>
    [DataContract(Name = "WhatIfScenarioDetailedServerConfigs")]
    public class WhatIfScenarioDetailedServerConfigs : IExtensionData, IEquatable<WhatIfScenarioDetailedServerConfigs>, IValidatableObject  {  
        
        private List<WhatIfScenarioDetailedServerConfig> _DetailedServerConfigs;
        /// <summary>
        /// Set by any assignment, including null or an empty list; an empty list that was assigned
        /// is written as an empty array, while an unassigned one is omitted.
        /// </summary>
        private bool _flagDetailedServerConfigs;
        private List<Link> _Links;
        private bool _flagLinks;
        private PageInfo _PageInfo;
        private bool _flagPageInfo;


        /// <summary>
        /// This field is only used internally to capture any extension data during deserialization
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is used to hold the additional properties name/value pairs during runtime
        /// </summary>
        private object __extensionData;
        
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="WhatIfScenarioDetailedServerConfigs" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WhatIfScenarioDetailedServerConfigs() { }
        
        /// <summary>
        /// A list of the what if scenarios detailed server configurations.
        /// </summary>
        [DataMember(Name = "detailedServerConfigs", EmitDefaultValue = true)]
        public virtual List<WhatIfScenarioDetailedServerConfig> DetailedServerConfigs { 
            get { return _DetailedServerConfigs; }
            set { 
                // The list is stored by reference, so later changes by the caller show up in this
                // object and its JSON.
                _DetailedServerConfigs = value;
                _flagDetailedServerConfigs = true;
            }
        }


        public bool ShouldSerializeDetailedServerConfigs() {
            return _flagDetailedServerConfigs;
        }

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links { 
            get { return _Links; }
            set { 
                _Links = value;
                _flagLinks = true;
            }
        }


        public bool ShouldSerializeLinks() {
            return _flagLinks;
        }

        /// <summary>
        /// Paging information for &#x27;detailedServerConfigs&#x27; list.
        /// </summary>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo { 
            get { return _PageInfo; }
            set { 
                _PageInfo = value;
                _flagPageInfo = true;
            }
        }


        public bool ShouldSerializePageInfo() {
            return _flagPageInfo;
        }

        /// <summary>
        /// This is used to get the additional properties name/value pairs during runtime
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Cached on first access; null when no unknown fields were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the object into a json string"/>
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as WhatIfScenarioDetailedServerConfigs);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioDetailedServerConfigs instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioDetailedServerConfigs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioDetailedServerConfigs input) {
            if (input == null)
                return false;
            // Lists compare item by item in order with SequenceEqual; a null list equals only a
            // null list, and an empty list is not equal to null.
            return 
                (
                    DetailedServerConfigs == input.DetailedServerConfigs ||
                    DetailedServerConfigs != null &&
                    input.DetailedServerConfigs != null &&
                    DetailedServerConfigs.SequenceEqual(input.DetailedServerConfigs)
                ) && 
                (
                    Links == input.Links ||
                    Links != null &&
                    input.Links != null &&
                    Links.SequenceEqual(input.Links)
                ) && 
                (
                    PageInfo == input.PageInfo ||
                    (PageInfo != null &&
                    PageInfo.Equals(input.PageInfo))
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                   );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            
                int hashCode = 41;
                // detailedServerConfigs
                if (DetailedServerConfigs != null)
                    foreach (var item in DetailedServerConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Links
                if (Links != null)
                    foreach (var item in Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // pageInfo
                if (PageInfo != null)
                    hashCode = hashCode * 59 + PageInfo.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
                // List ToString prints the type name, not the items.
                sb.Append("DetailedServerConfigs: ").Append(DetailedServerConfigs?.ToString()).Append(", ");
                sb.Append("Links: ").Append(Links?.ToString()).Append(", ");
                sb.Append("PageInfo: ").Append(PageInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validations for WhatIfScenarioDetailedServerConfigs.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() { 
            // Performs no checks, including none on the items in the list.
            yield break;
        }

        /// <summary>
        /// This is a preview API functionality and might be replaced with alternatives in future. It is used to capture additional properties for forward compatibility with later versions of the APIs"/>
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This is a preview API functionality and might be replaced with alternatives in future. It is used to capture additional properties for forward compatibility with later versions of the APIs"/>
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; later calls throw.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
