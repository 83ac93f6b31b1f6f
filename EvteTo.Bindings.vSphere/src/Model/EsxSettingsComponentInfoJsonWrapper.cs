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
    /// Json wrapper for type &lt;see cref=&quot;EsxSettingsComponentInfo&quot;/&gt; that stores the json string passed to constructor of the object and does not implement any properties.
    /// </summary>
    public class EsxSettingsComponentInfoJsonWrapper : EsxSettingsComponentInfo, IJsonWrapper, IEquatable<EsxSettingsComponentInfo>
    {
        /// <summary>
        /// Stores the json string that it is instantiated with.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the &lt;see cref=&quot;EsxSettingsComponentInfoJsonWrapper&quot;/&gt; class. This wrapper object stores the json string passed and does not implement any properties.
        /// </summary>
        /// param name=&quot;jsonString&quot; a string having the json to be stored.
        public EsxSettingsComponentInfoJsonWrapper(string jsonString)
        {
            // The text is stored raw. It is not checked against the ComponentInfo schema.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Not Supported. Get: Not Supported. Set: Not Supported.
        /// </summary>
        public override EsxSettingsComponentDetails Details
        {
            get
            {
                // Both properties throw. Base members that read Details or Version cannot be used
                // on a wrapper.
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
        public override System.String Version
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
            // This returns the stored text exactly, with no re-serialization.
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
            return Equals(input as EsxSettingsComponentInfo);
        }
        /// <summary>
        /// Returns true if input equals to the object mapping to jsonstring. Uses ordinal comparison.
        /// </summary>
        /// param name=&quot;input&quot; an object of type &lt;see cref=&quot;EsxSettingsComponentInfo&quot;/&gt; to compare with.
        /// <returns>true if the jsonstring of input == jsonstring, false otherwise.</returns>
        public override bool Equals(EsxSettingsComponentInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain model, it matches only if the stored text equals that model's
            // indented serialization.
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
