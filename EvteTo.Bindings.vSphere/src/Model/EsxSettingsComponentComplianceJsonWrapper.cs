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
    /// Json wrapper for type &lt;see cref=&quot;EsxSettingsComponentCompliance&quot;/&gt; that stores the json string passed to constructor of the object and does not implement any properties.
    /// </summary>
    public class EsxSettingsComponentComplianceJsonWrapper : EsxSettingsComponentCompliance, IJsonWrapper, IEquatable<EsxSettingsComponentCompliance>
    {
        /// <summary>
        /// Stores the json string that it is instantiated with.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the &lt;see cref=&quot;EsxSettingsComponentComplianceJsonWrapper&quot;/&gt; class. This wrapper object stores the json string passed and does not implement any properties.
        /// </summary>
        /// param name=&quot;jsonString&quot; a string having the json to be stored.
        public EsxSettingsComponentComplianceJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given, with no parsing or check. A null string is
            // accepted here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Not Supported. Get: Not Supported. Set: Not Supported.
        /// </summary>
        public override EsxSettingsComponentInfo Current
        {
            get
            {
                // Every typed property throws on read and write. Code that must work for both the
                // full model and this wrapper can use only ToJson, Equals, GetHashCode, Validate and
                // ToString.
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
        public override EsxSettingsComponentInfo Target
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
        public override System.String CurrentSource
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
        public override EsxSettingsNotifications Notifications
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
        public override System.String TargetSource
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
        public override System.String StageStatus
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
        public override System.String Status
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
            // This overrides the base serializer, so the caller gets the stored text back
            // unchanged, with its original formatting and field order.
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
            // Any object that is not an EsxSettingsComponentCompliance casts to null, so the
            // comparison returns false.
            return Equals(input as EsxSettingsComponentCompliance);
        }
        /// <summary>
        /// Returns true if input equals to the object mapping to jsonstring. Uses ordinal comparison.
        /// </summary>
        /// param name=&quot;input&quot; an object of type &lt;see cref=&quot;EsxSettingsComponentCompliance&quot;/&gt; to compare with.
        /// <returns>true if the jsonstring of input == jsonstring, false otherwise.</returns>
        public override bool Equals(EsxSettingsComponentCompliance input)
        {
            // A null input returns false before ToJson is called on it.
            if (input == null)
            {
                return false;
            }
            // The texts are compared character by character. Whitespace and field order still
            // count, so the same JSON with different indentation is not equal. The comparison
            // calls ToJson on the input, so a plain model is serialized with indentation before
            // it is compared.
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
            // There is no parsed content to check, so validation always yields no results.
            yield break;
        }
    }
}
