using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json based object that holds string contents for <see cref="ContentTypeOvfVideoCard"/> model
    /// </summary>
    public class ContentTypeOvfVideoCardJsonWrapper : ContentTypeOvfVideoCard, IJsonWrapper, IEquatable<ContentTypeOvfVideoCard>
    {
        /// <summary>
        /// The raw JSON is kept verbatim and is never parsed. Because the base class never sees it,
        /// AdditionalProperties on this object is null, since _jsonExtensionData is never filled.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for <see cref="ContentTypeOvfVideoCardJsonWrapper"/> with provided <see cref="string"/> content to be validated
        /// </summary>
        #region Constructor
        public ContentTypeOvfVideoCardJsonWrapper(string jsonString)
        {
            // No check is made here. A null string is accepted.
            _jsonString = jsonString;
        }
        #endregion
        #region Members
        /// <summary>
        /// Gets or Sets Enable3d
        /// </summary>
        public override bool? Enable3d
        {
            // Every declared property throws on get and set. Inherited members that read them,
            // such as ToString, throw as well, which is why ToJson, Equals, GetHashCode and ToString are
            // replaced below.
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
        /// Gets or Sets GraphicsMemorySize
        /// </summary>
        public override long? GraphicsMemorySize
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
        /// Gets or Sets RenderType
        /// </summary>
        public override string RenderType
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
        /// Gets or Sets VideoRamSize
        /// </summary>
        public override long? VideoRamSize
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
        /// Gets or Sets NumDisplays
        /// </summary>
        public override long? NumDisplays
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
        /// Gets or Sets UseAutoDetect
        /// </summary>
        public override bool? UseAutoDetect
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
        #endregion

        #region Methods

        /// <summary>
        /// Serialize to Json
        /// </summary>
        /// <returns>Json <see cref="string"/> of the object</returns>

        public override string ToJson()
        {
            // This returns the stored text rather than serializing, so the output matches the
            // input exactly, including its formatting.
            return _jsonString;
        }

        /// <summary>
        /// Get Json contents
        /// </summary>
        /// <returns>Json <see cref="string"/></returns>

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
        /// <param name="input">Will cast to ContentTypeOvfVideoCard object <see cref="object"/></param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object that is not a ContentTypeOvfVideoCard becomes null here, so it compares
            // unequal.
            return Equals(input as ContentTypeOvfVideoCard);
        }


        /// <summary>
        /// Returns true if the Json of the ContentTypeOvfVideoCard instances is equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfVideoCard to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentTypeOvfVideoCard input)
        {
            if (input == null)
            {
                return false;
            }
            // This compares against input.ToJson(). For a plain ContentTypeOvfVideoCard that is
            // its indented serialization, so equality depends on the stored text having the same
            // layout.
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
            // This hashes the exact stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result <see cref="IEnumerable{IValidationResult}"/></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No results are yielded, because the wrapped text is not validated.
            yield break;
        }
    }

}
