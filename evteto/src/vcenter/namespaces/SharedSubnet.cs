/*
 * Declares part of a bindings structure holding a path, a name and two optional default flags; its
 * parameterless constructor starts each instance from a fresh struct value made by
 * CreateEmptyStructValue.
 */
using System;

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
        public sealed partial class SharedSubnet : vapiBindings.IStaticStructure {
            private string path;
            /// <summary>
            /// Nullable so that an unset flag stays null and is not read as false.
            /// </summary>
            private core.Nullable<bool> podDefault;
            private core.Nullable<bool> vmDefault;
            private string name;

            /// <summary>
            /// Readonly, so the struct value cannot be replaced once construction ends.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Instantiate a new empty instance of data object
            /// {@link com.evteto.vcenter.namespaces.Instances.SharedSubnet}
            /// </summary>
            public SharedSubnet()
                : this(CreateEmptyStructValue()) {
            }
        }
        #endregion
    }

}
