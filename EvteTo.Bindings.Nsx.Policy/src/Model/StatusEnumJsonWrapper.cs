namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Class Model Name: StatusEnum Full qualified class name: <see cref="EvteTo.Bindings.Nsx.Policy.Model.StatusEnum"/>.
    /// </summary>
    public class StatusEnumJsonWrapper : StatusEnum, IJsonWrapper, IEquatable<StatusEnum>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        /// throws  <see cref="NotSupportedException"/>.
        public new StatusEnum.StatusEnum_? Status
        {
           get
           {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }

           set
           {
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }

        /// <summary>
        /// Initializes an instance of <see cref="StatusEnumJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public StatusEnumJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;

        }
        /// <summary>
        /// Get object as JSON string
        /// </summary>
        /// <returns> String </returns>
        public override string ToJson()
        {
           return _jsonString;
        }

        /// <summary>
        /// Gets json string.
        /// </summary>
        /// <returns> String </returns>
        public string GetJson()
        {
           return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">String to be compared.</param>
        /// <returns> Boolean </returns>
        public override bool Equals(object input)
        {
           return this.Equals(input as StatusEnum);
        }

        /// <summary>
        /// Returns true if StatusEnum instances are equal
        /// </summary>
        /// <param name="input">Instance of StatusEnum to be compared.</param>
        /// <returns> Boolean </returns>
        public bool Equals(StatusEnum input)
        {
           if ((input) == null)
           {
              return false;
           }

           // Formatting differences, such as indented versus compact JSON, make otherwise
           // equal objects unequal.
           return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns> Integer </returns>
        public override int GetHashCode()
        {
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
           // Yields nothing, because no fields are parsed from the wrapped text.
           yield break;
        }
    }
}
