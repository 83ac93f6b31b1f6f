using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service Path
    /// </summary>
    public class ServicePathJsonWrapper : ServicePath , IJsonWrapper, IEquatable<ServicePath>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; serialization, equality and hashing all read from
        /// this string, never from base-class properties.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initialize a new instance of <see cref="ServicePathJsonWrapper"/> which wraps json string.
        /// </summary>
        /// <param name="jsonString">The json string that is wrapped</param>
        public ServicePathJsonWrapper(string jsonString)
        {
            // No check is made here, so a null or malformed string is kept.
            _jsonString = jsonString;
        }

        /// <summary>
        /// **Deprecated** This is only used to wrap json string.
        /// </summary>
        public new UnidirectionalServicePath ForwardPath
        {
            // Each property is hidden with new and throws, so no field can be read or set that
            // would disagree with the wrapped JSON. Code holding this object through a ServicePath
            // reference still reaches the base properties, which are never filled here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// **Deprecated** This is only used to wrap json string.
        /// </summary>
        public new long? ServicePathId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// **Deprecated** This is only used to wrap json string.
        /// </summary>
        public new UnidirectionalServicePath ReversePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// **Deprecated** This is only used to wrap json string.
        /// Unique ID of the Service Chain this Service Path belongs to.
        /// </summary>
        /// <value>Unique ID of the Service Chain this Service Path belongs to.</value>
        public new string ServiceChainUuid
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// **Deprecated** This is only used to wrap json string.
        /// </summary>
        public new long? ServiceChainId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the stringified JSON object.
        /// </summary>
        /// <returns>String representation of the JSON object.</returns>
        public override string ToJson()
        {
            // Returns the text unchanged, so any field that ServicePath itself never serializes,
            // such as service_path_id, is still sent if present in the string.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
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
            // A non-ServicePath argument becomes null through the cast and compares unequal.
            return this.Equals(input as ServicePath);
        }

        /// <summary>
        /// Returns true if ServicePath instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicePath to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePath input)
        {
            if (input == null)
                return false;
            // Against a plain ServicePath, the other side's ToJson never includes the three IDs,
            // so a string that contains them will not match.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate this object
        /// </summary>
        /// <returns>
        /// Return true if the object is valid.
        /// Otherwise throw one of ValidationExceptions defined on its interface.
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is never parsed, so the result is always empty.
            yield break;
        }
    }  // class ServicePathJsonWrapper

}  // namespace EvteTo.Bindings.Nsx.Policy.Model
