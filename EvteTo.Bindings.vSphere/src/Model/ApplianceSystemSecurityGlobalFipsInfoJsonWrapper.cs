using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Class to wrap raw JsonString as ApplianceSystemSecurityGlobalFipsInfo model type. All properties of this instance will
    /// throw exception. Use it only for passing raw Json String to API. This class is used to wrap raw Json String.
    /// This is useful when applications have to pass Json Strings to API instead of model objects.
    /// For e.g., public virtual SomeSample Create(ApplianceSystemSecurityGlobalFipsInfo model);
    /// In the case above, if application wants to pass a Json String to the API then application
    /// have to do something like Create  model =  ModelFactory.CreateModel&lt;ApplianceSystemSecurityGlobalFipsInfo&gt;(jsonString).
    /// This method parse the raw json input and tries to create instance of model. To avoid
    /// all these unnecessary work from the application side, use this wrapper class that
    /// implements ApplianceSystemSecurityGlobalFipsInfo model type and pass it as an argument.
    /// This class only implements GetHashCode, Equals, ToString, ToJson, GetJson and Validate methods.
    /// Rest of the properties will throw NotSupportedException.
    /// For e.g., Create(new ApplianceSystemSecurityGlobalFipsInfoJsonWrapper(jsonString))
    /// </summary>
    public class ApplianceSystemSecurityGlobalFipsInfoJsonWrapper: ApplianceSystemSecurityGlobalFipsInfo, IJsonWrapper, IEquatable<ApplianceSystemSecurityGlobalFipsInfo>
    {
        /// Raw json string. This class is used to wrap raw Json String.
        private readonly string _jsonString;
       
        /// <summary>
        /// Constructs an instance of ApplianceSystemSecurityGlobalFipsInfoJsonWrapper
        ///
        /// Parameter: <param name="jsonString">Raw json string. This class is used to wrap raw Json String</param>
        /// </summary>
        public ApplianceSystemSecurityGlobalFipsInfoJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }
        /// <summary>
        /// This property will throw <NotSupportedException>NotSupportedException</NotSupportedException>
        /// </summary>
		public override bool Enabled
        {
            // Reading Enabled always throws, so any code that inspects the model's fields,
            // including a value-based Equals on the base type, would fail on a wrapper; Equals is overridden.
            get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Setting also throws, so a wrapper cannot be turned into a field-based model by
            // assignment.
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
            // The wrapped text is returned unchanged, so whatever it holds is what gets sent; no
            // shape or content check happens here.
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
            // Any object that is not this model type becomes null through the cast and compares
            // unequal.
            return this.Equals(input as ApplianceSystemSecurityGlobalFipsInfo);
        }

        /// <summary>
        /// Returns true if RawJson ApplianceSystemSecurityGlobalFipsInfoJsonWrapper
        /// instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSystemSecurityGlobalFipsInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceSystemSecurityGlobalFipsInfo input)
        {
            if (input == null)
                return false;
            // Comparison is on JSON text, against the other side's ToJson. Two payloads with the
            // same content but different spacing or key order compare unequal, while "TRUE" and
            // "true" compare equal.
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
        /// For e.g., Create(new ApplianceSystemSecurityGlobalFipsInfoJsonWrapper(jsonString))
        /// </summary>
        /// <returns>Validation Result, always empty.</returns>
        public override IEnumerable<IValidationResult> Validate()
		{
            // The wrapper never reports a validation failure, whatever the text holds.
            yield break;
        }
    }
}
