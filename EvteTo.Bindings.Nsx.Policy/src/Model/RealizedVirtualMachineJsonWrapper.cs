using System;
using System.Collections.Generic;
using System.IO;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper to handle REALIZED_VIRTUAL_MACHINE type.
    /// </summary>
    public class RealizedVirtualMachineJsonWrapper : RealizedVirtualMachine, IJsonWrapper, IEquatable<RealizedVirtualMachine>
    {
        /// <summary>
        /// The raw JSON is returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        public RealizedVirtualMachineJsonWrapper(string jsonString)
        {
            // Nothing is parsed or checked here, and a null string is stored as is.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the wrapper. Throws exception if invoked.
        /// </summary>
        public new RealizedVirtualMachine.PowerStateEnum? PowerState
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        /// <summary>
        /// Not supported on the wrapper. Throws exception if invoked.
        /// </summary>
        public new string Path
        {
            // This only hides the base property. Access through a RealizedVirtualMachine reference
            // still reaches the base getter, which returns null here.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        /// <summary>
        /// Not supported on the wrapper. Throws exception if invoked.
        /// </summary>
        public new string ParentPath
        {
            // Hidden with new, so access through a base reference reads the base value, which is
            // null here.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        /// <summary>
        /// Not supported on the wrapper. Throws exception if invoked.
        /// </summary>
        public new List<string> ComputeIds
        {
            // Hidden with new, so access through a base reference reads the base value, which is
            // null here.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        /// <summary>
        /// Not supported on the wrapper. Throws exception if invoked.
        /// </summary>
        public new string LocalIdOnHost
        {
            // Hidden with new, so access through a base reference reads the base value, which is
            // null here.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        /// <summary>
        /// Not supported on the wrapper. Throws exception if invoked.
        /// </summary>
        public new string HostId
        {
            // Hidden with new, so access through a base reference reads the base value, which is
            // null here.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Inherited property getter. Use to avoid conflict
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedVirtualMachine);
        }

        /// <summary>
        /// Returns true if RealizedVirtualMachine instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedVirtualMachine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedVirtualMachine input)
        {
            if (input == null)
                return false;
            // For a plain RealizedVirtualMachine that is its indented serialization, which
            // leaves out every read-only member.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the stored text, so the wrapped JSON must not be null.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation messages (IEnumerable)</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is never parsed, so no rule can be checked.
            yield break;
        }
    }
}
