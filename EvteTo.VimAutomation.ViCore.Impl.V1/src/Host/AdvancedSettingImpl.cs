using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// One advanced setting (option) of an entity: its name, value and description, and the entity it belongs to
   /// (looked up on first use).
   /// </summary>
   public class AdvancedSettingImpl : VIObjectImpl, AdvancedSettingInterop
   {
      private VIObject _entity;

      /// <summary>
      /// Creates the setting of the entity of the given id.
      /// </summary>
      public AdvancedSettingImpl(string name, string description, object value, string entityId, string entityUid,
         AdvancedSettingType? type, VimClient client)
         : base(name, name, "AdvancedSetting", DistinguishedName.GetConnectionDn(entityUid))
      {
         Description = description;
         Value = value;
         EntityId = entityId;
         EntityUid = entityUid;
         Type = type;
      }

      /// <summary>
      /// Gets the value of the setting.
      /// </summary>
      public object Value { get; }

      /// <summary>
      /// Gets the description of the setting.
      /// </summary>
      public string Description { get; }

      /// <summary>
      /// Gets the kind of entity setting.
      /// </summary>
      public AdvancedSettingType? Type { get; }

      /// <summary>
      /// Gets the id of the entity.
      /// </summary>
      public string EntityId { get; }

      /// <summary>
      /// Gets the unique id of the entity.
      /// </summary>
      public string EntityUid { get; }

      /// <summary>
      /// Gets the entity the setting belongs to.
      /// </summary>
      public VIObject Entity
      {
         get { return _entity ?? (_entity = VimClient.MoService.GetMoById<VIObjectInterop>(EntityId, allowNoObject: true)); }
      }

      /// <summary>
      /// Gets the unique id of the setting under its entity.
      /// </summary>
      public override string Uid
      {
         get { return DistinguishedName.AppendRdn(EntityUid, "AdvancedSetting", Name); }
      }
   }
}
