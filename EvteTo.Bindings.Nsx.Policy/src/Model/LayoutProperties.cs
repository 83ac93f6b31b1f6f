using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "LayoutProperties")]
    public class LayoutProperties: IExtensionData,IEquatable<LayoutProperties>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets NumColumns
        /// </summary>
        [DataMember(Name="num_columns", EmitDefaultValue=true)]
        public virtual Nullable<int> NumColumns { get {return _NumColumns;} set {  _NumColumns=value; _flagNumColumns=true;} }        private Nullable<int> _NumColumns;
        /// <summary>
        /// Set by the setter even when the value is null, so assigning null still writes
        /// "num_columns": null, whereas a field never assigned is left out.
        /// </summary>
        private bool _flagNumColumns;
        
        /// <summary>
        /// Returns true if NumColumns has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNumColumns()
        {
            return _flagNumColumns;
        }

        /// <summary>
        /// Gets or Sets NumRows
        /// </summary>
        [DataMember(Name="num_rows", EmitDefaultValue=true)]
        public virtual Nullable<int> NumRows { get {return _NumRows;} set {  _NumRows=value; _flagNumRows=true;} }        private Nullable<int> _NumRows;
        private bool _flagNumRows;
        
        /// <summary>
        /// Returns true if NumRows has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNumRows()
        {
            return _flagNumRows;
        }
        [JsonConstructor]
        public LayoutProperties() {}
        /// <summary>
        /// Get additional properties which are not used in the schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converted once, on first read, and then cached; extension data that changes later is
            // not seen here, and the property is null when no unknown keys were read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON keys that match no member into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private Boolean _extensionDataSet;

        /// <summary>
        /// Gets Json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so a new instance with
            // nothing assigned gives "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Compares this object to another of the same type
        /// </summary>
        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LayoutProperties);
        }

        /// <summary>
        /// Compares this object to another of the same type
        /// </summary>
        /// <returns>true if objects are equal</returns>
        public bool Equals(LayoutProperties input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.NumColumns == input.NumColumns ||
                    (this.NumColumns != null &&
                    this.NumColumns.Equals(input.NumColumns))
                ) && 
                (
                    this.NumRows == input.NumRows ||
                    (this.NumRows != null &&
                    this.NumRows.Equals(input.NumRows))
                ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Calling GetHashCode on a null Nullable<int> returns 0, so an unset count hashes the
            // same as a count of zero.
            hashCode = (hashCode * 59) + this.NumColumns.GetHashCode();
            hashCode = (hashCode * 59) + this.NumRows.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode* 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            } 
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NumColumns: ").Append(NumColumns).Append(", ");
            sb.Append("NumRows: ").Append(NumRows);
            return sb.ToString();
        }


        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get the extension data
        /// </summary>
        /// <returns>extension data object</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data
        /// </summary>
        /// <param name="extensionData">extension data object</param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data may be set only once; a second call throws and the first value is
            // kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
