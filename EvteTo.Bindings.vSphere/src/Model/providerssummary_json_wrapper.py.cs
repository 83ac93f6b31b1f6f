using System;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Json wrapper over VstatsProvidersSummary model
    ///<summary>
    public class VstatsProvidersSummaryJsonWrapper : VstatsProvidersSummary, IJsonWrapper, IEquatable<VstatsProvidersSummary>
    {
        /// <summary>
        /// The JSON text is stored as given. It is never parsed or validated, and a null string is
        /// accepted.
        /// </summary>
        private readonly string _jsonString;
        public VstatsProvidersSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The tracking serial number.
        /// <span class='term'>When clients specify</span>, the {@term.field} MUST be greater than the highest value at the time when the request is made.
        /// </summary>
        public override long? TrackingSn
        {
            // Any read or write throws. To get TrackingSn, deserialize the text into a
            // VstatsProvidersSummary.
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
        /// The resource identifier.
        /// <span class='term'>When clients specify</span>, the {@term.field} SHOULD NOT be {@term.unset}.
        /// When methods return a value of this class as a return value, the {@term.field} MUST be specified.<p>
        /// This attribute was added in vSphere API 7.0.0.2.
        /// </summary>
        public override string Id
        {
            // Any read or write throws, as with every property of this wrapper.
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
        /// The resource identifier value.
        /// <span class='term'>When clients specify</span>, the {@term.field} SHOULD NOT be {@term.unset}.
        /// When methods return a value of this class as a return value, the {@term.field} MUST be specified.
        /// </summary>
        public override string IdValue
        {
            // Any read or write throws, as with every property of this wrapper.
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
        /// The metadata.
        /// <span class='term'>When clients specify</span>, the {@term.field} MAY be one of those defined in
        /// the {@term.enum VSTATS.MetricsMetadata}. <span class='term'>When clients pass a value of this class as a
        /// parameter</span>, the {@term.field} MUST be one of those defined in the {@term.enum
        /// VSTATS.MetricsMetadata}. When methods return a value of this class as a return value, the {@term.field}
        /// MUST be one of those defined in the {@term.enum VSTATS.MetricsMetadata}.<p>
        /// This attribute was added in vSphere API 7.0.0.2.
        /// </summary>
        public override string Metadata
        {
            // Any read or write throws, as with every property of this wrapper.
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
        /// The resource type.<p>
        /// This attribute was added in vSphere API 7.0.0.2.
        /// </summary>
        public override string Type
        {
            // Any read or write throws, as with every property of this wrapper.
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
        /// Scheme name to address resource.
        /// <span class='term'>When clients specify</span>, the {@term.field} MAY be one of those defined in
        /// the {@term.enum vSphere.ResourceAddress.Scheme}. <span class='term'>When clients pass a value of this
        /// class as a parameter</span>, the {@term.field} MUST be one of those defined in the {@term.enum
        /// vSphere.ResourceAddress.Scheme}. When methods return a value of this class as a return value, the
        /// {@term.field} MUST be one of those defined in the {@term.enum vSphere.ResourceAddress.Scheme}.<p>
        /// This attribute was added in vSphere API 7.0.0.2.
        /// </summary>
        public override string Scheme
        {
            // Any read or write throws, as with every property of this wrapper.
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
        /// This returns the stored text instead of serializing. Serializing would call the getters
        /// above, and every one of them throws.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// This gives the same text as ToJson, exposed through IJsonWrapper.
        /// </summary>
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VstatsProvidersSummary);
        }

        public override bool Equals(VstatsProvidersSummary input)
        {
            if (input == null)
                return false;

            // The raw text is compared, with the other object's ToJson. A plain model
            // serializes indented, so the two match only when this text uses the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, because the text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
