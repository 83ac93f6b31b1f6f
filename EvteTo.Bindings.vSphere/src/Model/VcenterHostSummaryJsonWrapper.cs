using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON text wherever the model type is expected. The text is the whole content,
    /// and the typed members cannot be used.
    /// </summary>
    public class VcenterHostSummaryJsonWrapper : VcenterHostSummary, IJsonWrapper, IEquatable<VcenterHostSummary>
    {
        /// <summary>
        /// The text is stored as given and not parsed, so malformed or null text is accepted at
        /// this point.
        /// </summary>
        public VcenterHostSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // @link com.evteto.vcenter.Host#Summary#host
        /// <summary>
        /// Identifier of the host.
        /// </summary>
        public override string Host 
        { 
            // Every get and set of these members throws. That includes any inherited member that
            // reads them.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // @link com.evteto.vcenter.Host#Summary#connectionState
        /// <summary>
        /// Connection state of host.
        /// </summary>
        public override string ConnectionState 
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

        // @link com.evteto.vcenter.Host#Summary#powerState
        /// <summary>
        /// Power state of the host.
        /// </summary>
        public override string PowerState 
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

        // @link com.evteto.vcenter.Host#Summary#name
        /// <summary>
        /// Name of the host.
        /// </summary>
        public override string Name 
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

        // @link com.evteto.vcenter.Host#Summary#hostUuid
        /// <summary>
        /// BIOS UUID of the host.
        /// </summary>
        public override string HostUuid 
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
        /// Returns the held text unchanged, keeping its original formatting, instead of serializing
        /// the object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson, through the IJsonWrapper contract.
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Takes the other side as the model type, so a plain model or another wrapper can
            // match.
            return this.Equals(input as VcenterHostSummary);
        }

        /// <summary>
        /// Returns true if VcenterHostSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHostSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares this text with the other side's ToJson, ordinally. Against a plain
            // model, that side produces indented serialization, so any difference in whitespace
            // makes the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Overridden so validation never touches the throwing members; it always yields nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private readonly string _jsonString;
    }
}
