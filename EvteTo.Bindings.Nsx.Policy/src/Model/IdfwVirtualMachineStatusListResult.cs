/*
 * Models a list response that carries IdfwVirtualMachineStatus items in Results on top of what it
 * inherits from ListResult. It follows the same pattern as its item type. Setter flags drive
 * Json.NET's ShouldSerialize checks, unknown JSON members land in an extension JObject, and the
 * extension data slot can be set once. Equality, hashing and validation each run the ListResult
 * logic first and then add the Results list and extension data. Two results are equal only when
 * both levels agree.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "IdfwVirtualMachineStatusListResult")]
    public class IdfwVirtualMachineStatusListResult: ListResult, IExtensionData, IEquatable<IdfwVirtualMachineStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned; the list is held by reference, so the caller's later changes show
        /// here.
        /// </summary>
        private List<IdfwVirtualMachineStatus> _Results;
        private bool _flagResults;


        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IdfwVirtualMachineStatus> Results
        { 
            get { return _Results; }
            set { _Results = value; _flagResults = true; }
        }
        /// <summary>
        /// Json.NET checks this by convention, so results is written only after Results has been
        /// assigned, including by deserialization.
        /// </summary>
        public bool ShouldSerializeResults() { return _flagResults; }


        [JsonConstructor]
        public IdfwVirtualMachineStatusListResult()
        { 
            
        }
        /// <summary>
        /// Receives the JSON members that Json.NET could not map to a property, and is written back
        /// out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; while no unknown members were captured this stays
                    // null and is re-checked on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides ListResult's ToJson, so a call through a ListResult reference also
            // serializes Results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, including null, becomes null and compares unequal.
            return this.Equals(input as IdfwVirtualMachineStatusListResult);
        }

        /// <summary>
        /// Returns true if IdfwVirtualMachineStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVirtualMachineStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVirtualMachineStatusListResult input)
        {
            if (input == null)
                return false;
            // The ListResult comparison runs first and short-circuits; Results must then match
            // item by item in order through IdfwVirtualMachineStatus.Equals, and a null list
            // equals only another null list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash so that inherited fields affect it.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// <summary>
        /// <returns>List<IValidationResult></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // ListResult's validation results pass through first; this type adds none of its own.
            foreach (var result in base.Validate())
            { yield return result; }
            yield break;
        }

        #region Extension Data

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException; GetExtensionData returns null until the
            // first call succeeds.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Extension Data
    }

}
