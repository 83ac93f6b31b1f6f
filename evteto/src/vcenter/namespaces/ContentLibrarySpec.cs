using System;
using System.Linq;

using evteto.vapi.data;
using evteto.vapi.protocol.client;
using core = global::System;
using vapiBindings = global::evteto.vapi.bindings;
using vapiData = global::evteto.vapi.data;
using vapiProtocol = global::evteto.vapi.protocol;
using enumConverter = global::System.ComponentModel.EnumConverter;

namespace evteto.vcenter.namespaces {
    public partial class InstancesTypes {
        #region class definitions
        /// <summary>
        /// Local mirror of the content library backing for a namespace. Fields live here until
        /// _GetDataValue copies them into the struct value, so edits after that call are not seen
        /// until it runs again.
        /// </summary>
        public sealed class ContentLibrarySpec : vapiBindings.IStaticStructure {
            private string contentLibrary;
            private core.Nullable<bool> writable;
            private core.Nullable<bool> allowImport;
            private evteto.vcenter.namespaces.InstancesTypes.ResourceNamingStrategy resourceNamingStrategy;

            /// <summary>
            /// Every field write goes into this one StructValue, which is reused rather than
            /// rebuilt, so _HasTypeNameOf reads whatever the last _GetDataValue call left in it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Instantiate a new empty instance of data object
            /// {@link com.evteto.vcenter.namespaces.Instances.ContentLibrarySpec}
            /// </summary>
            public ContentLibrarySpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected at once, so later calls can rely on it being set.
            /// </summary>
            private ContentLibrarySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new core.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get ContentLibrary
            /// </summary>
            public string GetContentLibrary() {
                return contentLibrary;
            }

            /// <summary>
            /// Set ContentLibrary
            /// </summary>
            /// <param name="contentLibrary"> Content library identifier that will be configured as backing for the
            /// Namespace.
            /// When clients pass a value of this class as a parameter, the attribute
            /// {@term field} must be an identifier for the resource type:
            /// com.evteto.content.Library.
            /// When methods return a value of this class as a response, the attribute
            /// {@term field} will be an identifier for the resource type:
            /// com.evteto.content.Library. </param>
            public void SetContentLibrary(string contentLibrary) {
                this.contentLibrary = contentLibrary;
            }

            /// <summary>
            /// Get Writable
            /// </summary>
            public core.Nullable<bool> GetWritable() {
                return writable;
            }

            /// <summary>
            /// Set Writable
            /// </summary>
            /// <param name="writable"> Specifies whether the VM Images from the Content Library can be
            /// overwritten or not. </param>
            public void SetWritable(core.Nullable<bool> writable) {
                this.writable = writable;
            }

            /// <summary>
            /// Get AllowImport
            /// </summary>
            public core.Nullable<bool> GetAllowImport() {
                return allowImport;
            }

            /// <summary>
            /// Set AllowImport
            /// </summary>
            /// <param name="allowImport"> Specifies whether developers can import new images from
            /// vSphere Content Library into the Supervisor Namespace. </param>
            public void SetAllowImport(core.Nullable<bool> allowImport) {
                this.allowImport = allowImport;
            }

            /// <summary>
            /// Get ResourceNamingStrategy
            /// </summary>
            public evteto.vcenter.namespaces.InstancesTypes.ResourceNamingStrategy GetResourceNamingStrategy() {
                return resourceNamingStrategy;
            }

            /// <summary>
            /// Set ResourceNamingStrategy
            /// </summary>
            /// <param name="resourceNamingStrategy"> Strategy to name VirtualMachineImage resources. </param>
            public void SetResourceNamingStrategy(evteto.vcenter.namespaces.InstancesTypes.ResourceNamingStrategy resourceNamingStrategy) {
                this.resourceNamingStrategy = resourceNamingStrategy;
            }

            /// <summary>
            /// Return the IDL type associated with this instance.
            /// </summary>
            /// <return> Method type representing the IDL structure type that this class
            /// is bound to. </return>
            public vapiBindings.type.StructType _GetType() {
                // The struct type from the shared definitions supplies the field names and the
                // rules that _Validate checks against.
                return InstancesDefinitions.contentLibrarySpec.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} representation associated
            /// with this instance.
            /// </summary>
            public StructValue _GetDataValue() {
                // Each field is written under its wire name, such as "content_library", which must
                // match the struct type definition or GetField will not find it.
                __origStructValue.SetField("content_library", vapiBindings.BindingsUtil.ToDataValue(contentLibrary, _GetType().GetField("content_library")));
                // A null writable is handed to the converter as is, so an unset flag stays
                // distinct from false.
                __origStructValue.SetField("writable", vapiBindings.BindingsUtil.ToDataValue(writable, _GetType().GetField("writable")));
                __origStructValue.SetField("allow_import", vapiBindings.BindingsUtil.ToDataValue(allowImport, _GetType().GetField("allow_import")));
                __origStructValue.SetField("resource_naming_strategy", vapiBindings.BindingsUtil.ToDataValue(resourceNamingStrategy, _GetType().GetField("resource_naming_strategy")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on freshly copied field values, so it always checks the current
                // setter state.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if the structure value has exactly the same type name as T.
            /// </summary>
            /// <return> true if it has exactly the same type name, otherwise false. </return>
            public bool _HasTypeNameOf<T>() where T : vapiBindings.IStructure {
                return vapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the structure value into T. One can use this method to convert
            /// structure value into its sub-type.
            /// </summary>
            /// <return> T structure object. </return>
            public T _ConvertTo<T>() where T : vapiBindings.IStructure {
                return vapiBindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return vapiBindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return vapiBindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return vapiBindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(InstancesDefinitions.contentLibrarySpec.Value.Name);
            }
            #region builder
            /// <summary>
            /// The builder takes the library identifier in its constructor because it is the one
            /// value the other setters do not supply.
            /// </summary>
            public sealed class Builder {
                private string contentLibrary;
                private core.Nullable<bool> writable;
                private core.Nullable<bool> allowImport;
                private evteto.vcenter.namespaces.InstancesTypes.ResourceNamingStrategy resourceNamingStrategy;

                /// <summary>
                /// Content library identifier that will be configured as backing for the
                /// Namespace.
                /// When clients pass a value of this class as a parameter, the attribute
                /// {@term field} must be an identifier for the resource type:
                /// com.evteto.content.Library.
                /// When methods return a value of this class as a response, the attribute
                /// {@term field} will be an identifier for the resource type:
                /// com.evteto.content.Library.
                /// </summary>
                public Builder(string contentLibrary) {
                    this.contentLibrary = contentLibrary;
                }

                /// <summary>
                /// Specifies whether the VM Images from the Content Library can be
                /// overwritten or not.
                /// </summary>
                /// <param name="writable"> Specifies whether the VM Images from the Content Library can be
                /// overwritten or not. </param>
                public Builder SetWritable(core.Nullable<bool> writable) {
                    this.writable = writable;
                    return this;
                }

                /// <summary>
                /// Specifies whether developers can import new images from
                /// vSphere Content Library into the Supervisor Namespace.
                /// </summary>
                /// <param name="allowImport"> Specifies whether developers can import new images from
                /// vSphere Content Library into the Supervisor Namespace. </param>
                public Builder SetAllowImport(core.Nullable<bool> allowImport) {
                    this.allowImport = allowImport;
                    return this;
                }

                /// <summary>
                /// Strategy to name VirtualMachineImage resources.
                /// </summary>
                /// <param name="resourceNamingStrategy"> Strategy to name VirtualMachineImage resources. </param>
                public Builder SetResourceNamingStrategy(evteto.vcenter.namespaces.InstancesTypes.ResourceNamingStrategy resourceNamingStrategy) {
                    this.resourceNamingStrategy = resourceNamingStrategy;
                    return this;
                }

                /// <summary>
                /// Each Build call returns a new instance, so one builder can produce several
                /// independent specs.
                /// </summary>
                public ContentLibrarySpec Build() {
                    ContentLibrarySpec newStructValue = new ContentLibrarySpec();
                    newStructValue.SetContentLibrary(contentLibrary);
                    newStructValue.SetWritable(writable);
                    newStructValue.SetAllowImport(allowImport);
                    newStructValue.SetResourceNamingStrategy(resourceNamingStrategy);
                    return newStructValue;
                }
            }
            #endregion
        }
        #endregion
    }

}
