using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.vcenter.namespace_management.supervisors.storage.cloud_native {
    /// <summary>
    ///Possible actions that can be recommended on a storage node to which user wants
    ///to take certain action (e.g entering maintenance mode).
    ///com.evteto.vcenter.namespace_management.supervisors.storage.cloud_native.resource_checks.maintenance_action_type#PERMANENT_REMOVAL -
    /// This option should be chosen in the following scenarios: In this case there is
    /// data loss for the storage objects residing in those node(s) and any operation
    /// that can lead to data loss will be blocked. For example, any action on a host
    /// involving those storage node(s) will be blocked. So should only be chosen if
    /// the node(s) has already failed. com.evteto.vcenter.namespace_management.supervisors.storage.cloud_native.resource_checks.maintenance_action_type#ENSURE_ACCESSIBILITY
    /// - This option should be chosen when user wants the NativeStorage objects to
    /// continue remain accessible and doesn&#39;t blocks he operation in these
    /// scenarios:. com.evteto.vcenter.namespace_management.supervisors.storage.cloud_native.resource_checks.maintenance_action_type#NO_ACTION
    /// - No action should be taken on the NativeStorage objects.
    /// </summary>
    
        
        public sealed class MaintenanceActionType : ApiEnumeration<MaintenanceActionType> {
        /// <summary>
        /// Holds which constant this instance stands for; names not defined here map to _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private so that the only instances are the static constants below and the unknown values
        /// made by ValueOf.
        /// </summary>
        private MaintenanceActionType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of all the enumeration constants in this type.
        ///
        /// <returns>a copy of the array containing the enumeration constants in this type</returns>
        /// </summary>
        public static MaintenanceActionType[] GetValues() {
            // Returns a clone so that callers cannot reorder or overwrite the shared VALUES array
            // that the name map is built from.
            return (MaintenanceActionType[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the enumeration constant of this type with the specified name. The rules
        /// specified here are used when matching the name strings:
        /// 
        /// 1. Only an exact match of the name will be considered. There is no case
        /// insensitive match or any other approximation.
        /// 2. If there is no such match, an unknown enumeration with the specified name
        /// will be returned.
        /// 3. If the passed in name is null, a NullPointerException is thrown.
        /// 
        /// <param name="name">The name to be matched against the enumeration constants of this type</param>
        ///
        /// <returns>the enumeration constant of this type for the specified name</returns>
        /// </summary>
        public static MaintenanceActionType ValueOf(string name) {

            if (name == null)
            {
                // A null name is rejected before the dictionary lookup, which would otherwise fail
                // on a null key.
                throw new System.NullReferenceException();
            }

            // Values defined by the idl
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }

            // A name that is not in the map, such as one sent by a newer server, becomes a new
            // instance each call rather than an error. Two unknown values with the same name are
            // therefore distinct objects, so compare them with IsUnknown or GetEnumValue, not by
            // reference.
            return new MaintenanceActionType(name, Values._UNKNOWN);
        }

        ///<summary>
        /// Check if an enumeration is of type Unknown.
        ///
        /// <returns>true if an unknown enum type},{false otherwise</returns>
        ///</summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        ///<summary>
        /// Gets the enums values
        ///
        /// <returns>enum values</returns>
        ///</summary>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Gets the enum value after deserialization
        /// </summary>
        private object ReadResolve() {
            // Maps a deserialized instance back to the shared constant with the same name, so the
            // known values stay single instances.
            return MaintenanceActionType.ValueOf(this.Name);
        }

        /// <summary>
        /// _UNKNOWN comes first and has no matching static constant. When adding a value, add a
        /// constant for it and put that constant in VALUES.
        /// </summary>
        public enum Values {
            _UNKNOWN
            , PERMANENT_REMOVAL
            , ENSURE_ACCESSIBILITY
            , NO_ACTION
        }

        ///<summary>
        ///  Permanently remove the Nodes from
        ///  the storage layer. All associated NativeStorage objects are preferred to
        ///  be deleted.
        ///</summary>
        public static readonly MaintenanceActionType PERMANENT_REMOVAL = new MaintenanceActionType(
            "PERMANENT_REMOVAL", Values.PERMANENT_REMOVAL);

        ///<summary>
        ///  Ensure that no data accessibility is lost.
        ///</summary>
        public static readonly MaintenanceActionType ENSURE_ACCESSIBILITY = new MaintenanceActionType(
            "ENSURE_ACCESSIBILITY", Values.ENSURE_ACCESSIBILITY);

        ///<summary>
        ///  Mark no action.
        ///</summary>
        public static readonly MaintenanceActionType NO_ACTION = new MaintenanceActionType(
            "NO_ACTION", Values.NO_ACTION);

        /// <summary>
        /// Static initializers run in source order, so this array must stay after the three
        /// constants. If it moved above them, it would hold nulls.
        /// </summary>
        private static readonly MaintenanceActionType[] VALUES = new MaintenanceActionType[] {
            PERMANENT_REMOVAL
            , ENSURE_ACCESSIBILITY
            , NO_ACTION
        };

        /// <summary>
        /// Must come after VALUES for the same reason. A duplicate name in VALUES would make this
        /// map incomplete or fail to build.
        /// </summary>
        private static readonly Dictionary<string, MaintenanceActionType> NAME_TO_VALUE_MAP = BuildNameMap<MaintenanceActionType>(VALUES);
    }
}
