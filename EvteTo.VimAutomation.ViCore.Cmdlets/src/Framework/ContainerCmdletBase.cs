using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework
{
   /// <summary>
   /// Base of the cmdlets that get inventory objects by name or id, optionally under containers (-Location), with or
   /// without the objects of nested containers (-NoRecursion).
   /// </summary>
   public abstract class ContainerCmdletBase : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region consts

      /// <summary>
      /// The parameter set of the search by name and location.
      /// </summary>
      protected const string DEFAULT_PARAMS = "Default";

      /// <summary>
      /// The parameter set of the search by id.
      /// </summary>
      protected const string BY_ID_PARAMSET_NAME = "ById";

      #endregion

      #region Fields

      protected string[] _name;
      protected string[] _id;
      protected bool _noRecursion;
      protected VIContainer[] _containers;

      #endregion

      #region Parameters

      /// <summary>
      /// <para type="description">
      /// Filters the objects by name (wildcards allowed).
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMS, Position = 0)]
      [ValidateNotNullOrEmpty]
      public virtual string[] Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// <para type="description">
      /// The ids of the objects to retrieve: managed object ids ("Type-value") or persistent ids (instance UUIDs).
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = BY_ID_PARAMSET_NAME, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public virtual string[] Id
      {
         get { return _id; }
         set { _id = value; }
      }

      /// <summary>
      /// <para type="description">
      /// Only the objects directly in the given containers are returned, not those of nested containers.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMS)]
      public virtual SwitchParameter NoRecursion
      {
         get { return _noRecursion; }
         set { _noRecursion = value; }
      }

      #endregion

      #region Overrides

      /// <summary>
      /// The container types the cmdlet accepts as locations.
      /// </summary>
      protected abstract IEnumerable<Type> ValidLocationTypes { get; }

      /// <summary>
      /// Refuses a location that is of none of the valid location types.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         if (_containers != null)
         {
            var validTypes = ValidLocationTypes?.ToList() ?? new List<Type>();
            foreach (var container in _containers)
            {
               if (container != null && validTypes.Count > 0 && !validTypes.Any(t => t.IsInstanceOfType(container)))
               {
                  throw new PSArgumentException(string.Format(
                     "'{0}' is not a valid location. The location must be one of: {1}.",
                     container, string.Join(", ", validTypes.Select(t => t.Name))), "Location");
               }
            }
         }
         return base.TryValidateParameterListEx_OnProcessRecord();
      }

      #endregion

      #region Helpers

      /// <summary>
      /// Takes the persistent ids (instance UUIDs) out of the given ids and returns them; the managed object ids stay in
      /// the id list, which becomes null when only persistent ids were given.
      /// </summary>
      protected string[] ExtractPersistentId()
      {
         if (_id == null)
         {
            return null;
         }
         var persistentIds = _id.Where(id => Guid.TryParse(id, out _)).ToArray();
         if (persistentIds.Length == 0)
         {
            return null;
         }
         var moIds = _id.Except(persistentIds).ToArray();
         _id = moIds.Length == 0 ? null : moIds;
         return persistentIds;
      }

      #endregion
   }
}
