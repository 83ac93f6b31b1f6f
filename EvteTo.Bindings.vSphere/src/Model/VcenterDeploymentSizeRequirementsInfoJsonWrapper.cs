using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Keeps the raw JSON text of a requirements result and exposes it through the base type
    /// without parsing it.
    /// </summary>
    public class VcenterDeploymentSizeRequirementsInfoJsonWrapper : VcenterDeploymentSizeRequirementsInfo, IJsonWrapper, IEquatable<VcenterDeploymentSizeRequirementsInfo>
    {
        private readonly string _jsonString;

        public VcenterDeploymentSizeRequirementsInfoJsonWrapper(string jsonString)
        {
            // Stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Flag indicating whether the system should restart to apply new system changes.
        /// </summary>
        /// <value>Flag indicating whether the system should restart to apply new system changes.</value>
        public override bool RestartRequired
        {
            // Every typed member throws, so callers may only use ToJson, GetJson, Equals, GetHashCode and
            // ToString.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ExtraTotalDiskSpaceNeeded
        /// </summary>
        public override VcenterDeploymentDiskDimension ExtraTotalDiskSpaceNeeded
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The additional CPU units needed in currently used storage pool in order to satisfy model selected for the appliance. The number represents a difference between the currently available CPU units and units required by the setup, which is a positive (expand) or negative (shrink) number irrespectively of the direction.
        /// </summary>
        /// <value>The additional CPU units needed in currently used storage pool in order to satisfy model selected for the appliance. The number represents a difference between the currently available CPU units and units required by the setup, which is a positive (expand) or negative (shrink) number irrespectively of the direction.</value>
        public override long ExtraCpuCountNeeded
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ExtraMemoryNeeded
        /// </summary>
        public override VcenterDeploymentMemoryDimension ExtraMemoryNeeded
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the original text as it is, and also stops the base serializer from reaching
            // the throwing getters.
            return _jsonString;
        }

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
            return this.Equals(input as VcenterDeploymentSizeRequirementsInfo);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentSizeRequirementsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentSizeRequirementsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentSizeRequirementsInfo input)
        {
            if (input == null)
                return false;
            // Against a plain instance, the comparison uses that instance's indented serializer
            // output.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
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
            // The text is never parsed, so validation has nothing to report.
            yield break;
        }
    }
}
