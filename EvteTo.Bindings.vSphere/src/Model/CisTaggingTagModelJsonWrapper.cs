using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a JSON string that represents a tag.
    /// </summary>
    public class CisTaggingTagModelJsonWrapper : CisTaggingTagModel, IJsonWrapper, IEquatable<CisTaggingTagModel>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingTagModelJsonWrapper" /> class.
        /// </summary>
        public CisTaggingTagModelJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of the category the tag belongs to.
        /// </summary>
        /// <value>Identifier of the category the tag belongs to.</value>
        public override string CategoryId
        {
            get
            {
                // Every property of the wrapper throws on read, so code that handles a wrapper
                // must go through ToJson or GetJson and never touch the typed properties.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Describes the entities this tag can be applied to. For example, setting this property     to \&quot;VirtualMachine\&quot; would prevent this tag from being applied to     objects other than virtual machines.
        /// </summary>
        /// <value>Describes the entities this tag can be applied to. For example, setting this property     to \&quot;VirtualMachine\&quot; would prevent this tag from being applied to     objects other than virtual machines.</value>
        public override List<string> UsedBy
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of the tag.
        /// </summary>
        /// <value>Name of the tag.</value>
        public override string Name
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Description of the tag.
        /// </summary>
        /// <value>Description of the tag.</value>
        public override string Description
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of the tag.
        /// </summary>
        /// <value>Identifier of the tag.</value>
        public override string Id
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <remarks>
        /// JsonWrapper objects use the same underlying code as other models. However, it will always
        /// return its underlying Json string
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored string unchanged, without reformatting, so the text can differ in
            // spacing from what the base serializer would produce for the same data.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <remarks>
        /// This is used for serialization
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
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
            // A non-tag argument becomes null through the cast and so compares unequal.
            return Equals(input as CisTaggingTagModel);
        }

        /// <summary>
        /// Returns true if CisTaggingTagModelJsonWrapper instances are equal
        /// </summary>
        /// <remarks>
        /// The below code will only be used if the JSON string wrapper is returned in an operation. 
        /// In this case, it will do a string comparison. 
        /// </remarks>
        /// <param name="input">Instance of CisTaggingTagModel to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(CisTaggingTagModel input)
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
        /// <remarks>
        /// The below code will only be used if the JSON string wrapper is returned in an operation. 
        /// In this case, it will get the underlying JSON string's HashCode. 
        /// </remarks>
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
            // The wrapped text is never checked, so validation always yields no results.
            yield break;
        }
    }

}
