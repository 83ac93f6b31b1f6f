using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Wraps raw JSON text so it can be passed wherever a BundleComponent is expected. The
    /// wrapper's only state is that string. The base model's fields stay unset and are never read
    /// by the members below.
    /// </summary>
    public class BundleComponentJsonWrapper: BundleComponent, IJsonWrapper, IEquatable<BundleComponent>
    {
        private readonly string _jsonString;

        public BundleComponentJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given, with no parsing or null check. Malformed text
            // is only noticed by whatever later consumes ToJson or GetJson.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Description of the component
        /// </summary>
        /// <value>Description of the component</value>
        public new string Description
        {
            // These properties hide the base ones with "new", they do not override them. They
            // throw only when reached through a reference of the wrapper type. Through a
            // BundleComponent reference, the base property is used instead.
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Vendor for the component
        /// </summary>
        /// <value>Vendor for the component</value>
        public new string Vendor
        {
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// releaseDate for the component
        /// </summary>
        /// <value>releaseDate for the component</value>
        public new string ReleasedDate
        {
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// toVersion for the component
        /// </summary>
        /// <value>toVersion for the component</value>
        public new string ToVersion
        {
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Previous version for the component for upgrades
        /// </summary>
        /// <value>Previous version for the component for upgrades</value>
        public new string FromVersion
        {
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Image type of the component
        /// </summary>
        /// <value>Image type of the component</value>
        public new string ImageType
        {
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ID of the component
        /// </summary>
        /// <value>ID of the component</value>
        public new string Id
        {
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Type os the component Ex:Management or Workload
        /// </summary>
        /// <value>Type os the component Ex:Management or Workload</value>
        public new string Type
        {
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Converts object to its Json representation.
        /// </summary>
        /// <returns>Json representation of the object.</returns>
        public override string ToJson()
        {

            // Returns the stored text unchanged, so whitespace, member order and unknown members
            // in the input all survive when the wrapper is serialized.
            return _jsonString;
        }


        /// <summary>
        /// Gets Json string.
        /// </summary>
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
            // Any input that is not a BundleComponent becomes null here and so compares unequal.
            return this.Equals(input as BundleComponent);
        }

        /// <summary>
        /// Returns true if  objectsare equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleComponent input)
        {
            if (input == null)
                return false;


            // Compares against the other object's ToJson text. An ordinary BundleComponent is
            // compared through its serialized form. Content that matches but differs in
            // indentation or member order therefore counts as unequal.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapper holds only text and no typed values.
            yield break;
        }
    }

}
