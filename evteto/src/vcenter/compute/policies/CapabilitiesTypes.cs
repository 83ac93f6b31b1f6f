using System;
using evteto.vcenter.compute;
namespace evteto.vcenter.compute.policies {
    /// <summary>The `CapabilitiesTypes` class defines the classes used by
    /// policies.capabilities classes. </summary>
    public class CapabilitiesTypes {
        /// <summary>Resource type for capability. </summary>
        public static readonly String RESOURCE_TYPE = "com.evteto.vcenter.compute.policies.Capability";

        /// <remarks>This class represents an instance of structure
        /// "com.evteto.vcenter.compute.policies.capabilities.summary". This class
        /// is an implementation of structure type {@link
        /// evteto.vcenter.compute.policies.CapabilitiesTypes.Summary Summary}.
        /// </remarks>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string capability;
            private string name;
            private string description;

            /// <summary>
            /// Backing record reused on every serialization; it keeps fields the server sent that
            /// this class does not declare.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>Construct an empty {@link Summary} class instance.
            /// </summary>
            public Summary() : this (CreateEmptyStructValue()) {
            }
            /// <summary>Construct an empty {@link Summary} class instance.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null backing record so that serialization never dereferences null.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>Get the value of field {@link Summary#capability}.
            /// </summary>
            public string GetCapability() {
                return this.capability;
            }
            /// <summary>Set the value of field {@link Summary#capability}.
            /// </summary>
            public void SetCapability(string capability) {
                this.capability = capability;
            }
            /// <summary>Get the value of field {@link Summary#name}.
            /// </summary>
            public string GetName() {
                return this.name;
            }
            /// <summary>Set the value of field {@link Summary#name}.
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>Get the value of field {@link Summary#description}.
            /// </summary>
            public string GetDescription() {
                return this.description;
            }
            /// <summary>Set the value of field {@link Summary#description}.
            /// </summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.compute.policies.CapabilitiesDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes the three fields onto the shared backing record and returns that record, not
            /// a copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("capability", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.capability, this._GetType().GetField("capability")));
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the serialized form, so the current field values are checked.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares by field values through the bindings utility rather than by object
            /// identity.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// The record is named after the capability summary structure so type-name checks match
            /// it.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                var obj = new evteto.vapi.data.StructValue(evteto.vcenter.compute.policies.CapabilitiesDefinitions.summary.Value.Name);
                return obj;
            }

            /// <summary>Builder class for {@link Summary}. </summary>
            public sealed class Builder {
                private string capability;
                private string name;
                private string description;
                /// <summary>Initialize the Builder instance.</summary>
                /// <param name="capability">Capability identifier</param>
                /// <param name="name">Capability name</param>
                /// <param name="description">Capability description</param>
                public Builder(string capability, string name, string description) {
                    this.capability = capability;
                    this.name = name;
                    this.description = description;
                }
                /// <summary>Builds a new {@link Summary} instance</summary>
                public Summary Build() {
                    // Every field is set, so null arguments leave those fields unset.
                    Summary result = new Summary();
                    result.SetCapability(this.capability);
                    result.SetName(this.name);
                    result.SetDescription(this.description);
                    return result;
                }
            }
        }

        /// <remarks>This class represents an instance of structure
        /// "com.evteto.vcenter.compute.policies.capabilities.info". This class is
        /// an implementation of structure type {@link Info}.</remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string name;
            private string description;
            private string createSpecType;
            private string infoType;

            /// <summary>
            /// Backing record reused on every serialization; it keeps unknown fields returned by
            /// the server.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>Construct an empty {@link Info} class instance.
            /// </summary>
            public Info() : this (CreateEmptyStructValue()) {
            }
            /// <summary>Construct an empty {@link Info} class instance.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null backing record so that serialization never dereferences null.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>Get the value of field {@link Info#name}.
            /// </summary>
            public string GetName() {
                return this.name;
            }
            /// <summary>Set the value of field {@link Info#name}.
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>Get the value of field {@link Info#description}.
            /// </summary>
            public string GetDescription() {
                return this.description;
            }
            /// <summary>Set the value of field {@link Info#description}.
            /// </summary>
            public void SetDescription(string description) {
                this.description = description;
            }
            /// <summary>Get the value of field {@link Info#createSpecType}.
            /// </summary>
            public string GetCreateSpecType() {
                return this.createSpecType;
            }
            /// <summary>Set the value of field {@link Info#createSpecType}.
            /// </summary>
            public void SetCreateSpecType(string createSpecType) {
                this.createSpecType = createSpecType;
            }
            /// <summary>Get the value of field {@link Info#infoType}.
            /// </summary>
            public string GetInfoType() {
                return this.infoType;
            }
            /// <summary>Set the value of field {@link Info#infoType}.
            /// </summary>
            public void SetInfoType(string infoType) {
                this.infoType = infoType;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.compute.policies.CapabilitiesDefinitions.info.Value;
            }

            /// <summary>
            /// The create spec type and info type go out under their wire names; a wrong name here
            /// would fail the field type lookup.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("create_spec_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.createSpecType, this._GetType().GetField("create_spec_type")));
                this.__origStructValue.SetField("info_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.infoType, this._GetType().GetField("info_type")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the serialized form, so the current field values are checked.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// The record is named after the capability info structure so type-name checks match
            /// it.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                var obj = new evteto.vapi.data.StructValue(evteto.vcenter.compute.policies.CapabilitiesDefinitions.info.Value.Name);
                return obj;
            }

            /// <summary>Builder class for {@link Info}. </summary>
            public sealed class Builder {
                private string name;
                private string description;
                private string createSpecType;
                private string infoType;
                /// <summary>Initialize the Builder instance.</summary>
                /// <param name="name">PolicyCapability name</param>
                /// <param name="description">Capability description</param>
                /// <param name="createSpecType">CreateType for policy spec</param>
                /// <param name="infoType">Capability type for policy value set</param>
                public Builder(string name, string description, string createSpecType, string infoType) {
                    this.name = name;
                    this.description = description;
                    this.createSpecType = createSpecType;
                    this.infoType = infoType;
                }
                /// <summary>Builds a new {@link Info} instance</summary>
                public Info Build() {
                    // Every field is set, so null arguments leave those fields unset.
                    Info result = new Info();
                    result.SetName(this.name);
                    result.SetDescription(this.description);
                    result.SetCreateSpecType(this.createSpecType);
                    result.SetInfoType(this.infoType);
                    return result;
                }
            }

        }

    }

}
