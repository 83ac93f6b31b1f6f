using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Pagination Container
    /// </summary>
    public class PageOfDomainIntegrationJsonWrapper : PageOfDomainIntegration, IJsonWrapper, IEquatable<PageOfDomainIntegration>
    {
        /// <summary>
        /// The wrapped text is held as given and is never parsed or checked, so every member below
        /// that reads JSON returns exactly what the constructor received.
        /// </summary>
        private readonly string _jsonString;
        
        public PageOfDomainIntegrationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
	/// <summary>
	/// Hides the base property with new, so a caller typed as the wrapper gets an exception, while
	/// a caller typed as the base class still reaches the base property.
	/// </summary>
	public new System.Collections.Generic.List<DomainIntegration> Elements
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
        
	public new PageMetadata PageMetadata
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
        /// Overrides the base serializer, so the wrapped text is returned unchanged instead of the
        /// typed fields being written out.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }
                
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as PageOfDomainIntegration);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(PageOfDomainIntegration input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against the other object's ToJson text, so whitespace or member order
            // differences make two pages unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // JSON string is valid by design. Don't do any validations, just yield break.
            yield break;
        }
    }
}
