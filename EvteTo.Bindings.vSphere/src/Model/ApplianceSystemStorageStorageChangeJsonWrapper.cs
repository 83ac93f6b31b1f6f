using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Class to wrap raw JsonString as ApplianceSystemStorageStorageChange model type. All properties of this instance will
    /// throw exception. Use it only for passing raw Json String to API. This class is used to wrap raw Json String.
    /// This is useful when applications have to pass Json Strings to API instead of model objects.
    /// For e.g., public virtual SomeSample Create(ApplianceSystemStorageStorageChange model);
    /// In the case above, if application wants to pass a Json String to the API then application
    /// have to do something like Create  model =  ModelFactory.CreateModel&lt;ApplianceSystemStorageStorageChange&gt;(jsonString).
    /// This method parse the raw json input and tries to create instance of model. To avoid
    /// all these unnecessary work from the application side, use this wrapper class that
    /// implements ApplianceSystemStorageStorageChange model type and pass it as an argument.
    /// This class only implements GetHashCode, Equals, ToString, ToJson, GetJson and Validate methods.
    /// Rest of the properties will throw NotSupportedException.
    /// For e.g., Create(new ApplianceSystemStorageStorageChangeJsonWrapper(jsonString))
    /// </summary>
    public class ApplianceSystemStorageStorageChangeJsonWrapper: ApplianceSystemStorageStorageChange, IJsonWrapper, IEquatable<ApplianceSystemStorageStorageChange>
    {
        /// Raw json string. This class is used to wrap raw Json String.
        private readonly string _jsonString;
       
        /// <summary>
        /// Constructs an instance of ApplianceSystemStorageStorageChangeJsonWrapper
        ///
        /// Parameter: <param name="jsonString">Raw json string. This class is used to wrap raw Json String</param>
        /// </summary>
        public ApplianceSystemStorageStorageChangeJsonWrapper(string jsonString)
        {
            // The constructor accepts any string, null included, without checks.
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property will throw <NotSupportedException>NotSupportedException</NotSupportedException>
        /// </summary>
		public override long OldSize
        {
            get
			{
				// OldSize cannot be read from a wrapper, so the base Equals and GetHashCode would
				// throw; both are overridden below.
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Writing OldSize throws as well.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This property will throw <NotSupportedException>NotSupportedException</NotSupportedException>
        /// </summary>
		public override long NewSize
        {
            get
			{
				// NewSize behaves like OldSize; the wrapped JSON text is not parsed to supply it.
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the raw json string. This class is used to wrap raw json string
        /// Implement this only to make hackers happy.
        /// </summary>
        public override string ToJson()
        {
            // The raw text is returned as is, so the wrapper serializes without going through
            // Newtonsoft.
            return _jsonString;
        }
        /// <summary>
        /// Returns the raw json string. This class is used to wrap raw json string.
        /// Implement this only to make hackers happy.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-model argument turns into null and yields false.
            return this.Equals(input as ApplianceSystemStorageStorageChange);
        }

        /// <summary>
        /// Returns true if RawJson ApplianceSystemStorageStorageChangeJsonWrapper
        /// instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSystemStorageStorageChangeJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceSystemStorageStorageChange input)
        {
            if (input == null)
                return false;
            // Different key order or indentation makes equal content compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance. Since instances of this class are used to wrap raw Json Strings
        /// this method does no validation and always returns an empty result. Rest of the properties will throw NotSupportedException.
        /// For e.g., Create(new ApplianceSystemStorageStorageChangeJsonWrapper(jsonString))
        /// </summary>
        /// <returns>Validation Result, always empty.</returns>
        public override IEnumerable<IValidationResult> Validate()
		{
            // The base class would also yield nothing; the override makes the rule explicit for
            // the wrapper.
            yield break;
        }
    }
}
