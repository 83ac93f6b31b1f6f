using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    [DataContract(Name = "WhatIfScenarios")]
    public class WhatIfScenarios : IExtensionData, IEquatable<WhatIfScenarios>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        private List<Link> _Links;
        /// <summary>
        /// Tracks whether Links was assigned, so an assigned null list is still written as null.
        /// </summary>
        private bool _flagLinks;

        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get{ return this._Links;}
            set {
                this._Links = value;
                _flagLinks = true;
            }
        }

        /// <summary>
        /// Returns true if Links has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLinks()
        {
            // Newtonsoft.Json reads this by name convention and writes links only after
            // assignment.
            return _flagLinks;
        }

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        private PageInfo _PageInfo;
        private bool _flagPageInfo;

        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo
        {
            get{ return this._PageInfo;}
            set {
                this._PageInfo = value;
                _flagPageInfo = true;
            }
        }

        /// <summary>
        /// Returns true if PageInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }

        /// <summary>
        /// Gets or Sets WhatIfScenarios
        /// </summary>
        private List<WhatIfScenario> __WhatIfScenarios;
        /// <summary>
        /// Backs the _WhatIfScenarios property; the leading underscore keeps the member name
        /// distinct from the class name, which C# forbids.
        /// </summary>
        private bool _flag_WhatIfScenarios;

        /// <summary>
        /// The JSON name stays "whatIfScenarios" whatever the C# member is called.
        /// </summary>
        [DataMember(Name = "whatIfScenarios", EmitDefaultValue = true)]
        public virtual List<WhatIfScenario> _WhatIfScenarios
        {
            get{ return this.__WhatIfScenarios;}
            set {
                this.__WhatIfScenarios = value;
                _flag_WhatIfScenarios = true;
            }
        }

        /// <summary>
        /// Returns true if _WhatIfScenarios has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_WhatIfScenarios()
        {
            // The method name must match the property name including the underscore, or
            // Newtonsoft.Json will not find it.
            return _flag_WhatIfScenarios;
        }

        /// <summary>
        /// Unmatched JSON members are kept here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get{
                if(this._jsonExtensionExpandoObject == null) {
                    // Converted once on first read and cached; later changes to the JObject are
                    // not reflected.
                    this._jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public WhatIfScenarios() {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as WhatIfScenarios);
        }

        /// <summary>
        /// Returns true if WhatIfScenarios instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarios to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarios input) {
            if (input == null)
                return false;
            // Lists match when they are the same reference, or both non-null with equal elements
            // in the same order; one null and one empty list are not equal.
            return 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null &&
                    this.PageInfo.Equals(input.PageInfo))
                ) && 
                (
                    this._WhatIfScenarios == input._WhatIfScenarios ||
                    this._WhatIfScenarios != null &&
                    input._WhatIfScenarios != null &&
                    this._WhatIfScenarios.SequenceEqual(input._WhatIfScenarios)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Products may overflow int; unchecked wraps them rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = hashCode * 59 + this.PageInfo.GetHashCode();
                if (this._WhatIfScenarios != null)
                    foreach (var item in this._WhatIfScenarios)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Lists appear by their type name, not their elements.
            sb.Append("Links: " + Links + ", ");
            sb.Append("PageInfo: " + PageInfo + ", ");
            sb.Append("_WhatIfScenarios: " + _WhatIfScenarios);
            return sb.ToString();
        }

        object _extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return _extensionData;
        }
        /// <summary>
        /// Only the first assignment is accepted; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
    }
}
