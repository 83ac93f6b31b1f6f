using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a typed source connection when only raw JSON is at hand. It carries the text
    /// unchanged and answers every typed property with NotSupportedException.
    /// </summary>
    public class VcenterLcmDeploymentMigrationUpgradeSourceConnectionJsonWrapper : VcenterLcmDeploymentMigrationUpgradeSourceConnection, IJsonWrapper, IEquatable<VcenterLcmDeploymentMigrationUpgradeSourceConnection>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given. No parsing or checking happens here.
        /// </summary>
        public VcenterLcmDeploymentMigrationUpgradeSourceConnectionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The type of connection to the source appliance
        /// </summary>
        /// <value>The type of connection to the source appliance</value>
        public override string ConnectionType
        {
            get
            {
                // Both accessors throw so that nothing reads or writes typed data this object does
                // not hold.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text verbatim. It never serializes, so the throwing
            // properties are never touched.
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
        public override bool Equals(object input) => this.Equals(input as VcenterLcmDeploymentMigrationUpgradeSourceConnection);

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradeSourceConnection instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentMigrationUpgradeSourceConnection to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentMigrationUpgradeSourceConnection input)
        {
            if (input == null)
                return false;
            // Compares against the other object's JSON text, whether that object is a wrapper or a
            // typed instance.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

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
            // There are no typed values to check, so this always yields an empty sequence.
            yield break;
        }
    }

}
