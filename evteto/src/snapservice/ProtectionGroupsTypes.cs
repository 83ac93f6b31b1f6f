using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.snapservice {
    /// <summary>
    /// Holds the value types used by the protection groups interface.
    /// </summary>
    public class ProtectionGroupsTypes {

        /// <summary>
        /// Request for a member calculation: a create spec, an update spec plus protection group,
        /// or an existing protection group, with a cluster id. Every field is kept as a plain field
        /// and copied into the backing StructValue only when the data value is requested.
        /// </summary>
        public sealed class ComputeMembersSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Creates an empty instance of {@link ComputeMembersSpec}.
            /// </summary>
            public ComputeMembersSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance wraps a StructValue, so a null one is rejected at construction rather
            /// than failing later in _GetDataValue.
            /// </summary>
            private ComputeMembersSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Later writes in _GetDataValue change this same object, so it is never replaced.
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns {@link ProtectionGroupSpec} that needs to be set.
            /// 
            /// <return> {@link ProtectionGroupSpec} 
            /// </return>
            /// <seealso cref= #setCreateSpec(ProtectionGroupSpec) </seealso>
            /// </summary>
            public ProtectionGroupSpec GetCreateSpec() {
                // Returns the field only; it is not read back from the backing StructValue.
                return this.createSpec;
            }

            /// <summary>
            /// Sets <param name="createSpec"> {@link ProtectionGroupSpec} </param>
            /// for createSpec that is mandatory.
            /// 
            /// <seealso cref= #getCreateSpec() </seealso>
            /// </summary>
            public void SetCreateSpec(ProtectionGroupSpec createSpec) {
                this.createSpec = createSpec;
            }

            /// <summary>
            /// Returns {@link ProtectionGroupUpdateSpec} that needs to be set.
            /// 
            /// <return> {@link ProtectionGroupUpdateSpec} 
            /// </return>
            /// <seealso cref= #setUpdateSpec(ProtectionGroupUpdateSpec) </seealso>
            /// </summary>
            public ProtectionGroupUpdateSpec GetUpdateSpec() {
                return this.updateSpec;
            }

            /// <summary>
            /// Sets <param name="updateSpec"> {@link ProtectionGroupUpdateSpec} </param>
            /// for updateSpec that is mandatory.
            /// 
            /// <seealso cref= #getUpdateSpec() </seealso>
            /// </summary>
            public void SetUpdateSpec(ProtectionGroupUpdateSpec updateSpec) {
                this.updateSpec = updateSpec;
            }

            /// <summary>
            /// Returns string that needs to be set.
            /// 
            /// <return> string 
            /// </return>
            /// <seealso cref= #setProtectionGroup(string) </seealso>
            /// </summary>
            public string GetProtectionGroup() {
                return this.protectionGroup;
            }

            /// <summary>
            /// Sets <param name="protectionGroup"> string </param>
            /// for protectionGroup that is mandatory.
            /// 
            /// <seealso cref= #getProtectionGroup() </seealso>
            /// </summary>
            public void SetProtectionGroup(string protectionGroup) {
                this.protectionGroup = protectionGroup;
            }

            /// <summary>
            /// Returns string that needs to be set.
            /// 
            /// <return> string 
            /// </return>
            /// <seealso cref= #setClusterId(string) </seealso>
            /// </summary>
            public string GetClusterId() {
                return this.clusterId;
            }

            /// <summary>
            /// Sets <param name="clusterId"> string </param>
            /// for clusterId that is mandatory.
            /// 
            /// <seealso cref= #getClusterId() </seealso>
            /// </summary>
            public void SetClusterId(string clusterId) {
                this.clusterId = clusterId;
            }

            /// <summary>
            /// Returns the VAPI data type of the structure.
            /// 
            /// <return> Type of the structure. 
            /// </return>
            /// </summary>
            public StructType _GetType() {
                // Field names used in _GetDataValue must exist in this definition, or GetField
                // finds nothing for them.
                return ProtectionGroupsDefinitions.computeMembersSpec.Value;
            }

            /// <summary>
            /// Returns the VAPI data value of the structure.
            /// 
            /// <return> Data value of the structure. 
            /// </return>
            /// </summary>
            public StructValue _GetDataValue() {
                // Writes every field back into the wrapped StructValue and returns that same
                // instance, so each call changes the value returned by earlier calls.
                __origStructValue.SetField("create_spec", BindingsUtil.ToDataValue(createSpec, _GetType().GetField("create_spec")));
                __origStructValue.SetField("update_spec", BindingsUtil.ToDataValue(updateSpec, _GetType().GetField("update_spec")));
                __origStructValue.SetField("protection_group", BindingsUtil.ToDataValue(protectionGroup, _GetType().GetField("protection_group")));
                __origStructValue.SetField("cluster_id", BindingsUtil.ToDataValue(clusterId, _GetType().GetField("cluster_id")));
                // A null field is still written, converted by BindingsUtil against the field type,
                // so unset values reach the wire in their converted form.
                return __origStructValue;
            }

            /// <summary>
            /// Validates the structure value.
            /// </summary>
            public void _Validate() {
                // Validation runs on a freshly synced data value, so it checks the current fields,
                // including which are required or missing.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the structure has the type name of the given structure type.
            /// 
            /// <return> boolean true if the structure has the type name of the given type 
            /// </return>
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the wrapped StructValue directly, without syncing the fields first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts structure to the given structure type.
            /// 
            /// <return> converted structure will return true if _HasTypeNameOf would have returned true 
            /// </return>
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Conversion goes through the structure itself instead of the raw StructValue.
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and the hash code are both delegated to BindingsUtil, so the two stay
                // consistent with each other.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty struct value for {@link ComputeMembersSpec}.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // The struct value is named after the type definition, so _HasTypeNameOf matches
                // ComputeMembersSpec.
                return new StructValue(ProtectionGroupsDefinitions.computeMembersSpec.Value.Name);
            }


            /// <summary>
            /// Builder class to create an instance of {@link ComputeMembersSpec}.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Builder state is kept separate from the spec; nothing is validated until the
                /// server call or _Validate.
                /// </summary>
                private ProtectionGroupSpec createSpec;
                private ProtectionGroupUpdateSpec updateSpec;
                private string protectionGroup;
                private string clusterId;

                /// <summary>
                /// Builder class to create an instance of {@link ComputeMembersSpec}.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// For <param name="ProtectionGroupSpec"> {@link ProtectionGroupSpec} </param>
                /// for createSpec that is mandatory.
                /// 
                /// <return> this builder instance.
                /// 
                /// @ref ProtectionGroupsTypes.ComputeMembersSpec.GetCreateSpec() </seealso>
                /// </summary>
                public Builder SetCreateSpec(ProtectionGroupSpec createSpec) {
                    this.createSpec = createSpec;
                    return this;
                }

                /// <summary>
                /// For <param name="ProtectionGroupUpdateSpec"> {@link ProtectionGroupUpdateSpec} </param>
                /// for updateSpec that is mandatory.
                /// 
                /// <return> this builder instance.
                /// 
                /// @ref ProtectionGroupsTypes.ComputeMembersSpec.GetUpdateSpec() </seealso>
                /// </summary>
                public Builder SetUpdateSpec(ProtectionGroupUpdateSpec updateSpec) {
                    this.updateSpec = updateSpec;
                    return this;
                }

                /// <summary>
                /// For <param name="string"> string </param>
                /// for protectionGroup that is mandatory.
                /// 
                /// <return> this builder instance.
                /// 
                /// @ref ProtectionGroupsTypes.ComputeMembersSpec.GetProtectionGroup() </seealso>
                /// </summary>
                public Builder SetProtectionGroup(string protectionGroup) {
                    this.protectionGroup = protectionGroup;
                    return this;
                }

                /// <summary>
                /// For <param name="string"> string </param>
                /// for clusterId that is mandatory.
                /// 
                /// <return> this builder instance.
                /// 
                /// @ref ProtectionGroupsTypes.ComputeMembersSpec.GetClusterId() </seealso>
                /// </summary>
                public Builder SetClusterId(string clusterId) {
                    this.clusterId = clusterId;
                    return this;
                }

                /// <summary>
                /// Builds the ProtectionGroupsTypes.ComputeMembersSpec class.
                /// 
                /// <return> A new instance of ProtectionGroupsTypes.ComputeMembersSpec class.</return>
                /// </summary>
                public ComputeMembersSpec Build() {
                    // Each Build returns a new spec, so one builder can produce several
                    // independent instances; unset fields stay null.
                    ComputeMembersSpec result = new ComputeMembersSpec();
                    result.SetCreateSpec(createSpec);
                    result.SetUpdateSpec(updateSpec);
                    result.SetProtectionGroup(protectionGroup);
                    result.SetClusterId(clusterId);
                    return result;
                }

            }

            private ProtectionGroupSpec createSpec;
            private ProtectionGroupUpdateSpec updateSpec;
            private string protectionGroup;
            private string clusterId;
            /// <summary>
            /// Readonly reference; its contents change on every _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

        }

    }
}
