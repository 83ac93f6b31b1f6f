namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Class Model Name: StorageClasses Full qualified class name: <see cref="EvteTo.Bindings.Nsx.Policy.Model.StorageClasses"/>.
    /// </summary>
    public class StorageClassesJsonWrapper : StorageClasses, IJsonWrapper, IEquatable<StorageClasses>
    {
        /// <summary>
        /// Raw JSON returned by ToJson and GetJson and used for comparison; the base fields stay
        /// unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes an instance of <see cref="StorageClassesJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public StorageClassesJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;

        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        /// throws  <see cref="NotSupportedException"/>.
        /// <exception cref="NotSupportedException">  Thrown when not supported exception error condition occurs. </exception>
        public new List<string> Name
        {
           // This Name hides the base property instead of overriding it. Through a StorageClasses
           // reference the base getter runs and returns null, and only access through this type
           // throws.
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
           return this.Equals(input as StorageClasses);
        }

        /// <summary>
        /// Returns true if StorageClasses instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageClasses to be compared.</param>
        /// <returns> Boolean </returns>
        public bool Equals(StorageClasses input)
        {
           if ((input) == null)
           {
              return false;
           }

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
           // Yields nothing, and unlike the base class it skips the ListResult checks.
           yield break;
        }
    }
}
