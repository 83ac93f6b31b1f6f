using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management.cns
{
    public class DisksTypes
    {
    }

    /// <summary>
    /// An open enumeration. Names the client does not know still produce an instance instead of
    /// failing, so values added on the server side can pass through this client.
    /// </summary>
    public sealed class MaintenanceActionType : evteto.vapi.bindings.ApiEnumeration<MaintenanceActionType> {

        /// <summary>
        /// Returns a copy so callers cannot reorder or overwrite the shared array. The copy does
        /// not include unknown values.
        /// </summary>
        public static MaintenanceActionType[] GetValues()
        {
            return VALUES.Clone() as MaintenanceActionType[];
        }

        /// <summary>
        /// A null name throws, while any other unmatched name becomes an unknown value that keeps
        /// the raw name. For example, ValueOf("Foo") gives IsUnknown() == true with Name "Foo".
        /// </summary>
        public static MaintenanceActionType ValueOf(string name)
        {
            if (name == null)
            {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } 
            // Each unknown lookup creates a new instance, so two unknown values with the same name
            // are separate objects.
            return new MaintenanceActionType(name, Values._UNKNOWN);
        }

        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue()
        {
            return enumValue;
        }

        /// <summary>
        ///  Denote the possible enum values for the enum, E.g
        /// public enum Values {
        /// E1,
        /// E2,
        /// E3
        /// }
        /// </summary>
        public enum Values {
            /// <summary>
            /// This is the first member, so default(Values) is _UNKNOWN. An uninitialized field
            /// therefore reads as unknown, never as PermanentRemoval.
            /// </summary>
            _UNKNOWN,
            PermanentRemoval,
            EnsureAccessibility,
            NoAction}

        /// <summary>
        /// Permanently remove a node from the Kubernetes cluster.  All vSAN data that belongs to the host will be migrated to other hosts in the Kubernetes cluster. Ensuring that there is sufficient space in the storage cluster is the responsibility of the user.
        /// </summary>
        public static readonly MaintenanceActionType PermanentRemoval = new MaintenanceActionType("PermanentRemoval", Values.PermanentRemoval);

        /// <summary>
        /// Ensure cRBD volume and swap object accessibility before putting the node into maintenance mode.  There will be data loss for all cRBD volumes and swap objects that have failed of this node becomes unavailable due to this maintenance mode action.
        /// </summary>
        public static readonly MaintenanceActionType EnsureAccessibility = new MaintenanceActionType("EnsureAccessibility", Values.EnsureAccessibility);

        /// <summary>
        /// No maintenance mode action specified. vCenter will either apply the default maintenance mode action or use the applied maintenance mode action from a previous maintenance mode operation.
        /// </summary>
        public static readonly MaintenanceActionType NoAction = new MaintenanceActionType("NoAction", Values.NoAction);

        /// <summary>
        /// Must be declared after the three static constants. Static initializers run in textual
        /// order, so moving this array above them would fill it with nulls.
        /// </summary>
        private static readonly MaintenanceActionType[] VALUES = new MaintenanceActionType[] {
            PermanentRemoval,
            EnsureAccessibility,
            NoAction,
        };

        /// <summary>
        /// Built from VALUES, so it must follow that array. Only the three known names are mapped,
        /// and an unknown value never enters it.
        /// </summary>
        private static readonly Dictionary<String, MaintenanceActionType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<MaintenanceActionType>.BuildNameMap<MaintenanceActionType>(VALUES);

        private readonly Values enumValue;
        private MaintenanceActionType(String name, Values enumValue)
             : base(name)
        {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Maps a deserialized instance back through ValueOf, so known names resolve to the shared
        /// static instances.
        /// </summary>
        private Object ReadResolve() {
            Object obj = ValueOf(Name);
            return obj;
        }
    }
}
