/*
 * NSX
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.2.0.0.0
 */

using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of ospf routes. 
    /// </summary>
    [DataContract(Name = "OspfRoutesListResultInCsvFormat")]
    public class OspfRoutesListResultInCsvFormat : CsvListResult,  IExtensionData, IEquatable<OspfRoutesListResultInCsvFormat>, IValidatableObject 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OspfRoutesListResultInCsvFormat" /> class.
        /// </summary>
        [JsonConstructor]
        public OspfRoutesListResultInCsvFormat()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<OspfRouteDetailsInCsvRecord> Results { get; private set; }


        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only. </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft skips any property whose ShouldSerialize method returns false, so ToJson
            // never writes Results, even when it is filled. Results only gets a value from
            // deserialization, through the private setter.
            return false;
        }
      
        /// <summary>
        /// On read, Newtonsoft puts every JSON member that has no matching property into this
        /// field. On write, it emits them again, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
            private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // The conversion runs only on the first read, and the result is cached. Later
                // changes to _jsonExtensionData do not reach the cached ExpandoObject. The value
                // stays null when no extra members were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                    return _jsonExtensionExpandoObject;                
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output holds only the members whose ShouldSerialize check passes, so Results is
            // always absent here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as OspfRoutesListResultInCsvFormat);
        }

        /// <summary>
        /// Returns true if OspfRoutesListResultInCsvFormat instances are equal
        /// </summary>
        /// <param name="other">Instance of OspfRoutesListResultInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRoutesListResultInCsvFormat other)
        {
            if (other == null)
                return false;

            // Results match when both are null, or when both hold equal elements in the same
            // order. A null list never equals an empty one. The base part must match first.
            return 
                base.Equals(other) && 
                (
                    this.Results == other.Results ||
                    this.Results != null &&
                    other.Results != null &&
                    this.Results.SequenceEqual(other.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, other._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing in a
            // checked build.
            unchecked 
            {
                int hash = base.GetHashCode();
                // A null list adds nothing to the hash.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own; it passes through only the base results.
            foreach(var x in base.Validate()) 
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString gives the type name, not the elements. A null list prints as an
            // empty value.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }
        #region Helper Methods
        
        /// <summary>
        /// Gets the extension data.
        /// 
        ///  This is not used by codegen. It is populated only by deserializer.
        /// </summary>
        /// <returns>the extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// 
        /// This is not used by codegen. It is populated only by deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only one call is allowed. A second call throws NotSupportedException, even with the
            // same value.
            if (this._extensionDataSet)
            {
                //Setting extension data again is not supported.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so any later call is refused.
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// __extensionData is set only if the class being deserialized is to be used as base class for other models
        /// which have additional properties.
        /// This is not used by codegen, it is populated only by deserializer.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// _extensionDataSet flag tracks whether the extension data has been set (usually by the deserializer) or not.
        /// We update _extensionDataSet to true the 1st time SetExtensionData is called.
        /// This is used internally by codegen to validate whether SetExtensionData has been called properly or not.
        /// This is only for internal use, should not be used externally. 
        /// </summary>
        private bool _extensionDataSet;

        #endregion Helper Methods
    }
}
