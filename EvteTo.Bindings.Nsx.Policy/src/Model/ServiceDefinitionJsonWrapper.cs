/*
 * Lets a raw JSON string stand in for a ServiceDefinition without filling in any typed fields. The
 * string given to the constructor is kept as is and returned by ToJson and GetJson. Equality and
 * hashing work on that string, and validation reports nothing. Every data property is hidden with
 * `new` and throws NotSupportedException, so the string is the only data the wrapper carries.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Formatting = Newtonsoft.Json.Formatting;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Because the properties below use `new` rather than override, code that holds the object as a
    /// ServiceDefinition reaches the base virtual properties, which hold their defaults, instead of
    /// the throwing ones here.
    /// </summary>
    public class ServiceDefinitionJsonWrapper : ServiceDefinition, IJsonWrapper, IEquatable<ServiceDefinition>
    {
        /// <summary>
        /// Every hidden property throws on both get and set, so any read or write through a
        /// wrapper-typed reference fails at run time.
        /// </summary>
        public new System.Nullable<OnFailurePolicyEnum> OnFailurePolicy
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Store Json string in wrapper
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored exactly as given, with no parsing or check, and a null string is
        /// kept as null.
        /// </summary>
        public ServiceDefinitionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Entity type of service provider 
        /// </summary>
        public new string VendorId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new ServiceCapability ServiceCapability
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<ImplementationsEnum> Implementations
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<TransportsEnum> Transports
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new ServiceDeploymentSpec ServiceDeploymentSpec
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<AttachmentPointEnum> AttachmentPoint
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<FunctionalitiesEnum> Functionalities
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Service Manager Id of the Service Manager registered by the partner. 
        /// </summary>
        public new string ServiceManagerId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing a wrapper passes the caller's JSON
            // through, with whatever formatting it had.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string representation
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
            return this.Equals(input as ServiceDefinition);
        }

        /// <summary>
        /// Returns true if ServiceDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceDefinition input)
        {
            // A null input is never equal. Otherwise the comparison is ordinal over exact text:
            // compact "{}" differs from any indented output of the same content, because
            // ServiceDefinition.ToJson serializes with Formatting.Indented. If the stored string
            // is null, it matches only an input whose ToJson also returns null.
            if (input == null)
                return false;

            // Not reversible because the wrapper is defined.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the stored string, with 0 for null, so wrappers with identical text
            // always share a hash code.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence and does not call base.Validate, so a wrapper is never
            // reported invalid, whatever its JSON holds.
            yield break;
        }
}
}
