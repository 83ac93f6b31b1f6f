/*
 * Gives the operations manager objects their common shape: a uid built under the connection id, a
 * client looked up again from that id on every read, and a name held as a delegate. Alert types,
 * subtypes and definitions each come in two forms. One holds its values; the other forwards every
 * read to a Lazy of the same interface, so the lookup behind it runs at most once and only when a
 * member is first read. Alerts hold all their values, and geo coordinates simply hold two values.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
   /// <summary>
   /// Base of the objects of an operations manager connection: the object's uid (a distinguished name under
   /// the connection's) and the client of its connection.
   /// </summary>
   internal abstract class OMObjectCoreImpl : Sdk.Interop.V1.VIObjectCoreInterop
   {
      /// <summary>
      /// The key that Client passes to the client manager; OMObjectImpl's second constructor sets
      /// it to the uid itself.
      /// </summary>
      private readonly string _connectionId;

      protected OMObjectCoreImpl(string uid, string connectionId)
      {
         Uid = uid;
         _connectionId = connectionId;
      }

      public string Uid { get; }

      public object ExtensionData { get; protected set; }

      /// <summary>
      /// The client of the object's connection.
      /// </summary>
      internal OMClientImpl Client =>
         (OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager.GetClientByConnectionId(_connectionId);

      /// <summary>
      /// Casts this object itself and converts nothing, so a T it doesn't implement ends in an
      /// InvalidCastException.
      /// </summary>
      public T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      public bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }
   }

   /// <summary>
   /// Base of the named objects of an operations manager connection; the name may be read lazily.
   /// </summary>
   internal abstract class OMObjectImpl : OMObjectCoreImpl, Sdk.Interop.V1.VIObjectInterop
   {
      private readonly Func<string> _name;

      /// <summary>
      /// The uid appends the type name and id to the connection id, so the type name is part of
      /// each object's uid.
      /// </summary>
      protected OMObjectImpl(Func<string> name, string typeName, string id, string connectionId)
         : base(DistinguishedName.AppendRdn(connectionId, typeName, id), connectionId)
      {
         _name = name;
         Id = id;
      }

      /// <summary>
      /// For an object that stands for the connection itself: its uid doubles as the connection id,
      /// so Client resolves the connection this uid names.
      /// </summary>
      protected OMObjectImpl(Func<string> name, string id, string uid)
         : base(uid, uid)
      {
         _name = name;
         Id = id;
      }

      /// <summary>
      /// Calls the delegate on every read; for the lazy forms the first read forces the Lazy, and
      /// later reads get its cached value.
      /// </summary>
      public string Name => _name();

      public string Id { get; }

      public override string ToString()
      {
         // Goes through Name, so printing a lazily built object may force its Lazy.
         return Name;
      }
   }

   internal class GeoCoordinateImpl : GeoCoordinate
   {
      /// <summary>
      /// Leaves both coordinates null.
      /// </summary>
      public GeoCoordinateImpl()
      {
      }

      public GeoCoordinateImpl(double latitude, double longitude)
      {
         Latitude = latitude;
         Longitude = longitude;
      }

      public double? Latitude { get; }

      public double? Longitude { get; }
   }

   internal class OMAlertTypeImpl : OMObjectImpl, OMAlertTypeInterop
   {
      private readonly Func<string> _description;
      private readonly Func<object> _extensionData;

      public OMAlertTypeImpl(string id, string name, string description, string connectionId, object apiObject)
         : base(() => name, "OMAlertType", id, connectionId)
      {
         _description = () => description;
         _extensionData = () => apiObject;
      }

      /// <summary>
      /// Each member reads lazy.Value with ?., so a Lazy that yields null gives null members
      /// instead of throwing.
      /// </summary>
      public OMAlertTypeImpl(string id, string connectionId, Lazy<OMAlertType> lazy)
         : base(() => lazy.Value?.Name, "OMAlertType", id, connectionId)
      {
         _description = () => lazy.Value?.Description;
         _extensionData = () => lazy.Value?.ExtensionData;
      }

      public string Description => _description();

      public new object ExtensionData => _extensionData();
   }

   internal class OMAlertSubtypeImpl : OMObjectImpl, OMAlertSubtypeInterop
   {
      private readonly Func<OMAlertType> _type;
      private readonly Func<string> _description;
      private readonly Func<object> _extensionData;

      public OMAlertSubtypeImpl(string id, string name, OMAlertTypeInterop type, string description, string connectionId, object apiObject)
         : base(() => name, "OMAlertSubtype", id, connectionId)
      {
         _type = () => type;
         _description = () => description;
         _extensionData = () => apiObject;
      }

      /// <summary>
      /// Type is also read from the loaded subtype, so the alert type is known only once the Lazy
      /// is evaluated.
      /// </summary>
      public OMAlertSubtypeImpl(string id, string connectionId, Lazy<OMAlertSubtype> lazy)
         : base(() => lazy.Value?.Name, "OMAlertSubtype", id, connectionId)
      {
         _type = () => lazy.Value?.Type;
         _description = () => lazy.Value?.Description;
         _extensionData = () => lazy.Value?.ExtensionData;
      }

      public OMAlertType Type => _type();

      public string Description => _description();

      public new object ExtensionData => _extensionData();
   }

   internal class OMAlertDefinitionImpl : OMObjectImpl, OMAlertDefinitionInterop
   {
      private readonly Func<OMAlertDefinition> _definition;

      public OMAlertDefinitionImpl(string id, string name, string description, string adapterKind, string resourceKind,
         OMAlertTypeInterop type, OMAlertSubtypeInterop subtype, OMCriticality? criticality, OMImpact? impact, int? waitCycles,
         int? cancelCycles, object apiObject, string connectionId)
         : base(() => name, "OMAlertDefinition", id, connectionId)
      {
         // Pointing the getter at itself marks this form: IsLoaded is true exactly when
         // _definition returns this object, and the properties then read the fields below.
         _definition = () => this;
         _description = description;
         _adapterKind = adapterKind;
         _resourceKind = resourceKind;
         _type = type;
         _subtype = subtype;
         _criticality = criticality;
         _impact = impact;
         _waitCycles = waitCycles;
         _cancelCycles = cancelCycles;
         _extensionData = apiObject;
      }

      /// <summary>
      /// Leaves every field at its default; _definition returns lazy.Value, so IsLoaded is false
      /// unless the Lazy yields this same object, and each property reads the loaded definition.
      /// </summary>
      public OMAlertDefinitionImpl(string id, string connectionId, Lazy<OMAlertDefinition> lazy)
         : base(() => lazy.Value?.Name, "OMAlertDefinition", id, connectionId)
      {
         _definition = () => lazy.Value;
      }

      private readonly string _description;
      private readonly string _adapterKind;
      private readonly string _resourceKind;
      private readonly OMAlertType _type;
      private readonly OMAlertSubtype _subtype;
      private readonly OMCriticality? _criticality;
      private readonly OMImpact? _impact;
      private readonly int? _waitCycles;
      private readonly int? _cancelCycles;
      private readonly object _extensionData;

      private OMAlertDefinition Loaded
      {
         get
         {
            var definition = _definition();
            // Maps the self-reference to null so that no property reads through to itself; a null
            // from the Lazy also gives null.
            return ReferenceEquals(definition, this) ? null : definition;
         }
      }

      private bool IsLoaded => ReferenceEquals(_definition(), this);

      /// <summary>
      /// Example: in the lazy form, reading Description calls _definition twice, once in IsLoaded
      /// and once in Loaded, but the Lazy runs its factory only the first time.
      /// </summary>
      public string Description => IsLoaded ? _description : Loaded?.Description;

      public string AdapterKind => IsLoaded ? _adapterKind : Loaded?.AdapterKind;

      public string ResourceKind => IsLoaded ? _resourceKind : Loaded?.ResourceKind;

      public OMAlertType Type => IsLoaded ? _type : Loaded?.Type;

      public OMAlertSubtype Subtype => IsLoaded ? _subtype : Loaded?.Subtype;

      public OMCriticality? Criticality => IsLoaded ? _criticality : Loaded?.Criticality;

      public OMImpact? Impact => IsLoaded ? _impact : Loaded?.Impact;

      public int? WaitCycles => IsLoaded ? _waitCycles : Loaded?.WaitCycles;

      public int? CancelCycles => IsLoaded ? _cancelCycles : Loaded?.CancelCycles;

      public new object ExtensionData => IsLoaded ? _extensionData : Loaded?.ExtensionData;
   }

   internal class OMAlertImpl : OMObjectImpl, OMAlertInterop
   {
      public OMAlertImpl(OMUser assignedUser, OMResource resource, OMAlertControlState? controlState, OMAlertType type,
         OMAlertSubtype subtype, OMAlertStatus? status, OMCriticality? criticality, DateTime? startTime, DateTime? updateTime,
         DateTime? cancelTime, string id, OMAlertDefinition alertDefinition, DateTime? suspendUntil, string name,
         VROps.Views.Alert apiObject, string connectionId)
         : base(() => name, "OMAlert", id, connectionId)
      {
         AssignedUser = assignedUser;
         Resource = resource;
         ControlState = controlState;
         Type = type;
         Subtype = subtype;
         Status = status;
         Criticality = criticality;
         StartTime = startTime;
         UpdateTime = updateTime;
         CancelTime = cancelTime;
         AlertDefinition = alertDefinition;
         SuspendUntil = suspendUntil;
         // Impact is the only value not passed in: it is parsed from the API object's AlertImpact
         // text, and ?. keeps a null apiObject from throwing.
         Impact = Util.CommonUtil.TryParse<OMImpact>(apiObject?.AlertImpact);
         // Sets the base property, unlike the alert types, subtypes and definitions, which hide it
         // with their own.
         ExtensionData = apiObject;
      }

      public OMUser AssignedUser { get; }

      public OMResource Resource { get; }

      public OMAlertControlState? ControlState { get; }

      public OMAlertType Type { get; }

      public OMAlertSubtype Subtype { get; }

      public OMAlertStatus? Status { get; }

      public OMCriticality? Criticality { get; }

      public OMImpact? Impact { get; }

      public DateTime? StartTime { get; }

      public DateTime? UpdateTime { get; }

      public DateTime? CancelTime { get; }

      public DateTime? SuspendUntil { get; }

      public OMAlertDefinition AlertDefinition { get; }
   }
}
