/*
 * Describes a patch file on disk and the files added under it as a tree of nodes of this same
 * type. Each child comes from AddFile through the same constructor, so a bad path throws before it
 * reaches the list. TotalFileSize walks the tree to sum every node's length.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   internal class HostPatchFileInfoImpl
   {
      private readonly string _fullName;
      private readonly FileInfo _fileInfo;
      private readonly List<HostPatchFileInfoImpl> _files;

      public string FileName
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _fileInfo.Name; }
      }

      public string FullName
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _fullName; }
      }

      public long FileSize
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _fileInfo.Length; }
      }

      public string ParentPath
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _fileInfo.DirectoryName; }
      }

      public List<HostPatchFileInfoImpl> Files
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _files; }
      }

      public long TotalFileSize
      {
         get
         {
            // Starts with this file's own length and adds each child's total, so grandchildren
            // count too: a 100-byte file with children of 20 and 30 bytes gives 150.
            long totalSize = FileSize;
            if (Files.Count > 0)
            {
               foreach (HostPatchFileInfoImpl patchFile in Files)
               {
                  totalSize += patchFile.TotalFileSize;
               }
            }

            return totalSize;
         }
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      internal HostPatchFileInfoImpl(string fileName)
      {
         // A null, empty or nonexistent path throws ArgumentException, so every instance wraps a
         // file that existed when built.
         if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
         {
            throw new ArgumentException("Invalid/nonexisting file name: " + fileName);
         }

         _fullName = fileName;
         _fileInfo = new FileInfo(_fullName);
         _files = new List<HostPatchFileInfoImpl>();
      }

      internal void AddFile(string fileName)
      {
         // No duplicate check: adding the same path twice gives two children and counts its size
         // twice.
         _files.Add(new HostPatchFileInfoImpl(fileName));
      }
   }
}
