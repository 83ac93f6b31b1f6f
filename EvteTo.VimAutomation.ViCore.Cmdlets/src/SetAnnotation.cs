using System;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.Sdk.Types.V1;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;


namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// <para type="synopsis">Edits the value of an annotation.</para>
   /// <para type="description">The Set-Annotation cmdlet edits the value of a Custom Attribute.
   /// Use Get-CustomAttribute to retrieve the appropriate Custom Attribute.</para>
   /// </summary>
   /// <example>
   ///   <code>PS C:\> Set-Annotation -Entity $esx -CustomAttribute MachineType -Value "PhysicalMachine"</code>
   ///   <para>$esx represents a VMHost object.</para>
   /// </example>
   [Cmdlet(VerbsCommon.Set, "Annotation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(Annotation))]
   public class SetAnnotation : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      private Annotatable[] _entity;
      private CustomAttribute _customAttribute;
      private string _value;
      private VIServer[] _server;

      #region Cmdlet Parameters
      /// <summary>
      /// <para type="description">Sets the value of an annotation attached to the specified entity.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformationAttribute(new[] { typeof(VirtualMachine), typeof(ResourcePool), typeof(Folder), typeof(VMHost), typeof(Cluster), typeof(Datacenter), typeof(VApp), typeof(OpaqueNetwork), typeof(ViCore.Types.V1.Network.Network), typeof(DatastoreCluster), typeof(ViCore.Types.V1.DatastoreManagement.Datastore), typeof(DistributedSwitch), typeof(DistributedPortGroup) })]
      [ValidateNotNull]
      [ViParameter(Mandatory = true)]
      public Annotatable[] Entity
      {
         get { return _entity; }
         set { _entity = value; }
      }

      /// <summary>
      /// <para type="description">Specifies a custom attribute.</para>
      /// </summary>
      [Parameter(Position = 1, ValueFromPipeline = true)]
      [CustomObn((new[] { typeof(CustomAttribute) }))]
      [ValidateNotNull]
      [ViParameter(Mandatory = true)]
      public CustomAttribute CustomAttribute
      {
         get { return _customAttribute; }
         set { _customAttribute = value; }
      }

      /// <summary>
      /// <para type="description">Specifies a value of a custom attribute.</para>
      /// </summary>
      [Parameter(Position = 2, Mandatory = true)]
      [ValidateNotNull]
      [AllowEmptyString]
      public string Value
      {
         get { return _value; }
         set { _value = value; }
      }

      /// <summary>
      /// <para type="description">Specifies the vCenter Server systems on which you want to run the cmdlet. 
      /// If no value is passed to this parameter, the command runs on the default servers.
      /// For more information about the default servers, see the description of Connect-VIServer.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformationAttribute(new[] { typeof(VIServer) }, Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }
      #endregion

      #region BaseCmdlet Overrides

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return new[] { typeof(VirtualMachine), typeof(ResourcePool), typeof(Folder), typeof(VMHost), typeof(Cluster), typeof(Datacenter), typeof(VApp), typeof(OpaqueNetwork), typeof(ViCore.Types.V1.Network.Network), typeof(DatastoreCluster), typeof(ViCore.Types.V1.DatastoreManagement.Datastore), typeof(DistributedSwitch), typeof(DistributedPortGroup) };
         }
      }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         bool result = true;
         List<VimException> errors = new List<VimException>();
         
         //Verify all types of the object passed to the entity parameter.
         List<Annotatable> supportedEntity = new List<Annotatable>();
         // The loop must run before the rest of processing; it checks each object against the list
         // of types that can carry annotations.
         for (int i = 0; i < _entity.Length; i++)
         { 
            // we will add errors for the unsupported types, and supportedEntity list will contain all supported types
            if (!((_entity[i] is InventoryItem)
                  || (_entity[i] is DistributedSwitch)
                  || (_entity[i] is DistributedPortGroup)
                  || (_entity[i] is ViCore.Types.V1.Network.Network)
                  || (_entity[i] is OpaqueNetwork)
                  || (_entity[i] is DatastoreCluster)
                  || (_entity[i] is ViCore.Types.V1.DatastoreManagement.Datastore)))
            {
               // The error carries the runtime type name of the rejected entity so the message can
               // say which type is not supported.
               errors.Add(ExceptionHelper.CreateClientSideException("Core_SetAnnotation_TryValidateParameterList_OnBeginProcessing_EntityType", ErrorCategory.InvalidType, _entity[i], null, typeof(VimException), ResourceHelper.ResourceService, null, _entity[i].GetType().Name));
            }
            else
            {
               supportedEntity.Add(_entity[i]);
            }
         }

         // If all objects are with wrong types - return false, otherwise fill supported entities
         if (supportedEntity.Count == 0)
         {
            // Returning false only when every entity is unsupported lets a mixed input proceed
            // with the supported part while the rest are still reported as errors below.
            result = false;
         }
         else
         {
            // Unsupported entities are dropped here so later steps only see supported types; at
            // least one entity survives this branch.
            _entity = supportedEntity.ToArray();
         }

         // process the errors gathered so far
         foreach (VimException error in errors)
         {
             // Errors are reported after the loop, so all unsupported entities are listed even
             // when the whole call is rejected.
             CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
         }

         return result;
      }

      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {


         // Entity holds only supported objects at this point because validation has already
         // replaced the array.
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(Entity).ToArray();
         parameterName = "Entity";
         // False means the Server parameter is not limited to name-based lookups of Entity.
         isServerParameterObnOnly = false;


      }
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The name is resolved once per connection, not per entity, since all entities in moList
         // share that client.
         string customAttributeName = GetCustomAttributeNameFromConnection(client.ConnectionId);
         
         foreach (VIObjectInterop entity in moList)
         {
            try
            {
               string target = string.Format(Strings.Core_SetAnnotationValue_DoWork_ActionMessage, GetSpecifiedParameters(entity, customAttributeName));
               string operation = Strings.Core_SetAnnotationValue_DoWork_ActionCaption;

               // The confirmation message contains entity, attribute name and value, so the user
               // sees exactly what will be written before the change is made.
               if (ShouldProcess(target, "", operation))
               {
                  // The value is written as given, and an empty string is accepted by the Value
                  // parameter.
                  foreach (AnnotationInterop annotation in client.InventoryService.SetAnnotationValue(entity as Annotatable, customAttributeName, _value))
                  {
                     WriteObject(annotation);
                  }
               }
            }
            catch (VimException vimException)
            {
               // A failure on one entity is written as non-terminating so the remaining entities
               // in moList are still processed.
               _messageHelper.WriteNonTerminatingError(vimException);
            }
         }

         // The update is done synchronously above, so no tasks are returned for the base class to
         // wait on.
         return new List<TaskInterop>();
      }
      #endregion


      #region Helper Methods
      private string GetCustomAttributeNameFromConnection(string connectionID)
      // The function helps to compare the $customAttribute.Uid with the uid of the connected client.  if the test is positive, returns the $customAttribute.Name
      {

         string customAttributeName = null;
         // CustomAttribute may arrive as a bare string wrapped in StringWrapper rather than a
         // resolved object; in that case no connection check is possible, so the name is used
         // directly or resolved on this connection.
         if (CustomAttribute is StringWrapper)
         {
            StringWrapper sw = (StringWrapper)CustomAttribute;

             // if the attribute Name specified is a wildcard expression, e.g. -CustomAttribute Machine*
             // discover the attribute Name by Obn 
             if (WildcardPattern.ContainsWildcardCharacters(sw.String))
             {
                 // A wildcard must resolve to exactly one attribute on this connection; otherwise
                 // ResolveCustomAttributeName throws.
                 customAttributeName = ResolveCustomAttributeName(connectionID, sw.String);
             }
             else
             {
                 customAttributeName = sw.String;
             }
         }
         else
         // if the object is specified for a disconnected server, throw an error
         {
            // if connID is unknown, throw an error, because it is not possible to find an attribute in the unknown VIserver
            if (connectionID != DistinguishedName.GetConnectionDn(_customAttribute.Uid))
            {
               // This throw escapes the per-entity try block in DoWork, so a mismatch stops work
               // for every entity on this connection rather than being reported per entity.
               throw ExceptionHelper.CreateClientSideException(
                  "Core_SetAnnotationValue_DoWork_DispatchMismatch", ErrorCategory.InvalidOperation, null, null, typeof(ViError), ResourceHelper.ResourceService, null, _customAttribute.Name, connectionID);
            }
            customAttributeName = _customAttribute.Name;
         }

         return customAttributeName;

      }

      // returns the name of the custom attribute matching with wildcard name specified
      // throws an exception if more than 1 attributes or no attribute match the name
      private static string ResolveCustomAttributeName(string connectionID, string name)
      {
         string result = null;

         // create a parameter for SelectObject method
         List<string> serverConnectionIdAttribute = new List<string>(new string[] { connectionID });

         // clear the cache
         CoreServiceFactory.CoreService.CreateObnCache();

         // The lookup is limited to the single connection passed in, so matches from other servers
         // are never counted toward the one-match rule.
         List<NamedObjectInterop> selectObjectResult =  CoreServiceFactory.CoreService.GetObn(serverConnectionIdAttribute, new string[] { name }, 
             new Type[] { typeof(CustomAttribute) }, null );

         // Exactly one match is required: with two or more there is no way to choose which
         // attribute to set, and with none there is nothing to set.
         if (selectObjectResult.Count == 1)
         {
             result = ((CustomAttribute)selectObjectResult[0]).Name;
         }
         else
             // more than 1 result is returned , or 0 results are returned 
         {
             if (selectObjectResult.Count > 1)
             {
                 throw ExceptionHelper.CreateClientSideException("Core_ObnSelector_SelectObjectByNameCore_MoreResultsThanExpected", ErrorCategory.ObjectNotFound, null, null, typeof(ViError), ResourceHelper.ResourceService, connectionID, "CustomAttribute", name);
             }
             else
             {
                 throw ExceptionHelper.CreateClientSideException("Core_SetAnnotation_ResolveCustomAttributeName_ObjectNotFound", ErrorCategory.ObjectNotFound, null, null, typeof(ViError), ResourceHelper.ResourceService, connectionID, name);
             }
         }

         return result;
      }

      /// <summary>
      /// <para type="synopsis">Outputs the specified set of parameters.</para>
      /// </summary>
      /// <param name="entity"><para type="description">The entity whose annotation is set.</para></param>
      /// <param name="name"><para type="description">The custom attribute name.</para></param>
      /// <returns><para type="description">The specified set of parameters.</para></returns>
      private string GetSpecifiedParameters(VIObjectInterop entity, string name)
      {
        // Example: Entity: VM_synthetic_test, Name: MachineName, Value: PhysicalMachine, 
         System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
         // Every field, including the last, ends in ", ", so the text looks like "Entity: vm1,
         // Name: Owner, Value: ops, ".
         stringBuilder.AppendFormat("{0}: {1}, ", "Entity", entity);
         stringBuilder.AppendFormat("{0}: {1}, ", "Name", name);
         stringBuilder.AppendFormat("{0}: {1}, ", "Value", _value);
         return stringBuilder.ToString();
      }

      #endregion

   }
}
