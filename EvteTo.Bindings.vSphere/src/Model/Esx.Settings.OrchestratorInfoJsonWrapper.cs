using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Provides additional information of the software spec apply operation handled by the orchestrator 
    /// </summary>
    public class EsxSettingsOrchestratorInfoJsonWrapper : EsxSettingsOrchestratorInfo, IJsonWrapper, IEquatable<EsxSettingsOrchestratorInfo>
    {
        /// <summary>
        /// This holds the JSON text exactly as given. It is never parsed or reformatted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// EsxSettingsOrchestratorInfoJsonWrapper constructor
        /// </summary>
        public EsxSettingsOrchestratorInfoJsonWrapper(string jsonString) {
            // The text is stored without any check, so null or malformed JSON is accepted here.
            _jsonString = jsonString;
        }

          

        /// <summary>
        /// Opaque string that identifies the orchestrator handling this specification 
        /// </summary>
        /// <value>Opaque string that identifies the orchestrator handling this specification </value>
        public override string Owner
        {
            // Every property access throws. The wrapper carries only the raw JSON, so any code
            // that reads model fields must not receive this type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Arbitrary custom data specific to orchestrator handling the specification 
        /// </summary>
        /// <value>Arbitrary custom data specific to orchestrator handling the specification </value>
        public override string OwnerData
        {
            // The same rule as Owner applies: reading or writing OwnerData always throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc/>
        public override string ToJson() {
            // Returns the stored text unchanged in place of serializing. Callers that use ToJson
            // send the original payload.
            return _jsonString;
        }

        /// <summary>
        /// Gets the raw Json representation for the model
        /// </summary>
        /// <returns>JSON representation of this object.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
        
        /// <inheritdoc/>
        public override bool Equals(object input) {
            // This is overridden because the base Equals reads Owner and OwnerData, and those
            // would throw on this type.
            return Equals(input as EsxSettingsOrchestratorInfo);
        }
        
        /// <inheritdoc/>
        public override bool Equals(EsxSettingsOrchestratorInfo input) {
            if (input == null)
                return false;

            // Compares the raw text against the other object's ToJson. For a plain model that
            // output is indented serialization, so differences in whitespace or key order make
            // the result false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <inheritdoc/>
        public override int GetHashCode() {
            // This is overridden because the base hash reads properties that throw here.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate() {
            // Raw text has no fields to check, so validation always yields an empty sequence.
            yield break;
        }
        
    }
}
