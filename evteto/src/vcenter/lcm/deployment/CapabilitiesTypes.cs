/*
 * Data holders for the capabilities operations: Info is the result of get, and SetInfo is the
 * argument to set. Each keeps its field values in plain members and also holds a StructValue that
 * starts empty, named after its type. _GetDataValue copies the members into that StructValue on
 * demand, and validation passes the refreshed StructValue to the type's Validate. Equality,
 * hashing, conversion and string form are delegated to BindingsUtil. Each class has a nested
 * Builder that gathers values and produces a fresh instance through the public setters.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment {
    public class CapabilitiesTypes {

        // A structure representing the
        //     com.evteto.vcenter.lcm.deployment.capabilities.info.
        // Class representing the fields of the structure.
        // This class provides accessors for the fields of the structure. The accessors <em>get</em> or <em>set</em> the fields of the structure.
        public sealed class Info :
             evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Nullable, so the field can be left as null, unlike the plain bool in SetInfo.
            /// </summary>
            private System.Nullable<bool> HAResourceOptimisedDeploymentEnabled;
            private Notifications notifications;
            /// <summary>
            /// Created once per instance and never replaced. _GetDataValue writes into this same
            /// object every time, so a StructValue returned earlier changes when _GetDataValue runs
            /// again after a setter call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only from the public constructor with a freshly made empty StructValue; a
            /// null argument raises NullReferenceException.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            // Returns the HA_resource_optimised_deployment_enabled for
            //     this com.evteto.vcenter.lcm.deployment.capabilities.info instance.
            public System.Nullable<bool> GetHAResourceOptimisedDeploymentEnabled() {
                return this.HAResourceOptimisedDeploymentEnabled;
            }
            
            // Set the value of the HA_resource_optimised_deployment_enabled for
            //     this com.evteto.vcenter.lcm.deployment.capabilities.info instance.
            //     param: HAResourceOptimisedDeploymentEnabled 
            public void SetHAResourceOptimisedDeploymentEnabled(System.Nullable<bool> HAResourceOptimisedDeploymentEnabled) {
                this.HAResourceOptimisedDeploymentEnabled = HAResourceOptimisedDeploymentEnabled;
            }
            public Notifications GetNotifications() {
                return notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CapabilitiesDefinitions.info.Value;
            }

            /// <summary>
            /// The keys are the wire field names from the info definition, not the C# member names.
            /// Each value is converted using that field's type, looked up through _GetType(). Only
            /// these two fields are written into the stored StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("HA_resource_optimised_deployment_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.HAResourceOptimisedDeploymentEnabled, _GetType().GetField("HA_resource_optimised_deployment_enabled")));
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the stored StructValue before the type checks it, so validation sees the
            /// current member values.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Passes only the stored StructValue to BindingsUtil, without refreshing it from the
            /// members first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Overridden together with Equals, so that both hashing and equality are delegated to
            /// BindingsUtil.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Hands over the stored StructValue as it is, without calling _GetDataValue first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty StructValue takes the name of the info definition; _HasTypeNameOf
                // later passes this StructValue on to BindingsUtil.
                return new evteto.vapi.data.StructValue(CapabilitiesDefinitions.info.Value.Name);
            }

            // Builder class for {@link Info}
            public sealed class Builder {
                /// <summary>
                /// Both builder fields start as null, so Build yields an Info with neither field
                /// set unless a setter was called.
                /// </summary>
                private System.Nullable<bool> HAResourceOptimisedDeploymentEnabled;
                private Notifications notifications;
                // Builder for {@link Info}
                public Builder() {
                }

                public Info.Builder SetHAResourceOptimisedDeploymentEnabled(System.Nullable<bool> HAResourceOptimisedDeploymentEnabled) {
                    this.HAResourceOptimisedDeploymentEnabled = HAResourceOptimisedDeploymentEnabled;
                    return this;
                }

                public Info.Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                /// <summary>
                /// Creates a new Info on each call, so one builder can produce several instances.
                /// The same Notifications object is shared among all of them.
                /// </summary>
                public Info Build() {
                    var res = new Info();
                    res.SetHAResourceOptimisedDeploymentEnabled(this.HAResourceOptimisedDeploymentEnabled);
                    res.SetNotifications(this.notifications);
                    return res;
                }
            }
        }

        // A structure representing the
        //     {@link com.evteto.vcenter.lcm.deployment.capabilities.set_info}.
        // Class representing the fields of the structure.
        // This class provides accessors for the fields of the structure. The accessors <em>get</em> or <em>set</em> the fields of the structure.
        public sealed class SetInfo :
             evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Plain bool, so it is false if never set; a SetInfo made with the parameterless
            /// constructor sends false.
            /// </summary>
            private bool HAResourceOptimisedDeploymentEnabled;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public SetInfo() : this(CreateEmptyStructValue()) {
            }

            private SetInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            // Returns the HA_resource_optimised_deployment_enabled for
            //     this com.evteto.vcenter.lcm.deployment.capabilities.set_info instance.
            public bool GetHAResourceOptimisedDeploymentEnabled() {
                return this.HAResourceOptimisedDeploymentEnabled;
            }
            
            // Set the value of the HA_resource_optimised_deployment_enabled for
            //     this com.evteto.vcenter.lcm.deployment.capabilities.set_info instance.
            //     param: HAResourceOptimisedDeploymentEnabled 
            public void SetHAResourceOptimisedDeploymentEnabled(bool HAResourceOptimisedDeploymentEnabled) {
                this.HAResourceOptimisedDeploymentEnabled = HAResourceOptimisedDeploymentEnabled;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CapabilitiesDefinitions.setInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the single field, converted with the set_info field type.
                __origStructValue.SetField("HA_resource_optimised_deployment_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.HAResourceOptimisedDeploymentEnabled, _GetType().GetField("HA_resource_optimised_deployment_enabled")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Names the empty StructValue after the set_info definition.
                return new evteto.vapi.data.StructValue(CapabilitiesDefinitions.setInfo.Value.Name);
            }

            // Builder class for {@link SetInfo}
            public sealed class Builder {
                private bool HAResourceOptimisedDeploymentEnabled;
                // Builder for {@link SetInfo}
                // param: HAResourceOptimisedDeploymentEnabled
                public Builder(bool HAResourceOptimisedDeploymentEnabled) {
                    this.HAResourceOptimisedDeploymentEnabled = HAResourceOptimisedDeploymentEnabled;
                }

                public SetInfo Build() {
                    var res = new SetInfo();
                    res.SetHAResourceOptimisedDeploymentEnabled(this.HAResourceOptimisedDeploymentEnabled);
                    return res;
                }
            }
        }
    }
}
