using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

using JsonSubTypes;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Source IP based persistence profile. Subsequent connections from the
    /// same client IP will be sent to the same backend server for a configured
    /// timeout value of time.
    /// </summary>
    public class LBSourceIpPersistenceProfileJsonWrapper : LBSourceIpPersistenceProfile, IJsonWrapper, IEquatable<LBSourceIpPersistenceProfile>  {

        /// <summary>
        /// The text passed in, returned and compared as-is; the typed properties are never filled
        /// from it.
        /// </summary>
        readonly private string _jsonString;

        /// <summary>
        /// Creates instance of LBSourceIpPersistenceProfile wrapper with a wrapper around JSON string
        /// </summary>
        /// <param name="jsonString">String for wrapping</param>
        public LBSourceIpPersistenceProfileJsonWrapper(string jsonString): base()
        {
           // Stored without parsing or a null check.
           _jsonString = jsonString;
        }

        #region overrided properties
        /// <summary>
        /// If not present, per connection source ip persistence entry will be
        /// purged when connection is closed. If present, per connection source
        /// ip persistence entry will be purged per above purge value.
        /// </summary> 
        /// <exception cref="NotSupportedException">throws a NotSupportedException</exception>
        public new PurgeEnum? Purge { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// When HA mode of load balancer service is set to ACTIVE_STANDBY then
        /// setting this true will sync source ip persistence state from active
        /// to standby node
        /// </summary> 
        /// <exception cref="NotSupportedException">throws a NotSupportedException</exception>
        new public bool? HaPersistenceMirroringEnabled { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Source IP persistence entry timeout in seconds
        /// </summary> 
        /// <exception cref="NotSupportedException">throws a NotSupportedException</exception>
        new public long? Timeout { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        #endregion overrided properties


        #region Override ToJson()
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so any serializer that calls ToJson gets the
            // caller's exact string.
            return _jsonString;
        }
        #endregion Override ToJson()

        #region Override GetJson()
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }
        #endregion Override GetJson()

        #region Override Equals
        public override bool Equals(object input) {
            return this.Equals(input as LBSourceIpPersistenceProfile);
        }

        public bool Equals(LBSourceIpPersistenceProfile input) {
            if(input == null) {
                return false;
            }
            // the same profile written with another key order or spacing counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        #endregion Override Equals

        #region Override GetHashCode()
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }        
        #endregion Override GetHashCode()

        #region Override Validate()
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        #pragma warning disable 1591
        public override IEnumerable<IValidationResult> Validate()
        #pragma warning restore 1591
        {
            // Yields nothing, so neither the base checks nor the timeout range checks run on
            // wrapped text.
            yield break;
        }
        #endregion Override Validate()
    }
}
