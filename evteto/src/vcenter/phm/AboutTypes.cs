/*
 * Typed form of the about info structure. Info keeps version and apiVersion in plain fields and
 * copies them into a backing StructValue, named after AboutDefinitions.info, whenever its data
 * value is requested. Validation, equality, hashing and the string form all go through that data
 * value or BindingsUtil, and Builder is the shortcut for making a filled-in Info.
 */
namespace evteto.vcenter.phm {
    using System;
    
    
    public class AboutTypes {
        public AboutTypes() {
        }

        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string version;
            private string apiVersion;

            /// <summary>
            /// Created once per instance and never replaced; the setters leave it untouched until
            /// _GetDataValue writes the fields into it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info()
            : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only through the public constructor, which supplies a fresh empty
            /// StructValue; a null argument throws NullReferenceException.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetVersion() {
                return version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public string GetApiVersion() {
                return apiVersion;
            }

            public void SetApiVersion(string apiVersion) {
                this.apiVersion = apiVersion;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return AboutDefinitions.info.Value;
            }

            /// <summary>
            /// Writes both fields into the same backing StructValue on each call, converting each
            /// with its field type from AboutDefinitions.info, and returns that object, so a value
            /// obtained earlier also reflects later setter changes once this runs again.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("api_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(apiVersion, _GetType().GetField("api_version")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates a freshly synced data value, so the check covers the current field values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AboutDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private string version;
                private string apiVersion;

                public Builder(string version, string apiVersion) {
                    this.version = version;
                    this.apiVersion = apiVersion;
                }

                /// <summary>
                /// Each call makes a new Info; the builder keeps its values and can build again.
                /// </summary>
                public AboutTypes.Info Build() {
                    AboutTypes.Info _newStructInstance = new AboutTypes.Info();
                    _newStructInstance.SetVersion(version);
                    _newStructInstance.SetApiVersion(apiVersion);
                    return _newStructInstance;
                }
            }
        }
    }
}
