using System;
using System.Collections.Generic;

namespace evteto.vcenter.consumption_domains
{
    /// <summary>
    /// Holds the client-side structures for consumption domain zones; each nested class keeps its
    /// fields in plain members and copies them into a backing struct value only when that value is
    /// requested.
    /// </summary>
    public class ZonesTypes
    {

        public ZonesTypes()
        {
        }

        /// <summary>
        /// Identifier fields for zones are typed against this name in the definitions, so changing
        /// it changes which identifiers those fields accept.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.consumption_domains.Zone";


        /// <summary>
        ///  * The class that has the general information about a particular consumption domain zone.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {





            /// <summary>
            /// Description for the consumption domain zone.
            /// </summary>
            private string description;


            /// <summary>
            /// The backing value is created once per instance and then written to on each
            /// conversion, so every call to _GetDataValue returns the same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Creates a new instance of Info.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue())
            {
            }


            /// <summary>
            /// Every public path passes a freshly built empty value here, so the null check only
            /// guards against a future caller passing null.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    // A null backing value would break every later conversion, so construction
                    // fails at once instead of on first use.
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }




            /// <summary>
            /// Gets description, a human readable description of the zone.
            /// </summary>
            public string GetDescription()
            {
                return description;
            }
            /// <summary>
            /// Sets value for description.
            /// </summary>
            public void SetDescription(string description)
            {
                this.description = description;
            }


            public evteto.vapi.bindings.type.StructType _GetType() { return ZonesDefinitions.info.Value; }
            /// <summary>
            /// Copies the current description into the backing value on each call, so changes made
            /// through the setter after an earlier call still show up in the next result.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField(
                            "description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                return __origStructValue;
            }
            public void _Validate()
            {
                // Validation runs against the freshly synced value, so it checks the current field
                // state and not a stale snapshot.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Reads the backing value directly without syncing, so the type name comes from
                // the name it was created with, not from the current fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing are delegated to the bindings helper so that they stay
            /// consistent with each other across all generated structures.
            /// </summary>
            public override bool Equals(Object obj)
            {
                {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
            }
            public override int GetHashCode()
            {
                {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
            }
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty value after the registered Info definition so the type-name checks
            /// and conversions can match it.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                {
                    return new evteto.vapi.data.StructValue(ZonesDefinitions.info.Value.Name);
                }
            }

            /// <summary>
            /// The class <c>Info.Builder</c> is used to construct <c>Info</c>
            /// classes.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Constructor parameter for description.
                /// </summary>
                private string description;



                /// <summary>
                /// Creates an <c>Info.Builder</c> instance.
                /// </summary>
                /// <param name="description">
                /// Constructor parameter for description.
                /// </param>
                /// <remarks>
                /// The parameters marked as required will be passed to the constructor of Builder.
                /// Parameters which are marked as optional can be set via builder's setter.
                /// </remarks>
                public Builder(string description)
                {
                    this.description = description;
                }



                /// <summary>
                /// Builds a new <c>Info</c> instance.
                /// </summary>
                /// <returns>
                /// An instance of <c>Info</c> with all the optional params,
                /// which are set via this builder set and default values set
                /// for optional parameters, which are not set..
                /// </returns>
                public ZonesTypes.Info Build()
                {
                    // Starts from a fresh Info, so each Build call returns an independent instance
                    // even from the same builder.
                    var resultInstance = new ZonesTypes.Info();
                    resultInstance.SetDescription(this.description);

                    return resultInstance;
                }
            }

        }




        /// <summary>
        ///  * The class that defines the vCenter consumption domain zone.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {





            /// <summary>
            /// Consumption Domain Zone Identifier.
            /// </summary>
            private string zone;

            /// <summary>
            /// General info of the consumption domain zone.
            /// </summary>
            private ZonesTypes.Info info;


            /// <summary>
            /// Shared and overwritten by each _GetDataValue call, like the other structures in this
            /// file.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Creates a new instance of ListItem.
            /// </summary>
            public ListItem()
                : this(CreateEmptyStructValue())
            {
            }


            private ListItem(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }




            /// <summary>
            /// Gets zone, the consumption domain zone identifier.
            /// </summary>
            public string GetZone()
            {
                return zone;
            }
            /// <summary>
            /// Sets value for zone.
            /// </summary>
            public void SetZone(string zone)
            {
                this.zone = zone;
            }

            /// <summary>
            /// Gets info, vCenter consumption zone information.
            /// </summary>
            public ZonesTypes.Info GetInfo()
            {
                return info;
            }
            /// <summary>
            /// Sets value for info.
            /// </summary>
            public void SetInfo(ZonesTypes.Info info)
            {
                this.info = info;
            }


            public evteto.vapi.bindings.type.StructType _GetType() { return ZonesDefinitions.listItem.Value; }
            /// <summary>
            /// Both fields are written on every call; a null info is passed to the converter as it
            /// stands, and the schema check is left to _Validate.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField(
                            "zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone, this._GetType().GetField("zone")));
                __origStructValue.SetField(
                            "info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, this._GetType().GetField("info")));
                return __origStructValue;
            }
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj)
            {
                {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
            }
            public override int GetHashCode()
            {
                {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
            }
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                {
                    return new evteto.vapi.data.StructValue(ZonesDefinitions.listItem.Value.Name);
                }
            }

            /// <summary>
            /// The class <c>ListItem.Builder</c> is used to construct <c>ListItem</c>
            /// classes.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Constructor parameter for zone.
                /// </summary>
                private string zone;
                /// <summary>
                /// Constructor parameter for info.
                /// </summary>
                private ZonesTypes.Info info;



                /// <summary>
                /// Creates an <c>ListItem.Builder</c> instance.
                /// </summary>
                /// <param name="zone">
                /// Constructor parameter for zone.
                /// </param>
                /// <param name="info">
                /// Constructor parameter for info.
                /// </param>
                /// <remarks>
                /// The parameters marked as required will be passed to the constructor of Builder.
                /// Parameters which are marked as optional can be set via builder's setter.
                /// </remarks>
                public Builder(string zone, ZonesTypes.Info info)
                {
                    this.zone = zone;
                    this.info = info;
                }



                /// <summary>
                /// Builds a new <c>ListItem</c> instance.
                /// </summary>
                /// <returns>
                /// An instance of <c>ListItem</c> with all the optional params,
                /// which are set via this builder set and default values set
                /// for optional parameters, which are not set..
                /// </returns>
                public ZonesTypes.ListItem Build()
                {
                    // The info object is passed by reference, so later changes to it through the
                    // builder's caller also show up in the built item.
                    var resultInstance = new ZonesTypes.ListItem();
                    resultInstance.SetZone(this.zone);
                    resultInstance.SetInfo(this.info);

                    return resultInstance;
                }
            }

        }



        /// <summary>
        ///  * The class that defines the result of invoking ZonesStub#list.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {





            /// <summary>
            /// A list of vCenter consumption domain zones.
            /// </summary>
            private List<ZonesTypes.ListItem> items;


            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Creates a new instance of ListResult.
            /// </summary>
            public ListResult()
                : this(CreateEmptyStructValue())
            {
            }


            /// <summary>
            /// Same null guard as Info; all public construction goes through an empty value, so it
            /// never trips on those paths.
            /// </summary>
            private ListResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }




            /// <summary>
            /// Gets items, list of vCenter consumption domain zones items.
            /// </summary>
            public List<ZonesTypes.ListItem> GetItems()
            {
                return items;
            }
            /// <summary>
            /// Sets value for items.
            /// </summary>
            public void SetItems(List<ZonesTypes.ListItem> items)
            {
                // The list is stored by reference, not copied, so the caller's later edits to it
                // change this result.
                this.items = items;
            }


            public evteto.vapi.bindings.type.StructType _GetType() { return ZonesDefinitions.listResult.Value; }
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Each item is converted when this runs, so the list contents at call time are
                // what gets sent.
                __origStructValue.SetField(
                            "items", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items, this._GetType().GetField("items")));
                return __origStructValue;
            }
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj)
            {
                {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
            }
            public override int GetHashCode()
            {
                {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
            }
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                {
                    return new evteto.vapi.data.StructValue(ZonesDefinitions.listResult.Value.Name);
                }
            }

            /// <summary>
            /// The class <c>ListResult.Builder</c> is used to construct <c>ListResult</c>
            /// classes.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Constructor parameter for items.
                /// </summary>
                private List<ZonesTypes.ListItem> items;



                /// <summary>
                /// Creates an <c>ListResult.Builder</c> instance.
                /// </summary>
                /// <param name="items">
                /// Constructor parameter for items.
                /// </param>
                /// <remarks>
                /// The parameters marked as required will be passed to the constructor of Builder.
                /// Parameters which are marked as optional can be set via builder's setter.
                /// </remarks>
                public Builder(List<ZonesTypes.ListItem> items)
                {
                    // The items list is kept by reference until Build, and then shared with the
                    // built result.
                    this.items = items;
                }



                /// <summary>
                /// Builds a new <c>ListResult</c> instance.
                /// </summary>
                /// <returns>
                /// An instance of <c>ListResult</c> with all the optional params,
                /// which are set via this builder set and default values set
                /// for optional parameters, which are not set..
                /// </returns>
                public ZonesTypes.ListResult Build()
                {
                    var resultInstance = new ZonesTypes.ListResult();
                    // Both builder and result hold the same list after this, so reusing the
                    // builder shares that list.
                    resultInstance.SetItems(this.items);

                    return resultInstance;
                }
            }

        }



        /// <summary>
        ///  * The class that defines the filter specification for ZonesStub#list
        ///  * method.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {





            /// <summary>
            /// Identifiers denoting the zones for which information must be returned;
            /// if none are specified, information about all zones registered in this target is
            /// returned.
            /// </summary>
            private HashSet<string> zones;


            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Creates a new instance of FilterSpec.
            /// </summary>
            public FilterSpec()
                : this(CreateEmptyStructValue())
            {
            }


            /// <summary>
            /// Rejects a null backing value so that later field writes always have a target.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }




            /// <summary>
            /// Gets zones, Identifiers denoting the zones for which information must be returned;
            /// if none are specified, information about all zones registered in this target is
            /// returned.
            /// </summary>
            public HashSet<string> GetZones()
            {
                return zones;
            }
            /// <summary>
            /// Sets value for zones
            /// </summary>
            public void SetZones(HashSet<string> zones)
            {
                // A null set and an empty set are both stored as given; the field comment
                // describes an unspecified filter as returning all zones.
                this.zones = zones;
            }


            public evteto.vapi.bindings.type.StructType _GetType() { return ZonesDefinitions.filterSpec.Value; }
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The set is converted on each call, so the order of zones in the data value
                // follows the set's enumeration order.
                __origStructValue.SetField(
                            "zones", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zones, this._GetType().GetField("zones")));
                return __origStructValue;
            }
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj)
            {
                {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
            }
            public override int GetHashCode()
            {
                {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
            }
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                {
                    return new evteto.vapi.data.StructValue(ZonesDefinitions.filterSpec.Value.Name);
                }
            }

            /// <summary>
            /// The class <c>FilterSpec.Builder</c> is used to construct <c>FilterSpec</c>
            /// classes.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Optional parameter for zones.
                /// </summary>
                private HashSet<string> zones = null;



                /// <summary>
                /// Creates an <c>FilterSpec.Builder</c> instance.
                /// </summary>
                /// <remarks>
                /// The parameters marked as required will be passed to the constructor of Builder.
                /// Parameters which are marked as optional can be set via builder's setter.
                /// </remarks>
                public Builder() { }


                /// <summary>
                /// Set optional parameter <c>zones</c>.
                /// </summary>
                public ZonesTypes.FilterSpec.Builder SetZones(HashSet<string> zones)
                {
                    // Returns the same builder so calls can be chained before Build.
                    this.zones = zones;
                    return this;
                }



                /// <summary>
                /// Builds a new <c>FilterSpec</c> instance.
                /// </summary>
                /// <returns>
                /// An instance of <c>FilterSpec</c> with all the optional params,
                /// which are set via this builder set and default values set
                /// for optional parameters, which are not set..
                /// </returns>
                public ZonesTypes.FilterSpec Build()
                {
                    var resultInstance = new ZonesTypes.FilterSpec();
                    resultInstance.SetZones(this.zones);

                    return resultInstance;
                }
            }

        }



        /// <summary>
        ///  * The class that defines the specification for the ZonesStub#create
        ///  * method.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {





            /// <summary>
            /// Consumption Domain zone identifier.
            /// The parameter must be an identifier for the resource type:
            /// com.evteto.vcenter.consumption_domains.Zone.
            /// </summary>
            private string zone;

            /// <summary>
            /// specific human-readable description of the consumption domain zone.
            /// </summary>
            private string description;


            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Creates a new instance of CreateSpec.
            /// </summary>
            public CreateSpec()
                : this(CreateEmptyStructValue())
            {
            }


            /// <summary>
            /// Guards the backing value the same way as the other structures in this file.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }




            /// <summary>
            /// Gets zone, Consumption Domain zone identifier.
            /// The parameter must be an identifier for the resource type:
            /// com.evteto.vcenter.consumption_domains.Zone.
            /// </summary>
            public string GetZone()
            {
                return zone;
            }
            /// <summary>
            /// Sets value for zone
            /// </summary>
            public void SetZone(string zone)
            {
                // No format check happens here; whether the value is a valid zone identifier is
                // only checked when the value is validated or sent.
                this.zone = zone;
            }

            /// <summary>
            /// Gets description, specific human-readable description of the consumption domain zone.
            /// </summary>
            public string GetDescription()
            {
                return description;
            }
            /// <summary>
            /// Sets value for description
            /// </summary>
            public void SetDescription(string description)
            {
                this.description = description;
            }


            public evteto.vapi.bindings.type.StructType _GetType() { return ZonesDefinitions.createSpec.Value; }
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // The zone is written before the description, and both are written on every call,
                // so an unset description goes out as null.
                __origStructValue.SetField(
                            "zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone, this._GetType().GetField("zone")));
                __origStructValue.SetField(
                            "description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                return __origStructValue;
            }
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj)
            {
                {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }
            }
            public override int GetHashCode()
            {
                {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
            }
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                {
                    return new evteto.vapi.data.StructValue(ZonesDefinitions.createSpec.Value.Name);
                }
            }

            /// <summary>
            /// The class <c>CreateSpec.Builder</c> is used to construct <c>CreateSpec</c>
            /// classes.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Constructor parameter for zone.
                /// </summary>
                private string zone;


                /// <summary>
                /// Optional parameter for description.
                /// </summary>
                private string description = null;



                /// <summary>
                /// Creates an <c>CreateSpec.Builder</c> instance.
                /// </summary>
                /// <param name="zone">
                /// Constructor parameter for zone.
                /// </param>
                /// <remarks>
                /// The parameters marked as required will be passed to the constructor of Builder.
                /// Parameters which are marked as optional can be set via builder's setter.
                /// </remarks>
                public Builder(string zone)
                {
                    // The zone is stored without checks, so a null or malformed identifier is only
                    // caught later by validation or by the service.
                    this.zone = zone;
                }


                /// <summary>
                /// Set optional parameter <c>description</c>.
                /// </summary>
                public ZonesTypes.CreateSpec.Builder SetDescription(string description)
                {
                    this.description = description;
                    return this;
                }



                /// <summary>
                /// Builds a new <c>CreateSpec</c> instance.
                /// </summary>
                /// <returns>
                /// An instance of <c>CreateSpec</c> with all the optional params,
                /// which are set via this builder set and default values set
                /// for optional parameters, which are not set..
                /// </returns>
                public ZonesTypes.CreateSpec Build()
                {
                    var resultInstance = new ZonesTypes.CreateSpec();
                    // Both fields are copied even when the description was never set, leaving it
                    // null in the built spec.
                    resultInstance.SetZone(this.zone);
                    resultInstance.SetDescription(this.description);

                    return resultInstance;
                }
            }

        }



    }

}
