using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Class to wrap raw JsonString as ApplianceSystemSecurityGlobalFipsUpdateSpec model type. All properties of this instance will
    /// throw exception. Use it only for passing raw Json String to API. This class is used to wrap raw Json String.
    /// This is useful when applications have to pass Json Strings to API instead of model objects.
    /// For e.g., public virtual SomeSample Create(ApplianceSystemSecurityGlobalFipsUpdateSpec model);
    /// In the case above, if application wants to pass a Json String to the API then application
    /// have to do something like Create  model =  ModelFactory.CreateModel&lt;ApplianceSystemSecurityGlobalFipsUpdateSpec&gt;(jsonString).
    /// This method parse the raw json input and tries to create instance of model. To avoid
    /// all these unnecessary work from the application side, use this wrapper class that
    /// implements ApplianceSystemSecurityGlobalFipsUpdateSpec model type and pass it as an argument.
    /// This class only implements GetHashCode, Equals, ToString, ToJson, GetJson and Validate methods.
    /// Rest of the properties will throw NotSupportedException.
    /// For e.g., Create(new ApplianceSystemSecurityGlobalFipsUpdateSpecJsonWrapper(jsonString))
    /// </summary>
    public class ApplianceSystemSecurityGlobalFipsUpdateSpecJsonWrapper: ApplianceSystemSecurityGlobalFipsUpdateSpec, IJsonWrapper, IEquatable<ApplianceSystemSecurityGlobalFipsUpdateSpec>
    {
        /// Raw json string. This class is used to wrap raw Json String.
        private readonly string _jsonString;
       
        /// <summary>
        /// Constructs an instance of ApplianceSystemSecurityGlobalFipsUpdateSpecJsonWrapper
        ///
        /// Parameter: <param name="jsonString">Raw json string. This class is used to wrap raw Json String</param>
        /// </summary>
        public ApplianceSystemSecurityGlobalFipsUpdateSpecJsonWrapper(string jsonString)
        {
            // The string is kept as passed in.
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property will throw <NotSupportedException>NotSupportedException</NotSupportedException>
        /// </summary>
		public override System.Nullable<bool> Enabled
        {
            get
			{
				// Every field access throws. Base-class Equals, GetHashCode and ToString read
				// Enabled, which is why they are all overridden here.
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Assignment throws too; the JSON text is the only content.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the raw json string. This class is used to wrap raw json string
        /// Implement this only to make hackers happy.
        /// </summary>
        public override string ToJson()
        {
            // This replaces serialization, so the raw text goes out exactly as supplied.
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
            // A cast that fails gives null, so the result is false.
            return this.Equals(input as ApplianceSystemSecurityGlobalFipsUpdateSpec);
        }

        /// <summary>
        /// Returns true if RawJson ApplianceSystemSecurityGlobalFipsUpdateSpecJsonWrapper
        /// instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSystemSecurityGlobalFipsUpdateSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceSystemSecurityGlobalFipsUpdateSpec input)
        {
            if (input == null)
                return false;
            // The test is ordinal text equality, with the other side's ToJson. An ordinary spec
            // produces indented JSON, so it rarely matches compact wrapped text.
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
        /// For e.g., Create(new ApplianceSystemSecurityGlobalFipsUpdateSpecJsonWrapper(jsonString))
        /// </summary>
        /// <returns>Validation Result, always empty.</returns>
        public override IEnumerable<IValidationResult> Validate()
		{
            // Validation is skipped because the fields cannot be read.
            yield break;
        }
    }
}
