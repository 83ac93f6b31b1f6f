/*
 * Holds one privilege-check request made of a connection, an entity id, a principal and a
 * privilege name. The constructor derives a managed object reference from the entity id by
 * stripping a known prefix, and computes the hash code once from the four identity strings. Equals
 * compares the same four strings, which keeps hashing and equality consistent for use as
 * dictionary keys. Server is looked up from the connection id on each read.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.PermissionManagement
{
   public class PrivilegeCheckImpl : PrivilegeCheckInterop, PrivilegeCheck, IEquatable<PrivilegeCheckImpl>
   {
      private readonly string _connectionId;
      private readonly string _entityId;
      private readonly Vim.ManagedObjectReference _entityMoRef;
      private readonly string _principal;
      private readonly string _privilege;
      private readonly int _hashCode;

      /// <summary>
      /// Prefixes are tried in list order and only the first match is used. For "vim.dvs.X",
      /// "vim.dvs." matches first and leaves "X"; if "vim." were tried first it would leave
      /// "dvs.X", so the longer prefix must stay ahead. Replace removes every occurrence of the
      /// prefix in the id, not only the leading one. An id with neither prefix yields null, and a
      /// null id throws on StartsWith.
      /// </summary>
      private static Vim.ManagedObjectReference GetEntityMoRefFromEntityId(string entityId)
      {
         Vim.ManagedObjectReference entityMoRef = null;
         foreach (var prefix in vimEntityIdPrefix)
         {
            if (entityId.StartsWith(prefix))
            {
               entityMoRef = InteropHelper.ConvertToMoRef(entityId.Replace(prefix, ""));
               break;
            }
         }

         return entityMoRef;
      }

      public PrivilegeCheckImpl(VIAutomation client, string entityId, string principal, string privilege)
      {
         _connectionId = client.ConnectionId;
         _entityId = entityId;
         _principal = principal;
         _privilege = privilege;
         _entityMoRef = GetEntityMoRefFromEntityId(entityId);

         // Connection "c1", entity "e1", principal "p1" and privilege "r" are hashed as the string
         // "c1|e1|p1|r"; equal field values always give equal hash codes, matching Equals.
         var hashItems = new List<string> { _connectionId, _entityId, _principal, _privilege };
         _hashCode = String.Join("|", hashItems.ToArray()).GetHashCode();
      }

      public override int GetHashCode()
      {
         return _hashCode;
      }

      public override bool Equals(object obj)
      {
         return obj is PrivilegeCheckImpl && Equals((PrivilegeCheckImpl)obj);
      }

      /// <summary>
      /// Expects a non-null other, since its fields are read directly; the object overload above
      /// filters out nulls and other types first.
      /// </summary>
      public bool Equals(PrivilegeCheckImpl other)
      {
        return this._entityId == other._entityId &&
                this._principal == other._principal &&
                this._privilege == other._privilege &&
                this._connectionId == other._connectionId;
      }

      #region Properties

      public string EntityId
      {
         get { return _entityId; }
      }

      public object EntityMoRef
      {
         get { return _entityMoRef; }
      }

      public string Principal
      {
         get { return _principal; }
      }

      public string Privilege
      {
         get { return _privilege; }
      }

      public VIServer Server
      {
         get { return ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(_connectionId); }
      }

      /// <summary>
      /// Order matters: GetEntityMoRefFromEntityId takes the first matching prefix, so "vim.dvs."
      /// must come before "vim.".
      /// </summary>
      private static readonly List<string> vimEntityIdPrefix = new List<string> { "vim.dvs.", "vim." };

      #endregion
   }
}
