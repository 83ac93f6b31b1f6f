using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.DeployAutomation.Types;
using EvteTo.DeployAutomation.RbdPowerShell;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.DeployAutomation.Commands
{
   /// <summary>
   /// <para type="synopsis">Sets one of the Auto Deploy configuration options</para>
   /// <para type="description">The Set-DeployOption cmdlet allows you to change the configuration options of
   /// the current PowerShell client. Some configuration options may affect the current session only, while others
   /// may have repercussions within the whole EvteTo environment.</para>
   /// <para type="link">Get-DeployOption</para>
   /// <example>
   ///   <code>PS C:\> Set-DeployOption Verbosity Warning</code>
   ///   <para>Sets the verbosity level to warning. You can obtain the name and possible values of each configuration option
   ///   by calling Get-DeployOption.</para>
   /// </example>
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "DeployOption")]
   public class SetDeployOption : RbdBaseCmdlet {
      /// <summary>
      /// The key is passed to the server unchecked; unknown keys are left for the service to
      /// reject.
      /// </summary>
      private string _key;
      private string _value;

      public SetDeployOption() {}

      /// <summary>
      /// <para type="description">Name of the option to be changed</para>
      /// </summary>
      [Parameter(Mandatory = true, Position = 0)]
      [ValidateNotNullOrEmpty]
      public string Key
      {
         get { return _key; }
         set { _key = value; }
      }

      /// <summary>
      /// <para type="description">New value of the option to be changed</para>
      /// </summary>
      [Parameter(Mandatory = true, Position = 1)]
      public string Value
      {
         get { return _value; }
         // Whitespace is trimmed at binding, so " Warning " is stored as "Warning".
         set { _value = value.Trim(); }
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         var cfgMgr = client.ConfigManager;

         // No try/catch here, so a service error ends the cmdlet as a terminating error.
         client.RbdConnectivityService.WebService.SetRbdConfigurationOption(new RbdApi.SetRbdConfigurationOptionRequest(
                                                                      new RbdApi.SetRbdConfigurationOptionRequestType {
                                                                         _this = cfgMgr.ConfigurationManagerRef,
                                                                         key = _key,
                                                                         value = _value
                                                                      }));
         return null;
      }
   }

   /// <summary>
   /// <para type="synopsis">Create or remove script bundle association. </para>
   /// <para type="description">The Set-ScriptBundleAssociation cmdlet will create associations between a script bundle and entities.
   /// This is a helper cmdlet that wraps Dissociate-ScriptEntities followed by Associate-ScriptEntities. 
   /// It will remove the bundle association from any entity that was already associated and then
   /// Associate the new bundle with those entities.</para>
   /// </summary>
   ///
   [Cmdlet(VerbsCommon.Set, "ScriptBundleAssociation")]
   public class SetScriptBundleAssociation : RbdBaseCmdlet
   {
      private ScriptBundle _bundle;
      private VIObjectCore[] _entities;

      public SetScriptBundleAssociation() { }

      #region Parameters

      /// <summary>
      /// <para type="description">Specifies the script bundle</para>
      /// </summary>
      [Parameter(Position = 0, Mandatory = true)]
      [ScriptBundleTransformation]
      [ValidateNotNullOrEmpty]
      public ScriptBundle Bundle
      {
         get { return _bundle; }
         set { _bundle = value; }
      }

      /// <summary>
      /// <para type="description">Specifies the ESX entities to establish the relationship with</para>
      /// </summary>
      [Parameter(Position = 1, Mandatory = true, ValueFromPipeline=true)]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost))]
      [ValidateNotNullOrEmpty]
      public VIObjectCore[] Entities
      {
         get { return _entities; }
         set { _entities = value; }
      }
      #endregion

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      /// <summary>
      /// Every host is first detached from any bundle it already has, then all of them are attached
      /// to the requested bundle in one call, so each host ends up with at most this one bundle.
      /// </summary>
      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         var sm = client.ScriptManager;
         var port = client.RbdConnectivityService.WebService;

         // Conversion runs before the try, so an unresolvable entity stops the cmdlet before any
         // association is changed.
         var entities = new RbdApi.ManagedObjectReference[_entities.Length];
         for (int i = 0; i < _entities.Length; i++)
         {
            entities[i] = RbdHelper.ConvertToRbdMoRef(client, _entities[i]);
         }

         try
         {
            // For each entity being associated with the bundle, see if it already was
            // associated with an existing bundle.  If so, remove it from the existing bundle
            foreach (RbdApi.ManagedObjectReference entity in entities)
            {
               var associatedBundle = port.FindAssociatedScriptBundle(new RbdApi.FindAssociatedScriptBundleRequest(
                                                              new RbdApi.FindAssociatedScriptBundleRequestType
                                                              {
                                                                 _this = sm.ScriptManagerRef,
                                                                 entity = entity
                                                              })).FindAssociatedScriptBundleResponse1;

               // Only the first bundle returned is dissociated; any others stay linked.
               if (associatedBundle != null && associatedBundle.Length > 0)
               {
                  port.DissociateEntities(new RbdApi.DissociateEntitiesRequest(
                     new RbdApi.DissociateEntitiesRequestType
                     {
                        _this = associatedBundle[0],
                        entityList = new RbdApi.ManagedObjectReference[] { entity }
                     }));
               }
            }

            // Now associated the requested entities with the requested bundle
            port.AssociateEntities(new RbdApi.AssociateEntitiesRequest(
               new RbdApi.AssociateEntitiesRequestType { _this = _bundle.moref, newEntityList = entities }));
         }
         catch (Exception e)
         {
            _messageHelper.WriteNonTerminatingError(e, client.ConnectionId);
         }

         return null;
      }
   }

   /// <summary>
   /// <para type="synopsis">Create a new assocation between one Image profile and one or more Entities</para>
   /// <para type="description">The Set-ESXImageProfileAssociation cmdlets will create a new association between
   /// one Image Profile and one or more Entities. Each Entity can be associated with only one Image Profile, so a new
   /// association will delete the previous one for each entity specified.</para>
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "ESXImageProfileAssociation")]
   public class SetESXImageProfileAssociation : RbdBaseCmdlet
   {
      private EvteTo.ImageBuilder.Types.ImageProfile _imageProfile;
      private VIObjectCore[] _entities;

      public SetESXImageProfileAssociation() { }

      #region Parameters

      /// <summary>
      /// <para type="description">Specifies an Image Profile</para>
      /// </summary>
      [Parameter(Position=0,Mandatory=true)]
      [ImageProfileTransformation]
      [ValidateNotNullOrEmpty]
      public EvteTo.ImageBuilder.Types.ImageProfile ImageProfile
      {
         get { return _imageProfile; }
         set { _imageProfile = value; }
      }

      /// <summary>
      /// <para type="description">Specifies one or more Entities to associate with an image profile</para>
      /// </summary>
      [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost))]
      [ValidateNotNullOrEmpty]
      public VIObjectCore[] Entities { get { return _entities; } set { _entities = value; } }
      #endregion

      #region Override

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      /// <summary>
      /// Same pattern as the script bundle association, but targeting the PXE profile built from
      /// the image profile, so one profile per entity is kept.
      /// </summary>
      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         var pxeMgr = client.PxeProfileManager;

         try
         {
            // The image profile is turned into a PXE profile before any dissociation, so a
            // conversion failure leaves the existing associations untouched.
            var pxe = RbdHelper.ConvertToPxeProfile(client, new EvteTo.DeployAutomation.Types.RemoteImageProfile(_imageProfile.ToWsdlImageProfile()));

            var port = client.RbdConnectivityService.WebService;
            var entities = new RbdApi.ManagedObjectReference[_entities.Length];
            for (int i = 0; i < _entities.Length; i++)
            {
               entities[i] = RbdHelper.ConvertToRbdMoRef(client, _entities[i]);
            }

            // For each entity being associated with the PXE profile, see if it already was
            // associated with an existing PXE profile.  If so, remove it from the existing PXE profile
            foreach (RbdApi.ManagedObjectReference entity in entities)
            {
               var associatedPxeProfile = port.FindAssociatedPxeProfile(new RbdApi.FindAssociatedPxeProfileRequest(
                                                                     new RbdApi.FindAssociatedPxeProfileRequestType
                                                                     {
                                                                        _this = pxeMgr.PxeProfileManagerRef,
                                                                        entity = entity
                                                                     })).FindAssociatedPxeProfileResponse1;

               // Only the first PXE profile found is dissociated.
               if (associatedPxeProfile != null && associatedPxeProfile.Length > 0)
               {
                  port.DissociateEntities(new RbdApi.DissociateEntitiesRequest(
                     new RbdApi.DissociateEntitiesRequestType
                     {
                        _this = associatedPxeProfile[0],
                        entityList = new RbdApi.ManagedObjectReference[] { entity }
                     }));
               }
            }

            // Now associated the requested entities with the requested pxe profile
            port.AssociateEntities(new RbdApi.AssociateEntitiesRequest(
               new RbdApi.AssociateEntitiesRequestType
               {
                  _this = RbdHelper.ConvertToRbdMoRef(client, pxe),
                  newEntityList = entities
               }));
         }
         catch (Exception e)
         {
            _messageHelper.WriteNonTerminatingError(e, client.ConnectionId);
         }

         return null;
      }
   }
   #endregion
}
