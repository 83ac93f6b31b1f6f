using System;
using System.Collections.Generic;
using System.Management.Automation;
using ImageFactoryApi;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>The PackageNameConverter converts string inputs to Packages by looking up software
   /// packages given a name.  The name can include a regular expression to allow
   /// multiple matches.  The attribute inherits from MultiArgumentTransformAttribute
   /// in order to handle arrays and translate string[] to IProvider[]</summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class PackageNameConverterAttribute : MultiArgumentTransformAttribute {
      /// <summary>ConvertOne converts one object to another.  In this case it takes a string
      /// and searces the depot manager for image packages.</summary>
      protected override Object ConvertOne(Object inputData) {
         Object data=inputData;
         if (inputData is PSObject) {
            data=((PSObject)inputData).BaseObject;
         }
         // If we're passed a VIB and it has a Guid specified with no name and no version
         // then use the Guid for matching.
         if (data is SoftwarePackage) {
            SoftwarePackage swp=data as SoftwarePackage;
            // A package with an empty name and version carries only a Guid. It is turned into a
            // string so it goes through the same query as a typed name.
            if ((swp.Name=="") && (swp.Version=="")) {
               data=swp.Guid;
            }
         }
         // if we are matching on package names, do the named query.
         if (data is String) {
            DepotManager dep = null;
            try{
               dep = IfServer.Instance.DepotManager;
            }
            catch(System.TypeInitializationException ex){
               throw ex.InnerException;
            }

            String name=data as String;
            String version=null;

            // Check for name/version specified.  If so, break out.
            if (name.Contains(" ")) {
               String[] items=name.Split(new Char[] {' '}, 2);
               name=items[0];
               version=items[1];
            }
            VibPackageFilterSpec matches=new VibPackageFilterSpec();
            matches.matchName=new String[] {name};
            // Only the newest match for each name is requested, so a single package name normally
            // resolves to one result.
            matches.matchNewest=true;
            matches.matchNewestSpecified=true;
            if (version != null) {
               matches.matchVersion=new String[] {version};
            }
            ImagefactoryPkgVibPackageSpec[] matchedPkgs=dep.QueryPackages(matches);
            // If got exactly one match return that.
            if (matchedPkgs.GetLength(0) == 1) {
               return new SoftwarePackage(matchedPkgs[0]);
            }
            // If got more than one match report an error listing the matching package IDs
            if (matchedPkgs.GetLength(0) > 1) {
               List<String> matchedPkgNames=new List<String>();
               foreach (ImagefactoryPkgVibPackageSpec mp in matchedPkgs) {
                  matchedPkgNames.Add(mp.Guid);
               }
               // Several matches throw and list their Guids, so the user can pick one by ID.
               throw new ArgumentException(String.Format("The package name '{0}' returned {1} matches.  Pick from one of these package IDs: {2}", name, matchedPkgs.GetLength(0), String.Join(", ", matchedPkgNames.ToArray())));
            }
            
            // With no match, a bare SoftwarePackage holding the name is returned and left for the
            // cmdlet to resolve. This is why RemoveProfilePackage compares both name and Guid.
            return new SoftwarePackage(name);
         }
         else {
            return inputData;
         }
      }
   }
}
