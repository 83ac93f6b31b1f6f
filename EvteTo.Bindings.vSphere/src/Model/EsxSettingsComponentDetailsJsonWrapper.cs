using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json wrapper for type &lt;see cref=&quot;EsxSettingsComponentDetails&quot;/&gt; that stores the json string passed to constructor of the object and does not implement any properties.
    /// </summary>
    public class EsxSettingsComponentDetailsJsonWrapper : EsxSettingsComponentDetails, IJsonWrapper, IEquatable<EsxSettingsComponentDetails>
    {
        /// <summary>
        /// Stores the json string that it is instantiated with.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the &lt;see cref=&quot;EsxSettingsComponentDetailsJsonWrapper&quot;/&gt; class. This wrapper object stores the json string passed and does not implement any properties.
        /// </summary>
        /// param name=&quot;jsonString&quot; a string having the json to be stored.
        public EsxSettingsComponentDetailsJsonWrapper(string jsonString)
        {
            // The text is stored as given. A null string is accepted here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Not Supported. Get: Not Supported. Set: Not Supported.
        /// </summary>
        public override System.String DisplayName
        {
            get
            {
                // All three typed properties throw, so base-class logic that reads them
                // fails on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Not Supported. Get: Not Supported. Set: Not Supported.
        /// </summary>
        public override System.String Vendor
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
        /// Not Supported. Get: Not Supported. Set: Not Supported.
        /// </summary>
        public override System.String DisplayVersion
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
        /// Method returns JSON string previously set in constructor.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // This returns the stored text instead of serializing the object, so it never touches
            // the throwing properties.
            return _jsonString;
        }
        /// <summary>
        /// Method returns JSON string previously set in constructor.
        /// </summary>
        /// <returns></returns>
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
        /// Returns true if input equals to the object mapping to jsonstring. Uses ordinal comparison.
        /// </summary>
        /// param name=&quot;input&quot; an object of type &lt;see cref=&quot;object&quot;/&gt; to compare with.
        /// <returns>true if the jsonstring of input == jsonstring, false otherwise</returns>
        public override bool Equals(object input)
        {
            // A plain EsxSettingsComponentDetails input is compared through its indented
            // serialized JSON.
            return Equals(input as EsxSettingsComponentDetails);
        }
        /// <summary>
        /// Returns true if input equals to the object mapping to jsonstring. Uses ordinal comparison.
        /// </summary>
        /// param name=&quot;input&quot; an object of type &lt;see cref=&quot;EsxSettingsComponentDetails&quot;/&gt; to compare with.
        /// <returns>true if the jsonstring of input == jsonstring, false otherwise.</returns>
        public override bool Equals(EsxSettingsComponentDetails input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Get hash code for the field that JsonWrapper object is mapping to.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate the object.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
