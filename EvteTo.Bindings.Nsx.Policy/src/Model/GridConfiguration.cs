using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This contains Grid chart configuration fields.
    /// </summary>
    [DataContract(Name = "GridConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GridConfiguration : WidgetConfiguration, IEquatable<GridConfiguration>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// This is the data of fields to be shown in the Grid Row.
        /// </summary>
        /// <value>This is the data of fields to be shown in the Grid Row.</value>
        [DataMember(Name = "row_list_fields", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RowListField> RowListFields
        {
            // Each setter also raises a flag that the matching ShouldSerialize method reads. Only
            // properties that were actually assigned, even if set to null, are written to JSON.
            get { return _RowListFields; }
            set {
                _RowListFields = value;
                _flagRowListFields = true;
            }
        }
        private List<RowListField> _RowListFields;
        private bool _flagRowListFields;

        /// <summary>
        /// Returns true if RowListFields has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRowListFields()
        {
            // Newtonsoft.Json calls this by naming convention. Returning false leaves the key out
            // entirely, which is different from writing null.
            return _flagRowListFields;
        }
        /// <summary>
        /// Grid table columns configuration
        /// </summary>
        /// <value>Grid table columns configuration</value>
        [DataMember(Name = "columns", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ColumnItem> Columns
        {
            get { return _Columns; }
            set {
                _Columns = value;
                _flagColumns = true;
            }
        }
        private List<ColumnItem> _Columns;
        private bool _flagColumns;

        /// <summary>
        /// Returns true if Columns has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeColumns()
        {
            // Columns is marked IsRequired, yet it is still skipped when never assigned. The
            // required rule does not force it onto the wire.
            return _flagColumns;
        }
        /// <summary>
        /// No of rows per page
        /// </summary>
        /// <value>No of rows per page</value>
        [DataMember(Name = "page_size", EmitDefaultValue = true)]
        public virtual int? PageSize
        {
            get { return _PageSize; }
            set {
                _PageSize = value;
                _flagPageSize = true;
            }
        }
        private int? _PageSize;
        private bool _flagPageSize;

        /// <summary>
        /// Returns true if PageSize has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageSize()
        {
            // A PageSize set to null is still written as an explicit null, because the flag counts
            // any assignment and not only non-null values.
            return _flagPageSize;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GridConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GridConfiguration() {}

        /// <summary>
        /// Newtonsoft.Json puts any JSON members that match no declared property here. That lets
        /// unknown fields from the server survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built on first access and then cached. Changes made to it
                    // later are not written back to the extension JObject. If there was no extra
                    // data it stays null and is rebuilt on each call.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // JsonSubtypes on the class is keyed on resource_type, so the concrete subtype is
            // chosen from that field when deserializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GridConfiguration);
        }

        /// <summary>
        /// Returns true if GridConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of GridConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GridConfiguration input)
        {
            if (input == null)
                return false;
            // base.Equals is evaluated again before every property group. The repeats do not
            // change the outcome, only how often the base comparison runs.
            return base.Equals(input) &&
                (
                    this.RowListFields == input.RowListFields ||
                    this.RowListFields != null &&
                    input.RowListFields != null &&
                    this.RowListFields.SequenceEqual(input.RowListFields)
                ) && base.Equals(input) &&
                (
                    this.Columns == input.Columns ||
                    this.Columns != null &&
                    input.Columns != null &&
                    this.Columns.SequenceEqual(input.Columns)
                ) && base.Equals(input) &&
                (
                    this.PageSize == input.PageSize ||
                    (this.PageSize != null &&
                    this.PageSize.Equals(input.PageSize))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.RowListFields != null)
                    foreach (var item in this.RowListFields)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Columns != null)
                    foreach (var item in this.Columns)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // This line has no null check. int? hashes null as zero, so an unset PageSize
                    // still mixes a value into the hash.
                    hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List prints its type name rather than its elements, so this output only
            // shows whether the lists are null.
            sb.Append("RowListFields: ").Append(RowListFields).Append(", ");
            sb.Append("Columns: ").Append(Columns).Append(", ");
            sb.Append("PageSize: ").Append(PageSize);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        private object __extensionData;

        /// <summary>
        /// Returns extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Sets extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The setter works only once, and the comment on the exception says the deserializer
            // is the one meant to make that call. Any second call throws, even with the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
