using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.namespaces {
    /// <summary>
    /// The ``SupervisorServicesTypes`` class defines the structures used to
    /// manage the enabled state of a service on a Supervisor Cluster using the
    /// services and versions from the Services.
    /// </summary>

    public class SupervisorServicesTypes {


        /// <summary>
        /// The ``SupervisorServicesTypes.SetSpec`` class defines the information
        /// required to set the configuration of a SupervisorService.
        /// </summary>

        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Fields hold the typed values only; they are copied into __origStructValue each time
            /// _GetDataValue runs, so that struct may lag behind the setters until then.
            /// </summary>
            bool enabled;
            string version;
            Dictionary<string, string> serviceConfig;
            /// <summary>
            /// Kept for the life of the object and reused; any fields it already carries that this
            /// class does not set stay in the value returned by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// no-arg constructor that initializes _origStructValue field to a
            /// newly created StructValue object.
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// primary constructor that performs a null check on
            /// origStructValue field before initializing _origStructValue
            /// field.
            /// </summary>
            /// <param name="origStructValue">
            /// The contents of the structure.
            ///  The value is an instance of StructValue.
            /// </param>
            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                // The public constructor always supplies a fresh empty struct, so this check only
                // guards the private path.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
                return;
            }
            /// <summary>
            /// Flag specifying whether a service should be enabled or not.
            ///  enabled is true, if the service needs to be enabled.
            ///  enabled is false, if the service needs to be disabled.
            /// </summary>
            public bool GetEnabled() {
                return enabled;
            }
            /// <summary>
            /// Flag specifying whether a service should be enabled or not.
            ///  enabled is true, if the service needs to be enabled.
            ///  enabled is false, if the service needs to be disabled.
            /// </summary>
            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }
            /// <summary>
            /// Service version being provided by the vSphere administrator. If this
            /// attribute is not provided and the service is being enabled, the value
            /// of :attr:`com.evteto.vcenter.namespace_management.services.Summary.recommended_version`
            /// will be configured.
            /// </summary>
            public string GetVersion() {
                return version;
            }
            /// <summary>
            /// Service version being provided by the vSphere administrator. If this
            /// attribute is not provided and the service is being enabled, the value
            /// of :attr:`com.evteto.vcenter.namespace_management.services.Summary.recommended_version`
            /// will be configured.
            /// </summary>
            public void SetVersion(string version) {
                this.version = version;
            }
            /// <summary>
            /// Service Configuration to be used with the Service. The valid acceptable configurations are determined by the Service.<p>
            /// <strong>Precondition:</strong> The length of the of the map should be
            /// maximally 2147483647.
            /// </summary>
            public Dictionary<string, string> GetServiceConfig() {
                return serviceConfig;
            }
            /// <summary>
            /// Service Configuration to be used with the Service. The valid acceptable configurations are determined by the Service.<p>
            /// <strong>Precondition:</strong> The length of the of the map should be
            /// maximally 2147483647.
            /// </summary>
            public void SetServiceConfig(Dictionary<string, string> serviceConfig) {
                this.serviceConfig = serviceConfig;
            }
            /// <summary>
            /// Return the IDL type associated with this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.setSpec.Value;
            }
            /// <summary>
            /// Returns the dataValue representation of the ``SetSpec`` instance.
            /// If some of the fields are unknown or unset, the corresponding fields in 
            /// the returned dataValue will also be unknown or unset.
            /// </summary>
            /// <returns>The data value representation of ``SetSpec``.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites all three fields from the current typed values, so the
                // latest setter call wins and no merge with earlier contents happens.
                this.__origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, this._GetType().GetField("enabled")));
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, this._GetType().GetField("version")));
                // The wire name is "service_config", not the C# name; renaming this string breaks
                // the match with the field declared in the type definition.
                this.__origStructValue.SetField("service_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceConfig, this._GetType().GetField("service_config")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the structure data including any additional fields.
            /// 
            /// </summary>
            public void _Validate() {
                // Validation runs against the data value, which first refreshes the struct from
                // the fields, so it checks the current setter state.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks if the current object is associated with the specified class.
            /// </summary>
            /// <returns>
            /// True if the object is associated with the specified class;
            ///  false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the type name carried by the stored struct, which is the definition name
                // set when the empty struct was created.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Returns an object of the specified class.
            /// </summary>
            /// <returns>
            /// Object of the specified class.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to the bindings helper, so two specs with the
            /// same field values compare by content rather than by reference.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Reading Value forces the lazy type definition, so the definition must be
                // resolvable before any SetSpec is constructed.
                return new StructValue(SupervisorServicesDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for ``SetSpec`` instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Enabled is required by the constructor and readonly, so every built spec states
                /// an explicit on or off; version and config stay null unless set.
                /// </summary>
                private readonly bool enabled;
                private string version;
                private Dictionary<string, string> serviceConfig;
                /// <summary>
                /// Set flag specifying whether a service should be enabled or not.
                ///  enabled is true, if the service needs to be enabled.
                ///  enabled is false, if the service needs to be disabled.
                /// </summary>
                public Builder(bool enabled) {
                    this.enabled = enabled;
                }
                /// <summary>
                /// Set service version being provided by the vSphere administrator. If this
                /// attribute is not provided and the service is being enabled, the value
                /// of :attr:`com.evteto.vcenter.namespace_management.services.Summary.recommended_version`
                /// will be configured.
                /// </summary>
                public Builder SetVersion(string version) {
                    this.version = version;
                    return this;
                }
                /// <summary>
                /// Set service Configuration to be used with the Service. The valid acceptable configurations are determined by the Service.<p>
                /// <strong>Precondition:</strong> The length of the of the map should be
                /// maximally 2147483647.
                /// </summary>
                public Builder SetServiceConfig(Dictionary<string, string> serviceConfig) {
                    this.serviceConfig = serviceConfig;
                    return this;
                }
                /// <summary>
                /// Building a ``SetSpec`` object.
                /// </summary>
                public SupervisorServicesTypes.SetSpec Build() {
                    // Build creates a new spec each call, but the config dictionary is passed by
                    // reference, so later changes to it show in every spec built from it.
                    var obj = new SupervisorServicesTypes.SetSpec();
                    obj.SetEnabled(this.enabled);
                    obj.SetVersion(this.version);
                    obj.SetServiceConfig(this.serviceConfig);
                    return obj;
                }
            }

        }

    } // class SupervisorServicesTypes

} // namespace namespaces
