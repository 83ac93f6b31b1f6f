using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
    /// <summary>
    /// 
    /// The {@, link ResourceNamingStrategy} class specifies the naming
    /// strategy to use when materializing Kubernetes objects from V1alpha2
    /// ContentLibraryItem objects. Per the Item CRD spec, desired resource names
    /// may be specified in the "items.evteto.com/k8s-resource-name" annotation.
    /// If this annotation is absent, names will be generated from the library item
    /// name. If the annotation is present, the strategy describes how to resolve
    /// any conflict in generated names. * This enum is meant for internal Supervisor
    /// use only. Orchestration code MUST be able to gracefully handle and surface
    /// the condition where a non-interoperable value is encountered.
    /// </summary>

    public sealed class  ResourceNamingStrategy :
        ApiEnumeration<ResourceNamingStrategy> {
            /// <summary>
            /// An enumeration specifying the valid values.
            /// </summary>

        public enum Values {
            /// <summary>
            /// Generate unique names using a canonicalized library item ID (e.g. my-content-library.my-item).
            /// 
            /// This is the default method of resource naming.
            /// 
            /// When this option is specified, any resource annotation names are ignored and instead a unique name is formatted from the library item name (.meta.name). For example, specifying "from-item-id" in library "foo" with item name "bar" would result in a resource with a name like "foo.bar".
            /// </summary>

            FROM_ITEM_ID = 1,

            /// <summary>
            /// Generate the preferred name from the resource-name annotation, defaulting to `from-item-id` behavior on conflict.
            /// 
            /// Note: the "meta.evteto.com/k8s-desired-name" annotation is used as an alternative property for naming resources. This annotation ought to be prepopulated from the Kubernetes source resource name (machine images) or content source display name.
            /// 
            /// When this option is specified, the value of the `.meta.annotations["items.evteto.com/k8s-resource-name"]` will be used if present. If, and only if, this value generates an undesired conflict with another existing item (of kind, namespace) then the generation of the name will fallback to the from-item-id strategy.
            /// </summary>

            PREFER_ITEM_SOURCE_ID = 2,
            /// <summary>
            /// _UNKNOWN is zero, so a default Values is unknown rather than a real strategy; every
            /// named value must stay nonzero to keep IsUnknown meaningful.
            /// </summary>
            _UNKNOWN = 0 };

        /// <summary>
        /// 
        /// {@, link ResourceNamingStrategy} class specifies the naming
        /// strategy to use when materializing Kubernetes objects from V1alpha2
        /// ContentLibraryItem objects. Per the Item CRD spec, desired resource names
        /// may be specified in the "items.evteto.com/k8s-resource-name" annotation.
        /// If this annotation is absent, names will be generated from the library item
        /// name. If the annotation is present, the strategy describes how to resolve
        /// any conflict in generated names. * This enum is meant for internal
        /// Supervisor use only. Orchestration code MUST be able to gracefully handle
        /// and surface the condition where a non-interoperable value is encountered.
        /// </summary>

        public static readonly ResourceNamingStrategy FROM_ITEM_ID =
            new ResourceNamingStrategy("FROM_ITEM_ID", Values.FROM_ITEM_ID);

        /// <summary>
        /// 
        /// {@, link ResourceNamingStrategy} class specifies the naming
        /// strategy to use when materializing Kubernetes objects from V1alpha2
        /// ContentLibraryItem objects. Per the Item CRD spec, desired resource names
        /// may be specified in the "items.evteto.com/k8s-resource-name" annotation.
        /// If this annotation is absent, names will be generated from the library item
        /// name. If the annotation is present, the strategy describes how to resolve
        /// any conflict in generated names. * This enum is meant for internal
        /// Supervisor use only. Orchestration code MUST be able to gracefully handle
        /// and surface the condition where a non-interoperable value is encountered.
        /// </summary>

        public static readonly ResourceNamingStrategy PREFER_ITEM_SOURCE_ID =
            new ResourceNamingStrategy("PREFER_ITEM_SOURCE_ID",
                Values.PREFER_ITEM_SOURCE_ID);

        /// <summary>
        /// Only the named constants belong here; ValueOf builds unknown instances on demand and
        /// never adds them, so this array and the name map stay fixed after class initialization.
        /// </summary>
        private static readonly ResourceNamingStrategy[] VALUES = new ResourceNamingStrategy[] {FROM_ITEM_ID, PREFER_ITEM_SOURCE_ID};
        /// <summary>
        /// The map is built from VALUES, so a constant left out of the array would never be found
        /// by name and ValueOf would report it as unknown.
        /// </summary>
        private static readonly Dictionary<String,ResourceNamingStrategy> NAME_TO_VALUE_MAP
             = BuildNameMap<ResourceNamingStrategy>(VALUES);

        /// <summary>
        /// Returns an array of items of type ResourceNamingStrategy that this class can take
        /// </summary>
        /// <return>
        /// array of type ResourceNamingStrategy
        /// </return>
        public static ResourceNamingStrategy[] GetValues() {
            // A copy is returned so callers cannot overwrite the shared array that backs the name
            // map.
            return (ResourceNamingStrategy[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the item of type ResourceNamingStrategy corresponding to the given string
        /// </summary>
        /// <param name="name">
        /// String value corresponding to the item of type ResourceNamingStrategy
        /// </param>
        /// <return>
        /// Item of type ResourceNamingStrategy corresponding to the parameter name
        /// </return>
        public static ResourceNamingStrategy ValueOf(String name)
        {
            // A null name is rejected outright instead of being wrapped as an unknown value.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Lookup is by exact string, so a name differing only in case falls through to the
            // unknown path.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name is kept rather than refused, so values sent by a newer server
            // survive a round trip; each call makes a new instance, so two unknown values with the
            // same name need not be the same object.
            return new ResourceNamingStrategy(name, Values._UNKNOWN);
        }

        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so the named constants and the unknown instances made by
        /// ValueOf are the only instances.
        /// </summary>
        private ResourceNamingStrategy(String name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Checks whether the current item of type ResourceNamingStrategy is _UNKNOWN
        /// </summary>
        /// <return>
        /// True if the current item of type ResourceNamingStrategy is _UNKNOWN, otherwise returns false
        /// </return>
        public Boolean IsUnknown()
        {
            // True only for instances made from unrecognized names; the named constants never
            // carry _UNKNOWN.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the current item of type ResourceNamingStrategy as an item of
        /// type Values
        /// </summary>
        /// <return>
        /// the current item as an item of type Values.
        /// </return>
        public Values GetEnumValue()
        {
            // Callers switching on this must handle _UNKNOWN, because ValueOf accepts any non-null
            // name.
            return enumValue;
        }

        /// <summary>
        /// Resolves and replaces this instance with the unique instance.
        /// </summary>
        /// <returns>
        /// Unique <c>ResourceNamingStrategy</c> instance.
        /// </returns>
        private Object ReadResolve() {
            // Known names resolve back to the shared constants; unknown names yield a fresh
            // unknown instance holding the same name.
            return ValueOf(Name);
        }
    }
}
