/*
 * Holds one page of port mirroring profiles as a list result that Newtonsoft.Json reads and
 * writes. A presence flag lets the serializer omit results until it has been assigned. JSON
 * members that match no property are kept in a JObject and exposed lazily as an ExpandoObject.
 * Equality and hashing combine the base result, the profiles in order and those extra members, and
 * ToJson produces the indented text that PortMirroringProfileListResultJsonWrapper compares
 * against.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using FileStream = System.IO.FileStream;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Paged Collection of PortMirroringProfile
    /// </summary>
    [DataContract(Name = "PortMirroringProfileListResult")]
    public class PortMirroringProfileListResult : ListResult, IExtensionData, IEquatable<PortMirroringProfileListResult>, IValidatableObject
    {

        private List<PortMirroringProfile> _Results;
        /// <summary>
        /// Set by the Results setter and never cleared, so once results is assigned, even to null,
        /// it is serialized.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Default constructor, used for deserialization
        /// </summary>
        [JsonConstructor]
        public PortMirroringProfileListResult()
        { }

        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PortMirroringProfile> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention. An object made with the default
        /// constructor returns false until Results is set.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The captured JObject is converted only once, and later reads return the cached
                // ExpandoObject. The result stays null when no unmatched members were read.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// During deserialization Newtonsoft.Json puts every JSON member with no matching property
        /// here, and it writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The indented text matters: PortMirroringProfileListResultJsonWrapper treats a typed
            // result as equal only when this exact output equals its raw string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PortMirroringProfileListResult);
        }

        public bool Equals(PortMirroringProfileListResult input)
        {
            if (input == null)
                return false;
            // Results must match element by element in order, using each profile's Equals; two
            // null lists are equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Each profile is folded in as hash*59 + itemHash, so order counts. For example, a
            // base hash of 2 and profiles hashing 3 then 4 give (2*59+3)*59+4 = 7143, and a null
            // entry adds 0.
            if (Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // The hash comes from the raw JObject, so it agrees with the DeepEquals test in
            // Equals.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T> does not override ToString, so this prints the list's type name rather than
            // the profiles. When Results is null, only the label is printed.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Adds no checks of its own and passes on only what base.Validate yields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(IValidationResult result in base.Validate())
                yield return result;
        }
        /// <summary>
        /// Gets the <see cref="PortMirroringProfileListResult"/>  extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the <see cref="PortMirroringProfileListResult"/>  extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value; any later call on the same instance throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData: it holds only what SetExtensionData received, and
        /// GetExtensionData returns it unchanged.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
