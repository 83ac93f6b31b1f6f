/*
 * Describes the guest operating system identity of a virtual machine as a bindings structure. Info
 * keeps its five values in ordinary fields and copies them into one backing StructValue only when
 * _GetDataValue is called. That backing value starts empty, named after the type from
 * IdentityDefinitions.info. Validation goes through that type definition, while equality, hashing
 * and string conversion go through BindingsUtil. Builder takes the four required values up front
 * and the IP address optionally, then Build fills a new Info through its setters.
 */
using System;

namespace evteto.vcenter.vm.guest {
    using StructValue = evteto.vapi.data.StructValue;

    public class IdentityTypes{
        /// <summary>
        /// Information about the operating system running inside a virtual machine.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Guest operating system
            /// </summary>
            private GuestOS name;

            /// <summary>
            /// Family of guest operating system
            /// </summary>
            private GuestOSFamily family;

            /// <summary>
            /// Full name of the operating system
            /// </summary>
            private evteto.vapi.std.LocalizableMessage fullName;

            /// <summary>
            /// Host name of the guest operating system.
            /// </summary>
            private string hostName;

            /// <summary>
            /// IP address of the guest operating system.
            /// </summary>
            private string ipAddress;

            /// <summary>
            /// The StructValue representing this structure
            /// </summary>
            private readonly StructValue __origStructValue;

           /// <summary>
           /// Public construction always starts from an empty StructValue that carries only the
           /// structure's name, so the private constructor's null check cannot fail on this path.
           /// </summary>
           public Info()
             : this(CreateEmptyStructValue()) {
           }

            /// <summary>
            /// Initializes an instance of this structure based on the given
            /// StructValue.
            /// </summary>
            private Info(StructValue origStructValue) {
               // Guards against a missing backing value, since the data, type-name and string
               // operations all dereference it.
               if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public GuestOS GetName() {
                return name;
            }

            public void SetName(GuestOS name) {
                this.name = name;
            }

            public GuestOSFamily GetFamily() {
                return family;
            }

            public void SetFamily(GuestOSFamily family) {
                this.family = family;
            }

            public evteto.vapi.std.LocalizableMessage GetFullName() {
                return fullName;
            }

            public void SetFullName(evteto.vapi.std.LocalizableMessage fullName) {
                this.fullName = fullName;
            }

            public string GetHostName() {
                return hostName;
            }

            public void SetHostName(string hostName) {
                this.hostName = hostName;
            }

            public string GetIpAddress() {
                return ipAddress;
            }

            public void SetIpAddress(string ipAddress) {
                this.ipAddress = ipAddress;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // The type definition is built lazily on first use. _GetDataValue looks fields up
                // in it by snake_case keys such as full_name, which differ from the C# field
                // names.
                return IdentityDefinitions.info.Value;
            }

            /// <summary>
            /// Writes the current value of every field into the backing StructValue, converting
            /// each one through its matching field type. It returns that same object rather than a
            /// new one, so a value obtained earlier also shows the changes from later calls.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("family", evteto.vapi.bindings.BindingsUtil.ToDataValue(family, _GetType().GetField("family")));
                __origStructValue.SetField("full_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(fullName, _GetType().GetField("full_name")));
                __origStructValue.SetField("host_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostName, _GetType().GetField("host_name")));
                // ip_address is written even when null, which is its state when
                // Builder.SetIpAddress was never called; the field type decides how that null
                // converts.
                __origStructValue.SetField("ip_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipAddress, _GetType().GetField("ip_address")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against freshly written data, so changes made through the
                // setters after construction are checked.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if is type of given class.
            /// </summary>
            /// <returns>
            /// True if object is an instance of T, False otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Cast the object to given class.
            /// </summary>
            /// <returns>
            /// Returns the object cast to the provided type
            /// </returns>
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The name comes from the shared type definition, so the first Info ever
                // constructed forces IdentityDefinitions.info to be built here.
                StructValue instance = new StructValue(IdentityDefinitions.info.Value.Name);
                return instance;
            }

            public sealed class Builder {

                private GuestOS name;
                private GuestOSFamily family;
                private evteto.vapi.std.LocalizableMessage fullName;
                private string hostName;
                private string ipAddress;

                /// <summary>
                /// These four arguments are the values every Info built from this builder carries;
                /// nulls are stored as given, with no checks.
                /// </summary>
                public Builder(GuestOS name, GuestOSFamily family, evteto.vapi.std.LocalizableMessage fullName, string hostName) {
                    this.name = name;
                    this.family = family;
                    this.fullName = fullName;
                    this.hostName = hostName;
                }

                /// <summary>
                /// The IP address is the only optional value; returning this lets the call chain
                /// onto the constructor before Build.
                /// </summary>
                public Builder SetIpAddress(string ipAddress) {
                    this.ipAddress = ipAddress;
                    return this;
                }

                /// <summary>
                /// Each call yields a new Info from the builder's current values, so one builder
                /// can produce several instances, and a later SetIpAddress affects only later
                /// builds.
                /// </summary>
                public Info Build() {
                    Info _newInstance = new Info();
                    _newInstance.SetName(name);
                    _newInstance.SetFamily(family);
                    _newInstance.SetFullName(fullName);
                    _newInstance.SetHostName(hostName);
                    _newInstance.SetIpAddress(ipAddress);
                    return _newInstance;
                }
            }
        }
    }
}
