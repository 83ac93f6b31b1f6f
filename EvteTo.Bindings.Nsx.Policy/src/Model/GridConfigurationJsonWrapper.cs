using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is used to deserialize json object received in response
    /// </summary>
    public class GridConfigurationJsonWrapper : GridConfiguration, IJsonWrapper, IEquatable<GridConfiguration>
    {
        /// <summary>
        /// The raw JSON reply is kept as received and is the only state this wrapper holds.
        /// </summary>
        private readonly string _jsonString;
        public GridConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is the data of fields to be shown in the Grid Row.
        /// </summary>
        /// <value>This is the data of fields to be shown in the Grid Row.</value>
        public new List<RowListField> RowListFields
        {
            get
            {
                // The accessors throw to stop reads of unparsed data. This applies only through a
                // GridConfigurationJsonWrapper reference; virtual access through a
                // GridConfiguration reference reaches the base property instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Grid table columns configuration
        /// </summary>
        /// <value>Grid table columns configuration</value>
        public new List<ColumnItem> Columns
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// No of rows per page
        /// </summary>
        /// <value>No of rows per page</value>
        public new int? PageSize
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text rather than serializing, so the reply is passed on as
            // it was received.
            return _jsonString;
        }

        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A parsed GridConfiguration on the other side is serialized with indentation, so its
            // text rarely matches compact server JSON character for character.
            return this.Equals(input as GridConfiguration);
        }

        /// <summary>
        /// Returns true if GridConfigurationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of GridConfigurationJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GridConfiguration input)
        {
            if (input == null)
                return false;
            // Whitespace, key order and formatting all affect the result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so validation never reports anything.
            yield break;
        }
    }
}
