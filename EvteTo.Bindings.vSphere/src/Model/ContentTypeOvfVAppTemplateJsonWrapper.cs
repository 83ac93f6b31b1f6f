using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json based object that holds string contents for <see cref="ContentTypeOvfVAppTemplate"/> model
    /// </summary>
    public class ContentTypeOvfVAppTemplateJsonWrapper : ContentTypeOvfVAppTemplate, IJsonWrapper, IEquatable<ContentTypeOvfVAppTemplate>
    {
        /// <summary>
        /// The raw JSON is stored exactly as given and is never parsed or checked here. ToJson and
        /// GetJson return this text unchanged, including a null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for <see cref="ContentTypeOvfVAppTemplateJsonWrapper"/> with provided <see cref="string"/> content to be validated
        /// </summary>
        #region Constructor
        public ContentTypeOvfVAppTemplateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion
        #region Members
        /// <summary>
        /// Gets or Sets VappName
        /// </summary>
        public override string VappName
        {
            // Every overridden property throws on both get and set. Only ToJson, GetJson, Equals,
            // GetHashCode, Validate and ToString can be used on this object.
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
        /// Gets or Sets StoragePolicies
        /// </summary>
        public override List<ContentTypeOvfPolicyStoragePolicy> StoragePolicies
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
        /// Gets or Sets VmTemplates
        /// </summary>
        public override List<ContentTypeOvfVmTemplate> VmTemplates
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
        /// <param name="input">Will cast to ContentTypeOvfVAppTemplate object <see cref="object"/></param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object that is not a ContentTypeOvfVAppTemplate becomes null here, so it compares
            // unequal.
            return Equals(input as ContentTypeOvfVAppTemplate);
        }


        /// <summary>
        /// Returns true if the Json of the ContentTypeOvfVAppTemplate instances is equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfVAppTemplate to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentTypeOvfVAppTemplate input)
        {
            if (input == null)
            {
                return false;
            }
            // The stored text is compared with the other object's ToJson output, ordinally
            // and.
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
