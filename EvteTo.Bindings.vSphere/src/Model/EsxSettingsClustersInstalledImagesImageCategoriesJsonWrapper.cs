/*
 * Stands in for an image-categories object by carrying its JSON text unparsed, for code that
 * accepts the base type. The constructor stores the string once, and ToJson, GetJson and ToString
 * return it as is. Equality and hashing are worked out from that string alone. When a parsed
 * instance is compared with a wrapper, the parsed side hands the call to this class's Equals,
 * which matches the raw text against the parsed side's indented serialization.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a raw JSON string for the image-categories model. All four typed properties throw, so
    /// only ToJson, GetJson or ToString expose the content.
    /// </summary>
    public class EsxSettingsClustersInstalledImagesImageCategoriesJsonWrapper : EsxSettingsClustersInstalledImagesImageCategories, IJsonWrapper, IEquatable<EsxSettingsClustersInstalledImagesImageCategories>
    {
        /// <summary>
        /// Readonly, so the text is fixed for the life of the wrapper. It is neither checked nor
        /// parsed, and it may be null.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsClustersInstalledImagesImageCategoriesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The base class's Equals, GetHashCode and ToString read these properties. The wrapper
        /// overrides all three, so even a call through a base-typed reference does not
        /// reach them.
        /// </summary>
        public override EsxSettingsClustersInstalledImagesInstalledImage MostWidelyUsedImage {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set  { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Even a read throws, so code that walks HostList through a base-typed reference fails as
        /// soon as it reaches a wrapper.
        /// </summary>
        public override List<EsxSettingsClustersInstalledImagesInstalledImage> HostImageList {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set  { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool IsHighestAndWidelyUsedImageEqual {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set  { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxSettingsClustersInstalledImagesInstalledImage HighestVersionedImage {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set  { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text verbatim, so no reformatting happens and a null stays null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not an image-categories instance becomes null through the as cast and
        /// so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersInstalledImagesImageCategories);
        }

        public override bool Equals(EsxSettingsClustersInstalledImagesImageCategories input)
        {
            if (input == null)
                return false;

            // The ordinal comparison goes char by char. Two wrappers that both hold null give
            // Compare 0 and are equal, while null against any text is unequal. A parsed input is
            // serialized here by its own indented ToJson, so compact text never matches it.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Built from the text only, so two wrappers that are equal under the ordinal check get
            // the same hash. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, since the fields a check would read are never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
    }
}
