using System;
using System.Collections;
using System.Runtime.Serialization.Json;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// distributedVxlanConnection JSON Wrapper
    /// </summary>
    public class DistributedVxlanConnectionJsonWrapper : DistributedVxlanConnection, IJsonWrapper, IEquatable<DistributedVxlanConnection>
    {
        /// <summary>
        /// Stores the raw JSON text unchanged; base-class fields stay at their defaults and do not
        /// represent this content.
        /// </summary>
        private readonly String _jsonString;
        /// <summary>
        /// JSON Wrapper constructor
        /// </summary>
        public DistributedVxlanConnectionJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;}

                /// <summary>
        /// Gets or Sets ConnectivityType
        /// </summary>
        public new Nullable<ConnectivityTypeEnum> ConnectivityType { get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }


        /// <summary>
        /// Gets or Sets RouteDistinguisher
        /// </summary>
        public String RouteDistinguisher { get {
        // The other properties here hide the base members instead of overriding them, so code that
        // goes through the base type reaches the base getters and sees null or zero instead of an
        // exception.
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }


        /// <summary>
        /// Gets or Sets RouteControllerPath
        /// </summary>
        public String RouteControllerPath { get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }


        /// <summary>
        /// VRF route leaking mechanism for L3 VNI 
        /// </summary>
        /// <value>VRF route leaking mechanism for L3 VNI </value>
        public Nullable<Boolean> DirectPath { get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }


        /// <summary>
        /// L3 Vni for the Logical router (VRF)
        /// </summary>
        /// <value>L3 Vni for the Logical router (VRF)</value>
        public int L3Vni { get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }


        /// <summary>
        /// Can be used to associate Route Targets with a VRF to export and import EVPN routes
        /// </summary>
        /// <value>Can be used to associate Route Targets with a VRF to export and import EVPN routes</value>
        public List<VrfRouteTargets> RouteTargets { get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }


        /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text exactly, so anything that serializes through ToJson sends
            // the original payload.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any DistributedVxlanConnection can be compared; the other side is turned into JSON
            // by its own ToJson.
            return Equals(input as DistributedVxlanConnection);
        }

        /// <summary>
        /// Returns true if DistributedVxlanConnection instances are equal
        /// </summary>
        public bool Equals(DistributedVxlanConnection input)
        {
            if (input == null)
            {
                return false;
            }
            // equivalent JSON with different spacing or order, or with the indentation ToJson
            // adds on ordinary instances, is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns true if DistributedVxlanConnection instance is valid
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Never reports errors, because the text is never parsed.
            yield break;
        }
    }
}
