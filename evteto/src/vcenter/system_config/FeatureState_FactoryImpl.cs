/*
 * Defines the feature status enumeration and the wire types for the single "get" operation of the
 * feature-state service. Status exposes two shared instances, ENABLED and DISABLED, and ValueOf
 * maps a name back to one of them through a map built from VALUES; any other non-null name yields
 * a fresh instance flagged as unknown rather than an error. FeatureStateDefinitions lazily builds
 * the input struct holding "features", the output map from ID to Status, and the route and HTTP
 * verb of the call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.system_config {
    public class FeatureStateTypes {

        /**
         * Enumeration of possible status for a feature.
         */

        public sealed class Status : ApiEnumeration<FeatureStateTypes.Status> {
            /**
        * Enumeration values for the feature status.
        */
public enum Values {

            /**
             * The feature is enabled.
             */
            ENABLED = 1,
            /**
             * The feature is disabled.
             */
            DISABLED = 2,
            /** @exclude */
            _UNKNOWN = 0
        }

            public static readonly FeatureStateTypes.Status ENABLED = new FeatureStateTypes.Status("ENABLED", Values.ENABLED); 
            public static readonly FeatureStateTypes.Status DISABLED = new FeatureStateTypes.Status("DISABLED", Values.DISABLED); 

            private readonly Values enumValue;    

            private Status(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Must come after ENABLED and DISABLED, since static initializers run in text order
            /// and an earlier position would fill the array with nulls.
            /// </summary>
            private static readonly FeatureStateTypes.Status[] VALUES = new FeatureStateTypes.Status[]{
                      ENABLED, DISABLED
                  };

            
public static evteto.vcenter.system_config.FeatureStateTypes.Status[] GetValues()
{
    // Hands out a copy, so callers cannot overwrite the shared array the name map was built from.
    return (evteto.vcenter.system_config.FeatureStateTypes.Status[])VALUES.Clone();
}


public static evteto.vcenter.system_config.FeatureStateTypes.Status ValueOf(string name) 
{
    if (name == null) {
        throw new System.NullReferenceException();
    }
    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
    }
    // An unlisted name such as "PARTIAL" gives a new Status whose IsUnknown() is true, and each
    // call creates a separate instance.
    return new FeatureStateTypes.Status(name, Values._UNKNOWN);
}


public bool IsUnknown()
{
    return enumValue == Values._UNKNOWN;
}


public Values GetEnumValue()
{
    return this.enumValue;
}


/// <summary>
/// Passes the stored name through ValueOf, so a known name resolves to the shared ENABLED or
/// DISABLED instance.
/// </summary>
private Object ReadResolve() {
    return ValueOf(Name);
}


/// <summary>
/// Declared last so that VALUES is already filled when the map is built.
/// </summary>
private static readonly System.Collections.Generic.Dictionary<string, FeatureStateTypes.Status> NAME_TO_VALUE_MAP =
    BuildNameMap<FeatureStateTypes.Status>(VALUES);

        }
}

    public class FeatureStateDefinitions {

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The list is wrapped as optional, so the input allows the "features" field to be
            // absent.
            fields.Add("features", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The result is keyed by the feature ID string, which matches the Dictionary that
            // FeatureStateStub.Get returns.
            return new MapType(new StringType(), new EnumType(typeof(FeatureStateTypes.Status)));
        });

        public static OperationDef get_Def = new OperationDef("get", "/vcenter/system-config/feature-state", "GET", null, null);

        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { get_Def };
    }
}
