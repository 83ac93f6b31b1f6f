using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// This class is used to wrap Json
    /// </summary>
    public class PageOfTaskJsonWrapper : PageOfTask, IJsonWrapper, IEquatable<PageOfTask>
    {
        private readonly string _jsonString;
    
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public PageOfTaskJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given; nothing here parses or checks it, and null is
            // not rejected.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Empty property. Not used
        /// </summary>
        public new List<EvteTo.Bindings.Vcf.Installer.Model.Task> Elements
        {
            // The property hides the base one with "new" rather than overriding it, so it throws
            // only when reached through a reference typed as this wrapper; through a PageOfTask
            // reference the base property is used.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Empty property. Not used
        /// </summary>
        public new PageMetadata PageMetadata
        {
            // As with Elements, this hiding applies only to references typed as the wrapper, not
            // to PageOfTask references.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Get Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // This returns the wrapped text unchanged instead of serializing, so any whitespace
            // and key order in it are kept.
            return _jsonString;
        }
        /// <summary>
        /// Json
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Property comparison of object. This is an object with single property being a Json string. Comparison is done between Json strings.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>If Json string of both are same</returns>
        public override bool Equals(object input)
        {
            // A non-PageOfTask argument becomes null through "as" and so compares unequal.
            return this.Equals(input as PageOfTask);
        }
        /// <summary>
        /// Property comparison of object. This is an object with single property being a Json string. Comparison is done between Json strings.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>If Json string of both are same</returns>
        public bool Equals(PageOfTask input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side's ToJson is virtual: for another wrapper it is that wrapper's raw
            // text, and for a plain PageOfTask it is that object's serialized JSON. The comparison
            // is ordinal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Hash code of Json string
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // The hash is taken over the raw string.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Empty validator. As Json string is also wrapped in object, Validate() will be invoked when checking model validity.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yielding nothing means a wrapped page always counts as valid, whatever its content.
            yield break;
        }
    }
}
