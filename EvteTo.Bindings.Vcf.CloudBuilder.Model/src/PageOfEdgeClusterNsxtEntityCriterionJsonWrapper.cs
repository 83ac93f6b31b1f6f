using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{ 
    /// <summary>
    /// This class is meant to wrap a Json string and pass it to the invocation methods of the binding clients.
    /// When used as input to request, the json string will be used as request body instead of serializing the object.
    /// When used as the output of a request, the output json string will be deserialized to this class.
    /// Please note that the binding clients will not process the raw json string in any way.
    /// So the type of the json string must match exactly with the expected request/response body of the Operation.
    /// </summary>
    public class PageOfEdgeClusterNsxtEntityCriterionJsonWrapper : PageOfEdgeClusterNsxtEntityCriterion, IJsonWrapper, IEquatable<PageOfEdgeClusterNsxtEntityCriterion>
    {
        private readonly string _jsonString;

        public PageOfEdgeClusterNsxtEntityCriterionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the base property: the throw applies only through the
        /// wrapper type, while a base-typed reference reaches the inherited property.
        /// </summary>
        public new List<EvteTo.Bindings.Vcf.CloudBuilder.Model.EdgeClusterNsxtEntityCriterion> Elements { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new EvteTo.Bindings.Vcf.CloudBuilder.Model.PageMetadata PageMetadata { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, null included, rather than serializing properties.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

         public override bool Equals(object input)
        {
            // An object of any other type casts to null and therefore compares unequal.
            return this.Equals(input as PageOfEdgeClusterNsxtEntityCriterion);
        }

        public bool Equals(PageOfEdgeClusterNsxtEntityCriterion input)
        {
            if (input == null)
                return false;

            // Ordinal comparison of raw text, so whitespace or key-order differences between
            // otherwise matching payloads make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated because the wrapped text is never parsed into properties.
            yield break;
        }
     }
}
