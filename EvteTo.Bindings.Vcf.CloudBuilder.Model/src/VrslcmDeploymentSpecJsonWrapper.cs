using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper around Json string for use when serializing VrslcmDeploymentSpec to pre-serialized content
    /// </summary>
    public class VrslcmDeploymentSpecJsonWrapper : VrslcmDeploymentSpec, IJsonWrapper, IEquatable<VrslcmDeploymentSpec>
    {
        /// <summary>
        /// Holds the JSON exactly as given; it is never parsed or checked here.
        /// </summary>
        private readonly String _jsonString;
        
        /// <summary>
        /// Constructor which takes pre-serialized Json as a parameter
        /// </summary>
        /// <param name="jsonString">Pre-serialized Json.</param>
        public VrslcmDeploymentSpecJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public String Fqdn
        {
            // These hide the base properties, so the throw happens only through the wrapper type;
            // base flags stay unset, and serializing this object as a VrslcmDeploymentSpec writes
            // no fields.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public String SshPassword
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public String ApiPassword
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        /// <summary>
        /// Not supported on the wrapper.
        /// </summary>
        public String NsxtStandaloneTier1Ip
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        /// <summary>
        /// Serializes the current object into a JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text as is instead of serializing the flagged fields.
            return this._jsonString;
        }
        
        /// <summary>
        /// Gets the wrapped json string
        /// </summary>
        /// <returns></returns>
        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Accepts any VrslcmDeploymentSpec; a plain instance is compared through its own
            // ToJson output.
            return this.Equals(input as VrslcmDeploymentSpec);
        }

        public bool Equals(VrslcmDeploymentSpec input)
        {
            if (input == null)
                return false;
            // Equality does not ignore whitespace or key order, so the same content formatted
            // differently compares unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hash depends only on the wrapped text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
