/*
 * Models a tier-0 interface group that adds nothing to its base type except keeping JSON
 * properties the serializer could not map. Json.NET stores those properties in a private JObject,
 * and AdditionalProperties exposes them as a lazily built ExpandoObject. Equality and hashing each
 * take the base type's result and then fold in that JObject.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "Tier0InterfaceGroup")]
    public class Tier0InterfaceGroup : BaseInterfaceGroup, IExtensionData, IEquatable<Tier0InterfaceGroup>, IValidatableObject {

        #region Properties

        /// <summary>
        /// Json.NET fills this with every incoming property that matches no member, and ToJson
        /// writes these properties back out as top-level JSON properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built once and cached, so later edits to the JObject are
                // not reflected; while there is no JObject it stays null and conversion is retried
                // on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion properties

        #region ToJson

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion ToJson

        #region Equals

        public override bool Equals(object input) {
            return Equals(input as Tier0InterfaceGroup);
        }

        public bool Equals(Tier0InterfaceGroup input) {
            if (input == null) {
                return false;
            }

            // JToken.DeepEquals counts two null JObjects as equal, so groups without extra
            // properties compare on the base type alone.
            return base.Equals(input) &&
                ((JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        #endregion Equals

        #region GetHashCode

        public override int GetHashCode() {
            var hashCode = base.GetHashCode();

            // AdditionalProperties is null exactly when the JObject is, so extension data is mixed
            // in only when present: base hash 10 and extension hash 3 give 10*59+3 = 593.
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        #endregion GetHashCode

        #region ToString

        public override string ToString() {
            var str = new StringBuilder();

            return str.ToString();
        }

        #endregion ToString

        #region Validation

        /// <summary>
        /// Adds no checks of its own and passes through only what the base type reports.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {

            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        #endregion Validation

        #region Preserialization

        private object __extensionData = null;

        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Only the first call succeeds, even when it passes null; any later call throws
        /// NotSupportedException and keeps the first value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Preserialization

        #region Constructors

        [JsonConstructor]
        public Tier0InterfaceGroup() : base() {}

        #endregion Constructors
    }

}
