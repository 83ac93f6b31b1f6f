namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Class Model Name: StatusCount Full qualified class name: <see cref="EvteTo.Bindings.Nsx.Policy.Model.StatusCount"/>.
    /// </summary>
    public class StatusCountJsonWrapper : StatusCount, IJsonWrapper, IEquatable<StatusCount>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// from it, and no field of the base class is ever filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        /// throws  <see cref="NotSupportedException"/>.
        public new StatusCount.StatusEnum? Status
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
        /// Initializes an instance of <see cref="StatusCountJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public StatusCountJsonWrapper(string jsonString)
        {
           // A null string is stored as given.
           _jsonString = jsonString;

        }

        /// <summary>
        /// Gets or Sets LastStatusChangedTime
        /// </summary>
        /// throws  <see cref="NotSupportedException"/>.
        /// <exception cref="NotSupportedException">  Thrown when not supported exception error condition occurs. </exception>
        public Nullable<long> LastStatusChangedTime
        {
           // This property is declared without override and hides nothing shown here. It throws
           // only when reached through the wrapper type itself.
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
        /// Gets or Sets StatusDescription
        /// </summary>
        /// throws  <see cref="NotSupportedException"/>.
        /// <exception cref="NotSupportedException">  Thrown when not supported exception error condition occurs. </exception>
        public string StatusDescription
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
        /// Gets or Sets DownCount
        /// </summary>
        /// throws  <see cref="NotSupportedException"/>.
        /// <exception cref="NotSupportedException">  Thrown when not supported exception error condition occurs. </exception>
        public Nullable<int> DownCount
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
        /// Gets or Sets UpCount
        /// </summary>
        /// throws  <see cref="NotSupportedException"/>.
        /// <exception cref="NotSupportedException">  Thrown when a not supported exception error condition occurs. </exception>
        public Nullable<int> UpCount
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
        /// Gets or Sets DownPnics
        /// </summary>
        /// throws  <see cref="NotSupportedException"/>.
        /// <exception cref="NotSupportedException">  Thrown when a not supported exception error condition occurs. </exception>
        public List<PnicBondStatus> DownPnics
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
        /// Gets or Sets DegradedCount
        /// </summary>
        /// throws  <see cref="NotSupportedException"/>.
        /// <exception cref="NotSupportedException">  Thrown when not supported exception error condition occurs. </exception>
        public Nullable<int> DegradedCount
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
           // Any non-StatusCount argument becomes null here and compares unequal.
           return this.Equals(input as StatusCount);
        }

        /// <summary>
        /// Returns true if StatusCount instances are equal
        /// </summary>
        /// <param name="input">Instance of StatusCount to be compared.</param>
        /// <returns> Boolean </returns>
        public bool Equals(StatusCount input)
        {
           if ((input) == null)
           {
              return false;
           }

           // A wrapper holding compact JSON therefore never equals a normal StatusCount, whose
           // ToJson output may be laid out differently.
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
           // Yields nothing, because the wrapped text is never parsed into fields that could be
           // checked.
           yield break;
        }
    }
}
