using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Content Type Ovf Ovf Template JsonWrapper
    /// </summary>        
    public class ContentTypeOvfOvfTemplateJsonWrapper : ContentTypeOvfOvfTemplate, IJsonWrapper, IEquatable<ContentTypeOvfOvfTemplate>
    {
        /// <summary>
        /// Raw template JSON kept verbatim; the typed properties inherited from the base class are
        /// never filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTypeOvfOvfTemplateJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string being wrapped.</param>
        public ContentTypeOvfOvfTemplateJsonWrapper(string jsonString) : base()
        {
            // Stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// OVF version to generate
        /// </summary>
        /// <value>OVF version to generate</value>
        public override string Version
        {
            get
            {
                // All typed properties, including the value types VmCount and IsVappTemplate,
                // throw on access, so the base Equals cannot be used with
                // this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// OVF specification for the ovf file
        /// </summary>
        /// <value>OVF specification for the ovf file</value>
        public override ContentTypeOvfVAppTemplate VappTemplate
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
        /// Identifier of the library which will be the parent of the created content library item.
        /// </summary>
        /// <value>Identifier of the library which will be the parent of the created content library item.</value>
        public override string LibraryIdParent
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
        /// Identifier of the entity that will be converted to OVF package.
        /// </summary>
        /// <value>Identifier of the entity that will be converted to OVF package.</value>
        public override string Id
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
        /// Networks and StoragePolicyGroups throw as well, so code that walks the lists must test
        /// for IJsonWrapper first.
        /// </summary>
        public override List<ContentTypeOvfNetwork> Networks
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

        public override List<ContentTypeOvfPolicyStoragePolicyGroup> StoragePolicyGroups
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
        /// Number of individual VM templates contained in the resulting OVF package.
        /// </summary>
        /// <value>Number of individual VM templates contained in the resulting OVF package.</value>
        public override long VmCount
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
        /// OVF specification for the ovf file
        /// </summary>
        /// <value>OVF specification for the ovf file</value>
        public override ContentTypeOvfVmTemplate VmTemplate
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
        /// Whether the entity being converted is a vApp or a VM.
        /// </summary>
        /// <value>Whether the entity being converted is a vApp or a VM.</value>
        public override bool IsVappTemplate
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text instead of serializing, which avoids running the throwing
            // property getters.
            return _jsonString;
        }

        /// <summary>
        /// Returns a string of json, wrapped by this object.
        /// </summary>
        /// <returns>Raw Json string</returns>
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
            // Any ContentTypeOvfOvfTemplate can match, because the other object is reduced to its
            // ToJson text.
            return this.Equals(input as ContentTypeOvfOvfTemplate);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfOvfTemplateJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfOvfTemplateJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentTypeOvfOvfTemplate input)
        {
            if (input == null)
            {
                return false;
            }

            // Only compare the json strings
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get the hash code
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
            // Returns no results, because validating typed values would hit the throwing getters.
            yield break;
        }
    }
}
