#pragma warning disable CS0108

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Error = EvteTo.Bindings.Vcf.CloudBuilder.Model.Error;
using DiscoveryProgress = EvteTo.Bindings.Vcf.CloudBuilder.Model.DiscoveryProgress;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper on AssessmentOutput based on Json string. This enables user to pass a string
    /// in place of POCO object when any operation expects an AssessmentOutput.
    /// </summary>
    public class AssessmentOutputJsonWrapper : AssessmentOutput, IJsonWrapper, IEquatable<AssessmentOutput>
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and is never parsed, so malformed JSON is only
        /// noticed wherever the text is eventually sent.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Overrides the base Status so that reading or writing it fails loudly instead of
        /// returning a value that does not match the wrapped text.
        /// </summary>
        public new AssessmentOutput.StatusEnum? Status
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
        /// Wrapper on AssessmentOutput based on Json string. This enables user to pass a string
        /// in place of POCO object when any operation expects an AssessmentOutput.
        /// </summary>
        /// <param name="jsonString">Json string for the AssessmentOutput object.</param>
        public AssessmentOutputJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }



        /// <summary>
        /// This declaration hides the base member rather than overriding it, so the throw only
        /// fires when the object is accessed through the wrapper type.
        /// </summary>
        public EntityRest PhysicalPresentedData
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


        public Dictionary<string, object> PresentedArtifactsMap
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

        public Error ValidationResult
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

        public List<Error> InputValidationErrors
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

        public DiscoveryProgress DiscoveryProgress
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

        public string RelatedAssessmentId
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

        public string Timestamp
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

        public string CompletionTimestamp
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
        /// Get the string presentation of the object in Json format.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the Json string for the current AssessmentOutput object.
        /// </summary>
        /// <returns>Json string for the AssessmentOutput object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality by comparing the values of two objects
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AssessmentOutput);
        }

        /// <summary>
        /// </summary>
        public bool Equals(AssessmentOutput input)
        {
            if (input == null)
            {
                return false;
            }
            // input.ToJson() of a typed instance produces indented output, so a compact string
            // never equals a typed object holding the same data.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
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
            yield break;
        }

    }
}
#pragma warning restore 108
