using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.namespaces.user {
    /// <summary>
    /// Holds the typed structures passed to and returned from the user namespace list operation.
    /// </summary>
    public class InstancesTypes {


        /// <summary>
        /// The ``InstancesTypes.Summary`` class contains commonly used
        /// information about a Namespace instance.
        /// </summary>

        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Trailing underscore avoids the C# keyword; the wire field name stays "namespace".
            /// </summary>
            string namespace_;
            string masterHost;
            /// <summary>
            /// Reused across calls to _GetDataValue, so fields the struct already carries that this
            /// class does not set are kept.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// no-arg constructor that initializes _origStructValue field to a
            /// newly created StructValue object.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// primary constructor that performs a null check on
            /// origStructValue field before initializing _origStructValue
            /// field.
            /// </summary>
            /// <param name="origStructValue">
            /// The contents of the structure.
            ///  The value is an instance of StructValue.
            /// </param>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // The public constructor always supplies a fresh empty struct, so this check only
                // guards the private path.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
                return;
            }
            /// <summary>
            /// Identifier of the Namespace instance.
            /// </summary>
            public string GetNamespace() {
                return namespace_;
            }
            /// <summary>
            /// Identifier of the Namespace instance.
            /// </summary>
            public void SetNamespace(string namespace_) {
                this.namespace_ = namespace_;
            }
            /// <summary>
            /// A floating or well-known virtual IP (VIP) address of one of the hypervisors configured as a control plane node of the Namespace instance.
            /// </summary>
            public string GetMasterHost() {
                return masterHost;
            }
            /// <summary>
            /// A floating or well-known virtual IP (VIP) address of one of the hypervisors configured as a control plane node of the Namespace instance.
            /// </summary>
            public void SetMasterHost(string masterHost) {
                this.masterHost = masterHost;
            }
            /// <summary>
            /// Return the IDL type associated with this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return InstancesDefinitions.summary.Value;
            }
            /// <summary>
            /// Returns the dataValue representation of the ``Summary`` instance.
            /// If some of the fields are unknown or unset, the corresponding fields in 
            /// the returned dataValue will also be unknown or unset.
            /// </summary>
            /// <returns>The data value representation of ``Summary``.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites both fields from the current typed values, so the latest
                // setter call wins.
                this.__origStructValue.SetField("namespace", evteto.vapi.bindings.BindingsUtil.ToDataValue(namespace_, this._GetType().GetField("namespace")));
                // The wire name is "master_host"; it must match the field name in the summary type
                // definition.
                this.__origStructValue.SetField("master_host", evteto.vapi.bindings.BindingsUtil.ToDataValue(masterHost, this._GetType().GetField("master_host")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the structure data including any additional fields.
            /// 
            /// </summary>
            public void _Validate() {
                // Validation runs against the refreshed data value, so it checks the current
                // setter state.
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
                // Reading Value forces the lazy summary definition, whose name tags the new struct
                // for _HasTypeNameOf.
                return new StructValue(InstancesDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for ``Summary`` instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Both values are required by the constructor and readonly, matching the
                /// non-optional fields in the definition; null is not rejected here.
                /// </summary>
                private readonly string namespace_;
                private readonly string masterHost;
                public Builder(string namespace_, string masterHost) {
                    this.namespace_ = namespace_;
                    this.masterHost = masterHost;
                }
                /// <summary>
                /// Building a ``Summary`` object.
                /// </summary>
                public InstancesTypes.Summary Build() {
                    var obj = new InstancesTypes.Summary();
                    obj.SetNamespace(this.namespace_);
                    obj.SetMasterHost(this.masterHost);
                    return obj;
                }
            }

        }

        /// <summary>
        /// The ``InstancesTypes.FilterSpec`` class contains the properties used
        /// to filter the namespace list.
        /// </summary>

        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Both filter fields may stay null, which the definition treats as unset.
            /// </summary>
            string username;
            /// <summary>
            /// The list is held by reference, so later changes by the caller appear in the next
            /// data value built.
            /// </summary>
            System.Collections.Generic.List<string> groups;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// no-arg constructor that initializes _origStructValue field to a
            /// newly created StructValue object.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// primary constructor that performs a null check on
            /// origStructValue field before initializing _origStructValue
            /// field.
            /// </summary>
            /// <param name="origStructValue">
            /// The contents of the structure.
            ///  The value is an instance of StructValue.
            /// </param>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // The public constructor always supplies a fresh empty struct, so this check only
                // guards the private path.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
                return;
            }
            /// <summary>
            /// List the namespaces where the specified username exists and is granted
            /// a permission in the corresponding vCenter Server namespace permission.
            /// </summary>
            public string GetUsername() {
                return username;
            }
            /// <summary>
            /// List the namespaces where the specified username exists and is granted
            /// a permission in the corresponding vCenter Server namespace permission.
            /// </summary>
            public void SetUsername(string username) {
                this.username = username;
            }
            /// <summary>
            /// List the namespaces where the specified groups exist and are granted a
            /// permission in the corresponding vCenter Server namespace permission.
            /// </summary>
            public System.Collections.Generic.List<string> GetGroups() {
                return groups;
            }
            /// <summary>
            /// List the namespaces where the specified groups exist and are granted a
            /// permission in the corresponding vCenter Server namespace permission.
            /// </summary>
            public void SetGroups(System.Collections.Generic.List<string> groups) {
                this.groups = groups;
            }
            /// <summary>
            /// Return the IDL type associated with this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return InstancesDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Returns the dataValue representation of the ``FilterSpec`` instance.
            /// If some of the fields are unknown or unset, the corresponding fields in 
            /// the returned dataValue will also be unknown or unset.
            /// </summary>
            /// <returns>The data value representation of ``FilterSpec``.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites both fields from the current typed values, so unset fields
                // are written as unset rather than left as before.
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, this._GetType().GetField("username")));
                this.__origStructValue.SetField("groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(groups, this._GetType().GetField("groups")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the structure data including any additional fields.
            /// 
            /// </summary>
            public void _Validate() {
                // Validation runs against the refreshed data value, so it checks the current
                // setter state.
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
                // Reading Value forces the lazy filter definition, whose name tags the new struct.
                return new StructValue(InstancesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for ``FilterSpec`` instances.
            /// </summary>
            public sealed class Builder {
                private string username;
                private System.Collections.Generic.List<string> groups;
                /// <summary>
                /// No argument is required because both filter fields are optional; a builder with
                /// nothing set yields an empty filter.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// Set list the namespaces where the specified username exists and is granted
                /// a permission in the corresponding vCenter Server namespace permission.
                /// </summary>
                public Builder SetUsername(string username) {
                    this.username = username;
                    return this;
                }
                /// <summary>
                /// Set list the namespaces where the specified groups exist and are granted a
                /// permission in the corresponding vCenter Server namespace permission.
                /// </summary>
                public Builder SetGroups(System.Collections.Generic.List<string> groups) {
                    this.groups = groups;
                    return this;
                }
                /// <summary>
                /// Building a ``FilterSpec`` object.
                /// </summary>
                public InstancesTypes.FilterSpec Build() {
                    // Build creates a new filter each call, but the groups list is shared by
                    // reference with every filter built from this builder.
                    var obj = new InstancesTypes.FilterSpec();
                    obj.SetUsername(this.username);
                    obj.SetGroups(this.groups);
                    return obj;
                }
            }

        }

    } // class InstancesTypes

} // namespace user
