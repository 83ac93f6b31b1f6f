using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /*
     * This class is only used to wrap Json string. All the setters/getters will throw Exception
     */
    public class VcenterLcmDiscoveryAssociatedProductsCreateSpecJsonWrapper : VcenterLcmDiscoveryAssociatedProductsCreateSpec, IJsonWrapper, IEquatable<VcenterLcmDiscoveryAssociatedProductsCreateSpec>
    {
        /// <summary>
        /// Returned verbatim by ToJson and GetJson and used on its own for Equals and GetHashCode;
        /// it is not validated.
        /// </summary>
        private readonly string _jsonString;

        public VcenterLcmDiscoveryAssociatedProductsCreateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Product version
        /// </summary>
        /// <value>Product version</value>
        public override string Version
        {
            // All three typed properties throw, so the base-class members that read them (Equals,
            // GetHashCode, ToString) would fail for a wrapper; they are overridden here to use the
            // JSON string.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Product name
        /// </summary>
        /// <value>Product name</value>
        public override string ProductName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// deployments
        /// </summary>
        /// <value>deployments</value>
        public override List<string> Deployments
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert Operation data to Json string
        /// </summary>
        public override string ToJson()
        {
            // Returns the caller's text as is, with no reformatting, so it is serialized exactly
            // as written.
            return _jsonString;
        }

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
            // Any other type, or null, makes the cast give null, and the typed Equals then returns
            // false.
            return this.Equals(input as VcenterLcmDiscoveryAssociatedProductsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterLcmDiscoveryAssociatedProductsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDiscoveryAssociatedProductsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDiscoveryAssociatedProductsCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no messages, because the typed fields cannot be read on a wrapper.
            yield break;
        }
    }
}
