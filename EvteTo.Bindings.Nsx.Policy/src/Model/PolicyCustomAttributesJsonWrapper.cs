using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;


#pragma warning disable CA1711, CS0108, CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to hold unvalidated JSON string for PolicyCustomAttributes
    /// </summary>
    public class PolicyCustomAttributesJsonWrapper : PolicyCustomAttributes, IJsonWrapper, IEquatable<PolicyCustomAttributes>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Attribute Key that identifies the custom attribute.
        /// </summary>
        /// <value>Attribute Key that identifies the custom attribute.</value>
        public new PolicyCustomAttributes.KeyEnum Key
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
        /// Data type of the attribute values
        /// </summary>
        /// <value>Data type of the attribute values</value>
        public new PolicyCustomAttributes.DatatypeEnum Datatype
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
        /// Gets or Sets AttributeSource
        /// </summary>
        public new PolicyCustomAttributes.AttributeSourceEnum? AttributeSource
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
        /// Initializes a new instance of the <see cref="PolicyCustomAttributes" /> class.
        /// </summary>
        /// <param name="jsonString">JSON String to be validated</param>
        public PolicyCustomAttributesJsonWrapper(string jsonString)
        {
            // The text is stored without being parsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Description of this attribute
        /// </summary>
        /// <value>Description of this attribute</value>
        public new string Description
        {
            // The hiding with new only affects access through the wrapper type. Through the base
            // type the base getter runs and returns null.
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
        /// Sub-attributes of this attribute
        /// </summary>
        /// <value>Sub-attributes of this attribute</value>
        public new List<PolicySubAttributes> SubAttributes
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
        /// Identifies the metadata information of the custom attribute
        /// </summary>
        /// <value>Identifies the metadata information of the custom attribute</value>
        public new List<ContextProfileAttributesMetadata> Metadata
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
        /// List of values corresponding to the attribute
        /// </summary>
        /// <value>List of values corresponding to the attribute</value>
        public new List<string> Value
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, with no reformatting.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the unvalidated JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyCustomAttributes);
        }

        /// <summary>
        /// Returns true if PolicyCustomAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCustomAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCustomAttributes input)
        {
            if (input == null)
                return false;

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so this always reports nothing.
            yield break;
        }
    }
}
